/*
 * Lists the four scroll directions that ScrollingModel holds as its assignment.
 */
namespace Ixtelin.Synapse3.Model
{
    public enum ScrollingFunction
    {
        ScrollUp,
        ScrollDown,
        ScrollLeft,
        ScrollRight
    }
}
