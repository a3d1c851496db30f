/*
 * Lets the user search base processes by keyword, flag rows in a grid, and get back the flagged
 * rows in the order they were flagged. Rows live in a local typed data set. An added Seq column
 * records flag order, and a view sorted by Seq descending feeds the grid. Row changes renumber Seq
 * except while a search reloads the data. OK copies the flagged rows, newest first, into
 * SelectRows and closes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using extension.BaseInformationService;
using System.Collections;
using System.Data;

namespace brivaTra
{
    /// <summary>
    /// selectbaseprocess.xaml 的交互逻辑
    /// </summary>
    public partial class SelectBaseProcess : CalreBex.ControlLibrary.BaseForm
    {
        //用于保存当前客户端的最后查询结果集
        private BaseProcessesDataSetByCondition ByID_Collection = new BaseProcessesDataSetByCondition();

        private extension.BaseInformation_DataLayer _dataLayer = extension.BaseInformation_DataLayer.CreateInstance();
        /// <summary>
        /// 是否完成方法操作
        /// </summary>
        private bool isRun = true;

        /// <summary>
        /// Filled only by OK; it stays null if the window is closed any other way.
        /// </summary>
        public BaseProcessesDataSetByCondition.baseProcessesRow[] SelectRows; 

        public SelectBaseProcess()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
            //在页面加载时添加自定义的列
            ByID_Collection.baseProcesses.Columns.Add("Seq", typeof(int));
            // The Seq column added above must exist before this view can sort on it; descending
            // order shows the latest flagged row first.
            DataView dv = new DataView(ByID_Collection.baseProcesses);
            dv.Sort=" Seq desc";
            dg_main.ItemsSource = dv;
            ByID_Collection.baseProcesses.RowChanged += new DataRowChangeEventHandler(BaseProcesses_RowChanged);
            
           
        }

        void BaseProcesses_RowChanged(object sender, System.Data.DataRowChangeEventArgs e)
        {
            if (isRun)
            {
                // Cleared first because writing Seq below raises RowChanged again; the flag makes
                // that nested call do nothing.
                isRun = false;
                int maxSel = 0;
                foreach(BaseProcessesDataSetByCondition.baseProcessesRow r in ByID_Collection.baseProcesses)
                {
                    if (r["Seq"] != System.DBNull.Value && maxSel < int.Parse(r["Seq"].ToString())) 
                    {
                        maxSel = int.Parse(r["Seq"].ToString());
                    }
                }
                BaseProcessesDataSetByCondition.baseProcessesRow row = e.Row as BaseProcessesDataSetByCondition.baseProcessesRow;
                // CurrentRow_IsCheck holds the row's isFast value from when it was selected, so
                // only a row that was flagged and is now unflagged has its Seq cleared. Every
                // other row is moved to the top. Example: flagged rows have Seq 1 and 3, so
                // flagging another gives it 4, while a row already at 3 keeps it.
                if (!CurrentRow_IsCheck || row.isFast)
                {
                    if (row["Seq"] == System.DBNull.Value || int.Parse(row["Seq"].ToString()) != maxSel) 
                    {
                        row["Seq"] = maxSel + 1;
                    }
                }
                else { row["Seq"] = System.DBNull.Value; }
                isRun = true;
             }
         }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // Turns renumbering off while the table is cleared, refilled and every isFast reset,
            // so these edits give no row a Seq.
            isRun = false;
            ByID_Collection.Clear();
            BaseProcessesDataSetByCondition BPDBC = _dataLayer.GetBaseProcesses_dl("", txt_Keyword.Text, -1, "", false);
            if (BPDBC != null)
            {
                ByID_Collection.Merge(BPDBC);
            }
            foreach (BaseProcessesDataSetByCondition.baseProcessesRow r in ByID_Collection.baseProcesses)
            {
                r.isFast = false;
            }
            isRun = true;
        }

        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList list = new ArrayList();
            DataView dv = new DataView(ByID_Collection.baseProcesses);
            dv.Sort=" Seq desc";
            // Walks the rows in Seq descending order, so SelectRows lists the flagged rows latest
            // first.
            foreach (DataRowView dvr in dv)
            {
                BaseProcessesDataSetByCondition.baseProcessesRow rowTemp = dvr.Row as BaseProcessesDataSetByCondition.baseProcessesRow;
                if (rowTemp.isFast)
                {
                    list.Add(rowTemp);
                }
            }

            SelectRows = list.ToArray(typeof(BaseProcessesDataSetByCondition.baseProcessesRow)) as BaseProcessesDataSetByCondition.baseProcessesRow[];
            this.Close();
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private bool CurrentRow_IsCheck = false;
        private void dg_main_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            DataRowView selectedView = dg_main.SelectedItem as DataRowView;
            if (selectedView != null)
            {
                CurrentRow_IsCheck = (selectedView.Row as BaseProcessesDataSetByCondition.baseProcessesRow).isFast;
            }
        }

     
    }
}
