/*
 * Renders an embedded LocalReport over the table given to the constructor into PNG page images,
 * one in-memory stream per page. It returns a PrintDocument that draws those images one after
 * another. createDoc renders every page before returning, so the images exist before printing
 * starts. BeginPrint sets the page counter back to the first page at the start of each print run.
 * The streams belong to the form and are disposed with it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace CalreBex.ReportControl.Mirenix
{
    /// <summary>
    /// Renders an embedded report over one table into page images and prints them.
    /// </summary>
    public class printing_2 : Form
    {
        private DataTable dt;
        /// <summary>
        /// Filled by CreateStream each time the renderer asks for a stream; PrintPage reads the
        /// streams back in the same order.
        /// </summary>
        private List<Stream> pages = new List<Stream>();
        /// <summary>
        /// Index of the next page PrintPage will draw; BeginPrint sets it back to 0.
        /// </summary>
        private int pageIndex;

        public printing_2(DataTable dt)
        {
            this.dt = dt;
        }

        public PrintDocument createDoc(string reportResource, string dataSourceName, ReportParameter[] parameters)
        {
            LocalReport report = new LocalReport();
            report.ReportEmbeddedResource = reportResource;
            report.DataSources.Add(new ReportDataSource(dataSourceName, this.dt));
            report.SetParameters(parameters);
            Warning[] warnings;
            // Rendering to Image with PNG output calls CreateStream once per page, so when this
            // line returns, pages holds every rendered page.
            report.Render("Image", "<DeviceInfo><OutputFormat>PNG</OutputFormat></DeviceInfo>", this.CreateStream, out warnings);
            PrintDocument doc = new PrintDocument();
            // Without this reset, a second Print of the same document would start past the last
            // page.
            doc.BeginPrint += delegate { this.pageIndex = 0; };
            doc.PrintPage += new PrintPageEventHandler(this.PrintPage);
            return doc;
        }

        private Stream CreateStream(string name, string extension, Encoding encoding, string mimeType, bool willSeek)
        {
            Stream stream = new MemoryStream();
            this.pages.Add(stream);
            return stream;
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            // Rewinds the stream, because the renderer leaves it positioned at its end and a
            // reprint reads the same stream again.
            this.pages[this.pageIndex].Position = 0;
            using (Image page = Image.FromStream(this.pages[this.pageIndex]))
            {
                // Stretches the image over the whole page bounds, so printer margins are not
                // applied.
                e.Graphics.DrawImage(page, e.PageBounds);
            }
            this.pageIndex++;
            // With 3 pages, the index is 1 after the first page and 1 < 3 keeps printing; after
            // the third it is 3, and 3 < 3 ends the job.
            e.HasMorePages = this.pageIndex < this.pages.Count;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The page streams are disposed only when disposing is true, that is, on an
                // explicit Dispose and not from the finalizer.
                foreach (Stream stream in this.pages)
                {
                    stream.Dispose();
                }
                this.pages.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
