/*
 * Collects one hand-entered work record (production bill, style, color, size, process, quantity,
 * date and employee) and hands the choices back through public fields once OK is pressed. The
 * constructor loads every production bill and employee once. Window_Loaded turns the bills into
 * lookup tables and binds the combo boxes to DataViews, including views over the ColorAndSize
 * tables, which are refilled in place whenever a different bill is chosen. Choosing a lot narrows
 * the style list and loads that bill's colors, sizes and processes, and choosing a style narrows
 * the lot list. The employee is picked either from a label list or from the SelectEmployee dialog,
 * and the caller checks isConfirm after the window closes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Data;
using extension;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;
using HumanResourceService = extension.HumanResourceService;
using LocalDataSet = extension.LocalDataSet;

namespace brivaTra
{
    /// <summary>
    /// UserInputWorkRecodeDetail.xaml 的交互逻辑
    /// </summary>
    public partial class UserInputWorkRecodeDetail : BaseForm
    {
        private CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        private HumanResource_DataLayer _HumanResourceDataLayer = HumanResource_DataLayer.CreateInstance();
        /// <summary>
        /// Employee dataset filled once in the constructor; Reload builds the clickable name labels
        /// from its employees table.
        /// </summary>
        private HumanResourceService.EmployeeDataSetByCondition emp;
        public bool _isNormalVerions;
        private LocalDataSet.dsUserInputWorkRecode.dtUserInputWorkRecodeRow currow;
        /// <summary>
        /// Set only by btn_Ok_Click, so the caller can tell OK apart from closing the window.
        /// </summary>
        public bool isConfirm = false;
        /// <summary>
        /// Holds every production bill merged in by the constructor; IniDropDown reads its
        /// productBill table.
        /// </summary>
        private ProductPlanDataAccessSrv.ProductBillDataSetByCondition ByCondition = new ProductPlanDataAccessSrv.ProductBillDataSetByCondition();

        /// <summary>
        /// The lookup tables below are created lazily by IniDropDown and bound to the combo boxes
        /// in Window_Loaded.
        /// </summary>
        private DataTable dt_系列;
        private DataTable dt_款号;
        private DataTable dt_制单;
        private DataTable dt_床次;
        private bool changed;

        public UserInputWorkRecodeDetail(bool isNormalVerions)
        {
            InitializeComponent();
            _isNormalVerions = isNormalVerions;

            // If the service returns null, ByCondition stays empty and the lot list has no
            // entries.
            ProductPlanDataAccessSrv.ProductBillDataSetByCondition productlist = _ProductLinedatalayer.GetProductBillDataByConditionUserInput("", "", "", "");
            if (productlist != null)
            {
                ByCondition.Merge(productlist);
            }

            emp = _HumanResourceDataLayer.GetEmployeeByCondition("", "", "", -1, "");
        }


        /// <summary>
        /// The columns are built only on the first call, while dt_系列 is still null; later calls
        /// just clear and refill the rows. The series and style tables each start with a row
        /// holding DBNull and an empty name, so the combo boxes offer an empty choice. Series names
        /// are taken from the bill's memo column.
        /// </summary>
        private void IniDropDown()
        {
            if (dt_系列 == null)
            {
                dt_系列 = new DataTable("series");
                dt_款号 = new DataTable("styleName");
                dt_制单 = new DataTable("productBill");
                dt_床次 = new DataTable("bed");

                dt_系列.Columns.Add("ID", typeof(string));
                dt_系列.Columns.Add("name", typeof(string));

                dt_款号.Columns.Add("ID", typeof(string));
                dt_款号.Columns.Add("name", typeof(string));

                dt_制单.Columns.Add("ID", typeof(int));
                dt_制单.Columns.Add("seriesName", typeof(string));
                dt_制单.Columns.Add("styleName", typeof(string));
                dt_制单.Columns.Add("productBillName", typeof(string));

                dt_床次.Columns.Add("cutOutBillID", typeof(int));
                dt_床次.Columns.Add("bedNo", typeof(string));
            }

            dt_系列.Clear();
            dt_款号.Clear();
            dt_制单.Clear();

            dt_系列.Rows.Add(new object[] { DBNull.Value, "" });
            dt_款号.Rows.Add(new object[] { DBNull.Value, "" });
            
            DataRow[] rows;
            foreach (ProductPlanDataAccessSrv.ProductBillDataSetByCondition.productBillRow r in this.ByCondition.productBill)
            {

                // Single quotes are doubled for the Select expression, e.g. O'Neil becomes name =
                // 'O''Neil'. Duplicate names are skipped, so each series or style appears once.
                rows = dt_系列.Select("name = '" + r[this.ByCondition.productBill.memoColumn.ColumnName].ToString().Trim().Replace("'", "''") + "'");
                if (rows == null || rows.Length == 0)
                {
                    dt_系列.Rows.Add(new object[] { r[this.ByCondition.productBill.memoColumn.ColumnName].ToString().Trim(), r[this.ByCondition.productBill.memoColumn.ColumnName].ToString().Trim() });
                }
                rows = null;
                rows = dt_款号.Select("name = '" + r[this.ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim().Replace("'", "''") + "'");
                if (rows == null || rows.Length == 0)
                {
                    dt_款号.Rows.Add(new object[] { r[this.ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(), r[this.ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim() });
                }
                // Every bill gets its own row without de-duplication, keyed by productBillID and
                // shown by lotNo.
                dt_制单.Rows.Add(new object[] { r.productBillID, r[this.ByCondition.productBill.memoColumn.ColumnName].ToString().Trim(), r[this.ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(), r.lotNo });
            }
        }

        DataView dv款号;
        DataView dv制单;
        DataView dv颜色;
        DataView dv尺码;
        DataView dv工序;
        private ProductPlanDataAccessSrv.ds生产订单生产功能 ColorAndSize = new ProductPlanDataAccessSrv.ds生产订单生产功能();

        /// <summary>
        /// A value of -1 means no bill has been chosen yet. HistoryProductBillId starts at -2 so
        /// that it never matches the first real selection.
        /// </summary>
        private int ProductBillId = -1;
        private int HistoryProductBillId = -2;

        /// <summary>
        /// The service call is skipped when no bill is chosen or when it is the same bill as last
        /// time. ColorAndSize is cleared and merged in place rather than replaced, so the DataViews
        /// built over its tables in Window_Loaded show the new rows. A null result leaves the
        /// color, size and process lists empty.
        /// </summary>
        private void IniColorAndSizeDropDown()
        {
            if (ProductBillId < 0
                || HistoryProductBillId == ProductBillId
                )
            {                
                return;
            }
            ProductPlanDataAccessSrv.ds生产订单生产功能 d = _ProductLinedatalayer.BindProductionInfo(ProductBillId);
            ColorAndSize.Clear();
            if (d != null)
            {
                ColorAndSize.Merge(d);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            IniDropDown();

            cmb_StyleName.SelectedValuePath = "ID";
            cmb_StyleName.DisplayMemberPath = "name";
            dv款号 = new DataView(dt_款号);
            cmb_StyleName.ItemsSource = dv款号;

            cmb_lotNo.SelectedValuePath = "ID";
            cmb_lotNo.DisplayMemberPath = "productBillName";
            dv制单 = new DataView(dt_制单);
            cmb_lotNo.ItemsSource = dv制单;

            cmb_Color.SelectedValuePath = "colorID";
            cmb_Color.DisplayMemberPath = "colorName";
            // These views are created while ColorAndSize is still empty and fill in once a lot is
            // chosen.
            dv颜色 = new DataView(ColorAndSize.color );
            cmb_Color.ItemsSource = dv颜色;

            cmb_Size.SelectedValuePath = "sizeID";
            cmb_Size.DisplayMemberPath = "sizeName";
            dv尺码 = new DataView(ColorAndSize.productBillSize);
            cmb_Size.ItemsSource = dv尺码;          
            
            cmb_ProcessName.SelectedValuePath = "processID";
            cmb_ProcessName.DisplayMemberPath = "工序名称";
            dv工序 = new DataView(ColorAndSize.productBillProcess);
            // Only process rows whose 是否用户录入记录 column equals 1 are offered.
            dv工序.RowFilter = ColorAndSize.productBillProcess.是否用户录入记录Column.ColumnName + "=1";
            cmb_ProcessName.ItemsSource = dv工序;
            // txt_Emp is empty at this point, so every employee is listed.
            Reload();
        }

        /// <summary>
        /// When txt_Emp holds non-blank text, only employees whose name contains that text
        /// (untrimmed, matched with IndexOf) are listed, e.g. "Li" keeps "Lin". Blank text lists
        /// everyone.
        /// </summary>
        private void Reload()
        {
            this.pn_SelectEmp.Children.Clear();
            int lngIndex = 0;

            foreach (HumanResourceService.EmployeeDataSetByCondition.employeesRow r in this.emp.employees)
            {
                lngIndex = -1;
                if (this.txt_Emp.Text.Trim() != "")
                {
                    lngIndex = r.employeeName.IndexOf(this.txt_Emp.Text);
                    if (lngIndex != -1)
                    {
                        this.pn_SelectEmp.Children.Add(GetNewLable(r));
                    }
                }
                else
                {
                    this.pn_SelectEmp.Children.Add(GetNewLable(r));
                }
            }
        }

        /// <summary>
        /// The employee ID goes in Tag; Lbnew_PreviewMouseUp casts it back with (int), so it must
        /// be an int.
        /// </summary>
        private Label GetNewLable(HumanResourceService.EmployeeDataSetByCondition.employeesRow currow)
        {
            Label lbnew = new Label();
            lbnew.FontSize = 18;
            lbnew.FontWeight = FontWeight.FromOpenTypeWeight(5);
            lbnew.Content = currow.employeeName;
            lbnew.PreviewMouseUp += new MouseButtonEventHandler(Lbnew_PreviewMouseUp);
            lbnew.Tag = currow.employeeID;
            return lbnew;
        }

        /// <summary>
        /// pickedEmpName records the clicked name so that btn_Ok_Click can detect later edits to
        /// txt_Emp.
        /// </summary>
        private void Lbnew_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            this.txt_Emp.Text = ((Label)sender).Content + "";
            EmpId = (int)((Label)sender).Tag;
            pickedEmpName = this.txt_Emp.Text;
        }

        /// <summary>
        /// The style view is narrowed to the chosen bill's style, which also drops the blank row.
        /// SetReadOnly then loads that bill's colors, sizes and processes.
        /// </summary>
        private void cmb_lotNo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                string str = ((DataRowView)e.AddedItems[0]).Row["styleName"] + "";
                dv款号.RowFilter = "name='" + str.Replace("'", "''") + "'";
               
                ProductBillId = int.Parse(((DataRowView)e.AddedItems[0]).Row["ID"] + "");                

                SetReadOnly();

                // If exactly one style is left, it is selected. When this changes the selection,
                // cmb_StyleName_SelectionChanged runs and narrows the lot list to bills of that
                // style.
                if (dv款号.Count == 1)
                {
                    cmb_StyleName.SelectedIndex = 0;
                }
            }
        }       

        /// <summary>
        /// Narrows the lot list to bills of the chosen style. Choosing the blank entry filters on
        /// an empty styleName. ProductBillId keeps whatever lot was chosen earlier.
        /// </summary>
        private void cmb_StyleName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                string str = ((DataRowView)e.AddedItems[0]).Row["name"] + "";
                dv制单.RowFilter = "styleName='" + str.Replace("'", "''") + "'";
                SetReadOnly();
            }
        }

        /// <summary>
        /// When a bill is chosen, its lists are loaded and it is recorded as HistoryProductBillId,
        /// so repeat calls for the same bill skip the service. Otherwise ColorAndSize is emptied.
        /// </summary>
        private void SetReadOnly()
        {
            if (ProductBillId != -1)
            {
                IniColorAndSizeDropDown();
                HistoryProductBillId = ProductBillId;
            }
            else
            {
                ColorAndSize.Clear();
            }
        }        


        private void cmb_Color_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void cmb_Size_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void txt_Emp_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        /// <summary>
        /// Read by the caller after OK. These hold the combo boxes' displayed texts, not IDs, and
        /// Qty is kept as a string.
        /// </summary>
        public string lotNo = "";
        public string processName = "";
        public string colorName = "";
        public string sizeName = "";
        public string Qty = "";
        public string InputDate = "";
        public string EmpName = "";
        public int EmpId = -1;
        private string pickedEmpName = null;

        /// <summary>
        /// The name and ID are overwritten only when the dialog returns a non-empty name, so
        /// cancelling keeps the earlier pick.
        /// </summary>
        private void btn_opt_Click(object sender, RoutedEventArgs e)
        {
            SelectEmployee f = new SelectEmployee();
            f.ShowDialog();
            if ((f.SelectEmp ?? "") != "")
            {
                this.txt_Emp.Text = f.SelectEmp;
                EmpId = f.SelectId;
                pickedEmpName = this.txt_Emp.Text;
            }
            SetReadOnly();
        }

        private void btn_close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btn_Ok_Click(object sender, RoutedEventArgs e)
        {
            isConfirm = true;
            lotNo = this.cmb_lotNo.Text;
            processName = this.cmb_ProcessName.Text;
            colorName = this.cmb_Color.Text;
            sizeName = this.cmb_Size.Text;
            int val = 0;
            // Text that does not parse as an integer is stored as "0", e.g. "12a" gives "0" while
            // "-3" is kept as entered.
            if (int.TryParse(this.txt_Qty.Text, out val))
            {
                Qty = this.txt_Qty.Text;
            }
            else
            {
                Qty = "0";
            }
            InputDate = dp_录入日期.Text;
            EmpName = this.txt_Emp.Text;
            // If the name was typed over after a pick, EmpId is reset to -1 so the edited name is
            // not paired with the old ID. If no pick was ever made, EmpId keeps its initial -1.
            if (pickedEmpName != null && EmpName != pickedEmpName)
            {
                EmpId = -1;
            }
            this.Close();
        }
    }
}
