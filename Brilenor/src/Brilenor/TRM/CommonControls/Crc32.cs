/*
 * HashAlgorithm that computes the reflected CRC-32 using a 256-entry lookup table built once per
 * process. Each byte updates the running value, and the final value is inverted and emitted
 * big-endian, so the ASCII text 123456789 gives the bytes CB F4 39 26.
 */
using System.Security.Cryptography;

namespace Brilenor.TRM.CommonControls
{
    /// <summary>
    /// CRC32校验 (IEEE 802.3, 多项式 0xEDB88320)，哈希值为大端4字节
    /// </summary>
    public sealed class Crc32 : HashAlgorithm
    {
        private static readonly uint[] table = CreateTable();
        private uint crc;

        public Crc32()
        {
            HashSizeValue = 32;
            Initialize();
        }

        private static uint[] CreateTable()
        {
            uint[] t = new uint[256];
            for (uint i = 0; i < 256; i++)
            {
                uint c = i;
                for (int k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                t[i] = c;
            }
            return t;
        }

        public override void Initialize()
        {
            crc = 0xFFFFFFFF;
        }

        protected override void HashCore(byte[] array, int ibStart, int cbSize)
        {
            for (int i = ibStart; i < ibStart + cbSize; i++)
                crc = table[(crc ^ array[i]) & 0xFF] ^ (crc >> 8);
        }

        protected override byte[] HashFinal()
        {
            uint v = ~crc;
            return new byte[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
        }
    }
}
