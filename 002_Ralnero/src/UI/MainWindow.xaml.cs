/*
 * Code-behind for the main window. On load it wires up the command handlers, selects the first
 * item, starts the import folder watcher and applies the welcome screen settings. A full-screen
 * toggle hides the two side columns and later restores their saved widths. Closing the window
 * closes browsed palettes and shuts the application down.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Ralnero.Core;
using Ralnero.UI.Command;
using Ralnero.UI.Core;
using Ralnero.UI.DnD;

namespace Ralnero.UI
{
    /// <summary>
    /// Logic for MainWindow
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Disposed in OnClosed.
        /// </summary>
        private readonly WindowDragManager _windowDragManager;
        /// <summary>
        /// Converts the fixed startup size to device-independent units and tracks which screen the
        /// window is on; the screen index is updated on every move.
        /// </summary>
        private readonly ScreenResolution _screenResolution;

        /// <summary>
        /// Both widths are saved on entering full screen and restored when leaving it.
        /// </summary>
        private GridLength _lastPaletteListColumnWidth;
        private GridLength _lastActionPaneColumnWidth;

        /// <summary>
        /// Initializes a new instance of the <see cref="MainWindow"/> class.
        /// </summary>
        public MainWindow()
        {
            // Set before InitializeComponent, so the property is already in place while the XAML
            // content loads.
            SetValue(Ralnero.UI.Controls.SharedResources.UsesDefaultResourceProperty, true);

            InitializeComponent();

            _windowDragManager = new WindowDragManager(this);
            _screenResolution = new ScreenResolution();
        }

        /// <summary>
        /// Sets the startup resolution.
        /// </summary>
        public void SetStartupResolution()
        {
            // A requested 1200 by 900 size is converted through ScreenResolution before it is
            // applied.
            Width = _screenResolution.GetDeviceIndependentWidth(1200d);
            Height = _screenResolution.GetDeviceIndependentHeight(900d);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // initialize command handlers
            var commandFactory = new CommandFactory();
            // The palette handler is passed into the item handler; the other handlers are created
            // only for their effect and their return values are discarded.
            var paletteCommandHandler = commandFactory.CreatePaletteCommandHandler(this);
            commandFactory.CreateSearchCommandHandler(this);
            commandFactory.CreateItemCommandHandler(this, paletteCommandHandler);
            commandFactory.CreateUICommandHandler(this);

            // select first item on startup
            ItemCommands.SelectFirstItemCommand.Execute(null, this);

            // start up file watcher which auto-adds palettes/themes added to ImportTray by user
            var coreFactory = new CoreFactory();
            // The watcher receives this window's Dispatcher, and queue processing starts only
            // after the window has loaded.
            var importFileFolderWatcher = coreFactory.CreateImportFileFolderWatcher(Dispatcher);
            importFileFolderWatcher.StartProcessingImportQueue();

            var optionsModel = coreFactory.CreateOptionsModel();
            var appLevelModel = coreFactory.CreateAppLevelModel();

            // When the welcome screen is not allowed, its menu item is collapsed; when it is
            // allowed, the dialog opens only if the startup option is set.
            if (appLevelModel.IsWelcomeScreenAllowed)
            {
                if (optionsModel.ShowWelcomeDialogOnStartup)
                {
                    UICommands.ShowWelcomeCommand.Execute(null, this);
                }
            }
            else
            {
                _showWelcomeMenuItem.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Called when [closed].
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected override void OnClosed(EventArgs e)
        {
            // The drag manager is disposed before the base close logic runs. Browsed palettes are
            // closed with this window as the command target, and the whole application is then
            // shut down.
            _windowDragManager.Dispose();
            base.OnClosed(e);
            PaletteCommands.CloseBrowsedPalettesCommand.Execute(null, this);
            Application.Current.Shutdown();
        }

        private void FullScreen_Click(object sender, RoutedEventArgs e)
        {
            // The menu item's checked state decides the direction: checked enters full screen and
            // unchecked restores the normal view.
            if (_fullScreenMenuItem.IsChecked)
            {
                WindowStyle = WindowStyle.None;
                WindowState = WindowState.Maximized;
                Topmost = true;
                _lastPaletteListColumnWidth = _paletteListColumn.Width;
                _lastActionPaneColumnWidth = _actionPaneColumn.Width;
                // A width of zero collapses both side columns after their widths have been saved.
                _paletteListColumn.Width = new GridLength(0);
                _actionPaneColumn.Width = new GridLength(0);
            }
            else
            {
                ReturnToNormalView();
            }
        }

        private void ReturnToNormalView()
        {
            // The window always returns to the three-D border style, whatever style it had before
            // full screen.
            WindowStyle = WindowStyle.ThreeDBorderWindow;
            WindowState = WindowState.Normal;
            Topmost = false;
            _paletteListColumn.Width = _lastPaletteListColumnWidth;
            _actionPaneColumn.Width = _lastActionPaneColumnWidth;
        }

        private void ShowHelp_Click(object sender, RoutedEventArgs e)
        {
            UICommands.LaunchHelpMainUrlCommand.Execute(null, this);
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape only acts while in full screen. It unchecks the menu item in code and
            // restores the view directly, because no Click is raised.
            if (e.Key == Key.Escape && _fullScreenMenuItem.IsChecked)
            {
                _fullScreenMenuItem.IsChecked = false;
                ReturnToNormalView();
            }
        }

        private void CloseExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            Close();
        }

        private void Window_DragOver(object sender, DragEventArgs e)
        {
            // disable drag-drop anywhere other than our controls
            e.Effects = DragDropEffects.None;
            e.Handled = true;
        }

        /// <summary>
        /// Called when [location changed].
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            // Passes the horizontal centre and the top edge, truncated to int; for example, Left
            // 100 and ActualWidth 1200 give x 700.
            _screenResolution.SetCurrentScreenIndexFromCoords((int)(Left + ActualWidth / 2), (int)Top);
        }
    }
}
