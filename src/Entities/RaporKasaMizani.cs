/*
 * Defines four input shapes for related reports; each has an account code range, two date strings,
 * HesapTur, RaporBaslik, Tip and an Excel switch that starts false. Each then adds its own fields:
 * the first KapanisFisleriDahilDegil and YansitmaFisi, the second ReferansId, the third a string
 * Seviye with AlacakBorcTipi, and the fourth an int? Seviye, AlacakBorcTipi and
 * KapanisFisleriDahilDegil.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporKasaMizani
    {
        public string HesapBaslangic { get; set; }
        public string HesapBitis { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public int HesapTur { get; set; }
        public string RaporBaslik { get; set; }
        public string Tip { get; set; }
        /// <summary>
        /// KapanisFisleriDahilDegil is non-nullable, so an unset value reads as false.
        /// </summary>
        public bool KapanisFisleriDahilDegil { get; set; }
        /// <summary>
        /// YansitmaFisi has no initializer, unlike ExcelMi, so it starts null.
        /// </summary>
        public bool? YansitmaFisi { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
    public class RaporKasaMizaniReferans
    {
        public string HesapBaslangic { get; set; }
        public string HesapBitis { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public int HesapTur { get; set; }
        public string RaporBaslik { get; set; }
        public string Tip { get; set; }
        public long? ReferansId { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
    public class RaporKasaMizaniAlacak
    {
        public string HesapBaslangic { get; set; }
        public string HesapBitis { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public int HesapTur { get; set; }
        public string RaporBaslik { get; set; }
        public string Tip { get; set; }
        /// <summary>
        /// Seviye is a string here but int? in RaporKasaMizaniAlacakBorc, so a value needs
        /// conversion to move between them.
        /// </summary>
        public string Seviye { get; set; }
        /// <summary>
        /// AlacakBorcTipi is a plain int, so it reads as 0 when unset.
        /// </summary>
        public int AlacakBorcTipi { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
    public class RaporKasaMizaniAlacakBorc
    {
        public string HesapBaslangic { get; set; }
        public string HesapBitis { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public int HesapTur { get; set; }
        public string RaporBaslik { get; set; }
        public string Tip { get; set; }
        public bool KapanisFisleriDahilDegil { get; set; }
        public int? Seviye { get; set; }
        public int AlacakBorcTipi { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
