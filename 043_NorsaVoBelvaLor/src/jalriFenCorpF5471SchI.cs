/*
 * Backs the entry form for one f5471_schI record, which belongs to a parent record: when
 * mstrAction is "EDIT" it reads the row's amounts, Yes/No indicators and shareholder identifier
 * into the controls, then highlights fields that have overrides or scratch pad data.
 * ValidateInputs checks the SSN/EIN pair and the explanation boxes and records the outcome in
 * mblnErrFlag. The worksheet links, scratch pad and override handlers all follow one order: call
 * VerifyAndSaveCustomerInfo, go on only if mblnErrFlag is false, show a modal dialog keyed by
 * mintRecordID, then refresh the controls from storage so edits made in the dialog appear.
 * fnCheckYesNo keeps each Yes/No checkbox pair mutually exclusive by deriving the partner's name
 * from the sender's name.
 */
namespace NorsaVo.BelvaLor
{
    #region NameSpace
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    #endregion

    #region CLASS
    public partial class jalriFenCorpF5471SchI : jalriFenPreDefWindowsClass
    {
        #region Defaults
        /// <summary>
        /// Only the value "EDIT" makes LoadStoredValues query storage; the override handler sets it
        /// to "EDIT" once an override has been saved.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of this form's f5471_schI row, used in the load query, passed as a string to every
        /// dialog, and given to the override and scratch pad highlighting calls.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Parent key that the load query matches together with mintRecordID.
        /// </summary>
        private int mintParent5471ID;
        /// <summary>
        /// ValidateInputs resets it to false and sets it to true on any failed check; every
        /// navigation handler reads it after VerifyAndSaveCustomerInfo and opens no dialog while it
        /// is true.
        /// </summary>
        private bool mblnErrFlag = false;
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// ValidateInputs copies these two colours back onto the SSN/EIN checkboxes before checking
        /// again, which clears the error colour from an earlier failed run.
        /// </summary>
        private Color objchkF5471SchiSsnEinIndYesclr;
        private Color objchkF5471SchiSsnEinIndNoclr;
        #endregion

        #region "Form Control"

        #region "Text Box Control"

        /// <summary>
        /// Holds the validation message for each control; a later SetError on the same control
        /// replaces its earlier message.
        /// </summary>
        private ErrorProvider errproF5471SchB;
        /// <summary>
        /// Amount editors receive text formatted by BraneNo.InputFieldFmtAmount; some also carry a
        /// right-hand button whose Tag drives the scratch pad or override dialog.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFactoringInc;
        private System.Windows.Forms.TextBox txtIncomeBecblocThistyExpl;
        private System.Windows.Forms.TextBox txtAnyincomeBlockedExpl;
        /// <summary>
        /// Yes/No pairs must share a name that differs only in the Yes or No ending, because
        /// fnCheckYesNo finds a box's partner by swapping that suffix.
        /// </summary>
        private System.Windows.Forms.CheckBox chkIncomeBecblocThistyIndNo;
        private System.Windows.Forms.CheckBox chkAnyincomeBlockedIndNo;
        private System.Windows.Forms.CheckBox chkIncomeBecblocThistyIndYes;
        private System.Windows.Forms.CheckBox chkAnyincomeBlockedIndYes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExchangGainondistri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDividendReceived;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471SchiShldrName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471SchiShldrEin;
        /// <summary>
        /// For this pair the stored indicator is reversed: "0" checks Yes and "1" checks No, and
        /// validation treats Yes as an SSN and No as an EIN.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF5471SchiSsnEinIndNo;
        private System.Windows.Forms.CheckBox chkF5471SchiSsnEinIndYes;
        private System.Windows.Forms.CheckBox chkF5471SchiEinreasonIndAppForNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubpartHybridDivInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubpartLowtierDivInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubpartfFrgnIncomeLn1e;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubpartfFrgnIncomeLn1d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubpartfFrgnIncomeLn1c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubprtfTierExtDisInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubprtfTierExtRedInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExtraDispElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExtraRedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec245ADivElrevan;
        private System.Windows.Forms.CheckBox chkExtDispEdAccIndNo;
        private System.Windows.Forms.CheckBox chkExtDispEdAccIndYes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEdAccBalEndOfTy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEdAccBalBegCfcyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCfcAggEdAccBalEndty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCfcAggEdAccBalBeg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrgnCorpSumHybAcc;

