/*
 * Edits the color and size lists of one production order. The tables are copies, so nothing
 * reaches the caller's dataset until OK succeeds. The grids edit ColorTable and SizeTable, and the
 * selection handlers track the current row for removal and renaming. btnOk_Click validates names,
 * collects the IDs of deleted rows and asks the service whether the remaining IDs pass
 * checkSizeAndColor. It then saves through Save生产订单生产功能_ColorAndSize and folds the result back
 * into byID. On success it sets isOk, which tells the caller the passed dataset was updated.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;
using CalreBex.CommonControls;

namespace brivaTra
{
    /// <summary>
    /// winProductBillColor_Size.xaml 的交互逻辑
    /// </summary>
    public partial class winProductBillColor_Size : BaseForm
    {
        private CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        ds生产订单生产功能 byID;
        ds生产订单生产功能.productBillSizeDataTable SizeTable;
        ds生产订单生产功能.colorDataTable ColorTable;
        /// <summary>
        /// Filled by btnOk_Click with the trimmed, distinct names in grid order. They may be
        /// partial if validation stopped early.
        /// </summary>
        public List<string> ColorList = new List<string>();
        public List<string> SizeList = new List<string>();

        public bool 是否只能输入;

        System.Data.DataTable dt_Color;
        System.Data.DataTable dt_Size;

        /// <summary>
        /// Requires ds to hold at least one productBill row and one productBillSizeGroup row,
        /// because the append buttons read index 0 of each.
        /// </summary>
        public winProductBillColor_Size(ds生产订单生产功能 ds)
        {
            this.InitializeComponent();
            this.byID = ds;
            _datalayer.GetAllSizeAndColor();
            // Copy() detaches the tables, so grid edits and deletions do not affect byID until
            // btnOk_Click merges them back.
            SizeTable = (ds生产订单生产功能.productBillSizeDataTable)byID.productBillSize.Copy();
            ColorTable = (ds生产订单生产功能.colorDataTable)byID.color.Copy();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.dgColor.ItemsSource = ColorTable;
            this.dgSize.ItemsSource = SizeTable;
            this.dgColor.CanUserAddRows = false;
            this.dgSize.CanUserAddRows = false;

            /// 初始化数据
            System.Data.DataSet ds = _datalayer.GetAllSizeAndColor();
            if (ds != null)
            {
                dt_Color = ds.Tables["color"];
                dt_Size = ds.Tables["size"];
                this.cmb_SelectColor.ItemsSource = new DataView(ds.Tables["color"]);
                this.cmb_SelectSize.ItemsSource = new DataView(ds.Tables["size"]);
            }
        }

        private void btnAppendColor_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能.colorRow row = ColorTable.NewcolorRow();
            row.productBillID = byID.productBill[0].productBillID;
            row.colorTypeID = "1";
            row.differSign = "0";
            row.colorNo = "";
            row.colorName = "";
            ColorTable.AddcolorRow(row);
        }

        private void btnAppendSize_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能.productBillSizeRow row = SizeTable.NewproductBillSizeRow();
            row.sizeGroupID = byID.productBillSizeGroup[0].sizeGroupID;
            row.sizeName = "";
            SizeTable.AddproductBillSizeRow(row);
        }

        ds生产订单生产功能.colorRow currentColorRow = null;
        /// <summary>
        /// Remembers the last selected color row for btnRemoveColor_Click and
        /// dgColor_MouseDoubleClick. It is not cleared when the selection is merely removed.
        /// </summary>
        private void dgColor_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                DataRowView drv = e.AddedItems[0] as DataRowView;
                if (drv.Row is ds生产订单生产功能.colorRow)
                {
                    ds生产订单生产功能.colorRow row = drv.Row as ds生产订单生产功能.colorRow;
                    currentColorRow = row;
                }
            }
        }

        private void btnRemoveColor_Click(object sender, RoutedEventArgs e)
        {
            if (currentColorRow != null)
            {
                ds生产订单生产功能.colorRow row = currentColorRow;
                // Clearing the reference first means a second click shows the prompt instead of
                // deleting an already-deleted row again.
                currentColorRow = null;
                // An Added row is removed outright. An existing row is only marked Deleted, so its
                // ID can still be read later as the Original version.
                row.Delete();
            }
            else
                MessageBox.Show("请选择颜色行进行删除！");
        }

        ds生产订单生产功能.productBillSizeRow CurrentSizeRow = null;
        private void dgSize_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                DataRowView drv = e.AddedItems[0] as DataRowView;
                if (drv.Row is ds生产订单生产功能.productBillSizeRow)
                {
                    CurrentSizeRow = drv.Row as ds生产订单生产功能.productBillSizeRow;
                }
            }
        }

        private void btnRemoveSize_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentSizeRow != null)
            {
                ds生产订单生产功能.productBillSizeRow row = CurrentSizeRow;
                CurrentSizeRow = null;
                row.Delete();
            }
            else
                MessageBox.Show("请选择尺码行进行删除！");
        }

        public bool isOk = false;
        
        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            #region 验证值
            ColorList.Clear();
            SizeList.Clear();
            string msg = "";
            List<string> color = new List<string>();
            // DefaultView shows current rows only, so deleted rows are skipped. The loop stops at
            // the first problem: for names "A", "A", "B", the second "A" adds the duplicate
            // message and "B" is never checked.
            foreach (DataRowView drv in ColorTable.DefaultView)
            {
                if (drv.Row[ColorTable.colorNameColumn.ColumnName].ToString().Trim() == "")
                    msg += "颜色名称不能不填写！\r\n";
                else
                    if (color.IndexOf(drv.Row[ColorTable.colorNameColumn.ColumnName].ToString().Trim()) == -1)
                    {
                        color.Add(drv.Row[ColorTable.colorNameColumn.ColumnName].ToString().Trim());
                        ColorList.Add(drv.Row[ColorTable.colorNameColumn.ColumnName].ToString().Trim());
                    }
                    else
                        msg += "颜色有重复！\r\n";
                if (msg != "")
                    break;
            }
            color.Clear();

            string msg2 = "";
            List<string> size = new List<string>();
            // Same check as for colors, applied to size names. Its messages carry no line break.
            foreach (DataRowView drv in SizeTable.DefaultView)
            {
                if (drv.Row[SizeTable.sizeNameColumn.ColumnName].ToString().Trim() == "")
                    msg2 += "尺码名称不能不填写！";
                else
                    if (size.IndexOf(drv.Row[SizeTable.sizeNameColumn.ColumnName].ToString().Trim()) == -1)
                    {
                        size.Add(drv.Row[SizeTable.sizeNameColumn.ColumnName].ToString().Trim());
                        SizeList.Add(drv.Row[SizeTable.sizeNameColumn.ColumnName].ToString().Trim());
                    }
                    else
                        msg2 += "尺码有重复！";
                if (msg2 != "")
                    break;
            }

            bool bOK = true;
            if (msg != "" || msg2 != "")
            {
                MessageBox.Show(msg + msg2);
                bOK = false;
            }
            #endregion

            //判断哪些颜色和码数是否删除
            List<int> iSizeDel =new  List<int>();
            List<int> iColorDel = new List<int>();

            if (bOK)
            {
                // A Deleted row's current values cannot be read, so the ID comes from
                // DataRowVersion.Original. Rows added and then deleted are gone from the table and
                // are not listed.
                foreach (ds生产订单生产功能.productBillSizeRow row in SizeTable)
                    if (row.RowState == DataRowState.Deleted)
                        iSizeDel.Add(Convert.ToInt32(row[SizeTable.sizeIDColumn.ColumnName, DataRowVersion.Original]));
                foreach (ds生产订单生产功能.colorRow row in ColorTable)
                    if (row.RowState == DataRowState.Deleted)
                        iColorDel.Add(Convert.ToInt32(row[ColorTable.colorIDColumn.ColumnName, DataRowVersion.Original]));
            }

            if (bOK)
            {
                #region 验证码数和颜色有没有被引用
                bool b = false;
                string colors = "";
                // Builds comma-terminated ID lists of the rows that remain, for example "3,5," for
                // two colors.
                foreach (ds生产订单生产功能.colorRow row in ColorTable.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                        colors = colors + row.colorID + ",";
                }

                string sizes = "";
                foreach (ds生产订单生产功能.productBillSizeRow row in SizeTable.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                        sizes = sizes + row.sizeID + ",";
                }
                int rValue = 0;
                // A non-zero rValue aborts the save and shows rMessage, leaving the window open
                // with the edits intact.
                string rMessage = _datalayer.checkSizeAndColor(colors, sizes, out rValue);
                if (rValue == 0)
                {
                #endregion

                    //保存
                    ds生产订单生产功能 ds = new ds生产订单生产功能();
                    ds.productBill.Merge(byID.productBill);
                    // AcceptChanges marks the header and size-group rows Unchanged, so the save
                    // carries them as context rather than as changes. Only the color and size rows
                    // keep their insert, update and delete states.
                    ds.productBill.AcceptChanges();
                    ds.productBillSizeGroup.Merge(byID.productBillSizeGroup);
                    ds.productBillSizeGroup.AcceptChanges();

                    //判断颜色名称和颜色编码，如果颜色编码行为空或者颜色编码和颜色名称不同，则使颜色编
                    //码与颜色名称相同
                    foreach (ds生产订单生产功能.colorRow row in ColorTable)
                    {
                        // A color code that is null or differs from the name is overwritten with
                        // the name, so every saved color has colorNo equal to colorName.
                        if (row.RowState != DataRowState.Deleted && (row.IscolorNoNull() || (row.colorNo != row.colorName)))
                        {
                            row.colorNo = row.colorName;
                        }
                    }

                    ds.color.Merge(ColorTable);
                    ds.productBillSize.Merge(SizeTable);

                    if (ds != null)
                    {
                        DataSet ds2 = _datalayer.Save生产订单生产功能_ColorAndSize(ds);
                        // A null result leaves b false, so the window stays open and isOk stays
                        // false.
                        if (ds2 != null)
                        {
                    
                            //检测并提示
                            DataSet ds3 = new DataSet();
                            ds3.Tables.AddRange(new System.Data.DataTable[] { 
                                ColorTable,SizeTable});
                            CheckReturnMessage.CheckReturn(ds2, ds3);

                            //合并数据
                            foreach (ds生产订单生产功能.productBillSizeRow row in byID.productBillSize)
                                if (row.RowState != DataRowState.Deleted)
                                    if (iSizeDel.IndexOf(row.sizeID) >= 0)
                                        row.Delete();

                            foreach (ds生产订单生产功能.colorRow row in byID.color)
                                if (row.RowState != DataRowState.Deleted)
                                    if (iColorDel.IndexOf(row.colorID) >= 0)
                                        row.Delete();

                            // preserveChanges is false, so the dialog's values replace the
                            // caller's for matching keys. AcceptChanges then commits the result,
                            // leaving byID with no pending changes for these tables.
                            byID.color.Merge(ColorTable, false, MissingSchemaAction.AddWithKey);
                            byID.productBillSize.Merge(SizeTable, false, MissingSchemaAction.AddWithKey);
                            byID.color.AcceptChanges();
                            byID.productBillSize.AcceptChanges();
                            b = true;
                        }
                    }
                }
                else
                {
                    MessageBox.Show(rMessage, "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                if (b)
                {
                    this.isOk = true;
                    this.Close();
                }
            }

        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            bool b = true;
            // GetChanges returns null when a table has no added, modified or deleted rows. With
            // edits pending, the prompt defaults to No, so closing needs an explicit Yes.
            if (ColorTable.GetChanges() != null || SizeTable.GetChanges() != null)
            {
                if (MessageBox.Show("您有更改，确定放弃吗？", "提示", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) != MessageBoxResult.Yes)
                {
                    b = false;
                }
            }
            if (b)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Double-clicking opens the name-entry dialog for the current row. A non-empty name is
        /// added as a row of the master color list, which the combo's DataView shows, and it also
        /// becomes the current row's colorName. Only the colorName column is set on the new master
        /// row.
        /// </summary>
        private void dgColor_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (currentColorRow != null)
            {
                winProductBillNewColorOrSize win = new winProductBillNewColorOrSize("颜色");
                win.ShowDialog();
                if (win.NewValue!="")
                {
                    DataRow newrow = dt_Color.NewRow();
                    newrow["colorName"] = win.NewValue;
                    dt_Color.Rows.Add(newrow);
                    currentColorRow.colorName = win.NewValue;
                }
            }
        }

        /// <summary>
        /// Same flow as dgColor_MouseDoubleClick, for the size master list and the current size
        /// row.
        /// </summary>
        private void dgSize_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (CurrentSizeRow != null)
            {
                winProductBillNewColorOrSize win = new winProductBillNewColorOrSize("尺码");
                win.ShowDialog();
                if (win.NewValue != "")
                {
                    DataRow newrow = dt_Size.NewRow();
                    newrow["sizeName"] = win.NewValue;
                    dt_Size.Rows.Add(newrow);
                    CurrentSizeRow.sizeName = win.NewValue;
                }
            }
        }
    }
}
