/*
 * Searches arrival records through the data service and shows them in a grid bound to the form's
 * own ds到货. The grid is bound once on load, and searching refills that same dataset in place, so
 * results appear without rebinding. Add and details open the 到货 form with this dataset, passing
 * null for a new record or the tracked current row. Delete removes the selected record through the
 * service and reruns the search.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Brilenor.Wpf.CommonControls;
using extension.ProductPlanDataAccessSrv;
using System.Data.SqlClient;
using System.Windows.Resources;

namespace brivaTra.Module.WindowCollection
{
    public partial class 查询到货
        : Brilenor.Wpf.CommonControls.BaseForm
    {
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("3d36e515-e756-4009-b4d9-9fcbd8bf3212");
        private global::extension.CallbrivaTraService _dataLayer = global::extension.CallbrivaTraService.CreateInstance();
        ds到货 到货_DataSet = new ds到货();


        #region Variable


        ds到货.dt到货Row 到货View_CurrentRow = null;
        public ds到货.dt到货Row[] Select到货View_CurrentRows = null;
        public bool IsSelected到货View_CurrentRow = false;
        ds到货.dt到货子对象Row 到货子对象View_CurrentRow = null;
        public ds到货.dt到货子对象Row[] Select到货子对象View_CurrentRows = null;
        public bool IsSelected到货子对象View_CurrentRow = false;

        #endregion


        #region EventProcess
        public 查询到货()
        {
            InitializeComponent();
        }

        private void btn_到货close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        private void btn_到货Add_Click(object sender, RoutedEventArgs e)
        {
            到货 fs = new 到货(到货_DataSet, null);
            fs.ShowDialog();
        }
        /// <summary>
        /// Tracks the newly selected grid row as the current arrival for the details button. A pure
        /// deselection adds no items, so the previous row stays current.
        /// </summary>
        private void gv_到货List_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is 
                ds到货.dt到货子对象Row)
            {
                到货View_CurrentRow = (ds到货.dt到货Row)((DataRowView)e.AddedItems[0]).Row;
            }
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is 
                ds到货.dt到货Row)
            {
                到货View_CurrentRow = (ds到货.dt到货Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }
        private void btn_select到货_Click(object sender, RoutedEventArgs e)
        {
            string txt = txt_到货单号.Text.Trim();
            string txt1 = txt_填写员工.Text.Trim();
            // Both search texts are trimmed before being sent. On a null result the grid keeps its
            // previous rows.
            ds到货 _ds到货Temp = _dataLayer.Selectds到货DataSet(txt, txt1);
            if (_ds到货Temp != null)
            {
                // Clearing before the merge keeps rows from an earlier search from mixing with the
                // new ones.
                到货_DataSet.Clear();
                到货_DataSet.Merge(_ds到货Temp);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The grid is bound to the table itself, so later Clear and Merge calls on 到货_DataSet
            // show up in it.
            gv_到货List.ItemsSource = 到货_DataSet.dt到货;
        }

        private void btn_到货Delete_Click(object sender, RoutedEventArgs e)
        {
            if (gv_到货List.SelectedIndex < 0)
            {
                return;
            }
            else
            {
                // Cancel aborts; only OK goes on to the delete call.
                if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) ==
                   MessageBoxResult.Cancel)
                {
                    return;
                }
                // The record ID comes from the selected grid item's underlying dt到货Row.
                bool bl = _dataLayer.DeleteArrivalById(((ds到货.dt到货Row)((DataRowView)gv_到货List.SelectedItem).Row).ID);
                if (bl)
                {
                    // Reruns the search with the current text boxes to reload the grid from the
                    // service. That handler ignores its arguments, so null is passed.
                    btn_select到货_Click(null,null);
                    MessageBox.Show("删除成功!");
                }
                else
                {
                    MessageBox.Show("删除失败!");
                }
            }
        }

        private void btn_到货Details_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing until a row has been selected in the grid.
            if (到货View_CurrentRow != null)
            {
                到货 fs = new 到货(到货_DataSet, 到货View_CurrentRow);
                fs.ShowDialog();
            }
        }
        #endregion
    }
}
