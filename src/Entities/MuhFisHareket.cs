/*
 * Maps TblMuhFisHareket rows with an account id, a non-nullable IslemId that reads 0 when unset, a
 * direction id and an amount.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhFisHareket")]
    public class MuhFisHareket : Telvenor.Model.General.ModelBase
    {
        public long? HesapId { get; set; }

        public long IslemId { get; set; }

        public long? BorcAlacakId { get; set; }

        public double? Tutar { get; set; }
    }
}
