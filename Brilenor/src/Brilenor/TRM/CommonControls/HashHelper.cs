/*
 * Hashes a string, or a file's contents, and returns the digest as lowercase hexadecimal, two
 * digits per byte. The three file methods share one pattern: if the file exists, they open it
 * read-only, hash the whole stream, clear the algorithm object and hex-encode the bytes; otherwise
 * they return an empty string. Each call creates its own algorithm object, so calls share no state
 * and need no order.
 */
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Data;

namespace Brilenor.TRM.CommonControls
{
    public sealed class HashHelper
    {
         /// <summary>
        /// MD5加密
        /// </summary>
        /// <param name="Value">待加密字符串</param>
        /// <returns></returns>
        public static string ComputeMD5FromString(string Value)
        {
            string ret = string.Empty;
            // The encoding is ASCII, so any character outside 0–127 is turned into '?' before
            // hashing, and such strings can hash alike; a null Value makes GetBytes throw.
            byte[] sourcebytes = System.Text.Encoding.ASCII.GetBytes(Value);
            MD5 md5 = MD5.Create();
            byte[] targetbytes = md5.ComputeHash(sourcebytes);
            // targetbytes is a separate array returned by ComputeHash, so it stays usable after
            // Clear releases the algorithm.
            md5.Clear();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // "x2" writes each byte as two lowercase hex digits, e.g. 10 becomes "0a" and 255
            // becomes "ff", so the 16-byte MD5 digest becomes 32 characters.
            for (int i = 0; i < targetbytes.Length; i++)
            {
                sb.Append(targetbytes[i].ToString("x2"));
            }
            ret = sb.ToString();
            return ret;
        }

        /// <summary>
        /// 获取文件的MD5校验码
        /// </summary>
        /// <param name="fileName">文件路径</param>
        /// <returns></returns>
        public static string ComputeMD5(string fileName)
        {
            string ret = string.Empty;
            // A missing file is not an error here: the empty string is returned, so callers must
            // treat "" as no checksum.
            if (File.Exists(fileName))
            {
                // ComputeHash reads the stream to its end, and the using block closes the file
                // even if hashing throws.
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    MD5 md5 = MD5.Create();
                    byte[] targetbytes = md5.ComputeHash(fs);
                    md5.Clear();
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();

                    for (int i = 0; i < targetbytes.Length; i++)
                    {
                        sb.Append(targetbytes[i].ToString("x2"));
                    }
                    ret = sb.ToString();
                }
            }
            return ret;
        }


        /// <summary>
        /// CRC32校验
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string ComputeCRC32(string fileName)
        {
            string ret = string.Empty;
            if (File.Exists(fileName))
            {
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                     // Crc32 is driven through the same ComputeHash and Clear calls as the library
                     // algorithms, and its bytes go through the same two-digit hex loop.
                     Crc32 crc32 = new Crc32();
                     byte[] targetbytes = crc32.ComputeHash(fs);
                     crc32.Clear();
                     System.Text.StringBuilder sb = new System.Text.StringBuilder();

                     for (int i = 0; i < targetbytes.Length; i++)
                    {
                        sb.Append(targetbytes[i].ToString("x2"));
                    }
                    ret = sb.ToString();
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取SHA1校验
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string ComputeSHA1(string fileName)
        {
            string ret = string.Empty;
            if (File.Exists(fileName))
            {
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    // The SHA-1 digest is 20 bytes, giving a 40-character result.
                    SHA1 sha1 = SHA1.Create();
                    byte[] targetbytes = sha1.ComputeHash(fs);
                    sha1.Clear();
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();

                    for (int i = 0; i < targetbytes.Length; i++)
                    {
                        sb.Append(targetbytes[i].ToString("x2"));
                    }
                    ret = sb.ToString();
                }
            }
            return ret;
        }
    }
}
