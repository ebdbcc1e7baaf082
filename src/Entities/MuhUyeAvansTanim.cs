/*
 * Maps to TblMuhUyeAvansTanim, linking a UyeSicilId to five account ids.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities;

[Table("TblMuhUyeAvansTanim")]
public class MuhUyeAvansTanim:ModelBase
{
    /// <summary>
    /// All six ids are nullable, so a row may leave any link unset.
    /// </summary>
    public long? UyeSicilId { get; set; }
    public long? TescilAvansHesapId{ get; set; }
    public long? UyeAvansHesapId { get; set; }
    public long? UyeTeminatHesapId{ get; set; }
    public long? LabAvansHesapId{ get; set; }
    public long? UyeTeminatMektupHesapId{ get; set; }

}
