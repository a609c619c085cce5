using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace DalvaTro.Extensions
{
    /// <summary>
    /// Depth-first search of the visual tree, so it only finds elements that are already loaded and
    /// have generated their children.
    /// </summary>
    public static class VisualElementHelper
    {
        /// <summary> FindName to search names in XAML. </summary>
        /// <typeparam name="T">typeof(T) FrameworkElement</typeparam> 
        /// <param name="name">The name for the wished found item.</param> 
        /// <param name="reference">The reference for the wished found item.</param> 
        public static T FindName<T>(this DependencyObject reference, string name) where T : FrameworkElement
        {
            return FindNameInternal<T>(name, reference);
        }

        /// <summary>The findname internal.</summary>
        /// <param name="name">The name for the wished found item.</param> 
        /// <param name="reference">The reference for the wished found item.</param> 
        /// <typeparam name="T">typeof(T) FrameworkElement</typeparam> 
        /// <returns>instanceof FrameWorkElement</returns> 
        private static T FindNameInternal<T>(string name, DependencyObject reference) where T : FrameworkElement
        {
            // Each child is checked before its own subtree, so the first match in depth-first
            // order wins when names repeat.
            foreach (var item in GetChildren(reference))
            {
                var element = item as T;
                if (element != null && element.Name == name)
                {
                    return element;
                }

                element = FindNameInternal<T>(name, item);
                if (element != null)
                {
                    return element;
                }
            }

            // Returns null when nothing matches, including when the reference has no children.
            return default(T);
        }

        /// <summary> 
        /// Method to retrieve all children for a given DependencyObject.
        /// </summary> 
        /// <param name="reference">The reference for retrieving all children objects.</param> 
        private static IEnumerable<DependencyObject> GetChildren(DependencyObject reference)
        {
            int childcount = VisualTreeHelper.GetChildrenCount(reference);
            for (int i = 0; i < childcount; i++)
            {
                yield return VisualTreeHelper.GetChild(reference, i);
            }
        }
    }
}
