/*
 * Lists the database backups reported by the service in a grid, remembers the row the user picks,
 * and lets the user make a new backup or restore the picked one. Window_Loaded fills the grid,
 * SelectionChanged stores the pick in NowSelect, and the restore button reads it. Both service
 * actions return text that is shown only when non-empty.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using Brilenor.Wpf.CommonControls;

namespace brivaTra {
    /// <summary>
    /// DataBackup.xaml 的交互逻辑
    /// </summary>
    public partial class DataBackup : Brilenor.Wpf.CommonControls.BaseForm {
        private extension.CallbrivaTraService _ProductLinedatalayer = extension.CallbrivaTraService.CreateInstance ();

        /// <summary>
        /// Stays null until a row is picked, and restore does nothing while it is null; a selection
        /// change with no added item keeps the earlier pick.
        /// </summary>
        private BackupFile NowSelect;
        public DataBackup () {
            InitializeComponent ();
        }

        private void Window_Loaded (object sender, RoutedEventArgs e) {
            // Each returned name is wrapped in a BackupFile so the grid can show it under the
            // 备份的文件 column.
            string[] backUp = _ProductLinedatalayer.GetAllBackup ();
            ArrayList al = new ArrayList ();
            BackupFile bf;
            foreach (string i in backUp) {
                bf = new BackupFile ();
                bf.备份的文件 = i;
                al.Add (bf);
            }
            this.dg_Main.ItemsSource = al;
        }

        private void dg_Main_SelectionChanged (object sender, SelectionChangedEventArgs e) {
            // The type check keeps NowSelect from taking a row that is not a BackupFile.
            if (e.AddedItems.Count > 0 && e.AddedItems[0] is BackupFile) {
                this.NowSelect = (BackupFile) e.AddedItems[0];
            }
        }

        private void btn_Backup_Click (object sender, RoutedEventArgs e) {
            string iRes = _ProductLinedatalayer.BackupDataBase ();
            // An empty string from the service means success; any other text is shown as the
            // message.
            if (iRes != "") {
                MessageBox.Show (iRes);
            }
        }

        private void btn_RestoreSelect_Click (object sender, RoutedEventArgs e) {
            if (NowSelect == null) {
                return;
            }
            // The name passed is the same string the service returned in GetAllBackup.
            string iRes = _ProductLinedatalayer.RestoreDataBase (NowSelect.备份的文件);
            if (iRes != "") {
                MessageBox.Show (iRes);
            }
        }

        private void btn_Close_Click (object sender, RoutedEventArgs e) {
            Close ();
        }
    }

    class BackupFile {
        private string _BackupFileName;
        public string 备份的文件 {
            get { return _BackupFileName; }
            set { _BackupFileName = value; }
        }
    }
}
