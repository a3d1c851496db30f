using System;
using System.Data;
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

        // 生产制单, 生产制单_标准版, 生产制单_个人版: a new bill, then the work already recorded on it
        [Fact]
        public void OrderWindowsOpenANewBill()
        {
            int id = service.InsertNewProductBill();
            Assert.NotNull(service.isBeginDoWorkRecode(id));
        }

        [Fact]
        public void StyleNoManageFindsStyles()
        {
            Assert.IsType<StyleNoCollection>(service.SelectStyleNo_ProductionByCondition("", ""));
        }

        [Fact]
        public void StoragePackLabelDataSetByIDListsTheDataSets()
        {
            Assert.IsType<StoragePackPrintTemplateDataSetByID>(service.GetStoragePackPrintTemplateDataSetAll(1));
        }

        [Fact]
        public void ProductProcessPriceAuditSavesPricesOfABill()
        {
            var ds = new dsProductBillProcessPrice();
            var row = ds.dtProductBillProcessPrice.NewdtProductBillProcessPriceRow();
            row.ID = Guid.NewGuid();
            row.ProductBillID = 4104;
            ds.dtProductBillProcessPrice.AdddtProductBillProcessPriceRow(row);
            Assert.NotNull(service.SaveProductBillProcessPrice(ds));
            Assert.Single(service.GetProductBillProcessPrice(4104).dtProductBillProcessPrice.Select("ProductBillID = 4104"));
        }

        // 生产订单查询 and 生产订单查询_王鑫: one condition row of bill number, order number, customer
        [Fact]
        public void OrderListsFindOrders()
        {
            Assert.IsType<ds订单查询网格>(service.Selectds订单查询网格DataSet(new[] { new[] { "", "", "" } }));
        }

        [Fact]
        public void WagesSavedAreFoundByMonth()
        {
            var ds = new ds员工工资();
            var row = ds.dt工资管理.Newdt工资管理Row();
            row.SalaryID = Guid.NewGuid();
            row.年月份 = "2015-06";
            ds.dt工资管理.Adddt工资管理Row(row);
            Assert.NotNull(service.Save员工工资DataSet(ds));
            Assert.Single(service.selectEmployeeWage("", "", "2015-06").dt工资管理.Select("年月份 = '2015-06'"));
        }

        [Fact]
        public void CheckEmpScheduleIsTyped()
        {
            Assert.IsType<dsSelScheduleForCheckEmp>(service.GetSelScheduleForCheckEmp("", From, To));
        }

        [Fact]
        public void CutProductBillScheduleIsTyped()
        {
            Assert.IsType<dsSelSaleScheduleForCutedProductBill>(service.getSelSaleScheduleForCutedProductBill_report("", "", "", From, To));
        }

        [Fact]
        public void ManageBassProcessFindsBaseProcesses()
        {
            Assert.IsType<extension.BaseInformationService.BaseProcessesDataSetByCondition>(BaseInformation_DataLayer.CreateInstance().GetBaseProcesses_dl("", "", -1, "", null));
        }

        [Fact]
        public void DataBackupListsTheBackups()
        {
            Assert.Empty(service.GetAllBackup());
        }

        // InPutWorkRecode and InPutBagInfo: an empty reply means accepted
        [Fact]
        public void WorkRecordsImportAccepted()
        {
            Assert.Equal("", service.InputWorkRecode("B001", "", 13, 1));
        }

        [Fact]
        public void BagsImportAccepted()
        {
            Assert.Equal("", service.InputBagInfo("B001", 14));
        }

        [Fact]
        public void ProductionLineSavedIsReadBack()
        {
            var ds = new ds生产线();
            var row = ds.dt生产线.Newdt生产线Row();
            row.生产线名称 = "十五线";
            ds.dt生产线.Adddt生产线Row(row);
            Assert.NotNull(service.Saveds生产线DataSet(ds));
            Assert.Single(service.Selectds生产线DataSet(null).dt生产线.Select("生产线名称 = '十五线'"));
        }

        [Fact]
        public void EmployeeWageScheduleIsTyped()
        {
            Assert.IsType<dsselSaleScheduleForEmployeeWage>(service.getSelSaleScheduleForEmployeeWage("", From, To, "", -1, ""));
        }

        [Fact]
        public void UnCompleteProductBillScheduleIsTyped()
        {
            Assert.IsType<dsSelSaleScheduleForUnCompleteProductBill>(service.getSelSaleScheduleForUnCompleteProductBill(""));
        }

        // edition 2 (Normal) asks for the company's schedule
        [Fact]
        public void WorkSectionScheduleIsTyped()
        {
            Assert.IsType<dsSelSaleScheduleForWorkSection>(Callmain_Normal.CreateInstance().getSelSaleScheduleForWorkSection(From.ToString(), To.ToString(), Guid.NewGuid()));
        }

        // ShowSelScheduleForBadBagInfo and its _RDLC twin
        [Fact]
        public void BadBagScheduleIsTyped()
        {
            Assert.IsType<dsSelScheduleForBadBagInfo>(service.GetSelScheduleForBadBagInfo(-1, "", From, To, ""));
        }

        // ShowSelScheduleForBadBagInfoByEmp and its _RDLC twin
        [Fact]
        public void BadBagByEmpScheduleIsTyped()
        {
            Assert.IsType<dsSelScheduleForBadBagInfoByEmp>(service.GetSelScheduleForBadBagInfoByEmp(-1, "", From, To));
        }

        [Fact]
        public void SimpleCheckRecordsAreTyped()
        {
            Assert.IsType<dsSimpleCheckRecord>(service.GetSimpleCheckRecordByCondition("", From, To));
        }

        // ShowSelScheduleForBadReturnBag and its _RDLC twin
        [Fact]
        public void BadReturnBagScheduleIsTyped()
        {
            Assert.IsType<dsSelScheduleForBadReturnBag>(service.GetSelScheduleForBadReturnBag("", From, To, ""));
        }

        // ShowdsSelScheduleForBagInfo and its _RDLC twin
        [Fact]
        public void BagInfoScheduleIsTyped()
        {
            Assert.IsType<dsSelScheduleForBagInfo>(service.SelScheduleForBagInfo("L01", -1, -1, -1, "", -1, -1, 0f, To, ""));
        }

        [Fact]
        public void ProductBillProgressAnswers()
        {
            Assert.NotNull(service.SelProductBillprogress(To, "", ""));
        }

        [Fact]
        public void DelWorkRecoderRequestsOfTheUserAreTyped()
        {
            Assert.IsType<dsDelWorkRecedeRequest>(service.GetDelWorkRecedeRequest("admin"));
        }

        [Fact]
        public void EmpWorkRecoderAnswers()
        {
            Assert.NotNull(service.GetEmpWorkRecoder("", From, To));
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
            Assert.NotNull(service.SavedsCompany(ds, "pw", Guid.NewGuid()));
            Assert.Single(service.SelectdsCompanyByCondition("", "C15").dtCompany.Select("companyCode = 'C15'"));
        }

        [Fact]
        public void ProductBillBagInfoStateAnswers()
        {
            Assert.NotNull(service.GetBagInfo(4));
        }

        // StoragePackLabelTemplate (two buttons) loads the company's templates
        [Fact]
        public void LabelTemplatesOfTheCompanyAreTyped()
        {
            Assert.IsType<StoragePackPrintTemplateByConditionDataSet>(service.GetStoragePackPrintTemplateByCondition(Guid.NewGuid(), -1));
        }

        // operationLog and winOperationLog
        [Fact]
        public void OperationLogIsTyped()
        {
            Assert.IsType<dsOperationLog>(service.SelectOperationLogByCondition(From, To, ""));
        }

        [Fact]
        public void CompensationBagSavesTheProcessesNotMade()
        {
            Assert.NotNull(service.saveDsDontmakeProcess(new dsDontmakeProcess(), new CutOutRecordDataSetByID()));
        }

        // mergeBag lists the bags of the cut-out bill from their first table
        [Fact]
        public void MergeBagListsTheBags()
        {
            Assert.NotEmpty(service.GetBagByCutOutBillId(10, false).Tables);
        }

        [Fact]
        public void EmployeeProcessesSavedAreReadBack()
        {
            var ds = new dsEmployeeProcessBase();
            var row = ds.dtEmployeeProcessBase.NewdtEmployeeProcessBaseRow();
            row.EmployeeId = 1511;
            row.BassProcessId = 3;
            ds.dtEmployeeProcessBase.AdddtEmployeeProcessBaseRow(row);
            Assert.NotNull(service.SaveEmployeeProcessBase(ds));
            Assert.Single(service.GetEmployeeProcessBase(1511).dtEmployeeProcessBase.Select("EmployeeId = 1511"));
        }

        // Sys_Config saves its changed settings, then shows the first table of the settings
        [Fact]
        public void SysConfigSavedIsReadBack()
        {
            var ds = new DataSet();
            ds.Tables.Add("Sys_Config").Columns.Add("Name");
            ds.Tables[0].Rows.Add("是否分配工序到人");
            Assert.True(service.SetSys_Config(ds));
            Assert.Single(service.GetSys_Config().Tables[0].Select("Name = '是否分配工序到人'"));
        }

        [Fact]
        public void TwoLoginUsersSavedAreReadBack()
        {
            var ds = new dsTwoLoginUser();
            var row = ds.dtTwoLoginUser.NewdtTwoLoginUserRow();
            row.EmployeeId = 1513;
            ds.dtTwoLoginUser.AdddtTwoLoginUserRow(row);
            Assert.True(service.SaveTwoLoginUser(ds));
            Assert.Single(service.getTwoLoginUser().dtTwoLoginUser.Select("EmployeeId = 1513"));
        }

        // winBagInfoCreate counts a created bag by an answer of 1
        [Fact]
        public void BagInfoCreateMakesTheBag()
        {
            Assert.Equal(1, service.InsertBagData(15, -1, 1, 1, 10, 10, false, ""));
        }

        [Fact]
        public void ProductBillStateSavedIsReadBack()
        {
            var ds = new ds订单完成情况集();
            var row = ds.dt订单完成情况集.Newdt订单完成情况集Row();
            row.lotNo = "L1516";
            ds.dt订单完成情况集.Adddt订单完成情况集Row(row);
            Assert.NotNull(service.Saveds订单完成情况集DataSet(ds));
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
            Assert.NotNull(service.Saveds小组排班表DataSet(ds));
            Assert.Single(service.Selectds小组排班表DataSet(1518, From, To).dt小组排班表.Select("小组名ID_FK = 1518"));
        }

        [Fact]
        public void ProductionPlanSavedIsReadBack()
        {
            var ds = new ds生产计划实践();
            var row = ds.dt生产计划实践.Newdt生产计划实践Row();
            row.workGroupID = "WG1519";
            ds.dt生产计划实践.Adddt生产计划实践Row(row);
            Assert.NotNull(service.Saveds生产计划实践DataSet(ds));
            Assert.Single(service.Selectds生产计划实践DataSet(null).dt生产计划实践.Select("workGroupID = 'WG1519'"));
        }

        [Fact]
        public void SaleOrdersAreTyped()
        {
            Assert.IsType<ds销售订单>(service.Selectds销售订单DataSet("", ""));
        }

        [Fact]
        public void ArrivalsAreTyped()
        {
            Assert.IsType<ds到货>(service.Selectds到货DataSet("", ""));
        }

        [Fact]
        public void RoutesSavedAreReadBack()
        {
            var ds = new 路由设置();
            var row = ds.dt路由设置.Newdt路由设置Row();
            row.Id = Guid.NewGuid();
            ds.dt路由设置.Adddt路由设置Row(row);
            Assert.NotNull(service.Saveds路由设置DataSet(ds));
            Assert.Single(service.Selectds路由设置DataSet(null).dt路由设置.Select("Id = '" + row.Id + "'"));
        }

        [Fact]
        public void ActiveProductBillScheduleIsTyped()
        {
            Assert.IsType<dsSelSaleScheduleForActiveProductBill>(service.getSelSaleScheduleForActiveProductBill());
        }

        [Fact]
        public void LabelImagesAreTyped()
        {
            Assert.IsType<StoragePackSpecImgValueByConditionDataSet>(service.GetStoragePackPrintImgValueByCondition(1, ""));
        }

        [Fact]
        public void SuppliersSavedAreFoundByName()
        {
            var ds = new ds往来单位();
            var row = ds.dt往来单位.Newdt往来单位Row();
            row.ID = Guid.NewGuid();
            row.供应商名称 = "十五布行";
            ds.dt往来单位.Adddt往来单位Row(row);
            Assert.NotNull(service.Saveds往来单位DataSet(ds));
            Assert.Single(service.Selectds往来单位DataSet("1=1", "十五布行").dt往来单位.Select("供应商名称 = '十五布行'"));
        }

        [Fact]
        public void MobileRegistrationsAreTyped()
        {
            Assert.IsType<extension.MobileServiceSrv.Mobile_Reg>(MobileService_DataLayer.CreateInstance().FindMobile_Reg("", "", "false"));
        }
    }
}
