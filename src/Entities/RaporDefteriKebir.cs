/*
 * Carries report filters: a month string, two account codes and two switches.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporDefteriKebir
    {
        public string Ay { get; set; }
        public string HesKodu1 { get; set; }
        public string HesKodu2 { get; set; }
        public bool KapanisFisleriDahilDegil { get; set; }
        /// <summary>
        /// ExcelMi starts false but, being nullable, can still be set to null.
        /// </summary>
        public bool? ExcelMi { get; set; } = false;
    }
}
