/*
 * Shows a rotating board of production bills on a canvas, with one reusable schedule control per
 * bill stacked from top to bottom. The constructor fetches a six-table DataSet from the service,
 * names the tables, keys and relates them, and builds a view of bills sorted by shipment date.
 * After loading, a 5-second timer redraws the canvas from the current start index, advancing it by
 * one bill per redraw when not every bill fits. A 60-second timer refetches and merges into the
 * same DataSet, so the view and the controls pick up changes on the next redraw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;
using System.Windows.Threading;
using System.ServiceModel;
using extension;

namespace brivaTra
{
    /// <summary>
    /// 工作计划显示
    /// 以产品单为单位显示生产计划进度，每个产品单作为一个小单视图
    /// 根据canvas容器的高度，动态显示小单视图
    /// 解决布匹大卷导致生产计划单不同步，出现超前或者滞后现象
    /// </summary>
    public partial class ShowselProductScheduleForWorkSection : BaseForm
    {


        /// <summary>
        /// Shared by both timers: the 60-second tick merges into it in place, or assigns it when
        /// the first fetch failed, and ShowData passes it to every control it fills.
        /// </summary>
        DataSet dsProductSchedule;
        /// <summary>
        /// Null until a fetch succeeds, and ShowData does nothing while it is null.
        /// </summary>
        DataView dv_ProductBill;

        /// <summary>
        /// Controls are created on demand and kept for reuse by position. The list only grows, so
        /// when there are fewer bills, ShowData blanks the spare controls.
        /// </summary>
        List<ctrProductBillSchedule> ListControl = new List<ctrProductBillSchedule>();

        int ShowIndex = 0; //最后那部分滚动显示开始的位置

        public ShowselProductScheduleForWorkSection()
        {


            InitializeComponent();

            // Runs before the window is loaded. A failed fetch leaves the field null, which
            // Window_Loaded reports and the 60-second tick can later replace.
            dsProductSchedule = SearData();

            Ini_ProductBillView();

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (dsProductSchedule == null)
            {
                MessageBox.Show("数据访问失败");
            }

            ShowData();

            dispatcherTimer.Tick += new EventHandler(dispatcherTimer_Tick);
            // Refetches every 60 seconds, while the redraw below runs every 5 seconds, so
            // scrolling goes on between refetches using the data already held.
            dispatcherTimer.Interval = new TimeSpan(0, 0, 60);
            dispatcherTimer.Start();

            ReflashTimer.Tick += new EventHandler(ReflashTimer_Tick);
            ReflashTimer.Interval = new TimeSpan(0, 0, 5);
            ReflashTimer.Start();
        }

        /// <summary>
        /// Lays out bills from ShowIndex downward until the canvas height is reached or the list
        /// wraps back to ShowIndex, reusing controls by position. Example: with 10 bills and room
        /// for 4, ShowIndex 0 shows bills 0-3 and the next tick shows 1-4; at ShowIndex 8 it shows
        /// 8, 9, 0, 1.
        /// </summary>
        private void ShowData()
        {
            if (dv_ProductBill == null)
            {
                return;
            }
            double ControlLeft = 0;
            double ControlTop = 0;
            int ControlIndex = 0; //控件集合索引
            // Guards against the bill list having shrunk since the last redraw.
            if (ShowIndex >= dv_ProductBill.Count)
            {
                ShowIndex = 0;
            }
            int dvIndex = ShowIndex; //// dv_ProductBill数据源索引
            int ShowCount = 0; //实际显示个数

            bool bRestart = false;


            // The height check comes before a control's height is added, so the last control
            // placed may extend past the bottom edge.
            while (ControlTop < canvas.ActualHeight)
            {
                if (dvIndex >= dv_ProductBill.Count)
                {
                    dvIndex = 0;
                    bRestart = true;
                }
                // Stops after one full pass. With 3 bills that all fit, indices 0, 1, 2 are shown,
                // dvIndex wraps to 0, matches ShowIndex, and the loop ends; with no bills it ends
                // at once.
                if ((dvIndex == ShowIndex) && bRestart)
                {
                    break;
                }

                int _productBillID = Convert.ToInt32(dv_ProductBill[dvIndex]["productBillID"]);
                if (ListControl.Count <= ControlIndex)
                { //如果容器中不够控件个数
                    ListControl.Add(new ctrProductBillSchedule());
                }

                ListControl[ControlIndex].IniShow(dsProductSchedule, _productBillID);

                // Only reused controls already have a parent, and adding a control to the canvas a
                // second time would throw.
                if (ListControl[ControlIndex].Parent == null)
                {
                    canvas.Children.Add(ListControl[ControlIndex]);
                }
                Canvas.SetLeft(ListControl[ControlIndex], ControlLeft);
                Canvas.SetTop(ListControl[ControlIndex], ControlTop);
                ShowCount++;

                ControlTop = ControlTop + (ListControl[ControlIndex]).Height;
                ControlIndex++;
                dvIndex++;


            }

            // Spare controls left over from an earlier redraw are blanked and moved below the
            // shown ones rather than removed.
            while (ControlIndex < ListControl.Count)
            {
                ListControl[ControlIndex].ClearShow();

                ControlTop = ControlTop + (ListControl[ControlIndex]).Height;
                Canvas.SetLeft(ListControl[ControlIndex], ControlLeft);
                Canvas.SetTop(ListControl[ControlIndex], ControlTop);
                ControlIndex++;
            }

            // Advances by one bill when a bill was left out or cut off, so the next redraw
            // scrolls; otherwise the next redraw starts again at the first bill.
            if ((ShowCount < dv_ProductBill.Count) || (ControlTop > canvas.ActualHeight))//下面部分等待滚动
            {
                ShowIndex++;
                if (ShowIndex >= dv_ProductBill.Count)
                {
                    ShowIndex = 0;
                }
            }
            else //全部的单都显示了，不需要滚动
            {
                ShowIndex = 0;
            }



        }

        /// <summary>
        /// 用于响应异步操作的特性，能自动刷新数据视图
        /// </summary>
        DispatcherTimer ReflashTimer = new DispatcherTimer();
        private void ReflashTimer_Tick(object sender, EventArgs e)
        {
            ShowData();
        }





        /// <summary>
        /// An empty filter with CurrentRows keeps every bill that is not deleted, ordered by
        /// shipment date and then by bill ID.
        /// </summary>
        private void Ini_ProductBillView()
        {
            if (dsProductSchedule != null)
            {
                dv_ProductBill = new DataView(dsProductSchedule.Tables["productBill"], "",
                "shipmentDate,productBillID", DataViewRowState.CurrentRows);

            }
        }

        /// <summary>
        /// Fetches schedule data for the current time and returns null unless the result has
        /// exactly six tables, which are then named by position.
        /// </summary>
        private DataSet SearData()
        {
            CallbrivaTraService callbrivaTraService = CallbrivaTraService.CreateInstance();
   

            DataSet dsProductSchedule = new DataSet();
            dsProductSchedule = callbrivaTraService.selProductScheduleForWorkSection(DateTime.Now);

            if (dsProductSchedule.Tables.Count == 6)
            {
                dsProductSchedule.Tables[0].TableName = "productBill";
                dsProductSchedule.Tables[1].TableName = "produBillItemQty";
                dsProductSchedule.Tables[2].TableName = "produBillItemQtyCut";
                dsProductSchedule.Tables[3].TableName = "productBillWorkSection";
                dsProductSchedule.Tables[4].TableName = "makeBOM";
                dsProductSchedule.Tables[5].TableName = "WorkSection";

                Ini_dsProductSchedule(dsProductSchedule);

            }
            else
            { //表格数量不对
                dsProductSchedule = null;

            }
            return dsProductSchedule;



        }

        /// <summary>
        /// The keys let Merge match rows between fetches. Each relation links
        /// productBill.productBillID to one child table and by default adds a foreign-key
        /// constraint with cascading delete, so deleting a bill also deletes its child rows. Every
        /// child productBillID must exist in productBill, or adding the relation throws.
        /// </summary>
        private void Ini_dsProductSchedule(DataSet ds)
        {
            ds.Tables["productBill"].PrimaryKey = new DataColumn[] { ds.Tables["productBill"].Columns["productBillID"] };
            ds.Tables["produBillItemQty"].PrimaryKey = new DataColumn[] { ds.Tables["produBillItemQty"].Columns["productBillID"], 
                ds.Tables["produBillItemQty"].Columns["colorID"],  
                ds.Tables["produBillItemQty"].Columns["sizeID"]};
            ds.Tables["produBillItemQtyCut"].PrimaryKey = new DataColumn[] { ds.Tables["produBillItemQtyCut"].Columns["productBillID"], 
                ds.Tables["produBillItemQtyCut"].Columns["colorID"],  
                ds.Tables["produBillItemQtyCut"].Columns["sizeID"],
                ds.Tables["produBillItemQtyCut"].Columns["makeBOMID"]};
            ds.Tables["productBillWorkSection"].PrimaryKey = new DataColumn[] { ds.Tables["productBillWorkSection"].Columns["productBillID"], 
                ds.Tables["productBillWorkSection"].Columns["colorID"],  
                ds.Tables["productBillWorkSection"].Columns["sizeID"],
                ds.Tables["productBillWorkSection"].Columns["workSectionID"]};
            ds.Tables["makeBOM"].PrimaryKey = new DataColumn[] { ds.Tables["makeBOM"].Columns["productBillID"], 
                ds.Tables["makeBOM"].Columns["makeBOMID"]};
            ds.Tables["WorkSection"].PrimaryKey = new DataColumn[] { ds.Tables["WorkSection"].Columns["productBillID"], 
                ds.Tables["WorkSection"].Columns["workSectionID"]};


            for (int i = 1; i < ds.Tables.Count; i++)
            {
                DataRelation drel = new DataRelation("r1", ds.Tables["productBill"].Columns["productBillID"],
                        ds.Tables[i].Columns["productBillID"]);
                // Relation names must be unique within the DataSet, hence relation_1 to
                // relation_5.
                drel.RelationName = "relation_" + i.ToString();
                ds.Relations.Add(drel);
            }




        }



        /// <summary>
        /// A failed fetch keeps the old data. Merge with AddWithKey updates rows matched by primary
        /// key and adds new ones but does not remove rows, so bills missing from the new result are
        /// deleted below.
        /// </summary>
        private void dispatcherTimer_Tick(object sender, EventArgs e)
        {

            DataSet dsNew = SearData();
            if (dsNew != null)
            {

                if (dsProductSchedule == null)
                {
                    dsProductSchedule = dsNew;
                    Ini_ProductBillView();
                    return;
                }



                dsProductSchedule.Merge(dsNew, false, MissingSchemaAction.AddWithKey);

                DataView dv;
                dv = new DataView(dsNew.Tables[0], "", "productBillID", DataViewRowState.CurrentRows);
                // Delete only marks a row, so deleting while enumerating Rows is allowed. The
                // cascade from the relations also marks the bill's child rows.
                foreach (DataRow row in dsProductSchedule.Tables[0].Rows) //删除多余的产品单
                {
                    if (dv.Find(row["productBillID"]) == -1)
                    {
                        row.Delete();
                    }
                }

                // Removes the marked rows and resets row states, so the next merge starts from
                // unchanged rows.
                dsProductSchedule.AcceptChanges(); //必须调用这个，更新视图

            }


        }
        /// <summary>
        /// Refetch timer; its handler replaces or merges the shared DataSet.
        /// </summary>
        DispatcherTimer dispatcherTimer = new DispatcherTimer();





    }




}
