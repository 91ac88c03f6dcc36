/*
 * Shows one tax screen's values and saves them. The constructor builds the controls, wires the
 * context menu entries and a generated save button, and then fills the screen. LoadStoredValues
 * first empties every input through ClearInputScreen, then copies the single stored row of
 * ccorp_schJ into the controls with two queries: one for entered lines and one for calculated
 * lines. While it fills the controls it sets NorriLor.isUserInputMode to false and sets it back to
 * true at the end. Saving goes through VerifyAndSaveCustomerInfo, and the screen reloads only when
 * mblnErrFlag and mblnIsExceptionThrown are both still false afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P3
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set to false by ResetAllErrProMsgs on every clear. cmdSave_Click reads it after a save,
        /// and a true value stops the reload.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// cmdSave_Click reads it alongside mblnErrFlag after a save, and a true value also stops
        /// the reload.
        /// </summary>
        private bool mblnIsExceptionThrown;
        // False only while the scratch pad saves the screen, which then recalculates itself.
        private bool mblnBlockScratchData = true;

        /// <summary>
        /// Sets up the screen, its context menu, save button and control events, and shows what
        /// is stored for it.
        /// </summary>
        public BeldaRixF1120P3()
        {
            // Must come first, because every later line uses designer controls such as
            // gbxForm1120SP3Inputs and the context menu.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Stores this form's Name in a static field of BraneNo, where code outside this form
            // can read it.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Items[key] would give no item for a missing key, so each handler is attached only
            // when its menu entry exists. A menu without an entry simply lacks that action.
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a box 600 wide with a button 100 wide gives X = 600 - 100 - 15 = 485.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxForm1120SP3Inputs.Width - cmdSave.Width - 15, gbxForm1120SP3Inputs.Height - cmdSave.Height - 15);
            gbxForm1120SP3Inputs.Controls.Add(cmdSave);

            // Values are loaded before SetFormStateChangeHandlers runs, so filling the controls
            // here happens before those handlers are attached.
            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Shows again what VerifyAndSaveCustomerInfo keeps for this screen.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            // Clearing first means that any control not named in the two queries below, and every
            // control when ccorp_schJ has no row, shows 0.00 or unchecked instead of a value from
            // an earlier load.
            ClearInputScreen();
            string strQueryccorpschJ = "select ";
            strQueryccorpschJ += "tx_frm_sec453,tx_frm_sec453i_elrevan,pryr_ovrpay_curyr,est_tax_pay,tax_deposit_frm7004,";
            strQueryccorpschJ += "net_tax_liab_1062,form_4255_ind,form_8611_ind,form_8902_ind,other_tax_frm_ind,";
            strQueryccorpschJ += "frgn_tax_credit,addn_tax_sec197f,tax_frm_1120l,oth_chapter1_tax,def_tax_undis_earning,";
            strQueryccorpschJ += "def_lifo_recap_tax";
            // Only row 0 is read. With no rows, the block is skipped and the cleared defaults
            // stay.
            DataTable dtccorpschJ = XMLFormConnect.XMLQuery(strQueryccorpschJ + " from ccorp_schJ");
            if (dtccorpschJ.Rows.Count > 0)
            {
                // Stored values are read with ToString and passed through InputFieldFmtAmount,
                // which gives the text shown in the box.
                txtTxFrmSec453.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["tx_frm_sec453"].ToString());
                txtTxFrmSec453IElrevan.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["tx_frm_sec453i_elrevan"].ToString());
                txtOverPayCarry.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["pryr_ovrpay_curyr"].ToString());
                txtEstTaxPay.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["est_tax_pay"].ToString());
                txtTaxDepo7004.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["tax_deposit_frm7004"].ToString());
                txtNetTaxLiab1062.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["net_tax_liab_1062"].ToString());
                // An indicator is checked only when the stored text is exactly "1". "0", an empty
                // value or any other text leaves it unchecked.
                chkForm4255Ind.Checked = dtccorpschJ.Rows[0]["form_4255_ind"].ToString() == "1";
                chkForm8611Ind.Checked = dtccorpschJ.Rows[0]["form_8611_ind"].ToString() == "1";
                chkForm8902Ind.Checked = dtccorpschJ.Rows[0]["form_8902_ind"].ToString() == "1";
                chkOtherTaxFrmInd.Checked = dtccorpschJ.Rows[0]["other_tax_frm_ind"].ToString() == "1";
                txtFrgnTaxCredit.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["frgn_tax_credit"].ToString());
                txtAddnTaxSec197F.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["addn_tax_sec197f"].ToString());
                txtTaxFrm1120l.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["tax_frm_1120l"].ToString());
                txtOthChapter1Tax.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["oth_chapter1_tax"].ToString());
                txtDefTaxUndisEarning.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["def_tax_undis_earning"].ToString());
                txtDefLifoRecapTax.Text = BraneNo.InputFieldFmtAmount(dtccorpschJ.Rows[0]["def_lifo_recap_tax"].ToString());
            }
            // The lines that the Schedule J calculation computes.
            string strComputed = "select ";
            // These are the calculated lines from the same table, read with a separate query but
            // handled by the same one-row rule. An empty table leaves every one at 0.00.
            strComputed += "schj_inc_tax,schj_base_ero_min_tax_elrevan,corp_alt_min_tax_elrevan,add_altrmin_inc_tax,";
            strComputed += "gen_busi_cdt_elrevan,cdt_pryr_min_tax,bond_cdts_frm_f8912,schj_total_cdts,";
            strComputed += "schj_sub_ln4_ln6,personal_hold_comp_tax,schj_other_tax_tot_elrevan,tot_tax_bfr_def_tax,";
            strComputed += "schj_total_tax,refund_appl_frm4466,est_tax_pay_tot,schj_total_payments,";
            strComputed += "cdts_frm2439,cdts_frm4136,refund_cdts,cdts_total,";
            strComputed += "schj_tot_paymen_creds";
            DataTable dtComputed = XMLFormConnect.XMLQuery(strComputed + " from ccorp_schJ");
            if (dtComputed.Rows.Count > 0)
            {
                txtSchjIncTax.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_inc_tax"].ToString());
                txtSchjBaseEroMinTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_base_ero_min_tax_elrevan"].ToString());
                txtCorpAltMinTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["corp_alt_min_tax_elrevan"].ToString());
                txtAddAltrminIncTax.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["add_altrmin_inc_tax"].ToString());
                txtGenBusiCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["gen_busi_cdt_elrevan"].ToString());
                txtCdtPryrMinTax.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["cdt_pryr_min_tax"].ToString());
                // This control is filled from column bond_cdts_frm_f8912, not from a column
                // matching its own name. Column and control names do not always line up, so edit
                // the pairs together.
                txtBondCdtsElrevan.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["bond_cdts_frm_f8912"].ToString());
                txtSchjTotalCdts.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_total_cdts"].ToString());
                txtSchjSubLn4Ln6.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_sub_ln4_ln6"].ToString());
                txtPersonalHoldCompTax.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["personal_hold_comp_tax"].ToString());
                txtSchjOtherTaxTotElrevan.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_other_tax_tot_elrevan"].ToString());
                txtTotTaxBfrDefTax.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["tot_tax_bfr_def_tax"].ToString());
                txtSchjTotalTax.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_total_tax"].ToString());
                // This box is filled from column refund_appl_frm4466; column and control names
                // differ here too.
                txtRefFrom4466.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["refund_appl_frm4466"].ToString());
                txtEstTaxPayTot.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["est_tax_pay_tot"].ToString());
                txtSchjTotalPayments.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_total_payments"].ToString());
                txtCdtsFrm2439.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["cdts_frm2439"].ToString());
                txtCdtsFrm4136.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["cdts_frm4136"].ToString());
                txtRefundCdts.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["refund_cdts"].ToString());
                txtCdtsTotal.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["cdts_total"].ToString());
                txtSchjTotPaymenCreds.Text = BraneNo.InputFieldFmtAmount(dtComputed.Rows[0]["schj_tot_paymen_creds"].ToString());
            }
            // Set back to true only after both blocks have run, so later edits count as user input
            // again.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Empties the inputs: amounts to "0.00", texts to "", indicators unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            // Also resets controls that neither query in LoadStoredValues fills, such as
            // chkCtrlGrpInd and txtCdtsFrm57358834. Those show their defaults after every load.
            chkCtrlGrpInd.Checked = false;
            txtCdtsFrm57358834.Text = "0.00";
            txtSchjBaseEroMinTaxElrevan.Text = "0.00";
            txtCdtPryrMinTax.Text = "0.00";
            txtBondCdtsElrevan.Text = "0.00";
            txtSchjTotalCdts.Text = "0.00";
            txtSchjSubLn4Ln6.Text = "0.00";
            txtPersonalHoldCompTax.Text = "0.00";
            txtTotTaxBfrDefTax.Text = "0.00";
            txtAddAltrminIncTax.Text = "0.00";
            txtGenBusiCdtElrevan.Text = "0.00";
            txtSchjOtherTaxTotElrevan.Text = "0.00";
            txtOthTaxTotElrevanFrmStmt.Text = "0.00";
            txtFrgnTaxCredit.Text = "0.00";
            txtOthTaxFrmF4255.Text = "0.00";
            txtOthTaxFrmF8697.Text = "0.00";
            txtOthTaxFrmF8611.Text = "0.00";
            txtOthTaxFrmF8866.Text = "0.00";
            txtOthTaxFrmF8902.Text = "0.00";
            txtOverPayCarry.Text = "0.00";
            txtEstTaxPay.Text = "0.00";
            txtRefFrom4466.Text = "0.00";
            txtEstPayFrmF8816.Text = "0.00";
            txtTaxDepo7004.Text = "0.00";
            txtSchjTotalPayments.Text = "0.00";
            txtCdtsFrm2439.Text = "0.00";
            txtCdtsFrm4136.Text = "0.00";
            txtRefundCdts.Text = "0.00";
            txtOthRefunCredFrmStmt.Text = "0.00";
            txtCdtsTotal.Text = "0.00";
            txtSchjTotPaymenCreds.Text = "0.00";
            txtOtherTaxFrmF8621.Text = "0.00";
            txtSchjIncTax.Text = "0.00";
            txtSchjIncTaxF8621.Text = "0.00";
            txtIncTaxF8621.Text = "0.00";
            // The four indicators set by LoadStoredValues start unchecked here, so a stored row
            // without "1" leaves them unchecked.
            chkForm8902Ind.Checked = false;
            chkForm8611Ind.Checked = false;
            chkForm4255Ind.Checked = false;
            chkOtherTaxFrmInd.Checked = false;
            txtEstTaxPayTot.Text = "0.00";
            txtSchjWithHolding.Text = "0.00";
            txtAlterMinTax.Text = "0.00";
            txtElectivePayElectElrevan.Text = "0.00";
            txtSchj965BP2ColkLn2Elrevan.Text = "0.00";
            txtTxFrmSec453.Text = "0.00";
            txtCorpAltMinTaxElrevan.Text = "0.00";
            txtTxFrmSec453IElrevan.Text = "0.00";
            txtCorpAltMinTaxElrevanTmp.Text = "0.00";
            txtTaxAdjFrm8978.Text = "0.00";
            txtElrevanFrm4255Colq.Text = "0.00";
            txtAddnTaxSec197F.Text = "0.00";
            txtOthChapter1Tax.Text = "0.00";
            txtAdjIncFrm8978.Text = "0.00";
            txtDefTaxUndisEarning.Text = "0.00";
            txtDefLifoRecapTax.Text = "0.00";
            txtSchjTotalTax.Text = "0.00";
            txtCdtForTaxWithheld.Text = "0.00";
            txtTaxFrm1120l.Text = "0.00";
            txtNetTaxLiab1062.Text = "0.00";
            // Every clear ends by resetting the error state. A reload after a good save therefore
            // starts with mblnErrFlag false.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // A false flag means the next save's result decides on its own whether cmdSave_Click
            // reloads the screen.
            mblnErrFlag = false;
            // Sets the flag that blocks validation. ClearInputScreen calls this method as its last
            // step, so the flag is set after each clear.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Used by the save button built in the constructor.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On an error or exception the reload is skipped, so the entries on screen are kept
            // rather than cleared and replaced by the stored row. After a good save the reload
            // also shows the calculated lines read from ccorp_schJ.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
