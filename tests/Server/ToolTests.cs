using System;
using System.Data;
using System.Linq;
using extension;
using extension.ProductPlanDataAccessSrv;
using Tests.Support;
using Xunit;

namespace Tests.Server
{
    // Each MainForm tool's own data-layer call, as its window makes it, against the stand-in.
    public class ToolTests : IClassFixture<StandIn>
    {
        private readonly CallbrivaTraService service = CallbrivaTraService.CreateInstance();
        private static readonly DateTime From = new DateTime(2015, 3, 1), To = new DateTime(2015, 3, 31);

        [Fact]
        public void ProductProcessPriceAuditSavesPricesOfABill()
        {
            var ds = new dsProductBillProcessPrice();
            var row = ds.dtProductBillProcessPrice.NewdtProductBillProcessPriceRow();
            row.ID = Guid.NewGuid();
            row.ProductBillID = 4104;
            ds.dtProductBillProcessPrice.AdddtProductBillProcessPriceRow(row);
            service.SaveProductBillProcessPrice(ds);
            Assert.Single(service.GetProductBillProcessPrice(4104).dtProductBillProcessPrice.Select("ProductBillID = 4104"));
        }

        [Fact]
        public void WagesSavedAreFoundByMonth()
        {
            var ds = new ds员工工资();
            var row = ds.dt工资管理.Newdt工资管理Row();
            row.SalaryID = Guid.NewGuid();
            row.年月份 = "2015-06";
            ds.dt工资管理.Adddt工资管理Row(row);
            service.Save员工工资DataSet(ds);
            Assert.Single(service.selectEmployeeWage("", "", "2015-06").dt工资管理.Select("年月份 = '2015-06'"));
        }

        // 生产小组: a new line and a group added to it carry negative temporary keys (the group list is filtered by the new
        // line's), which the save's answer maps to the keys given; the saved line is read back by its name.
        [Fact]
        public void ProductionLinesGetTemporaryKeysAndAreReadBack()
        {
            var ds = new ds生产线();
            var line = ds.dt生产线.Newdt生产线Row();
            line.生产线名称 = "十五线";
            ds.dt生产线.Adddt生产线Row(line);
            var group = ds.dt小组.Newdt小组Row();
            group.productLineID = line.productLineID;
            group.workGroupName = "十五组";
            ds.dt小组.Adddt小组Row(group);
            Assert.Equal(new[] { -1, -1 }, new[] { line.productLineID, group.workGroupID });

            service.Saveds生产线DataSet((ds生产线)ds.GetChanges());
            Assert.Single(service.Selectds生产线DataSet(null).dt生产线.Select("生产线名称 = '十五线'"));
        }

        // 班次设置 saves a shift under its name (Classes); 小组排班表 and win排班Date list the shifts read back by 班次名称.
        [Fact]
        public void ShiftsSavedAreListedByTheirName()
        {
            var ds = new ds班次设置();
            var shift = ds.dt排班明细.Newdt排班明细Row();
            shift.Id = Guid.NewGuid();
            shift.Classes = "早班";
            ds.dt排班明细.Adddt排班明细Row(shift);
            service.Saveds班次设置DataSet(ds);

            DataRow[] read = service.Selectds班次设置DataSet(null).dt排班明细.Select("Id = '" + shift.Id + "'");
            Assert.Equal("早班", Assert.Single(read)["班次名称"]);
        }

        // WinCompanyManage saves and finds; winVersionInfo finds by code the same way
        [Fact]
        public void CompanySavedIsFoundByCode()
        {
            var ds = new dsCompany();
            var row = ds.dtCompany.NewdtCompanyRow();
            row.companyCode = "C15";
            row.companyName = "十五厂";
            ds.dtCompany.AdddtCompanyRow(row);
            service.SavedsCompany(ds, "pw", Guid.NewGuid());
            Assert.Single(service.SelectdsCompanyByCondition("", "C15").dtCompany.Select("companyCode = 'C15'"));
        }

        // MainForm's 床次 pick lists the chosen order's cut-out records (the data file seeds order 7's records 10 and 11, and
        // bag 1 of record 10); mergeBag lists the bags of the record picked
        [Fact]
        public void MergeBagListsTheBagsOfThePickedCutOutRecord()
        {
            var cut = BagDataAcess_DataLayer.CreateInstance().GetCutOutRecordByProductBillID(7, -1).cutOutBill.Single(r => r.cutOutBillID == 10);
            DataTable bags = service.GetBagByCutOutBillId(cut.cutOutBillID, false).Tables[0];
            Assert.Equal(new object[] { "1" }, bags.Select().Select(r => r["bagNo"]));
        }

        // CompensationBag saves, with a process the bag skips, a new bag under the picked record's ids and the order's next
        // bag number (MainForm: GetMaxBagNo + 1); mergeBag lists it among that record's compensation bags
        [Fact]
        public void CompensationBagIsSavedUnderThePickedCutOutRecord()
        {
            var bags = BagDataAcess_DataLayer.CreateInstance();
            var cut = bags.GetCutOutRecordByProductBillID(7, -1).cutOutBill.Single(r => r.cutOutBillID == 11);
            var byId = new CutOutRecordDataSetByID();
            var bag = byId.bag.NewbagRow();
            bag.bagNo = bags.GetMaxBagNo(7) + 1 + "";
            bag.cutOutBillID = cut.cutOutBillID;
            bag.productBillID = 7;
            bag.MakeBOMID = cut.makeBOMID;
            byId.bag.AddbagRow(bag);
            var ds = new dsDontmakeProcess();
            var skip = ds.dtDontMakeProcess.NewdtDontMakeProcessRow();
            skip.ProcessId_FK = 4;
            skip.BagInfoId_FK = bag.bagID;
            skip.Id = Guid.NewGuid();
            ds.dtDontMakeProcess.AdddtDontMakeProcessRow(skip);
            bag.Qty = 5;
            service.saveDsDontmakeProcess(ds, byId);

            DataRow saved = Assert.Single(service.GetBagByCutOutBillId(cut.cutOutBillID, true).Tables[0].Select());
            Assert.Equal(new object[] { "2", 3, 5 }, new[] { saved["bagNo"], saved["MakeBOMID"], saved["Qty"] });
        }

