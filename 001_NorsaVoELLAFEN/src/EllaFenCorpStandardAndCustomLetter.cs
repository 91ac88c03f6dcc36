/*
 * A user control for letter setup: a left panel of check boxes picks which standard letters are
 * generated on view or print, and two links swap a standard-letter or custom-letter editor into
 * the same control. The constructor themes the designer controls, sets the XML file name, loads
 * the saved flags into the check boxes, wires the events and then opens the custom-letter editor.
 * The flags live in one row of ELLAFEN_Inc_Corp_ViewPrint, reached through DBConnect when the
 * software mode is "SQL" (the row is keyed by master ID) and through XMLConnect otherwise (no
 * key). Saving makes sure the row exists, then writes all eleven flags in one update, and the
 * connection is closed after each load, each save and on dispose.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCorpStandardAndCustomLetter : UserControl
    {
        /// <summary>
        /// One connection object serves the load, the save and the dispose handler, and each of
        /// them ends with ForceDBClose on it.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Holds the thread that shows the busy dialog during a save; ApplicationStatusCheck reads
        /// this same field to check that thread's state.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Gate for adding an editor; clearViewLayout sets it to true on every call, and
        /// LoadClickedControls reads it right after.
        /// </summary>
        bool blnCanAddNextCtrl;
        public EllaFenCorpStandardAndCustomLetter()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before the first ReloadStdLetterSettings, whose non-SQL branch queries through
            // XMLConnect; the save handler also reads this value back.
            XMLConnect.gstrFileName = "ELLAFEN30003";
            ReloadStdLetterSettings();

            // Both links share one handler, which tells them apart only by the Tag string set in
            // the designer.
            this.llblStandardLetter.Click += new EventHandler(LinkLabelClicked);
            this.llblCustomLetter.Click += new EventHandler(LinkLabelClicked);            
            this.cmdSaveStdLtrSettings.Click += new EventHandler(this.cmdSaveStdLtrSettings_Click);
            this.Disposed += new EventHandler(CalsaRenAndBusPricingSetup_Disposed);
            // The control opens with the custom-letter editor shown; the standard-letter check
            // boxes stay loaded behind it.
            LoadClickedControls("CUSTOMLETTER");
        }
        

        /// <summary>
        /// Only row 0 is used. With no row, every box keeps its designer state: Invoice,
        /// PrivacyNotice and ReturnStatus checked, the others clear. A box is checked only when
        /// FormatInt of the trimmed column value equals 1, so a stored "1" checks it and "0" clears
        /// it.
        /// </summary>
        private void ReloadStdLetterSettings()
        {
            DataTable dtbl = new DataTable();
            string _strSql = "select ";
            _strSql += "IncPreSessionLtrInd,IncNewCustLtrInd,IncPrivacyNoticeLtrInd,IncSchedulingLtrInd";
            _strSql += ",IncInvoiceLetterLtrInd,IncRetStatusLtrInd,IncPostSessionLtrInd";
            _strSql += ",IncPaperFilingLtrInd,IncFederalEstPmtInd,IncEfileBalDueLtrInd,IncEfileRefundDueLtrInd";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes are doubled so the ID stays inside the string literal (ab'c
                // becomes ab''c), and a null master ID becomes an empty string.
                _strSql = _strSql + " from ELLAFEN_Inc_Corp_ViewPrint where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                dtbl = objDBConnect.OLTDBQuery(_strSql);
            }
            else
            {
                // The XML branch has no where clause, so whatever row comes first is the one
                // shown.
                _strSql += " from ELLAFEN_Inc_Corp_ViewPrint";
                dtbl = XMLConnect.XMLQuery(_strSql);
            }
            if (dtbl.Rows.Count > 0)
            {
                chkIncPreSession.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncPreSessionLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncNewCust.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncNewCustLtrInd"].ToString().Trim()) == 1 ? true : false);                
                chkIncScheduling.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncSchedulingLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncPrivacyNotice.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncPrivacyNoticeLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncInvoiceLetter.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncInvoiceLetterLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncRetStatus.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncRetStatusLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncPostSession.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncPostSessionLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncPaperFiling.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncPaperFilingLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncFederalEstPmt.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncFederalEstPmtInd"].ToString().Trim()) == 1 ? true : false);
                chkIncEfileBalDue.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncEfileBalDueLtrInd"].ToString().Trim()) == 1 ? true : false);
                chkIncEfileRefund.Checked = (BraneNo.FormatInt(dtbl.Rows[0]["IncEfileRefundDueLtrInd"].ToString().Trim()) == 1 ? true : false);
            }
            // Runs in both modes, after the check boxes are set.
            objDBConnect.ForceDBClose();
        }
        private void cmdSaveStdLtrSettings_Click(object sender, EventArgs e)
        {
            // The busy flag is raised before the dialog thread starts and is lowered once the
            // save ends, even if a write fails. The dialog runs on its own thread so it can show while this UI
            // thread does the save.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
            // Read here as a local copy of the XML file name set in the constructor.
            string _strFileName = XMLConnect.gstrFileName;
            DataTable dtbl = new DataTable();
            string strSql = "";
            // Escaped once and reused by the select, the insert and the update below.
            string strMasterID = (BraneNo.gstrPROMasterID ?? "").Replace("'", "''");
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSql = "select ELLAFEN_Inc_Corp_ViewPrintID from ELLAFEN_Inc_Corp_ViewPrint where ELLAFEN_masterID='" + strMasterID + "'";
                dtbl = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                strSql = "select ELLAFEN_Inc_Corp_ViewPrintID from ELLAFEN_Inc_Corp_ViewPrint";
                dtbl = XMLConnect.XMLQuery(strSql);
            }
            // Adds a row when none exists, so the update that follows has a row to change. In SQL
            // mode the new row holds only the master ID, and the update then fills in its flags.
            if (dtbl.Rows.Count == 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_Inc_Corp_ViewPrint (ELLAFEN_masterID) values ('" + strMasterID + "')");
                }
                else
                {
                    XMLConnect.XMLQuery("insert into ELLAFEN_Inc_Corp_ViewPrint");
                }
            }
            // Convert.ToInt16 turns each Checked value into 1 or 0, written as a quoted string. A
            // checked Invoice box gives IncInvoiceLetterLtrInd='1', which ReloadStdLetterSettings
            // later reads back as checked.
            strSql = "update ELLAFEN_Inc_Corp_ViewPrint set ";
            strSql = strSql + "IncPreSessionLtrInd='" + Convert.ToInt16(chkIncPreSession.Checked) + "'";
            strSql = strSql + ",IncNewCustLtrInd='" + Convert.ToInt16(chkIncNewCust.Checked) + "'";
            strSql = strSql + ",IncSchedulingLtrInd='" + Convert.ToInt16(chkIncScheduling.Checked) + "'";
            strSql = strSql + ",IncPrivacyNoticeLtrInd='" + Convert.ToInt16(chkIncPrivacyNotice.Checked) + "'";
            strSql = strSql + ",IncInvoiceLetterLtrInd='" + Convert.ToInt16(chkIncInvoiceLetter.Checked) + "'";
            strSql = strSql + ",IncRetStatusLtrInd='" + Convert.ToInt16(chkIncRetStatus.Checked) + "'";
            strSql = strSql + ",IncPostSessionLtrInd='" + Convert.ToInt16(chkIncPostSession.Checked) + "'";
            strSql = strSql + ",IncPaperFilingLtrInd='" + Convert.ToInt16(chkIncPaperFiling.Checked) + "'";
            strSql = strSql + ",IncFederalEstPmtInd='" + Convert.ToInt16(chkIncFederalEstPmt.Checked) + "'";
            strSql = strSql + ",IncEfileBalDueLtrInd='" + Convert.ToInt16(chkIncEfileBalDue.Checked) + "'";
            strSql = strSql + ",IncEfileRefundDueLtrInd='" + Convert.ToInt16(chkIncEfileRefund.Checked) + "'";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSql = strSql + " where ELLAFEN_masterID='" + strMasterID + "'";
                objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                // As with the load, the XML update carries no where clause.
                XMLConnect.XMLQuery(strSql);
            }
            }
            finally
            {
                // Runs even when a query throws, so the busy flag never stays raised and the
                // connection is closed.
                BraneNo.gblnIsApplicationBusy = false;
                objDBConnect.ForceDBClose();
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks that thread until the dialog closes,
        /// and only then is the thread's own state checked.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign obj = new jalriFenApplicationBusyDesign("updating");
            obj.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Any error from closing is swallowed so disposal can go on.
        /// </summary>
        private void CalsaRenAndBusPricingSetup_Disposed(object sender, EventArgs e)
        {
            try { objDBConnect.ForceDBClose(); }
            catch { }
        }

        private void LinkLabelClicked(object sender, EventArgs e)
        {
            // The designer sets the tags to "STANDARDLETTER" or "CUSTOMLETTER"; a LinkLabel with
            // no Tag would throw here.
            string strtag = ((LinkLabel)sender).Tag.ToString();
            LoadClickedControls(strtag);
        }

        private void LoadClickedControls(string strTag)
        {
            #region Clear view and load the clicked controls
            // Remove the editor added earlier before adding the next one, so only one editor sits
            // on the control. The filter matches types in the NorsaVo.ELLAFEN namespace only. The
            // designer's own labels, check boxes and group boxes are System.Windows.Forms types,
            // so they stay.
            clearViewLayout("ALL");
            // clearViewLayout has just set this flag to true, so an editor is added for either
            // known tag; any other tag leaves the view with no editor.
            if (blnCanAddNextCtrl == true)
            {
                switch (strTag)
                {
                    case "STANDARDLETTER":
                        EllaFenCorpStandardLetter objStandardLetter = new EllaFenCorpStandardLetter();
                        // Placed at the control's top-left corner and added on top of the designer
                        // controls.
                        objStandardLetter.Location = new Point(0, 0);
                        this.Controls.Add(objStandardLetter);
                        break;
                    case "CUSTOMLETTER":
                        EllaFenCorpCustomLetterSettings obCustomLetter = new EllaFenCorpCustomLetterSettings();
                        obCustomLetter.Location = new Point(0, 0);
                        this.Controls.Add(obCustomLetter);
                        break;
                    default:
                        break;
                }
            }
            #endregion
        }

        /// <summary>
        /// Only the "ALL" action removes controls; any other value just sets blnCanAddNextCtrl.
        /// Matching is by full type name, so EllaFenCorpCustomLetterSettings matches the prefix and
        /// System.Windows.Forms.CheckBox does not.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            blnCanAddNextCtrl = true;
            if (strAction == "ALL")
            {
                for (int i = 0; i < this.Controls.Count;i++)
                {
                    if (this.Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN") == true)
                    {
                        this.Controls.RemoveAt(i);
                        blnCanAddNextCtrl = true;
                    }
                }
            }
        }

        /// <summary>
        /// Public and first called from the constructor right after InitializeComponent, so it
        /// overwrites the designer colours before the control is shown.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colours set in the designer. Any other theme overrides
            // them with the PribeNia values below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Appearance is the object the designer built for this button, so changing its
                // fields here restyles the button without making a new one.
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
                cmdSaveStdLtrSettings.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveStdLtrSettings.BackColor = PribeNia.FromArgb_100_35_93;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblNote.BackColor = PribeNia.FromArgb_223_216_224;
                lblNote.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                lblLetterHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblLetterHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
