/*
 * Exposes IsFocused and a FocusChanged event that carries a bool.
 */
using static Ralnero.Core.Delegates;

namespace Ralnero.UI.Core
{
    public interface IFocusManager
    {
        event VoidTakingBoolDelegate FocusChanged;
        bool IsFocused { get; }
    }
}
