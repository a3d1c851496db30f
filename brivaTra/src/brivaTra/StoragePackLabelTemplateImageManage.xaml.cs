/*
 * A WPF window lists stored print images in a grid and lets the user view, add, edit, delete and
 * save them through the data service. ImgValueByCondition backs the grid, while ImgValueByID holds
 * a single working row copied from the selection or created by Add, so edits stay off the grid
 * until a save succeeds. ShowImagValue is the only place that sets CurrentImageByte, and WriteForm
 * reads it, so an image must be decoded and shown before a save is accepted. SetFormReadOnly
 * switches between browse mode and edit mode, and disables the grid during editing so a new
 * selection cannot replace the working row.
 */
using extension;
using extension.ProductPlanDataAccessSrv;
using Microsoft.Win32;
using CalreBex.CommonControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media.Imaging;

namespace brivaTra
{
    /// <summary>
    /// 包装标签图片管理
    /// </summary>
    public partial class StoragePackLabelTemplateImageManage : Window
    {
        public StoragePackLabelTemplateImageManage()
        {
            this.InitializeComponent();
        }

        private CallbrivaTraService my_DataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Full list bound to the grid; its rows may lack image bytes until they are selected.
        /// </summary>
        private StoragePackSpecImgValueByConditionDataSet ImgValueByCondition = new StoragePackSpecImgValueByConditionDataSet();
        /// <summary>
        /// Working copy with at most one row: Add clears it before adding, and a selection clears
        /// it before importing.
        /// </summary>
        private StoragePackSpecImgValueByConditionDataSet ImgValueByID = new StoragePackSpecImgValueByConditionDataSet();
        /// <summary>
        /// The grid's own row for the current selection, which receives lazily fetched bytes so a
        /// later selection skips the fetch.
        /// </summary>
        private StoragePackSpecImgValueByConditionDataSet.PrintImgRow CurrentPrintImgRow;
        /// <summary>
        /// Kept so the next ShowImagValue call can close the stream behind the previous bitmap.
        /// </summary>
        private System.IO.MemoryStream CurrentImageStream;
        /// <summary>
        /// Bytes of the image now shown, or null when nothing valid is displayed.
        /// </summary>
        private byte[] CurrentImageByte=null;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            StoragePackSpecImgValueByConditionDataSet dsTemp = my_DataLayer.GetStoragePackPrintImgValueByCondition(1, "");
            if (dsTemp != null)
            {
                // A null result from the service is skipped, leaving the grid empty instead of
                // failing.
                ImgValueByCondition.Merge(dsTemp);
            }
            this.printImgDataGrid.ItemsSource = ImgValueByCondition.PrintImg;
            this.printImgDataGrid.CanUserAddRows = false;
            // The working set is still empty here, so SetFormReadOnly also leaves Edit and Delete
            // disabled.
            this.SetFormReadOnly(true);
        }

