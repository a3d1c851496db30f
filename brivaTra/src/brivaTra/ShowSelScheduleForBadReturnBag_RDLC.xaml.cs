/*
 * Runs the same service query as the grid window but renders the result through an RDLC report
 * hosted in wfh1. Window_Loaded binds report data source "DataSet1" to ds_Main's table once.
 * btnFind_Click refills that same ds_Main in place and refreshes the report.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Reporting.WinForms;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
	/// <summary>
	/// Interaction logic for ShowSelScheduleForBadReturnBag_RDLC.xaml
	/// </summary>
	public partial class ShowSelScheduleForBadReturnBag_RDLC : BaseForm
	{
		#region 属性定义
		CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
		dsSelScheduleForBadReturnBag ds_Main ;
		#endregion 属性定义
		#region 构造函数
		/// <summary>
		/// Constructor
		/// </summary>
		public ShowSelScheduleForBadReturnBag_RDLC()
		{
			ds_Main = new dsSelScheduleForBadReturnBag();
			InitializeComponent();
		}

		#endregion

		#region 页面初始化
		// 初始化窗口
		void Window_Loaded(object sender, RoutedEventArgs e)
		{
			ReportViewer rp = wfh1.Child as ReportViewer ;
			// The report file must sit in the application's base directory.
			rp.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "ShowSelScheduleForBadReturnBag.rdlc";
			System.Windows.Forms.BindingSource btPerson  = new System.Windows.Forms.BindingSource ();
			btPerson.DataMember = ds_Main.dtSelScheduleForBadReturnBag.TableName ;
			// The BindingSource points at the table by name inside ds_Main, so it picks up rows
			// merged in later.
			btPerson.DataSource = ds_Main;
			rp.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", btPerson));
			rp.RefreshReport();
			
			dp_start.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
			dp_end.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("00");
			
		}
		#endregion
		
		#region 刷新页面

		// 刷新页面--查询数据
		void btnFind_Click(object sender, RoutedEventArgs e)
		{
			DateTime time_start, time_end;
			DateTime.TryParse(dp_start.Text, out time_start);
			DateTime.TryParse(dp_end.Text, out time_end);
				string lotNo = ctr1.LotNo;
				dsSelScheduleForBadReturnBag ds_temp = _datalayer.GetSelScheduleForBadReturnBag(lotNo,time_start,time_end,ctr1.StyleName) ;
				// Clearing and merging keeps the object bound above; replacing ds_Main would leave
				// the report showing the old data.
				ds_Main.Clear();
				if (ds_temp != null)
				{
					ds_Main.Merge (ds_temp);
				}
				ReportViewer rp = wfh1.Child as ReportViewer ;
				rp.RefreshReport();
		}

		#endregion
		
		// 关闭窗口
		void btnClose_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}

	}
}
