// Stand-in for the PDFlib .NET assembly, which no registry serves: finds the TrueType file for a
// font name, either one registered through the "FontOutline" parameter or one installed on the
// machine (asked of fontconfig's fc-match), and hands it to PDFsharp as its font resolver.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using PdfSharp.Fonts;

namespace PDFlib_dotnet
{
    internal class FontFiles : IFontResolver
    {
        private static readonly ConcurrentDictionary<string, string> registered = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static readonly ConcurrentDictionary<string, string> found = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static readonly ConcurrentDictionary<string, byte[]> data = new ConcurrentDictionary<string, byte[]>();
        private static readonly object installLock = new object();

        /// <summary>Makes this the font resolver of PDFsharp, once per process.</summary>
        public static void Install()
        {
            lock (installLock)
            {
                if (!(GlobalFontSettings.FontResolver is FontFiles))
                    GlobalFontSettings.FontResolver = new FontFiles();
            }
        }

        /// <summary>"name=path" as the FontOutline parameter gives it; only TrueType files are used.</summary>
        public static void Register(string nameAndFile)
        {
            int eq = nameAndFile.IndexOf('=');
            if (eq <= 0)
                return;
            string file = PDFlib.LocalPath(nameAndFile.Substring(eq + 1).Trim());
            string ext = Path.GetExtension(file).ToLowerInvariant();
            if ((ext == ".ttf" || ext == ".otf") && File.Exists(file))
                registered[nameAndFile.Substring(0, eq).Trim()] = file;
        }

        /// <summary>The font file for a family and style, or null where the machine has none.</summary>
        public static string Find(string family, bool bold, bool italic)
        {
            string file;
            if (registered.TryGetValue(family, out file))
                return file;
            string key = family + (bold ? ":bold" : "") + (italic ? ":italic" : "");
            return found.GetOrAdd(key, k => Match(family, bold, italic));
        }

        private static string Match(string family, bool bold, bool italic)
        {
            string pattern = family.Replace("\\", "\\\\").Replace("-", "\\-").Replace(":", "\\:").Replace(",", "\\,")
                + (bold ? ":weight=bold" : "") + (italic ? ":slant=italic" : "") + ":fontformat=TrueType";
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("fc-match", "-f \"%{file}\" \"" + pattern.Replace("\"", "") + "\"");
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                psi.CreateNoWindow = true;
                using (Process p = Process.Start(psi))
                {
                    string file = p.StandardOutput.ReadToEnd().Trim();
                    p.WaitForExit();
                    return file.Length > 0 && File.Exists(file) ? file : null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string file = Find(familyName, isBold, isItalic);
            return file == null ? null : new FontResolverInfo(file);
        }

        public byte[] GetFont(string faceName)
        {
            return data.GetOrAdd(faceName, File.ReadAllBytes);
        }
    }
}
