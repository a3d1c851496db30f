/*
 * Dialog that, once loaded, shows in a grid the first table HR_SelectRepair returns for the Guid
 * given at construction; its button closes it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace HR
{
    /// <summary>
    /// winRepeat.xaml 的交互逻辑
    /// </summary>
    public partial class winRepeat : Window
    {
        private Guid Id;
        /// <summary>
        /// The Id is stored only for Window_Loaded.
        /// </summary>
        public winRepeat(Guid Id)
        {
            InitializeComponent();
            this.Id = Id;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            DataLayer dataLayer = DataLayer.CreateInstance();
            System.Data.DataSet ds = dataLayer.HR_SelectRepair(Id);
            // Other tables in the DataSet are not shown.
            this.dg_main.ItemsSource = new System.Data.DataView(ds.Tables[0]);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
