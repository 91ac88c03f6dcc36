/*
 * Loads and saves a set of letter-inclusion checkboxes for the current master record, and hosts a
 * letter editor panel that is swapped in when one of two links is clicked. A global mode flag
 * decides whether each read and write goes through a SQL connection filtered by master ID or
 * through an XML query with no filter. The constructor themes the control, adjusts the layout for
 * one product mode, loads the saved settings, wires the events and shows the custom-letter editor
 * by default. Saving raises a shared busy flag and shows a busy dialog on a second thread, then
 * makes sure a row exists before updating it.
 */
#pragma warning disable 108,114

namespace NorsaVo.ELLAFEN
{
    using NorsaVo.TalviRel;

    using System;
    using Infragistics.Win.Misc;
    using System.Data;
    using System.Threading;

    public partial class EllaFenStandardAndCustomLetter : System.Windows.Forms.UserControl
    {
        #region Declaration
        /// <summary>
        /// Shared by the load, save and dispose paths, and each of them ends by calling
        /// ForceDBClose on it.
        /// </summary>
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Replaced on every save click, and read by ApplicationStatusCheck while that method runs
        /// on this same thread.
        /// </summary>
        Thread ApplicationBusyThread = null;
        /// <summary>
        /// clearViewLayout sets this to true right before LoadClickedControls tests it, so the
        /// editor switch runs after each clear.
        /// </summary>
        bool blnCanAddNextCtrl = false;

        #endregion

        #region Constructor
        public EllaFenStandardAndCustomLetter()
        {
            InitializeComponent();

#pragma warning disable CS0618  //Compatibility reasons


            // Runs after InitializeComponent because it overwrites the colours the designer
            // assigned, so the controls must already exist.
            ApplyTheme();

            // In this mode the invoice box is hidden and the two boxes below move up to close the
            // gap. Paper filing moves from (11,283) to the invoice box's spot at (11,186), and the
            // estimated-tax cover box moves from (11,306) to (11,283).
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {
                chkIncInvoiceLetter.Visible = false;
                chkIncPaperFiling.Location = new System.Drawing.Point(chkIncInvoiceLetter.Location.X, chkIncInvoiceLetter.Location.Y);
                chkIncEstTaxCoverLtr.Location = new System.Drawing.Point(11, 283);
            }
            // Assigned on the shared XMLConnect field before the first query this control makes.
            XMLConnect.gstrFileName = "ELLAFEN30003";
            ReloadStdLetterSettings();
            llblStandardLetter.Click += new System.EventHandler(LinkLabelClicked);
            llblCustomLetter.Click += new System.EventHandler(LinkLabelClicked);
            cmdSaveStdLtrSettings.Click += new System.EventHandler(cmdSaveStdLtrSettings_Click);
            this.Disposed += new EventHandler(CalsaRenAndBusPricingSetup_Disposed);
            // The custom-letter editor is the one shown when the control first opens.
            LoadClickedControls("CUSTOMLETTER");
        } 
        #endregion

        #region Re-load standard letter settings..
        /// <summary>
        /// Reads the first row of the settings table into the eight visible checkboxes. In SQL mode
        /// the row is found by master ID, while in XML mode the table is read without a filter. If
        /// no row comes back, the boxes keep their designer defaults, which have return status,
        /// invoice and privacy notice checked.
        /// </summary>
        private void ReloadStdLetterSettings()
        {
            DataTable RS = new DataTable();
            string strQry = "select ";

            strQry += "IncPreSessionLtrInd,IncSchedulingLtrInd,IncPrivacyNoticeLtrInd";
            strQry += ",IncInvoiceLetterLtrInd,IncRetStatusLtrInd,IncPostSessionLtrInd";
            strQry += ",IncPaperFilingLtrInd,IncEstTaxCoverLtrInd";
            strQry += ",IncLetrHeadingInd,IncIncomeReportInd,IncFedrlAnalyzrInd,IncAllWorksheetInd";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes in the master ID are doubled so it stays one SQL string literal;
                // for example, ab'c is sent as 'ab''c'.
                strQry = strQry + " from ELLAFEN_IncLtr_ViewOrPrint where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";

                RS = objDBConnect.OLTDBQuery(strQry);
            }
            else
            {
                strQry += " from ELLAFEN_IncLtr_ViewOrPrint";
                RS = XMLConnect.XMLQuery(strQry);
            }


