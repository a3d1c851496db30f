/*
 * Collects a six-digit year-month and an optional employee name, asks the service to generate
 * piece-rate wages for them, then closes. The month box is filtered on every change, so only digit
 * strings with an accepted year and month remain.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Text.RegularExpressions;
using extension;

namespace brivaTra
{
    /// <summary>
    /// 批量生成.xaml 的交互逻辑
    /// </summary>
    public partial class 批量生成 : BaseForm
    {
        private int employeeID;//保存选中的员工编号
        private CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        public 批量生成()
        {
            InitializeComponent();



        }

        /// <summary>
        /// The dialog is modal, so its name and ID are read only after it closes, replacing any
        /// earlier choice.
        /// </summary>
        private void btn_choose_Click(object sender, RoutedEventArgs e)
        {//选择员工
            brivaTra.Module.WindowCollection.winGetWorkGroupEmployee win_GetEmplyee = new brivaTra.Module.WindowCollection.winGetWorkGroupEmployee();
            win_GetEmplyee.ShowDialog();
            txt_员工名称.Text = win_GetEmplyee.EmployeeName;
            employeeID = win_GetEmplyee.EmployeeID;

        }

        private void btn_right_Click(object sender, RoutedEventArgs e)
        {//生成

            // Fewer than six characters after trimming means the year-month is incomplete; the
            // TextChanged filter keeps it from exceeding six.
            if (txt_月份.Text.Trim().Length < 6)
            {
                System.Windows.MessageBox.Show("请输入正确格式的年月！");
                return;
            }
            if (txt_员工名称.Text.Trim() == "" || txt_员工名称.Text.Trim() == null)
            {
                _datalayer.GeneratePieceRateWageForEmployeeWage(txt_月份.Text.Trim(), "");
            }
            else
            {
                _datalayer.GeneratePieceRateWageForEmployeeWage(txt_月份.Text.Trim(), txt_员工名称.Text.Trim());
            }
            this.Close();
        }

        private void txt_月份_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Assigning Text raises TextChanged again, so each correction is rechecked by a fresh
            // call. For example, a seventh digit in "2023071" is cut to give "202307".
            if (txt_月份.Text.Length > 6)
            {
                txt_月份.Text = txt_月份.Text.Substring(0, 6);
                return;
            }
            // The pattern needs at least one digit, so an emptied box also lands here.
            if (!Regex.IsMatch(txt_月份.Text, @"^[0-9]+$"))//正式表达式验证数字
            {
                txt_月份.Text = "";
                return;
            }
            if (txt_月份.Text.Length >= 4)
            {
                // A year outside 1950 to 2100, such as 1949, clears the whole box.
                if (Convert.ToInt32(txt_月份.Text.Substring(0, 4)) > 2100 || Convert.ToInt32(txt_月份.Text.Substring(0, 4)) < 1950)
                {
                    txt_月份.Text = "";
                    return;
                }
            }
            if (txt_月份.Text.Length == 6)
            {
                // A month above 12 drops only the last digit: "202313" becomes "20231" so the user
                // can retype it.
                if (Convert.ToInt32(txt_月份.Text.Substring(4, 2)) > 12)
                {
                    txt_月份.Text = txt_月份.Text.Substring(0, 5);
                    return;
                }
            }
            // Moves the caret to the end once every check has passed.
            txt_月份.SelectionStart = txt_月份.Text.Length;
        }


    }
}
