using System.IO;
using DorvoLor;
using Xunit;

namespace Tests.Part006
{
    public class DorvoLorTests
    {
        [Fact]
        public void FileBytes_ReadsWholeFile_AndNullWhenMissing()
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
            Assert.Equal(new byte[] { 1, 2, 3 }, FileBytesOperate.GetFileConvertBytes(path));
            File.Delete(path);
            Assert.Null(FileBytesOperate.GetFileConvertBytes(path));
        }

        [Fact]
        public void InteractiveTable_HasTheColumnsSetInteractiveRequires()
        {
            var table = SetControlInteractive.GetInteractiveTableStruct();
            Assert.Equal(new[] { "name", "isReadOnly", "isEnabled", "isVisible" },
                new[] { table.Columns[0].ColumnName, table.Columns[1].ColumnName, table.Columns[2].ColumnName, table.Columns[3].ColumnName });
            Assert.Equal(typeof(bool), table.Columns["isEnabled"].DataType);
        }
    }
}
