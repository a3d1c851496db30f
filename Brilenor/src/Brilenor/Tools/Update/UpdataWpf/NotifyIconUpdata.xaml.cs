/*
 * Runs a tray-based auto-updater for one client program. It keeps a download folder in step with
 * the server's list of required files, copies verified files into an apply folder and starts the
 * program from there. The constructor and Window_Loaded set the folder layout, read cached names
 * and codes from text files beside the executable, and start two timers only when the network flag
 * is set. Each heartbeat tick compares a hash of the local manifest with the server's hash; on a
 * difference it fills DownloadTable through CheckIsDownload and fetches through UpdataFile,
 * DownloadFile and UnZipFile. CheckFiring applies the files with UpdataVersions and launches the
 * program only while no process of that name runs.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Text;
using UpdataWpf.UpdataService;
using System.Windows;
using System.Data;
using Brilenor.TRM.CommonControls;

namespace Brilenor.Tools.Update.UpdataWpf
{
    public partial class NotifyIconUpdata : Window
    {
        /// <summary>
        /// Delegates used with Dispatcher.Invoke, so progress text and values set from timer
        /// threads are applied on the window's UI thread.
        /// </summary>
        private delegate void TotalCountMsgDelegate(string TotalCountMsg);
        private delegate void TotalCountValueDelegate(int value);

        /// <summary>
        /// Identifies this terminal in every server call that reads or records update state.
        /// </summary>
        private Guid TerminalId;
        /// <summary>
        /// When false, the constructor skips the icon refresh and Window_Loaded starts neither
        /// timer, so only the first CheckFiring pass runs.
        /// </summary>
        private bool isHaveNetWork = false;
        /// <summary>
        /// Text of ServiceTerminal.txt, passed unchanged to CheckVersion; it stays empty when the
        /// file is absent.
        /// </summary>
        private string ServiceTerminals = "";
        /// <summary>
        /// Contents of ApplyFile\FileVersions.txt. It is reread after downloads and applies and
        /// sent to the server as the client's version.
        /// </summary>
        private string FileVersion = "";

        public NotifyIconUpdata(string programCode1, string path, Guid terminal, bool isHaveNetWork)
        {
            // rootpath already holds BaseDirectory from its field initializer, which runs before
            // this body. A trailing backslash is dropped so later joins such as rootpath + "\\x86"
            // do not double it: "C:\App\" becomes "C:\App".
            if (rootpath.Substring(rootpath.Length - 1, 1) == "\\")
                rootpath = rootpath.Substring(0, rootpath.Length - 1);

            // If the zip library is not under root\x86, the working root moves to root\files.
            // Every later path (Ico, ApplyFile, the text settings) then resolves there, and
            // UnZipFile loads the library relative to the same root.
            if (File.Exists(rootpath + "\\x86\\ICSharpCode.SharpZipLib.dll") == false)
            {
                rootpath += "\\files";
            }

            ShowInTaskbar = false;
            programCode = programCode1;
            this.path = path;
            this.TerminalId = terminal;
            this.isHaveNetWork = isHaveNetWork;
            // GetIco must run before InitialTray, because InitialTray loads Ico\logo.ico from
            // disk. Without network, whatever icon file is already on disk is used.
            if (isHaveNetWork)
                GetIco(programCode);
            InitializeComponent();
            // Builds the tray icon and menu. SetVersions later writes into these menu items by
            // position.
            InitialTray();
        }
        #region 程序变量
        /// <summary>
        /// In assist mode the timed firing pass is skipped, and the window closes when the launched
        /// program exits.
        /// </summary>
        public  bool isAssist = false;

        /// <summary>
        /// Column names of DownloadTable. CheckIsDownload creates these columns and DownloadFile
        /// reads them.
        /// </summary>
        private string strColumnNames = "Names";
        private string strColumnVerify = "Verify";
        private string strColumnPath = "Path";
        /// <summary>
        /// Subfolder names under rootpaths: ApplyFile holds the runnable copy, DownloadFile the
        /// fetched files and HistoryFile numbered version folders.
        /// </summary>
        private string applyname = "ApplyFile";
        private string downloadname = "DownloadFile";
        private string historyname = "HistoryFile";
        /// <summary>
        /// Executable name of the managed program, taken from the server or from the cached
        /// openname.txt. It is used to find, kill and start the program's process.
        /// </summary>
        private string openname = "";
        private string programCode = "";
        private string companyCode = "";
        private string path = "";
        private string rootpath = AppDomain.CurrentDomain.BaseDirectory;
        private QuoteService m_DataLayer = QuoteService.CreateInstance();

        private string ProgramNameText = "";
        private string CompanyNameText = "";
        /// <summary>
        /// These paths stay null until Window_Loaded builds them. DeleteFile returns early while
        /// any of three of them is null.
        /// </summary>
        private string historypath = null;
        private string downloadpath = null;
        private string rootpaths = null;
        private string applypath = null;
        private bool remind = false;
        /// <summary>
        /// Set by CheckIsDownload when the server lists no required files. SetVersions then shows
        /// version 0 instead of reading Versions.txt.
        /// </summary>
        private bool dbnull = false;
        DateTime UpdataTime = DateTime.Parse("0001/1/1 0:00:00");
        /// <summary>
        /// Heartbeat timer. SetInstallLoadConfigure replaces its interval before it starts, and its
        /// Elapsed event is raised on thread-pool threads.
        /// </summary>
        System.Timers.Timer HeartPulseTime = new System.Timers.Timer(10000); //心跳时间 10秒
        /// <summary>
        /// Firing timer. Each tick reruns CheckFiring(false), which returns at once unless
        /// IsAutoOpen.txt allows it.
        /// </summary>
        System.Timers.Timer CheckFiringTime = new System.Timers.Timer(1000);//检查定时点时间 1秒
        /// <summary>
        /// List of files still to fetch. CheckIsDownload fills it, DownloadFile empties it row by
        /// row as files succeed, and it is replaced with a fresh table after each heartbeat
        /// download.
        /// </summary>
        DataTable DownloadTable = new DataTable();
        /// <summary>
        /// Created in InitialTray; ShowMessage and SetVersions depend on it being set.
        /// </summary>
        System.Windows.Forms.NotifyIcon notifyIcon = null;
        private string CompanyCodeFile = @"AutoUpdataCompanyCode.txt";
        /// <summary>
        /// Shared accumulator for getAllFolder. Each caller clears and fills it under a lock, then
        /// copies it into an array before using the result.
        /// </summary>
        private ArrayList _alAllFolder = new ArrayList();

        #endregion

        #region 事件
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            // Optional text sent as ServiceTerminals to every CheckVersion call.
            string serviceterminalpath = rootpath  + "\\ServiceTerminal.txt";
            if (File.Exists(serviceterminalpath))
            {
                ServiceTerminals = File.ReadAllText(serviceterminalpath);
            }
            // Both timers are stopped first because ReDownload calls this method again; no tick
            // should run while paths and settings are rebuilt.
            HeartPulseTime.Stop();
            CheckFiringTime.Stop();
            try
            {
                // Sets the heartbeat interval from server configuration. ReadRegistry then loads
                // companyCode, which the server queries below need.
                SetInstallLoadConfigure();
                ReadRegistry();
                // Example: rootpath "C:\U", path "Progs" and programCode "P1" give
                // C:\U\Progs\P1\ApplyFile, ...\DownloadFile and ...\HistoryFile.
                rootpaths = rootpath + "\\" + path + "\\" + programCode;
                historypath = rootpaths + "\\" + historyname;
                downloadpath = rootpaths + "\\" + downloadname;
                applypath = rootpaths + "\\" + applyname;

                string fileversion = applypath + "\\FileVersions.txt";
                if (File.Exists(fileversion))
                {
                    FileVersion = File.ReadAllText(fileversion);
                }

                // Merging into a fresh dataset means a null server result leaves empty tables. The
                // Select calls below then find no rows instead of throwing.
                UpdataLookUpTableDataSet lookUpDs = new UpdataLookUpTableDataSet();
                UpdataLookUpTableDataSet tempDs = m_DataLayer.GetUpdataLookUpTableDataSet();
                if (tempDs != null)
                    lookUpDs.Merge(tempDs);

                // Single quotes are doubled so the code forms a valid DataTable filter literal:
                // O'K becomes 'O''K'.
                DataRow[] programRows = lookUpDs.InstallLoadProgram.Select("ProgramCode = '" + (programCode ?? "").Replace("'", "''") + "'");
                UpdataLookUpTableDataSet.InstallLoadProgramRow dr = null;

                string openpath = rootpath + "\\openname.txt";
                string programNamepath = rootpath + "\\ProgramNameText.txt";
                // A server row refreshes the cached openname.txt and ProgramNameText.txt. Without
                // one, the last cached values are used, so the program can still be found and
                // started offline.
                if (programRows.Length != 0)
                {
                    dr = (UpdataLookUpTableDataSet.InstallLoadProgramRow)programRows[0];
                    openname = dr.ProgramOpenName;
                    ProgramNameText = dr.ProgramName;

                    File.WriteAllText(openpath, openname);
                    File.WriteAllText(programNamepath, ProgramNameText);
                }
                else
                {
                    if (File.Exists(openpath))
                        openname = File.ReadAllText(openpath);

                    if (File.Exists(programNamepath))
                        ProgramNameText = File.ReadAllText(programNamepath);
                }


                // Cleared first, so a reload with an unknown company code shows an empty name
                // rather than the previous one.
                CompanyNameText = "";
                DataRow[] companyRows = lookUpDs.Company.Select("CompanyCode = '" + (companyCode ?? "").Replace("'", "''") + "'");
                UpdataLookUpTableDataSet.CompanyRow companyRow = null;
                if (companyRows.Length != 0)
                {
                    companyRow = (UpdataLookUpTableDataSet.CompanyRow)companyRows[0];
                    CompanyNameText = companyRow.companyName;
                }


                if (CheckIsAllowVersion() == false)
                {
                    UpdataFile(companyCode, historypath, downloadpath);
                }

                // First firing pass with isFirst true. It ignores the IsAutoOpen flag and may
                // apply files and start the program.
                if (!isAssist)
                    CheckFiring(true);

                if (isHaveNetWork)
                {
                    // The progress window stays open only while SetVersions fills the tray menu.
                    WinProgressBar w = new WinProgressBar();
                    w.Show();
                    SetVersions();
                    w.Close();
                    // Handlers are attached and both timers started only with network. Each
                    // handler stops its own timer while it runs.
                    HeartPulseTime.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
                    HeartPulseTime.Start();

                    CheckFiringTime.Elapsed += new System.Timers.ElapsedEventHandler(CheckFiringTime_Elapsed);
                    CheckFiringTime.Start();
                }
            }
            catch (Exception ex)
            {
                // Any failure during loading is shown with its stack trace; timers not yet started
                // stay stopped.
                MessageBox.Show(ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        void CheckFiringTime_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Stopping before the work and restarting in finally keeps ticks from overlapping when
            // CheckFiring takes longer than one second. It also keeps the timer running after an
            // exception.
            CheckFiringTime.Stop();
            try
            {
                if (!isAssist)
                    CheckFiring(false);
            }
            finally
            {
                CheckFiringTime.Start();
            }
        }
        private void OnTimedEvent(object source, System.Timers.ElapsedEventArgs e)
        {
            // Same stop and finally-start pattern as the firing timer, so a slow download cannot
            // start a second tick.
            HeartPulseTime.Stop();
            try
            {
                // Server-side hash that the local manifest hash is compared with below.
                string ClientMd5 = m_DataLayer.GetMd5(companyCode, programCode, TerminalId);

                UpdataNewFileByNameDataSet_dl ds;

                // Without a local manifest, one is first built from the server's required-file
                // list, so ReadXmlFile has something to read.
                if (File.Exists(downloadpath + "\\VersionsData.xml") == false)
                {
                    LastUpdataFile dsMust = new LastUpdataFile();
                    LastUpdataFile dtMust = m_DataLayer.GetUpdataMustFileByIDDataSet(companyCode, programCode, TerminalId);

                    if (dtMust != null)
                    {
                        dsMust.Clear();
                        dsMust.Merge(dtMust);
                    }

                    CreateXmlFile(dsMust.dtLastUpData, downloadpath);
                }


                ds = ReadXmlFile(downloadpath);

                DataView dv = new DataView(ds.NewFileTable);

                // Sorting by directory, then name, gives a fixed order, so the same set of files
                // always yields the same string and hash.
                dv.Sort = ds.NewFileTable.FileDirColumn.ColumnName + "," + ds.NewFileTable.FileNamesColumn.ColumnName + " ASC ";

                string serteset = "";
                foreach (DataRowView drv in dv)
                {
                    UpdataNewFileByNameDataSet_dl.NewFileTableRow fileDR = drv.Row as UpdataNewFileByNameDataSet_dl.NewFileTableRow;

                    // Files in directories starting with \data in any case, such as \Data\local,
                    // are left out of the hash.
                    if (!fileDR.IsFileDirNull() && fileDR.FileDir.Length>=5 && fileDR.FileDir.ToLower().Substring(0,5)=="\\data")
                    {
                        continue;
                    }
                    // FileDir is joined directly after downloadpath, so it carries its own leading
                    // backslash: downloadpath + "\bin" + "\" + "a.dll".
                    String DownApplyFilePath = downloadpath + fileDR.FileDir + "\\" + fileDR.FileNames;

                    if (File.Exists(DownApplyFilePath))
                    {

                        string tempfilemd5 = HashHelper.ComputeMD5(DownApplyFilePath);

                        // Each verified file appends "name TAB hash TAB dir NEWLINE". One missing
                        // or changed file empties the string and stops the scan.
                        if (tempfilemd5 == fileDR.Verify)
                        {
                            serteset += fileDR.FileNames + "\t" + fileDR.Verify + "\t" + fileDR.FileDir + "\n";
                        }
                        else
                        {
                            serteset = "";
                            break;
                        }

                    }
                    else
                    {
                        serteset = "";
                        break;
                    }
                }

                // newMd5 stays empty when any file failed or the manifest had no usable rows, and
                // that forces the download check below.
                string newMd5 = "";
                if ((serteset ?? "") != "")
                    newMd5 = HashHelper.ComputeMD5FromString(serteset);

                // CheckIsDownload refills DownloadTable. UpdataFile runs only when the table lists
                // files; afterwards the table is replaced and CheckFiring(true) tries to apply and
                // launch.
                if (newMd5 == "" || newMd5 != ClientMd5)
                {
                    if (CheckIsDownload(DownloadTable))
                    {
                        UpdataFile(companyCode, historypath, downloadpath);
                        DownloadTable = new DataTable();
                        CheckFiring(true);
                    }
                }      
                // Menu text is refreshed on every tick, whether or not anything was downloaded.
                SetVersions();

                string terminalMessage = "";
                // A message from the server takes priority; the version check runs only when that
                // message is empty.
                m_DataLayer.SelectProgramUpdateDataSet(companyCode, programCode, out terminalMessage, TerminalId);

                if ((terminalMessage ?? "") != "")
                {
                    ShowMessage(terminalMessage);
                }
                else
                {


                    int checkReturn = 0;
                    // Result codes 1, 2 and 3 each show their own balloon; any other value shows
                    // nothing.
                    m_DataLayer.CheckVersion(companyCode, programCode, FileVersion, ServiceTerminals, out checkReturn);

                    if (checkReturn == 1)
                    {
                        ShowMessage("服务正在更新中，请尽快保存并关闭。待更新完成后再运行");
                    }
                    else if (checkReturn == 2)
                    {
                        ShowMessage("服务有更新");
                    }
                    else if (checkReturn == 3)
                    {
                        ShowMessage("版本不正确");
                    }
                }
            }
            finally
            {
                HeartPulseTime.Start();
            }
        }

        private void UpdataFile(string companyCode, string historypath, string downloadpath)
        {

            // Both folders are created up front, so the download and the later directory scans do
            // not fail on a first run.
            if (Directory.Exists(historypath) == false)
            {
                Directory.CreateDirectory(historypath);
            }

            if (Directory.Exists(downloadpath) == false)
            {
                Directory.CreateDirectory(downloadpath);
            }

            // Downloads what DownloadTable lists and bumps Versions.txt. CheckDownloadFile then
            // retries leftovers and writes the manifest.
            UpdataDownloadFile(downloadpath, downloadpath, companyCode);
            CheckDownloadFile(downloadpath, companyCode);

                // The update is recorded only when this code and companyCode are both non-empty.
                // The last character of the returned code is removed before saving.
                string Program = m_DataLayer.GetClientProgramCode(programCode);
                if ((Program ?? "") != "" && (companyCode ?? "") != "")
                {
                    Program = Program.Substring(0, Program.Length - 1);
                    m_DataLayer.SaveProgramUpdateDataSet(Guid.NewGuid(), companyCode, Program, TerminalId);
                    ServiceProgramUpdate dt = m_DataLayer.SelectServiceProgramUpdate(companyCode, programCode, TerminalId);

                    // The first returned row moves its previous NewVersions into OldVersions and
                    // takes the current FileVersions.txt text as NewVersions. It is saved with
                    // state 2.
                    if (dt.dtServiceProgramUpdate.Count != 0)
                    {
                        if (!dt.dtServiceProgramUpdate[0].IsNewVersionsNull())
                            dt.dtServiceProgramUpdate[0].OldVersions = dt.dtServiceProgramUpdate[0].NewVersions;

                        string fileversion = applypath + "\\FileVersions.txt";
                        if (File.Exists(fileversion))
                        {
                            FileVersion = File.ReadAllText(fileversion);
                        }
                        dt.dtServiceProgramUpdate[0].NewVersions = FileVersion;



                        dt.dtServiceProgramUpdate[0].StateId_FK = 2;
                        m_DataLayer.SaveServiceProgramUpdate(dt);
                    }
                }
            

        }

        private void UpdataDownloadFile(string checkpath, string downloadpath, string companyCode)
        {
            //下载更新

            DownloadFile(DownloadTable, downloadpath);

            // Versions.txt acts as a counter. A missing file gives 1, "7" gives 8, and text that
            // does not parse gives 0 + 1 = 1. A stored "-2" yields -1, and then the file is left
            // unchanged.
            string DownloadVersions = downloadpath + "\\Versions.txt";
            int tempversion = 1;
            if (File.Exists(DownloadVersions))
            {
                string fildVersion = File.ReadAllText(DownloadVersions);
                int.TryParse(fildVersion, out tempversion);
                tempversion = tempversion + 1;
            }
            if (tempversion != -1)
                File.WriteAllText(DownloadVersions, tempversion + "", Encoding.UTF8);
        }

        private void CheckDownloadFile(string checkpath, string companyCode)
        {

            // The required-file list is fetched here, so the manifest written at the end matches
            // what the server requires now.
            LastUpdataFile dsMust = new LastUpdataFile();
            LastUpdataFile dtMust = m_DataLayer.GetUpdataMustFileByIDDataSet(companyCode, programCode, TerminalId);
            if (dtMust != null)
            {
                dsMust.Clear();
                dsMust.Merge(dtMust);
            }

            // While rows remain, another DownloadFile pass runs. It recurses only if the pass
            // removed at least one row, so files that keep failing end the loop. Example: 5 rows,
            // pass leaves 2, recurse; next pass still leaves 2, stop.
            if (DownloadTable.Rows.Count > 0)
            {
                int before = DownloadTable.Rows.Count;
                DownloadFile(DownloadTable, checkpath);
                if (DownloadTable.Rows.Count < before)
                    CheckDownloadFile(checkpath, companyCode);
            }
            else
            {
                // VersionsData.xml is written only once every listed file has downloaded. If rows
                // remain when progress stops, the manifest is not rewritten.
                CreateXmlFile(dsMust.dtLastUpData, checkpath);
            }
        }

        private void output(int Maximum, int Value, string TotalCountMsg, string NowCountMsg)
        {
            // Each Invoke blocks until the UI thread applies its value, so the label and
            // progress-bar updates keep their order.
            lb_TotalCount.Dispatcher.Invoke(new TotalCountMsgDelegate(TotalCountMsgAction), TotalCountMsg);
            lb_NowCount.Dispatcher.Invoke(new TotalCountMsgDelegate(NowCountMsgAction), NowCountMsg);
            pb_Main.Dispatcher.Invoke(new TotalCountValueDelegate(pb_MainMaxAction), Maximum);
            pb_Main.Dispatcher.Invoke(new TotalCountValueDelegate(pb_MainValueAction), Value);
        }

        private void TotalCountMsgAction(string TotalCountMsg)
        {
            lb_TotalCount.Content = TotalCountMsg;
        }

        private void NowCountMsgAction(string NowCountMsg)
        {
            lb_NowCount.Content = NowCountMsg;
        }

        private void pb_MainMaxAction(int pb_MainMax)
        {
            pb_Main.Maximum = pb_MainMax;
        }

        private void pb_MainValueAction(int pb_MainValue)
        {
            pb_Main.Value = pb_MainValue;
        }


        /// <summary>
        /// Fetches each listed file in chunks and writes it as name.zip under checkpath + Path. It
        /// then unpacks it to the plain name and deletes the zip. Successful rows are deleted from
        /// the table; failed ones stay for the next pass.
        /// </summary>
        private void DownloadFile(DataTable DownloadTable, string checkpath)
        {
            if (DownloadTable.Rows.Count == 0)
                return;
            int toatlCount = DownloadTable.Rows.Count;

            output(DownloadTable.Rows.Count, 0, "总数量：" + toatlCount, "已下载：0");
            int NowCount = 0;

            // Walking backwards keeps lower indexes valid, since deleting a newly added row
            // removes it from Rows.
            for (int i = DownloadTable.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = DownloadTable.Rows[i];

                UpdataNewFileContentByNameDataSet NewFile = new UpdataNewFileContentByNameDataSet();

                Guid file = new Guid();
                bool success = false;
                string name = dr[strColumnNames].ToString();
                string verify = dr[strColumnVerify].ToString();
                string path = dr[strColumnPath].ToString();

                // Rows whose Path and name resolve outside checkpath, for example a Path of
                // "\..\..", are dropped without downloading.
                if (!IsInsideFolder(checkpath, checkpath + path + "\\" + dr.ItemArray[0].ToString()))
                {
                    dr.Delete();
                    continue;
                }

                // success reports whether the file record exists. The content itself then comes
                // from getFileByte, chunk by chunk.
                UpdataNewFileContentByNameDataSet temp = m_DataLayer.GetNewFileData(name, verify, out success, out file);
                if (success)
                {
                    int index = 0;
                    ArrayList arrayList = new ArrayList();
                    while (true)
                    {

                        // Chunks are requested with index 0, 1, 2 and so on until an empty array
                        // ends the file. A null chunk discards the whole file and leaves its row
                        // for a retry.
                        byte[] tempbyte = m_DataLayer.getFileByte(name, verify, index);
                        if (tempbyte == null)
                        { temp = null; break; }
                        foreach (byte a in tempbyte)
                        {
                            arrayList.Add(a);
                        }
                        if (tempbyte.Length == 0)
                        {
                            break;
                        }
                        index++;
                    }
                    if (temp != null && temp.NewFileDataTable.Count > 0)
                    {
                        // The bytes collected in the ArrayList are copied into the first content
                        // row.
                        temp.NewFileDataTable[0].FileContent = (byte[])arrayList.ToArray(typeof(byte));
                    }
                }

                NewFile.Clear();
                if (temp != null)
                {
                    NewFile.Merge(temp);
                }
                else
                {
                    // A skipped file is not counted in NowCount, so the progress bar can end below
                    // the total.
                    continue;
                }
                if (NewFile.NewFileDataTable.Count > 0)
                {
                    string patht = checkpath + path;
                    if (Directory.Exists(patht) == false) Directory.CreateDirectory(patht);
                    // ItemArray[0] is the Names column, so the unpacked file keeps the server's
                    // file name.
                    string filepath = patht + "\\" + dr.ItemArray[0].ToString();

                    string filepaths = filepath + ".zip";

                    CreateFile(filepaths, NewFile.NewFileDataTable[0].FileContent);//创建Zip文件
                    try
                    {
                        // An unzip error is shown, but the zip is still deleted and the row
                        // removed.
                        UnZipFile(filepaths, filepath);//解压Zip压缩包
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    File.Delete(filepaths);
                    dr.Delete();

                }
                NowCount++;
                output(toatlCount, NowCount, "总数量：" + toatlCount, "已下载：" + NowCount);

            }
        }

        private bool IsInsideFolder(string baseFolder, string targetPath)
        {
            try
            {
                // GetFullPath resolves ".." segments before the comparison. The trailing backslash
                // on the base keeps "C:\dl" from matching "C:\dl2\x". Any path error returns
                // false.
                string baseFull = Path.GetFullPath(baseFolder).TrimEnd('\\') + "\\";
                string targetFull = Path.GetFullPath(targetPath);
                return targetFull.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }

        private void UnZipFile(string zipFilePath, string UnZipFilePath)
        {
            if (!File.Exists(zipFilePath))
            {
                return;
            }
            // The library is loaded from the x86 or x64 folder by pointer size (4 bytes means a
            // 32-bit process). Its types are then used through reflection.
            System.Reflection.Assembly asm = null;
            if (IntPtr.Size == 4)
                asm = System.Reflection.Assembly.LoadFile(rootpath + "\\x86\\ICSharpCode.SharpZipLib.dll");
            else
                asm = System.Reflection.Assembly.LoadFile(rootpath + "\\x64\\ICSharpCode.SharpZipLib.dll");

            Type inputType = asm.GetType("ICSharpCode.SharpZipLib.Zip.ZipInputStream");
            Object[] args = new Object[] { File.OpenRead(zipFilePath) };

            using (IDisposable s = (IDisposable)asm.CreateInstance("ICSharpCode.SharpZipLib.Zip.ZipInputStream", false, System.Reflection.BindingFlags.Default, null, args, null,new object[]{}))
            {
                Type zipEntry = asm.GetType("ICSharpCode.SharpZipLib.Zip.ZipEntry");
                // Only the first entry is read. Its content is written to UnZipFilePath whatever
                // name it had in the archive.
                Object theEntry = inputType.GetMethod("GetNextEntry").Invoke(s, new Object[] { });

                if (theEntry != null)
                {
                    string directoryName = string.Concat(zipEntry.GetProperty("Name").GetValue(theEntry, null));
                    string dirName = Path.GetDirectoryName(directoryName);
                    string fileName = Path.GetFileName(directoryName);

                    if (dirName.Length > 0)
                    {
                        Directory.CreateDirectory(dirName);
                    }

                    if (fileName != String.Empty)
                    {
                        using (FileStream streamWriter = File.Create(UnZipFilePath))
                        {
                            int size = 2048;
                            byte[] data = new byte[2048];
                            // Copies 2048-byte blocks until Read returns 0.
                            while (true)
                            {
                                object[] parameters = new object[] { data, 0, data.Length };
                                size = (int)inputType.GetMethod("Read").Invoke(s, parameters);
                                if (size > 0)
                                {
                                    streamWriter.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void CreateFile(string filePath, byte[] fileByte)
        {
            // Creates or overwrites the file with exactly the given bytes.
            FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write);
            BinaryWriter w = new BinaryWriter(fs);
            w.Write(fileByte);
            w.Close();
            fs.Close();
        }

        //更新历史路径
        private bool UpdataHistorypath(string historypath, string Sourcepath)
        {
            if (Directory.Exists(historypath) == false)
            {
                Directory.CreateDirectory(historypath);
            }

            if (Directory.Exists(Sourcepath) == false)
            {
                Directory.CreateDirectory(Sourcepath);
            }

            // Both start at -1, so missing or non-numeric versions compare below any real version
            // number.
            long SourceVersions = -1;
            long historyVersions = -1;

            try
            {
                SourceVersions = Convert.ToInt64(File.ReadAllText(Sourcepath + "\\Versions.txt"));
            }
            catch { }


            // The highest numeric subfolder name is taken as the latest history version; names
            // that do not parse count as -1.
            DirectoryInfo folder = new DirectoryInfo(historypath);
            DirectoryInfo[] filefolder = folder.GetDirectories();

            if (filefolder != null)
            {
                foreach (DirectoryInfo FileItem in filefolder)
                {
                    long tempversions = -1;
                    try
                    {
                        tempversions = Convert.ToInt64(FileItem.Name);
                    }
                    catch { tempversions = -1; }

                    if (tempversions > historyVersions)
                        historyVersions = tempversions;
                }
            }
            int SourcResultRow = 0;
            int HistoryResultRow = 0;


            DirectoryInfo SourcResult = new DirectoryInfo(Sourcepath);

            FileInfo[] SourcResultSourc = SourcResult.GetFiles();
            SourcResultRow = SourcResultSourc.Length;

            if (historyVersions != -1)
            {
                if (!Directory.Exists(historypath + "\\" + historyVersions))
                {
                    Directory.CreateDirectory(historypath + "\\" + historyVersions);
                } 
                DirectoryInfo HistoryResult = new DirectoryInfo(historypath + "\\" + historyVersions);

                FileInfo[] HistoryResultArr = HistoryResult.GetFiles();
                HistoryResultRow = HistoryResultArr.Length;
            }
            else
            {
                HistoryResultRow = -1;
            }

            string[] PathArr;
            lock (_alAllFolder)
            {
                _alAllFolder.Clear();
                getAllFolder(Sourcepath);
                PathArr = (string[])_alAllFolder.ToArray(typeof(string));
            }

            // The snapshot goes into historypath\<Versions.txt value + 1>: Versions.txt "4" gives
            // HistoryFile\5.
            SourceVersions = SourceVersions + 1;
            foreach (string item in PathArr)
            {
                string Rootpath = historypath + "\\" + SourceVersions;

                string path2 = item.Substring(Rootpath.Length);
                DirectoryInfo dr = new DirectoryInfo(item);
                FileInfo[] filedr_1 = dr.GetFiles();
                if (filedr_1 != null)
                {
                    foreach (FileInfo file in filedr_1)
                    {
                        string tempfilepath =Rootpath + "\\" + path2 + "\\";
                        if (!Directory.Exists(tempfilepath)) 
                            Directory.CreateDirectory(tempfilepath);
                        File.Copy(file.DirectoryName + "\\" + file.Name, tempfilepath + file.Name, true);
                    }
                }                
            }

            if (!Directory.Exists(historypath + "\\" + SourceVersions))
            {
                Directory.CreateDirectory(historypath + "\\" + SourceVersions);
            }

            // Top-level source files are copied into that numbered folder, overwriting files of
            // the same name.
            DirectoryInfo SourcFile = new DirectoryInfo(Sourcepath);
            FileInfo[] SourcFileDir = SourcFile.GetFiles();
            if (SourcFileDir != null)
            {
                foreach (FileInfo Item in SourcFileDir)
                {
                    File.Copy(Sourcepath + "\\" + Item.Name, historypath + "\\" + SourceVersions + "\\" + Item.Name, true);
                }
            }
            remind = false;
            return true;
        }

        private bool isAllFileIsNew(string downloadpath)
        {
            UpdataNewFileByNameDataSet_dl dt = ReadXmlFile(downloadpath);
            bool v = true;
            // An empty manifest counts as not ready, so nothing is applied or launched.
            if (dt.NewFileTable.Count == 0)
                v = false;
            foreach (UpdataNewFileByNameDataSet_dl.NewFileTableRow V in dt.NewFileTable)
            {
                string checkpath1 = downloadpath;

                if (!V.IsFileDirNull() && V.FileDir.Length >= 5 && V.FileDir.ToLower().Substring(0, 5) == "\\data")
                {
                    continue;
                }

                // Counter and manifest files are skipped, as is anything under \data, so they do
                // not need to match a server hash.
                if (V.FileNames == "Versions.txt" || V.FileNames == "VersionsData.xml")
                {
                    continue;
                }

                // The checked path is folder + FileDir + "\" + name. With a null FileDir the file
                // is looked up directly in the folder.
                if (!V.IsFileDirNull())
                {
                    checkpath1 += V.FileDir;
                }

                checkpath1 += "\\" + V.FileNames;
                string Md5 = HashHelper.ComputeMD5(checkpath1);
                // The first mismatch ends the scan with false.
                if (Md5 != V.Verify)
                {
                    v = false;
                    break;
                }
            }

            if (!v)
                return false;
            return true;
        }

        private bool UpdataVersions(string applypath, string historypath, string downloadpath)
        {
            bool Backups = false;
            if (Directory.Exists(applypath) == false)
            {
                Directory.CreateDirectory(applypath);
            }

            if (Directory.Exists(historypath) == false)
            {
                Directory.CreateDirectory(historypath);
            }

            if (Directory.Exists(downloadpath) == false)
            {
                Directory.CreateDirectory(downloadpath);
            }
            long historyVersions = -1;
            long applayVersion = -1;

            try
            {
                applayVersion = Convert.ToInt64(File.ReadAllText(applypath + "\\Versions.txt"));

            }
            catch
            {
                applayVersion = -1;
            }

            // Nothing is copied unless every manifest file in the download folder matches its
            // hash; otherwise false is returned.
            if (!isAllFileIsNew(downloadpath))
                return false;


            DirectoryInfo folder = new DirectoryInfo(historypath);
            DirectoryInfo[] filefolder = folder.GetDirectories();
            if (filefolder != null)
            {
                foreach (DirectoryInfo FileItem in filefolder)
                {
                    long tempversions = -1;
                    try
                    {
                        tempversions = Convert.ToInt64(FileItem.Name);
                    }
                    catch { tempversions = -1; }

                    if (tempversions > historyVersions)
                        historyVersions = tempversions;
                }
            }

            if (!Directory.Exists(historypath + "\\" + historyVersions))
            {
                Directory.CreateDirectory(historypath + "\\" + historyVersions);
            } 
            if (!Directory.Exists(historypath + "\\" + historyVersions))
            {
                Directory.CreateDirectory(historypath + "\\" + historyVersions);
            }
            DirectoryInfo downloadfolder = new DirectoryInfo(downloadpath);
            FileInfo[] downloadfile = downloadfolder.GetFiles();

            if (downloadfile != null)
            {
                // Top-level download files are copied into apply only when their MD5 differs or
                // the apply copy is missing. Backups records whether any copy happened.
                foreach (FileInfo item in downloadfile)
                {
                    string histroyfilepath = applypath + "\\" + item.Name;
                    string sourcefilepath = downloadpath + "\\" + item.Name;
                    string md5history = "";
                    string md5source = "";
                    if (File.Exists(histroyfilepath))
                        md5history = HashHelper.ComputeMD5(histroyfilepath);
                    md5source = HashHelper.ComputeMD5(sourcefilepath);

                    if (md5history != md5source)
                    {
                        File.Copy(downloadpath + "\\" + item.Name, applypath + "\\" + item.Name, true);
                        Backups = true;
                    }
                }
            }


            string[] PathArr;
            lock (_alAllFolder)
            {
                _alAllFolder.Clear();
                getAllFolder(downloadpath);
                PathArr = (string[])_alAllFolder.ToArray(typeof(string));
            }

            // path2 is the folder's path below downloadpath: downloadpath\data\db gives
            // "\data\db". Its files go to the same relative place under applypath.
            foreach (string item in PathArr)
            {
                string Rootpath = downloadpath;

                string path2 = item.Substring(Rootpath.Length);
                DirectoryInfo dr = new DirectoryInfo(item);
                FileInfo[] filedr_1 = dr.GetFiles();
                if (filedr_1 != null)
                {
                    foreach (FileInfo file in filedr_1)
                    {
                        string tempfilepath = applypath + path2 + "\\";
                        if (!Directory.Exists(tempfilepath))
                            Directory.CreateDirectory(tempfilepath);


                        string dbfile = "";

                        if (path2.Length >= 6)
                        {
                            dbfile = path2.Substring(0, 6);
                        }

                        string dblocal = applypath + path2 + "\\" + file.Name;
                        // Files below \data\ that already exist in apply are not overwritten, so
                        // local data survives updates. Only paths of six or more characters that
                        // start with \data\ qualify.
                        if (dbfile.ToLower() == "\\data\\" && File.Exists(dblocal))
                        {
                            continue;
                        }

                        string sourcefilepath = downloadpath + path2 + "\\" + file.Name;


                        string md5history = "";
                        string md5source = "";
                        if (File.Exists(dblocal))
                            md5history = HashHelper.ComputeMD5(dblocal);
                        md5source = HashHelper.ComputeMD5(sourcefilepath);

                        if (md5history != md5source)
                        {

                            File.Copy(file.DirectoryName + "\\" + file.Name, tempfilepath + file.Name, true);
                            Backups = true;
                        }
                    }
                }
            }

            // After applying, pending update records are deleted for the program code, or for each
            // comma-separated code. The service update row is then marked state 0 with the current
            // FileVersions.txt text as NewVersions.
            string Program = m_DataLayer.GetClientProgramCode(programCode);
            if ((Program ?? "") != "")
            {
                if (Program.IndexOf(",") == -1)
                {
                    m_DataLayer.DeleteProgramUpdateDataSet(companyCode, Program, TerminalId);
                }
                else
                {
                    string[] procodes = Program.Split(',');

                    foreach (string a in procodes)
                    {
                        m_DataLayer.DeleteProgramUpdateDataSet(companyCode, a, TerminalId);
                    }
                }



                ServiceProgramUpdate dt = m_DataLayer.SelectServiceProgramUpdate(companyCode, programCode, TerminalId);
                if (dt.dtServiceProgramUpdate.Count != 0)
                {
                    dt.dtServiceProgramUpdate[0].StateId_FK = 0;

                    if (!dt.dtServiceProgramUpdate[0].IsNewVersionsNull())
                        dt.dtServiceProgramUpdate[0].OldVersions = dt.dtServiceProgramUpdate[0].NewVersions;

                    string fileversion = applypath + "\\FileVersions.txt";
                    if (File.Exists(fileversion))
                    {
                        FileVersion = File.ReadAllText(fileversion);
                    }
                    dt.dtServiceProgramUpdate[0].NewVersions = FileVersion;

                    

                    m_DataLayer.SaveServiceProgramUpdate(dt);
                }
            }
            return Backups;
        }

        private void CreateXmlFile(DataTable MustFileTable, string path)
        {
            UpdataNewFileByNameDataSet_dl Temp = new UpdataNewFileByNameDataSet_dl();
            UpdataNewFileByNameDataSet_dl PublicTable = null;

            int row = 0;
            foreach (DataRow dr in MustFileTable.Rows)
            {

                // Columns 0 and 1 of each required-file row look up the active version of that
                // file. Its FileDir is replaced by the row's Path, so the manifest uses the
                // client-side location.
                PublicTable = m_DataLayer.GetUpdataNewFileByNameDataSet_dl(dr.ItemArray[0].ToString(), dr.ItemArray[1].ToString());
                if (PublicTable.NewFileTable.Count > 0)
                {   
                    PublicTable.NewFileTable.Rows[0]["FileDir"] = dr[strColumnPath];
                    Temp.NewFileTable.ImportRow(PublicTable.NewFileTable.Rows[0]);
                }
                else
                    MessageBox.Show("文件（" + dr.ItemArray[0].ToString() + ")找不到正在启用的版本!");
            }
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            // WriteXml replaces any earlier manifest in the folder.
            Temp.WriteXml(path + "\\VersionsData.xml");
        }

        private UpdataNewFileByNameDataSet_dl ReadXmlFile(string path)
        {
            // A missing manifest gives an empty dataset, which callers treat as no files.
            UpdataNewFileByNameDataSet_dl PublicTable = new UpdataNewFileByNameDataSet_dl();
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            try
            {
                string xmlpath = path + "\\VersionsData.xml";
                if (File.Exists(xmlpath))
                {
                    PublicTable.ReadXml(xmlpath);
                }
            }
            catch
            {
                // On a read error the heartbeat is stopped before the message box. When called
                // from OnTimedEvent, that method's finally block starts it again.
                HeartPulseTime.Stop();
                MessageBox.Show("文件缺失,读取XML文件失败", "错误");
            }
            return PublicTable;
        }

        private bool CheckVersions()
        {

            bool upply = false;
            if (Directory.Exists(applypath) == false)
            {
                Directory.CreateDirectory(applypath);
            }

            if (Directory.Exists(historypath) == false)
            {
                Directory.CreateDirectory(historypath);
            }

            long historyVersions = -1;
            long applayVersion = -1;

            try
            {
                applayVersion = Convert.ToInt64(File.ReadAllText(applypath + "\\Versions.txt"));

            }
            catch
            {
                applayVersion = -1;
            }

            DirectoryInfo folder = new DirectoryInfo(historypath);
            DirectoryInfo[] filefolder = folder.GetDirectories();

            if (filefolder != null)
            {
                foreach (DirectoryInfo FileItem in filefolder)
                {
                    long tempversions = -1;
                    try
                    {
                        tempversions = Convert.ToInt64(FileItem.Name);
                    }
                    catch { tempversions = -1; }

                    if (tempversions > historyVersions)
                        historyVersions = tempversions;
                }
            }

            // Example: history folders "3", "5" and "old" give 5, and apply Versions.txt "4" then
            // gives true. An unreadable Versions.txt (-1) gives true whenever any numeric folder
            // exists.
            if (historyVersions > applayVersion)
                upply = true;
            return upply;
        }

        private bool CheckFile()
        {

            bool upply = false;
            if (Directory.Exists(applypath) == false)
            {
                Directory.CreateDirectory(applypath);
            }

            if (Directory.Exists(historypath) == false)
            {
                Directory.CreateDirectory(historypath);
            }

            if (Directory.Exists(downloadpath) == false)
            {
                Directory.CreateDirectory(downloadpath);
            }

            long historyVersions = -1;
            DirectoryInfo folder = new DirectoryInfo(historypath);
            DirectoryInfo[] filefolder = folder.GetDirectories();

            if (filefolder != null)
            {
                foreach (DirectoryInfo FileItem in filefolder)
                {
                    long tempversions = -1;
                    try
                    {
                        tempversions = Convert.ToInt64(FileItem.Name);
                    }
                    catch { tempversions = -1; }

                    if (tempversions > historyVersions)
                        historyVersions = tempversions;
                }
            }
            int ApplyRow = 0;
            int historyRow = 0;


            DirectoryInfo DirApply = new DirectoryInfo(applypath);

            FileInfo[] DirApply_1 = DirApply.GetFiles();
            ApplyRow = DirApply_1.Length;

            if (historyVersions != -1)
            {
                if (!Directory.Exists(historypath + "\\" + historyVersions))
                {
                    Directory.CreateDirectory(historypath + "\\" + historyVersions);
                }
                DirectoryInfo DirHistory = new DirectoryInfo(historypath + "\\" + historyVersions);

                FileInfo[] DirHistory_1 = DirHistory.GetFiles();
                historyRow = DirHistory_1.Length;
            }
            else
            {
                historyRow = -1;
            }


            // Only top-level file counts are compared. Apply with 3 files and a latest history
            // folder with 4 gives true. With no numeric history folder, historyRow is -1 and the
            // result is false.
            if (ApplyRow < historyRow)
                upply = true;

            return upply;
        }

        private void DeleteFile()
        {
            // Does nothing until Window_Loaded has built the paths.
            if (!(applypath != null && downloadpath != null && historypath != null))
                return;

            // Missing folders are created first so the three Directory.Delete calls cannot hit a
            // not-found error. Each call removes its folder with all its contents.
            if (Directory.Exists(applypath) == false)
            {
                Directory.CreateDirectory(applypath);
            }

            if (Directory.Exists(historypath) == false)
            {
                Directory.CreateDirectory(historypath);
            }

            if (Directory.Exists(downloadpath) == false)
            {
                Directory.CreateDirectory(downloadpath);
            }

            Directory.Delete(applypath, true);
            Directory.Delete(downloadpath, true);
            Directory.Delete(historypath, true);
        }
        private void CheckFiring(bool isFirst)
        {

            // If IsAutoOpen.txt exists and does not parse to a non-zero number, timed calls
            // (isFirst false) stop here. First-run and double-click calls go on, and without the
            // file every call goes on.
            string isOpen = "";
            string txtpath = rootpath + "\\IsAutoOpen.txt";
            if (File.Exists(txtpath))
            {
                isOpen = File.ReadAllText(txtpath);

                int iIsAutoOpen = 0;
                int.TryParse(isOpen, out iIsAutoOpen);

                if (iIsAutoOpen == 0 && !isFirst)
                    return;
            }


            int checkReturn = 0;
            // Codes 2 and 3 block the launch with a balloon; any other value proceeds.
            m_DataLayer.CheckVersion(companyCode, programCode, FileVersion, ServiceTerminals, out checkReturn);
            if (checkReturn == 2)
            {
                ShowMessage("服务端正在更新，只有等服务端更新完成后，才可以运行");
            }
            else if (checkReturn == 3)
            {
                ShowMessage("版本不正确");
            }
            else 
            {


                Process[] processes = null;
                // GetProcessesByName takes the name without its extension, so "app.exe" is
                // searched as "app".
                string processname = openname.Replace(".exe", "");
                processes = Process.GetProcessesByName(processname);
                if (processes.Length == 0)//判断是否存在
                {
                    // Files are applied only while the program is not running, so they are not
                    // replaced in use. The return value is not used here; the launch depends on
                    // the hash check below.
                    UpdataVersions(applypath, historypath, downloadpath);
                    if (openname != "")
                    {
                        string xmlpath = applypath + "\\VersionsData.xml";

                        // The manifest copied into ApplyFile must exist, and every file it lists
                        // there must match its hash, before the program starts.
                        if (File.Exists(xmlpath) && isAllFileIsNew(applypath))
                        {

                            string filepath2 = rootpaths + "\\ApplyFile\\" + openname;

                            try
                            {
                                Process pro = Process.Start(filepath2);
                                if (isAssist)
                                {
                                    // In assist mode the program's exit closes this window. Exited
                                    // fires off the UI thread, so Close goes through the
                                    // Dispatcher.
                                    pro.EnableRaisingEvents = true;
                                    pro.Exited += (e, f) =>
                                    {
                                        this.Dispatcher.Invoke(new Action(this.Close));
                                    };
                                }
                            }
                            catch
                            { }
                        }
                    }
                }

                // The flag file is overwritten from IsAutoOpenConst.txt on every pass that gets
                // past the version check, returning it to that file's value.
                string txtpatht = rootpath + "\\IsAutoOpenConst.txt";
                File.Copy(txtpatht, txtpath, true);
            }
        }



        private void KillProgram()
        {
            string processname = "";

            processname = openname.Replace(".exe", "");
           
            // Kills every process with that name, including ones this updater did not start.
            Process[] processes = Process.GetProcessesByName(processname);
            if (processes.Length == 0)//判断是否存在
            { return; }
            else
            {
                //关闭程序
                foreach (Process process in processes)
                {
                    process.Kill();
                }
            }
        }

        #region 操作托盘
        void ShowMessage(string strMsg)
        {
            
            // Shows the text as a tray balloon for 2000 ms. It relies on notifyIcon having been
            // created by InitialTray.
            notifyIcon.BalloonTipText = strMsg;
            notifyIcon.ShowBalloonTip(2000);
        }
        private void InitialTray()
        {
            // An application resource IsService of "1" keeps the window visible; any other value
            // hides it and leaves only the tray icon.
            if (System.Windows.Application.Current.Resources["IsService"].ToString() == "1")
            {
                Visibility = Visibility.Visible;
            }
            else
            {
                Visibility = Visibility.Hidden;
            }

            notifyIcon = new System.Windows.Forms.NotifyIcon();
            notifyIcon.BalloonTipText = "自动更新程序开始运行";
            notifyIcon.Visible = true;
            notifyIcon.Text = "自动更新";
            notifyIcon.Visible = true;
            // Loads the file that GetIco maintains; the Icon constructor throws if the file is
            // missing.
            notifyIcon.Icon = new Icon(rootpath + @"\Ico\logo.ico");

            notifyIcon.ShowBalloonTip(500);

            System.Windows.Forms.MenuItem Exit_menuItem = new System.Windows.Forms.MenuItem("退出");
            Exit_menuItem.Click += new EventHandler(exit_Click);

            System.Windows.Forms.MenuItem ProgramName_void = new System.Windows.Forms.MenuItem("程序名");
            ProgramName_void.Enabled = false;

            System.Windows.Forms.MenuItem Versions_void = new System.Windows.Forms.MenuItem("版本");
            Versions_void.Enabled = false;
            System.Windows.Forms.MenuItem CompanyCode_void = new System.Windows.Forms.MenuItem("公司Code");
            CompanyCode_void.Enabled = false;
            System.Windows.Forms.MenuItem CompanyName_void = new System.Windows.Forms.MenuItem("公司名称");
            CompanyName_void.Enabled = false;

            System.Windows.Forms.MenuItem VersionInce_void = new System.Windows.Forms.MenuItem("版本信息",
                new System.Windows.Forms.MenuItem[] { Versions_void, CompanyCode_void, CompanyName_void });

            System.Windows.Forms.MenuItem stecode_menu = new System.Windows.Forms.MenuItem("设置基本信息");
            stecode_menu.Click += new EventHandler(stecode_Click);

            // The order matters: SetVersions writes the program name into item 0, and version,
            // company code and company name into the three children of item 1.
            System.Windows.Forms.MenuItem[] arrMenuItem = new System.Windows.Forms.MenuItem[] { ProgramName_void, VersionInce_void, stecode_menu, Exit_menuItem };

            notifyIcon.ContextMenu = new System.Windows.Forms.ContextMenu(arrMenuItem);

            // Minimizing the window hides it, leaving only the tray icon.
            this.StateChanged += new EventHandler(notifyIcon_StateChanged);

            notifyIcon.DoubleClick+= new EventHandler(notifyIcon_DoubleClick);
        }

        void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            // Passing true runs the apply-and-launch pass even when IsAutoOpen.txt would block
            // timed passes.
            CheckFiring(true);
        }

        private void notifyIcon_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A left click toggles window visibility and brings the window forward when it is
            // shown.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                if (this.Visibility == Visibility.Visible)
                {
                    this.Visibility = Visibility.Hidden;
                }
                else
                {
                    this.Visibility = Visibility.Visible;
                    this.Activate(); //激发窗体
                }
            }
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // The default button is No, so pressing Enter does not exit.
            if (MessageBox.Show("确定要退出吗?", "退出", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
            {
                ThisExit();
            }
        }

        private void ThisExit()
        {
            //关闭当前程序
            KillProgram();

            // The managed program is killed first. Disposing the icon removes it from the tray
            // before shutdown.
            notifyIcon.Dispose();
            System.Windows.Application.Current.Shutdown();
        }

        void notifyIcon_StateChanged(object sender, EventArgs e)
        {
            if (this.WindowState == System.Windows.WindowState.Minimized)
            {
                this.Visibility = Visibility.Hidden;
            }
        }

        #endregion
        private void SetVersions()
        {
            try
            {
                // The version defaults to 0. That value is also shown when dbnull is set or
                // Versions.txt is missing or not numeric.
                long applayVersion = 0;
                if (!dbnull)
                {

                    try
                    {
                        applayVersion = Convert.ToInt64(File.ReadAllText(applypath + "\\Versions.txt"));

                    }
                    catch
                    {
                    }
                }

                // These indexes follow the menu order built in InitialTray.
                notifyIcon.ContextMenu.MenuItems[0].Text = ProgramNameText;
                notifyIcon.ContextMenu.MenuItems[1].MenuItems[0].Text = "当前版本:" + applayVersion.ToString();
                notifyIcon.ContextMenu.MenuItems[1].MenuItems[1].Text = "公司编号:" + companyCode;
                notifyIcon.ContextMenu.MenuItems[1].MenuItems[2].Text = "公司名称:" + CompanyNameText;
            }
            catch
            {
                // A failure here pauses the heartbeat while the question is open; answering yes
                // kills the managed program.
                HeartPulseTime.Stop();
                if (MessageBox.Show("版本信息不存在,请重启程序！", "警告", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
                {
                    KillProgram();
                }
                HeartPulseTime.Start();
            }
        }
        #region 注册表

        private void ReadRegistry()
        {
            // companyCode comes from the text file beside the updater. Without the file it keeps
            // its previous value, which is empty at start.
            string filepath = rootpath + "\\" + CompanyCodeFile;
            if (File.Exists(filepath))
            {
                companyCode = File.ReadAllText(filepath);
            }
        }

        private void SetCode()
        {
            // After the dialog closes, the code is read again from the file.
            WinSetCompanyCode win = new WinSetCompanyCode();
            win.ShowDialog();
            ReadRegistry();
        }
        #endregion

        #region 修改版本信息
        private void stecode_Click(object sender, EventArgs e)
        {
            // The heartbeat is paused for the whole modal dialog, so no download runs while
            // settings change.
            HeartPulseTime.Stop();

            HeartPulseTime.Enabled = false;
            WinSetCompanyCode win = new WinSetCompanyCode(applypath, historypath, downloadpath, programCode);
            win.ShowDialog();


            // When the dialog asks for a restart, the local copies are wiped and loading starts
            // over.
            if (win.isNeedRestart)
            {
                ReDownload();
            }

            HeartPulseTime.Enabled = true;

            HeartPulseTime.Start();
        }

        private void ReDownload()
        {
            KillProgram();

            // Up to 5 attempts, each after a 1-second wait, because files of the just-killed
            // program may still be locked. A failed attempt retries and a success leaves the loop;
            // after 5 failures loading runs anyway.
            for (int i = 0; i < 5; i++)
            {

                System.Threading.Thread.Sleep(1000);
                try
                {
                    DeleteFile();
                }
                catch { continue; }
                break;
            }
            // Reruns the full load with the current codes, rebuilding paths, timers and the first
            // firing pass.
            Window_Loaded(null, null);
        }


        private void GetIco(string code)
        {
            InstallLoadProgramByCodeDataSet ds = new InstallLoadProgramByCodeDataSet();
            InstallLoadProgramByCodeDataSet tempDs = m_DataLayer.GetInstallLoadProgramByCodeDataSet(code);
            if (tempDs != null)
                ds.Merge(tempDs);

            // This local variable shadows the field and points at the Ico folder.
            string rootpath = this.rootpath + @"\Ico\";

            if (Directory.Exists(rootpath) == false)
            {
                Directory.CreateDirectory(rootpath);
            }

            bool check = true;
            DirectoryInfo DirDownload = new DirectoryInfo(rootpath);
            FileInfo[] Download = DirDownload.GetFiles();
            // An existing logo.ico is kept when its MD5 matches the server's ProgramIcoVerify;
            // when it differs, it is deleted and rewritten. A missing file is written. With no
            // server row, an existing icon is kept and a missing one is not created.
            foreach (FileInfo item in Download)
            {
                if (item.Name == "logo.ico")
                {
                    check = false;
                    string md5 = HashHelper.ComputeMD5(rootpath + "logo.ico");
                    if (ds.InstallLoadProgram.Count > 0)
                        if (md5 != ds.InstallLoadProgram[0].ProgramIcoVerify)
                        {
                            check = true;
                            item.Delete();
                        }
                }
            }
            if (check)
            {
                if (ds.InstallLoadProgram.Count > 0)
                    CreateFile(rootpath + "logo.ico", ds.InstallLoadProgram[0].ProgramIcoContent);
            }
        }



        #endregion

        private bool CheckIsDownload(DataTable DownloadTable)
        {
            bool v = false;

            if (Directory.Exists(downloadpath) == false)
            {
                Directory.CreateDirectory(downloadpath);
            }

            // Columns are added once, on the first call. Later calls reuse them, and Clear below
            // only removes rows.
            if (DownloadTable.Columns.Count == 0)
            {
                DownloadTable.Columns.Add(strColumnNames, typeof(string));
                DownloadTable.Columns.Add(strColumnVerify, typeof(string));
                DownloadTable.Columns.Add(strColumnPath, typeof(string));

                if (Directory.Exists(downloadpath) == false)
                {
                    Directory.CreateDirectory(downloadpath);
                }

            }

            string[] PathArr;
            lock (_alAllFolder)
            {
                _alAllFolder.Clear();
                getAllFolder(downloadpath);
                PathArr = (string[])_alAllFolder.ToArray(typeof(string));
            }

            DownloadTable.Clear();
            LastUpdataFile dsMust = new LastUpdataFile();
            LastUpdataFile dtMust = m_DataLayer.GetUpdataMustFileByIDDataSet(companyCode, programCode, TerminalId);
            if (dtMust != null)
            {
                dsMust.Clear();
                dsMust.Merge(dtMust);
            }

            // When the server lists no required files, dbnull is set; SetVersions reads it.
            if (dsMust.dtLastUpData.Rows.Count == 0)
            {
                dbnull = true;
            }
            else
            {
                dbnull = false;
            }

            // First pass: a required file is queued when no subfolder holds it at the same
            // relative path and the top level holds no file of that name. Example: a.dll with Path
            // "\bin" counts as present if found in downloadpath\bin, or if an a.dll sits at the
            // top level.
            foreach (LastUpdataFile.dtLastUpDataRow dr in dsMust.dtLastUpData.Rows)
            {
                bool isHis = false;
                foreach (string item in PathArr)
                {
                    DirectoryInfo dr_1 = new DirectoryInfo(item);
                    FileInfo[] filedr_1 = dr_1.GetFiles();
                    foreach (FileInfo file in filedr_1)
                    {
                        if (dr.FileNames == file.Name.ToString() && !dr.IsPathNull() && dr.Path == item.Substring(downloadpath.Length))
                        {
                            isHis = true;
                        }
                    }
                }
                if (!isHis)
                {
                    DirectoryInfo drdown = new DirectoryInfo(downloadpath);
                    FileInfo[] filedown = drdown.GetFiles();
                    foreach (FileInfo file in filedown)
                    {
                        if (dr.FileNames == file.Name.ToString())
                        {
                            isHis = true;
                        }
                    }
                    if (!isHis)
                    {
                        string tempfilepath = "";
                        if (!dr.IsPathNull())
                            tempfilepath = dr.Path;
                        DownloadTable.Rows.Add(new object[] { dr.FileNames, dr.Verify, tempfilepath });
                    }
                }
            }


            // Second pass: subfolder files whose MD5 differs from the required hash at the same
            // path are queued again, except paths beginning with \data\.
            foreach (string item in PathArr)
            {
                DirectoryInfo dr_1 = new DirectoryInfo(item);
                FileInfo[] filedr_1 = dr_1.GetFiles();
                foreach (FileInfo file in filedr_1)
                {
                    string filepath = file.Directory + "\\" + file.Name;

                    string newName = file.Name;
                    string md5 = HashHelper.ComputeMD5(filepath);


                    DataRow[] drss = dsMust.dtLastUpData.Select(dsMust.dtLastUpData.FileNamesColumn.ColumnName + "='" + newName.Replace("'", "''") + "' AND " + dsMust.dtLastUpData.PathColumn.ColumnName + "='" + item.Substring(downloadpath.Length).Replace("'", "''") + "'");
                    foreach (DataRow logDr in drss)
                    {
                        LastUpdataFile.dtLastUpDataRow newFile = logDr as LastUpdataFile.dtLastUpDataRow;
                        if (newFile.Verify != md5)
                        {
                            string path2 = "";
                            if (!newFile.IsPathNull())
                                path2 = newFile.Path;

                            string dbfile = "";

                            if (path2.Length >= 6)
                            {
                                dbfile = path2.Substring(0, 6);
                            }
                            if (dbfile.ToLower() != "\\data\\")
                                DownloadTable.Rows.Add(new object[] { newFile.FileNames, newFile.Verify, path2 });
                        }
                    }
                }
            }


            DirectoryInfo folder = new DirectoryInfo(downloadpath);

            FileInfo[] files = folder.GetFiles();

            // Third pass: top-level files other than Versions.txt and VersionsData.xml are queued
            // when they differ from a required entry whose Path is null or empty.
            foreach (FileInfo item in files)
            {
                string filepath = item.Directory + "\\" + item.Name;

                if (item.Name == "Versions.txt" || item.Name == "VersionsData.xml")
                {
                    continue;
                }

                string newName = item.Name;
                string md5 = HashHelper.ComputeMD5(filepath);

                DataRow[] drss = dsMust.dtLastUpData.Select(dsMust.dtLastUpData.FileNamesColumn.ColumnName + "='" + newName.Replace("'", "''") + "' AND  (" + dsMust.dtLastUpData.PathColumn.ColumnName + " is null OR    " + dsMust.dtLastUpData.PathColumn.ColumnName + " = '' ) ");
                foreach (DataRow logDr in drss)
                {
                    LastUpdataFile.dtLastUpDataRow newFile = logDr as LastUpdataFile.dtLastUpDataRow;

                    if (newFile.Verify != md5)
                    {
                        string path2 = "";
                        if(!newFile.IsPathNull())
                            path2 = newFile.Path;
                        DownloadTable.Rows.Add(new object[] { newFile.FileNames, newFile.Verify, path2 });
                    }
                }
            }
            // True means DownloadTable holds at least one file to fetch.
            if (DownloadTable.Rows.Count > 0)
                v = true;
            return v;
        }


        private void SetInstallLoadConfigure()
        {
            InstallLoadConfigureDataSet ds = m_DataLayer.GetInstallLoadConfigureDataSet();

            // With no server configuration, a default row is built, and its AccessIntervalTime of
            // 5 gives a 5000 ms heartbeat.
            if (ds == null)
                ds = new InstallLoadConfigureDataSet();
            if (ds.InstallLoadConfigure.Count == 0)
            {
                InstallLoadConfigureDataSet.InstallLoadConfigureRow dr = ds.InstallLoadConfigure.NewInstallLoadConfigureRow();
                dr.NextTime = DateTime.Now;
                dr.AllotIntervalTime = 60;
                dr.AccessIntervalTime = 5;
                dr.AllowVersion = "-1";
                ds.InstallLoadConfigure.AddInstallLoadConfigureRow(dr);
            }
            // AccessIntervalTime is in seconds: 5 becomes 5000 ms, replacing the initial 10000.
            HeartPulseTime.Interval = (double)(ds.InstallLoadConfigure[0].AccessIntervalTime * 1000);

        }

        private int ReserveUpdataTime()
        {
            return m_DataLayer.GetReserveUpdataTime();
        }

        private bool CheckIsAllowVersion()
        {
            bool isAllowVersion = true;
            return isAllowVersion;
        }

        //递归获取指定文件夹目录下的所有文件夹目录  
        private void getAllFolder(string strPath)
        {
            // The start folder is created if absent, so GetDirectories does not throw. Each
            // subfolder is added before its own subfolders (depth first): a root holding a\b and c
            // yields a, a\b, c.
            if (!Directory.Exists(strPath))
                Directory.CreateDirectory(strPath);
            string[] dirs = Directory.GetDirectories(strPath);
            foreach (string dir in dirs)
            {
                _alAllFolder.Add(dir);
                getAllFolder(dir);
            }
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // Closing the window ends the whole application, including the timers and the tray
            // icon.
            System.Windows.Application.Current.Shutdown();
        }
        #endregion
    }
}
