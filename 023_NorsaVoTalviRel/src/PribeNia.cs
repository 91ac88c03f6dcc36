/*
 * Keeps the application's theme and branding state in public static fields: colour slots, image
 * slots and product, site and link strings. The field initialisers run in textual order when the
 * class is first used: the images load from StartupPath\images through ReadImageFromFile, then the
 * default names are chosen by whether an OLTPROSTPSELF reference file exists. AssignThemeColor
 * reads CurrentThemeColor and overwrites the colour slots and most image slots with one theme's
 * set; for COBRAND it takes colours from a per-site reference file through XMLConnect.
 * JALVOTIXCobrandInfo and JALVOTIXCobrandInfoTBLSTR fill the branding strings from that same kind
 * of file. Callers set CurrentThemeColor, and for COBRAND both site IDs, before calling
 * AssignThemeColor, and every reader sees whatever the last call left.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Every member that holds state is static, so instances made through the empty constructor
    /// share one set of colours, images and strings with the rest of the program.
    /// </summary>
    public class PribeNia
    {
        /// <summary>
        /// AssignThemeColor matches this against its case labels with case-sensitive string
        /// comparison. The starting value "DEFAULT" has no case label, so it lands in the default
        /// branch, as would "Green", null or any other unlisted name.
        /// </summary>
        public static string CurrentThemeColor = "DEFAULT";
        // The names CurrentThemeColor takes, one for each case of AssignThemeColor.
        public enum JALVOTIXAppTheme { DEFAULT, BROWN, ORANGE, GREEN, VIOLET, PURPLE, LIGHTBLUE, BLUE, RED, COBRAND }
        public static bool gblnNeedToReloadTheme = false;
        /// <summary>
        /// Each colour field's name gives its starting RGB. This field and the eight from
        /// FromArgb_234_234_234 through FromArgb_191_255_149 are never reassigned in this class, so
        /// they keep these values under every theme.
        /// </summary>
        public static System.Drawing.Color FromArgb_250_250_210 = Color.FromArgb(250, 250, 210);
        /// <summary>
        /// Unlike its neighbours, this slot is rewritten by AssignThemeColor together with the
        /// twelve fields starting at FromArgb_162_168_193.
        /// </summary>
        public static System.Drawing.Color FromArgb_245_244_247 = Color.FromArgb(245, 244, 247);
        public static System.Drawing.Color FromArgb_234_234_234 = Color.FromArgb(234, 234, 234);
        public static System.Drawing.Color FromArgb_192_64_0 = Color.FromArgb(192, 64, 0);
        public static System.Drawing.Color FromArgb_255_128_128 = Color.FromArgb(255, 128, 128);
        public static System.Drawing.Color FromArgb_255_214_193 = Color.FromArgb(255, 214, 193);
        public static System.Drawing.Color FromArgb_64_0_0 = Color.FromArgb(64, 0, 0);
        public static System.Drawing.Color FromArgb_255_217_215 = Color.FromArgb(255, 217, 215);
        public static System.Drawing.Color FromArgb_221_247_236 = Color.FromArgb(221, 247, 236);
        public static System.Drawing.Color FromArgb_191_255_149 = Color.FromArgb(191, 255, 149);
        /// <summary>
        /// This field and the eleven after it, together with FromArgb_245_244_247, are the 13 slots
        /// AssignThemeColor rewrites. After a theme switch the name describes only the DEFAULT
        /// value: after BROWN, this one holds (228, 191, 191). In COBRAND, for a site in the file
        /// range whose reference file is absent or has no rows, they keep whatever they held
        /// before.
        /// </summary>
        public static System.Drawing.Color FromArgb_162_168_193 = Color.FromArgb(162, 168, 193);
        public static System.Drawing.Color FromArgb_223_216_224 = Color.FromArgb(223, 216, 224);
        public static System.Drawing.Color FromArgb_121_91_134 = Color.FromArgb(121, 91, 134);
        public static System.Drawing.Color FromArgb_88_18_80 = Color.FromArgb(88, 18, 80);
        public static System.Drawing.Color FromArgb_227_215_227 = Color.FromArgb(227, 215, 227);
        public static System.Drawing.Color FromArgb_141_29_128 = Color.FromArgb(141, 29, 128);
        public static System.Drawing.Color FromArgb_100_35_93 = Color.FromArgb(100, 35, 93);
        public static System.Drawing.Color FromArgb_103_113_156 = Color.FromArgb(103, 113, 156);
        public static System.Drawing.Color FromArgb_115_41_123 = Color.FromArgb(115, 41, 123);
        public static System.Drawing.Color FromArgb_157_116_153 = Color.FromArgb(157, 116, 153);
        public static System.Drawing.Color FromArgb_162_125_158 = Color.FromArgb(162, 125, 158);
        public static System.Drawing.Color FromArgb_233_224_233 = Color.FromArgb(233, 224, 233);
        /// <summary>
        /// ReadImageFromFile returns null when the file is missing, so any of these image fields
        /// can be null from the start and code that draws them must allow for that.
        /// </summary>
        public static System.Drawing.Image backMenuBar = ReadImageFromFile("backMenuBar.gif");
        public static System.Drawing.Image backMenuItem = ReadImageFromFile("backMenuItem.gif");
        public static System.Drawing.Image backTiles = ReadImageFromFile("back-tiles.gif");
        /// <summary>
        /// BusyBg and BusyLogo come from the JALVOTIXGeneralResource class instead of the images
        /// folder, so they do not depend on files on disk; AssignThemeColor replaces them with
        /// other members of that class.
        /// </summary>
        public static System.Drawing.Image BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg;
        public static System.Drawing.Image busyhdr = ReadImageFromFile("busyhdr.png");
        public static System.Drawing.Image BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo;
        public static System.Drawing.Image cmdBackImage = ReadImageFromFile("cmdBackImage.png");
        public static System.Drawing.Image first1 = ReadImageFromFile("first1.png");
        public static System.Drawing.Image go2 = ReadImageFromFile("go2.png");
        public static System.Drawing.Image last1 = ReadImageFromFile("last1.png");
        public static System.Drawing.Image ManagePanels = ReadImageFromFile("ManagePanels.png");
        public static System.Drawing.Image max = ReadImageFromFile("max.png");
        public static System.Drawing.Image min = ReadImageFromFile("min.png");
        public static System.Drawing.Image next4 = ReadImageFromFile("next4.png");
        /// <summary>
        /// pdfa and the view field below it are reloaded only by the default branch of
        /// AssignThemeColor; the colour themes and COBRAND leave them as they are.
        /// </summary>
        public static System.Drawing.Image pdfa = ReadImageFromFile("pdfa.png");
        public static System.Drawing.Image view = ReadImageFromFile("view.png");
        /// <summary>
        /// In the colour themes this slot is loaded from files whose names start with "or_", and in
        /// COBRAND from names starting with "ow_".
        /// </summary>
        public static System.Drawing.Image ow = ReadImageFromFile("ow.png");
        public static System.Drawing.Image pdf1 = ReadImageFromFile("pdf1.png");
        public static System.Drawing.Image prev1 = ReadImageFromFile("prev1.png");
        /// <summary>
        /// This goes through ReadIconFromFile, which throws when ShowIcon.ico is missing. An
        /// exception in a static field initialiser surfaces as a TypeInitializationException at the
        /// first use of the class.
        /// </summary>
        public static System.Drawing.Icon ShowIcon = NorsaVo.TalviRel.PribeNia.ReadIconFromFile("ShowIcon.ico");
        /// <summary>
        /// For Logo.gif, Logo_splash.gif and oltproHome.png, ReadImageFromFile may substitute the
        /// SP file names. AssignThemeColor never reloads these four Prd fields, so they keep their
        /// startup images under every theme.
        /// </summary>
        public static System.Drawing.Image PrdLogo = ReadImageFromFile("Logo.gif");
        public static System.Drawing.Image PrdMidLogo = ReadImageFromFile("Logo_splash.gif");
        public static System.Drawing.Image PrdDesignLogo = ReadImageFromFile("LogoDesign.gif");
        public static System.Drawing.Image PrdHomeScr = ReadImageFromFile("oltproHome.png");
        /// <summary>
        /// The .ico extension sends this through ReadIconFromFile and ToBitmap, so PrdIcon holds a
        /// bitmap of the same file that ShowIcon holds as an Icon.
        /// </summary>
        public static System.Drawing.Image PrdIcon = ReadImageFromFile("ShowIcon.ico");
        public static System.Drawing.Image blank = ReadImageFromFile("blank.png");

        /// <summary>
        /// Unlike ReadImageFromFile, this does not check that the file exists, and a missing file
        /// throws FileNotFoundException. The path is built the same way as in ReadImageFromFile,
        /// including removal of "JALVOTIXClassLibraries" from the startup path.
        /// </summary>
        public static System.Drawing.Icon ReadIconFromFile(string strFileName)
        {
            // Removing "JALVOTIXClassLibraries" lets code that runs from a folder with that name
            // resolve to the product's own images folder. The file is opened for read with
            // FileShare.Read, so other readers are not blocked.
            FileStream ufsFileStream = new FileStream((Application.StartupPath + @"\images\" + strFileName).Replace("JALVOTIXClassLibraries", ""), FileMode.Open, FileAccess.Read, FileShare.Read);
            // The Icon is built from the open stream, and the stream is closed and disposed before
            // the Icon is returned.
            System.Drawing.Icon ufIcon = new System.Drawing.Icon(ufsFileStream);
            // Calling Dispose after Close on a FileStream has no further effect.
            ufsFileStream.Close();
            ufsFileStream.Dispose();
            return ufIcon;
        }
        /// <summary>
        /// Returns a new Image for a name in the images folder, or null when the file does not
        /// exist. Each call reads the file again, so every call returns a separate object.
        /// </summary>
        public static System.Drawing.Image ReadImageFromFile(string strFileName)
        {
            // The name is upper-cased before each comparison, so "logo.GIF" also matches. A null
            // name throws NullReferenceException at the first ToUpper.
            if ((strFileName.ToUpper() == "LOGO.GIF"
                    || strFileName.ToUpper() == "LOGO_SPLASH.GIF"
                    || strFileName.ToUpper() == "OLTPROHOME.PNG"))
            {
                // The presence of the OLTPROSTPSELF reference file selects the "SP" versions of
                // the logo, splash and home screen images. Note that this path is checked without
                // removing "JALVOTIXClassLibraries", unlike the checks in the assignDefault
                // methods.
                if (System.IO.File.Exists(Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt) == true)
                {
                    // For example, "logo.gif" becomes "LogoSP.gif" when the reference file exists.
                    // The rest of the method then loads that name, and the existence check below
                    // applies to the SP file.
                    if (strFileName.ToUpper() == "LOGO.GIF")
                    {
                        strFileName = "LogoSP.gif";
                    }
                    else if (strFileName.ToUpper() == "LOGO_SPLASH.GIF")
                    {
                        strFileName = "Logo_splashSP.gif";
                    }
                    else if (strFileName.ToUpper() == "OLTPROHOME.PNG")
                    {
                        // Only these three names have SP variants; every other name passes through
                        // unchanged.
                        strFileName = "OLTPROHOMESP.png";
                    }
                }
            }
            // The final path is StartupPath\images\name, with "JALVOTIXClassLibraries" removed
            // from the whole string. For example, "C:\App\JALVOTIXClassLibraries\images\go2.png"
            // becomes "C:\App\\images\go2.png".
            string strFilePath = Application.StartupPath + @"\images\" + strFileName;
            strFilePath = strFilePath.Replace("JALVOTIXClassLibraries", "");
            // File.Exists returns false for a missing file, a directory or a path it cannot check,
            // and in all these cases the method returns null instead of throwing.
            if (System.IO.File.Exists(strFilePath))
            {
                // FileInfo.Extension includes the leading dot, and it is upper-cased, so ".ico"
                // and ".ICO" both take the icon branch.
                FileInfo objFileInfo = new FileInfo(strFilePath);
                System.Drawing.Image objImage;
                if (objFileInfo.Extension.ToUpper() == ".ICO")
                {
                    // This passes strFileName, not the full path, so ReadIconFromFile builds the
                    // same path again from the name, with the same removal of
                    // "JALVOTIXClassLibraries". Only the bitmap made by ToBitmap is returned.
                    objImage = ReadIconFromFile(strFileName).ToBitmap();
                }
                else
                {
                    // A GIF or PNG is decoded from an in-memory copy of its bytes, so the file on disk is
                    // not held open (GDI+ would open it by the path as written, which under Mono does not
                    // take the Windows path built above). GDI+ needs the source stream for as long as the
                    // image lives, which is why this MemoryStream is left open.
                    objImage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(strFilePath)));
                }
                return objImage;
            }
            else
            {
                // When a caller assigns the result to an image field, a missing file therefore
                // replaces the previous image with null. For example, with no go_br.png present,
                // the BROWN theme sets go2 to null.
                return null;
            }
        }

        /// <summary>
        /// These defaults are computed during static initialisation, after all the image fields
        /// above, and they depend on the same OLTPROSTPSELF reference file. JALVOTIXCobrandInfo may
        /// overwrite the product and site names later.
        /// </summary>
        public static string gstrApplicationName = assignDefaultAppName();
        /// <summary>
        /// It is "OLTPRO" or "JALVOTIX", depending on the reference file. JALVOTIXCobrandInfo and
        /// JALVOTIXCobrandInfoTBLSTR overwrite it when their file has a row.
        /// </summary>
        public static string gstrProductName = assignDefaultProductName();
        /// <summary>
        /// This site ID chooses which CBReferences file JALVOTIXCobrandInfo and
        /// JALVOTIXCobrandInfoTBLSTR read. It is a different field from
        /// BraneNo.gstrSiteID, which AssignThemeColor uses to choose colours and
        /// images.
        /// </summary>
        public static string gstrSiteID = "0";
        /// <summary>
        /// This is computed after gstrSiteID. Both cobrand loaders replace gstrSiteName along with
        /// the product name, but neither touches gstrApplicationName.
        /// </summary>
        public static string gstrSiteName = assignDefaultSiteName();
        /// <summary>
        /// These strings start empty. Only JALVOTIXCobrandInfo or JALVOTIXCobrandInfoTBLSTR fill
        /// them, and only from the first row of a reference file that has at least one row.
        /// </summary>
        public static string gstrProductShortName = "";
        public static string gstrProductAbbr = "";
        public static string gstrSearchLink = "";
        public static string gstrCustSupportLink = "";
        public static string gstrCustSearchLink = "";
        public static string gstrHomePageTitle = "";
        public static string gstrHomePageLink = "";
        public static string gstrFAQSiteLink = "";
        public static string gstrVELDADORContactSiteLink = "";
        public static string gstrTollFreeNumber = "";
        /// <summary>
        /// Nothing in this class assigns nullImage, so it stays null.
        /// </summary>
        public static System.Drawing.Image nullImage = null;

        /// <summary>
        /// Returns "NorsaVo" when the OLTPROSTPSELF reference file exists under the startup folder,
        /// and "JALVOTIXProDesktop" otherwise. The two methods below follow the same pattern for
        /// the product and site names.
        /// </summary>
        public static string assignDefaultAppName()
        {
            string appName = "JALVOTIXProDesktop";
            // The removal of "JALVOTIXClassLibraries" applies to the whole built path, so a folder
            // name containing it anywhere in the startup path is shortened as well.
            if (System.IO.File.Exists((Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")) == true)
            {
                    appName = "NorsaVo";
            }
            return appName;
        }
        /// <summary>
        /// This follows the pattern of assignDefaultAppName: "OLTPRO" without the reference file,
        /// "JALVOTIX" with it.
        /// </summary>
        public static string assignDefaultProductName()
        {
            string appName = "OLTPRO";
            if (System.IO.File.Exists((Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")) == true)
            {
                appName = "JALVOTIX";
            }
            return appName;
        }
        /// <summary>
        /// This follows the same pattern again for the default site name. All three methods check
        /// the same path, so the three defaults always agree with one another.
        /// </summary>
        public static string assignDefaultSiteName()
        {
            string appName = "Oltpro.example";
            if (System.IO.File.Exists((Application.StartupPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")) == true)
            {
                appName = "jalvotix.example";
            }
            return appName;
        }
        /// <summary>
        /// The class has no instance state, so this constructor sets nothing up.
        /// </summary>
        public PribeNia()
        {
        }
        
        /// <summary>
        /// Overwrites the shared colour slots and image slots to match CurrentThemeColor. For
        /// example, with "GREEN" FromArgb_88_18_80 becomes (19, 87, 19) and go2 is read from
        /// go_gr.png. Each image is read from disk again on every call, so calling this repeatedly
        /// keeps creating new Image objects, and any themed file that is missing turns its slot
        /// into null.
        /// </summary>
        public static void AssignThemeColor()
        {
            // A switch on a string compares ordinally and treats null as unmatched, so a null
            // CurrentThemeColor reaches the default branch.
            switch (CurrentThemeColor)
            {
                // The BROWN branch sets all 13 themed colours, loads the images with the "_br"
                // suffix, and takes BusyBg_br from the resource class.
                case "BROWN"://#E0D1D1,#E4BFBF,#885D5D,#520D0D,#E7CFCF,#E7CFCF
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(228, 191, 191);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(224, 209, 209);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(136, 93, 93);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(82, 13, 13);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(231, 207, 207);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(193, 31, 31);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(113, 33, 33);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(192, 108, 108);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(164, 25, 25);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(203, 122, 122);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(202, 142, 142);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(232, 219, 219);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(244, 231, 231);
                    // In all the colour themes, several file stems differ from the field names.
                    // cmdBackImage comes from "button_", first1 from "first_", go2 from "go_",
                    // last1 from "last_", next4 from "next_", ow from "or_", pdf1 from "pdf_" and
                    // prev1 from "prev_". COBRAND instead uses the field names as stems.
                    backMenuBar = ReadImageFromFile("backMenuBar_br.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_br.png");
                    BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_br;
                    busyhdr = ReadImageFromFile("busyhdr_br.png");
                    cmdBackImage = ReadImageFromFile("button_br.png");
                    first1 = ReadImageFromFile("first_br.png");
                    go2 = ReadImageFromFile("go_br.png");
                    last1 = ReadImageFromFile("last_br.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_br.png");
                    max = ReadImageFromFile("max_br.png");
                    min = ReadImageFromFile("min_br.png");
                    next4 = ReadImageFromFile("next_br.png");
                    ow = ReadImageFromFile("or_br.png");
                    pdf1 = ReadImageFromFile("pdf_br.png");
                    prev1 = ReadImageFromFile("prev_br.png");
                    // backTiles is the only themed image loaded as a .gif; the others are .png
                    // files with the theme suffix.
                    backTiles = ReadImageFromFile("back-tiles_br.gif");
                    // Every colour theme sets BusyLogo to BusyLogo_gen, not the BusyLogo used at
                    // startup, so switching from COBRAND to a colour theme drops any site-specific
                    // logo.
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;

                    break;
                // ORANGE follows the same layout as BROWN, with the "_or" suffix and BusyBg_or.
                case "ORANGE":
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(219, 174, 129);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(219, 209, 199);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(205, 128, 48);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(142, 74, 4);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(226, 212, 199);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(208, 114, 26);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(193, 114, 42);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(212, 167, 126);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(203, 115, 30);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(225, 172, 122);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(215, 160, 109);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(236, 224, 211);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(236, 229, 222);
                    backMenuBar = ReadImageFromFile("backMenuBar_or.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_or.png");
                    BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_or;
                    busyhdr = ReadImageFromFile("busyhdr_or.png");
                    cmdBackImage = ReadImageFromFile("button_or.png");
                    first1 = ReadImageFromFile("first_or.png");
                    go2 = ReadImageFromFile("go_or.png");
                    last1 = ReadImageFromFile("last_or.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_or.png");
                    max = ReadImageFromFile("max_or.png");
                    min = ReadImageFromFile("min_or.png");
                    next4 = ReadImageFromFile("next_or.png");
                    ow = ReadImageFromFile("or_or.png");
                    pdf1 = ReadImageFromFile("pdf_or.png");
                    prev1 = ReadImageFromFile("prev_or.png");
                    backTiles = ReadImageFromFile("back-tiles_or.gif");
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;
                    break;
                // GREEN uses the "_gr" suffix and BusyBg_gr.
                case "GREEN":
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(148, 182, 148);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(213, 223, 213);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(94, 135, 94);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(19, 87, 19);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(214, 228, 214);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(26, 151, 26);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(33, 100, 33);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(96, 149, 96);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(43, 126, 43);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(120, 159, 120);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(134, 169, 134);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(232, 238, 232);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(239, 243, 239);
                    backMenuBar = ReadImageFromFile("backMenuBar_gr.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_gr.png");
                    BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_gr;
                    busyhdr = ReadImageFromFile("busyhdr_gr.png");
                    cmdBackImage = ReadImageFromFile("button_gr.png");
                    first1 = ReadImageFromFile("first_gr.png");
                    go2 = ReadImageFromFile("go_gr.png");
                    last1 = ReadImageFromFile("last_gr.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_gr.png");
                    max = ReadImageFromFile("max_gr.png");
                    min = ReadImageFromFile("min_gr.png");
                    next4 = ReadImageFromFile("next_gr.png");
                    ow = ReadImageFromFile("or_gr.png");
                    pdf1 = ReadImageFromFile("pdf_gr.png");
                    prev1 = ReadImageFromFile("prev_gr.png");
                    backTiles = ReadImageFromFile("back-tiles_gr.gif");
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;
                    break;
                // VIOLET uses the "_vt" suffix and BusyBg_vt.
                case "VIOLET":
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(185, 172, 200);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 221, 226);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(114, 96, 139);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(50, 20, 92);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(222, 219, 227);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(79, 33, 155);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(69, 43, 113);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(133, 115, 163);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(75, 46, 125);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(146, 132, 172);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(142, 130, 164);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(227, 220, 233);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(234, 231, 239);
                    backMenuBar = ReadImageFromFile("backMenuBar_vt.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_vt.png");
                    BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_vt;
                    busyhdr = ReadImageFromFile("busyhdr_vt.png");
                    cmdBackImage = ReadImageFromFile("button_vt.png");
                    first1 = ReadImageFromFile("first_vt.png");
                    go2 = ReadImageFromFile("go_vt.png");
                    last1 = ReadImageFromFile("last_vt.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_vt.png");
                    max = ReadImageFromFile("max_vt.png");
                    min = ReadImageFromFile("min_vt.png");
                    next4 = ReadImageFromFile("next_vt.png");
                    ow = ReadImageFromFile("or_vt.png");
                    pdf1 = ReadImageFromFile("pdf_vt.png");
                    prev1 = ReadImageFromFile("prev_vt.png");
                    backTiles = ReadImageFromFile("back-tiles_vt.gif");
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;
                    break;
                // PURPLE uses the "_pp" suffix and BusyBg_pp.
                case "PURPLE":
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(205, 171, 205);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 213, 223);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(134, 93, 134);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(70, 10, 79);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(220, 209, 220);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(179, 31, 179);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(140, 49, 140);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(149, 95, 149);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(162, 55, 162);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(184, 136, 184);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(173, 136, 173);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(229, 218, 229);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(234, 220, 234);
                    backMenuBar = ReadImageFromFile("backMenuBar_pp.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_pp.png");
                    BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_pp;
                    busyhdr = ReadImageFromFile("busyhdr_pp.png");
                    cmdBackImage = ReadImageFromFile("button_pp.png");
                    first1 = ReadImageFromFile("first_pp.png");
                    go2 = ReadImageFromFile("go_pp.png");
                    last1 = ReadImageFromFile("last_pp.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_pp.png");
                    max = ReadImageFromFile("max_pp.png");
                    min = ReadImageFromFile("min_pp.png");
                    next4 = ReadImageFromFile("next_pp.png");
                    ow = ReadImageFromFile("or_pp.png");
                    pdf1 = ReadImageFromFile("pdf_pp.png");
                    prev1 = ReadImageFromFile("prev_pp.png");
                    backTiles = ReadImageFromFile("back-tiles_pp.gif");
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;
                    break;
                // LIGHTBLUE uses "_lbu", which is distinct from the "_bu" suffix of BLUE, and
                // BusyBg_lbu.
                case "LIGHTBLUE":
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(167, 193, 193);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(217, 225, 225);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(96, 143, 143);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(17, 90, 90);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(211, 223, 223);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(23, 156, 156);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(39, 106, 106);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(105, 166, 166);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(47, 140, 140);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(125, 162, 162);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(131, 168, 168);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(222, 233, 233);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(223, 229, 229);
                    backMenuBar = ReadImageFromFile("backMenuBar_lbu.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_lbu.png");
                    BusyBg = JALVOTIXGeneralResource.BusyBg_lbu;
                    busyhdr = ReadImageFromFile("busyhdr_lbu.png");
                    cmdBackImage = ReadImageFromFile("button_lbu.png");
                    first1 = ReadImageFromFile("first_lbu.png");
                    go2 = ReadImageFromFile("go_lbu.png");
                    last1 = ReadImageFromFile("last_lbu.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_lbu.png");
                    max = ReadImageFromFile("max_lbu.png");
                    min = ReadImageFromFile("min_lbu.png");
                    next4 = ReadImageFromFile("next_lbu.png");
                    ow = ReadImageFromFile("or_lbu.png");
                    pdf1 = ReadImageFromFile("pdf_lbu.png");
                    prev1 = ReadImageFromFile("prev_lbu.png");
                    backTiles = ReadImageFromFile("back-tiles_lbu.gif");
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;
                    break;
                // BLUE uses the "_bu" suffix and BusyBg_bu.
                case "BLUE":
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(183, 184, 207);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(225, 225, 228);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(94, 94, 140);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(27, 27, 118);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(221, 221, 228);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(37, 37, 168);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(39, 39, 106);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(136, 136, 190);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(55, 55, 150);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(127, 127, 172);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(139, 139, 177);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(222, 223, 232);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(238, 238, 239);
                    backMenuBar = ReadImageFromFile("backMenuBar_bu.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_bu.png");
                    BusyBg = JALVOTIXGeneralResource.BusyBg_bu;
                    busyhdr = ReadImageFromFile("busyhdr_bu.png");
                    cmdBackImage = ReadImageFromFile("button_bu.png");
                    first1 = ReadImageFromFile("first_bu.png");
                    go2 = ReadImageFromFile("go_bu.png");
                    last1 = ReadImageFromFile("last_bu.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_bu.png");
                    max = ReadImageFromFile("max_bu.png");
                    min = ReadImageFromFile("min_bu.png");
                    next4 = ReadImageFromFile("next_bu.png");
                    ow = ReadImageFromFile("or_bu.png");
                    pdf1 = ReadImageFromFile("pdf_bu.png");
                    prev1 = ReadImageFromFile("prev_bu.png");
                    backTiles = ReadImageFromFile("back-tiles_bu.gif");
                    BusyLogo = JALVOTIXGeneralResource.BusyLogo_gen;
                    break;
                // RED uses the "_rd" suffix and BusyBg_rd.
                case "RED":
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(217, 190, 191);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(230, 228, 228);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(167, 104, 104);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(160, 5, 5);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(227, 216, 216);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(247, 77, 83);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(152, 63, 66);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(181, 142, 143);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(178, 70, 73);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(170, 129, 130);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(171, 136, 137);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(232, 218, 219);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(229, 216, 216);
                    backMenuBar = ReadImageFromFile("backMenuBar_rd.png");
                    backMenuItem = ReadImageFromFile("backMenuItem_rd.png");
                    BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_rd;
                    busyhdr = ReadImageFromFile("busyhdr_rd.png");
                    cmdBackImage = ReadImageFromFile("button_rd.png");
                    first1 = ReadImageFromFile("first_rd.png");
                    go2 = ReadImageFromFile("go_rd.png");
                    last1 = ReadImageFromFile("last_rd.png");
                    ManagePanels = ReadImageFromFile("ManagePanels_rd.png");
                    max = ReadImageFromFile("max_rd.png");
                    min = ReadImageFromFile("min_rd.png");
                    next4 = ReadImageFromFile("next_rd.png");
                    ow = ReadImageFromFile("or_rd.png");
                    pdf1 = ReadImageFromFile("pdf_rd.png");
                    prev1 = ReadImageFromFile("prev_rd.png");
                    backTiles = ReadImageFromFile("back-tiles_rd.gif");
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;
                    break;

                // This case uses BraneNo.gstrSiteID to select the colours and images,
                // but takes the reference file path from this class's gstrSiteID.
                case "COBRAND":
                    // Sites 9002, 9010 and 9013 through 9099 inclusive take their colours from a
                    // reference file, and all other sites take the fixed set in the else branch.
                    // Convert.ToInt32 throws FormatException on a non-numeric ID and returns 0 for
                    // null. The numeric test and the string switches below can disagree: "09002"
                    // parses to 9002 and gets the file colours, but it matches no case label, so
                    // it gets the generic BusyLogo and keeps its earlier BusyBg.
                    if (System.Convert.ToInt32(BraneNo.gstrSiteID) == 9002
                        || System.Convert.ToInt32(BraneNo.gstrSiteID) == 9010
                        || (System.Convert.ToInt32(BraneNo.gstrSiteID) >= 9013 && System.Convert.ToInt32(BraneNo.gstrSiteID) <= 9099))
                    {
                            // Here the "JALVOTIXClassLibraries" part is removed from the startup
                            // folder before the path is built. JALVOTIXCobrandInfo does not remove
                            // it.
                            string strCBapplicationStartPath = System.Windows.Forms.Application.StartupPath;
                            if (strCBapplicationStartPath.Contains("JALVOTIXClassLibraries"))
                            {
                                strCBapplicationStartPath = strCBapplicationStartPath.Replace("JALVOTIXClassLibraries", "");
                            }
                            // If this file is absent, no colour is assigned, and the 13 slots keep
                            // the values of the previous theme or of startup.
                            if (System.IO.File.Exists(strCBapplicationStartPath + "\\CBReferences\\OLTPROCB" + gstrSiteID + XMLConnect.mstrRefFileExt) == true)
                            {
                                string strSelOLTPROCBInfoStr =
                                    "select Argb_162_168_193,Argb_223_216_224,Argb_121_91_134,Argb_88_18_80,Argb_227_215_227"
                                    + ",Argb_141_29_128,Argb_100_35_93,Argb_103_113_156,Argb_115_41_123,Argb_157_116_153"
                                    + ",Argb_162_125_158,Argb_233_224_233,Argb_245_244_247 from Cobrand_Info";
                                string strConnection = strCBapplicationStartPath + "\\CBReferences\\OLTPROCB" + gstrSiteID + XMLConnect.mstrRefFileExt;
                                // The query names all 13 colour columns, each matching the field
                                // it fills. Only the first row is used, and an empty table leaves
                                // every slot unchanged.
                                System.Data.DataTable dtColors = XMLConnect.XMLFileQuery(strSelOLTPROCBInfoStr
                                                                                , strConnection);
                                if (dtColors.Rows.Count > 0)
                                {
                                    // Each column has to be in "R#G#B" form. A malformed value
                                    // throws from JALVOTIXConvertRGB partway through, leaving the
                                    // earlier slots updated and the later ones unchanged.
                                    FromArgb_162_168_193 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_162_168_193"].ToString());
                                    FromArgb_223_216_224 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_223_216_224"].ToString());
                                    FromArgb_121_91_134 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_121_91_134"].ToString());
                                    FromArgb_88_18_80 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_88_18_80"].ToString());
                                    FromArgb_227_215_227 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_227_215_227"].ToString());
                                    FromArgb_141_29_128 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_141_29_128"].ToString());
                                    FromArgb_100_35_93 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_100_35_93"].ToString());
                                    FromArgb_103_113_156 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_103_113_156"].ToString());
                                    FromArgb_115_41_123 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_115_41_123"].ToString());
                                    FromArgb_157_116_153 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_157_116_153"].ToString());
                                    FromArgb_162_125_158 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_162_125_158"].ToString());
                                    FromArgb_233_224_233 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_233_224_233"].ToString());
                                    FromArgb_245_244_247 = JALVOTIXConvertRGB(dtColors.Rows[0]["Argb_245_244_247"].ToString());
                                }
                            }
                    }
                    else
                    {
                            // For example, site "9009" is outside the file range, so it gets this
                            // fixed set of colours even though it has its own BusyLogo and BusyBg
                            // below.
                            FromArgb_162_168_193 = System.Drawing.Color.FromArgb(184, 202, 208);//#B8CAD0,#D9D9DD,#5F808B,#1B5B72,#D5D5DD,#2283A5,#26586C,#84ADBC,#36 7B93,#78 9AA6,#8ca6b0,#D6E0E4,#E8EBEC
                            FromArgb_223_216_224 = System.Drawing.Color.FromArgb(217, 217, 221);
                            FromArgb_121_91_134 = System.Drawing.Color.FromArgb(95, 128, 139);
                            FromArgb_88_18_80 = System.Drawing.Color.FromArgb(27, 91, 114);
                            FromArgb_227_215_227 = System.Drawing.Color.FromArgb(213, 213, 221);
                            FromArgb_141_29_128 = System.Drawing.Color.FromArgb(34, 131, 165);
                            FromArgb_100_35_93 = System.Drawing.Color.FromArgb(38, 90, 108);
                            FromArgb_103_113_156 = System.Drawing.Color.FromArgb(132, 173, 188);
                            FromArgb_115_41_123 = System.Drawing.Color.FromArgb(54, 123, 147);
                            FromArgb_157_116_153 = System.Drawing.Color.FromArgb(120, 154, 166);
                            FromArgb_162_125_158 = System.Drawing.Color.FromArgb(137, 166, 176);
                            FromArgb_233_224_233 = System.Drawing.Color.FromArgb(214, 224, 228);
                            FromArgb_245_244_247 = System.Drawing.Color.FromArgb(232, 235, 236);
                    }
                    // Twelve site IDs have their own busy logo, and every other ID, null included,
                    // gets BusyLogo_gen. The comparison is on the string, so the ID must match the
                    // case label exactly.
                    switch (BraneNo.gstrSiteID)
                    {
                        case "9002":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9002;
                            break;

                        case "9009":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9009;
                            break;

                        case "9010":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9010;
                            break;

                        case "9013":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9013;
                            break;

                        case "9014":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9014;
                            break;

                        case "9015":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9015;
                            break;

                        case "9016":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9016;
                            break;

                        case "9068":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9068;
                            break;

                        case "9083":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9083;
                            break;

                        case "9060":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9060;
                            break;
                        case "9081":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9081;
                            break;
                        case "9076":
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_9076;
                            break;
                        default:
                            BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo_gen;
                            break;
                    }
                    // This switch lists 27 site IDs and has no default case. An unlisted ID leaves
                    // BusyBg at whatever startup or an earlier theme set. For example, "9017" gets
                    // BusyBg_9017 here but BusyLogo_gen above.
                    switch (BraneNo.gstrSiteID)
                    {
                        case "9002":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9002;
                            break;

                        case "9009":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9009;
                            break;

                        case "9010":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9010;
                            break;

                        case "9013":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9013;
                            break;

                        case "9014":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9014;
                            break;

                        case "9015":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9015;
                            break;

                        case "9016":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9016;
                            break;

                        case "9017":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9017;
                            break;

                        case "9018":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9018;
                            break;

                        case "9019":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9019;
                            break;

                        case "9020":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9020;
                            break;

                        case "9021":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9021;
                            break;

                        case "9022":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9022;
                            break;

                        case "9023":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9023;
                            break;

                        case "9024":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9024;
                            break;

                        case "9025":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9025;
                            break;

                        case "9026":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9026;
                            break;

                        case "9027":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9027;
                            break;

                        case "9028":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9028;
                            break;

                        case "9029":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9029;
                            break;

                        case "9030":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9030;
                            break;

                        case "9035":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9035;
                            break;

                        case "9068":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9068;
                            break;

                        case "9083":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9083;
                            break;

                        case "9060":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9060;
                            break;
                        case "9081":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9081;
                            break;
                        case "9076":
                            BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg_9076;
                            break;
                    }
                    // Each file name is the field's stem, an underscore and the site ID, so site
                    // "9014" reads "backMenuBar_9014.png". Any missing file sets its slot to null,
                    // and pdfa and view are not touched.
                    backMenuBar = ReadImageFromFile("backMenuBar_" + BraneNo.gstrSiteID + ".png");
                    backMenuItem = ReadImageFromFile("backMenuItem_" + BraneNo.gstrSiteID + ".png");
                    busyhdr = ReadImageFromFile("busyhdr_" + BraneNo.gstrSiteID + ".png");
                    cmdBackImage = ReadImageFromFile("cmdBackImage_" + BraneNo.gstrSiteID + ".png");
                    first1 = ReadImageFromFile("first1_" + BraneNo.gstrSiteID + ".png");
                    go2 = ReadImageFromFile("go2_" + BraneNo.gstrSiteID + ".png");
                    last1 = ReadImageFromFile("last1_" + BraneNo.gstrSiteID + ".png");
                    ManagePanels= ReadImageFromFile("ManagePanels_" + BraneNo.gstrSiteID + ".png");
                    max = ReadImageFromFile("max_" + BraneNo.gstrSiteID + ".png");
                    min = ReadImageFromFile("min_" + BraneNo.gstrSiteID + ".png");
                    next4 = ReadImageFromFile("next4_" + BraneNo.gstrSiteID + ".png");
                    ow = ReadImageFromFile("ow_" + BraneNo.gstrSiteID + ".png");
                    pdf1 = ReadImageFromFile("pdf1_" + BraneNo.gstrSiteID + ".png");
                    prev1 = ReadImageFromFile("prev1_" + BraneNo.gstrSiteID + ".png");
                    backTiles = ReadImageFromFile("back-tiles_" + BraneNo.gstrSiteID + ".gif");
                    break;

                // The default branch puts back the values from static initialisation. The 13
                // colours get the RGB in their names, the images are read from the same files, and
                // BusyBg and BusyLogo return to the base resources. For example, after RED, a call
                // with "DEFAULT" returns FromArgb_88_18_80 to (88, 18, 80).
                default:
                    FromArgb_162_168_193 = System.Drawing.Color.FromArgb(162, 168, 193);
                    FromArgb_223_216_224 = System.Drawing.Color.FromArgb(223, 216, 224);
                    FromArgb_121_91_134 = System.Drawing.Color.FromArgb(121, 91, 134);
                    FromArgb_88_18_80 = System.Drawing.Color.FromArgb(88, 18, 80);
                    FromArgb_227_215_227 = System.Drawing.Color.FromArgb(227, 215, 227);
                    FromArgb_141_29_128 = System.Drawing.Color.FromArgb(141, 29, 128);
                    FromArgb_100_35_93 = System.Drawing.Color.FromArgb(100, 35, 93);
                    FromArgb_103_113_156 = System.Drawing.Color.FromArgb(103, 113, 156);
                    FromArgb_115_41_123 = System.Drawing.Color.FromArgb(115, 41, 123);
                    FromArgb_157_116_153 = System.Drawing.Color.FromArgb(157, 116, 153);
                    FromArgb_162_125_158 = System.Drawing.Color.FromArgb(162, 125, 158);
                    FromArgb_233_224_233 = System.Drawing.Color.FromArgb(233, 224, 233);
                    FromArgb_245_244_247 = System.Drawing.Color.FromArgb(245, 244, 247);
                    
                    // These are fresh reads from disk, so this branch also picks up files changed
                    // since startup. It is the only branch that reloads pdfa and view.
                    backMenuBar = ReadImageFromFile("backMenuBar.gif");
                    backMenuItem = ReadImageFromFile("backMenuItem.gif");
                    BusyBg = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyBg;
                    busyhdr = ReadImageFromFile("busyhdr.png");
                    cmdBackImage = ReadImageFromFile("cmdBackImage.png");
                    first1 = ReadImageFromFile("first1.png");
                    go2 = ReadImageFromFile("go2.png");
                    last1 = ReadImageFromFile("last1.png");
                    ManagePanels = ReadImageFromFile("ManagePanels.png");
                    max = ReadImageFromFile("max.png");
                    min = ReadImageFromFile("min.png");
                    next4 = ReadImageFromFile("next4.png");
                    pdfa = ReadImageFromFile("pdfa.png");
                    view = ReadImageFromFile("view.png");
                    ow = ReadImageFromFile("ow.png");
                    pdf1 = ReadImageFromFile("pdf1.png");
                    prev1 = ReadImageFromFile("prev1.png");
                    backTiles = ReadImageFromFile("back-tiles.gif");
                    BusyLogo = NorsaVo.TalviRel.JALVOTIXGeneralResource.BusyLogo;
                    break;
            }
        }
        /// <summary>
        /// Copies the partner names, links and phone number from the first row of the site's
        /// reference file into the shared strings. An empty result leaves the previous values,
        /// which means the assignDefault names or an earlier load. The path comes from the raw
        /// startup path and is not trimmed of "JALVOTIXClassLibraries".
        /// </summary>
        public static void JALVOTIXCobrandInfo()
        {
                // The query selects Cobrand_InfoID, but that column is not copied into any field.
                string strSelStr =
                    "select Cobrand_InfoID,ProductName,ProductShortName,ProductAbbr,SiteName,SearchLink"
                    + ",CustSupportLink,CustSearchLink,HomePageTitle,HomePageLink,FAQSiteLink,VELDADORContactSiteLink,TollFreeNumber"
                    + " from Cobrand_Info";
                // gstrSiteID starts as "0", so without an earlier assignment the query reads
                // OLTPROCB0 plus the reference extension under StartupPath\CBReferences.
                string strConnection = System.Windows.Forms.Application.StartupPath + "\\CBReferences\\OLTPROCB" + gstrSiteID + XMLConnect.mstrRefFileExt;
                System.Data.DataTable dt = XMLConnect.XMLFileQuery(strSelStr
                                                                        , strConnection);
                // With no rows, every string keeps its current value. This covers the defaults
                // from the assignDefault methods, the empty strings, or the values from an earlier
                // load.
                if (dt.Rows.Count > 0)
                {
                    // DBNull.ToString returns an empty string, so a null column clears its field
                    // instead of keeping the old value.
                    gstrProductName = dt.Rows[0]["ProductName"].ToString();
                    gstrSiteName = dt.Rows[0]["SiteName"].ToString();
                    gstrProductShortName = dt.Rows[0]["ProductShortName"].ToString();
                    gstrProductAbbr = dt.Rows[0]["ProductAbbr"].ToString();
                    gstrSearchLink = dt.Rows[0]["SearchLink"].ToString();
                    gstrCustSupportLink = dt.Rows[0]["CustSupportLink"].ToString();
                    gstrCustSearchLink = dt.Rows[0]["CustSearchLink"].ToString();
                    gstrHomePageTitle = dt.Rows[0]["HomePageTitle"].ToString();
                    gstrHomePageLink = dt.Rows[0]["HomePageLink"].ToString();
                    gstrFAQSiteLink = dt.Rows[0]["FAQSiteLink"].ToString();
                    gstrVELDADORContactSiteLink = dt.Rows[0]["VELDADORContactSiteLink"].ToString();
                    gstrTollFreeNumber = dt.Rows[0]["TollFreeNumber"].ToString();
                }
        }

        /// <summary>
        /// This does the same as JALVOTIXCobrandInfo, except that the folder comes from
        /// BraneNo.gstrApplicationStartPath instead of Application.StartupPath.
        /// </summary>
        public static void JALVOTIXCobrandInfoTBLSTR()
        {
                // This uses the same query and the same column-to-field mapping as
                // JALVOTIXCobrandInfo, so changes to the columns have to be made in both methods.
                string strSelStr =
                    "select Cobrand_InfoID,ProductName,ProductShortName,ProductAbbr,SiteName,SearchLink"
                    + ",CustSupportLink,CustSearchLink,HomePageTitle,HomePageLink,FAQSiteLink,VELDADORContactSiteLink,TollFreeNumber"
                    + " from Cobrand_Info";
                // Only the folder differs from JALVOTIXCobrandInfo. The file name still comes from
                // this class's gstrSiteID, so site "9014" reads OLTPROCB9014 plus the extension
                // under BraneNo.gstrApplicationStartPath\CBReferences.
                string strConnection = BraneNo.gstrApplicationStartPath + "\\CBReferences\\OLTPROCB" + gstrSiteID + XMLConnect.mstrRefFileExt;
                System.Data.DataTable dt = XMLConnect.XMLFileQuery(strSelStr
                                                                        , strConnection);
                // As in JALVOTIXCobrandInfo, an empty result leaves all twelve strings as they
                // were, and only the first row is read.
                if (dt.Rows.Count > 0)
                {
                    gstrProductName = dt.Rows[0]["ProductName"].ToString();
                    gstrSiteName = dt.Rows[0]["SiteName"].ToString();
                    gstrProductShortName = dt.Rows[0]["ProductShortName"].ToString();
                    gstrProductAbbr = dt.Rows[0]["ProductAbbr"].ToString();
                    gstrSearchLink = dt.Rows[0]["SearchLink"].ToString();
                    gstrCustSupportLink = dt.Rows[0]["CustSupportLink"].ToString();
                    gstrCustSearchLink = dt.Rows[0]["CustSearchLink"].ToString();
                    gstrHomePageTitle = dt.Rows[0]["HomePageTitle"].ToString();
                    gstrHomePageLink = dt.Rows[0]["HomePageLink"].ToString();
                    gstrFAQSiteLink = dt.Rows[0]["FAQSiteLink"].ToString();
                    gstrVELDADORContactSiteLink = dt.Rows[0]["VELDADORContactSiteLink"].ToString();
                    gstrTollFreeNumber = dt.Rows[0]["TollFreeNumber"].ToString();
                }
        }
        /// <summary>
        /// Parses "R#G#B" into an opaque Color. For example, "10#23#52" splits into three parts and
        /// returns FromArgb(10, 23, 52) with alpha 255. Parts after the third are ignored, so
        /// "1#2#3#4" gives (1, 2, 3).
        /// </summary>
        public static System.Drawing.Color JALVOTIXConvertRGB(string strColorVal) 
        {
            //10#23#52
            string[] strColorVals = strColorVal.Split('#');
            // Convert.ToInt32 accepts surrounding spaces, so " 10" parses, but non-numeric text
            // throws FormatException. A string with fewer than two '#' signs throws
            // IndexOutOfRangeException at the first missing index.
            int iR = System.Convert.ToInt32(strColorVals[0]);
            int iG = System.Convert.ToInt32(strColorVals[1]);
            int iB = System.Convert.ToInt32(strColorVals[2]);
            // Components outside 0 to 255 make Color.FromArgb throw ArgumentException. For
            // example, "300#0#0" parses but fails here.
            return System.Drawing.Color.FromArgb(iR, iG, iB);
        }
    }
}
