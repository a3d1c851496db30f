using extension;
using extension.ProductPlanDataAccessSrv;
using Tests.Support;
using Xunit;

namespace Tests.Server
{
    public class StandInJobTests : IClassFixture<StandIn>
    {
        [Fact]
        public void WorkSectionSavedThroughTheToolIsReadBack()
        {
            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            ds工段 sections = new ds工段();
            sections.dt工段.Adddt工段Row(1, System.Guid.NewGuid(), System.Guid.Empty, System.Guid.Empty, "GD01", "裁剪", "");
            Assert.NotNull(service.Saveds工段DataSet(sections));

            ds工段 read = service.Selectds工段DataSet();
            Assert.Single(read.dt工段.Select("workSectionNo = 'GD01' AND workSectionName = '裁剪'"));
        }

        [Fact]
        public void MainSignInReturnsTheUserAndRefusesAnyOther()
        {
            var client = new CalreBex.CommonControls.LoginSvc.LoginServiceClient();
            CalreBex.CommonControls.LoginSvc.EmsUser user = client.Login("admin", "admin");
            Assert.Equal("admin", user.Name);
            Assert.Equal(new System.Guid("0b8e5a1c-7d4f-4e36-8c21-5a9f3e6d2b47"), user.CompanyId);
            Assert.Null(client.Login("guest", "admin"));
        }
    }
}
