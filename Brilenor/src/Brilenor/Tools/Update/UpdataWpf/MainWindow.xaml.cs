/*
 * Hides itself off-screen, reads a terminal id from APP.txt, asks the service for the program list
 * and fills the combo box, then starts the updater. Window_Loaded ends by calling btnFiring_Click
 * in both branches, and sets isHaveNetWork before that call reads it, so the order matters.
 * btnFiring_Click reads the program code from ProgramCode.txt, asking for setup if the file is
 * missing, then hides this window and opens NotifyIconUpdata modally. rootpath is fixed in the
 * constructor and used for both text files.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Brilenor.TRM.CommonControls;
using UpdataWpf.UpdataService;

namespace Brilenor.Tools.Update.UpdataWpf
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        #region 字段
        /// <summary> SELECT函数业务层 </summary>
        QuoteService m_DataLayer = QuoteService.CreateInstance();

        /// <summary>
        /// new Guid() is Guid.Empty; Window_Loaded overwrites it only when APP.txt holds a parsable
        /// id.
        /// </summary>
        Guid TerminalId = new Guid(); // 全局变量，终端ID
        /// <summary>
        /// Stays false unless the lookup table comes back non-null; it is passed to
        /// NotifyIconUpdata.
        /// </summary>
        bool isHaveNetWork = false;

        string rootpath = AppDomain.CurrentDomain.BaseDirectory;
        #endregion
        public MainWindow()
        {
            InitializeComponent();
            //隐藏
            this.Top = -1000;
            this.Left = -1000;
            this.ShowInTaskbar = false;

            // Trims a trailing backslash so appended parts get one separator, e.g. "C:\App\"
            // becomes "C:\App".
            if (rootpath.Substring(rootpath.Length - 1, 1) == "\\")
                rootpath = rootpath.Substring(0, rootpath.Length - 1);
            // If x86\ICSharpCode.SharpZipLib.dll is absent under the base directory, both text
            // files are looked for in a files subfolder instead.
            if (System.IO.File.Exists(rootpath + "\\x86\\ICSharpCode.SharpZipLib.dll"))
            {
            }
            else
            {
                rootpath = rootpath + "\\files";
            }
        }

        private void btnFiring_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string strProgramCode = "";
                string strpath = rootpath + "\\ProgramCode.txt";
                if (System.IO.File.Exists(strpath))
                {
                    strProgramCode = System.IO.File.ReadAllText(strpath);
                }
                else
                {
                    // With no ProgramCode.txt, setup is asked for first; if it still does not
                    // exist afterwards, this window closes.
                    WinSetCompanyCode winSetCompanyCodeForm = new WinSetCompanyCode();
                    winSetCompanyCodeForm.ShowDialog();

                    if (System.IO.File.Exists(strpath))
                    {
                        strProgramCode = System.IO.File.ReadAllText(strpath);
                    }
                    else
                    { Close(); return; }
                }

                // ShowDialog below blocks until the updater window closes, with this window kept
                // hidden.
                this.Visibility = System.Windows.Visibility.Hidden;

                // TerminalId stays Guid.Empty when APP.txt is missing or does not parse.
                NotifyIconUpdata winNotifyIconUpdata = new NotifyIconUpdata(strProgramCode, "brilenor",TerminalId,
                    isHaveNetWork);
                winNotifyIconUpdata.ShowDialog();
            }
            catch (Exception ex)
            {
                 // Any startup error is shown with its stack trace, and this window stays open.
                 MessageBox.Show(ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            string strPath = rootpath + "\\APP.txt";
            // A missing APP.txt is created empty, and its stream is disposed at once so the handle
            // is released.
            if (System.IO.File.Exists(strPath))
            {
                string strId = System.IO.File.ReadAllText(strPath);
                // A failed parse leaves TerminalId as Guid.Empty.
                Guid.TryParse(strId, out TerminalId);
            }
            else
                System.IO.File.Create(strPath).Dispose();

            #region 获取公司代码 程序代码 待更新的程序版本

            UpdataLookUpTableDataSet tempDataSet = new UpdataLookUpTableDataSet();

            UpdataLookUpTableDataSet updataLookUpTable = m_DataLayer.GetUpdataLookUpTableDataSet();
            // A null result is treated as no network: the program list is skipped and the updater
            // starts offline.
            if (updataLookUpTable != null)
            {
                // Copies the service result into the local dataset that the combo box binds to.
                tempDataSet.Merge(updataLookUpTable);
                isHaveNetWork = true;
            }
            else
            {
                isHaveNetWork = false;
                // Returning here means the combo box is never filled when offline.
                btnFiring_Click(null, null);
                return;
            }
            #endregion


            #region 全局模块
            this.comboProgram.SelectedValuePath = "ProgramCode";
            this.comboProgram.DisplayMemberPath = "ProgramName";
            this.comboProgram.ItemsSource = tempDataSet.InstallLoadProgram;
            // Selecting index 0 on an empty list leaves nothing selected.
            this.comboProgram.SelectedIndex = 0;

            btnFiring_Click(null, null);
            #endregion
        }

        /// <summary>
        /// Shows a progress window non-modally.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            WinProgressBar winprogress = new WinProgressBar();
            winprogress.Show();
        }
    }
}
