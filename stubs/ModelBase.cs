// Stand-in for the shared framework's model base classes, which no registry serves.
// It holds only what the library's rows need: the long Id key their links point at.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of every stored row: the key that the other rows' ...Id links point at.
    /// </summary>
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }

    /// <summary>
    /// Base of the entities, view rows and DTOs.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
    }
}
