/*
 * Edits two related tables of one typed dataset in a WPF window. The first grid lists 排班明细 rows,
 * and the second lists the 班次设置 rows whose 班次ID_FK equals the Id of the 排班明细 row selected in the
 * first grid. On load the dataset is fetched from the service and merged into the existing
 * instance, so the DataViews built in _LoadVariable stay bound to the same tables. Add and delete
 * handlers change rows in memory, while the save and delete handlers send only GetChanges() to
 * Saveds班次设置DataSet and call AcceptChanges when the returned dataset has no tables. The import and
 * OK buttons put selected 班次设置 rows into the public Select班次设置View_CurrentRows and set
 * IsSelected班次设置View_CurrentRow for the opener to read, and the OK variants also close the window.
 */
using DorvoLor;

using extension;
using extension.ProductPlanDataAccessSrv;

using brivaTra;

using Brilenor.Associator.ControlLibrary;

using System;
using System.Collections;
using System.Data;
using System.Linq;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace brivaTra
{
    /// <summary>
    /// Interaction logic for 班次设置.xaml
    /// </summary>
    public partial class 班次设置 : brivaTra.BaseForm
{
    #region variable

    Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
    Guid _windowId = new Guid("2663db83-c4cf-48d4-9bd2-4ff8dda516e1");

    /// <summary>
    /// 执行业务数据操作的方法
    /// </summary>
    CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
    /// <summary>
    /// 数据类型验证
    /// </summary>
    IsNumber limit = new IsNumber();

    /// <summary>
    /// 当前窗口采用的数据集的容器
    /// </summary>
    ds班次设置 班次设置_DataSet;
    /// <summary>
    /// Views over the two tables; the 班次设置 view is refiltered whenever a 排班明细 row is selected in
    /// the first grid.
    /// </summary>
    DataView 班次设置View_ViewVar;
    DataView 排班明细View_ViewVar;

    /// <summary>
    /// 界面是否可编辑（可读写）
    /// </summary>
    protected bool _HistoryReadOnly = true;
    /// <summary>
    /// Rows last selected in each grid, or the row just added; the add, delete and save handlers
    /// act on these fields rather than on the grids' SelectedItem.
    /// </summary>
    ds班次设置.dt班次设置Row 班次设置View_CurrentRow;
    ds班次设置.dt排班明细Row 排班明细View_CurrentRow;
    /// <summary>
    /// Output for the opener: filled by the import and OK handlers and read together with the flag
    /// below, which this class only ever sets to true.
    /// </summary>
    public ds班次设置.dt班次设置Row[] Select班次设置View_CurrentRows;
    public bool IsSelected班次设置View_CurrentRow = false;
    #endregion

    #region initialize
    public 班次设置(ds班次设置 _班次设置_DataSet, ds班次设置.dt排班明细Row _排班明细View_CurrentRow)
    {

        // Both fields are assigned before _Preset runs, because _Preset builds the views from the
        // dataset; a null dataset is replaced by an empty one in _Initialise.
        班次设置_DataSet = _班次设置_DataSet;
        排班明细View_CurrentRow = _排班明细View_CurrentRow;
        this.InitializeComponent();
        this.SetVariable();
        this.SetEvent();

        // _Preset must come after InitializeComponent because _SetControlProperty binds the grids
        // it creates.
        _Preset();
    }

    /// <summary>
    /// 预设
    /// </summary>
    private void _Preset()
    {

        //初始化对象
        _Initialise();
        //初始化变量
        _LoadVariable();

        //设置控件状态或属性
        _SetControlProperty();

        //备份数据
        _BackupDataSet();

    }

    /// <summary>
    /// 从内存中加载变量的地方
    /// </summary>
    private void _LoadVariable()
    {
        // Both views wrap the tables of the dataset object held now; Window_Loaded later refills
        // those same tables in place instead of replacing the dataset, so these views keep
        // working.
        排班明细View_ViewVar = new DataView(班次设置_DataSet.dt排班明细);
        班次设置View_ViewVar = new DataView(班次设置_DataSet.dt班次设置);
        // The filter 2=1 is never true, so the second grid starts empty until a 排班明细 row is chosen
        // and Grid_Main_视图1_SelectionChanged sets a real filter.
        班次设置View_ViewVar.RowFilter = "2=1";
    }

    /// <summary>
    /// 设置控件状态或属性
    /// </summary>
    private void _SetControlProperty()
    {

        //数据项表示

        Grid_Main_视图1.ItemsSource = 排班明细View_ViewVar;
        Grid_Main_视图2.ItemsSource = 班次设置View_ViewVar;

    }

    /// <summary>
    /// 若没有数据集，则初始化数据集的地方
    /// </summary>
    private void _Initialise()
    {
        // Runs before _LoadVariable in _Preset; building the DataViews on a null dataset would
        // otherwise throw.
        if (班次设置_DataSet == null)
        {
            班次设置_DataSet = new ds班次设置();
        }
    }

    /// <summary>
    /// 备份数据集的地方
    /// </summary>
    private void _BackupDataSet()
    {

    }

    #endregion

    #region method

    /// <summary>
    /// 在指定的data view中搜索含有指定的datarow的那行，并且返回搜索到了datarowview对象
    /// </summary>
    /// <param name="SourceView"></param>
    /// <param name="FindRow"></param>
    /// <returns></returns>
    private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
    {
        // Rows from another table could never match, so a mismatch is reported as an exception
        // rather than as a null result.
        if (SourceView.Table != FindRow.Table)
        {
            throw new Exception("查找的视图与数据行不属于同一个数据表!");
        }
        DataRowView result = null;
        // Linear scan in view order; returns the first DataRowView wrapping the same row object,
        // or null when the row is filtered out or absent.
        foreach (DataRowView one in SourceView)
        {
            if (one.Row.Equals(FindRow))
            {
                result = one;
                break;
            }
        }
        return result;
    }

    #endregion

    #region event method

    /// <summary>
    /// Repeats the constructor's start-up sequence without assigning the dataset or current row
    /// first, so _Initialise creates an empty dataset when none has been set.
    /// </summary>
    private void _ConstructedFunctionFill()
    {



        this.InitializeComponent();
        this.SetVariable();
        this.SetEvent();

        _Preset();
    }
    /// <summary>
    /// Tests the newly focused element for TextBox, CheckBox or ComboBox; none of the branches
    /// takes any action.
    /// </summary>
    private void _Grid_Main_视图1_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
    {
        TextBox newFocus = e.NewFocus as TextBox;
        if (newFocus == null)
        {
            CheckBox checknewFocus = e.NewFocus as CheckBox;
            if (checknewFocus != null)
            {

            }
            else
            {
                ComboBox cbnewFocus = e.NewFocus as ComboBox;
                if (cbnewFocus != null)
                {

                }
            }
        }
    }

    private void _Grid_Main_视图2_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
    {
        if (e.NewFocus is TextBox)
        {
            // Editing a cell of the second grid restricts its text box to numbers of at most four
            // characters, matching the HHMM form that btnSave2_Click parses.
            limit.InputType = NumberType.Number;
            (e.NewFocus as TextBox).MaxLength = 4;
            limit.TextBox = e.NewFocus as TextBox;
        }

    }

    /// <summary>
    /// Collects the underlying rows of all selected items in the second grid; the typed ToArray
    /// call requires every one of them to be a dt班次设置Row.
    /// </summary>
    private void 视图2_btnImport_OK_Click(object sender, RoutedEventArgs e)
    {
        ArrayList alReturn = new ArrayList();
        //根据DataGrid_Main控件中选择后的数据集，运用ds.Table.Rows.Add方法插入ds.Table
        foreach (DataRowView one in Grid_Main_视图2.SelectedItems)
        {
            alReturn.Add(one.Row);
        }
        Select班次设置View_CurrentRows = (ds班次设置.dt班次设置Row[])alReturn.ToArray(typeof(ds班次设置.dt班次设置Row));
        IsSelected班次设置View_CurrentRow = true;
        // Closing only after the public fields are set lets the opener read the selection once the
        // window has returned.
        this.Close();
    }

    private void btnSave1_Click(object sender, RoutedEventArgs e)
    {
        _Check();
        WriteBack班次设置ViewRow();

        // GetChanges returns null when nothing is modified; in that case no service call is made,
        // and only the read-only refresh and success message follow.
        ds班次设置 dsChange = (ds班次设置)班次设置_DataSet.GetChanges();

        if (dsChange != null)
        {
            //判断排班明细中字段不为空
            foreach (ds班次设置.dt排班明细Row one in dsChange.dt排班明细)
            {
                // Only changed 排班明细 rows are checked; one with a null Classes value stops the save
                // before anything is sent.
                if (one.IsClassesNull())
                {
                    MessageBox.Show("名称不能为空");
                    return;
                }
            }
            //保存数据  事务
            DataSet returnDs = _dataLayer.Saveds班次设置DataSet(dsChange);

            // The service reports an error by returning tables: the first cell of the first table
            // is shown and the in-memory changes stay pending, so the user can retry.
            if (returnDs != null)
            {
                if (returnDs.Tables.Count > 0)
                {
                    MessageBox.Show(returnDs.Tables[0].Rows[0][0] + "");
                    return;
                }
                else
                {
                    //将更改写入dataset
                    #region 将dschange的修改生成的结果写入当前画面的数据集
                    if (班次设置_DataSet != null)
                    {
                        ds班次设置.dt排班明细Row drEquivalence = null;
                        DataRow[] drs;
                        // Finds the local row whose Id equals the current 排班明细 row's Id by
                        // building a filter of the form Id column = quoted Guid; if none exists, a
                        // new row is added.
                        drs = 班次设置_DataSet.dt排班明细.Select(班次设置_DataSet.dt排班明细.IdColumn.ColumnName + "='" + 排班明细View_CurrentRow.Id + "'");

                        if (drs == null || drs.Length == 0)
                        {
                            drEquivalence = 班次设置_DataSet.dt排班明细.Newdt排班明细Row();
                            drEquivalence.Id = 班次设置View_CurrentRow.Id;
                            班次设置_DataSet.dt排班明细.Adddt排班明细Row(drEquivalence);
                        }
                        else
                        {
                            drEquivalence = (ds班次设置.dt排班明细Row)drs[0];
                        }

                        // Copies every column value from the current row into the found or new
                        // row, then AcceptChanges marks that row unchanged so it is not sent
                        // again.
                        foreach (DataColumn one in 班次设置_DataSet.dt排班明细.Columns)
                        {
                            if (drEquivalence.Table.Columns.IndexOf(one.ColumnName) >= 0)
                                drEquivalence[one.ColumnName] = 排班明细View_CurrentRow[one.ColumnName];
                        }

                        drEquivalence.AcceptChanges();
                    }
                    #endregion
                    // Marks the whole dataset unchanged once the service has accepted it, so the
                    // next GetChanges covers only later edits and _SetReadOnly disables btnSave1.
                    班次设置_DataSet.AcceptChanges();
                }
            }
        }


        //readonly设置
        _SetReadOnly(true);
        MessageBox.Show("保存成功");
    }

    /// <summary>
    /// Checks the start and end times of every row visible in the second grid before saving; the
    /// first row that fails shows a message and aborts the whole save.
    /// </summary>
    private void btnSave2_Click(object sender, RoutedEventArgs e)
    {
        foreach (DataRowView one in 班次设置View_ViewVar)
        {
            ds班次设置.dt班次设置Row row = (ds班次设置.dt班次设置Row)one.Row;
            int a = 0;
            int b = 0;
            //班次时间判断
            if (!(row.IsBeginTimeNull()) && row.BeginTime.ToString().Length == 4)
            {
                string EndTime1 = row.BeginTime.Substring(2, 2);
                string BeginTime1 = row.BeginTime.Substring(0, 2);
                int    Time1          = 0;
                int    EndTimes1      = 0;
                // If either part fails to parse, a stays 0 and no message is shown.
                if (int.TryParse(BeginTime1, out Time1) && int.TryParse(EndTime1, out EndTimes1))
                {
                    if (Time1 <= 48 && EndTimes1 <= 60)
                    {
                        // Example: "0830" gives hour 8 and minute 30, so a = 8*100+30 = 830, and
                        // "1745" gives 1745, so plain integer comparison orders the times. Hours
                        // up to 48 are accepted, so "2600" gives 2600.
                        a = Time1 * 100 + EndTimes1;//时间转换成Int类型便于比较大小
                    }
                    else
                    {
                        MessageBox.Show("小时必须小于等于48,分钟必须小于等于60");
                        return;
                    }
                }

            }
            else
            {
                MessageBox.Show("长度必须4位");
                return;
            }
            // EndTime is parsed the same way into b; unlike BeginTime, a null or wrongly sized
            // EndTime shows no message and leaves b at 0.
            if (!(row.IsEndTimeNull()) && row.EndTime.ToString().Length == 4)
            {
                string EndTime = row.EndTime.Substring(2, 2);
                string BeginTime = row.EndTime.Substring(0, 2);
                int Time = 0;
                int EndTimes = 0;
                if (int.TryParse(BeginTime, out Time) && int.TryParse(EndTime, out EndTimes))
                {
                    if (EndTimes <= 60 && Time <= 48)
                    {
                        b = Time * 100 + EndTimes;//时间转换成Int类型便于比较大小
                    }
                    else
                    {
                        MessageBox.Show("小时必须小于等于48,分钟必须小于等于60");
                        return;
                    }
                }

            }
            // With a = 830 and b = 1745 the row passes; a = 1745 with b = 830 is rejected. Equal
            // times pass.
            if (a > b)
            {
                MessageBox.Show("开始时间不能大于结束时间");
                return;
            }
        }

        _Check();
        WriteBack班次设置ViewRow();

        ds班次设置 dsChange = (ds班次设置)班次设置_DataSet.GetChanges();

        if (dsChange != null)
        {
            //保存数据  事务
            DataSet returnDs = _dataLayer.Saveds班次设置DataSet(dsChange);

            if (returnDs != null)
            {
                if (returnDs.Tables.Count > 0)
                {
                    MessageBox.Show(returnDs.Tables[0].Rows[0][0] + "");
                    return;
                }
                else
                {
                    班次设置_DataSet.AcceptChanges();
                }
            }
        }

        #region 将dschange的修改生成的结果写入当前画面的数据集

        // The copy-back runs even when nothing was saved, and is skipped when the current 排班明细 row
        // is deleted or detached, since reading its column values would then throw.
        if (班次设置_DataSet != null && 排班明细View_CurrentRow.RowState != DataRowState.Deleted && 排班明细View_CurrentRow.RowState != DataRowState.Detached)
        {
            ds班次设置.dt排班明细Row drEquivalence = null;
            DataRow[] drs;
            drs = 班次设置_DataSet.dt排班明细.Select(班次设置_DataSet.dt排班明细.IdColumn.ColumnName + "='" + 排班明细View_CurrentRow.Id + "'");

            if (drs == null || drs.Length == 0)
            {
                drEquivalence = 班次设置_DataSet.dt排班明细.Newdt排班明细Row();
                drEquivalence.Id = 班次设置View_CurrentRow.Id;
                班次设置_DataSet.dt排班明细.Adddt排班明细Row(drEquivalence);
            }
            else
            {
                drEquivalence = (ds班次设置.dt排班明细Row)drs[0];
            }

            foreach (DataColumn one in 班次设置_DataSet.dt排班明细.Columns)
            {
                if (drEquivalence.Table.Columns.IndexOf(one.ColumnName) >= 0)
                    drEquivalence[one.ColumnName] = 排班明细View_CurrentRow[one.ColumnName];
            }

            drEquivalence.AcceptChanges();
        }
        //readonly设置
        _SetReadOnly(true);
        MessageBox.Show("保存成功");
        #endregion
    }

    /// <summary>
    /// Maps each selected 排班明细 row to every 班次设置 row whose 班次ID_FK equals its Id, searching the
    /// whole table rather than the filtered view; unlike the OK handler, it leaves the window open.
    /// </summary>
    private void 视图1_btnImport_Import_Click(object sender, RoutedEventArgs e)
    {
        ArrayList alReturn = new ArrayList();
        //根据DataGrid_Main控件中选择后的数据集，运用ds.Table.Rows.Add方法插入ds.Table
        foreach (DataRowView one in Grid_Main_视图1.SelectedItems)
        {
            alReturn.AddRange(班次设置_DataSet.dt班次设置.Select(班次设置_DataSet.dt班次设置.班次ID_FKColumn.ColumnName + "='" + ((ds班次设置.dt排班明细Row)one.Row).Id + "'"));
        }
        Select班次设置View_CurrentRows = (ds班次设置.dt班次设置Row[])alReturn.ToArray(typeof(ds班次设置.dt班次设置Row));
        IsSelected班次设置View_CurrentRow = true;
    }

    private void 视图1_btnImport_Close_Click(object sender, RoutedEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Same mapping as the import handler, then closes the window so the opener can read the
    /// result.
    /// </summary>
    private void 视图1_btnImport_OK_Click(object sender, RoutedEventArgs e)
    {
        ArrayList alReturn = new ArrayList();
        //根据DataGrid_Main控件中选择后的数据集，运用ds.Table.Rows.Add方法插入ds.Table
        foreach (DataRowView one in Grid_Main_视图1.SelectedItems)
        {
            alReturn.AddRange(班次设置_DataSet.dt班次设置.Select(班次设置_DataSet.dt班次设置.班次ID_FKColumn.ColumnName + "='" + ((ds班次设置.dt排班明细Row)one.Row).Id + "'"));
        }
        Select班次设置View_CurrentRows = (ds班次设置.dt班次设置Row[])alReturn.ToArray(typeof(ds班次设置.dt班次设置Row));
        IsSelected班次设置View_CurrentRow = true;
        this.Close();
    }

    /// <summary>
    /// Deletes the current 班次设置 row after confirmation and saves at once; GetChanges also carries
    /// any other unsaved edits, which are sent in the same call.
    /// </summary>
    private void 视图2_btnDel_Click(object sender, RoutedEventArgs e)
    {
        if (班次设置View_CurrentRow == null)
        {
            return;
        }

        if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel,
                                    MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            return;
        // Deleting a row that is still in the Added state removes it outright, so a row that was
        // never saved produces no deletion for the service.
        班次设置View_CurrentRow.Delete();

        //整理删除行以外的其它修改
        ds班次设置 dsChange = (ds班次设置)班次设置_DataSet.GetChanges();
        if (dsChange != null)
        {
            //保存数据  事务
            DataSet returnDs = _dataLayer.Saveds班次设置DataSet(dsChange);
            if (returnDs != null)
            {
                if (returnDs.Tables.Count > 0)
                {
                    MessageBox.Show(returnDs.Tables[0].Rows[0][0] + "");
                    return;
                }
                else
                {
                    班次设置_DataSet.AcceptChanges();
                }
            }
        }
    }

    private void 视图1_btnDel_Click(object sender, RoutedEventArgs e)
    {
        if (排班明细View_CurrentRow == null)
        {
            return;
        }

        if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel,
                                    MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            return;
        排班明细View_CurrentRow.Delete();

        //整理删除行以外的其它修改
        ds班次设置 dsChange = (ds班次设置)班次设置_DataSet.GetChanges();
        if (dsChange != null)
        {
            //保存数据  事务
            DataSet returnDs = _dataLayer.Saveds班次设置DataSet(dsChange);
            if (returnDs != null)
            {
                // Here a returned dataset counts as an error only if its first table has an
                // ErrInfo column; any other result, including tables without that column, accepts
                // all changes.
                if (returnDs.Tables.Count > 0 && returnDs.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                {
                    MessageBox.Show(returnDs.Tables[0].Rows[0][0] + "");
                    return;
                }
                else
                {
                    班次设置_DataSet.AcceptChanges();
                }
            }
        }
    }

    private void 视图2_btnImport_Close_Click(object sender, RoutedEventArgs e)
    {
        this.Close();
    }

    private void 视图1_btnEdit_Click(object sender, RoutedEventArgs e)
    {
    }

    private void 视图2_btnAdd_Click(object sender, RoutedEventArgs e)
    {
        // New 班次设置 rows take their 班次ID_FK from the current 排班明细 row, so a row must be selected in
        // the first grid first.
        if (Grid_Main_视图1.SelectedIndex < 0)
        {
            System.Windows.MessageBox.Show("请添加班次！");
            return;
        }
        Add班次设置ViewRow(true);
    }

    private void Grid_Main_视图2_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // Ignores selection events that add no DataRowView of the expected type, such as clearing
        // the selection, so the current row keeps its last value.
        if (e.AddedItems != null && e.AddedItems.Count > 0
                    && e.AddedItems[0] is DataRowView
                    && ((DataRowView)e.AddedItems[0]).Row is ds班次设置.dt班次设置Row)
        {
            班次设置View_CurrentRow = (ds班次设置.dt班次设置Row)((DataRowView)e.AddedItems[0]).Row;
            _SetReadOnly(true);
        }
    }
    /// <summary>
    /// Same collection as 视图2_btnImport_OK_Click, but the window stays open.
    /// </summary>
    private void 视图2_btnImport_Import_Click(object sender, RoutedEventArgs e)
    {
        ArrayList alReturn = new ArrayList();
        //根据DataGrid_Main控件中选择后的数据集，运用ds.Table.Rows.Add方法插入ds.Table
        foreach (DataRowView one in Grid_Main_视图2.SelectedItems)
        {
            alReturn.Add(one.Row);
        }
        Select班次设置View_CurrentRows = (ds班次设置.dt班次设置Row[])alReturn.ToArray(typeof(ds班次设置.dt班次设置Row));
        IsSelected班次设置View_CurrentRow = true;
    }

    private void Grid_Main_视图1_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (e.AddedItems != null && e.AddedItems.Count > 0
                && e.AddedItems[0] is DataRowView
                && ((DataRowView)e.AddedItems[0]).Row is ds班次设置.dt排班明细Row)
        {
            排班明细View_CurrentRow = (ds班次设置.dt排班明细Row)((DataRowView)e.AddedItems[0]).Row;
            // Example: selecting a row whose Id is g sets the filter to 班次ID_FK='g', so the second
            // grid lists only the rows that belong to it.
            班次设置View_ViewVar.RowFilter = 班次设置_DataSet.dt班次设置.班次ID_FKColumn.ColumnName + "='" + 排班明细View_CurrentRow.Id.ToString() + "'";
            _SetReadOnly(true);
        }
    }

    private void 视图1_btnAdd_Click(object sender, RoutedEventArgs e)
    {
        Add排班明细ViewRow(true);
    }

    #endregion

    #region reuse

    /// <summary>
    /// 添加一个新的班次设置bean拿数据的载体
    /// </summary>
    /// <returns></returns>
    protected ds班次设置.dt班次设置Row Add班次设置ViewRow(bool isChangeCurrentRow = true)
    {
        // One new Guid serves as the row's Id and as both livingExampleId_FK and
        // belongObjectId_FK.
        Guid pId = Guid.NewGuid();

        ds班次设置.dt班次设置Row newRow = 班次设置_DataSet.dt班次设置.Newdt班次设置Row();

        newRow.livingExampleId_FK = pId;
        newRow.belongObjectId_FK = pId;
        newRow.Id = pId;



        // Setting 班次ID_FK to the current 排班明细 Id lets the new row pass the second view's filter,
        // so it appears in that grid; this line needs a current 排班明细 row.
        newRow.班次ID_FK = 排班明细View_CurrentRow.Id;

        // Made the current row so that the delete and save handlers act on the new row.
        班次设置View_CurrentRow = newRow;

        班次设置_DataSet.dt班次设置.Adddt班次设置Row(newRow);

        // Selection syncing runs only when requested and when the 班次设置 table has a primary key; if
        // a view row is found, it is selected in both grids.
        if (isChangeCurrentRow && 班次设置_DataSet.dt班次设置.PrimaryKey.Count() > 0)
        {
            DataView dv = 班次设置View_ViewVar;
            DataRowView fit = null;
            foreach (DataRowView one in dv)
            {
                foreach (DataColumn item in 班次设置_DataSet.dt排班明细.PrimaryKey)
                {
                    if ((dv.Table.Columns.Contains(item.ColumnName) || !班次设置_DataSet.dt排班明细.Columns.Contains(item.ColumnName)) && dv.Table.Columns[item.ColumnName] == 班次设置_DataSet.dt排班明细.Columns[item.ColumnName])
                    {
                        fit = one;
                        break;
                    }
                }
            }
            if (fit != null)
            {
                Grid_Main_视图1.SelectedItem = fit;
                Grid_Main_视图2.SelectedItem = fit;
            }


        }
        return newRow;
    }

    /// <summary>
    /// 添加一个新的排班明细bean拿数据的载体
    /// </summary>
    /// <returns></returns>
    protected ds班次设置.dt排班明细Row Add排班明细ViewRow(bool isChangeCurrentRow = true)
    {
        Guid pId = Guid.NewGuid();

        ds班次设置.dt排班明细Row newRow = 班次设置_DataSet.dt排班明细.Newdt排班明细Row();

        newRow.livingExampleId_FK = pId;
        newRow.belongObjectId_FK = pId;
        newRow.Id = pId;


        // The new 排班明细 row becomes current before it is added, so adding 班次设置 rows afterwards
        // links them to it.
        排班明细View_CurrentRow = newRow;

        班次设置_DataSet.dt排班明细.Adddt排班明细Row(newRow);

        if (isChangeCurrentRow && 班次设置_DataSet.dt班次设置.PrimaryKey.Count() > 0)
        {
            DataView dv = 排班明细View_ViewVar;
            DataRowView fit = null;
            foreach (DataRowView one in dv)
            {
                foreach (DataColumn item in 班次设置_DataSet.dt排班明细.PrimaryKey)
                {
                    if ((dv.Table.Columns.Contains(item.ColumnName) || !班次设置_DataSet.dt排班明细.Columns.Contains(item.ColumnName)) && dv.Table.Columns[item.ColumnName] == 班次设置_DataSet.dt排班明细.Columns[item.ColumnName])
                    {
                        fit = one;
                        break;
                    }
                }
            }
            if (fit != null)
            {
                Grid_Main_视图1.SelectedItem = fit;
                Grid_Main_视图2.SelectedItem = fit;
            }


        }
        // At this point the field holds newRow, so the new row is returned.
        return 排班明细View_CurrentRow;
    }

    /// <summary>
    /// 删除当前班次设置bean
    /// </summary>
    /// <returns></returns>
    protected ds班次设置.dt排班明细Row Delete班次设置ViewRow()
    {
        // Clears the current-row field before deleting so nothing keeps pointing at the removed
        // row, then moves the second grid's selection to its first item.
        if (班次设置View_CurrentRow == null)
        {
            return null;
        }

        DataRow currentRow = 班次设置View_CurrentRow;

        班次设置View_CurrentRow = null;

        currentRow.Delete();

        Grid_Main_视图2.SelectedIndex = 0;

        return (ds班次设置.dt排班明细Row)currentRow;
    }

    /// <summary>
    /// 从datarow读取数据
    /// </summary>
    protected void Read班次设置ViewRow()
    {
        if (班次设置View_CurrentRow == null)
        {
            return;
        }

    }


    /// <summary>
    /// 将画面内容写回班次设置bean
    /// </summary>
    protected void WriteBack班次设置ViewRow()
    {
        // Returns at once when no row is current; otherwise nothing is copied here, since the
        // grids are bound directly to the rows through the views.
        if (班次设置View_CurrentRow == null)
        {
            return;
        }

    }
    #endregion

    #region public overrides method
    /// <summary>
    /// 设置数据变量的方法
    /// </summary>
    protected virtual void _SetVariable()
    {
    }

    /// <summary>
    /// 设置界面可读写的状态
    /// </summary>
    protected virtual void _SetReadOnly()
    {
        // Reapplies the last state stored by the overload below.
        this._SetReadOnly(this._HistoryReadOnly);
    }

    /// <summary>
    /// 设置界面可读写的状态
    /// </summary>
    /// <param name="isReadOnly"></param>
    protected virtual void _SetReadOnly(bool isReadOnly = true)
    {
        // Stored so that the parameterless overload can reapply it later.
        _HistoryReadOnly = isReadOnly;


        // btnSave1 is enabled only while the dataset holds unsaved changes in either table.
        DataSet changeDataSet = 班次设置_DataSet.GetChanges();
        //有改变需要保存
        if (changeDataSet == null)
        {
            btnSave1.IsEnabled = false;

        }
        else
        {
            btnSave1.IsEnabled = true;

        }
        changeDataSet = 班次设置_DataSet.GetChanges();

        // With a current 排班明细 row, delete and edit follow isReadOnly itself; without one they
        // follow its negation. So the usual call with true enables them once a row is selected and
        // disables them when none is.
        if (排班明细View_CurrentRow == null)
        {
            视图1_btnDel.IsEnabled = !isReadOnly;
            视图1_btnEdit.IsEnabled = !isReadOnly;

        }
        else
        {


            //删除/编辑 按钮
            视图1_btnDel.IsEnabled = isReadOnly;
            视图1_btnEdit.IsEnabled = isReadOnly;

        }

        // Same rule for the second grid's delete button; btnSave2 depends only on whether a 班次设置
        // row is current, not on pending changes.
        if (班次设置View_CurrentRow == null)
        {
            视图2_btnDel.IsEnabled = !isReadOnly;   
            btnSave2.IsEnabled = false;  
   
        }
        else
        {


            //删除 按钮
            视图2_btnDel.IsEnabled = isReadOnly;
            btnSave2.IsEnabled = true;  
        }
     
            
            
        
    }

    /// <summary>
    /// 设置界面可读写的状态
    /// </summary>
    /// <param name="isEdit"></param>
    protected virtual void _SetEditState(bool isEdit = true)
    {
        // An isEdit of true means read-only false.
        this._SetReadOnly(!isEdit);
    }

    /// <summary>
    /// 检查输入的方法
    /// </summary>
    /// <returns></returns>
    protected virtual bool _Check()
    {
        // Performs no checks here and returns true; overrides can add validation.
        bool result = true;

        return result;
    }

    /// <summary>
    /// 备份数据
    /// </summary>
    protected virtual void _BackupData()
    {
    }

    /// <summary>
    /// 恢复数据
    /// </summary>
    protected virtual void _RecoveryData()
    {

    }

    /// <summary>
    /// 转换可交互bean
    /// </summary>
    protected virtual void _SetInteractive()
    {
        // Fetches the interaction table layout and applies it to this window.
        DataTable InteractiveTable = SetControlInteractive.GetInteractiveTableStruct();

        SetControlInteractive.SetInteractive(this, InteractiveTable);
    }

    /// <summary>
    /// 设置数据变量的方法
    /// </summary>
    protected virtual void SetVariable()
    {

    }

    /// <summary>
    /// 设置动作事件的方法
    /// </summary>
    protected virtual void SetEvent()
    {

    }

    #endregion

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
        // Selects with a null argument; a null result leaves the dataset as it was.
        var result = _dataLayer.Selectds班次设置DataSet(null);
        if (result != null)
        {
            // Clear followed by Merge refills the same dataset instance, so both DataViews and
            // grids stay bound; merged rows keep their row states, so btnSave1 is enabled only if
            // those rows carry changes.
            班次设置_DataSet.Clear();
            班次设置_DataSet.Merge(result);
        }

        _SetReadOnly(true);
    }




    private void btnFind_Click(object sender, RoutedEventArgs e)
    {

    }
}
}
