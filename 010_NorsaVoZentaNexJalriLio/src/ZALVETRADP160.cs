/*
 * Handles input, saving and navigation for a data-entry user control. When an editor is entered it
 * is highlighted, and a zero in an editable numeric masked field is blanked so the user can type
 * fresh; when it is left, a blank or zero field gets its NullText back, and the "Verify" leave
 * handlers call ValidateInputs unless mblnIsBlockValidation is set. VerifyAndSaveCustomerInfo
 * builds one UPDATE statement from every field's text, runs it through XMLFormConnect and then
 * calls CalculateRefundMeter. The link, scratch pad, save and override handlers all call it first
 * and go on only if mblnErrFlag stays false. The control reaches its host through shared BraneNo
 * fields and by moving named labels on the ancestor seven parents up to fixed points.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP160 : System.Windows.Forms.UserControl
    {
        #region "Form Level Events"
        /// <summary>
        /// Saves first and navigates only if the save set no error. The link's Tag names the
        /// target; for example, a tag of " abc " publishes "LINKCTRL#ABC" in
        /// BraneNo.gstrPRONextUserCtrlName before the control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // VerifyAndSaveCustomerInfo does nothing while mblnErrFlag is already true, so an
            // earlier error also blocks navigation here.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel objLink = (LinkLabel)sender;
                // With a blank tag nothing is published and the control stays open.
                if (objLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Control level events"
        /// <summary>
        /// Enter handler for masked editors. Each gets a solid border. Editable editors whose
        /// InputMask contains "double" are also highlighted and fully selected, and their value is
        /// blanked when it is zero; for example, "0.00" converts to 0 and the box is emptied. The
        /// help index is updated in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();

                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override variant of the enter handler: it leaves the back colour alone and selects the
        /// text for every mask, not only numeric ones, but blanks zero only in editable numeric
        /// masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler for the other editor types: border and/or highlight, then the help index
        /// update.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler that undoes the enter handler: inset border and white back colour. An
        /// editable numeric box that is blank or holds zero gets its trimmed NullText, so "0"
        /// becomes the NullText rather than staying as a typed zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            // The name is upper-cased before the compare, so txtSCorpZip matches in any casing; no
            // other masked editor is validated by this handler.
            if (txtBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Matches AfterMaskedOverRideTextBoxEnter, which never changed the back colour, so only
        /// the border and the NullText are restored here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the back colour only for editable boxes, but puts NullText back into any
        /// numeric box, read-only ones included. Despite its name it calls no validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as the masked handler, with validation only for the field named
        /// txtSCorpZip.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Validates this field on leave unless mblnIsBlockValidation is set. Within this file only
        /// ValidateInputs changes that flag, and only back to false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false) ValidateInputs(txtBox.Name);
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false) ValidateInputs(txtBox.Name);
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false) ValidateInputs(txtBox.Name);
        }

        /// <summary>
        /// In single-line editors, Down and Up move focus like Tab and Shift+Tab. PageDown
        /// (Keys.Next) and PageUp (Keys.Prior) scroll the control 50 pixels, but only when a scroll
        /// bar is visible and focus sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsNotMultilineTextbox = false;
                // The suffix test matches UltraMaskedEdit, UltraTextEditor and any type whose name
                // ends in TextBox. The parent test catches the inner edit box an UltraTextEditor
                // hosts while it has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsNotMultilineTextbox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsNotMultilineTextbox = true;
                }
                
                if (blnIsNotMultilineTextbox == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // The page keys scroll only when the focused control's parent is an
                        // UltraTextEditor; when the editor itself has focus the key is left
                        // unhandled.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // values, hence the negation. For example, scrolled 120 down it
                                // reads (0,-120), and PageDown sets (0,170).
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "Form Button clicks: Save, Scratch Pad"
        /// <summary>
        /// Opens the scratch pad only when the focused control is a masked editor with exactly one
        /// right button keyed "SCRATCH". The form is saved first. The button tag is split on '#'
        /// into table, key column, key value, column and title; for example, "T#ID#7#AMT#Title"
        /// gives those five values in that order.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objControl = (UltraMaskedEdit)this.ActiveControl;
                if (objControl.ButtonsRight.Count == 1 && objControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTable = "";
                        string strPKCol = "";
                        string strPKValue = "";
                        string strCol = "";
                        string strTitle = "";
                        // The tag must hold at least five '#'-separated parts for the indexing
                        // below.
                        string[] strInfoFrmBtnTag = objControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = strInfoFrmBtnTag[0];
                        strPKCol = strInfoFrmBtnTag[1];
                        strPKValue = strInfoFrmBtnTag[2];
                        strCol = strInfoFrmBtnTag[3];
                        strTitle = strInfoFrmBtnTag[4];

                        // Characters 5 and 6 of this control's name, lower-cased, give the state
                        // code; for ZALVETRADP160 that is "nh".
                        jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad(
                            this.Name.Substring(5, 2).Trim().ToLower(),
                            strTable, strPKCol, strPKValue, strCol, strTitle);
                        ScratchPad.ShowDialog();
                        // The dialog reports through gblnNeedToCallCalculation. Only then is the
                        // refund recalculation signalled and LoadStoredValues called.
                        if (ScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Validation of Inputs"
        /// <summary>
        /// Clears mblnErrFlag, builds an error table with ErrMessage and ErrType columns, and
        /// clears every error marker through ResetAllErrProMsgs. The error dialog opens only for
        /// the "ALL" check when the flag is set and the table has rows. If the user chooses to
        /// continue there, the markers are cleared again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so that an earlier failure does not keep blocking saves or navigation.
            mblnErrFlag = false;
            DataTable dtbErrorInfo = new DataTable();
            dtbErrorInfo.Columns.Add("ErrMessage");
            dtbErrorInfo.Columns.Add("ErrType");

            // reset Errcontrol and Provider, i.e clear all of them
            ResetAllErrProMsgs();
            if (mblnErrFlag == true && dtbErrorInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("NH", "General Information", dtbErrorInfo);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "Save Form Information to Database"

        /// <summary>
        /// Reloads only after a clean save. After an exception the control has already disposed
        /// itself inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// Doubles each single quote so text can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Does nothing while mblnErrFlag is true. Otherwise it sets the region name used in error
        /// reports, writes every field as a quoted string into one UPDATE, runs it and signals a
        /// recalculation. On any exception it sets both error flags, shows the error dialog with
        /// the control name, region, file name and message, and disposes the control. Callers read
        /// mblnErrFlag afterwards to decide whether to continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName +"Update";
                try
                {
                    // objStringBuilder is a shared field reused across calls, so it is emptied
                    // first; otherwise the previous statement's text would stay in front.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_dp160_bptcdt_schedule set");
                    objStringBuilder.Append(" nh_dp160_rdcdt_avail='" + SqlText(txtNhDp160RDcdtavail.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_rdbpt_fst='" + SqlText(txtNhDp160RDBPTfst.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_un_rdbpt='" + SqlText(txtNhDp160UnRDBPT.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_erzcdt_avail='" + SqlText(txtNhDp160ERZcdtavail.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_carry_ovrcdt='" + SqlText(txtNhDp160CarryOvrcdt.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_erzbpt_fst='" + SqlText(txtNhDp160ERZBPTfst.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_elrevan_bet='" + SqlText(txtNhDp160ElrevanBET.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_inv_itccdt='" + SqlText(txtNhDp160InvITCcdt.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_inv_cryovrcdt='" + SqlText(txtNhDp160InvCryovrcdt.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_inv_elrevan_bpt='" + SqlText(txtNhDp160InvElrevanBPT.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_inv_elrevan_bet='" + SqlText(txtNhDp160InvElrevanBET.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_inv_insprem_tax='" + SqlText(txtNhDp160InvInsPremTax.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_cooscnty_avail='" + SqlText(txtNhDp160Cooscntyavail.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_cooscnty_cryovt_cdt='" + SqlText(txtNhDp160CooscntyCryovrcdt.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_cooscnty_amtbet='" + SqlText(txtNhDp160CooscntyamtBET.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_cooscnty_amtbpt='" + SqlText(txtNhDp160CooscntyamtBPT.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_edu_avail='" + SqlText(txtNhDp160Eduavail.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_edu_taxbpt='" + SqlText(txtNhDp160EduTaxBPT.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_edu_taxbet='" + SqlText(txtNhDp160EduTaxBET.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_ins_cdtavail='" + SqlText(txtNhDp160InsCdtavail.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_ins_amtbpt='" + SqlText(txtNhDp160InsamtBPT.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_cte_cdtavail='" + SqlText(txtNhDp160CTECDTavail.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_cte_amtbpt='" + SqlText(txtNhDp160CTEamtbpt.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_granite_prem_paid='" + SqlText(txtNhDp160GntePremPaid.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_granite_gpa_crd='" + SqlText(txtNhDp160GnteGpaCredit.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_granite_gpa_bpt='" + SqlText(txtNhDp160GnteGpaBPT.Text) + "'");
                    objStringBuilder.Append(",nh_dp160_granite_gpa_bet='" + SqlText(txtNhDp160GnteGpaBET.Text) + "'");
                    // Convert.ToString on the builder returns its built text.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Reached only when the update did not throw, so a failed save triggers no
                    // recalculation.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // With mblnErrFlag set, later calls to VerifyAndSaveCustomerInfo return at
                    // once.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        
        #endregion

        #region "Gets PDF's Link to Left Over Panel"
        /// <summary>
        /// Returns one row for the host's related-document list: display text, key, file name and
        /// "0" for PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // Add Related Items
            dt.Rows.Add(new object[] { "NH_DP_160", "NHDP160", "NH_DP_160.pdf", "0" });

            return dt;
        }
        #endregion

        #region "Gets Help Index Number to Left Over Panel"
        /// <summary>
        /// Returns a fixed list of help index entries in a single FileName column, in the order
        /// added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // add index
            dt.Rows.Add(new object[] { "200601053" });
            dt.Rows.Add(new object[] { "200601054" });
            dt.Rows.Add(new object[] { "200601055" });
            dt.Rows.Add(new object[] { "200601056" });
            dt.Rows.Add(new object[] { "200601057" });
            dt.Rows.Add(new object[] { "200601058" });
            dt.Rows.Add(new object[] { "200601059" });
            dt.Rows.Add(new object[] { "200601060" });

            return dt;
        }
        #endregion

        #region "Changes Help Index Number from Control Tag"
        /// <summary>
        /// Takes the help tag from the focused control, or from its parent when the focused control
        /// has an empty Name, as the inner box of an editor does. A non-blank tag is published as
        /// "SHOWHELP#tag" and a label on the host is moved; a blank tag does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string StrTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    StrTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    StrTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (StrTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + StrTag;
                    // Needs seven levels of parents above this control and a control named
                    // lblIntializeEvent in the topmost one.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        #endregion

        #region "Functions"
        /// <summary>
        /// Signals a refund recalculation by moving lblRefundMeterEvent on the same seventh
        /// ancestor to (400,23), in the same way showHelpOnIndex moves its label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Override Button Event"

        /// <summary>
        /// Override button: saves, then opens the override dialog with the five '#'-separated
        /// values from the button tag. If the shared gblnCanBypassWarn is still false after the
        /// dialog, the refund recalculation is signalled and LoadStoredValues is called.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (mblnErrFlag == false)
            {
                string strTable = "";
                string strOverrideColumn = "";
                string strDate = "";
                string strUserName = "";
                string strTitle = "";
                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                string[] strInfoFrmBtnTag = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                // strTable = pgm table name, strOverrideColumn = pgm column name, strDate = system date,
                // strUserName = user last name, strTitle = program number
                strTable = strInfoFrmBtnTag[0];
                strOverrideColumn = strInfoFrmBtnTag[1];
                strDate = strInfoFrmBtnTag[2];
                strUserName = strInfoFrmBtnTag[3];
                strTitle = strInfoFrmBtnTag[4];
                // Cleared before the dialog so a true value left from an earlier dialog cannot
                // skip the recalculation.
                BraneNo.gblnCanBypassWarn = false;
                frmZALVETRAOverride objOverride = new frmZALVETRAOverride(strTable, strOverrideColumn, strDate, strUserName, strTitle, false);
                objOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so this dialog's result does not reach the next reader of the
                // shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }
}
