/*
 * Serves as the main menu: on load it shows the login form, fetches the signed-in user's company
 * record and, when that record holds a numeric Version, stores it in VersionsOpenWindow.Version.
 * Most click handlers just construct a window and show it modally, so the menu is blocked until
 * that window closes. The order-list handler also subscribes to that list's print, report and BOM
 * events, sending label printing to PrintBagLabels. Two handlers share PickCutOutBill, which asks
 * for one cut-out record of the order chosen first, and pass its fields with the order's colours
 * and sizes to the bag windows. The company field filled on load later supplies the company code
 * to the version window.
 */
using System.Windows;
using System.Windows.Controls;
using Brilenor.Wpf;
using CalreBex.CommonControls;
using extension.窗体;

namespace brivaTra
{
    /// <summary>
    /// MainForm.xaml 的交互逻辑
    /// </summary>
    public partial class MainForm : CalreBex.CommonControls.BaseForm
    {
        /// <summary>
        /// Starts as an empty dsCompany, so dtCompany.Count is 0 rather than a null reference when
        /// login leaves no user or the service returns null; Window_Loaded replaces it and
        /// Button_Click_14 reads it.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.dsCompany company = new extension.ProductPlanDataAccessSrv.dsCompany();

        public MainForm()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            var win = extension.VersionsOpenWindow.OpenProductBillWindow();
            win.ShowDialog();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The login form runs before the user is read; when it leaves no CurrentUser, the
            // method returns early and both company and Version keep their prior values.
            CalreBex.CommonControls.Global.ShowLoginForm();
            // The licensed edition (VersionsOpenWindow.Version) is the signed-in company's.
            var user = (CalreBex.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
            if (user == null) return;
            // A null result from SelectdsCompany falls back to the current company, keeping the
            // empty-dataset default instead of putting null into the field.
            company = extension.CallbrivaTraService.CreateInstance().SelectdsCompany(user.CompanyId.ToString()) ?? company;
            int version;
            // Only the first company row is read. Appending an empty string turns a DBNull cell
            // into "", which TryParse rejects, so Version is left as it was; a cell holding 3
            // becomes "3" and sets Version to 3.
            if (company.dtCompany.Count > 0 && int.TryParse(company.dtCompany[0]["Version"] + "", out version))
            {
                extension.VersionsOpenWindow.Version = version;
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            var win = new extension.窗体.StyleNoManage();
            win.ShowDialog();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            var win = new StoragePackLabelDataSetByID();
            win.ShowDialog();
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            var win = new ProductProcessPriceAudit();
            win.ShowDialog();
        }

        private void button5_Click(object sender, RoutedEventArgs e)
        {
            var win = new 生产订单查询();
            // The order list passes its print, report and BOM requests on to the window that opened it.
            win.MyPrint += PrintBagLabels;
            // isNormal picks which service builds the production info handed to
            // ShowselProductionPlan, and that report window is shown modally while the order list
            // stays open.
            win.MyPrintReport += (cutoutBillId, productBillId, isNormal) => new ShowselProductionPlan(isNormal ? extension.Callmain_Normal.CreateInstance().BindProductionInfo(productBillId) : extension.Callmain_popularize.CreateInstance().BindProductionInfo(productBillId)).ShowDialog();
            // When OpenProductBillEditWindow returns null, the null-conditional call skips
            // ShowDialog, so nothing opens.
            win.OpenBomManage += productBillId => extension.VersionsOpenWindow.OpenProductBillEditWindow(productBillId)?.ShowDialog();
            // The three subscriptions must be attached before ShowDialog, since it blocks until
            // the list closes and any request raised meanwhile reaches only handlers already
            // attached.
            win.ShowDialog();
        }

        /// <summary>
        /// One label per bag of the cut-out record, in pages of the template's PagePrintCount.
        /// </summary>
        private void PrintBagLabels(System.Data.DataSet ByIdCutOutBillDataSet, int TemplateLabel)
        {
            // The printer is built once from the template id and reused for every bag, so its
            // PagePrintCount applies to the whole run.
            var labelPrint = new StoragePackLabelPrint(TemplateLabel);
            var bags = ByIdCutOutBillDataSet.Tables["bag"].Rows;
            for (int i = 0; i < bags.Count; i++)
            {
                // Each bag row's bagID is fetched into its own label dataset, in row order; the
                // (int) cast needs a boxed int in that cell, and a DBNull or other type throws
                // InvalidCastException.
                var ds = extension.BagDataAcess_DataLayer.CreateInstance().GetBagInfoForPrintLabelTemplate((int)bags[i]["bagID"], "");
                // Every bag but the last passes 0 as the second argument; the last passes the bag
                // count modulo PagePrintCount. With 10 bags and a PagePrintCount of 4, bags 0 to 8
                // pass 0 and bag 9 passes 2; with 8 bags the last also passes 0.
                if (!labelPrint.Print(ds, i == bags.Count - 1 ? bags.Count % labelPrint.PagePrintCount : 0))
                {
                    // A false return from Print ends the loop, so no bag after that one is
                    // printed.
                    break;
                }
            }
        }

        private void button6_Click(object sender, RoutedEventArgs e)
        {
            var win = new 实发工资();
            win.ShowDialog();
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelScheduleForCheckEmp();
            win.ShowDialog();
        }

        private void button8_Click(object sender, RoutedEventArgs e)
        {
            var win = new showSelSaleScheduleForCutedProductBill();
            win.ShowDialog();
        }

        private void button9_Click(object sender, RoutedEventArgs e)
        {
            var win = new 生产订单查询_王鑫();
            win.ShowDialog();
        }

        private void button10_Click(object sender, RoutedEventArgs e)
        {
            var win = new ManageBassProcess();
            win.ShowDialog();
        }

        private void button11_Click(object sender, RoutedEventArgs e)
        {
            var win = new WinWorkSection(false);
            win.ShowDialog();
        }

        private void button12_Click(object sender, RoutedEventArgs e)
        {
            DataBackup _DataBackup = new DataBackup();
            _DataBackup.ShowDialog();
        }

        private void button14_Click(object sender, RoutedEventArgs e)
        {
            InPutBagInfo bagInfo = new InPutBagInfo("", true);
            bagInfo.ShowDialog();
        }

        private void button13_Click(object sender, RoutedEventArgs e)
        {
            InPutWorkRecode recorde = new InPutWorkRecode("", true);
            recorde.ShowDialog();
        }

        private void button15_Click(object sender, RoutedEventArgs e)
        {
            生产小组 group = new 生产小组(false);
            group.ShowDialog();
        }

        private void button16_Click(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelSaleScheduleForEmployeeWage();
            win.ShowDialog();
        }

        private void button17_Click(object sender, RoutedEventArgs e)
        {
            ShowSelSaleScheduleForUnCompleteProductBill win = new ShowSelSaleScheduleForUnCompleteProductBill();
            win.ShowDialog();
        }

        private void button18_Click(object sender, RoutedEventArgs e)
        {
            ShowselSaleScheduleForWorkSection win = new ShowselSaleScheduleForWorkSection();
            win.ShowDialog();
        }

        private void button19_Click(object sender, RoutedEventArgs e)
        {
            showSelSaleScheduleForCutedProductBill win = new showSelSaleScheduleForCutedProductBill();
            win.ShowDialog();
        }

        private void button20_Click(object sender, RoutedEventArgs e)
        {
            ShowSelScheduleForBadBagInfo win = new ShowSelScheduleForBadBagInfo();
            win.ShowDialog();
        }

        private void button21_Click(object sender, RoutedEventArgs e)
        {
            ShowSelScheduleForBadBagInfoByEmp win = new ShowSelScheduleForBadBagInfoByEmp();
            win.ShowDialog();
        }

        private void button22_Click(object sender, RoutedEventArgs e)
        {
            var win = new ShowSimpleCheckRecord();
            ((Window)win).ShowDialog();
        }

        private void button23_Click(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelScheduleForCheckEmp();
            win.ShowDialog();
        }

        private void button24_Click(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelScheduleForBadReturnBag();
            win.ShowDialog();
        }

        private void button25_Click(object sender, RoutedEventArgs e)
        {
            var win = new ShowdsSelScheduleForBagInfo();
            win.ShowDialog();
        }

        private void button25_Copy_Click(object sender, RoutedEventArgs e)
        {
            var win = new UserInputWorkRecode(true);
            win.ShowDialog();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelProductBillprogress();
            win.ShowDialog();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            var win = new DelWorkRecoderRequestManage();
            win.ShowDialog();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            var win = new ShowEmpWorkRecoder();
            win.ShowDialog();
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            var win = new WinCompanyManage();
            win.ShowDialog();
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            var win = new winProductBillBagInfoState();
            win.ShowDialog();
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            var win = new 生产制单_个人版();
            win.ShowDialog();
        }

        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            // CompanyId comes from the CurrentUser entry that the login in Window_Loaded sets; the
            // cast and member access assume that entry exists.
            var curUser = (CalreBex.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
            var win = new StoragePackLabelTemplate(curUser.CompanyId);
            win.ShowDialog();
            
        }

        private void Button_Click_7(object sender, RoutedEventArgs e)
        {
            var curUser = (CalreBex.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
            var win = new StoragePackLabelTemplate(curUser.CompanyId);
            win.ShowDialog();
        }

        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            var win = new operationLog();
            win.ShowDialog();
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            // A dialog of a cut-out bill: the order is picked first, then one of its cut-out records;
            // the order's colours and sizes fill the lists, the new bag takes the order's next bag number.
            生产订单查询_王鑫 product = new 生产订单查询_王鑫(true);
            // ShowDialog returns bool?, so only an explicit true from the order list continues,
            // and ImportID is read only after that.
            if (product.ShowDialog() == true)
            {
                // Cancelling the cut-out pick returns null and abandons the whole action before
                // any production info is loaded.
                var cut = PickCutOutBill(product.ImportID);
                if (cut == null) return;
                var d = extension.CallbrivaTraService.CreateInstance().BindProductionInfo(product.ImportID);
                // The bag number is one past the order's current maximum from GetMaxBagNo: a
                // maximum of 12 gives the window 13.
                var win = new CompensationBag(product.ImportID, cut.cutOutBillID, cut.makeBOMID, cut.badTime, d.color, d.productBillSize, extension.BagDataAcess_DataLayer.CreateInstance().GetMaxBagNo(product.ImportID) + 1);
                win.ShowDialog();
            }
        }

        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            // A dialog of a cut-out bill: the order is picked first, then one of its cut-out records.
            生产订单查询_王鑫 product = new 生产订单查询_王鑫(true);
            if (product.ShowDialog() == true)
            {
                // As in Button_Click_9, a cancelled pick ends here before any production info is
                // loaded.
                var cut = PickCutOutBill(product.ImportID);
                if (cut == null) return;
                var d = extension.CallbrivaTraService.CreateInstance().BindProductionInfo(product.ImportID);
                // Takes the same order, cut-out and production inputs as the compensation-bag
                // path, but no new bag number.
                var win = new mergeBag(product.ImportID, cut.cutOutBillID, cut.makeBOMID, cut.badTime, d.color, d.productBillSize);
                win.ShowDialog();
            }
        }

