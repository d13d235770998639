using System.Windows.Input;

namespace Ralnero.UI.Command
{
    public abstract class SearchCommands
    {
        public static readonly RoutedCommand StartSearchCommand;
        public static readonly RoutedCommand CancelSearchCommand;
        public static readonly RoutedCommand ResetSearchCommand;

        static SearchCommands()
        {
            StartSearchCommand = new RoutedCommand("StartSearch", typeof(SearchCommands));
            CancelSearchCommand = new RoutedCommand("CancelSearch", typeof(SearchCommands));
            ResetSearchCommand = new RoutedCommand("ResetSearch", typeof(SearchCommands));
        }
    }
}
