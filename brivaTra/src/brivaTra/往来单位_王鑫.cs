/*
 * A selection window that extends the 往来单位 form with an extra "导入" button and a way to read the
 * selected 供应商名称. It keeps its own current-row field, updated by a SelectionChanged handler added
 * in its constructor, and GetCompanyName reads that field. The import button closes the window
 * with DialogResult true when a row is selected.
 */
using System.Windows;
using System.Windows.Controls;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 窗体，用于选择往来单位
    /// </summary>
    public class 往来单位_王鑫 : 往来单位
    {
        /// <summary>
        /// The base class's field of the same name is private, so this is a separate field filled
        /// only by this class's SelectionChanged handler.
        /// </summary>
        private ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row 往来单位View_CurrentRow;

        /// <summary>
        /// 构造
        /// </summary>
        public 往来单位_王鑫()
            : base(false)
        {
            // The base constructor has already run InitializeComponent and _Preset, so the grid
            // and button panel exist before the button is added.
            InitializeComponent();
            //增加按钮
            System.Windows.Controls.Button btnImport = new Button();
            btnImport.Content = "导入";
            btnImport.Height = 25;
            btnImport.HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
            btnImport.Margin = new Thickness(0, 8, 326, 0);
            btnImport.Name = "btnImport";
            btnImport.VerticalAlignment = System.Windows.VerticalAlignment.Top;
            btnImport.Width = 75;
            btnImport.Click += new RoutedEventHandler(btnImport_Click);
            // The button is added at runtime to the existing button panel; its margin places it
            // from the panel's top-right corner.
            Panel_ButtonPanel_视图1.Children.Add(btnImport);
            // This handler is what keeps the field above current. Without it, GetCompanyName would
            // read null.
            Grid_Main_视图1.SelectionChanged += new SelectionChangedEventHandler(Grid_Main_视图1_SelectionChanged);
        }

        private void Grid_Main_视图1_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is System.Data.DataRowView)
                {
                    if (((System.Data.DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row)
                    {
                        往来单位View_CurrentRow = (((System.Data.DataRowView)e.AddedItems[0]).Row as ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row);
                        _SetReadOnly();
                    }
                }
            }





            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is System.Data.DataRowView)
                {
                    if (((System.Data.DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row)
                    {
                        往来单位View_CurrentRow = (((System.Data.DataRowView)e.AddedItems[0]).Row as ProductPlanDataAccessSrv.ds往来单位.dt往来单位Row);
                    }
                }
            }

        }
        private void btnImport_Click(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so the user is warned and the window
            // stays open.
            if (Grid_Main_视图1.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条数据导入!");
                return;
            }
            // In WPF, setting DialogResult closes a window opened with ShowDialog and returns true
            // to the caller.
            DialogResult = new bool?(true);
            Close();
        }

        /// <summary>
        /// 获取选择的供应商名称
        /// </summary>
        /// <returns></returns>
        public string GetCompanyName()
        {
            if (Grid_Main_视图1.SelectedIndex < 0)
            {
                return "";
            }
            // Returns "" when there is no selection, otherwise the 供应商名称 of the row last picked in
            // the grid.
            return 往来单位View_CurrentRow.供应商名称;
        }

    }
}
