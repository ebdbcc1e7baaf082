/*
 * Carries report inputs: an account code range, two date strings, an int HesapTur, a Tip string
 * and an Excel switch.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporGelirGiderTablosu
    {
        public string HesapBaslangic { get; set; }
        public string HesapBitis { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public int HesapTur { get; set; }
        public string Tip { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
