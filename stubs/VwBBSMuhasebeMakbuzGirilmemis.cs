// Stand-in for the teller module's view row, another module's type.
// No file reads any of its members, so it has none of its own.
using Telvenor.Model.General;

namespace Alpha.BbsVezne.Model.ViewModel
{
    /// <summary>
    /// Teller receipt that has no accounting record yet.
    /// </summary>
    public class VwBBSMuhasebeMakbuzGirilmemis : ModelBase
    {
    }
}
