namespace Ralnero.UI.Controls
{
    /// <summary>
    /// This event is fired whenever the user selects an item that has been placed in a grid index using the control.
    /// </summary>
    public delegate void ItemSelectedEventHandler(object sender, ItemSelectedEventArgs e);
}