        /// <summary>
        /// The order's cut-out records, read through the bags service; the row double-clicked is the
        /// cut-out bill picked (its id, part and 床次). Null when none is picked.
        /// </summary>
        private extension.BagsSvc.CutOutRecordDataSetByCondition.cutOutBillRow PickCutOutBill(int productBillId)
        {
            // A null dataset returns null before any picker window is built.
            var records = extension.BagDataAcess_DataLayer.CreateInstance().GetCutOutRecordByProductBillID(productBillId, -1);
            if (records == null) return null;
            // The grid takes its columns from the cutOutBill table's DefaultView and is read-only,
            // so the pick cannot change the records.
            var grid = new DataGrid { ItemsSource = records.cutOutBill.DefaultView, IsReadOnly = true };
            // Owner ties the picker to the main form, keeping it above that form while it is open.
            var pick = new Window { Title = "床次", Content = grid, Owner = this, Width = 400, Height = 300 };
            // Setting DialogResult closes the picker and makes ShowDialog return true; any
            // double-click inside the grid while a row is selected accepts that row, and closing
            // the window any other way returns false.
            grid.MouseDoubleClick += (s, a) => { if (grid.SelectedItem is System.Data.DataRowView) pick.DialogResult = true; };
            // The selected DataRowView's Row is cast to the typed cutOutBillRow, the row type of
            // the typed table; any result other than true yields null.
            return pick.ShowDialog() == true ? (extension.BagsSvc.CutOutRecordDataSetByCondition.cutOutBillRow)((System.Data.DataRowView)grid.SelectedItem).Row : null;
        }

