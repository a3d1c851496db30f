/*
 * Checks that FileBytesOperate.GetFileConvertBytes returns a file's whole contents as bytes, and
 * null for a path with no file.
 */
using System.IO;
using DorvoLor;
using Xunit;

namespace Tests.DorvoLor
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
            // The file was deleted above, so this call takes the missing-file path.
            Assert.Null(FileBytesOperate.GetFileConvertBytes(path));
        }
    }
}
