/*
 * Maps TblMuhDepoKiraTahakkuk rows. Each row is a numbered charge, linked by ids to other records,
 * with amounts, dates and a nullable payment flag.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhDepoKiraTahakkuk")]
    public class MuhDepoKiraTahakkuk : Telvenor.Model.General.ModelBase
    {
        public int No { get; set; }

        public long? DepoKiraId { get; set; }

        public long? AySabitId { get; set; }

        public double? Tutar { get; set; }

        public DateTime? TahakkukTarihi { get; set; }

        public double? GecikmeTutari { get; set; }

        /// <summary>
        /// Nothing here keeps OdemeDurumu consistent with OdemeTarihi and OdemeTutari.
        /// </summary>
        public bool? OdemeDurumu { get; set; }

        /// <summary>
        /// VezneFisId is a non-nullable long, unlike the other ids here, so an unlinked row holds 0
        /// rather than null.
        /// </summary>
        public long VezneFisId { get; set; }

        public DateTime? OdemeTarihi { get; set; }

        public double? OdemeTutari { get; set; }

        public int? KullanilacakYil { get; set; }
    }
}
