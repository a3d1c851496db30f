/*
 * Extends the grid with typed text entry per column and with combo-box change notifications.
 * SetColumnInput records a column name and input type in MyInputTypeList. When a cell in such a
 * column starts editing, OnEditingControlShowing hooks the text editor, and each text change goes
 * to ValidateStr or ValidateIpStr, which either keep the text as OldText or put OldText back.
 * OnCellEndEdit removes the hooks added for that edit, and OnCellValidating applies a full check
 * to IP columns on commit. For combo-box columns, selection changes are re-raised as
 * CellSelectedIndexChanged and CellSelectedValueChanged, and their handlers can revert the choice.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace CalreBex.DiagramControl.MyControl
{
    /// <summary>
    /// 自定义数据表格
    /// </summary>
    public class MyDataGridView:DataGridView
    {
        #region 设置列的输入类型
        /// <summary>
        /// 为指定列设置输入类型
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="inputType">输入类型</param>
        public void SetColumnInput(string columnName, InputDataType inputType)
        {
            // Looks for an existing entry for the column. If one is found, its type is replaced in
            // place and the search stops. Entries are only added when no match is found, so each
            // column name has at most one entry.
            ColumnInputType currentInputType = null;
            for (int i = 0; i < MyInputTypeList.Count; i++)
            {
                if (MyInputTypeList[i].ColumnName == columnName)
                {
                    currentInputType = MyInputTypeList[i];
                    if (currentInputType.InputType != inputType)
                    {
                        currentInputType.InputType = inputType;
                    }
                    break;
                }
            }
            // Only a newly registered column gets the Money format here. Changing an existing
            // entry to Money leaves the style alone until OnEditingControlShowing applies it at
            // the next edit.
            if (currentInputType == null)
            {
                currentInputType = new ColumnInputType(columnName, inputType);

                //如果输入类型是货币需要，设置格式
                if (inputType == InputDataType.Money)
                {
                    // Finds the column by Name. If no column has that name yet, the entry is still
                    // stored, and the format is applied later when editing of such a column
                    // starts.
                    int columnIndex = -1;
                    for (int i = 0; i < Columns.Count; i++)
                    {
                        if (Columns[i].Name == columnName)
                        {
                            columnIndex = i;
                            break;
                        }
                    }
                    if (columnIndex > -1)
                    {
                        // Uses the standard currency format, shown right-aligned. ValidateStr
                        // strips the group separators and a leading character with code 165, so
                        // text in this format can pass while it is being edited.
                        Columns[columnIndex].DefaultCellStyle.Format = "C";
                        Columns[columnIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }

                MyInputTypeList.Add(currentInputType);
            }
        }
        /// <summary>
        /// 列输入类型
        /// </summary>
        public class ColumnInputType
        {
            /// <summary>
            /// Set only by the constructor. Columns are matched by this name, not by index.
            /// </summary>
            private string _ColumnName = "";
            /// <summary>
            /// 列名
            /// </summary>
            public string ColumnName
            {
                get
                {
                    return _ColumnName;
                }
            }

            private InputDataType _InputType;
            /// <summary>
            /// 输入类型
            /// </summary>
            public InputDataType InputType
            {
                get
                {
                    return _InputType;
                }
                set
                {
                    _InputType = value;
                }
            }

            /// <summary>
            /// 构造函数，列名，列输入类型
            /// </summary>
            /// <param name="columnName"></param>
            /// <param name="inputType"></param>
            public ColumnInputType(string columnName, InputDataType inputType)
            {
                _ColumnName = columnName;
                
                _InputType = inputType;
            }
        }
        #endregion

        #region 输入验证
        /// <summary>
        /// Type of the column being edited, set when a text editor is shown. None means no checks
        /// are made and no hooks are added.
        /// </summary>
        private InputDataType CurrentCellInputType = InputDataType.None;
        /// <summary>
        /// The grid's text editing control for the current cell, kept so the validators can read
        /// and restore its text and caret.
        /// </summary>
        private DataGridViewTextBoxEditingControl InputTextControl;
        /// <summary>
        /// Last text that passed validation, trimmed. It is restored when a change is rejected, and
        /// reset to the cell's text each time editing starts.
        /// </summary>
        private string OldText = "";

        /// <summary>
        /// Registered column rules, searched linearly by column name.
        /// </summary>
        private List<ColumnInputType> MyInputTypeList = new List<ColumnInputType>();

        #region 验证
        #region 返回指定字母在字符串中的位置集合函数
        /// <summary>
        /// Returns the positions of targetChr in orginStr in ascending order. With findAll false it
        /// stops after the first hit, so the list has zero or one item. Example: ("1.2.3", '.',
        /// true) gives [1, 3].
        /// </summary>
        private List<int> GetCharIndexs(
            string orginStr,
            char targetChr,
            bool findAll
            )
        {
            List<int> chrIndexs = new List<int>();
            for (int i = 0; i < orginStr.Length; i++)
            {
                if (orginStr[i] == targetChr)
                {
                    chrIndexs.Add(i);
                    if (!findAll)
                    {
                        break;
                    }
                }
            }
            return chrIndexs;
        }
        #endregion

        /// <summary>
        /// True only for the ASCII digits 0 to 9, found by searching the digit string for chr;
        /// other Unicode digits give false.
        /// </summary>
        private bool IsNumberChar(
            char chr
            )
        {
            bool result = true;
            string nums = "0123456789";
            List<int> whereIndex = GetCharIndexs(nums, chr, false);
            if (whereIndex.Count == 0)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Checks partial IP text while typing, so incomplete input such as "192." is allowed; the
        /// exact three-dot rule is left to OnCellValidating.
        /// </summary>
        private void ValidateIpStr()
        {
            string str = InputTextControl.Text.Trim();
            // Empty text is accepted without updating OldText.
            if (str.Length == 0)
            {
                return;
            }
            bool valide = true;
            //点的样子数，符合规则的ip至多有三个点
            List<int> ptIndexs = GetCharIndexs(str, '.', true);
            // Rejects a fourth dot. A gap of more than 4 between consecutive dots means a segment
            // longer than three characters; for example, the dots at 1 and 6 in "1.2345." fail
            // this check.
            if (ptIndexs.Count > 3)
            {
                valide = false;
            }
            else
            {
                for (int i = 0; i < ptIndexs.Count; i++)
                {
                    if (i != ptIndexs.Count - 1)
                    {
                        //分成的小数字必须大于0
                        if (ptIndexs[i + 1] - ptIndexs[i] > 4)
                        {
                            valide = false;
                            break;
                        }
                    }
                }
            }
            if (valide)
            {
                // Only digits, dots and spaces may appear.
                string rightChrs = "0123456789. ";
                for (int i = 0; i < str.Length; i++)
                {
                    List<int> whereIndex = GetCharIndexs(rightChrs, str[i], false);
                    if (whereIndex.Count == 0)
                    {
                        valide = false;
                        break;
                    }
                }
            }
            if (valide)
            {
                // For each dot, one neighbouring segment is parsed with spaces removed and
                // compared with 255. For the last dot it is the text after it; for the first dot
                // (when it is not also the last) the text before it; otherwise the text between it
                // and the previous dot. Empty segments are skipped. Example: "1.300" has one dot
                // at 1, so "300" is tested and rejected.
                int maxIpnum = 255;
                if (ptIndexs.Count > 0)
                {
                    for (int i = 0; i < ptIndexs.Count; i++)
                    {
                        string valueStr = "";
                        if (i == ptIndexs.Count - 1)
                        {
                            if (ptIndexs[i] != str.Length - 1)
                            {
                                valueStr = str.Substring(ptIndexs[i] + 1);
                            }
                        }
                        else
                        {
                            if (i == 0)
                            {
                                if (ptIndexs[i] != 0)
                                {
                                    valueStr = str.Substring(0, ptIndexs[i]);
                                }
                            }
                            else
                            {
                                if (ptIndexs[i] - ptIndexs[i - 1] > 1)
                                {
                                    valueStr =
                                        str.Substring(ptIndexs[i - 1] + 1,
                                        ptIndexs[i] - ptIndexs[i - 1] - 1);
                                }
                            }
                        }
                        if (valueStr.Trim() != "")
                        {
                            if (Convert.ToInt32(valueStr.Replace(" ", "")) > maxIpnum)
                            {
                                valide = false;
                                break;
                            }
                        }

                    }
                }
                else
                {
                    // Without dots, the whole text is one number; typing a 6 after "25" gives 256,
                    // which is rejected, so "25" comes back.
                    if (Convert.ToInt32(str.Replace(" ", "")) > maxIpnum)
                    {
                        valide = false;
                    }
                }
            }

            // Accepted text becomes the new fallback.
            if (valide)
            {
                OldText = InputTextControl.Text.Trim();
                return;
            }
            // On rejection the last accepted text is put back, and the caret moves one place left
            // of where it was, never below 0. For a single typed character, this returns the caret
            // to where that character went.
            int selectionStart = InputTextControl.SelectionStart;
            InputTextControl.Text = OldText;

            //将光标重置
            if (selectionStart < 1)
            {
                InputTextControl.SelectionStart = selectionStart;
            }
            else
            {
                InputTextControl.SelectionStart = selectionStart - 1;
            }
        }

        /// <summary>
        /// Checks numeric and money text while typing. The rules run in order, each only while the
        /// text is still valid. The text is then either kept as OldText or rolled back in the same
        /// way as in ValidateIpStr.
        /// </summary>
        private void ValidateStr()
        {
            string str = InputTextControl.Text.Trim();
            // For a Money column shown with the C format, a leading character with code 165 is
            // dropped before checking. Current-culture group separators are removed, so "1,234.5"
            // is checked as "1234.5".
            if(CurrentCellInputType==InputDataType.Money&&Columns[CurrentCell.ColumnIndex].DefaultCellStyle.Format=="C"&&str.Length>0&&str[0]==165)
            {
                str=str.Substring(1);
            }
            if (CurrentCellInputType == InputDataType.Money)
            {
                str = str.Replace(NumberFormatInfo.CurrentInfo.CurrencyGroupSeparator, "");
            }
            // Text that is empty after stripping is accepted and does not change OldText.
            if (str.Length == 0)
            {
                return;
            }

            bool valide = true;

            // A leading zero must be followed by a dot unless the type is Number: "05" fails and
            // "0.5" passes.
            if (str[0] == '0' && str.Length > 1 && str[1] != '.' && CurrentCellInputType != InputDataType.Number)
            {
                valide = false;
            }
            if (valide)
            {
                if (CurrentCellInputType == InputDataType.Integer)
                {
                    // Integer allows at most nine characters of the untrimmed editor text. Nine
                    // digits stay below the Int32 maximum.
                    if (InputTextControl.Text.Length > 9)
                    {
                        valide = false;
                    }
                }
            }

            //负号验证
            if (valide)
            {
                // A minus sign may appear only once and only at position 0, and never for
                // PositiveInteger or PositiveReal.
                List<int> negaIndexs = GetCharIndexs(str, '-', true);
                if (negaIndexs.Count > 0)
                {
                    if (negaIndexs.Count > 1 || negaIndexs[0] != 0
                        || CurrentCellInputType == InputDataType.PositiveInteger
                        || CurrentCellInputType == InputDataType.PositiveReal)
                    {
                        valide = false;
                    }
                }
            }
            //小数验证
            if (valide)
            {
                // At most one dot is allowed, not at position 0, and none at all for Integer or
                // PositiveInteger.
                List<int> ptIndexs = GetCharIndexs(str, '.', true);
                if (ptIndexs.Count > 0)
                {
                    if (ptIndexs.Count > 1
                        || ptIndexs[0] == 0
                        || CurrentCellInputType == InputDataType.PositiveInteger
                        || CurrentCellInputType == InputDataType.Integer
                        )
                    {
                        valide = false;
                    }

                    if (valide)
                    {
                        if (CurrentCellInputType == InputDataType.Money)
                        {
                            // Money allows at most two digits after the dot. In "12.345" the dot
                            // is at 2, and 2 < 6 - 3, so it fails; "12.34" passes.
                            if (ptIndexs[0] < str.Length - 3)
                            {
                                valide = false;
                            }
                        }
                    }
                }
            }
            if (valide)
            {
                // Every remaining character must be a digit; dots and minus signs were already
                // checked above.
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] != '.' && str[i] != '-')
                    {
                        valide = IsNumberChar(str[i]);
                        if (!valide)
                        {
                            break;
                        }
                    }
                }
            }
            if (valide)
            {
                OldText = InputTextControl.Text.Trim();
                return;
            }
            int selectionStart = InputTextControl.SelectionStart;
            InputTextControl.Text = OldText;

            //将光标重置
            if (selectionStart < 1)
            {
                InputTextControl.SelectionStart = selectionStart;
            }
            else
            {
                InputTextControl.SelectionStart = selectionStart - 1;
            }
        }
        #endregion
        /// <summary>
        /// Returns the registered type for a column name, or None when the column has no entry.
        /// </summary>
        private InputDataType GetColumninputType(string columnName)
        {
            InputDataType result = InputDataType.None;
            for (int i = 0; i < MyInputTypeList.Count; i++)
            {
                if (MyInputTypeList[i].ColumnName == columnName)
                {
                    result = MyInputTypeList[i].InputType;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// 当编辑控件显示时
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            // Runs each time the grid shows an editor. Handlers added here are removed in
            // OnCellEndEdit. Without that pairing, an editing control that the grid reuses would
            // collect duplicate handlers and validate several times per change.
            int columnIndex = CurrentCell.ColumnIndex;
            if (Columns[columnIndex].GetType() == typeof(DataGridViewComboBoxColumn))
            {
                // For combo columns, keeps the editor and the index at the start of the edit, so a
                // handler's CancelSelected can return to it.
                ComboBoxControl = (DataGridViewComboBoxEditingControl)e.Control;
                ComboBoxControl.SelectedIndexChanged += new EventHandler(ComboBoxControl_SelectedIndexChanged);
                ComboBoxControl.SelectedValueChanged += new EventHandler(ComboBoxControl_SelectedValueChanged);
                OldSelectIndex = ComboBoxControl.SelectedIndex;
            }
            else
            {
                // For other columns, the type is looked up by column name; columns without an
                // entry get no hooks.
                CurrentCellInputType = GetColumninputType(Columns[columnIndex].Name);
                if (CurrentCellInputType != InputDataType.None)
                {
                    InputTextControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // The starting text is the first fallback for a rollback.
                    OldText = InputTextControl.Text.Trim();

                    // Applies the C format and right alignment again, covering Money columns
                    // registered before the column existed or changed to Money later.
                    if (CurrentCellInputType == InputDataType.Money)
                    {
                        if (Columns[columnIndex].DefaultCellStyle.Format != "C")
                        {
                            Columns[columnIndex].DefaultCellStyle.Format = "C";
                        }
                        if (Columns[columnIndex].DefaultCellStyle.Alignment != DataGridViewContentAlignment.MiddleRight)
                        {
                            Columns[columnIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }

                    InputTextControl.KeyUp += new KeyEventHandler(EditingControl_KeyUp);
                    InputTextControl.TextChanged += new EventHandler(InputTextControl_TextChanged);
                }
            }
            base.OnEditingControlShowing(e);
        }
        /// <summary>
        /// 输入控件中文本改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputTextControl_TextChanged(object sender, EventArgs e)
        {
            // Only columns whose exact type is DataGridViewTextBoxColumn are checked; Ip text goes
            // to ValidateIpStr and every other type to ValidateStr.
            int columnIndex = CurrentCell.ColumnIndex;
            if (Columns[columnIndex].GetType() == typeof(DataGridViewTextBoxColumn))
            {
                if (CurrentCellInputType != InputDataType.None)
                {
                    if (CurrentCellInputType == InputDataType.Ip)
                    {
                        ValidateIpStr();
                    }
                    else
                    {
                        ValidateStr();
                    }
                }
            }
        }
        /// <summary>
        /// 单元格编辑结束，只要使用编辑控件都将执行此方法
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            // Removes the handlers OnEditingControlShowing added, using the same column test and
            // CurrentCellInputType to choose which. A new delegate for the same method and
            // instance matches the one that was added. OldSelectIndex goes back to -1 between
            // edits.
            int columnIndex = CurrentCell.ColumnIndex;
            if (Columns[columnIndex].GetType() == typeof(DataGridViewComboBoxColumn))
            {
                ComboBoxControl.SelectedIndexChanged -= new EventHandler(ComboBoxControl_SelectedIndexChanged);
                ComboBoxControl.SelectedValueChanged -= new EventHandler(ComboBoxControl_SelectedValueChanged);
                OldSelectIndex = -1;
            }
            else
            {
                if (CurrentCellInputType != InputDataType.None)
                {
                    InputTextControl.KeyUp -= new KeyEventHandler(EditingControl_KeyUp);
                    InputTextControl.TextChanged -= new EventHandler(InputTextControl_TextChanged);
                }
            }
            base.OnCellEndEdit(e);
        }
        /// <summary>
        /// 编辑时键盘被弹起
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public event KeyEventHandler CellKeyUp;
        /// <summary>
        /// Forwards the editor's KeyUp to CellKeyUp subscribers; it is wired only for columns that
        /// have an input type.
        /// </summary>
        private void EditingControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (CellKeyUp != null)
            {
                CellKeyUp(sender, e);
            }
        }
        #endregion

        #region IP输入验证
        /// <summary>
        /// 单元格验证结束
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            // On commit, an IP column must have, after spaces are removed, exactly three dots,
            // none at the start or end and no two adjacent; empty text is allowed. Example:
            // "192.168..1" has dots at 3, 7 and 8, so 8 - 7 == 1 cancels the commit and sets the
            // row error.
            if (GetColumninputType(Columns[e.ColumnIndex].Name) == InputDataType.Ip)
            {
                // Clears the row error first, so a corrected value removes the earlier message.
                Rows[e.RowIndex].ErrorText = "";
                string newValue = e.FormattedValue.ToString().Trim();
                newValue = newValue.Replace(" ", "");
                List<int> ptIndexs = GetCharIndexs(newValue, '.', true);
                if (newValue.Trim() != "")
                {
                    if (ptIndexs.Count != 3 || ptIndexs[0] == 0 || ptIndexs[2] == newValue.Length - 1
                        || ptIndexs[2] - ptIndexs[1] == 1 || ptIndexs[1] - ptIndexs[0] == 1)
                    {
                        e.Cancel = true;
                        Rows[e.RowIndex].ErrorText = "Error Ip!";
                    }
                }
            }
            base.OnCellValidating(e);
        }
        #endregion

        #region ComboBox编辑事件处理
        /// <summary>
        /// Combo编辑事件代理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void ComboBoxEvent(object sender, DataGridViewComboBoxEventArgs e);
        /// <summary>
        /// 选中的索引已改变（编辑中）
        /// </summary>
        public event ComboBoxEvent CellSelectedIndexChanged;

        /// <summary>
        /// Selected index when the combo editor was shown. It is the revert target, is not updated
        /// by later accepted changes, and is -1 outside an edit.
        /// </summary>
        private int OldSelectIndex = -1;
        /// <summary>
        /// Combo编辑事件信息
        /// </summary>
        public class DataGridViewComboBoxEventArgs : EventArgs
        {
            private int _SelectedIndex = -1;
            /// <summary>
            /// 选中的索引
            /// </summary>
            public int SelectedIndex
            {
                get
                {
                    return _SelectedIndex;
                }
            }

            private string _Text = "";
            /// <summary>
            /// 选中的文本
            /// </summary>
            public string Text
            {
                get
                {
                    return _Text;
                }
            }

            private object _SelectedValue;
            /// <summary>
            /// 选中的值
            /// </summary>
            public object SelectedValue
            {
                get
                {
                    return _SelectedValue;
                }
            }

            /// <summary>
            /// Set by an event handler to undo the change; read after the handlers return.
            /// </summary>
            private bool _CancelSelected;
            /// <summary>
            /// 取消选中
            /// </summary>
            public bool CancelSelected
            {
                get
                {
                    return _CancelSelected;
                }
                set
                {
                    _CancelSelected = value;
                }
            }

            /// <summary>
            /// 构造函数：被选中的索引，文本，选中的值
            /// </summary>
            /// <param name="selectedIndex">被选中的索引</param>
            /// <param name="text">文本</param>
            /// <param name="value">选中的值</param>
            public DataGridViewComboBoxEventArgs(int selectedIndex, string text,object value)
            {
                _SelectedIndex = selectedIndex;
                _SelectedValue = value;
                _Text = text;
            }
        }

        /// <summary>
        /// 编辑控件发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender passed on is the current cell, not the combo box. After the handlers run,
            // CancelSelected sets the index back to OldSelectIndex, and that change raises the
            // selection events again with the old selection.
            if (CellSelectedIndexChanged != null)
            {
                DataGridViewComboBoxEventArgs eventArgs = new DataGridViewComboBoxEventArgs(ComboBoxControl.SelectedIndex, ComboBoxControl.Text, ComboBoxControl.SelectedValue);
                CellSelectedIndexChanged(CurrentCell, eventArgs);

                if (eventArgs.CancelSelected)
                {
                    ComboBoxControl.SelectedIndex = OldSelectIndex;
                }
            }
        }

        /// <summary>
        /// Combo editor of the cell being edited. It is set in OnEditingControlShowing and used to
        /// read the selection and to unhook events.
        /// </summary>
        DataGridViewComboBoxEditingControl ComboBoxControl;

        /// <summary>
        /// 选中的值已改变（编辑中）
        /// </summary>
        public event ComboBoxEvent CellSelectedValueChanged;
        /// <summary>
        /// 编辑控件中所选中的值发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBoxControl_SelectedValueChanged(object sender, EventArgs e)
        {
            // Works like the index handler but is raised on value changes; both may fire for one
            // selection.
            if (CellSelectedValueChanged != null)
            {
                DataGridViewComboBoxEventArgs eventArgs = new DataGridViewComboBoxEventArgs(ComboBoxControl.SelectedIndex, ComboBoxControl.Text, ComboBoxControl.SelectedValue);
                CellSelectedValueChanged(CurrentCell, eventArgs);

                if (eventArgs.CancelSelected)
                {
                    ComboBoxControl.SelectedIndex = OldSelectIndex;
                }
            }
        }
        #endregion

        /// <summary>
        /// 输入类型
        /// </summary>
        public enum InputDataType
        {
            /// <summary>
            /// 无输入验证
            /// </summary>
            None,
            /// <summary>
            /// 非负实数
            /// </summary>
            Real,
            /// <summary>
            /// 非负整数
            /// </summary>
            Integer,
            /// <summary>
            /// 正实数
            /// </summary>
            PositiveReal,
            /// <summary>
            /// 正整数
            /// </summary>
            PositiveInteger,
            /// <summary>
            /// 整数
            /// </summary>
            Number,
            /// <summary>
            /// 货币
            /// </summary>
            Money,
            /// <summary>
            /// Ip
            /// </summary>
            Ip
        }

        /// <summary>
        /// 测试用
        /// </summary>
        void test()
        {
        }
    }
}
