/*
 * Tests the update client's pieces that run without a window. Hashing is checked against
 * well-known MD5, SHA-1 and CRC-32 results, and a missing file must give an empty string rather
 * than an exception. Keystroke filtering for numeric and money fields is checked one character and
 * text at a time. One update step is traced through QuoteService: the published row, its file
 * entry, the list MD5, the downloaded chunks and the unzipped file's MD5.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Brilenor.TRM.CommonControls;
using Brilenor.Tools.Update.UpdataWpf;
using ICSharpCode.SharpZipLib.Zip;
using UpdataWpf.UpdataService;
using Xunit;

namespace Tests.Updata
{
    public class HashHelperTests
    {
        static string TempFile(string content)
        {
            string path = Path.GetTempFileName();
            // Writing without a byte order mark keeps the file's bytes equal to the ASCII text; a
            // mark would change every expected hash.
            File.WriteAllText(path, content, new UTF8Encoding(false));
            return path;
        }

        [Fact]
        public void Md5OfStringIsLowercaseHex()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", HashHelper.ComputeMD5FromString("abc"));
        }

        [Fact]
        public void FileHashesMatchKnownValues()
        {
            string abc = TempFile("abc"), digits = TempFile("123456789");
            try
            {
                Assert.Equal("900150983cd24fb0d6963f7d28e17f72", HashHelper.ComputeMD5(abc));
                Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", HashHelper.ComputeSHA1(abc));
                // CRC-32 is returned as eight lowercase hex digits, and "123456789" is the usual
                // check input for it.
                Assert.Equal("cbf43926", HashHelper.ComputeCRC32(digits));
            }
            finally { File.Delete(abc); File.Delete(digits); }
        }

        [Fact]
        public void MissingFileGivesEmptyHash()
        {
            // A fresh Guid in the name makes an existing file practically impossible, so the
            // hashers hit the missing-file path.
            string missing = Path.Combine(Path.GetTempPath(), "no-such-file-" + System.Guid.NewGuid());
            Assert.Equal("", HashHelper.ComputeMD5(missing));
            Assert.Equal("", HashHelper.ComputeCRC32(missing));
        }
    }

    public class TextInputLimitTests
    {
        readonly TextInputLimit limit = new TextInputLimit();

        [Fact]
        public void NumberInputTakesDigitsUpToTheLength()
        {
            Assert.True(limit.NumberInput("5", "13800138000", 15));
            Assert.False(limit.NumberInput("a", "1", 15));
            // Refused even though "9" is a digit, because the text of nine characters already
            // exceeds the limit of 8.
            Assert.False(limit.NumberInput("9", "123456789", 8));
        }

        [Fact]
        public void MoneyQtyInputRefusesLeadingPointAndLongDecimals()
        {
            // Two decimals pass while four do not, so the decimal limit lies between them.
            Assert.True(limit.MoneyQtyInput("1", "1.11"));
            Assert.False(limit.MoneyQtyInput("x", "1"));
            Assert.False(limit.MoneyQtyInput("5", ".5"));
            Assert.False(limit.MoneyQtyInput("1", "1.1111"));
        }

        [Fact]
        public void MoneyQtyInputTakesOnePointOnly()
        {
            // The second argument reads as the text including the typed character: one point
            // passes, a second point is refused.
            Assert.True(limit.MoneyQtyInput(".", "1."));
            Assert.False(limit.MoneyQtyInput(".", "1.5."));
        }
    }

    // NotifyIconUpdata's update step through QuoteService, the part of it that runs without WPF: the published list, each
    // file's entry, the list's MD5 against the server's, the file downloaded and unzipped as UnZipFile reads it.
    public class UpdateStepTests : IClassFixture<Tests.Support.StandIn>
    {
        [Fact]
        public void PublishedFileIsDownloadedUnzippedAndItsListMatchesTheServersMd5()
        {
            QuoteService server = QuoteService.CreateInstance();
            // Single throws unless exactly one published row is named start.cmd.
            LastUpdataFile.dtLastUpDataRow published = server.GetUpdataMustFileByIDDataSet("", "ERP", Guid.Empty).dtLastUpData.Single(r => r.FileNames == "start.cmd");
            UpdataNewFileByNameDataSet_dl.NewFileTableRow entry = server.GetUpdataNewFileByNameDataSet_dl(published.FileNames, published.Verify).NewFileTable.Single();
            // Each list line is name, tab, Verify, tab, path, newline; the server's MD5 equals
            // this single line only if the list holds just this file.
            string list = entry.FileNames + "\t" + entry.Verify + "\t" + published.Path + "\n";
            Assert.Equal(HashHelper.ComputeMD5FromString(list), server.GetMd5("", "ERP", Guid.Empty));

            bool big;
            Guid id;
            // A false "big" flag means the whole zip arrives in FileContent of the one data row.
            byte[] zip = server.GetNewFileData(published.FileNames, published.Verify, out big, out id).NewFileDataTable.Single().FileContent;
            Assert.False(big);
            // Chunk 0 equals the full zip and chunk 1 is empty, so this file fits in one chunk.
            Assert.Equal(zip, server.getFileByte(published.FileNames, published.Verify, 0));
            Assert.Empty(server.getFileByte(published.FileNames, published.Verify, 1));
            string file = Path.GetTempFileName();
            try
            {
                using (ZipInputStream s = new ZipInputStream(new MemoryStream(zip)))
                {
                    // Only the first entry is read, and CopyTo writes that entry's decompressed
                    // bytes.
                    Assert.Equal("start.cmd", s.GetNextEntry().Name);
                    using (FileStream w = File.Create(file)) s.CopyTo(w);
                }
                // Verify holds the MD5 of the unzipped file, not of the zip.
                Assert.Equal(published.Verify, HashHelper.ComputeMD5(file));
            }
            finally { File.Delete(file); }
        }
    }
}
