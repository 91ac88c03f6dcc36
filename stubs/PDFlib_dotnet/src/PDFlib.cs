// Stand-in for the PDFlib .NET assembly, which no registry serves. It keeps the members the
// program calls and hands the work on to PDFsharp, so that the calls write a real PDF file:
// pages, text at the places given, lines, filled rectangles, images, and pages of other PDF files
// (PDI). Coordinates are points with the origin at the bottom left of the page. Handles are ints;
// -1 means failure where the callers test for it. A form template that is not on disk opens as
// a document of blank letter-size pages. The "license" parameter unlocks nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace PDFlib_dotnet
{
    public class PDFlib
    {
        private const double BlankWidth = 612, BlankHeight = 792;

        private class Font { public string Family; public bool Bold; public bool Italic; }
        private class Pdi { public XPdfForm Form; }
        private class PdiPage { public Pdi Doc; public int Number; }

        private readonly Dictionary<string, string> parameters = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Font> fonts = new List<Font>();
        private readonly List<XImage> images = new List<XImage>();
        private readonly List<Pdi> pdis = new List<Pdi>();
        private readonly List<PdiPage> pdiPages = new List<PdiPage>();

        private PdfDocument document;
        private Stream output;
        private PdfPage page;
        private XGraphics gfx;
        private XFont font;
        private XColor fillColor = XColors.Black, strokeColor = XColors.Black;
        private XGraphicsPath path;
        private XPoint current;
        private XPoint textPosition;

        static PDFlib()
        {
            FontFiles.Install();
        }

        /// <summary>A path as the callers write it (backslashes), made usable on this machine.</summary>
        internal static string LocalPath(string file)
        {
            return Path.DirectorySeparatorChar == '\\' ? file : file.Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Every key other than FontOutline is stored without any check, and only masterpassword
        /// and permissions are read back, at close. PDFlib itself rejects an unknown parameter name
        /// with an exception.
        /// </summary>
        public void set_parameter(string key, string value)
        {
            if (string.Equals(key, "FontOutline", StringComparison.OrdinalIgnoreCase))
                FontFiles.Register(value);
            else
                parameters[key] = value;
        }

        #region Document and pages

        public int open_file(string filename)
        {
            try
            {
                output = new FileStream(LocalPath(filename), FileMode.Create, FileAccess.Write);
            }
            catch (Exception)
            {
                return -1;
            }
            document = new PdfDocument();
            return 1;
        }

        public void close()
        {
            if (document == null)
                throw new PDFlibException("No document is open");
            EndGraphics();
            try
            {
                if (document.PageCount == 0)
                    throw new PDFlibException("Document doesn't contain any pages");
                ApplyPermissions();
                document.Save(output, false);
            }
            finally
            {
                output.Close();
                output = null;
                document = null;
                page = null;
                font = null;
                fonts.Clear();
                images.Clear();
                pdis.Clear();
                pdiPages.Clear();
            }
        }

        private void ApplyPermissions()
        {
            string master, permissions;
            if (!parameters.TryGetValue("masterpassword", out master) || string.IsNullOrEmpty(master))
                return;
            document.SecuritySettings.OwnerPassword = master;
            if (!parameters.TryGetValue("permissions", out permissions))
                return;
            foreach (string p in permissions.ToLowerInvariant().Split(new[] { ' ', '\t', '{', '}' }, StringSplitOptions.RemoveEmptyEntries))
            {
                switch (p)
                {
                    case "noprint": document.SecuritySettings.PermitPrint = false; break;
                    case "nohiresprint": document.SecuritySettings.PermitFullQualityPrint = false; break;
                    case "nomodify": document.SecuritySettings.PermitModifyDocument = false; break;
                    case "nocopy": document.SecuritySettings.PermitExtractContent = false; break;
                    case "noannots": document.SecuritySettings.PermitAnnotations = false; break;
                    case "noforms": document.SecuritySettings.PermitFormsFill = false; break;
                    case "noassemble": document.SecuritySettings.PermitAssembleDocument = false; break;
                }
            }
        }

        public void begin_page(double width, double height)
        {
            if (document == null)
                throw new PDFlibException("No document is open");
            EndGraphics();
            page = document.AddPage();
            page.Width = XUnit.FromPoint(width);
            page.Height = XUnit.FromPoint(height);
            gfx = XGraphics.FromPdfPage(page);
            path = null;
        }

        /// <summary>
        /// The option list is not read, unlike PDFlib, which takes page options such as topdown
        /// from it.
        /// </summary>
        public void begin_page_ext(double width, double height, string optlist)
        {
            begin_page(width, height);
        }

        public void end_page()
        {
            if (gfx == null)
                throw new PDFlibException("No page is open");
            EndGraphics();
            page = null;
        }

        /// <summary>
        /// The option list is not read here, while PDFlib applies the options given at the end of a
        /// page.
        /// </summary>
        public void end_page_ext(string optlist)
        {
            end_page();
        }

        private void EndGraphics()
        {
            if (gfx != null)
                gfx.Dispose();
            gfx = null;
        }

        private XGraphics Graphics
        {
            get
            {
                if (gfx == null)
                    throw new PDFlibException("No page is open");
                return gfx;
            }
        }

        /// <summary>PDFlib's y (up from the bottom) as PDFsharp's (down from the top).</summary>
        private double Y(double y)
        {
            return page.Height.Point - y;
        }

        #endregion

        #region Fonts and text

        /// <summary>
        /// Neither encoding nor optlist is read, and bold and italic come only from words in the
        /// name. PDFlib uses the encoding argument to map the text to glyphs.
        /// </summary>
        public int load_font(string fontname, string encoding, string optlist)
        {
            // "Courier-Bold", "Times-Roman", "Arial Bold": the family, and the style from the name.
            Font f = new Font();
            f.Bold = Regex.IsMatch(fontname, "bold", RegexOptions.IgnoreCase);
            f.Italic = Regex.IsMatch(fontname, "italic|oblique", RegexOptions.IgnoreCase);
            f.Family = Regex.Replace(fontname, "[-, ]?(bold|italic|oblique|roman|regular)", "", RegexOptions.IgnoreCase).Trim();
            if (f.Family.Length == 0 || FontFiles.Find(f.Family, f.Bold, f.Italic) == null)
                return -1;
            fonts.Add(f);
            return fonts.Count - 1;
        }

        /// <summary>
        /// Here embed is not read, where PDFlib's findfont uses it to decide whether the font is
        /// embedded in the output.
        /// </summary>
        public int findfont(string fontname, string encoding, int embed)
        {
            return load_font(fontname, encoding, "");
        }

        public void setfont(int font, double fontsize)
        {
            if (font < 0 || font >= fonts.Count)
                throw new PDFlibException("Handle parameter 'font' has invalid value " + font);
            Font f = fonts[font];
            XFontStyleEx style = (f.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular) | (f.Italic ? XFontStyleEx.Italic : XFontStyleEx.Regular);
            this.font = new XFont(f.Family, fontsize, style);
        }

        private XFont CurrentFont
        {
            get
            {
                if (font == null)
                    throw new PDFlibException("No font set for text output");
                return font;
            }
        }

        public void show_xy(string text, double x, double y)
        {
            Graphics.DrawString(text ?? "", CurrentFont, new XSolidBrush(fillColor), x, Y(y), XStringFormats.BaseLineLeft);
            textPosition = new XPoint(x + Graphics.MeasureString(text ?? "", CurrentFont).Width, y);
        }

        /// <summary>Text at the current text position: where the last show_xy or show ended.</summary>
        public void show(string text)
        {
            show_xy(text, textPosition.X, textPosition.Y);
        }

        /// <summary>
        /// With width and height 0 the text is one line at (left, top), aligned on that point as
        /// mode says (left, right, center). Otherwise it is set in the box whose lower left corner
        /// is (left, top), from the top down, broken at spaces; returns the count of characters
        /// that did not fit.
        /// </summary>
        public int show_boxed(string text, double left, double top, double width, double height, string hmode, string feature)
        {
            XGraphics g = Graphics;
            XFont f = CurrentFont;
            XSolidBrush brush = new XSolidBrush(fillColor);
            text = text ?? "";
            // Modes other than right and center, such as PDFlib's justify and fulljustify, are set
            // flush left here. The feature argument is not read, so "blind" still draws, where
            // PDFlib only measures.
            string mode = (hmode ?? "left").ToLowerInvariant();
            if (width == 0 && height == 0)
            {
                g.DrawString(text, f, brush, AlignedX(g, f, text, left, 0, mode), Y(top), XStringFormats.BaseLineLeft);
                return 0;
            }
            double size = f.Size;
            double ascent = size * f.Metrics.Ascent / f.Metrics.UnitsPerEm;
            double baseline = top + height - ascent;
            List<string> lines = BreakLines(g, f, text, width);
            int shown = 0;
            foreach (string line in lines)
            {
                // A line fits while its baseline stays in the box; its descenders may reach below.
                if (baseline < top - 0.001)
                    break;
                g.DrawString(line, f, brush, AlignedX(g, f, line, left, width, mode), Y(baseline), XStringFormats.BaseLineLeft);
                shown += line.Length;
                // Lines are always one font size apart here, whereas PDFlib spaces them by its
                // leading parameter.
                baseline -= size;
            }
            int total = 0;
            foreach (string line in lines)
                total += line.Length;
            return total - shown;
        }

        private static double AlignedX(XGraphics g, XFont f, string text, double left, double width, string mode)
        {
            double w = g.MeasureString(text, f).Width;
            if (mode == "right")
                return left + width - w;
            if (mode == "center")
                return left + (width - w) / 2;
            return left;
        }

        private static List<string> BreakLines(XGraphics g, XFont f, string text, double width)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = "";
                foreach (string word in paragraph.Split(' '))
                {
                    string candidate = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && g.MeasureString(candidate, f).Width > width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                        line = candidate;
                }
                lines.Add(line);
            }
            return lines;
        }

        #endregion

        #region Colour and paths

        /// <summary>
        /// Colour spaces other than gray and cmyk, spot and pattern included, are read as RGB
        /// components here. PDFlib reads c1 as a spot or pattern handle in those spaces.
        /// </summary>
        public void setcolor(string fstype, string colorspace, double c1, double c2, double c3, double c4)
        {
            XColor color;
            switch ((colorspace ?? "").ToLowerInvariant())
            {
                case "gray": color = XColor.FromArgb(ColorByte(c1), ColorByte(c1), ColorByte(c1)); break;
                case "cmyk": color = XColor.FromCmyk(c1, c2, c3, c4); break;
                default: color = XColor.FromArgb(ColorByte(c1), ColorByte(c2), ColorByte(c3)); break;
            }
            string type = (fstype ?? "").ToLowerInvariant();
            if (type == "fill" || type == "both" || type == "fillstroke")
                fillColor = color;
            if (type == "stroke" || type == "both" || type == "fillstroke")
                strokeColor = color;
        }

        private static int ColorByte(double c)
        {
            return (int)Math.Round(Math.Max(0, Math.Min(1, c)) * 255);
        }

        private XGraphicsPath CurrentPath
        {
            get
            {
                if (path == null)
                    path = new XGraphicsPath();
                return path;
            }
        }

        public void moveto(double x, double y)
        {
            CurrentPath.StartFigure();
            current = new XPoint(x, Y(y));
        }

        public void lineto(double x, double y)
        {
            XPoint next = new XPoint(x, Y(y));
            CurrentPath.AddLine(current, next);
            current = next;
        }

        public void rect(double x, double y, double width, double height)
        {
            CurrentPath.StartFigure();
            CurrentPath.AddRectangle(x, Y(y + height), width, height);
            current = new XPoint(x, Y(y));
        }

        public void stroke()
        {
            Graphics.DrawPath(new XPen(strokeColor, 1), CurrentPath);
            path = null;
        }

        public void fill()
        {
            Graphics.DrawPath(new XSolidBrush(fillColor), CurrentPath);
            path = null;
        }

        #endregion

        #region Images

        /// <summary>Loads a PNG, JPEG, GIF, BMP or TIFF file; -1 where it is missing or unreadable.</summary>
        public int load_image(string imagetype, string filename, string optlist)
        {
            string file = LocalPath(filename ?? "");
            if (!File.Exists(file))
                return -1;
            try
            {
                XImage image;
                // The format is judged by the file extension, and imagetype and optlist are not
                // read. PDFlib goes by imagetype, or by the file's contents with "auto".
                string ext = Path.GetExtension(file).ToLowerInvariant();
                if (ext == ".png" || ext == ".jpg" || ext == ".jpeg")
                    image = XImage.FromStream(new MemoryStream(File.ReadAllBytes(file)));
                else
                {
                    // PDFsharp reads PNG and JPEG; other formats are turned into PNG first.
                    MemoryStream png = new MemoryStream();
                    using (System.Drawing.Image source = System.Drawing.Image.FromFile(file))
                        source.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                    png.Position = 0;
                    image = XImage.FromStream(png);
                }
                images.Add(image);
                return images.Count - 1;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Places an image with its lower left corner at (x, y), at its own size times "scale";
        /// "boxsize {w h} fitmethod meet" fits it into that box keeping its proportions, and
        /// "position center" centres it on the point (or in the box).
        /// </summary>
        public void fit_image(int image, double x, double y, string optlist)
        {
            if (image < 0 || image >= images.Count)
                throw new PDFlibException("Handle parameter 'image' has invalid value " + image);
            XImage img = images[image];
            Dictionary<string, string> options = Options(optlist);
            string value;
            double scale = options.TryGetValue("scale", out value) ? Number(value) : 1;
            double w = img.PointWidth * scale, h = img.PointHeight * scale;
            double[] box = options.TryGetValue("boxsize", out value) ? Numbers(value) : null;
            // Any fitmethod other than nofit scales the image to fit inside the box, as meet does.
            // PDFlib's slice, entire and clip give other sizes. When there is no box, the size set
            // by scale is kept.
            if (box != null && box.Length == 2 && options.TryGetValue("fitmethod", out value) && value != "nofit" && w > 0 && h > 0)
            {
                double k = Math.Min(box[0] / img.PointWidth, box[1] / img.PointHeight);
                w = img.PointWidth * k;
                h = img.PointHeight * k;
            }
            // Only position center is honoured. Any other position leaves the lower left corner at
            // (x, y), where PDFlib places the image by that position.
            if (options.TryGetValue("position", out value) && value == "center")
            {
                if (box != null && box.Length == 2)
                {
                    x += (box[0] - w) / 2;
                    y += (box[1] - h) / 2;
                }
                else
                {
                    x -= w / 2;
                    y -= h / 2;
                }
            }
            Graphics.DrawImage(img, x, Y(y + h), w, h);
        }

        private static Dictionary<string, string> Options(string optlist)
        {
            Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in Regex.Matches(optlist ?? "", @"(\w+)\s*=?\s*(\{[^}]*\}|[^\s{}=]+)"))
                options[m.Groups[1].Value] = m.Groups[2].Value.ToLowerInvariant();
            return options;
        }

        private static double Number(string value)
        {
            return double.Parse(value, CultureInfo.InvariantCulture);
        }

        private static double[] Numbers(string value)
        {
            string[] parts = value.Trim('{', '}').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return Array.ConvertAll(parts, Number);
        }

        #endregion

        #region PDI: pages of other PDF files

        /// <summary>Opens a PDF whose pages can be placed; a file that is not there opens as blank pages.</summary>
        public int open_pdi(string filename, string optlist, int reserved)
        {
            Pdi pdi = new Pdi();
            string file = LocalPath(filename ?? "");
            if (File.Exists(file))
            {
                try
                {
                    pdi.Form = XPdfForm.FromStream(new MemoryStream(File.ReadAllBytes(file)));
                }
                catch (Exception)
                {
                    return -1;
                }
            }
            pdis.Add(pdi);
            return pdis.Count - 1;
        }

        private Pdi PdiDocument(int doc)
        {
            if (doc < 0 || doc >= pdis.Count || pdis[doc] == null)
                throw new PDFlibException("Handle parameter 'doc' has invalid value " + doc);
            return pdis[doc];
        }

        private PdiPage PdiPageOf(int page)
        {
            if (page < 0 || page >= pdiPages.Count || pdiPages[page] == null)
                throw new PDFlibException("Handle parameter 'page' has invalid value " + page);
            return pdiPages[page];
        }

        private static int PageCount(Pdi pdi)
        {
            return pdi.Form == null ? 1 : pdi.Form.PageCount;
        }

        public int open_pdi_page(int doc, int pagenumber, string optlist)
        {
            Pdi pdi = PdiDocument(doc);
            if (pagenumber < 1 || (pdi.Form != null && pagenumber > pdi.Form.PageCount))
                return -1;
            pdiPages.Add(new PdiPage { Doc = pdi, Number = pagenumber });
            return pdiPages.Count - 1;
        }

        public void close_pdi_page(int page)
        {
            PdiPageOf(page);
            pdiPages[page] = null;
        }

        public void close_pdi(int doc)
        {
            PdiDocument(doc);
            pdis[doc] = null;
        }

        /// <summary>Places the imported page with its lower left corner at (x, y), scaled by sx and sy.</summary>
        public void place_pdi_page(int page, double x, double y, double sx, double sy)
        {
            PdiPage p = PdiPageOf(page);
            XGraphics g = Graphics;
            if (p.Doc.Form == null)
                return;
            p.Doc.Form.PageNumber = p.Number;
            double w = p.Doc.Form.PointWidth * sx, h = p.Doc.Form.PointHeight * sy;
            g.DrawImage(p.Doc.Form, x, Y(y + h), w, h);
        }

        /// <summary>"width" and "height" of an opened page, or "/Root/Pages/Count" of a document.</summary>
        public double get_pdi_value(string key, int doc, int page, int reserved)
        {
            // Only these keys are answered and any other throws, whereas PDFlib answers many more
            // keys.
            if (key == "/Root/Pages/Count")
                return PageCount(PdiDocument(doc));
            if (key == "width" || key == "height")
            {
                PdiPage p = PdiPageOf(page);
                if (p.Doc.Form == null)
                    return key == "width" ? BlankWidth : BlankHeight;
                p.Doc.Form.PageNumber = p.Number;
                return key == "width" ? p.Doc.Form.PointWidth : p.Doc.Form.PointHeight;
            }
            throw new PDFlibException("Unknown key '" + key + "'");
        }

        public double pcos_get_number(int doc, string path)
        {
            // Only length:pages is answered here, while pCOS in PDFlib resolves any path into the
            // document.
            if (path == "length:pages")
                return PageCount(PdiDocument(doc));
            throw new PDFlibException("Unknown pCOS path '" + path + "'");
        }

        #endregion
    }
}
