/*
 * Maps rows of VwMuhGrnMizanRaporInfo to account code, name and type, voucher data, and Borc,
 * Alacak and Bakiye amounts.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwMuhGrnMizanRaporInfo")]
    public class VwMuhGrnMizanRaporInfo : ModelBase
    {
        public DateTime? FisTarih { get; set; }
        public string HesKodu { get; set; }
        public string HesAdi { get; set; }
        /// <summary>
        /// Borc and Alacak are non-nullable doubles that default to 0, but Bakiye is double? and
        /// can be null.
        /// </summary>
        public double Borc { get; set; }
        public double Alacak { get; set; }
        public double? Bakiye { get; set; }
        public string HesTuru { get; set; }
        public string Sube_Kodu { get; set; }
        public string FisTur { get; set; }
        public string FisNo { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// FisTarihDeger is a string set apart from FisTarih, so the two can differ.
        /// </summary>
        public string FisTarihDeger { get; set; }
    }
}
