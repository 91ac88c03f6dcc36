using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// User control for the IT 501 screen; it is hosted deep inside a parent hierarchy, because
    /// CalculateRefundMeter and showHelpOnIndex reach the seventh Parent by name.
    /// </summary>
    public class SYRONOGenIT501: UserControl
    {
        #region VariableDeclaration
        /// <summary>
        /// Raised by validation and cleared by ResetAllErrProMsgs; while true, nothing is written
        /// and no recalculation or reload follows a save or scratch pad request.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true when a database read or write throws, and no code here resets it, so later
        /// saves and scratch pad requests skip their follow-up steps for the rest of this
        /// instance's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up; ComboMouseWheel then also counts the area
        /// of the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, AfterInfraComboLeaveVerify skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxIT501;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy501ElrevanUseCurYea;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy501SubLi3Li2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNy502TemDeffRef;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy501TemDefNonRef;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy501CarOvNexYea;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy501TaxDueBeCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy501TaxCrdClaBef;
        /// <summary>
        /// This initial instance is replaced in the constructor by the button from
        /// GenerateSaveButton, so designer code never positions it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion VariableDeclaration

        #region ConstructorRoutine

        public SYRONOGenIT501()
        {
            //InitializerComponent will generate Form control.
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to controls that exist
            // only after it runs.
            ApplyTheme();
            //Method to bind data to the control
            LoadStoredValues();

            // Menu items are looked up by their string names; if the generator ever renames one,
            // Items[...] returns null and the handler hookup below throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // Anchors the button 20 pixels in from the bottom-right corner of the 771 by 380 group
            // box, so a button of width W and height H lands at (751 − W, 360 − H).
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxIT501.Width - cmdSave.Width - 20, gbxIT501.Height - cmdSave.Height - 20);
            cmdSave.TabIndex = txtNy501TaxCrdClaBef.TabIndex + 1;
            gbxIT501.Controls.Add(cmdSave);

            //Set events for controls.
            this.Disposed += new System.EventHandler(this.SYRONO501_Disposed);
            // The save button is already in the group box at this point, but it matches neither
            // editor type, so it gets no handlers. Types are compared by full name strings, so a
            // subclass of either editor would also get none.
            foreach (System.Windows.Forms.Control c in gbxIT501.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmek = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        if (txtmek.ButtonsRight.Count == 0)
                        {
                            if (!txtmek.ReadOnly)
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (txtmek.ReadOnly)
                            {
                                txtmek.Appearance.BackColor = gbxIT501.BackColor;
                                txtmek.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtmek.ButtonsRight.Count > 0)
                        {
                            if (txtmek.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                c.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            txtNy501TaxDueBeCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNy501TaxCrdClaBef.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        }

        #endregion ConstructorRoutine

        #region Event

        private void SYRONO501_Disposed(Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Highlights a focused UltraTextEditor with a solid border and a yellow background, then
        /// asks for help on the focused field.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                maskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedTextBox.SelectAll();
                if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a blank or zero amount is put back to the trimmed NullText, so " 0.00" shows
        /// as "0.00". The background is reset only for editable boxes, so read-only boxes keep the
        /// group box colour set in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (maskedTextBox.ReadOnly == false)
            {
                maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab. The Parent check covers the case where
        /// focus sits in an inner edit control hosted by an UltraTextEditor. Setting Handled stops
        /// the editor from also processing the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedTextBoxOrText = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedTextBoxOrText = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedTextBoxOrText = true;
            }
            if (isMaskedTextBoxOrText == true)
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
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedTextBox.SelectAll();
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Restores NullText for a blank or zero value, but only in editable override boxes;
        /// read-only ones keep whatever LoadStoredValues put there.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (maskedTextBox.ButtonsRight.Count == 1)
                {
                    if (maskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strTableName = "";
                            string strFieldDesc = "";
                            string strFieldName = "";
                            string strIncludeInd = "";
                            string strApprovalLevel = "";
                            string[] strScratchTag = maskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strScratchTag[0];
                            strFieldDesc = strScratchTag[1];
                            strFieldName = strScratchTag[2];
                            strIncludeInd = strScratchTag[3];
                            strApprovalLevel = strScratchTag[4];
                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", strTableName, strFieldDesc, strFieldName, strIncludeInd, strApprovalLevel);
                            frmScratchPad.ShowDialog();
                            // The pad reports through this flag whether its result needs
                            // recalculation; if not, the screen is left as it is.
                            if (frmScratchPad.gblnNeedToCallCalculation)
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
        /// Shows a solid border while a combo has focus and asks for help on it.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Validates only the control that lost focus, by name, unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTextBox.Name);
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// blnCancel becomes false when the pointer is over the combo itself or over the estimated
        /// open list below it. With a combo height of 20 and MaxDropDownItems of 8, the list
        /// rectangle starts at y = 20 and is (20 − 2) × 8 = 144 pixels tall. A DropDownListWidth of
        /// 0 falls back to the combo's own width.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCancel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancel = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objCombo.Width;
                }
                Rectangle rectDropDownList = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancel = false;
                }
            }
        }
        /// <summary>
        /// Writes first, then recalculates and reloads only when neither validation nor the
        /// database reported a problem, so the disabled lines show the stored results.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        #endregion Event

        #region Method
        /// <summary>
        /// Has no WHERE clause, so it updates every row of ny_it501 with the three boxes' texts and
        /// sets it501_credit_ind to 1 on every row of ny_oth_credit_ind. If either statement
        /// throws, the exception flag is set, the error dialog shows, and the control disposes
        /// itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name goes into the error dialog, so a failure here is reported under
                // the update step rather than the load step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update ny_it501 set " +
                        "ny_501_tem_def_non_ref='" + txtNy501TemDefNonRef.Text + "'" +
                        ",ny_501_tax_due_be_crdt='" + txtNy501TaxDueBeCrdt.Text + "'" +
                        ",ny_501_tax_crd_cla_bef='" + txtNy501TaxCrdClaBef.Text + "'");
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it501_credit_ind=1");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fromError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fromError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes "ALL" for a full check or a single control's name. It clears the error flag at the
        /// start, and it shows the error list dialog only when the flag is set, the table has rows,
        /// and the check is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable infoTable = new DataTable();
            infoTable.Columns.Add("ErrMessage");
            infoTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true && infoTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objErrorForm = new valvaNix("NY", "Form IT 502", infoTable);
                objErrorForm.ShowDialog();
                if (objErrorForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Returns a one-row table describing the PDF the host can offer for this screen.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable infoPDFTable = new DataTable();
            infoPDFTable.Columns.Add("DisplayText");
            infoPDFTable.Columns.Add("PdfKey");
            infoPDFTable.Columns.Add("TargetLink");
            infoPDFTable.Columns.Add("PubInsInd");
            infoPDFTable.Rows.Add("NY IT 501", "501", "ny_it501.pdf", "0");
            return infoPDFTable;
        }
        /// <summary>
        /// Returns a one-row table naming the help file for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable infoHelpTable = new DataTable();
            infoHelpTable.Columns.Add("FileName");
            infoHelpTable.Rows.Add("1101202");
            return infoHelpTable;

        }

        // Routine to take care of help functionality during enter(gotFocus) event.
        private void showHelpOnIndex()
        {
            // Uses the focused control's Tag when the control has a Name; otherwise it uses the
            // parent's Tag, which covers inner editor parts. A named control with a null Tag
            // yields "" and requests no help. For a tag of "FAQNYFRMIT501GEN", the global becomes
            // "SHOWHELP#FAQNYFRMIT501GEN". The request is then made only by moving
            // lblIntializeEvent on the seventh ancestor.
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strTag = "";
            string strTableName = "";
            string strFieldDesc = "";
            string strFieldName = "";
            string strRatioInd = "";
            string[] strOverrideTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strTableName = strOverrideTag[0];
            strFieldDesc = strOverrideTag[1];
            strFieldName = strOverrideTag[2];
            strRatioInd = strOverrideTag[3];
            strTag = strOverrideTag[4];


            BraneNo.gblnCanBypassWarn = false;

            frmSYRONOOverride objOverrideForm = new frmSYRONOOverride(strTableName, strFieldDesc, strFieldName, strRatioInd, strTag);

            objOverrideForm.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;

        }
        /// <summary>
        /// This moves the label named lblRefundMeterEvent on the seventh ancestor to a fixed point
        /// and does nothing else. If the Parent chain is shorter than seven levels when this runs,
        /// it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void LoadStoredValues()
        {
            //Input Screen Clear.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable infoTable = XMLFormConnect.XMLQuery("select ny_501_tem_def_non_ref,ny_501_tax_due_be_crdt,ny_501_tax_crd_cla_bef" +
                    ",ny_501_sub_li3_li2,ny_501_elrevan_use_cur_yea,ny_501_car_ov_nex_yea" +
                    " from ny_it501");
                if (infoTable.Rows.Count > 0)
                {
                    txtNy501TemDefNonRef.Text = BraneNo.InputFieldFmtAmount(infoTable.Rows[0]["ny_501_tem_def_non_ref"].ToString().Trim()).ToString();
                    txtNy501TaxDueBeCrdt.Text = BraneNo.InputFieldFmtAmount(infoTable.Rows[0]["ny_501_tax_due_be_crdt"].ToString().Trim()).ToString();
                    txtNy501TaxCrdClaBef.Text = BraneNo.InputFieldFmtAmount(infoTable.Rows[0]["ny_501_tax_crd_cla_bef"].ToString().Trim()).ToString();
                    txtNy501SubLi3Li2.Text = infoTable.Rows[0]["ny_501_sub_li3_li2"].ToString();
                    txtNy501ElrevanUseCurYea.Text = BraneNo.InputFieldFmtAmount(infoTable.Rows[0]["ny_501_elrevan_use_cur_yea"].ToString()).ToString();
                    txtNy501CarOvNexYea.Text = BraneNo.InputFieldFmtAmount(infoTable.Rows[0]["ny_501_car_ov_nex_yea"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia fromError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fromError.ShowDialog();
                this.Dispose();
            }
            BraneNo.changeApprIfScracthPad("ny", "ny_it501", "ny_501_tem_def_non_ref", "1001", txtNy501TemDefNonRef);
            BraneNo.changeApprIfScracthPad("ny", "ny_it501", "ny_501_tax_crd_cla_bef", "1001", txtNy501TaxCrdClaBef);
            BraneNo.changeApprIfOverride("ny", "ny_it501", "ny_501_tax_due_be_crdt", "1001", txtNy501TaxDueBeCrdt);

        }
        /// <summary>
        /// Empties the boxes through the shared helper and clears the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the error flag is reset here; no ErrorProvider messages are cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Unlike showHelpOnIndex, the Name branch also requires a non-null Tag. A Tag containing
        /// '#' becomes one help row per part, so "A#B" opens help with two files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable infoHelpTable = new DataTable();
                    infoHelpTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strTag.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            infoHelpTable.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        infoHelpTable.Rows.Add(strTag);
                    }
                    frmHelpShow frmHelpStateInfo = new frmHelpShow("NY", infoHelpTable);
                    frmHelpStateInfo.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, it removes the ny_it501 rows and their scratch pad rows, sets the
        /// credit indicator back to 0, and reloads. It does not recalculate.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warnInfo = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            warnInfo.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_it501");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it501'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it501_credit_ind=0");
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Acts only on a focused masked edit box with exactly one right-side button. It performs
        /// the default action of the accessibility element found at child 0 and then child 3 of
        /// that box, so it depends on that tree layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (maskedTextBox.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (maskedTextBox.ButtonsRight.Count == 1)
                {
                    string strTag = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (maskedTextBox.ButtonsRight[0].Tag != null)
                    {
                        strTag = maskedTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable infoDeleteId = new DataTable("RecForDel");
                        infoDeleteId.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strOverrideTag = strTag.Split('#');
                            strTableName = strOverrideTag[2];
                            strFieldName = strOverrideTag[3];
                            strParentId = strOverrideTag[4];
                            DataTable infoOverrideID = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where " +
                                "table_name='" + strTableName + "' " +
                                "& field_name='" + strFieldName + "' " +
                                "& parent_id='" + strParentId + "'");
                            if (infoOverrideID.Rows.Count > 0)
                            {
                                infoDeleteId.Rows.Add(infoOverrideID.Rows[0]["ny_overrideID"].ToString());
                            }

                        }

                        if (infoDeleteId.Rows.Count > 0)
                        {

                            talsaNorNew warnInfo = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warnInfo.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < infoDeleteId.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + infoDeleteId.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Same path as the save button, including the validation gate.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratch pad code works on the focused control, so the menu's sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNy501TaxDueBeCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtNy501TaxCrdClaBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501TaxCrdClaBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501TaxDueBeCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501TaxDueBeCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501CarOvNexYea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501CarOvNexYea.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy501ElrevanUseCurYea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501ElrevanUseCurYea.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501SubLi3Li2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501SubLi3Li2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNy502TemDeffRef.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy501TemDefNonRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy501TemDefNonRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Method

        #region Dispose
        /// <summary>
        /// components owns the error provider and the tooltip manager, so disposing it releases
        /// both with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Temporary deferral nonrefundable payout credit carryover", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due/MTA surcharge", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Temporary deferral nonrefundable payout credit carryover", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxIT501 = new System.Windows.Forms.GroupBox();
            this.txtNy501TaxCrdClaBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy501TaxDueBeCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy501CarOvNexYea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNy501ElrevanUseCurYea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy501SubLi3Li2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNy502TemDeffRef = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNy501TemDefNonRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxIT501.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIT501
            // 
            this.gbxIT501.Controls.Add(this.txtNy501TaxCrdClaBef);
            this.gbxIT501.Controls.Add(this.txtNy501TaxDueBeCrdt);
            this.gbxIT501.Controls.Add(this.txtNy501CarOvNexYea);
            this.gbxIT501.Controls.Add(this.label16);
            this.gbxIT501.Controls.Add(this.label17);
            this.gbxIT501.Controls.Add(this.label18);
            this.gbxIT501.Controls.Add(this.label13);
            this.gbxIT501.Controls.Add(this.label14);
            this.gbxIT501.Controls.Add(this.label15);
            this.gbxIT501.Controls.Add(this.label10);
            this.gbxIT501.Controls.Add(this.label11);
            this.gbxIT501.Controls.Add(this.label12);
            this.gbxIT501.Controls.Add(this.txtNy501ElrevanUseCurYea);
            this.gbxIT501.Controls.Add(this.txtNy501SubLi3Li2);
            this.gbxIT501.Controls.Add(this.label6);
            this.gbxIT501.Controls.Add(this.label7);
            this.gbxIT501.Controls.Add(this.label8);
            this.gbxIT501.Controls.Add(this.label1);
            this.gbxIT501.Controls.Add(this.label3);
            this.gbxIT501.Controls.Add(this.label5);
            this.gbxIT501.Controls.Add(this.label2);
            this.gbxIT501.Controls.Add(this.lblNy502TemDeffRef);
            this.gbxIT501.Controls.Add(this.label4);
            this.gbxIT501.Controls.Add(this.txtNy501TemDefNonRef);
            this.gbxIT501.Controls.Add(this.label9);
            this.gbxIT501.Controls.Add(this.lblMainHead);
            this.gbxIT501.Location = new System.Drawing.Point(7, 4);
            this.gbxIT501.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxIT501.Name = "gbxIT501";
            this.gbxIT501.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxIT501.Size = new System.Drawing.Size(771, 380);
            this.gbxIT501.TabIndex = 1;
            this.gbxIT501.TabStop = false;
            // 
            // txtNy501TaxCrdClaBef
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNy501TaxCrdClaBef.Appearance = appearance1;
            this.txtNy501TaxCrdClaBef.AutoSize = false;
            this.txtNy501TaxCrdClaBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "IT501#Tax credits claimed before this credit#ny_it501#ny_501_tax_crd_cla_bef#1001";
            this.txtNy501TaxCrdClaBef.ButtonsRight.Add(editorButton1);
            this.txtNy501TaxCrdClaBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TaxCrdClaBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TaxCrdClaBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TaxCrdClaBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy501TaxCrdClaBef.InputMask = "{double:11.2}";
            this.txtNy501TaxCrdClaBef.Location = new System.Drawing.Point(609, 140);
            this.txtNy501TaxCrdClaBef.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNy501TaxCrdClaBef.MaskLiteralsAppearance = appearance3;
            this.txtNy501TaxCrdClaBef.Name = "txtNy501TaxCrdClaBef";
            this.txtNy501TaxCrdClaBef.NonAutoSizeHeight = 0;
            this.txtNy501TaxCrdClaBef.Nullable = false;
            this.txtNy501TaxCrdClaBef.NullText = " 0.00";
            this.txtNy501TaxCrdClaBef.Padding = 0;
            this.txtNy501TaxCrdClaBef.PromptChar = ' ';
            this.txtNy501TaxCrdClaBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy501TaxCrdClaBef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy501TaxCrdClaBef.Size = new System.Drawing.Size(141, 18);
            this.txtNy501TaxCrdClaBef.TabIndex = 2;
            this.txtNy501TaxCrdClaBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy501TaxCrdClaBef.Tag = "FAQNYFRMIT501GEN";
            ultraToolTipInfo1.ToolTipText = "Temporary deferral nonrefundable payout credit carryover";
            this.ttmSTNY.SetUltraToolTip(this.txtNy501TaxCrdClaBef, ultraToolTipInfo1);
            this.txtNy501TaxCrdClaBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy501TaxDueBeCrdt
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNy501TaxDueBeCrdt.Appearance = appearance4;
            this.txtNy501TaxDueBeCrdt.AutoSize = false;
            this.txtNy501TaxDueBeCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "IT501#Tax due before credits#ny_it501#ny_501_tax_due_be_crdt#1001";
            this.txtNy501TaxDueBeCrdt.ButtonsRight.Add(editorButton2);
            this.txtNy501TaxDueBeCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TaxDueBeCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TaxDueBeCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TaxDueBeCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy501TaxDueBeCrdt.InputMask = "{double:-11.2}";
            this.txtNy501TaxDueBeCrdt.Location = new System.Drawing.Point(609, 108);
            this.txtNy501TaxDueBeCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNy501TaxDueBeCrdt.MaskLiteralsAppearance = appearance6;
            this.txtNy501TaxDueBeCrdt.Name = "txtNy501TaxDueBeCrdt";
            this.txtNy501TaxDueBeCrdt.NonAutoSizeHeight = 0;
            this.txtNy501TaxDueBeCrdt.Nullable = false;
            this.txtNy501TaxDueBeCrdt.NullText = " 0.00";
            this.txtNy501TaxDueBeCrdt.Padding = 0;
            this.txtNy501TaxDueBeCrdt.PromptChar = ' ';
            this.txtNy501TaxDueBeCrdt.ReadOnly = true;
            this.txtNy501TaxDueBeCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy501TaxDueBeCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy501TaxDueBeCrdt.Size = new System.Drawing.Size(141, 18);
            this.txtNy501TaxDueBeCrdt.TabIndex = 1;
            this.txtNy501TaxDueBeCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy501TaxDueBeCrdt.Tag = "FAQNYFRMIT501GEN";
            ultraToolTipInfo2.ToolTipText = "Tax due/MTA surcharge";
            this.ttmSTNY.SetUltraToolTip(this.txtNy501TaxDueBeCrdt, ultraToolTipInfo2);
            this.txtNy501TaxDueBeCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy501CarOvNexYea
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNy501CarOvNexYea.Appearance = appearance7;
            this.txtNy501CarOvNexYea.AutoSize = false;
            this.txtNy501CarOvNexYea.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNy501CarOvNexYea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501CarOvNexYea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501CarOvNexYea.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501CarOvNexYea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy501CarOvNexYea.Enabled = false;
            this.txtNy501CarOvNexYea.InputMask = "{double:-11.2}";
            this.txtNy501CarOvNexYea.Location = new System.Drawing.Point(609, 231);
            this.txtNy501CarOvNexYea.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNy501CarOvNexYea.MaskLiteralsAppearance = appearance8;
            this.txtNy501CarOvNexYea.Name = "txtNy501CarOvNexYea";
            this.txtNy501CarOvNexYea.NonAutoSizeHeight = 0;
            this.txtNy501CarOvNexYea.Nullable = false;
            this.txtNy501CarOvNexYea.NullText = " 0.00";
            this.txtNy501CarOvNexYea.Padding = 0;
            this.txtNy501CarOvNexYea.PromptChar = ' ';
            this.txtNy501CarOvNexYea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy501CarOvNexYea.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy501CarOvNexYea.Size = new System.Drawing.Size(141, 18);
            this.txtNy501CarOvNexYea.TabIndex = 2211;
            this.txtNy501CarOvNexYea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy501CarOvNexYea.Tag = "FAQNYFRMIT501GEN";
            this.txtNy501CarOvNexYea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(13, 231);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 18);
            this.label16.TabIndex = 2208;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(33, 231);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(548, 18);
            this.label17.TabIndex = 2209;
            this.label17.Text = "Amount of credit available for carryover to next year .....................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(585, 231);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 2210;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(13, 140);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 18);
            this.label13.TabIndex = 2205;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(33, 140);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(548, 18);
            this.label14.TabIndex = 2206;
            this.label14.Text = "Tax credits claimed before this credit ............................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(585, 140);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 2207;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(13, 108);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 18);
            this.label10.TabIndex = 2201;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(33, 108);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(548, 18);
            this.label11.TabIndex = 2202;
            this.label11.Text = "Tax due before credits ..................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(585, 108);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 2203;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy501ElrevanUseCurYea
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNy501ElrevanUseCurYea.Appearance = appearance9;
            this.txtNy501ElrevanUseCurYea.AutoSize = false;
            this.txtNy501ElrevanUseCurYea.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNy501ElrevanUseCurYea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501ElrevanUseCurYea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501ElrevanUseCurYea.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501ElrevanUseCurYea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy501ElrevanUseCurYea.Enabled = false;
            this.txtNy501ElrevanUseCurYea.InputMask = "{double:-11.2}";
            this.txtNy501ElrevanUseCurYea.Location = new System.Drawing.Point(609, 201);
            this.txtNy501ElrevanUseCurYea.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNy501ElrevanUseCurYea.MaskLiteralsAppearance = appearance10;
            this.txtNy501ElrevanUseCurYea.Name = "txtNy501ElrevanUseCurYea";
            this.txtNy501ElrevanUseCurYea.NonAutoSizeHeight = 0;
            this.txtNy501ElrevanUseCurYea.Nullable = false;
            this.txtNy501ElrevanUseCurYea.NullText = " 0.00";
            this.txtNy501ElrevanUseCurYea.Padding = 0;
            this.txtNy501ElrevanUseCurYea.PromptChar = ' ';
            this.txtNy501ElrevanUseCurYea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy501ElrevanUseCurYea.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy501ElrevanUseCurYea.Size = new System.Drawing.Size(141, 18);
            this.txtNy501ElrevanUseCurYea.TabIndex = 2199;
            this.txtNy501ElrevanUseCurYea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy501ElrevanUseCurYea.Tag = "FAQNYFRMIT501GEN";
            this.txtNy501ElrevanUseCurYea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy501SubLi3Li2
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNy501SubLi3Li2.Appearance = appearance11;
            this.txtNy501SubLi3Li2.AutoSize = false;
            this.txtNy501SubLi3Li2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNy501SubLi3Li2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501SubLi3Li2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501SubLi3Li2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501SubLi3Li2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy501SubLi3Li2.Enabled = false;
            this.txtNy501SubLi3Li2.InputMask = "{double:-11.2}";
            this.txtNy501SubLi3Li2.Location = new System.Drawing.Point(609, 172);
            this.txtNy501SubLi3Li2.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNy501SubLi3Li2.MaskLiteralsAppearance = appearance12;
            this.txtNy501SubLi3Li2.Name = "txtNy501SubLi3Li2";
            this.txtNy501SubLi3Li2.NonAutoSizeHeight = 0;
            this.txtNy501SubLi3Li2.Nullable = false;
            this.txtNy501SubLi3Li2.NullText = " 0.00";
            this.txtNy501SubLi3Li2.Padding = 0;
            this.txtNy501SubLi3Li2.PromptChar = ' ';
            this.txtNy501SubLi3Li2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy501SubLi3Li2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy501SubLi3Li2.Size = new System.Drawing.Size(141, 18);
            this.txtNy501SubLi3Li2.TabIndex = 2198;
            this.txtNy501SubLi3Li2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy501SubLi3Li2.TabStop = false;
            this.txtNy501SubLi3Li2.Tag = "FAQNYFRMIT501GEN";
            this.txtNy501SubLi3Li2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(13, 201);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 18);
            this.label6.TabIndex = 2195;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(33, 201);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(548, 18);
            this.label7.TabIndex = 2196;
            this.label7.Text = "Amount of credit used for the current tax year ...............................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(585, 201);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 2197;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(13, 172);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 18);
            this.label1.TabIndex = 2192;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(33, 172);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(548, 18);
            this.label3.TabIndex = 2193;
            this.label3.Text = "Subtract line 3 from line 2 ..............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(585, 172);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 2194;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(13, 79);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 18);
            this.label2.TabIndex = 2189;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy502TemDeffRef
            // 
            this.lblNy502TemDeffRef.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNy502TemDeffRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy502TemDeffRef.Location = new System.Drawing.Point(33, 79);
            this.lblNy502TemDeffRef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNy502TemDeffRef.Name = "lblNy502TemDeffRef";
            this.lblNy502TemDeffRef.Size = new System.Drawing.Size(548, 18);
            this.lblNy502TemDeffRef.TabIndex = 2190;
            this.lblNy502TemDeffRef.Text = "Temporary deferral nonrefundable payout credit carryover ...........................................";
            this.lblNy502TemDeffRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(585, 79);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 2191;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy501TemDefNonRef
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNy501TemDefNonRef.Appearance = appearance13;
            this.txtNy501TemDefNonRef.AutoSize = false;
            this.txtNy501TemDefNonRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "IT501#Temporary deferral nonrefundable payout credit carryover#ny_it501#ny_501_tem_def_non_ref#1001";
            this.txtNy501TemDefNonRef.ButtonsRight.Add(editorButton3);
            this.txtNy501TemDefNonRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TemDefNonRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TemDefNonRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy501TemDefNonRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy501TemDefNonRef.InputMask = "{double:11.2}";
            this.txtNy501TemDefNonRef.Location = new System.Drawing.Point(609, 79);
            this.txtNy501TemDefNonRef.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNy501TemDefNonRef.MaskLiteralsAppearance = appearance15;
            this.txtNy501TemDefNonRef.Name = "txtNy501TemDefNonRef";
            this.txtNy501TemDefNonRef.NonAutoSizeHeight = 0;
            this.txtNy501TemDefNonRef.Nullable = false;
            this.txtNy501TemDefNonRef.NullText = " 0.00";
            this.txtNy501TemDefNonRef.Padding = 0;
            this.txtNy501TemDefNonRef.PromptChar = ' ';
            this.txtNy501TemDefNonRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy501TemDefNonRef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy501TemDefNonRef.Size = new System.Drawing.Size(141, 18);
            this.txtNy501TemDefNonRef.TabIndex = 0;
            this.txtNy501TemDefNonRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy501TemDefNonRef.Tag = "FAQNYFRMIT501GEN";
            ultraToolTipInfo3.ToolTipText = "Temporary deferral nonrefundable payout credit carryover";
            this.ttmSTNY.SetUltraToolTip(this.txtNy501TemDefNonRef, ultraToolTipInfo3);
            this.txtNy501TemDefNonRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(12, 48);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(745, 17);
            this.label9.TabIndex = 2188;
            this.label9.Text = "Schedule A – Calculation of credit used and carried over";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(8, 17);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(755, 20);
            this.lblMainHead.TabIndex = 2187;
            this.lblMainHead.Text = "Temporary Deferral Nonrefundable Payout Credit                                                                           Form IT 501";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance16;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenIT501
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxIT501);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SYRONOGenIT501";
            this.Size = new System.Drawing.Size(777, 758);
            this.gbxIT501.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code

    }
}
