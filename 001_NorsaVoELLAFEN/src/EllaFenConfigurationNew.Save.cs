/*
 * Saves the checkbox settings of this configuration control for one or more preparers, and
 * recolours the control for a non-default theme. cmdSave_Click picks the target preparer names
 * from the selected grid row or from a selection dialog. For each name it points the shared
 * XMLConnect.gstrFileName at that name and writes every checkbox as a '1' or '0' indicator. In SQL
 * mode (BraneNo.gstrSoftwareModeInd is "SQL") the indicators go to rows keyed by master ID and
 * user ID; otherwise the XMLQuery branch runs against the selected file. Admin users also get a
 * letter-printing row updated, and the shared file name is saved and restored around every switch.
 * A separate thread shows a busy dialog during the save, and ReloadEntryModeType re-reads one
 * indicator at the end.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenConfigurationNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value is returned unchanged, and string concatenation
        /// then puts an empty string between the quotes.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one SQL or XML statement string per table and pass, from the checkbox states.
        /// Every pass for a name runs in the same order: ensure a screen-setup row exists, update
        /// it, then update the software-level prep_info row. The admin-only letter settings, the
        /// busy flag, the reload and the connection close follow once after the loop.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            System.Collections.Specialized.StringCollection strObjPrepColl = new System.Collections.Specialized.StringCollection();
            // The row selected in the grid is the default target. SelectedRows[0] is read only
            // when at least one row is selected.
            if (dgvPrepUserSummary.SelectedRows.Count > 0)
                strObjPrepColl.Add(dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString());

            // When checked, the names chosen in the selection dialog replace the grid selection
            // entirely. If the dialog yields no names, the loop and the admin block below do
            // nothing.
            if (chkUpdateMoreUsers.Checked)
            {
                strObjPrepColl.Clear();

                frmELLAFENSelectPreparer frmPreparer = new frmELLAFENSelectPreparer("");
                frmPreparer.ShowDialog();

                strObjPrepColl = frmPreparer.strObjPrepColl;
            }
            // Kept so the shared file name can be put back after the loop has pointed it at each
            // preparer in turn.
            string strPrepXMLfile = NorsaVo.TalviRel.XMLConnect.gstrFileName;

            for (int strColl = 0; strColl < strObjPrepColl.Count; strColl++)
            {
                // Runs on every pass, so a save for three names starts three busy-dialog threads.
                // The ApplicationBusyThread field ends up holding the last one started.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();


                String strUserFileName = strObjPrepColl[strColl].ToString();
                // In XML mode this selects the file the following XMLQuery calls are issued
                // against. In SQL mode the same name is used as ELLAFEN_userID in the WHERE
                // clauses instead.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strUserFileName;

                string strSQLStmt = "";

                System.Data.DataTable dt = new System.Data.DataTable();

                //Screen Setup Table
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLStmt = "select ELLAFEN_screen_setupID from ELLAFEN_screen_setup where ELLAFEN_masterID='" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(strUserFileName) + "'";
                    dt = objDBConnect.OLTDBQuery(strSQLStmt);
                }
                else
                {
                    // No filter here, because the XML data for this preparer is reached through
                    // the file name set above rather than through a user ID column.
                    strSQLStmt = "select ELLAFEN_screen_setupID from ELLAFEN_screen_setup";
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLStmt);
                }
                // A missing row is inserted only in SQL mode, so the UPDATE below has a row to
                // change. In XML mode an empty table is left empty and the update runs anyway.
                if (dt.Rows.Count == 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_screen_setup (ELLAFEN_masterID, ELLAFEN_userID) values ('" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "','" + SqlEscape(strUserFileName) + "')");
                    }
                }
                
                // The first column is appended without a comma and every later one with a leading
                // comma, so the SET list stays well formed. Any new indicator must follow the same
                // pattern and go after FormSearchPanelInd.
                strSQLStmt = "update ELLAFEN_screen_setup set ";
                if (chkFormSearchPanelInd.Checked)
                {
                    strSQLStmt = strSQLStmt + "FormSearchPanelInd='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + "FormSearchPanelInd='0'";
                }
                if (chkFormTreePanelInd.Checked)
                {
                    strSQLStmt = strSQLStmt + ",FormTreePanelInd='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",FormTreePanelInd='0'";
                }
                if (chkRefundMtrPanelInd.Checked)
                {
                    strSQLStmt = strSQLStmt + ",RefundMtrPanelInd='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",RefundMtrPanelInd='0'";
                }
                if (chkInstructionPanelInd.Checked)
                {
                    strSQLStmt = strSQLStmt + ",InstructionPanelInd='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",InstructionPanelInd='0'";
                }
                if (chkPDFPreviewPanelInd.Checked)
                {
                    strSQLStmt = strSQLStmt + ",PDFPreviewPanelInd='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",PDFPreviewPanelInd='0'";
                }
                if (chkPullFedWagetoBox16Ind.Checked)
                {
                    strSQLStmt = strSQLStmt + ",PullFedWagetoBox16Ind='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",PullFedWagetoBox16Ind='0'";
                }
                if (chkUseCurrentDateAsSigDateInd.Checked)
                {
                    strSQLStmt = strSQLStmt + ",UseCurrentDateAsSigDateInd='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",UseCurrentDateAsSigDateInd='0'";
                }
                if (chkRoundtoNextDigitInd.Checked)
                {
                    strSQLStmt = strSQLStmt + ",RoundtoNextDigitInd='1'";
                    // Besides persisting the value, this updates the in-memory global, so the
                    // running program uses the new rounding setting without reloading the
                    // configuration.
                    NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit = true;
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",RoundtoNextDigitInd='0'";
                    NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit = false;
                }
                // The global flag is stored inverted, as "do not ask". A checked box writes
                // AskRetypessnInd='1' and sets gblnDonotAskRetypeSSN to false.
                if (chkAskRetypeSSN.Checked)
                {
                    strSQLStmt = strSQLStmt + ",AskRetypessnInd='1'";
                    NorsaVo.TalviRel.BraneNo.gblnDonotAskRetypeSSN = false;
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",AskRetypessnInd='0'";
                    NorsaVo.TalviRel.BraneNo.gblnDonotAskRetypeSSN = true;
                }
                if (chkBlockInvoiceForBankProduct.Checked)
                {
                    strSQLStmt = strSQLStmt + ",BlockInvoiceForBankProduct='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",BlockInvoiceForBankProduct='0'";
                }
                if (chkShowFirmNameInd.Checked)
                {
                    strSQLStmt = strSQLStmt + ",ShowFirmNameInd='1'";
                }
                else
                {
                    strSQLStmt = strSQLStmt + ",ShowFirmNameInd='0'";
                }

                // Convert.ToInt16 turns true into 1 and false into 0. These lines therefore write
                // the same '1'/'0' text as the if/else blocks above; the extra ToString().Trim()
                // on some lines does not change the result.
                strSQLStmt = strSQLStmt + ",ShowDetailInvoiceInd='" + Convert.ToInt16(chkShowDetailInvoiceInd.Checked).ToString() + "'";
                strSQLStmt = strSQLStmt + ",ShowBlankInvoiceInd='" + Convert.ToInt16(chkShowBlankInvoiceInd.Checked).ToString() + "'";
                strSQLStmt = strSQLStmt + ",hideClientListOnSumInd='" + Convert.ToInt16(chkHideClientListOnSummary.Checked).ToString() + "'";
                strSQLStmt = strSQLStmt + ",autoSaveSortByOptionInd='" + Convert.ToInt16(chkAutoSaveSortByOption.Checked).ToString() + "'";
                strSQLStmt = strSQLStmt + ",BusinessStatusInd='" + Convert.ToInt16(chkBusinessStatus.Checked).ToString() + "'";
                strSQLStmt = strSQLStmt + ",excludePerFormFeeOnInvInd='" + Convert.ToInt16(chkExcludePerFormFeeOnInvInd.Checked).ToString() + "'";
                strSQLStmt = strSQLStmt + ",setdefaultvieworprintind='" + Convert.ToInt16(chkSetDefaultVieworPrintInd.Checked).ToString() + "'";
                // These three indicators are written to the screen-setup row here and written
                // again to ELLAFEN_prep_info further down, so the two tables hold the same values
                // after a save.
                strSQLStmt = strSQLStmt + ",prepUseInputScreenInd='" + Convert.ToInt16(chkInterviewScreenInd.Checked).ToString().Trim() + "'";
                strSQLStmt = strSQLStmt + ",NvrShowEntryModeDialogInd='" + Convert.ToInt16(chkNvrShowEntryModeDialogInd.Checked).ToString().Trim() + "'";
                strSQLStmt = strSQLStmt + ",NvrShowCntTransDialogInd='" + Convert.ToInt16(chkNvrShowCntTransDialog.Checked).ToString().Trim() + "'";
                strSQLStmt = strSQLStmt + ",prepShowLongFormInd='" + Convert.ToInt16(chkShowLngFrmInd.Checked).ToString().Trim() + "'";
                strSQLStmt = strSQLStmt + ",setexporteindbtocsvind='" + Convert.ToInt16(chkExportEINdbtoCSVind.Checked) + "'";
                strSQLStmt = strSQLStmt + ",ConfigPryrInfoRemindInd='" + Convert.ToInt16(chkConfigPryrInfoEemindInd.Checked) + "'";
                strSQLStmt = strSQLStmt + ",SignatureNamePrintInd='" + Convert.ToInt16(chkPrintNameInd.Checked) + "'";
                strSQLStmt = strSQLStmt + ",ShowMobileAppInd='" + Convert.ToInt16(chkShowMobileAppInd.Checked) + "'";
                strSQLStmt = strSQLStmt + ",PrepAsThirdpartyInd='" + Convert.ToInt16(chkPrepAsThirdpartyInd.Checked) + "'";
                strSQLStmt = strSQLStmt + ",setdefaultto1040SR='" + Convert.ToInt16(chksetdefaultto1040SR.Checked) + "'";
                strSQLStmt = strSQLStmt + ",DefTaxpayerPinInd='" + Convert.ToInt16(chkDefTaxpayerPinInd.Checked) + "'";
                strSQLStmt = strSQLStmt + ",ExculdeYOYPrintInd='" + Convert.ToInt16(chkExculdeYOYdefaultPrintInd.Checked) + "'";
                // Only the SQL statement is restricted to one master/user row. The XML update has
                // no WHERE clause, so it applies to every row of the table in the selected file.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLStmt = strSQLStmt + " where ELLAFEN_masterID='" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(strUserFileName) + "'";
                    objDBConnect.OLTDBQuery(strSQLStmt);
                }
                else {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLStmt);
                }

                //SOFTWARE LEVEL UPDATE

                string strQury = "";

                // Second, software-level table for the same preparer, carrying the three
                // entry-mode indicators already set above.
                strQury = "update ELLAFEN_prep_info set ";
                strQury = strQury + "prepUseInputScreenInd='" + Convert.ToInt16(chkInterviewScreenInd.Checked).ToString().Trim() + "'";
                strQury = strQury + ",NvrShowEntryModeDialogInd='" + Convert.ToInt16(chkNvrShowEntryModeDialogInd.Checked).ToString().Trim() + "'";
                strQury = strQury + ",prepShowLongFormInd='" + Convert.ToInt16(chkShowLngFrmInd.Checked).ToString().Trim() + "'";
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // There is no existence check or insert for this table in SQL mode. If no row
                    // matches the master and user IDs, the UPDATE simply changes nothing.
                    strQury = strQury + " where ELLAFEN_masterID='" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(strUserFileName) + "'";
                    dt = objDBConnect.OLTDBQuery(strQury);
                }
                else
                {
                    // In XML mode the update is issued only when the file already holds at least
                    // one prep_info row; nothing is inserted otherwise.
                    if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info").Rows.Count > 0)
                    {
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQury);
                    }
                }

            }

            // Puts back the file name captured before the loop, so code outside this handler keeps
            // using the file it had selected.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = strPrepXMLfile;

            // The second operand alone covers the first, so this block runs whenever at least one
            // preparer name was processed.
            if ((chkUpdateMoreUsers.Checked && strObjPrepColl.Count > 0) || (strObjPrepColl.Count > 0))
            {
                // Letter view/print settings are saved only for admin users, and only once per
                // save rather than once per preparer.
                if (blnAdminInd || blnSameAdminInd)
                {
                    // This captures the file name that was just restored above, so the restore at
                    // the end of this block returns to the pre-save file.
                    string strbkPrepXMLfile = NorsaVo.TalviRel.XMLConnect.gstrFileName; ;
                    string strQury = "";
                    DataTable dt = new System.Data.DataTable();
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30003";

                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Keyed by master ID only, with no user ID, so SQL mode keeps a single row
                        // shared by all preparers of the master.
                        strQury = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint where ELLAFEN_masterID='" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";
                        dt = objDBConnect.OLTDBQuery(strQury);
                    }
                    else
                    {
                        strQury = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint";
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQury);
                    }
                    // As with screen setup, a missing row is created only in SQL mode before the
                    // update.
                    if (dt.Rows.Count == 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_IncLtr_ViewOrPrint (ELLAFEN_masterID) values ('" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "')");
                        }
                    }

                    // The four letter-content checkboxes are stored as '1'/'0' in the same way as
                    // the screen-setup indicators.
                    strQury = "update ELLAFEN_IncLtr_ViewOrPrint set ";
                    strQury = strQury + " IncLetrHeadingInd='" + Convert.ToInt16(chkIncLetrHeading.Checked) + "'";
                    strQury = strQury + ",IncIncomeReportInd='" + Convert.ToInt16(chkIncIncomeReport.Checked) + "'";
                    strQury = strQury + ",IncFedrlAnalyzrInd='" + Convert.ToInt16(chkIncFedrlAnalyzr.Checked) + "'";
                    strQury = strQury + ",IncAllWorksheetInd='" + Convert.ToInt16(chkIncAllWorksheet.Checked) + "'";
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strQury = strQury + " where ELLAFEN_masterID='" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";
                        objDBConnect.OLTDBQuery(strQury);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQury);
                    }

                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strbkPrepXMLfile;
                }
            }

            // Cleared once after all passes and the admin block, although the loop set it to true
            // on every pass.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            // Runs after the saves so the indicator it reads reflects the values just written.
            // Both it and the next line close the DB connection.
            ReloadEntryModeType();
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Re-reads prepUseInputScreenInd for the current user after a save. In SQL mode the user
        /// is identified by BraneNo.gstrPROUserXmlFileName, not by the names processed in the save
        /// loop.
        /// </summary>
        private void ReloadEntryModeType()
        {
            string strSQLStmt = "";
            DataTable dt = new DataTable();

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLStmt = "select prepUseInputScreenInd from ELLAFEN_screen_setup where ELLAFEN_masterID='" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName) + "'";
                dt = objDBConnect.OLTDBQuery(strSQLStmt);
            }
            else
            {
                // Temporarily points XMLConnect at the current user's preparer file, then restores
                // the previous name, so the swap does not leak to other callers.
                String strPrepXMLfile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;
                strSQLStmt = "select prepUseInputScreenInd from ELLAFEN_screen_setup";
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLStmt);
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strPrepXMLfile;
            }
            // An empty result skips the read, so a missing screen-setup row is not an error here.
            if (dt.Rows.Count > 0)
            {
                string hola = dt.Rows[0]["prepUseInputScreenInd"].ToString().Trim();
            }

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Entry point of the busy-status thread started in cmdSave_Click. It shows a modal
        /// "Updating" dialog on that thread, leaving the UI thread to carry on with the save.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating");
            // ShowDialog blocks this worker thread, with its own message loop, until the dialog is
            // closed.
            objfrmJALVOTIXApplicationBusy.ShowDialog();

            // The check reads ApplicationBusyThread, whichever thread cmdSave_Click last stored
            // there. If that thread is the one running this code, Abort ends it by raising
            // ThreadAbortException at this point.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Recolours headings, labels, links, grid, tabs and the save button from the colour values
        /// held by PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed, and the colours set at design time
            // remain.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSave.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;

                // Heading rule lines get FromArgb_88_18_80 as the second colour of their
                // appearance, while the label text beneath each heading uses FromArgb_121_91_134.
                lblHeadInvoiceSetLine.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHeadInvoiceSet.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ultraLabel17.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel16.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel7.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel18.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel12.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel15.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel14.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel13.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel19.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel20.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel21.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel22.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel24.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel25.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel26.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblExcelExport.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblExcelExport.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblExcelExport.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblActivationKey.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblActivationKey.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblActivationKey.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                ultraLabel9.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                // Both the default row style and the row template get the selection colour, so
                // existing rows and rows created later use it.
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.RowTemplate.DefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                chkUpdateMoreUsers.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblOthers.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblInvoice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblReminders.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                llblChooseDetails.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblChooseDetails.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblChooseDetails.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                llblSelectAll.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblSelectAll.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblSelectAll.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                llblClearAll.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblClearAll.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblClearAll.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                lblViewPrint.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                lblManagereturn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdSave.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdSave.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                // The button's internal back colour uses a third value, FromArgb_100_35_93,
                // distinct from the two appearance colours set just above it.
                cmdSave.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                lblReturnentry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblReturnvalues.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                // The active tab in each tab control gets the same colour in both appearance
                // slots, giving a flat fill.
                utabFirmLevel.ActiveTabAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                utabFirmLevel.ActiveTabAppearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                utabFirmLevel.Appearance.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                utabSoftwareLevel.ActiveTabAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                utabSoftwareLevel.ActiveTabAppearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                utabSoftwareLevel.Appearance.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                utabProdSettings.ActiveTabAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                utabProdSettings.ActiveTabAppearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                utabProdSettings.SelectedTabAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                utabProdSettings.SelectedTabAppearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
            }
        }

        /// <summary>
        /// Disposes the components container only when called with disposing set to true.
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
