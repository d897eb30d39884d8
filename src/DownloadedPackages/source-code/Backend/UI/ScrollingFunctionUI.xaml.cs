/*
 * Lists all ScrollingFunction values in a combo box and writes the picked one into the
 * ScrollingModel held as DataContext.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Ixtelin.Synapse3.Model;


namespace Ixtelin.Synapse3.Scrolling
{
    /// <summary>
    /// Interaction logic for ScrollingFunctionUI.xaml
    /// </summary>
    public partial class ScrollingFunctionUI : UserControl, BtnAssignmentScreenInterface
    {
        public ScrollingFunctionUI()
        {
            InitializeComponent();
            cmbStages.ItemsSource = Enum.GetValues(typeof(ScrollingFunction));
        }

        public UserControl GetUiContent()
        {
            // Builds a fresh control on each call, not this instance.
            return new ScrollingFunctionUI();
        }

        private void CmbStages_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the selection adds no items, so nothing is written; a DataContext that
            // isn't a ScrollingModel makes the assignment below throw.
            if (e.AddedItems.Count > 0)
            {
                ((ScrollingModel)this.DataContext).SelectedScrollingAssignment = (ScrollingFunction)e.AddedItems[0];
            }
        }
    }
}
