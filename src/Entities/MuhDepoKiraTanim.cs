/*
 * Maps TblMuhDepoKiraTanim rows. Each row links nullable DepoTanimId and UyeId values with a
 * contract date range, a year and a price, and every column it declares is nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhDepoKiraTanim")]
    public class MuhDepoKiraTanim : Telvenor.Model.General.ModelBase
    {
        public int? Kod { get; set; }

        public long? DepoTanimId { get; set; }

        public long? UyeId { get; set; }

        public DateTime? SozBasTarih { get; set; }

        public DateTime? SozBitTarih { get; set; }

        public int? KullanilacakYil { get; set; }

        public double? Fiyat { get; set; }
    }
}
