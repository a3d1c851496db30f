/*
 * Dialog that adds or edits one 到货 row in the caller's ds到货 and saves it. A null row is created on
 * the first save, the three fields are written into it, and the data set's pending changes go to
 * Saveds到货DataSet. On a non-null reply, or when nothing changed, the whole data set is marked
 * unchanged.
 */
using System;
using System.Data;
using System.Windows;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 到货单新增（row 为 null）与详细：编辑调用方数据集中的到货单，保存到服务器
    /// </summary>
    public partial class 到货 : BaseForm
    {
        private readonly ds到货 到货_DataSet;
        private ds到货.dt到货Row row;

        public 到货(ds到货 _到货_DataSet, ds到货.dt到货Row _row)
        {
            InitializeComponent();
            到货_DataSet = _到货_DataSet;
            row = _row;
            if (row != null)
            {
                txt_到货单号.Text = row["DeliveryNumber"] + "";
                txt_填写员工.Text = row["FillInEmployee"] + "";
                dp_到货日期.SelectedDate = row["DateOfArrival"] as DateTime?;
            }
        }

        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {
            if (row == null)
            {
                // ID and CreateDate are set only when the row is first created. The row is then
                // reused, so a second save updates it.
                row = 到货_DataSet.dt到货.Newdt到货Row();
                row["ID"] = Guid.NewGuid();
                row["CreateDate"] = DateTime.Now;
                到货_DataSet.dt到货.Adddt到货Row(row);
            }
            row["DeliveryNumber"] = txt_到货单号.Text.Trim();
            row["FillInEmployee"] = txt_填写员工.Text.Trim();
            row["DateOfArrival"] = (object)dp_到货日期.SelectedDate ?? DBNull.Value;
            // GetChanges covers the whole data set, not just this row, and is null when nothing
            // changed. In that case the service call is skipped. A null reply leaves the changes
            // pending and shows no message.
            ds到货 changes = (ds到货)到货_DataSet.GetChanges();
            if (changes == null || extension.CallbrivaTraService.CreateInstance().Saveds到货DataSet(changes) != null)
            {
                到货_DataSet.AcceptChanges();
                MessageBox.Show("保存成功。");
            }
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
