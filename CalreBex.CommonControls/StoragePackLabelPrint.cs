/*
 * Prints packing labels laid out from a template fetched from the product plan service. The
 * constructor loads the template tables, and each Print call adds one label's data to the current
 * page. Once the page holds as many labels as PagePrintMultiple has rows, or a positive no forces
 * it, BuildLabel turns each label into a grid of cells. The labels are then placed on a canvas at
 * their position rows and the canvas is printed. Template sizes are in centimetres and are turned
 * into WPF units through Dip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Printing;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using IPConnect = Brilenor.Wpf.CommonControls.Global.IPConnect;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 包装标签打印：按标签模板（厘米）排版，一页放 PagePrintCount 张标签（PagePrintMultiple 的位置），放满或 no 大于0时打印这一页
    /// </summary>
    public class StoragePackLabelPrint
    {
        [ServiceContract(Name = "IProductPlanDataAccess", Namespace = "http://tempuri.org/", ConfigurationName = "ProductPlanDataAccessSrv.IProductPlanDataAccess")]
        public interface ITemplateSource
        {
            [OperationContract(Action = "ProductPlanDataAccess/GetStoragePackPrintTemplate", ReplyAction = "ProductPlanDataAccess/GetStoragePackPrintTemplateResponse")]
            DataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID);
        }

        /// <summary>
        /// WPF units per centimetre: 96 per inch divided by 2.54, about 37.8, so a 5 cm label is
        /// about 189 units wide.
        /// </summary>
        private const double Dip = 96 / 2.54;
        private readonly DataSet template;
        /// <summary>
        /// Data sets waiting for the current page; emptied after every print attempt, whether it
        /// succeeds or not.
        /// </summary>
        private readonly List<DataSet> page = new List<DataSet>();

        public StoragePackLabelPrint(int lableTemplateID)
        {
            try
            {
                ChannelFactory<ITemplateSource> factory = new ChannelFactory<ITemplateSource>("*");
                string ip = IPConnect.ConnetIP.Trim();
                if (ip != "")
                {
                    // As in LoginForm, a set server IP replaces only the host of the configured
                    // address.
                    factory.Endpoint.Address = new EndpointAddress(new UriBuilder(factory.Endpoint.Address.Uri) { Host = ip }.Uri);
                }
                factory.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                template = factory.CreateChannel().GetStoragePackPrintTemplate(1, lableTemplateID);
                factory.Close();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            // After a failed call the template is an empty data set, so lookups find no tables and
            // Print reports a missing template instead of failing on null.
            template = template ?? new DataSet();
        }

        private DataRow[] Rows(string table, string sort)
        {
            // A missing table yields an empty array; an empty sort keeps the table's default
            // order.
            return template.Tables.Contains(table) ? template.Tables[table].Select("", sort) : new DataRow[0];
        }

        /// <summary>
        /// 一页打印的标签数，至少1
        /// </summary>
        public int PagePrintCount
        {
            // Each position row is one label slot; a template without positions still prints one
            // label per page.
            get { return Math.Max(1, Rows("PagePrintMultiple", "").Length); }
        }

        /// <summary>
        /// 把一张标签的数据放入当前页；页放满或 no 大于0时打印这一页。打印出错时提示并返回 false
        /// </summary>
        public bool Print(DataSet data, int no)
        {
            page.Add(data);
            // Returns early while the page has free slots and no is not positive. With three
            // positions, for example, the first two calls only queue and the third one prints.
            // Passing no > 0 prints a partly filled page, such as the last one.
            if (page.Count < PagePrintCount && no <= 0)
            {
                return true;
            }
            try
            {
                DataRow[] labels = Rows("labelTemplate", "");
                if (labels.Length == 0)
                {
                    MessageBox.Show("标签模板不存在。", "提示");
                    return false;
                }
                // Positions are taken in sequceNo order and used by index; a label beyond the last
                // position stays at the canvas origin.
                DataRow[] positions = Rows("PagePrintMultiple", "sequceNo");
                Canvas canvas = new Canvas { Background = Brushes.White };
                for (int i = 0; i < page.Count; i++)
                {
                    // Every label on the page uses the first labelTemplate row.
                    FrameworkElement label = BuildLabel(labels[0], page[i]);
                    if (i < positions.Length)
                    {
                        Canvas.SetLeft(label, Number(positions[i]["leftPosition"]) * Dip);
                        Canvas.SetTop(label, Number(positions[i]["topPosition"]) * Dip);
                    }
                    canvas.Children.Add(label);
                }
                // Measure and Arrange are called by hand because the canvas is never shown in a
                // window, and PrintVisual needs a laid-out visual.
                canvas.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                canvas.Arrange(new Rect(canvas.DesiredSize));
                PrintDialog dialog = new PrintDialog();
                string printer = Text(labels[0], "defaultPrinter");
                // A named defaultPrinter is looked up on the local print server; otherwise the
                // print dialog's default queue is used. The dialog itself is never shown.
                if (printer != "")
                {
                    dialog.PrintQueue = new LocalPrintServer().GetPrintQueue(printer);
                }
                dialog.PrintVisual(canvas, "标签");
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("打印失败：" + e.Message, "错误");
                return false;
            }
            finally
            {
                // The early return above keeps the queued labels. Once printing is attempted, the
                // page is emptied on every path, including the missing-template return.
                page.Clear();
            }
        }

        private FrameworkElement BuildLabel(DataRow label, DataSet data)
        {
            // Row and column counts are at least 1, so the grid always has a cell.
            int rowCount = Math.Max(1, (int)Number(label["rowsCount"]));
            int columnCount = Math.Max(1, (int)Number(label["columnsCount"]));
            string[] margin = Text(label, "labelMargin").Split(',');
            Grid grid = new Grid { Width = Number(label["width"]) * Dip, Height = Number(label["height"]) * Dip, ClipToBounds = true };
            if (margin.Length == 4)
            {
                // labelMargin lists left, right, top and bottom in centimetres, while Thickness
                // takes left, top, right, bottom, hence the reordering. For example,
                // "0.2,0.3,0.1,0" gives a left margin of 0.2 cm and a top margin of 0.1 cm.
                grid.Margin = new Thickness(Number(margin[0]) * Dip, Number(margin[2]) * Dip, Number(margin[1]) * Dip, Number(margin[3]) * Dip);
            }
            // Row heights and column widths come from comma lists; Sizes fills any gaps.
            List<double> heights = Sizes(Text(label, "rowsHeight"), rowCount, Number(label["height"]));
            List<double> widths = Sizes(Text(label, "columnsWidth"), columnCount, Number(label["width"]));
            heights.ForEach(h => grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(h * Dip) }));
            widths.ForEach(w => grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(w * Dip) }));
            foreach (DataRow cell in Rows("labelTemplateCell", ""))
            {
                // Cells not in use, or with no print kind, are left out.
                if (cell.IsNull("isUsing") || !Convert.ToBoolean(cell["isUsing"]) || cell.IsNull("ValuePrintKind"))
                {
                    continue;
                }
                int row = (int)Number(cell["rowIndex"]), column = (int)Number(cell["columnIndex"]);
                // Cells whose start position lies outside the grid are dropped.
                if (row >= rowCount || column >= columnCount)
                {
                    continue;
                }
                // The cell's row height is passed on so a barcode can be drawn at that height.
                Border border = new Border { BorderBrush = Brushes.Black, Child = CellContent(cell, data, heights[row]) };
                string[] b = Text(cell, "border").Split(',');
                if (b.Length == 4)
                {
                    // Border widths use the same left, right, top, bottom order but are taken as
                    // WPF units, not centimetres.
                    border.BorderThickness = new Thickness(Number(b[0]), Number(b[2]), Number(b[1]), Number(b[3]));
                }
                Grid.SetRow(border, row);
                Grid.SetColumn(border, column);
                Grid.SetRowSpan(border, Math.Max(1, (int)Number(cell["rowSpan"])));
                Grid.SetColumnSpan(border, Math.Max(1, (int)Number(cell["columnSpan"])));
                grid.Children.Add(border);
            }
            return grid;
        }

        /// <summary>
        /// 单元格内容：cellValueType 1 定值，2 表第一行属性（表.列），3 表属性（各行，一行一个），4 表定值（点后的文字）；
        /// ValuePrintKind 1 文字，2、3 条码，4 图片
        /// </summary>
        private UIElement CellContent(DataRow cell, DataSet data, double rowHeight)
        {
            // A null cellValueType counts as a fixed value. Alignments are stored as the integer
            // values of the WPF enums; the defaults are centred vertically and left horizontally.
            int valueType = cell.IsNull("cellValueType") ? 1 : (int)Number(cell["cellValueType"]);
            int kind = (int)Number(cell["ValuePrintKind"]);
            string cellValue = Text(cell, "cellValue");
            string[] parts = cellValue.Split('.');
            VerticalAlignment vAlignment = cell.IsNull("vAlignment") ? VerticalAlignment.Center : (VerticalAlignment)(int)Number(cell["vAlignment"]);
            HorizontalAlignment hAlignment = cell.IsNull("hAlignment") ? HorizontalAlignment.Left : (HorizontalAlignment)(int)Number(cell["hAlignment"]);
            if (kind == 4)
            {
                byte[] image = null;
                if (valueType == 1 || valueType == 4)
                {
                    // For fixed image cells, the bytes come from the labelTemplateCellImg row with
                    // the same cell ID; other value types read the first non-null value of the
                    // named column in the label data.
                    DataRow[] imgs = Rows("labelTemplateCellImg", "").Where(r => r["lableTemplateCellID"].Equals(cell["lableTemplateCellID"])).ToArray();
                    image = imgs.Length > 0 ? imgs[0]["cellValue"] as byte[] : null;
                }
                else
                {
                    image = DataValues(data, parts).FirstOrDefault() as byte[];
                }
                // Returning null leaves the cell's border empty.
                return image == null ? null : new Image { Source = Bitmap(image), Stretch = Stretch.Uniform, VerticalAlignment = vAlignment, HorizontalAlignment = hAlignment };
            }
            string text;
            if (valueType == 1)
            {
                text = cellValue;
            }
            else if (valueType == 4)
            {
                // Type 4 shows the text after the first dot, so "Box.Carton" shows "Carton";
                // without a dot the text is empty.
                text = parts.Length > 1 ? parts[1] : "";
            }
            else
            {
                IEnumerable<object> values = DataValues(data, parts);
                // Type 2 takes only the first non-null value; type 3 joins every row's value, one
                // per line.
                text = string.Join(Environment.NewLine, (valueType == 2 ? values.Take(1) : values).Select(v => v.ToString()).ToArray());
            }
            if (kind == 2 || kind == 3)
            {
                // The barcode encoder handles characters up to 255 only, so empty text or a wider
                // character yields no barcode.
                if (text == "" || text.Any(c => c > 255))
                {
                    return null;
                }
                // barCodeWidth is in centimetres and becomes the requested pixel width; 0 lets
                // BarCode128 use one pixel per module. Stretch.Fill then makes the image fill the
                // cell, whatever width comes back.
                int width = cell.IsNull("barCodeWidth") ? 0 : (int)(Number(cell["barCodeWidth"]) * Dip);
                return new Image { Source = Bitmap(Global.GetBarCode(text, false, ref width, (int)(rowHeight * Dip))), Stretch = Stretch.Fill, VerticalAlignment = vAlignment, HorizontalAlignment = hAlignment };
            }
            TextBlock block = new TextBlock { Text = text, TextWrapping = TextWrapping.Wrap, VerticalAlignment = vAlignment, HorizontalAlignment = hAlignment };
            // A missing or non-positive fontSize keeps the inherited font size.
            if (!cell.IsNull("fontSize") && Number(cell["fontSize"]) > 0)
            {
                block.FontSize = Number(cell["fontSize"]);
            }
            return block;
        }

        private static IEnumerable<object> DataValues(DataSet data, string[] parts)
        {
            // parts must name a table and a column of the label data, as in "Pack.Qty"; otherwise
            // there are no values.
            if (data == null || parts.Length < 2 || !data.Tables.Contains(parts[0]) || !data.Tables[parts[0]].Columns.Contains(parts[1]))
            {
                return new object[0];
            }
            // Null fields are dropped, so type 2 takes the first row that has a value, not
            // necessarily the first row.
            return data.Tables[parts[0]].Select().Select(r => r[parts[1]]).Where(v => v != DBNull.Value);
        }

        private static List<double> Sizes(string list, int count, double total)
        {
            string[] items = list.Split(',');
            List<double> sizes = new List<double>();
            for (int i = 0; i < count; i++)
            {
                double size = i < items.Length ? Number(items[i]) : 0;
                // Each slot takes its listed size if that is positive, and otherwise an equal
                // share of the total. For example, "2,,3" with count 4 and total 10 gives 2, 2.5,
                // 3, 2.5.
                sizes.Add(size > 0 ? size : total / count);
            }
            return sizes;
        }

        private static BitmapImage Bitmap(byte[] bytes)
        {
            BitmapImage bmp = new BitmapImage();
            bmp.BeginInit();
            // OnLoad decodes the image during EndInit, so the stream is no longer needed
            // afterwards.
            bmp.CacheOption = BitmapCacheOption.OnLoad;
            bmp.StreamSource = new MemoryStream(bytes);
            bmp.EndInit();
            return bmp;
        }

        private static string Text(DataRow row, string column)
        {
            // Missing columns and nulls both read as an empty string.
            return row.Table.Columns.Contains(column) && !row.IsNull(column) ? row[column].ToString() : "";
        }

        private static double Number(object value)
        {
            double number;
            // Accepts numbers and numeric strings. Null, DBNull and unparsable text become 0, as
            // with an empty item in a size list.
            return value != null && value != DBNull.Value && double.TryParse(value.ToString(), out number) ? number : 0;
        }
    }
}
