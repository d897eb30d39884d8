/*
 * Holds the chosen scroll direction, which is ScrollUp until set because that is the enum's zero
 * value.
 */
namespace Ixtelin.Synapse3.Model
{
    public class ScrollingModel
    {
        public ScrollingFunction SelectedScrollingAssignment { get; set; }
    }
}
