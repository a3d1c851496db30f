/*
 * Lets a WPF user pick one file, reads a whole file into a byte array, and converts between byte
 * arrays and BitmapImage. Reading a file and then calling GetBitmapImage loads an image from disk.
 * GetBitmapImageConvertBytes gets bytes back by rereading the image's StreamSource, so it only
 * returns data for images built from a stream, such as those made by GetBitmapImage.
 */
using System;
using Microsoft.Win32;
using System.Windows.Media.Imaging;
using System.IO;


namespace DorvoLor
{
    /// <summary>
    /// 文件转byte工具
    /// </summary>
    public class FileBytesOperate
    {
        /// <summary>
        /// 打开窗口选择文件
        /// </summary>
        public static OpenFileDialog SelectFile()
        {
            OpenFileDialog result = null;
            var openFileDialog = new OpenFileDialog
            {
                Multiselect = false,
                RestoreDirectory = true,
                Filter = "所有文件(*.*)|*.*",
            };
            // ShowDialog returns a nullable bool, and only an explicit true counts as a choice, so
            // a cancelled or closed dialog makes this method return null.
            bool? dialogResult = openFileDialog.ShowDialog();
            if (dialogResult == true)
            {
                result = openFileDialog;

            }
            return result;
        }

        /// <summary>
        /// 把文件转为bytes
        /// </summary>
        /// <returns></returns>
        public static Byte[] GetFileConvertBytes(string filePath)
        {

            Byte[] fileDataBytes = null;
            FileStream fileToUpLoad = null;
            try
            {
                fileToUpLoad = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                // The buffer is sized to the full file length, so the whole file is held in memory
                // at once.
                fileDataBytes = new Byte[fileToUpLoad.Length];
                fileToUpLoad.Read(fileDataBytes, 0, fileDataBytes.Length);
                fileToUpLoad.Close();
            }
            catch { }

            // Any exception, such as a missing path or denied access, is swallowed, and null is
            // returned.
            return fileDataBytes;
        }

        /// <summary>
        /// 把bytes转为图片
        /// </summary>
        /// <returns></returns>
        public static BitmapImage GetBitmapImage(byte[] b)
        {
            BitmapImage result = null;
            // A null array gives a null image rather than an exception.
            if (b != null)
            {
                result = new BitmapImage();
                result.BeginInit();
                MemoryStream ms = new MemoryStream(b);

                // The MemoryStream stays attached as StreamSource, which
                // GetBitmapImageConvertBytes later reads back.
                result.StreamSource = ms;

                result.EndInit();
            }

            return result;
        }


        public static byte[] GetBitmapImageConvertBytes(BitmapImage bmp)
        {
            byte[] result = null;
            try
            {
                Stream stream = bmp.StreamSource;
                // An image with no StreamSource, or an empty one, yields null.
                if (stream != null && stream.Length > 0)
                {
                    // The stream is rewound because its position may not be at the start, and
                    // ReadBytes reads from the current position.
                    stream.Position = 0;
                    // leaveOpen is true, so disposing the reader leaves the image's stream open
                    // and usable.
                    using (BinaryReader br = new BinaryReader(stream, System.Text.Encoding.UTF8, true))
                    {
                        result = br.ReadBytes((int)stream.Length);
                    }
                }
            }
            catch { }

            return result;
        }
    }


}
