/*
 * Handles arrow keys and focus for the masked amount boxes of one form screen, and saves and
 * reloads that screen's values through XMLFormConnect queries. Saving runs ValidateInputs and then
 * builds one update statement. On success, the caller asks the host to recalculate the refund
 * meter, then calls LoadStoredValues to refill the boxes and reapply the override and worksheet
 * markers. The save button, the worksheet button and the override button all follow this
 * save-first order. They share the flags mblnErrFlag and mblnIsExceptionThrown and the
 * objStringBuilder buffer. Requests to the host screen are passed by moving labels found seven
 * parents up the control tree.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4891 : System.Windows.Forms.UserControl
    {
        #region "General Procedures"      
        /// <summary>
        /// Turns the Up and Down arrows into focus moves for the editor boxes. Down sends Tab and
        /// Up sends Shift+Tab through SendKeys, so the arrows walk the tab order instead of acting
        /// inside the box. A control is recognised by the end of its type name, and the parent
        /// check catches focus held by a child of an UltraTextEditor. All other controls keep their
        /// normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean flag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            if (flag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the box itself from also acting on the
                    // arrow when focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTB = ((UltraMaskedEdit)sender);

            objTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTB.SelectAll();

            if (objTB.InputMask.IndexOf("double") != -1 && objTB.ReadOnly == false)
            {
                if (objTB.Text.Trim() != "")
                {
                    Double value = Convert.ToDouble(objTB.Text);

                    if (value == 0)
                    {
                        objTB.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter handler when focus leaves. The border goes back to etched. For an
        /// editable "double" box, an empty or zero value is replaced by the trimmed NullText, so a
        /// zero entry and an untouched box end up showing the same text. For example, a box left
        /// holding "0" shows its NullText again.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTB = ((UltraMaskedEdit)sender);

            objTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (objTB.InputMask.IndexOf("double") != -1 && objTB.ReadOnly == false)
            {
                if (objTB.Text.Trim() == "")
                {
                    objTB.Text = objTB.NullText.Trim();
                }
                else if (objTB.Text.Trim() != "")
                {
                    Double val = Convert.ToDouble(objTB.Text);
                    if (val == 0)
                    {
                        objTB.Text = objTB.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the worksheet dialog for the focused box when that box has exactly one right-hand
        /// button keyed "SCRATCH". It reads the active control rather than sender, so it acts on
        /// whichever masked box has focus. Current entries are saved first.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // The worksheet opens only if the save raised neither a validation error nor
                    // an exception. Otherwise nothing further happens and the unsaved entries stay
                    // in the boxes.
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string FormName = "";
                        string Col_PDFFileName = "";
                        string Col_DatabaseName = "";
                        string Col_TableName = "";
                        string Col_KeyField = "";

                        // The button tag holds five '#'-separated parts in this order: form name,
                        // PDF file name, database name, table name, key field. For example,
                        // "A#B#C#D#E" gives FormName "A" and Col_KeyField "E". A tag with fewer
                        // than five parts makes the indexing below throw.
                        string[] strArray = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                        FormName = strArray[0];
                        Col_PDFFileName = strArray[1];
                        Col_DatabaseName = strArray[2];
                        Col_TableName = strArray[3];
                        Col_KeyField = strArray[4];

                        // ShowDialog blocks until the worksheet closes, so the flag read next
                        // reflects what happened inside it.
                        NorsaVo.TalviRel.jalriFenStateScratchPad frm = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", FormName, Col_PDFFileName, Col_DatabaseName, Col_TableName, Col_KeyField);
                        frm.ShowDialog();
                        // The screen is recalculated and reloaded only when the worksheet has set
                        // gblnNeedToCallCalculation. Otherwise the boxes keep the values that were
                        // just saved.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// When the control is disposed, XMLFormConnect is asked to store its memory content to
        /// file.
        /// </summary>
        private void OLTSTMICITForm4891_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region "cmdSave"
        /// <summary>
        /// Refreshes only after a save that raised neither a validation error nor an exception,
        /// asking for the refund meter first and then reloading. On failure, the unsaved entries
        /// remain in the boxes so they can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates all inputs and, when no error is flagged, writes each editable box to its
        /// column of mi_corp_4891 in a single update statement. Callers learn the outcome only
        /// through mblnErrFlag and mblnIsExceptionThrown, so both must be checked after this call.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") decides mblnErrFlag. When the flag is set, nothing is written
            // and mblnIsExceptionThrown is left as it was.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so that, if anything below throws,
                // the error report names the update step.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared with LoadStoredValues, so it is emptied before
                    // each statement is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    objStringBuilder.Append("update mi_corp_4891 set ");
                    // Each value goes into the statement as the box's Text property, as it stands,
                    // inside single quotes.
                    objStringBuilder.Append("mi_4891_sales_corp='" + txtMi4891SalesCorp.Text + "'");
                    objStringBuilder.Append(",mi_4891_sales_ftes='" + txtMi4891SalesFtes.Text + "'");
                    objStringBuilder.Append(",mi_4891_tot_sales_corp='" + txtMi4891TotSalesCorp.Text + "'");
                    objStringBuilder.Append(",mi_4891_tot_sales_ftes='" + txtMi4891TotSalesFtes.Text + "'");
                    objStringBuilder.Append(",mi_4891_gross_rec='" + txtMi4891GrossRec.Text + "'");
                    objStringBuilder.Append(",mi_4891_apport_gross='" + txtMi4891ApportGross.Text + "'");
                    objStringBuilder.Append(",mi_4891_misc='" + txtMi4891Misc.Text + "'");
                    objStringBuilder.Append(",mi_4891_depr_adj='" + txtMi4891DeprAdj.Text + "'");
                    objStringBuilder.Append(",mi_4891_gain_loss_adj='" + txtMi4891GainLossAdj.Text + "'");
                    objStringBuilder.Append(",mi_4891_tot_grp_elim='" + txtMi4891TotGrpElim.Text + "'");
                    objStringBuilder.Append(",mi_4891_secur_oth_st='" + txtMi4891SecurOthSt.Text + "'");
                    objStringBuilder.Append(",mi_4891_tax_net_inc='" + txtMi4891TaxNetInc.Text + "'");
                    objStringBuilder.Append(",mi_4891_carryback_loss='" + txtMi4891CarrybackLoss.Text + "'");
                    objStringBuilder.Append(",mi_4891_roy_int_exp_paid='" + txtMi4891RoyIntExpPaid.Text + "'");
                    objStringBuilder.Append(",mi_4891_exp_oil_miner='" + txtMi4891ExpMinerals.Text + "'");
                    objStringBuilder.Append(",mi_4891_income_minerals='" + txtMi4891IncomeMinerals.Text + "'");
                    objStringBuilder.Append(",mi_4891_misc_add='" + txtMi4891MiscAdd.Text + "'");
                    objStringBuilder.Append(",mi_4891_inc_non_uni='" + txtMi4891IncNonUni.Text + "'");
                    objStringBuilder.Append(",mi_4891_div_roy_recv='" + txtMi4891DivRoyRecv.Text + "'");
                    objStringBuilder.Append(",mi_4891_inc_us_obli='" + txtMi4891IncUsObli.Text + "'");
                    objStringBuilder.Append(",mi_4891_misc_sub='" + txtMi4891MiscSub.Text + "'");
                    objStringBuilder.Append(",mi_4891_inc_non_unitary='" + txtMi4891IncNonUnitary.Text + "'");
                    objStringBuilder.Append(",mi_4891_loss_carryfwd='" + txtMi4891LossCarryfwd.Text + "'");
                    // Convert.ToInt16 on the check box state writes 1 when checked and 0 when not.
                    // This matches the "1" test that LoadStoredValues applies when reading the
                    // column back.
                    objStringBuilder.Append(",mi_4891_loss_carryfwd_ind='" + Convert.ToInt16(chkMi4891LossCarryfwdInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4891_overpay_crdtd='" + txtMi4891OverpayCrdtd.Text + "'");
                    objStringBuilder.Append(",mi_4891_esti_tax_pay='" + txtMi4891EstiTaxPay.Text + "'");
                    objStringBuilder.Append(",mi_4891_tax_paid_ext='" + txtMi4891TaxPaidExt.Text + "'");
                    objStringBuilder.Append(",mi_4891_annul_penalty='" + txtMi4891AnnulPenalty.Text + "'");
                    objStringBuilder.Append(",mi_4891_annul_int='" + txtMi4891AnnulInt.Text + "'");
                    objStringBuilder.Append(",mi_4891_crdt_fwd='" + txtMi4891CrdtFwd.Text + "'");
                    objStringBuilder.Append(",mi_4891_tax_withheld='" + txtMi4891TaxWithheld.Text + "'");

                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception exp)
                {
                    // This flag makes cmdSave_Click and the worksheet and override handlers skip
                    // their refresh.
                    mblnIsExceptionThrown = true;
                    // The error report receives the control name, the region set above, the
                    // current XML file name and the exception message.
                    NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frm.ShowDialog();
                    // The control disposes itself once the report closes. Callers still read
                    // mblnIsExceptionThrown afterwards to decide whether to skip their refresh.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Validation procedures
        /// <summary>
        /// Resets mblnErrFlag and collects messages in a two-column table holding message text and
        /// type. The popup appears only when called with "ALL", the flag is set and the table has
        /// at least one row. If the user chooses to continue, the messages are cleared again. Any
        /// other check name never shows the popup.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            //Reset the error provider information on the screen to clear out previous info
            ResetAllErrProMsgs();

            //Immediately check to see whether there are any
            //Emergency errors (display as popup errors)
            if (mblnErrFlag == true && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmError = new NorsaVo.TalviRel.valvaNix("MI", "Form 4567", dtbError);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region "General Functions"

        /// <summary>
        /// Returns a one-row table describing this screen's PDF: display text, key, target file
        /// name and an indicator of "0". Callers read the columns by these names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblStandardPDF = new DataTable();
            dtblStandardPDF.Columns.Add("DisplayText");
            dtblStandardPDF.Columns.Add("PdfKey");
            dtblStandardPDF.Columns.Add("TargetLink");
            dtblStandardPDF.Columns.Add("PubInsInd");
            dtblStandardPDF.Rows.Add(new object[] { "Form 4891", "MI4891", "mi_ixreria_4891.pdf", "0" });
            return dtblStandardPDF;
        }
        /// <summary>
        /// Returns a table with a single FileName column and zero rows, so callers get the expected
        /// shape with nothing to read.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            return dtblHelpInfo;
        }
        /// <summary>
        /// Sends a show-help request for the focused control. The help key comes from the control's
        /// own Tag when the control has a name, and from its parent's Tag otherwise. Nothing is
        /// sent when the key ends up empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string formName = "";
            // Check if Tag is set since some of the component receive a focus and it may not have tag button set like third party user control.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // Convert.ToString turns a null Tag into an empty string. A named control with no
                // Tag therefore sends no help, even when its parent has a Tag.
                if (this.ActiveControl.Name != "")
                    formName = Convert.ToString(this.ActiveControl.Tag).Trim();

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    formName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (formName != "")
                {
                    // The request is stored as "SHOWHELP#" followed by the key before the label is
                    // moved, so the shared field already holds it at the moment of the move. For
                    // example, a Tag of "abc " becomes "SHOWHELP#abc".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + formName;
                    //Invoking the LabelClicked() event of the FormMDI
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region "Override button handling routines"
        /// <summary>
        /// Opens the override dialog for the box whose button was clicked, after first saving the
        /// current entries. Nothing opens if that save sets either flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // In case of override functionality we need to save the current information that was affected
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string FormName = "";
                string FieldName = "";
                string TableName = "";
                string DatabaseName = "";
                string KeyFieldName = "";
                UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
                // The tag order here differs from the worksheet tag: form name, field name, table
                // name, database name, key field. A tag with fewer than five parts makes the
                // indexing throw.
                string[] strArray = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                FormName = strArray[0];
                FieldName = strArray[1];
                TableName = strArray[2];
                DatabaseName = strArray[3];
                KeyFieldName = strArray[4];
                // The flag is cleared before the dialog so that a value left by an earlier dialog
                // cannot skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frm = new frmOLTSTMIOverride(FormName, FieldName, TableName, DatabaseName, KeyFieldName, false);
                frm.ShowDialog();
                // The refresh runs unless the dialog set gblnCanBypassWarn to true while it was
                // open.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset again so the shared value does not carry over to the next
                // caller.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "CalculateRefundMeter
        /// <summary>
        /// Asks the host to recalculate the refund meter by moving a label named
        /// "lblRefundMeterEvent", found seven parents up, to (400, 23). The control must sit at
        /// least seven levels deep. A null parent along the way, or a missing label (the indexer
        /// then returns null), makes the assignment throw NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "LoadStoredValues()"
        /// <summary>
        /// Clears the screen, reads the stored row of mi_corp_4891 and fills the boxes, then
        /// applies the override or worksheet appearance to chosen boxes. The appearance calls sit
        /// after the try block, so they run even when the load failed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // objStringBuilder is shared with the save, so it is emptied before the select is
                // built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                // Every column read by name further down must appear in this list. Otherwise the
                // lookup on the row throws and the error report is shown.
                objStringBuilder.Append("mi_4891_sales_corp,mi_4891_sales_ftes,mi_4891_tot_sales_corp,mi_4891_tot_sales_ftes,");
                objStringBuilder.Append("mi_4891_gross_rec,mi_4891_apport_gross,mi_4891_fed_inc,");
                objStringBuilder.Append("mi_4891_depr_adj,mi_4891_gain_loss_adj,mi_4891_tot_grp_elim,mi_4891_secur_oth_st,");
                objStringBuilder.Append("mi_4891_tax_net_inc,mi_4891_carryback_loss,mi_4891_roy_int_exp_paid,mi_4891_exp_oil_miner,mi_4891_income_minerals,mi_4891_misc_add,mi_4891_inc_non_uni,");
                objStringBuilder.Append("mi_4891_div_roy_recv,mi_4891_inc_us_obli,mi_4891_misc_sub,mi_4891_inc_non_unitary,mi_4891_loss_carryfwd,mi_4891_loss_carryfwd_ind,mi_4891_small_busi_crdt,");
                objStringBuilder.Append("mi_4891_recap_tax_crdt,mi_4891_tax_aft_hist,mi_4891_overpay_crdtd,mi_4891_esti_tax_pay,mi_4891_tax_paid_ext,");
                objStringBuilder.Append("mi_4891_penalty_int,mi_4891_annul_penalty,mi_4891_annul_int,mi_4891_crdt_fwd,mi_4891_misc,mi_4891_overpayment,mi_4891_tax_withheld");
                objStringBuilder.Append(" from mi_corp_4891");

                DataTable dtInformation = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // Only the first row is read. When no row comes back, the boxes keep whatever
                // ClearInputScreen left in them.
                if (dtInformation.Rows.Count > 0)
                {
                    // Each value is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // it is shown.
                    txtMi4891SalesCorp.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_sales_corp"].ToString().Trim());
                    txtMi4891SalesFtes.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_sales_ftes"].ToString().Trim());
                    txtMi4891TotSalesCorp.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_tot_sales_corp"].ToString().Trim());
                    txtMi4891TotSalesFtes.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_tot_sales_ftes"].ToString().Trim());
                    txtMi4891GrossRec.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_gross_rec"].ToString().Trim());
                    txtMi4891ApportGross.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_apport_gross"].ToString().Trim());
                    // The columns mi_4891_fed_inc, mi_4891_small_busi_crdt,
                    // mi_4891_recap_tax_crdt, mi_4891_tax_aft_hist and mi_4891_penalty_int are
                    // read here but are not written by the update statement. They are the same
                    // five boxes that get the override appearance below.
                    txtMi4891FedInc.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_fed_inc"].ToString().Trim());
                    txtMi4891Misc.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_misc"].ToString().Trim());
                    txtMi4891DeprAdj.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_depr_adj"].ToString().Trim());
                    txtMi4891GainLossAdj.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_gain_loss_adj"].ToString().Trim());
                    txtMi4891TotGrpElim.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_tot_grp_elim"].ToString().Trim());
                    txtMi4891SecurOthSt.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_secur_oth_st"].ToString().Trim());
                    txtMi4891TaxNetInc.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_tax_net_inc"].ToString().Trim());
                    txtMi4891CarrybackLoss.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_carryback_loss"].ToString().Trim());
                    txtMi4891RoyIntExpPaid.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_roy_int_exp_paid"].ToString().Trim());
                    txtMi4891ExpMinerals.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_exp_oil_miner"].ToString().Trim());
                    txtMi4891IncomeMinerals.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_income_minerals"].ToString().Trim());
                    txtMi4891MiscAdd.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_misc_add"].ToString().Trim());
                    txtMi4891IncNonUni.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_inc_non_uni"].ToString().Trim());
                    txtMi4891DivRoyRecv.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_div_roy_recv"].ToString().Trim());
                    txtMi4891IncUsObli.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_inc_us_obli"].ToString().Trim());
                    txtMi4891MiscSub.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_misc_sub"].ToString().Trim());
                    txtMi4891IncNonUnitary.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_inc_non_unitary"].ToString().Trim());
                    txtMi4891LossCarryfwd.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_loss_carryfwd"].ToString().Trim());
                    // Only the text "1" checks the box. A value of "0", an empty value or anything
                    // else leaves it unchecked.
                    chkMi4891LossCarryfwdInd.Checked = dtInformation.Rows[0]["mi_4891_loss_carryfwd_ind"].ToString().Trim() == "1" ? true : false;
                    txtMi4891SmallBusiCrdt.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_small_busi_crdt"].ToString().Trim());
                    txtMi4891RecapTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_recap_tax_crdt"].ToString().Trim());
                    txtMi4891TaxAftHist.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_tax_aft_hist"].ToString().Trim());
                    txtMi4891OverpayCrdtd.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_overpay_crdtd"].ToString().Trim());
                    txtMi4891EstiTaxPay.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_esti_tax_pay"].ToString().Trim());
                    txtMi4891TaxPaidExt.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_tax_paid_ext"].ToString().Trim());
                    txtMi4891PenaltyInt.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_penalty_int"].ToString().Trim());
                    txtMi4891AnnulPenalty.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_annul_penalty"].ToString().Trim());
                    txtMi4891AnnulInt.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_annul_int"].ToString().Trim());
                    txtMi4891CrdtFwd.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_crdt_fwd"].ToString().Trim());
                    // The overpayment value goes to a label rather than a box, so it is displayed
                    // but not edited, and it is not part of the update.
                    lblOverpayment.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_overpayment"].ToString().Trim());
                    txtMi4891TaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtInformation.Rows[0]["mi_4891_tax_withheld"].ToString().Trim());
                }

            }
            catch (Exception exp)
            {
                // Setting the flag makes the calling handlers skip their refund recalculation and
                // reload. The error report is then shown and the control disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
            // These five columns get the override appearance. Each call names the same table and
            // column the box was loaded from, so a renamed column must be changed in the select,
            // in the row lookup and here.
            BraneNo.changeApprIfOverride("mi", "mi_corp_4891", "mi_4891_fed_inc", "1001", txtMi4891FedInc);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4891", "mi_4891_small_busi_crdt", "1001", txtMi4891SmallBusiCrdt);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4891", "mi_4891_recap_tax_crdt", "1001", txtMi4891RecapTaxCrdt);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4891", "mi_4891_tax_aft_hist", "1001", txtMi4891TaxAftHist);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4891", "mi_4891_penalty_int", "1001", txtMi4891PenaltyInt);
            // The remaining boxes get the worksheet appearance instead. Like the override calls,
            // these run after loading, so the marking is applied to boxes that already hold their
            // stored values.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_sales_corp", "1001", txtMi4891SalesCorp);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_sales_ftes", "1001", txtMi4891SalesFtes);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_tot_sales_corp", "1001", txtMi4891TotSalesCorp);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_tot_sales_ftes", "1001", txtMi4891TotSalesFtes);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_gross_rec", "1001", txtMi4891GrossRec);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_apport_gross", "1001", txtMi4891ApportGross);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_misc", "1001", txtMi4891Misc);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_tot_grp_elim", "1001", txtMi4891TotGrpElim);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_misc_add", "1001", txtMi4891MiscAdd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_misc_sub", "1001", txtMi4891MiscSub);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_loss_carryfwd", "1001", txtMi4891LossCarryfwd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_overpay_crdtd", "1001", txtMi4891OverpayCrdtd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_esti_tax_pay", "1001", txtMi4891EstiTaxPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_tax_paid_ext", "1001", txtMi4891TaxPaidExt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_annul_penalty", "1001", txtMi4891AnnulPenalty);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_annul_int", "1001", txtMi4891AnnulInt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_crdt_fwd", "1001", txtMi4891CrdtFwd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4891", "mi_4891_tax_withheld", "1001", txtMi4891TaxWithheld);
        }
        #endregion
    }
}
