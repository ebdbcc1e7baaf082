/*
 * Carries report inputs: five account code strings, a date range, a title and an Excel switch that
 * starts false.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporHaftalikMizan
    {
        /// <summary>
        /// Each account field is one string; nothing in this class splits or checks it.
        /// </summary>
        public string VadesizHesaplar { get; set; }
        public string VadeliHesaplar { get; set; }
        public string StopajEmanetHesabi { get; set; }
        public string OdenecekVergiVeDigerYukumlulukler { get; set; }
        public string ElusHesabi { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public string RaporBaslik { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
