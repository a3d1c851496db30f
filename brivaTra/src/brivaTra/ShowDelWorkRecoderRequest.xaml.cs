/*
 * Shows the data behind a dsDelWorkRecedeRequest row as a local report. The row constructor first
 * loads data from the service by type and object ID. If the stored request carries Data bytes, it
 * writes them to Temp.XML in the application folder, reads that XML into a fresh data set in place
 * of the service data, and deletes the file. The other constructor takes a ready data set. On
 * load, the data set's main table is bound to the report's DataSet1 source.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Reporting;
using Microsoft.Reporting.WinForms;
using System.Windows.Forms;
using extension;
using extension.ProductPlanDataAccessSrv;


namespace brivaTra
{
    /// <summary>
    /// showDelWorkRecoderRequest.xaml 的交互逻辑
    /// </summary>
    public partial class ShowDelWorkRecoderRequest : CalreBex.ControlLibrary.BaseForm
    {

        dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow _currow;

        private dsselSaleScheduleForEmployeeWage dsMain;

        public ShowDelWorkRecoderRequest(dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow currow)
        {
            InitializeComponent();
            _currow = currow;

            CallbrivaTraService _Callmain = CallbrivaTraService.CreateInstance();
            string tempFilePath = AppDomain.CurrentDomain.BaseDirectory + "Temp.XML";//给临时文件路径赋值
            this.dsMain = _Callmain.getselDelWorkRecoder(_currow.TypeID, _currow.ObjectId);
            
            dsDelWorkRecedeRequest ds = _Callmain.GetDelWorkRecedeRequestById(_currow.ID);
            // Only the first row returned for the request ID is checked; when its Data is null,
            // the service result loaded above is kept.
            if (!ds.dtDelWorkRecoderRequest[0].IsDataNull())
            {
                CreateFile(tempFilePath, ds.dtDelWorkRecoderRequest[0].Data);
                this.dsMain = new dsselSaleScheduleForEmployeeWage();
                System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                // DTDs are refused and no resolver is set, so reading the XML fetches no external
                // entities.
                readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(tempFilePath, readerSettings))
                {
                    this.dsMain.ReadXml(reader);
                }
                System.IO.File.Delete(tempFilePath);
            }
        }

        public ShowDelWorkRecoderRequest(dsselSaleScheduleForEmployeeWage ds)
        {
            InitializeComponent();
            this.dsMain = ds;
        }

        private void CreateFile(string filePath, Byte[] fileByte)
        {
            // FileMode.Create overwrites any Temp.XML left from an earlier use.
            System.IO.FileStream Fs = new System.IO.FileStream(filePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            System.IO.BinaryWriter Bw = new System.IO.BinaryWriter(Fs);
            Bw.Write(fileByte);
            Bw.Close();
            Fs.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
             ReportViewer myreport = CompanyProductFrequently.Child as ReportViewer;
            

             myreport.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showDelWorkRecoderRequest.rdlc";
             BindingSource resultBinding = new BindingSource();
             resultBinding.DataMember = dsMain.selSaleScheduleForEmployeeWage.TableName;
             resultBinding.DataSource = dsMain;
            // The name DataSet1 must match the data set name declared inside the .rdlc report
            // definition.
            myreport.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", resultBinding));

            myreport.RefreshReport();

           
        }
    }
}
