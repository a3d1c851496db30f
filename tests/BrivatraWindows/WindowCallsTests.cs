using System;
using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;
using Tests.ProductPlan;
using Xunit;

namespace Tests.BrivatraWindows
{
    // The service calls the windows S–Z and extension.窗体 make, answered by ProductPlan's fake service.
    public class WindowCallsTests : IDisposable
    {
        private readonly FakePlanHost plan = new FakePlanHost("http://localhost:38791/ProductPlanDataAccess.svc");
        private readonly FakePlanService fake;

        public WindowCallsTests()
        {
            fake = plan.Fake;
        }

        public void Dispose()
        {
            plan.Dispose();
        }

        // UserInputWorkRecode: each entered row goes out with the extra-bundle choice; a message back means the row was refused.
        [Fact]
        public void UserInputSendsTheRowWithTheExtraBundleChoice()
        {
            fake.Answer = new UserInputWorkRecodeResponse { UserInputWorkRecodeResult = "超出可录数量" };

            string msg = CallbrivaTraService.CreateInstance().UserInputWorkRecode(12, 7, 3, 4, 5, 20, new DateTime(2015, 3, 9), true);

            var sent = (UserInputWorkRecodeRequest)fake.Received;
            Assert.Equal("超出可录数量", msg);
            Assert.Equal(new object[] { 12, 7, 3, 4, 5, 20, true }, new object[] { sent.ProductBillId, sent.employeeID, sent.processID, sent.ColorId, sent.SizeId, sent.MissionQty, sent.IsAutoCompensationBag });
            Assert.Equal(new DateTime(2015, 3, 9), sent.DoneTime);
        }

        // ShowselProductScheduleForWorkSection asks by the one chosen day.
        [Fact]
        public void WorkSectionScheduleIsAskedByDay()
        {
            fake.Answer = new selProductScheduleForWorkSectionResponse { selProductScheduleForWorkSectionResult = new DataSet("schedule") };

            DataSet ds = CallbrivaTraService.CreateInstance().selProductScheduleForWorkSection(new DateTime(2015, 3, 9));

            Assert.NotNull(ds);
            Assert.Equal(new DateTime(2015, 3, 9), ((selProductScheduleForWorkSectionRequest)fake.Received).bTime);
        }

        // DataBackup restores the backup file chosen in its list and shows the server's message.
        [Fact]
        public void RestoreSendsTheChosenBackupFile()
        {
            fake.Answer = new RestoreDataBaseResponse { RestoreDataBaseResult = "备份文件不存在" };

            string msg = CallbrivaTraService.CreateInstance().RestoreDataBase("brivaTra_20150309.bak");

            Assert.Equal("brivaTra_20150309.bak", ((RestoreDataBaseRequest)fake.Received).backupFile);
            Assert.Equal("备份文件不存在", msg);
        }
    }
}