        #endregion

        #endregion "Text Box Control"

        #region "OnLoad - Store Values"

        /// <summary>
        /// Runs on load and again after each dialog closes; without a matching row or outside
        /// "EDIT" mode the controls keep whatever they already show.
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag is false while controls are filled in code and true again at the end,
            // including after a load error, because the catch does not rethrow.
            isfrmUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                try
                {
                    // Every column read through Rows[0][...] below must appear in this list, since
                    // indexing a DataTable row by an absent column name throws and sends control
                    // to the catch.
                    string strQuery = "select ";
                    strQuery += "subpartf_income,earnings_invest_property,prev_excludedsubpartf_inc,withdrawn_export_tradeinc,f5471_schI_einreason_ind,";
                    strQuery += "factoring_inc,wthdrw_propfact_inc,dividend_received,exchang_gainondistri,anyincome_blocked_ind,f5471_schI_ssn_ein_ind,subpart_lowtier_div_inc,";
                    strQuery += "anyincome_blocked_expl,income_becbloc_thisty_ind,income_becbloc_thisty_expl,f5471schI_shldr_ein,f5471schI_shldr_name,subpart_hybrid_div_inc,subpartf_frgn_income_ln1c,subpartf_frgn_income_ln1d,subpartf_frgn_income_ln1e";
                    strQuery += ",subprtf_tier_ext_dis_inc,subprtf_tier_ext_red_inc,ed_acc_bal_beg_cfcyr,ed_acc_bal_end_of_ty,cfc_agg_ed_acc_bal_beg,cfc_agg_ed_acc_bal_endty,frgn_corp_sum_hyb_acc,extra_disp_elrevan,extra_red_elrevan,sec_245a_div_elrevan,ext_disp_ed_acc_ind";
                    // The row is matched on both the parent id and the record id, each written
                    // into the query as a quoted string.
                    strQuery = strQuery + " from f5471_schI where f5471_parent_schI_id='" + this.mintParent5471ID.ToString() +
                               "' & f5471_schIID='" + this.mintRecordID.ToString() + "'";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strQuery);
                    // Only the first row is read; with no rows the fields stay unchanged, though
                    // the override highlighting below still runs.
                    if (dtbl.Rows.Count > 0)
                    {
                        // Each amount goes through the column's string form, so a DBNull value
                        // becomes an empty string before formatting.
                        this.txtSubpartfIncome.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subpartf_income"].ToString());
                        this.txtEarningsInvestProperty.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["earnings_invest_property"].ToString());
                        this.txtPrevExcludedsubpartfInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["prev_excludedsubpartf_inc"].ToString());
                        this.txtWithdrawnExportTradeinc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["withdrawn_export_tradeinc"].ToString());

                        this.txtSubpartLowtierDivInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subpart_lowtier_div_inc"].ToString());

                        this.txtSubpartHybridDivInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subpart_hybrid_div_inc"].ToString());

                        this.txtFactoringInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["factoring_inc"].ToString());

                        this.txtDividendReceived.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dividend_received"].ToString());

                        this.txtExchangGainondistri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["exchang_gainondistri"].ToString());

                        this.txtSubpartfFrgnIncomeLn1c.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subpartf_frgn_income_ln1c"].ToString());

                        this.txtSubpartfFrgnIncomeLn1d.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subpartf_frgn_income_ln1d"].ToString());

                        this.txtSubpartfFrgnIncomeLn1e.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subpartf_frgn_income_ln1e"].ToString());

                        this.txtSubprtfTierExtDisInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subprtf_tier_ext_dis_inc"].ToString());

                        this.txtSubprtfTierExtRedInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["subprtf_tier_ext_red_inc"].ToString());

                        this.txtEdAccBalBegCfcyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ed_acc_bal_beg_cfcyr"].ToString());

                        this.txtEdAccBalEndOfTy.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ed_acc_bal_end_of_ty"].ToString());

                        this.txtCfcAggEdAccBalBeg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["cfc_agg_ed_acc_bal_beg"].ToString());

                        this.txtCfcAggEdAccBalEndty.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["cfc_agg_ed_acc_bal_endty"].ToString());

                        this.txtFrgnCorpSumHybAcc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["frgn_corp_sum_hyb_acc"].ToString());

                        this.txtExtraDispElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["extra_disp_elrevan"].ToString());

                        this.txtExtraRedElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["extra_red_elrevan"].ToString());

                        this.txtSec245ADivElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sec_245a_div_elrevan"].ToString());

                        // "1" checks Yes and "0" checks No; any other value, such as the empty
                        // string a null column gives, changes neither box, so a box checked before
                        // a reload stays checked.
                        if (dtbl.Rows[0]["ext_disp_ed_acc_ind"].ToString() == "1")
                        {
                            this.chkExtDispEdAccIndYes.Checked = true;
                        }
                        else if (dtbl.Rows[0]["ext_disp_ed_acc_ind"].ToString() == "0")
                        {
                            this.chkExtDispEdAccIndNo.Checked = true;
                        }

                        // The explanation is loaded only when the indicator is "1"; in every other
                        // case the text box keeps its current text.
                        if (dtbl.Rows[0]["anyincome_blocked_ind"].ToString() == "1")
                        {
                            this.chkAnyincomeBlockedIndYes.Checked = true;
                            this.txtAnyincomeBlockedExpl.Text = dtbl.Rows[0]["anyincome_blocked_expl"].ToString();
                        }
                        else if (dtbl.Rows[0]["anyincome_blocked_ind"].ToString() == "0")
                        {
                            this.chkAnyincomeBlockedIndNo.Checked = true;
                        }
                        if (dtbl.Rows[0]["income_becbloc_thisty_ind"].ToString() == "1")
                        {
                            this.chkIncomeBecblocThistyIndYes.Checked = true;
                            this.txtIncomeBecblocThistyExpl.Text = dtbl.Rows[0]["income_becbloc_thisty_expl"].ToString();
                        }
                        else if (dtbl.Rows[0]["income_becbloc_thisty_ind"].ToString() == "0")
                        {
                            this.chkIncomeBecblocThistyIndNo.Checked = true;
                        }

                        if (dtbl.Rows[0]["f5471_schI_ssn_ein_ind"].ToString() == "0")
                        {
                            this.chkF5471SchiSsnEinIndYes.Checked = true;
                        }
                        else if (dtbl.Rows[0]["f5471_schI_ssn_ein_ind"].ToString() == "1")
                        {
                            this.chkF5471SchiSsnEinIndNo.Checked = true;
                        }
                        // Unlike the Yes/No pairs, this box is always set, so any value other than
                        // "1" clears it.
                        if (dtbl.Rows[0]["f5471_schI_einreason_ind"].ToString() == "1")
                        {
                            this.chkF5471SchiEinreasonIndAppForNo.Checked = true;
                        }
                        else
                        {
                            this.chkF5471SchiEinreasonIndAppForNo.Checked = false;
                        }

                        // The identifier and name are copied as stored, without amount formatting.
                        this.txtF5471SchiShldrEin.Text = dtbl.Rows[0]["f5471schI_shldr_ein"].ToString();

                        this.txtF5471SchiShldrName.Text = dtbl.Rows[0]["f5471schI_shldr_name"].ToString();
                    }

                    BraneNo.changeApprIfOverride("FEDERAL", "f5471_schI", "subpartf_frgn_income_ln1c", this.mintRecordID.ToString(), this.txtSubpartfFrgnIncomeLn1c);
                    BraneNo.changeApprIfOverride("FEDERAL", "f5471_schI", "subpartf_frgn_income_ln1d", this.mintRecordID.ToString(), this.txtSubpartfFrgnIncomeLn1d);
                    BraneNo.changeApprIfOverride("FEDERAL", "f5471_schI", "subpartf_frgn_income_ln1e", this.mintRecordID.ToString(), this.txtSubpartfFrgnIncomeLn1e);
                }
                catch (Exception objErr)
                {
                    // Any load error shows the message in a draveLia dialog and then disposes the
                    // parent form.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErr.Message.ToString());
                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // These calls sit outside the try, so they run whether or not loading failed, and
                // an exception thrown by them is not handled by this method.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "subpart_lowtier_div_inc", this.mintRecordID.ToString(), this.txtSubpartLowtierDivInc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "subpart_hybrid_div_inc", this.mintRecordID.ToString(), this.txtSubpartHybridDivInc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "factoring_inc", this.mintRecordID.ToString(), this.txtFactoringInc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "dividend_received", this.mintRecordID.ToString(), this.txtDividendReceived);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "exchang_gainondistri", this.mintRecordID.ToString(), this.txtExchangGainondistri);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "subprtf_tier_ext_dis_inc", this.mintRecordID.ToString(), this.txtSubprtfTierExtDisInc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "subprtf_tier_ext_red_inc", this.mintRecordID.ToString(), this.txtSubprtfTierExtRedInc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "ed_acc_bal_beg_cfcyr", this.mintRecordID.ToString(), this.txtEdAccBalBegCfcyr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "ed_acc_bal_end_of_ty", this.mintRecordID.ToString(), this.txtEdAccBalEndOfTy);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "cfc_agg_ed_acc_bal_beg", this.mintRecordID.ToString(), this.txtCfcAggEdAccBalBeg);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "cfc_agg_ed_acc_bal_endty", this.mintRecordID.ToString(), this.txtCfcAggEdAccBalEndty);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "frgn_corp_sum_hyb_acc", this.mintRecordID.ToString(), this.txtFrgnCorpSumHybAcc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "extra_disp_elrevan", this.mintRecordID.ToString(), this.txtExtraDispElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "extra_red_elrevan", this.mintRecordID.ToString(), this.txtExtraRedElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schI", "sec_245a_div_elrevan", this.mintRecordID.ToString(), this.txtSec245ADivElrevan);
            }
            isfrmUserInputMode = true;
        }

        #endregion OnLoad - Store Values

        #region "Linklable click event to navigate"

        /// <summary>
        /// All four worksheet links share one pattern: save and validate, open worksheet A, B, C or
        /// D modally for this record, then reload so totals changed in the worksheet appear here.
        /// </summary>
        private void llblF5471WkshA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                jalriFenCorpF5471WkshtA jalriFenCorpF5471WkshtA = new jalriFenCorpF5471WkshtA(this.mintRecordID.ToString());
                jalriFenCorpF5471WkshtA.ShowDialog();
                // The reload only queries storage while mstrAction is "EDIT".
                LoadStoredValues();
            }
        }
        private void llblF5471WkshB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                jalriFenCorpF5471WkshtB jalriFenCorpF5471WkshtB = new jalriFenCorpF5471WkshtB(this.mintRecordID.ToString());
                jalriFenCorpF5471WkshtB.ShowDialog();
                LoadStoredValues();
            }
        }

        private void llblF5471WkshC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                jalriFenCorpF5471WkshtC jalriFenCorpF5471WkshtC = new jalriFenCorpF5471WkshtC(this.mintRecordID.ToString());
                jalriFenCorpF5471WkshtC.ShowDialog();
                LoadStoredValues();
            }
        }

        private void llblF5471WkshD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                jalriFenCorpF5471WkshtD jalriFenCorpF5471WkshtD = new jalriFenCorpF5471WkshtD(this.mintRecordID.ToString());
                jalriFenCorpF5471WkshtD.ShowDialog();
                LoadStoredValues();
            }
        }


        #endregion

        #region "Yes No Check Functionalites"

        /// <summary>
        /// Shared CheckedChanged handler: for "chkAnyincomeBlockedIndYes" it strips the last three
        /// characters and appends "No", giving "chkAnyincomeBlockedIndNo"; a "No" name loses two
        /// characters and gains "Yes".
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox objN = (CheckBox)sender;
            string strName = objN.Name;
            if (strName.EndsWith("Yes") == true)
            {
                strName = strName.Substring(0, strName.Length - 3);
                strName += "No";
            }
            else if (strName.EndsWith("No") == true)
            {
                strName = strName.Substring(0, strName.Length - 2);
                strName += "Yes";
            }
            // Only a box that became checked clears its partner, so both boxes of a pair may be
            // unchecked, but never both checked.
            if (objN.Checked == true)
            {
                ((CheckBox)this.Controls[strName]).Checked = false;
            }
            // Runs after every change to a box, whether it was checked or unchecked.
            this.ChangeMaskTypeForInput();
        }
        #endregion

        #region "OnClick - Save Method"

        #region "ValidationOperation"
        /// <summary>
        /// Only strCheckName "ALL" runs any check; any other value just leaves mblnErrFlag false.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            double dblSSN = 0;
            this.mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Clears the earlier error colours and messages on the SSN/EIN boxes and
                // identifier before checking again, so a corrected entry loses its mark.
                this.chkF5471SchiSsnEinIndYes.BackColor = this.objchkF5471SchiSsnEinIndYesclr;
                this.chkF5471SchiSsnEinIndNo.BackColor = this.objchkF5471SchiSsnEinIndNoclr;
                this.errproF5471SchB.SetError(this.chkF5471SchiSsnEinIndYes, "");
                this.errproF5471SchB.SetError(this.chkF5471SchiSsnEinIndNo, "");
                this.txtF5471SchiShldrEin.Appearance.BackColor = Color.White;
                this.errproF5471SchB.SetError(this.txtF5471SchiShldrEin, "");
                if (this.chkF5471SchiSsnEinIndYes.Checked == true || this.chkF5471SchiSsnEinIndNo.Checked == true)
                {
                    // With either box checked the trimmed identifier must be exactly 9 characters
                    // long; for example, "12345678" fails here.
                    if (this.txtF5471SchiShldrEin.Text.Trim().Length != 9)
                    {
                        this.errproF5471SchB.SetError(this.txtF5471SchiShldrEin, BraneNo.getErrorMessage("EinErr"));
                        this.txtF5471SchiShldrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // An identifier with neither box checked is an error; the message goes on the No
                // box and both boxes are coloured. The length here is not trimmed, so a field of
                // only spaces also counts.
                if (this.chkF5471SchiSsnEinIndYes.Checked == false && this.chkF5471SchiSsnEinIndNo.Checked == false && this.txtF5471SchiShldrEin.Text.Length > 0)
                {
                    this.errproF5471SchB.SetError(this.chkF5471SchiSsnEinIndNo, "check any one of the SSN/EIN option.");
                    this.chkF5471SchiSsnEinIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                    this.chkF5471SchiSsnEinIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (this.txtF5471SchiShldrEin.Text.Trim().Length > 0)
                {
                    dblSSN = Convert.ToDouble(this.txtF5471SchiShldrEin.Text);
                }
                // Yes runs the numeric SSN check and No runs the EIN check on the trimmed text,
                // where a result of 0 means invalid; a message set here replaces the length
                // message set above for the same field.
                if (this.chkF5471SchiSsnEinIndYes.Checked == true && BraneNo.IsValidSSN(dblSSN) == false)
                {
                    this.errproF5471SchB.SetError(this.txtF5471SchiShldrEin, "Please enter valid SSN.");
                    this.txtF5471SchiShldrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                else if (this.chkF5471SchiSsnEinIndNo.Checked == true && BraneNo.IsValidEIN(this.txtF5471SchiShldrEin.Text.Trim()) == 0)
                {
                    this.errproF5471SchB.SetError(this.txtF5471SchiShldrEin, BraneNo.getErrorMessage("EinErr"));
                    this.txtF5471SchiShldrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // The explanation must not be exactly empty when Yes is checked; text made only of
                // spaces passes.
                if (this.chkAnyincomeBlockedIndYes.Checked == true && this.txtAnyincomeBlockedExpl.Text == "")
                {
                    this.errproF5471SchB.SetError(this.txtAnyincomeBlockedExpl, "Please enter an explanation.");
                    this.txtAnyincomeBlockedExpl.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                if (this.chkIncomeBecblocThistyIndYes.Checked == true && this.txtIncomeBecblocThistyExpl.Text == "")
                {
                    this.errproF5471SchB.SetError(this.txtIncomeBecblocThistyExpl, "Please enter an explanation.");
                    this.txtIncomeBecblocThistyExpl.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }
        #endregion

        #endregion "OnClick - Save Method"

        #region "JALVOTIX menu : Save button context menu"

        /// <summary>
        /// Focus moves to the save button before its handler runs, so the control being edited
        /// loses focus first; "cmdSave" must be a direct child of this form for the lookup to find
        /// it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.Controls["cmdSave"].Focus();
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #region "Scratch Pad Functionality"

        /// <summary>
        /// Works only when the active control is an UltraMaskedEdit with exactly one right button
        /// keyed "SCRATCH"; any other control makes the call do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit DataField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (DataField.ButtonsRight.Count == 1 && DataField.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (this.mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strDisplayName = "";
                        string strID = "";
                        string[] result;
                        // The Tag must hold at least four '#'-separated parts in the order form,
                        // table, field, display name, or the indexing below throws.
                        result = DataField.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = result[0];
                        strTableName = result[1];
                        strFieldName = result[2];
                        strDisplayName = result[3];
                        strID = this.mintRecordID.ToString();

                        jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(strFormName, strTableName, strFieldName, strDisplayName, strID);
                        jalriFenScratchPad.ShowDialog();

                        // When the scratch pad reports a change the values load here and then
                        // again after the save below, so in that case they load twice.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.LoadStoredValues();
                        }
                        // Saves after the dialog closes and reloads, so the form shows what the
                        // scratch pad wrote even when no recalculation was flagged.
                        VerifyAndSaveCustomerInfo();
                        this.LoadStoredValues();
                    }
                }
            }
        }

        #endregion "Scratch Pad Functionality"

        #region Refundmeter and Watch Window
        private void CalculateRefundMeter()
        {
            // Reaches the target control seven parents up and moves lblRefundMeterEvent to (400,
            // 23); the lookup depends on this form sitting exactly that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "JALVOTIX menu : Open Scratch Pad"
        /// <summary>
        /// The sender is passed on, but fnScratchPadValue acts on the active control rather than on
        /// the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region  "Delete Scratch pad Data"
        private void DeleteScratchPadData()
        {

        }
        #endregion

        // To handle the Arrow Key events
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // These keys scroll only while a scroll bar is showing. The key is still
            // passed to the base handler afterwards, so focus movement and the default handling go
            // on as usual.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets, so each branch negates them
                // before adding; scrolled 120 pixels down, it reads (0, -120) and Page Down sets
                // (0, 170). Page keys move 50 pixels, Up and Down 5, Left and Right 50 sideways.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }


        # region "Override Button Functionality"

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                string strRegionName = "";
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";

                string strID = "";
                string[] result;
                // This Tag order differs from the scratch pad's: region, form, table, field, and
                // it needs at least four parts.
                result = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strRegionName = result[0];
                strFormName = result[1];
                strTableName = result[2];
                strFieldName = result[3];
                strID = this.mintRecordID.ToString();
                jalriFenFedOverride jalriFenOverride = new jalriFenFedOverride(strRegionName, strFormName, strTableName, strFieldName, strID);
                jalriFenOverride.ShowDialog();
                // Nothing is refreshed unless the dialog reports a change; then mstrAction becomes
                // "EDIT" so that later reloads read from storage.
                if (jalriFenOverride.gblnNeedToCallCalculation == true)
                {
                    this.mstrAction = "EDIT";
                    DataTable dtblData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select override_elrevan from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strID + "'");
                    // A stored override value takes priority; only when there is none does the
                    // field's own value from the table get shown.
                    if (dtblData.Rows.Count > 0)
                    {
                        if (strFieldName == "subpartf_frgn_income_ln1c")
                        {
                            this.txtSubpartfFrgnIncomeLn1c.Text = BraneNo.InputFieldFmtAmount(dtblData.Rows[0]["override_elrevan"].ToString());
                        }
                        else if (strFieldName == "subpartf_frgn_income_ln1d")
                        {
                            this.txtSubpartfFrgnIncomeLn1d.Text = BraneNo.InputFieldFmtAmount(dtblData.Rows[0]["override_elrevan"].ToString());
                        }
                        else if (strFieldName == "subpartf_frgn_income_ln1e")
                        {
                            this.txtSubpartfFrgnIncomeLn1e.Text = BraneNo.InputFieldFmtAmount(dtblData.Rows[0]["override_elrevan"].ToString());
                        }
                    }
                    else
                    {
                        // The key column is the table name plus "ID", so for table "f5471_schI"
                        // the filter runs on "f5471_schIID", the same column the load query uses.
                        dtblData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strFieldName + " from " + strTableName + " where " + strTableName + "ID='" + strID + "'");
                        if (dtblData.Rows.Count > 0)
                        {
                            if (strFieldName == "subpartf_frgn_income_ln1c")
                            {
                                this.txtSubpartfFrgnIncomeLn1c.Text = BraneNo.InputFieldFmtAmount(dtblData.Rows[0][strFieldName].ToString());
                            }
                            else if (strFieldName == "subpartf_frgn_income_ln1d")
                            {
                                this.txtSubpartfFrgnIncomeLn1d.Text = BraneNo.InputFieldFmtAmount(dtblData.Rows[0][strFieldName].ToString());
                            }
                            else if (strFieldName == "subpartf_frgn_income_ln1e")
                            {
                                this.txtSubpartfFrgnIncomeLn1e.Text = BraneNo.InputFieldFmtAmount(dtblData.Rows[0][strFieldName].ToString());
                            }
                        }
                    }
                    // All three fields are re-highlighted, because adding or removing an override
                    // on one field can change which of them show override styling.
                    BraneNo.changeApprIfOverride("FEDERAL", "f5471_schI", "subpartf_frgn_income_ln1c", this.mintRecordID.ToString(), this.txtSubpartfFrgnIncomeLn1c);
                    BraneNo.changeApprIfOverride("FEDERAL", "f5471_schI", "subpartf_frgn_income_ln1d", this.mintRecordID.ToString(), this.txtSubpartfFrgnIncomeLn1d);
                    BraneNo.changeApprIfOverride("FEDERAL", "f5471_schI", "subpartf_frgn_income_ln1e", this.mintRecordID.ToString(), this.txtSubpartfFrgnIncomeLn1e);
                }
            }
        }
        #endregion
    }
    #endregion
}