        private void printImgDataGrid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Only a DataRowView wrapping a PrintImgRow is handled; a change with no added item
            // keeps the current form.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && (e.AddedItems[0] is DataRowView) && ((DataRowView)e.AddedItems[0]).Row is StoragePackSpecImgValueByConditionDataSet.PrintImgRow)
            {
                this.CurrentPrintImgRow = (StoragePackSpecImgValueByConditionDataSet.PrintImgRow)((DataRowView)e.AddedItems[0]).Row;
                this.ImgValueByID.Clear();
                // ImportRow copies the row, so edits in the working set do not touch the grid's
                // row.
                this.ImgValueByID.PrintImg.ImportRow(this.CurrentPrintImgRow);
                // Image bytes are fetched on demand and written to both copies; AcceptChanges
                // keeps this load from counting as a user change in HasChanges at save time.
                if (this.ImgValueByID.PrintImg[0].IscellValueNull())
                {
                    byte[] value = this.my_DataLayer.GetStoragePackPrintImgValueByImageID(1, this.ImgValueByID.PrintImg[0].cellValueID);
                    this.CurrentPrintImgRow.cellValue = value;
                    this.CurrentPrintImgRow.AcceptChanges();
                    this.ImgValueByID.PrintImg[0].cellValue = value;
                    this.ImgValueByID.AcceptChanges();
                }
                this.ReadForm();
            }
        }

        private void btnAddImage_Click(object sender, RoutedEventArgs e)
        {
            this.txtImageName.Text = "";
            this.imagePrintValue.Source = null;
            this.ImgValueByID.Clear();
            byte[] blank = null;
            // The new row is in the Added state, so saving it sends an insert-style change through
            // the same service call as edits.
            this.ImgValueByID.PrintImg.AddPrintImgRow("", blank, false, 1);
            this.SetFormReadOnly(false);
        }

        /// <summary>
        /// readOnly true is browse mode (grid and Add, Edit and Delete active), false is edit mode
        /// (name box, image picker, Save and Cancel active).
        /// </summary>
        private void SetFormReadOnly(bool readOnly)
        {
            this.txtImageName.IsReadOnly = readOnly;
            this.btnImageSelect.IsEnabled = !readOnly;

            this.btnAdd.IsEnabled = readOnly;
            this.btnEdit.IsEnabled = readOnly;
            this.btnCancel.IsEnabled = !readOnly;
            this.btnSave.IsEnabled = !readOnly;
            this.btnDel.IsEnabled = readOnly;
            this.printImgDataGrid.IsEnabled = readOnly;
            // Without a live working row, Edit and Delete stay off whatever mode is chosen.
            if (ImgValueByID.PrintImg.Count == 0 || ImgValueByID.PrintImg[0].RowState == DataRowState.Deleted)
            {
                btnEdit.IsEnabled = false;
                btnDel.IsEnabled = false;
            }
        }

        /// <summary>
        /// Null name or image columns become an empty text box or an empty preview; going through
        /// ShowImagValue also resets CurrentImageByte to match.
        /// </summary>
        private void ReadForm()
        {
            if (ImgValueByID.PrintImg.Count > 0 && ImgValueByID.PrintImg[0].RowState != DataRowState.Deleted)
            {
                StoragePackSpecImgValueByConditionDataSet.PrintImgRow item = ImgValueByID.PrintImg[0];
                if (ImgValueByID.PrintImg[0].IscellValueNameNull())
                {
                    txtImageName.Text = "";
                }
                else
                {
                    txtImageName.Text = item.cellValueName;
                }
                byte[] itemValue = null;
                if (!ImgValueByID.PrintImg[0].IscellValueNull())
                {
                    itemValue = item.cellValue;
                }
                this.ShowImagValue(itemValue);
            }
        }

        private bool WriteForm()
        {
            bool isValid = true;
            // Validation fails before the row is touched, so a rejected save leaves the working
            // row unchanged.
            if (CurrentImageByte == null || txtImageName.Text.Trim() == "")
            {
                isValid = false;
                MessageBox.Show("必须输入图片名称，及选择图片！");
                return false;
            }
            if (ImgValueByID.PrintImg.Count > 0 && ImgValueByID.PrintImg[0].RowState != DataRowState.Deleted)
            {
                StoragePackSpecImgValueByConditionDataSet.PrintImgRow item = ImgValueByID.PrintImg[0];
                // Names are compared after trimming, so " logo " against a stored "logo" writes
                // nothing.
                if (item.IscellValueNameNull() || txtImageName.Text.Trim() != item.cellValueName.Trim())
                {
                    item.cellValueName = txtImageName.Text.Trim();
                }
                // This compares array references, not contents; the same array that was loaded is
                // not assigned again.
                if (item.IscellValueNull() || item.cellValue != CurrentImageByte)
                {
                    item.cellValue = CurrentImageByte;
                }
            }
            return isValid;
        }

        private bool ShowImagValue(byte[] value)
        {
            bool isShown = false;
            // Closing errors are ignored so a broken earlier stream cannot block showing the next
            // image.
            if (CurrentImageStream != null)
            {
                try
                {
                    CurrentImageStream.Close();
                    CurrentImageStream.Dispose();
                }
                catch { }
            }
            // Cleared first so that an oversized or undecodable image leaves no bytes for
            // WriteForm to save.
            CurrentImageByte = null;
            if (value != null)
            {
                BitmapImage bitmapTemp = new BitmapImage();
                // The limit is 1024 * 200 = 204,800 bytes; a 250,000-byte file is rejected and the
                // preview is cleared.
                if (value.Length > 1024 * 200)
                {
                    MessageBox.Show("文件太大！(<=100k)");
                }
                else
                {
                    try
                    {
                        this.CurrentImageStream = new System.IO.MemoryStream(value);
                        bitmapTemp.BeginInit();
                        bitmapTemp.StreamSource = CurrentImageStream;
                        bitmapTemp.EndInit();
                        CurrentImageByte = value;
                        isShown = true;
                    }
                    catch
                    {
                        CurrentImageByte = null;
                        MessageBox.Show("文件不能被识别");
                    }
                }
                // After a rejected or failed decode no bitmap is assigned, so the old preview is
                // cleared.
                imagePrintValue.Source = isShown ? bitmapTemp : null;
            }
            else
            {
                imagePrintValue.Source = null;
                // A null value counts as shown, since an empty preview is the expected result.
                isShown = true;
            }
            return isShown;
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            // Edit only unlocks the form when a live working row exists.
            if (ImgValueByID.PrintImg.Count > 0 && ImgValueByID.PrintImg[0].RowState != DataRowState.Deleted)
            {
                SetFormReadOnly(false);
            }
        }

        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (ImgValueByID.PrintImg.Count == 0 || ImgValueByID.PrintImg[0].RowState == DataRowState.Deleted)
            {
                MessageBox.Show("当前没有选择任何数据！");
                return;
            }
            ImgValueByID.PrintImg[0].isDel = true;
            // The delete goes through the same change call as a save, flagged by isDel on the
            // working row.
            DataSet dsTemp = my_DataLayer.StoragePackPrintImgValueByConditionChanged(ImgValueByID);
            if (dsTemp != null)
            {
                SetFormReadOnly(true);
                string keyName = ImgValueByCondition.PrintImg.cellValueIDColumn.ColumnName;
                // Builds a filter such as "<key column>=42" to find the matching grid row.
                DataRow[] r = ImgValueByCondition.PrintImg.Select(keyName + "=" + ImgValueByID.PrintImg[0].cellValueID.ToString());
                if (r != null && r.Length > 0)
                {
                    r[0].Delete();
                    // Delete followed by AcceptChanges removes the row from the table entirely, so
                    // it leaves the grid at once.
                    r[0].AcceptChanges();
                }
                ImgValueByID.Clear();
            }
        }

        private void btnSaveImage_Click(object sender, RoutedEventArgs e)
        {
            bool isValid = WriteForm();
            // Nothing is sent when validation fails or the working row holds no changes.
            if (isValid && ImgValueByID.HasChanges())
            {
                DataSet result = this.my_DataLayer.StoragePackPrintImgValueByConditionChanged(ImgValueByID);
                if (result != null && CheckReturnMessage.CheckReturn(result, ImgValueByID))
                {
                    StoragePackSpecImgValueByConditionDataSet.PrintImgRow mnTemp = null;
                    // An existing grid row with the same ID is updated in place and accepted; when
                    // no row matches, the working row is imported as a new entry.
                    foreach (StoragePackSpecImgValueByConditionDataSet.PrintImgRow mn in ImgValueByCondition.PrintImg)
                    {
                        if (mn.RowState != DataRowState.Deleted && mn.cellValueID == ImgValueByID.PrintImg[0].cellValueID)
                        {
                            mnTemp = mn;
                            mnTemp.cellValue = ImgValueByID.PrintImg[0].cellValue;
                            mnTemp.cellValueName = ImgValueByID.PrintImg[0].cellValueName;
                            mnTemp.AcceptChanges();
                            break;
                        }
                    }
                    if (mnTemp == null)
                    {
                        ImgValueByCondition.PrintImg.ImportRow(ImgValueByID.PrintImg[0]);
                    }
                    SetFormReadOnly(true);
                }
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // RejectChanges restores edited values and drops a row that was only just added.
            this.ImgValueByID.RejectChanges();
            this.SetFormReadOnly(true);
        }

        private void btnImageSelect_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog myDialog = new OpenFileDialog();
                // The label names bmp and jpg, but the pattern also accepts jpeg, png, wmf and
                // emf.
                myDialog.Filter = "图像文件(*.bmp, *.jpg)|*.bmp;*.jpg;*.jpeg;*.png;*.wmf;*.emf";
                if (myDialog.ShowDialog() == true)
                {
                    string fileName = myDialog.FileName;
                    FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);//创建文件流，把文件放在流里
                    // The whole file is read into memory; the size limit is applied afterwards by
                    // ShowImagValue.
                    byte[] btt = new byte[fs.Length];
                    fs.Read(btt, 0, btt.Length);
                    fs.Close();
                    this.ShowImagValue(btt);
                }
            }
            catch (Exception e2)
            {
                // Any failure while picking or reading the file is reported with its stack trace
                // rather than thrown.
                MessageBox.Show(e2.Message + "\r\n" + e2.StackTrace);
            }
        }
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Unsaved changes in the working set are not sent and are lost when the window closes.
            this.Close();
        }
    }
}
