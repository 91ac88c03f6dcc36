/*
 * Backs a tax form screen for the mi_scorp_4946 table: it fills its masked edit boxes from a
 * query, clears them, and handles the help, override, scratch pad, reset, delete and save actions.
 * Most changes follow one refresh order: the data is changed through a dialog or a delete query,
 * then CalculateRefundMeter moves a label on a far ancestor control, then LoadStoredValues clears
 * and reloads every box. Right-button tags on the editors carry five '#'-separated parts that name
 * the form, control, table, field and parent id for the override and scratch pad dialogs. The
 * handlers share state through BraneNo static fields and the flags mblnErrFlag and
 * mblnIsExceptionThrown.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4946 : System.Windows.Forms.UserControl
	{
        //Shift + f1 for show Help for Index
        private void showHelpOnIndex()
        {
            // Stays empty unless a tag is found, so the last step runs only for a control that has
            // help text.
            String strHelpTag = "";
            // Both tags may be null, and the test passes when either one is set. If
            // ActiveControl.Parent.Tag is null while the control has a non-empty Name, the Tag
            // converts to "" and no help is shown. The else branch converts Parent.Tag, so a null
            // tag there also gives "" and no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control always uses its own Tag, even when that is null and the
                // parent has one. Only an unnamed control falls back to the parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // The whole trimmed tag is kept, '#' separators included; unlike the context menu
                // handler, it is not split here.
                if (strHelpTag != "")
                {
                    // Publishes the request through a shared static field; with a tag "X" the
                    // value becomes "SHOWHELP#X".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Moves a label on the control seven parents up; the chain needs seven
                    // ancestors and a child named lblIntializeEvent there, or a
                    // NullReferenceException is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
            
        }

        #region Refund Meter Event

        /// <summary>
        /// Does no arithmetic itself; it only moves the label lblRefundMeterEvent on the seventh
        /// ancestor to (400, 23). Every refresh path calls it before LoadStoredValues.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Overide Events

        /// <summary>
        /// Editor button handler that opens the override dialog for the field described by the
        /// button's tag, then refreshes the screen.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The current entries are verified and saved first; any error leaves mblnErrFlag true
            // and no dialog opens.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                String strMetaDataFormName = "";
                String strMetaDataCtrlName = "";
                String strTableName = "";
                String strFieldName = "";
                String strParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                // The tag must hold at least five '#'-separated parts, or the indexing below
                // throws. For example "F#C#T#D#P" gives form "F", control "C", table "T", field
                // "D" and parent id "P".
                string[] strCtrlTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                strMetaDataFormName = strCtrlTag[0];
                strMetaDataCtrlName = strCtrlTag[1];
                strTableName = strCtrlTag[2];
                strFieldName = strCtrlTag[3];
                strParentID = strCtrlTag[4];
                
                // Cleared before the dialog opens, so only a value set while the dialog is open
                // can skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objOverRide = new frmOLTSTMIOverride(strMetaDataFormName, strMetaDataCtrlName, strTableName, strFieldName, strParentID, false);
                objOverRide.ShowDialog();
                // When the flag is still false after the dialog closes, the refund label is moved
                // and the boxes are reloaded with the stored values.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so a true value never carries over into the next warning check
                // elsewhere.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Miscellaneous events, methods

        /// <summary>
        /// Clears every box, then fills them from the first row of mi_scorp_4946 and calls the
        /// BraneNo appearance helpers for each field. With no row, the boxes keep the NullText set
        /// by ClearInputScreen.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            // Names this region for the error report built in the catch block.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                // The shared builder is emptied first because other code reuses the same instance.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4946_P1_sal_taxpay,mi_4946_P1_tot_sal_taxpay,mi_4946_P2_fed_tax_inc,mi_4946_P2_domes_produ,mi_4946_P2_misc");
                objStringBuilder.Append(",mi_4946_P2_net_bouns_adj,mi_4946_P2_adj_eligi_dep,mi_4946_P2_tot_elimi_fed,mi_4946_P2_inter_inc,mi_4946_P2_tax_measur,mi_4946_P2_carryback_fed,mi_4946_P5_ref_cre");
                objStringBuilder.Append(",mi_4946_P2_royal_interest,mi_4946_P2_misc_add,mi_4946_P2_inc_flow_thro,mi_4946_P2_div_royalties,mi_4946_P2_inter_inc_obl,mi_4946_P2_misc_sub");
                objStringBuilder.Append(",mi_4946_P2_app_flow_thro,mi_4946_P3_small_bus,mi_4946_P4_cer_nonref_cre,mi_4946_P4_recapture_cre,mi_4946_P4_cer_ref_cre,mi_4946_P5_tot_mbt_lia");
                objStringBuilder.Append(" from mi_scorp_4946");

                // XMLQuery returns a DataTable; only row 0 is read, so any further rows are
                // ignored.
                DataTable dtbl4946 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtbl4946.Rows.Count > 0)
                {
                    // Each cell is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // it reaches its text box.
                    this.txtMi4946P1Salestaxpay.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P1_sal_taxpay"].ToString().Trim());
                    this.txtMi4946P1TotSalestaxpay.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P1_tot_sal_taxpay"].ToString().Trim());
                    this.txtMi4946P2FedtaxInc.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_fed_tax_inc"].ToString().Trim());
                    this.txtMi4946P2Miscella.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_misc"].ToString().Trim());
                    this.txtMi4946P2NetBounsdepre.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_net_bouns_adj"].ToString().Trim());
                    this.txtMi4946P2AdjEligidepre.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_adj_eligi_dep"].ToString().Trim());
                    this.txtMi4946P2TotElimina.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_tot_elimi_fed"].ToString().Trim());
                    this.txtMi4946P2InterIncObli.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_inter_inc"].ToString().Trim());
                    this.txtMi4946P2TaxesMeasur.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_tax_measur"].ToString().Trim());
                    this.txtMi4946P2CarrybackFed.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_carryback_fed"].ToString().Trim());

                    this.txtMi4946P2RoyalInter.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_royal_interest"].ToString().Trim());
                    this.txtMi4946P2MiscellaAdd.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_misc_add"].ToString().Trim());
                    this.txtMi4946P2IncFlowThroEntity.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_inc_flow_thro"].ToString().Trim());
                    this.txtMi4946P2DividendsRoy.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_div_royalties"].ToString().Trim());
                    this.txtMi4946P2InterIncObliga.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_inter_inc_obl"].ToString().Trim());
                    this.txtMi4946P2MiscellaSub.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_misc_sub"].ToString().Trim());
                    this.txtMi4946P2AppIncFlowthro.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P2_app_flow_thro"].ToString().Trim());
                    this.txtMi4946P3SmallBusiness.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P3_small_bus"].ToString().Trim());
                    this.txtMi4946P4CerNonrefCre.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P4_cer_nonref_cre"].ToString().Trim());

                    this.txtMi4946P4RecCerBus.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P4_recapture_cre"].ToString().Trim());
                    this.txtMi4946P4CerRefCre.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P4_cer_ref_cre"].ToString().Trim());
                    this.txtMi4946P5TotMBTLiability.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P5_tot_mbt_lia"].ToString().Trim());
                    this.txtMi4946P5RefundCre.Text = BraneNo.InputFieldFmtAmount(dtbl4946.Rows[0]["mi_4946_P5_ref_cre"].ToString().Trim());
                }
            }
            catch (Exception exc)
            {
                // Marks the failure and shows the error dialog with the control, region, file name
                // and message, then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia objErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objErrorRpt.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try, so they run on every pass, including after the
            // catch. Each passes "mi", the table, a column, the value "1001" and the box bound to
            // that column.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4946", "mi_4946_P4_cer_nonref_cre", "1001", txtMi4946P4CerNonrefCre);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4946", "mi_4946_P4_recapture_cre", "1001", txtMi4946P4RecCerBus);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4946", "mi_4946_P4_cer_ref_cre", "1001", txtMi4946P4CerRefCre);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4946", "mi_4946_P5_tot_mbt_lia", "1001", txtMi4946P5TotMBTLiability);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4946", "mi_4946_P5_ref_cre", "1001", txtMi4946P5RefundCre);
            // The Part 1 to Part 3 boxes use the scratch pad helper, while the Part 4 and Part 5
            // boxes above use the override helper.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P1_sal_taxpay", "1001", txtMi4946P1Salestaxpay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P1_tot_sal_taxpay", "1001", txtMi4946P1TotSalestaxpay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_fed_tax_inc", "1001", txtMi4946P2FedtaxInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_misc", "1001", txtMi4946P2Miscella);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_net_bouns_adj", "1001", txtMi4946P2NetBounsdepre);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_adj_eligi_dep", "1001", txtMi4946P2AdjEligidepre);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_tot_elimi_fed", "1001", txtMi4946P2TotElimina);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_inter_inc", "1001", txtMi4946P2InterIncObli);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_tax_measur", "1001", txtMi4946P2TaxesMeasur);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_carryback_fed", "1001", txtMi4946P2CarrybackFed);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_royal_interest", "1001", txtMi4946P2RoyalInter);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_misc_add", "1001", txtMi4946P2MiscellaAdd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_inc_flow_thro", "1001", txtMi4946P2IncFlowThroEntity);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_div_royalties", "1001", txtMi4946P2DividendsRoy);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_inter_inc_obl", "1001", txtMi4946P2InterIncObliga);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_misc_sub", "1001", txtMi4946P2MiscellaSub);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P2_app_flow_thro", "1001", txtMi4946P2AppIncFlowthro);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4946", "mi_4946_P3_small_bus", "1001", txtMi4946P3SmallBusiness);
        }

        /// <summary>
        /// Sets each box's Text to its own NullText, so a missing row or a failed query leaves the
        /// screen showing placeholders, not the values from the last load.
        /// </summary>
        void ClearInputScreen()
        {
            this.txtMi4946P1Salestaxpay.Text = this.txtMi4946P1Salestaxpay.NullText;
            this.txtMi4946P1TotSalestaxpay.Text = this.txtMi4946P1TotSalestaxpay.NullText;

            this.txtMi4946P2FedtaxInc.Text = this.txtMi4946P2FedtaxInc.NullText;
            this.txtMi4946P2Miscella.Text = this.txtMi4946P2Miscella.NullText;
            this.txtMi4946P2NetBounsdepre.Text = this.txtMi4946P2NetBounsdepre.NullText;
            this.txtMi4946P2AdjEligidepre.Text = this.txtMi4946P2AdjEligidepre.NullText;
            this.txtMi4946P2TotElimina.Text = this.txtMi4946P2TotElimina.NullText;
            this.txtMi4946P2InterIncObli.Text = this.txtMi4946P2InterIncObli.NullText;
            this.txtMi4946P2TaxesMeasur.Text = this.txtMi4946P2TaxesMeasur.NullText;
            this.txtMi4946P2CarrybackFed.Text = this.txtMi4946P2CarrybackFed.NullText;

            this.txtMi4946P2RoyalInter.Text = this.txtMi4946P2RoyalInter.NullText;
            this.txtMi4946P2MiscellaAdd.Text = this.txtMi4946P2MiscellaAdd.NullText;
            this.txtMi4946P2IncFlowThroEntity.Text = this.txtMi4946P2IncFlowThroEntity.NullText;
            this.txtMi4946P2DividendsRoy.Text = this.txtMi4946P2DividendsRoy.NullText;
            this.txtMi4946P2InterIncObliga.Text = this.txtMi4946P2InterIncObliga.NullText;
             this.txtMi4946P2MiscellaSub.Text = this.txtMi4946P2MiscellaSub.NullText;
             this.txtMi4946P2AppIncFlowthro.Text= this.txtMi4946P2AppIncFlowthro.NullText;
            this.txtMi4946P3SmallBusiness.Text = this.txtMi4946P3SmallBusiness.NullText;
            this.txtMi4946P4CerNonrefCre.Text = this.txtMi4946P4CerNonrefCre.NullText;

            this.txtMi4946P4RecCerBus.Text = this.txtMi4946P4RecCerBus.NullText;
            this.txtMi4946P4CerRefCre.Text = this.txtMi4946P4CerRefCre.NullText;
            this.txtMi4946P5TotMBTLiability.Text = this.txtMi4946P5TotMBTLiability.NullText;
            this.txtMi4946P5RefundCre.Text = this.txtMi4946P5RefundCre.NullText;
        }
        /// <summary>
        /// Turns validation blocking on and clears the error flag read by the override and scratch
        /// pad handlers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }

        #endregion

        #region Contextmenu Event Procecures

        //Show Help ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same choice between the control's Tag and its parent's Tag as
            // showHelpOnIndex.
            String strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    // One-column table handed to the help dialog; each row holds one name taken
                    // from the tag.
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag with no '#' becomes a single row. A tag "a#b" gives rows "a" and "b",
                    // and empty pieces from "a##b" are kept as empty rows.
                    if (strHelpTag.IndexOf('#') == -1)
                        dtbl.Rows.Add(strHelpTag);
                    else
                    {
                        string[] strHelpArr = strHelpTag.Split('#');
                        for (int intCtrl = 0; intCtrl < strHelpArr.Length; intCtrl++)
                        {
                            dtbl.Rows.Add(strHelpArr[intCtrl]);
                        }
                    }
                    // Opens the help dialog modally with the state code "MI" and the built table.
                    frmHelpShow objOverride = new frmHelpShow("MI", dtbl);
                    objOverride.ShowDialog();
                }
            }
        }

        //Reset button click of screen - Resets all values
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Resetting discards unsaved edits by reloading what is stored; nothing is written.
            LoadStoredValues();
        }

        //Delete button click of screen - Deletes all values
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Type 2 confirmation dialog; its answer is read from the static
            // BraneNo.gblnWarningConfirmInd after it closes.
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the form table, then the override and scratch pad rows tied
                // to this table, so no stored value for the form remains.
                XMLFormConnect.XMLQuery("delete from mi_scorp_4946");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4946'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4946'");
                // After the deletes, the reload finds no row and every box shows its NullText.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Works on the focused control rather than sender, so both the editor and the context menu
        /// route reach the same box.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Matches by type name suffix; any other focused control makes the method do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                // Only an editor with exactly one right button, keyed "SCRATCH", opens the scratch
                // pad; override buttons with other keys are skipped.
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // As with the override handler, the entries are saved first and an error
                        // stops the dialog from opening.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            String strMetaDataFormName = "";
                            String strMetaDataCtrlName = "";
                            String strTableName = "";
                            String strFieldName = "";
                            String strParentID = "";

                            // Same five-part tag layout as in OverrideButtonClickTypeOne; fewer
                            // parts throw IndexOutOfRangeException.
                            string[] strCtrlTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                            strMetaDataFormName = strCtrlTag[0];
                            strMetaDataCtrlName = strCtrlTag[1];
                            strTableName = strCtrlTag[2];
                            strFieldName = strCtrlTag[3];
                            strParentID = strCtrlTag[4];
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("mi", strMetaDataFormName, strMetaDataCtrlName, strTableName, strFieldName, strParentID);
                            objScratchPad.ShowDialog();
                            // The refresh runs only when the scratch pad reports through its own
                            // flag that a recalculation is needed.
                            if (objScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the default action of the accessible child reached by index 0 then index 3 of the
        /// focused editor; it requires the editor to have exactly one right button and that
        /// accessible tree shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //Undo Override
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Removes the stored override for the focused editor's field after confirmation, then
            // refreshes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    String strMetaDataFormName = "";
                    String strMetaDataCtrlName = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentID = "";

                    // A button without a tag leaves the method with no effect.
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strCtrlTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString();
                        // Collects override ids to delete; the confirmation below appears only if
                        // at least one id was found.
                        DataTable dtblForRemove = new DataTable("RecForDel");
                        dtblForRemove.Columns.Add("StOverrideID");
                        // A tag without '#' adds no id, so nothing is deleted and no dialog is
                        // shown.
                        if (strCtrlTag.IndexOf('#') != -1)
                        {
                            string[] strCtrlTagAlter = strCtrlTag.Split('#');
                            strMetaDataFormName = strCtrlTagAlter[0];
                            strMetaDataCtrlName = strCtrlTagAlter[1];
                            strTableName = strCtrlTagAlter[2];
                            strFieldName = strCtrlTagAlter[3];
                            strParentID = strCtrlTagAlter[4];

                            // Single quotes in each value are doubled so they stay inside the SQL
                            // string literals.
                            DataTable dtbl = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued, even if the query
                                // returns several rows.
                                dtblForRemove.Rows.Add(dtbl.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (dtblForRemove.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {

                                // Deletes by id, doubling quotes again, then runs the usual
                                // refresh order.
                                for (int i = 0; i < dtblForRemove.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtblForRemove.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        //Save button click of using keyboard
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The keyboard save path reuses the save button handler, passing the menu's sender and
            // event args.
            cmdSave_Click(sender, e);
        }

        //ScratchPad click of for edit controls
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to fnScratchPadValue, which acts on the focused editor and ignores sender.
            fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
