/*
 * Reads and writes eleven letter indicators in ELLAFEN_Inc_Corp_ViewPrint, one per check box, and
 * shows either a standard-letter or a custom-letter child view beside them.
 * BraneNo.gstrSoftwareModeInd chooses the store: "SQL" uses the shared objDBConnect and filters by
 * gstrPROMasterID, while any other value uses XMLConnect with no filter. The constructor applies
 * the theme, sets the XML file name, loads the indicators, wires the link labels and the save
 * button, and then shows the custom-letter view. Saving sets a global busy flag, starts a thread
 * that shows a modal busy dialog, and clears the flag when the write ends.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCorpStandardAndCustomLetterNew : System.Windows.Forms.UserControl
    {
        // Create connection object
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        
        //Application Busy Check
        Thread ApplicationBusyThread;

        /// <summary>
        /// Read by LoadClickedControls, but clearViewLayout sets it to true on every call, so it is
        /// true whenever a child view is added.
        /// </summary>
        private bool blnCanAddNextCtrl;

        public EllaFenCorpStandardAndCustomLetterNew()
        {

            InitializeComponent();
            // Runs right after InitializeComponent, so any theme colors replace the designer's
            // fixed colors before the control is shown.
            ApplyTheme();

            //Adding engine filename, when independently loading the UserControl
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30003";

            // When no settings row exists, the designer defaults stay, which leaves Privacy
            // Notice, Invoice and Return Status checked.
            ReloadStdLetterSettings();

            llblStandardLetter.Click += new EventHandler(LinkLabelClicked);
            llblCustomLetter.Click += new EventHandler(LinkLabelClicked);

            cmdSaveStdLtrSettings.Click += new EventHandler(cmdSaveStdLtrSettings_Click);

            // Makes sure the shared connection is closed when the control is disposed.
            this.Disposed += new EventHandler(CalsaRenAndBusPricingSetup_Disposed);

            // The custom-letter view is shown first, and either link label later replaces it.
            LoadClickedControls("CUSTOMLETTER");

        }//EllaFenCorpStandardAndCustomLetterNew() - end

        // Escapes a value for use inside a quoted SQL literal
        private static string SqlSafe(string strValue)
        {
            // Doubles each single quote so the value cannot end the literal early, e.g. a'b
            // becomes a''b; null becomes an empty string.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }//SqlSafe() - end

        private void ReloadStdLetterSettings()
        {
            DataTable dtblStdLtrSettings = new DataTable();

            // Both modes use this same column list, and only the FROM/WHERE tail differs.
            string strSQLComm = "select ";
            strSQLComm += "IncPreSessionLtrInd,IncNewCustLtrInd,IncPrivacyNoticeLtrInd,IncSchedulingLtrInd";
            strSQLComm += ",IncInvoiceLetterLtrInd,IncRetStatusLtrInd,IncPostSessionLtrInd";
            strSQLComm += ",IncPaperFilingLtrInd,IncFederalEstPmtInd,IncEfileBalDueLtrInd,IncEfileRefundDueLtrInd";
                
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode reads only the row for the current master ID.
                strSQLComm += " from ELLAFEN_Inc_Corp_ViewPrint where ELLAFEN_masterID='" + SqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";
                dtblStdLtrSettings = objDBConnect.OLTDBQuery(strSQLComm);
            }
            else//if XML
            {
                // XML mode has no WHERE clause and reads whatever rows the XML store returns.
                strSQLComm += " from ELLAFEN_Inc_Corp_ViewPrint";
                dtblStdLtrSettings = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLComm);
            }

            // Only the first row is used; when there are no rows, the check boxes keep their
            // current state.
            if (dtblStdLtrSettings.Rows.Count > 0)
            {
                // A box is checked only when FormatInt turns the trimmed value into exactly 1, so
                // a stored '1' checks it and '0' clears it.
                chkIncPreSession.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncPreSessionLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncNewCust.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncNewCustLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncScheduling.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncSchedulingLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncPrivacyNotice.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncPrivacyNoticeLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncInvoiceLetter.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncInvoiceLetterLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncRetStatus.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncRetStatusLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncPostSession.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncPostSessionLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncPaperFiling.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncPaperFilingLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncFederalEstPmt.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncFederalEstPmtInd"].ToString().Trim()) == 1 ? true : false;
                chkIncEfileBalDue.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncEfileBalDueLtrInd"].ToString().Trim()) == 1 ? true : false;
                chkIncEfileRefund.Checked = NorsaVo.TalviRel.BraneNo.FormatInt(dtblStdLtrSettings.Rows[0]["IncEfileRefundDueLtrInd"].ToString().Trim()) == 1 ? true : false;

            }//if

            // Called in both modes, after the reads are done.
            objDBConnect.ForceDBClose();
        }//ReloadStdLetterSettings()

        private void cmdSaveStdLtrSettings_Click(object sender, EventArgs e)
        {

            // The busy flag is raised before the status thread starts and is cleared once the
            // save ends, even if a write fails.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            //Start Status Bar Thread
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            // The thread name makes the busy-dialog thread easy to spot in a debugger.
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            try
            {
            string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            DataTable dtblStdLtrSettings = new DataTable();

            string strSQLComm = "";

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {

                // Reads only the ID column, because this query just checks whether the row exists.
                strSQLComm = "select ELLAFEN_Inc_Corp_ViewPrintID from ELLAFEN_Inc_Corp_ViewPrint where ELLAFEN_masterID='" + SqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";

                dtblStdLtrSettings = objDBConnect.OLTDBQuery(strSQLComm);


            }//if DB
            else //if XML
            {

                strSQLComm = "select ELLAFEN_Inc_Corp_ViewPrintID from ELLAFEN_Inc_Corp_ViewPrint";
                dtblStdLtrSettings = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLComm);

            }//if XML


            //到插入新的行到数据库中，如果它不存在
            if ((dtblStdLtrSettings.Rows.Count == 0))
            {
                // The row is created first so the update below always has a row to change; the SQL
                // insert fills only the master ID and leaves the indicators to the update.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_Inc_Corp_ViewPrint (ELLAFEN_masterID) values ('" + SqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "')");

                }//if DB
                else
                { 
                    
                    // The XML insert has no column list and adds a row to the XML table.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_Inc_Corp_ViewPrint");
                
                }//if XML


            }//if the InsertNewRow"

            //Now update the row.
            strSQLComm = "update ELLAFEN_Inc_Corp_ViewPrint set ";
            // Convert.ToInt16 turns true into 1 and false into 0, so each column gets '1' or '0',
            // matching the == 1 test in ReloadStdLetterSettings.
            strSQLComm += "IncPreSessionLtrInd='" + System.Convert.ToInt16(chkIncPreSession.Checked) + "'";
            strSQLComm += ",IncNewCustLtrInd='" + System.Convert.ToInt16(chkIncNewCust.Checked) + "'";
            strSQLComm += ",IncSchedulingLtrInd='" + System.Convert.ToInt16(chkIncScheduling.Checked) + "'";
            strSQLComm += ",IncPrivacyNoticeLtrInd='" + System.Convert.ToInt16(chkIncPrivacyNotice.Checked) + "'";
            strSQLComm += ",IncInvoiceLetterLtrInd='" + System.Convert.ToInt16(chkIncInvoiceLetter.Checked) + "'";
            strSQLComm += ",IncRetStatusLtrInd='" + System.Convert.ToInt16(chkIncRetStatus.Checked) + "'";
            strSQLComm += ",IncPostSessionLtrInd='" + System.Convert.ToInt16(chkIncPostSession.Checked) + "'";
            strSQLComm += ",IncPaperFilingLtrInd='" + System.Convert.ToInt16(chkIncPaperFiling.Checked) + "'";
            strSQLComm += ",IncFederalEstPmtInd='" + System.Convert.ToInt16(chkIncFederalEstPmt.Checked) + "'";
            strSQLComm += ",IncEfileBalDueLtrInd='" + System.Convert.ToInt16(chkIncEfileBalDue.Checked) + "'";
            strSQLComm += ",IncEfileRefundDueLtrInd='" + System.Convert.ToInt16(chkIncEfileRefund.Checked) + "'";
                
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Only SQL mode limits the update to the current master ID; the XML update has no
                // WHERE clause.
                strSQLComm += " where ELLAFEN_masterID='" + SqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";

                objDBConnect.OLTDBQuery(strSQLComm);
            }
            else//if XML
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLComm);
            }

            }
            finally
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                // Closes the connection in both modes, even when a query throws.
                objDBConnect.ForceDBClose();
            }

        }//cmdSaveStdLtrSettings_Click() - end

        // This procedure checks the Application Busy Status
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread, so ShowDialog blocks that worker thread, not the UI
            // thread that does the save.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frm = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("updating");
            frm.ShowDialog();

            //Terminate the thread
            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                this.ApplicationBusyThread.Abort();
        }//ApplicationStatusCheck() - end

        /// <summary>
        /// Any error from closing the connection is swallowed, so disposal never throws from here.
        /// </summary>
        private void CalsaRenAndBusPricingSetup_Disposed(object sender, EventArgs e)
        {
            try
            {
                objDBConnect.ForceDBClose();
            }//try
            catch { }//catch

        }//CalsaRenAndBusPricingSetup_Disposed() - end

        private void LinkLabelClicked(object sender, EventArgs e)
        {

            // Both subscribed senders are link labels whose designer Tag is "STANDARDLETTER" or
            // "CUSTOMLETTER", which LoadClickedControls compares against.
            string strTag = ((LinkLabel)sender).Tag.ToString();
            LoadClickedControls(strTag);
        }

        private void LoadClickedControls(string strTag)
        {

            // Removes any earlier ELLAFEN child view before the new one is added.
            clearViewLayout("ALL");
            if (blnCanAddNextCtrl)
            {
                if ((strTag == "STANDARDLETTER"))
                {
                    NorsaVo.ELLAFEN.EllaFenCorpStandardLetterNew objStdLtr = new EllaFenCorpStandardLetterNew();
                    objStdLtr.Location = new Point(0, 0);
                    // The view is added after the two group boxes, so it gets a higher index in
                    // Controls and is drawn beneath them where they overlap.
                    this.Controls.Add(objStdLtr);
                }//if STANDARDLETTER
                else if ((strTag == "CUSTOMLETTER"))
                {
                    NorsaVo.ELLAFEN.EllaFenCorpCustomLetterSettingsNew objStdLtr = new EllaFenCorpCustomLetterSettingsNew();
                    objStdLtr.Location = new Point(0, 0);
                    this.Controls.Add(objStdLtr);
                }//if CUSTOMLETTER
                else
                {
                    // For an unknown tag the old view is already removed, so the area is left
                    // empty.
                    return;

                }//If
                
            }//if blncanaddnextcontrol

        }//LoadClickedControls() - end

        private void clearViewLayout (string strAction)
        {
            // Set to true before anything else, so any strAction value leaves the flag true.
            blnCanAddNextCtrl = true;

            
            // Only "ALL" removes controls; any other value just sets the flag.
            if ((strAction == "ALL"))
            {
                   
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    // Only controls whose type name starts with the NorsaVo.ELLAFEN namespace are
                    // removed. The designer's group boxes are System.Windows.Forms types and stay
                    // in place.
                    if (this.Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                    {
                        this.Controls.RemoveAt(i);
                        blnCanAddNextCtrl = true;
                    }//if ELLAFEN - starts

                }//for - i


            }//if ALL

        }//clearViewLayout() - end

        /// <summary>
        /// Public, so the host can call it again after changing the theme; with the "DEFAULT" theme
        /// it leaves the designer colors alone.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //^ WPRO theme colors assignment

                cmdSaveStdLtrSettings.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                // Each themed color goes on the same property the designer set, so the default and
                // themed looks cover the same elements.
                lblPricingSetupNavHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblCustomLetter.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblCustomLetter.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblCustomLetter.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                llblStandardLetter.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblStandardLetter.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblStandardLetter.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                cmdSaveStdLtrSettings.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                // The button's internal back color takes a separate palette value, not the one
                // used for the labels and links.
                cmdSaveStdLtrSettings.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                lblHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

            }//if
            
        }
    }//public - end

}//namespace - end
