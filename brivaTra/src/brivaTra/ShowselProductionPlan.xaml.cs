/*
 * Prepares a typed production-order DataSet for a local RDLC report and shows it in a hosted
 * WinForms ReportViewer. On load it adds display columns and fills them with sequence numbers and
 * with names looked up from the part, work-section, color and size tables. It then joins all part
 * names into one text on the first bill row, picks the report file, binds three tables by name and
 * renders the report. The print button opens the viewer's print dialog.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;


namespace brivaTra
{
    /// <summary>
    /// ShowselProductionPlan.xaml 的交互逻辑
    /// </summary>
    public partial class ShowselProductionPlan : BaseForm
    {

        /// <summary>
        /// Supplied by the caller and changed in place, because Window_Loaded adds columns and
        /// values to its tables.
        /// </summary>
        ds生产订单生产功能 ds_Main;

        public ShowselProductionPlan(ds生产订单生产功能 ds_Main)
        {
            InitializeComponent();
            this.ds_Main = ds_Main;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
            int serial = 1;

            // Columns added without a type hold strings. The DataSet must not already have these
            // column names, or Columns.Add throws.
            ds_Main.productBillProcess.Columns.Add("SeqId");
            ds_Main.productBillProcess.Columns.Add("工序所属工段");
            ds_Main.productBillProcess.Columns.Add("部件名称");
            // Parts A and B build "A , B , ", and cutting the last two characters leaves "A , B "
            // with a trailing space. An empty makeBOM table leaves an empty string.
            string strMakeBOM = "";
            foreach(ds生产订单生产功能.makeBOMRow row in ds_Main.makeBOM)
                strMakeBOM += row.name + " , ";
            if (strMakeBOM != "")
                strMakeBOM = strMakeBOM.Substring(0, strMakeBOM.Length - 2);

            foreach (ds生产订单生产功能.productBillProcessRow row in ds_Main.productBillProcess)
            {
                // When no matching part or section is found, the display cell stays null; when
                // several match, only the first is used.
                if (!row.Is加工部件Null()) //用部件ID，关联出部件名称
                {
                    System.Data.DataRow[] rowSel = ds_Main.makeBOM.Select(ds_Main.makeBOM.makeBOMIDColumn +
                        "='" + row.加工部件 + "'");
                    if (rowSel.Length > 0)
                    {
                        ds生产订单生产功能.makeBOMRow makeBOM = (ds生产订单生产功能.makeBOMRow)(rowSel[0]);
                        row["部件名称"] = makeBOM.name;
                    }
                }

                if (!row.Is工序所属工段IDNull())
                {
                    System.Data.DataRow[] rowSel = ds_Main.WorkSection.Select(ds_Main.WorkSection.IdColumn.ColumnName + "='" + row.工序所属工段ID + "'");
                    if (rowSel.Length > 0)
                    {
                        ds生产订单生产功能.WorkSectionRow WorkSection =(ds生产订单生产功能. WorkSectionRow)(rowSel[0]);
                        row["工序所属工段"] = WorkSection.workSectionName;
                    }
                }
                // Numbers the rows 1, 2, 3 in table order, stored as strings.
                row["SeqId"] = "" + serial++;
            }
         
            // Numbering restarts at 1 for the yield table.
            serial = 1;
            ds_Main.YieldProduct.Columns.Add("颜色");
            ds_Main.YieldProduct.Columns.Add("尺码");
            ds_Main.YieldProduct.Columns.Add("SeqId");
    

            foreach (ds生产订单生产功能.YieldProductRow row in ds_Main.YieldProduct)
            {
                if (!row.IscolorNull()) //用颜色ID，关联出颜色名称
                {
                    System.Data.DataRow[] rowSel = ds_Main.color.Select(ds_Main.color.colorIDColumn +
                        "='" + row.color + "'");
                    if (rowSel.Length > 0)
                    {
                        ds生产订单生产功能.colorRow color = (ds生产订单生产功能.colorRow)(rowSel[0]);
                        row["颜色"] = color.colorName;
                    }
                }

                if (!row.IssizeNull())
                {
                    System.Data.DataRow[] rowSel = ds_Main.productBillSize.Select(ds_Main.productBillSize.sizeIDColumn.ColumnName + "='" + row.size + "'");
                    if (rowSel.Length > 0)
                    {
                        ds生产订单生产功能.productBillSizeRow proSize = (ds生产订单生产功能.productBillSizeRow)(rowSel[0]);
                        row["尺码"] = proSize.sizeName;
                    }
                }
                row["SeqId"] = "" + serial++;
            }

            ds_Main.productBill.Columns.Add("包含部件");
            // Requires at least one productBill row; only the first row receives the part list.
            ds_Main.productBill[0]["包含部件"] = strMakeBOM;
            
            Microsoft.Reporting.WinForms.ReportViewer reportViewer = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;
            // Version 2 uses the full report file and any other value uses the popularize variant,
            // both loaded from the application folder.
            if (VersionsOpenWindow.Version == 2)
            {


                reportViewer.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "ShowSelProductionPlan.rdlc";
            }
            else
            {
                reportViewer.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "ShowSelProductionPlan_popularize.rdlc";
            }
      
            reportViewer.LocalReport.Refresh();

     
            System.Windows.Forms.BindingSource productBillProcessBindingSource = new System.Windows.Forms.BindingSource();
            productBillProcessBindingSource.DataMember =ds_Main.productBillProcess.TableName;
            productBillProcessBindingSource.DataSource = ds_Main;
            // The names given here must match the dataset names in the RDLC file, or the report
            // cannot find its data.
            reportViewer.LocalReport.DataSources.Add(
    new Microsoft.Reporting.WinForms.ReportDataSource("productBillProcess", productBillProcessBindingSource));

            System.Windows.Forms.BindingSource YieldProductBindingSource = new System.Windows.Forms.BindingSource();
            YieldProductBindingSource.DataMember = ds_Main.YieldProduct.TableName;
            YieldProductBindingSource.DataSource = ds_Main;
            reportViewer.LocalReport.DataSources.Add(
    new Microsoft.Reporting.WinForms.ReportDataSource("YieldProduct", YieldProductBindingSource));

            //SaleOrderNumber
            if (!ds_Main.productBill[0].IsSaleOrderNumberNull())
            {
                // Trimmed before binding so the report shows the number without surrounding
                // spaces.
                ds_Main.productBill[0].SaleOrderNumber = ds_Main.productBill[0].SaleOrderNumber.Trim();
            }

            System.Windows.Forms.BindingSource productBillBindingSource = new System.Windows.Forms.BindingSource();
            productBillBindingSource.DataMember = ds_Main.productBill.TableName;
            productBillBindingSource.DataSource = ds_Main;
            reportViewer.LocalReport.DataSources.Add(
    new Microsoft.Reporting.WinForms.ReportDataSource("productBill", productBillBindingSource));
            



            reportViewer.RefreshReport();

        
          
        }

        private void btnprint_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Reporting.WinForms.ReportViewer reportViewer = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;
            // Opens the print dialog for the report already rendered on load.
            reportViewer.PrintDialog();
        }
    }
}
