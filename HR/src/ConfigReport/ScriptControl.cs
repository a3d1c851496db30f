/*
 * Wraps one WPF element so that user edits or selections in it raise the ScriptControlValueChanged
 * event with the old and new value. The constructor picks handlers by control type: TextBox and
 * editable ComboBox text is compared against historyText on focus, Enter and focus loss, while
 * ComboBox and DataGrid row selections are compared against oldRow. historyText and oldRow are the
 * only state, shared across all handlers of one instance. Subscribers must attach before the user
 * acts, because most handlers return early, without updating the stored history, when nobody is
 * listening.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows;
using System.Data;

namespace HR.ConfigReport
{
    /// <summary>
    /// 存储界面元素
    /// </summary>
    internal class ScriptControl
    {
        /// <summary>
        /// The element passed to the constructor; ScriptItemParameter reads its current value back
        /// through Control.
        /// </summary>
        private System.Windows.FrameworkElement control = null;
        public System.Windows.FrameworkElement Control
        {
            get { return control; }
        }



        /// <summary>
        ///  界面值改变处理事件
        /// </summary>
        event ScriptControlValueChangedHandler scriptControlValueChanged;

        /// <summary>
        /// Explicit accessors forward to the private delegate field so the handlers below can test
        /// it for null and invoke it directly.
        /// </summary>
        public event ScriptControlValueChangedHandler ScriptControlValueChanged
        {
            add { scriptControlValueChanged += value; }
            remove { scriptControlValueChanged -= value; }
        }


        /// <summary>
        /// 文本框值改变时记录
        /// </summary>
        private string historyText="";

        /// <summary>
        /// 上一次选中的数据行
        /// </summary>
        private DataRow oldRow = null;

        /// <summary>
        /// Only DataGrid, TreeView, ComboBox, ListBox and TextBox get handlers; any other element,
        /// such as a DatePicker or CheckBox, is just stored and read on demand.
        /// </summary>
        public ScriptControl(System.Windows.FrameworkElement control)
        {
            this.control = control;

            if (control is DataGrid || control is TreeView || control is ComboBox || control is ListBox||control is TextBox)
            {
                
                if (control is TextBox)
                {
                    TextBox tb = (TextBox)control;
                    //注册改变事件
                    tb.GotFocus += new RoutedEventHandler(Tb_GotFocus);
                    tb.LostFocus += new RoutedEventHandler(Tb_LostFocus);
                    tb.KeyDown += new KeyEventHandler(Tb_KeyDown);
                }
                else if (control is DataGrid)
                {
                    DataGrid dg = (DataGrid)control;
                    // Making the grid read-only means a row change can only come from a new
                    // selection, which is the only change Dg_SelectionChanged reports.
                    dg.IsReadOnly = true;//禁止编辑
                    //注册改变事件
                    dg.SelectionChanged += new SelectionChangedEventHandler(Dg_SelectionChanged);
                }
                else if (control is TreeView)
                {
                    TreeView tv = (TreeView)control;
                    //注册改变事件
                    tv.SelectedItemChanged += new RoutedPropertyChangedEventHandler<object>(Tv_SelectedItemChanged);
                }
                else if (control is ComboBox)
                {
                    ComboBox cb = (ComboBox)control;

                    // Forced editable so that typed text, not only list picks, reaches
                    // Cmb_PreviewKeyDown and Cmb_LostFocus through cb.Text.
                    cb.IsEditable = true;
                    //注册改变事件
                    cb.SelectionChanged += new SelectionChangedEventHandler(Cmb_SelectionChanged);
                    cb.GotFocus += new RoutedEventHandler(Cmb_GotFocus);
                    cb.LostFocus += new RoutedEventHandler(Cmb_LostFocus);
                    cb.PreviewKeyDown += new KeyEventHandler(Cmb_PreviewKeyDown);
                }
                else if (control is ListBox)
                {
                    ListBox lb = (ListBox)control;
                    //注册改变事件
                    lb.SelectionChanged += new SelectionChangedEventHandler(Lb_SelectionChanged);

                }
            }

        }


        #region 事件
        /// <summary>
        ///文本框KeyDown事件处理方法     
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Tb_KeyDown(object sender, KeyEventArgs e)
        {
            // With no subscribers the handler returns before touching historyText, so the baseline
            // stays the value captured on focus.
            if (scriptControlValueChanged == null || !(sender is TextBox))
            {
                return;
            }

            // Only Enter commits typed text; other keys just edit the box.
            if (e.Key == Key.Return)
            {
                TextBox tb = (TextBox)sender;
                string str = tb.Text.Trim();
                // Updating historyText after raising the event keeps Enter followed by focus loss
                // from reporting twice: focus on "abc", type "abd", Enter raises ("abc","abd") and
                // sets historyText to "abd", so the later LostFocus sees no change.
                if (str != historyText)
                {
                    scriptControlValueChanged(this,new ScriptControlValueChangedArgs(historyText, str, "string"));
                  
                        historyText = str;
                   
                }
            }

            return;
        }

        /// <summary>
        /// 文本框LostFocus事件处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Tb_LostFocus(object sender, RoutedEventArgs e)
        {
            if (scriptControlValueChanged == null || !(sender is TextBox))
            {
                return;
            }

            TextBox tb = (TextBox)sender;
            string str = tb.Text.Trim();
            // Same comparison as the Enter path, so text left without pressing Enter is still
            // reported once when focus moves away.
            if (str != historyText)
            {
                scriptControlValueChanged(this, new ScriptControlValueChangedArgs(historyText, str, "string"));
                
                    historyText = str;
                
            }



            return;

        }

        /// <summary>
        /// 文本框GotFocus事件处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Tb_GotFocus(object sender, RoutedEventArgs e)
        {
            if (!(sender is TextBox))
            {
                return;
            }
            TextBox tb = (TextBox)sender;
            // Captures the trimmed starting text as the baseline that the Enter and LostFocus
            // handlers compare against.
            historyText = tb.Text.Trim();


            return;
        }

        /// <summary>
        /// 下拉框中击回车键时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Cmb_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // PreviewKeyDown runs before the ComboBox handles the key itself, so Enter is seen
            // while cb.Text still holds the typed text.
            if (e.Key == Key.Return)
            {
                if (scriptControlValueChanged == null || !(sender is ComboBox))
                {
                    return;
                }

                ComboBox cb = (ComboBox)sender;
                // The constructor sets IsEditable to true; the check keeps the text path limited
                // to editable boxes.
                if (cb.IsEditable)
                {
                    string str=cb.Text.Trim();
                    if (historyText != str)
                    {
                        scriptControlValueChanged(this, new ScriptControlValueChangedArgs(historyText,str, "string"));
                        historyText = str;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// 下拉框失去焦点时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Cmb_LostFocus(object sender, RoutedEventArgs e)
        {
            if (scriptControlValueChanged == null || !(sender is ComboBox))
            {
                return;
            }

            ComboBox cb = (ComboBox)sender;
            if (cb.IsEditable)
            {
                string str = cb.Text.Trim();
                if (historyText != str)
                {
                    scriptControlValueChanged(this, new ScriptControlValueChangedArgs(historyText, str, "string"));
                    historyText = str;
                }
            }

            return;
        }

        /// <summary>
        /// 下拉框得到焦点时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Cmb_GotFocus(object sender, RoutedEventArgs e)
        {
            if (!(sender is ComboBox))
            {
                return;
            }
            ComboBox cb = (ComboBox)sender;
            // Baseline for the text comparisons, shared with Cmb_SelectionChanged, which also
            // rewrites historyText.
            historyText = cb.Text.Trim();


            return;
        }

        /// <summary>
        /// 对ListBox控件进行valueChanged事件进行处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Lb_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            return;
        }

        /// <summary>
        /// 对ComboBox控件进行valueChanged事件进行处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Cmb_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!(sender is ComboBox))
            {
                return ;
            }

            //设置ComboBox显示值
            ComboBox cb = (ComboBox)sender;

            DataRow dr = null;

            if (cb.SelectedItem != null)
            {
                // Requires the ComboBox items to be DataRowView objects; the cast throws
                // otherwise. The displayed text is taken from the DisplayMemberPath column of the
                // selected row.
                dr = ((DataRowView)cb.SelectedItem).Row;
                cb.Text = dr[cb.DisplayMemberPath].ToString();
            }

            // A previous row that has been detached or deleted is dropped so subscribers get null
            // instead of a row whose current values can't be read.
            if (oldRow != null)
            {
                if ((oldRow.RowState == DataRowState.Detached) || (oldRow.RowState == DataRowState.Deleted))
                {
                    oldRow = null;
                }
            }

            //改变动态参数值
            if (scriptControlValueChanged != null)
            {
                // Raised even when the selection is cleared, in which case the new row is null.
                scriptControlValueChanged(this, new ScriptControlValueChangedArgs(dr,oldRow, "DataRow"));
            }
            //记录当前值和与历史值,如果历史值是DBNULL的情况的处理
            if (dr != null)
            {
                // Setting historyText to the shown text keeps a following LostFocus or Enter from
                // raising a second, text-based event for the same pick.
                historyText = dr[cb.DisplayMemberPath].ToString();
            }
            oldRow = dr;

            return;


        }

        /// <summary>
        /// 对TreeView控件进行valueChanged事件进行处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Tv_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            return;
        }

        /// <summary>
        /// 对DataGrid控件进行valueChanged事件进行处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Dg_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!(sender is DataGrid))
            {
                return ;
            }
            DataGrid dg = (DataGrid)sender;

            //得到封装后的DataRowView类型的数据，进行转换

            DataView dv = (DataView)dg.ItemsSource;

      
            DataRow dr = null;

            // Reports only when the first newly selected item is a DataRowView from the same table
            // as the grid's DataView; pure deselection leaves oldRow unchanged and raises nothing.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row.Table.Equals(dv.Table))
            {
                dr = ((DataRowView)e.AddedItems[0]).Row;

                if (oldRow != null)
                {
                    if ((oldRow.RowState == DataRowState.Detached) || (oldRow.RowState==DataRowState.Deleted))
                    {
                        oldRow = null;
                    }
                }

                //改变动态参数值
                if (scriptControlValueChanged != null)
                { 
                    scriptControlValueChanged(this,new ScriptControlValueChangedArgs(dr, oldRow,"DataRow"));
                }
                // Stored after the event so the next selection can report this row as the previous
                // one.
                oldRow = dr;
            }
            return;

        }
        #endregion 事件


    }
}
