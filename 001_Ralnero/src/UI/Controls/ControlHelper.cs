/*
 * Searches the WPF visual tree for elements of type T, either downward through descendants or
 * upward through parents. The downward search is depth-first in child order and does not look
 * inside a child that already matches T, so a match nested within another match is not returned.
 * The upward searches include the starting element and stop at the root, at a given stop type, or
 * at an invisible UIElement, depending on the method. No state is kept between calls, so one
 * instance can serve any number of searches.
 */
using System.Windows;
using System.Windows.Media;
using System.Collections.Generic;

namespace Ralnero.UI.Controls
{
    public class ControlHelper<T> where T : DependencyObject
    {
        /// <summary>
        /// Builds the full list of matches and returns its first entry, which is the first match in
        /// depth-first order, or null when there is none.
        /// </summary>
        public T FindFirstDescendantOfType(DependencyObject startObject)
        {
            List<T> descendants = FindDescendantsOfType(startObject);
            if (descendants.Count > 0)
            {
                return descendants[0];
            }
            return null;
        }

        public List<T> FindDescendantsOfType(DependencyObject startObject)
        {
            List<T> descendants = new List<T>();
            FindDescendantsOfType(startObject, descendants);
            return descendants;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it, so repeated calls with the same list
        /// accumulate results.
        /// </summary>
        public void FindDescendantsOfType(DependencyObject startObject, List<T> resultList)
        {
            int numberOfChildren = VisualTreeHelper.GetChildrenCount(startObject);
            for (int i = 0; i < numberOfChildren; ++i)
            {
                DependencyObject child = VisualTreeHelper.GetChild(startObject, i);
                if (child is T)
                {
                    resultList.Add(child as T);
                }
                else
                {
                    // Only non-matching children are searched further, so the subtree below a
                    // match is never visited.
                    FindDescendantsOfType(child, resultList);
                }
            }
        }

        /// <summary>
        /// Looks upward first. If nothing is found, it searches every descendant of the immediate
        /// visual parent, which covers the item itself, its siblings and their subtrees.
        /// </summary>
        public T FindParentOrSiblingOfType(DependencyObject currentItem)
        {
            T comboBox = FindFirstItemOfTypeUpTree(currentItem);
            if (comboBox == null)
            {
                DependencyObject parent = VisualTreeHelper.GetParent(currentItem);
                List<T> comboBoxes = FindDescendantsOfType(parent);
                if (comboBoxes.Count > 0)
                {
                    comboBox = comboBoxes[0];
                }
            }
            return comboBox;
        }

        public T FindFirstItemOfTypeUpTree(DependencyObject currentItem)
        {
            UIElement currentItemAsUIElement = currentItem as UIElement;
            // A non-T UIElement that is not visible ends the loop, and the cast below then yields
            // null. A starting item that is already T is returned even when invisible.
            while (!(currentItem is T) && (currentItemAsUIElement == null || currentItemAsUIElement.IsVisible))
            {
                // This is reached after walking past the root, because a null item is not a
                // UIElement and so passes the visibility test.
                if (currentItem == null)
                {
                    return null;
                }
                currentItem = VisualTreeHelper.GetParent(currentItem);
                currentItemAsUIElement = currentItem as UIElement;
            }
            return currentItem as T;
        }

        public int FindCountParentsOfType(DependencyObject currentItem)
        {
            int count = 0;
            FindCountParentsOfType(currentItem, ref count);
            return count;
        }

        /// <summary>
        /// Recurses once per ancestor and counts the starting item too when it is T. For example, a
        /// T inside another T gives 2.
        /// </summary>
        private void FindCountParentsOfType(DependencyObject currentItem, ref int currentCount)
        {
            if (currentItem == null)
            {
                return;
            }
            if (currentItem is T)
            {
                currentCount++;
            }
            currentItem = VisualTreeHelper.GetParent(currentItem);
            FindCountParentsOfType(currentItem, ref currentCount);
        }

        public T FindParentOfTypeUntilStopTypeFound<StopSearchType>(DependencyObject currentItem)
        {
            while (!(currentItem is T))
            {
                // The T test in the loop condition runs first, so an element that is both T and
                // StopSearchType is returned rather than ending the search.
                if (currentItem == null || currentItem is StopSearchType)
                {
                    return null;
                }
                currentItem = VisualTreeHelper.GetParent(currentItem);
            }
            return currentItem as T;
        }

        public T FindParentWithDataContext(DependencyObject currentObject, object dataContext)
        {
            while (currentObject != null)
            {
                FrameworkElement element = currentObject as FrameworkElement;
                if (element != null)
                {
                    // The object == here is reference equality. A FrameworkElement with the
                    // matching DataContext that is not T is skipped, and the walk continues to its
                    // parent.
                    if (element.DataContext == dataContext)
                    {
                        T item = element as T;
                        if (item != null)
                        {
                            return item;
                        }
                    }
                }
                currentObject = VisualTreeHelper.GetParent(currentObject);
            }
            return null;
        }
    }
}
