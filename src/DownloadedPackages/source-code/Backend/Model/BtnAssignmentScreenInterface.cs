/*
 * Defines the contract for screens that supply a WPF UserControl to display.
 */
using System.Windows.Controls;

namespace Ixtelin.Synapse3.Model
{
    public interface BtnAssignmentScreenInterface
    {
        UserControl GetUiContent();
    }
}
