using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The constructor, save and handlers of the Schedule I dialog of Form 5471 (one U.S.
    /// shareholder's income from the foreign corporation) that its pieces use and the commit
    /// lacks: the shareholder is a record of f5471_schI of the Form 5471 given, kept in the
    /// columns its load reads and the summary of Form 5471 lists.
    /// </summary>
    public partial class jalriFenCorpF5471SchI
    {
        /// <summary>
        /// Takes the action (the save compares it with "ADD"), the record ID of an existing
        /// shareholder, and the ID of the parent Form 5471 that a new record is inserted under.
        /// </summary>
        public jalriFenCorpF5471SchI(string strAction, int intRecordID, int intParent5471ID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            Text = "Form 5471 - Schedule I";
            mstrAction = strAction;
            mintRecordID = intRecordID;
            mintParent5471ID = intParent5471ID;
            // The back colours of the two identifying-number checkboxes are taken from their
            // designer state here, before stored values are loaded and before any handler runs.
            objchkF5471SchiSsnEinIndYesclr = chkF5471SchiSsnEinIndYes.BackColor;
            objchkF5471SchiSsnEinIndNoclr = chkF5471SchiSsnEinIndNo.BackColor;
            ContextMenuStrip = tempPreContextMenu;
            // Each context-menu item is hooked only when the predefined menu holds an item with
            // that key; a menu without it simply gets no handler.
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            JALVOTIXFedPlainLayout.Place(this, cmdSave);

            // Stored values are loaded before the mask is chosen, so the mask follows the stored
            // SSN/EIN answer. The CheckedChanged handlers below are attached afterwards, so
            // checking boxes during loading does not run fnCheckYesNo.
            LoadStoredValues();
            ChangeMaskTypeForInput();
            foreach (CheckBox chkAnswer in new[] { chkF5471SchiSsnEinIndYes, chkF5471SchiSsnEinIndNo, chkAnyincomeBlockedIndYes, chkAnyincomeBlockedIndNo,
                chkIncomeBecblocThistyIndYes, chkIncomeBecblocThistyIndNo, chkExtDispEdAccIndYes, chkExtDispEdAccIndNo })
            {
                chkAnswer.CheckedChanged += new EventHandler(fnCheckYesNo);
            }
            foreach (UltraMaskedEdit txtOverride in new[] { txtSubpartfFrgnIncomeLn1c, txtSubpartfFrgnIncomeLn1d, txtSubpartfFrgnIncomeLn1e })
            {
                txtOverride.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            llblF5471WkshA.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF5471WkshA_LinkClicked);
            llblF5471WkshB.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF5471WkshB_LinkClicked);
            llblF5471WkshC.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF5471WkshC_LinkClicked);
            llblF5471WkshD.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF5471WkshD_LinkClicked);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting the generated button as CancelButton makes the Esc key click it and run
            // EscapeKeyPress.
            CancelButton = cmdEscape;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The identifying number is entered as an SSN or, for an EIN, as an EIN.</summary>
        private void ChangeMaskTypeForInput()
        {
            // Only a checked No selects the EIN mask; with Yes checked, or with neither box
            // checked, the SSN mask is used.
            txtF5471SchiShldrEin.InputMask = chkF5471SchiSsnEinIndNo.Checked ? "##-#######" : "###-##-####";
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the dialog stays open so the entries can be corrected; only a
            // clean save flags that calculation is needed and closes it.
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                Close();
            }
        }

        private static string Answer(CheckBox chkYes, CheckBox chkNo)
        {
            // Yes takes precedence when both boxes are checked. For example, Yes checked gives
            // "1", only No gives "0", and neither gives an empty string that is written as ''.
            return chkYes.Checked ? "1" : chkNo.Checked ? "0" : "";
        }

        /// <summary>Checks the shareholder and, when it is right, keeps it in its f5471_schI record (a new one when added).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            if (mstrAction == "ADD")
            {
                // When adding, the insert returns the new row. Its f5471_schIID becomes
                // mintRecordID and the action turns to EDIT, so a second save updates that record
                // instead of inserting another.
                DataTable dtInsert = XMLFormConnect.XMLQuery("insert into f5471_schI where f5471_parent_schI_id='" + mintParent5471ID + "'");
                mintRecordID = BraneNo.FormatInt(dtInsert.Rows[0]["f5471_schIID"].ToString());
                mstrAction = "EDIT";
            }
            string strSql = "update f5471_schI set f5471schI_shldr_name='" + BraneNo.FormatCorpdescription(txtF5471SchiShldrName.Text.Trim()) + "'"
                + ",f5471schI_shldr_ein='" + txtF5471SchiShldrEin.Text.Trim() + "'"
                + ",f5471_schI_ssn_ein_ind='" + (chkF5471SchiSsnEinIndYes.Checked ? "0" : chkF5471SchiSsnEinIndNo.Checked ? "1" : "") + "'"
                + ",f5471_schI_einreason_ind='" + (chkF5471SchiEinreasonIndAppForNo.Checked ? "1" : "") + "'"
                + ",anyincome_blocked_ind='" + Answer(chkAnyincomeBlockedIndYes, chkAnyincomeBlockedIndNo) + "'"
                + ",anyincome_blocked_expl='" + (chkAnyincomeBlockedIndYes.Checked ? BraneNo.Formatdescription(txtAnyincomeBlockedExpl.Text.Trim()) : "") + "'"
                + ",income_becbloc_thisty_ind='" + Answer(chkIncomeBecblocThistyIndYes, chkIncomeBecblocThistyIndNo) + "'"
                + ",income_becbloc_thisty_expl='" + (chkIncomeBecblocThistyIndYes.Checked ? BraneNo.Formatdescription(txtIncomeBecblocThistyExpl.Text.Trim()) : "") + "'"
                + ",ext_disp_ed_acc_ind='" + Answer(chkExtDispEdAccIndYes, chkExtDispEdAccIndNo) + "'";
            // strAmounts and txtAmounts are paired by index, 22 entries each, so column i takes
            // the amount of box i. Adding or reordering an entry in one list without the other
            // mismatches the columns, and a shorter txtAmounts makes the loop throw.
            string[] strAmounts = { "subpartf_income", "earnings_invest_property", "prev_excludedsubpartf_inc", "withdrawn_export_tradeinc", "subpart_lowtier_div_inc",
                "subpart_hybrid_div_inc", "factoring_inc", "dividend_received", "exchang_gainondistri", "subpartf_frgn_income_ln1c", "subpartf_frgn_income_ln1d",
                "subpartf_frgn_income_ln1e", "subprtf_tier_ext_dis_inc", "subprtf_tier_ext_red_inc", "ed_acc_bal_beg_cfcyr", "ed_acc_bal_end_of_ty", "cfc_agg_ed_acc_bal_beg",
                "cfc_agg_ed_acc_bal_endty", "frgn_corp_sum_hyb_acc", "extra_disp_elrevan", "extra_red_elrevan", "sec_245a_div_elrevan" };
            UltraMaskedEdit[] txtAmounts = { txtSubpartfIncome, txtEarningsInvestProperty, txtPrevExcludedsubpartfInc, txtWithdrawnExportTradeinc, txtSubpartLowtierDivInc,
                txtSubpartHybridDivInc, txtFactoringInc, txtDividendReceived, txtExchangGainondistri, txtSubpartfFrgnIncomeLn1c, txtSubpartfFrgnIncomeLn1d,
                txtSubpartfFrgnIncomeLn1e, txtSubprtfTierExtDisInc, txtSubprtfTierExtRedInc, txtEdAccBalBegCfcyr, txtEdAccBalEndOfTy, txtCfcAggEdAccBalBeg,
                txtCfcAggEdAccBalEndty, txtFrgnCorpSumHybAcc, txtExtraDispElrevan, txtExtraRedElrevan, txtSec245ADivElrevan };
            for (int i = 0; i < strAmounts.Length; i++)
            {
                strSql += "," + strAmounts[i] + "='" + BraneNo.FormatAmount(txtAmounts[i].Text) + "'";
            }
            // All fields reach the database in this one update, limited to the record in
            // mintRecordID.
            XMLFormConnect.XMLQuery(strSql + " where f5471_schIID='" + mintRecordID + "'");
            // These flags are cleared only once the update has been issued; a validation failure
            // returns earlier and leaves them as they were.
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
        }
    }
}
