/*
 * Shows the detail lines of one sales order in a grid and lets the user check lines to pick, as
 * long as they share the same 系列 and 款号. Window_Loaded fills a dataset owned by the window and
 * adds an IsSelect column that the check box column writes to. CellEditEnding keeps
 * VerificationRow as the reference line that the others must match, and GetSelectedRow reads the
 * checked lines back. The select button ends the dialog with a true result only when at least one
 * line is checked.
 */
using extension.ProductPlanDataAccessSrv;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace brivaTra
{
    /// <summary>
    /// 销售订单详细.xaml 的交互逻辑
    /// </summary>
    public partial class 销售订单详细 : BaseForm
    {
        private extension.ProductPlanDataAccessSrv.ds销售订单表头 dsbindData = new extension.ProductPlanDataAccessSrv.ds销售订单表头();
        private extension.CallbrivaTraService _dataLayer = extension.CallbrivaTraService.CreateInstance();
        private Guid saleID = Guid.Empty;
        public 销售订单详细(Guid saleID)
        {
            this.saleID = saleID;
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (saleID != Guid.Empty)
            {
                extension.ProductPlanDataAccessSrv.ds销售订单表头 dsBindView = _dataLayer.Get销售订单详细BySaleID(saleID);
                if (dsBindView != null)
                {
                    // Merging copies the service result into the window's own dataset, so the grid
                    // and GetSelectedRow share one table.
                    dsbindData.Merge(dsBindView);
                }
                // No type is given, so this is a string column. New rows hold DBNull, which prints
                // as an empty string, and a checked box stores "True". GetSelectedRow therefore
                // tests for empty text before calling Convert.ToBoolean.
                dsbindData.dt订单信息.Columns.Add("IsSelect");
                Grid_Main_销售订单详细.ItemsSource = dsbindData.dt订单信息;
            }
        }
        /// <summary>
        /// Returns the checked rows in table order. A non-null row is skipped by reference, because
        /// during CellEditEnding that row still holds its old IsSelect value.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row[] GetSelectedRow(extension.ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row row)
        {
            List<extension.ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row> rList = new List<extension.ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row>();
            if (row != null)
                foreach (extension.ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row Irow in dsbindData.dt订单信息)
                {
                    if (!Irow.Equals(row))
                    {
                        if (Irow["IsSelect"].ToString() != "" && Convert.ToBoolean(Irow["IsSelect"]) == true)
                        {
                            rList.Add(Irow);
                        }
                    }
                }
            else
            {
                foreach (extension.ProductPlanDataAccessSrv.ds销售订单表头.dt订单信息Row Irow in dsbindData.dt订单信息)
                {
                    if (Irow["IsSelect"].ToString() != "" && Convert.ToBoolean(Irow["IsSelect"]) == true)
                    {
                        rList.Add(Irow);
                    }
                }
            }
            return rList.ToArray();
        }

        /// <summary>
        /// Null while nothing is checked. Otherwise it holds one checked row whose 系列 and 款号 every
        /// later check must match.
        /// </summary>
        private ds销售订单表头.dt订单信息Row VerificationRow = null;
        private void Grid_Main_销售订单详细_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {

            // The edit is not yet committed at this point, so the new state is read from the check
            // box rather than from IsSelect.
            if (e.Column.Equals(coluSelect) && e.Row.GetIndex() >= 0)
            {
                CheckBox ckSelect = e.EditingElement as CheckBox;

                // The table row is taken from the grid item, so the grid's sort order does not matter.
                var row = (ds销售订单表头.dt订单信息Row)((System.Data.DataRowView)e.Row.Item).Row;
                if (ckSelect.IsChecked.Value)
                {
                    if (VerificationRow == null)
                    {
                        VerificationRow = row;
                    }
                    else
                    {
                        if (VerificationRow.系列 != row.系列 || VerificationRow.款号 != row.款号)
                        {
                            MessageBox.Show("不能勾选款号系列不同的订单");
                            // Clearing the editing box before the edit commits stores false, so
                            // the rejected line stays unselected.
                            ckSelect.IsChecked = false;
                        }
                    }
                }
                else
                {
                    // When the reference row is unchecked, any other checked row can replace it,
                    // since all of them share its 系列 and 款号. For example, with A, B and C checked,
                    // unchecking A makes B the reference; with none left, it resets to null.
                    if (VerificationRow != null && VerificationRow.Equals(row))
                    {
                        var rows = GetSelectedRow(row);
                        if (rows.Length > 0)
                        {
                            VerificationRow = rows[0];
                        }
                        else
                        {
                            VerificationRow = null;
                        }
                    }
                }

            }
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            var rows = GetSelectedRow(null);
            if (rows.Length > 0)
            {
                DialogResult = true;
                this.Close();
            }
            else
            {
                MessageBox.Show("请至少勾选一个类型款号!");
            }
        }
    }
}
