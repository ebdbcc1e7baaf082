/*
 * Maps rows of VwMuhFisDetayExport: the same 23 line members as VwMuhFisDetay, plus BorcTutar and
 * AlacakTutar beside the single Tutar.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhFisDetayExport")]
    public class VwMuhFisDetayExport: ModelBase
    {
        /// <summary>
        /// FisId is a long? that links to a header by value only; no navigation property is
        /// declared.
        /// </summary>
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
        public double? DovizTutar { get; set; }
        public double? DovizKur { get; set; }
        public long? DovizTipId { get; set; }
        public string DovizKodu { get; set; }
        public string DovizAdi { get; set; }
        /// <summary>
        /// BorcTutar and AlacakTutar are stored, not derived here from Tutar and BorcAlacakId; as
        /// double? values, summing them gives null if either is null, so 50 + null is null.
        /// </summary>
        public double? BorcTutar { get; set; }
        public double? AlacakTutar { get; set; }
    }
}
