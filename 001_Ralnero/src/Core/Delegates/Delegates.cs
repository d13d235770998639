namespace Ralnero.Core
{
    /// <summary>
    /// Delegate types shared by the core, device and UI code, and helpers that fire them
    /// only when something is subscribed. Files that use the types unqualified import them
    /// with <c>using static Ralnero.Core.Delegates;</c>.
    /// </summary>
    public static class Delegates
    {
        public delegate void VoidDelegate();
        public delegate bool VoidReturningBoolDelegate();
        public delegate void VoidTakingBoolDelegate(bool value);
        public delegate void VoidTakingStringDelegate(string value);

        public static void FireVoidDelegate(VoidDelegate del)
        {
            if (del != null)
                del();
        }

        public static void FireVoidTakingBoolDelegate(VoidTakingBoolDelegate del, bool value)
        {
            if (del != null)
                del(value);
        }

        public static void FireVoidTakingStringDelegate(VoidTakingStringDelegate del, string value)
        {
            if (del != null)
                del(value);
        }
    }
}
