/*
 * Wraps a single non-nullable double, which reads zero until set.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class HaftalikMizanRaporDeger
    {
        public double Deger { get; set; }
    }
}
