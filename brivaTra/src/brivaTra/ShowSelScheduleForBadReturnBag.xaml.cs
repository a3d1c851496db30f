/*
 * Fetches schedule rows through GetSelScheduleForBadReturnBag for a date range, lot and style, and
 * shows them in dg_main either as raw rows or grouped by the ticked checkboxes. When grouped,
 * bagQty and redoQty are summed and a bagCount row count is added. btnFind_Click refills ds_Main
 * and calls ReflashShow, which puts either a raw copy or a StatItem result into BindTable.
 * ReflashBind then shows only the grid columns whose bound path exists in that table.
 * Window_Loaded must run before ReflashShow because it fills ComboboxList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
	/// <summary>
	/// Interaction logic for ShowSelScheduleForBadReturnBag.xaml
	/// </summary>
	public partial class ShowSelScheduleForBadReturnBag : BaseForm
	{
		#region 属性定义
		CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
		dsSelScheduleForBadReturnBag ds_Main ;
		/// <summary>
		/// Filled in Window_Loaded; each box's Name minus its first three characters must be a
		/// column name, e.g. chklotNo groups by lotNo.
		/// </summary>
		CheckBox[] ComboboxList ;
		/// <summary>
		/// Columns summed per group whenever the view is grouped.
		/// </summary>
		string[] SumList = new string[]{"bagQty","redoQty"} ;
		/// <summary>
		/// Table currently shown in dg_main; null until ReflashShow first runs with data.
		/// </summary>
		DataTable BindTable = null ;
		/// <summary>
		/// Last row picked in the grid; it may belong to a grouped table that has no bagId column.
		/// </summary>
		DataRow currentRow ;
		#endregion 属性定义
		#region 构造函数
		/// <summary>
		/// Constructor
		/// </summary>
		public ShowSelScheduleForBadReturnBag()
		{
			ds_Main = new dsSelScheduleForBadReturnBag();
			InitializeComponent();
		}

		#endregion
		/// <summary>
		/// A column's bound path is read from its SelectedValueBinding or Binding; other column
		/// types keep an empty path and get collapsed. A column stays visible only if its path is a
		/// column of bindTable, so a grouped table hides the ungrouped detail columns.
		/// </summary>
		void ReflashBind(DataGrid dg, DataTable bindTable)
		{
			foreach (DataGridColumn col in dg.Columns)
			{
				string propertyName = "";
				
				if (col is DataGridComboBoxColumn)
				{
					DataGridComboBoxColumn dgtc = col as DataGridComboBoxColumn ;
					System.Windows.Data.Binding bb = dgtc.SelectedValueBinding as System.Windows.Data.Binding ;
					propertyName = bb.Path.Path;
				}
				else if (col is DataGridTextColumn)
				{
					DataGridTextColumn dgtc = col as DataGridTextColumn ;
					System.Windows.Data.Binding bb = dgtc.Binding as System.Windows.Data.Binding ;
					propertyName = bb.Path.Path;

				}else if (col is DataGridCheckBoxColumn)
				{
					DataGridCheckBoxColumn dgtc = col as DataGridCheckBoxColumn ;
					System.Windows.Data.Binding bb = dgtc.Binding as System.Windows.Data.Binding ;
					propertyName = bb.Path.Path;
				}
				
				bool visible = false ;
				if (propertyName.Trim() != "" && bindTable.Columns.IndexOf(propertyName) >= 0)
				{
					visible = true ;
				}
				if (visible )
				{
					if (col.Visibility != Visibility.Visible)
					{
						col.Visibility = Visibility.Visible;
					}
				}else{
					if (!visible && col.Visibility == Visibility.Visible)
					{
						col.Visibility = Visibility.Collapsed;
					}

				}
			}
		    dg.ItemsSource = bindTable.DefaultView  ;
		}

		#region 统计数据
		/// <summary>
		/// 描述：统计数据。一般是用一个DataRow作为条件，通过DataTable的"DefaultView.RowFilter"属性进行具体
		/// 统计，是在用SQL Server统计很麻烦的情况下的替代办法
		/// </summary>
		/// <param name="groupByItem">分组条件，允许多组</param>
		/// <param name="sumColumns">汇总的列</param>
		/// <param name="rowFilterData">过滤的正文</param>
		/// <param name="rowFilterColumns">过滤列列表，规则如下：
		///  说明：1、null表示空，目前无法处理带and 或 or的字符串
		///  2、字符串不需要转换，可以直接加入
		///  3、bool转换为 " = " + (true ? "True" : "False")
		///  4、数值类型不转换，直接转换为字符串 " = 2"
		///  5、Guid类型直接转换为字符串，类型 " = '" + (rowFilterData[item] as Guid).ToString() + "'"</param>
		/// <returns>根据条件统计的结果</returns>
		DataTable StatItem(DataTable source, string[] groupByItem, string[] sumColumns, string countColumnName, DataRow rowFilterData, string[] rowFilterColumns)
		{
			// Validates every name, builds a sort over the group columns, then walks the sorted
			// view and emits one row each time the group key changes; any bad name shows a message
			// and returns null.
			DataTable data = null;
			if (groupByItem == null)
			{
				groupByItem = new string[] { };
			}
			if (sumColumns == null)
			{
				sumColumns = new string[] { };
			}
			if (rowFilterColumns == null)
			{
				rowFilterColumns = new string[] { };
			}

			string rowFilter = "";
			string sort = "";
			string error = "";
			// E.g. {"lotNo","colorName"} gives sort ",lotNo,colorName", trimmed to
			// "lotNo,colorName" below.
			foreach (string item in groupByItem)
			{
				if (item.Trim() == "" || source.Columns.IndexOf(item.Trim ()) < 0)
				{
					error += "分组列 " + item + " 不存在。\r\n";
				}
				else
				{
					sort += "," + item.Trim();
				}
			}
			if (sort != "")
			{
				sort = sort.Substring(1);
			}
			foreach (string item in sumColumns)
			{
				if (item.Trim() == "" || source.Columns.IndexOf(item.Trim ()) < 0)
				{
					error += "统计列 " + item + " 不存在。\r\n";
				}
			}
			// The filter is built only from a live row; a deleted or detached row adds no filter.
			if (rowFilterData != null && rowFilterData.RowState != DataRowState.Deleted && rowFilterData.RowState != DataRowState.Detached && rowFilterColumns.Length > 0)
			{
				DataTable t = rowFilterData.Table;
				foreach (string item in rowFilterColumns)
				{
					if (item.Trim() == "" || source.Columns.IndexOf(item.Trim ()) < 0 || t.Columns.IndexOf(item.Trim ()) < 0)
					{
						error += "过滤列 " + item + " 有问题。\r\n";
					}
					else if (rowFilterData[item.Trim()] == null || rowFilterData[item.Trim()] == DBNull.Value)
					{
						// A null or DBNull value must be matched with "is null", since "= null"
						// matches nothing in a RowFilter.
						rowFilter += "and " + item.Trim() + " is null ";
					}
					else if (t.Columns[item.Trim()].DataType == typeof(string) || t.Columns[item.Trim()].DataType == typeof(Guid))
					{
						rowFilter += "and " + item.Trim() + " = '" + rowFilterData[item.Trim()].ToString() + "' ";
					}
					else if (t.Columns[item.Trim()].DataType == typeof(bool))
					{
						bool e1 = Convert.ToBoolean(rowFilterData[item.Trim()]);
						string bValue = "False";
						if (e1)
						{
							bValue = "True";
						}
						rowFilter += "and " + item.Trim() + " = " + bValue + " ";
					}
					else
					{
						rowFilter += "and " + item.Trim() + " = " + rowFilterData[item.Trim()].ToString() + " ";
					}
				}
			}
			if (rowFilter != "")
			{
				// Strips the leading "and" of the first clause; the remaining leading space is
				// harmless.
				rowFilter = rowFilter.Substring(3);
			}
			if (error != "")
			{
				MessageBox.Show(error);
				return data;
			}
			// With no group columns there is nothing to aggregate, so the source is copied whole.
			if (source != null && groupByItem.Length > 0)
			{
				data = new DataTable();
				foreach (string item in groupByItem)
				{
					if (data.Columns.IndexOf(item) < 0)
					{
						DataColumn col = new DataColumn(item.Trim(), source.Columns[item.Trim()].DataType);
						data.Columns.Add(col);
					}
				}
				foreach (string item in sumColumns)
				{
					if (data.Columns.IndexOf(item) < 0)
					{
						DataColumn col = new DataColumn(item.Trim(), source.Columns[item.Trim()].DataType);
						data.Columns.Add(col);
					}
				}
				foreach (DataColumn col in source.Columns)
				{
					// Expression columns are recreated with their expression; any that fail to
					// build are skipped.
					if (col.Expression.Trim() != "" && data.Columns.IndexOf(col.ColumnName) < 0)
					{
						try
						{
							DataColumn newcol = new DataColumn(col.ColumnName, col.DataType, col.Expression);
							data.Columns.Add(newcol);
						}
						catch
						{
						}
					}
				}
				if (countColumnName.Trim() != "" && data.Columns.IndexOf(countColumnName.Trim()) < 0)
				{
					DataColumn col = new DataColumn(countColumnName.Trim(), typeof(int));
					col.Caption = "记录数";
					data.Columns.Add(col);
				}

				DataView dv = new DataView(source);
				if (rowFilter != "")
				{
					dv.RowFilter = rowFilter;
				}
				if (sort != "")
				{
					dv.Sort = sort;
				}
				string oldvalue = "";
				int countnumber = 0;
				List<double> sumnumber = new List<double>();
				for (int i = 0; i < sumColumns.Length; i++)
				{
					sumnumber.Add(0);
				}
				DataRow newrow = null;
				DataRow currentrow = null;
				// Sorting by the group columns keeps equal keys contiguous, so one pass is enough.
				// For rows (L1, bagQty 2), (L1, 3), (L2, 4) the result is L1 with 5 and count 2,
				// then L2 with 4 and count 1.
				foreach (DataRowView item in dv)
				{
					newrow = item.Row;
					string strgroup = "";
					foreach (string gb in groupByItem)
					{
						// The key is built from the values, e.g. "[L1][Red]"; the brackets keep
						// "A"+"BC" apart from "AB"+"C".
						strgroup += "[" + item[gb].ToString().Trim() + "]";
					}
					if (strgroup != oldvalue)
					{
						// The first row only opens a group, because countnumber is still 0.
						if (countnumber > 0)
						{
							DataRow r = data.NewRow();
							foreach (string gb in groupByItem)
							{
								r[gb.Trim()] = currentrow[gb.Trim()];
							}
							for (int i = 0; i < sumColumns.Length; i++)
							{
								r[sumColumns[i].Trim()] = sumnumber[i];
							}
							if (countColumnName.Trim() != "")
							{
								r[countColumnName.Trim()] = countnumber;
							}
							data.Rows.Add(r);
						}
						oldvalue = strgroup;
						countnumber = 0;
						for (int i = 0; i < sumnumber.Count; i++)
						{
							sumnumber[i] = 0;
						}
					}
					currentrow = newrow;
					countnumber++;
					for (int i = 0; i < sumnumber.Count; i++)
					{
						if (item[sumColumns[i]].ToString() != "")
						{
							sumnumber[i] += Convert.ToDouble(item[sumColumns[i]]);
						}
					}
				}
				// Flushes the last group, which no key change follows.
				if (countnumber > 0)
				{
					DataRow r = data.NewRow();
					foreach (string gb in groupByItem)
					{
						r[gb.Trim()] = currentrow[gb.Trim()];
					}
					for (int i = 0; i < sumColumns.Length; i++)
					{
						r[sumColumns[i].Trim()] = sumnumber[i];
					}
					if (countColumnName.Trim() != "")
					{
						r[countColumnName.Trim()] = countnumber;
					}
					data.Rows.Add(r);
				}
				// Marks the built rows Unchanged.
				data.AcceptChanges();
			}
			else if (source != null)
			{
				data = source.Copy();
			}
			return data;
		}	
		#endregion
		#region 页面初始化
		// 初始化窗口
		void Window_Loaded(object sender, RoutedEventArgs e)
		{
			
			this.dg_main.ItemsSource = ds_Main.dtSelScheduleForBadReturnBag;
			// Defaults the range to the whole current month; the end day comes from DaysInMonth,
			// so a 30-day month ends on "-30".
			dp_start.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-01";
			dp_end.Text = DateTime.Now.Year + "-" + DateTime.Now.Month.ToString("00") + "-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("00");
			ComboboxList = new CheckBox[]{chkseriesNo,chkstyleName,chklotNo,chkcolorName,chksizeName,chkprocessDesc,chkbagNo };
		}
		#endregion
		#region 刷新页面

		// 刷新页面--查询数据
		void btnFind_Click(object sender, RoutedEventArgs e)
		{
			DateTime time_start, time_end;
			// If parsing fails, the value stays DateTime.MinValue and is still sent.
			DateTime.TryParse(dp_start.Text, out time_start);
			DateTime.TryParse(dp_end.Text, out time_end);
				string lotNo = ctr1.LotNo;
				dsSelScheduleForBadReturnBag ds_temp = _datalayer.GetSelScheduleForBadReturnBag(lotNo,time_start,time_end,ctr1.StyleName) ;
				// Clearing before the merge keeps old rows from mixing with new ones; currentRow
				// points into the old data, so it is dropped.
				ds_Main.Clear();
				currentRow = null ;
				if (BindTable != null)
				{
					// ReflashShow leaves an empty result unbound, so emptying BindTable here is
					// what empties the grid.
					BindTable.Rows.Clear();
				}
				if (ds_temp != null)
				{
					ds_Main.Merge (ds_temp);
				}
				ReflashShow();
		}

		#endregion
		
		// 关闭窗口
		void btnClose_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}
		
		private void SetReadOnly()
		{
			// Only an ungrouped copy has all the source columns and no bagCount, and only that
			// kind of row carries a bagId.
			if (BindTable.Columns.Count == ds_Main.dtSelScheduleForBadReturnBag.Columns.Count && BindTable.Columns.IndexOf ("bagCount") < 0   && this.dg_main.CurrentItem != null )
			{
				btnBagCheckDetail.IsEnabled = true;
			}else{
				btnBagCheckDetail.IsEnabled = false;
			}
		}
		#region 刷新显示
		void ReflashShow()
		{
			// With no rows, BindTable and the grid binding are left as they were.
			if (ds_Main.dtSelScheduleForBadReturnBag.Count > 0)
			{
				List<string> sl = new List<string>();
				foreach (CheckBox chk in ComboboxList)
				{
					if (chk.IsChecked == true )
					{
						string txtValue = chk.Name.Substring (3);
						sl.Add (txtValue);
					}
				}
				// When every box or no box is ticked, the raw rows are shown instead of a
				// grouping.
				if (sl.Count == ComboboxList.Length || sl.Count == 0)
				{
					BindTable = ds_Main.dtSelScheduleForBadReturnBag.Copy();
				}else{
					BindTable =	StatItem(ds_Main.dtSelScheduleForBadReturnBag,sl.ToArray(),SumList,"bagCount",null,null);
				}
				ReflashBind(dg_main,BindTable);
				SetReadOnly();
			}
		}
		#endregion



		#region Check 改变
		void chk_CheckedChanged(object sender, RoutedEventArgs e)
		{
			ReflashShow();
		}
		#endregion

		void btnBagCheckDetail_Click(object sender, RoutedEventArgs e)
		{
			if (currentRow != null && currentRow.RowState != DataRowState.Deleted && currentRow.RowState != DataRowState.Detached)
			{
				int bagId = -1 ;
				string columnName = ds_Main.dtSelScheduleForBadReturnBag.bagIdColumn .ColumnName ;
				// Grouped rows lack bagId, so the message asks the user to pick a row in the
				// ungrouped view.
				if (currentRow.Table.Columns.IndexOf(columnName) >= 0 && currentRow[columnName].ToString() != "")
				{
					bagId = Convert.ToInt32 (currentRow[columnName]);
					ShowSimpleCheckRecord  s = new ShowSimpleCheckRecord (bagId);
					s.ShowDialog ();
				}else{
					MessageBox.Show("请在非统计情况下选择行进行查看。");
				}
			}else{
				MessageBox.Show("请选择行！");
			}
		}

		void dg_main_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Clearing the selection keeps the previous currentRow; only the button state is
			// recomputed.
			if (e.AddedItems !=null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView )
			{
				currentRow = (e.AddedItems[0] as DataRowView).Row;
			}
			SetReadOnly ();
		}
	}
}
