/*
 * Lists the deletion requests fetched for the current user's name in a grid and lets the user
 * either confirm or ignore the selected one. Confirming fetches a snapshot dataset for the row's
 * TypeID and ObjectId, writes it to a temporary XML file, reads that file back into the row's Data
 * bytes, and sends only the changed rows to the service. Ignoring flags the row and saves it
 * through a different service call. In both cases the row leaves the grid only when the service
 * reports success. The three action buttons are enabled only while a row is selected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;
using CalreBex.CommonControls;
using CalreBex.CommonControls.LoginSvc;
using System.IO;
using System.Data;

namespace brivaTra
{
    /// <summary>
    /// DelWorkRecoderRequestManage.xaml 的交互逻辑
    /// </summary>
    /// 
    public partial class DelWorkRecoderRequestManage : BaseForm
    {
        #region 变量
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        BackupFile NowSelect;
        /// <summary>
        /// The selected request row. Confirm, ignore and show all dereference it; it is reset to
        /// null after a successful confirm or ignore, which disables those buttons again.
        /// </summary>
        dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow currow = null;
        /// <summary>
        /// Dataset bound to the grid. Confirm and ignore send its GetChanges diff, so any earlier
        /// unsaved edit still in it is sent along with the current row.
        /// </summary>
        dsDelWorkRecedeRequest byCondition = null;
        #endregion


        #region 构造函数
        public DelWorkRecoderRequestManage()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            EmsUser curuser = (EmsUser)Global.GetOject("CurrentUser");
            // Requests are looked up by the logged-in user's Name, read from the shared Global
            // store under the key "CurrentUser".
            byCondition = _ProductLinedatalayer.GetDelWorkRecedeRequest(curuser.Name);
            dg_Main.ItemsSource = byCondition.dtDelWorkRecoderRequest;

            setReadOnly();
        }
        #endregion

        #region 事件

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                // Only rows of the typed request table are taken. Any other selection, or a
                // deselection, leaves the previous currow in place.
                if (e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow)
                {
                    currow = (dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow)((DataRowView)e.AddedItems[0]).Row;
                    setReadOnly();
                }
            }
        }

        /// <summary>
        /// Reads the whole file into an array sized to the file's length. Because the catch
        /// discards every exception, the result is null if the file cannot be opened.
        /// </summary>
        private byte[] wordConvertByte(string wordPath)
        {
            byte[] bt = null;
            FileStream fsRead = null;

            try
            {
                fsRead = new FileStream(wordPath, FileMode.Open);
                bt = new byte[fsRead.Length];
                fsRead.Read(bt, 0, bt.Length);

                fsRead.Close();
            }
            catch { }
            return bt;
        }

        private void btn_Confirm_Click(object sender, RoutedEventArgs e)
        {
            // The confirm flags are set on the row before GetChanges runs, so that they are part
            // of the diff sent to the service.
            currow.isConfirm = true;
            currow.ConfirmDate = DateTime.Now;
            EmsUser curuser = (EmsUser)Global.GetOject("CurrentUser");
            currow.ConfirmMan = curuser.Name;
            currow.isIgnore = false;
            //生成 备份文件
            dsselSaleScheduleForEmployeeWage dsselSaleScheduleForEmployeeWage = _ProductLinedatalayer.getselDelWorkRecoder(currow.TypeID, currow.ObjectId);

            // The fixed name in the application's base directory is written, read back into
            // currow.Data and deleted within this one handler.
            string TempFileName = AppDomain.CurrentDomain.BaseDirectory + "Temp.XML";
            dsselSaleScheduleForEmployeeWage.WriteXml(TempFileName);
            currow.Data = wordConvertByte(TempFileName);
            File.Delete(TempFileName);

            // GetChanges returns null when nothing is modified, and in that case nothing is sent.
            dsDelWorkRecedeRequest changes = (dsDelWorkRecedeRequest)byCondition.GetChanges();
            if (changes != null)
            {
                bool bl = _ProductLinedatalayer.ConfirmDelWorkRecoder(changes);
                if (bl)
                {
                    // Delete followed by AcceptChanges removes the row from the local table and
                    // the grid without leaving a pending deletion behind. If the service returns
                    // false, the edits stay pending in byCondition.
                    currow.Delete();
                    currow = null;
                    byCondition.AcceptChanges();
                }
            }

            setReadOnly();
        }

        /// <summary>
        /// The ignore path attaches no backup data. A non-null DataSet returned from
        /// saveDelWorkRecodeRequest counts as success.
        /// </summary>
        private void btn_UnConfirm_Click(object sender, RoutedEventArgs e)
        {
            currow.isConfirm = false;
            currow.isIgnore = true;
            dsDelWorkRecedeRequest changes = (dsDelWorkRecedeRequest)byCondition.GetChanges();
            if (changes != null)
            {
                DataSet ds = _ProductLinedatalayer.saveDelWorkRecodeRequest(changes);
                if (ds != null)
                {
                    currow.Delete();
                    currow = null;
                    byCondition.AcceptChanges();
                }
            }
            setReadOnly();
        }

        private void btn_ShowDate_Click(object sender, RoutedEventArgs e)
        {
            // Opens a modal dialog on the selected row and returns when that dialog closes.
            ShowDelWorkRecoderRequest s = new ShowDelWorkRecoderRequest(currow);
            s.ShowDialog();
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        #endregion

        #region 方法
        /// <summary>
        /// Despite its name, this method sets no read-only state. It enables or disables all three
        /// action buttons together, based only on whether currow is null.
        /// </summary>
        void setReadOnly()
        {
            if (currow == null)
            {
                btn_Confirm.IsEnabled = false;
                btn_ShowDate.IsEnabled = false;
                btn_UnConfirm.IsEnabled = false;
            }
            else
            {
                btn_Confirm.IsEnabled = true;
                btn_ShowDate.IsEnabled = true;
                btn_UnConfirm.IsEnabled = true;
            }
        }
        #endregion
    }
}
