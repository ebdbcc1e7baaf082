/*
 * Maps rows of VwMuhAvansHesabiOlmayanUyeler, named by the Table attribute, to receipt data with
 * its ids, total and cancellation fields beside the UyeSicilNo, FirmaUnvani, MakbuzTip and
 * OdemeSekli texts; there is no logic beyond ModelBase.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhAvansHesabiOlmayanUyeler")]
    public class VwMuhAvansHesabiOlmayanUyeler: ModelBase
    {
        public string MakbuzNo { get; set; }
        public DateTime? MakbuzTarih { get; set; }
        public long? MakbuzTipId { get; set; }
        public long? UyeId { get; set; }
        public string IlgiliKisi { get; set; }
        public string Aciklama { get; set; }
        public long? OdemeSekliId { get; set; }
        public long? VezneKasaId { get; set; }
        public double? ToplamTutar { get; set; }
        public long? MuhasebeFisId { get; set; }
        public bool? Kilit { get; set; }
        /// <summary>
        /// Iptal, IptalAciklama and IptalEdenKullaniciId are set independently; nothing here
        /// requires the latter two when Iptal is true.
        /// </summary>
        public bool? Iptal { get; set; }
        public string IptalAciklama { get; set; }
        public long? IptalEdenKullaniciId { get; set; }
        /// <summary>
        /// MakbuzIslemTipId is int? here but long? in MakbuzFisHazirlaRequest, so moving a value
        /// from there needs a cast.
        /// </summary>
        public int? MakbuzIslemTipId { get; set; }
        public string UyeSicilNo { get; set; }
        public string FirmaUnvani { get; set; }
        public string MakbuzTip { get; set; }
        public string OdemeSekli { get; set; }
    }
}
