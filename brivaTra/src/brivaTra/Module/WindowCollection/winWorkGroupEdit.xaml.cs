/*
 * Dialog that adds or edits one work-group row in the caller's ds生产线. A null row means add.
 * Nothing is sent to a server here; the caller persists the data set after DialogResult becomes
 * true.
 */
using System.Windows;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 新增/修改生产小组：写入调用方的数据集（row 为 null 时新增到该生产线），由调用方保存
    /// </summary>
    public partial class winWorkGroupEdit : BaseForm
    {
        private readonly int productLineID;
        private readonly ds生产线 dataSet;
        private ds生产线.dt小组Row row;

        public winWorkGroupEdit(int productLineID, ds生产线 dataSet, ds生产线.dt小组Row row)
        {
            InitializeComponent();
            this.productLineID = productLineID;
            this.dataSet = dataSet;
            this.row = row;
            if (row != null)
            {
                txt_workGroupNo.Text = row.IsworkGroupNoNull() ? "" : row.workGroupNo;
                txt_workGroupName.Text = row.IsworkGroupNameNull() ? "" : row.workGroupName;
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Only the name is required. An empty group number is written as an empty string.
            if (txt_workGroupName.Text.Trim() == "")
            {
                MessageBox.Show("请输入小组名称");
                return;
            }
            // After the first OK the new row stays in row, so a later click edits it instead of
            // adding a second one. productLineID is set before the row joins the table.
            if (row == null)
            {
                row = dataSet.dt小组.Newdt小组Row();
                row.productLineID = productLineID;
                dataSet.dt小组.Adddt小组Row(row);
            }
            row.workGroupNo = txt_workGroupNo.Text.Trim();
            row.workGroupName = txt_workGroupName.Text.Trim();
            DialogResult = true;
        }
    }
}
