/*
 * Pairs an optional start and end date with a non-nullable Numara.
 */
namespace Alpha.Muhasebe.Model.ViewModel
{
    public class YevmiyeTarih
    {
        public DateTime? BasTarih { get; set; }
        public DateTime? BitTarih { get; set; }
        public int Numara { get; set; }
    }
}
