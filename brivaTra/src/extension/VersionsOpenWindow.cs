/*
 * Keeps the edition number of the running program in static state and opens the forms and windows
 * that match it. Setting Version looks the number up in the software-version table and copies that
 * row's name into VersionName. The Versions property loads that table once from the service and
 * then caches it. Each Open method branches on Version. Where an edition has no form for a
 * feature, a message box names the edition as not supporting it and null is returned, and any
 * number outside 1 to 6, including the initial 0, also yields null.
 */
namespace extension
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    using System.Windows;
    using System.Windows.Controls;
    using extension.ProductPlanDataAccessSrv;
    using extension.窗体;
    using brivaTra;

    public class VersionsOpenWindow
    {
        public enum VersionsType { mimemex = 1, valritra = 2 }
        /// <summary>
        /// Starts at 0, which matches no branch in the Open methods, so they return null until
        /// Version is set.
        /// </summary>
        private static int _Version = 0;
        /// <summary>
        /// Cache behind Versions; null means the table has not been loaded yet.
        /// </summary>
        private static dsSoftwareVersion version = null;
        /// <summary>
        /// Filled only by the Version setter; while it is null, the unsupported-feature messages
        /// show just the text after it.
        /// </summary>
        public static string VersionName = null;
        /// <summary>
        /// 版本号
        /// </summary>
        public static int Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
                // Versions is evaluated first as the receiver of Select, so the cache in version
                // is loaded before version.dtSoftwareVersion is read for the column name. The
                // filter is the ID column name, "=", and the number, so setting 3 matches the row
                // whose ID is 3.
                DataRow[] versionRow = Versions.dtSoftwareVersion.Select(version.dtSoftwareVersion.IDColumn.ColumnName + "=" + _Version);
                // With no matching row VersionName keeps its earlier value.
                if (versionRow.Length > 0)
                {
                    VersionName = ((dsSoftwareVersion.dtSoftwareVersionRow)versionRow[0]).VersionName;
                }
            }
        }

        public static dsSoftwareVersion Versions
        {
            get
            {
                // Loads only on the first read; later reads return the same dataset, even if it
                // stayed empty because the service returned null.
                if (version == null)
                {
                    version = new dsSoftwareVersion();
                    CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
                    dsSoftwareVersion dt = _ProductLinedatalayer.SelectSoftwareVersion();
                    if (dt != null)
                    {
                        // Service rows are merged into the typed dataset created above instead of
                        // replacing it.
                        version.Merge(dt);
                    }
                }
                return version;
            }
        }

        public static BaseForm OpenProductBillWindow()
        {
            // Edition 1 gets the base form, 2 the standard edition and 3 to 6 the personal
            // edition.
            if (Version == 1)
            {
                return new 生产制单();
            }
            else if (Version == 2)
            {
                return new 生产制单_标准版();
            }
            else if (Version == 3)
            {
                return new 生产制单_个人版();
            }
            else if (Version == 4)
            {
                return new 生产制单_个人版();
            }
            else if (Version == 5)
            {
                return new 生产制单_个人版();
            }
            else if (Version == 6)
            {
                return new 生产制单_个人版();
            }

            return null;
        }

        public static BaseForm OpenStyleNoWindow()
        {
            CallbrivaTraService ps = CallbrivaTraService.CreateInstance();
            // The service call comes before the version check, so it runs for every Version value.
            int productBillId = ps.InsertNewStyleNo_ProductBill();
            if (Version == 1)
            {
                // Editions 1 to 4 receive the new id with true, while the edit methods below pass
                // false with an existing id.
                return new StyleNoEdit(productBillId, true);
            }
            else if (Version == 2)
            {
                return new StyleNoEdit_标准版(productBillId, true);
            }
            else if (Version == 3)
            {
                return new 生产制单_个人版(productBillId, true);
            }
            else if (Version == 4)
            {
                return new 生产制单_个人版(productBillId, true);
            }
            else if (Version == 5)
            {
                // Editions 5 and 6 open the personal-edition form without the new id.
                return new 生产制单_个人版();
            }
            else if (Version == 6)
            {
                return new 生产制单_个人版();
            }

            return null;
        }

        public static BaseForm OpenStyleNoWindow(int productBillID)
        {
            if (Version == 1)
            {
                return new StyleNoEdit(productBillID, false);
            }
            else if (Version == 2)
            {
                return new StyleNoEdit_标准版(productBillID, false);
            }
            else if (Version == 3)
            {
                // Editions 3 to 6 show the message and then fall through to return null.
                MessageBox.Show(VersionName+"不支持此功能","提示");
            }
            else if (Version == 4)
            {
                MessageBox.Show(VersionName+"不支持此功能","提示");
            }
            else if (Version == 5)
            {
                MessageBox.Show(VersionName+"不支持此功能","提示");
            }
            else if (Version == 6)
            {
                MessageBox.Show(VersionName + "不支持此功能", "提示");
            }
            return null;
        }

        public static BaseForm OpenProductBillEditWindow(int Id)
        {
            if (Version == 1)
            {
                // Every matched edition gets the existing Id with false.
                return new 生产制单(Id, false);
            }
            else if (Version == 2)
            {
                return new 生产制单_标准版(Id, false);
            }
            else if (Version == 3)
            {
                return new 生产制单_个人版(Id, false);
            }
            else if (Version == 4)
            {
                return new 生产制单_个人版(Id, false);
            }
            else if (Version == 5)
            {
                return new 生产制单_个人版(Id, false);
            }
            else if (Version == 6)
            {
                return new 生产制单_个人版(Id, false);
            }
            return null;
        }

        /// <summary>
        /// Returns a Window rather than a BaseForm. Only edition 2 opens the work-section window,
        /// and editions 1 and 3 to 6 show the unsupported message.
        /// </summary>
        public static Window OpenWinWorkSectionWindow()
        {
            if (Version == 1)
            {
                MessageBox.Show(VersionName + "不支持此功能", "提示");
            }
            else if (Version == 2)
            {
                return new WinWorkSection(false);
            }
            else if (Version == 3)
            {
                MessageBox.Show(VersionName + "不支持此功能", "提示");
            }
            else if (Version == 4)
            {
                MessageBox.Show(VersionName + "不支持此功能", "提示");
            }
            else if (Version == 5)
            {
                MessageBox.Show(VersionName + "不支持此功能", "提示");
            }
            else if (Version == 6)
            {
                MessageBox.Show(VersionName + "不支持此功能", "提示");
            }
            return null;
        }
    }
}
