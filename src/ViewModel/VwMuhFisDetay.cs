/*
 * Maps rows of VwMuhFisDetay to voucher lines: the 23 members it shares with VwMuhBBSAcilisFis and
 * VwMuhFisDetayExport, then the YonetimKuruluKarar and MeclisKarar dates and numbers and the
 * YansitmaFisi flag that VwMuhFis headers also carry. FisId ties a line to its header by value
 * only, as no navigation property is declared.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhFisDetay")]
    public class VwMuhFisDetay : ModelBase
    {
        public long? FisId { get; set; }
        public DateTime? FisKalemTarih { get; set; }
        public long? FisTurId { get; set; }
        public long? HesapId { get; set; }
        public int? Sira { get; set; }
        public string AciklamaAlt { get; set; }
        /// <summary>
        /// BorcAlacakId and the BorcAlacak text are set independently; nothing in this class keeps
        /// them in agreement.
        /// </summary>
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
        /// Each Tarih here is DateTime? and its matching No a string; either may be set without the
        /// other.
        /// </summary>
        public DateTime? YonetimKuruluKararTarih { get; set; }
        public string YonetimKuruluKararNo { get; set; }
        public DateTime? MeclisKararTarih { get; set; }
        public string MeclisKararNo { get; set; }
        public bool? YansitmaFisi { get; set; }
    }
}
