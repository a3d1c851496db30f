/*
 * Provides a window for maintaining print-template data sets: each data set is a header row with
 * child tables, and each table has child columns. The `ByCondition` dataset holds every header,
 * loaded once and shown read-only in the list. The `ByID` dataset holds the full header, tables
 * and columns of one template, and only that dataset is edited. Choosing a header reloads `ByID`
 * from the service, and choosing a table filters the column grid to that table. Saving sends only
 * the changes in `ByID` to the service and, on success, copies the header values back into the
 * matching `ByCondition` row.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using CalreBex.CommonControls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// StoragePackLabelDataSetByID.xaml 的交互逻辑
    /// </summary>
    public partial class StoragePackLabelDataSetByID : CalreBex.CommonControls.BaseForm
    {
        private StoragePackPrintTemplateDataSetByID.dataSetRow CurrentDataSetRow = null;
        private StoragePackPrintTemplateDataSetByID.setTableRow CurrentTableRow = null;
        private StoragePackPrintTemplateDataSetByID.tableColumnRow CurrentColumnRow = null;
        private CallbrivaTraService my_DataLayer = CallbrivaTraService.CreateInstance();
        public StoragePackLabelDataSetByID()
        {
            InitializeComponent();
            // Field initializers run before the constructor body in C#, so `ByCondition` already
            // exists here even though it is declared below.
            StoragePackPrintTemplateDataSetByID temp = my_DataLayer.GetStoragePackPrintTemplateDataSetAll(1);
            if (temp != null)
                ByCondition.Merge(temp);
        }

        private readonly StoragePackPrintTemplateDataSetByID ByCondition = new StoragePackPrintTemplateDataSetByID();
        private readonly StoragePackPrintTemplateDataSetByID ByID = new StoragePackPrintTemplateDataSetByID();
        
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The grids bind to each table's `DefaultView`, so this always-false filter hides
            // every column row until a table is selected.
            ByID.tableColumn.DefaultView.RowFilter = "1=2";
            dgTableColumn.AutoGenerateColumns = false;
            dgTableColumn.CanUserAddRows = false;
            dgTableColumn.ItemsSource = ByID.tableColumn;

            dgTableList.AutoGenerateColumns = false;
            dgTableList.CanUserAddRows = false;
            dgTableList.ItemsSource = ByID.setTable;

            dgDataSetList.AutoGenerateColumns = false;
            dgDataSetList.CanUserAddRows = false;
            dgDataSetList.IsReadOnly = true;
            dgDataSetList.ItemsSource = ByCondition.dataSet;
            SetReadOnly(true);
        }

        private void dgDataSetList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // `SelectionChanged` is a routed event that can bubble up from selectors inside the
            // grid, so the handler acts only when the added item is a row of the header table.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView
                && (((DataRowView)e.AddedItems[0]).Row).Table.Equals(ByCondition.dataSet))
            {
                CurrentDataSetRow = (StoragePackPrintTemplateDataSetByID.dataSetRow)((DataRowView)e.AddedItems[0]).Row;
                Global.Read(gDataset, CurrentDataSetRow);
                btnDel.IsEnabled = true;
                // The template is fetched again only when the selected header differs from the one
                // already in `ByID`, so reselecting the same header keeps unsaved edits.
                if (ByID.dataSet.Count == 0 || CurrentDataSetRow.templateID != ByID.dataSet[0].templateID)
                {
                    StoragePackPrintTemplateDataSetByID temp = my_DataLayer.GetStoragePackPrintTemplateDataSetByID(1,
                        CurrentDataSetRow.templateID);
                    // Clearing `ByID` discards the rows the current-row fields point to, so those
                    // fields are reset to null together with it.
                    ByID.Clear();
                    CurrentColumnRow = null;
                    CurrentTableRow = null;
                    if (temp != null)
                        ByID.Merge(temp);
                }
            }
        }

        private void dgTableList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView
                && (((DataRowView)e.AddedItems[0]).Row).Table.Equals(ByID.setTable))
            {
                CurrentTableRow = (StoragePackPrintTemplateDataSetByID.setTableRow)((DataRowView)e.AddedItems[0]).Row;
                Global.Read(gTable, CurrentTableRow);
                // The new filter can hide the previously selected column row, so that selection is
                // dropped. For example, `tableID` 5 shows only the column rows whose table key
                // equals 5.
                CurrentColumnRow = null;
                ByID.tableColumn.DefaultView.RowFilter = ByID.tableColumn.tableIDColumn.ColumnName + " = " +
                    CurrentTableRow.tableID.ToString();
            }
        }

        private void dgTableColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView
                && (((DataRowView)e.AddedItems[0]).Row).Table.Equals(ByID.tableColumn))
            {
                CurrentColumnRow = (StoragePackPrintTemplateDataSetByID.tableColumnRow)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        private void btnAppendTable_Click(object sender, RoutedEventArgs e)
        {
            // A table can be added only when exactly one header is loaded, so the new row always
            // takes that header's `templateID`.
            if (ByID.dataSet.Count == 1)
            {
                StoragePackPrintTemplateDataSetByID.setTableRow r = ByID.setTable.NewsetTableRow() as StoragePackPrintTemplateDataSetByID.setTableRow;
                r.TemplateID = ByID.dataSet[0].templateID;
                r.isOneRow = false;
                ByID.setTable.AddsetTableRow(r);
            }
        }

        private void btnRemoveTable_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentTableRow != null && CurrentTableRow.RowState != DataRowState.Deleted && CurrentTableRow.RowState != DataRowState.Detached)
            {
                // The field is cleared before `Delete` so it never refers to a removed row. An
                // added row becomes Detached; a saved row is only marked Deleted and is sent to
                // the service on save.
                DataRow CurrentRow = CurrentTableRow;
                CurrentTableRow = null;
                CurrentRow.Delete();
            }
        }

        private void btnAppendTableColumn_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentTableRow != null && CurrentTableRow.RowState != DataRowState.Deleted && CurrentTableRow.RowState != DataRowState.Detached)
            {
                StoragePackPrintTemplateDataSetByID.tableColumnRow r = ByID.tableColumn.NewtableColumnRow() as StoragePackPrintTemplateDataSetByID.tableColumnRow;
                // Giving the new column the current table's key makes it pass the active row
                // filter, so it appears in the grid at once.
                r.tableID = CurrentTableRow.tableID;
                ByID.tableColumn.AddtableColumnRow(r);
            }
        }

        private void btnRemoveTableColumn_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentColumnRow != null && CurrentColumnRow.RowState != DataRowState.Deleted && CurrentColumnRow.RowState != DataRowState.Detached)
            {
                DataRow CurrentRow = CurrentColumnRow;
                CurrentColumnRow = null;
                CurrentRow.Delete();
            }
        }

        private void SetReadOnly(bool readOnly)
        {
            Global.SetControlsReadOnly(panelByID, readOnly);
            // The data set list is usable only while not editing, which stops a different template
            // being loaded in the middle of an edit.
            if (readOnly)
                dgDataSetList.IsEnabled = true;
            else
                dgDataSetList.IsEnabled = false;
            // The table name box stays read-only in both modes; table names are edited in the
            // grid.
            if (!txtTableName.IsReadOnly)
                txtTableName.IsReadOnly = true;
            dgTableList.IsReadOnly = readOnly;
            dgTableColumn.IsReadOnly = readOnly;
            // With no header loaded there is nothing to delete, so the delete button is turned
            // off.
            if (ByID.dataSet.Count == 0 && btnDel.IsEnabled)
                btnDel.IsEnabled = false;
        }

        /// <summary>
        /// The checks run in order, and the first failure shows one message and stops, so at most
        /// one message appears. Deleted rows are skipped because reading fields of a Deleted
        /// `DataRow` throws.
        /// </summary>
        private bool validateForm()
        {
            bool isValid = true;
            if (txtTemplateName.Text.Trim() == "")
            {
                isValid = false;
                MessageBox.Show("数据名称必须填写！");
                txtTemplateName.Focus();
            }
            if (isValid)
            {
                foreach (StoragePackPrintTemplateDataSetByID.setTableRow r in ByID.setTable)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        if (r.IstableNameNull() || r.tableName.Trim() == "" || r.IstableDescNull() || r.tableDesc.Trim() == "")
                        {
                            isValid = false;
                            MessageBox.Show("存在数据表未命名！");
                            break;
                        }
                    }
                }
            }
            if (isValid)
            {
                foreach (StoragePackPrintTemplateDataSetByID.tableColumnRow r in ByID.tableColumn)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        if (r.IsparameterNameNull() || r.parameterName.Trim() == "" || r.IsparameterDescNull() || r.parameterDesc.Trim() == "")
                        {
                            isValid = false;
                            // The message names the parent table through its relation row, so the
                            // user can see which table holds the unnamed column.
                            MessageBox.Show(r.setTableRow.tableDesc + "存在数据未命名列！");
                            break;
                        }
                    }
                }
            }
            return isValid;
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            // `Clear` does not record deletions, so the previous template's rows simply disappear
            // from `ByID` rather than being marked for deletion.
            ByID.Clear();
            ByID.tableColumn.DefaultView.RowFilter = "1=2";
            StoragePackPrintTemplateDataSetByID.dataSetRow r = ByID.dataSet.NewdataSetRow() as StoragePackPrintTemplateDataSetByID.dataSetRow;
            ByID.dataSet.AdddataSetRow(r);
            SetReadOnly(false);
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentDataSetRow != null && CurrentDataSetRow.RowState != DataRowState.Deleted && CurrentDataSetRow.RowState != DataRowState.Detached
                && ByID.dataSet.Count > 0)
                SetReadOnly(false);
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // The question is asked only when there are pending changes; otherwise Cancel just
            // returns to read-only mode.
            if (!ByID.HasChanges() || MessageBox.Show("确定撤消当前更改吗？不能恢复。", "提示", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                ByID.RejectChanges();
                // `RejectChanges` removes Added rows. After New, the only header is an Added row,
                // so the count drops to 0. The template still selected in the list is then fetched
                // again and redisplayed.
                if (ByID.dataSet.Count == 0 && CurrentDataSetRow != null && CurrentDataSetRow.RowState != DataRowState.Deleted && CurrentDataSetRow.RowState != DataRowState.Detached)
                {
                    StoragePackPrintTemplateDataSetByID temp = my_DataLayer.GetStoragePackPrintTemplateDataSetByID(1,
                        CurrentDataSetRow.templateID);
                    if (temp != null)
                        ByID.Merge(temp);
                    Global.Read(gDataset, CurrentDataSetRow);
                }
                SetReadOnly(true);
            }
        }

        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentDataSetRow != null && CurrentDataSetRow.RowState != DataRowState.Deleted && CurrentDataSetRow.RowState != DataRowState.Detached)
            {
                // The service delete runs first, and the local rows are removed only when it
                // returns true.
                bool temp = my_DataLayer.StoragePackPrintTemplateDataSetByIDDelete(1, CurrentDataSetRow.templateID);
                if (temp)
                {
                    ByID.Clear();
                    StoragePackPrintTemplateDataSetByID.dataSetRow r = CurrentDataSetRow;
                    CurrentDataSetRow = null;
                    // The header is removed outright rather than marked Deleted, so `ByCondition`
                    // holds no pending change for it.
                    ByCondition.dataSet.RemovedataSetRow(r);
                    Global.ClearControlsContent(panelByID);
                }
            }
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            if (validateForm())
            {
                // The form fields are written into the header row before `HasChanges` is tested,
                // so edits made only in the form still count as changes.
                Global.Write(gDataset, ByID.dataSet[0]);
                if (ByID.HasChanges())
                {
                    StoragePackPrintTemplateDataSetByID temp = ByID.GetChanges() as StoragePackPrintTemplateDataSetByID;
                    // Only the changed rows are sent. `CheckReturn` is given `ByID` as well as the
                    // service result, and the list is updated only when it succeeds.
                    DataSet returnDataSet = my_DataLayer.StoragePackPrintTemplateDataSetByIDChanged(1, temp);
                    if (returnDataSet != null && CheckReturnMessage.CheckReturn(returnDataSet, ByID))
                    {
                        // The filter compares the key column with the saved header's `templateID`.
                        // For example, 7 gives "= 7". No match means the template was new, so a
                        // list row is created for it.
                        DataRow[] rows = ByCondition.dataSet.Select(ByCondition.dataSet.templateIDColumn.ColumnName + " = " + ByID.dataSet[0].templateID.ToString());
                        StoragePackPrintTemplateDataSetByID.dataSetRow r = null;
                        if (rows == null || rows.Length == 0)
                        {
                            r = ByCondition.dataSet.NewdataSetRow() as StoragePackPrintTemplateDataSetByID.dataSetRow;
                            r.templateID = ByID.dataSet[0].templateID;
                            ByCondition.dataSet.AdddataSetRow(r);
                        }
                        else
                            r = rows[0] as StoragePackPrintTemplateDataSetByID.dataSetRow;
                        foreach (DataColumn dc in ByCondition.dataSet.Columns)
                        {
                            // Every header column except the key is copied from the saved row into
                            // the list row. This relies on both tables having the same column
                            // names.
                            if (!dc.Equals(ByCondition.dataSet.templateIDColumn))
                                r[dc.ColumnName] = ByID.dataSet[0][dc.ColumnName];
                        }
                        // Accepting the copied values keeps `ByCondition` free of pending changes,
                        // since its rows are only a display copy.
                        r.AcceptChanges();
                        SetReadOnly(true);
                    }
                    else
                        MessageBox.Show("数据保存失败！");
                }
                else
                    SetReadOnly(true);
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // No is the default answer, so pressing Enter keeps the window open and the unsaved
            // changes intact.
            if (ByID.HasChanges() && 
                MessageBox.Show("存在未保存数据，确定放弃吗？", "提示", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No)
                == MessageBoxResult.No)
            {
                e.Cancel = true;
            }
        }

    }
}
