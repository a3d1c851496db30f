/*
 * Dialog for entering a color, size, quantity and bag count, with the colors and sizes loaded from
 * the service when the window loads. OK validates the input, stores it in public fields and raises
 * MyConfirm, and leaves the window open so several entries can be made in a row. Submitting
 * exactly the same four values twice in a row asks for confirmation first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using CalreBex.ControlLibrary;
using extension;

namespace brivaTra
{
    /// <summary>
    /// WinAddSizeAndColor.xaml 的交互逻辑
    /// </summary>
    public partial class winAddSizeAndColor : BaseForm
    {
        private CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// These hold -1 until OK is pressed. Because Qty and BagQty are passed as out arguments to
        /// TryParse, a failed parse leaves them at 0.
        /// </summary>
        public int ColorId = -1;
        public int SizeId = -1;
        public string ColorName = "";
        public string SizeName = "";
        public int Qty = -1;
        public int BagQty = -1;
        public bool isConfirm = false;

        public winAddSizeAndColor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The trimmed values from the previous OK press, used to catch an identical repeat
        /// submission.
        /// </summary>
        private string str_Lastcmb_SelectColor = "";
        private string str_Lastcmb_SelectSize = "";
        private string str_Lasttxt_Qty = "";
        private string str_Lasttxt_BagQty = "";

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            // The repeat check runs before validation. An initial press with everything empty also
            // matches these empty starting values, so it prompts too.
            if (cmb_SelectColor.Text.Trim() == str_Lastcmb_SelectColor && cmb_SelectSize.Text.Trim() == str_Lastcmb_SelectSize && txt_Qty.Text.Trim() == str_Lasttxt_Qty && txt_BagQty.Text.Trim() == str_Lasttxt_BagQty)
            {

                MessageBoxResult result = MessageBox.Show("您两次输入的内容完全一致，请问是否确定进行此操作？？", "询问", MessageBoxButton.YesNo, MessageBoxImage.Asterisk);
                if (result != MessageBoxResult.Yes)
                {
                    return;
                }
            }

            // The values are remembered even when the validation below then rejects them.
            str_Lastcmb_SelectColor = cmb_SelectColor.Text.Trim();
            str_Lastcmb_SelectSize = cmb_SelectSize.Text.Trim();
            str_Lasttxt_Qty = txt_Qty.Text.Trim();
            str_Lasttxt_BagQty = txt_BagQty.Text.Trim();

            if ((cmb_SelectColor.Text.Trim() ?? "") == "")
            {
                MessageBox.Show("请选择颜色");
                return;
            }
            if ((cmb_SelectSize.Text.Trim() ?? "") == "")
            {
                MessageBox.Show("请选择尺码");
                return;
            }
            // TryParse writes straight into the public Qty field.
            if (!int.TryParse(txt_Qty.Text, out Qty))
            {
                MessageBox.Show("请输入正确的数量");
                return;
            }
            if (!int.TryParse(txt_BagQty.Text, out BagQty))
            {
                MessageBox.Show("请输入正确的扎数");
                return;
            }
            isConfirm = true;
            ColorName = cmb_SelectColor.Text;
            SizeName = cmb_SelectSize.Text;

            // cev is null when nothing has subscribed to MyConfirm.
            if (cev != null)
            {
                cev(ColorName, SizeName, BagQty, Qty);
            }
        }

        /// <summary>
        /// The event uses explicit accessors that add and remove handlers on the private cev
        /// delegate, which btnOk_Click invokes.
        /// </summary>
        public delegate void myConfirm(string strColorName, string strSizeName, int BagQty, int Qty);
        private myConfirm cev;
        public event myConfirm MyConfirm
        {
            add
            {
                cev += value;
            }
            remove
            {
                cev -= value;
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The combo boxes are bound only if the service returns a dataset, which must contain
        /// tables named color and size.
        /// </summary>
        private void BaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            DataSet d = _datalayer.GetAllSizeAndColor();
            if (d != null)
            {
                cmb_SelectColor.SelectedValuePath = "colorID";
                cmb_SelectColor.DisplayMemberPath = "colorName";
                cmb_SelectSize.SelectedValuePath = "sizeID";
                cmb_SelectSize.DisplayMemberPath = "sizeName";
                DataView dvcolor = new DataView(d.Tables["color"]);
                DataView dvsize = new DataView(d.Tables["size"]);
                cmb_SelectColor.ItemsSource = dvcolor;
                cmb_SelectSize.ItemsSource = dvsize;
            }
        }

        /// <summary>
        /// Selecting the whole text on focus lets typing replace the old number.
        /// </summary>
        private void txt_Qty_GotFocus(object sender, RoutedEventArgs e)
        {
            txt_Qty.SelectAll();
        }

        private void txt_BagQty_GotFocus(object sender, RoutedEventArgs e)
        {
            txt_BagQty.SelectAll();
        }
    }
}
