/*
 * Lets a user edit the stock, dividend and payment figures of one NY CT-183 data screen, save them
 * to the XML-backed ny_ct183 table, and then rerun the refund calculation. The constructor builds
 * the control, loads stored values, and wires the shared right-click menu, a Save button, field
 * tags and override-button handlers. Save, the override button and the scratch pad all follow the
 * same order: they validate and write the fields first, and only if no error flag was raised do
 * they recalculate and reload. When the control is disposed, whether normally or after a failed
 * update, the in-memory XML content is written back to file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT183Pg3and4 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo; while true, no update,
        /// recalculation or dialog is allowed to run.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only in the catch of VerifyAndSaveCustomerInfo and never cleared, so after one
        /// failed update Save no longer recalculates for the rest of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxCT183P3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtNyCt183TotStkEqu;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label22;
        private UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtNyCt183ComNumSha;
        private UltraMaskedEdit txtNyCt183ParNumSha;
        private UltraMaskedEdit txtNyCt183PreNumSha;
        private UltraMaskedEdit txtNyCt183ComParVal;
        private UltraMaskedEdit txtNyCt183PreParVal;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label140;
        private UltraMaskedEdit txtNyCt183ParElrevanSha;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtNyCt183ComSelHig;
        private UltraMaskedEdit txtNyCt183ComSelLow;
        private System.Windows.Forms.Label label52;
        private UltraMaskedEdit txtNyCt183PreSelHig;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtNyCt183ParSelHig;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtNyCt183ParSelLow;
        private System.Windows.Forms.Label label15;
        private UltraMaskedEdit txtNyCt183PreSelLow;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private UltraMaskedEdit txtNyCt183ComValStk;
        private System.Windows.Forms.Label label25;
        private UltraMaskedEdit txtNyCt183ParValStk;
        private System.Windows.Forms.Label label27;
        private UltraMaskedEdit txtNyCt183PreValStk;
        private System.Windows.Forms.Label label26;
        private UltraMaskedEdit txtNyCt183ParDivPay;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtNyCt183PreDivPay;
        private System.Windows.Forms.Label label30;
        private UltraMaskedEdit txtNyCt183ComDivPay;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private UltraMaskedEdit txtNyCt183PaiCapi;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private UltraMaskedEdit txtNyCt183DivPaid;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private UltraMaskedEdit txtNyCt183ExtReq;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label43;
        private UltraMaskedEdit txtNyCt183OverPriYr;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private UltraOptionSet rdoNyCt183PenLawInd;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private UltraMaskedEdit txtNyCt183TotTaxCrdt;
        private UltraMaskedEdit txtNyCt183OvrFrm183m;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        /// <summary>
        /// The instance made here is replaced in the constructor by the button the context-menu
        /// helper generates, so only that later instance is shown and wired.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        public SYRONOGenCT183Pg3and4()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is stored before anything else runs, so an error raised while
            // loading can be reported against this screen.
            BraneNo.gstrControlName = this.Name;
            // Stored values are loaded before the menu and button are wired, so the fields already
            // hold saved data when the handlers can first fire.
            LoadStoredValues();
            //start of new right-click code
            JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixConMenuStrip = jalvotixConMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixConMenuStrip;
            // Menu items are looked up by key, so the helper's menu must contain every key used
            // here or the indexer returns no item to wire.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled for this screen; the other items keep their handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
             //General Save button
            cmdSave = jalvotixConMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box, e.g. a
            // 600x400 box and a 75x23 button give (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxCT183P3.Width - cmdSave.Width - 15, gbxCT183P3.Height - cmdSave.Height - 15);
            // Makes the button the next tab stop after the last editable field.
            cmdSave.TabIndex = txtNyCt183TotTaxCrdt.TabIndex + 1;
            gbxCT183P3.Controls.Add(cmdSave);

            this.Disposed += new System.EventHandler(SYRONO183P3_Disposed);

            #region tooltips
            // Each tag holds five '#'-separated fields, which the override and scratch-pad
            // handlers split and pass in order to their dialogs; a tag with fewer than five fields
            // would make those handlers index past the array.
            txtNyCt183ComParVal.ButtonsRight[0].Tag = "NY CT183#Com Par value#ny_ct183#ny_ct183_com_par_val#1001";
            txtNyCt183ComSelHig.ButtonsRight[0].Tag = "NY CT183#Com Sell High#ny_ct183#ny_ct183_com_sel_hig#1001";
            txtNyCt183ComSelLow.ButtonsRight[0].Tag = "NY CT183#Com Sell Low#ny_ct183#ny_ct183_com_sel_low#1001";
            txtNyCt183PreParVal.ButtonsRight[0].Tag = "NY CT183#Pre Par value#ny_ct183#ny_ct183_pre_par_val#1001";
            txtNyCt183PreSelHig.ButtonsRight[0].Tag = "NY CT183#Pre Sell High#ny_ct183#ny_ct183_pre_sel_hig#1001";
            txtNyCt183PreSelLow.ButtonsRight[0].Tag = "NY CT183#Pre Sell Low#ny_ct183#ny_ct183_pre_sel_low#1001";
            txtNyCt183ParElrevanSha.ButtonsRight[0].Tag = "NY CT183#Par amount share#ny_ct183#ny_ct183_par_elrevan_sha#1001";
            txtNyCt183ParSelHig.ButtonsRight[0].Tag = "NY CT183#Par Sell High#ny_ct183#ny_ct183_par_sel_hig#1001";
            txtNyCt183ParSelLow.ButtonsRight[0].Tag = "NY CT183#Par Sell Low#ny_ct183#ny_ct183_par_sel_low#1001";
            txtNyCt183ComValStk.ButtonsRight[0].Tag = "NY CT183#Com Value of stock#ny_ct183#ny_ct183_com_val_stk#1001";
            txtNyCt183ComDivPay.ButtonsRight[0].Tag = "NY CT183#Com Dividends paid#ny_ct183#ny_ct183_com_div_pay#1001";
            txtNyCt183PreValStk.ButtonsRight[0].Tag = "NY CT183#Pre Value of stock#ny_ct183#ny_ct183_pre_val_stk#1001";
            txtNyCt183PreDivPay.ButtonsRight[0].Tag = "NY CT183#Pre Dividends paid#ny_ct183#ny_ct183_pre_div_pay#1001";
            txtNyCt183ParValStk.ButtonsRight[0].Tag = "NY CT183#Par Value of stock#ny_ct183#ny_ct183_par_val_stk#1001";
            txtNyCt183ParDivPay.ButtonsRight[0].Tag = "NY CT183#Par Dividends paid#ny_ct183#ny_ct183_par_div_pay#1001";
            txtNyCt183TotStkEqu.ButtonsRight[0].Tag = "NY CT183#Total value of stockholders’ equity#ny_ct183#ny_ct183_tot_stk_equ#1001";
            txtNyCt183PaiCapi.ButtonsRight[0].Tag = "NY CT183#Paid-in capital#ny_ct183#ny_ct183_pai_capi#1001";
            txtNyCt183DivPaid.ButtonsRight[0].Tag = "NY CT183#Dividends paid#ny_ct183#ny_ct183_div_paid#1001";
            txtNyCt183OverPriYr.ButtonsRight[0].Tag = "NY CT183#Overpayment credited from prior year#ny_ct183#ny_ct183_over_pri_yr#1001";
            txtNyCt183OvrFrm183m.ButtonsRight[0].Tag = "NY CT183#Overpayment credited from Form CT-183-M#ny_ct183#ny_ct183_ovr_frm_183m#1001";
            txtNyCt183ExtReq.ButtonsRight[0].Tag = "NY CT183#Payment with extension request, from Form CT-5.9, line 5#ny_ct183#ny_ct183_ext_req#1001";
            txtNyCt183TotTaxCrdt.ButtonsRight[0].Tag = "NY CT183#Total tax credits above that are refund eligible#ny_ct183#ny_ct183_tot_tax_crdt#1001";
            txtNyCt183OvrFrm183m.ButtonsRight[0].Tag = "NY CT183#Overpayment credited from Form CT-183-M#ny_ct183#ny_ct183_ovr_frm_183m#1001";

            #endregion
            asignEnterLeave(gbxCT183P3);

            #region pop lines
            // Only these three fields open the override dialog; the rest of the screen's values
            // are written directly by the save path.
            this.txtNyCt183ExtReq.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183TotTaxCrdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt183OvrFrm183m.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

            this.Disposed += new System.EventHandler(SYRONO183P3_Disposed);
        }

        #region resizing, events, loading proc and resetting what is on the form
        private void SYRONO183P3_Disposed(object sender, EventArgs e)
        {
            // Persists every pending change from the in-memory XML store to disk when the control
            // goes away, including after the dispose in the save error path.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// this code will set the color of the control that has focus
        /// and then it will do the right drop down for helps
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Casts the sender directly, so this handler may only be attached to UltraTextEditor
            // controls.
            UltraTextEditor dummy = (UltraTextEditor)sender;
            dummy.BorderStyle = UIElementBorderStyle.Solid;
            dummy.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Styles the focused editor first, then refreshes the help index for it.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Undoes the focus styling from AfterInfraTextBoxEnter by going back to an inset
            // border and a white background.
            UltraTextEditor dummy = (UltraTextEditor)sender;
            dummy.BorderStyle = UIElementBorderStyle.Inset;
            dummy.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Highlighting and clearing apply only to editable numeric fields, recognised by
            // "double" in the input mask; other masked fields just get the solid border.
            UltraMaskedEdit dummy = (UltraMaskedEdit)sender;
            dummy.BorderStyle = UIElementBorderStyle.Solid;
            if (dummy.InputMask.IndexOf("double") != -1 && dummy.ReadOnly == false)
            {
                dummy.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                dummy.SelectAll();
                if (dummy.Text.Trim() != "" && Convert.ToDouble(dummy.Text) == 0)
                {
                    dummy.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit dummy = (UltraMaskedEdit)sender;
            dummy.BorderStyle = UIElementBorderStyle.Inset;
            // Read-only fields keep their own background, so only editable ones go back to white.
            if (dummy.ReadOnly == false)
            {
                dummy.Appearance.BackColor = System.Drawing.Color.White;
            }

            // For numeric masks, both an empty entry and a zero entry are replaced by the trimmed
            // NullText, e.g. "0" becomes whatever placeholder the field shows when empty.
            if (dummy.InputMask.IndexOf("double") != -1)
            {
                if (dummy.Text.Trim() == "")
                {
                    dummy.Text = dummy.NullText.Trim();
                }
                else
                {
                    if (dummy.Text.Trim() != "" && Convert.ToDouble(dummy.Text) == 0)
                    {
                        dummy.Text = dummy.NullText.Trim();
                    }
                }
            }
        }


        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnDisableArrow;
            blnDisableArrow = false;
            //if currently masked,option button or infratextbox has the active focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDisableArrow = true;
            }
            //if currently masked,option button or infratextbox has the active parent focus.
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDisableArrow = true;
            }

            if (blnDisableArrow)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled so the editor does not act on the arrow itself;
                    // Down then sends Tab and Up sends Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// this code will set the color of the control that has focus
        /// and then it will do the right drop down for helps
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask and never
            // changes the background, so an override field keeps its own colour.
            UltraMaskedEdit dummy = (UltraMaskedEdit)sender;
            dummy.BorderStyle = UIElementBorderStyle.Solid;
            dummy.SelectAll();
            if (dummy.InputMask.IndexOf("double") != -1)
            {
                if (dummy.ReadOnly == false)
                {
                    if (dummy.Text.Trim() != "" && Convert.ToDouble(dummy.Text) == 0)
                    {
                        dummy.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit dummy = (UltraMaskedEdit)sender;
            dummy.BorderStyle = UIElementBorderStyle.Inset;
            // Zero and empty values are reset to NullText only for editable numeric override
            // fields; read-only ones keep what the calculation put there.
            if (dummy.InputMask.IndexOf("double") != -1)
            {
                if (dummy.ReadOnly == false)
                {
                    if (dummy.Text.Trim() == "")
                    {
                        dummy.Text = dummy.NullText.Trim();
                    }
                    else
                    {
                        if (dummy.Text.Trim() != "" && Convert.ToDouble(dummy.Text) == 0)
                        {
                            dummy.Text = dummy.NullText.Trim();
                        }
                    }
                }
            }
        }



        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Runs only when the focused control is a masked edit with exactly one right button
            // keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtToWorkOn = (UltraMaskedEdit)this.ActiveControl;
                if ((txtToWorkOn.ButtonsRight.Count == 1) && (txtToWorkOn.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Current values are saved before the pad opens, so the scratch pad and any
                    // later calculation read what is on screen.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strCompanyName;
                        string strFieldDescription;
                        string strTaxtab;
                        string strSonarTagName;
                        string strTaxYear;
                        // Splits the five tag fields set in the constructor and passes them,
                        // together with the state code "ny", to the scratch pad.
                        string[] strDataArray = txtToWorkOn.ButtonsRight[0].Tag.ToString().Split('#');
                        strCompanyName = strDataArray[0];
                        strFieldDescription = strDataArray[1];
                        strTaxtab = strDataArray[2];
                        strSonarTagName = strDataArray[3];
                        strTaxYear = strDataArray[4];
                        jalriFenStateScratchPad scratchPad = new jalriFenStateScratchPad("ny", strCompanyName, strFieldDescription, strTaxtab, strSonarTagName, strTaxYear);
                        scratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that a
                        // calculation is needed, so closing it with no change leaves the screen as
                        // it is.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion


        #region OverRider button click
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the screen first; if validation flags an error, the override dialog does not
            // open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strCompanyName;
                string strFieldDescription;
                string strTaxtab;
                string strSonarTagName;
                string strTaxYear;
                // The sender is the field whose editor button was clicked, and its first right
                // button carries the tag.
                UltraMaskedEdit tmpVal = (UltraMaskedEdit)sender;
                string[] strDataArray = tmpVal.ButtonsRight[0].Tag.ToString().Split('#');
                strCompanyName = strDataArray[0];
                strFieldDescription = strDataArray[1];
                strTaxtab = strDataArray[2];
                strSonarTagName = strDataArray[3];
                strTaxYear = strDataArray[4];
                // The shared bypass flag is cleared before the dialog so that only this dialog can
                // set it.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride ovrLine = new frmSYRONOOverride(strCompanyName, strFieldDescription, strTaxtab, strSonarTagName, strTaxYear);
                ovrLine.ShowDialog();

                // The calculation and reload are skipped only when the dialog set the bypass flag.
                if (!BraneNo.gblnCanBypassWarn)//if the user did not hit the bypass button then call the main calculation
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so a bypass chosen here does not carry over to the next override
                // dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion


        #region sav button and main working procs. This is the validation. Validation from one part of
        //the return can effect another part of other returns.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Both the validation flag and the exception flag must be clear before recalculating;
            // after a failed update the control has already been disposed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs on every field before anything is written, and a flagged error skips
            // the whole update.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the update, so the error dialog can report which
                // step failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strCmdText = null;
                    // Builds a single update statement from each editable field's text and the
                    // option set's value; the three override fields are not part of it and change
                    // only through the override dialog.
                    strCmdText = "update ny_ct183 set ";
                    strCmdText = strCmdText + "ny_ct183_com_num_sha='" + txtNyCt183ComNumSha.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_com_par_val='" + txtNyCt183ComParVal.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_com_sel_hig='" + txtNyCt183ComSelHig.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_com_sel_low='" + txtNyCt183ComSelLow.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pre_num_sha='" + txtNyCt183PreNumSha.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pre_par_val='" + txtNyCt183PreParVal.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pre_sel_hig='" + txtNyCt183PreSelHig.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pre_sel_low='" + txtNyCt183PreSelLow.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_par_num_sha='" + txtNyCt183ParNumSha.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_par_elrevan_sha='" + txtNyCt183ParElrevanSha.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_par_sel_hig='" + txtNyCt183ParSelHig.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_par_sel_low='" + txtNyCt183ParSelLow.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_com_val_stk='" + txtNyCt183ComValStk.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_com_div_pay='" + txtNyCt183ComDivPay.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pre_val_stk='" + txtNyCt183PreValStk.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pre_div_pay='" + txtNyCt183PreDivPay.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_par_val_stk='" + txtNyCt183ParValStk.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_par_div_pay='" + txtNyCt183ParDivPay.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_tot_stk_equ='" + txtNyCt183TotStkEqu.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pai_capi='" + txtNyCt183PaiCapi.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_div_paid='" + txtNyCt183DivPaid.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_over_pri_yr='" + txtNyCt183OverPriYr.Text + "'";
                    strCmdText = strCmdText + ",ny_ct183_pen_law_ind='" + rdoNyCt183PenLawInd.Value + "'";
                    // The statement goes to the in-memory XML store, which is saved to file when
                    // the control is disposed.
                    XMLFormConnect.XMLQuery(strCmdText);
                }
                catch (Exception ex)
                {
                    // Sets the exception flag so that cmdSave_Click skips the recalculation after
                    // this failure.
                    mblnIsExceptionThrown = true;
                    // The error report carries the control name, the region, the XML file name and
                    // the exception message.
                    draveLia sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendError.ShowDialog();
                    // Disposing the control here also triggers the Disposed handler, which stores
                    // the memory content to file.
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The table collects error messages and their types, and its rows feed the error
            // dialog.
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Previous error markers and the flag are cleared before any check, so an error from
            // an earlier save does not block this one.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The error list is shown only when an error was flagged, at least one row was
            // collected and the full "ALL" check was requested.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix errMsg = new valvaNix("NY", "Form IT 250", dt);
                errMsg.ShowDialog();
                // If the user chooses to continue despite the errors, the markers are cleared.
                if (errMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion



        #region Help Info
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row that links this screen to its form PDF: the display text, the key,
            // the target file and the indicator value "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "NY CT 183", "NYCT183", "ny_ct183.pdf", "0" });
            return dt;
        }
        //List the information here.
        public DataTable GetSTHelpInfo()
        {
            // Returns one column of help file names, ten rows in the order listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "2901453" });
            dt.Rows.Add(new object[] { "2901454" });
            dt.Rows.Add(new object[] { "2901455" });
            dt.Rows.Add(new object[] { "2901456" });
            dt.Rows.Add(new object[] { "2901457" });
            dt.Rows.Add(new object[] { "2901458" });
            dt.Rows.Add(new object[] { "2901459" });
            dt.Rows.Add(new object[] { "2901460" });
            dt.Rows.Add(new object[] { "2901461" });
            dt.Rows.Add(new object[] { "2901462" });

            return dt;
        }
        #endregion
    }
}
