// Part of the stand-in for the maker's servers (see StandInServer.cs): what an update server and its company registration
// hold. A program's published files lie in Updata\<program code>\ beside the stand-in and its icon is
// Updata\<program code>.ico; each file is listed with its MD5 and sent zipped, in parts of 1 MB when the zip is bigger.
// Registration issues a new company code on each call and finds the companies kept by name.
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Brilenor.TRM.CommonControls;

namespace ServerStandIn
{
    public static partial class Responder
    {
        private const int Part = 1024 * 1024;
        private static int lastCompanyCode;

        private static string Updata { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Updata"); } }

        /// <summary>Puts an update server's answer into the response message of the operations that ask one of it.</summary>
        private static void Update(object message, Call call)
        {
            Func<string, string> arg = name => call.Args.Where(a => a.Key == name).Select(a => a.Value + "").FirstOrDefault() ?? "";
            Action<string, object> set = (name, value) => message.GetType().GetField(name).SetValue(message, value);
            Func<string, DataTable> table = name => ((DataSet)message.GetType().GetField(name).GetValue(message)).Tables[0];
            string file;
            switch (call.Op)
            {
                case "GetInstallLoadProgramByCodeDataSet":
                    file = Path.Combine(Updata, arg("Code") + ".ico");
                    if (arg("Code") != "" && File.Exists(file)) table("GetInstallLoadProgramByCodeDataSetResult").Rows.Add(new object[] { HashHelper.ComputeMD5(file), File.ReadAllBytes(file) });
                    break;
                case "GetUpdataMustFileByIDDataSet":
                    foreach (string[] f in Published(arg("programCode"))) table("GetUpdataMustFileByIDDataSetResult").Rows.Add(f[0], f[1], f[2]);
                    break;
                case "GetUpdataNewFileByNameDataSet_dl":
                    file = Find(arg("FileName"), arg("Verify"));
                    if (file != null) table("GetUpdataNewFileByNameDataSet_dlResult").Rows.Add(arg("FileName"), arg("Verify"), "");
                    break;
                case "GetNewFileData":
                    file = Find(arg("FileNames"), arg("Verify"));
                    if (file == null) break;
                    byte[] zip = Zipped(file);
                    set("isHaveBigFile", zip.Length > Part);
                    set("DownLoadId", zip.Length > Part ? Guid.NewGuid().ToString() : "");
                    table("GetNewFileDataResult").Rows.Add(new object[] { zip.Length > Part ? (object)DBNull.Value : zip });
                    break;
                case "getFileNameByte":
                    file = Find(arg("strFileName"), arg("Verify"));
                    byte[] all = file == null ? null : Zipped(file);
                    int from = Math.Min(int.Parse(arg("nPartialId")) * Part, all == null ? 0 : all.Length);
                    set("getFileNameByteResult", all == null ? null : all.Skip(from).Take(Part).ToArray());
                    break;
                case "GetMd5":
                    set("GetMd5Result", ListMd5(arg("strProgramCode")));
                    break;
                case "GetNewCompanyCode":
                    string code;
                    do code = System.Threading.Interlocked.Increment(ref lastCompanyCode).ToString("D6");
                    while (Companies().Any(r => r["companyCode"] + "" == code));
                    set("GetNewCompanyCodeResult", code);
                    break;
                case "isHaveSameNameCompany":
                    set("isHaveSameNameCompanyResult", Companies().Any(r => (arg("strShortName") != "" && r["shortName"] + "" == arg("strShortName"))
                        || (arg("strFullName") != "" && r["companyName"] + "" == arg("strFullName"))));
                    break;
            }
        }

        /// <summary>The kept rows of every table that holds companies (a code and both names).</summary>
        private static DataRow[] Companies()
        {
            lock (kept)
                return kept.Values.SelectMany(d => d.Tables.Cast<DataTable>())
                    .Where(t => t.Columns.Contains("companyCode") && t.Columns.Contains("shortName") && t.Columns.Contains("companyName"))
                    .SelectMany(t => t.Select()).ToArray();
        }

        /// <summary>The published files of a program: name, MD5, folder under the program's ("" or "\sub").</summary>
        private static string[][] Published(string program)
        {
            string root = Path.Combine(Updata, program);
            if (program == "" || !Directory.Exists(root)) return new string[0][];
            return Directory.GetFiles(root, "*", SearchOption.AllDirectories)
                .Select(f => new[] { Path.GetFileName(f), HashHelper.ComputeMD5(f), Path.GetDirectoryName(f).Substring(root.Length).Replace('/', '\\') }).ToArray();
        }

        /// <summary>The published file of that name and MD5.</summary>
        private static string Find(string name, string md5)
        {
            if (name == "" || !Directory.Exists(Updata)) return null;
            return Directory.GetFiles(Updata, name, SearchOption.AllDirectories).FirstOrDefault(f => HashHelper.ComputeMD5(f) == md5);
        }

        /// <summary>The file as the only entry of a zip, under its own name and time, so the same file zips to the same bytes.</summary>
        private static byte[] Zipped(string file)
        {
            using (MemoryStream zip = new MemoryStream())
            {
                using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
                {
                    ZipArchiveEntry named = archive.CreateEntry(Path.GetFileName(file));
                    named.LastWriteTime = File.GetLastWriteTime(file);
                    using (Stream entry = named.Open())
                    using (Stream content = File.OpenRead(file))
                        content.CopyTo(entry);
                }
                return zip.ToArray();
            }
        }

        /// <summary>The MD5 of a program's file list as the client computes its own: "name\tMD5\tfolder\n" for each file
        /// outside \data, ordered by folder and name.</summary>
        private static string ListMd5(string program)
        {
            DataTable list = new DataTable();
            list.Columns.Add("FileNames");
            list.Columns.Add("Verify");
            list.Columns.Add("FileDir");
            foreach (string[] f in Published(program)) list.Rows.Add(f[0], f[1], f[2]);
            StringBuilder all = new StringBuilder();
            foreach (DataRowView f in new DataView(list) { Sort = "FileDir,FileNames ASC " })
                if (!(f["FileDir"] + "").ToLower().StartsWith("\\data")) all.Append(f["FileNames"] + "\t" + f["Verify"] + "\t" + f["FileDir"] + "\n");
            return all.Length == 0 ? "" : HashHelper.ComputeMD5FromString(all.ToString());
        }
    }
}
