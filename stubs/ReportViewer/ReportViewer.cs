// Stand-in for the RDLC ReportViewer (assembly Microsoft.ReportViewer.WinForms), a renderer these machines
// lack. Only the members the project's files call. It reads the named .rdlc (its data sets with their fields,
// its parameters, hyperlink actions and page size), binds each data set to the data source supplied under
// its name, and shows the rows in a grid, one per data set, under the parameters. Render gives the bytes of
// that view: "Excel" an .xls workbook, "Image" one picture (EMF or PNG, as the device info asks).
// A missing report definition or data source fails as the real one does (LocalProcessingException).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Reporting.WinForms
{
    public enum ProcessingMode { Local, Remote }

    public sealed class Warning
    {
        public string Message { get; internal set; }
    }

    public class LocalProcessingException : Exception
    {
        public LocalProcessingException(string message, Exception innerException) : base(message, innerException) { }
    }

    public sealed class ReportParameter
    {
        public ReportParameter() { Values = new List<string>(); }
        public ReportParameter(string name) : this() { Name = name; }
        public ReportParameter(string name, string value) : this(name) { Values.Add(value); }
        public string Name { get; set; }
        public List<string> Values { get; private set; }
    }

    public sealed class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name, object dataSourceValue) { Name = name; Value = dataSourceValue; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name] { get { return this.FirstOrDefault(s => s.Name == name); } }
    }

    public sealed class ReportPageSettings
    {
        public bool IsLandscape { get; internal set; }
    }

    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public delegate void HyperlinkEventHandler(object sender, HyperlinkEventArgs e);

    public sealed class HyperlinkEventArgs : CancelEventArgs
    {
        public HyperlinkEventArgs(string hyperlink) { Hyperlink = hyperlink; }
        public string Hyperlink { get; private set; }
    }

    /// <summary>What a report shows: its parameter lines and one table per data set (hyperlinks per cell).</summary>
    internal sealed class ReportView
    {
        public readonly List<string> Lines = new List<string>();
        public readonly List<DataTable> Tables = new List<DataTable>();
        public readonly Dictionary<DataTable, string[,]> Links = new Dictionary<DataTable, string[,]>();
    }

    public class LocalReport
    {
        private string reportPath;
        private string embedded;
        private Assembly embeddedAssembly;
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
        }

        public ReportDataSourceCollection DataSources { get; private set; }

        public bool EnableHyperlinks { get; set; }

        public string ReportPath
        {
            get { return reportPath; }
            set { reportPath = value; embedded = null; }
        }

        /// <summary>A manifest resource of the assembly that sets it, as in the real control.</summary>
        public string ReportEmbeddedResource
        {
            get { return embedded; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { embedded = value; embeddedAssembly = Assembly.GetCallingAssembly(); reportPath = null; }
        }

        public void SetParameters(ReportParameter parameter)
        {
            SetParameters(new[] { parameter });
        }

        /// <summary>
        /// Parameters are stored without checking them against the report, where the real control
        /// throws for a name the definition does not declare.
        /// </summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter p in parameters)
            {
                this.parameters.RemoveAll(x => x.Name == p.Name);
                this.parameters.Add(p);
            }
        }

        /// <summary>
        /// Does nothing, unlike the real method, which reprocesses the report; here every render
        /// and refresh reads the definition and data again anyway.
        /// </summary>
        public void Refresh()
        {
        }

        private XDocument Definition()
        {
            try
            {
                if (!string.IsNullOrEmpty(embedded))
                {
                    using (Stream s = embeddedAssembly.GetManifestResourceStream(embedded))
                    {
                        if (s == null) throw new FileNotFoundException("The report definition for report '" + embedded + "' has not been specified");
                        return XDocument.Load(s);
                    }
                }
                if (string.IsNullOrEmpty(reportPath)) throw new InvalidOperationException("The report definition for report 'Report' has not been specified");
                return XDocument.Load(reportPath);
            }
            catch (Exception e)
            {
                throw new LocalProcessingException("An error occurred during local report processing.", e);
            }
        }

        private static IEnumerable<XElement> All(XContainer x, string name)
        {
            return x.Descendants().Where(e => e.Name.LocalName == name);
        }

        private static string Child(XElement x, string name)
        {
            XElement c = x.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return c == null ? null : c.Value;
        }

        public ReportPageSettings GetDefaultPageSettings()
        {
            XDocument doc = Definition();
            XElement page = All(doc, "Page").FirstOrDefault() ?? doc.Root;
            // Only the orientation is filled in, where the real settings also carry paper size and
            // margins from the definition.
            return new ReportPageSettings { IsLandscape = Length(Child(page, "PageWidth")) > Length(Child(page, "PageHeight")) };
        }

        private static double Length(string size)
        {
            Match m = Regex.Match(size ?? "", @"([\d.]+)\s*(cm|mm|in|pt)?");
            if (!m.Success) return 0;
            double v = double.Parse(m.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
            switch (m.Groups[2].Value) { case "mm": return v / 10; case "in": return v * 2.54; case "pt": return v * 2.54 / 72; default: return v; }
        }

        /// <summary>Evaluates a hyperlink expression made of "text" and Fields!X.Value joined by &amp; or +.</summary>
        private static string Evaluate(string expression, Func<string, object> field)
        {
            if (!expression.StartsWith("=")) return expression;
            StringBuilder sb = new StringBuilder();
            // Anything else in the expression, such as Parameters! or a function call, is dropped,
            // where the real control evaluates the whole Visual Basic expression.
            foreach (Match m in Regex.Matches(expression, "\"((?:[^\"]|\"\")*)\"|Fields!(\\w+)\\.Value"))
            {
                sb.Append(m.Groups[1].Success ? m.Groups[1].Value.Replace("\"\"", "\"") : Convert.ToString(field(m.Groups[2].Value)));
            }
            return sb.ToString();
        }

        internal ReportView Process()
        {
            XDocument doc = Definition();
            ReportView view = new ReportView();
            foreach (XElement p in All(doc, "ReportParameter"))
            {
                string name = (string)p.Attribute("Name");
                ReportParameter set = parameters.FirstOrDefault(x => x.Name == name);
                view.Lines.Add((Child(p, "Prompt") ?? name) + ": " + (set == null ? "" : string.Join(", ", set.Values)));
            }
            Dictionary<string, string> links = new Dictionary<string, string>();
            foreach (XElement box in All(doc, "Textbox"))
            {
                XElement link = All(box, "Hyperlink").FirstOrDefault();
                // Links are only taken from textboxes whose value is exactly one field, and attach
                // to that field's column in every table that has it.
                Match f = Regex.Match(All(box, "Value").Select(v => v.Value).FirstOrDefault() ?? "", @"^=Fields!(\w+)\.Value$");
                if (link != null && f.Success) links[f.Groups[1].Value] = link.Value;
            }
            foreach (XElement set in All(doc, "DataSet"))
            {
                string name = (string)set.Attribute("Name");
                ReportDataSource source = DataSources[name];
                if (source == null)
                {
                    throw new LocalProcessingException("An error occurred during local report processing.",
                        new InvalidOperationException("A data source instance has not been supplied for the data source '" + name + "'."));
                }
                List<KeyValuePair<string, string>> fields = All(set, "Field")
                    .Select(f => new KeyValuePair<string, string>((string)f.Attribute("Name"), Child(f, "DataField") ?? (string)f.Attribute("Name"))).ToList();
                DataTable table = new DataTable(name);
                foreach (var f in fields) table.Columns.Add(f.Key);
                PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(source.Value);
                List<object> items = ((System.Collections.IEnumerable)ListBindingHelper.GetList(source.Value)).Cast<object>().ToList();
                string[,] cellLinks = new string[items.Count, fields.Count];
                for (int r = 0; r < items.Count; r++)
                {
                    object item = items[r];
                    Func<string, object> field = n =>
                    {
                        string column = fields.Where(f => f.Key == n).Select(f => f.Value).FirstOrDefault() ?? n;
                        PropertyDescriptor pd = props.Find(column, true);
                        return pd == null ? null : pd.GetValue(item);
                    };
                    // Values become plain strings without the textbox Format the real control
                    // applies.
                    table.Rows.Add(fields.Select(f => (object)Convert.ToString(field(f.Key))).ToArray());
                    for (int c = 0; c < fields.Count; c++)
                    {
                        string expr;
                        if (EnableHyperlinks && links.TryGetValue(fields[c].Key, out expr)) cellLinks[r, c] = Evaluate(expr, field);
                    }
                }
                view.Tables.Add(table);
                view.Links[table] = cellLinks;
            }
            return view;
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding, out string fileNameExtension,
            out string[] streams, out Warning[] warnings)
        {
            MemoryStream ms = new MemoryStream();
            string ext = null, mime = null;
            Render(format, deviceInfo, (n, e, enc, m, s) => { ext = e; mime = m; return ms; }, out warnings);
            mimeType = mime;
            encoding = null;
            fileNameExtension = ext;
            streams = new string[0];
            return ms.ToArray();
        }

        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            ReportView view = Process();
            warnings = new Warning[0];
            string name = Path.GetFileNameWithoutExtension(reportPath ?? embedded ?? "Report");
            // Only these two formats; PDF, Word and the other formats the real control renders
            // throw here.
            if (format == "Excel")
            {
                Stream s = createStream(name, "xls", null, "application/vnd.ms-excel", false);
                WriteWorkbook(view, s);
            }
            else if (format == "Image")
            {
                bool emf = (deviceInfo ?? "").IndexOf("<OutputFormat>EMF</OutputFormat>", StringComparison.OrdinalIgnoreCase) >= 0;
                // Without EMF in the device info the picture is PNG, where the real Image renderer
                // defaults to TIFF.
                Stream s = createStream(name, emf ? "emf" : "png", null, emf ? "image/emf" : "image/png", true);
                // The whole view is one picture, not split into report pages as the real renderer
                // does.
                using (Bitmap picture = Draw(view))
                {
                    if (emf) WriteMetafile(picture, s);
                    else picture.Save(s, ImageFormat.Png);
                }
            }
            else
            {
                throw new ArgumentOutOfRangeException("format");
            }
        }

        private static void WriteWorkbook(ReportView view, Stream s)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            int r = 0;
            foreach (string line in view.Lines) sheet.CreateRow(r++).CreateCell(0).SetCellValue(line);
            foreach (DataTable t in view.Tables)
            {
                if (r > 0) r++;
                IRow header = sheet.CreateRow(r++);
                for (int c = 0; c < t.Columns.Count; c++) header.CreateCell(c).SetCellValue(t.Columns[c].ColumnName);
                foreach (DataRow dr in t.Rows)
                {
                    IRow row = sheet.CreateRow(r++);
                    // Every value goes in as a text cell, so numbers are not numeric in the
                    // workbook, unlike the real Excel export.
                    for (int c = 0; c < t.Columns.Count; c++) row.CreateCell(c).SetCellValue((string)dr[c]);
                }
            }
            book.Write(s);
        }

        private static readonly Font font = new Font(System.Drawing.FontFamily.GenericSansSerif, 9f);

        internal static Bitmap Draw(ReportView view)
        {
            const int h = 20;
            List<int[]> widths = view.Tables.Select(t => t.Columns.Cast<DataColumn>().Select(c =>
                Math.Max(TextRenderer.MeasureText(c.ColumnName, font).Width,
                    t.Rows.Cast<DataRow>().Select(r => TextRenderer.MeasureText((string)r[c], font).Width).DefaultIfEmpty(0).Max()) + 8).ToArray()).ToList();
            int width = Math.Max(200, widths.Select(w => w.Sum()).Concat(view.Lines.Select(l => TextRenderer.MeasureText(l, font).Width)).DefaultIfEmpty(0).Max() + 20);
            int height = 20 + h * (view.Lines.Count + view.Tables.Sum(t => t.Rows.Count + 2));
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                int y = 10;
                foreach (string line in view.Lines)
                {
                    g.DrawString(line, font, Brushes.Black, 10, y);
                    y += h;
                }
                for (int i = 0; i < view.Tables.Count; i++)
                {
                    DataTable t = view.Tables[i];
                    for (int r = -1; r < t.Rows.Count; r++)
                    {
                        int x = 10;
                        for (int c = 0; c < t.Columns.Count; c++)
                        {
                            g.DrawRectangle(Pens.Gray, x, y, widths[i][c], h);
                            g.DrawString(r < 0 ? t.Columns[c].ColumnName : (string)t.Rows[r][c], font, Brushes.Black, x + 3, y + 3);
                            x += widths[i][c];
                        }
                        y += h;
                    }
                    y += h;
                }
            }
            return bmp;
        }

        private static void WriteMetafile(Bitmap picture, Stream s)
        {
            using (Graphics reference = Graphics.FromImage(picture))
            {
                IntPtr hdc = reference.GetHdc();
                using (Metafile emf = new Metafile(s, hdc, new Rectangle(0, 0, picture.Width, picture.Height), MetafileFrameUnit.Pixel, EmfType.EmfPlusDual))
                {
                    reference.ReleaseHdc(hdc);
                    using (Graphics g = Graphics.FromImage(emf)) g.DrawImage(picture, 0, 0);
                }
            }
        }
    }

    public sealed class ReportViewerStatus
    {
        public bool CanPrint { get; internal set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly Panel body = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.Window };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(body);
        }

        public LocalReport LocalReport { get; private set; }

        /// <summary>
        /// Stored only: reports are always processed locally, and Remote does not switch to a
        /// server report as in the real control.
        /// </summary>
        public ProcessingMode ProcessingMode { get; set; }

        /// <summary>CanPrint once a refresh has shown the report.</summary>
        public ReportViewerStatus CurrentStatus { get; } = new ReportViewerStatus();

        public event HyperlinkEventHandler Hyperlink;

        /// <summary>Processes the report and shows it; an error is shown in place of the report, as the real viewer does.</summary>
        public void RefreshReport()
        {
            // Runs synchronously on the calling thread, where the real viewer processes in the
            // background and raises RenderingComplete.
            body.Controls.Clear();
            CurrentStatus.CanPrint = false;
            List<Control> shown = new List<Control>();
            try
            {
                ReportView view = LocalReport.Process();
                CurrentStatus.CanPrint = true;
                foreach (string line in view.Lines) shown.Add(new Label { Text = line, AutoSize = true, Dock = DockStyle.Top });
                foreach (DataTable t in view.Tables) shown.Add(Grid(t, view.Links[t]));
            }
            catch (LocalProcessingException e)
            {
                shown.Clear();
                shown.Add(new Label { Text = e.Message + Environment.NewLine + e.InnerException.Message, Dock = DockStyle.Fill, ForeColor = Color.Red });
            }
            shown.Reverse();
            body.Controls.AddRange(shown.ToArray());
        }

        private DataGridView Grid(DataTable t, string[,] links)
        {
            DataGridView grid = new DataGridView
            {
                Dock = DockStyle.Top, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells, Height = 24 * (t.Rows.Count + 2), Name = t.TableName
            };
            grid.DataSource = t;
            grid.CellClick += (s, e) =>
            {
                // Cancel on the event arguments is never read and nothing is opened afterwards,
                // where the real viewer navigates to the link unless Cancel is set.
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || links[e.RowIndex, e.ColumnIndex] == null || Hyperlink == null) return;
                Hyperlink(this, new HyperlinkEventArgs(links[e.RowIndex, e.ColumnIndex]));
            };
            return grid;
        }

        public DialogResult PrintDialog()
        {
            PrintDocument doc = new PrintDocument();
            using (System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog { Document = doc, UseEXDialog = true })
            {
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The whole view prints as one bitmap on one page from the margin corner, so
                    // what exceeds the page is cut off; the real viewer prints page by page.
                    using (Bitmap page = LocalReport.Draw(LocalReport.Process()))
                    {
                        doc.DefaultPageSettings.Landscape = LocalReport.GetDefaultPageSettings().IsLandscape;
                        doc.PrintPage += (s, e) => e.Graphics.DrawImage(page, e.MarginBounds.Location);
                        doc.Print();
                    }
                }
                return result;
            }
        }
    }
}
