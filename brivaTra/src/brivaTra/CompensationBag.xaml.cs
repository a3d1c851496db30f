namespace brivaTra
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;


    using Brilenor.Wpf.CommonControls;
    using extension;
    using extension.ProductPlanDataAccessSrv;

    /// <summary>
    /// Interaction logic for CompensationBag.xaml
    /// </summary>
    public partial class CompensationBag : BaseForm
    {
        /// <summary>
        /// Dialog that adds one compensation bag to a cutting bill and records which processes that
        /// bag skips.
        /// </summary>
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        public bool NeedRefresh = false;
        private CutOutRecordDataSetByID.bagRow Currow;
        private CutOutRecordDataSetByID byId = new CutOutRecordDataSetByID();
        DataTable dtColor;
        DataTable dtSize;
        ArrayList al = new ArrayList();
        int begTime;
        public CompensationBag(int productBillId, int CutOutBillId, int makeBOMID, int begTime, DataTable Color, DataTable Size, int newBagNo)
        {
            InitializeComponent();
            this.begTime = begTime;
            // The new bag row starts with Qty and weight set to 0. It is added at once, so byId
            // always holds exactly this one row when saved.
            Currow = byId.bag.NewbagRow();
            Currow.Qty = 0;

            Currow.bagNo = newBagNo + "";

            Currow.weight = 0;
            Currow.cutOutBillID = CutOutBillId;
            Currow.productBillID = productBillId;
            Currow.MakeBOMID = makeBOMID;
            byId.bag.AddbagRow(Currow);
            dtColor = Color;
            dtSize = Size;
            
        }

        /// <summary>
        /// Grid row model. It has no change notification, so isCheck is updated only through the
        /// grid's two-way binding.
        /// </summary>
        public class MyProcess
        {
            private int _SeqNo;

            public int SeqNo
            {
                get { return _SeqNo; }
                set { _SeqNo = value; }
            }
            private int _ProcessId;

            public int ProcessId
            {
                get { return _ProcessId; }
                set { _ProcessId = value; }
            }

            private string _ProcessName;

            public string ProcessName
            {
                get { return _ProcessName; }
                set { _ProcessName = value; }
            }

            private bool _isCheck;

            public bool isCheck
            {
                get { return _isCheck; }
                set { _isCheck = value; }
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            // Reading productBill[0] requires the service to return at least one bill row.
            ds生产订单生产功能 dsProductBill = _ProductLinedatalayer.BindProductionInfo(Currow.productBillID);
            txt_Color.SelectedValuePath = "colorID";
            txt_Color.DisplayMemberPath = "colorName";
            txt_Color.ItemsSource = new DataView(dtColor);
            txt_SizeName.SelectedValuePath = "sizeID";
            txt_SizeName.DisplayMemberPath = "sizeName";
            txt_SizeName.ItemsSource = new DataView(dtSize);
            BegTime.Text = begTime + "";

                if (!dsProductBill.productBill[0].IsconsumerGroupsNull())
                {
                    txt_customer.Text = dsProductBill.productBill[0].consumerGroups;
                }
                
                
                txt_Qty.Text = "0";
            if (!dsProductBill.productBill[0].IsstyleNameNull()) 
            {
                txt_StyleName.Text = dsProductBill.productBill[0].styleName;
            }
            if (!dsProductBill.productBill[0].IslotNoNull()) 
            {
                txt_LotNo.Text = dsProductBill.productBill[0].lotNo;
            }
            if (!dsProductBill.productBill[0].IsmemoNull()) 
            {
                txt_Memo.Text = dsProductBill.productBill[0].memo;
            }
            foreach (ds生产订单生产功能.productBillProcessRow row in dsProductBill.productBillProcess)
            {
                // Only processes marked in use are listed. A null isUsing counts as not in use.
                if (!row.IsisUsingNull() && row.isUsing)
                {
                    MyProcess pro = new MyProcess();
                    pro.SeqNo = row.sequenceNO;
                    pro.ProcessName = row.工序名称;
                    pro.ProcessId = row.processID;
                    al.Add(pro);
                }
            }
            // The grid edits these MyProcess objects directly, and the save reads them back from
            // ItemsSource.
            dg_Main.ItemsSource = al;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            dsDontmakeProcess ds = new dsDontmakeProcess();
            // The skip rows are only built here. If any check below fails, nothing is saved.
            foreach (MyProcess pro in dg_Main.ItemsSource)
            {
                if (pro.isCheck)
                {
                    dsDontmakeProcess.dtDontMakeProcessRow row = ds.dtDontMakeProcess.NewdtDontMakeProcessRow();
                    row.ProcessId_FK = pro.ProcessId;
                    row.BagInfoId_FK = Currow.bagID;
                    row.Id = Guid.NewGuid();
                    ds.dtDontMakeProcess.AdddtDontMakeProcessRow(row);
                }
            }
            if (txt_Color.SelectedValue == null)
            {
                MessageBox.Show("请选择颜色");
                return;
            }
            if (txt_SizeName.SelectedValue == null) 
            {
                MessageBox.Show("请选择尺码");
                return;
            }
            int qty = 0;
            // A failed parse leaves 0, so non-numeric text gets the same message as zero or
            // negative input.
            int.TryParse(txt_Qty.Text, out qty);
            if (qty <= 0) 
            {
                MessageBox.Show("请输入正确的数量");
                return;
            }
            // The casts require the sizeID and colorID columns to hold int values.
            Currow.sizeID = (int)txt_SizeName.SelectedValue;
            Currow.colorID = (int)txt_Color.SelectedValue;
            Currow.Qty = qty;
            Currow.CompensationMemo = txt_CompensationMemo.Text;
            // The skip list and the bag row go to the service in a single call. NeedRefresh is set
            // only once that call returns.
            _ProductLinedatalayer.saveDsDontmakeProcess(ds, byId);
            NeedRefresh = true;
            this.Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
