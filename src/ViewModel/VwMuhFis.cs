using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    /// <summary>
    /// Voucher headers from VwMuhFis. MakbuzKullanici is null for a voucher not made from a receipt.
    /// </summary>
    [Table("VwMuhFis")]
    public class VwMuhFis : ModelBase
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
        public long? MakbuzKullanici { get; set; }
    }
}
