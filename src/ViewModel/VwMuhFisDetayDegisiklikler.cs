/*
 * Maps rows of VwMuhFisDetayDegisiklikler, named by the Table attribute, pairing voucher and line
 * fields with OlusturanAdi, DegistirenAdi and their two timestamps.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    /// <summary>
    /// Change history for voucher lines.
    /// </summary>
    [Table("VwMuhFisDetayDegisiklikler")]
    public class VwMuhFisDetayDegisiklikler : ModelBase
    {
        public string OlusturanAdi { get; set; }
        public string DegistirenAdi { get; set; }
        public string FisNo { get; set; }
        public DateTime? FisTarih { get; set; }
        public long? FisTurId { get; set; }
        public DateTime? OlusturulmaTarihi { get; set; }
        /// <summary>
        /// OlusturulmaTarihi and DegisiklikTarihi are both nullable and not ordered by this class;
        /// DegisiklikYapilmis beside them is a string, not a bool flag.
        /// </summary>
        public DateTime? DegisiklikTarihi { get; set; }
        public string DegisiklikYapilmis { get; set; }
        public string IslemTipiAdi { get; set; }
        public double? Tutar { get; set; }
        public string BorcAlacak { get; set; }
        public string HesAdi { get; set; }
        public string HesKodu { get; set; }
    }
}
