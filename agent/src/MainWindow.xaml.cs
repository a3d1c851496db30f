/*
 * Main agent window that first runs the modal login, then offers company registration and password
 * change using the agent Guid and code kept from login. A newly registered company is copied into
 * a CompanyByIdDataSet row and saved through Callmain_UpDownLoad.
 */
using agent.UpDownLoadDataAccessSrv;
using extension.ProductPlanDataAccessSrv;
using brivaTra;
using Brilenor.Tools.Update.UpdataWpf;
using System;
using System.Windows;

namespace agent
{
    public partial class MainWindow : Window
    {
        private Guid Id;
        private string Code = "";

        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            //login
            Login __login = new Login();
            __login.ShowDialog();
            Code = __login.Code;
            // An Id that is not a Guid, such as the empty string left when the login dialog is
            // closed without success, shuts the application down.
            if (!Guid.TryParse(__login.Id, out Id))
            {
                Application.Current.Shutdown();
                return;
            }
        }

        //创作单位注册
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            winCompanyRegister win = new winCompanyRegister(Id);
            win.ShowDialog();
            //跟新company下来
            if ((win.CompanyCode??"") != "")
            {
                CompanyByIdDataSet ds = new CompanyByIdDataSet();
                // Reads the first row, so a registered company must leave at least one row in
                // CompanyRegister.company.
                UpdataWpf.UpdataService.CompanyRegisterDataSet.companyRow row = win.CompanyRegister.company[0];
                CompanyByIdDataSet.CompanyRow _newRow = ds.Company.NewCompanyRow();
                // Each column is copied only when set, because a typed DataSet row throws when a
                // null column is read; skipped columns stay null in the new row.
                if (!row.IscompanyAddressNull())  {  _newRow.companyAddress =  row.companyAddress;  }
                if (!row.IscompanyCodeNull())     {  _newRow.companyCode =     row.companyCode;     }
                if (!row.IscompanyNameNull())     {  _newRow.companyName =     row.companyName;     }
                if (!row.IscreatedByNull())       {  _newRow.createdBy =       row.createdBy;       }
                if (!row.IsmemoNull())            {  _newRow.memo =            row.memo;            }
                if (!row.IsmobilePhoneNull())     {  _newRow.mobilePhone =     row.mobilePhone;     }
                if (!row.IsphoneChargeNull())     {  _newRow.phoneCharge =     row.phoneCharge; }
                if (!row.IspostNoNull())          {  _newRow.postNo =          row.postNo;          }
                if (!row.IsshortNameNull())       {  _newRow.shortName =       row.shortName;       }
                if (!row.IstelPhoneNull())        {  _newRow.telPhone =        row.telPhone;        }
                // These two flags are always set here, whatever the registration row holds.
                _newRow.isUsing = true;
                _newRow.isHaveterminal = false;
                ds.Company.AddCompanyRow(_newRow);
                Callmain_UpDownLoad _Callmain_UpDownLoad = Callmain_UpDownLoad.CreateInstance();
                _Callmain_UpDownLoad.SaveCompanyByIdDataSet(ds);
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            winEditPassword __win = new winEditPassword(Code, Id);
            __win.ShowDialog();
        }
    }
}
