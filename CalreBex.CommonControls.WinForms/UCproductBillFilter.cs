/*
 * Lets the user narrow a list of product bills by typing into three text boxes, then pick one bill
 * from a lot-number combo. ManualLoad fetches the bills once from the report service and binds the
 * combo to the table's default view. Every change in a text box rebuilds that view's RowFilter,
 * which shrinks the combo list and clears the selection. The host reads LotNo and ProductBillID
 * and listens to selectedLotNoChanged.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 制单筛选：按流水号、款式、颜色、批号筛选制单，选定一张制单
    /// </summary>
    public class UCproductBillFilter : UserControlEx
    {
        /// <summary>
        /// Name, Namespace and the Action strings match the report service, so calls made through a
        /// channel on this local contract reach that service's operation.
        /// </summary>
        [ServiceContract(Name = "IReportsService", Namespace = "http://tempuri.org/", ConfigurationName = "ReportSvc.IReportsService")]
        public interface IProductBillSource
        {
            [OperationContract(Action = "http://tempuri.org/IReportsService/getAllProductBillForComboItem", ReplyAction = "http://tempuri.org/IReportsService/getAllProductBillForComboItemResponse")]
            DataSet getAllProductBillForComboItem();
        }

        private readonly TextBox txtSerial = new TextBox();
        private readonly TextBox txtStyleName = new TextBox();
        private readonly TextBox txtColorNo = new TextBox();
        private readonly System.Windows.Forms.ComboBox cmbLotNo = new System.Windows.Forms.ComboBox();
        /// <summary>
        /// Null until ManualLoad succeeds; Filter_TextChanged does nothing while it is null.
        /// </summary>
        private DataTable productBills;

        public event EventHandler selectedLotNoChanged;

        public UCproductBillFilter()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            AddField(panel, "流水号", txtSerial);
            AddField(panel, "款式", txtStyleName);
            AddField(panel, "颜色", txtColorNo);
            AddField(panel, "批号", cmbLotNo);
            Controls.Add(panel);
            txtSerial.TextChanged += Filter_TextChanged;
            txtStyleName.TextChanged += Filter_TextChanged;
            txtColorNo.TextChanged += Filter_TextChanged;
            // Also fires when filtering resets the selection to -1, so handlers must cope with no
            // bill being chosen.
            cmbLotNo.SelectedIndexChanged += delegate { if (selectedLotNoChanged != null) selectedLotNoChanged(this, EventArgs.Empty); };
        }

        private static void AddField(FlowLayoutPanel panel, string caption, Control control)
        {
            panel.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            // Each field gets a caption label and a control 110 pixels wide, placed left to right
            // without wrapping.
            control.Width = 110;
            panel.Controls.Add(control);
        }

        public int BillState { get; set; }

        public string SerialText { get { return txtSerial.Text.Trim(); } }

        public string StyleNameText { get { return txtStyleName.Text.Trim(); } }

        public string ColorNoText { get { return txtColorNo.Text.Trim(); } }

        /// <summary>
        /// Unlike LotNo, returns whatever text the combo shows, even when no item is selected.
        /// </summary>
        public string LotNoText { get { return cmbLotNo.Text.Trim(); } }

        /// <summary>
        /// 选定制单的批号，未选时为空
        /// </summary>
        public string LotNo { get { return cmbLotNo.SelectedIndex > -1 ? cmbLotNo.Text : ""; } }

        /// <summary>
        /// 选定制单的ID，未选时为 -1
        /// </summary>
        public int ProductBillID { get { return cmbLotNo.SelectedIndex > -1 ? Convert.ToInt32(cmbLotNo.SelectedValue) : -1; } }

        /// <summary>
        /// 由宿主在加载时调用，读取全部制单
        /// </summary>
        public void ManualLoad()
        {
            DataSet ds = null;
            try
            {
                // "*" makes WCF take the first endpoint in the configuration for this contract;
                // the credential behavior is attached before the channel is created.
                ChannelFactory<IProductBillSource> factory = new ChannelFactory<IProductBillSource>("*");
                factory.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                ds = factory.CreateChannel().getAllProductBillForComboItem();
                factory.Close();
            }
            catch (Exception e)
            {
                // On any failure the error is shown and ds stays null, so the combo keeps whatever
                // it held before.
                HandleServicesException.Handle(e);
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                SetProductBills(ds.Tables[0]);
            }
        }

        private void SetProductBills(DataTable table)
        {
            productBills = table;
            // DisplayMember and ValueMember are set before DataSource so that the binding uses
            // them at once. Binding to DefaultView lets later RowFilter changes show in the list
            // directly.
            cmbLotNo.DisplayMember = "lotNo";
            cmbLotNo.ValueMember = "productBillID";
            cmbLotNo.DataSource = productBills.DefaultView;
            // Clears the first-item selection that binding makes, so nothing is chosen until the
            // user picks a bill.
            cmbLotNo.SelectedIndex = -1;
        }

        private void Filter_TextChanged(object sender, EventArgs e)
        {
            if (productBills == null) return;
            // Rebuilds the filter from all three boxes each time, so clearing a box removes its
            // condition. For example, serial "12" and colour "R" give "serialNo LIKE '%12%' AND
            // colorNo LIKE '%R%'".
            string filter = "";
            filter = AddFilter(filter, "serialNo", SerialText);
            filter = AddFilter(filter, "styleName", StyleNameText);
            filter = AddFilter(filter, "colorNo", ColorNoText);
            productBills.DefaultView.RowFilter = filter;
            // The selection is cleared because the bill chosen before may no longer be in the
            // filtered list.
            cmbLotNo.SelectedIndex = -1;
        }

        private string AddFilter(string filter, string column, string text)
        {
            // Empty text, or a column the table lacks, adds no condition.
            if (text == "" || !productBills.Columns.Contains(column)) return filter;
            // Quotes are doubled and [, % and * are put in brackets so that they match literally.
            // "[" is replaced first so the brackets added afterwards are not escaped again. For
            // example, "a'b%" becomes serialNo LIKE '%a''b[%]%'.
            return (filter == "" ? "" : filter + " AND ") + column + " LIKE '%" + text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]") + "%'";
        }
    }
}