        private void Button_Click_11(object sender, RoutedEventArgs e)
        {
            var win = new EmpBindProcess();
            win.ShowDialog();
        }

        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            var win = new Sys_Config();
            win.ShowDialog();
        }

        private void Button_Click_13(object sender, RoutedEventArgs e)
        {
            var win = new winTwoLoginUser();
            win.ShowDialog();
        }

        private void Button_Click_14(object sender, RoutedEventArgs e)
        {
            // Passes the first company row's companyCode, or an empty string when no company row
            // was loaded, which the empty default field allows without a null check.
            var win = new winVersionInfo(company.dtCompany.Count > 0 ? company.dtCompany[0].companyCode : "");
            win.ShowDialog();
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            var win = new winBagInfoCreate();
            win.ShowDialog();
        }

        private void Button_Click_16(object sender, RoutedEventArgs e)
        {
            var win = new winProductBillState();
            win.ShowDialog();
        }

        private void Button_Click_17(object sender, RoutedEventArgs e)
        {
            var win = new winOperationLog();
            win.ShowDialog();
        }

        private void Button_Click_18(object sender, RoutedEventArgs e)
        {
            var win = new 小组排班表();
            win.ShowDialog();
        }

        private void Button_Click_19(object sender, RoutedEventArgs e)
        {
            var win = new 生产计划实践(new extension.ProductPlanDataAccessSrv.ds生产计划实践(), null);
            win.ShowDialog();
        }

