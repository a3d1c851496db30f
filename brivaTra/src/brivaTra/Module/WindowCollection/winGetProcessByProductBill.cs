/*
 * Once the inherited dialog closes with DialogResult true, loads production data for the inherited
 * ImportID into byId. isOk is true only when that load returned non-null, so callers check isOk
 * before using byId.
 */
using System;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 从其他订单导入工序：选中订单后 byId 为其生产资料（含 productBillProcess）
    /// </summary>
    public class winGetProcessByProductBill : 生产订单查询_王鑫
    {
        public bool isOk = false;
        public ds生产订单生产功能 byId;

        public winGetProcessByProductBill() : base(true)
        {
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (DialogResult == true)
            {
                byId = CallbrivaTraService.CreateInstance().BindProductionInfo(ImportID);
                isOk = byId != null;
            }
        }
    }
}
