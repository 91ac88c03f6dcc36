/*
 * Clears the input boxes and error flags of this schedule screen and handles its context-menu
 * commands: help, reset, delete, override, undo override, save and scratchpad. Delete and
 * undo-override both ask for confirmation through talsaNorNew, read the answer from the shared
 * BraneNo.gblnWarningConfirmInd once the dialog closes, remove stored data through BraneNo or
 * XMLFormConnect, and then call CalculateRefundMeter before LoadStoredValues. SwitchToCorForm
 * picks an indicator and a gross amount according to BraneNo.gstrProductFormType. It then shows
 * either gbxStateMain or the override message panel. The shared fields objStringBuilder and
 * dtResData are reused here, so their earlier contents do not survive these calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP160 : UserControl
    {
        /// <summary>
        /// Empties each listed box by giving it the control's own NullText, then resets the error
        /// flags so they match the emptied screen. Only the boxes named here are touched, so a new
        /// box added to the screen must be added here as well to be cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            // Assigning the control's own NullText, not a literal, ties each box's cleared text to
            // that control's configured empty text, so changing it in the designer needs no edit
            // here.
            txtNhDp160RDcdtavail.Text = txtNhDp160RDcdtavail.NullText;
            txtNhDp160RDBPTfst.Text = txtNhDp160RDBPTfst.NullText;
            txtNhDp160UnRDBPT.Text = txtNhDp160UnRDBPT.NullText;
            txtNhDp160ERZcdtavail.Text = txtNhDp160ERZcdtavail.NullText;
            txtNhDp160CarryOvrcdt.Text = txtNhDp160CarryOvrcdt.NullText;
            txtNhDp160ERZBPTfst.Text = txtNhDp160ERZBPTfst.NullText;
            txtNhDp160ElrevanBET.Text = txtNhDp160ElrevanBET.NullText;
            txtNhDp160InvITCcdt.Text = txtNhDp160InvITCcdt.NullText;
            txtNhDp160InvCryovrcdt.Text = txtNhDp160InvCryovrcdt.NullText;
            txtNhDp160InvElrevanBPT.Text = txtNhDp160InvElrevanBPT.NullText;
            txtNhDp160InvElrevanBET.Text = txtNhDp160InvElrevanBET.NullText;
            txtNhDp160InvInsPremTax.Text = txtNhDp160InvInsPremTax.NullText;
            txtNhDp160Cooscntyavail.Text = txtNhDp160Cooscntyavail.NullText;
            txtNhDp160CooscntyCryovrcdt.Text = txtNhDp160CooscntyCryovrcdt.NullText;
            txtNhDp160CooscntyamtBET.Text = txtNhDp160CooscntyamtBET.NullText;
            txtNhDp160CooscntyamtBPT.Text = txtNhDp160CooscntyamtBPT.NullText;
            txtNhDp160Eduavail.Text = txtNhDp160Eduavail.NullText;
            txtNhDp160EduTaxBPT.Text = txtNhDp160EduTaxBPT.NullText;
            txtNhDp160EduTaxBET.Text = txtNhDp160EduTaxBET.NullText;
            txtNhDp160InsCdtavail.Text = txtNhDp160InsCdtavail.NullText;
            txtNhDp160InsamtBPT.Text = txtNhDp160InsamtBPT.NullText;
            txtNhDp160CTECDTavail.Text = txtNhDp160CTECDTavail.NullText;
            txtNhDp160CTEamtbpt.Text = txtNhDp160CTEamtbpt.NullText;
            txtNhDp160GntePremPaid.Text = txtNhDp160GntePremPaid.NullText;
            txtNhDp160GnteGpaCredit.Text = txtNhDp160GnteGpaCredit.NullText;
            txtNhDp160GnteGpaBET.Text = txtNhDp160GnteGpaBET.NullText;
            txtNhDp160GnteGpaBPT.Text = txtNhDp160GnteGpaBPT.NullText;

            // These boxes carry the BET or BPT prefix in their names and are cleared the same way
            // as the group above.
            txtNhDp160BETCooscntyCdt.Text = txtNhDp160BETCooscntyCdt.NullText;
            txtNhDp160BETERZCdt.Text = txtNhDp160BETERZCdt.NullText;
            txtNhDp160BETITC.Text = txtNhDp160BETITC.NullText;
            txtNhDp160BETRD.Text = txtNhDp160BETRD.NullText;
            txtNhDp160BETEduTax.Text = txtNhDp160BETEduTax.NullText;
            txtNhDp160BETFmlyMedLve.Text = txtNhDp160BETFmlyMedLve.NullText;
            txtNhDp160BETGnteArtsTax.Text = txtNhDp160BETGnteArtsTax.NullText;
            txtNhDp160BPTGnteArtsTax.Text = txtNhDp160BPTGnteArtsTax.NullText;
            txtNhDp160BPTRD.Text = txtNhDp160BPTRD.NullText;
            txtNhDp160BPTERZCdt.Text = txtNhDp160BPTERZCdt.NullText;
            txtNhDp160BPTITC.Text = txtNhDp160BPTITC.NullText;
            txtNhDp160BPTCooscntyCdt.Text = txtNhDp160BPTCooscntyCdt.NullText;
            txtNhDp160BPTInsPrem.Text = txtNhDp160BPTInsPrem.NullText;
            txtNhDp160BPTEduTax.Text = txtNhDp160BPTEduTax.NullText;
            txtNhDp160BPTBETcdt.Text = txtNhDp160BPTBETcdt.NullText;
            txtNhDp160BPTCTEcdt.Text = txtNhDp160BPTCTEcdt.NullText;

            // Called last so the flags describe the cleared screen and not the values that were
            // just removed.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets two class fields only: the error flag goes to false and the block-validation flag
        /// goes to true. It changes nothing on the screen itself.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the focused control, or of
        /// its parent, and opens frmHelpShow modally with it. If no name is found, no window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";

            // The outer check needs a focused control whose own Tag or whose parent's Tag is set;
            // otherwise the handler does nothing.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The branch depends on whether the control has a Name, not on which Tag is set. A
                // named control takes its own Tag, and Convert.ToString turns a null Tag into an
                // empty string. Only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty or all-blank Tag ends the handler here without opening any window.
                if (strHelpFileNames != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag may list several files separated by '#'. For example, "a.htm#b.htm"
                    // gives the two rows "a.htm" and "b.htm", while "a.htm" gives a single row.
                    // Split keeps empty pieces, so a trailing '#' adds a row with an empty name.
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFileNames.Split('#');

                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrHelpFiles[i] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpFileNames });

                    // ShowDialog blocks until the help window closes; the table is handed over
                    // together with the fixed "NH" argument.
                    frmHelpShow objfrmHelp = new frmHelpShow("NH", dtHelpFiles);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the saved values over the screen, discarding edits that were not saved; it does
        /// not call ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes everything this schedule holds after the user confirms: override entries first,
        /// then word-pad entries, then every row of the schedule table, and finally the refund
        /// meter and the screen are refreshed. If the user does not confirm, nothing is removed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objWarn.ShowDialog();
            // The dialog returns no result; the answer is read from the global flag, so this check
            // has to stay after ShowDialog.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each call names the "nh" prefix, the schedule table, one field and the fixed
                // "1001" argument. This override list is not the same as the word-pad list below,
                // so a new field has to be added to whichever list applies to it.
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_cooscnty", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_erzcdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_itc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_rd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_edutax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bet_fmly_med_leave", "1001");

                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_rd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_erzcdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_itc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_cooscnty", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_insprem", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_cropcryovr", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_edutax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_betcdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_ctecdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_bpt_fif_pritax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_four_pritax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_trd_pritax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_two_pritax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_fst_pritax", "1001");

                // Word-pad entries are removed per field, with the same table and arguments as the
                // override removals above.
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_rdcdt_avail", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_rdbpt_fst", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_un_rdbpt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_erzcdt_avail", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_carry_ovrcdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_erzbpt_fst", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_elrevan_bet", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_itccdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_cryovrcdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_elrevan_bpt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_elrevan_bet", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_inv_insprem_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_com_cryovr_avail", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_com_cryovr_amtbet", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_com_cryovr_amtbpt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_avail", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_cryovt_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_amtbet", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_amtbpt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_edu_avail", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_edu_taxbpt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_edu_taxbet", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_edu_int_div_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_ins_cdtavail", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_ins_amtbpt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cte_cdtavail", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cte_amtbpt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_taxespaid_RSA400A", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cdtfrm_curperd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cdtfrm_priperd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_invtaxcdt_util", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_econrev_zonecdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_research_devcdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_cooscnty_jobcdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp160_bptcdt_schedule", "nh_dp160_granite_prem_paid", "1001");

                // The shared builder is emptied first so that text left from an earlier use does
                // not end up in front of this statement.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp160_bptcdt_schedule");

                // The statement has no WHERE clause, so every row of the schedule table is
                // removed; the result overwrites the shared dtResData.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // The refund meter is recalculated after the data is gone, and the screen is then
                // reloaded from the now-empty store, so both show the deleted state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Chooses which panel is shown from an indicator and a gross amount compared with 298000.
        /// On any exception it reports the error and disposes the host form.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // Both values start at 0, so a missing row or an unmatched form type leads to the
                // final else branch and the message panel.
                int intBETInd = 0;
                double dblActiveBizPrinActBTGrossRcptsElrevan = 0;

                // Only the first row is read. An empty result keeps the indicator at 0.
                DataTable objdtBETInd = XMLFormConnect.XMLQuery("select nh_bt_fileBETret_ind from nh_bt_general");
                if (objdtBETInd.Rows.Count > 0)
                {
                    intBETInd = BraneNo.FormatInt(objdtBETInd.Rows[0]["nh_bt_fileBETret_ind"].ToString());
                }

                // Each form type reads its amount from its own return table, always from the first
                // row only.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    DataTable objdtBIPInfo = XMLFormConnect.XMLQuery("select gross_sales from ccorp_return");
                    if (objdtBIPInfo.Rows.Count > 0)
                    {
                        dblActiveBizPrinActBTGrossRcptsElrevan = BraneNo.FormatAmount(objdtBIPInfo.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    DataTable objdtBIPInfo = XMLFormConnect.XMLQuery("select gross_sales from scorp_return");
                    if (objdtBIPInfo.Rows.Count > 0)
                    {
                        dblActiveBizPrinActBTGrossRcptsElrevan = BraneNo.FormatAmount(objdtBIPInfo.Rows[0]["gross_sales"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    // For "1065" the amount is the sum of four columns. For example, 200000 +
                    // 50000 + 30000 + 25000 = 305000, which exceeds 298000.
                    DataTable objdtBIPInfo = XMLFormConnect.XMLQuery("select gross_sales,gross_sales_frm_1099k,gross_sales_frm_1099mic,other_incloss_frm_1099nec from pship_return");
                    if (objdtBIPInfo.Rows.Count > 0)
                    {
                        dblActiveBizPrinActBTGrossRcptsElrevan = BraneNo.FormatAmount(objdtBIPInfo.Rows[0]["gross_sales"].ToString());
                        dblActiveBizPrinActBTGrossRcptsElrevan += BraneNo.FormatAmount(objdtBIPInfo.Rows[0]["gross_sales_frm_1099k"].ToString());
                        dblActiveBizPrinActBTGrossRcptsElrevan += BraneNo.FormatAmount(objdtBIPInfo.Rows[0]["gross_sales_frm_1099mic"].ToString());
                        dblActiveBizPrinActBTGrossRcptsElrevan += BraneNo.FormatAmount(objdtBIPInfo.Rows[0]["other_incloss_frm_1099nec"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    DataTable objdtBIPInfo = XMLFormConnect.XMLQuery("select tot_inc_elrevan from f1041_return");
                    if (objdtBIPInfo.Rows.Count > 0)
                    {
                        dblActiveBizPrinActBTGrossRcptsElrevan = BraneNo.FormatAmount(objdtBIPInfo.Rows[0]["tot_inc_elrevan"].ToString());
                    }
                }

                // This is a separate if and not part of the chain above. For "1040" the amount is
                // the total of schC_gross_receipts_sales over every scheduleC row; for example,
                // rows of 150000 and 160000 give 310000.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    double dblTotRcptsSales = 0;
                    double dblTotOtherInc = 0;

                    DataTable objdtBIPInfo = XMLFormConnect.XMLQuery("select schC_other_income,schC_gross_receipts_sales from scheduleC");
                    if (objdtBIPInfo.Rows.Count > 0)
                    {
                        for (int i = 0; i < objdtBIPInfo.Rows.Count; i++)
                        {
                            dblTotOtherInc += BraneNo.FormatAmount(objdtBIPInfo.Rows[i]["schC_other_income"].ToString().Trim());
                            dblTotRcptsSales += BraneNo.FormatAmount(objdtBIPInfo.Rows[i]["schC_gross_receipts_sales"].ToString().Trim());
                        }
                        dblActiveBizPrinActBTGrossRcptsElrevan = dblTotRcptsSales;
                    }

                    // For "1040" the indicator read from nh_bt_general is replaced by the one from
                    // nh_bet, and the query result is left in the shared dtResData.
                    dtResData = XMLFormConnect.XMLQuery("select nh_bet_ind from nh_bet");
                    if (dtResData.Rows.Count > 0)
                    {
                        intBETInd = BraneNo.FormatInt(dtResData.Rows[0]["nh_bet_ind"].ToString().Trim());
                    }
                }

                // Indicator 1 with an amount above 298000 shows the main group. Indicator 0 with
                // an amount above 298000 shows the message panel with a warning. Anything else
                // shows the message panel, including an amount of exactly 298000 or an indicator
                // other than 0 or 1.
                if ((intBETInd == 1) && (dblActiveBizPrinActBTGrossRcptsElrevan > 298000))
                {
                    gbxStateMain.Visible = true;
                    gbxStateMain.SendToBack();
                }
                else if ((intBETInd == 0) && (dblActiveBizPrinActBTGrossRcptsElrevan > 298000))
                {
                    gbxStateMain.Visible = false;
                    // The wording depends on the form type, because "1040" points to a different
                    // screen than the other types do.
                    if (BraneNo.gstrProductFormType == "1040")
                        lblWarning.Text = "Say 'YES' to File A BET Return on BT-SUMMARY Information.";
                    else
                        lblWarning.Text = "Say 'YES' to File A BET Return on General Information.";
                    // Placing the panel at (5, 1) and bringing it to the front makes it cover the
                    // hidden main group.
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else
                {
                    // lblWarning is not set here, so it keeps whatever text it had before.
                    gbxStateMain.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // The flag records the failure for other code. The error dialog gets the control
                // name, the region, the file name and the message, and disposing the parent form
                // then closes the whole host form.
                mblnIsExceptionThrown = true;
                draveLia objfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-side button. It invokes the default action of a fixed accessibility
        /// child, so that button's own handler carries out the override.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ovrFld = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ovrFld.ButtonsRight.Count == 1)
                {
                    ovrFld.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undoes an override on the focused masked edit after confirmation. It finds the override
        /// id from the '#'-separated Tag of the single right-side button and deletes that row from
        /// nh_override.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ovrFld = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ovrFld.ButtonsRight.Count == 1)
                {
                    string strOvrParentId = "";
                    string strformtype = "";
                    string strform = "";
                    string strtablename = "";
                    string strfiledname = "";

                    if (ovrFld.ButtonsRight[0].Tag != null)
                    {
                        // The Tag must hold at least five '#'-separated parts. A Tag without '#'
                        // leaves the id table empty, and the handler then ends without asking.
                        string strOvrTag = ovrFld.ButtonsRight[0].Tag.ToString();
                        DataTable objdtOvrID = new DataTable("RecForDel");
                        objdtOvrID.Columns.Add("StOverrideID");

                        if (strOvrTag.IndexOf('#') != -1)
                        {
                            string[] spltOvrField = strOvrTag.Split('#');
                            strOvrParentId = spltOvrField[0];
                            strformtype = spltOvrField[1];
                            strform = spltOvrField[2];
                            strtablename = spltOvrField[3];
                            strfiledname = spltOvrField[4];
                            // Parts are used by position. For a Tag "A#B#C#D#E", C is passed as
                            // table_name, D as field_name and E as parent_id, held in strform,
                            // strtablename and strfiledname respectively.
                            DataTable objovrID = XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strform + "' & field_name='" + strtablename + "' & parent_id='" + strfiledname + "'");
                            if (objovrID.Rows.Count > 0)
                            {
                                // Only the first matching id is taken, so the table holds at most
                                // one row.
                                objdtOvrID.Rows.Add(new object[] { objovrID.Rows[0]["nh_overrideID"].ToString() });
                            }
                        }

                        // Nothing is asked or deleted when no matching override was found.
                        if (objdtOvrID.Rows.Count > 0)
                        {
                            talsaNorNew objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < objdtOvrID.Rows.Count; i++)
                                {
                                    // One delete statement is sent for each collected id.
                                    XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + objdtOvrID.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Same order as in delete: the refund meter is recalculated first,
                                // then the screen is reloaded so it shows the value without the
                                // override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same code path as the Save button, passing the menu's sender and arguments
        /// through unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Hands the menu's sender and arguments on to the scratchpad handler unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
