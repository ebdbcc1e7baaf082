/*
 * Maps rows of VwMuhBankaFaizTakibi to bank and account texts, AnaPara, BaslangicTarihi and
 * BitisTarihi, VadeGun, the two rates and the Faiz, Stopaj, NetFaiz and Toplam amounts, none of
 * them computed here.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhBankaFaizTakibi")]
    public class VwMuhBankaFaizTakibi : ModelBase
    {
        public int KayitNo { get; set; }
        public string BankaAdi { get; set; }
        public string BankaHesapNo { get; set; }
        public double? AnaPara { get; set; }
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public double? VadeGun { get; set; }
        public double? FaizOrani { get; set; }
        public double? Faiz { get; set; }
        public double? Stopaj { get; set; }
        public double? NetFaiz { get; set; }
        public double? Toplam { get; set; }
        /// <summary>
        /// The Deger strings hold the dates as text, set apart from the DateTime? members, so the
        /// two can disagree, and sorting them compares characters.
        /// </summary>
        public string BaslangicTarihiDeger { get; set; }
        public string BitisTarihiDeger { get; set; }
        public double? StopajOrani { get; set; }
    }
}
