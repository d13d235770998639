/*
 * Signature for index-selected handlers, which receive the sender and an IndexSelectedEventArgs.
 */
namespace Ralnero.UI.Controls
{
    public delegate void IndexSelectedEventHandler(object sender, IndexSelectedEventArgs e);
}
