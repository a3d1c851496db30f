/*
 * Wraps an inner ComboBox so that it lists only the rows of a DataView whose given field equals a
 * given value. A change to ItemsSource, FilterConditionField, FilterConditionValue,
 * DisplayMemberPath or SelectedValuePath copies the new value into a private field and calls
 * ReLoad. ReLoad clears the inner box and rebuilds its filtered view from those fields.
 * SelectedValue and Text flow both ways: setting them from outside pushes them into the inner box,
 * and a selection in the inner box writes them back, with a flag stopping the echo.
 */
using System;
using System.Data;
using System.Windows.Controls;
using System.Windows;

namespace BravoZa
{
    /// <summary>
    /// FilterComboBox.xaml 的交互逻辑
    /// </summary>
    public partial class FilterComboBox : UserControl
    {
        #region ***内部变量定义

        /// <summary>
        /// Private copies of the dependency property values, which Load reads instead of calling
        /// GetValue; they start at the same defaults the properties register, null for the view and
        /// empty for the strings.
        /// </summary>
        private DataView itemsSource;
        private string filterConditionField = "";
        private string filterConditionValue = "";
        private string displayMemberPath = "";
        private string selectedValuePath = "";
        /// <summary>
        /// True only while comboBox_Interior_SelectionChanged is writing SelectedValue and Text, so
        /// that their change callbacks do not push the same values back into the inner ComboBox.
        /// </summary>
        private bool isSelectionChangeding = false;

        #endregion

        #region ***外部属性定义

        /// <summary>
        /// The default is null; any new view, including null, triggers a full rebuild through
        /// ReLoad.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(DataView), typeof(FilterComboBox), new UIPropertyMetadata(null, new PropertyChangedCallback(ItemsSourceChange)));
        public DataView ItemsSource
        {
            get { return (DataView)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        private static void ItemsSourceChange(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            FilterComboBox cbo = (FilterComboBox)depObj;
            cbo.itemsSource = (DataView)args.NewValue;
            cbo.ReLoad();
        }
        
        public static readonly DependencyProperty FilterConditionFieldProperty = DependencyProperty.Register("FilterConditionField", typeof(string), typeof(FilterComboBox), new UIPropertyMetadata("", new PropertyChangedCallback(FilterConditionFieldChange)));
        public string FilterConditionField
        {
            get { return (string)GetValue(FilterConditionFieldProperty); }
            set { SetValue(FilterConditionFieldProperty, value); }
        }
        private static void FilterConditionFieldChange(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            FilterComboBox cbo = (FilterComboBox)depObj;
            cbo.filterConditionField = (string)args.NewValue;
            cbo.ReLoad();
        }

        public static readonly DependencyProperty FilterConditionValueProperty = DependencyProperty.Register("FilterConditionValue", typeof(string), typeof(FilterComboBox), new UIPropertyMetadata("", new PropertyChangedCallback(FilterConditionValueChange)));
        public string FilterConditionValue
        {
            get { return (string)GetValue(FilterConditionValueProperty); }
            set { SetValue(FilterConditionValueProperty, value); }
        }
        private static void FilterConditionValueChange(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            FilterComboBox cbo = (FilterComboBox)depObj;
            cbo.filterConditionValue = (string)args.NewValue;
            cbo.ReLoad();
        }

        public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(FilterComboBox), new UIPropertyMetadata("", new PropertyChangedCallback(DisplayMemberPathChange)));
        public string DisplayMemberPath
        {
            get { return (string)GetValue(DisplayMemberPathProperty); }
            set { SetValue(DisplayMemberPathProperty, value); }
        }
        private static void DisplayMemberPathChange(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            FilterComboBox cbo = (FilterComboBox)depObj;
            cbo.displayMemberPath = (string)args.NewValue;
            cbo.ReLoad();
        }

        public static readonly DependencyProperty SelectedValuePathProperty = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(FilterComboBox), new UIPropertyMetadata("", new PropertyChangedCallback(SelectedValuePathChange)));
        public string SelectedValuePath
        {
            get { return (string)GetValue(SelectedValuePathProperty); }
            set { SetValue(SelectedValuePathProperty, value); }
        }
        private static void SelectedValuePathChange(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            FilterComboBox cbo = (FilterComboBox)depObj;
            cbo.selectedValuePath = (string)args.NewValue;
            cbo.ReLoad();
        }

