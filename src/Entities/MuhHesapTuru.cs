/*
 * Maps TblMuhHesapTuru rows, each holding a HesTuru text and an Aciklama text on top of ModelBase.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhHesapTuru")]
    public class MuhHesapTuru : Telvenor.Model.General.ModelBase
    {
        public string HesTuru { get; set; }

        public string Aciklama { get; set; }
    }
}
