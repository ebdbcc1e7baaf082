/*
 * Carries a date range as two strings plus an Excel switch.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporYevmiyeDefteri
    {
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
