/*
 * Implements a WPF designer for storage-pack print label templates: a grid of rows and columns
 * sized in centimetres, whose cells show text, barcode or image previews and whose header row and
 * column 0 are selectable buttons. The nested LabelControl, LabelRow, LabelColumn and LabelCell
 * classes keep the WPF Grid in step with sizes, spans and content. The window maps them to
 * labelTemplate and labelTemplateCell rows, whose 0-based indices are one less than grid indices.
 * Picking a template loads it and ReadFrom rebuilds the grid; focusing a cell writes the previous
 * cell back before reading the new one; saving sends only dataset changes to the service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using extension;
using extension.ProductPlanDataAccessSrv;
using CalreBex.CommonControls;
using CalreBex.ControlLibrary.WPF;
using Microsoft.Win32;
using System.IO;
namespace brivaTra
{
    /// <summary>
    /// 仓储包装标签打印系统
    /// </summary>
    public partial class StoragePackLabelTemplate : CalreBex.CommonControls.BaseForm
    {
        /// <summary>
        /// 标签类
        /// </summary>
        public class LabelControl
        {
            /// <summary>
            /// Owns the label's row and column objects and the WPF Grid they render into. Index 0
            /// of both rows and columns is a header of 0.6 cm (labelControlBorderWidth), so data
            /// rows and columns start at index 1 and match Grid row and column numbers directly.
            /// </summary>
            private List<LabelRow> rows = new List<LabelRow>();
            private List<LabelColumn> columns = new List<LabelColumn>();
            /// <summary>
            /// Window that attaches focus and mouse handlers to cell controls; while it is null,
            /// AddCellControlEvent does nothing.
            /// </summary>
            private StoragePackLabelTemplate windows;
            /// <summary>
            /// Cached GDI Graphics used only to read the screen DPI; it is created on the first
            /// ConvertLength call and reused by later calls.
            /// </summary>
            System.Drawing.Graphics g;

            private Grid grid;
            /// <summary>
            /// Size in centimetres of the header row and column; ReflashLabelRange also adds it
            /// once more to each Grid total.
            /// </summary>
            private double labelControlBorderWidth = 0.6;

            /// <summary>
            /// Defaults remembered by the IniLabel overload that builds uniform sizes; the actual
            /// per-row and per-column values live on LabelRow and LabelColumn.
            /// </summary>
            private double defaultColumnWidth;
            private double defaultRowHeight;
            /// <summary>
            /// Number of data rows and columns from the last IniLabel call, not counting the
            /// header; Clear does not reset them.
            /// </summary>
            private int rowCount;
            private int columnCount;
            public StoragePackLabelTemplate Windows { get { return windows; } set { windows = value; } }
            /// <summary>
            /// Forwards a new cell control to the window so its focus or mouse handler is attached;
            /// LabelCell calls this when ReflashCellControl replaces a control with one of a
            /// different type.
            /// </summary>
            public void AddCellControlEvent(LabelCell lc)
            {
                if (windows != null)
                {
                    windows.AddCellControlEvent(lc);
                }
            }

            /// <summary>
            /// Converts centimetres to device pixels as length / 2.54 * DPI, using DpiY when
            /// isHeight is true and DpiX otherwise. For example 2 cm at 96 DPI gives 2 / 2.54 * 96
            /// ≈ 75.6 pixels.
            /// </summary>
            public double ConvertLength(double length, bool isHeight)
            {
                if (g == null)
                {
                    // A throwaway WinForms PictureBox supplies a Graphics object whose DpiX and
                    // DpiY report the screen resolution.
                    System.Windows.Forms.PictureBox p = new System.Windows.Forms.PictureBox();
                    g = p.CreateGraphics();
                }
                double cm = 2.54;
                double re = 0;
                if (isHeight)
                {
                    re = length / cm * g.DpiY;
                }
                else
                {
                    re = length / cm * g.DpiX;
                }
                return re;
            }

            /// <summary>
            /// 构造函数，为标签对象设置WPF控件容器
            /// </summary>
            /// <param name="grid"></param>
            public LabelControl(Grid grid)
            {
                this.grid = grid;
            }

            public Grid Grid
            {
                get
                {
                    return grid;
                }
            }

            /// <summary>
            /// Printable width in centimetres: the sum of data column widths, skipping header
            /// column 0. For columns of 2 and 3 cm the result is 5, whatever the header width.
            /// </summary>
            public double Width
            {
                get
                {
                    double re = 0;
                    foreach (LabelColumn lc in columns)
                    {
                        if (lc.ColumnIndex != 0)
                        {
                            re += lc.Width;
                        }
                    }
                    return re;
                }
            }

            /// <summary>
            /// Printable height in centimetres, summed over data rows only and skipping header row
            /// 0, in the same way as Width.
            /// </summary>
            public double Height
            {
                get
                {
                    double re = 0;
                    foreach (LabelRow lr in rows)
                    {
                        if (lr.RowIndex != 0)
                        {
                            re += lr.Height;
                        }
                    }
                    return re;
                }
            }

            public double DefaultColumnWidth
            {
                get { return defaultColumnWidth; }
                set { defaultColumnWidth = value; }
            }

            public double DefaultRowHeight
            {
                get { return defaultRowHeight; }
                set { defaultRowHeight = value; }
            }

            public int RowCount
            {
                get { return rowCount; }
            }

            public int ColumnCount
            {
                get { return columnCount; }
            }

            public List<LabelRow> Rows
            {
                get { return rows; }
            }

            public List<LabelColumn> Columns
            {
                get { return columns; }
            }

            /// <summary>
            /// Empties the Grid's children and definitions as well as the row and column lists, so
            /// cells and controls from an earlier layout are dropped before IniLabel builds a new
            /// one.
            /// </summary>
            public void Clear()
            {
                grid.Children.Clear();
                grid.RowDefinitions.Clear();
                grid.ColumnDefinitions.Clear();
                rows.Clear();
                columns.Clear();
            }

            /// <summary>
            /// Returns the cell at grid coordinates, header row and column included; an index at or
            /// past the current count yields null instead of throwing.
            /// </summary>
            public LabelCell this[int rowIndex, int columnIndex]
            {
                get
                {
                    LabelCell lc = null;
                    if (columnIndex < columns.Count && rowIndex < rows.Count)
                    {
                        lc = rows[rowIndex].Cells[columnIndex];
                    }
                    return lc;
                }
            }

            /// <summary>
            /// Resizes the Grid to the whole label: the sum of every column width and row height in
            /// centimetres, header included, plus one more border width, converted to pixels, plus
            /// one pixel per column or row. With a 0.6 cm header and two 2 cm columns at 96 DPI the
            /// width is (0.6 + 0.6 + 4) / 2.54 * 96 + 3 ≈ 199.5 pixels.
            /// </summary>
            public void ReflashLabelRange()
            {
                double w = labelControlBorderWidth;
                foreach (LabelColumn lc in columns)
                {
                    w += lc.Width;
                }
                double h = labelControlBorderWidth;
                foreach (LabelRow lr in rows)
                {
                    h += lr.Height;
                }
                // Both totals go through ConvertLength with isHeight false; the added counts give
                // one extra pixel per definition.
                grid.Width = ConvertLength(w, false) + columns.Count;
                grid.Height = ConvertLength(h, false) + rows.Count;


            }


            /// <summary>
            /// Rebuilds the label from per-row heights and per-column widths in centimetres. It
            /// clears the old layout, inserts header row and column 0, appends data rows and
            /// columns numbered from 1, then creates a LabelCell for every row and column pair, so
            /// n rows and m columns yield (n + 1) × (m + 1) cells. The controls built here get no
            /// focus handlers; btnIniLabel_Click attaches them afterwards.
            /// </summary>
            public void IniLabel(List<double> rowsHeight, List<double> columnsWidth)
            {
                // Counts are recorded before Clear; they exclude the header row and column added
                // below.
                rowCount = rowsHeight.Count;
                columnCount = columnsWidth.Count;
                Clear();

                // Header row 0 is flagged isHeader so its cells are built as Buttons instead of
                // text boxes.
                rows.Add(new LabelRow(this, 0, labelControlBorderWidth, true));
                for (int i = 0; i < rowsHeight.Count; i++)
                {
                    rows.Add(new LabelRow(this, i + 1, rowsHeight[i]));
                }

                columns.Add(new LabelColumn(this, 0, labelControlBorderWidth, true));
                for (int i = 0; i < columnsWidth.Count; i++)
                {
                    columns.Add(new LabelColumn(this, i + 1, columnsWidth[i]));
                }

                // Cells are created only after all rows and columns exist, because each LabelCell
                // builds its control and places it at its row and column index in the Grid
                // straight away.
                for (int i = 0; i < rows.Count; i++)
                {
                    for (int j = 0; j < columns.Count; j++)
                    {
                        rows[i].Cells.Add(new LabelCell(rows[i], columns[j]));
                    }
                }

                // Each Height and Width setter already refreshed the size while the lists were
                // still growing; this final call sizes the Grid from the complete lists.
                ReflashLabelRange();
            }

            /// <summary>
            /// Builds rowCount heights of defaultHeight and columnCount widths of defaultWidth and
            /// passes them to the list overload; note that the width argument comes before the
            /// height.
            /// </summary>
            public void IniLabel(int rowCount, int columnCount, double defaultWidth, double defaultHeight)
            {
                defaultRowHeight = defaultHeight;
                defaultColumnWidth = defaultWidth;

                List<double> rs = new List<double>();
                List<double> cs = new List<double>();
                for (int i = 0; i < rowCount; i++)
                {
                    rs.Add(defaultHeight);
                }
                for (int i = 0; i < columnCount; i++)
                {
                    cs.Add(defaultWidth);
                }
                IniLabel(rs, cs);
            }
        }

        /// <summary>
        /// 标签行类
        /// </summary>
        public class LabelRow
        {
            /// <summary>
            /// One grid row: a RowDefinition added to the label's Grid, its height in centimetres
            /// and the cells that sit in it, one per column including the header column.
            /// </summary>
            private LabelControl label;
            private RowDefinition gridRow = new RowDefinition();
            private double height;
            private List<LabelCell> cells = new List<LabelCell>();//单元格集合
            /// <summary>
            /// Grid row number; 0 is the header row and data rows start at 1.
            /// </summary>
            private int rowIndex = -1;
            private bool isHeader;
            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="label"></param>
            /// <param name="rowIndex"></param>
            /// <param name="height"></param>
            public LabelRow(LabelControl label, int rowIndex, double height, bool isHeader)
            {
                // The label is assigned first because the Height setter needs it to convert
                // centimetres and refresh the overall size; the RowDefinition joins the Grid only
                // after its height is set.
                this.label = label;
                this.Height = height;
                this.rowIndex = rowIndex;
                this.label.Grid.RowDefinitions.Add(gridRow);
                this.isHeader = isHeader;
            }

            public LabelRow(LabelControl label, int rowIndex, double height)
            {
                // Same as the header constructor but leaves isHeader false, so cells in this row
                // get text or image controls unless their column is a header.
                this.label = label;
                this.Height = height;
                this.rowIndex = rowIndex;
                this.label.Grid.RowDefinitions.Add(gridRow);

            }

            /// <summary>
            /// 标签对象
            /// </summary>
            public LabelControl Label
            {
                get
                {
                    return label;
                }
            }

            /// <summary>
            /// 行高
            /// </summary>
            public double Height
            {
                get
                {
                    return height;
                }
                set
                {
                    // Stores centimetres, applies the converted pixel height to the RowDefinition
                    // and recomputes the Grid size. For example 1 cm at 96 DPI becomes a row of
                    // about 37.8 pixels.
                    height = value;
                    double h = label.ConvertLength(height, true);
                    gridRow.Height = new GridLength(h);
                    label.ReflashLabelRange();
                }
            }

            /// <summary>
            /// 单元格集合
            /// </summary>
            public List<LabelCell> Cells
            {
                get { return cells; }
            }

            /// <summary>
            /// 行索引
            /// </summary>
            public int RowIndex
            {
                get { return rowIndex; }
            }

            /// <summary>
            /// 是否为头
            /// </summary>
            public bool IsHeader
            {
                get
                {
                    return isHeader;
                }
            }
        }

        /// <summary>
        /// 标签列类
        /// </summary>
        public class LabelColumn
        {
            /// <summary>
            /// One grid column, mirroring LabelRow: a ColumnDefinition in the label's Grid plus its
            /// width in centimetres; column 0 is the header.
            /// </summary>
            private LabelControl label;
            private ColumnDefinition gridColumn = new ColumnDefinition();
            private double width;
            private int columnIndex = -1;
            private bool isHeader;
            /// <summary>
            /// 标签对象
            /// </summary>
            public LabelControl Label
            {
                get { return label; }
            }
            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="label"></param>
            /// <param name="columnIndex"></param>
            /// <param name="width"></param>
            public LabelColumn(LabelControl label, int columnIndex, double width, bool isHeader)
            {
                // The width is applied before the ColumnDefinition joins the Grid, in the same
                // order LabelRow uses for Height.
                this.label = label;
                this.Width = width;
                this.columnIndex = columnIndex;
                this.label.Grid.ColumnDefinitions.Add(gridColumn);
                this.isHeader = isHeader;
            }
            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="label"></param>
            /// <param name="columnIndex"></param>
            /// <param name="width"></param>
            public LabelColumn(LabelControl label, int columnIndex, double width)
            {
                this.label = label;
                this.Width = width;
                this.columnIndex = columnIndex;
                this.label.Grid.ColumnDefinitions.Add(gridColumn);

            }
            /// <summary>
            /// 列索引
            /// </summary>
            public int ColumnIndex
            {
                get { return columnIndex; }
            }
            /// <summary>
            /// 列宽
            /// </summary>
            public double Width
            {
                get
                {
                    return width;
                }
                set
                {
                    // Stores centimetres, sets the ColumnDefinition to the pixel width returned by
                    // ConvertLength and refreshes the Grid size.
                    width = value;
                    double w = label.ConvertLength(width, true);
                    gridColumn.Width = new GridLength(w);
                    label.ReflashLabelRange();
                }
            }

            /// <summary>
            /// 取得是否是头
            /// </summary>
            public bool IsHeader
            {
                get
                {
                    return isHeader;
                }
            }
        }

        /// <summary>
        /// 内容类型
        /// </summary>
        public enum ContentType { Text, Barcode, Image };

        /// <summary>
        /// 单元格类
        /// </summary>
        public class LabelCell
        {
            /// <summary>
            /// One grid position and its display control. A cell whose span is greater than 1
            /// covers its neighbours to the right and below; those covered cells are reset to span
            /// 1 and hidden through IsUsing, and shown again when the span shrinks.
            /// </summary>
            private LabelRow row;
            private LabelColumn column;
            /// <summary>
            /// Spans start at 1 and the setters ignore values below 1.
            /// </summary>
            private int rowSpan = 1;//行跨度
            private int columnSpan = 1;//列跨度
            private bool isUsing;//是否使用
            private HorizontalAlignment hAlignment;//水平对齐方式
            private VerticalAlignment vAlignment;//垂直对齐方式
            /// <summary>
            /// The Button, TextBox or Image placed in the Grid for this cell; ReflashCellControl
            /// chooses or replaces it.
            /// </summary>
            private UIElement cellControl;//单元格控件
            private double fontSize = 12;
            private ContentType contentShowType;//内容类型：字符串、条码、图片
            /// <summary>
            /// Value shown by the control: text for ContentType.Text, and a string, byte array or
            /// System.Drawing.Image for barcodes and images.
            /// </summary>
            private object content;//内容
            /// <summary>
            /// 单元格行指针
            /// </summary>
            public LabelRow Row
            {
                get { return row; }
            }
            /// <summary>
            /// 单元格列指针
            /// </summary>
            public LabelColumn Column
            {
                get { return column; }
            }
            /// <summary>
            /// 行跨度
            /// </summary>
            public int RowSpan
            {
                // Changing the span updates the cells in the rows gained or released, across the
                // columns this cell already spans. Shrinking from 3 to 1 at row 2 releases rows 3
                // to 4, which are reset and shown; growing from 1 to 3 covers rows 3 to 4, which
                // are reset and hidden.
                set
                {
                    // Setting the same value or a value below 1 is ignored, so neither the
                    // neighbours nor the control are touched.
                    if (rowSpan != value && value > 0)//rowSpan不能为空，只能大于等于1
                    {
                        int r = row.RowIndex;
                        int rh = row.RowIndex;
                        int c = column.ColumnIndex;
                        int ch = column.ColumnIndex;
                        bool addLength = true;
                        if (rowSpan > value)
                        {
                            addLength = true;
                            r = row.RowIndex + value;
                            rh = row.RowIndex + rowSpan - 1;
                        }
                        else if (rowSpan < value)
                        {
                            addLength = false;
                            r = row.RowIndex + rowSpan;
                            rh = row.RowIndex + value - 1;
                        }
                        // The new span is stored before the refresh so VisibleControl below places
                        // the control with it.
                        rowSpan = value;

                        // The column range covers every column this cell spans, so a change in
                        // height affects the full width of the block.
                        c = column.ColumnIndex;
                        ch = column.ColumnIndex + columnSpan - 1;
                        ReflashRelationCellVisible(r, c, rh, ch, addLength);//刷新相关单元格的可见性

                        // Re-applies Grid position and spans to this cell's own control and
                        // reloads its content.
                        VisibleControl();
                    }
                }
                get
                {
                    return rowSpan;
                }
            }

            /// <summary>
            /// 列跨度
            /// </summary>
            public int ColumnSpan
            {
                get
                {
                    return columnSpan;
                }
                // Mirror of RowSpan for columns: the columns gained or released are updated across
                // the rows this cell already spans, hiding them when the span grows and showing
                // them when it shrinks.
                set
                {
                    if (columnSpan != value && value > 0)
                    {
                        int r = row.RowIndex;
                        int rh = row.RowIndex;
                        int c = column.ColumnIndex;
                        int ch = column.ColumnIndex;
                        bool addLength = true;
                        if (columnSpan > value)
                        {
                            addLength = true;
                            c = column.ColumnIndex + value;
                            ch = column.ColumnIndex + columnSpan - 1;
                        }
                        else if (columnSpan < value)
                        {
                            addLength = false;
                            c = column.ColumnIndex + columnSpan;
                            ch = column.ColumnIndex + value - 1;
                        }
                        columnSpan = value;

                        // Rows from this cell down to the last row of its current row span form
                        // the vertical range of the affected block.
                        r = row.RowIndex;
                        rh = row.RowIndex + rowSpan - 1;
                        ReflashRelationCellVisible(r, c, rh, ch, addLength);//刷新相关单元格的可见性

                        VisibleControl();
                    }
                }
            }

            /// <summary>
            /// 是否使用
            /// </summary>
            public bool IsUsing
            {
                get
                {
                    return isUsing;
                }
                // Showing re-adds and repositions the control through VisibleControl; hiding only
                // collapses it and leaves it in the Grid.
                set
                {
                    isUsing = value;
                    if (isUsing)
                    {
                        VisibleControl();
                    }
                    else
                    {
                        HiddenControl();
                    }
                }
            }

            /// <summary>
            /// 根据单元格跨度变化联动更改相关单元格的跨度和可见性
            /// </summary>
            /// <param name="bRowIndex">行开始条件</param>
            /// <param name="bColumnIndex">列开始条件</param>
            /// <param name="eRowIndex">行结束条件</param>
            /// <param name="eColumnIndex">列结束条件</param>
            /// <param name="isVisible"></param>
            private void ReflashRelationCellVisible(int bRowIndex, int bColumnIndex, int eRowIndex, int eColumnIndex, bool isVisible)
            {
                // Walks the rectangle from its bottom-right corner back to its top-left, resetting
                // each cell to span 1 through the fields instead of the RowSpan and ColumnSpan
                // setters, so no further cascade starts, then shows or hides it through IsUsing.
                // Positions past the grid edge return null from the indexer and are skipped.
                LabelControl label = row.Label;
                for (int j = eColumnIndex; j >= bColumnIndex; j--)
                {
                    for (int i = eRowIndex; i >= bRowIndex; i--)
                    {
                        LabelCell lsLabelCell = label[i, j];
                        if (lsLabelCell != null)
                        {
                            lsLabelCell.rowSpan = 1;
                            lsLabelCell.columnSpan = 1;
                            lsLabelCell.IsUsing = isVisible;
                        }
                    }
                }
            }
            /// <summary>
            /// 移除组件
            /// </summary>
            private void RemoveControl()
            {
                // Detaches the current control from the Grid and forgets it so ReflashCellControl
                // can build a control of another type.
                Grid g = row.Label.Grid;

                if (cellControl != null)
                {
                    if (g.Children.IndexOf(cellControl) >= 0)
                    {
                        g.Children.Remove(cellControl);
                    }
                    // For an Image, ShowImagValue first releases the MemoryStream kept in its Tag.
                    if (cellControl is Image)
                    {
                        ShowImagValue((Image)cellControl, null);
                    }
                    cellControl = null;
                }
            }

            /// <summary>
            /// 使单元格控件显示
            /// </summary>
            private void VisibleControl()
            {
                // Puts the control back into the Grid if it is missing, makes it visible, and sets
                // its Grid row, column and spans from this cell before refreshing its content.
                Grid g = row.Label.Grid;
                if (cellControl != null)
                {
                    if (g.Children.IndexOf(cellControl) < 0)
                    {
                        g.Children.Add(cellControl);
                    }
                    if (cellControl.Visibility != Visibility.Visible)
                    {
                        cellControl.Visibility = Visibility.Visible;
                    }
                    cellControl.SetValue(Grid.ColumnProperty, column.ColumnIndex);
                    cellControl.SetValue(Grid.RowProperty, row.RowIndex);
                    cellControl.SetValue(Grid.ColumnSpanProperty, columnSpan);
                    cellControl.SetValue(Grid.RowSpanProperty, rowSpan);

                    // Content is reloaded here so a control that was just created or re-shown
                    // reflects the current content and font size.
                    ReflashCellControlContent();
                }
            }

            /// <summary>
            /// 使控件隐藏
            /// </summary>
            private void HiddenControl()
            {
                // Collapses rather than removes the control, so its Grid position and content
                // survive until the cell is shown again.
                if (cellControl != null)
                {
                    cellControl.Visibility = Visibility.Collapsed;
                }
            }

            /// <summary>
            /// 刷新对齐方式
            /// </summary>
            private void ReflashAlignment()
            {
                // TextBoxes align their content inside the box, whereas Images are aligned as
                // elements within their Grid area; Buttons are left unchanged.
                if (cellControl != null)
                {
                    if (cellControl is TextBox)
                    {
                        TextBox l = (TextBox)cellControl;
                        l.HorizontalContentAlignment = hAlignment;
                        l.VerticalContentAlignment = vAlignment;
                    }
                    else if (cellControl is Image)
                    {
                        Image l = (Image)cellControl;
                        l.HorizontalAlignment = hAlignment;
                        l.VerticalAlignment = vAlignment;
                    }
                }
            }

            /// <summary>
            /// 单元格水平对齐方式
            /// </summary>
            public HorizontalAlignment HAlignment
            {
                get { return hAlignment; }
                set
                {
                    hAlignment = value;
                    ReflashAlignment();
                }
            }

            /// <summary>
            /// 单元格垂直对齐方式
            /// </summary>
            public VerticalAlignment VAlignment
            {
                get
                {
                    return vAlignment;
                }
                set
                {
                    vAlignment = value;
                    ReflashAlignment();
                }
            }

            /// <summary>
            /// 单元格控件
            /// </summary>
            public UIElement CellControl
            {
                get
                {
                    return cellControl;
                }
            }

            /// <summary>
            /// 内容类型：字符串、条码、图片
            /// </summary>
            public ContentType ContentShowType
            {
                get
                {
                    return contentShowType;
                }
                set
                {
                    // Changing the display type may swap the control, for example from a TextBox
                    // to an Image when a barcode is chosen.
                    contentShowType = value;
                    ReflashCellControl();
                }
            }

            /// <summary>
            /// Shows encoded image bytes in an Image. The MemoryStream from the previous call, kept
            /// in Tag, is closed first, and the new stream is stored in Tag so it can be released
            /// the same way later. A null value is replaced by a barcode of the fixed text SAMPLE01
            /// from Global.GetBarCode, with this row's height in pixels as the height argument, so
            /// empty cells get a sample image when one is returned.
            /// </summary>
            private void ShowImagValue(Image img, byte[] value)
            {
                if (img.Tag != null && img.Tag is MemoryStream)
                {
                    MemoryStream m = (MemoryStream)img.Tag;
                    try
                    {

                        m.Close();
                        m.Dispose();
                    }
                    catch
                    {
                    }
                    img.Tag = null;
                }
                if (value == null)
                {
                    int i = 0;
                    int h = (int)row.Label.ConvertLength(row.Height, true);
                    value = Global.GetBarCode("SAMPLE01", ref i, h); ;
                }
                if (value != null)
                {
                    // The stream is kept in Tag instead of being closed here; the close at the top
                    // of the next call is what releases it.
                    System.Windows.Media.Imaging.BitmapImage bmp = new System.Windows.Media.Imaging.BitmapImage();
                    MemoryStream memStream = new MemoryStream(value);
                    bmp.BeginInit();
                    bmp.StreamSource = memStream;
                    bmp.EndInit();
                    img.Source = bmp;
                    img.Tag = memStream;
                }
            }
            /// <summary>
            /// 根据标签类型(是否为表头)和内容类型(是否为字符或条码)智能选取或构造控件
            /// </summary>
            private void ReflashCellControl()
            {
                // Chooses the control for this cell: header cells get a Button, other cells a
                // TextBox for text or an Image for barcodes and images. A control of the wrong
                // type is removed first, and isChange records that a replacement happened so the
                // new TextBox or Image gets its handler from the window; the first control a cell
                // builds is wired by btnIniLabel_Click instead.
                bool isChange = false;
                if (row.IsHeader || column.IsHeader)//如果是头，则构造Button
                {
                    if (cellControl != null && !(cellControl is Button))
                    {
                        RemoveControl();
                    }

                    if (cellControl == null)
                    {
                        cellControl = new Button();
                    }

                    Button btu = (Button)cellControl;
                    // Caption rules: the corner cell (0,0) is named labelAll and shows a fixed
                    // caption at font size 8, the rest of row 0 shows the column number and the
                    // rest of column 0 shows the row number.
                    if (row.RowIndex == 0 && column.ColumnIndex == 0)
                    {
                        btu.Name = "labelAll";
                        btu.Content = "标签";
                        btu.FontSize = 8;
                    }
                    else if (row.RowIndex == 0)
                    {
                        btu.Content = column.ColumnIndex.ToString();
                    }
                    else if (column.ColumnIndex == 0)
                    {
                        btu.Content = row.RowIndex.ToString();
                    }

                    VisibleControl();
                }
                else // 非头
                {
                    if (contentShowType == ContentType.Text)
                    {
                        if (cellControl != null && !(cellControl is TextBox))
                        {
                            RemoveControl();
                            isChange = true;
                        }

                        if (cellControl == null)
                        {
                            // New text boxes accept Enter and wrap, so multi-line text can be
                            // typed, and start with the cell's stored alignment.
                            TextBox txt = new TextBox();
                            txt.AcceptsReturn = true;
                            txt.HorizontalContentAlignment = hAlignment;
                            txt.VerticalContentAlignment = vAlignment;
                            txt.TextWrapping = TextWrapping.Wrap;
                            cellControl = txt;
                            if (isChange)
                            {
                                row.Label.AddCellControlEvent(this);
                            }
                        }
                        VisibleControl();
                    }
                    else  //条码或图片
                    {
                        if (cellControl != null && !(cellControl is Image))
                        {

                            RemoveControl();
                            isChange = true;
                        }

                        if (cellControl == null)
                        {
                            Image img = new Image();
                            // With no content yet, the new Image gets the sample barcode from
                            // ShowImagValue so it has something to display.
                            if (content == null)
                            {
                                ShowImagValue(img, null);
                            }
                            cellControl = img;
                            if (isChange)
                            {
                                row.Label.AddCellControlEvent(this);
                            }
                        }

                        VisibleControl();
                    }
                }

                // A cell currently covered by another cell's span keeps its control collapsed even
                // after the rebuild made it visible.
                if (!isUsing)
                {
                    HiddenControl();
                }
            }

            /// <summary>
            /// Pushes content into the control. Text cells get the font size and the content as a
            /// string, or an empty string for null. Barcode and image cells are filled only when
            /// content is not null: a barcode string is rendered by Global.GetBarCode, a byte array
            /// is used as is, and a System.Drawing.Image is re-encoded as BMP bytes. When none of
            /// these yields bytes, ShowImagValue falls back to the sample barcode.
            /// </summary>
            private void ReflashCellControlContent()
            {
                if (cellControl != null)
                {
                    if (contentShowType == ContentType.Text)
                    {
                        if (cellControl is TextBox)
                        {
                            TextBox t = (TextBox)cellControl;
                            t.FontSize = fontSize;
                            if (content != null)
                            {
                                t.Text = content.ToString();
                            }
                            else
                            {
                                t.Text = "";
                            }
                        }
                    }
                    else
                    {
                        if (cellControl is Image)
                        {
                            Image i = (Image)cellControl;
                            if (content != null)
                            {
                                byte[] bts = null;
                                if (contentShowType == ContentType.Barcode)
                                {
                                    int w = 0;
                                    // The Image element's Height is passed as the barcode height,
                                    // and w is returned by reference from GetBarCode.
                                    int h = (int)i.Height;
                                    string cStr = "";
                                    if (content != null)
                                    {
                                        cStr = content.ToString().Trim();
                                    }
                                    if (cStr != "")
                                    {
                                        // Only text whose characters all have codes up to 255 is
                                        // sent to the barcode generator; for example AB-12 is
                                        // rendered, while text with a character above 255 leaves
                                        // bts null and the sample image is shown.
                                        bool isAllChar = true;
                                        foreach (char ch in cStr)
                                        {
                                            if (ch > 255)
                                            {
                                                isAllChar = false;
                                                break;
                                            }
                                        }
                                        if (isAllChar)
                                        {
                                            bts = Global.GetBarCode(cStr, false, ref w, h);
                                        }
                                    }
                                }
                                // Raw image bytes, whether uploaded or loaded from the template,
                                // are shown directly whatever the display type.
                                if (content is byte[])
                                {
                                    bts = (byte[])content; ;
                                }
                                else if (content is System.Drawing.Image)
                                {
                                    // A GDI+ image is saved as BMP into a temporary stream and
                                    // copied out as bytes before the stream is disposed.
                                    System.Drawing.Image imgV = (System.Drawing.Image)content;
                                    MemoryStream m = new MemoryStream();
                                    imgV.Save(m, System.Drawing.Imaging.ImageFormat.Bmp);
                                    bts = m.ToArray();
                                    m.Close();
                                    m.Dispose();
                                }
                                ShowImagValue(i, bts);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// 单元格字体大小
            /// </summary>
            public double FontSize
            {
                get { return fontSize; }
                // Setting the size re-applies content, which is where TextBox.FontSize is actually
                // assigned.
                set
                {
                    fontSize = value;
                    ReflashCellControlContent();
                }
            }

            /// <summary>
            /// 单元格打印内容
            /// </summary>
            public object Content
            {
                get { return content; }
                // Every assignment re-renders the control, so barcode content regenerates its
                // image on each set.
                set
                {
                    content = value;
                    ReflashCellControlContent();
                }
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="row"></param>
            /// <param name="column"></param>
            public LabelCell(LabelRow row, LabelColumn column)
            {
                // New cells start in use with span 1 and Text type, and ReflashCellControl
                // immediately places a control in the Grid, so the row and column must already be
                // part of the label's Grid.
                this.row = row;
                this.column = column;
                this.isUsing = true;
                ReflashCellControl();
            }
        }

        /// <summary>
        /// Selection state shared by the handlers: the cell, row and column last chosen in the
        /// design grid. btnIniLabel_Click clears them because the old objects are discarded with
        /// the grid.
        /// </summary>
        LabelCell CurrentCell;
        LabelRow CurrentRow;
        LabelColumn CurrentColumn;

        /// <summary>
        /// The design grid model, created in Window_Loaded over gridTemplate.
        /// </summary>
        LabelControl Label;
        /// <summary>
        /// View over the template summaries shown in labelTemplateDataGrid.
        /// </summary>
        System.Data.DataView dv_Left;
        /// <summary>
        /// Last value passed to SetFormReadOnly(bool), re-applied by the parameterless overload.
        /// </summary>
        bool ReadOnly;

        private CallbrivaTraService my_DataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// StoragePackPrintLookupTable holds combo lookups and label parameters,
        /// StoragePackPrintTemplate holds the one template being edited with its cells, images and
        /// print positions, StoragePackPrintTemplateByCondition holds the template list, and the
        /// two ByID sets hold the data source list and the chosen source's tables and columns.
        /// </summary>
        StoragePackPrintLookupTableDataSet StoragePackPrintLookupTable = new StoragePackPrintLookupTableDataSet();
        StoragePackPrintTemplateDataSet StoragePackPrintTemplate = new StoragePackPrintTemplateDataSet();
        StoragePackSpecImgValueByConditionDataSet StoragePackSpecImgValueByCondition = new StoragePackSpecImgValueByConditionDataSet();
        StoragePackPrintTemplateByConditionDataSet StoragePackPrintTemplateByCondition = new StoragePackPrintTemplateByConditionDataSet();
        StoragePackPrintTemplateDataSetByID LookupTableByCondition = new StoragePackPrintTemplateDataSetByID();
        StoragePackPrintTemplateDataSetByID LookupTableByID = new StoragePackPrintTemplateDataSetByID();
        Guid companyId = new Guid();
        /// <summary>
        /// Data is loaded before InitializeComponent because INIT touches only datasets; the
        /// controls are bound to them later in Window_Loaded.
        /// </summary>
        public StoragePackLabelTemplate(Guid CompanyId)
        {
            companyId = CompanyId;
            INIT(companyId);
            InitializeComponent();
        }

        /// <summary>
        /// Clears and refills the lookup datasets, the image list, the template list for the given
        /// company and the data source list from the service. A null reply leaves the matching
        /// dataset empty. The chk_ThisCompany handlers call it again with a different Guid to
        /// reload the template list.
        /// </summary>
        private void INIT(Guid companyId)
        {
            StoragePackPrintLookupTable.Clear();
            StoragePackSpecImgValueByCondition.Clear();
            StoragePackPrintTemplateByCondition.Clear();
            this.LookupTableByCondition.Clear();

            StoragePackPrintLookupTableDataSet d = my_DataLayer.GetStoragePackPrintLookupTable(1, -1);
            if (d != null)
            {
                StoragePackPrintLookupTable.Merge(d);
            }
            StoragePackSpecImgValueByConditionDataSet dc = my_DataLayer.GetStoragePackPrintImgValueByCondition(1, "");
            if (dc != null)
            {
                StoragePackSpecImgValueByCondition.Merge(dc);
            }
            StoragePackPrintTemplateByConditionDataSet dpt = my_DataLayer.GetStoragePackPrintTemplateByCondition(companyId, -1);
            if (dpt != null)
            {
                StoragePackPrintTemplateByCondition.Merge(dpt);
            }

            // This local shadows the field of the same name; the merge below reaches the field
            // through this.
            StoragePackPrintTemplateDataSetByID LookupTableByCondition = my_DataLayer.GetStoragePackPrintTemplateDataSetAll(1);
            if (LookupTableByCondition != null)
            {
                this.LookupTableByCondition.Merge(LookupTableByCondition);
            }
        }



        /// <summary>
        /// Sets up the window once controls exist: shows the label tab, binds the lookups, creates
        /// the design grid over gridTemplate, binds the template list and print-position grid, and
        /// starts read-only until Add or Edit.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The column name combo and text box start collapsed; SetFormReadOnly shows one of
            // them later depending on the selected value type.
            this.cmbColumnName.Visibility = Visibility.Collapsed;
            this.txtColumnName.Visibility = Visibility.Collapsed;

            SetTabAttributeShow(tabItemLabel);

            IniLookupTable();

            // Windows must be set so cells that later swap controls can get their focus handlers
            // through AddCellControlEvent.
            Label = new LabelControl(this.gridTemplate);
            Label.Windows = this;
            this.labelTemplateDataGrid.IsReadOnly = true;
            this.labelTemplateDataGrid.CanUserAddRows = false;
            // The list view wraps the summary table, so rows that btnSave_Click adds and
            // btnDel_Click deletes show up in the grid.
            dv_Left = new System.Data.DataView(this.StoragePackPrintTemplateByCondition.labelTemplate);
            this.labelTemplateDataGrid.ItemsSource = dv_Left;

            // The whole form starts read-only; btnAdd_Click and btnEdit_Click unlock it.
            SetFormReadOnly(true);

            Global.SetControlsReadOnly(this.gridCellMsg, true);

            // Print positions are bound directly to the edited template's table, so they follow
            // whatever template is loaded.
            this.DataGridPagePrintMultiple.ItemsSource = this.StoragePackPrintTemplate.PagePrintMultiple;
            this.DataGridPagePrintMultiple.CanUserAddRows = false;
        }

        /// <summary>
        /// Binds each lookup combo to its table with ID and display columns. The data source combo
        /// preselects its only entry when there is exactly one; the alignment combos select ID 0,
        /// print mode ID 1 and value type ID 2 when rows exist; table, column and image combos
        /// start empty.
        /// </summary>
        private void IniLookupTable()
        {
            this.cmbDataSet.DisplayMemberPath = LookupTableByCondition.dataSet.templateNameColumn.ColumnName;
            this.cmbDataSet.SelectedValuePath = LookupTableByCondition.dataSet.templateIDColumn.ColumnName;
            this.cmbDataSet.ItemsSource = this.LookupTableByCondition.dataSet;
            if (this.LookupTableByCondition.dataSet.Count == 1)
            {
                cmbDataSet.SelectedIndex = 0;
            }
            else
            {
                cmbDataSet.SelectedIndex = -1;
            }

            this.cmbHAlignment.SelectedValuePath = StoragePackPrintLookupTable.hAlignmentID.hAlignmentIDColumn.ColumnName;
            this.cmbHAlignment.DisplayMemberPath = StoragePackPrintLookupTable.hAlignmentID.hAlignmentColumn.ColumnName;
            this.cmbHAlignment.ItemsSource = StoragePackPrintLookupTable.hAlignmentID;
            if (StoragePackPrintLookupTable.hAlignmentID.Count > 0)
            {
                cmbHAlignment.SelectedValue = 0;
            }


            this.cmbVAlignment.SelectedValuePath = StoragePackPrintLookupTable.vAlignmentID.vAlignmentIDColumn.ColumnName;
            this.cmbVAlignment.DisplayMemberPath = StoragePackPrintLookupTable.vAlignmentID.vAlignmentColumn.ColumnName;
            this.cmbVAlignment.ItemsSource = StoragePackPrintLookupTable.vAlignmentID;
            if (StoragePackPrintLookupTable.vAlignmentID.Count > 0)
            {
                cmbVAlignment.SelectedValue = 0;
            }


            this.cmbPrintMode.SelectedValuePath = StoragePackPrintLookupTable.valuePrintKind.valuePrintKindIDColumn.ColumnName;
            this.cmbPrintMode.DisplayMemberPath = StoragePackPrintLookupTable.valuePrintKind.valuePrintKindNameColumn.ColumnName;
            this.cmbPrintMode.ItemsSource = StoragePackPrintLookupTable.valuePrintKind;
            if (StoragePackPrintLookupTable.valuePrintKind.Count > 0)
            {
                cmbPrintMode.SelectedValue = 1;
            }


            this.cmbValueType.SelectedValuePath = StoragePackPrintLookupTable.cellValueType.valueTypeIDColumn.ColumnName;
            this.cmbValueType.DisplayMemberPath = StoragePackPrintLookupTable.cellValueType.valueTypeColumn.ColumnName;
            this.cmbValueType.ItemsSource = StoragePackPrintLookupTable.cellValueType;
            if (StoragePackPrintLookupTable.cellValueType.Count > 0)
            {
                this.cmbValueType.SelectedValue = 2;
            }

            // Table and column lists are filled later by cmbDataSet_SelectionChanged; the column
            // combo shows LabelParameter through its DefaultView, which
            // cmbTableName_SelectionChanged filters.
            this.cmbTableName.SelectedValuePath = StoragePackPrintLookupTable.labelTable.tableNameColumn.ColumnName;
            this.cmbTableName.DisplayMemberPath = StoragePackPrintLookupTable.labelTable.tableDescColumn.ColumnName;
            this.cmbTableName.ItemsSource = StoragePackPrintLookupTable.labelTable;
            this.cmbTableName.SelectedIndex = -1;

            this.cmbColumnName.SelectedValuePath = StoragePackPrintLookupTable.LabelParameter.parameterNameColumn.ColumnName;
            this.cmbColumnName.DisplayMemberPath = StoragePackPrintLookupTable.LabelParameter.parameterDescColumn.ColumnName;
            this.cmbColumnName.ItemsSource = StoragePackPrintLookupTable.LabelParameter;
            this.cmbColumnName.SelectedIndex = -1;

            this.cmbSetImage.SelectedValuePath = this.StoragePackSpecImgValueByCondition.PrintImg.cellValueIDColumn.ColumnName;
            this.cmbSetImage.DisplayMemberPath = this.StoragePackSpecImgValueByCondition.PrintImg.cellValueNameColumn.ColumnName;
            this.cmbSetImage.ItemsSource = this.StoragePackSpecImgValueByCondition.PrintImg;
            cmbSetImage.SelectedIndex = -1;
        }



        /// <summary>
        /// 根据模板编号获取模板内容
        /// </summary>
        /// <param name="printLabelTemplateID"></param>
        private void GetPrintLabelTemplate(int printLabelTemplateID)
        {
            // Replaces the loaded template with the one whose ID is given; a null reply leaves the
            // template dataset empty.
            StoragePackPrintTemplateDataSet d = my_DataLayer.GetStoragePackPrintTemplate(1, printLabelTemplateID);
            StoragePackPrintTemplate.Clear();
            if (d != null)
            {
                StoragePackPrintTemplate.Merge(d);
            }
        }

        /// <summary>
        /// True while ReadTemplateCellRow or ReadTemplateRow is filling controls; handlers that
        /// test it return at once so values loaded from data are not pushed back into CurrentCell.
        /// </summary>
        bool DataIsReading = false;
        /// <summary>
        /// The labelTemplateCell row for the cell being edited; LabelControl_GotFocus writes it
        /// back and replaces it when another cell is focused.
        /// </summary>
        StoragePackPrintTemplateDataSet.labelTemplateCellRow CurrentTemplateCellRow = null;
        /// <summary>
        /// 读单元格数据
        /// </summary>
        private void ReadTemplateCellRow()
        {
            // Resets the cell fields to defaults, binds gridCellMsg from the current cell row,
            // then fills the table and column selection, borders, alignment and barcode width
            // itself. A failure in Global.Read is shown in a message box and the rest still runs.
            DataIsReading = true;
            ClearCellMsg();
            try
            {
                Global.Read(gridCellMsg, CurrentTemplateCellRow);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            if (CurrentTemplateCellRow != null)
            {
                if (!CurrentTemplateCellRow.IscellValueNull())
                {
                    string tableName = "";
                    string columnName = CurrentTemplateCellRow.cellValue;
                    if (!CurrentTemplateCellRow.IscellValueTypeNull())
                    {
                        // For the table-based value types cellValue has the form table.column.
                        // With 表属性 and Order.Qty, tableName becomes Order and the full Order.Qty
                        // is selected in the column combo; with 表定值 and Order.ABC, only ABC is
                        // shown in txtColumnName.
                        if (CurrentTemplateCellRow.cellValueType == (byte)PrintLabelCellValueType.表第一行属性 || CurrentTemplateCellRow.cellValueType == (byte)PrintLabelCellValueType.表属性 || CurrentTemplateCellRow.cellValueType == (byte)PrintLabelCellValueType.表定值)
                        {
                            string[] strs = CurrentTemplateCellRow.cellValue.Split('.');
                            if (strs.Length > 1)
                            {
                                tableName = strs[0];
                                if (CurrentTemplateCellRow.cellValueType == (byte)PrintLabelCellValueType.表定值)
                                {
                                    columnName = strs[1];
                                }
                            }
                        }
                    }

                    // The table combo is changed only when it differs, and its handler is called
                    // at once so the column list is filtered to that table before a column is
                    // selected.
                    if (tableName != "")
                    {
                        if (cmbTableName.SelectedValue == System.DBNull.Value || cmbTableName.SelectedValue == null || cmbTableName.SelectedValue.ToString() != tableName)
                        {
                            cmbTableName.SelectedValue = tableName;
                            cmbTableName_SelectionChanged(cmbTableName, null);
                        }
                    }
                    else
                    {
                        cmbTableName.SelectedIndex = -1;
                    }


                    if (columnName != "")
                    {
                        // A value that still contains a dot is a parameter name and goes to the
                        // combo; anything else, such as a constant or the part after the dot of a
                        // 表定值, is typed text.
                        if (tableName != "" && columnName.IndexOf(".") > 0)
                        {
                            if (cmbColumnName.SelectedValue == System.DBNull.Value || cmbColumnName.SelectedValue == null || cmbColumnName.SelectedValue.ToString() != columnName)
                            {
                                cmbColumnName.SelectedValue = columnName;
                            }
                        }
                        else
                        {
                            this.txtColumnName.Text = columnName;
                        }
                    }
                    else
                    {
                        cmbColumnName.SelectedIndex = -1;
                    }
                }

                if (!CurrentTemplateCellRow.IsborderNull())
                {
                    // border is stored as left,right,top,bottom; any other number of parts leaves
                    // the defaults set by ClearCellMsg.
                    string[] strv = CurrentTemplateCellRow.border.Split(',');
                    if (strv.Length == 4)
                    {
                        this.txtBorderLeft.Text = strv[0];
                        this.txtBorderRight.Text = strv[1];
                        this.txtBorderTop.Text = strv[2];
                        this.txtBorderBottom.Text = strv[3];
                    }
                }

                if (!CurrentTemplateCellRow.IsvAlignmentNull())
                {
                    // Alignments are stored as bytes and mapped onto the WPF enums, where 0 is
                    // Left or Top; this also updates CurrentCell's control, so CurrentCell must be
                    // set whenever a cell row is current.
                    this.CurrentCell.VAlignment = (VerticalAlignment)System.Enum.ToObject(typeof(VerticalAlignment), System.Convert.ToByte(CurrentTemplateCellRow.vAlignment));
                }
                if (!CurrentTemplateCellRow.IshAlignmentNull())
                {
                    this.CurrentCell.HAlignment = (HorizontalAlignment)System.Enum.ToObject(typeof(HorizontalAlignment), System.Convert.ToByte(CurrentTemplateCellRow.hAlignment));
                }
                //条码加宽属性，为一维条码块指定宽度
                if (!CurrentTemplateCellRow.IsbarCodeWidthNull())
                {
                    this.txtBarCodeWidth.Text = CurrentTemplateCellRow.barCodeWidth.ToString();
                }
            }
            // Cleared only at the end, after every control has been set.
            DataIsReading = false;
        }

        /// <summary>
        /// Fills the label fields from the first labelTemplate row, skipping a deleted row, and
        /// splits labelMargin into four boxes in left,right,top,bottom order.
        /// </summary>
        private void ReadTemplateRow()
        {
            DataIsReading = true;
            if (StoragePackPrintTemplate.labelTemplate.Count > 0 && StoragePackPrintTemplate.labelTemplate[0].RowState != System.Data.DataRowState.Deleted)
            {
                StoragePackPrintTemplateDataSet.labelTemplateRow dr = StoragePackPrintTemplate.labelTemplate[0];

                Global.Read(this.gridLabelMsg, dr);

                if (!dr.IslabelMarginNull())
                {
                    string[] str = dr.labelMargin.Split(',');
                    if (str.Length == 4)
                    {
                        this.txtLabelMarginLeft.Text = str[0];
                        this.txtLabelMarginRight.Text = str[1];
                        this.txtLabelMarginTop.Text = str[2];
                        this.txtLabelMarginBottom.Text = str[3];
                    }
                }
            }
            DataIsReading = false;
        }

        /// <summary>
        /// Rebuilds the designer from the loaded template: header fields first, then a fresh grid
        /// through btnIniLabel_Click when a data source is selected, then stored row heights and
        /// column widths, then each active cell's spans, alignment, font and preview content.
        /// Stored 0-based row and column indices are shifted by one to skip the header. Ends by
        /// preselecting the data source when only one exists.
        /// </summary>
        void ReadFrom()
        {
            ReadTemplateRow();
            // btnIniLabel_Click builds the grid from the row and column count and default size
            // boxes; without a data source it only shows a message, so no grid is built.
            if (this.cmbDataSet.SelectedValue != null && this.cmbDataSet.SelectedValue != DBNull.Value)
            {
                btnIniLabel_Click(this.btnIniLabel, new RoutedEventArgs());
            }
            if (StoragePackPrintTemplate.labelTemplate.Count > 0 && StoragePackPrintTemplate.labelTemplate[0].RowState != System.Data.DataRowState.Deleted)
            {
                StoragePackPrintTemplateDataSet.labelTemplateRow dr = StoragePackPrintTemplate.labelTemplate[0];

                if (!dr.IsrowsHeightNull())
                {
                    // rowsHeight is a comma list of centimetres for data rows in order, as written
                    // by WriteForm; entry i applies to grid row i + 1.
                    string[] rows = dr.rowsHeight.Split(',');
                    //初始化
                    for (int i = 0; i < rows.Length; i++)
                    {
                        string hStr = rows[i];

                        // An entry that fails to parse keeps 0.1 cm, and entries beyond the grid's
                        // rows are ignored. For 1.5,x,2 the rows become 1.5, 0.1 and 2 cm.
                        double hv = 0.1;
                        if (hStr != null)
                        {
                            try
                            {
                                hv = System.Convert.ToDouble(hStr);
                            }
                            catch { }
                            if (Label.Rows.Count > i + 1)
                            {
                                Label.Rows[i + 1].Height = hv;
                            }
                        }

                    }
                }
                if (!dr.IscolumnsWidthNull())
                {
                    string[] cWidths = dr.columnsWidth.Split(',');
                    //初始化
                    for (int i = 0; i < cWidths.Length; i++)
                    {
                        string wStr = cWidths[i];

                        double wv = 0.1;
                        if (wStr != null)
                        {
                            try
                            {
                                wv = System.Convert.ToDouble(wStr);
                            }
                            catch { }
                            if (Label.Columns.Count > i + 1)
                            {
                                Label.Columns[i + 1].Width = wv;
                            }
                        }
                    }
                }
                // Only cells that are in use, not deleted and have a print kind are applied; the
                // others keep the defaults from the rebuild.
                for (int i = 0; i < StoragePackPrintTemplate.labelTemplateCell.Count; i++)
                {
                    StoragePackPrintTemplateDataSet.labelTemplateCellRow tcRow = StoragePackPrintTemplate.labelTemplateCell[i];
                    if (tcRow.RowState != System.Data.DataRowState.Deleted && tcRow.isUsing && !tcRow.IsValuePrintKindNull())
                    {
                        // A missing type or kind falls back to 定值 and 字符串, the same defaults
                        // SetComboBoxAttribute uses.
                        PrintLabelCellValueType cellValueType = PrintLabelCellValueType.定值;
                        if (!tcRow.IscellValueTypeNull())
                        {
                            cellValueType = (PrintLabelCellValueType)System.Enum.ToObject(typeof(PrintLabelCellValueType), System.Convert.ToByte(tcRow.cellValueType));
                        }
                        PrintLabelCellValueKind cellValueKind = PrintLabelCellValueKind.字符串;
                        if (!tcRow.IsValuePrintKindNull())
                        {
                            cellValueKind = (PrintLabelCellValueKind)System.Enum.ToObject(typeof(PrintLabelCellValueKind), System.Convert.ToByte(tcRow.ValuePrintKind));
                        }

                        // The dataset is 0-based while the grid has header row and column 0, hence
                        // the +1; cells outside the grid give null and are skipped.
                        LabelCell lc = Label[tcRow.rowIndex + 1, tcRow.columnIndex + 1];
                        if (lc != null)
                        {
                            lc.IsUsing = tcRow.isUsing;
                            // Setting the spans hides the neighbours this cell covers, through
                            // ReflashRelationCellVisible.
                            lc.RowSpan = tcRow.rowSpan;
                            lc.ColumnSpan = tcRow.columnSpan;
                            if (!tcRow.IsvAlignmentNull())
                            {
                                lc.VAlignment = (VerticalAlignment)System.Enum.ToObject(typeof(VerticalAlignment), System.Convert.ToByte(tcRow.vAlignment));
                            }
                            if (!tcRow.IshAlignmentNull())
                            {
                                lc.HAlignment = (HorizontalAlignment)System.Enum.ToObject(typeof(HorizontalAlignment), System.Convert.ToByte(tcRow.hAlignment));
                            }
                            if (!tcRow.IsfontSizeNull())
                            {
                                lc.FontSize = tcRow.fontSize;
                            }
                            // Preview content depends on the value type: 定值 shows the stored value
                            // or image, 表定值 the text after the dot, and the table property types
                            // the parameter's demo value. Kinds other than 字符串 and 图片 are
                            // displayed as barcodes.
                            if (!tcRow.IscellValueNull() && lc.IsUsing)
                            {
                                if (cellValueType == PrintLabelCellValueType.定值)
                                {
                                    if (cellValueKind != PrintLabelCellValueKind.图片)
                                    {
                                        if (cellValueKind != PrintLabelCellValueKind.字符串)
                                        {
                                            lc.ContentShowType = ContentType.Barcode;
                                        }
                                        lc.Content = tcRow.cellValue;
                                    }
                                    else
                                    {
                                        lc.ContentShowType = ContentType.Image;
                                        lc.Content = GetCellImagValue(tcRow);
                                    }
                                }
                                else if (cellValueType == PrintLabelCellValueType.表定值)
                                {
                                    if (cellValueKind != PrintLabelCellValueKind.图片)
                                    {
                                        if (cellValueKind != PrintLabelCellValueKind.字符串)
                                        {
                                            lc.ContentShowType = ContentType.Barcode;
                                        }
                                        // For 表定值 the stored value is table.text; only the text
                                        // part is previewed, and a value without a dot leaves the
                                        // content unchanged.
                                        string[] vs = tcRow.cellValue.Split('.');
                                        if (vs.Length > 1)
                                        {
                                            lc.Content = vs[1];
                                        }
                                    }
                                    else
                                    {
                                        lc.ContentShowType = ContentType.Image;
                                        lc.Content = GetCellImagValue(tcRow);
                                    }
                                }
                                else
                                {
                                    if (cellValueKind != PrintLabelCellValueKind.图片)
                                    {
                                        if (cellValueKind != PrintLabelCellValueKind.字符串)
                                        {
                                            lc.ContentShowType = ContentType.Barcode;
                                        }
                                        lc.Content = GetCellDemoValue(tcRow);
                                    }
                                    else
                                    {
                                        // Table-driven image cells get no content, so the Image
                                        // keeps the sample barcode.
                                        lc.ContentShowType = ContentType.Image;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // If loading left no data source selected, the only entry is chosen when there is
            // exactly one.
            if (cmbDataSet.SelectedValue == null || cmbDataSet.SelectedValue == DBNull.Value)
            {
                if (LookupTableByCondition.dataSet.Count == 1)
                {
                    cmbDataSet.SelectedIndex = 0;
                }
                else
                {
                    cmbDataSet.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Looks up the label parameter whose name equals the cell's value and returns its demo
        /// value, or an empty string when the row is null, deleted or has no value, or when no
        /// parameter matches.
        /// </summary>
        string GetCellDemoValue(StoragePackPrintTemplateDataSet.labelTemplateCellRow cRow)
        {
            string re = "";
            if (cRow != null && cRow.RowState != DataRowState.Deleted && !cRow.IscellValueNull())
            {
                string col1 = StoragePackPrintLookupTable.LabelParameter.parameterNameColumn.ColumnName;
                string col2 = StoragePackPrintLookupTable.LabelParameter.demoValueColumn.ColumnName;
                DataRow[] drs = StoragePackPrintLookupTable.LabelParameter.Select(col1 + "='" + cRow.cellValue + "'");
                if (drs != null && drs.Length > 0)
                {
                    re = ((StoragePackPrintLookupTableDataSet.LabelParameterRow)drs[0])[col2].ToString();
                }
            }
            return re;
        }

        /// <summary>
        /// Returns the stored image value for the cell from labelTemplateCellImg, matched on
        /// lableTemplateCellID, or null when the cell row is missing or deleted or no image row
        /// exists.
        /// </summary>
        object GetCellImagValue(StoragePackPrintTemplateDataSet.labelTemplateCellRow cRow)
        {
            object re = null;
            if (cRow != null && cRow.RowState != DataRowState.Deleted)
            {
                string col1 = StoragePackPrintTemplate.labelTemplateCellImg.lableTemplateCellIDColumn.ColumnName;
                string col2 = StoragePackPrintTemplate.labelTemplateCellImg.cellValueColumn.ColumnName;
                DataRow[] drs = StoragePackPrintTemplate.labelTemplateCellImg.Select(col1 + "=" + cRow.lableTemplateCellID.ToString());
                if (drs != null && drs.Length > 0)
                {
                    re = ((StoragePackPrintTemplateDataSet.labelTemplateCellImgRow)drs[0])[col2];
                }
            }
            return re;
        }

        /// <summary>
        /// 将数据写单元格中
        /// </summary>
        private void WriteTemplateCellRow()
        {
            // Copies the cell fields back into CurrentTemplateCellRow. The guard requires btnSave
            // to be enabled, a live cell row, a current cell, and that the row's stored indices
            // plus one match the cell's grid position; the inner check also requires the index
            // boxes to show that position, so fields read for one cell are not written into
            // another cell's row.
            if (btnSave.IsEnabled && CurrentTemplateCellRow != null && CurrentTemplateCellRow.RowState != DataRowState.Deleted && CurrentCell != null
                && CurrentTemplateCellRow.columnIndex + 1 == CurrentCell.Column.ColumnIndex
                && CurrentTemplateCellRow.rowIndex + 1 == CurrentCell.Row.RowIndex)
            {
                if (txtColumnIndex.Text.Trim() == CurrentCell.Column.ColumnIndex.ToString() && txtRowIndex.Text.Trim() == CurrentCell.Row.RowIndex.ToString())
                {
                    Global.Write(gridCellMsg, CurrentTemplateCellRow);
                    // Border text is rebuilt in the same left,right,top,bottom order
                    // ReadTemplateCellRow splits, for example 1,1,0,2.
                    string border = txtBorderLeft.Text.Trim() + "," + txtBorderRight.Text.Trim() + "," + txtBorderTop.Text.Trim() + "," + txtBorderBottom.Text.Trim();
                    if (CurrentTemplateCellRow.IsborderNull() || CurrentTemplateCellRow.border != border)
                    {
                        CurrentTemplateCellRow.border = border;
                    }
                    string tableNameValue = "";
                    string columnNameValue = "";

                    // A table prefix is added only for 表定值 cells with a table chosen while the
                    // free-text box is visible; table Order with typed ABC is stored as Order.ABC.
                    if (cmbTableName.SelectedValue != System.DBNull.Value && cmbTableName.SelectedValue != null && this.txtColumnName.Visibility == Visibility.Visible)
                    {
                        if (!CurrentTemplateCellRow.IscellValueTypeNull() && CurrentTemplateCellRow.cellValueType == (byte)PrintLabelCellValueType.表定值)
                        {
                            tableNameValue = cmbTableName.SelectedValue.ToString() + ".";
                        }
                    }

                    // A parameter selected in the column combo wins and is stored under its full
                    // name; otherwise the prefix plus the typed text is used.
                    if (cmbColumnName.SelectedValue != System.DBNull.Value && cmbColumnName.SelectedValue != null)
                    {
                        columnNameValue = cmbColumnName.SelectedValue.ToString();
                    }
                    else
                    {
                        if (columnNameValue != tableNameValue + this.txtColumnName.Text)
                        {
                            columnNameValue = tableNameValue + this.txtColumnName.Text.Trim();
                        }
                    }

                    string cv = columnNameValue;
                    if (CurrentTemplateCellRow.IscellValueNull() || CurrentTemplateCellRow.cellValue != cv)
                    {
                        CurrentTemplateCellRow.cellValue = cv;
                    }

                    if (CurrentTemplateCellRow.rowIndex + 1 != System.Convert.ToInt32(this.txtRowIndex.Text))
                    {
                        CurrentTemplateCellRow.rowIndex = System.Convert.ToInt32(this.txtRowIndex.Text);
                    }
                    if (CurrentTemplateCellRow.columnIndex + 1 != System.Convert.ToInt32(this.txtColumnIndex.Text))
                    {
                        CurrentTemplateCellRow.columnIndex = System.Convert.ToInt32(this.txtColumnIndex.Text);
                    }
                    //barCodeWidth
                    if (this.txtBarCodeWidth.Text.Trim() == "")
                    {
                        // An empty barcode width box clears the stored value; otherwise the text
                        // is parsed as a double and stored when it differs.
                        if (!CurrentTemplateCellRow.IsbarCodeWidthNull())
                        {
                            CurrentTemplateCellRow.SetbarCodeWidthNull();
                        }
                    }
                    else
                    {
                        if (CurrentTemplateCellRow.IsbarCodeWidthNull() || CurrentTemplateCellRow.barCodeWidth.ToString() != this.txtBarCodeWidth.Text.Trim())
                        {
                            CurrentTemplateCellRow.barCodeWidth = Convert.ToDouble(this.txtBarCodeWidth.Text.Trim());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the whole form into the template dataset before saving: current cell fields,
        /// header fields, margins, printer, row heights and column widths as comma lists, and use,
        /// span and image data for every data cell. Values are assigned only where they differ from
        /// what is stored. Does nothing when no template row exists.
        /// </summary>
        void WriteForm()
        {
            if (StoragePackPrintTemplate.labelTemplate.Count > 0)
            {
                StoragePackPrintTemplateDataSet.labelTemplateRow dr = StoragePackPrintTemplate.labelTemplate[0];

                // The open cell is written first, while CurrentTemplateCellRow still refers to it.
                WriteTemplateCellRow();

                Global.Write(this.gridLabelMsg, dr);
                string labelMargin = this.txtLabelMarginLeft.Text.Trim() + "," + this.txtLabelMarginRight.Text.Trim() + "," + this.txtLabelMarginTop.Text.Trim() + "," + this.txtLabelMarginBottom.Text.Trim();
                if (dr.IslabelMarginNull() || dr.labelMargin != labelMargin)
                {
                    dr.labelMargin = labelMargin;
                }
                if (dr.IsdefaultPrinterNull() || dr.defaultPrinter != cmbDefaultPrinter.Text.Trim())
                {
                    dr.defaultPrinter = cmbDefaultPrinter.Text;
                }
                // Widths of data columns only, starting at 1 to skip the header; columns of 2.5
                // and 3 cm give 2.5,3 once the trailing comma is trimmed, and a grid with no data
                // columns leaves an empty string.
                string cs = "";
                for (int i = 1; i < Label.Columns.Count; i++)
                {
                    cs = cs + Label.Columns[i].Width.ToString() + ",";
                }
                if (cs.Length > 0)
                {
                    cs = cs.Substring(0, cs.Length - 1);
                }
                string rs = "";
                for (int i = 1; i < Label.Rows.Count; i++)
                {
                    rs = rs + Label.Rows[i].Height.ToString() + ",";
                }
                if (rs.Length > 0)
                {
                    rs = rs.Substring(0, rs.Length - 1);
                }
                if (dr.IsrowsHeightNull() || dr.rowsHeight != rs)
                {
                    dr.rowsHeight = rs;
                }
                if (dr.IscolumnsWidthNull() || dr.columnsWidth != cs)
                {
                    dr.columnsWidth = cs;
                }
                // A template still lacking these values gets the current time as createTime and
                // companyID 1.
                if (dr.IscreateTimeNull())
                {
                    dr.createTime = System.DateTime.Now;
                }
                if (dr.IscompanyIDNull())
                {
                    dr.companyID = 1;
                }

                // Every data cell gets a labelTemplateCell row, created in memory by
                // GetTemplateCellRow when missing, so the saved template covers the whole grid.
                for (int i = 1; i < Label.Rows.Count; i++)
                {
                    for (int j = 1; j < Label.Columns.Count; j++)
                    {
                        StoragePackPrintTemplateDataSet.labelTemplateCellRow tcRow = GetTemplateCellRow(i - 1, j - 1);
                        LabelCell lc = Label[i, j];
                        bool isUsing = lc.IsUsing;
                        if (tcRow.isUsing != isUsing)
                        {
                            tcRow.isUsing = isUsing;
                        }
                        if (tcRow.IsrowSpanNull() || tcRow.rowSpan != lc.RowSpan)
                        {
                            tcRow.rowSpan = lc.RowSpan;
                        }
                        if (tcRow.IscolumnSpanNull() || tcRow.columnSpan != lc.ColumnSpan)
                        {
                            tcRow.columnSpan = lc.ColumnSpan;
                        }

                        // Finds this cell's existing image row, if any, by its
                        // lableTemplateCellID.
                        string colName = StoragePackPrintTemplate.labelTemplateCellImg.lableTemplateCellIDColumn.ColumnName;
                        DataRow[] ldr = StoragePackPrintTemplate.labelTemplateCellImg.Select(colName + "=" + tcRow.lableTemplateCellID.ToString());

                        StoragePackPrintTemplateDataSet.labelTemplateCellImgRow citRow = null;
                        if (ldr != null && ldr.Length > 0)
                        {
                            citRow = (StoragePackPrintTemplateDataSet.labelTemplateCellImgRow)ldr[0];
                        }

                        // An image row is kept only for a 定值 cell of kind 图片 whose content is a
                        // byte array; the first time such a cell is saved, a new row with sequence
                        // number 1 is added. For any other cell an existing live image row is
                        // deleted.
                        if (!tcRow.IscellValueTypeNull() && tcRow.cellValueType == (byte)PrintLabelCellValueType.定值
                            && !tcRow.IsValuePrintKindNull() && tcRow.ValuePrintKind == (byte)PrintLabelCellValueKind.图片
                            && lc.Content != null && lc.Content.GetType().FullName == "System.Byte[]")
                        {

                            if (citRow == null || citRow.RowState == DataRowState.Deleted)
                            {
                                citRow = StoragePackPrintTemplate.labelTemplateCellImg.NewlabelTemplateCellImgRow();
                                citRow.lableTemplateCellID = tcRow.lableTemplateCellID;
                                citRow.createTime = System.DateTime.Now;
                                citRow.isUsing = true;
                                citRow.sequenceNo = 1;
                                StoragePackPrintTemplate.labelTemplateCellImg.AddlabelTemplateCellImgRow(citRow);
                            }
                            citRow.cellValue = (byte[])lc.Content;
                        }
                        else if (citRow != null && citRow.RowState != DataRowState.Deleted)
                        {
                            citRow.Delete();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows only the given tab among the label, column, row and cell tabs, collapsing the
        /// others, then selects it if it is not already selected.
        /// </summary>
        private void SetTabAttributeShow(TabItem item)
        {
            if (item.Equals(this.tabItemLabel))
            {
                if (tabItemLabel.Visibility != System.Windows.Visibility.Visible)
                {
                    tabItemLabel.Visibility = System.Windows.Visibility.Visible;
                }
            }
            else
            {
                if (tabItemLabel.Visibility == System.Windows.Visibility.Visible)
                {
                    tabItemLabel.Visibility = System.Windows.Visibility.Collapsed;
                }
            }

            if (item.Equals(this.tabItemColumn))
            {
                if (tabItemColumn.Visibility != System.Windows.Visibility.Visible)
                {
                    tabItemColumn.Visibility = System.Windows.Visibility.Visible;
                }
            }
            else
            {
                if (tabItemColumn.Visibility == System.Windows.Visibility.Visible)
                {
                    tabItemColumn.Visibility = System.Windows.Visibility.Collapsed;
                }
            }

            if (item.Equals(this.tabItemRow))
            {
                if (tabItemRow.Visibility != System.Windows.Visibility.Visible)
                {
                    tabItemRow.Visibility = System.Windows.Visibility.Visible;
                }
            }
            else
            {
                if (tabItemRow.Visibility == System.Windows.Visibility.Visible)
                {
                    tabItemRow.Visibility = System.Windows.Visibility.Collapsed;
                }
            }

            if (item.Equals(this.tabItemCell))
            {
                if (tabItemCell.Visibility != System.Windows.Visibility.Visible)
                {
                    tabItemCell.Visibility = System.Windows.Visibility.Visible;
                }
            }
            else
            {
                if (tabItemCell.Visibility == System.Windows.Visibility.Visible)
                {
                    tabItemCell.Visibility = System.Windows.Visibility.Collapsed;
                }
            }

            if (!this.tabControl1.SelectedItem.Equals(item))
            {
                this.tabControl1.SelectedItem = item;
            }
        }

        /// <summary>
        /// Reads the Grid row, column and spans attached to a cell control into the ref arguments,
        /// converting each with Convert.ToInt32; a null value leaves the caller's default.
        /// </summary>
        private void GetCellControlPosition(UIElement c, ref int rowIndex, ref int columnIndex, ref int rowSpan, ref int columnSpan)
        {
            object rwObj = c.GetValue(Grid.RowProperty);
            object clObj = c.GetValue(Grid.ColumnProperty);
            object rwsObj = c.GetValue(Grid.RowSpanProperty);
            object clsObj = c.GetValue(Grid.ColumnSpanProperty);
            if (rwObj != null)
            {
                rowIndex = System.Convert.ToInt32(rwObj);
            }
            if (clObj != null)
            {
                columnIndex = System.Convert.ToInt32(clObj);
            }
            if (rwsObj != null)
            {
                rowSpan = System.Convert.ToInt32(rwsObj);
            }
            if (clsObj != null)
            {
                columnSpan = System.Convert.ToInt32(clsObj);
            }
        }

        /// <summary>
        /// Handles focus on or a click in any cell control. It first writes back the previously
        /// edited cell, then locates the focused control in the Grid and picks the matching tab:
        /// label for the corner, column for row 0, row for column 0, cell otherwise. For a data
        /// cell it loads or creates the labelTemplateCell row and reads it into the form. textBox1
        /// receives a trace of the written and read positions.
        /// </summary>
        private void LabelControl_GotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is UIElement)
            {
                UIElement c = (UIElement)sender;
                WriteTemplateCellRow();
                // Cleared right after writing so a header click leaves no cell row current for a
                // later write.
                CurrentTemplateCellRow = null;
                this.textBox1.Text = "Write";

                if (this.CurrentCell != null)
                {
                    textBox1.Text += "Cell (" + CurrentCell.Row.RowIndex.ToString() + "," + CurrentCell.Column.ColumnIndex.ToString() + ")";
                }

                if (this.CurrentTemplateCellRow != null)
                {
                    this.textBox1.Text += "Row (" + CurrentTemplateCellRow.rowIndex.ToString() + "," + CurrentTemplateCellRow.columnIndex.ToString() + ")";
                }
                int rwIndex = -1;
                int clIndex = -1;
                int rwSpan = 1;
                int clSpan = 1;

                GetCellControlPosition(c, ref rwIndex, ref clIndex, ref rwSpan, ref clSpan);
                // CurrentCell is set from the control's Grid position before the tabs change,
                // because the reads below update CurrentCell's control.
                CurrentCell = Label[rwIndex, clIndex];
                if (rwIndex >= 0 && clIndex >= 0)//元素有坐标属性
                {
                    this.txtRowIndex.Text = rwIndex.ToString();
                    // Grid spans read back as 0 or less are shown as 1.
                    if (rwSpan <= 0)
                    {
                        rwSpan = 1;
                    }
                    this.txtRowSpan.Text = rwSpan.ToString();
                    this.txtColumnIndex.Text = clIndex.ToString();
                    if (clSpan <= 0)
                    {
                        clSpan = 1;
                    }
                    this.txtColumnSpan.Text = clSpan.ToString();

                    this.txtCurrentColumnIndex.Text = clIndex.ToString();
                    this.txtCurrentRowIndex.Text = rwIndex.ToString();
                    if (rwIndex == 0 && clIndex == 0)
                    {
                        SetTabAttributeShow(tabItemLabel);
                        // The label size boxes show Width and Height in centimetres, summed over
                        // data columns and rows.
                        this.txtLabelLength.Text = Label.Width.ToString();
                        this.txtLabelWidth.Text = Label.Height.ToString();
                    }
                    else if (rwIndex == 0)
                    {
                        CurrentColumn = Label.Columns[clIndex];
                        SetTabAttributeShow(tabItemColumn);
                        this.txtColumnWidth.Text = CurrentColumn.Width.ToString();
                    }
                    else if (clIndex == 0)
                    {
                        CurrentRow = Label.Rows[(rwIndex)];
                        SetTabAttributeShow(tabItemRow);
                        this.txtRowHeight.Text = CurrentRow.Height.ToString();
                    }
                    else
                    {
                        SetTabAttributeShow(tabItemCell);
                    }
                }
                if (rwIndex >= 1 && clIndex >= 1)
                {
                    // The cell tab is laid out before ReadTemplateCellRow fills its fields.
                    tabItemCell.UpdateLayout();
                    // Grid positions of data cells start at 1, so 1 is subtracted to reach the
                    // dataset's indices.
                    CurrentTemplateCellRow = GetTemplateCellRow(rwIndex - 1, clIndex - 1);
                    ReadTemplateCellRow();
                    textBox1.Text += "\r\nRead ";
                    if (this.CurrentCell != null)
                    {
                        textBox1.Text += "Cell (" + CurrentCell.Row.RowIndex.ToString() + "," + CurrentCell.Column.ColumnIndex.ToString() + ")";
                    }
                    if (this.CurrentTemplateCellRow != null)
                    {
                        this.textBox1.Text += "Row (" + CurrentTemplateCellRow.rowIndex.ToString() + "," + CurrentTemplateCellRow.columnIndex.ToString() + ")";
                    }
                }
                // Re-applies the current read-only state, which also sets which value fields are
                // visible for the newly read cell type.
                SetFormReadOnly();
            }
        }

        /// <summary>
        /// Images are not Controls, so AddCellControlEvent wires them to MouseDown; this routes the
        /// click through the same handler and then moves focus to txtAAA.
        /// </summary>
        private void Image_MouseDown(object sender, MouseButtonEventArgs e)
        {
            LabelControl_GotFocus(sender, e);
            this.txtAAA.Focus();
        }

        /// <summary>
        /// Attaches the selection handler to a cell control: GotFocus for Controls such as Button
        /// and TextBox, MouseDown for Image. Each call adds another subscription, so it should run
        /// once per control; other element types get nothing.
        /// </summary>
        public void AddCellControlEvent(LabelCell lc)
        {
            if (lc != null)
            {
                if (lc.CellControl is System.Windows.Controls.Control)
                {
                    System.Windows.Controls.Control c = (System.Windows.Controls.Control)lc.CellControl;
                    c.GotFocus += new RoutedEventHandler(LabelControl_GotFocus);
                }
                else if (lc.CellControl is System.Windows.Controls.Image)
                {
                    System.Windows.Controls.Image image = (System.Windows.Controls.Image)lc.CellControl;
                    image.MouseDown += new MouseButtonEventHandler(Image_MouseDown);
                }
            }
        }


        /// <summary>
        /// 取得模板单元格对于对象，如果存在个返回，如果没有，则在内存中创建（没有更新到数据库
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        /// <returns></returns>
        StoragePackPrintTemplateDataSet.labelTemplateCellRow GetTemplateCellRow(int rowIndex, int columnIndex)
        {
            // Returns the labelTemplateCell row for 0-based data indices, creating an in-memory
            // row with span 1 and alignment 0 when none exists; nothing reaches the database until
            // btnSave_Click. Requires labelTemplate to hold at least one row, whose ID the cell
            // row is tied to.
            int lableTemplateID = StoragePackPrintTemplate.labelTemplate[0].lableTemplateID;
            string col1 = StoragePackPrintTemplate.labelTemplateCell.rowIndexColumn.ColumnName;
            string col2 = StoragePackPrintTemplate.labelTemplateCell.columnIndexColumn.ColumnName;
            // The filter matches both index columns, for example row 2 and column 0.
            DataRow[] ldr = StoragePackPrintTemplate.labelTemplateCell.Select(col1 + "=" + rowIndex.ToString() + " and " + col2 + "=" + columnIndex.ToString());

            StoragePackPrintTemplateDataSet.labelTemplateCellRow tcRow = null;
            if (ldr == null || ldr.Length == 0)
            {
                tcRow = StoragePackPrintTemplate.labelTemplateCell.NewlabelTemplateCellRow();

                if (tcRow.IsrowIndexNull() || tcRow.rowIndex == rowIndex)
                {
                    tcRow.rowIndex = rowIndex;
                }
                if (tcRow.IscolumnIndexNull() || tcRow.columnIndex == columnIndex)
                {
                    tcRow.columnIndex = columnIndex;
                }
                if (tcRow.IslableTemplateIDNull() || tcRow.lableTemplateCellID != lableTemplateID)
                {
                    tcRow.lableTemplateID = lableTemplateID;
                }
                tcRow.rowSpan = 1;
                tcRow.columnSpan = 1;
                tcRow.vAlignment = 0;
                tcRow.hAlignment = 0;
                // The new row is added to the table so later lookups for the same position find it
                // instead of creating another.
                StoragePackPrintTemplate.labelTemplateCell.AddlabelTemplateCellRow(tcRow);
            }
            else
            {
                tcRow = (StoragePackPrintTemplateDataSet.labelTemplateCellRow)ldr[0];
                // An existing row is re-linked to the current template ID when it differs.
                if (tcRow.IslableTemplateIDNull() || tcRow.lableTemplateID != lableTemplateID)
                {
                    tcRow.lableTemplateID = lableTemplateID;
                }
            }
            return tcRow;
        }

        /// <summary>
        /// 创建label模板
        /// </summary>
        private void IniTemplate(int rowCount, int columnCount)
        {
            // Ensures a labelTemplate row exists and a cell row exists for every 0-based data
            // position, so lookups from the grid find rows afterwards.
            int lblID;
            if (StoragePackPrintTemplate.labelTemplate.Count == 0)
            {
                StoragePackPrintTemplateDataSet.labelTemplateRow ltRow = StoragePackPrintTemplate.labelTemplate.NewlabelTemplateRow();
                StoragePackPrintTemplate.labelTemplate.AddlabelTemplateRow(ltRow);
            }
            lblID = StoragePackPrintTemplate.labelTemplate[0].lableTemplateID;

            for (int i = 0; i < rowCount; i++)
            {
                for (int j = 0; j < columnCount; j++)
                {
                    GetTemplateCellRow(i, j);
                }
            }
        }

        /// <summary>
        /// Builds a fresh grid from the row and column counts and default sizes in centimetres,
        /// then creates matching cell rows. Needs a selected data source. Blank boxes count as 0
        /// and the grid is rebuilt only when all four values are positive; IniTemplate runs either
        /// way.
        /// </summary>
        private void btnIniLabel_Click(object sender, RoutedEventArgs e)
        {
            if (this.cmbDataSet.SelectedValue == null || this.cmbDataSet.SelectedValue == DBNull.Value)
            {
                MessageBox.Show("请先选择数据源。");
                return;
            }
            int rw = 0;
            int clw = 0;
            double rh = 0;
            double clh = 0;
            // The previous selection refers to objects the rebuild discards.
            CurrentCell = null;
            CurrentColumn = null;
            CurrentRow = null;
            if (this.txtLabelRowCount.Text.Trim() != "")
            {
                rw = System.Convert.ToInt32(this.txtLabelRowCount.Text);
            }
            if (this.txtLabelColumnCount.Text.Trim() != "")
            {
                clw = System.Convert.ToInt32(this.txtLabelColumnCount.Text);
            }
            if (this.txtDefaultRowHeight.Text.Trim() != "")
            {
                rh = System.Convert.ToDouble(this.txtDefaultRowHeight.Text);
            }
            if (this.txtDefaultColumnWidth.Text.Trim() != "")
            {
                clh = System.Convert.ToDouble(this.txtDefaultColumnWidth.Text);
            }
            if (rw > 0 && clw > 0 && clh > 0 && rh > 0)
            {
                Label.IniLabel(rw, clw, clh, rh);
                // The loops run to rw and clw inclusive because the header row and column add one
                // to each count, so every control, headers included, gets its handler.
                for (int r = 0; r <= rw; r++)
                {
                    for (int c = 0; c <= clw; c++)
                    {
                        LabelCell lc = Label[r, c];
                        this.AddCellControlEvent(lc);
                    }
                }

                this.txtLabelLength.Text = Label.Width.ToString();
                this.txtLabelWidth.Text = Label.Height.ToString();
            }

            IniTemplate(rw, clw);
        }

        /// <summary>
        /// Applies the row span box to CurrentCell, treating a blank box as 1, which hides or shows
        /// the neighbouring cells; ignored while data is being read.
        /// </summary>
        private void txtRowSpan_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            int rw = 1;
            if (this.txtRowSpan.Text.Trim() != "")
            {
                rw = System.Convert.ToInt32(this.txtRowSpan.Text);
            }
            if (rw > 0 && CurrentCell != null)
            {
                this.CurrentCell.RowSpan = rw;//动态更改控件属性
            }
        }

        /// <summary>
        /// Applies the column span box to CurrentCell in the same way, with a blank box meaning 1.
        /// </summary>
        private void txtColumnSpan_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            int clw = 1;
            if (this.txtColumnSpan.Text.Trim() != "")
            {
                clw = System.Convert.ToInt32(this.txtColumnSpan.Text);
            }
            if (clw > 0 && CurrentCell != null)
            {
                this.CurrentCell.ColumnSpan = clw;//动态更改控件属性
            }
        }

        /// <summary>
        /// Applies the row height box to CurrentRow in centimetres; a blank box means 0.1 and
        /// values below 0.1 are ignored.
        /// </summary>
        private void txtRowHeight_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            double rh = 0.1;
            if (this.txtRowHeight.Text.Trim() != "")
            {
                rh = System.Convert.ToDouble(this.txtRowHeight.Text);
            }
            if (rh >= 0.1 && CurrentRow != null)
            {
                this.CurrentRow.Height = rh;//动态更改控件属性
            }
        }

        /// <summary>
        /// Applies the column width box to CurrentColumn in centimetres, with the same 0.1 default
        /// and minimum as the row height.
        /// </summary>
        private void txtColumnWidth_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            double clh = 0.1;
            if (this.txtColumnWidth.Text.Trim() != "")
            {
                clh = System.Convert.ToDouble(this.txtColumnWidth.Text);
            }
            if (clh >= 0.1 && CurrentColumn != null)
            {
                this.CurrentColumn.Width = clh;//动态更改控件属性
            }
        }

        private void cmbValueType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            // Type or kind changes re-evaluate the cell's display type and field visibility
            // through SetComboBoxAttribute.
            SetComboBoxAttribute();
        }

        private void cmbPrintMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            SetComboBoxAttribute();
        }

        /// <summary>
        /// Last table applied to the parameter filter, so selecting the same table again does not
        /// rebuild it.
        /// </summary>
        string oldTableName = "";
        /// <summary>
        /// Filters the column combo's parameters to those of the selected table plus the blank
        /// entry with ID 0; for table Order the name column is matched with like 'Order.%' or the
        /// ID column equals 0.
        /// </summary>
        private void cmbTableName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cmbTableName.SelectedValue != null && cmbTableName.SelectedValue != System.DBNull.Value)
            {
                string tableName = cmbTableName.SelectedValue.ToString();
                if (tableName != oldTableName)
                {
                    string col1 = StoragePackPrintLookupTable.LabelParameter.parameterNameColumn.ColumnName;
                    StoragePackPrintLookupTable.LabelParameter.DefaultView.RowFilter = col1 + " like '" + tableName + ".%' or  " + this.StoragePackPrintLookupTable.LabelParameter.parameterIDColumn.ColumnName + " = 0";
                    oldTableName = tableName;
                }
            }
        }

        /// <summary>
        /// Previews the chosen parameter's demo value in the current cell; image cells and
        /// parameters without a demo value get null, leaving the sample image or an empty box.
        /// </summary>
        private void cmbColumnName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            if (cmbColumnName.SelectedValue != null && cmbColumnName.SelectedValue != System.DBNull.Value)
            {

                StoragePackPrintLookupTableDataSet.LabelParameterRow ldr = (StoragePackPrintLookupTableDataSet.LabelParameterRow)((System.Data.DataRowView)cmbColumnName.SelectedItem).Row;
                if (CurrentCell != null)
                {
                    if (!ldr.IsdemoValueNull() && CurrentCell.ContentShowType != ContentType.Image)
                    {
                        CurrentCell.Content = ldr.demoValue;
                    }
                    else
                    {
                        CurrentCell.Content = null;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the selected vertical alignment ID onto VerticalAlignment, defaulting to Top when
        /// nothing is selected.
        /// </summary>
        private void cmbVAlignment_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            VerticalAlignment hvl = VerticalAlignment.Top;
            if (this.cmbVAlignment.SelectedValue != null && this.cmbVAlignment.SelectedValue != System.DBNull.Value)
            {
                hvl = (VerticalAlignment)System.Enum.ToObject(typeof(VerticalAlignment), System.Convert.ToByte(this.cmbVAlignment.SelectedValue));
            }
            if (CurrentCell != null)
            {
                CurrentCell.VAlignment = hvl;
            }
        }

        /// <summary>
        /// Same as the vertical handler for horizontal alignment, defaulting to Left; it has no
        /// DataIsReading check, so ClearCellMsg setting this combo also changes CurrentCell.
        /// </summary>
        private void cmbHAlignment_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            HorizontalAlignment hal = HorizontalAlignment.Left;
            if (this.cmbHAlignment.SelectedValue != null && this.cmbHAlignment.SelectedValue != System.DBNull.Value)
            {
                hal = (HorizontalAlignment)System.Enum.ToObject(typeof(HorizontalAlignment), System.Convert.ToByte(this.cmbHAlignment.SelectedValue));
            }
            if (CurrentCell != null)
            {
                CurrentCell.HAlignment = hal;
            }
        }

        /// <summary>
        /// Typed text is previewed directly as the current cell's content.
        /// </summary>
        private void txtColumnName_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (DataIsReading) { return; }
            if (CurrentCell != null)
            {
                CurrentCell.Content = this.txtColumnName.Text;
            }
        }

        /// <summary>
        /// Compares the typed size and counts with the template row: re becomes true when any
        /// stored size or count is missing or the stored counts differ from the typed ones. Blank
        /// or non-positive inputs leave it false.
        /// </summary>
        private void LabelAttribute_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (StoragePackPrintTemplate.labelTemplate.Count > 0)//当前打印模板对象已经存在
            {
                double width = 0;
                double height = 0;
                int rowsCount = 0;
                int columnCount = 0;

                if (this.txtLabelLength.Text.Trim() != "")
                {
                    width = Convert.ToDouble(this.txtLabelLength.Text.Trim());
                }
                if (this.txtLabelWidth.Text.Trim() != "")
                {
                    height = Convert.ToDouble(this.txtLabelWidth.Text.Trim());
                }
                if (this.txtLabelRowCount.Text.Trim() != "")
                {
                    rowsCount = Convert.ToInt32(this.txtLabelRowCount.Text.Trim());
                }
                if (this.txtLabelColumnCount.Text.Trim() != "")
                {
                    columnCount = Convert.ToInt32(this.txtLabelColumnCount.Text.Trim());
                }

                bool re = false;
                if (width > 0 && height > 0 && rowsCount > 0 && columnCount > 0)
                {
                    StoragePackPrintTemplateDataSet.labelTemplateRow dr = StoragePackPrintTemplate.labelTemplate[0];
                    if (dr.IsheightNull() || dr.IswidthNull() || dr.IsrowsCountNull() || dr.IscolumnsCountNull())
                    {
                        re = true;
                    }
                    else
                    {
                        if (dr.rowsCount != rowsCount || dr.columnsCount != columnCount)
                        {
                            re = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accepts font sizes from 5.5 to 12; values outside that range are refused by cancelling
        /// the change, and a blank box applies 12.
        /// </summary>
        private void txtFontSize_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            double ftSize = 12;
            if (this.txtFontSize.Text.Trim() != "")
            {
                ftSize = Convert.ToDouble(this.txtFontSize.Text.Trim());
                if (ftSize > 12)
                {
                    e.Cancel = true;
                    return;
                }
                if (ftSize < 5.5)
                {
                    e.Cancel = true;
                    return;
                }
                if (CurrentCell != null)
                {
                    CurrentCell.FontSize = ftSize;
                }
            }
            else
            {
                if (CurrentCell != null)
                {
                    CurrentCell.FontSize = ftSize;
                }
            }
        }

        /// <summary>
        /// Resets the cell fields to defaults: value type ID 1, print mode ID 1, no table or
        /// column, alignment 0, border 1 on every side, font 12, no image and no barcode width.
        /// </summary>
        private void ClearCellMsg()
        {
            cmbValueType.SelectedValue = 1;
            cmbPrintMode.SelectedValue = 1;
            cmbTableName.SelectedIndex = -1;
            cmbColumnName.SelectedIndex = -1;
            this.txtColumnName.Text = "";
            this.chkPrintNeedChange.IsChecked = false;
            this.cmbVAlignment.SelectedValue = 0;
            this.cmbHAlignment.SelectedValue = 0;
            this.txtBorderLeft.Text = "1";
            this.txtBorderTop.Text = "1";
            this.txtBorderRight.Text = "1";
            this.txtBorderBottom.Text = "1";
            this.cmbSetImage.SelectedIndex = -1;
            this.txtFontSize.Text = "12";
            this.txtBarCodeWidth.Text = "";
        }

        /// <summary>
        /// Resets all fields, empties the design grid, and reselects the data source when the combo
        /// has exactly one item and none is selected.
        /// </summary>
        private void ClearForm()
        {
            ClearCellMsg();
            this.txtLabelTemplateName.Text = "";
            this.txtLabelRowCount.Text = "";
            this.txtLabelColumnCount.Text = "";

            this.txtLabelMarginLeft.Text = "0";
            this.txtLabelMarginTop.Text = "0";
            this.txtLabelMarginRight.Text = "0";
            this.txtLabelMarginBottom.Text = "0";

            this.txtDefaultRowHeight.Text = "1";
            this.txtDefaultColumnWidth.Text = "1";
            cmbDefaultPrinter.SelectedIndex = -1;

            this.txtRowHeight.Text = "";
            this.txtColumnWidth.Text = "";

            cmbVAlignment.SelectedIndex = 0;
            cmbHAlignment.SelectedIndex = 0;

            cmbSetImage.SelectedIndex = -1;
            this.txtLabelWidth.Text = "";
            this.txtLabelLength.Text = "";

            Label.Clear();

            if (cmbDataSet.SelectedValue == null || cmbDataSet.SelectedValue == DBNull.Value)
            {
                if (cmbDataSet.Items.Count == 1)
                {
                    cmbDataSet.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Reads the value type and print kind from the combos, 定值 and 字符串 when nothing is
        /// selected, enables the image picker for a 定值 image, and switches CurrentCell to Barcode
        /// for 条码 or 二维条码, Image for 图片 and Text otherwise, then refreshes field states.
        /// </summary>
        private void SetComboBoxAttribute()
        {
            PrintLabelCellValueType pvt = PrintLabelCellValueType.定值;
            if (cmbValueType.SelectedValue != null && cmbValueType.SelectedValue != System.DBNull.Value)
            {
                pvt = (PrintLabelCellValueType)System.Enum.ToObject(typeof(PrintLabelCellValueType), System.Convert.ToByte(cmbValueType.SelectedValue));
            }

            bool isCellDefine = true;

            if (pvt == PrintLabelCellValueType.定值)
            {
                isCellDefine = false;
            }

            PrintLabelCellValueKind pvk = PrintLabelCellValueKind.字符串;
            if (cmbPrintMode.SelectedValue != null && cmbPrintMode.SelectedValue != System.DBNull.Value)
            {
                pvk = (PrintLabelCellValueKind)System.Enum.ToObject(typeof(PrintLabelCellValueKind), System.Convert.ToByte(cmbPrintMode.SelectedValue));
            }
            if (pvk == PrintLabelCellValueKind.图片 && !isCellDefine)
            {
                cmbSetImage.IsEnabled = true;
            }
            if (CurrentCell != null)
            {
                // ContentShowType is assigned only when it changes, because each assignment may
                // rebuild the cell's control.
                if (pvk == PrintLabelCellValueKind.条码 || pvk==PrintLabelCellValueKind.二维条码)
                {
                    if (CurrentCell.ContentShowType != ContentType.Barcode)
                    {
                        CurrentCell.ContentShowType = ContentType.Barcode;
                    }
                }
                else if (pvk == PrintLabelCellValueKind.图片)
                {
                    if (CurrentCell.ContentShowType != ContentType.Image)
                    {
                        CurrentCell.ContentShowType = ContentType.Image;
                    }
                }
                else
                {
                    if (CurrentCell.ContentShowType != ContentType.Text)
                    {
                        CurrentCell.ContentShowType = ContentType.Text;
                    }
                }
            }
            SetFormReadOnly();
        }


        /// <summary>
        /// Re-applies the stored ReadOnly flag, refreshing field visibility after the cell type
        /// changes.
        /// </summary>
        private void SetFormReadOnly()
        {
            SetFormReadOnly(ReadOnly);
        }

        /// <summary>
        /// Applies one row height, column width and set of border widths to many rows and columns
        /// at once. Empty row or column lists are filled in place with every index, header 0
        /// included. A height or width of 0 or less leaves sizes alone. Borders are rewritten only
        /// if some side is above 0; then each side of 0 or more replaces the stored value and a
        /// negative side keeps it.
        /// </summary>
        public void BatchEdit(List<int> rows, List<int> columns, double rowHeight, double columnWidth, double leftW,
            double topW, double rightW, double bottomW)
        {
            if (rows.Count == 0)
            {
                foreach (LabelRow lrow in Label.Rows)
                {
                    rows.Add(lrow.RowIndex);
                }
            }
            if (columns.Count == 0)
            {
                foreach (LabelColumn lcolumn in Label.Columns)
                {
                    columns.Add(lcolumn.ColumnIndex);
                }
            }
            // Every matching row gets the new height, and the row tab's box follows when
            // CurrentRow is among them.
            if (rowHeight > 0)
            {
                foreach (LabelRow lrow in Label.Rows)
                {
                    if (rows.IndexOf(lrow.RowIndex) >= 0)
                    {
                        lrow.Height = rowHeight;
                        if (lrow.Equals(CurrentRow))
                        {
                            this.txtRowHeight.Text = rowHeight.ToString();
                        }
                    }
                }
            }
            if (columnWidth > 0)
            {
                foreach (LabelColumn lcolumn in Label.Columns)
                {
                    if (columns.IndexOf(lcolumn.ColumnIndex) >= 0)
                    {
                        lcolumn.Width = columnWidth;
                        if (lcolumn.Equals(CurrentColumn))
                        {
                            this.txtColumnWidth.Text = columnWidth.ToString();
                        }
                    }
                }
            }
            // Example: left -1, top 2, right -1 and bottom 0 on a cell with border 1,1,1,1 give
            // 1,1,2,0 in left,right,top,bottom order.
            if (leftW > 0 || topW > 0 || rightW > 0 || bottomW > 0)
            {
                foreach (LabelRow lrow in Label.Rows)
                {
                    if (rows.IndexOf(lrow.RowIndex) >= 0)
                    {
                        foreach (LabelCell lcell in lrow.Cells)
                        {
                            if (columns.IndexOf(lcell.Column.ColumnIndex) >= 0)
                            {
                                StoragePackPrintTemplateDataSet.labelTemplateCellRow tcRow = GetTemplateCellRow(lcell.Row.RowIndex - 1, lcell.Column.ColumnIndex - 1);
                                // Cells with no stored border start from 1 on every side.
                                string border = "1,1,1,1";
                                if (!tcRow.IsborderNull() && tcRow.border.Trim() != "")
                                {
                                    border = tcRow.border;
                                }
                                string[] strs = border.Split(',');
                                // Stored order is left,right,top,bottom, so top is index 2 and
                                // right is index 1.
                                double leftV = System.Convert.ToDouble(strs[0]);
                                double topV = System.Convert.ToDouble(strs[2]);
                                double rightV = System.Convert.ToDouble(strs[1]);
                                double bottomV = System.Convert.ToDouble(strs[3]);
                                if (leftW >= 0 && leftW != leftV)
                                {
                                    leftV = leftW;
                                }
                                if (topW >= 0 && topW != topV)
                                {
                                    topV = topW;
                                }
                                if (rightW >= 0 && rightW != rightV)
                                {
                                    rightV = rightW;
                                }
                                if (bottomW >= 0 && bottomW != bottomV)
                                {
                                    bottomV = bottomW;
                                }

                                string newB = leftV.ToString() + "," + rightV.ToString() + "," + topV.ToString() + "," + bottomV.ToString();
                                if (tcRow.IsborderNull() || tcRow.border != newB)
                                {
                                    tcRow.border = newB;
                                }

                                // The border boxes mirror the result when the current cell is
                                // among those edited.
                                if (lcell.Equals(CurrentCell))
                                {
                                    this.txtBorderLeft.Text = leftV.ToString();
                                    this.txtBorderTop.Text = topV.ToString();
                                    this.txtBorderRight.Text = rightV.ToString();
                                    this.txtBorderBottom.Text = bottomV.ToString();
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies a read-only state to the window. After Global.SetControlsReadOnly covers the
        /// whole window, individual fields are set: structure and margin fields follow readOnly,
        /// index and size boxes are read-only in every state, and the template list is disabled
        /// while btnSave is enabled. The column name box or combo and the barcode width group are
        /// shown or hidden from the selected value type and print kind.
        /// </summary>
        private void SetFormReadOnly(bool readOnly)
        {
            ReadOnly = readOnly;
            Global.SetControlsReadOnly(this, readOnly);

            this.txtLabelRowCount.IsReadOnly = readOnly;
            this.txtLabelColumnCount.IsReadOnly = readOnly;
            this.txtLabelTemplateName.IsReadOnly = readOnly;

            this.DataGridPagePrintMultiple.IsReadOnly = readOnly;

            this.cmbDataSet.IsEnabled = !readOnly;

            this.txtLabelMarginLeft.IsReadOnly = readOnly;
            this.txtBorderRight.IsReadOnly = readOnly;
            this.txtBorderTop.IsReadOnly = readOnly;
            this.txtBorderBottom.IsReadOnly = readOnly;

            this.txtDefaultRowHeight.IsReadOnly = readOnly;
            this.txtDefaultColumnWidth.IsReadOnly = readOnly;

            this.txtRowHeight.IsReadOnly = readOnly;
            this.txtColumnWidth.IsReadOnly = readOnly;

            this.txtRowSpan.IsReadOnly = readOnly;
            this.txtColumnSpan.IsReadOnly = readOnly;

            this.btnAppendPrintItem.IsEnabled = !readOnly;
            this.btnRemovePrintItem.IsEnabled = !readOnly;
            this.btnClearPrintItem.IsEnabled = !readOnly;

            // Once the template has cells in view, the data source can no longer be changed, since
            // cell values name tables of that source.
            if (StoragePackPrintTemplate.labelTemplateCell.DefaultView.Count > 0 && cmbDataSet.IsEnabled)
            {
                this.cmbDataSet.IsEnabled = false;
            }

            this.txtRowIndex.IsReadOnly = true;
            this.txtColumnIndex.IsReadOnly = true;
            this.txtCurrentColumnIndex.IsReadOnly = true;
            this.txtCurrentRowIndex.IsReadOnly = true;

            this.txtLabelWidth.IsReadOnly = true;
            this.txtLabelLength.IsReadOnly = true;

            labelTemplateDataGrid.IsReadOnly = true;
            if (btnSave.IsEnabled)
            {
                labelTemplateDataGrid.IsEnabled = false;
            }
            else
            {
                labelTemplateDataGrid.IsEnabled = true;
            }


            this.txtColumnName.IsReadOnly = readOnly;
            this.cmbColumnName.IsEnabled = !readOnly;
            this.btnClearPrintItem.IsEnabled = !readOnly;

            // Without a live template row there is nothing to edit or delete.
            if (StoragePackPrintTemplate.labelTemplate.Count == 0 || StoragePackPrintTemplate.labelTemplate[0].RowState == DataRowState.Deleted)
            {
                this.btnEdit.IsEnabled = false;
                this.btnDel.IsEnabled = false;
            }

            PrintLabelCellValueType pvt = PrintLabelCellValueType.定值;
            if (cmbValueType.SelectedValue != null && cmbValueType.SelectedValue != System.DBNull.Value)
            {
                pvt = (PrintLabelCellValueType)System.Enum.ToObject(typeof(PrintLabelCellValueType), System.Convert.ToByte(cmbValueType.SelectedValue));
            }
            PrintLabelCellValueKind pvk = PrintLabelCellValueKind.字符串;
            if (cmbPrintMode.SelectedValue != null && cmbPrintMode.SelectedValue != System.DBNull.Value)
            {
                pvk = (PrintLabelCellValueKind)System.Enum.ToObject(typeof(PrintLabelCellValueKind), System.Convert.ToByte(cmbPrintMode.SelectedValue));
            }
            // Table property types show the column combo in place of the free-text box.
            if (pvt == PrintLabelCellValueType.表属性 || pvt == PrintLabelCellValueType.表第一行属性 || pvt == PrintLabelCellValueType.表属性)
            {
                if (this.cmbColumnName.Visibility != System.Windows.Visibility.Visible)
                {
                    this.cmbColumnName.Visibility = System.Windows.Visibility.Visible;
                    this.txtColumnName.Visibility = System.Windows.Visibility.Hidden;
                }

            }
            // 定值 and 表定值 use the free-text box, and for 定值 the table combo is also disabled and
            // cleared. An image kind makes the text box read-only and empty, as the content then
            // comes from the image picker.
            if (pvt == PrintLabelCellValueType.表定值 || pvt == PrintLabelCellValueType.定值)
            {
                if (pvt == PrintLabelCellValueType.定值)
                {
                    if (cmbTableName.IsEnabled)
                    {
                        cmbTableName.IsEnabled = false;
                        cmbTableName.SelectedIndex = -1;
                    }
                }
                if (pvk == PrintLabelCellValueKind.图片)
                {
                    this.txtColumnName.IsReadOnly = true;
                    this.txtColumnName.Text = "";
                }
                else
                {
                    if (cmbSetImage.IsEnabled)
                    {
                        cmbSetImage.IsEnabled = false;
                    }
                    if (this.txtColumnName.Visibility != System.Windows.Visibility.Visible)
                    {
                        this.cmbColumnName.Visibility = System.Windows.Visibility.Hidden;
                        this.txtColumnName.Visibility = System.Windows.Visibility.Visible;
                    }
                }

            }
            // The barcode width group is visible only for the 条码 and 二维条码 kinds.
            if (pvk == PrintLabelCellValueKind.条码 || pvk == PrintLabelCellValueKind.二维条码)
            {
                if (this.groupBoxBarcodeWidth.Visibility != System.Windows.Visibility.Visible)
                {
                    this.groupBoxBarcodeWidth.Visibility = System.Windows.Visibility.Visible;
                    this.txtBarCodeWidth.IsReadOnly = readOnly;
                }
            }
            else
            {
                if (this.groupBoxBarcodeWidth.Visibility != System.Windows.Visibility.Hidden)
                {
                    this.txtBarCodeWidth.IsReadOnly = true;
                    this.groupBoxBarcodeWidth.Visibility = System.Windows.Visibility.Hidden;
                }
            }
            // Once the template row is Modified, the row and column counts, default sizes and
            // rebuild button are locked so the grid structure cannot change.
            if (StoragePackPrintTemplate.labelTemplate.Count > 0 && StoragePackPrintTemplate.labelTemplate[0].RowState == DataRowState.Modified)
            {
                this.txtLabelRowCount.IsReadOnly = true;
                this.txtLabelColumnCount.IsReadOnly = true;
                this.txtDefaultRowHeight.IsReadOnly = true;
                this.txtDefaultColumnWidth.IsReadOnly = true;
                this.btnIniLabel.IsEnabled = false;
            }

            // The design grid is passed with true regardless of readOnly.
            Global.SetControlsReadOnly(gridTemplate, true);

            // The company filter check box stays usable in every state.
            this.chk_ThisCompany.IsEnabled = true;
        }

        /// <summary>
        /// Requires a template name and at least one data row and column; each Count must exceed 1
        /// because IniLabel adds the header row and column to every grid it builds.
        /// </summary>
        private bool SaveValidate()
        {
            bool re = true;
            if (this.txtLabelTemplateName.Text.Trim() == "")
            {
                re = false;
                MessageBox.Show("模板名称必须填写！");
            }
            else if (Label.Columns.Count <= 1 || Label.Rows.Count <= 1)
            {
                re = false;
                MessageBox.Show("你还没创建标签内容！");
            }
            return re;
        }

        /// <summary>
        /// Starts a new template: after confirming that pending changes may be dropped, clears the
        /// template dataset, adds one empty labelTemplate row, resets the form and unlocks it.
        /// </summary>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            bool isAdd = true;
            if (StoragePackPrintTemplate.HasChanges())
            {
                if (MessageBox.Show("确定放弃当前数据的变更么？", "提醒", MessageBoxButton.YesNo)
                    == MessageBoxResult.No)
                {
                    isAdd = false;
                }
            }
            if (isAdd)
            {
                StoragePackPrintTemplate.Clear();
                StoragePackPrintTemplateDataSet.labelTemplateRow dr = StoragePackPrintTemplate.labelTemplate.NewlabelTemplateRow();
                StoragePackPrintTemplate.labelTemplate.AddlabelTemplateRow(dr);
                ClearForm();
                SetTabAttributeShow(tabItemLabel);
                SetFormReadOnly(false);
            }
        }

        /// <summary>
        /// Validates, writes the form into the dataset and sends only GetChanges to the service. On
        /// a reply that CheckReturnMessage.CheckReturn accepts, the form is locked and the template
        /// list row is updated or added with the name and a width,height size, then accepted so the
        /// list itself holds no pending change.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            if (!SaveValidate()) { return; }
            WriteForm();

            if (StoragePackPrintTemplate.HasChanges())
            {
                StoragePackPrintTemplateDataSet newTemplateDs = new StoragePackPrintTemplateDataSet();

                // The empty dataset created above is replaced by the changes-only copy.
                newTemplateDs = (StoragePackPrintTemplateDataSet)StoragePackPrintTemplate.GetChanges();
                DataSet mds = my_DataLayer.StoragePackPrintTemplateChanged(newTemplateDs);
                if (mds != null && CheckReturnMessage.CheckReturn(mds, StoragePackPrintTemplate))
                {
                    SetFormReadOnly(true);
                    StoragePackPrintTemplateByConditionDataSet.labelTemplateRow ltbcRow = null;
                    string colName = StoragePackPrintTemplate.labelTemplate.lableTemplateIDColumn.ColumnName;
                    DataRow[] dr = StoragePackPrintTemplateByCondition.labelTemplate.Select(colName + "=" + StoragePackPrintTemplate.labelTemplate[0].lableTemplateID.ToString());
                    if (dr != null && dr.Length > 0)
                    {
                        ltbcRow = (StoragePackPrintTemplateByConditionDataSet.labelTemplateRow)dr[0];
                    }
                    else
                    {
                        ltbcRow = StoragePackPrintTemplateByCondition.labelTemplate.NewlabelTemplateRow();
                        ltbcRow.lableTemplateID = StoragePackPrintTemplate.labelTemplate[0].lableTemplateID;
                        StoragePackPrintTemplateByCondition.labelTemplate.AddlabelTemplateRow(ltbcRow);
                    }
                    ltbcRow.templateName = StoragePackPrintTemplate.labelTemplate[0].templateName;
                    ltbcRow.labelSize = StoragePackPrintTemplate.labelTemplate[0].width.ToString() + "," + StoragePackPrintTemplate.labelTemplate[0].height.ToString();

                    ltbcRow.AcceptChanges();
                }
                else
                {
                    MessageBox.Show("数据保存失败！");
                }
            }
            else
            {
                MessageBox.Show("当前没有任何数据需要更改。");
            }
        }

        /// <summary>
        /// Template summary row selected in labelTemplateDataGrid; the delete, copy and margin
        /// actions act on it.
        /// </summary>
        StoragePackPrintTemplateByConditionDataSet.labelTemplateRow CurrentLabelTemplateByConditionRow;

        /// <summary>
        /// Deletes the selected template after confirmation by sending its header row with isDel
        /// set through the same change call used for saving. On a non-null reply the list row is
        /// deleted and accepted so it disappears without a pending delete.
        /// </summary>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentLabelTemplateByConditionRow != null)
            {
                if (MessageBox.Show("确定删除模板" + CurrentLabelTemplateByConditionRow.templateName + "吗？删除不能恢复。", "提示", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    StoragePackPrintTemplateDataSet d = new StoragePackPrintTemplateDataSet();
                    StoragePackPrintTemplateDataSet src = StoragePackPrintTemplate;
                    // A template still being added, or a different one, is fetched from the
                    // service by the list row's ID; if that yields nothing the deletion is
                    // abandoned.
                    if (src.labelTemplate.Count == 0 || src.labelTemplate[0].RowState == DataRowState.Added || src.labelTemplate[0].lableTemplateID != CurrentLabelTemplateByConditionRow.lableTemplateID)
                    {
                        src = my_DataLayer.GetStoragePackPrintTemplate(1, CurrentLabelTemplateByConditionRow.lableTemplateID);
                    }
                    if (src == null || src.labelTemplate.Count == 0)
                    {
                        return;
                    }
                    // Only the header row is copied into a fresh dataset, so cells and images are
                    // not sent.
                    d.labelTemplate.ImportRow(src.labelTemplate[0]);
                    d.labelTemplate[0].isDel = true;
                    DataSet c = my_DataLayer.StoragePackPrintTemplateChanged(d);
                    if (c != null)
                    {
                        StoragePackPrintTemplateByConditionDataSet.labelTemplateRow ltbcRow = CurrentLabelTemplateByConditionRow;
                        CurrentLabelTemplateByConditionRow = null;
                        ltbcRow.Delete();
                        ltbcRow.AcceptChanges();
                    }
                }
            }
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            SetFormReadOnly(false);
        }

        /// <summary>
        /// Discards unsaved edits with RejectChanges; when that leaves no template, as after Add,
        /// and the list has exactly one item, that item is reloaded. The designer is then rebuilt
        /// from the dataset and locked.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            StoragePackPrintTemplate.RejectChanges();
            if (StoragePackPrintTemplate.labelTemplate.Count == 0 && this.labelTemplateDataGrid.Items.Count == 1)
            {
                CurrentLabelTemplateByConditionRow = (StoragePackPrintTemplateByConditionDataSet.labelTemplateRow)((System.Data.DataRowView)labelTemplateDataGrid.Items.CurrentItem).Row;
                StoragePackPrintTemplateDataSet d = my_DataLayer.GetStoragePackPrintTemplate(1, CurrentLabelTemplateByConditionRow.lableTemplateID);
                StoragePackPrintTemplate.Clear();
                if (d != null)
                {
                    StoragePackPrintTemplate.Merge(d);
                }
            }
            ReadFrom();
            SetTabAttributeShow(tabItemLabel);
            SetFormReadOnly(true);
        }

        /// <summary>
        /// Loads the template picked in the list, replacing the current one, rebuilds the designer
        /// when the fetch returned data, and locks the form.
        /// </summary>
        private void labelTemplateDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is StoragePackPrintTemplateByConditionDataSet.labelTemplateRow)
                    {
                        CurrentLabelTemplateByConditionRow = (StoragePackPrintTemplateByConditionDataSet.labelTemplateRow)((System.Data.DataRowView)e.AddedItems[0]).Row;
                        StoragePackPrintTemplateDataSet d = my_DataLayer.GetStoragePackPrintTemplate(1, CurrentLabelTemplateByConditionRow.lableTemplateID);
                        StoragePackPrintTemplate.Clear();
                        if (d != null)
                        {
                            StoragePackPrintTemplate.Merge(d);
                            ReadFrom();
                        }

                        SetTabAttributeShow(tabItemLabel);
                        SetFormReadOnly(true);
                    }
                }
            }
        }

        /// <summary>
        /// Shows a stock image in the current cell. Image bytes are fetched from the service the
        /// first time an entry is picked and cached in the row, which is accepted so the lookup
        /// table keeps no pending change.
        /// </summary>
        private void cmbSetImage_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is StoragePackSpecImgValueByConditionDataSet.PrintImgRow)
                    {
                        StoragePackSpecImgValueByConditionDataSet.PrintImgRow pRow = (StoragePackSpecImgValueByConditionDataSet.PrintImgRow)((System.Data.DataRowView)e.AddedItems[0]).Row;
                        if (pRow.IscellValueNull())
                        {
                            byte[] bts = my_DataLayer.GetStoragePackPrintImgValueByImageID(1, pRow.cellValueID);
                            pRow.cellValue = bts;
                            pRow.AcceptChanges();
                        }
                        if (CurrentCell != null)
                        {
                            CurrentCell.Content = pRow.cellValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads an image file chosen by the user into the current cell as raw bytes. Files over
        /// 200 × 1024 = 204,800 bytes are refused, and any exception is shown with its stack trace.
        /// </summary>
        private void btnAppendImage_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog oFileDialog = new OpenFileDialog();
                oFileDialog.Filter = "图像文件|*.bmp;*.jpg;*.jpeg;*.png;*.wmf;*.emf";
                if (oFileDialog.ShowDialog() == true)
                {
                    string fileName = oFileDialog.FileName;
                    FileStream stream = new FileStream(fileName, FileMode.Open);
                    byte[] bts = new byte[stream.Length];
                    stream.Read(bts, 0, bts.Length);
                    stream.Close();
                    if (bts.Length > 200 * 1024)
                    {
                        MessageBox.Show("文件太大！(<=100k)");
                    }
                    else
                    {
                        if (CurrentCell != null)
                        {
                            CurrentCell.Content = bts;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Set by printer_PrintedEvent and reset before each test print.
        /// </summary>
        bool isPrint = false;

        private void printer_PrintedEvent(object sender, EventArgs e)
        {
            isPrint = true;
        }

        /// <summary>
        /// Prints the saved template with sample data. Each label parameter named table.column
        /// becomes a string column of a one-row table named after its table, holding the demo
        /// value; Order.Qty with demo 5 gives table Order, column Qty, value 5. Names without
        /// exactly two non-blank parts, such as the blank ID 0 entry, are skipped. The print
        /// repeats PagePrintCount times, or once when that is 0 or less.
        /// </summary>
        private void btnPrintTest_Click(object sender, RoutedEventArgs e)
        {
            // Needs a labelTemplate row; its ID tells the printer which template to load.
            StoragePackLabelPrint print = new StoragePackLabelPrint(StoragePackPrintTemplate.labelTemplate[0].lableTemplateID);
            isPrint = false;
            int pt = 1;
            int ptCount = 1;
            if (print.PagePrintCount > 0)
            {
                ptCount = print.PagePrintCount;
            }
            while (pt <= ptCount)
            {
                // The sample dataset is rebuilt on every pass, so each page gets the same values.
                DataSet ds = new DataSet();
                foreach (StoragePackPrintLookupTableDataSet.LabelParameterRow lr in this.StoragePackPrintLookupTable.LabelParameter)
                {
                    if (!lr.IsparameterNameNull())
                    {
                        string[] strs = lr.parameterName.Split('.');
                        if (strs.Length == 2 && strs[0].Trim() != "" && strs[1].Trim() != "")
                        {
                            DataTable dt = null;
                            string tableName = strs[0].Trim();
                            string columnName = strs[1].Trim();
                            // Tables and columns are created on first mention, and each table
                            // keeps a single row that all its parameters write into.
                            if (ds.Tables.IndexOf(tableName) < 0)
                            {
                                dt = new DataTable(tableName);
                                ds.Tables.Add(dt);
                            }
                            else
                            {
                                dt = ds.Tables[tableName];
                            }
                            if (dt.Columns.IndexOf(columnName) < 0)
                            {
                                dt.Columns.Add(columnName, typeof(string));
                            }

                            DataRow drt = null;
                            if (dt.Rows.Count == 0)
                            {
                                drt = dt.NewRow();
                                dt.Rows.Add(drt);
                            }
                            else
                            {
                                drt = dt.Rows[0];
                            }

                            drt[columnName] = lr[StoragePackPrintLookupTable.LabelParameter.demoValueColumn];
                        }
                    }
                }
                print.Print(ds, 0);
                pt++;
            }
        }

        /// <summary>
        /// Barcode widths below 1 are rejected with a message and the box is cleared; a blank box
        /// is allowed.
        /// </summary>
        private void txtBarCodeWidth_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (this.txtBarCodeWidth.Text.Trim() != "")
            {
                double value = Convert.ToDouble(this.txtBarCodeWidth.Text.Trim());
                if (value < 1)
                {
                    MessageBox.Show("条码位宽度不能小于1");
                    this.txtBarCodeWidth.Text = "";

                }

            }
        }

        /// <summary>
        /// 增加打印接口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAppendPrintItem_Click(object sender, RoutedEventArgs e)
        {
            // Adds a print position for the template at offset 0,0, numbered after the rows still
            // in the default view; with two visible rows the new one gets sequence 3, and deleted
            // rows are not counted.
            StoragePackPrintTemplateDataSet.PagePrintMultipleRow newRow = StoragePackPrintTemplate.PagePrintMultiple.NewPagePrintMultipleRow();
            newRow.lableTemplateID = StoragePackPrintTemplate.labelTemplate[0].lableTemplateID;
            newRow.sequceNo = StoragePackPrintTemplate.PagePrintMultiple.DefaultView.Count + 1;
            newRow.leftPosition = 0;
            newRow.topPosition = 0;
            StoragePackPrintTemplate.PagePrintMultiple.AddPagePrintMultipleRow(newRow);
        }

        /// <summary>
        /// Print position row last selected in DataGridPagePrintMultiple, removed by
        /// btnRemovePrintItem_Click.
        /// </summary>
        StoragePackPrintTemplateDataSet.PagePrintMultipleRow CurrentPagePrintMultipleRow;
        private void DataGridPagePrintMultiple_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is StoragePackPrintTemplateDataSet.PagePrintMultipleRow)
                    {
                        CurrentPagePrintMultipleRow = (StoragePackPrintTemplateDataSet.PagePrintMultipleRow)((System.Data.DataRowView)e.AddedItems[0]).Row;
                    }
                }
            }
        }

        private void btnRemovePrintItem_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentPagePrintMultipleRow != null)
            {
                CurrentPagePrintMultipleRow.Delete();
            }
        }

        /// <summary>
        /// Rows are gathered first and deleted afterwards, because deleting a newly added row
        /// removes it from the table being enumerated.
        /// </summary>
        private void btnClear_Click(object sender, RoutedEventArgs e)
        {
            List<StoragePackPrintTemplateDataSet.PagePrintMultipleRow> deleteRows = new List<StoragePackPrintTemplateDataSet.PagePrintMultipleRow>();
            foreach (StoragePackPrintTemplateDataSet.PagePrintMultipleRow row in StoragePackPrintTemplate.PagePrintMultiple)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    deleteRows.Add(row);
                }
            }
            foreach (DataRow row in deleteRows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// When another data source is picked, reloads its tables and columns and rebuilds the
        /// table and parameter lookups from them. A blank parameter with ID 0 is added first, which
        /// the table filter keeps for every table. Each column row copies the fields whose names
        /// also exist in LabelParameter, and parameterFullName, when not blank, replaces the name.
        /// Added rows are accepted so the lookups hold no pending changes. Picking the source
        /// already loaded does nothing.
        /// </summary>
        private void cmbDataSet_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is System.Data.DataRowView)
                {
                    // The templateID column of the chosen item identifies the data source.
                    int templateID = System.Convert.ToInt32(((System.Data.DataRowView)e.AddedItems[0])["templateID"].ToString());
                    if (this.LookupTableByID.dataSet.Count == 0 || this.LookupTableByID.dataSet[0].templateID != templateID)
                    {
                        LookupTableByID.Clear();
                        StoragePackPrintTemplateDataSetByID c = my_DataLayer.GetStoragePackPrintTemplateDataSetByID(1, templateID);
                        if (c != null)
                        {
                            LookupTableByID.Merge(c);
                        }


                        StoragePackPrintLookupTable.labelTable.Clear();
                        StoragePackPrintLookupTable.LabelParameter.Clear();


                        // The labelTable lookup gains the source's isOneRow column on first use,
                        // with the same data type, although only name and description are copied
                        // below.
                        if (StoragePackPrintLookupTable.labelTable.Columns.IndexOf(this.LookupTableByID.setTable.isOneRowColumn.ColumnName) < 0)
                        {
                            StoragePackPrintLookupTable.labelTable.Columns.Add(this.LookupTableByID.setTable.isOneRowColumn.ColumnName, this.LookupTableByID.setTable.isOneRowColumn.DataType);
                        }

                        foreach (StoragePackPrintTemplateDataSetByID.setTableRow r in LookupTableByID.setTable)
                        {
                            StoragePackPrintLookupTableDataSet.labelTableRow tableRow = StoragePackPrintLookupTable.labelTable.NewlabelTableRow();
                            tableRow.tableDesc = r.tableDesc;
                            tableRow.tableName = r.tableName;
                            StoragePackPrintLookupTable.labelTable.AddlabelTableRow(tableRow);
                            tableRow.AcceptChanges();
                        }

                        {
                            //设置参数表
                            StoragePackPrintLookupTableDataSet.LabelParameterRow pRow = this.StoragePackPrintLookupTable.LabelParameter.NewLabelParameterRow();
                            pRow.parameterID = 0;
                            pRow.parameterName = "";
                            pRow.parameterKind = "string";
                            pRow.parameterDesc = "";
                            pRow.demoValue = "";
                            pRow.isUsing = true;
                            StoragePackPrintLookupTable.LabelParameter.AddLabelParameterRow(pRow);
                            pRow.AcceptChanges();
                            StoragePackPrintLookupTableDataSet.LabelParameterRow row2;
                            foreach (StoragePackPrintTemplateDataSetByID.tableColumnRow r in LookupTableByID.tableColumn)
                            {
                                row2 = this.StoragePackPrintLookupTable.LabelParameter.NewLabelParameterRow();
                                foreach (DataColumn col in LookupTableByID.tableColumn.Columns)
                                {
                                    if (this.StoragePackPrintLookupTable.LabelParameter.Columns.IndexOf(col.ColumnName) >= 0)
                                    {
                                        row2[col.ColumnName] = r[col.ColumnName];
                                    }
                                }
                                if (!r.IsparameterFullNameNull() && r.parameterFullName.Trim() != "")
                                {
                                    row2.parameterName = r.parameterFullName;
                                }
                                StoragePackPrintLookupTable.LabelParameter.AddLabelParameterRow(row2);
                                row2.AcceptChanges();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Opens the margin dialog for the selected template when its list row is still attached
        /// and not deleted.
        /// </summary>
        private void btnSetDefaultMargin_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentLabelTemplateByConditionRow != null && CurrentLabelTemplateByConditionRow.RowState != DataRowState.Deleted && CurrentLabelTemplateByConditionRow.RowState != DataRowState.Detached)
            {
                PrintMargin pm = new PrintMargin(CurrentLabelTemplateByConditionRow.lableTemplateID);
                pm.ShowDialog();
            }
        }

        private void tabItemLabel_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void tabControl1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Reloads the lookup and template data for this window's company.
        /// </summary>
        private void chk_ThisCompany_Checked(object sender, RoutedEventArgs e)
        {
            INIT(companyId);
        }

        /// <summary>
        /// Reloads the lookup and template data with a default Guid in place of the company ID.
        /// </summary>
        private void chk_ThisCompany_Unchecked(object sender, RoutedEventArgs e)
        {
            INIT(new Guid());
        }

        /// <summary>
        /// Asks the service to copy the template named in the selected list row to this company and
        /// reports the outcome; nothing happens without a selection.
        /// </summary>
        private void btnRequestMainTemplateCopyToThis_Click(object sender, RoutedEventArgs e)
        {
            CallbrivaTraService mpk = CallbrivaTraService.CreateInstance();
            if (CurrentLabelTemplateByConditionRow == null)
            {
                return;
            }
            if (mpk.RequestMainTemplateCopyToThis(CurrentLabelTemplateByConditionRow.templateName, companyId))
            {
                MessageBox.Show("已成功提取");
            }
            else
            {
                MessageBox.Show("提取失败");
            }
        }
    }
}
