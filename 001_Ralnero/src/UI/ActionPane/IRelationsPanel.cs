/*
 * Lets callers ask a relations panel which RelationModes view it currently shows.
 */
using Ralnero.UI.DataBind;

namespace Ralnero.UI.ActionPane
{
    public interface IRelationsPanel
    {
        RelationModes GetCurrentlyVisibleRelationMode();
    }
}
