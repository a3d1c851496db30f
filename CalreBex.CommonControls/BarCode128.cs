/*
 * Encodes text as Code 128 symbol values and renders them to a PNG. Encode turns each character
 * into one or more values after the start value, then appends a checksum and the stop. Draw lays
 * the values out as bars from the Patterns table, at a whole number of pixels per module, with
 * quiet zones on both sides and the text optionally underneath.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// Code 128 条码（B 字符集；控制字符用 SHIFT，128..255 用 FNC4）
    /// </summary>
    internal static class BarCode128
    {
        /// <summary>
        /// Indexed by symbol value. Draw reads each string as element widths in modules, with even
        /// positions as bars and odd positions as spaces.
        /// </summary>
        private static readonly string[] Patterns = {
            "212222", "222122", "222221", "121223", "121322", "131222", "122213", "122312", "132212", "221213",
            "221312", "231212", "112232", "122132", "122231", "113222", "123122", "123221", "223211", "221132",
            "221231", "213212", "223112", "312131", "311222", "321122", "321221", "312212", "322112", "322211",
            "212123", "212321", "232121", "111323", "131123", "131321", "112313", "132113", "132311", "211313",
            "231113", "231311", "112133", "112331", "132131", "113123", "113321", "133121", "313121", "211331",
            "231131", "213113", "213311", "213131", "311123", "311321", "331121", "312113", "312311", "332111",
            "314111", "221411", "431111", "111224", "111422", "121124", "121421", "141122", "141221", "112214",
            "112412", "122114", "122411", "142112", "142211", "241211", "221114", "413111", "241112", "134111",
            "111242", "121142", "121241", "114212", "124112", "124211", "411212", "421112", "421211", "212141",
            "214121", "412121", "111143", "111341", "131141", "114113", "114311", "411113", "411311", "113141",
            "114131", "311141", "411131", "211412", "211214", "211232", "2331112" };

        /// <summary>
        /// Quiet is the blank margin, in modules, on each side of the symbol.
        /// </summary>
        private const int StartB = 104, Shift = 98, Fnc4 = 100, Stop = 106, Quiet = 10;

        public static List<int> Encode(string text)
        {
            List<int> codes = new List<int> { StartB };
            foreach (char ch in text)
            {
                int c = ch;
                // Characters above 127 get a FNC4 value first and are then encoded as the
                // character 128 lower; CellContent rejects text containing characters above 255
                // before calling here.
                if (c > 127)
                {
                    codes.Add(Fnc4);
                    c -= 128;
                }
                // Values below 32 are sent as SHIFT followed by c + 64; for example, tab (9)
                // becomes 98, 73.
                if (c < 32)
                {
                    codes.Add(Shift);
                    codes.Add(c + 64);
                }
                else
                {
                    // Printable characters map to the value c - 32; for example, "A" (65) becomes
                    // 33.
                    codes.Add(c - 32);
                }
            }
            // The checksum is the start value plus each later value times its position, modulo
            // 103. For "A": 104 + 1×33 = 137, and 137 % 103 = 34, so the codes are 104, 33, 34,
            // 106.
            int check = codes[0];
            for (int i = 1; i < codes.Count; i++)
            {
                check += i * codes[i];
            }
            codes.Add(check % 103);
            codes.Add(Stop);
            return codes;
        }

        public static byte[] Draw(string text, bool showText, ref int width, int height)
        {
            List<int> codes = Encode(text);
            // Total width in modules: the quiet zones on both sides, 11 for each value, and 13 for
            // the final stop value. For "A" that is 20 + 33 + 13 = 66.
            int modules = 2 * Quiet + 11 * (codes.Count - 1) + 13;
            // The module size is the whole number of pixels that fits the requested width, at
            // least 1. Width 200 for "A" gives 200 / 66 = 3, and the ref width becomes 198 so the
            // caller learns the real size. A zero or negative width uses one pixel per module.
            int module = width > 0 ? System.Math.Max(1, width / modules) : 1;
            width = modules * module;
            if (height <= 0)
            {
                height = 50;
            }
            using (Bitmap bmp = new Bitmap(width, height))
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font(FontFamily.GenericSansSerif, System.Math.Max(6, height / 6), GraphicsUnit.Pixel))
            {
                g.Clear(Color.White);
                // When text is shown, the bars end one font line above the bottom to leave room
                // for it. The font height is a sixth of the image height, at least 6 pixels.
                int barHeight = showText ? height - font.Height : height;
                int x = Quiet * module;
                foreach (int code in codes)
                {
                    string pattern = Patterns[code];
                    for (int i = 0; i < pattern.Length; i++)
                    {
                        int w = (pattern[i] - '0') * module;
                        if (i % 2 == 0)
                        {
                            // Only even positions are filled; odd positions just advance x,
                            // leaving the white background as space.
                            g.FillRectangle(Brushes.Black, x, 0, w, barHeight);
                        }
                        x += w;
                    }
                }
                if (showText)
                {
                    StringFormat format = new StringFormat { Alignment = StringAlignment.Center };
                    g.DrawString(text, font, Brushes.Black, new RectangleF(0, barHeight, width, font.Height), format);
                }
                using (MemoryStream ms = new MemoryStream())
                {
                    bmp.Save(ms, ImageFormat.Png);
                    return ms.ToArray();
                }
            }
        }
    }
}
