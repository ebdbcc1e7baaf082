/*
 * Maps AyKodu and AyIsmi pairs to TblMuhAySabit, on ModelCoreBase rather than the ModelBase the
 * other entities use.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhAySabit")]
    public class MuhAySabit : Telvenor.Model.General.ModelCoreBase
    {
        public int AyKodu { get; set; }
        public string AyIsmi { get; set; }
    }
}
