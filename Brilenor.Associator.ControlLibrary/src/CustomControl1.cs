/*
 * A control that, through its static constructor, has WPF find its default style keyed by its own
 * type.
 */
using System.Windows;
using System.Windows.Controls;

namespace Brilenor.Associator.ControlLibrary
{
    public class CustomControl1 : Control
    {
        static CustomControl1()
        {
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(CustomControl1), new FrameworkPropertyMetadata(typeof(CustomControl1)));
        }
    }
}
