/*
 * Searches sales orders by order number and customer name, shows the selected order's materials
 * with a tick column, and on import hands the chosen orders and ticked materials back through
 * public fields. Selecting an order fetches its dataset by an ID filter and binds dt用料项 to
 * dg_Material. The import button walks every selected order and collects material rows, then sets
 * the IsSelected flags and closes. btn_导入 must be set before the window loads, because
 * Window_Loaded uses it to show or hide the import button and the material grid, while add,
 * details and delete go to 订单管理 dialogs or straight to the service.
 */
using Brilenor.Wpf.CommonControls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using extension.ProductPlanDataAccessSrv;//服务引用

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 销售订单查询.xaml 的交互逻辑
    /// </summary>
    public partial class 销售订单查询 : Brilenor.Wpf.CommonControls.BaseForm
    {
        public 销售订单查询()
        {
            InitializeComponent();

        }
        #region 业务资源定义及变量定义
        /// <summary>
        /// Read only in Window_Loaded; setting it afterwards has no effect on visibility.
        /// </summary>
        public bool btn_导入;
        /// <summary>
        /// Filled on import with every order row selected in gv_OrderList at that moment.
        /// </summary>
        public @extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row[] Select销售订单View_CurrentRows;
        /// <summary>
        /// Holds the last order picked in gv_OrderList; its ID decides which order's material ticks
        /// apply on import.
        /// </summary>
        public @extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row 销售订单View_CurrentRows;
        public bool IsSelected销售订单View_CurrentRow;

        /// <summary>
        /// 订单项View当前行
        /// </summary>
        private ds销售订单.dt订单项Row 订单项View_CurrentRow;
        public @extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row[] Select订单项View_CurrentRows;
        public bool IsSelected订单项View_CurrentRow;

        public @extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row 用料项View_CurrentRows;

        /// <summary>
        /// Filled on import with the materials gathered from every selected order.
        /// </summary>
        public  @extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row[] Select用料项View_CurrentRows;

        public bool IsSelected用料项View_CurrentRow;

        #endregion

        //接口定义
        private System.Guid _projectId = new System.Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private System.Guid _windowId = new System.Guid("3d36e515-e756-4009-b4d9-9fcbd8bf3212");
        private extension.CallbrivaTraService _dataLayer = extension.CallbrivaTraService.CreateInstance();
        //数据集定义
        private @extension.ProductPlanDataAccessSrv.ds销售订单 销售订单_DataSet = new @extension.ProductPlanDataAccessSrv.ds销售订单();

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void gv_OrderList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (e.AddedItems != null && e.AddedItems.Count > 0 &&
      e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is @extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row)
            {
                // Only the first newly added item is used, so with multi-select the current order
                // is the last one clicked.
                this.销售订单View_CurrentRows = (@extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row)((DataRowView)e.AddedItems[0]).Row;

                object tmpKeyValue = 销售订单View_CurrentRows.ID;

                List<string[]> tmpAdjuncDataSetWhereString = new List<string[]>();
                tmpAdjuncDataSetWhereString.Add(new string[2]);
                tmpAdjuncDataSetWhereString[0][0] = 销售订单_DataSet.dt销售订单.TableName;
                // The where pair names the table and an equality filter on its ID, for example
                // ID='<order guid>'.
                tmpAdjuncDataSetWhereString[0][1] = 销售订单_DataSet.dt销售订单.IDColumn.ColumnName + "='" + 销售订单View_CurrentRows.ID + "'";

                ds销售订单 ds订单项 = null;
                ds订单项 = _dataLayer.SelectdsOrderDataSet(tmpAdjuncDataSetWhereString.ToArray());
                if(ds订单项 != null)
                {
                    // isSelect is a client-side column set to true, so every material starts
                    // ticked.
                    ds订单项.Tables[ds订单项.dt用料项.TableName].Columns.Add("isSelect",typeof(Boolean));
                    for (int i = 0; i < ds订单项.Tables[ds订单项.dt用料项.TableName].Rows.Count; i++)
                    {
                        ds订单项.Tables[ds订单项.dt用料项.TableName].Rows[i]["isSelect"] = true;
                    }
                    dg_Material.ItemsSource = ds订单项.dt用料项;
                }
            }
        }

        private void btn_Select_Click(object sender, RoutedEventArgs e)
        {

         // Both text boxes are trimmed before being passed as filters; Clear then Merge keeps the
         // bound dt销售订单 instance, so gv_OrderList refreshes in place.
         ds销售订单 tmpDataSet = _dataLayer.Selectds销售订单DataSet(txt_订单编号.Text.Trim(), txt_客户名称.Text.Trim());
            if (tmpDataSet != null)
            {
                销售订单_DataSet.Clear();
                销售订单_DataSet.Merge(tmpDataSet);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            gv_OrderList.ItemsSource = 销售订单_DataSet.dt销售订单;
            // Sorts the bound default view with the latest 走货日期 first.
            销售订单_DataSet.dt销售订单.DefaultView.Sort = 销售订单_DataSet.dt销售订单.走货日期Column.ColumnName + " DESC ";
            if(btn_导入)
            {
                btn_导入到货.Visibility = Visibility.Visible;
                dg_Material.Visibility = Visibility.Visible;
            }
            else
            {
                btn_导入到货.Visibility = Visibility.Collapsed;
                dg_Material.Visibility = Visibility.Collapsed;
            }
        }

        private void btn_导入到货_Click(object sender, RoutedEventArgs e)
        {
            // Import requires an order picked in the grid, even though materials are taken from
            // every selected order.
            if (销售订单View_CurrentRows == null)
            { MessageBox.Show("导入失败，请选一条订单导入！"); return; }
            ArrayList tmpSelect销售订单View = new ArrayList();
            ArrayList temSelect = new ArrayList();
            // Every selected order is reloaded from the service; the material ticks in dg_Material
            // apply only to the order it shows, and other orders import all their materials.
            foreach (DataRowView tmpItemsSource in gv_OrderList.SelectedItems)
            {
                tmpSelect销售订单View.Add(tmpItemsSource.Row);
                ds销售订单 tmpdataSet = new @extension.ProductPlanDataAccessSrv.ds销售订单();
                List<string[]> tmpAdjuncDataSetWhereString = new List<string[]>();
                tmpAdjuncDataSetWhereString.Add(new string[2]);
                tmpAdjuncDataSetWhereString[0][0] = tmpdataSet.dt销售订单.TableName;
                tmpAdjuncDataSetWhereString[0][1] = tmpdataSet.dt销售订单.IDColumn.ColumnName + "='"
                  + tmpItemsSource.Row["ID"].ToString() + "'";
                tmpdataSet = _dataLayer.SelectdsOrderDataSet(tmpAdjuncDataSetWhereString.ToArray());
                string wherestring = " ";
                if (tmpdataSet != null)
                {
                    int j = 0;
                    // j indexes the same table that the grid enumerates, so each item's isSelect
                    // is read from row j in grid order.
                    foreach (@extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row tmpItem in this.dg_Material.ItemsSource)
                    {
                        bool tmpisSelect = false;
                        try
                        {
                            // A DBNull or non-bool value makes the cast throw, and the row then
                            // counts as unticked.
                            tmpisSelect = (bool)tmpItem.Table.Rows[j]["isSelect"];
                        }
                        catch
                        {
                        }
                        if (tmpisSelect)
                        {
                            // DataColumn.ToString yields the column name, so two ticked rows a and
                            // b build " ID='a' OR ID='b' OR ".
                            wherestring += this.销售订单_DataSet.dt用料项.IDColumn + "='" + tmpItem.Table.Rows[j]["ID"] + "' OR ";
                        }
                        j++;
                    }
                    // This final term completes the trailing OR, so the expression always parses.
                    wherestring += this.销售订单_DataSet.dt用料项.IDColumn + "='" + Guid.Empty + "' ";
                    // Ticks filter only the order whose ID matches the current row; any other
                    // selected order contributes all of its materials.
                    DataRow[] tmpRow = tmpItemsSource.Row["ID"].Equals(销售订单View_CurrentRows.ID) ? tmpdataSet.dt用料项.Select(wherestring) : tmpdataSet.dt用料项.Select();
                    foreach (DataRow item in tmpRow)
                    {
                        @extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row row = (@extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row)item;
                        temSelect.Add(row);
                    }
                }
            }
            // The untyped ArrayList is converted to a typed row array.
            Select销售订单View_CurrentRows = ( @extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row[])tmpSelect销售订单View.ToArray(typeof(@extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row));
            IsSelected销售订单View_CurrentRow = true;
            Select用料项View_CurrentRows = (@extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row[])(temSelect.ToArray(typeof(@extension.ProductPlanDataAccessSrv.ds销售订单.dt用料项Row)));
            IsSelected用料项View_CurrentRow = true;

            MessageBox.Show("导入成功！");

            this.Close();
        }

        private void btn_OrderAdd_Click(object sender, RoutedEventArgs e)
        {
            订单管理 ssss = new 订单管理(销售订单_DataSet, null);
            ssss.ShowDialog();
        }

        private void btn_OrderDelete_Click(object sender, RoutedEventArgs e)
        {
           
            // With nothing selected, SelectedIndex is -1.
            if(this.gv_OrderList.SelectedIndex <0)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Deletion goes straight to the service by the selected row's ID, not through the
            // local dataset.
            bool status= _dataLayer.DeleteSaleOrdersdById(((@extension.ProductPlanDataAccessSrv.ds销售订单.dt销售订单Row)((DataRowView)gv_OrderList.SelectedItem).Row).ID);
            if(status)
            {
                // On success the search reruns with the current text boxes, which reloads the list
                // without the deleted order.
                btn_Select_Click(null,null);
                MessageBox.Show("删除成功!");
            }
            else
            {
                MessageBox.Show("删除失败!");
            }
        }

        private void btn_OrderDetails_Click(object sender, RoutedEventArgs e)
        {
            // Opens the editor on the shared dataset with the current order, whereas the add
            // button passes null to start a new one.
            if(销售订单View_CurrentRows != null)
            {
                订单管理 ssss = new 订单管理(销售订单_DataSet, 销售订单View_CurrentRows);
                ssss.ShowDialog();
            }
        }
    }
}