        private void Button_Click_20(object sender, RoutedEventArgs e)
        {
            var win = new Module.WindowCollection.销售订单查询();
            win.ShowDialog();
        }

        private void Button_Click_21(object sender, RoutedEventArgs e)
        {
            var win = new Module.WindowCollection.查询到货();
            win.ShowDialog();
        }

        private void Button_Click_22(object sender, RoutedEventArgs e)
        {
            var win = new Module.WindowCollection.路由设置(null, null);
            win.ShowDialog();
        }

        private void Button_Click_23(object sender, RoutedEventArgs e)
        {
            var win = new ShowselProductScheduleForWorkSection();
            win.ShowDialog();
        }

        private void Button_Click_24(object sender, RoutedEventArgs e)
        {
            var win = new ShowselSaleScheduleForActiveProductBill();
            win.ShowDialog();
        }

        private void Button_Click_25(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelScheduleForBadBagInfo_RDLC();
            win.ShowDialog();
        }

        private void Button_Click_26(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelScheduleForBadBagInfoByEmp_RDLC();
            win.ShowDialog();
        }

        private void Button_Click_27(object sender, RoutedEventArgs e)
        {
            var win = new ShowdsSelScheduleForBagInfo_RDLC();
            win.ShowDialog();
        }

        private void Button_Click_28(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelScheduleForBadReturnBag_RDLC();
            win.ShowDialog();
        }

        private void Button_Click_29(object sender, RoutedEventArgs e)
        {
            // Edits the cells of a template window, so that window is shown behind it.
            var curUser = (CalreBex.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
            // Show is non-modal, so the template window opens and this method goes on; it stays
            // open after the batch editor closes, since nothing here closes it.
            var f = new StoragePackLabelTemplate(curUser.CompanyId);
            f.Show();
            var win = new StoragePackLabelTemplateBatchEdit(f);
            // With the template window as Owner, the batch editor stays above the window whose
            // cells it edits.
            win.Owner = f;
            // ShowDialog blocks this handler until the batch editor closes, while the template
            // window shown before it remains open.
            win.ShowDialog();
        }

        private void Button_Click_30(object sender, RoutedEventArgs e)
        {
            var win = new StoragePackLabelTemplateImageManage();
            win.ShowDialog();
        }

        private void Button_Click_31(object sender, RoutedEventArgs e)
        {
            var win = new 往来单位_王鑫();
            win.ShowDialog();
        }

        private void Button_Click_32(object sender, RoutedEventArgs e)
        {
            var win = new MobileRegManage();
            win.ShowDialog();
        }

        private void Button_Click_33(object sender, RoutedEventArgs e)
        {
            var win = new ShowSelSaleScheduleForEmployeeWage_Group();
            win.ShowDialog();
        }
    }
}
