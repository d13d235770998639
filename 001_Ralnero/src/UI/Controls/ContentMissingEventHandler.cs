using Ralnero.UI.ObjectModel;

namespace Ralnero.UI.Controls
{
    /// <summary>
    /// This event is fired when the cover flow control needs content to fill its viewing plane.  
    /// </summary>
    public delegate void ContentMissingEventHandler(object sender, ContentMissingEventArgs e);
}
