/*
 * Builds an updates panel whose constructor does all the loading. It decrypts a local reference
 * file, builds a small version XML from its OLTPRODESKTOP row, tests a remote service, sends the
 * XML to it and fills the grid from the update and patch rows that come back. For each row it
 * compares the last version component of local DLLs with numbers sent by the server to choose
 * "Installed" or "Need to Install". When a step fails, it clears the grid and lists local
 * reference data instead. A second thread shows a busy dialog while this runs. The click handlers
 * are attached only after loading ends.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFedStateUpdatesInfo : UserControl
    {
        #region Class level Variable Declarations

        /// <summary>
        /// Read once from PribeNia.gstrApplicationName when the control is created. It supplies the
        /// heading text and replaces the "OLTPRODESKTOP" marker in product version strings from the
        /// server, so a later change to the global does not reach an existing instance.
        /// </summary>
        private string strApplicationName = PribeNia.gstrApplicationName;

        #endregion

        #region Standard Functions

        /// <summary>
        /// The constructor runs synchronously on the calling thread, including file reads and
        /// service calls, so creating the control blocks until every check is done. strFrom only
        /// controls whether the Close button is shown. A null strFrom throws at the ToUpper call
        /// below, before anything is loaded.
        /// </summary>
        public EllaFenFedStateUpdatesInfo(String strFrom)
        {
            String strFromForm = strFrom;
            // InitializeComponent must run before ApplyTheme, because ApplyTheme writes into
            // controls and grid styles that are created here. If the order were reversed, the
            // theme code would dereference null fields.
            InitializeComponent();
            ApplyTheme();

            // Replaces the fixed designer heading, so a product name change needs only the global
            // value.
            lblWelcomeHead.Text = strApplicationName + " - Updates";

            // Only a caller that passes "PROHEADER" gets a visible Close button, compared
            // case-insensitively and after trimming, so " proheader " also matches. cmdClose_Click
            // is still attached for every caller, but a hidden button cannot be clicked.
            if (strFromForm.ToUpper().Trim() == "PROHEADER")
            {
                cmdClose.Visible = true;
            }
            else
            {
                cmdClose.Visible = false;
            }

            // The busy flag is set before the busy thread starts, so it is already true when that
            // thread begins. Every failure branch below clears it, and the constructor clears it
            // again at the end.
            BraneNo.gblnIsApplicationBusy = true;

            // Becomes true only when an online row with critical_ind "1" is added. It then makes
            // the "[**]" legend label visible. It is never set on the fallback path.
            Boolean blnDlLLoadedInd = false;
            // ApplicationStatusCheck runs on this separate thread and opens its own modal busy
            // form. The form stays on screen while this thread keeps working through the checks
            // below.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            DataSet oRefDataSet = new DataSet();
            DataRow[] rdrrarray = null;
            String fname = "";

            // The path joins the start path, a fixed relative name and the extension held in
            // XMLConnect.mstrRefFileExt. The file content is an encrypted string. It is decrypted
            // in full with the shared password before it is parsed as a DataSet. No catch
            // surrounds this read, so a missing or unreadable file throws out of the constructor.
            fname = BraneNo.gstrApplicationStartPath + "/references/ELLAFEN77963" + XMLConnect.mstrRefFileExt;
            using (StreamReader sr = new StreamReader(fname))
            {
                using (StringReader theReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                {
                    // ReadXml infers tables from the decrypted text. Only the table named
                    // "ref_oltprodsk_versions_rec" is used afterwards.
                    oRefDataSet.ReadXml(theReader);
                }
            }

            // An empty filter string makes Select return every row of the table. If the table is
            // absent, the indexer returns null and this line throws.
            rdrrarray = oRefDataSet.Tables["ref_oltprodsk_versions_rec"].Select("");

            // This XML is the request body sent to the service. It starts as an empty root
            // element, and the matching reference row adds four child elements below.
            XmlDocument xmlVerInfo = new XmlDocument();
            xmlVerInfo.LoadXml("<oltprodsk_versions/>");

            // Set to true only when an OLTPRODESKTOP row exists and NorsaVo.AlteVex.dll is found
            // under the start path. When it stays false, the online check and the fallback are
            // both skipped, and the grid is left empty.
            Boolean blnRefRecFound = false;
            for (int i = 0; i < rdrrarray.Length; i++)
            {
                // Rows are matched by productName after upper-casing and trimming. If several rows
                // match, mstrDskCurrVersion keeps the last one, and the XML receives one set of
                // four elements for each match.
                if (rdrrarray[i]["productName"].ToString().ToUpper().Trim() == "OLTPRODESKTOP")
                {
                    // Dots are stripped from both parts before they are joined. Example:
                    // versionPrefix "2.1." and curVersionNum "3.4" give "21" + "34" = "2134". The
                    // global is set even when the DLL check below fails.
                    BraneNo.mstrDskCurrVersion = rdrrarray[i]["versionPrefix"].ToString().Replace(".", "").Trim() +
                                                         rdrrarray[i]["curVersionNum"].ToString().Replace(".", "").Trim();
                    // This existence test uses the absolute start path. The per-row DLL checks
                    // further down use paths relative to the process working directory.
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.AlteVex.dll"))
                    {
                        blnRefRecFound = true;

                        // NODE : prefix
                        XmlElement element1 = xmlVerInfo.CreateElement("versionPrefix");
                        XmlText text1 = xmlVerInfo.CreateTextNode(rdrrarray[i]["versionPrefix"].ToString().Trim());
                        element1.AppendChild(text1);
                        xmlVerInfo.DocumentElement.AppendChild(element1);
                        element1 = null; text1 = null;

                        // NODE : curVerNum
                        element1 = xmlVerInfo.CreateElement("curVersionNum");
                        text1 = xmlVerInfo.CreateTextNode(rdrrarray[i]["curVersionNum"].ToString().Trim());
                        element1.AppendChild(text1);
                        xmlVerInfo.DocumentElement.AppendChild(element1);
                        element1 = null; text1 = null;

                        // NODE : taxyear
                        element1 = xmlVerInfo.CreateElement("taxyear");
                        text1 = xmlVerInfo.CreateTextNode(rdrrarray[i]["taxyear"].ToString().Trim());
                        element1.AppendChild(text1);
                        xmlVerInfo.DocumentElement.AppendChild(element1);
                        element1 = null; text1 = null;

                        // NODE : productKey
                        element1 = xmlVerInfo.CreateElement("productKey");
                        // productKey is taken from the global PribeNia.gstrProductName, not from
                        // the reference row, unlike the three elements above it.
                        text1 = xmlVerInfo.CreateTextNode(PribeNia.gstrProductName.ToString());
                        element1.AppendChild(text1);
                        xmlVerInfo.DocumentElement.AppendChild(element1);
                        element1 = null; text1 = null;
                    }
                }
            }

            // Set by every failure branch. When true, the block near the end clears any rows
            // already added and lists the local reference row instead.
            Boolean blnLoadDummyData = false;
            if (blnRefRecFound)
            {
                Boolean blnTestingCompleted = false;
                string strTestingResult = "";
                try
                {
                    // When no connection is found, control goes to the else branch further down.
                    // That branch may stay silent, depending on gblnBlockInetChecking.
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        #region Testing Service

                        // Two call routes are used. When gblnDOSVCTestingInd is set, the generic
                        // InvokeOperationContract route is taken. Otherwise, when
                        // gblnUseDskServiceInd is clear, a service client is built with username
                        // credentials. If neither route applies, strTestingResult stays "" and
                        // that value is passed to DecryptData.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strTestingResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            // A new client is created and closed around each call. If the call
                            // throws, Close is skipped and the exception reaches the outermost
                            // catch, which shows the "not connected" message.
                            var channelFactory = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            channelFactory.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            channelFactory.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strTestingResult = channelFactory.TestingConnection();
                            channelFactory.Close();
                        }

                        // Service replies are encrypted with the same shared password as the local
                        // reference file.
                        strTestingResult = JALVOTIXEncryptDecrypt.DecryptData(strTestingResult, BraneNo.JALVOTIXEncryptPassword);

                        // The reply counts as a pass when "SUCCESS" appears anywhere in it,
                        // including at the very start, where IndexOf returns 0.
                        if (strTestingResult.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnTestingCompleted = true;
                        }

                        #endregion

                        #region Usable Service

                        // If the test reply lacks "SUCCESS", nothing more is requested. The else
                        // branch further down reports no internet connection and switches to the
                        // fallback rows.
                        if (blnTestingCompleted)
                        {
                            try
                            {
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    // The version XML built above is sent as its OuterXml string,
                                    // encrypted with the shared password. The reply comes back
                                    // into the same variable and is decrypted below.
                                    strTestingResult = Convert.ToString(BraneNo.InvokeOperationContract("ReceiveCurDskVersionInfo", JALVOTIXEncryptDecrypt.EncryptData(xmlVerInfo.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    var channelFactory = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    channelFactory.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    channelFactory.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strTestingResult = channelFactory.ReceiveCurDskVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(xmlVerInfo.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                    channelFactory.Close();
                                }

                                strTestingResult = JALVOTIXEncryptDecrypt.DecryptData(strTestingResult, BraneNo.JALVOTIXEncryptPassword);
                                // Replies fall into three cases. Exactly "NO NEED" after trimming
                                // adds one fixed INITIAL row. Longer than 7 characters is parsed
                                // as XML. Anything else, such as "" or "FAILED", shows an error
                                // and uses the fallback. "NO NEED" has 7 characters, so the length
                                // test alone also keeps it out of the XML branch.
                                if (strTestingResult.Trim() != "NO NEED" && strTestingResult.Trim().Length > 7)
                                {
                                    DataSet DskUpdatesDataSet = new DataSet();
                                    StringReader SReader = new StringReader(strTestingResult);
                                    // Malformed XML makes ReadXml throw into the catch below,
                                    // which replaces the grid with the fallback rows.
                                    DskUpdatesDataSet.ReadXml(SReader);

                                    // Tables in the reply are scanned by name, and only
                                    // "oltprodsk_versions_rec" is used. Any other inferred tables
                                    // are ignored, and a reply without that table adds no rows and
                                    // shows no error.
                                    for (int DsCount = 0; DsCount < DskUpdatesDataSet.Tables.Count; DsCount++)
                                    {
                                        String TableName = DskUpdatesDataSet.Tables[DsCount].TableName.ToString();
                                        if (TableName == "oltprodsk_versions_rec")
                                        {
                                            DataTable dt1 = DskUpdatesDataSet.Tables[DsCount];
                                            for (int i = 0; i < dt1.Rows.Count; i++)
                                            {
                                                // Each named column must exist in the reply table,
                                                // or the indexer throws into the catch. Type,
                                                // release date, size, DLL info and critical flag are
                                                // upper-cased. Product version, file description and
                                                // link keep their case.
                                                string strVerType = dt1.Rows[i]["UpdateOrPatch"].ToString().ToUpper().Trim();
                                                string strProdVer = dt1.Rows[i]["ProductVersion"].ToString().Trim();
                                                string strRelDate = dt1.Rows[i]["ReleaseDate"].ToString().ToUpper().Trim();
                                                string strFileDesc = dt1.Rows[i]["FileDescription"].ToString().Trim();
                                                string strLink = dt1.Rows[i]["DownloadLink"].ToString().Trim();
                                                string strSize = dt1.Rows[i]["FileSize"].ToString().ToUpper().Trim();
                                                string strDLLInfo = dt1.Rows[i]["ModifiedDLLInfo"].ToString().ToUpper().Trim();
                                                string strCriInd = dt1.Rows[i]["critical_ind"].ToString().ToUpper().Trim();

                                                // The whole string is upper-cased before the marker
                                                // is replaced, so only the inserted application name
                                                // keeps its own case. Example: "OltProDesktop v 2.0"
                                                // becomes strApplicationName + " V 2.0".
                                                if (strProdVer.ToUpper().IndexOf("OLTPRODESKTOP") != -1)
                                                {
                                                    strProdVer = strProdVer.ToUpper().Replace("OLTPRODESKTOP", strApplicationName);
                                                }

                                                // dtDate stays DateTime.MinValue when no date is
                                                // given. It is used only to format the More Info
                                                // text, while the grid shows the raw upper-cased
                                                // date string.
                                                DateTime dtDate;
                                                dtDate = new DateTime();

                                                if (strRelDate != "")
                                                {
                                                    // Convert.ToDateTime parses with the current
                                                    // culture. A date it cannot read throws
                                                    // FormatException into the catch, and that switches
                                                    // the whole panel to the fallback rows.
                                                    dtDate = Convert.ToDateTime(strRelDate);
                                                }

                                                // INITIAL rows always show "Installed" and leave the
                                                // link and hidden columns empty. The click handler
                                                // ignores an empty AdditionalInfo value, so these
                                                // rows open no dialog.
                                                if (strVerType == "INITIAL")
                                                {
                                                    dgvFedStUpdates.Rows.Add(strVerType, strProdVer, strRelDate, "Installed", "", "", "", "", "");
                                                }
                                                else
                                                {
                                                    string strPatchNum = "";
                                                    // The patch number is the text between the first and
                                                    // second dash of the download link. Example:
                                                    // "setup-17-full.exe" splits into "setup", "17" and
                                                    // "full.exe", giving "17". A link without a dash
                                                    // leaves it empty.
                                                    if (strLink.IndexOf('-') != -1)
                                                    {
                                                        strPatchNum = strLink.Split('-')[1];
                                                    }
                                                    // MoreName is the visible link text in the
                                                    // AdditionalInfo column. MoreInfo goes to the hidden
                                                    // MsgTitle column, and the click handler passes it
                                                    // on as the dialog title.
                                                    string MoreName = "More Info";
                                                    string MoreInfo = "";
                                                    // Only "UPDATE" gets the "Update version : "
                                                    // wording. Every other non-INITIAL type, including
                                                    // "PATCH", gets "Patch for ".
                                                    if (strVerType == "UPDATE")
                                                    {
                                                        MoreInfo = "Update version : ";
                                                    }
                                                    else
                                                    {
                                                        MoreInfo = "Patch for ";
                                                    }
                                                    MoreInfo += strProdVer;
                                                    MoreInfo += " released on ";
                                                    // With no release date, the text ends in "released
                                                    // on " followed by nothing. Otherwise the short date
                                                    // is formatted in the current culture.
                                                    if (strRelDate != "")
                                                    {
                                                        MoreInfo += dtDate.ToShortDateString();
                                                    }
                                                    // Each row starts as "Installed". It changes only if
                                                    // some locally present DLL has a lower last version
                                                    // component than the server value. An absent DLL
                                                    // never marks a row as needing installation.
                                                    string strStatus = "Installed";
                                                    bool blnIndicator = false;

                                                    // ModifiedDLLInfo is a comma list of "PART-VERSIONS"
                                                    // entries, for example
                                                    // "ELLAFEN-41:7:3,EVLAVIA-12:4:9:...". Every
                                                    // entry must contain a dash. Without one,
                                                    // strPartInfo[1] throws, and the catch below
                                                    // switches the whole panel to the local fallback
                                                    // rows.
                                                    string[] strParts = strDLLInfo.Split(',');
                                                    // The two collections are kept in step: index p of
                                                    // oSCParts names the part, and the same index of
                                                    // oSCVersions holds that part's version text.
                                                    StringCollection oSCParts = new StringCollection();
                                                    StringCollection oSCVersions = new StringCollection();
                                                    for (int p = 0; p < strParts.Length; p++)
                                                    {
                                                        string[] strPartInfo = strParts[p].Split('-');
                                                        oSCParts.Add(strPartInfo[0].Trim());
                                                        oSCVersions.Add(strPartInfo[1].Trim());
                                                    }

                                                    // The loop stops before the next part once any part
                                                    // has set the indicator. Inside a part, every
                                                    // present DLL is still checked.
                                                    for (int p = 0; p < oSCParts.Count && !blnIndicator; p++)
                                                    {
                                                        if (oSCParts[p] == "OLTPRODESKTOP")
                                                        {
                                                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.AlteVex.dll"))
                                                            {
                                                                // A DLL without a version resource gives a null
                                                                // FileVersion, and that throws here. A non-numeric
                                                                // piece on either side makes Convert.ToInt32 throw.
                                                                // Both exceptions reach the catch and switch the
                                                                // panel to the fallback rows.
                                                                string[] strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.AlteVex.dll").FileVersion.ToString().Split('.');
                                                                if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(oSCVersions[p]))
                                                                {
                                                                    blnIndicator = true;
                                                                }
                                                            }
                                                        }
                                                        else if (oSCParts[p] == "ELLAFEN")
                                                        {
                                                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ELLAFEN.dll"))
                                                            {
                                                                // For ELLAFEN the version text is colon-separated.
                                                                // Index 0 is for NorsaVo.ELLAFEN.dll, 1 for
                                                                // CalsaRen and 2 for FenveTec. A
                                                                // missing index throws only when that DLL exists
                                                                // locally.
                                                                string[] strTmpVersion = oSCVersions[p].Split(':');
                                                                string[] strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ELLAFEN.dll").FileVersion.ToString().Split('.');
                                                                // A value missing from the list, or a non-number in
                                                                // it, at any index read here throws only when the
                                                                // matching DLL is present.
                                                                if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[0]))
                                                                {
                                                                    blnIndicator = true;
                                                                }

                                                                // The CalsaRen and FenveTec checks are nested inside
                                                                // the NorsaVo.ELLAFEN.dll existence check. When that
                                                                // main DLL is absent, neither of them is checked,
                                                                // even if they are present.
                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[1]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.FenveTec.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.FenveTec.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[2]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        else if (oSCParts[p] == "EVLAVIA")
                                                        {
                                                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll"))
                                                            {
                                                                // For EVLAVIA the colon list is read at indexes
                                                                // 0, 1, 2 and 5 through 14, so indexes 3 and 4 are
                                                                // not read here. The server must send at least 15
                                                                // values whenever NorsaVo.RALVIVO.dll is present,
                                                                // or the index throws into the catch below.
                                                                string[] strTmpVersion = oSCVersions[p].Split(':');
                                                                string[] strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll").FileVersion.ToString().Split('.');
                                                                if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[0]))
                                                                {
                                                                    blnIndicator = true;
                                                                }

                                                                // As in the ELLAFEN branch, the related DLL checks
                                                                // run only while NorsaVo.EvlaVia.dll exists, and
                                                                // they run one after another even after blnIndicator
                                                                // is already true.
                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[1]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[2]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[5]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.TelriLin.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.TelriLin.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[6]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.BranoVel.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.BranoVel.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[7]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[8]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[9]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[10]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.OLTF720.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.OLTF720.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[11]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[12]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[13]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[14]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Any part name other than the three fixed ones is
                                                            // taken as a state code and inserted into the DLL
                                                            // name. Example: part "CA" checks
                                                            // NorsaVo.ZentaNex.CA.dll and then the
                                                            // ZALDATIA... family. That family uses colon indexes
                                                            // 0 through 14 in the order shown.
                                                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex." + oSCParts[p].Trim() + ".dll"))
                                                            {
                                                                // The colon list of a state part is split only when
                                                                // NorsaVo.ZentaNex.<part>.dll exists. Index 0
                                                                // belongs to that main DLL, and each related DLL
                                                                // below reads its own fixed index.
                                                                string[] strTmpVersion = oSCVersions[p].Split(':');
                                                                string[] strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex." + oSCParts[p].Trim() + ".dll").FileVersion.ToString().Split('.');
                                                                if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[0]))
                                                                {
                                                                    blnIndicator = true;
                                                                }

                                                                // The related names are built from a prefix, the
                                                                // trimmed part name and a suffix. Example: part "CA"
                                                                // with this suffix checks
                                                                // NorsaVo.ZentaNex.OLTSTCAFormBase.dll against index
                                                                // 1.
                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "FormBase.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "FormBase.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[1]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "PDFAudit.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "PDFAudit.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[2]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                // The city tax DLL uses a "JALVOTIX" name prefix
                                                                // rather than "OLTST", while still reading index 3
                                                                // of the same colon list.
                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.JALVOTIX" + oSCParts[p].Trim().Trim() + "CityTax.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.JALVOTIX" + oSCParts[p].Trim().Trim() + "CityTax.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[3]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                // This suffix differs from the PDFAudit check above
                                                                // only by its "CYTX" prefix, and it reads index 4.
                                                                // Keep the two suffixes apart when editing.
                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "CYTXPDFAudit.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "CYTXPDFAudit.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[4]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "SCorp.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "SCorp.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[5]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "CCorp.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "CCorp.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[6]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "PShip.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "PShip.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[7]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                // The numeric suffixes from here to the end of the
                                                                // branch are fixed parts of the file names. Each one
                                                                // is tied to the colon index shown in its
                                                                // comparison, from 8 to 14.
                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "1041.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "1041.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[8]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "2290.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "2290.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[9]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "990.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "990.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[10]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "720.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "720.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[11]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "706.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "706.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[12]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "709.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "709.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[13]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }

                                                                if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "5500.dll"))
                                                                {
                                                                    blnRefRecFound = true;
                                                                    strVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + oSCParts[p].Trim().Trim() + "5500.dll").FileVersion.ToString().Split('.');
                                                                    if (Convert.ToInt32(strVersion[strVersion.Length - 1].ToString()) < Convert.ToInt32(strTmpVersion[14]))
                                                                    {
                                                                        blnIndicator = true;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }

                                                    // Applied after every part has been checked, so any
                                                    // single outdated DLL marks the whole row.
                                                    if (blnIndicator)
                                                    {
                                                        strStatus = "Need to Install";
                                                    }

                                                    // Only PATCH rows get the number taken from the
                                                    // link. Example: "PATCH" and "17" give "PATCH 17".
                                                    // An empty number gives "PATCH " with a trailing
                                                    // space.
                                                    if (strVerType == "PATCH")
                                                    {
                                                        strVerType = strVerType + " " + strPatchNum;
                                                    }

                                                    // A critical_ind of "1" appends the same "[**]"
                                                    // marker that the legend label explains. Example:
                                                    // "PATCH 17 [**]". Other values, including "", leave
                                                    // the label as it is.
                                                    if (strCriInd == "1")
                                                    {
                                                        strVerType = strVerType + " [**]";
                                                        blnDlLLoadedInd = true;
                                                    }

                                                    // The nine values must follow the designer's column
                                                    // order: type, version, release date, status, link
                                                    // text, then the hidden MsgTitle, FileDescription,
                                                    // DownloadLink and FileSize. The click handler reads
                                                    // these back by column name.
                                                    dgvFedStUpdates.Rows.Add(strVerType, strProdVer, strRelDate, strStatus, MoreName, MoreInfo, strFileDesc, strLink, strSize);
                                                }
                                            }
                                        }
                                    }

                                    // The legend is shown only on this online path, and it is not
                                    // hidden again if the fallback later clears the rows.
                                    if (blnDlLLoadedInd)
                                    {
                                        lblCriticalWarningInfo.Visible = true;
                                    }
                                    DskUpdatesDataSet.Dispose();
                                }
                                else if (strTestingResult.Trim() == "NO NEED")
                                {
                                    string strVerType = "OLTPRODESKTOP";
                                    if (strVerType.ToUpper().IndexOf("OLTPRODESKTOP") != -1)
                                    {
                                        strVerType = strVerType.ToUpper().Replace("OLTPRODESKTOP", PribeNia.gstrApplicationName.ToUpper());
                                    }
                                    strVerType += " v 1.0.0.0";
                                    dgvFedStUpdates.Rows.Add("INITIAL", strVerType, "", "Installed", "", "", "", "", "");
                                }
                                else
                                {
                                    // The busy flag is cleared before the modal warning opens, so
                                    // it is already false while the user reads the message.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    blnLoadDummyData = true;
                                    talsaNorNew oWarning = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    oWarning.ShowDialog();
                                }
                            }
                            catch (Exception)
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                blnLoadDummyData = true;
                                talsaNorNew oWarning = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                oWarning.ShowDialog();
                            }
                        }
                        else
                        {
                            // This branch runs when the test reply did not contain "SUCCESS". Even
                            // so, it shows the same "not connected" text as the offline case.
                            blnLoadDummyData = true;
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew oWarning = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                            oWarning.ShowDialog();
                        }

                        #endregion
                    }
                    else
                    {
                        blnLoadDummyData = true;
                        BraneNo.gblnIsApplicationBusy = false;
                        // When gblnBlockInetChecking is set, the offline case switches to the
                        // fallback rows without showing any message.
                        if (!BraneNo.gblnBlockInetChecking)
                        {
                            talsaNorNew oWarning = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                            oWarning.ShowDialog();
                        }
                    }
                }
                catch (Exception)
                {
                    // This catch covers the connection check and the test call. It always reports
                    // "not connected", whatever the exception was.
                    BraneNo.gblnIsApplicationBusy = false;
                    blnLoadDummyData = true;
                    talsaNorNew oWarning = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    oWarning.ShowDialog();
                }
            }

            if (blnLoadDummyData)
            {
                // Clearing first removes any partial online rows, so the grid never mixes online
                // and fallback rows.
                dgvFedStUpdates.Rows.Clear();
                for (int i = 0; i < rdrrarray.Length; i++)
                {
                    string strPrdCode = rdrrarray[i]["productName"].ToString().ToUpper().Trim();
                    string strVersion = rdrrarray[i]["versionPrefix"].ToString().Trim();
                    strVersion += rdrrarray[i]["curVersionNum"].ToString().Trim();
                    string strRelDate = "UNABLE TO CHECK";
                    // Only the OLTPRODESKTOP reference row is listed, and only if the ELLAFEN DLL
                    // exists under the start path. With neither present the grid is left empty.
                    if (rdrrarray[i]["productName"].ToString().ToUpper().Trim() == "OLTPRODESKTOP" && File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ELLAFEN.dll"))
                    {
                        // "UNABLE TO CHECK" goes into the AdditionalInfo column, which the click
                        // handler skips, so fallback rows never open the description dialog. The
                        // release date column shows "-".
                        dgvFedStUpdates.Rows.Add(strPrdCode, strVersion, "-", "Installed", strRelDate, "", "", "", "");
                    }
                }
            }

            // Runs on every path that reaches the end of the constructor, including the paths
            // where a branch already cleared the flag.
            BraneNo.gblnIsApplicationBusy = false;
            oRefDataSet.Dispose();
            // Add event handlers
            llblGetLatestUpdates.LinkClicked += llblGetLatestUpdates_LinkClicked;
            // The handlers are attached only after loading, so no click event can run against a
            // half-filled grid. Each instance attaches them once.
            dgvFedStUpdates.CellContentClick += dgvFedStUpdates_CellContentClick;
            cmdClose.Click += cmdClose_Click;
        }

        /// <summary>
        /// Disposes the parent container first and then this control. The code assumes a parent
        /// exists, so calling it on a control that was never added to a parent throws.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }

        #endregion

        #region User Defined Functions

        /// <summary>
        /// Column index 4 is AdditionalInfo, the fifth column in the designer order. A RowIndex of
        /// -1 is the header row, and it is ignored.
        /// </summary>
        private void dgvFedStUpdates_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex == 4)
            {
                string strMessage = dgvFedStUpdates["AdditionalInfo", e.RowIndex].Value.ToString().Trim();
                // Empty text marks INITIAL rows and "UNABLE TO CHECK" marks fallback rows. Neither
                // opens the dialog, so only UPDATE and PATCH rows filled from the service reach
                // it.
                if (strMessage != "" && strMessage != "UNABLE TO CHECK")
                {
                    string strFileDesc = "";
                    string strLink = "";
                    string strSize = "";

                    // These hidden columns were filled together with the visible row when it was
                    // added, so their values are strings, possibly empty.
                    string strMsgTitle = dgvFedStUpdates["MsgTitle", e.RowIndex].Value.ToString().Trim();
                    strFileDesc = dgvFedStUpdates["FileDescription", e.RowIndex].Value.ToString().Trim();
                    strLink = dgvFedStUpdates["DownloadLink", e.RowIndex].Value.ToString().Trim();
                    strSize = dgvFedStUpdates["FileSize", e.RowIndex].Value.ToString().Trim();

                    // The dialog receives the More Info text as its title plus the file
                    // description, link and size, and it opens modally over the panel.
                    frmEllaFenShowUpdatesDescription oFrm = new frmEllaFenShowUpdatesDescription(strMsgTitle,strFileDesc,strLink,strSize);
                    oFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The designer keeps this link label hidden, and nothing here makes it visible, so this
        /// handler runs only if other code shows the label.
        /// </summary>
        private void llblGetLatestUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Boolean oInetStatus = false;
            try
            {
                // This check passes true, while the constructor passes false.
                if (BraneNo.CheckInternetConnection(true))
                {
                    oInetStatus = true;
                }

                if (oInetStatus)
                {
                    // The site ID chooses between two fixed portal addresses. Both are opened by
                    // starting the IExplore process with the address as its argument.
                    if (BraneNo.gstrSiteID == "9002")
                    {
                        System.Diagnostics.Process.Start("IExplore", "https://www.partner-portal.example/main/pro/prodesktop_updates.php");
                    }
                    else
                    {
                        System.Diagnostics.Process.Start("IExplore", "https://www.vendor-portal.example/main/pro/prodesktop_updates.php");
                    }
                }
                else
                {
                    talsaNorNew oWarning = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    oWarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Any exception, including failure to start the browser process, shows the same
                // "not connected" message.
                talsaNorNew oWarning = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                oWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Loads busy screen
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread, not on the thread that built the control. ShowDialog
            // blocks this thread until the busy form closes.
            jalriFenApplicationBusyDesign oFrm = new jalriFenApplicationBusyDesign("Verifying Updates");
            oFrm.ShowDialog();
            // After the busy form closes, this code checks the state of its own thread and calls
            // Abort on it when it is still running.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colors set in the designer stay as they are. Any other
            // theme replaces the same set of colors from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each value replaced here is one that the designer set. Where the PribeNia
                // property name carries an RGB triple, it is the same triple as the designer value
                // it replaces, for example (88,18,80) for the heading.
                cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                lblWelcomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvFedStUpdates.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvFedStUpdates.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                AdditionalInfo.LinkColor = PribeNia.FromArgb_88_18_80;
                llblGetLatestUpdates.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblGetLatestUpdates.LinkColor = PribeNia.FromArgb_141_29_128;
                llblGetLatestUpdates.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                // The button's gradient end color and base color are set apart from its background
                // image above. A theme therefore needs all three to look the same as the
                // designer's button.
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdClose.BackColor = PribeNia.FromArgb_100_35_93;

                // The control's own background is replaced last. Child controls with a Transparent
                // back color, such as the link label, show this color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
