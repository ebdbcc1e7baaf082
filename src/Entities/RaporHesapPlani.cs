/*
 * Carries a HesTurId, which reads as 0 when unset, an account code range and an Excel switch.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporHesapPlani
    {
        public long HesTurId { get; set; }
        public string BasHesKodu { get; set; }
        public string BitHesKodu { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
