/*
 * Runs a WPF window for querying, saving, deleting, printing and exporting employee pay rows held
 * in the typed dataset ds员工工资, which is shown in Grid_Main_实发工资 through a DataView. The query
 * button replaces the table contents in place so that the one view and the grid binding stay
 * valid. Saves and deletes send only GetChanges() to the service and call AcceptChanges only when
 * no error table comes back. Printing renders one report per row into EMF memory streams, which
 * the PrintPage handler draws page by page. PrintSetting must run first, because it attaches that
 * handler and decides whether any report is printed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Data;
using Microsoft.Reporting.WinForms;
using System.Text.RegularExpressions;
using extension;
using extension.ProductPlanDataAccessSrv;
using System.IO;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace brivaTra
{
    /// <summary>
    /// Interaction logic for 实发工资.xaml
    /// </summary>
    public partial class 实发工资 : BaseForm
    {
        public 实发工资()
        {

            InitializeComponent();
            // Sets up the dataset, the view and the grid binding before the window is used, so
            // later handlers can assume 员工工资_Dataset and 工资管理View_ViewVar are not null.
            _Preset();

        }

        #region 逻辑层初始化及变量初始化
        /// <summary>
        /// The service proxy used for every query, save and delete in this window.
        /// </summary>
        private CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        #region 类型化数据集
        private ds员工工资 员工工资_Dataset;
        #endregion
        #region 类型化数据行
        /// <summary>
        /// The row last selected in the grid. It is cleared after a query or a successful delete,
        /// and it is the row that delete and the detail window act on.
        /// </summary>
        private ds员工工资.dt工资管理Row 工资管理View_CurrentRow;
        #endregion
        #region 视图声明
        private DataView 工资管理View_ViewVar;
        #endregion
        #endregion

        #region 视图模型(主要UI逻辑)
        #region 页面预设置
        /// <summary>
        /// 页面预设置
        /// </summary>
        private void _Preset()
        {
            // The order matters: the dataset must exist before the view wraps its table, and the
            // view must exist before it is bound to the grid.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }
        #endregion
        #region 本地视图启用及变量初始化
        /// <summary>
        /// 本地视图启用
        /// </summary>
        private void _LoadVariable()
        {
            // This is the only view over dt工资管理. Later code clears and merges the table rather
            // than replacing it, so this binding never goes stale.
            工资管理View_ViewVar = new DataView(员工工资_Dataset.dt工资管理);
        }
        #endregion

        #region 视图数据绑定
        /// <summary>
        /// 视图数据绑定
        /// </summary>
        private void _SetControlProperty()
        {
            Grid_Main_实发工资.ItemsSource = 工资管理View_ViewVar;
        }
        #endregion
        #region 首页面数据集初始化
        private void _Initialise()
        {
            // Creates the dataset only if it is missing, so calling this more than once keeps any
            // rows already loaded.
            if (员工工资_Dataset == null)
            {
                员工工资_Dataset = new ds员工工资();
            }
        }
        #endregion
        #region 数据集备份
        private void _BackupDataSet()
        {

        }
        #endregion
        #endregion

        #region 用户交互
        #region 按钮事件


        private void btn_详细_Click(object sender, RoutedEventArgs e)
        {

            // GetChanges returns null when nothing was added, edited or deleted, and in that case
            // no service call is made.
            ds员工工资 paraDs = (ds员工工资)员工工资_Dataset.GetChanges();
            if (paraDs != null)
            {

                DataSet resultDs = _datalayer.Save员工工资DataSet(paraDs);
                if (resultDs != null)
                {
                    // Any returned table is treated as an error report whose first cell holds the
                    // message. The method returns before AcceptChanges, so the pending changes
                    // stay and can be sent again.
                    if (resultDs.Tables.Count > 0)
                    {
                        System.Windows.MessageBox.Show(resultDs.Tables[0].Rows[0][0].ToString());
                        return;
                    }
                    员工工资_Dataset.AcceptChanges();
                }
            }    
        }

        private void btn_批量生成_Click(object sender, RoutedEventArgs e)
        {
            批量生成 批量生成_win = new 批量生成();
            批量生成_win.ShowDialog();
        }
        #endregion
        #endregion

        private void btn_查询_Click(object sender, RoutedEventArgs e)
        {
            // All three filters are trimmed before they are passed on; the service decides how
            // blank filters are handled.
            ds员工工资 indsCount = _datalayer.selectEmployeeWage(txt_员工编号.Text.Trim(),txt_员工名称.Text.Trim(), txt_月份.Text.Trim());
            // Clear and Merge keep the same DataTable instance, so the grid updates through the
            // existing view. The selected row is also dropped, because it belonged to the rows
            // just cleared.
            员工工资_Dataset.Clear();
            工资管理View_CurrentRow = null;
            if (indsCount != null && indsCount.dt工资管理.Count > 0)
            {
                员工工资_Dataset.Merge(indsCount);
            }

        }

        /// <summary>
        /// 只允许输入数字，用于验证日期月份
        /// </summary>
        private void txt_月份_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Assigning Text raises TextChanged again, so each branch returns and lets the next
            // pass check the shortened value.
            if (txt_月份.Text.Length > 6)
            {
                txt_月份.Text = txt_月份.Text.Substring(0, 6);
                return;
            }
            // Any non-digit empties the box. For example, "2019a" becomes "".
            if (!Regex.IsMatch(txt_月份.Text, @"^[0-9]+$"))
            {
                txt_月份.Text = "";
                return;
            }
            if (txt_月份.Text.Length >= 4)
            {
                // The first four digits are read as a year and must fall between 1950 and 2100.
                // For example, "1949" is cleared, while "2019" is kept.
                if (Convert.ToInt32(txt_月份.Text.Substring(0, 4)) > 2100 || Convert.ToInt32(txt_月份.Text.Substring(0, 4)) < 1950)
                {
                    txt_月份.Text = "";
                    return;
                }
 
            }

            if (txt_月份.Text.Length == 6)
            {
                // With six digits the last two are the month. "201913" has month 13, so the last
                // digit is dropped, leaving "20191" for the user to finish.
                int month = Convert.ToInt32(txt_月份.Text.Substring(4, 2));
                if (month > 12)
                {
                    txt_月份.Text = txt_月份.Text.Substring(0, 5);
                    return;
                }
            }
            

            // Puts the caret at the end so typing goes on after any truncation made above.
            txt_月份.SelectionStart = txt_月份.Text.Length;
        }

        private void btn_关闭_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Grid_Main_实发工资_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // Only a DataRowView wrapping a pay row is stored. When the selection is only cleared,
            // AddedItems is empty and the previous row stays current.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView &&
                ((DataRowView)e.AddedItems[0]).Row is ds员工工资.dt工资管理Row)
            {

                工资管理View_CurrentRow = (ds员工工资.dt工资管理Row)((DataRowView)e.AddedItems[0]).Row;
            }

            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView &&
                    ((DataRowView)e.AddedItems[0]).Row is ds员工工资.dt工资管理Row)
            {

                工资管理View_CurrentRow = (ds员工工资.dt工资管理Row)((DataRowView)e.AddedItems[0]).Row;
            }


        }

        private void btn_删除_Click(object sender, RoutedEventArgs e)
        {

            // Nothing happens when no row has been selected.
            if (工资管理View_CurrentRow == null)
            {

                return;
            }
            if (System.Windows.MessageBox.Show("是否删除？？", "提示",
               MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {

                return;
            }
            else
            {
                // Delete only marks the row as Deleted, so GetChanges below still carries it to
                // the service.
                工资管理View_CurrentRow.Delete();
                ds员工工资 paraDs = (ds员工工资)员工工资_Dataset.GetChanges();
                if (paraDs != null)
                {
                    // The changes are copied into a new typed dataset before they are sent.
                    ds员工工资 dsAdd = new ds员工工资();
                    dsAdd.Merge(paraDs);
                    DataSet resultDs = _datalayer.Save员工工资DataSet(dsAdd);
                    if (resultDs != null)
                    {
                        // Here an error is recognised only when the first returned table has an
                        // ErrInfo column; its first cell is shown and the row stays marked
                        // Deleted.
                        if (resultDs.Tables.Count > 0 && resultDs.Tables[0].Columns.IndexOf("ErrInfo")!=-1)
                        {
                            System.Windows.MessageBox.Show(resultDs.Tables[0].Rows[0][0].ToString());
                            return;
                        }
                        // AcceptChanges removes the deleted row from the table and from the grid,
                        // so the stale reference is cleared as well.
                        员工工资_Dataset.AcceptChanges();
                        工资管理View_CurrentRow = null;
                    }
                }
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btn_打印_Click(object sender, RoutedEventArgs e)
        {

            // The dialog is shown once for the whole batch. If it is cancelled, nothing is
            // printed.
            PrintSetting();
            if (!printConfirmed)
            {
                return;
            }

            // Each pay row becomes its own report and print job. For example, three loaded rows
            // give three separate calls to PrintStream.
            for (int i = 0; i < 员工工资_Dataset.dt工资管理.Count; i++)
            {
                LocalReport localReport = new LocalReport();
                // A fresh one-row table holds the copy that ImportRow makes, so each report sees
                // only one employee.
                ds员工工资.dt工资管理DataTable paraSource = new ds员工工资.dt工资管理DataTable();
                paraSource.ImportRow(员工工资_Dataset.dt工资管理[i]);
                // The report definition is loaded from the application's base directory.
                localReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + @"员工工资打印.rdlc";
                // The data source name must match the dataset name defined inside the rdlc file,
                // or the report gets no data.
                localReport.DataSources.Add(new ReportDataSource("dsone员工工资", paraSource));
                localReport.Refresh();
                PrintStream(localReport);
            }


        }
        #region 打印函数

        /// <summary>
        /// 页是否横向或是否纵向
        /// </summary>
        private bool isLandSapces;
        /// <summary>
        /// Set by PrintSetting. The batch runs only when the print dialog returned OK.
        /// </summary>
        private bool printConfirmed;
        private System.Windows.Forms.PrintDialog printDialog1 = new System.Windows.Forms.PrintDialog();
        /// <summary>
        /// One PrintDocument is reused for every report. Its PrintPage handler reads m_streams and
        /// m_currentPageIndex, so those fields must be filled before Print is called.
        /// </summary>
        private PrintDocument printDoc = new PrintDocument();

        #region 方法重载

        public void PrintStream(LocalReport rvDoc)
        {
            try
            {

                // The orientation is read from each report here and copied into the page
                // settings before that report is printed.
                isLandSapces = rvDoc.GetDefaultPageSettings().IsLandscape;
                // Each report's own default page setting decides the orientation of its print job.
                printDoc.DefaultPageSettings.Landscape = isLandSapces;

                // Rendering fills m_streams with one EMF stream per page and resets the page
                // index, so every job starts at page 0.
                Export(rvDoc);//导出报表（文件格式）

                // Print raises PrintPage once per page until HasMorePages is false; the streams
                // are then closed. An exception anywhere in this sequence is caught, and the loop
                // in btn_打印_Click goes on to the next row.
                printDoc.Print();
                Dispose();

            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// 为报表渲染创建内存流
        /// </summary>
        private Stream CreateStream(string name, string fileNameExtension, Encoding encoding,
                        string mimeType, bool willSeek)
        {
            //创建一个内存流，接受reportViewer的渲染。然后渲染完成，我们再执行打印功能
            Stream stream = new MemoryStream();
            // The renderer calls this once per page, so the list order is the page order.
            m_streams.Add(stream);
            return stream;
        }

        /// <summary>
        /// 导出报表（文件格式）
        /// </summary>
        /// <paramname="report"></param>
        private void Export(LocalReport report)
        {

            //分页信息
            string deviceInfo =
                @"<DeviceInfo>
                 <OutputFormat>EMF</OutputFormat>
             </DeviceInfo>";

            // A new list and a zero index replace whatever the previous report left behind.
            m_streams = new List<Stream>();
            m_currentPageIndex = 0;
            Warning[] warnings;
            // The "Image" renderer with EMF output writes each page as a metafile into a stream
            // that CreateStream supplies.
            report.Render("Image", deviceInfo, CreateStream, out warnings);
            foreach (Stream stream in m_streams)
            {
                // The streams are rewound so that Metafile reads each page from its start.
                stream.Position = 0;
            }
        }
        #region 打印刷设置

        /// <summary>
        /// 设置打印
        /// </summary>
        private void PrintSetting()
        {

            // The dialog is bound to printDoc, so the printer the user picks goes into printDoc's
            // settings.
            printDialog1.Document = printDoc;
            printConfirmed = printDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK;
            if (printConfirmed)
            {
                printDoc.PrintController = new StandardPrintController();

                // This uses the orientation left by the previous report, or false before the first
                // one; PrintStream then overwrites it for each report.
                printDoc.DefaultPageSettings.Landscape = this.isLandSapces;
                //设置事件，参数需为PrintPageEventHandler类型
                //PrintPageEventHandler一般用来设置打印页面，字体，纸张大小，颜色及打印内容等
                //这个类型的事件在打印没开始前响，这样就可以利用这个事件对打印内容进行修改，实现打印动态数据的目的
                //如果要分页，唯一的办法就是在此事件中进行
                printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintPage);
                // Removing the handler before adding it keeps exactly one PrintPage subscription,
                // however many times the print button is pressed.
                printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPage);
                m_currentPageIndex = 0;
                //设置为1
                printDoc.PrinterSettings.Copies = (short)1;
            }

        }
        /// <summary>
        /// 页处理
        /// </summary>
        /// <paramname="sender"></param>
        /// <paramname="ev"></param>
        private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // Draws the page at m_currentPageIndex from the streams that Export prepared.
            Metafile pageImage = new Metafile(m_streams[m_currentPageIndex]);

            // Adjust rectangular area with printer margins.设置打印边界
            Rectangle adjustedRect = new Rectangle(//设置打印区域
           //PageBounds即大矩形表示打印整个矩形，减去纸张边缘不能打印部分
           ev.PageBounds.Left - (int)ev.PageSettings.HardMarginX,
           ev.PageBounds.Top - (int)ev.PageSettings.HardMarginY,
           ev.PageBounds.Width,
           ev.PageBounds.Height);
            //画图片到打印产生
            ev.Graphics.DrawImage(pageImage, adjustedRect);

            // Prepare for the next page. Make sure we haven't hit the end.
            m_currentPageIndex++;
            // With three streams, pages 0, 1 and 2 print; after the third page the index is 3 and
            // printing stops.
            ev.HasMorePages = (m_currentPageIndex < m_streams.Count);
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        public void Dispose()
        {
            //扫描对象，并释放每个Stream对象资源
            if (m_streams != null)
            {
                // Closing the streams and nulling the list frees the page images once a report has
                // been printed.
                foreach (Stream stream in m_streams)
                    stream.Close();
                m_streams = null;
            }
        }
        #endregion
        #endregion

        private void btn_Excel导出_Click(object sender, RoutedEventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            DialogResult dlgResult = folderBrowserDialog.ShowDialog();
            if (dlgResult == System.Windows.Forms.DialogResult.OK)
            {
                // The file name carries a timestamp to the minute, so two exports to the same
                // folder within one minute get the same name.
                string filepath = Path.Combine(folderBrowserDialog.SelectedPath, "员工工资_" +
                    DateTime.Now.ToString("yyyyMMddHHmm") + ".xls");
                excelOperate excel = new excelOperate();
                // The grid itself is passed to the exporter, so the export follows the grid's rows
                // rather than reading the dataset directly.
                excel.ExportDataTable(Grid_Main_实发工资,"员工工资", filepath);
                excel.excelClose();

            }  
        }

        /// <summary>
        /// 当前打印页码数
        /// </summary>
        private int m_currentPageIndex;
        /// <summary>
        /// 报表打印输出流
        /// </summary>
        private IList<System.IO.Stream> m_streams;

        private void Grid_Main_实发工资_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
 

            // The detail window gets the whole dataset and the current row; the row is null if
            // nothing has been selected since the last query or delete.
            工资明细管理 window = new 工资明细管理(员工工资_Dataset,工资管理View_CurrentRow);
            window.ShowDialog();
        }

    }


}
