/*
 * Maps TblMuhDepoTanim rows: a nullable code, MeskenAdi and Blok text, and a Numara stored as a
 * nullable double.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhDepoTanim")]
    public class MuhDepoTanim : Telvenor.Model.General.ModelBase
    {
        public int? Kod { get; set; }

        public string MeskenAdi { get; set; }

        public string Blok { get; set; }

        public double? Numara { get; set; }
    }
}