        [Fact]
        public void EmployeeProcessesSavedAreReadBack()
        {
            var ds = new dsEmployeeProcessBase();
            var row = ds.dtEmployeeProcessBase.NewdtEmployeeProcessBaseRow();
            row.EmployeeId = 1511;
            row.BassProcessId = 3;
            ds.dtEmployeeProcessBase.AdddtEmployeeProcessBaseRow(row);
            service.SaveEmployeeProcessBase(ds);
            Assert.Single(service.GetEmployeeProcessBase(1511).dtEmployeeProcessBase.Select("EmployeeId = 1511"));
        }

        // Sys_Config saves its changed settings, then shows the first table of the settings
        [Fact]
        public void SysConfigSavedIsReadBack()
        {
            var ds = new DataSet();
            ds.Tables.Add("Sys_Config").Columns.Add("Name");
            ds.Tables[0].Rows.Add("是否分配工序到人");
            service.SetSys_Config(ds);
            Assert.Single(service.GetSys_Config().Tables[0].Select("Name = '是否分配工序到人'"));
        }

        [Fact]
        public void TwoLoginUsersSavedAreReadBack()
        {
            var ds = new dsTwoLoginUser();
            var row = ds.dtTwoLoginUser.NewdtTwoLoginUserRow();
            row.EmployeeId = 1513;
            ds.dtTwoLoginUser.AdddtTwoLoginUserRow(row);
            service.SaveTwoLoginUser(ds);
            Assert.Single(service.getTwoLoginUser().dtTwoLoginUser.Select("EmployeeId = 1513"));
        }

        [Fact]
        public void ProductBillStateSavedIsReadBack()
        {
            var ds = new ds订单完成情况集();
            var row = ds.dt订单完成情况集.Newdt订单完成情况集Row();
            row.lotNo = "L1516";
            ds.dt订单完成情况集.Adddt订单完成情况集Row(row);
            service.Saveds订单完成情况集DataSet(ds);
            Assert.Single(service.Selectds订单完成情况集DataSet("", "").dt订单完成情况集.Select("lotNo = 'L1516'"));
        }

        [Fact]
        public void GroupShiftsSavedAreReadBack()
        {
            var ds = new ds小组排班表();
            var row = ds.dt小组排班表.Newdt小组排班表Row();
            row.小组名ID_FK = 1518;
            row.Date = From;
            ds.dt小组排班表.Adddt小组排班表Row(row);
            service.Saveds小组排班表DataSet(ds);
            Assert.Single(service.Selectds小组排班表DataSet(1518, From, To).dt小组排班表.Select("小组名ID_FK = 1518"));
        }

        [Fact]
        public void ProductionPlanSavedIsReadBack()
        {
            var ds = new ds生产计划实践();
            var row = ds.dt生产计划实践.Newdt生产计划实践Row();
            row.workGroupID = "WG1519";
            ds.dt生产计划实践.Adddt生产计划实践Row(row);
            service.Saveds生产计划实践DataSet(ds);
            Assert.Single(service.Selectds生产计划实践DataSet(null).dt生产计划实践.Select("workGroupID = 'WG1519'"));
        }

        [Fact]
        public void RoutesSavedAreReadBack()
        {
            var ds = new 路由设置();
            var row = ds.dt路由设置.Newdt路由设置Row();
            row.Id = Guid.NewGuid();
            ds.dt路由设置.Adddt路由设置Row(row);
            service.Saveds路由设置DataSet(ds);
            Assert.Single(service.Selectds路由设置DataSet(null).dt路由设置.Select("Id = '" + row.Id + "'"));
        }

        [Fact]
        public void SuppliersSavedAreFoundByName()
        {
            var ds = new ds往来单位();
            var row = ds.dt往来单位.Newdt往来单位Row();
            row.ID = Guid.NewGuid();
            row.供应商名称 = "十五布行";
            ds.dt往来单位.Adddt往来单位Row(row);
            service.Saveds往来单位DataSet(ds);
            Assert.Single(service.Selectds往来单位DataSet("1=1", "十五布行").dt往来单位.Select("供应商名称 = '十五布行'"));
        }

        // MainForm puts the signed-in company's edition into VersionsOpenWindow.Version, which picks the order windows and
        // names the edition from the version table the data layer reads (a row of it added here); no match keeps the last
        // name. Only this test sets the edition.
        [Fact]
        public void EditionIsNamedFromTheVersionTable()
        {
            var versions = VersionsOpenWindow.Versions.dtSoftwareVersion;
            var row = versions.NewdtSoftwareVersionRow();
            row.ID = 2;
            row.VersionName = "标准版";
            versions.AdddtSoftwareVersionRow(row);
            try
            {
                VersionsOpenWindow.Version = 2;
                Assert.Equal("标准版", VersionsOpenWindow.VersionName);
                VersionsOpenWindow.Version = 9;
                Assert.Equal(9, VersionsOpenWindow.Version);
                Assert.Equal("标准版", VersionsOpenWindow.VersionName);
            }
            finally
            {
                versions.RemovedtSoftwareVersionRow(row);
                VersionsOpenWindow.Version = 0;
                VersionsOpenWindow.VersionName = null;
            }
        }
    }
}
