using System.Windows.Controls;

namespace Ralnero.UI.Controls
{
    /// <summary>The search box of the main window.</summary>
    public class SearchControl : TextBox
    {
        /// <summary>Called when a palette search has finished.</summary>
        public void CompleteSearch()
        {
            IsEnabled = true;
        }
    }
}
