/*
 * Dialog that gathers batch layout values for a StoragePackLabelTemplate: row height, column
 * width, four border widths, and lists of row and column indices. It passes them all to the
 * template's BatchEdit and closes. Empty boxes are sent as -1, and unparsable index entries are
 * left out of the lists.
 */
using extension;
using extension.ProductPlanDataAccessSrv;
using Microsoft.Win32;
using CalreBex.CommonControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media.Imaging;

namespace brivaTra
{
    /// <summary>
    /// 包装标签批量设置
    /// </summary>
    public partial class StoragePackLabelTemplateBatchEdit : Window
    {
        private StoragePackLabelTemplate F;

        public StoragePackLabelTemplateBatchEdit(StoragePackLabelTemplate f)
        {
            this.InitializeComponent();
            F = f;
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // -1 marks a box left empty. BatchEdit receives all six values, so an entered -1
            // cannot be told apart from an empty box.
            double rowHeight = -1;
            double columnWidth = -1;
            double borderLeft = -1;
            double borderTop = -1;
            double borderRight = -1;
            double borderBottom = -1;
            if (txtRowHeight.Text.Trim() != "")
            {
                rowHeight = Convert.ToDouble(txtRowHeight.Text);
            }
            if (txtColumnWidth.Text.Trim() != "")
            {
                columnWidth = Convert.ToDouble(txtColumnWidth.Text);
            }
            if (txtBorderLeft.Text.Trim() != "")
            {
                borderLeft = Convert.ToDouble(txtBorderLeft.Text);
            }
            if (txtBorderTop.Text.Trim() != "")
            {
                borderTop = Convert.ToDouble(txtBorderTop.Text);
            }
            if (txtBorderRight.Text.Trim() != "")
            {
                borderRight = Convert.ToDouble(txtBorderRight.Text);
            }
            if (txtBorderBottom.Text.Trim() != "")
            {
                borderBottom = Convert.ToDouble(txtBorderBottom.Text);
            }
            List<int> rowIndexCollect = new List<int>();
            List<int> colIndexCollect = new List<int>();
            string txx = txtRowIndexCollect.Text.Trim();
            string tyy = txtColumnIndexCollect.Text.Trim();
            // Maps the full-width comma and digits to their ASCII forms by matching index, so
            // full-width input still splits and parses. For example, １，３ becomes 1,3.
            string aStr = "，１２３４５６７８９０";
            string rStr = ",1234567890";
            for (int i = 0; i < aStr.Length; i++)
            {
                txx = txx.Replace(aStr[i], rStr[i]);
                tyy = tyy.Replace(aStr[i], rStr[i]);
            }
            string[] sl = txx.Split(',');
            string[] sc = tyy.Split(',');
            // Blank pieces are skipped and pieces that Convert.ToInt32 rejects are dropped
            // silently; duplicates stay. Surrounding spaces are allowed, so "1, 3,,x,3" gives 1,
            // 3, 3.
            foreach (string s in sl)
            {
                if (s.Trim() != "")
                {
                    try
                    {
                        int x = Convert.ToInt32(s);
                        rowIndexCollect.Add(x);
                    }
                    catch { }
                }
            }
            foreach (string s in sc)
            {
                if (s.Trim() != "")
                {
                    try
                    {
                        int x = Convert.ToInt32(s);
                        colIndexCollect.Add(x);
                    }
                    catch { }
                }
            }

            // Sizes count only when above 0, but borders count at 0 or more, so a border of 0 is a
            // real setting. Entering only borderLeft 0 passes, while entering only row height 0
            // shows the message.
            if (rowHeight > 0 || columnWidth > 0 || borderLeft >= 0 || borderTop >= 0 || borderRight >= 0 || borderBottom >= 0)
            {
                F.BatchEdit(rowIndexCollect, colIndexCollect, rowHeight, columnWidth, borderLeft, borderTop, borderRight, borderBottom);
                this.Close();
            }
            else
            {
                MessageBox.Show("不存在设置值！");
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
