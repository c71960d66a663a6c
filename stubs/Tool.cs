// Stand-in for the Tool model of another assembly's data contracts, which no registry serves.
// It has no members: nothing in this project reads one, and UpdateToolEvent hands it on whole.
namespace IXVANOR.Mapping.Tool.DataContracts.Models
{
    /// <summary>
    /// A tool, carried whole as the payload of UpdateToolEvent.
    /// </summary>
    public class Tool
    {
    }
}
