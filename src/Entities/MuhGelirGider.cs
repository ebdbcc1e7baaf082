/*
 * Maps TblMuhGelirGider rows, each holding one GelirGider text on top of ModelBase.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhGelirGider")]
    public class MuhGelirGider : Telvenor.Model.General.ModelBase
    {
        public string GelirGider { get; set; }
    }
}
