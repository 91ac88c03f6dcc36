// Stand-in for the TBarCode 11 barcode library, which no registry serves. The symbol the program
// asks for (PDF417) is encoded by ZXing.Net and drawn, module for module, into an image of the
// size and resolution that SaveImage is given. LicenseMe is recorded and unlocks nothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ZXing;
using ZXing.Common;
using ZXing.PDF417;

namespace TBarCode11Lib
{
    public class TBarCode11
    {
        private BitMatrix symbol;
        private string text = "";
        private tag_BarCType barCode = tag_BarCType.eBC_PDF417;

        public tag_DrawMode DrawMode { get; set; }

        public bool PrintDataText { get; set; }

        public bool OptResolution { get; set; }

        public tag_BarCType BarCode
        {
            get { return barCode; }
            set { barCode = value; symbol = null; }
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; symbol = null; }
        }

        public void LicenseMe(string licensee, tag_licKind kind, int count, string key, tag_licProduct product)
        {
        }

        /// <summary>All modules of the symbol: modules per row times rows.</summary>
        public int CountModules
        {
            get { return Symbol.Width * Symbol.Height; }
        }

        public int CountRows
        {
            get { return Symbol.Height; }
        }

        /// <summary>The symbol at one pixel a module and one pixel a row, without quiet zone.</summary>
        private BitMatrix Symbol
        {
            get
            {
                if (symbol == null)
                {
                    Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object>();
                    hints[EncodeHintType.MARGIN] = 0;
                    hints[EncodeHintType.PDF417_ASPECT_RATIO] = 1;
                    symbol = new PDF417Writer().encode(text, BarcodeFormat.PDF_417, 1, 1, hints);
                }
                return symbol;
            }
        }

        /// <summary>Writes the symbol stretched over xSize by ySize pixels, at the given resolution (dpi).</summary>
        public void SaveImage(string fileName, tag_ImageType imageType, int xSize, int ySize, double xResolution, double yResolution)
        {
            BitMatrix m = Symbol;
            using (Bitmap image = new Bitmap(xSize, ySize, PixelFormat.Format24bppRgb))
            {
                image.SetResolution((float)xResolution, (float)yResolution);
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.White);
                    for (int row = 0; row < m.Height; row++)
                    {
                        int y0 = row * ySize / m.Height, y1 = (row + 1) * ySize / m.Height;
                        for (int col = 0; col < m.Width; col++)
                        {
                            if (!m[col, row])
                                continue;
                            int x0 = col * xSize / m.Width, x1 = (col + 1) * xSize / m.Width;
                            g.FillRectangle(Brushes.Black, x0, y0, x1 - x0, y1 - y0);
                        }
                    }
                }
                MemoryStream png = new MemoryStream();
                image.Save(png, ImageFormat.Png);
                string file = Path.DirectorySeparatorChar == '\\' ? fileName : fileName.Replace('\\', Path.DirectorySeparatorChar);
                File.WriteAllBytes(file, WithResolution(png.ToArray(), xResolution, yResolution));
            }
        }

        /// <summary>
        /// The PNG with a pHYs chunk (pixels per metre) after its header, so that whoever places
        /// the image sizes it by the resolution asked for; an existing pHYs chunk is replaced.
        /// </summary>
        private static byte[] WithResolution(byte[] png, double xResolution, double yResolution)
        {
            List<byte> result = new List<byte>();
            int pos = 8;
            result.AddRange(new ArraySegment<byte>(png, 0, pos));
            while (pos + 8 <= png.Length)
            {
                int length = (png[pos] << 24) | (png[pos + 1] << 16) | (png[pos + 2] << 8) | png[pos + 3];
                string type = System.Text.Encoding.ASCII.GetString(png, pos + 4, 4);
                if (type != "pHYs")
                    result.AddRange(new ArraySegment<byte>(png, pos, length + 12));
                if (type == "IHDR")
                {
                    List<byte> chunk = new List<byte>(System.Text.Encoding.ASCII.GetBytes("pHYs"));
                    chunk.AddRange(BigEndian((uint)Math.Round(xResolution / 0.0254)));
                    chunk.AddRange(BigEndian((uint)Math.Round(yResolution / 0.0254)));
                    chunk.Add(1);
                    result.AddRange(BigEndian(9));
                    result.AddRange(chunk);
                    result.AddRange(BigEndian(Crc(chunk)));
                }
                pos += length + 12;
            }
            return result.ToArray();
        }

        private static byte[] BigEndian(uint value)
        {
            return new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        private static uint Crc(List<byte> bytes)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            }
            return ~crc;
        }
    }

    public class TBarCode11Class : TBarCode11
    {
    }
}
