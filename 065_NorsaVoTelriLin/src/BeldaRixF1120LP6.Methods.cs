/*
 * Runs one 1120-L input screen that stores its fields in the single table f1120l_schK. The
 * constructor builds the controls, wires four context-menu items and a generated save button, then
 * fills the screen through LoadStoredValues. VerifyAndSaveCustomerInfo writes 31 columns: 28
 * trimmed text values and three checkbox indicators saved as '1' or '0'. If the table is empty, it
 * first inserts row 1001. LoadStoredValues clears every input and then reads the same 31 columns
 * back, formatting amounts and checking a box only for the value "1". The static
 * NorriLor.isUserInputMode is held false while fields are filled and set true afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP6
    {
        /// <summary>
        /// Set false at the start of each save and by ResetAllErrProMsgs. cmdSave_Click reloads
        /// only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Read by cmdSave_Click to skip the reload. It stays false until assigned.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private string[] strTagVal;

        /// <summary>
        /// Sets up the screen, its context menu, save button and control events, and shows what
        /// is stored for it.
        /// </summary>
        public BeldaRixF1120LP6()
        {
            // Must run first, because every later step touches controls it creates.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            // Called before ContextMenuStrip is taken from tempPreContextMenu.
            base.JALVOTIXPreDefinedContextMenu();
            // Publishes this control's Name in the shared BraneNo.gstrControlName.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each handler is attached only if its menu item key exists, so a missing item leaves
            // that action unwired and causes no error.
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of the group box. For
            // example, a width of 800 and a button width of 75 give x = 710.
            cmdSave.Location = new Point(gbxForm1120LP6Inputs.Width - cmdSave.Width - 15, gbxForm1120LP6Inputs.Height - cmdSave.Height - 15);
            gbxForm1120LP6Inputs.Controls.Add(cmdSave);

            // Loading happens before SetFormStateChangeHandlers, so the initial fill runs before
            // those handlers are attached.
            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Keeps the inputs in the columns of their names.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // No validation runs here. The flag is only reset.
            mblnErrFlag = false;
            // The update has no where clause and so applies to every row in f1120l_schK.
            string strSavef1120lschK = "update f1120l_schK set ";
            strSavef1120lschK += "f1120l_frgn_corp_elrevan='" + txtF1120LFrgnCorpElrevan.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_add_ln2_ln3='" + txtF1120LAddLn2Ln3.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_income_tax_elrevan='" + txtF1120LIncomeTaxElrevan.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_sub_ln6_frm_ln4='" + txtF1120LSubLn6FrmLn4.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_total_credit_elrevan='" + txtF1120LTotalCreditElrevan.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_total_tax_elrevan='" + txtF1120LTotalTaxElrevan.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_total_oth_tax_elrevan='" + txtF1120LTotalOthTaxElrevan.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_frgn_tax_credit='" + txtF1120LFrgnTaxCredit.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_oth_tax_frm_f4255='" + txtF1120LOthTaxFrmF4255.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_cdts_frm5735_f8834='" + txtF1120LCdtsFrm5735F8834.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_oth_tax_frm_f8611='" + txtF1120LOthTaxFrmF8611.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_oth_tax_frm_others='" + txtF1120LOthTaxFrmOthers.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_gen_busi_crdt_elrevan='" + txtF1120LGenBusiCrdtElrevan.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_cdt_pryr_min_tax='" + txtF1120LCdtPryrMinTax.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_bond_cdts_frm_f8912='" + txtF1120LBondCdtsFrmF8912.Text.Trim() + "'";
            // Convert.ToInt32 on a bool gives 1 or 0, stored quoted as '1' or '0'.
            strSavef1120lschK += ",f1120l_tax_frm_f4255_ind='" + Convert.ToInt32(chkF1120LTaxFrmF4255Ind.Checked) + "'";
            strSavef1120lschK += ",f1120l_tax_frm_8611_ind='" + Convert.ToInt32(chkF1120LTaxFrm8611Ind.Checked) + "'";
            strSavef1120lschK += ",f1120l_other_tax_frm_ind='" + Convert.ToInt32(chkF1120LOtherTaxFrmInd.Checked) + "'";
            strSavef1120lschK += ",f1120l_other_def_tax='" + txtF1120LOtherDefTax.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_undis_def_tax='" + txtF1120LUndisDefTax.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_tax_bfr_def_tax='" + txtF1120LTaxBfrDefTax.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_total_tax='" + txtF1120LTotalTax.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_adj_inc_f8978='" + txtF1120LAdjIncF8978.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_oth_chap1_tax='" + txtF1120LOthChap1Tax.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_elrevan_f4255_colq='" + txtF1120LElrevanF4255Colq.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_addntx_sec197f='" + txtF1120LAddntxSec197F.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_tax_adj_f8978='" + txtF1120LTaxAdjF8978.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_alter_min_tax_elrevan='" + txtF1120LAlterMinTaxElrevan.Text.Trim() + "'";
            strSavef1120lschK += ",f1120L_inc_tax_f8621='" + txtF1120LIncTaxF8621.Text.Trim() + "'";
            strSavef1120lschK += ",f1120L_schk_inc_tax_f8621='" + txtF1120LSchkIncTaxF8621.Text.Trim() + "'";
            strSavef1120lschK += ",f1120l_base_ero_min_tax_elrevan='" + txtF1120LBaseEroMinTaxElrevan.Text.Trim() + "'";
            // An update on an empty table changes nothing, so row 1001 is inserted first to
            // receive the values.
            if (XMLFormConnect.XMLQuery("select f1120l_schKID from f1120l_schK").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into f1120l_schK where f1120l_schKID='1001'");
            }
            XMLFormConnect.XMLQuery(strSavef1120lschK);
            CalculateRefundMeter();
            // Both flags are cleared after every save, because nothing here can fail validation.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        /// <summary>
        /// Shows again what VerifyAndSaveCustomerInfo keeps for this screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Held false while the fields are cleared and refilled. It is set true at the end.
            NorriLor.isUserInputMode = false;
            // Clearing first means that, with no stored row, the screen shows "0.00" and unchecked
            // boxes.
            ClearInputScreen();
            string strQueryf1120lschK = "select ";
            strQueryf1120lschK += "f1120l_frgn_corp_elrevan,f1120l_add_ln2_ln3,f1120l_income_tax_elrevan,f1120l_sub_ln6_frm_ln4,f1120l_total_credit_elrevan,";
            strQueryf1120lschK += "f1120l_total_tax_elrevan,f1120l_total_oth_tax_elrevan,f1120l_frgn_tax_credit,f1120l_oth_tax_frm_f4255,f1120l_cdts_frm5735_f8834,";
            strQueryf1120lschK += "f1120l_oth_tax_frm_f8611,f1120l_oth_tax_frm_others,f1120l_gen_busi_crdt_elrevan,f1120l_cdt_pryr_min_tax,f1120l_bond_cdts_frm_f8912,";
            strQueryf1120lschK += "f1120l_tax_frm_f4255_ind,f1120l_tax_frm_8611_ind,f1120l_other_tax_frm_ind,f1120l_other_def_tax,f1120l_undis_def_tax,";
            strQueryf1120lschK += "f1120l_tax_bfr_def_tax,f1120l_total_tax,f1120l_adj_inc_f8978,f1120l_oth_chap1_tax,f1120l_elrevan_f4255_colq,";
            strQueryf1120lschK += "f1120l_addntx_sec197f,f1120l_tax_adj_f8978,f1120l_alter_min_tax_elrevan,f1120L_inc_tax_f8621,f1120L_schk_inc_tax_f8621,";
            strQueryf1120lschK += "f1120l_base_ero_min_tax_elrevan";
            DataTable dtf1120lschK = XMLFormConnect.XMLQuery(strQueryf1120lschK + " from f1120l_schK");
            // Only the first row is read, even if the table holds more.
            if (dtf1120lschK.Rows.Count > 0)
            {
                // Amounts go through BraneNo.InputFieldFmtAmount before display.
                txtF1120LFrgnCorpElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_frgn_corp_elrevan"].ToString());
                txtF1120LAddLn2Ln3.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_add_ln2_ln3"].ToString());
                txtF1120LIncomeTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_income_tax_elrevan"].ToString());
                txtF1120LSubLn6FrmLn4.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_sub_ln6_frm_ln4"].ToString());
                txtF1120LTotalCreditElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_total_credit_elrevan"].ToString());
                txtF1120LTotalTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_total_tax_elrevan"].ToString());
                txtF1120LTotalOthTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_total_oth_tax_elrevan"].ToString());
                txtF1120LFrgnTaxCredit.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_frgn_tax_credit"].ToString());
                txtF1120LOthTaxFrmF4255.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_oth_tax_frm_f4255"].ToString());
                txtF1120LCdtsFrm5735F8834.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_cdts_frm5735_f8834"].ToString());
                txtF1120LOthTaxFrmF8611.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_oth_tax_frm_f8611"].ToString());
                txtF1120LOthTaxFrmOthers.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_oth_tax_frm_others"].ToString());
                txtF1120LGenBusiCrdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_gen_busi_crdt_elrevan"].ToString());
                txtF1120LCdtPryrMinTax.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_cdt_pryr_min_tax"].ToString());
                txtF1120LBondCdtsFrmF8912.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_bond_cdts_frm_f8912"].ToString());
                // Only the stored text "1" checks a box. "0", an empty value or anything else
                // leaves it unchecked.
                chkF1120LTaxFrmF4255Ind.Checked = dtf1120lschK.Rows[0]["f1120l_tax_frm_f4255_ind"].ToString() == "1";
                chkF1120LTaxFrm8611Ind.Checked = dtf1120lschK.Rows[0]["f1120l_tax_frm_8611_ind"].ToString() == "1";
                chkF1120LOtherTaxFrmInd.Checked = dtf1120lschK.Rows[0]["f1120l_other_tax_frm_ind"].ToString() == "1";
                txtF1120LOtherDefTax.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_other_def_tax"].ToString());
                txtF1120LUndisDefTax.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_undis_def_tax"].ToString());
                txtF1120LTaxBfrDefTax.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_tax_bfr_def_tax"].ToString());
                txtF1120LTotalTax.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_total_tax"].ToString());
                txtF1120LAdjIncF8978.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_adj_inc_f8978"].ToString());
                txtF1120LOthChap1Tax.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_oth_chap1_tax"].ToString());
                txtF1120LElrevanF4255Colq.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_elrevan_f4255_colq"].ToString());
                txtF1120LAddntxSec197F.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_addntx_sec197f"].ToString());
                txtF1120LTaxAdjF8978.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_tax_adj_f8978"].ToString());
                txtF1120LAlterMinTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_alter_min_tax_elrevan"].ToString());
                txtF1120LIncTaxF8621.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120L_inc_tax_f8621"].ToString());
                txtF1120LSchkIncTaxF8621.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120L_schk_inc_tax_f8621"].ToString());
                txtF1120LBaseEroMinTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtf1120lschK.Rows[0]["f1120l_base_ero_min_tax_elrevan"].ToString());
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Empties the inputs: amounts to "0.00", texts to "", indicators unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            // Covers more controls than the save writes, for example txtF1120LBalBeginTaxyr. Those
            // controls show "0.00" after each load. Every text input here gets "0.00", and four
            // checkboxes are unchecked.
            txtF1120LBalBeginTaxyr.Text = "0.00";
            txtF1120LTransPre1984S815.Text = "0.00";
            txtF1120LJp2BalBegTaxyr.Text = "0.00";
            txtF1120LDirIndirDistri.Text = "0.00";
            txtF1120LJp2DirIndirDist.Text = "0.00";
            txtF1120LFrgnCorpElrevan.Text = "0.00";
            txtF1120LJp2TaxIncreLn9A.Text = "0.00";
            txtF1120LJp2SubAccSec815D1.Text = "0.00";
            txtF1120LJp2TaxIncreLn9C.Text = "0.00";
            txtF1120LJp2SubAccSec815D2.Text = "0.00";
            txtF1120LBalEndTaxyr.Text = "0.00";
            txtF1120LAddLn1CThrgh2D.Text = "0.00";
            txtF1120LTaxLiabilyRegard.Text = "0.00";
            txtF1120LJp2AddLn9AThr9E.Text = "0.00";
            txtF1120LJp2BalEndTaxyr.Text = "0.00";
            txtF1120LAddLn2Ln3.Text = "0.00";
            txtF1120LIncomeTaxElrevan.Text = "0.00";
            txtF1120LSubLn6FrmLn4.Text = "0.00";
            txtF1120LTotalCreditElrevan.Text = "0.00";
            txtF1120LSubLn4Frmln3.Text = "0.00";
            txtF1120LLictiAmount.Text = "0.00";
            txtF1120LBalanceBegTaxyr.Text = "0.00";
            txtF1120LTotalTaxElrevan.Text = "0.00";
            txtF1120LTotalOthTaxElrevan.Text = "0.00";
            txtF1120LFrgnTaxCredit.Text = "0.00";
            txtF1120LOthTaxFrmF4255.Text = "0.00";
            txtF1120LCdtsFrm5735F8834.Text = "0.00";
            txtF1120LOthTaxFrmF8611.Text = "0.00";
            txtF1120LOthTaxFrmOthers.Text = "0.00";
            txtF1120LGenBusiCrdtElrevan.Text = "0.00";
            txtF1120LCdtPryrMinTax.Text = "0.00";
            txtF1120LBondCdtsFrmF8912.Text = "0.00";
            chkF1120LCorpMemCongrpInd.Checked = false;
            chkF1120LTaxFrmF4255Ind.Checked = false;
            chkF1120LTaxFrm8611Ind.Checked = false;
            chkF1120LOtherTaxFrmInd.Checked = false;
            txtF1120LOtherDefTax.Text = "0.00";
            txtF1120LUndisDefTax.Text = "0.00";
            txtF1120LTaxBfrDefTax.Text = "0.00";
            txtF1120LTotalTax.Text = "0.00";
            txtF1120LAdjIncF8978.Text = "0.00";
            txtF1120LOthChap1Tax.Text = "0.00";
            txtF1120LElrevanF4255Colq.Text = "0.00";
            txtF1120LAddntxSec197F.Text = "0.00";
            txtF1120LTaxAdjF8978.Text = "0.00";
            txtF1120LAlterMinTaxElrevan.Text = "0.00";
            txtF1120LIncTaxF8621.Text = "0.00";
            txtF1120LSchkIncTaxF8621.Text = "0.00";
            txtF1120LBaseEroMinTaxElrevan.Text = "0.00";
            txtF1120LAlterMinTaxElrevanTmp.Text = "0.00";
            txtF1120LAlterMinTaxAmtold.Text = "0.00";
            txtF1120LTaxExemptInterst.Text = "0.00";
            txtF1120LDivReceivdDedct.Text = "0.00";
            txtF1120LSmallInsCompDed.Text = "0.00";
            // Every load therefore also resets the error flag and sets validation blocking.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // After this, validation stays blocked until other code clears mblnIsBlockValidation.
            mblnIsBlockValidation = true;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is reset by the save. The reload is skipped only if one of the flags is
            // set.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
