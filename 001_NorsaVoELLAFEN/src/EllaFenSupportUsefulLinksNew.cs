/*
 * Builds a support page with a user-guide tree, a rich-text description pane and two groups of web
 * link labels. At construction it brands the page from the product name and site ID held in
 * PribeNia and BraneNo. Most link labels keep their target URL in Tag and share one handler, which
 * checks the connection and starts IExplore with that URL. Clicking a tree node looks its Name up
 * in a description table and renders the text, turning [:B:] and [:B:][:I:] markers into bold and
 * bold-italic runs. The constructor must finish renaming tree nodes before it prunes them, because
 * both steps look nodes up by key.
 */
using Microsoft.Win32;

using System;

using System.Collections.Generic;

using System.Data;

using System.Drawing;

using System.Text;

using System.Windows.Forms;

using System.Diagnostics;

using NorsaVo.TalviRel;

using NorsaVo.WelvoTra;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN
{

    /// <summary>
    /// User control that owns every child control it shows; the designer layout, the branding and
    /// the event wiring all live in this class.
    /// </summary>
    public class EllaFenSupportUsefulLinksNew : UserControl
    {
        /// <summary>
        /// Designer container, released in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxusefullink;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel llblIRSsalesTaxCalc;
        private System.Windows.Forms.LinkLabel llblEservices;
        private System.Windows.Forms.LinkLabel llbldepOfLabor;
        private System.Windows.Forms.LinkLabel llblRCChart;
        private System.Windows.Forms.LinkLabel llbltaxCodeOnline;
        private System.Windows.Forms.LinkLabel llblmyRefund;
        private System.Windows.Forms.LinkLabel llblIRSHomePage;
        private System.Windows.Forms.LinkLabel llblPayFilLate;
        private System.Windows.Forms.LinkLabel llblsearchCharities;
        private System.Windows.Forms.LinkLabel llblsmpOnlineord;
        private System.Windows.Forms.LinkLabel llblssOnline;
        private System.Windows.Forms.LinkLabel llblfedPaySystem;
        private System.Windows.Forms.LinkLabel llblQALibrary;
        private System.Windows.Forms.LinkLabel llblEmpTaxforBusiness;
        private System.Windows.Forms.LinkLabel llblGiftTax;
        private System.Windows.Forms.LinkLabel llblTaxTable;
        private System.Windows.Forms.LinkLabel llblIRSWCalc;
        private System.Windows.Forms.Label lblIRSLinks;
        private System.Windows.Forms.LinkLabel llblinfoandempReturns;
        /// <summary>
        /// Read-only description pane, refilled on every tree-node click by
        /// tvwUserGuide_NodeMouseClick.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtbMunuDesc;
        private System.Windows.Forms.GroupBox gbxFedForm;
        private System.Windows.Forms.LinkLabel llblLicenseTerms;
        private System.Windows.Forms.LinkLabel llblQuickReferenceGuide;
        /// <summary>
        /// General-purpose link whose text and Tag are set in the constructor; its designer Tag is
        /// empty until then.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblReserved;
        private System.Windows.Forms.LinkLabel llblMailingAddress;
        private System.Windows.Forms.LinkLabel llblEllafenHomePage;
        private System.Windows.Forms.LinkLabel llblContactVELDADOR;
        private System.Windows.Forms.LinkLabel llblstContact;
        private System.Windows.Forms.LinkLabel llblFAQs;
        private System.Windows.Forms.LinkLabel llblCustService;
        private System.Windows.Forms.Label lblUsefulLink;
        private System.Windows.Forms.GroupBox gbxuserguide;
        private System.Windows.Forms.Label lblUserGuide;
        /// <summary>
        /// Node Name values set in InitializeComponent are the keys used by the constructor, by
        /// fnEnableDisableUserGuideNodes and by the description query, so renaming a node breaks
        /// all three.
        /// </summary>
        private System.Windows.Forms.TreeView tvwUserGuide;
        private Infragistics.Win.Misc.UltraLabel lblPageHeadLine;
        private System.Windows.Forms.Label lblPageHeader;
        private System.Windows.Forms.Label lblMenuDescfor;

        /// <summary>
        /// One Process object reused on every click of the quick reference link, so each click
        /// reconfigures its StartInfo instead of creating a new object.
        /// </summary>
        private Process objPdfProcess = new Process();

        /// <summary>
        /// Order matters: controls are created first, then themed, branded and wired, then the
        /// tax-year label is set, and the tree is pruned last.
        /// </summary>
        public EllaFenSupportUsefulLinksNew()
        {

            InitializeComponent();
            // ApplyTheme writes to controls, so it has to follow InitializeComponent, which
            // creates them.
            ApplyTheme();

         
            // This is the default for the Reserved link. The SYRAVEX branch below replaces its
            // text and URL.
            llblReserved.Visible = true;

            llblReserved.Text = "Online Meeting";

            // The URL goes in Tag because OpencorrsLinks reads the target from the clicked label's
            // Tag, not from its text.
            llblReserved.Tag = "https://www.teamviewer.com/en/index.aspx";

            // Branding is chosen in three ways. SYRAVEX is matched by product name. Site IDs 9010
            // and 9013–9099 take their links from PribeNia. All others build the home page
            // from the product name.
            if (PribeNia.gstrProductName.ToUpper() == "SYRAVEX")
            {

                llblReserved.Visible = true;
                llblReserved.Text = "SoftOps";
                llblReserved.Tag = "http://softops.net/syravex/index.php";
                llblCustService.Tag = "http://www.syravex.example/support.php";
                llblFAQs.Tag = "http://www.syravex.example/main/pro/taxcorner.asp";

                llblContactVELDADOR.Text = "Contact Your Bank";
                llblContactVELDADOR.Tag = "http://www.syravex.example/support.php";

                // The label is the uppercase product name plus " HomePage", and the Tag wraps the
                // same uppercase name in a www prefix and a .com suffix.
                llblEllafenHomePage.Text = PribeNia.gstrProductName.ToUpper() + " HomePage";
                llblEllafenHomePage.Tag = "http://www." + PribeNia.gstrProductName.ToUpper() + ".com";

                // The bank report node is renamed only while its text still equals the bank name
                // plus " Data Report"; any other text is left as it is.
                if (tvwUserGuide.Nodes["reports"].Nodes["sbbtdatareport"].Text == BraneNo.gstrVELDADORBankNewName + " Data Report")
                {
                    tvwUserGuide.Nodes["reports"].Nodes["sbbtdatareport"].Text = "Bank Product Data Report";
                }

                // This rename needs the exact designer text of the integrate node, so it applies
                // only if nothing has changed that node yet.
                if (tvwUserGuide.Nodes["tools"].Nodes["integrate"].Text == "Integrate with ELLAFEN.com")
                {
                    tvwUserGuide.Nodes["tools"].Nodes["integrate"].Text = "Integrate with SYRAVEX.com";
                }
            }
            else if (BraneNo.FormatInt(BraneNo.gstrSiteID) == 9010 || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 &&
                     BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
            {
                // In this branch the home page title and link come from PribeNia values rather
                // than from the product name.
                llblEllafenHomePage.Text = PribeNia.gstrHomePageTitle.ToUpper() + " HomePage";
                llblEllafenHomePage.Tag = PribeNia.gstrHomePageLink;

                tvwUserGuide.Nodes["tools"].Nodes["integrate"].Text = "Integrate with  " + PribeNia.gstrSiteName;
                
                // Only the customer-support link is passed through AddOrRemoveSplChar with
                // "TOORIGINAL"; the FAQ and contact links are used as stored.
                llblCustService.Tag = BraneNo.AddOrRemoveSplChar(PribeNia.gstrCustSupportLink, "TOORIGINAL");
                llblFAQs.Tag = PribeNia.gstrFAQSiteLink;
                llblContactVELDADOR.Tag = PribeNia.gstrVELDADORContactSiteLink;
            }
            else
            {
                // Same home page scheme as the product-name branch, but here the integrate node is
                // renamed unconditionally, using the site name.
                llblEllafenHomePage.Text = PribeNia.gstrProductName.ToUpper() + " HomePage";
                llblEllafenHomePage.Tag = "http://www." + PribeNia.gstrProductName.ToUpper() + ".com";

                tvwUserGuide.Nodes["tools"].Nodes["integrate"].Text = "Integrate with  " + PribeNia.gstrSiteName;
            }

            // NodeMouseClick fires for parent and child nodes alike, so every node, including
            // group headers, gets a description lookup.
            tvwUserGuide.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwUserGuide_NodeMouseClick);

            // Each label wired to OpencorrsLinks needs a URL in Tag; the same handler serves every
            // one, including llblRCChart, which the designer hides.
            llblCustService.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblFAQs.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblIRSHomePage.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblstContact.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblContactVELDADOR.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblEllafenHomePage.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblMailingAddress.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);

            llblIRSWCalc.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblTaxTable.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblGiftTax.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblEmpTaxforBusiness.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblQALibrary.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblfedPaySystem.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblssOnline.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblsmpOnlineord.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblsearchCharities.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblPayFilLate.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblmyRefund.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblinfoandempReturns.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llbltaxCodeOnline.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblRCChart.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llbldepOfLabor.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblEservices.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblIRSsalesTaxCalc.LinkClicked += new LinkLabelLinkClickedEventHandler(OpencorrsLinks);
            llblReserved.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OpencorrsLinks);

            // These two labels open local content instead of a URL, so they use Click, which fires
            // for a click anywhere on the label rather than only on the link area.
            llblQuickReferenceGuide.Click += new System.EventHandler(this.llblQuickReferenceGuide_Click);

            llblLicenseTerms.Click += new EventHandler(this.llblLicenseTerms_Click);



            // The designer text "XP00 Tax Table" holds the placeholder that JALVOTIXTaxYearLabel
            // turns into the tax-year label.
            llblTaxTable.Text = BraneNo.JALVOTIXTaxYearLabel(llblTaxTable.Text);

            // This must stay last. The branding above reads the reports and integrate nodes by
            // key, and this call can remove them, which would leave those lookups null.
            fnEnableDisableUserGuideNodes();
        } //End of procedure - public EllaFenSupportUsefulLinksNew()




        /// <summary>
        /// For the self-prep desktop product (indicator 1), this strips list, tool and section
        /// nodes from the tree; any other value leaves the full tree. Each Remove detaches a node
        /// together with its children. Every key must still exist, so the method can run only once
        /// per instance.
        /// </summary>
        private void fnEnableDisableUserGuideNodes()
        {
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                tvwUserGuide.Nodes["clientmanager"].Nodes["amendedlist"].Remove();
                tvwUserGuide.Nodes["clientmanager"].Nodes["paperfiledlist"].Remove();
                tvwUserGuide.Nodes["clientmanager"].Nodes["unpaidinvoices"].Remove();
                tvwUserGuide.Nodes["clientmanager"].Nodes["paidclientlist"].Remove();
                tvwUserGuide.Nodes["clientmanager"].Nodes["completedlist"].Remove();
                tvwUserGuide.Nodes["clientmanager"].Nodes["incompletelist"].Remove();

                // Removes the whole tax tables subtree under forms and leaves the formscnode child
                // in place.
                tvwUserGuide.Nodes["forms"].Nodes["taxtables"].Remove();

                tvwUserGuide.Nodes["tools"].Nodes["quickestimator"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["mfjvsmfscompchart"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["documentmanager"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["prioryeardataimporter"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["dataconversion"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["backupdata"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["fincalc"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["eindatabase"].Remove();
                tvwUserGuide.Nodes["tools"].Nodes["integrate"].Remove();

                // After these removals the top level keeps only clientmanager, forms, tools and
                // support.
                tvwUserGuide.Nodes["efile"].Remove();
                tvwUserGuide.Nodes["scheduler"].Remove();
                tvwUserGuide.Nodes["letters"].Remove();
                tvwUserGuide.Nodes["banks"].Remove();
                tvwUserGuide.Nodes["reports"].Remove();
                tvwUserGuide.Nodes["setup"].Remove();
            }
        }

        /// <summary>
        /// Shows the license terms form modally, passing the page's identifier string.
        /// </summary>
        private void llblLicenseTerms_Click(object sender, EventArgs e)
        {
            frmEllaFenLicenseTerms frmobj = new frmEllaFenLicenseTerms("SUPPORTUSEFULLINK");
            frmobj.ShowDialog();
        }
        /// <summary>
        /// This opens a PDF from the "original" folder under the application start path. SYRAVEX
        /// uses its own file name. If the file is not found, the user gets a warning and nothing
        /// starts.
        /// </summary>
        private void llblQuickReferenceGuide_Click(object sender, EventArgs e)
        {
            try
            {
                string strFileName = "QUICKREFERENCEGUIDE.pdf";

                // This check compares the name exactly, without the ToUpper used in the
                // constructor, so a name in different case keeps the default file name.
                if (PribeNia.gstrProductName == "SYRAVEX")
                {
                    strFileName = "QUICKREFERENCEGUIDE-QR.pdf";
                }

                // The check uses forward slashes and the launch path uses backslashes; Windows
                // accepts both, so both point to the same file.
                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/original/" + strFileName.Trim()))
                {
                    // Close frees this object's hold on an earlier launch so that StartInfo can be
                    // set again; it does not shut an already open viewer.
                    if (objPdfProcess != null)
                    {
                        objPdfProcess.Close();
                    }

                    // Opening a document path depends on a viewer being associated with .pdf
                    // files; if none opens it, the exception goes to the catch below.
                    string SendFilePath = BraneNo.gstrApplicationStartPath + "\\original\\" + strFileName.Trim();
                    objPdfProcess.StartInfo.FileName = SendFilePath;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // HasExited runs only when Start returned true, because of the short-circuit,
                    // and the object is disposed only if the started process has already ended.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    // When the file is missing, only this message is shown and no process is
                    // started.
                    talsaNorNew frmobj = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                    frmobj.ShowDialog();
                    return;
                }
            }
            catch (System.Exception)
            {
                // Every exception in the try block ends here, so any failure to launch shows this
                // same reader message.
                talsaNorNew frmobj = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                frmobj.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the clicked label's Tag in IExplore after a connection check. A failed check and
        /// any exception, such as a null Tag or a failed launch, show the same not-connected
        /// message.
        /// </summary>
        private void OpencorrsLinks(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool InternetAvailable = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    InternetAvailable = true;
                }
                if (InternetAvailable)
                {
                    // The cast holds because only LinkLabel controls are wired to this handler.
                    LinkLabel llblSender = (LinkLabel)sender;
                    Process.Start("IExplore", llblSender.Tag.ToString());
                }
                else
                {
                    talsaNorNew frmobj = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    frmobj.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew frmobj = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                frmobj.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the clicked node's text as the heading and fills the pane with that node's
        /// description, which is looked up by node Name and only the first matching row is used.
        /// </summary>
        private void tvwUserGuide_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            DataTable dtbMenuDesc = null;
            lblMenuDescfor.Text = e.Node.Text;
            // The pane starts as a single newline; if no row matches, it stays that way and only
            // the heading changes.
            rtbMunuDesc.Text = "";
            rtbMunuDesc.Text += System.Environment.NewLine; //for Adding First line Blank
            // Each single quote is doubled so that the Name stays inside the SQL literal; for
            // example, o'x is queried as 'o''x'.
            dtbMenuDesc = XMLConnect.XMLQuery("select Menu_desc from ref_Support_UserGuide_desc where Menu_name ='" + e.Node.Name.Replace("'", "''") + "'");
            if (dtbMenuDesc.Rows.Count > 0)
            {
                StringBuilder sb = new StringBuilder(dtbMenuDesc.Rows[0]["Menu_desc"].ToString().Trim());
                // The replacements run in this order on purpose. "ELLAFEN" becomes the product
                // name first. The bold-italic "JALVOTIX" marker becomes the product name next.
                // Only then is every other "JALVOTIX" turned into "tax". If "JALVOTIX" were
                // replaced earlier, the bold-italic marker would become "tax" too.
                sb.Replace("\n\n", "\n\n");
                // Tab becomes five spaces, [:BR:] becomes a line break, and [:LT:] and [:GT:]
                // become angle brackets, so the stored text can carry characters that would
                // otherwise clash.
                sb.Replace("\t", "     ");
                sb.Replace("[:BR:]", "\n");
                sb.Replace("[:LT:]", "<");
                sb.Replace("[:GT:]", ">");
                sb.Replace("ELLAFEN", PribeNia.gstrProductName);
                sb.Replace("ELLAFEN", PribeNia.gstrProductName);
                // This line must stay ahead of the general "JALVOTIX" to "tax" line below, or the
                // product name here is lost.
                sb.Replace("[:B:][:I:]JALVOTIX[:/I:][:/B:]", "[:B:][:I:]" + PribeNia.gstrProductName + "[:/I:][:/B:]");
                sb.Replace("JALVOTIX", "tax");
                // XM01 and XP00 are tax-year placeholders. JALVOTIXTaxYearLabel turns each into
                // its year label, as it does for llblTaxTable's text in the constructor.
                sb.Replace("XM01", BraneNo.JALVOTIXTaxYearLabel("XM01"));
                sb.Replace("XP00", BraneNo.JALVOTIXTaxYearLabel("XP00"));
                // Only the SYRAVEX brand renames this bank product in the help text.
                if (PribeNia.gstrProductName.ToUpper() == "SYRAVEX")
                {
                    sb.Replace("NorvaRa", "QR Advantage");
                }
                // After the replacements, the only markup left is the [:B:], [:/B:], [:B:][:I:]
                // and [:/I:][:/B:] markers that the loop below consumes.
                string strMunuDescData = sb.ToString();
                // Clears the current selection so that each later SelectedText assignment inserts
                // text at the caret in the current SelectionFont.
                rtbMunuDesc.SelectedText = "";
                string strbold = "[:B:]";
                string strnotbold = "[:/B:]";
                string strbolditalic = "[:B:][:I:]";
                string strnotbolditalic = "[:/I:][:/B:]";
                // The run parser starts only if at least one opening marker exists; otherwise the
                // else branch inserts the text as it is.
                if (strMunuDescData.IndexOf(strbold) != -1 || strMunuDescData.IndexOf(strbolditalic) != -1)
                {
                    // Each pass writes the plain text before the earliest opening marker, then the
                    // styled run, and cuts the text after the closing marker, so the string
                    // shrinks until no opening marker is left.
                    while (strMunuDescData != "" && (strMunuDescData.IndexOf(strbold) != -1 || strMunuDescData.IndexOf(strbolditalic) != -1))
                    {
                        // "[:B:][:I:]" begins with "[:B:]", so a bold-italic marker is also found
                        // by the bold search at the same index. The <= test then picks bold-italic
                        // when the two indexes are equal; with a plain < the run would be treated
                        // as bold and "[:I:]" would show as text.
                        int index = strMunuDescData.IndexOf(strbold);
                        int index1 = strMunuDescData.IndexOf(strbolditalic);
                        int value = 0;
                        string selectindex = "bold";
                        if ((index1 != -1) && (index == -1))
                        {
                            selectindex = "bolditalic";
                            value = index1;
                        }
                        else if ((index1 != -1) && (index1 <= index))
                        {
                            selectindex = "bolditalic";
                            value = index1;
                        }
                        else
                        {
                            value = index;
                        }
                        // Trace for "See [:B:]New[:/B:] now": value is 4, "See " is written, the
                        // text becomes "New[:/B:] now", "New" is written bold, and " now" is left
                        // for the next pass or the final append.
                        if (selectindex == "bold")
                        {
                            // Each opening marker needs its closing marker later in the text,
                            // because the IndexOf result for the closing marker is passed straight
                            // to Substring.
                            rtbMunuDesc.SelectedText += strMunuDescData.Substring(0, value);
                            value += strbold.Length;
                            strMunuDescData = strMunuDescData.Substring(value);
                            // The font is set before the run is inserted, so only that run is
                            // styled; the regular font is restored right after so later text stays
                            // plain.
                            rtbMunuDesc.SelectionFont = new Font(rtbMunuDesc.Font.FontFamily, rtbMunuDesc.Font.Size, FontStyle.Bold);
                            rtbMunuDesc.SelectedText += strMunuDescData.Substring(0, strMunuDescData.IndexOf(strnotbold));
                            rtbMunuDesc.SelectionFont = new Font(rtbMunuDesc.Font.FontFamily, rtbMunuDesc.Font.Size, System.Drawing.FontStyle.Regular);
                            value = strMunuDescData.IndexOf(strnotbold) + strnotbold.Length;
                            strMunuDescData = strMunuDescData.Substring(value);
                        }
                        else if (selectindex == "bolditalic")
                        {
                            // This finds the same index as index1 above, because the text has not
                            // changed since then.
                            value = strMunuDescData.IndexOf(strbolditalic);
                            rtbMunuDesc.SelectedText += strMunuDescData.Substring(0, value);
                            value += strbolditalic.Length;
                            strMunuDescData = strMunuDescData.Substring(value);
                            // Bold and italic are combined as flags, in the pane's own font family
                            // and size.
                            rtbMunuDesc.SelectionFont = new Font(rtbMunuDesc.Font.FontFamily, rtbMunuDesc.Font.Size, FontStyle.Bold | System.Drawing.FontStyle.Italic);
                            rtbMunuDesc.SelectedText += strMunuDescData.Substring(0, strMunuDescData.IndexOf(strnotbolditalic));
                            rtbMunuDesc.SelectionFont = new Font(rtbMunuDesc.Font.FontFamily, rtbMunuDesc.Font.Size, System.Drawing.FontStyle.Regular);
                            value = strMunuDescData.IndexOf(strnotbolditalic) + strnotbolditalic.Length;
                            strMunuDescData = strMunuDescData.Substring(value);
                        }
                    }
                    // Writes whatever follows the last closing marker, in the regular font
                    // restored at the end of the final pass.
                    rtbMunuDesc.SelectedText += strMunuDescData;
                }
                else
                {
                    // With no markers the whole description goes in at once, trimmed, in the
                    // pane's current font.
                    rtbMunuDesc.SelectedText = sb.ToString().Trim();
                }
            }
        }
        /// <summary>
        /// Changes colors only when the theme is not "DEFAULT"; otherwise the designer colors stay.
        /// Link labels get active, normal and visited colors, and header labels get back or fore
        /// colors, all from PribeNia's shared color values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblIRSsalesTaxCalc.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblIRSsalesTaxCalc.LinkColor = PribeNia.FromArgb_121_91_134;
                llblIRSsalesTaxCalc.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblEservices.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblEservices.LinkColor = PribeNia.FromArgb_121_91_134;
                llblEservices.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llbldepOfLabor.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llbldepOfLabor.LinkColor = PribeNia.FromArgb_121_91_134;
                llbldepOfLabor.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblRCChart.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblRCChart.LinkColor = PribeNia.FromArgb_121_91_134;
                llblRCChart.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llbltaxCodeOnline.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llbltaxCodeOnline.LinkColor = PribeNia.FromArgb_121_91_134;
                llbltaxCodeOnline.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblmyRefund.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblmyRefund.LinkColor = PribeNia.FromArgb_121_91_134;
                llblmyRefund.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblIRSHomePage.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblIRSHomePage.LinkColor = PribeNia.FromArgb_121_91_134;
                llblIRSHomePage.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblPayFilLate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblPayFilLate.LinkColor = PribeNia.FromArgb_121_91_134;
                llblPayFilLate.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblsearchCharities.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblsearchCharities.LinkColor = PribeNia.FromArgb_121_91_134;
                llblsearchCharities.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblsmpOnlineord.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblsmpOnlineord.LinkColor = PribeNia.FromArgb_121_91_134;
                llblsmpOnlineord.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblssOnline.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblssOnline.LinkColor = PribeNia.FromArgb_121_91_134;
                llblssOnline.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblfedPaySystem.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblfedPaySystem.LinkColor = PribeNia.FromArgb_121_91_134;
                llblfedPaySystem.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblQALibrary.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblQALibrary.LinkColor = PribeNia.FromArgb_121_91_134;
                llblQALibrary.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblEmpTaxforBusiness.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblEmpTaxforBusiness.LinkColor = PribeNia.FromArgb_121_91_134;
                llblEmpTaxforBusiness.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblGiftTax.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblGiftTax.LinkColor = PribeNia.FromArgb_121_91_134;
                llblGiftTax.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblTaxTable.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblTaxTable.LinkColor = PribeNia.FromArgb_121_91_134;
                llblTaxTable.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblIRSWCalc.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblIRSWCalc.LinkColor = PribeNia.FromArgb_121_91_134;
                llblIRSWCalc.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                // The IRS section header uses the same shared color as the link text, as a
                // background.
                lblIRSLinks.BackColor = PribeNia.FromArgb_121_91_134;

                llblinfoandempReturns.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblinfoandempReturns.LinkColor = PribeNia.FromArgb_121_91_134;
                llblinfoandempReturns.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblLicenseTerms.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblLicenseTerms.LinkColor = PribeNia.FromArgb_121_91_134;
                // The license and quick reference links take a different visited color from the
                // other links.
                llblLicenseTerms.VisitedLinkColor = PribeNia.FromArgb_115_41_123;

                llblQuickReferenceGuide.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblQuickReferenceGuide.LinkColor = PribeNia.FromArgb_121_91_134;
                llblQuickReferenceGuide.VisitedLinkColor = PribeNia.FromArgb_115_41_123;

                llblReserved.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblReserved.LinkColor = PribeNia.FromArgb_121_91_134;
                llblReserved.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblMailingAddress.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblMailingAddress.LinkColor = PribeNia.FromArgb_121_91_134;
                llblMailingAddress.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblEllafenHomePage.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblEllafenHomePage.LinkColor = PribeNia.FromArgb_121_91_134;
                llblEllafenHomePage.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblContactVELDADOR.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblContactVELDADOR.LinkColor = PribeNia.FromArgb_121_91_134;
                llblContactVELDADOR.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblstContact.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblstContact.LinkColor = PribeNia.FromArgb_121_91_134;
                llblstContact.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblFAQs.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblFAQs.LinkColor = PribeNia.FromArgb_121_91_134;
                llblFAQs.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblCustService.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblCustService.LinkColor = PribeNia.FromArgb_121_91_134;
                llblCustService.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                lblUsefulLink.BackColor = PribeNia.FromArgb_121_91_134;

                lblUserGuide.BackColor = PribeNia.FromArgb_121_91_134;

                // BackColor2 is the second color of the header line's elliptical gradient, whose
                // first color is white in the designer.
                lblPageHeadLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPageHeader.ForeColor = PribeNia.FromArgb_121_91_134;
                lblMenuDescfor.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Releases the designer container when disposing, then lets the base control release its
        /// own children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tree from the leaves up and adds ten top-level nodes. It gives each node the
        /// Name used as its lookup key, places the two link group boxes, and sets the designer
        /// defaults for each label's Tag, text and colors that the constructor and ApplyTheme may
        /// later replace.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Manage My Return");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("New Return");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Amended List");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Paper Filed List");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Unpaid Invoices");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Paid Client List");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Completed List");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Incomplete List");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Client Manager", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8});
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Ready To Transmit");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Get E-File Status");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Reject Codes");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("E-File", new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Appointment Details");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Existing Clients");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Work Hours");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Report");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Settings");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Scheduler", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Print Letters");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Mailing Lables");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Letter Head Settings");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Customer Letter Settings");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Letters", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23});
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Bank Enrollment");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Bank Products");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Direct Deposit");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Banks", new System.Windows.Forms.TreeNode[] {
            treeNode25,
            treeNode26,
            treeNode27});
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Client Data Report");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("E-File Data Report");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("VELDADOR Data Report");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Reports", new System.Windows.Forms.TreeNode[] {
            treeNode29,
            treeNode30,
            treeNode31});
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Federal Forms");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("State Forms");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Forms", new System.Windows.Forms.TreeNode[] {
            treeNode33,
            treeNode34});
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Federal Tax Tables");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("State Tax Tables");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Tax Tables", new System.Windows.Forms.TreeNode[] {
            treeNode36,
            treeNode37});
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("Forms", new System.Windows.Forms.TreeNode[] {
            treeNode35,
            treeNode38});
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("Preparer Info");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("Firm Info");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("Pricing");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("Setup", new System.Windows.Forms.TreeNode[] {
            treeNode40,
            treeNode41,
            treeNode42});
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Quick Estimator");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("MFJ vs MFS Comparison");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("Document Manager");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Prior Year Data Importer");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("Financial Calculator");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("Data Conversion");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("Backup Data");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("Calculator");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("EIN DataBase");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("Integrate with ELLAFEN.com");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("Tools", new System.Windows.Forms.TreeNode[] {
            treeNode44,
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49,
            treeNode50,
            treeNode51,
            treeNode52,
            treeNode53});
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("Manual and Links");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("Support", new System.Windows.Forms.TreeNode[] {
            treeNode55});
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxusefullink = new System.Windows.Forms.GroupBox();
            this.lblMenuDescfor = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.llblIRSsalesTaxCalc = new System.Windows.Forms.LinkLabel();
            this.llblEservices = new System.Windows.Forms.LinkLabel();
            this.llbldepOfLabor = new System.Windows.Forms.LinkLabel();
            this.llblRCChart = new System.Windows.Forms.LinkLabel();
            this.llbltaxCodeOnline = new System.Windows.Forms.LinkLabel();
            this.llblmyRefund = new System.Windows.Forms.LinkLabel();
            this.llblIRSHomePage = new System.Windows.Forms.LinkLabel();
            this.llblPayFilLate = new System.Windows.Forms.LinkLabel();
            this.llblsearchCharities = new System.Windows.Forms.LinkLabel();
            this.llblsmpOnlineord = new System.Windows.Forms.LinkLabel();
            this.llblssOnline = new System.Windows.Forms.LinkLabel();
            this.llblfedPaySystem = new System.Windows.Forms.LinkLabel();
            this.llblQALibrary = new System.Windows.Forms.LinkLabel();
            this.llblEmpTaxforBusiness = new System.Windows.Forms.LinkLabel();
            this.llblGiftTax = new System.Windows.Forms.LinkLabel();
            this.llblTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblIRSWCalc = new System.Windows.Forms.LinkLabel();
            this.lblIRSLinks = new System.Windows.Forms.Label();
            this.llblinfoandempReturns = new System.Windows.Forms.LinkLabel();
            this.rtbMunuDesc = new System.Windows.Forms.RichTextBox();
            this.gbxFedForm = new System.Windows.Forms.GroupBox();
            this.llblLicenseTerms = new System.Windows.Forms.LinkLabel();
            this.llblQuickReferenceGuide = new System.Windows.Forms.LinkLabel();
            this.llblReserved = new System.Windows.Forms.LinkLabel();
            this.llblMailingAddress = new System.Windows.Forms.LinkLabel();
            this.llblEllafenHomePage = new System.Windows.Forms.LinkLabel();
            this.llblContactVELDADOR = new System.Windows.Forms.LinkLabel();
            this.llblstContact = new System.Windows.Forms.LinkLabel();
            this.llblFAQs = new System.Windows.Forms.LinkLabel();
            this.llblCustService = new System.Windows.Forms.LinkLabel();
            this.lblUsefulLink = new System.Windows.Forms.Label();
            this.gbxuserguide = new System.Windows.Forms.GroupBox();
            this.lblUserGuide = new System.Windows.Forms.Label();
            this.tvwUserGuide = new System.Windows.Forms.TreeView();
            this.lblPageHeadLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblPageHeader = new System.Windows.Forms.Label();
            this.gbxusefullink.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbxFedForm.SuspendLayout();
            this.gbxuserguide.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxusefullink
            // 
            this.gbxusefullink.BackColor = System.Drawing.Color.White;
            this.gbxusefullink.Controls.Add(this.lblMenuDescfor);
            this.gbxusefullink.Controls.Add(this.groupBox1);
            this.gbxusefullink.Controls.Add(this.rtbMunuDesc);
            this.gbxusefullink.Controls.Add(this.gbxFedForm);
            this.gbxusefullink.Location = new System.Drawing.Point(497, 32);
            this.gbxusefullink.Margin = new System.Windows.Forms.Padding(4);
            this.gbxusefullink.Name = "gbxusefullink";
            this.gbxusefullink.Padding = new System.Windows.Forms.Padding(4);
            this.gbxusefullink.Size = new System.Drawing.Size(895, 572);
            this.gbxusefullink.TabIndex = 548;
            this.gbxusefullink.TabStop = false;
            // 
            // lblMenuDescfor
            // 
            this.lblMenuDescfor.BackColor = System.Drawing.Color.White;
            this.lblMenuDescfor.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuDescfor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMenuDescfor.Location = new System.Drawing.Point(5, 14);
            this.lblMenuDescfor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMenuDescfor.Name = "lblMenuDescfor";
            this.lblMenuDescfor.Size = new System.Drawing.Size(881, 17);
            this.lblMenuDescfor.TabIndex = 548;
            this.lblMenuDescfor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.llblIRSsalesTaxCalc);
            this.groupBox1.Controls.Add(this.llblEservices);
            this.groupBox1.Controls.Add(this.llbldepOfLabor);
            this.groupBox1.Controls.Add(this.llblRCChart);
            this.groupBox1.Controls.Add(this.llbltaxCodeOnline);
            this.groupBox1.Controls.Add(this.llblmyRefund);
            this.groupBox1.Controls.Add(this.llblIRSHomePage);
            this.groupBox1.Controls.Add(this.llblPayFilLate);
            this.groupBox1.Controls.Add(this.llblsearchCharities);
            this.groupBox1.Controls.Add(this.llblsmpOnlineord);
            this.groupBox1.Controls.Add(this.llblssOnline);
            this.groupBox1.Controls.Add(this.llblfedPaySystem);
            this.groupBox1.Controls.Add(this.llblQALibrary);
            this.groupBox1.Controls.Add(this.llblEmpTaxforBusiness);
            this.groupBox1.Controls.Add(this.llblGiftTax);
            this.groupBox1.Controls.Add(this.llblTaxTable);
            this.groupBox1.Controls.Add(this.llblIRSWCalc);
            this.groupBox1.Controls.Add(this.lblIRSLinks);
            this.groupBox1.Controls.Add(this.llblinfoandempReturns);
            this.groupBox1.Location = new System.Drawing.Point(196, 191);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(691, 378);
            this.groupBox1.TabIndex = 547;
            this.groupBox1.TabStop = false;
            // 
            // llblIRSsalesTaxCalc
            // 
            this.llblIRSsalesTaxCalc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblIRSsalesTaxCalc.AutoSize = true;
            this.llblIRSsalesTaxCalc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIRSsalesTaxCalc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIRSsalesTaxCalc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblIRSsalesTaxCalc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblIRSsalesTaxCalc.Location = new System.Drawing.Point(8, 321);
            this.llblIRSsalesTaxCalc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblIRSsalesTaxCalc.Name = "llblIRSsalesTaxCalc";
            this.llblIRSsalesTaxCalc.Size = new System.Drawing.Size(170, 16);
            this.llblIRSsalesTaxCalc.TabIndex = 548;
            this.llblIRSsalesTaxCalc.TabStop = true;
            this.llblIRSsalesTaxCalc.Tag = "http://www.irs.gov/individuals/article/0,,id=152421,00.html";
            this.llblIRSsalesTaxCalc.Text = "IRS sales tax calculator";
            this.llblIRSsalesTaxCalc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIRSsalesTaxCalc.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblEservices
            // 
            this.llblEservices.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEservices.AutoSize = true;
            this.llblEservices.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEservices.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEservices.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEservices.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblEservices.Location = new System.Drawing.Point(304, 255);
            this.llblEservices.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblEservices.Name = "llblEservices";
            this.llblEservices.Size = new System.Drawing.Size(325, 16);
            this.llblEservices.TabIndex = 547;
            this.llblEservices.TabStop = true;
            this.llblEservices.Tag = "http://www.irs.gov/taxpros/article/0,,id=109646,00.html";
            this.llblEservices.Text = "E- services Online tools for tax professionals";
            this.llblEservices.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEservices.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llbldepOfLabor
            // 
            this.llbldepOfLabor.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llbldepOfLabor.AutoSize = true;
            this.llbldepOfLabor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbldepOfLabor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbldepOfLabor.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbldepOfLabor.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbldepOfLabor.Location = new System.Drawing.Point(304, 219);
            this.llbldepOfLabor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbldepOfLabor.Name = "llbldepOfLabor";
            this.llbldepOfLabor.Size = new System.Drawing.Size(174, 16);
            this.llbldepOfLabor.TabIndex = 546;
            this.llbldepOfLabor.TabStop = true;
            this.llbldepOfLabor.Tag = "http://www.dol.gov/";
            this.llbldepOfLabor.Text = "US department of Labor";
            this.llbldepOfLabor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbldepOfLabor.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblRCChart
            // 
            this.llblRCChart.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblRCChart.AutoSize = true;
            this.llblRCChart.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblRCChart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRCChart.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRCChart.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblRCChart.Location = new System.Drawing.Point(304, 219);
            this.llblRCChart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRCChart.Name = "llblRCChart";
            this.llblRCChart.Size = new System.Drawing.Size(143, 16);
            this.llblRCChart.TabIndex = 545;
            this.llblRCChart.TabStop = true;
            this.llblRCChart.Tag = "http://www.irs.gov/pub/irs-pdf/p2043.pdf";
            this.llblRCChart.Text = "Refund Cycle Chart";
            this.llblRCChart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRCChart.Visible = false;
            this.llblRCChart.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llbltaxCodeOnline
            // 
            this.llbltaxCodeOnline.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llbltaxCodeOnline.AutoSize = true;
            this.llbltaxCodeOnline.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbltaxCodeOnline.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbltaxCodeOnline.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbltaxCodeOnline.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbltaxCodeOnline.Location = new System.Drawing.Point(304, 183);
            this.llbltaxCodeOnline.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbltaxCodeOnline.Name = "llbltaxCodeOnline";
            this.llbltaxCodeOnline.Size = new System.Drawing.Size(141, 16);
            this.llbltaxCodeOnline.TabIndex = 544;
            this.llbltaxCodeOnline.TabStop = true;
            this.llbltaxCodeOnline.Tag = "http://www.fourmilab.ch/ustax/ustax.html";
            this.llbltaxCodeOnline.Text = "US tax code Online";
            this.llbltaxCodeOnline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbltaxCodeOnline.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblmyRefund
            // 
            this.llblmyRefund.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblmyRefund.AutoSize = true;
            this.llblmyRefund.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblmyRefund.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblmyRefund.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblmyRefund.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblmyRefund.Location = new System.Drawing.Point(304, 112);
            this.llblmyRefund.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblmyRefund.Name = "llblmyRefund";
            this.llblmyRefund.Size = new System.Drawing.Size(139, 16);
            this.llblmyRefund.TabIndex = 542;
            this.llblmyRefund.TabStop = true;
            this.llblmyRefund.Tag = "https://sa.www4.irs.gov/irfof/lang/en/irfofgetstatus.jsp";
            this.llblmyRefund.Text = "Where\'s my refund";
            this.llblmyRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblmyRefund.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblIRSHomePage
            // 
            this.llblIRSHomePage.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblIRSHomePage.AutoSize = true;
            this.llblIRSHomePage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIRSHomePage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIRSHomePage.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblIRSHomePage.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblIRSHomePage.Location = new System.Drawing.Point(5, 41);
            this.llblIRSHomePage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblIRSHomePage.Name = "llblIRSHomePage";
            this.llblIRSHomePage.Size = new System.Drawing.Size(110, 16);
            this.llblIRSHomePage.TabIndex = 532;
            this.llblIRSHomePage.TabStop = true;
            this.llblIRSHomePage.Tag = "http://www.irs.gov";
            this.llblIRSHomePage.Text = "IRS HomePage";
            this.llblIRSHomePage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIRSHomePage.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblPayFilLate
            // 
            this.llblPayFilLate.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblPayFilLate.AutoSize = true;
            this.llblPayFilLate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPayFilLate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPayFilLate.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPayFilLate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPayFilLate.Location = new System.Drawing.Point(304, 76);
            this.llblPayFilLate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblPayFilLate.Name = "llblPayFilLate";
            this.llblPayFilLate.Size = new System.Drawing.Size(153, 16);
            this.llblPayFilLate.TabIndex = 541;
            this.llblPayFilLate.TabStop = true;
            this.llblPayFilLate.Tag = "https://www.irs.gov/Businesses/Small-Businesses-&-Self-Employed/Filing-Past-Due-Tax-Returns";
            this.llblPayFilLate.Text = "Paying and filing late";
            this.llblPayFilLate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPayFilLate.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblsearchCharities
            // 
            this.llblsearchCharities.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblsearchCharities.AutoSize = true;
            this.llblsearchCharities.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblsearchCharities.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblsearchCharities.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblsearchCharities.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblsearchCharities.Location = new System.Drawing.Point(304, 41);
            this.llblsearchCharities.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblsearchCharities.Name = "llblsearchCharities";
            this.llblsearchCharities.Size = new System.Drawing.Size(172, 16);
            this.llblsearchCharities.TabIndex = 539;
            this.llblsearchCharities.TabStop = true;
            this.llblsearchCharities.Tag = "http://www.irs.gov/charities/article/0,,id=96136,00.html";
            this.llblsearchCharities.Text = "IRS search for charities";
            this.llblsearchCharities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblsearchCharities.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblsmpOnlineord
            // 
            this.llblsmpOnlineord.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblsmpOnlineord.AutoSize = true;
            this.llblsmpOnlineord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblsmpOnlineord.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblsmpOnlineord.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblsmpOnlineord.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblsmpOnlineord.Location = new System.Drawing.Point(304, 290);
            this.llblsmpOnlineord.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblsmpOnlineord.Name = "llblsmpOnlineord";
            this.llblsmpOnlineord.Size = new System.Drawing.Size(293, 16);
            this.llblsmpOnlineord.TabIndex = 538;
            this.llblsmpOnlineord.TabStop = true;
            this.llblsmpOnlineord.Tag = "http://www.irs.gov/businesses/small/article/0,,id=101169,00.html";
            this.llblsmpOnlineord.Text = "Small business products online ordering";
            this.llblsmpOnlineord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblsmpOnlineord.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblssOnline
            // 
            this.llblssOnline.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblssOnline.AutoSize = true;
            this.llblssOnline.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblssOnline.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblssOnline.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblssOnline.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblssOnline.Location = new System.Drawing.Point(5, 290);
            this.llblssOnline.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblssOnline.Name = "llblssOnline";
            this.llblssOnline.Size = new System.Drawing.Size(161, 16);
            this.llblssOnline.TabIndex = 537;
            this.llblssOnline.TabStop = true;
            this.llblssOnline.Tag = "http://www.ssa.gov/";
            this.llblssOnline.Text = "Social Security Online";
            this.llblssOnline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblssOnline.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblfedPaySystem
            // 
            this.llblfedPaySystem.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblfedPaySystem.AutoSize = true;
            this.llblfedPaySystem.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblfedPaySystem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblfedPaySystem.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblfedPaySystem.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblfedPaySystem.Location = new System.Drawing.Point(5, 255);
            this.llblfedPaySystem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblfedPaySystem.Name = "llblfedPaySystem";
            this.llblfedPaySystem.Size = new System.Drawing.Size(274, 16);
            this.llblfedPaySystem.TabIndex = 536;
            this.llblfedPaySystem.TabStop = true;
            this.llblfedPaySystem.Tag = "http://www.eftps.gov/";
            this.llblfedPaySystem.Text = "Electronic federal tax payment system";
            this.llblfedPaySystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblfedPaySystem.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblQALibrary
            // 
            this.llblQALibrary.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblQALibrary.AutoSize = true;
            this.llblQALibrary.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblQALibrary.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblQALibrary.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblQALibrary.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblQALibrary.Location = new System.Drawing.Point(5, 219);
            this.llblQALibrary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblQALibrary.Name = "llblQALibrary";
            this.llblQALibrary.Size = new System.Drawing.Size(144, 16);
            this.llblQALibrary.TabIndex = 535;
            this.llblQALibrary.TabStop = true;
            this.llblQALibrary.Tag = "https://www.irs.gov/uac/QuickAlerts--Library";
            this.llblQALibrary.Text = "Quick Alerts Library";
            this.llblQALibrary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblQALibrary.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblEmpTaxforBusiness
            // 
            this.llblEmpTaxforBusiness.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEmpTaxforBusiness.AutoSize = true;
            this.llblEmpTaxforBusiness.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEmpTaxforBusiness.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEmpTaxforBusiness.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEmpTaxforBusiness.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblEmpTaxforBusiness.Location = new System.Drawing.Point(5, 183);
            this.llblEmpTaxforBusiness.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblEmpTaxforBusiness.Name = "llblEmpTaxforBusiness";
            this.llblEmpTaxforBusiness.Size = new System.Drawing.Size(244, 16);
            this.llblEmpTaxforBusiness.TabIndex = 534;
            this.llblEmpTaxforBusiness.TabStop = true;
            this.llblEmpTaxforBusiness.Tag = "http://www.irs.gov/businesses/small/article/0,,id=98862,00.html";
            this.llblEmpTaxforBusiness.Text = "Employment taxes for businesses";
            this.llblEmpTaxforBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEmpTaxforBusiness.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblGiftTax
            // 
            this.llblGiftTax.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblGiftTax.AutoSize = true;
            this.llblGiftTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGiftTax.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGiftTax.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGiftTax.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblGiftTax.Location = new System.Drawing.Point(5, 148);
            this.llblGiftTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblGiftTax.Name = "llblGiftTax";
            this.llblGiftTax.Size = new System.Drawing.Size(151, 16);
            this.llblGiftTax.TabIndex = 533;
            this.llblGiftTax.TabStop = true;
            this.llblGiftTax.Tag = "http://www.irs.gov/businesses/small/article/0,,id=98968,00.html";
            this.llblGiftTax.Text = "Estate and gift taxes";
            this.llblGiftTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGiftTax.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblTaxTable
            // 
            this.llblTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblTaxTable.AutoSize = true;
            this.llblTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblTaxTable.Location = new System.Drawing.Point(5, 112);
            this.llblTaxTable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblTaxTable.Name = "llblTaxTable";
            this.llblTaxTable.Size = new System.Drawing.Size(110, 16);
            this.llblTaxTable.TabIndex = 531;
            this.llblTaxTable.TabStop = true;
            this.llblTaxTable.Tag = "http://www.irs.gov/pub/irs-pdf/i1040tt.pdf?portlet=3";
            this.llblTaxTable.Text = "XP00 Tax Table";
            this.llblTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblIRSWCalc
            // 
            this.llblIRSWCalc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblIRSWCalc.AutoSize = true;
            this.llblIRSWCalc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIRSWCalc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIRSWCalc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblIRSWCalc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblIRSWCalc.Location = new System.Drawing.Point(5, 76);
            this.llblIRSWCalc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblIRSWCalc.Name = "llblIRSWCalc";
            this.llblIRSWCalc.Size = new System.Drawing.Size(194, 16);
            this.llblIRSWCalc.TabIndex = 530;
            this.llblIRSWCalc.TabStop = true;
            this.llblIRSWCalc.Tag = "http://www.irs.gov/individuals/article/0,,id=96196,00.html";
            this.llblIRSWCalc.Text = "IRS Withholding Calculator";
            this.llblIRSWCalc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIRSWCalc.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblIRSLinks
            // 
            this.lblIRSLinks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblIRSLinks.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRSLinks.ForeColor = System.Drawing.Color.White;
            this.lblIRSLinks.Location = new System.Drawing.Point(8, 15);
            this.lblIRSLinks.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIRSLinks.Name = "lblIRSLinks";
            this.lblIRSLinks.Size = new System.Drawing.Size(572, 20);
            this.lblIRSLinks.TabIndex = 529;
            this.lblIRSLinks.Text = "IRS Links";
            this.lblIRSLinks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblinfoandempReturns
            // 
            this.llblinfoandempReturns.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblinfoandempReturns.AutoSize = true;
            this.llblinfoandempReturns.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblinfoandempReturns.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblinfoandempReturns.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblinfoandempReturns.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblinfoandempReturns.Location = new System.Drawing.Point(304, 148);
            this.llblinfoandempReturns.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblinfoandempReturns.Name = "llblinfoandempReturns";
            this.llblinfoandempReturns.Size = new System.Drawing.Size(360, 16);
            this.llblinfoandempReturns.TabIndex = 543;
            this.llblinfoandempReturns.TabStop = true;
            this.llblinfoandempReturns.Tag = "http://www.irs.gov/businesses/page/0,,id=23108,00.html";
            this.llblinfoandempReturns.Text = "OnLine order for information  and employer return";
            this.llblinfoandempReturns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblinfoandempReturns.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // rtbMunuDesc
            // 
            this.rtbMunuDesc.BackColor = System.Drawing.Color.White;
            this.rtbMunuDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbMunuDesc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbMunuDesc.ForeColor = System.Drawing.Color.Black;
            this.rtbMunuDesc.Location = new System.Drawing.Point(12, 38);
            this.rtbMunuDesc.Margin = new System.Windows.Forms.Padding(4);
            this.rtbMunuDesc.Name = "rtbMunuDesc";
            this.rtbMunuDesc.ReadOnly = true;
            this.rtbMunuDesc.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbMunuDesc.Size = new System.Drawing.Size(875, 151);
            this.rtbMunuDesc.TabIndex = 450;
            this.rtbMunuDesc.Text = "";
            // 
            // gbxFedForm
            // 
            this.gbxFedForm.BackColor = System.Drawing.Color.White;
            this.gbxFedForm.Controls.Add(this.llblLicenseTerms);
            this.gbxFedForm.Controls.Add(this.llblQuickReferenceGuide);
            this.gbxFedForm.Controls.Add(this.llblReserved);
            this.gbxFedForm.Controls.Add(this.llblMailingAddress);
            this.gbxFedForm.Controls.Add(this.llblEllafenHomePage);
            this.gbxFedForm.Controls.Add(this.llblContactVELDADOR);
            this.gbxFedForm.Controls.Add(this.llblstContact);
            this.gbxFedForm.Controls.Add(this.llblFAQs);
            this.gbxFedForm.Controls.Add(this.llblCustService);
            this.gbxFedForm.Controls.Add(this.lblUsefulLink);
            this.gbxFedForm.Location = new System.Drawing.Point(8, 192);
            this.gbxFedForm.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFedForm.Name = "gbxFedForm";
            this.gbxFedForm.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFedForm.Size = new System.Drawing.Size(184, 378);
            this.gbxFedForm.TabIndex = 546;
            this.gbxFedForm.TabStop = false;
            // 
            // llblLicenseTerms
            // 
            this.llblLicenseTerms.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblLicenseTerms.AutoSize = true;
            this.llblLicenseTerms.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLicenseTerms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblLicenseTerms.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblLicenseTerms.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblLicenseTerms.Location = new System.Drawing.Point(4, 320);
            this.llblLicenseTerms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblLicenseTerms.Name = "llblLicenseTerms";
            this.llblLicenseTerms.Size = new System.Drawing.Size(109, 16);
            this.llblLicenseTerms.TabIndex = 541;
            this.llblLicenseTerms.TabStop = true;
            this.llblLicenseTerms.Text = "License Terms";
            this.llblLicenseTerms.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblLicenseTerms.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            // 
            // llblQuickReferenceGuide
            // 
            this.llblQuickReferenceGuide.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblQuickReferenceGuide.AutoSize = true;
            this.llblQuickReferenceGuide.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblQuickReferenceGuide.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblQuickReferenceGuide.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblQuickReferenceGuide.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblQuickReferenceGuide.Location = new System.Drawing.Point(4, 289);
            this.llblQuickReferenceGuide.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblQuickReferenceGuide.Name = "llblQuickReferenceGuide";
            this.llblQuickReferenceGuide.Size = new System.Drawing.Size(70, 16);
            this.llblQuickReferenceGuide.TabIndex = 540;
            this.llblQuickReferenceGuide.TabStop = true;
            this.llblQuickReferenceGuide.Text = "Hot Keys";
            this.llblQuickReferenceGuide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblQuickReferenceGuide.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            // 
            // llblReserved
            // 
            this.llblReserved.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblReserved.AutoSize = true;
            this.llblReserved.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblReserved.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblReserved.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblReserved.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblReserved.Location = new System.Drawing.Point(4, 252);
            this.llblReserved.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblReserved.Name = "llblReserved";
            this.llblReserved.Size = new System.Drawing.Size(64, 16);
            this.llblReserved.TabIndex = 538;
            this.llblReserved.TabStop = true;
            this.llblReserved.Tag = "";
            this.llblReserved.Text = "SoftOps";
            this.llblReserved.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblReserved.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblMailingAddress
            // 
            this.llblMailingAddress.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblMailingAddress.AutoSize = true;
            this.llblMailingAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMailingAddress.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMailingAddress.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMailingAddress.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblMailingAddress.Location = new System.Drawing.Point(4, 218);
            this.llblMailingAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMailingAddress.Name = "llblMailingAddress";
            this.llblMailingAddress.Size = new System.Drawing.Size(120, 16);
            this.llblMailingAddress.TabIndex = 537;
            this.llblMailingAddress.TabStop = true;
            this.llblMailingAddress.Tag = "https://www.irs.gov/filing/where-to-file-paper-tax-returns-with-or-without-a-payment";
            this.llblMailingAddress.Text = "Mailing Address";
            this.llblMailingAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMailingAddress.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblEllafenHomePage
            // 
            this.llblEllafenHomePage.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEllafenHomePage.AutoSize = true;
            this.llblEllafenHomePage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblEllafenHomePage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEllafenHomePage.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblEllafenHomePage.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblEllafenHomePage.Location = new System.Drawing.Point(4, 182);
            this.llblEllafenHomePage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblEllafenHomePage.Name = "llblEllafenHomePage";
            this.llblEllafenHomePage.Size = new System.Drawing.Size(143, 16);
            this.llblEllafenHomePage.TabIndex = 535;
            this.llblEllafenHomePage.TabStop = true;
            this.llblEllafenHomePage.Tag = "http://www.ELLAFEN.example";
            this.llblEllafenHomePage.Text = "ELLAFEN HomePage";
            this.llblEllafenHomePage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblEllafenHomePage.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblContactVELDADOR
            // 
            this.llblContactVELDADOR.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblContactVELDADOR.AutoSize = true;
            this.llblContactVELDADOR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblContactVELDADOR.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblContactVELDADOR.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblContactVELDADOR.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblContactVELDADOR.Location = new System.Drawing.Point(4, 146);
            this.llblContactVELDADOR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblContactVELDADOR.Name = "llblContactVELDADOR";
            this.llblContactVELDADOR.Size = new System.Drawing.Size(138, 16);
            this.llblContactVELDADOR.TabIndex = 534;
            this.llblContactVELDADOR.TabStop = true;
            this.llblContactVELDADOR.Tag = "https://www.ellafen.example/main/pro/bank.php";
            this.llblContactVELDADOR.Text = "Contact Your Bank";
            this.llblContactVELDADOR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblContactVELDADOR.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstContact
            // 
            this.llblstContact.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstContact.AutoSize = true;
            this.llblstContact.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstContact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstContact.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstContact.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstContact.Location = new System.Drawing.Point(4, 111);
            this.llblstContact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblstContact.Name = "llblstContact";
            this.llblstContact.Size = new System.Drawing.Size(102, 16);
            this.llblstContact.TabIndex = 533;
            this.llblstContact.TabStop = true;
            this.llblstContact.Tag = "https://www.ellafen.example/main/pro/states.php";
            this.llblstContact.Text = "State Contact";
            this.llblstContact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstContact.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblFAQs
            // 
            this.llblFAQs.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblFAQs.AutoSize = true;
            this.llblFAQs.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblFAQs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFAQs.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblFAQs.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblFAQs.Location = new System.Drawing.Point(4, 75);
            this.llblFAQs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblFAQs.Name = "llblFAQs";
            this.llblFAQs.Size = new System.Drawing.Size(48, 16);
            this.llblFAQs.TabIndex = 531;
            this.llblFAQs.TabStop = true;
            this.llblFAQs.Tag = "https://www.ellafen.example/main/pro/taxReformMore.php";
            this.llblFAQs.Text = "FAQ\'S";
            this.llblFAQs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFAQs.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblCustService
            // 
            this.llblCustService.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCustService.AutoSize = true;
            this.llblCustService.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCustService.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCustService.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblCustService.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCustService.Location = new System.Drawing.Point(4, 41);
            this.llblCustService.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblCustService.Name = "llblCustService";
            this.llblCustService.Size = new System.Drawing.Size(134, 16);
            this.llblCustService.TabIndex = 530;
            this.llblCustService.TabStop = true;
            this.llblCustService.Tag = "https://www.ellafen.example/main/pro/service.php";
            this.llblCustService.Text = "Customer Service";
            this.llblCustService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCustService.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblUsefulLink
            // 
            this.lblUsefulLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblUsefulLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsefulLink.ForeColor = System.Drawing.Color.White;
            this.lblUsefulLink.Location = new System.Drawing.Point(8, 14);
            this.lblUsefulLink.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUsefulLink.Name = "lblUsefulLink";
            this.lblUsefulLink.Size = new System.Drawing.Size(167, 20);
            this.lblUsefulLink.TabIndex = 529;
            this.lblUsefulLink.Text = "Useful Links";
            this.lblUsefulLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxuserguide
            // 
            this.gbxuserguide.BackColor = System.Drawing.Color.White;
            this.gbxuserguide.Controls.Add(this.lblUserGuide);
            this.gbxuserguide.Controls.Add(this.tvwUserGuide);
            this.gbxuserguide.Location = new System.Drawing.Point(165, 32);
            this.gbxuserguide.Margin = new System.Windows.Forms.Padding(4);
            this.gbxuserguide.Name = "gbxuserguide";
            this.gbxuserguide.Padding = new System.Windows.Forms.Padding(4);
            this.gbxuserguide.Size = new System.Drawing.Size(329, 572);
            this.gbxuserguide.TabIndex = 549;
            this.gbxuserguide.TabStop = false;
            // 
            // lblUserGuide
            // 
            this.lblUserGuide.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblUserGuide.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserGuide.ForeColor = System.Drawing.Color.White;
            this.lblUserGuide.Location = new System.Drawing.Point(8, 14);
            this.lblUserGuide.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserGuide.Name = "lblUserGuide";
            this.lblUserGuide.Size = new System.Drawing.Size(312, 17);
            this.lblUserGuide.TabIndex = 546;
            this.lblUserGuide.Text = "User Guide";
            this.lblUserGuide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tvwUserGuide
            // 
            this.tvwUserGuide.BackColor = System.Drawing.Color.White;
            this.tvwUserGuide.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvwUserGuide.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwUserGuide.ForeColor = System.Drawing.Color.Black;
            this.tvwUserGuide.Location = new System.Drawing.Point(5, 38);
            this.tvwUserGuide.Margin = new System.Windows.Forms.Padding(4);
            this.tvwUserGuide.Name = "tvwUserGuide";
            treeNode1.Name = "mangemyreturn";
            treeNode1.Text = "Manage My Return";
            treeNode2.Name = "newreturn";
            treeNode2.Text = "New Return";
            treeNode3.Name = "amendedlist";
            treeNode3.Text = "Amended List";
            treeNode4.Name = "paperfiledlist";
            treeNode4.Text = "Paper Filed List";
            treeNode5.Name = "unpaidinvoices";
            treeNode5.Text = "Unpaid Invoices";
            treeNode6.Name = "paidclientlist";
            treeNode6.Text = "Paid Client List";
            treeNode7.Name = "completedlist";
            treeNode7.Text = "Completed List";
            treeNode8.Name = "incompletelist";
            treeNode8.Text = "Incomplete List";
            treeNode9.Name = "clientmanager";
            treeNode9.Text = "Client Manager";
            treeNode10.Name = "readytotransmit";
            treeNode10.Text = "Ready To Transmit";
            treeNode11.Name = "getefilestatus";
            treeNode11.Text = "Get E-File Status";
            treeNode12.Name = "rejectcodes";
            treeNode12.Text = "Reject Codes";
            treeNode13.Name = "efile";
            treeNode13.Text = "E-File";
            treeNode14.Name = "apptdet";
            treeNode14.Text = "Appointment Details";
            treeNode15.Name = "existingclients";
            treeNode15.Text = "Existing Clients";
            treeNode16.Name = "workhours";
            treeNode16.Text = "Work Hours";
            treeNode17.Name = "report";
            treeNode17.Text = "Report";
            treeNode18.Name = "settings";
            treeNode18.Text = "Settings";
            treeNode19.Name = "scheduler";
            treeNode19.Text = "Scheduler";
            treeNode20.Name = "printletters";
            treeNode20.Text = "Print Letters";
            treeNode21.Name = "milinglabels";
            treeNode21.Text = "Mailing Lables";
            treeNode22.Name = "letterheadsettings";
            treeNode22.Text = "Letter Head Settings";
            treeNode23.Name = "custlettersettings";
            treeNode23.Text = "Customer Letter Settings";
            treeNode24.Name = "letters";
            treeNode24.Text = "Letters";
            treeNode25.Name = "registerVELDADOR";
            treeNode25.Text = "Bank Enrollment";
            treeNode26.Name = "bankproduct";
            treeNode26.Text = "Bank Products";
            treeNode27.Name = "directdeposit";
            treeNode27.Text = "Direct Deposit";
            treeNode28.Name = "banks";
            treeNode28.Text = "Banks";
            treeNode29.Name = "clientdatareport";
            treeNode29.Text = "Client Data Report";
            treeNode30.Name = "efiledatareport";
            treeNode30.Text = "E-File Data Report";
            treeNode31.Name = "sbbtdatareport";
            treeNode31.Text = "VELDADOR Data Report";
            treeNode32.Name = "reports";
            treeNode32.Text = "Reports";
            treeNode33.Name = "fedforms";
            treeNode33.Text = "Federal Forms";
            treeNode34.Name = "stforms";
            treeNode34.Text = "State Forms";
            treeNode35.Name = "formscnode";
            treeNode35.Text = "Forms";
            treeNode36.Name = "fedtaxtables";
            treeNode36.Text = "Federal Tax Tables";
            treeNode37.Name = "sttaxtables";
            treeNode37.Text = "State Tax Tables";
            treeNode38.Name = "taxtables";
            treeNode38.Text = "Tax Tables";
            treeNode39.Name = "forms";
            treeNode39.Text = "Forms";
            treeNode40.Name = "preparerinfo";
            treeNode40.Text = "Preparer Info";
            treeNode41.Name = "firminfo";
            treeNode41.Text = "Firm Info";
            treeNode42.Name = "pricing";
            treeNode42.Text = "Pricing";
            treeNode43.Name = "setup";
            treeNode43.Text = "Setup";
            treeNode44.Name = "quickestimator";
            treeNode44.Text = "Quick Estimator";
            treeNode45.Name = "mfjvsmfscompchart";
            treeNode45.Text = "MFJ vs MFS Comparison";
            treeNode46.Name = "documentmanager";
            treeNode46.Text = "Document Manager";
            treeNode47.Name = "prioryeardataimporter";
            treeNode47.Text = "Prior Year Data Importer";
            treeNode48.Name = "fincalc";
            treeNode48.Text = "Financial Calculator";
            treeNode49.Name = "dataconversion";
            treeNode49.Text = "Data Conversion";
            treeNode50.Name = "backupdata";
            treeNode50.Text = "Backup Data";
            treeNode51.Name = "popupcalculator";
            treeNode51.Text = "Calculator";
            treeNode52.Name = "eindatabase";
            treeNode52.Text = "EIN DataBase";
            treeNode53.Name = "integrate";
            treeNode53.Text = "Integrate with ELLAFEN.com";
            treeNode54.Name = "tools";
            treeNode54.Text = "Tools";
            treeNode55.Name = "manualandlinks";
            treeNode55.Text = "Manual and Links";
            treeNode56.Name = "support";
            treeNode56.Text = "Support";
            this.tvwUserGuide.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode13,
            treeNode19,
            treeNode24,
            treeNode28,
            treeNode32,
            treeNode39,
            treeNode43,
            treeNode54,
            treeNode56});
            this.tvwUserGuide.Size = new System.Drawing.Size(315, 517);
            this.tvwUserGuide.TabIndex = 449;
            // 
            // lblPageHeadLine
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblPageHeadLine.Appearance = appearance1;
            this.lblPageHeadLine.Location = new System.Drawing.Point(64, 34);
            this.lblPageHeadLine.Margin = new System.Windows.Forms.Padding(4);
            this.lblPageHeadLine.Name = "lblPageHeadLine";
            this.lblPageHeadLine.Size = new System.Drawing.Size(1433, 2);
            this.lblPageHeadLine.TabIndex = 817;
            this.lblPageHeadLine.Text = "ultraLabel1";
            // 
            // lblPageHeader
            // 
            this.lblPageHeader.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPageHeader.Location = new System.Drawing.Point(61, 11);
            this.lblPageHeader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPageHeader.Name = "lblPageHeader";
            this.lblPageHeader.Size = new System.Drawing.Size(1436, 20);
            this.lblPageHeader.TabIndex = 816;
            this.lblPageHeader.Text = "Manual and Links";
            this.lblPageHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenSupportUsefulLinksNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPageHeadLine);
            this.Controls.Add(this.lblPageHeader);
            this.Controls.Add(this.gbxusefullink);
            this.Controls.Add(this.gbxuserguide);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenSupportUsefulLinksNew";
            this.Size = new System.Drawing.Size(1557, 634);
            this.gbxusefullink.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxFedForm.ResumeLayout(false);
            this.gbxFedForm.PerformLayout();
            this.gbxuserguide.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
    }

}
