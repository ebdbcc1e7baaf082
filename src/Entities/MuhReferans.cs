/*
 * Maps a Kod and Adi pair to table TblMuhReferans, alongside members inherited from ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhReferans")]
    public class MuhReferans : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
    }
}
