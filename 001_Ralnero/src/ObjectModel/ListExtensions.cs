/*
 * Extension helpers: appending many items to an IList<T>, copying an untyped IList into a List<T>,
 * and formatting a double array as comma-separated text or as C# array-initializer text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Ralnero.ObjectModel
{
    public static class ListExtensions
    {
        public static void AddRange<T>(this IList<T> sourceList, IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                sourceList.Add(item);
            }
        }

        public static List<T> ToTypedList<T>(this IList sourceList)
        {
            var targetList = new List<T>(sourceList.Count);
            foreach (object item in sourceList)
            {
                // Throws InvalidCastException at the first item that is not a T.
                var typedItem = (T) item;
                targetList.Add(typedItem);
            }
            return targetList;
        }

        public static string ToCsvList(this double[] source)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < source.Length; i++)
            {
                sb.Append(source[i].ToString(CultureInfo.InvariantCulture));
                // The separator goes only between items. { 1.5, 2 } gives "1.5, 2", and an empty
                // array gives an empty string.
                if (i < source.Length - 1)
                {
                    sb.Append(", ");
                }
            }

            return sb.ToString();
        }

        public static string ToInitString(this double[] source)
        {
            var sb = new StringBuilder();

            sb.Append("double[] arr = new double[] { ");
            sb.Append(source.ToCsvList());
            sb.Append(" };");

            return sb.ToString();
        }
    }
}
