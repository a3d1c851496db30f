/*
 * Draws a copy of a dragged element at the mouse pointer, over the system highlight colour, as an
 * adorner. A helper climbs the visual tree to the nearest element of a given type. OnRender reads
 * the cursor each time it runs, so the copy stays where it was drawn until the adorner renders
 * again.
 */
using System.Windows;
using System.Windows.Media;

namespace brivaTra
{
  public class DragDropAdorner : System.Windows.Documents.Adorner
  {
    private FrameworkElement mDraggedElement;
    public DragDropAdorner(System.Windows.UIElement parent)
      : base(parent)
    {
      // Turning off hit testing lets hit tests made during a drag reach the elements under the
      // copy instead of the copy itself.
      this.IsHitTestVisible = false;
      mDraggedElement = parent as FrameworkElement;
    }
    protected override void OnRender(System.Windows.Media.DrawingContext drawingContext)
    {
      base.OnRender(drawingContext);
      if (mDraggedElement != null)
      {
        //获取屏幕位置信息
        Win32.POINT pos = new Win32.POINT();
        if (Win32.GetCursorPos(ref pos) == true)
        {
          //计算adorner位置
          System.Windows.Point point = PointFromScreen(new System.Windows.Point(pos.X, pos.Y));

          // The top-left corner sits at the pointer, and the size is the element's current
          // rendered size.
          Rect elementRect = new Rect(point.X, point.Y, mDraggedElement.ActualWidth, mDraggedElement.ActualHeight);

          drawingContext.PushOpacity(1.00);

          Brush brush = mDraggedElement.TryFindResource(SystemColors.HighlightBrushKey) as System.Windows.Media.Brush;
          if (brush != null)
          {
            drawingContext.DrawRectangle(brush, new System.Windows.Media.Pen(System.Windows.Media.Brushes.Transparent, 0), elementRect);
          }
          // This is drawn after the highlight, so the element's live image covers it and the
          // highlight shows only where the element is transparent.
          drawingContext.DrawRectangle(new System.Windows.Media.VisualBrush(mDraggedElement), new System.Windows.Media.Pen(System.Windows.Media.Brushes.Transparent, 0), elementRect);

          drawingContext.Pop();
        }
      }
    }

  }

  internal static class Utils
  {
    public static T FindVisualParent<T>(DependencyObject obj) where T : class
    {
      while (obj != null)
      {
        // obj itself is checked first, so an element that is already a T is returned as is. If no
        // element up to the root matches, the loop ends and null is returned.
        if (obj is T)
          return obj as T;

        obj = System.Windows.Media.VisualTreeHelper.GetParent(obj);
      }
      return null;
    }
  }
}
