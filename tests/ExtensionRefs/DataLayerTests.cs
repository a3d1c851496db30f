using System;
using extension;
using Xunit;

namespace Tests.ExtensionRefs
{
    public class DataLayerTests
    {
        // WinWorkSection and winWorkSectionEdit under the popularize edition (Version 1): its data layer refuses work sections.
        [Fact]
        public void PopularizeEditionRefusesWorkSections()
        {
            Callmain_popularize layer = Callmain_popularize.CreateInstance();
            Assert.Equal("普及版不支持此功能", Assert.Throws<Exception>(() => layer.Selectds工段DataSet()).Message);
            Assert.Equal("普及版不支持此功能", Assert.Throws<Exception>(() => layer.Saveds工段DataSet(new extension.ProductPlanDataAccessSrv.ds工段())).Message);
        }
    }
}
