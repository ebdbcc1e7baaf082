/*
 * Maps TblMuhCalismaSekli rows, each holding one CalismaSekli text on top of ModelBase.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhCalismaSekli")]
    public class MuhCalismaSekli : Telvenor.Model.General.ModelBase
    {
        public string CalismaSekli { get; set; }
    }
}
