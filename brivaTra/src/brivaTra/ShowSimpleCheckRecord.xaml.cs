/*
 * Shows simple inspection records, loaded by bag ID at construction, by card number when the base
 * form reports a card read, or by employee number and date range. Each load clears ds_Main and
 * merges the service result into it. Selecting a record fetches its items separately into
 * dg_child.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using @extension;
using @extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    public partial class ShowSimpleCheckRecord : Brilenor.Associator.ControlLibrary.ReadCardBaseForm
    {
        private CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        private dsSimpleCheckRecord ds_Main = new dsSimpleCheckRecord();
        private dsSimpleCheckRecord.dtSimpleCheckRecordRow Currow;
        public ShowSimpleCheckRecord()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Preloads the records for one bag, passing an empty card number.
        /// </summary>
        public ShowSimpleCheckRecord(int bagID)
            : this()
        {
            dsSimpleCheckRecord newTable = _datalayer.GetSimpleCheckRecordByCardNo("", bagID);
            if (newTable != null)
                ds_Main.Merge(newTable);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            base.ReceivedData += new Brilenor.Associator.ControlLibrary.ReadCardBaseForm.ReceivedDataEvent(ShowSimpleCheckRecord_ReceivedData);
            this.dg_main.ItemsSource = ds_Main.dtSimpleCheckRecord;
            // Shows the newest check time first. Within the same time, rows with isFirst true come
            // first.
            ds_Main.dtSimpleCheckRecord.DefaultView.Sort = ds_Main.dtSimpleCheckRecord.checkTimeColumn.ColumnName + " Desc," + ds_Main.dtSimpleCheckRecord.isFirstColumn.ColumnName + " Desc";
            this.dp_start.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
            this.dp_end.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("00");
        }

        /// <summary>
        /// Replaces the grid contents with the records for the card just read, passing -1 for the
        /// bag ID.
        /// </summary>
        void ShowSimpleCheckRecord_ReceivedData(object sender, Brilenor.Associator.ControlLibrary.ReceivedEventArgs e)
        {
            dsSimpleCheckRecord newTable = null;
            newTable = _datalayer.GetSimpleCheckRecordByCardNo(e.CardNo, -1);
            ds_Main.Clear();
            if (newTable != null)
                ds_Main.Merge(newTable);
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            dsSimpleCheckRecord newTable = null;
            System.DateTime startDate;
            // Unparsable dates fall back to DateTime.MinValue.
            System.DateTime.TryParse(this.dp_start.Text, out startDate);
            System.DateTime endDate;
            System.DateTime.TryParse(this.dp_end.Text, out endDate);

            newTable = _datalayer.GetSimpleCheckRecordByCondition(this.txt_EmpNo.Text.Trim(), startDate, endDate);
            ds_Main.Clear();
            if (newTable != null)
                ds_Main.Merge(newTable);
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void dg_main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 &&
                e.AddedItems[0] is System.Data.DataRowView && ((System.Data.DataRowView)e.AddedItems[0]).Row is dsSimpleCheckRecord.dtSimpleCheckRecordRow)
            {
                Currow = ((System.Data.DataRowView)e.AddedItems[0]).Row as dsSimpleCheckRecord.dtSimpleCheckRecordRow;
                int id = -1;
                // Detail rows are fetched only when the record's ID parses as an integer.
                // Otherwise the child grid keeps its previous contents.
                if (int.TryParse(Currow.SimpleCheckRecordId, out id))
                {
                    dsSimpleCheckRecord tempTable = _datalayer.GetSimpleCheckRecordById(id);
                    // Only items whose isProcessError value is True are shown in the child grid.
                    tempTable.dtSimpleCheckRecordItem.DefaultView.RowFilter = tempTable.dtSimpleCheckRecordItem.isProcessErrorColumn.ColumnName + "= True";
                    this.dg_child.ItemsSource = tempTable.dtSimpleCheckRecordItem;
                }
            }
        }
    }
}
