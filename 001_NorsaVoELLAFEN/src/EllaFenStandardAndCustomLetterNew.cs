/*
 * Hosts a standard-letter or custom-letter child control at the top-left, beside a side panel of
 * checkboxes that choose which letters are generated on view or print. The constructor applies the
 * theme, sets the XML file name, loads the saved checkbox states, wires the link and save
 * handlers, and then shows the custom-letter control. The settings live in the
 * ELLAFEN_IncLtr_ViewOrPrint table. In SQL mode they are reached through DBConnect and filtered by
 * master ID; otherwise they are reached through XMLConnect. Saving makes sure a row exists and
 * then updates it, while a separate thread shows a busy dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenStandardAndCustomLetterNew : UserControl
    {
        /// <summary>
        /// The busy-dialog thread started by the save handler; ApplicationStatusCheck reads this
        /// field's state after the dialog closes.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// One connection helper shared by loading, saving and disposal, each of which ends with
        /// ForceDBClose.
        /// </summary>
        TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();
        /// <summary>
        /// Set to true by clearViewLayout, then read by LoadClickedControls to decide whether a
        /// child control is added.
        /// </summary>
        bool blnCanAddNextCtrl;

        public EllaFenStandardAndCustomLetterNew()
        {
            InitializeComponent();

            ApplyTheme();

            // When this global indicator is 1, the invoice checkbox is hidden and the paper-filing
            // box takes its position (11, 136), while the estimated-tax box moves to (11, 283).
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {
                chkIncInvoiceLetter.Visible = false;
                chkIncPaperFiling.Location = new Point(chkIncInvoiceLetter.Location.X, chkIncInvoiceLetter.Location.Y);
                chkIncEstTaxCoverLtr.Location = new Point(11, 283);
            }

            // This static is set before ReloadStdLetterSettings runs, and the save handler later
            // reads it back into a local.
            XMLConnect.gstrFileName = "ELLAFEN30003";
            ReloadStdLetterSettings();

            this.llblStandardLetter.Click += new System.EventHandler(this.LinkLabelClicked);
            this.llblCustomLetter.Click += new System.EventHandler(this.LinkLabelClicked);
            this.cmdSaveStdLtrSettings.Click += new System.EventHandler(this.cmdSaveStdLtrSettings_Click);
            this.Disposed += new EventHandler(CalsaRenAndBusPricingSetup_Disposed);

            // The custom-letter view is the one shown when the control first opens.
            LoadClickedControls("CUSTOMLETTER");
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil, and null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Only the first returned row is used. Each of the eight letter columns is parsed with
        /// FormatInt and checks its box only when the result equals 1, so any other value unchecks
        /// it. With no row, the designer defaults stay: privacy notice, invoice and return status
        /// checked.
        /// </summary>
        private void ReloadStdLetterSettings()
        {
            DataTable dt = new DataTable();
            string strCmd = "select ";
            strCmd = strCmd + "IncPreSessionLtrInd,IncSchedulingLtrInd,IncPrivacyNoticeLtrInd";
            strCmd = strCmd + ",IncInvoiceLetterLtrInd,IncRetStatusLtrInd,IncPostSessionLtrInd" +
                ",IncPaperFilingLtrInd,IncEstTaxCoverLtrInd";
            strCmd = strCmd + ",IncLetrHeadingInd,IncIncomeReportInd,IncFedrlAnalyzrInd,IncAllWorksheetInd";

            // SQL mode filters on the current master ID; XML mode selects with no filter, and the
            // first row returned is the one applied.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strCmd = strCmd + " from ELLAFEN_IncLtr_ViewOrPrint where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'";
                dt = objDBConnect.OLTDBQuery(strCmd);
            }
            else
            {
                strCmd = strCmd + " from ELLAFEN_IncLtr_ViewOrPrint";
                dt = TalviRel.XMLConnect.XMLQuery(strCmd);
            }

            if (dt.Rows.Count > 0)
            {
                chkIncPreSession.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncPreSessionLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncScheduling.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncSchedulingLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncPrivacyNotice.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncPrivacyNoticeLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncInvoiceLetter.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncInvoiceLetterLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncRetStatus.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncRetStatusLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncPostSession.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncPostSessionLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncPaperFiling.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncPaperFilingLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncEstTaxCoverLtr.Checked = (BraneNo.FormatInt(dt.Rows[0]["IncEstTaxCoverLtrInd"].ToString().Trim()) == 1 ? true : false);
            }

            // Called in both modes, including after an XML-mode query.
            objDBConnect.ForceDBClose();
        }

        private void cmdSaveStdLtrSettings_Click(object sender, EventArgs e)
        {
            // The busy flag is raised before the busy dialog thread starts, and it is cleared
            // whether or not the save succeeds.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(
            new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {

            String strFileName = XMLConnect.gstrFileName;
            DataTable dt = new DataTable();
            string strCmd = "";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strCmd = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'";
                dt = objDBConnect.OLTDBQuery(strCmd);
            }
            else
            {
                strCmd = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint";
                dt = TalviRel.XMLConnect.XMLQuery(strCmd);
            }

            // With no existing row, a row holding only the master ID is inserted, so the update
            // below has a row to change.
            if (dt.Rows.Count == 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_IncLtr_ViewOrPrint (ELLAFEN_masterID) values ('" +
                                EscapeSqlValue(BraneNo.gstrPROMasterID) + "')");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_IncLtr_ViewOrPrint");
                }
            }

            // Each bool becomes '0' or '1' through Convert.ToInt16, e.g. checked gives '1', which
            // matches the == 1 test in ReloadStdLetterSettings.
            strCmd = "update ELLAFEN_IncLtr_ViewOrPrint set ";
            strCmd += "IncPreSessionLtrInd='" + Convert.ToInt16(chkIncPreSession.Checked) + "'";
            strCmd += ",IncSchedulingLtrInd='" + Convert.ToInt16(chkIncScheduling.Checked) + "'";
            strCmd += ",IncPrivacyNoticeLtrInd='" + Convert.ToInt16(chkIncPrivacyNotice.Checked) + "'";
            strCmd += ",IncInvoiceLetterLtrInd='" + Convert.ToInt16(chkIncInvoiceLetter.Checked) + "'";
            strCmd += ",IncRetStatusLtrInd='" + Convert.ToInt16(chkIncRetStatus.Checked) + "'";
            strCmd += ",IncPostSessionLtrInd='" + Convert.ToInt16(chkIncPostSession.Checked) + "'";
            strCmd += ",IncPaperFilingLtrInd='" + Convert.ToInt16(chkIncPaperFiling.Checked) + "'";
            strCmd += ",IncEstTaxCoverLtrInd='" + Convert.ToInt16(chkIncEstTaxCoverLtr.Checked) + "'";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strCmd = strCmd + " where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'";
                objDBConnect.OLTDBQuery(strCmd);
            }
            else
            {
                // The XML-mode update has no where clause, matching its unfiltered select.
                TalviRel.XMLConnect.XMLQuery(strCmd);
            }
            }
            finally
            {
            BraneNo.gblnIsApplicationBusy = false;
            objDBConnect.ForceDBClose();
            }
        }

        /// <summary>
        /// Runs on the busy thread: ShowDialog blocks this thread until the dialog is closed, and
        /// only then is the thread's state checked.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign fAppBusy =
              new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("updating");
            fAppBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Any error from closing the connection during disposal is swallowed, so disposing the
        /// control does not throw from here.
        /// </summary>
        void CalsaRenAndBusPricingSetup_Disposed(object sender, EventArgs e)
        {
            try
            {
                objDBConnect.ForceDBClose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The Tag set in the designer, STANDARDLETTER or CUSTOMLETTER, selects which child control
        /// is loaded.
        /// </summary>
        private void LinkLabelClicked(object sender, EventArgs e)
        {
            string strTag = ((LinkLabel)sender).Tag.ToString();
            LoadClickedControls(strTag);
        }

        /// <summary>
        /// Existing child controls from the ELLAFEN namespace are removed first, then one new
        /// control is added at (0, 0); a tag other than the two known values adds nothing.
        /// </summary>
        private void LoadClickedControls(string strTag)
        {
            clearViewLayout("ALL");

            if (blnCanAddNextCtrl)
            {
                if (strTag == "STANDARDLETTER")
                {
                    EllaFenStandardLetterNew EllaFenStdLetterRef = new EllaFenStandardLetterNew();
                    EllaFenStdLetterRef.Location = new Point(0, 0);
                    this.Controls.Add(EllaFenStdLetterRef);
                }
                else if (strTag == "CUSTOMLETTER")
                {
                    EllaFenCustomLetterSettingsNew EllaFenCustomLetterSetReference = new EllaFenCustomLetterSettingsNew();
                    EllaFenCustomLetterSetReference.Location = new Point(0, 0);
                    this.Controls.Add(EllaFenCustomLetterSetReference);
                }
            }
        }

        /// <summary>
        /// Matches on the runtime type's full name, so the designer's GroupBoxes
        /// (System.Windows.Forms types) stay and only controls whose type name starts with
        /// NorsaVo.ELLAFEN are removed; any action other than "ALL" removes nothing.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            blnCanAddNextCtrl = true;

            if (strAction == "ALL")
            {
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                    {
                        this.Controls.RemoveAt(i);
                        blnCanAddNextCtrl = true;
                    }
                }
            }
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colours are kept; any other theme replaces the
        /// button image and the colours of the headers, links, divider label and save button with
        /// values from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSaveStdLtrSettings.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblPricingSetupNavHead.BackColor = PribeNia.FromArgb_121_91_134;

                llblCustomLetter.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblCustomLetter.LinkColor = PribeNia.FromArgb_121_91_134;
                llblCustomLetter.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                llblStandardLetter.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblStandardLetter.LinkColor = PribeNia.FromArgb_121_91_134;
                llblStandardLetter.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                cmdSaveStdLtrSettings.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveStdLtrSettings.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblHead.BackColor = PribeNia.FromArgb_121_91_134;
            }
        }
    }
}