            if (RS.Rows.Count > 0)
            {
                // A box is checked only when FormatInt returns exactly 1, so any other result,
                // such as 0 or 2, leaves it unchecked.
                chkIncPreSession.Checked = BraneNo.FormatInt(RS.Rows[0]["IncPreSessionLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncScheduling.Checked = BraneNo.FormatInt(RS.Rows[0]["IncSchedulingLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncPrivacyNotice.Checked = BraneNo.FormatInt(RS.Rows[0]["IncPrivacyNoticeLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncInvoiceLetter.Checked = BraneNo.FormatInt(RS.Rows[0]["IncInvoiceLetterLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncRetStatus.Checked = BraneNo.FormatInt(RS.Rows[0]["IncRetStatusLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncPostSession.Checked = BraneNo.FormatInt(RS.Rows[0]["IncPostSessionLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncPaperFiling.Checked = BraneNo.FormatInt(RS.Rows[0]["IncPaperFilingLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncEstTaxCoverLtr.Checked = BraneNo.FormatInt(RS.Rows[0]["IncEstTaxCoverLtrInd"].ToString().Trim()) == 1 ? true : false;
            }
            // Called in both modes, including after an XML read.
            objDBConnect.ForceDBClose();
        }
        #endregion

        #region Save Standard letter settings..
        /// <summary>
        /// Saves the eight visible checkboxes. The handler first looks for an existing row, inserts
        /// a bare one if none is found, and then updates that row. The busy flag is raised before
        /// any database work and is lowered in the finally block even if a query throws.
        /// </summary>
        private void cmdSaveStdLtrSettings_Click(object sender, EventArgs e)
        {
            //---------------------------- OLTH Application Busy Status -----------------
            BraneNo.gblnIsApplicationBusy = true;
            // The dialog runs on its own thread so it can stay on screen while this UI thread is
            // blocked doing the save.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            //---------------------------- OLTH Application Busy Status End---------------
            try
            {

            string strFileName = XMLConnect.gstrFileName;
            DataTable RS = new DataTable();
            string strUpdtQry = "";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strUpdtQry = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";
                RS = objDBConnect.OLTDBQuery(strUpdtQry);
            }
            else
            {
                strUpdtQry = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint";
                RS = XMLConnect.XMLQuery(strUpdtQry);
            }

            // The insert guarantees the update below has a row to change; without it, a first-time
            // save would update nothing.
            if (RS.Rows.Count == 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_IncLtr_ViewOrPrint (ELLAFEN_masterID) values ('" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "')");
                }
                else
                {
                    XMLConnect.XMLQuery("insert into ELLAFEN_IncLtr_ViewOrPrint");
                }
            }

            strUpdtQry = "update ELLAFEN_IncLtr_ViewOrPrint set ";
            // Convert.ToInt16 turns true into 1 and false into 0, so a checked PreSession box is
            // written as IncPreSessionLtrInd='1'. ReloadStdLetterSettings reads that value back as
            // checked.
            strUpdtQry = strUpdtQry + "IncPreSessionLtrInd='" + Convert.ToInt16(chkIncPreSession.Checked) + "'";
            strUpdtQry = strUpdtQry + ",IncSchedulingLtrInd='" + Convert.ToInt16(chkIncScheduling.Checked) + "'";
            strUpdtQry = strUpdtQry + ",IncPrivacyNoticeLtrInd='" + Convert.ToInt16(chkIncPrivacyNotice.Checked) + "'";
            strUpdtQry = strUpdtQry + ",IncInvoiceLetterLtrInd='" + Convert.ToInt16(chkIncInvoiceLetter.Checked) + "'";
            strUpdtQry = strUpdtQry + ",IncRetStatusLtrInd='" + Convert.ToInt16(chkIncRetStatus.Checked) + "'";
            strUpdtQry = strUpdtQry + ",IncPostSessionLtrInd='" + Convert.ToInt16(chkIncPostSession.Checked) + "'";
            strUpdtQry = strUpdtQry + ",IncPaperFilingLtrInd='" + Convert.ToInt16(chkIncPaperFiling.Checked) + "'";
            strUpdtQry = strUpdtQry + ",IncEstTaxCoverLtrInd='" + Convert.ToInt16(chkIncEstTaxCoverLtr.Checked) + "'";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strUpdtQry = strUpdtQry + " where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";
                objDBConnect.OLTDBQuery(strUpdtQry);
            }
            else
            {
                // In XML mode the update carries no where clause, matching the unfiltered select
                // and insert above.
                XMLConnect.XMLQuery(strUpdtQry);
            }
            }
            finally
            {
            // Clearing this flag is what lets the busy dialog on the other thread close; it is
            // reset whether or not the save succeeds.
            BraneNo.gblnIsApplicationBusy = false;
            objDBConnect.ForceDBClose();
            }
        }
        #endregion

        #region Application Busy Form Display
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes, after which the thread checks its own state.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign jalriFenBusyDes = new TalviRel.jalriFenApplicationBusyDesign("updating");
            jalriFenBusyDes.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        #endregion

        /// <summary>
        /// Releases the shared connection when the control is disposed. Any exception from the
        /// close is swallowed so that disposal can continue.
        /// </summary>
        private void CalsaRenAndBusPricingSetup_Disposed(object sender, EventArgs e)
        {
            try
            {
                objDBConnect.ForceDBClose();
            }
            catch
            {
            }
        }

        #region LinkLabel Clicked..
        private void LinkLabelClicked(object sender, EventArgs e)
        {
            // The link's Tag, set in the designer to CUSTOMLETTER or STANDARDLETTER, selects the
            // editor. A Tag that matches neither case clears the current editor and loads nothing.
            string strNextCtrl = ((System.Windows.Forms.LinkLabel)(sender)).Tag.ToString();

            LoadClickedControls(strNextCtrl);
        }
        #endregion

        #region Load Clicked controls..
        /// <summary>
        /// Clears the current editor first so that only one editor sits at (0,0) over the rest of
        /// the layout.
        /// </summary>
        private void LoadClickedControls(string strTag)
        {
            clearViewLayout("ALL");

            if (blnCanAddNextCtrl == true)
            {
                switch (strTag)
                {
                    case "STANDARDLETTER":
                        EllaFenStandardLetter objStdLetter = new EllaFenStandardLetter();
                        objStdLetter.Location = new System.Drawing.Point(0, 0);
                        this.Controls.Add(objStdLetter);
                        break;

                    case "CUSTOMLETTER":
                        EllaFenCustomLetterSettings objCustLetter = new EllaFenCustomLetterSettings();
                        objCustLetter.Location = new System.Drawing.Point(0, 0);
                        this.Controls.Add(objCustLetter);
                        break;
                }
            }
        }
        #endregion

        #region Clear View Layout..
        /// <summary>
        /// Only the "ALL" action is handled; any other value changes nothing except setting
        /// blnCanAddNextCtrl to true.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            blnCanAddNextCtrl = true;
            switch (strAction)
            {
                case "ALL":
                    for (int intCtrlCnt = 0; intCtrlCnt < this.Controls.Count; intCtrlCnt++)
                    {
                        // Only controls whose type name starts with "NorsaVo.ELLAFEN" are
                        // removed, so the designer-built labels, links and group boxes
                        // (System.Windows.Forms types) stay and only a previously loaded letter
                        // editor is taken out.
                        if (this.Controls[intCtrlCnt].GetType().ToString().StartsWith("NorsaVo.ELLAFEN") == true)
                        {
                            this.Controls.RemoveAt(intCtrlCnt);
                            blnCanAddNextCtrl = true;
                        }
                    }
                    break;
            }
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// Public, so the theme can be reapplied from outside the constructor. Any theme other than
        /// "DEFAULT" replaces the designer colours with the PribeNia values, while "DEFAULT" keeps
        /// what InitializeComponent set.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSaveStdLtrSettings.Appearance.ImageBackground = PribeNia.cmdBackImage;
                gbxAdditionalLinks.BackColor = PribeNia.FromArgb_245_244_247;
                lblPricingSetupNavHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPricingSetupNavHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblCustomLetter.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblCustomLetter.LinkColor = PribeNia.FromArgb_141_29_128;
                llblCustomLetter.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblStandardLetter.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblStandardLetter.LinkColor = PribeNia.FromArgb_141_29_128;
                llblStandardLetter.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_88_18_80;

                cmdSaveStdLtrSettings.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveStdLtrSettings.BackColor = PribeNia.FromArgb_100_35_93;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLetterHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblLetterHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion



    }

}
