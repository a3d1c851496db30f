/*
 * Shows one company's summary: the constructor stores a company code, and on load the window
 * fetches matching company rows from the service and fills the name, registration date, limit date
 * and version from the first row.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using extension.ProductPlanDataAccessSrv;
using extension;

namespace brivaTra
{
    /// <summary>
    /// winVersionInfo.xaml 的交互逻辑
    /// </summary>
    public partial class winVersionInfo : BaseForm
    {
        private string CompanyCode = "";
        public winVersionInfo(string strCompanyCode)
        {
            InitializeComponent();
            // Kept for BaseForm_Loaded, which runs only after construction and does the actual
            // lookup.
            CompanyCode = strCompanyCode;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            CallbrivaTraService serviceClient = CallbrivaTraService.CreateInstance();
            dsCompany dsCompanyResult = serviceClient.SelectdsCompanyByCondition("", CompanyCode);
            // When no row matches, the text boxes keep whatever the XAML gives them.
            if (dsCompanyResult.dtCompany.Count > 0)
            {
                this.txt_CompanyName.Text = dsCompanyResult.dtCompany[0].companyName;
                this.txt_RegDate.Text = dsCompanyResult.dtCompany[0].createdDate.ToString("yyyy-MM-dd");
                this.txt_LimitDate.Text = dsCompanyResult.dtCompany[0].limitDate.ToString("yyyy-MM-dd");
                // The version is read from an untyped column by name, and string.Concat turns that
                // cell into text, giving an empty string if the cell object is null.
                this.txt_Version.Text = string.Concat(dsCompanyResult.dtCompany[0]["原来的版本"]);
            }
        }
    }
}
