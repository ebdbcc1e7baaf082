/*
 * Shapes one line of a journal report and carries no Table attribute. A line has date, voucher id
 * and order, account and Ust account codes and names, Borc and Alacak, month number, entry number,
 * description, operation type and level.
 */
namespace Alpha.Muhasebe.Model.ViewModel
{
    public class VwMuhYevmiyeDefteri
    {
        /// <summary>
        /// Numeric and date fields here are non-nullable, so an unset value reads as zero or
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FisTarih { get; set; }
        public long FisId { get; set; }
        public int FisSira { get; set; }
        public long FisturId { get; set; }
        public long HesapId { get; set; }
        public double Borc { get; set; }
        public double Alacak { get; set; }
        public long UstHesapId { get; set; }
        public string AnaHesap { get; set; }
        public string HesAdi { get; set; }
        public string AnaHesAdi { get; set; }
        public int Ay { get; set; }
        public string HesKodu { get; set; }
        public string UstHesapKodu { get; set; }
        /// <summary>
        /// Journal entry number, a string as the voucher entity stores it.
        /// </summary>
        public string YevmiyeMaddeNo { get; set; }
        public string UstHesapAd { get; set; }
        public string Aciklama { get; set; }
        public string IslemTipi { get; set; }
        public int Kirilim { get; set; }
    }
}
