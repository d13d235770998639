namespace Ralnero.UI.ObjectModel
{
    /// <summary>
    /// These are the different types of simple item this class supports.
    /// </summary>
    public enum SimpleItemTypes
    {
        /// <summary>
        /// A Display Simple Item.
        /// </summary>
        Display,
        /// <summary>
        /// A Printer Simple Item.
        /// </summary>
        Printer,
        /// <summary>
        /// A Portal Simple Item.
        /// </summary>
        Portal
    }
}
