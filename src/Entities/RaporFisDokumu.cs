/*
 * Carries report inputs: an optional number range, two date strings, a FisTurId and three name
 * pairs.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporFisDokumu
    {
        public string? FisNoBas { get; set; }
        public string? FisNoBit { get; set; }
        public string? Tarih { get; set; }
        public string? Tarih2 { get; set; }
        /// <summary>
        /// FisTurId is the only non-nullable member, so it reads as 0 when a caller never sets it.
        /// </summary>
        public long FisTurId { get; set; }
        public string? Imza1 { get; set; }
        public string? Imza2 { get; set; }
        public string? Imza3 { get; set; }
        public string? Imza1Ted { get; set; }
        public string? Imza2Ted { get; set; }
        public string? Imza3Ted { get; set; }
        public bool? ExcelMi { get; set; } = false;
    }
}
