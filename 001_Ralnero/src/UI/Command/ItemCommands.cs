using System.Windows.Input;

namespace Ralnero.UI.Command
{
    /// <summary>
    /// Defines a few custom commands for interacting with GeneralizedDataModel items.
    /// Helps minimize codebehind here, as well.
    /// </summary>
    public abstract class ItemCommands
    {
        public static readonly RoutedCommand BrowseSearchResultsCommand = new RoutedCommand("BrowseSearchResults", typeof(ItemCommands));
        public static readonly RoutedCommand CreateFolderCommand = new RoutedCommand("CreateFolder", typeof(ItemCommands));
        public static readonly RoutedCommand RemoveItemCommand = new RoutedCommand("RemoveItem", typeof(ItemCommands));
        public static readonly RoutedCommand SelectFirstItemCommand = new RoutedCommand("SelectFirstItem", typeof(ItemCommands));
        public static readonly RoutedCommand SelectItemCommand = new RoutedCommand("SelectItem", typeof(ItemCommands));
        public static readonly RoutedCommand SelectPaletteOnlyCommand = new RoutedCommand("SelectPaletteOnly", typeof(ItemCommands));
        public static readonly RoutedCommand CheckForUpdatesCommand = new RoutedCommand("CheckForUpdates", typeof(ItemCommands));
        public static readonly RoutedCommand MoveItemToFolderCommand = new RoutedCommand("MoveItemToFolder", typeof(ItemCommands));

        private ItemCommands()
        {
            // Intentionally left blank. ItemCommands should not be able to be instantiated.
        }
    }
}
