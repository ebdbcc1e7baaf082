/*
 * Maps rows of VwMuhDepoKiraTanim to ids, MeskenAdi, Blok and Numara, Fiyat, UyeSicilNo and
 * FirmaUnvani, KullanilacakYil and the two Soz dates.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhDepoKiraTanim")]
    public class VwMuhDepoKiraTanim : ModelBase
    {
        public int Kod { get; set; }
        public long? DepoTanimId { get; set; }
        public int? DepoKodu { get; set; }
        public string MeskenAdi { get; set; }
        public string Blok { get; set; }
        public double? Numara { get; set; }
        public double? Fiyat { get; set; }
        public long? UyeId { get; set; }
        public string UyeSicilNo { get; set; }
        public string FirmaUnvani { get; set; }
        public int? KullanilacakYil { get; set; }
        /// <summary>
        /// SozBasTarih and SozBitTarih are non-nullable, so a new instance holds the smallest
        /// DateTime value, and nothing checks that the first precedes the second.
        /// </summary>
        public DateTime SozBasTarih { get; set; }
        public DateTime SozBitTarih { get; set; }
    }
}
