/*
 * Carries two date strings and an Excel switch that starts false.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporGelirGiderTablosuOzet
    {
        public string Tarih { get; set; }
        public string Tarih2 { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
