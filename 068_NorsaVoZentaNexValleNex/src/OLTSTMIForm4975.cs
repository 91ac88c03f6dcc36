/*
 * Shows five read-only amount lines of Michigan Form 4975 (Part 2 credits and Part 3 totals) that
 * are stored in table mi_scorp_4975 and read and written through XMLFormConnect.XMLQuery. The
 * constructor builds the designer layout, applies the theme, loads stored values, then wires a
 * generated context menu and save button, shared focus and arrow-key handlers, link labels and
 * per-line override buttons. Link clicks, the save button and override buttons all first call
 * VerifyAndSaveCustomerInfo, and they go on only while mblnErrFlag and mblnIsExceptionThrown are
 * both false. Results reach the host through BraneNo globals and by moving marker labels on the
 * seventh ancestor control. A failed load or save shows an error-report dialog and disposes the
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4975 : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Cleared at the start of every ValidateInputs call. Link clicks, saves and override
        /// clicks check it after saving, and skip their follow-up step while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo,
        /// which also dispose the control. Nothing in this class sets it back to false, so every
        /// later save-gated action stops after its save attempt.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and the error-dialog branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// One builder is shared by the load and save queries. Each of them empties it with
        /// Remove(0, Length) before appending, so the two must never build their statements
        /// interleaved.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        
        /// <summary>
        /// Refreshed from mi_scorp_general.mi_sc_unitary_busi_ind on every LoadStoredValues call,
        /// using BraneNo.FormatInt.
        /// </summary>
        private int intMiScUnitaryBusiInd = 0;

        #endregion

        /// <summary>
        /// The order matters here: designer controls first, then the theme, then stored values,
        /// then the menu, button and handler wiring, and the tooltips last.
        /// </summary>
        public OLTSTMIForm4975()
        {
            // ApplyTheme reads ButtonsRight[0] of each amount box. Those buttons exist only after
            // InitializeComponent has added them, so this call has to come first.
            InitializeComponent();
            //Call Themes
            ApplyTheme();

            int intTaxYearMinus4 = BraneNo.TaxYear - 4;
            int intTaxYearMinus3 = BraneNo.TaxYear - 3;
            int intTaxYearMinus2 = BraneNo.TaxYear - 2;
            int intTaxYearMinus1 = BraneNo.TaxYear - 1;

            //Assign Form name to Global StateID variable
            BraneNo.gstrControlName = this.Name;

            //Retrieve Stored Information
            LoadStoredValues();
            
            //Applying Context Menu and Save buttons
            JALVOTIXFedContextMenu objControlContextMenu = new JALVOTIXFedContextMenu();
            // Handlers are attached by item key. ToolStripItemCollection's string indexer returns
            // null for an unknown key, so any key that is missing from the generated strip makes
            // the matching += throw here.
            ContextMenuStrip objContextMenuStrip = objControlContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is placed 15 px in from the group box's bottom-right corner. For
            // example, with the designer size 617x437 and a 75x23 button it lands at (527, 399).
            // Its TabIndex is 17, one past the last amount box (16), so it is reached last when
            // tabbing.
            var btnSave = objControlContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            btnSave.TabIndex = txtMi4975P3refCerti.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);

            //Setting TAB Stop for link labels
            llblF4947.TabStop = false;
            // Link labels are taken out of the tab order, so Tab and the arrow-key emulation in
            // ChangeTabNavOnKeyUpDown move only between the amount boxes and the save button.
            llblF4947_1.TabStop = false;
            llblF4947_2.TabStop = false;
            llblF4590.TabStop = false;
            llblF4590_1.TabStop = false;


            //Create Common event for masked edit boxs on Gotfocus to highlight
            txtMi4975P2nonrefCerti.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // All five boxes share the override-style Enter and Leave handlers. Those handlers
            // change the value only when a box is not ReadOnly. The designer sets all five to
            // ReadOnly, so here they only switch the border style, select the text and post the
            // help index.
            txtMi4975P2nonrefCerti.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4975P2nonrefCerti.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The arrow keys act as Tab and Shift+Tab on each box through the shared KeyDown
            // handler.
            txtMi4975P2recapture.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4975P2recapture.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4975P2recapture.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4975P2refCerti.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4975P2refCerti.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4975P2refCerti.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4975P3totMBTLib.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4975P3totMBTLib.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4975P3totMBTLib.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4975P3refCerti.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4975P3refCerti.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4975P3refCerti.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Common event for ClickEvent on linklabels
            llblF4947.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // All five link labels share one handler, which reads the target form from each
            // label's Tag ("4947" or "4590").
            llblF4947_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4947_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4590.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4590_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //Button Clicks
            txtMi4975P2nonrefCerti.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Each box's editor button opens the override dialog. The dialog is described by the
            // '#'-separated Tag on that box's first right-hand button.
            txtMi4975P2recapture.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4975P2refCerti.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4975P3totMBTLib.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4975P3refCerti.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Tooltip runs last, after the designer has assigned its own tooltips. It replaces
            // them with text built from each row's caption label.
            Tooltip();
        }

        /// <summary>
        /// Pairs each amount box with its caption by name: for "txtMi4975P2recapture", removing the
        /// "txt" prefix gives "Mi4975P2recapture", and the label looked up is
        /// "lblMi4975P2recapture". Types are compared by full type-name string, so a subclass of
        /// UltraMaskedEdit would not match and would keep its designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctlFormcontrol in gbxStateMain.Controls)
            {
                if (!ctlFormcontrol.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctlFormcontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctlFormcontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctlFormcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only UltraMaskedEdit and UltraTextEditor controls get tooltips. The outer
                    // exclusion list filters nothing beyond what this test already rejects.
                    if (ctlFormcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctlFormcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strLabelfield = "";
                        string strTextfield = "";
                        if (ctlFormcontrol.Name.StartsWith("txt"))
                        {
                            strLabelfield = ctlFormcontrol.Name.Remove(0, 3);
                            strTextfield = "lbl" + strLabelfield;
                            // Controls[string] returns null when no control has that name, and
                            // casting null to Label succeeds, so a box without a caption is simply
                            // skipped. A same-named control of another type would make this cast
                            // throw.
                            Label lblHeader = (Label)gbxStateMain.Controls[strTextfield];
                            if (lblHeader != null)
                                ttmSTMI.SetUltraToolTip(ctlFormcontrol, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblHeader.Text.ToString()));
                        }
                    }
                }
            }
        }


        #region Common Events

        /// <summary>
        /// Saves first, and navigates only when the save succeeded. The label's Tag is trimmed and
        /// upper-cased into the host request, for example "LINKCTRL#4590". The control then
        /// disposes itself so the host can load the requested form. An empty Tag leaves the control
        /// in place after the save.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel objLblFormNo = (LinkLabel)sender;
                if (objLblFormNo.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLblFormNo.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #region Text Box Color change Common Events

        /// <summary>
        /// Focus highlight for UltraTextEditor boxes: a dotted border and a light goldenrod
        /// background. AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctlUltraTextbox = (UltraTextEditor)sender;
            ctlUltraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlUltraTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and the white background set before AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctlUltraTextbox = (UltraTextEditor)sender;
            ctlUltraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlUltraTextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the normal look, then normalises the value. Blank text or text worth zero
        /// becomes the trimmed NullText, so " 0.00" is written as "0.00". After that it runs a
        /// per-field validation unless validation is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlUltraMasked = (UltraMaskedEdit)sender;
            ctlUltraMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlUltraMasked.Appearance.BackColor = Color.White;
            if (ctlUltraMasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlUltraMasked.Text.Trim() == "")
                {
                    ctlUltraMasked.Text = ctlUltraMasked.NullText.Trim();
                }
                else if (ctlUltraMasked.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ctlUltraMasked.Text);
                    if (dblVal == 0)
                    {
                        ctlUltraMasked.Text = ctlUltraMasked.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctlUltraMasked.Name);
            }
        }
        
        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify for UltraTextEditor boxes, but without number
        /// handling, because such a box has no input mask.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctlUltraTextbox = (UltraTextEditor)sender;
            ctlUltraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlUltraTextbox.Appearance.BackColor = Color.White;
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctlUltraTextbox.Name);
            }
        }
        
        /// <summary>
        /// For editable double boxes it highlights the background and empties a zero value, so
        /// typing starts from a blank field. For example, "0.00" becomes "". Read-only boxes only
        /// get the dotted border. The help index is posted in both cases.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlUltraMasked = (UltraMaskedEdit)sender;
            ctlUltraMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctlUltraMasked.InputMask.IndexOf("double") != -1 && !ctlUltraMasked.ReadOnly)
            {
                ctlUltraMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctlUltraMasked.SelectAll();
                if (ctlUltraMasked.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ctlUltraMasked.Text);
                    if (dblVal == 0)
                    {
                        ctlUltraMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxEnter. The background is reset only on editable boxes, but
        /// every double box gets NullText back when it is blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlUltraMasked = (UltraMaskedEdit)sender;
            ctlUltraMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ctlUltraMasked.ReadOnly)
                ctlUltraMasked.Appearance.BackColor = Color.White;
            if (ctlUltraMasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlUltraMasked.Text.Trim() == "")
                {
                    ctlUltraMasked.Text = ctlUltraMasked.NullText.Trim();
                }
                else if (ctlUltraMasked.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ctlUltraMasked.Text);
                    if (dblVal == 0)
                    {
                        ctlUltraMasked.Text = ctlUltraMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for editor controls. Setting Handled keeps the
        /// editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isMaskedBox = false;
            // The parent check covers the case where focus sits on the inner edit control hosted
            // by an UltraTextEditor, whose own type name does not match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedBox = true;
            }
            if (isMaskedBox)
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
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, it selects the text even on read-only boxes and never
        /// changes the background. This lets the override styling applied by changeApprIfOverride
        /// stay visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlUltraMasked = (UltraMaskedEdit)sender;
            ctlUltraMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlUltraMasked.SelectAll();
            if (ctlUltraMasked.InputMask.IndexOf("double") != -1 && !ctlUltraMasked.ReadOnly)
            {
                if (ctlUltraMasked.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ctlUltraMasked.Text);
                    if (dblVal == 0)
                    {
                        ctlUltraMasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Applies the blank-or-zero to NullText rule only on editable double boxes, and it never
        /// changes the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlUltraMasked = (UltraMaskedEdit)sender;
            ctlUltraMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlUltraMasked.InputMask.IndexOf("double") != -1 && !ctlUltraMasked.ReadOnly)
            {
                if (ctlUltraMasked.Text.Trim() == "")
                {
                    ctlUltraMasked.Text = ctlUltraMasked.NullText.Trim();
                }
                else if (ctlUltraMasked.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(ctlUltraMasked.Text);
                    if (dblVal == 0)
                    {
                        ctlUltraMasked.Text = ctlUltraMasked.NullText.Trim();
                    }
                }
            }
        }
        #endregion 

        //Save button click event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a successful save, the stored values are reloaded so the boxes show the
            // formatted stored amounts and any override styling. The host's refund meter is then
            // signalled.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                CalculateRefundMeter();
            }
        }

        //Save Information
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the full validation pass first. The update is attempted only when no error is
            // flagged.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Store Value to DB
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The statement is rebuilt from scratch, because the builder still holds the
                    // text of the last load or save.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4975 set ");
                    // Each value is the box text quoted as-is, including the mask literals
                    // (DataMode IncludeBoth). The statement has no filter, so it applies to every
                    // row of mi_scorp_4975. LoadStoredValues reads back only the first row.
                    objStringBuilder.Append("mi_4975_P2_nonref_cer='" + txtMi4975P2nonrefCerti.Text + "'");
                    objStringBuilder.Append(",mi_4975_P2_recapture='" + txtMi4975P2recapture.Text + "'");
                    objStringBuilder.Append(",mi_4975_P2_refCer='" + txtMi4975P2refCerti.Text + "'");
                    objStringBuilder.Append(",mi_4975_P3_totmbtLib='" + txtMi4975P3totMBTLib.Text + "'");
                    objStringBuilder.Append(",mi_4975_P3_refCer='" + txtMi4975P3refCerti.Text + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception objExp)
                {
                    // The flag stays set after the dialog, so the caller's !mblnIsExceptionThrown
                    // check skips navigation, reload or the override dialog on the disposed
                    // control.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExp.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Input validations
        private void ValidateInputs(string strCheckName)
        {
            // The table has the two columns expected by the valvaNix error dialog.
            DataTable dtbErrMsg = new DataTable();
            dtbErrMsg.Columns.Add("ErrMessage");
            dtbErrMsg.Columns.Add("ErrType");
            // ResetAllErrProMsgs also sets mblnIsBlockValidation to true. After any validation
            // pass, the leave-verify handlers therefore skip their per-field validation until the
            // error-dialog branch clears it.
            ResetAllErrProMsgs();
            mblnErrFlag = false;



            // The error dialog is shown only for the "ALL" pass. If the user chooses to continue
            // despite the errors, the error state is reset, so the save can proceed.
            if (mblnErrFlag && dtbErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objFrmErrMsg = new valvaNix("MI", "Form 4975", dtbErrMsg);
                objFrmErrMsg.ShowDialog();
                if (objFrmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //STPDF Code
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Gives the host a one-row list of related PDFs. Each row holds the display text, a
            // lookup key, a file name and a publication/instruction indicator ("0").
            DataTable dtbPDF = new DataTable();
            dtbPDF.Columns.Add("DisplayText");
            dtbPDF.Columns.Add("PdfKey");
            dtbPDF.Columns.Add("TargetLink");
            dtbPDF.Columns.Add("PubInsInd");


            dtbPDF.Rows.Add("Form 4975", "MISC4975", "mi_mbt_4975.pdf", "0");
            return dtbPDF;
        }

        //STHelp Code
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Gives the host the help file identifiers for this form as rows of a single FileName
            // column, in the order listed.
            System.Data.DataTable dtbHelpList = new DataTable();
            dtbHelpList.Columns.Add("FileName");

            dtbHelpList.Rows.Add("202751173");
            dtbHelpList.Rows.Add("202751174");
            dtbHelpList.Rows.Add("202751175");
            dtbHelpList.Rows.Add("202751176");
            dtbHelpList.Rows.Add("202751177");
            dtbHelpList.Rows.Add("202751178");
            dtbHelpList.Rows.Add("202751179");
            dtbHelpList.Rows.Add("202751180");
            dtbHelpList.Rows.Add("202751181");
            dtbHelpList.Rows.Add("202751182");
            dtbHelpList.Rows.Add("202751183");
            dtbHelpList.Rows.Add("202751184");
            dtbHelpList.Rows.Add("202751185");
            dtbHelpList.Rows.Add("202751186");
            dtbHelpList.Rows.Add("202751187");
            dtbHelpList.Rows.Add("202751188");
            dtbHelpList.Rows.Add("202751190");
            dtbHelpList.Rows.Add("202751191");
            dtbHelpList.Rows.Add("202751192");
            dtbHelpList.Rows.Add("202751193");
            dtbHelpList.Rows.Add("202751194");
            dtbHelpList.Rows.Add("202751195");
            dtbHelpList.Rows.Add("202751196");
            dtbHelpList.Rows.Add("202751197");
            dtbHelpList.Rows.Add("202751198");
            dtbHelpList.Rows.Add("202751199");
            dtbHelpList.Rows.Add("202751200");
            dtbHelpList.Rows.Add("202751201");
            dtbHelpList.Rows.Add("202751202");
            dtbHelpList.Rows.Add("202751203");
            dtbHelpList.Rows.Add("202751204");
            dtbHelpList.Rows.Add("202751418");
            dtbHelpList.Rows.Add("202751419");

            return dtbHelpList;
        }

        /// <summary>
        /// Chooses the help key from the focused control's Tag. If that control has an empty Name,
        /// typically an editor's inner edit box, it uses the parent's Tag instead. A box with Tag
        /// "208251397" produces "SHOWHELP#208251397". The global is written before the marker label
        /// on the seventh ancestor is moved, so whatever reacts to the move sees the new request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexText = "";
            // If a named control has a null Tag, Convert.ToString yields "" and no help request is
            // posted. If the parent is checked instead, its Tag must be non-null or ToString
            // throws.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent on the seventh ancestor. This needs the
        /// control to be nested exactly that deep, with that label present, or the chain or the
        /// indexer result is null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string selFormName;
                string selFieldTitle;
                string selTableName;
                string seltableField;
                string selParentID;

                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
                string[] strValue = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                selFormName = strValue[0];
                selFieldTitle = strValue[1];
                selTableName = strValue[2];
                seltableField = strValue[3];
                selParentID = strValue[4];

                // The flag is cleared before the dialog, and the dialog may set it. If it is still
                // false afterwards, the meter is signalled and the values are reloaded. It is
                // cleared again at the end so the next dialog starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objfrmOverride = new frmOLTSTMIOverride(selFormName,
                    selFieldTitle, selTableName, seltableField, selParentID, false);
                objfrmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region All DB Related Functions

        #region Load Data to GUI
        /// <summary>
        /// Resets every box to its NullText, then reads mi_scorp_4975. Only the five displayed
        /// columns of the first row are formatted into the boxes with InputFieldFmtAmount. An empty
        /// result leaves the NullText values in place.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear all Fields
            ClearInputScreen();

            // This region name goes into the error report if the query below throws.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4975_colA_adjnet,mi_4975_colB_adjnet,mi_4975_colC_adjnet,mi_4975_colD_adjnet,mi_4975_colE_adjnet,");
                objStringBuilder.Append("mi_4975_colA_goodwill,mi_4975_colB_goodwill,mi_4975_colC_goodwill,mi_4975_colD_goodwill,mi_4975_colE_goodwill,mi_4975_P2_nonref_cer,");
                objStringBuilder.Append("mi_4975_P2_recapture,mi_4975_P2_refCer,mi_4975_P3_totmbtLib,mi_4975_P3_refCer");
                objStringBuilder.Append(" from mi_scorp_4975");

                DataTable dtbAllFilledValues = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // When no row exists yet, the cleared values stay as they are and nothing throws.
                if (dtbAllFilledValues.Rows.Count > 0)
                {
                    txtMi4975P2nonrefCerti.Text = BraneNo.InputFieldFmtAmount(dtbAllFilledValues.Rows[0]["mi_4975_P2_nonref_cer"].ToString().Trim());
                    txtMi4975P2recapture.Text = BraneNo.InputFieldFmtAmount(dtbAllFilledValues.Rows[0]["mi_4975_P2_recapture"].ToString().Trim());
                    txtMi4975P2refCerti.Text = BraneNo.InputFieldFmtAmount(dtbAllFilledValues.Rows[0]["mi_4975_P2_refCer"].ToString().Trim());
                    txtMi4975P3totMBTLib.Text = BraneNo.InputFieldFmtAmount(dtbAllFilledValues.Rows[0]["mi_4975_P3_totmbtLib"].ToString().Trim());
                    txtMi4975P3refCerti.Text = BraneNo.InputFieldFmtAmount(dtbAllFilledValues.Rows[0]["mi_4975_P3_refCer"].ToString().Trim());
                }
                // The same variable is reused for the general-information query. A missing row
                // leaves intMiScUnitaryBusiInd at its previous value.
                dtbAllFilledValues = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");
                if (dtbAllFilledValues.Rows.Count > 0)
                {
                    intMiScUnitaryBusiInd = BraneNo.FormatInt(dtbAllFilledValues.Rows[0]["mi_sc_unitary_busi_ind"].ToString().Trim());
                }
            }
            catch (Exception objExp)
            {
                // The override styling below still runs after this catch, on the control that was
                // just disposed.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExp.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                this.Dispose();
            }
            //Construct Screen field queries
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4975", "mi_4975_P2_nonref_cer", "1001", txtMi4975P2nonrefCerti);
            // The table, field and parent id passed here must match the editor-button Tags. That
            // way the highlighted override and the override dialog refer to the same record.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4975", "mi_4975_P2_recapture", "1001", txtMi4975P2recapture);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4975", "mi_4975_P2_refCer", "1001", txtMi4975P2refCerti);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4975", "mi_4975_P3_totmbtLib", "1001", txtMi4975P3totMBTLib);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4975", "mi_4975_P3_refCer", "1001", txtMi4975P3refCerti);
        }

        #endregion

        #region Clear Control Functions
        /// <summary>
        /// The designer sets NullText to " 0.00", so each box starts at zero before the stored
        /// values are applied.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4975P2nonrefCerti.Text = txtMi4975P2nonrefCerti.NullText;
            txtMi4975P2recapture.Text = txtMi4975P2recapture.NullText;
            txtMi4975P2refCerti.Text = txtMi4975P2refCerti.NullText;
            txtMi4975P3totMBTLib.Text = txtMi4975P3totMBTLib.NullText;
            txtMi4975P3refCerti.Text = txtMi4975P3refCerti.NullText;
        }

        //Reset all error provider messages
        private void ResetAllErrProMsgs()
        {
            // Only flags are reset here. The error provider itself is not touched, so no icon
            // state changes.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }
        #endregion
        #endregion

        #region Context Menu Functions

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens the help dialog directly. A
        /// Tag that contains '#' is split into one row per part. Otherwise the whole Tag becomes a
        /// single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexText != "")
                {
                    DataTable objDataTable = new DataTable();
                    objDataTable.Columns.Add("FileName");
                    if (strIndexText.IndexOf('#') != -1)
                    {
                        string[] arrHelpList = strIndexText.Split('#');
                        for (int iCtr = 0; iCtr < arrHelpList.Length; iCtr++)
                        {
                            objDataTable.Rows.Add(arrHelpList[iCtr]);
                        }
                    }
                    else
                        objDataTable.Rows.Add(strIndexText);
                    
                    frmHelpShow objHelpShow = new frmHelpShow("MI", objDataTable);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from the store, which discards any unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Only after the user confirms (gblnWarningConfirmInd) does it delete every row of the
        /// form table and every override recorded for that table. It then signals the meter and
        /// reloads, so all boxes fall back to their NullText.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objfrmWarningNew = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this form information?", 2);
            objfrmWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_scorp_4975");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4975'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button. It presses that button through the accessibility tree (child 0, then child 3),
        /// which triggers the same EditorButtonClick path as a mouse click.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1)
                {
                    objActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the table, field and parent id from the focused box's button Tag and looks up the
        /// matching override record. Only the first matching id is queued for deletion. A Tag
        /// without '#' or an override that cannot be found leaves nothing to delete, so no
        /// confirmation is shown.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1)
                {
                    string selFormName = "";
                    string selFieldTitle = "";
                    string selTableName = "";
                    string seltableField = "";
                    string selParentID = "";
                    if (objActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string strValue = objActiveControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbAllDeletedOverrideID = new DataTable("RecForDel");
                        dtbAllDeletedOverrideID.Columns.Add("StOverrideID");
                        if (strValue.IndexOf('#') != -1)
                        {
                            string[] strTag = strValue.Split('#');
                            selFormName = strTag[0];
                            selFieldTitle = strTag[1];
                            selTableName = strTag[2];
                            seltableField = strTag[3];
                            selParentID = strTag[4];

                            DataTable dtbOverRide = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + selTableName + "' & field_name='" + seltableField + "' & parent_id='" + selParentID + "'");
                            if (dtbOverRide.Rows.Count > 0)
                            {
                                dtbAllDeletedOverrideID.Rows.Add(dtbOverRide.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (dtbAllDeletedOverrideID.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarningNew = new talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarningNew.ShowDialog();
                            // Deletion happens only after confirmation. It is followed by the
                            // meter signal and a reload so the box drops its override styling.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCtr = 0; intCtr < dtbAllDeletedOverrideID.Rows.Count; intCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtbAllDeletedOverrideID.Rows[intCtr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shares cmdSave_Click, so saving from the menu behaves exactly like pressing the save
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Themes-JALVOTIX
        /// <summary>
        /// Replaces button images and colors only when a theme other than "DEFAULT" is active.
        /// Under "DEFAULT" the designer colors and the OLTSTMIGeneralResource image stay as they
        /// are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each box must already have its first right-hand button, which
                // InitializeComponent adds. The constructor therefore calls this method only after
                // InitializeComponent.
                txtMi4975P3refCerti.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4975P3totMBTLib.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4975P2refCerti.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4975P2recapture.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4975P2nonrefCerti.ButtonsRight[0].Appearance.Image = PribeNia.ow;


                // Both the value appearance and the mask-literal appearance get the border color,
                // so the literals match the rest of the box.
                txtMi4975P3refCerti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4975P3refCerti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4975P3refCerti.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4975P3totMBTLib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4975P3totMBTLib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4975P3totMBTLib.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                // Section headers (label46, label2, lblMainHead) use the darker header background.
                // Row labels use the lighter row background.
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                

                txtMi4975P2refCerti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4975P2refCerti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4975P2refCerti.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;


                txtMi4975P2recapture.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4975P2recapture.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4975P2recapture.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;


                txtMi4975P2nonrefCerti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4975P2nonrefCerti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4975P2nonrefCerti.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
            

                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                // The control's own background is set last so it matches the row label background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
