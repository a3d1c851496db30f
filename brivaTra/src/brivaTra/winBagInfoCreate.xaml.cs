/*
 * Builds bag records for one production order from rows the user enters in an editable grid.
 * Picking an order sets productBillID and loads its data into nowDataSet, whose color and size
 * tables feed the two combo boxes and whose header fills the text fields. Creating first checks
 * that every row is complete, totals bagQty × createQty per color and size pair, and asks the
 * service whether each total fits; only if all pass is each row inserted. Rows that insert are
 * removed from the grid, and the successes and failures are shown in separate messages.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls; 
using CalreBex.CommonControls;
using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// winBagInfoCreate.xaml 的交互逻辑
    /// </summary>
    public partial class winBagInfoCreate : CalreBex.CommonControls.BaseForm
    {
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private ds生产订单生产功能 nowDataSet = new ds生产订单生产功能();
        private Callmain_Normal normal = Callmain_Normal.CreateInstance();
        private Callmain_popularize popularize = Callmain_popularize.CreateInstance();

        private DataTable dtCreateData = new DataTable("dt");
        /// <summary>
        /// Stays -1 until an order is picked, and BindPageData does nothing while it is not
        /// positive.
        /// </summary>
        private int productBillID = -1;


        public winBagInfoCreate()
        {
            InitializeComponent();
        }

        private void btnGetProductBill_Click(object sender, RoutedEventArgs e)
        {
            // The dialog's ImportID is used only when the dialog returns true; cancelling keeps
            // the current order and its data.
            生产订单查询_王鑫 product = new 生产订单查询_王鑫(true);
            if (product.ShowDialog().Value)
            {
                this.productBillID = product.ImportID;
                this.BindPageData();
            }
        }

        #region bind Page

        public void BindPageData()
        {
            if (productBillID > 0)
            {
                ds生产订单生产功能 nowbd = null;
                // Version 2 reads through normal and Version 1 through popularize; any other value
                // leaves nowbd null, so the dataset ends up empty.
                if (VersionsOpenWindow.Version == 2)
                {
                    nowbd = this.normal.BindProductionInfo(productBillID);
                }
                else if (VersionsOpenWindow.Version == 1)
                {
                    nowbd = this.popularize.BindProductionInfo(productBillID);
                }
                // Clear and Merge keep the same dataset object, so the combo boxes bound to its
                // tables on load keep showing the new data.
                this.nowDataSet.Clear();
                if (nowbd != null)
                {
                    this.nowDataSet.Merge(nowbd);

                }

                if (this.nowDataSet.productBill.Count > 0)
                {

                    // Null fields are skipped, leaving those text boxes with whatever they showed
                    // before.
                    if (!this.nowDataSet.productBill[0].IslotNoNull())
                    {
                        txt_生产制单号.Text = this.nowDataSet.productBill[0].lotNo;
                    }
                    if (!this.nowDataSet.productBill[0].IsmemoNull())
                    {
                        this.txt_系列.Text = this.nowDataSet.productBill[0].memo;
                    }
                    if (!this.nowDataSet.productBill[0].IsstyleNameNull())
                    {
                        this.txt_款号.Text = this.nowDataSet.productBill[0].styleName;
                    }
                }
            }
        }
        #endregion


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            IniDt();
            this.cmbColor.ItemsSource = nowDataSet.color;
            this.cmbSize.ItemsSource = nowDataSet.productBillSize;

            // The grid edits dtCreateData through its DefaultView, so the rows typed there are the
            // ones the create button reads.
            dgCreateBagInfo.ItemsSource = dtCreateData.DefaultView;
        }

        private void IniDt()
        {
            // The column check stops a second Loaded event from adding the same columns again,
            // which would throw.
            if (dtCreateData.Columns.Count == 0)
            {
                dtCreateData.Columns.Add("colorID", typeof(int));
                dtCreateData.Columns.Add("sizeID", typeof(int));
                dtCreateData.Columns.Add("bagQty", typeof(int));
                dtCreateData.Columns.Add("createQty", typeof(int));
                dtCreateData.Columns.Add("vatNo", typeof(string));
            }
        }

        /// <summary>
        /// Reads one grid row, giving -1 for a missing color or size and 0 for a missing quantity;
        /// deleted or detached rows yield these defaults. An unset cell holds DBNull, whose text is
        /// empty, which is how missing values are detected.
        /// </summary>
        private void GetRowValue(DataRow dr, ref int colorID, ref int sizeID, ref int bagQty,ref int createQty, ref string vatNo)
        {
            colorID = -1;
            sizeID = -1;
            bagQty = 0;
            createQty = 0;
            vatNo = "";
            if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
            {
                if (dr["colorID"].ToString() != "")
                {
                    colorID = Convert.ToInt32(dr["colorID"]);
                }
                if (dr["sizeID"].ToString() != "")
                {
                    sizeID = Convert.ToInt32(dr["sizeID"]);
                }
                if (dr["bagQty"].ToString() != "")
                {
                    bagQty = Convert.ToInt32(dr["bagQty"]);
                }
                if (dr["createQty"].ToString() != "")
                {
                    createQty = Convert.ToInt32(dr["createQty"]);
                }
                
                vatNo = dr["vatNo"].ToString();
            }
        }

        /// <summary>
        /// Parallel lists rebuilt on each click: createItem holds "colorID,sizeID" keys and
        /// createItemQty the total pieces at the same index.
        /// </summary>
        List<string> createItem = new List<string>();
        List<int> createItemQty = new List<int>();
       
        private void btnCreateBagInfo_Click(object sender, RoutedEventArgs e)
        {
            bool validate = true;
            this.createItem.Clear();
            this.createItemQty.Clear();
            foreach (DataRow dr in this.dtCreateData.Rows)
            {
                if (dr.RowState != DataRowState.Detached )
                {
                    int colorID = -1, sizeID = -1,bagQty=0,createQty=0;
                    string vatNo="";
                    GetRowValue(dr, ref colorID, ref sizeID, ref bagQty,ref createQty,ref vatNo);
                    // One incomplete row ends the check and blocks creation, since validate stays
                    // false.
                    if (colorID == -1 || sizeID == -1 || bagQty == 0 || createQty == 0)
                    {
                        MessageBox.Show("请完整行信息！");
                        validate = false;
                        break;
                    }
                    // Rows with the same color and size share one key; e.g. color 3, size 5 with
                    // bagQty 10 × createQty 2 and bagQty 5 × createQty 4 add up to 40 under "3,5".
                    string keyString = colorID.ToString() + "," + sizeID.ToString();
                    int ct = this.createItem.IndexOf(keyString);
                    if (ct == -1)
                    {
                        ct = this.createItem.Count;
                        this.createItem.Add(keyString);
                        this.createItemQty.Add(0);
                    }
                    this.createItemQty[ct] += bagQty * createQty;
                }
            }
            string s = "";
            for (int i = 0; i < this.createItem.Count; i++)
            {
                string[] ss = this.createItem[i].Split(',');
                int colorid = Convert.ToInt32(ss[0]), sizeid = Convert.ToInt32(ss[1]);
                // A false result lists the pair as exceeding; the name lookups below need the
                // color and size IDs to exist in the loaded tables, since they index the first
                // match.
                if (!this._dataLayer.BagInsert_IsExistsData(this.productBillID, -1, colorid, sizeid, this.createItemQty[i]))
                {
                    string colorName=nowDataSet.color.Select(nowDataSet.color.colorIDColumn.ColumnName + "=" + colorid.ToString())[0][nowDataSet.color.colorNameColumn.ColumnName].ToString() 
                        , sizeName= nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeIDColumn.ColumnName + "=" + sizeid.ToString())[0][nowDataSet.productBillSize.sizeNameColumn].ToString();
                    s += "\r\n颜色为　" + colorName + "尺码为" + sizeName + "的有 " + this.createItemQty[i].ToString() + "件";
                }
            }
            // All exceeding pairs are shown in one message and nothing is inserted.
            if (s!="")
            {
                s = "此次增加超出项：" + s;
                validate = false;
                MessageBox.Show(s);
            }
            
            // Reaching here means s is still empty, so it is reused to collect the rows whose
            // insert fails.
            if (validate)
            {
                string s1 = "";
                List<DataRow> list = new List<DataRow>();
                foreach (DataRow dr in this.dtCreateData.Rows)
                {
                    if (dr.RowState != DataRowState.Detached)
                    {
                        int colorID = -1, sizeID = -1, bagQty=0,createQty=0;
                        string vatNo="";
                        GetRowValue(dr, ref colorID, ref sizeID, ref bagQty,ref createQty,ref vatNo);
                        // The stored quantity is bagQty × createQty, as in the check above, and a
                        // return of 1 counts as success.
                        int ct=this._dataLayer.InsertBagData(this.productBillID, -1, colorID, sizeID, bagQty * createQty, bagQty,false,vatNo);
                        if(ct==1)
                        {
                            string colorName = nowDataSet.color.Select(nowDataSet.color.colorIDColumn.ColumnName + "=" + colorID.ToString())[0][nowDataSet.color.colorNameColumn.ColumnName].ToString()
                        , sizeName = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeIDColumn.ColumnName + "=" + sizeID.ToString())[0][nowDataSet.productBillSize.sizeNameColumn].ToString();
                            list.Add(dr);
                            s1 += "\r\n颜色为　" + colorName + ",尺码为" + sizeName + ",每扎数量为 " + bagQty.ToString()+ ",创建数量为" + createQty.ToString()+ "件";


                        }
                        else
                        {
                            string colorName = nowDataSet.color.Select(nowDataSet.color.colorIDColumn.ColumnName + "=" + colorID.ToString())[0][nowDataSet.color.colorNameColumn.ColumnName].ToString()
                        , sizeName = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeIDColumn.ColumnName + "=" + sizeID.ToString())[0][nowDataSet.productBillSize.sizeNameColumn].ToString();

                            s += "\r\n颜色为　" + colorName + ",尺码为" + sizeName + ",每扎数量为 " + bagQty.ToString() + ",创建数量为" + createQty.ToString() + "件";

                        }
                    }
                }
                if (s1 != "")
                {
                    s1 = "此次增加成功的项：" + s1;

                    // Successful rows are removed only after the loop, since removing them while
                    // enumerating Rows would break the foreach; failed rows stay in the grid to
                    // retry.
                    foreach (DataRow dr in list)
                    {
                        this.dtCreateData.Rows.Remove(dr);
                    }
                    MessageBox.Show(s1);
                }
                if (s != "")
                {
                    s = "此次增加失败的项：" + s + "\r\n生成失败";
                    MessageBox.Show(s);
                }
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

    }

}
