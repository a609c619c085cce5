/*
 * Searches a visual tree depth-first for a ScrollBar with the given name, returning the first
 * match or null.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace ZenvoTec.Utils.Extension
{
    public static class ListBoxExtenstion
    {
        public static ScrollBar GetScrollbar(this DependencyObject dep, string name)
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(dep); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(dep, i);

                // Any child that is not the wanted ScrollBar, including a ScrollBar with another
                // name, is searched before its next sibling.
                if (child != null && child is ScrollBar && ((ScrollBar)child).Name == name)
                {
                    return child as ScrollBar;
                }
                else
                {
                    ScrollBar sub = GetScrollbar(child, name);
                    if (sub != null)
                        return sub;
                }
            }
            return null;
        }
    }
}
