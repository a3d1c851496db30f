/*
 * Lets the user add production-task rows, one for each day of a chosen date range, to a ds生产计划实践
 * dataset supplied by the caller. The order-picker button opens 生产订单查询 as a dialog. It copies the
 * chosen order's number, series, style and ID into the form, then loads that order's colors and
 * categories into the two combo boxes. The confirm button validates those inputs and checks the
 * order through the data service. It then writes the rows into the shared dt生产任务 table and closes,
 * so the caller sees the new rows in its own dataset. The combos are only filled by the picker
 * step, so it has to run before confirm can pass validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Brilenor.Wpf.CommonControls;
using extension.ProductPlanDataAccessSrv;
using System.Data.SqlClient;

namespace brivaTra.Module.WindowCollection
{
    public partial class 新增计划实践
        : Brilenor.Wpf.CommonControls.BaseForm
    {
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("89c4aa8f-7ee1-4733-a036-326d83ae8cf4");
        private global::extension.CallbrivaTraService _dataLayer = global::extension.CallbrivaTraService.CreateInstance();
        ds类别信息 类别_DataSet = new ds类别信息();
        ds颜色信息 颜色_DataSet = new ds颜色信息();
        private ds生产计划实践 _生产计划实践_DataSet;
        private ds生产计划实践.dt生产计划实践Row _生产计划实践View_CurrentRow;
        private DataView 生产计划实践View_ViewVar;
        /// <summary>
        /// Holds the order ID taken from the picker. It stays 0 until an order is selected and is
        /// written to ProductbillId on every new row.
        /// </summary>
        private int ProId = new int();
        /// <summary>
        /// Keeps references to the caller's dataset and row. New rows land in that dataset, and the
        /// row supplies workGroupID, so it must be non-null when the confirm button runs.
        /// </summary>
        public 新增计划实践(ds生产计划实践 生产计划实践_DataSet, ds生产计划实践.dt生产计划实践Row 生产计划实践View_CurrentRow)
        {
            InitializeComponent();
            _生产计划实践_DataSet = 生产计划实践_DataSet;
            _生产计划实践View_CurrentRow = 生产计划实践View_CurrentRow;
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            生产订单查询 fs = new 生产订单查询(true);
            fs.ShowDialog();
            // If the dialog closes without a selection, the form fields keep their old values and
            // the combos are not reloaded.
            if (fs.IsSelected订单查询网格View_CurrentRow)
            {
                txt_生产订单号.Text = fs.Select订单查询网格View_CurrentRows[0].制单编号;
                txt_系列号.Text = fs.Select订单查询网格View_CurrentRows[0].系列;
                txt_款号.Text = fs.Select订单查询网格View_CurrentRows[0].款号;
                ProId = fs.Select订单查询网格View_CurrentRows[0].ID;
            }
            else
            {
                MessageBox.Show("查询失败!");
                return;
            }
            ds颜色信息 颜色_DataSet = new ds颜色信息();
            List<string[]> 颜色_SelectFilter = new List<string[]>();
            颜色_SelectFilter.Add(new string[] { 颜色_DataSet.dt颜色信息.TableName, 颜色_DataSet.dt颜色信息.颜色Column.ColumnName + "='" + txt_颜色.Text + "'" });
            // Colors are fetched by the selected order's ID and merged into a fresh dataset, so
            // the combo gets a new table each time an order is picked. A null result leaves the
            // combo bound to an empty table.
            ds颜色信息 颜色_DataSet_Temp = _dataLayer.Selectds颜色DataSet(fs.Select订单查询网格View_CurrentRows[0].ID);
            if (颜色_DataSet_Temp != null)
            {
                颜色_DataSet.Merge(颜色_DataSet_Temp);
            }
            txt_颜色.ItemsSource = 颜色_DataSet.dt颜色信息;

            ds类别信息 类别_DataSet = new ds类别信息();
            List<string[]> 类别_SelectFilter = new List<string[]>();
            类别_SelectFilter.Add(new string[] { 类别_DataSet.dt类别信息.TableName, 类别_DataSet.dt类别信息.类别名称Column.ColumnName + "='" + txt_类别.Text + "'" });
            // Categories follow the same pattern. This combo's SelectedValue is later cast to int
            // and stored as makeBOMID.
            ds类别信息 类别_DataSet_Temp = _dataLayer.Selectds类别DataSet(fs.Select订单查询网格View_CurrentRows[0].ID);
            if (类别_DataSet_Temp != null)
            {
                类别_DataSet.Merge(类别_DataSet_Temp);
            }
            txt_类别.ItemsSource = 类别_DataSet.dt类别信息;

        }

        private void btn_right_Click(object sender, RoutedEventArgs e)
        {
            if (txt_生产订单号.Text == null || txt_生产订单号.Text == "" || txt_款号.Text == null || 
                txt_款号.Text == "" || txt_系列号.Text == null || txt_系列号.Text == "")
            {
                MessageBox.Show("请导入订单！");
                return;
            }
            if (txt_颜色.SelectedValue == null)
            {
                MessageBox.Show("请选择颜色！");
                return;
            }
            if (txt_类别.SelectedValue == null)
            {
                MessageBox.Show("请选择类别！");
                return;
            }
            if (txt_Max日期.Text == "")
            {
                MessageBox.Show("请选择结束日期！");
                return;
            }
            if (txt_Min日期.Text == "")
            {
                MessageBox.Show("请选择开始日期！");
                return;
            }
            // The 1900-01-01 defaults are never kept, because empty date text has already returned
            // above.
            DateTime startDate = new DateTime(1900, 1, 1);
            if (txt_Min日期.Text != "")
            {
                startDate = Convert.ToDateTime(txt_Min日期.Text);
            }
            DateTime endDate = new DateTime(1900, 1, 1);
            if (txt_Max日期.Text != "")
            {
                endDate = Convert.ToDateTime(txt_Max日期.Text);
            }
            // Start moves back one day because the loop adds a day before writing each row. For
            // example, 3 Jan to 5 Jan becomes 2 Jan, a span of 3 days, giving rows dated 3, 4 and
            // 5 Jan. If end equals start, one row is made; if end is before start, Days is zero or
            // negative and no rows are added.
            startDate = startDate.AddDays(-1);
            TimeSpan startDateToEndDate = endDate - startDate;

            ds订单查询网格 dt = new ds订单查询网格();
            List<string[]> P1 = new List<string[]>();
            // The filter entry is the table name plus two conditions matching order number and
            // style. Single quotes are doubled so the text stays inside the SQL string literal.
            P1.Add(new string[3] { dt.dt订单查询网格.TableName,
                    dt.dt订单查询网格.制单编号Column.ColumnName+"=" +"'"+ txt_生产订单号.Text.Replace("'", "''")+"'",
                    dt.dt订单查询网格.款号Column.ColumnName+"=" +"'"+ txt_款号.Text.Replace("'", "''")+"'"});
            // The result only serves as a check. On null the method returns with nothing added and
            // the window stays open.
            ds订单查询网格 _ds订单查询网格Temp = _dataLayer.Selectds订单查询网格DataSet(P1.ToArray());
            if (_ds订单查询网格Temp != null)
            {
                dt.Merge(_ds订单查询网格Temp);
            }
            else
            {
                return;
            }
            for (int i = 0; i < startDateToEndDate.Days; i++)
            {
                // Each row gets a new Guid ID and is added to the table before its fields are
                // filled.
                ds生产计划实践.dt生产任务Row dt生产任务row = _生产计划实践_DataSet.dt生产任务.Newdt生产任务Row();
                Guid ID = Guid.NewGuid();
                dt生产任务row.ID = ID;
                _生产计划实践_DataSet.dt生产任务.Adddt生产任务Row(dt生产任务row);
                if (txt_生产订单号.Text != "")
                {
                    dt生产任务row.生产订单号 = txt_生产订单号.Text;
                }
                // The date only advances and is written when both pickers have a SelectedDate.
                if (txt_Min日期.SelectedDate != null)
                {
                    if (txt_Max日期.SelectedDate != null)
                    {

                            startDate = startDate.AddDays(1);
                            dt生产任务row.日期 = startDate;
                        }
                    }
                if (txt_款号.Text != "")
                {
                    dt生产任务row.款号 = txt_款号.Text;
                }
                if (txt_系列号.Text != "")
                {
                    dt生产任务row.系列号 = txt_系列号.Text;
                }
                if (txt_颜色.Text != "")
                {
                    dt生产任务row.颜色 = txt_颜色.Text;
                }
                if (txt_类别.Text != "")
                {
                    dt生产任务row.类别 = txt_类别.Text;
                }
                if (txt_本批数量.Text != "")
                {
                    dt生产任务row.本批数量 = Convert.ToDouble(txt_本批数量.Text);
                }
                // SelectedValue was checked for null above, and both casts need the combo values
                // to be ints.
                dt生产任务row.colorID = (int)txt_颜色.SelectedValue;
                dt生产任务row.makeBOMID = (int)txt_类别.SelectedValue;
                // workGroupID comes from the row passed to the constructor, so every day's row
                // goes to that one work group.
                dt生产任务row.workgroupID = _生产计划实践View_CurrentRow.workGroupID;
                dt生产任务row.ProductbillId = ProId;
            }
            // The window closes only after all rows are added; the caller reads them from its
            // dataset.
            this.Close();
        }
        /// <summary>
        /// Creates a dt生产任务 row with a new Guid ID, adds it to the shared table and returns it.
        /// When isChangeCurrentRow is true and the table has a primary key, it walks
        /// 生产计划实践View_ViewVar. For each key column it compares the view table's column object, not
        /// row values, with dt生产任务's column of the same name, and records a matching row view in a
        /// local.
        /// </summary>
        protected ds生产计划实践.dt生产任务Row Add生产任务ViewRow(bool isChangeCurrentRow = true)
        {
            ds生产计划实践.dt生产任务Row dt生产任务row = _生产计划实践_DataSet.dt生产任务.Newdt生产任务Row();
            Guid ID = Guid.NewGuid();
            dt生产任务row.ID = ID;
            _生产计划实践_DataSet.dt生产任务.Adddt生产任务Row(dt生产任务row);
            if (isChangeCurrentRow && (_生产计划实践_DataSet.dt生产任务.PrimaryKey.Count()) > 0)
            {
                DataView viewTemp = 生产计划实践View_ViewVar;
                DataRowView dataRowViewTemp = null;
                foreach (DataRowView rowView in viewTemp)
                {
                    foreach (var primaryKeyColumn in _生产计划实践_DataSet.dt生产任务.PrimaryKey)
                    {
                        if ((viewTemp.Table.Columns.Contains(primaryKeyColumn.ColumnName)) || (!_生产计划实践_DataSet.dt生产任务.Columns.Contains(primaryKeyColumn.ColumnName)))
                        {
                            if (viewTemp.Table.Columns[primaryKeyColumn.ColumnName] == _生产计划实践_DataSet.dt生产任务.Columns[primaryKeyColumn.ColumnName])
                            {
                                dataRowViewTemp = rowView;
                                break;
                            }
                        }
                    }
                }
            }
            return dt生产任务row;
        }
    }
}
