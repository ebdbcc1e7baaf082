/*
 * Maps TblMuhBorcAlacak rows, each holding one BorcAlacak text on top of ModelBase.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhBorcAlacak")]
    public class MuhBorcAlacak : Telvenor.Model.General.ModelBase
    {
        public string BorcAlacak { get; set; }
    }
}
