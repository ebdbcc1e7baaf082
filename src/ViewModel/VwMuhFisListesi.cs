/*
 * Maps rows of VwMuhFisListesi: the twelve header members of VwMuhFis with the same names and
 * types, followed by Borc, Alacak, Tip, Bakiye and Kilit.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhFisListesi")]
    public class VwMuhFisListesi : ModelBase
    {
        public string FisNo { get; set; }
        public DateTime? FisTarih { get; set; }
        public long? FisTurId { get; set; }
        public string BelgeNo { get; set; }
        public string Aciklama { get; set; }
        public bool? YansitmaFisi { get; set; }
        public bool? BilancoKapatma { get; set; }
        public bool? Yazdirildi { get; set; }
        public bool? Iptal { get; set; }
        public string FisTuru { get; set; }
        public bool? Tamamlandi { get; set; }
        /// <summary>
        /// Nullable as in VwMuhFis, since a voucher not made from a receipt has no receipt user.
        /// </summary>
        public long? MakbuzKullanici { get; set; }
        public double? Borc { get; set; }
        public double? Alacak { get; set; }
        public string Tip { get; set; }
        /// <summary>
        /// Bakiye is read as stored; this class does not compute it from Borc and Alacak, and with
        /// either null a caller's Borc - Alacak is null too.
        /// </summary>
        public double? Bakiye { get; set; }
        public bool? Kilit { get; set; } 
    }
}