        /// <summary>
        /// Unlike the properties above, a change to SelectedValue does not rebuild the list; it
        /// only moves the inner selection.
        /// </summary>
        public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register("SelectedValue", typeof(object), typeof(FilterComboBox), new UIPropertyMetadata(null, new PropertyChangedCallback(SelectedValueChange)));
        public object SelectedValue
        {
            get { return GetValue(SelectedValueProperty); }
            set { SetValue(SelectedValueProperty, value); }
        }
        private static void SelectedValueChange(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            FilterComboBox cbo = (FilterComboBox)depObj;
            // Skipped when the change came from the inner box's own selection event.
            if(!cbo.isSelectionChangeding)
                cbo.comboBox_Interior.SelectedValue = args.NewValue;
        }

        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(object), typeof(FilterComboBox), new UIPropertyMetadata(null, new PropertyChangedCallback(TextPropertyChange)));
        public object Text
        {
            get { return GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
        private static void TextPropertyChange(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            FilterComboBox cbo = (FilterComboBox)depObj;
            // Because of the guard, the object value written during a selection never reaches this
            // string cast.
            if (!cbo.isSelectionChangeding)
                cbo.comboBox_Interior.Text = (string)args.NewValue;
        }
        #endregion

        #region ***构造函数
        public FilterComboBox()
        {
            InitializeComponent();
        }
        #endregion 

        /// <summary>
        /// 清除
        /// </summary>
        private void Clear()
        {
            this.comboBox_Interior.ItemsSource = null;
            this.comboBox_Interior.DisplayMemberPath = "";
            this.comboBox_Interior.SelectedValuePath = "";
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void Load()
        {
            // Any missing input leaves the inner box in the empty state that Clear has just
            // produced in ReLoad. A view without a table, or a null field, value or path, stops
            // here; empty strings do not.
            if (this.itemsSource == null || this.itemsSource.Table == null)
                return;
            if (this.filterConditionField == null || this.filterConditionValue == null)
                return;
            if (this.displayMemberPath == null || this.selectedValuePath == null)
                return;

            // ToTable copies the rows currently visible through the source view into a new table,
            // so the filter below applies on top of any filter already set on ItemsSource and
            // never alters the caller's view.
            DataTable dt = this.itemsSource.ToTable();
            DataView dv = new DataView(dt);
            string filter = "";
            // Both field and value must be non-empty to filter; otherwise the empty filter shows
            // every copied row. Single quotes in the value are doubled for the RowFilter literal,
            // so field Type with value A'B gives Type = 'A''B'.
            if (this.filterConditionField != "" && this.filterConditionValue != "")
                filter = this.filterConditionField + " = '" + this.filterConditionValue.Replace("'", "''") + "'";
            dv.RowFilter = filter;

            // The source is set before the member paths; Clear reset all three.
            comboBox_Interior.ItemsSource = dv;
            comboBox_Interior.DisplayMemberPath = this.displayMemberPath;
            comboBox_Interior.SelectedValuePath = this.selectedValuePath;
        }

        /// <summary>
        /// 重新加载
        /// </summary>
        private void ReLoad()
        {
            // Clear runs first, so a Load that returns early leaves no stale items from the
            // previous source.
            this.Clear();
            this.Load();
        }

        #region ***事件处理
        private void comboBox_Interior_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The flag brackets both writes; without it the SelectedValue and Text callbacks would
            // assign back into the inner box during its own selection change.
            this.isSelectionChangeding = true;
            this.SelectedValue = this.comboBox_Interior.SelectedValue;
            // When the selection is cleared, for example after ReLoad replaces the items,
            // SelectedValue follows the inner box but Text keeps its last value. Items are
            // DataRowView because Load always binds a DataView.
            if (this.comboBox_Interior.SelectedItem != null)
                this.Text = ((DataRowView)this.comboBox_Interior.SelectedItem)[this.displayMemberPath];
            this.isSelectionChangeding = false;
        }
        #endregion
    }
}
