/*
 * Lets the user pick a product bill by first choosing a style. The load handler fetches all bills,
 * builds a distinct list of style names for the first combo, and binds the second combo to the
 * bill table. Changing the style text filters the bill table's default view, which the second
 * combo shows, and clears the bill choice. Each public property returns -1 or an empty string
 * while no bill is selected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CalreBex.CommonControls;
using ComboBox = System.Windows.Forms.ComboBox;

namespace CalreBex.ReportControl
{
    public class UcPbPicker : UserControlEx
    {
        public UcPbPicker()
        {
            this.InitializeComponent();
        }

        public int ProductBillId
        {
            get
            {
                if (this.cbbProductBill.SelectedIndex > -1)
                {
                    return (int)this.cbbProductBill.SelectedValue;
                }
                return -1;
            }
        }

        public string LotNo
        {
            get
            {
                if (this.cbbProductBill.SelectedIndex > -1)
                {
                    return this.cbbProductBill.Text;
                }
                return "";
            }
        }

        public string StyleName
        {
            get
            {
                if (this.cbbProductBill.SelectedIndex > -1)
                {
                    // Indexing the default view works because the bill combo is bound to allDt,
                    // whose binding list is that same filtered view, so the positions line up.
                    DataRow row = this.allDt.DefaultView[this.cbbProductBill.SelectedIndex].Row;
                    return row["styleName"].ToString();
                }
                return "";

            }
        }

        private ReportDataLayer rdl = ReportDataLayer.CreateInstance();
        private DataTable allDt;
        private DataTable styleNameDt;

        private IContainer components;
        private Label 款号;
        private ComboBox cbbStyle;
        private ComboBox cbbProductBill;
        private Label label2;

        private void UcPbPicker_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                DataSet ds = this.rdl.GetProductBillForCbb();
                this.allDt = ds.Tables["ProductBill"];
            
                // Distinct style names are taken here, before any filter is set on the view.
                this.styleNameDt = this.allDt.DefaultView.ToTable(true, "styleName");
                this.cbbStyle.DisplayMember = "styleName";
                this.cbbStyle.ValueMember = "styleName";
                this.cbbStyle.DataSource = this.styleNameDt.DefaultView;
                this.cbbStyle.SelectedIndex = -1;

                this.cbbProductBill.DisplayMember = "lotNo";
                this.cbbProductBill.ValueMember = "productBillId";
                this.cbbProductBill.DataSource = this.allDt;
                this.cbbProductBill.SelectedIndex = -1;

                // The handler is hooked only after binding and resetting the selection, so setting
                // up the style list does not apply a filter.
                this.cbbStyle.TextChanged += new EventHandler(this.cbbStyle_TextChanged);
            }
        }

        private void cbbStyle_TextChanged(object sender, EventArgs e)
        {
            if (this.cbbStyle.SelectedIndex > -1)
            {
                // Quotes are doubled so a style such as A'B becomes 'A''B' inside the RowFilter
                // literal.
                this.allDt.DefaultView.RowFilter = "styleName = '" + this.cbbStyle.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            else
            {
                this.allDt.DefaultView.RowFilter = "true";
            }
            // Filtering changes which rows the bill combo lists, so its old selection is cleared.
            this.cbbProductBill.SelectedIndex = -1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.款号 = new Label();
            this.cbbStyle = new ComboBox();
            this.cbbProductBill = new ComboBox();
            this.label2 = new Label();
            this.SuspendLayout();
            // 
            // 款号
            // 
            this.款号.AutoSize = true;
            this.款号.Location = new Point(3, 6);
            this.款号.Name = "款号";
            this.款号.Size = new Size(35, 12);
            this.款号.TabIndex = 1;
            this.款号.Text = "款号:";
            // 
            // cbbStyle
            // 
            this.cbbStyle.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbbStyle.FormattingEnabled = true;
            this.cbbStyle.Location = new Point(44, 3);
            this.cbbStyle.Name = "cbbStyle";
            this.cbbStyle.Size = new Size(121, 20);
            this.cbbStyle.TabIndex = 3;
            // 
            // cbbProductBill
            // 
            this.cbbProductBill.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbbProductBill.FormattingEnabled = true;
            this.cbbProductBill.Location = new Point(44, 29);
            this.cbbProductBill.Name = "cbbProductBill";
            this.cbbProductBill.Size = new Size(121, 20);
            this.cbbProductBill.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(3, 31);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "制单:";
            // 
            // UcPbPicker
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.cbbProductBill);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbbStyle);
            this.Controls.Add(this.款号);
            this.Name = "UcPbPicker";
            this.Size = new Size(174, 51);
            this.Load += new EventHandler(this.UcPbPicker_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
