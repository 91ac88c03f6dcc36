/*
 * Handles focus styling and arrow-key navigation for the form's Infragistics text and masked
 * editors, saves the form's fields to mi_scorp_4746, and opens scratch pad and override dialogs
 * from editor buttons. The enter handlers highlight numeric masked fields, blank out a zero value
 * so the user can type fresh, and then call showHelpOnIndex. The leave handlers put the editor's
 * NullText back into a blank or zero field. Every save path goes through
 * VerifyAndSaveCustomerInfo, and callers continue only when mblnErrFlag and mblnIsExceptionThrown
 * are both false afterwards. Refund meter and help requests are raised by moving named labels on
 * the control seven Parent levels up, and the help key is passed through
 * BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4746 : UserControl
    {
        /// <summary>
        /// Restores the resting look of an UltraTextEditor after it loses focus, with a solid
        /// border and a white background. The sender is cast directly, so this handler must only be
        /// wired to UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// This function gets activated whenever the user enters any of  the infra masked edit controls 
        /// in the page. It basically changes the border color of the text box accordingly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.FixedSingle;
            // A mask containing "double" (case-sensitive match) marks a numeric field. Read-only
            // numeric fields keep their appearance and value on enter.
            if (objMaskEdit.InputMask.IndexOf("double") != -1 && objMaskEdit.ReadOnly != true)
            {
                objMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // Selecting all first means that any value the user types replaces the whole
                // contents.
                objMaskEdit.SelectAll();
                if (objMaskEdit.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objMaskEdit.Text);
                    // A stored zero such as "0.00" parses to 0 and is shown as an empty box, so
                    // the user does not have to delete it before typing.
                    if (dblElrevan == 0.00)
                    {
                        objMaskEdit.Text = "";
                    }
                }
            }
            // This runs after the styling because showHelpOnIndex reads this.ActiveControl, which
            // is now the editor just entered.
            showHelpOnIndex();
        }

        /// <summary>
        /// This function gets activated whenever the user leaves any of  the infra masked edit controls 
        /// in the page. It basically changes the border color of the text box accordingly and does some formatting.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors keep whatever background they had. Unlike the enter handler, the
            // numeric branch below runs for read-only fields as well.
            if (objMaskEdit.ReadOnly != true)
                objMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskEdit.Text.Trim() == "")
                {
                    // A blank numeric field gets the trimmed NullText as its value, so empty and
                    // zero both end up showing the same placeholder.
                    objMaskEdit.Text = objMaskEdit.NullText.Trim();
                }
                else if (objMaskEdit.Text.Trim() != "")
                {
                    // For example, "0.00" parses to 0 and is replaced by NullText, while "12.50"
                    // is left as typed.
                    double dblElrevan = Convert.ToDouble(objMaskEdit.Text);
                    if (dblElrevan == 0.00)
                    {
                        objMaskEdit.Text = objMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This function changes just takes backs the default functionality 
        /// of the up and down arrows on the keyboard,which was to scroll,
        /// and lets the user change the tabbing pattern to go up and down.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnWorkingFlag = false;

            // Type names are matched by suffix. The Parent test covers focus landing on a child
            // control inside an UltraTextEditor rather than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnWorkingFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnWorkingFlag = true;
            }
            if (blnWorkingFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the default arrow behaviour. SendKeys then
                    // sends TAB to move forward, or "+{TAB}" (Shift+Tab) to move back, so Down and
                    // Up follow the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{TAB}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{TAB}");
                }
            }
        }

        /// <summary>
        /// This function gets activated whenever the user enters any of  the infra masked edit controls 
        /// in the page. It basically changes the border color of the text box accordingly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // This differs from AfterMaskedTextBoxEnter in two ways: it selects all text in every
            // editor, numeric or not, and it never changes the background colour.
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.FixedSingle;
            objMaskEdit.SelectAll();
            if (objMaskEdit.InputMask.IndexOf("double") != -1 && objMaskEdit.ReadOnly != true)
            {
                if (objMaskEdit.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objMaskEdit.Text);
                    if (dblElrevan == 0.00)
                    {
                        objMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This function gets activated whenever the user leaves any of  the infra masked edit controls 
        /// in the page. It basically changes the border color of the text box accordingly and does some formatting.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, this does not reset the background, and it leaves
            // read-only numeric fields untouched.
            if (objMaskEdit.InputMask.IndexOf("double") != -1 && objMaskEdit.ReadOnly != true)
            {
                if (objMaskEdit.Text.Trim() == "")
                {
                    objMaskEdit.Text = objMaskEdit.NullText.Trim();
                }
                else if (objMaskEdit.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objMaskEdit.Text);
                    if (dblElrevan == 0.00)
                    {
                        objMaskEdit.Text = objMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button whose Key is "SCRATCH". The form is saved before the dialog opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
                    {
                        string strFormName = "";
                        string strCodeColumn = "";
                        string strValueColumn = "";
                        string strFormIDColumn = "";
                        string strFormSeqId = "";
                        // The button Tag must hold at least five '#'-separated parts: form name,
                        // code column, value column, form ID column and form sequence id. For
                        // example, "A#B#C#D#E" gives strFormName "A" and strFormSeqId "E". Extra
                        // parts are ignored, and fewer than five throw IndexOutOfRangeException.
                        string strSplit = Convert.ToString(txtControl.ButtonsRight[0].Tag);
                        string[] strArrayVal;
                        strArrayVal = strSplit.Split('#');
                        strFormName = strArrayVal[0];
                        strCodeColumn = strArrayVal[1];
                        strValueColumn = strArrayVal[2];
                        strFormIDColumn = strArrayVal[3];
                        strFormSeqId = strArrayVal[4];
                        jalriFenStateScratchPad obj = new jalriFenStateScratchPad("mi", strFormName, strCodeColumn, strValueColumn, strFormIDColumn, strFormSeqId);
                        // ShowDialog blocks until the scratch pad closes. Its
                        // gblnNeedToCallCalculation flag then decides whether the meter and stored
                        // values are refreshed.
                        obj.ShowDialog();
                        if (obj.gblnNeedToCallCalculation)
                        {
                            //Code to refresh refund meter.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves the form, then reloads the stored values only if the save raised no error or
        /// exception flag.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This function saves the values entered on the form to the table
        /// and refreshes the refund meter.
        /// </summary>
        /// <returns>
        /// Nothing.
        /// </returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // If mblnErrFlag is already set, nothing is saved. mblnIsExceptionThrown is never
            // reset in this method, so once it is set, callers keep skipping their follow-up
            // steps.
            if (!(mblnErrFlag))
            {
                // The region name is set before the try block so that an error report raised
                // inside it names this update.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is a shared field, so it is emptied first to keep text from
                    // an earlier statement out of this one.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Builds one update statement covering 29 columns. Each value is the matching
                    // editor's Text, wrapped in single quotes exactly as it appears on screen.
                    objStringBuilder.Append("update mi_scorp_4746 set ");
                    objStringBuilder.Append("mi_4746_P1_SchC_net='" + txtMi4746P1SchcNet.Text + "'");
                    objStringBuilder.Append(",mi_4746_P1_SchD_gainloss='" + txtMi4746P1SchdGainloss.Text + "'");
                    objStringBuilder.Append(",mi_4746_P1_SchE_ln22='" + txtMi4746P1ScheLn22.Text + "'");
                    objStringBuilder.Append(",mi_4746_P1_Form4797='" + txtMi4746P1Form4797.Text + "'");
                    objStringBuilder.Append(",mi_4746_P1_dom_pro='" + txtMi4746P1DomPro.Text + "'");
                    objStringBuilder.Append(",mi_4746_P1_oth_inc='" + txtMi4746P1OthInc.Text + "'");
                    objStringBuilder.Append(",mi_4746_P1_net_bonus='" + txtMi4746P1NetBonus.Text + "'");
                    objStringBuilder.Append(",mi_4746_P1_gainloss_adj='" + txtMi4746P1GainlossAdj.Text + "'");
                    objStringBuilder.Append(",mi_4746_P2_fed_tax_inc='" + txtMi4746P2FedTaxInc.Text + "'");
                    objStringBuilder.Append(",mi_4746_P2_dom_pro_act='" + txtMi4746P2DomProAct.Text + "'");
                    objStringBuilder.Append(",mi_4746_P2_misc='" + txtMi4746P2Misc.Text + "'");
                    objStringBuilder.Append(",mi_4746_P2_net_bonus='" + txtMi4746P2NetBonus.Text + "'");
                    objStringBuilder.Append(",mi_4746_P2_gainloss_adj='" + txtMi4746P2GainlossAdj.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_ord_inc='" + txtMi4746P3OrdInc.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_net_real_est='" + txtMi4746P3NetRealEst.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_net_oth_rent='" + txtMi4746P3NetOthRent.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_int_div_roy='" + txtMi4746P3IntDivRoy.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_net_short_term='" + txtMi4746P3NetShortTerm.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_net_long_term='" + txtMi4746P3NetLongTerm.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_oth_port='" + txtMi4746P3OthPort.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_gua_pay='" + txtMi4746P3GuaPay.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_oth_net_gainloss='" + txtMi4746P3OthNetGainloss.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_oth_inc='" + txtMi4746P3OthInc.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_chart_cont='" + txtMi4746P3ChartCont.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_sec_179_exp='" + txtMi4746P3Sec179Exp.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_ded_rel='" + txtMi4746P3DedRel.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_oth_ded='" + txtMi4746P3OthDed.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_net_bonus_dep='" + txtMi4746P3NetBonusDep.Text + "'");
                    objStringBuilder.Append(",mi_4746_P3_gainloss_adj='" + txtMi4746P3GainlossAdj.Text + "'");
                    // The refund meter is triggered only after XMLQuery returns without throwing.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    // Setting this flag makes cmdSave_Click, fnScratchPadValue and
                    // OverrideButtonClickTypeOne skip their follow-up steps. The error report is
                    // shown modally, and this control is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table with four text columns describing the PDF linked to this form.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "Form 4746", "MI4746", "miscorp_4746.pdf", "0" });
            return dt;
        }
        /// <summary>
        /// This function has the list of all the files that are to be copied as help respectively.
        /// </summary>
        /// <returns>
        /// DataTable.
        /// </returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a single FileName column with 21 fixed rows, listed in the order they are
            // added.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "208251397" });
            dt.Rows.Add(new object[] { "208251398" });
            dt.Rows.Add(new object[] { "208251399" });
            dt.Rows.Add(new object[] { "208251400" });
            dt.Rows.Add(new object[] { "208251401" });
            dt.Rows.Add(new object[] { "208251402" });
            dt.Rows.Add(new object[] { "208251403" });
            dt.Rows.Add(new object[] { "208251404" });
            dt.Rows.Add(new object[] { "208251405" });
            dt.Rows.Add(new object[] { "208251406" });
            dt.Rows.Add(new object[] { "208251407" });
            dt.Rows.Add(new object[] { "208251408" });
            dt.Rows.Add(new object[] { "208251409" });
            dt.Rows.Add(new object[] { "208251410" });
            dt.Rows.Add(new object[] { "208251411" });
            dt.Rows.Add(new object[] { "208251412" });
            dt.Rows.Add(new object[] { "208251413" });
            dt.Rows.Add(new object[] { "208251414" });
            dt.Rows.Add(new object[] { "208251415" });
            dt.Rows.Add(new object[] { "208251416" });
            dt.Rows.Add(new object[] { "208251417" });
            return dt;
        }
        /// <summary>
        /// This function fires an event for showing the help, whenever the user hovers over/enters any control.
        /// </summary>
        /// <returns>
        /// Nothing.
        /// </returns>
        private void showHelpOnIndex()
        {
            string strText = "";
            // Help is looked up only when there is an active control and either it or its parent
            // has a Tag. A control with a non-empty Name always uses its own Tag; if that Tag is
            // null, Convert.ToString yields "" and nothing is shown. Only an unnamed control falls
            // back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strText != "")
                {
                    // The help key is stored with a "SHOWHELP#" prefix in the shared BraneNo
                    // field. The lblIntializeEvent label, seven Parent levels up, is then moved to
                    // (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // No calculation happens in this method. It only moves lblRefundMeterEvent, on the
            // control seven Parent levels up, to (400, 23), so the control must sit at that depth
            // or the chain fails.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// This function is the common override logic for the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns>
        /// Nothing.
        /// </returns>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the form first, then opens the override dialog for the masked edit whose
            // button was clicked.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                string strControlID = "";
                string strCodeColumn = "";
                string strValueColumn = "";
                string strFormIDColumn = "";
                string strFormSeqId = "";
                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                // The Tag is read from the first right-side button and follows the same five-part
                // '#' layout as the scratch pad, except that the first part is a control ID.
                string strSplit = Convert.ToString(txtControl.ButtonsRight[0].Tag);
                string[] strArrayVal;
                strArrayVal = strSplit.Split('#');
                strControlID = strArrayVal[0];
                strCodeColumn = strArrayVal[1];
                strValueColumn = strArrayVal[2];
                strFormIDColumn = strArrayVal[3];
                strFormSeqId = strArrayVal[4];
                // The flag is cleared before the dialog opens, so only the dialog can set it. If
                // it is still false after the dialog closes, the meter and stored values are
                // refreshed. It is cleared again afterwards so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride obj = new frmOLTSTMIOverride(strControlID, strCodeColumn, strValueColumn, strFormIDColumn, strFormSeqId,false);
                obj.ShowDialog();
                //Code to refresh refund meter.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
