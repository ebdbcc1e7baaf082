/*
 * Carries report inputs: an account code range, a long HesapTuru, BakiyeDurumu and Tip strings and
 * two dates, with no Excel switch.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class RaporMuhGelirGiderMizan
    {
        public string BasHesKodu { get; set; }
        public string BitHesKodu { get; set; }
        public long HesapTuru { get; set; }
        public string BakiyeDurumu { get; set; }
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public string Tip { get; set; }
    }
}
