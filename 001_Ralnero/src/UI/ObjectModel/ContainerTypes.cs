namespace Ralnero.UI.ObjectModel
{
    /// <summary>
    /// The Types of containers that this class supports.
    /// </summary>
    public enum ContainerTypes
    {
        /// <summary>
        /// The root item - which is the root parent of all other objects, minus SearchResults, which can have no
        /// parent, as it is a dynamic container.
        /// </summary>
        Root,
        /// <summary>
        /// The folder type.
        /// </summary>
        Folder,
        /// <summary>
        /// The user palettes container type.
        /// </summary>
        Custom,
        /// <summary>
        /// The search results container type.
        /// </summary>
        SearchResults
    }
}
