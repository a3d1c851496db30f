/*
 * Lets the user look up an employee's work records by name text and a start and end date, and
 * shows the result in a grid. Each search asks the service for a new DataSet, copies it into the
 * form's own `ds` and binds the grid to a fresh DataView over its "tab1" table. A
 * DataContextChanged handler puts today's date into a date picker whose text cannot be read as a
 * date.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using System.Data;
using extension;

namespace brivaTra
{
    public partial class ShowEmpWorkRecoder : BaseForm
    {
        /// <summary>
        /// One service client is created with the form and used for every search.
        /// </summary>
        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        public ShowEmpWorkRecoder()
        {
            InitializeComponent();
            // Both pickers start on today, so an untouched search passes the same date as start
            // and end.
            dp_Start.Text = DateTime.Now.ToString("yyyy-MM-dd");
            dp_end.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.dg_Main.AutoGenerateColumns = true;
        }

        /// <summary>
        /// Kept for the life of the form. Each search empties it and merges the new result into it
        /// rather than replacing it.
        /// </summary>
        DataSet ds = new DataSet();

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // DateTime.Parse throws on unreadable dates; the catch below reports that and
                // any service error, and clears the grid.
                DataSet ds1 = _datalayer.GetEmpWorkRecoder(this.txt_EmpName.Text, DateTime.Parse(this.dp_Start.Text), DateTime.Parse(this.dp_end.Text));
               
                // Cleared before the null check, so a null result leaves no old rows behind.
                ds.Clear();
                if (ds1 != null)
                {
                    ds.Merge(ds1);
                }
                // A new view over "tab1" is built on each search and set as the grid's source.
                DataView dv = new DataView(ds.Tables["tab1"]);
                this.dg_Main.ItemsSource = dv;
            }
            catch (Exception ex)
            {
                this.dg_Main.ItemsSource = null;
                MessageBox.Show(ex.Message);
            }
            
        }

        private void dp_end_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            DatePicker dp = (DatePicker)sender;
            DateTime dtDate = DateTime.MinValue;
            // Any text that DateTime.TryParse cannot read is replaced with today's date.
            if (DateTime.TryParse(dp.Text, out dtDate) == false)
            {
                dp.Text = DateTime.Now.ToString("yyyy/MM/dd");
            }
        }

    }
}
