/*
 * Merges one bag of a cutting bill into another. The window shows the production order's details,
 * lists the bill's bags in two drop-downs and shows the process records of each chosen bag. The
 * merge service is called only when both bags are chosen. NeedRefresh tells the caller, after the
 * window closes, whether the merge reported a nonzero result.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
  /// <summary>
  /// mergeBag.xaml 的交互逻辑
  /// </summary>
  public partial class mergeBag : BaseForm
  {
    private CallbrivaTraService _ProductLinedatalayer =  CallbrivaTraService.CreateInstance();
    /// <summary>
    /// This stays false unless the merge call returns a nonzero count. Closing with the other
    /// button leaves it false.
    /// </summary>
    public bool NeedRefresh = false;
    private int productBillId;
    private int begTime;
    private DataTable dtColor;
    private DataTable dtSize;
    private int CutOutBillId;

    public mergeBag(int productBillId, int CutOutBillId, int makeBOMID, int begTime, DataTable Color, DataTable Size)
    {
      InitializeComponent();

      this.productBillId = productBillId;
      this.dtColor = Color;
      this.dtSize = Size;
      this.begTime = begTime;
      this.CutOutBillId = CutOutBillId;
    }

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
      // The details come from the order's first productBill row, and each field is filled only
      // when its column is not null.
      ProductPlanDataAccessSrv.ds生产订单生产功能 dSet = this._ProductLinedatalayer.BindProductionInfo(this.productBillId);

      txt_Color.SelectedValuePath = "colorID";
      txt_Color.DisplayMemberPath = "colorName";
      txt_Color.ItemsSource = new DataView(this.dtColor);

      txt_SizeName.SelectedValuePath = "sizeID";
      txt_SizeName.DisplayMemberPath = "sizeName";
      txt_SizeName.ItemsSource = new DataView(this.dtSize);

      this.BegTime.Text = begTime + "";
      if (!dSet.productBill[0].IsconsumerGroupsNull())
      {
        this.txt_customer.Text = dSet.productBill[0].consumerGroups;
      }
      // The quantity always starts at "0". Nothing in this window computes it.
      this.txt_Qty.Text = "0";
      if (!dSet.productBill[0].IsstyleNameNull())
      {
        this.txt_styleName.Text = dSet.productBill[0].styleName;
      }
      if (!dSet.productBill[0].IslotNoNull())
      {
        this.txt_LotNo.Text = dSet.productBill[0].lotNo;
      }
      if (!dSet.productBill[0].IsmemoNull())
      {
        this.txt_Memo.Text = dSet.productBill[0].memo;
      }

      // The same bill is queried twice. The false flag fills the old-bag list and the true flag
      // fills the new-bag list.
      DataSet dSet_OldCutout_Bag = this._ProductLinedatalayer.GetBagByCutOutBillId(CutOutBillId, false);
      DataSet dSet_NewCutout_Bag = this._ProductLinedatalayer.GetBagByCutOutBillId(CutOutBillId, true);

      // SelectedValuePath is set to bagID, so SelectedValue is the bag ID that Button_Click casts
      // to int and passes to the merge.
      cmb_OldBag.SelectedValuePath = "bagID";
      cmb_OldBag.DisplayMemberPath = "bagNo";
      cmb_OldBag.ItemsSource = new DataView(dSet_OldCutout_Bag.Tables[0]);
      cmb_NewBag.SelectedValuePath = "bagID";
      cmb_NewBag.DisplayMemberPath = "bagNo";
      cmb_NewBag.ItemsSource = new DataView(dSet_NewCutout_Bag.Tables[0]);
    }
    private void Button_Click(object sender, RoutedEventArgs e)
    {
      if (this.cmb_OldBag.SelectedValue == null
        ||this.cmb_NewBag.SelectedValue == null)
      {
        MessageBox.Show("请选择扎");
        return;
      }
      // The cast to int needs the bagID column to hold int values. The window then closes whether
      // or not the merge changed anything.
      int resultNum = this._ProductLinedatalayer.mergeBag((int)this.cmb_OldBag.SelectedValue, (int)this.cmb_NewBag.SelectedValue);
      if(resultNum!=0){
        this.NeedRefresh = true;
      }
      Close();
    }
    private void Button_Click_1(object sender, RoutedEventArgs e)
    {
      this.Close();
    }

    private void cmb_OldBag_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      // An empty AddedItems, as when the selection is cleared, leaves the grid showing the
      // previous bag's records.
      if (e.AddedItems.Count > 0)
      {
        if (e.AddedItems[0] is DataRowView)
        {
          DataRow bagRow=((DataRowView)e.AddedItems[0]).Row;
          // The column is read as "bagId", while the combo's value path uses "bagID". DataRow
          // column lookup by name ignores case, so both find the same column.
          DataSet work_set= this._ProductLinedatalayer.CheckDoProcessByBagId((int)bagRow["bagId"]);
          this.dg_OldMain.ItemsSource = new DataView(work_set.Tables[0]);
        }
      }
    }

    private void cmb_NewBag_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      if (e.AddedItems.Count > 0)
      {
        if (e.AddedItems[0] is DataRowView)
        {
          DataRow bagRow = ((DataRowView)e.AddedItems[0]).Row;
          DataSet work_set = this._ProductLinedatalayer.CheckDoProcessByBagId((int)bagRow["bagId"]);
          this.dg_NewMain.ItemsSource = new DataView(work_set.Tables[0]);
        }
      }
    }
  }
}
