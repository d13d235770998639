/*
 * Typed shortcuts over WPF's IDataObject for drag and drop, plus a check that tells which of the
 * app's drag payloads a data object carries. Formats are keyed by CLR type, so ItemDragData and
 * PatchDragData payloads are found under their own type names.
 */
using System.Windows;

namespace Ralnero.UI.DnD
{
    /// <summary>
    /// Contains methods that extend the capability of a data object class.
    /// </summary>
    public static class DataObjectExtensions
    {
        ///<summary>
        /// Finds out if data objects are present.
        ///</summary>
        ///<param name="dragObject">The object to whom "this"t method is bound.</param>
        ///<typeparam name="T">type of data to be checked for.</typeparam>
        ///<returns></returns>
        public static bool GetDataPresent<T>(this IDataObject dragObject)
        {
            // Uses the type itself as the format, so only data stored under that exact type's
            // format is found.
            return dragObject.GetDataPresent(typeof(T));
        }

        /// <summary>
        /// Gets the data object.
        /// </summary>
        /// <param name="dragObject">The object to whom "this"t method is bound.</param>
        /// <typeparam name="T">type of data to be checked for.</typeparam>
        /// <returns>object of the given type</returns>
        public static T GetData<T>(this IDataObject dragObject)
        {
            // When the format is missing, GetData returns null. The cast then gives null for a
            // reference type and throws for a value type T.
            return (T)dragObject.GetData(typeof(T));
        }

        /// <summary>
        /// Gets the native type of the data assuming that no new formats
        /// are present, but that supported formats were set.
        /// </summary>
        /// <param name="dragObject">The object to whom "this"t method is bound.</param>
        /// <returns></returns>
        public static DragDataFormats GetDataFormat(this IDataObject dragObject)
        {
            // This form checks for patch data before item data.
            return GetDataFormat(dragObject, false);
        }

        /// <summary>
        /// Gets the native type of the data assuming that no new formats
        /// are present, but that supported formats were set.
        /// </summary>
        /// <param name="dragObject">The object to whom "this"t method is bound.</param>
        /// <param name="preferItemData">if set to <c>true</c> [prefer item data].</param>
        /// <returns></returns>
        public static DragDataFormats GetDataFormat(this IDataObject dragObject, bool preferItemData)
        {
            // When both app payloads are present, the flag decides which one wins. Example: a drag
            // carrying both PatchDragData and ItemDragData returns ItemData with true and
            // PatchData with false.
            if (preferItemData)
            {
                if (GetDataPresent<ItemDragData>(dragObject))
                {
                    return DragDataFormats.ItemData;
                }

                if (GetDataPresent<PatchDragData>(dragObject))
                {
                    return DragDataFormats.PatchData;
                }
            }
            else
            {
                if (GetDataPresent<PatchDragData>(dragObject))
                {
                    return DragDataFormats.PatchData;
                }

                if (GetDataPresent<ItemDragData>(dragObject))
                {
                    return DragDataFormats.ItemData;
                }
            }

            // File drops are reported only when neither app payload is present. Anything else
            // falls through to Unrecognized.
            if (dragObject.GetDataPresent(DataFormats.FileDrop))
            {
                return DragDataFormats.FileData;
            }

            return DragDataFormats.Unrecognized;
        }
    }
}
