/*
 * Maps rows of VwAnaMuhFis, named by the Table attribute, to voucher and account fields with
 * nullable Borc and Alacak amounts and a Kilit flag.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.ViewModel
{
    [Table("VwAnaMuhFis")]
    public class VwAnaMuhFis : ModelBase
    {
        public DateTime? FisTarih { get; set; }
        public string FisNo { get; set; }
        public string IslemTipi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Alacak and Borc are separately nullable, so Borc - Alacak is null whenever either one
        /// is.
        /// </summary>
        public double? Alacak { get; set; }
        public long HesapId { get; set; }
        public string HesKodu { get; set; }
        public double? Borc { get; set; }
        public bool? Kilit { get; set; }
    }
}
