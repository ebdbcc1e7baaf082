/*
 * Maps rows of VwMuhBBSAcilisFis to voucher lines with account, reference and currency details.
 * Its members match the first 23 of VwMuhFisDetay and VwMuhFisDetayExport in name and type, but
 * the classes share no base beyond ModelBase, so a column change must be repeated in each.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhBBSAcilisFis")]
    public class VwMuhBBSAcilisFis : ModelBase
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
        public string FisTuru { get; set; }
        public string HesKodu { get; set; }
        public string HesAdi { get; set; }
        public int? Kirilim { get; set; }
        public string BorcAlacak { get; set; }
        public long? MuhReferansId { get; set; }
        public string MuhReferansKodu { get; set; }
        public string MuhReferansAdi { get; set; }
        public long? EntegrasyonTipId { get; set; }
        /// <summary>
        /// DovizTutar, DovizKur and Tutar are stored separately; nothing here computes Tutar from
        /// the other two.
        /// </summary>
        public double? DovizTutar { get; set; }
        public double? DovizKur { get; set; }
        public long? DovizTipId { get; set; }
        public string DovizKodu { get; set; }
        public string DovizAdi { get; set; }
    }
}
