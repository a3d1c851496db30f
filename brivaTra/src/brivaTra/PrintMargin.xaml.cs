/*
 * Lets a user view and edit four integer print margins stored in one printMargin row, looked up by
 * the ID passed to the constructor. Window_Loaded fetches that row from the service into the
 * byCondition dataset and adds a blank row when none comes back. ReadForm then copies the row's
 * values into the text boxes. On save, isTrue must pass before WriteForm copies the boxes back
 * into the row, because WriteForm converts the text without checking it. Only the dataset's
 * pending changes are sent, and they are accepted locally only after the service's reply passes
 * CheckReturnMessage.CheckReturn.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;
using CalreBex.CommonControls;

namespace brivaTra
{
    /// <summary>
    /// PrintMargin.xaml 的交互逻辑
    /// </summary>
    public partial class PrintMargin : Window
    {
        /// <summary>
        /// Service access object from the shared factory, used both to load and to save the margin
        /// row.
        /// </summary>
        CallbrivaTraService m_datalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Holds -1 only until the constructor runs. After that it is the lookup key for loading
        /// and the value written into the row's employeeID on save.
        /// </summary>
        private int TemplateLabelID = -1;
        /// <summary>
        /// Holds the margin table. Every read and write in this window works on its first row.
        /// </summary>
        private PrintMarginByCondition byCondition = new PrintMarginByCondition();

        public PrintMargin(int templateLabelID)
        {
            InitializeComponent();
            TemplateLabelID = templateLabelID;
        }

        public void ClearForm()
        {
            txtMarginBottom.Text = "";
            txtMarginLeft.Text = "";
            txtMarginRight.Text = "";
            txtMarginTop.Text = "";
        }

        private void ReadForm()
        {
            // Only the first row is shown, and a deleted first row leaves the boxes as they are. A
            // null column shows as an empty box, so the blank row added by Window_Loaded opens
            // with all four boxes empty.
            if (byCondition.printMargin.Count > 0 && byCondition.printMargin[0].RowState != DataRowState.Deleted)
            {
                PrintMarginByCondition.printMarginRow thisrow = byCondition.printMargin[0];
                if (!thisrow.IsmarginLeftNull())
                {
                    txtMarginLeft.Text = thisrow.marginLeft.ToString();
                }
                else
                {
                    txtMarginLeft.Text = "";
                }
                if (!thisrow.IsmarginTopNull())
                {
                    txtMarginTop.Text = thisrow.marginTop.ToString();
                }
                else
                {
                    txtMarginTop.Text = "";
                }
                if (!thisrow.IsmarginRightNull())
                {
                    txtMarginRight.Text = thisrow.marginRight.ToString();
                }
                else
                {
                    txtMarginRight.Text = "";
                }
                if (!thisrow.IsmarginBottomNull())
                {
                    txtMarginBottom.Text = thisrow.marginBottom.ToString();
                }
                else
                {
                    txtMarginBottom.Text = "";
                }
            }
        }

        private void WriteForm()
        {
            if (byCondition.printMargin.Count > 0 && byCondition.printMargin[0].RowState != DataRowState.Deleted)
            {
                PrintMarginByCondition.printMarginRow thisrow = byCondition.printMargin[0];
                // A column is assigned only when the box text differs from the stored value's
                // string form. For example, a stored 10 and a box holding " 10 " are equal after
                // trimming, so nothing is written. A null column is always filled from the box.
                if (!thisrow.IsmarginLeftNull())
                {
                    if (thisrow.marginLeft.ToString() != txtMarginLeft.Text.Trim())
                    {
                        thisrow.marginLeft = Convert.ToInt32(txtMarginLeft.Text);
                    }
                }
                else
                {
                    thisrow.marginLeft = Convert.ToInt32(txtMarginLeft.Text);
                }

                if (!thisrow.IsmarginTopNull())
                {
                    if (thisrow.marginTop.ToString() != txtMarginTop.Text.Trim())
                    {
                        thisrow.marginTop = Convert.ToInt32(txtMarginTop.Text);
                    }
                }
                else
                {
                    thisrow.marginTop = Convert.ToInt32(txtMarginTop.Text);
                }

                if (!thisrow.IsmarginRightNull())
                {
                    if (thisrow.marginRight.ToString() != txtMarginRight.Text.Trim())
                    {
                        thisrow.marginRight = Convert.ToInt32(txtMarginRight.Text);
                    }
                }
                else
                {
                    thisrow.marginRight = Convert.ToInt32(txtMarginRight.Text);
                }

                if (!thisrow.IsmarginBottomNull())
                {
                    if (thisrow.marginBottom.ToString() != txtMarginBottom.Text.Trim())
                    {
                        thisrow.marginBottom = Convert.ToInt32(txtMarginBottom.Text);
                    }
                }
                else
                {
                    thisrow.marginBottom = Convert.ToInt32(txtMarginBottom.Text);
                }
                // Every save ties the row to the window's ID, including the blank row that was
                // added when nothing was loaded.
                if (!thisrow.IsemployeeIDNull())
                {
                    if (thisrow.employeeID != TemplateLabelID)
                    {
                        thisrow.employeeID = TemplateLabelID;
                    }

                }
                else
                {
                    thisrow.employeeID = TemplateLabelID;
                }
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Clearing first means the window shows only what the service returns now, not rows
            // merged onto data left from an earlier load.
            byCondition.Clear();
            int employeeID = TemplateLabelID;
            PrintMarginByCondition byCondition1 = m_datalayer.PrintMarginByCondition(employeeID, 1);
            if (byCondition1 != null)
            {
                byCondition.Merge(byCondition1);
            }
            // Makes sure a first row exists so ReadForm and WriteForm have something to work on.
            // This row is new, so saving it sends an insert.
            if (byCondition.printMargin.Count == 0)
            {
                PrintMarginByCondition.printMarginRow newRow = byCondition.printMargin.NewprintMarginRow();
                byCondition.printMargin.AddprintMarginRow(newRow);
            }
            ReadForm();
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Validation has to come first because WriteForm's Convert.ToInt32 would throw on a
            // blank or non-numeric box.
            if (!isTrue())
            {
                MessageBox.Show("请确保数据填写完整！", "提示");
                return;
            }
            WriteForm();
            // Nothing is sent when the form still matches what was loaded.
            if (byCondition.HasChanges())
            {
                // Only the changed rows are sent. If the reply is null or fails the check,
                // AcceptChanges is skipped, so the edits stay pending and are sent again on the
                // next save.
                DataSet returnDs = m_datalayer.PrintMarginByConditionChange((PrintMarginByCondition)byCondition.GetChanges(), 1);

                if (returnDs != null)
                {
                    if (CheckReturnMessage.CheckReturn(returnDs, byCondition))
                    {
                        byCondition.AcceptChanges();
                        MessageBox.Show("保存成功！", "提示");
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when all four boxes hold a whole number. It stops checking at
        /// the first one that does not.
        /// </summary>
        public bool isTrue()
        {
            bool returncode = true;
            int parsed;
            if (!int.TryParse(txtMarginLeft.Text, out parsed))
            {
                returncode = false;
            }
            if (returncode == true && !int.TryParse(txtMarginRight.Text, out parsed))
            {
                returncode = false;
            }
            if (returncode == true && !int.TryParse(txtMarginTop.Text, out parsed))
            {
                returncode = false;
            }
            if (returncode == true && !int.TryParse(txtMarginBottom.Text, out parsed))
            {
                returncode = false;
            }
            return returncode;
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }

}
