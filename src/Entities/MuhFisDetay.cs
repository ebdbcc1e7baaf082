/*
 * Maps each voucher line to TblMuhFisDetay. A line holds its voucher id, date, type, account,
 * order, direction id and amount, along with currency fields, reference and integration ids, and
 * decision dates and numbers. MuhFisDetayList bundles such lines with rows of another module's
 * view model.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhFisDetay")]
    public class MuhFisDetay : Telvenor.Model.General.ModelBase
    {
        public long? FisId { get; set; }

        public DateTime? FisKalemTarih { get; set; }

        public long? FisTurId { get; set; }

        public long? HesapId { get; set; }

        public int? Sira { get; set; }

        public string AciklamaAlt { get; set; }

        public long? BorcAlacakId { get; set; }

        public double? Tutar { get; set; }

        public bool? Iptal { get; set; }
        /// <summary>
        /// Avans Borclandırma - Arge Kimden Reklam Alacak - Faturadan Reklam Borçlandırma
        /// </summary>
        public long? IslemId { get; set; }
        /// <summary>
        /// Normal - Banka Kredi İslemi
        /// </summary>
        public int? IslemTipiId { get; set; }

        /// <summary>
        /// DovizTutar, DovizKur and DovizTipId are independent stored columns, and nothing here
        /// derives Tutar from them.
        /// </summary>
        public double? DovizTutar { get; set; }

        public double? DovizKur { get; set; }

        public long? DovizTipId { get; set; }

        public long? MuhReferansId { get; set; }

        public long? EntegrasyonTipId { get; set; }

        /// <summary>
        /// YonetimKuruluKarar and MeclisKarar each pair a nullable date with a string number.
        /// </summary>
        public DateTime? YonetimKuruluKararTarih { get; set; }

        public string YonetimKuruluKararNo { get; set; }

        public DateTime? MeclisKararTarih { get; set; }

        public string MeclisKararNo { get; set; }

        public bool? YansitmaFisi { get; set; }

        /// <summary>
        /// Not stored in the table. It is false on every new instance, so it only carries a value
        /// set in memory.
        /// </summary>
        [NotMapped]
        public bool TahakkukIslemi { get; set; } = false;

    }

    /// <summary>
    /// Neither list is created here, so both are null until assigned.
    /// </summary>
    public class MuhFisDetayList
    {
        public List<MuhFisDetay> ana { get; set; }
        public List<Alpha.BbsVezne.Model.ViewModel.VwBBSMuhasebeMakbuzGirilmemis> detay { get; set; }
    }
}
