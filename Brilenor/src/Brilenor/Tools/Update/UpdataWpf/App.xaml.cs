/*
 * Runs before the updater's WPF application starts, working out the folder where its support files
 * live and allowing only one running copy. A named semaphore keyed on the assembly name detects a
 * second copy. That copy records a reopen request in IsAutoOpen.txt when IsOpenAgain.txt holds 1,
 * then ends the process.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.IO;

namespace Brilenor.Tools.Update.UpdataWpf
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {
        static Semaphore singleInstanceWatcher;
        static bool createdNew;
        static string rootpath = AppDomain.CurrentDomain.BaseDirectory;
        static App()
        {
            // Drops a trailing backslash, e.g. "C:\Upd\" becomes "C:\Upd", so later "\\name" joins
            // give a single separator.
            if (rootpath.Substring(rootpath.Length - 1, 1) == "\\")
                rootpath = rootpath.Substring(0, rootpath.Length - 1);
            if (System.IO.File.Exists(rootpath + "\\x86\\ICSharpCode.SharpZipLib.dll"))
            {
            }
            else
            {
                // Without the x86 zip library beside the executable, support files are looked for
                // in the "files" subfolder.
                rootpath = rootpath + "\\files";
            }
            // createdNew is false when a semaphore of this name already exists, meaning another
            // copy is running; the static field keeps this handle for the life of the process.
            singleInstanceWatcher = new Semaphore(0, 3, Assembly.GetExecutingAssembly().GetName().Name, out createdNew);
            if (!createdNew)
            {
                String strIsOpenAgain = "";
                string strPath = rootpath  + "\\IsOpenAgain.txt";
                if (System.IO.File.Exists(strPath))
                {
                    strIsOpenAgain = System.IO.File.ReadAllText(strPath);
                    int iIsOpenAgain = 0;
                    // A failed parse leaves 0, so only text that parses to 1 triggers the write.
                    int.TryParse(strIsOpenAgain, out iIsOpenAgain);
                    if (iIsOpenAgain == 1)
                    {
                        strPath = rootpath  + "\\IsAutoOpen.txt";
                        System.IO.File.WriteAllText(strPath,"1");
                    }
                }
                else
                {
                   System.IO.File.Create(strPath);
                }

                // Exits with code -2 before any window opens.
                System.Environment.Exit(-2);
            }
        }
    }
}
