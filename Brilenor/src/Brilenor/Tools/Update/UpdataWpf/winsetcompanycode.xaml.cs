/*
 * Lets the user set the company code, program code and terminal name that the updater uses,
 * checking them against a remote service and saving them to text files under rootpath. On load the
 * window fills its boxes from the saved files, then SetReadOnly asks the service which controls
 * apply; SetReadOnly runs again on every company code edit. WriteTerminal loads the matching
 * terminal row, or a new row with a fresh Guid, into the shared byId dataset, which btnSet_Click
 * later edits and saves. Saving also writes ProgramCode.txt and APP.txt and sets isNeedRestart for
 * the code that opened the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Management;
using UpdataWpf.UpdataService;
using Brilenor.TRM.CommonControls;

namespace Brilenor.Tools.Update.UpdataWpf
{
    /// <summary>
    /// winsetcompanycode.xaml 的交互逻辑
    /// </summary>
    public partial class WinSetCompanyCode : Window
    {
        #region   字段

        String strProgramCode = "";
        /// <summary>
        /// Starts as the executable's base folder; only the four-argument constructor trims it and
        /// may redirect it to the "files" subfolder.
        /// </summary>
        string rootpath = AppDomain.CurrentDomain.BaseDirectory;
        string strOldCompanyCode = "";
        /// <summary>
        /// Shared terminal dataset: WriteTerminal clears and refills it, and btnSet_Click edits and
        /// saves its first row; only row 0 is ever read.
        /// </summary>
        dsTerminal byId = new dsTerminal();
        QuoteService m_DataLayer = QuoteService.CreateInstance();
        string CompanyCodeFile = "AutoUpdataCompanyCode.txt";
        string TerminalFile = "AutoUpdataTerminalName.txt";
        /// <summary>
        /// Set only by the four-argument constructor; DeleteFile does nothing while any of them is
        /// null.
        /// </summary>
        string historypath = null, downloadpath = null, applypath = null;
        /// <summary>
        /// 是否需要重新启动自动更新程序
        /// </summary>
        public bool isNeedRestart = false;
        /// <summary>
        /// 是否需要判断公司
        /// </summary>
        bool isCheck = true;

        #endregion

        #region  构造函数

        /// <summary>
        /// Leaves rootpath as the unmodified base folder and the three folder paths null.
        /// </summary>
        public WinSetCompanyCode()
        {
            InitializeComponent();
        }
        public WinSetCompanyCode(string applypath1, string historypath1, string downloadpath1, String strProgramCode)
        {
            applypath = applypath1;
            downloadpath = downloadpath1;
            historypath = historypath1;
            InitializeComponent();
            this.strProgramCode = strProgramCode;
            // Same folder rule as App's static constructor: trim a trailing backslash, then use
            // "files" unless x86\ICSharpCode.SharpZipLib.dll sits beside the executable.
            if (rootpath.Substring(rootpath.Length - 1, 1) == "\\")
                rootpath = rootpath.Substring(0, rootpath.Length - 1);
            if (System.IO.File.Exists(rootpath + "\\x86\\ICSharpCode.SharpZipLib.dll"))
            {
            }
            else
            {
                rootpath = rootpath + "\\files";
            }
        }

        #endregion

        #region    事件
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Teminal stays empty, so with no saved name the terminal box starts blank.
                string Teminal = "";
                string strTerminalName = "";
                string strPath = rootpath + "\\" + TerminalFile;
                if (System.IO.File.Exists(strPath))
                {
                    strTerminalName = System.IO.File.ReadAllText(strPath);
                }
                string strPath2 = rootpath + "\\" + CompanyCodeFile;
                if (System.IO.File.Exists(strPath2))
                {
                    strOldCompanyCode = System.IO.File.ReadAllText(strPath2);
                }
                txt_ProgramCode.Text = strProgramCode;
                // isCheck is off while the saved code is put in the box; if it differs from the
                // current text, this still raises TextChanged, which runs SetReadOnly.
                isCheck = false;
                textCompanyCode.Text = strOldCompanyCode;
                isCheck = true;

                txt_TerminalName.Text = (strTerminalName??"") == "" ? Teminal : strTerminalName;
            }
            catch
            {
                // Any exception from the reads above lands here, not only access errors;
                // SetReadOnly still runs afterwards.
                MessageBox.Show("数据表读取失败，这可能是当前用户没有权限导致的");
            }
            SetReadOnly();
        }

        /// <summary>
        /// Returns the TId of the terminal the service finds for this company code and terminal
        /// name, and shows its remark. When none is found, it adds a new row with a fresh Guid to
        /// byId, which btnSet_Click can save later. byId is cleared first either way, so it holds
        /// only this call's result.
        /// </summary>
        Guid WriteTerminal(String textCompanyCode, String txt_TerminalName)
        {
            Guid tempTId = new Guid();
            //根据公司与终端名读取终端终端TID
            dsTerminal temp = m_DataLayer.SelectdsTerminalDataSet(textCompanyCode, txt_TerminalName);
           
            byId.Clear();
            if (temp != null && temp.dtTerminal.Count>0)
            {
                // Merge copies the service's rows into the window's own dataset; row 0 supplies
                // the id and the remark.
                byId.Merge(temp);
                tempTId = byId.dtTerminal[0].TId;
                if (byId.dtTerminal[0].IsRemarkNull())
                {
                    txt_TerminalRemark.Text = "";
                }
                else
                {
                    txt_TerminalRemark.Text = byId.dtTerminal[0].Remark;
                }
            }
            else
            {
                // The new row gets only a TId here; name, remark, disk and company are filled in
                // by btnSet_Click.
                dsTerminal.dtTerminalRow dr = byId.dtTerminal.NewdtTerminalRow();
                dr.TId = Guid.NewGuid();
                tempTId = dr.TId;
                byId.dtTerminal.AdddtTerminalRow(dr);
            }
            return tempTId;
        }

        /// <summary>
        /// Called on load and on each company code edit, so each keystroke makes up to three
        /// service calls and may reload byId.
        /// </summary>
        private void SetReadOnly()
        {
            // Requires an "IsService" application resource; "1" shows the program code field, any
            // other value hides it.
            if (Application.Current.Resources["IsService"].ToString() == "1")
            {
                lb_ProgramCode.Visibility = System.Windows.Visibility.Visible;
                txt_ProgramCode.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                lb_ProgramCode.Visibility = System.Windows.Visibility.Collapsed;
                txt_ProgramCode.Visibility = System.Windows.Visibility.Collapsed;
            }
            // When the company has terminals, the terminal fields unlock and WriteTerminal loads
            // the current terminal into byId.
            if (m_DataLayer.IsHaveTerminal(textCompanyCode.Text))
            {
                txt_TerminalName.IsEnabled = true;
                txt_TerminalRemark.IsEnabled = true;
                WriteTerminal(textCompanyCode.Text, txt_TerminalName.Text);
            }
            else
            {
                txt_TerminalName.IsEnabled = false;
                txt_TerminalRemark.IsEnabled = false;
            }
            // Registration is offered only for a non-empty program code that the service accepts.
            if (strProgramCode != null && strProgramCode != "" && m_DataLayer.isUserReg(strProgramCode))
            {
                btn_Reg.IsEnabled = true;
            }
            else
            {
                btn_Reg.IsEnabled = false;
            }
        }

        /// <summary>
        /// Overwrites AutoUpdataTerminalName.txt under rootpath, which Window_Loaded reads the next
        /// time the window opens.
        /// </summary>
        private void WriteTerminalRegistry(String TerminalName)
        {
            System.IO.File.WriteAllText(rootpath + "\\" + TerminalFile, TerminalName);
        }

        private void WriteRegistry(String companycode)
        {
            System.IO.File.WriteAllText(rootpath + "\\" + CompanyCodeFile, companycode);
        }

        /// <summary>
        /// Validates the input, writes ProgramCode.txt, asks for confirmation if the company
        /// changed, then saves the terminal row and the three text files and closes; any early
        /// return leaves the window open.
        /// </summary>
        private void btnSet_Click(object sender, RoutedEventArgs e)
        {

            // An empty company code skips the existence check and can be saved as is.
            if (textCompanyCode.Text != "")
            {
                // Single quotes are doubled before the check, e.g. A'B is sent as A''B.
                if (!m_DataLayer.CheckHaveCompany(textCompanyCode.Text.Replace("'", "''"), strProgramCode))//检查公司代码是否不存在
                {
                    MessageBox.Show("公司代码为'" + textCompanyCode.Text + "'的公司不存在！！", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

            }

            if (Application.Current.Resources["IsService"].ToString() == "1")
            {
                if (txt_ProgramCode.Text.Trim() == "")
                {
                    MessageBox.Show("程序编号不能为空！！", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
            } 
            if (!System.IO.File.Exists(rootpath + "\\ProgramCode.txt"))
            {
                System.IO.File.CreateText(rootpath + "\\ProgramCode.txt").Dispose();
            }
            System.IO.File.WriteAllText(rootpath + "\\ProgramCode.txt", txt_ProgramCode.Text);
            // A changed code must be confirmed, with No as the default; No restores the old code
            // and returns, though ProgramCode.txt has already been written by then.
            if (textCompanyCode.Text != strOldCompanyCode)
            {
                if (System.Windows.MessageBox.Show("重置公司Code,需重新下载程序文件,是否继续?", "警告", System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question, System.Windows.MessageBoxResult.No) == MessageBoxResult.No)
                {
                    isCheck = false;
                    textCompanyCode.Text = strOldCompanyCode;
                    isCheck = true;
                    return;
                }
            }

            // Public flag read by whoever opened the window, once it closes.
            isNeedRestart = true;
           
            // byId only has rows if WriteTerminal ran, that is when the company has terminals or
            // registration was opened; otherwise no terminal is saved.
            if (byId != null && byId.dtTerminal.Count > 0)
            {
                byId.dtTerminal[0].terminalName = txt_TerminalName.Text;
                byId.dtTerminal[0].Remark = txt_TerminalRemark.Text;
                // Takes the drive of the common application data folder, e.g.
                // "C:\ProgramData" gives "C:". Throws if the path has no colon.
                string tempRegCode = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

                tempRegCode = tempRegCode.Substring(0, tempRegCode.IndexOf(":") + 1);

                // GetDiskSN compares against DeviceID values such as "C:".
                byId.dtTerminal[0].RegDisk = GetDiskSN(tempRegCode);
                byId.dtTerminal[0].CompanyCode = textCompanyCode.Text;
                // Sends the edited row, or the newly added one, to the service together with its
                // disk serial and company code.
                m_DataLayer.SavedsTerminalDataSet(byId);
            } 
            WriteRegistry(textCompanyCode.Text);
            WriteTerminalRegistry(txt_TerminalName.Text);

            // APP.txt receives the terminal id in Guid's default hyphenated form, but only when
            // byId holds a usable first row.
            string strterid = rootpath+"\\APP.txt";

            if (byId.dtTerminal.Count > 0 && byId.dtTerminal[0].RowState != System.Data.DataRowState.Deleted && byId.dtTerminal[0].RowState != System.Data.DataRowState.Detached)
                System.IO.File.WriteAllText(strterid, byId.dtTerminal[0].TId + "");

            Close();
        }
        /// <summary>
        /// Removes the apply, download and history folders with all their contents; each is created
        /// first if missing, so Directory.Delete never fails for a missing folder.
        /// </summary>
        void DeleteFile()
        {
            if(applypath!=null && downloadpath!=null && historypath!=null)
            {
                if (!System.IO.Directory.Exists(applypath))
                {
                    System.IO.Directory.CreateDirectory(applypath);
                }
                if (!System.IO.Directory.Exists(historypath))
                {
                    System.IO.Directory.CreateDirectory(historypath);
                }
                if (!System.IO.Directory.Exists(downloadpath))
                {
                    System.IO.Directory.CreateDirectory(downloadpath);
                }
                System.IO.Directory.Delete(applypath, true);
                System.IO.Directory.Delete(downloadpath, true);
                System.IO.Directory.Delete(historypath, true);
            }
        }
        //获取硬盘ID
        private String GetDiskID()
        {
            // Returns the Model of the last disk drive that WMI lists, "" when there are none, and
            // "unknow" on any error.
            try
            {
                String HDid = "";
                ManagementClass diskClass = new ManagementClass("Win32_DiskDrive");
                ManagementObjectCollection moc1 = diskClass.GetInstances();


                foreach (ManagementObject mo in moc1)
                {
                    HDid = (string)mo.Properties["Model"].Value;
                }

                moc1 = null;
                diskClass = null;
                return HDid;
            }
            catch
            {
                return "unknow";
            }
            finally
            {
            }
        }

        /// <summary>
        /// 获取磁盘序列号
        /// </summary>
        /// <param name="deviceId">盘符</param>
        /// <returns>盘符对应的磁盘序列号</returns>
        public string GetDiskSN(string deviceId)
        {

            // Removes backslashes so that "C:\" matches the DeviceID form "C:".
            deviceId = deviceId.Replace("\\", "");
            string driveInfo = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT  *  From  Win32_LogicalDisk ");
            ManagementObjectCollection mobjCollection = searcher.Get();

            // Walks from the logical disk to its partitions to the physical drives and keeps the
            // SerialNumber of the last drive reached. It stops at the first matching logical disk
            // and returns "" when none matches.
            foreach (ManagementObject obj in mobjCollection)
            {
                String id = obj["DeviceID"].ToString();


                if (id == deviceId)
                {
                    foreach (ManagementObject dp in obj.GetRelated("Win32_DiskPartition"))
                    {
                        string name = dp["Name"].ToString();
                        foreach (ManagementObject drive in dp.GetRelated("Win32_Diskdrive"))
                        {
                            string dId = drive["Name"].ToString();
                            driveInfo = drive["SerialNumber"].ToString();
                        }
                    }
                    break;
                }
            }
            return driveInfo;
        }

        /// <summary>
        /// Re-evaluates which controls are visible and enabled every time the company code changes.
        /// </summary>
        private void textCompanyCode_TextChanged(object sender, TextChangedEventArgs e)
        {
            SetReadOnly();
        }

        private void textCompanyCode_LostFocus(object sender, RoutedEventArgs e)
        {
            // Returns early while the code is being set by the window itself; the handler has no
            // other effect.
            if (!isCheck)
                return;
        }

        /// <summary>
        /// Opens the registration window for the current program code and terminal id; if
        /// WriteTerminal made a new row with a fresh Guid, btnSet_Click can save that row later.
        /// </summary>
        private void btn_Reg_Click(object sender, RoutedEventArgs e)
        {
            // WriteTerminal looks the terminal up by company code and terminal name.
            winCompanyRegister registerWin = new winCompanyRegister(strProgramCode, WriteTerminal(textCompanyCode.Text, txt_TerminalName.Text));
            // ShowDialog blocks until the registration window closes.
            registerWin.ShowDialog();
        }
        #endregion

    }
}
