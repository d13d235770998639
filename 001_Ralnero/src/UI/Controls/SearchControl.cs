using System.Windows.Controls;
using System.Windows.Input;
using Ralnero.UI.Command;

namespace Ralnero.UI.Controls
{
    /// <summary>The search box of the main window: Enter starts a palette search for its text.</summary>
    public class SearchControl : TextBox
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Key == Key.Enter && Text.Length > 0)
            {
                SearchCommands.StartSearchCommand.Execute(Text, this);
                IsEnabled = false;
            }
        }

        /// <summary>Called when a palette search has finished.</summary>
        public void CompleteSearch()
        {
            IsEnabled = true;
        }
    }
}
