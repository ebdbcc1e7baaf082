/*
 * Maps the single-row style settings of VwMuhParam. Most settings are an account held twice, as a
 * string column and as a matching nullable Id column, and three nullable flags sit in between.
 * Code that needs an account id reads the Id column rather than parsing the string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhParam")]
    public class VwMuhParam : Telvenor.Model.General.ModelBase
    {
        public string KasaHesabi { get; set; }
        public string TescilUcretHesabi { get; set; }
        public string MeraFonuHesabi { get; set; }
        public string SimsariyeUcretHesabi { get; set; }
        public string StopajEmanetHesabi { get; set; }
        public string GecTescilHesabi { get; set; }
        public string KrediKartiHesabi { get; set; }
        public string GelirHesabi { get; set; }
        public string GiderHesabi { get; set; }
        /// <summary>
        /// BorcluMuvakkatHesabi and AlacakMuvakkatHesabi are the only account strings here with no
        /// matching Id column, so their ids cannot be read from this row.
        /// </summary>
        public string BorcluMuvakkatHesabi { get; set; }
        public string AlacakMuvakkatHesabi { get; set; }
        public string BankaHesabi { get; set; }
        /// <summary>
        /// These three flags are bool?, and a comparison with true treats null the same as false.
        /// </summary>
        public bool? MuhasebeVezneBaglanti { get; set; }
        public bool? MuhasebeVezneNoktalama { get; set; }
        public bool? VezneSilMuhasebeSil { get; set; }
        public string StopajHesabi { get; set; }
        /// <summary>
        /// AvansHesaplari, ElusHesaplari and WebAidatHesaplari are strings, each paired with one
        /// nullable Id column below.
        /// </summary>
        public string AvansHesaplari { get; set; }
        public string KaydiyeHesabi { get; set; }
        public string KaydiyeKalemKodu { get; set; }
        public string GelirVergisiHesabi { get; set; }
        public string VergiOdemeHesabi { get; set; }
        public string ElusHesaplari { get; set; }
        public string WebAidatHesaplari { get; set; }
        public string KrediKartiSanalPosHesabi { get; set; }
        /// <summary>
        /// Each Id column from here down pairs with the same-named string column above. Both come
        /// from the view, and this class keeps nothing in sync between them.
        /// </summary>
        public long? KasaHesabiId { get; set; }
        public long? TescilUcretHesabiId { get; set; }
        public long? MeraFonuHesabiId { get; set; }
        public long? SimsariyeUcretHesabiId { get; set; }
        public long? StopajEmanetHesabiId { get; set; }
        public long? GecTescilHesabiId { get; set; }
        public long? KrediKartiHesabiId { get; set; }
        public long? GelirHesabiId { get; set; }
        public long? GiderHesabiId { get; set; }
        public long? BankaHesabiId { get; set; }
        public long? StopajHesabiId { get; set; }
        public long? AvansHesaplariId { get; set; }
        public long? KaydiyeHesabiId { get; set; }
        public long? KaydiyeKalemKoduId { get; set; }
        public long? GelirVergisiHesabiId { get; set; }
        public long? VergiOdemeHesabiId { get; set; }
        public long? ElusHesaplariId { get; set; }
        public long? WebAidatHesaplariId { get; set; }
        public long? KrediKartiSanalPosHesabiId { get; set; }
    }
}
