/*
 * Code-behind for the palette browsing tool window. It wires palette commands to the window,
 * enables dragging through a WindowDragManager disposed on close, and shows a read-only marker.
 */
using System.Windows.Controls;
using Ralnero.Core;
using Ralnero.UI.DnD;

namespace Ralnero.UI.Dialogs
{
  /// <summary>
  /// Interaction logic for BrowsePaletteWindow.xaml
  /// </summary>
  public partial class BrowsePaletteWindow : SkinnedToolWindow
  {
    private readonly WindowDragManager _windowDragManager;

    public BrowsePaletteWindow()
    {
      InitializeComponent();
      new Command.CommandFactory().CreatePaletteCommandHandler(this);
      _windowDragManager = new WindowDragManager(this);
    }

    protected override void AttachToVisualTree()
    {
      base.AttachToVisualTree();
      PaletteNamer paletteConext = DataContext as PaletteNamer;
      // The marker is shown only when the data context is a PaletteNamer whose palette is
      // read-only.
      if ((paletteConext != null) && paletteConext.Palette.IsReadOnly)
      {
        Image readOnlyImage = GetTemplateChild("PART_ReadOnlyImage") as Image;
        readOnlyImage.Visibility = System.Windows.Visibility.Visible;
      }
    }

    protected override void OnClosed(System.EventArgs e)
    {
      _windowDragManager.Dispose();
      base.OnClosed(e);
    }
  }
}
