namespace Ralnero.UI.DataBind
{
    /// <summary>
    /// This enumeration is used to indicate which relationship ui mode is currently being shown.
    /// </summary>
    public enum RelationModes
    {
        /// <summary>
        /// Harmony mode is currently being shown.
        /// </summary>
        Harmony,
        /// <summary>
        /// Variations mode is currently being shown.
        /// </summary>
        Variations,
        /// <summary>
        /// Similar relationship ui mode is currently being shown.
        /// </summary>
        Similar
    }
}
