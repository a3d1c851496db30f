/*
 * Registers a company with the update service. btnSave_Click validates the form, then takes either
 * the typed company code or a new code from the service. It submits a one-row
 * CompanyRegisterDataSet through RequestCompanyUser. On success it saves a ServiceProgramUpdate
 * row for the program code and optional terminal given to the constructor, and closes with
 * DialogResult true. Typing a company code disables and empties the detail fields; with a code
 * present, the save checks only the passwords and the duplicate-name query. The phone and postal
 * boxes use TextInputLimit.NumberInput to block non-digits and cap the length.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using UpdataWpf.UpdataService;

namespace Brilenor.Tools.Update.UpdataWpf
{
    /// <summary>
    /// winCompanyRegister.xaml 的交互逻辑
    /// </summary>
    public partial class winCompanyRegister : Window
    {
        /// <summary>
        /// QuoteService catches every exception. Service failures therefore show up here as false,
        /// -1 or an empty code, never as thrown errors.
        /// </summary>
        private QuoteService m_DataLayer = QuoteService.CreateInstance();
        /// <summary>
        /// Cleared and refilled on each save attempt that gets a code, so it holds the last
        /// submitted row.
        /// </summary>
        public CompanyRegisterDataSet CompanyRegister = new CompanyRegisterDataSet();

        /// <summary>
        /// After a successful save it holds the code used, whether typed or generated.
        /// </summary>
        public string CompanyCode = "";
        string strProgramCode = "";
        Guid TerminalId_FK = default(Guid);
        /// <summary>
        /// Null unless the agent constructor sets it. It is written into the company row as is.
        /// </summary>
        string createdBy = null;

        TextInputLimit limit = new TextInputLimit();

        public winCompanyRegister(string strProgramCode, Guid TerminalId_FK = default(Guid))
        {
            InitializeComponent();
            this.strProgramCode=strProgramCode;
            this.TerminalId_FK=TerminalId_FK;
        }

        // agent: the company is registered under no program and no terminal, created by the agent.
        public winCompanyRegister(Guid agentId) : this("") { createdBy = agentId.ToString(); }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            bool bChecked = true;
            // With no code typed, all the checks for a new company run. The first failing check
            // sets labError and skips the rest.
            if ((txtCompanyCode.Text.Trim() ?? "") == "")
            {
                if (txtCompanyShortName.Text.Trim() == "")
                {
                    bChecked = false;
                    labError.Content = "简称不能为空！";
                    txtCompanyShortName.Focus();
                }
                else if (txtCompanyfullName.Text.Trim() == "")
                {
                    bChecked = false;
                    labError.Content = "全称不能为空！";
                    txtCompanyfullName.Focus();
                }
                else if (txtMobilePhone.Text.Trim() == ""||txtMobilePhone.Text.Trim().Length!=11)
                {
                    bChecked = false;
                    labError.Content = "必须填写11位的手机号码！";
                }
                else if (txtPassword.Visibility == Visibility.Visible && (txtPassword.Password.Trim() == "" || txtRePassword.Password.Trim() == "" || txtPassword.Password.Trim() != txtRePassword.Password.Trim()))
                {
                    bChecked = false;
                    labError.Content = "密码、重复密码不能为空，并且密码与重复密码必须一致。";
                    txtPassword.Password = "";
                    txtRePassword.Password = "";
                }
                else if (m_DataLayer.isHaveSameNameCompany(txtCompanyShortName.Text, txtCompanyfullName.Text))
                {
                    bChecked = false;
                    labError.Content = "已有相同全称或缩写的企业！";
                }
            }
            else
            {
                // With a code typed, only the password and duplicate-name checks run. The name
                // boxes were emptied when the code was entered.
                if (txtPassword.Visibility == Visibility.Visible && (txtPassword.Password.Trim() == "" || txtRePassword.Password.Trim() == "" || txtPassword.Password.Trim() != txtRePassword.Password.Trim()))
                {
                    bChecked = false;
                    labError.Content = "密码、重复密码不能为空，并且密码与重复密码必须一致。";
                    txtPassword.Password = "";
                    txtRePassword.Password = "";
                }
                else if (m_DataLayer.isHaveSameNameCompany(txtCompanyShortName.Text,txtCompanyfullName.Text))
                {
                    bChecked = false;
                    labError.Content = "已有相同全称或缩写的企业！";
                }
            }
            if (bChecked)
            {
                CompanyCode = txtCompanyCode.Text.Trim();
                if (CompanyCode == "")
                {
                    // An empty result here means GetNewCompanyCode failed. The check below then
                    // shows the creation error.
                    CompanyCode = m_DataLayer.GetNewCompanyCode();
                    // The handler is detached while the generated code is written. Otherwise
                    // txtCompanyCode_TextChanged would empty the fields just validated before they
                    // are read into the row.
                    txtCompanyCode.TextChanged -= txtCompanyCode_TextChanged;
                    txtCompanyCode.Text = CompanyCode;
                    txtCompanyCode.TextChanged += txtCompanyCode_TextChanged;
                }
                if (CompanyCode.Trim() != "")
                {
                    // Clearing first leaves exactly one company row, which company[0] below
                    // depends on.
                    CompanyRegister.Clear();
                    CompanyRegister.company.AddcompanyRow(-1, txtCompanyfullName.Text.Trim(), txtCompanyShortName.Text.Trim(),
                    CompanyCode, 0, txtAddress.Text.Trim(), txtPostalcode.Text.Trim(), txtFixedPhone.Text.Trim(), txtMobilePhone.Text.Trim(), txtCompanyMemo.Text.Trim(), System.DateTime.Now, true,txtPassword.Password.Trim(), createdBy, 0);
                    // A new company has no parent and no phone charge; the typed row otherwise
                    // holds the default passed in.
                    CompanyRegister.company[0].SetparentCompanyIDNull();
                    CompanyRegister.company[0].SetphoneChargeNull();
                    // Only a positive result counts as success. Both 0 and -1 lead to the error
                    // text.
                    int nReturn = m_DataLayer.RequestCompanyUser(CompanyRegister);
                    if (nReturn > 0)
                    {
                        txtPassword.Visibility = System.Windows.Visibility.Collapsed;
                        txtRePassword.Visibility = System.Windows.Visibility.Collapsed;

                        ServiceProgramUpdate ds = new ServiceProgramUpdate();
                        ServiceProgramUpdate.dtServiceProgramUpdateRow dr = ds.dtServiceProgramUpdate.NewdtServiceProgramUpdateRow();
                        dr.ID = Guid.NewGuid();
                        dr.ComapnyCode = CompanyCode.Trim();
                        dr.ProgramCode = strProgramCode;
                        dr.StateId_FK = 0;
                        // Left unset when no terminal was given, so the row carries no terminal
                        // link.
                        if (TerminalId_FK != default(Guid)) dr.TerminalId_FK = TerminalId_FK;
                        ds.dtServiceProgramUpdate.AdddtServiceProgramUpdateRow(dr);

                        // The result is not checked. A failed save still leads to the success
                        // message and the dialog closing.
                        m_DataLayer.SaveServiceProgramUpdate(ds);
                        MessageBox.Show("公司申请成功。公司帐号：" + CompanyCode + ";默认用户：admin  请作相应的抄录，以防遗忘。");
                        btnSave.Content = "保存";
                        // Setting DialogResult closes a window shown with ShowDialog and hands
                        // true back to the caller.
                        DialogResult = true;
                        this.Close();
                    }
                    else
                    {
                        labError.Content = "注册失败！请重新“确定”注册。";
                    }
                }
                else
                {
                    MessageBox.Show("创建公司编号失败！请重新“确定”注册。");
                }
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void txtFixedPhone_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // The prospective text is the current text plus the typed characters, so the 15-digit
            // cap applies to the combined result.
            bool bInput = limit.NumberInput(e.Text, txtFixedPhone.Text + e.Text, 15);
            if (!bInput) e.Handled = true;
            
        }

        private void txtMobilePhone_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            bool bInput = limit.NumberInput(e.Text, txtMobilePhone.Text + e.Text,15);
            if (!bInput) e.Handled = true;
        }

        private void txtPostalcode_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Same check, with an 8-digit cap for the postal code.
            bool bInput = limit.NumberInput(e.Text, txtPostalcode.Text + e.Text, 8);
            if (!bInput) e.Handled = true;
        }

        private void txtCompanyCode_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Any non-blank code disables both panels and empties the detail fields. Clearing the
            // code enables the panels again but does not bring the text back.
            if ((txtCompanyCode.Text.Trim() ?? "") != "")
            {
                grp_Msg.IsEnabled = false;
                pal_Remark.IsEnabled = false;
                txtCompanyfullName.Text ="";
                txtAddress.Text = "";
                txtCompanyfullName.Text="";
                txtCompanyMemo.Text="";
                txtCompanyShortName.Text = "";
                txtFixedPhone.Text = "";
                txtMobilePhone.Text = "";
                txtPostalcode.Text = "";

            }
            else
            {
                grp_Msg.IsEnabled = true;
                pal_Remark.IsEnabled = true;
            }

        
        }

    }
}
