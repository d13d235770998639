/*
 * Panel whose bindings read from a new palette state tracker created for each panel instance.
 */
using System.Windows.Controls;
using Ralnero.UI.DataBind;

namespace Ralnero.UI.ActionPane
{
	public partial class ColorTagsPanel : UserControl
	{
		public ColorTagsPanel()
		{
			InitializeComponent();

            DataContext = new DataBindFactory().CreatePaletteStateTracker();
		}
	}
}
