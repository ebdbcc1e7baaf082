/*
 * Maps rows of TblMuhBankaFaizTakibi: a record number, bank and account text, a nullable date
 * range, and nullable amount and rate columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhBankaFaizTakibi")]
    public class MuhBankaFaizTakibi : Telvenor.Model.General.ModelBase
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
        /// <summary>
        /// NetFaiz and Toplam are stored columns, not computed properties. This class does not keep
        /// them consistent with AnaPara, Faiz, Stopaj or the rates.
        /// </summary>
        public double? NetFaiz { get; set; }
        public double? Toplam { get; set; }
        public double? StopajOrani { get; set; }

    }
}
