/*
 * Declares a ToggleButton subtype that adds no members and is set apart only by its type.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Brilenor.Associator.ControlLibrary
{
    public class TreeListViewExpander : ToggleButton
    {
    }
}
