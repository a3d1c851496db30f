/*
 * Lets the user pick a style name and a product bill from two combo boxes, filled once the control
 * loads from unfinished bills fetched through the service. Each list begins with a (不限) row, and
 * the bill placeholder has ID -1. Picking a style filters the bill list to that style, and picking
 * a bill puts its style name into the style box and raises EventLotNoChange. A shared changed flag
 * keeps the two selection handlers from reacting to each other. The checkbox narrows both lists to
 * entries whose DoneTime falls within the last day.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace brivaTra
{
    /// <summary>
    /// 选择款号和制单
    /// </summary>
    public partial class ctrStyleNameAndLotNo : UserControl
    {
        /// <summary>
        /// Accumulates every bill merged from the service; LotNo looks bills up here by
        /// productBillID.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.ProductBillDataSetByCondition ByCondition = new extension.ProductPlanDataAccessSrv.ProductBillDataSetByCondition();
        private extension.CallbrivaTraService _DataLayer = extension.CallbrivaTraService.CreateInstance();

        /// <summary>
        /// Set through LotNo; init preselects the bill whose productBillName equals it, so it must
        /// be set before the control loads to take effect.
        /// </summary>
        private String 默认lotNo = "";
        private System.Data.DataTable dt_款号;
        private System.Data.DataTable dt_制单;
        private System.Data.DataView dv_款号;
        private System.Data.DataView dv_制单;
        public ctrStyleNameAndLotNo()
        {
            InitializeComponent();            
        }
        /// <summary>
        /// 制单挩更改时通知制单信息
        /// </summary>
        public event LotNoChange EventLotNoChange;
        public delegate void LotNoChange();
        /// <summary>
        /// 获取当前的lotNo
        /// </summary>
        public String LotNo
        {
            get
            {
                // With empty text but a selected item, the lot number is read from the merged bill
                // data by the selected ID; the placeholder's ID -1 finds no row and yields "".
                if (txt_lotno.Text == "" && txt_lotno.SelectedValue != null)
                {
                    System.Data.DataRow[] drs = ByCondition.productBill.Select(ByCondition.productBill.productBillIDColumn.ColumnName+"="+txt_lotno.SelectedValue.ToString());
                    if (drs.Length > 0)
                    {
                        extension.ProductPlanDataAccessSrv.ProductBillDataSetByCondition.productBillRow pbr = (extension.ProductPlanDataAccessSrv.ProductBillDataSetByCondition.productBillRow)drs[0];
                        return pbr.lotNo;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    // The (不限) placeholder text counts as no filter and becomes "".
                    if (txt_lotno.Text != "(不限)")
                    {
                        return (txt_lotno.Text ?? "");
                    }
                    else
                    {
                        return "";
                    }
                }
            }
            set
            {
                默认lotNo = value;
                txt_lotno.Text = value;
            }
        }

        public String StyleName
        {
            get
            {
                if (txt_StyleName.Text != "(不限)")
                {
                    return (txt_StyleName.Text ?? "");
                }
                else
                {
                    return "";
                }
            }
        }

        public int ProductBillId
        {
            get
            {
                // Returns -1 when nothing is selected, the same value as the (不限) row, so callers
                // cannot tell the two apart.
                int iRes = -1;
                if (txt_lotno.SelectedValue != null)
                {
                    iRes = (int)txt_lotno.SelectedValue;
                }
                return iRes;
            }
        }


        private void init()
        {
            // Columns are defined only on the first call; the rows below are appended on every
            // call.
            if (dt_款号 == null)
            {
                dt_款号 = new System.Data.DataTable("styleName");
                dt_制单 = new System.Data.DataTable("productBill");
                dt_款号.Columns.Add("ID", typeof(String));
                dt_款号.Columns.Add("name", typeof(String));
                dt_款号.Columns.Add("DoneTime", typeof(System.DateTime));
                dt_制单.Columns.Add("ID", typeof(int));
                dt_制单.Columns.Add("seriesName", typeof(String));
                dt_制单.Columns.Add("styleName", typeof(String));
                dt_制单.Columns.Add("productBillName", typeof(String));
                dt_制单.Columns.Add("DoneTime", typeof(System.DateTime));
            }
            this.txt_StyleName.IsEditable = true;
            // A null result from the service leaves ByCondition unchanged, and the lists are built
            // from whatever it already holds.
            extension.ProductPlanDataAccessSrv.ProductBillDataSetByCondition pbdsbc = this._DataLayer.GetProductBillDataByConditionUnComplete("", "", "", "");
            if (pbdsbc != null)
            {
                ByCondition.Merge(pbdsbc);
            }
            dt_制单.Rows.Add(new object[] { -1, "", "", "(不限)", System.DateTime.Now });
            dt_款号.Rows.Add(new object[] { "(不限)", "(不限)", System.DateTime.Now });
            foreach (extension.ProductPlanDataAccessSrv.ProductBillDataSetByCondition.productBillRow pbr in ByCondition.productBill)
            {
                System.Data.DataRow[] drs = null;
                // Single quotes are doubled so a style name containing one stays a valid filter
                // literal.
                drs = dt_款号.Select("name = '" + pbr[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim().Replace("'", "''") + "'");
                if (drs == null || drs.Length == 0)
                {
                    dt_款号.Rows.Add(new object[] { pbr[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim()
                        , pbr[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(), pbr["DoneTime"] });
                }
                else
                {
                    // For a style already listed, its DoneTime is replaced with this bill's
                    // DoneTime when this bill was created after the stored DoneTime; a null stored
                    // DoneTime is never replaced.
                    if (drs[0]["DoneTime"] != System.DBNull.Value)
                    {
                        if (pbr.createBillDate > (DateTime)drs[0]["DoneTime"])
                        {
                            drs[0]["DoneTime"] = pbr["DoneTime"];
                        }
                    }
                }
                dt_制单.Rows.Add(new object[] { pbr.productBillID, pbr[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim(),
                        pbr[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(), pbr.lotNo, pbr["DoneTime"] });
            }
            dv_款号 = new System.Data.DataView(dt_款号);
            dv_制单 = new System.Data.DataView(dt_制单);
            this.txt_StyleName.SelectedValuePath = "ID";
            this.txt_StyleName.DisplayMemberPath = "name";
            this.txt_StyleName.ItemsSource = dv_款号;
            this.txt_lotno.SelectedValuePath = "ID";
            this.txt_lotno.DisplayMemberPath = "productBillName";
            this.txt_lotno.ItemsSource = dv_制单;

            // No break, so if several bills share the default lot number the last one is selected.
            for (int i = 0; i < this.dv_制单.Table.Rows.Count; i++)
            {
                if (dv_制单.Table.Rows[i]["productBillName"] + "" == 默认lotNo)
                {
                    this.txt_lotno.SelectedIndex = i;
                }
            }


        }

        /// <summary>
        /// Set while either handler runs, so the selection change caused by writing to the other
        /// box returns at once instead of looping.
        /// </summary>
        private bool changed = false;
        private void txt_lotno_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (changed)
                return;
            if (e.AddedItems.Count == 0)
            {
                return;
            }
            changed = true;
            System.Data.DataRowView dr = (System.Data.DataRowView)e.AddedItems[0];
            // Writing the style text can change the style selection; the changed flag makes that
            // handler skip, so the bill list is not refiltered here.
            txt_StyleName.Text = dr["styleName"] + "";
            if (this.EventLotNoChange != null)
            {
                this.EventLotNoChange();
            }
            changed = false;

        }

        private void txt_StyleName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (changed)
                return;
            changed = true;
            if (e.AddedItems.Count > 0 && e.AddedItems[0] is System.Data.DataRowView)
            {
                System.Data.DataRowView dr = (System.Data.DataRowView)e.AddedItems[0];
                if (dr["name"] + "" == "(不限)")
                {
                    dv_制单.RowFilter = "1=1";
                }
                else
                {
                    // Keeps the placeholder row through Id=-1 so (不限) stays selectable after
                    // filtering by style.
                    dv_制单.RowFilter = "styleName='" + (dr["name"] + "").Replace("'", "''") + "' or Id=-1";
                }
            }
            changed = false;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (!System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
            {
                init();

                // Runs after init, so both boxes show the placeholder text once loading is done.
                this.txt_lotno.Text = "(不限)";
                this.txt_StyleName.Text = "(不限)";
            }
        }

        private void chk_ThereDay_Checked(object sender, RoutedEventArgs e)
        {
            // The cutoff is now minus one day, inserted as DateTime text in the current culture;
            // this replaces any style filter on the bill list, and unchecking resets both lists to
            // show all rows.
            dv_款号.RowFilter = " DoneTime>'" + System.DateTime.Now.AddDays(-1) + "' ";
            dv_制单.RowFilter = " DoneTime>'" + System.DateTime.Now.AddDays(-1) + "' ";
        }

        private void chk_ThereDay_Unchecked(object sender, RoutedEventArgs e)
        {
            dv_款号.RowFilter = "1=1";
            dv_制单.RowFilter = "1=1";
        }



    }
}
