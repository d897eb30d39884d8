/*
 * Wraps one ScrollingFunctionUI panel, built with the wrapper, and returns that same instance from
 * every GetUiContent call.
 */
using System.Windows.Controls;

namespace Ixtelin.Synapse3.Scrolling
{
    class RzScrollingUI
    {
        private ScrollingFunctionUI _Panel;

        public RzScrollingUI()
        {
            _Panel = new ScrollingFunctionUI();
        }

        public UserControl GetUiContent()
        {
            return _Panel;
        }
    }
}
