/*
 * A DataGrid that attaches per-column IsNumber limiters to cell editing, raises CellInputChanging
 * and CellInputChanged for typed text, and colors DataRowView rows from DataTable expressions.
 * AppendColumnInputLimit stores each limiter by column name and subscribes to its ValueChanging
 * and ValueChanged events. When a TextBox inside the grid gets focus, the entry whose name matches
 * the TextBox's binding path is chosen and handed that TextBox. A change first passes an optional
 * expression check and then CellInputChanging, and either can cancel it. ValueChanged and
 * OnCellEditEnding share endValueChangedValue, so the same final text is reported through
 * CellInputChanged only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Data;
using System.Data;

namespace Brilenor.Associator.ControlLibrary{
    public class DataGridView_WPF:DataGrid
    {
        /// <summary>
        /// Pairs a column name, which is matched against a cell TextBox's binding path, with the
        /// IsNumber limiter for that column and an optional DataTable expression that is checked
        /// before each change.
        /// </summary>
        public class ColumnInputLimit
        {
            private string _ColumnName = "";
            public string ColumnName
            {
                get
                {
                    return this._ColumnName;
                }
            }
            private IsNumber _InputLimit = null;
            public IsNumber InputLimit
            {
                get
                {
                    return this._InputLimit;
                }
                set
                {
                    this._InputLimit = value;
                }
            }
            private string validateExpression = "";
            public string ValidateExpression
            {
                get
                {
                    return this.validateExpression;
                }
            }
            /// <summary>
            /// The two-argument form, the one AppendColumnInputLimit uses, leaves
            /// ValidateExpression empty, so inputLimit_ValueChanging skips the expression check for
            /// such entries.
            /// </summary>
            public ColumnInputLimit(string columnName, IsNumber inputType)
            {
                this._ColumnName = columnName;
                this._InputLimit = inputType;
            }
            public ColumnInputLimit(string columnName, IsNumber inputType, string validateExpression)
            {
                this._ColumnName = columnName;
                this._InputLimit = inputType;
                this.validateExpression = validateExpression;
            }
        }
        public delegate void CellInputChangedEvent(object sender, CellInputChangedEventArgs e);
        public delegate void CellInputChangingEvent(object sender, CellInputChangedEventArgs e);

        /// <summary>
        /// Carries one text change to CellInputChanging or CellInputChanged handlers: the row item
        /// being edited, the binding path, and the start, previous and new text. A handler sets
        /// Cancel to veto the change, and the grid copies that value back onto the limiter's or the
        /// DataGrid's own event args.
        /// </summary>
        public class CellInputChangedEventArgs : EventArgs
        {
            private object dataGridRowContent = null;
            public object DataGridRowContent
            {
                get { return this.dataGridRowContent; }
            }
            private string bindingPath = "";
            public string BindingPath
            {
                get { return this.bindingPath; }
            }
            private string originalValue = "";
            public string OriginalValue
            {
                get { return this.originalValue; }
            }
            private string historyValue = "";
            public string HistoryValue
            {
                get { return this.historyValue; }
            }
            private string newValue = "";
            public string NewValue
            {
                get { return this.newValue; }
            }
            private bool cancel = false;

            public bool Cancel
            {
                get { return cancel; }
                set { cancel = value; }
            }

            public CellInputChangedEventArgs(object dataGridRowContent, string bindingPath, string originalValue, string historyValue, string newValue)
            {
                this.dataGridRowContent = dataGridRowContent;
                this.bindingPath = bindingPath;
                this.historyValue = historyValue;
                this.newValue = newValue;
                this.originalValue = originalValue;
            }
        }
        /// <summary>
        /// Registered limiters; AppendColumnInputLimit keeps at most one entry per column name.
        /// </summary>
        List<ColumnInputLimit> MyInputLimitList = new List<ColumnInputLimit>();
        /// <summary>
        /// Text of the focused TextBox when focus arrived. Together with historyStr and newStr it
        /// fills the args raised from OnCellEditEnding.
        /// </summary>
        string originalStr = "";
        string historyStr = "";
        string newStr = "";
        /// <summary>
        /// Last text reported through CellInputChanged. Both raising paths skip when the TextBox
        /// text equals it, so one value is not reported twice.
        /// </summary>
        string endValueChangedValue = "";
        /// <summary>
        /// The limiter currently given a TextBox, kept so OnCellEditEnding can take that TextBox
        /// back from it.
        /// </summary>
        IsNumber limitNumber = null;
        /// <summary>
        /// The entry matched on focus. It is reset to null on every focus change and at edit end,
        /// so validation applies only while a matching cell is being edited.
        /// </summary>
        ColumnInputLimit InputLimit = null;

        /// <summary>
        /// Adds a limiter for a new column, or swaps a different limiter into an existing entry,
        /// and subscribes to the limiter's events in either case. Passing an equal limiter for a
        /// known column changes nothing.
        /// </summary>
        public void AppendColumnInputLimit(string columnName, IsNumber inputLimit)
        {
            ColumnInputLimit target = null;
            
            for (int i = 0; i < this.MyInputLimitList.Count; i++)
            {
                if (this.MyInputLimitList[i].ColumnName == columnName)
                {
                    target = this.MyInputLimitList[i];
                    if (!target.InputLimit.Equals(inputLimit))
                    {
                        target.InputLimit = inputLimit;
                        inputLimit.ValueChanging += inputLimit_ValueChanging;
                        inputLimit.ValueChanged += inputLimit_ValueChanged;
                    }
                    break;
                }
            }

            if (target == null)
            {
                target = new ColumnInputLimit(columnName, inputLimit);
                this.MyInputLimitList.Add(target);
                inputLimit.ValueChanging += inputLimit_ValueChanging;
                inputLimit.ValueChanged += inputLimit_ValueChanged;
            }
        }

        public void RemoveColumnInputLimit(string columnName)
        {
            ColumnInputLimit target = null;
            for (int i = 0; i < this.MyInputLimitList.Count; i++)
            {
                if (this.MyInputLimitList[i].ColumnName == columnName)
                {
                    target = this.MyInputLimitList[i];
                    break;
                }
            }

            // A column name with no entry leaves target null, which _RemoveColumnInputLimit
            // ignores.
            this._RemoveColumnInputLimit(target);
        }

        public void ClearColumnInputLimit()
        {
            // Walks backward because each removal shrinks the list; a forward index would skip
            // every other entry.
            for (int i = this.MyInputLimitList.Count - 1; i >= 0; i--)
            {
                ColumnInputLimit target = this.MyInputLimitList[i];
                this._RemoveColumnInputLimit(target);
            }
        }

        private void _RemoveColumnInputLimit(ColumnInputLimit cil)
        {
            if (cil != null)
            {
                this.MyInputLimitList.Remove(cil);
                // Detaches the limiter from any TextBox and unsubscribes both handlers, so this
                // grid no longer reacts to that limiter's events.
                if (cil.InputLimit.TextBox != null) cil.InputLimit.TextBox = null;
                cil.InputLimit.ValueChanging -= inputLimit_ValueChanging;
                cil.InputLimit.ValueChanged -= inputLimit_ValueChanged;
            }
        }
        /// <summary>
        /// Runs before the limiter commits a change. The expression check may cancel it, then
        /// CellInputChanging handlers may cancel it, and only an accepted change updates historyStr
        /// and newStr.
        /// </summary>
        private void inputLimit_ValueChanging(object sender, ValueChangedEventArgs e)
        {
            if (sender != null && sender is TextBox)
            {
                TextBox textBox = (TextBox)sender;
                Binding textBoxBinding = this.GetTextBoxBinding(textBox);
                object EditSource = GetEditSource(textBox);
                string path = "";
                if (textBoxBinding != null && textBoxBinding.Path != null) path = textBoxBinding.Path.Path;

                // Uses the entry matched at focus time, not one looked up again from this
                // TextBox's path.
                if (this.InputLimit != null && this.InputLimit.ValidateExpression.Trim() != "")
                {
                    bool r = this.Validate(EditSource, this.InputLimit.ValidateExpression, path, textBox.Text);
                    if (!r) e.Cancel = true;
                }

                if (!e.Cancel && this.CellInputChanging != null)
                {
                    CellInputChangedEventArgs arg = new CellInputChangedEventArgs(EditSource, path, e.OldValue, e.HistoryValue, e.NewValue);
                    this.CellInputChanging(textBox, arg);
                    e.Cancel = arg.Cancel;
                }

                if (!e.Cancel)
                {
                    this.historyStr = e.HistoryValue;
                    this.newStr = e.NewValue;
                }
            }
        }
        /// <summary>
        /// Evaluates expression against a copy of the edited row, with value written into the path
        /// column, so the real row is untouched. Only DataRowView and DataRow sources are handled.
        /// If path is not a column of the table, the result stays true.
        /// </summary>
        private bool Validate(object source, string expression, string path, object value)
        {
            bool isValid = true;
            if (expression.Trim() != "")
            {
                DataTable dataTable = null;
                DataRow datarow = null;
                if (source is DataRowView)
                {
                    datarow = ((DataRowView)source).Row;
                    dataTable = datarow.Table;
                }
                else if (source is DataRow)
                {
                    datarow = (DataRow)source;
                    dataTable = datarow.Table;
                }

                DataTable cTb = dataTable.Clone();
                cTb.ImportRow(datarow);
                string newColumnName = "expressionColumn";
                // Picks a column name not yet in the table. With expressionColumn and
                // expressionColumn1 present, ext goes from empty to 1 to 2, and the name becomes
                // expressionColumn2.
                string ext = "";
                while (cTb.Columns.IndexOf(newColumnName + ext) >= 0) ext = ext == "" ? "1" : (Convert.ToInt32(ext) + 1).ToString();
                if (ext != "") newColumnName = newColumnName + ext;
                if (cTb.Columns.IndexOf(path) >= 0)
                {
                    cTb.Rows[0][path] = value;
                    // A Boolean computed column makes the DataTable evaluate the expression on the
                    // copied row, so an expression such as Qty > 0 sees the candidate value
                    // instead of the stored one.
                    cTb.Columns.Add(newColumnName, typeof(Boolean), expression);
                    try
                    {
                        // A result that cannot be converted to a boolean, such as DBNull, keeps
                        // isValid true and lets the edit through.
                        isValid = Convert.ToBoolean(cTb.Rows[0][newColumnName]);
                    }
                    catch { }
                }

            }
            return isValid;
        }
        /// <summary>
        /// Fires after the limiter applies a change. CellInputChanged is raised only when a handler
        /// exists and the text differs from the last reported value. History is updated unless a
        /// handler cancels.
        /// </summary>
        private void inputLimit_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (sender != null && sender is TextBox)
            {
                TextBox textBox = (TextBox)sender;
                if (this.CellInputChanged != null && textBox.Text != this.endValueChangedValue)
                {
                    Binding textBoxBinding = this.GetTextBoxBinding(textBox);
                    object EditSource = this.GetEditSource(textBox);
                    string path = "";
                    if (textBoxBinding != null && textBoxBinding.Path != null) path = textBoxBinding.Path.Path;
                    this.endValueChangedValue = textBox.Text;
                    CellInputChangedEventArgs arg = new CellInputChangedEventArgs(EditSource, path, e.OldValue, e.HistoryValue, e.NewValue);
                    this.CellInputChanged(textBox, arg);
                    e.Cancel = arg.Cancel;
                }

                if (!e.Cancel)
                {
                    this.historyStr = e.HistoryValue;
                    this.newStr = e.NewValue;
                }
            }
        }
        /// <summary>
        /// Prefers the TextBox's own Text binding. When that binding is missing or has a blank path
        /// and the current column is a DataGridTextColumn, it takes that column's Binding instead,
        /// which is null when the column binding is not a plain Binding.
        /// </summary>
        private Binding GetTextBoxBinding(TextBox QtyInputTextBox)
        {
            Binding b = System.Windows.Data.BindingOperations.GetBinding(QtyInputTextBox, System.Windows.Controls.TextBox.TextProperty);
            if (b == null || b.Path == null || b.Path.Path.Trim() == "")
            {
                if (this.CurrentColumn is DataGridTextColumn)
                {
                    DataGridTextColumn dgtc = (DataGridTextColumn)this.CurrentColumn;
                    if (dgtc.Binding != null) b = dgtc.Binding as Binding;
                }
            }
            return b;
        }
        /// <summary>
        /// Climbs the visual tree from the TextBox to the nearest DataGridRow and returns that
        /// row's DataContext. The climb stops at this grid or at the tree root, and in those cases
        /// CurrentItem is returned.
        /// </summary>
        private object GetEditSource(TextBox QtyInputTextBox)
        {
            object cdr = null;

            object parent = System.Windows.Media.VisualTreeHelper.GetParent(QtyInputTextBox);
            while (parent != null && parent is DependencyObject)
            {
                if (parent is DataGridRow)
                {
                    DataGridRow dgr = (DataGridRow)parent;
                    cdr = dgr.DataContext;
                    break;
                }
                else if (parent.Equals(this))
                {
                    break;
                }
                else
                {
                    DependencyObject cr = (DependencyObject)parent;
                    parent = System.Windows.Media.VisualTreeHelper.GetParent(cr);
                }
            }

            if (cdr == null)
            {
                cdr = this.CurrentItem;
            }
            return cdr;
        }


        /// <summary>
        /// Runs for focus moves anywhere inside the grid. Every tracked string is seeded with the
        /// TextBox's current text, so later comparisons start from the value the cell held on
        /// entry. The first entry whose trimmed name equals the trimmed binding path is chosen, and
        /// its limiter is given the TextBox.
        /// </summary>
        protected override void OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            this.InputLimit = null;
            if (e.NewFocus is TextBox)
            {
                TextBox textBox = (TextBox)e.NewFocus;
                this.originalStr = this.newStr = this.historyStr = this.endValueChangedValue = textBox.Text;
                Binding textBoxBinding = this.GetTextBoxBinding(textBox);
                string path = "";
                if (textBoxBinding != null && textBoxBinding.Path != null)
                {
                    path = textBoxBinding.Path.Path;
                }
                ColumnInputLimit cil = null;
                if (path.Trim() != "")
                {
                    foreach (ColumnInputLimit _cil in this.MyInputLimitList)
                    {
                        if (_cil.ColumnName.Trim() == path.Trim())
                        {
                            cil = _cil;
                            break;
                        }
                    }
                }
                if (cil != null)
                {
                    this.InputLimit = cil;
                    this.limitNumber = cil.InputLimit;
                    limitNumber.TextBox = textBox;
                }
            }

            base.OnGotKeyboardFocus(e);
        }

        /// <summary>
        /// Takes the TextBox back from the limiter only if it is the one being edited. It then
        /// raises CellInputChanged with the text from focus time and the last accepted values,
        /// unless ValueChanged already reported this text. A handler that cancels sets e.Cancel,
        /// which keeps the cell in edit mode.
        /// </summary>
        protected override void OnCellEditEnding(DataGridCellEditEndingEventArgs e)
        {
            this.InputLimit = null;
            if (e.EditingElement is TextBox)
            {
                TextBox textBox = e.EditingElement as TextBox;
                if (this.limitNumber != null && this.limitNumber.TextBox != null && this.limitNumber.TextBox.Equals(textBox))
                    this.limitNumber.TextBox = null;
                Binding textBoxBinding = this.GetTextBoxBinding(textBox);
                if (this.CellInputChanged != null && textBox.Text != this.endValueChangedValue)
                {
                    object EditSource = GetEditSource(textBox);
                    string path = "";
                    if (textBoxBinding != null && textBoxBinding.Path != null) path = textBoxBinding.Path.Path;
                    this.endValueChangedValue = textBox.Text;
                    CellInputChangedEventArgs arg = new CellInputChangedEventArgs(EditSource, path, this.originalStr, this.historyStr, this.newStr);
                    this.CellInputChanged(textBox, arg);
                    e.Cancel = arg.Cancel;
                }
            }
            base.OnCellEditEnding(e);
        }




        /// <summary>
        /// Raised before a typed change is accepted; setting Cancel rejects the change.
        /// </summary>
        public event CellInputChangingEvent CellInputChanging;
        /// <summary>
        /// Raised after a change and again when the edit ends, skipping text that has already been
        /// reported.
        /// </summary>
        public event CellInputChangedEvent CellInputChanged;
        /// <summary>
        /// Filters that HighlightBackground applies in list order.
        /// </summary>
        List<HighlightFilter> HighlightFilterList = new List<HighlightFilter>();

        /// <summary>
        /// Recolors the generated row of each DataRowView item. The color starts as black and is
        /// replaced by the color of each filter whose expression evaluates true, so the last
        /// matching filter wins. Each filter is evaluated as a string-typed computed column on a
        /// copy of the row, and an empty result counts as no match. Items without a realized
        /// DataGridRow are skipped, and items that are not DataRowView keep their background.
        /// </summary>
        public void HighlightBackground()
        {
            foreach (object item in this.Items)
            {
                if (item is DataRowView)
                {
                    DataRowView drv = item as DataRowView;
                    Color color = Color.FromRgb(0, 0, 0);
                    DataTable cTb = drv.Row.Table.Clone();
                    foreach (HighlightFilter hf in this.HighlightFilterList)
                    {
                        cTb.ImportRow(drv.Row);
                        string newColumnName = "expressionColumn";
                        string ext = "";
                        while (cTb.Columns.IndexOf(newColumnName + ext) >= 0) ext = ext == "" ? "1" : (Convert.ToInt32(ext) + 1).ToString();
                        if (ext != "") newColumnName = newColumnName + ext;
                        cTb.Columns.Add(newColumnName, typeof(string), hf.Filter);
                        if (cTb.Rows[0][newColumnName].ToString() != "" && Convert.ToBoolean(cTb.Rows[0][newColumnName]))
                            color = hf.Color;
                    }
                    DataGridRow row = this.ItemContainerGenerator.ContainerFromItem(item) as DataGridRow;
                    if (row != null)
                        row.Background = new SolidColorBrush(color);
                }
            }
        }

        /// <summary>
        /// A DataTable expression paired with the color used for rows where it is true, plus a
        /// Parameters table of name and value pairs.
        /// </summary>
        public class HighlightFilter
        {
            private string filter = "";

            public string Filter
            {
                get { return this.filter; }
            }
            private Color color = new Color();

            public Color Color
            {
                get { return this.color; }
            }
            List<Parameter> ParameterValueMappingList = new List<Parameter>();
            public DataTable Parameters = new DataTable("Parameter");

            public HighlightFilter(string filter, Color color)
            {
                Parameters.Columns.Add("parameterName", typeof(string));
                Parameters.Columns.Add("paramerterValue", typeof(object));

                this.filter = filter;
                this.color = color;
            }
            /// <summary>
            /// Inserts or updates a parameter by name. Single quotes are doubled for the Select
            /// literal, so a name like a'b is looked up as 'a''b'.
            /// </summary>
            public void SetFilterParameterValue(string parameterName, object value)
            {
                DataRow[] drs = Parameters.Select("parameterName = '" + parameterName.Trim().Replace("'", "''") + "'");
                if (drs == null || drs.Length == 0)
                {
                    Parameters.Rows.Add(parameterName, value);
                }
                else
                {

                    drs[0]["paramerterValue"] = value;
                }

            }
            public void SetFilterParameterValueByDataRowView(DataRowView drv)
            {

            }
            public void SetFilterParameterValueByDataRow(DataRow dr)
            {

            }

            private void SetFilterParameterValue(DataRow dr)
            {
                if (dr.RowState != DataRowState.Detached && dr.RowState != DataRowState.Deleted)
                {
                    DataTable tb = dr.Table;
                    foreach (DataColumn dc in tb.Columns)
                    {

                    }
                }
            }

            private class Parameter
            {
                private string parameterName = "";

                public string ParameterName
                {
                    get { return this.parameterName; }
                }
                private string mappingName = "";

                public string MappingName
                {
                    get { return mappingName; }
                    set { mappingName = value; }
                }
                public Parameter(string parameterName)
                {
                    this.parameterName = parameterName;
                }

                public Parameter(string parameterName, string mappingName)
                {
                    this.parameterName = parameterName;
                    this.mappingName = mappingName;
                }
            }
        }
    }
}
