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
            // The values follow the table's column order. The section number and name are what the
            // read-back filter matches.
            sections.dt工段.Adddt工段Row(1, System.Guid.NewGuid(), System.Guid.Empty, System.Guid.Empty, "GD01", "裁剪", "");
            Assert.NotNull(service.Saveds工段DataSet(sections));

            ds工段 read = service.Selectds工段DataSet();
            Assert.Single(read.dt工段.Select("workSectionNo = 'GD01' AND workSectionName = '裁剪'"));
        }
    }
}
