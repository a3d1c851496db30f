/*
 * Turns an element into a left indentation for its depth in the tree by counting TreeViewItem
 * ancestors in the visual tree. Only double targets are supported, and conversion back is refused.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Media;
namespace Brilenor.Associator.ControlLibrary
{
    public class TreeListViewConverter : IValueConverter
    {
        public const double Indentation = 10;

        #region IValueConverter メンバ

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value gives null, not an exception.
            if (value == null)
                return null;

            if (targetType == typeof(double) && typeof(DependencyObject).IsAssignableFrom(value.GetType()))
            {
                DependencyObject obj = value as DependencyObject;
                // Starts at -1 so the nearest TreeViewItem, which is the element itself when it is
                // one, counts as level 0. Example: an item two levels below a root item passes
                // three TreeViewItems, which gives level 2 and an indentation of 20. An element
                // with no TreeViewItem above it gives -10.
                int level = -1;

                while (obj != null)
                {
                    if (typeof(TreeViewItem).IsAssignableFrom(obj.GetType())) level++;
                    obj = VisualTreeHelper.GetParent(obj);
                }
                return Indentation * level;
            }
            else
                throw new NotSupportedException(string.Format("Cannot convert from <{0}> to <{1}> using <TreeListViewConverter>.",
                                                                             value.GetType(), targetType));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("This method is not supported.");
        }

        #endregion
    }
}
