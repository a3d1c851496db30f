/*
 * Shows the cutting and output progress of one product bill. IniShow reads that bill's header row,
 * then builds a table with one row per color and size. It adds a cut-quantity column for each make
 * BOM and an output column for each work section, and fills them from the matching rows of the
 * DataSet. It then rebuilds the grid's columns from a list of binding, header and width entries
 * kept in the same order. It also sets ShowWidth and Height from the column and row counts.
 * ClearShow empties what IniShow filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace brivaTra
{
    /// <summary>
    /// 显示某个制单的裁剪情况
    /// </summary>
    public partial class ctrProductBillSchedule : UserControl
    {
        Color backGround = Colors.White;
        Color foreGround = Colors.Black;
        public ctrProductBillSchedule()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Empties the text fields and deletes the rows of the table bound by the last IniShow
        /// call, but the grid's columns stay until IniShow rebuilds them; before any IniShow the
        /// ItemsSource is null and the grid is left alone.
        /// </summary>
        public void ClearShow()
        {
            txtClientName.Text = "";
            txtPnNo.Text = "";
            txtLotNo.Text = "";
            txtSeriesNo.Text = "";
            txtStyleName.Text = "";
            txtProductBillTotalQty.Text = "";
            txtProductBillCompleteQty.Text = "";
            txtProductBillCompletePersent.Text = "";
            txtProductBillOutDate.Text = "";
            txtSurplusTimeLong.Text = "";
            if (dgItemCompleteStat.ItemsSource != null)
            {
                System.Data.DataView m_DefaultDataView = (System.Data.DataView)dgItemCompleteStat.ItemsSource;
                m_DefaultDataView.Table.Clear();
            }
        }
        /// <summary>
        /// Every lookup below is filtered by productBillID, so ds must hold the tables
        /// produBillItemQty, makeBOM, produBillItemQtyCut, WorkSection and productBillWorkSection
        /// with that column.
        /// </summary>
        public void IniShow(System.Data.DataSet ds, int productBillID)
        {
            // Takes the first header row for the bill; with no matching row the [0] index throws.
            System.Data.DataRow dr = ds.Tables[0].Select("productBillID = " + productBillID.ToString())[0];
            //绑定基本信息
            txtClientName.Text = dr["clientName"].ToString();
            txtPnNo.Text = dr["saleNo"].ToString();
            txtLotNo.Text = dr["lotNo"].ToString();
            txtSeriesNo.Text = dr["SeriesNo"].ToString();
            txtStyleName.Text = dr["styleName"].ToString();
            txtProductBillTotalQty.Text = dr["capacity"].ToString();
            txtProductBillCompleteQty.Text = dr["completeQty"].ToString();
            // The percentage is computed only when both values are present, e.g. completeQty 45
            // and capacity 60 gives 45 / 60 * 100 = 75, shown with the "N" format as "75.00 %".
            if (dr["completeQty"].ToString() != "" && dr["capacity"].ToString() != "")
            {
                txtProductBillCompletePersent.Text = (Convert.ToDouble(dr["completeQty"]) / Convert.ToDouble(dr["capacity"]) * 100).ToString("N") + " %";
            }
            else
            {
                txtProductBillCompletePersent.Text = "";
            }
            if (dr["shipmentDate"].ToString() != "")
            {
                DateTime dtOut = Convert.ToDateTime(dr["shipmentDate"]);
                txtProductBillOutDate.Text = dtOut.ToString("yyyy-MM-dd");
                // This is the shipment date minus now, so a date still ahead shows as a positive
                // count and a date already past shows as negative.
                txtSurplusTimeLong.Text = (dtOut - System.DateTime.Now).Days.ToString();
            }
            else
            {
                txtProductBillOutDate.Text = "";
                txtSurplusTimeLong.Text = "";
            }

            //绑定裁剪统计
            System.Data.DataTable dt_New = new System.Data.DataTable();
            dt_New.TableName = "newTable";
            List<string> ColumnInfo = new List<string>();
            dt_New.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("ColorId",System.Type.GetType("System.Int32")),
                new System.Data.DataColumn("SizeId",System.Type.GetType("System.Int32")),                
                new System.Data.DataColumn("Qty",System.Type.GetType("System.Int32")) ,
                new System.Data.DataColumn("colorName",System.Type.GetType("System.String")) ,
                new System.Data.DataColumn("sizeName",System.Type.GetType("System.String")) ,                
            });
            // Each entry is "binding path,header,width", split on commas when the grid columns are
            // built, so the list order is the grid's column order.
            ColumnInfo.AddRange(new String[] { "colorName,颜色,160", "sizeName,尺码,160", "Qty,数量,160","itemCompleteQty,产出,160" });
            // This local shadows the field of the same name; the field is only reached below
            // through this.showWidth.
            int showWidth = 160;
            // Items are taken in SeqNo order, which sets the row order of dt_New.
            System.Data.DataView m_ProductBillItemQty = new System.Data.DataView(ds.Tables["produBillItemQty"], "productBillID = " + productBillID.ToString(), "SeqNo", System.Data.DataViewRowState.CurrentRows);
            foreach (System.Data.DataRowView r in m_ProductBillItemQty)
            {
                dt_New.Rows.Add(new Object[] { r["ColorId"],r["SizeId"], r["Qty"], r["colorName"],r["sizeName"]});                
            }
            {
                // Sorting on ColorId,SizeId lets FindRows locate an item row by its color and size
                // pair; the view reads through to dt_New, so columns added later are reachable
                // from the rows it returns.
                System.Data.DataView dv = new System.Data.DataView(dt_New, "", "ColorId,SizeId", System.Data.DataViewRowState.CurrentRows);
                {
                    System.Data.DataView m_MakerBomIDName = new System.Data.DataView(ds.Tables["makeBOM"], "productBillID = " + productBillID.ToString(), "sequenceNo", System.Data.DataViewRowState.CurrentRows);
                    // A bill with a single make BOM gets one column headed 已裁, while several BOMs
                    // each get 裁 followed by their own name.
                    if (m_MakerBomIDName.Count == 1)
                    {
                        dt_New.Columns.Add(m_MakerBomIDName[0]["makeBOMID"].ToString(), typeof(int));
                        ColumnInfo.Add(m_MakerBomIDName[0]["makeBOMID"].ToString() + ",已裁," + showWidth.ToString());
                    }
                    else
                    {
                        foreach (System.Data.DataRowView r in m_MakerBomIDName)
                        {
                            dt_New.Columns.Add(r["makeBOMID"].ToString(), typeof(int));
                            ColumnInfo.Add(r["makeBOMID"].ToString() + ",裁" + r["makeBOMName"].ToString() + "," + showWidth);
                        }
                    }
                    {
                        // The makeBOMID columns must already exist before this loop writes into
                        // them, or the row indexer throws; FindRows(...)[0] throws when no item
                        // row has that color and size.
                        System.Data.DataView dvCompleteStat = new System.Data.DataView(ds.Tables["produBillItemQtyCut"], "productBillID = " + productBillID.ToString(), "colorId,sizeId", System.Data.DataViewRowState.CurrentRows);
                        foreach (System.Data.DataRowView r in dvCompleteStat)
                        {
                            System.Data.DataRowView r_find = dv.FindRows(new object[] { r["colorId"], r["sizeId"] })[0];
                            System.Data.DataRow r_find1 = r_find.Row;
                            r_find1[r["makeBOMID"].ToString()] = r["cutQty"];
                        }
                        {
                            // Work sections are added in sequenceNo order after the BOM columns,
                            // one output column each.
                            System.Data.DataView m_WorkSection = new System.Data.DataView(ds.Tables["WorkSection"], "productBillID = " + productBillID.ToString(), "sequenceNo", System.Data.DataViewRowState.CurrentRows);
                            foreach (System.Data.DataRowView r in m_WorkSection)
                            {                                
                                dt_New.Columns.Add(r["workSectionID"].ToString(), typeof(int));
                                ColumnInfo.Add(r["workSectionID"].ToString() + "," + r["workSectionName"].ToString() + "," + showWidth);
                            }
                            {
                                // Output quantities use the same color and size lookup as the cut
                                // quantities, written into the work section's column.
                                System.Data.DataView dvWorkSection = new System.Data.DataView(ds.Tables["productBillWorkSection"], "productBillID = " + productBillID.ToString(), "colorId,sizeId", System.Data.DataViewRowState.CurrentRows);
                                foreach (System.Data.DataRowView r in dvWorkSection)
                                {
                                    System.Data.DataRowView r_find = dv.FindRows(new object[] { r["colorId"], r["sizeId"] })[0];
                                    System.Data.DataRow r_find1 = r_find.Row;
                                    r_find1[r["WorkSectionID"].ToString()] = r["completeQty"];                                        
                                }
                                // Columns are rebuilt on every call so a bill with other BOMs or
                                // work sections replaces the previous layout; each column binds
                                // one-way by the name in its entry.
                                dgItemCompleteStat.Columns.Clear();
                                foreach(String CI in ColumnInfo)
                                {
                                    string[] keyUnderOver = CI.Split(new char[] { ',' });
                                    DataGridTextColumn columns = new DataGridTextColumn();
                                    System.Windows.Data.Binding columnBinding = new System.Windows.Data.Binding(keyUnderOver[0]);
                                    columnBinding.Mode = System.Windows.Data.BindingMode.OneWay;
                                    columns.Header = keyUnderOver[1]; 
                                    columns.Binding = columnBinding;
                                    columns.Width = Convert.ToInt32(keyUnderOver[2]);                                    
                                    dgItemCompleteStat.Columns.Add(columns);
                                }
                                dgItemCompleteStat.ItemsSource = dt_New.DefaultView;

                                {
                                    int MinW = 1920;
                                    {                                        
                                        // Width is 160 per column plus 80, never below 1920: 8
                                        // columns give 8 * 160 + 80 = 1360, raised to 1920, while
                                        // 14 columns give 2320.
                                        int w = ColumnInfo.Count * showWidth + 80;
                                        if (w < MinW)
                                            w = MinW;
                                        this.showWidth = w;
                                    }
                                    
                                    {
                                        int minH = 218 + 10;
                                        {
                                            // Height allows one extra row for the header: 3 items
                                            // give 166 + 60 * 4 = 406, while 0 items give 226,
                                            // raised to the minimum of 228.
                                            int h = 166 + 60 * (dt_New.Rows.Count + 1);
                                            if (h < minH)
                                                h = minH;
                                            this.Height = h;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        public System.Windows.Media.Color BackGround
        {
            get
            {
                return backGround;
            }
            set
            {
                backGround = value;
            }
        }
        public System.Windows.Media.Color ForeGround
        {
            get
            {
                return foreGround;
            }
            set
            {
                foreGround = value;
            }
        }
        private int showWidth = 1920;
        /// <summary>
        /// Starts at 1920 and is replaced by the width that IniShow computes, so callers read it
        /// after IniShow to size the container.
        /// </summary>
        public int ShowWidth
        {
            get
            {
                return showWidth;
            }
        }



    }
}
