/*
 * Provides a data entry panel with two amount fields and a name grid, backed by the ny_it601 and
 * ny_it601_emp_details tables through TalviRel.XMLFormConnect.XMLQuery. The constructor builds the
 * extra buttons, loads the stored amounts and the grid rows, and then attaches focus, key and menu
 * handlers. A save validates, writes both amounts and sets the credit indicator. It then asks the
 * host to recalculate and reloads the fields, so a successful save ends with the stored amounts as
 * formatted by BraneNo.InputFieldFmtAmount. Grid rows are added and edited in the modal
 * frmSTNYGenIT601Details dialog, and the grid is rebuilt from the table after it closes. Requests
 * to the host go through static BraneNo fields and by moving named labels on an ancestor seven
 * Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The control must be hosted seven Parent levels below a container that holds the labels
    /// lblIntializeEvent and lblRefundMeterEvent, because showHelpOnIndex and CalculateRefundMeter
    /// walk that exact chain.
    /// </summary>
    public class SYRONOGenIT601 : UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. Saving, the scratch pad and the reload
        /// after a save run only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;   // Trap if there is any error while saving
        private bool mblnIsBlockValidation = false;     // Block validation for combo when click 
        bool mblnisDropDownShowed = false; //showing the scroll bar for combo box in grid
        /// <summary>
        /// Set by any caught query failure and not cleared anywhere in this class. While it is
        /// true, cmdSave_Click and fnScratchPadValue skip their follow-up steps.
        /// </summary>
        bool mblnIsExceptionThrown = false; //To Check the sql exception has occured


        #region "Controls"
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private Label lblMainHead;

        private ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;

        /// <summary>
        /// Has two columns: the visible name and the hidden SchAP1ID key. Edit and delete read that
        /// key from the selected row.
        /// </summary>
        private DataGridView dgvIT601SchAP1;
        private Label label36;

        private UltraMaskedEdit txtNyZEAWageCdt;
        private Label label4;
        private Label label13;
        private Label label14;

        private UltraMaskedEdit txtNyAppliedAgaCdt;
        private Label label31;
        private Label label32;
        private Label label33;
        private DataGridView dgvNY;
        private Label label1;
        private Label label2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn SchAP1ID;

        #endregion

        public SYRONOGenIT601()
        {
            // InitializeComponent must come first, because ApplyTheme and every step below read
            // the designer-created controls.
            InitializeComponent();
            ApplyTheme();

            //Stting Header public variable
            BraneNo.gstrControlName = this.Name;

            // The control name is published just before the first load. An error dialog raised by
            // LoadStoredValues or ReloadPart1Summary therefore reports this control.
            LoadStoredValues();
            ReloadPart1Summary();

            // The shared menu's items are looked up by name below. Each name must exist in the
            // menu that GenerateContextMenu returns, or the indexer yields null and wiring its
            // Click throws.
            var oltCntext = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltContextMnu = oltCntext.GenerateContextMenu();

            this.ContextMenuStrip = oltContextMnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);

            //Save button clicking Context Menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            #region "Grid Buttons add, edit and save"

            //New Button added Middle
            UltraButton cmdSchAP1Add = oltCntext.GenerateAddButton();
            // Add, Edit and Delete take consecutive tab indexes after the grid. With the grid at
            // 0, they get 1, 2 and 3.
            cmdSchAP1Add.Click += new System.EventHandler(cmdSchAP1Add_Click);
            cmdSchAP1Add.Name = "cmdSchAP1Add";
            cmdSchAP1Add.Size = new Size(55, 19);
            cmdSchAP1Add.TabIndex = dgvIT601SchAP1.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchAP1Add);

            UltraButton cmdSchAP1Edit = oltCntext.GenerateEditButton();
            cmdSchAP1Edit.Click += new System.EventHandler(cmdSchAP1Edit_Click);
            cmdSchAP1Edit.Name = "cmdSchAP1Edit";
            cmdSchAP1Edit.Size = new Size(55, 19);
            cmdSchAP1Edit.TabIndex = cmdSchAP1Add.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchAP1Edit);

            UltraButton cmdSchAP1Del = oltCntext.GenerateDeleteButton();
            cmdSchAP1Del.Click += new System.EventHandler(cmdSchAP1Del_Click);
            cmdSchAP1Del.Name = "cmdSchAP1Del";
            cmdSchAP1Del.Size = new Size(55, 19);
            cmdSchAP1Del.TabIndex = cmdSchAP1Edit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchAP1Del);

            // The buttons form a column 10 px to the right of the grid. With the designer sizes
            // that is 11 + 619 + 10 = 640.
            int nXL = dgvIT601SchAP1.Location.X + dgvIT601SchAP1.Width + 10;

            // The grid height left over after three buttons is split into four gaps by integer
            // division. With height 94 and three 19 px buttons, (94 - 57) / 4 = 9. From the grid's
            // Y of 80, Add lands at 80 + 9 - 4 = 85, Edit at 117 + 1 = 118 and Delete at 145 + 6 =
            // 151. The -4, +1 and +6 offsets shift each button away from its computed slot.
            int nYL = dgvIT601SchAP1.Height - cmdSchAP1Add.Height - cmdSchAP1Edit.Height - cmdSchAP1Del.Height;
            int nYSpace = nYL / 4;
            nYL = dgvIT601SchAP1.Location.Y;
            nYL = nYL + nYSpace;
            cmdSchAP1Add.Location = new Point(nXL, nYL - 4);
            nYL = nYL + cmdSchAP1Add.Height + nYSpace;
            cmdSchAP1Edit.Location = new Point(nXL, nYL + 1);
            nYL = nYL + cmdSchAP1Edit.Height + nYSpace;
            cmdSchAP1Del.Location = new Point(nXL, nYL + 6);

            Infragistics.Win.Misc.UltraButton oltCmdsave = new Infragistics.Win.Misc.UltraButton();
            oltCmdsave = oltCntext.GenerateSaveButton();
            oltCmdsave.Click += new System.EventHandler(this.cmdSave_Click);
            oltCmdsave.Name = "cmdSave";
            // Placed 15 px in from the group box's lower-right corner. In the 820 x 506 box, its
            // right edge sits at x 805 and its bottom at y 491. Its tab index follows
            // txtNyAppliedAgaCdt.
            oltCmdsave.Location = new Point(groupBox1.Width - oltCmdsave.Width - 15, groupBox1.Height - oltCmdsave.Height - 15);
            oltCmdsave.TabIndex = txtNyAppliedAgaCdt.TabIndex + 1;
            this.groupBox1.Controls.Add(oltCmdsave);

            #endregion "Grid Buttons add, edit and save"

            #region startUpDload
            // Only UltraMaskedEdit children receive handlers. The checks compare full type names,
            // so subclasses of these types do not match any branch.
            foreach (Control c in groupBox1.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    #region "Text Change Event"
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit uME = (UltraMaskedEdit)c;
                        // A masked edit with no right-side buttons gets focus and arrow-key
                        // handlers only when it is editable. A read-only one is blended into the
                        // group box by matching its back color and dropping the border.
                        if (uME.ButtonsRight.Count == 0)
                        {
                            if (!uME.ReadOnly)
                            {
                                uME.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                uME.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                uME.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (uME.ReadOnly)
                            {
                                uME.Appearance.BackColor = groupBox1.BackColor;
                                uME.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (uME.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key is checked. SCRATCH fields
                            // also open the scratch pad on double-click. Any other first key gets
                            // the override enter and leave handlers, with no arrow-key navigation.
                            if (uME.ButtonsRight[0].Key == "SCRATCH")
                            {
                                uME.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                uME.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                uME.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                uME.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                uME.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                uME.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }


                    #endregion "Text Change Event"
                }
            }


            #endregion startUpDload

            // This handler also runs when the control disposes itself inside an error handler
            // below.
            this.Disposed += new System.EventHandler(SYRONO212ATT_Disposed);

            // Double-clicking the grid behaves the same as the Edit button.
            this.dgvIT601SchAP1.DoubleClick += new EventHandler(dgvIT601SchAP1_DoubleClick);
            Tooltip();

        }

        private void SYRONO212ATT_Disposed(object sender, EventArgs e)
        {

            // Runs once per dispose, whether the host removes the page or an error path calls
            // this.Dispose().
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();


        }



        #region TextChange Event Methods

        #region Infrared TextVox TextChange Event Methods
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor oltText = (UltraTextEditor)sender;
            oltText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; ;
            oltText.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Call Help Event
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor oltText = (UltraTextEditor)sender;
            oltText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; ;
            oltText.Appearance.BackColor = Color.White;
        }
        #endregion Infrared TextVox TextChange Event Methods

        #region Masked TextBox TextChange Event Methods
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit oltText = (UltraMaskedEdit)sender;
            oltText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; ;

            if (oltText.InputMask.IndexOf("double") != -1)
            {
                if (!oltText.ReadOnly)
                {
                    oltText.Appearance.BackColor = Color.LightGoldenrodYellow;
                    oltText.SelectAll();
                    if (oltText.Text.Trim() != "" && Convert.ToDouble(oltText.Text) == 0)
                        oltText.Text = "";
                }

            }
            //Call Help Event
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors the enter step. An empty or zero amount is set back to the trimmed NullText, so
        /// " 0.00" becomes "0.00". Read-only fields keep the back color they were given at startup.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit oltText = (UltraMaskedEdit)sender;
            oltText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; ;
            if (!oltText.ReadOnly)
            {
                oltText.Appearance.BackColor = Color.White;
            }
            if (oltText.InputMask.IndexOf("double") != -1)
            {
                if (oltText.Text.Trim() == "")
                {
                    oltText.Text = oltText.NullText.Trim();
                }
                else if (oltText.Text.Trim() != "" && Convert.ToDouble(oltText.Text) == 0)
                    oltText.Text = oltText.NullText.Trim();
            }
        }
        #endregion Masked TextBox TextChange Event Methods

        #region OLT Super ComboBox TextChange Event Methods

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab through SendKeys, so the arrow keys move between
        /// fields. Setting e.Handled stops the editor from also acting on the arrow. The Parent
        /// check covers focus sitting on an inner child of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool blnCheckCombo = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnCheckCombo = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnCheckCombo = true;

            if (blnCheckCombo)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for any mask and leaves the back
        /// color alone. A zero amount is cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit oltText = (UltraMaskedEdit)sender;
            oltText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; ;

            oltText.SelectAll();

            if (oltText.InputMask.IndexOf("double") != -1)
            {
                if ((!oltText.ReadOnly) && (oltText.Text.Trim() != "") && (Convert.ToDouble(oltText.Text) == 0))
                    oltText.Text = "";
            }
            //Call Help Event
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText only for editable amount fields. A read-only field keeps whatever text
        /// it already has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit oltText = (UltraMaskedEdit)sender;
            oltText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; ;

            if (oltText.InputMask.IndexOf("double") != -1)
            {
                if (!oltText.ReadOnly)
                {
                    if (oltText.Text.Trim() == "")
                    {
                        oltText.Text = oltText.NullText.Trim();
                    }
                    else if (oltText.Text.Trim() != "" && Convert.ToDouble(oltText.Text) == 0)
                        oltText.Text = oltText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl rather than sender, so it serves both the double-click handler
        /// and the context menu item, whose sender is a menu item. It requires exactly one
        /// right-side button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltText = (UltraMaskedEdit)this.ActiveControl;
                if (oltText.ButtonsRight.Count == 1)
                {
                    if (oltText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current entries first, so the scratch pad sees stored values.
                        // If validation fails or any earlier query failed, the scratch pad does
                        // not open.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            String strScrTable = "";
                            String strScrCompany = "";
                            String strScrValue1 = "";
                            String strScrValue2 = "";
                            String strScrValue3 = "";

                            // The button Tag must hold at least five '#'-separated parts, or
                            // indexing throws. For example, "IT 601#Credits applied against the
                            // tax before this credit#ny_it601#ny_cdts_applied_elrevan#1001" splits
                            // into form, caption, table, column and record id.
                            String[] strScrValArr = oltText.ButtonsRight[0].Tag.ToString().Split('#');
                            strScrTable = strScrValArr[0];
                            strScrCompany = strScrValArr[1];
                            strScrValue1 = strScrValArr[2];
                            strScrValue2 = strScrValArr[3];
                            strScrValue3 = strScrValArr[4];
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("ny", strScrTable, strScrCompany, strScrValue1, strScrValue2, strScrValue3);
                            objScratchPad.ShowDialog();
                            // Recalculation and reload run only when the dialog sets
                            // gblnNeedToCallCalculation. Otherwise the fields keep the values just
                            // saved.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion OLT Super ComboBox TextChange Event Methods

        #endregion TextChange Event Methods


        #region OLT Super ComboBox TextChange Event Methods
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor oltCombo = (UltraComboEditor)sender;
            oltCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; ;

            //Call Help Event
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor oltCombo = (UltraComboEditor)sender;
            oltCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        //To Monitor the Leave, if the block is not set we have to check for validations
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor oltCombo = (UltraComboEditor)sender;
            oltCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oltCombo.Name);
            }

        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool cancel = true;

            UltraComboEditor objCombo = (UltraComboEditor)sender;

            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                cancel = false;

            if (mblnisDropDownShowed)
            {
                int DropdownWidth = objCombo.DropDownListWidth;
                if (DropdownWidth == 0)
                    DropdownWidth = objCombo.Width;
                Rectangle Rect_Popup = new Rectangle(0, objCombo.Height, DropdownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (Rect_Popup.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    cancel = false;
            }



        }

        #endregion OLT Super ComboBox TextChange Event Methods

        #region Save Button
        /// <summary>
        /// The order matters. The save must succeed before CalculateRefundMeter asks the host to
        /// recalculate, and LoadStoredValues then replaces the typed text with the stored,
        /// formatted amounts.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion Save Button

        /// <summary>
        /// Validates all fields and writes only if mblnErrFlag stays false. The region name is set
        /// before the try, so a failure dialog names the update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Store Header Savebutton Name
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so every ny_it601 row receives both amounts
                    // exactly as the editors' Text holds them.
                    TalviRel.XMLFormConnect.XMLQuery("update ny_it601 set " +
                                                           "ny_add_zea_ez_elrevan='" + txtNyZEAWageCdt.Text + "'" +
                                                            ",ny_cdts_applied_elrevan='" + txtNyAppliedAgaCdt.Text + "'");

                    // Sets it601_credit_ind to 1 on every ny_oth_credit_ind row.
                    // OLTDeleteScreen_ContextMenu sets it back to 0.
                    TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                             "it601_credit_ind=" + 1 + "");
                }
                catch (Exception ex)
                {

                    // After the error form closes, the control disposes itself, which also raises
                    // the Disposed handler.
                    mblnIsExceptionThrown = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Takes a control name or "ALL", which saving passes. It always starts by clearing
        /// mblnErrFlag, so a caller that checks the flag afterwards sees only the outcome of this
        /// call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if ((dtErrMessages.Rows.Count > 0) && (strCheckName == "ALL"))
                {
                    TalviRel.valvaNix errMsg = new TalviRel.valvaNix("NY", "Form IT 212 ATT", dtErrMessages);
                    errMsg.ShowDialog();
                    if (errMsg.mblnContinueWithErrors)
                    {

                        ResetAllErrProMsgs();
                    }
                }
            }

        }


        // Form Event Handler Methods below

        #region "Common Functions"

        /// <summary>
        /// Returns the Related PDF files if any based on the Sub Tabs displayed in the tab
        /// </summary>
        /// <returns>DataTable that holds the Display PDF file Name, Pdf Key Name and PDF File Name with path</returns>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");

            // Returns exactly one row: display text, key NY601, the bare file name ny_it601.pdf
            // and PubInsInd "0".
            dtPdfs.Rows.Add("NY IT 601", "NY601", @"ny_it601.pdf", "0");

            return dtPdfs;
        }

        /// <summary>
        /// Returns the distinct help index file entries displayed in North-East Corner (Alt + Leter F1 Key) based on the input fields in the current file
        /// </summary>
        /// <returns>DataTable that holds the help index file names</returns>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtHelpFileInfo = new DataTable();
            dtHelpFileInfo.Columns.Add("FileName");

            dtHelpFileInfo.Rows.Add("1601273");  // IT 601 Page

            return dtHelpFileInfo;
        }

        //Show Help for the control
        private void showHelpOnIndex()
        {

            // Uses the focused control's Tag when the control has a non-empty Name, and otherwise
            // the parent's Tag. For txtNyZEAWageCdt the request becomes
            // "SHOWHELP#FAQNYFRMIT601LN01".
            String strTagNameOfField = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagNameOfField = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagNameOfField = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagNameOfField != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagNameOfField; ;

                    // Stores the request in a shared static field, then moves the seventh
                    // ancestor's lblIntializeEvent label to (296, 23). The nesting rule on the
                    // class applies, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //Convert the decimals to nearest value
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevanVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = Math.Round(dblElrevanVal);
            }

            return dblElrevanVal;
        }

        //Round the Double value away from zero
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //Convert the string to int value by the help of FormatInt 
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        #region "Refund calculation methods"

        /// <summary>
        /// Does no arithmetic itself. It moves lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23), under the same nesting rule as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion "Refund calculation methods"

        #endregion "Common Functions"

        #region "Screen Handling Functions"

        #region Loading stored values

        /// <summary>
        /// Clears both fields to 0.00 first, so when no ny_it601 row exists the fields show zeros
        /// rather than stale text.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear the Input fields
            ClearInputScreen();
            //Store Header Savebutton Name
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtRetrvData = TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                  "ny_add_zea_ez_elrevan,ny_ez_carryoramt,ny_cdts_applied_elrevan" +
                                                                                  " from ny_it601");
                // Only the first row is read, and each value passes through
                // BraneNo.InputFieldFmtAmount before it is shown.
                if (dtRetrvData.Rows.Count > 0)
                {

                    txtNyZEAWageCdt.Text = BraneNo.InputFieldFmtAmount(dtRetrvData.Rows[0]["ny_add_zea_ez_elrevan"].ToString().Trim()).ToString();
                    txtNyAppliedAgaCdt.Text = BraneNo.InputFieldFmtAmount(dtRetrvData.Rows[0]["ny_cdts_applied_elrevan"].ToString().Trim()).ToString();

                }
            }
            catch (Exception ex)
            {

                mblnIsExceptionThrown = true;
                draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
            }

            // Runs after the try block, even when the query failed. It uses parent id "1001", the
            // same value that ends each field's SCRATCH button Tag.
            BraneNo.changeApprIfScracthPad("ny", "ny_it601", "ny_add_zea_ez_elrevan", "1001", txtNyZEAWageCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_it601", "ny_cdts_applied_elrevan", "1001", txtNyAppliedAgaCdt);
        }

        /// <summary>
        /// Opens the detail dialog in Add mode with id "0". The grid is rebuilt after ShowDialog
        /// returns, whether or not anything was written.
        /// </summary>
        private void cmdSchAP1Add_Click(object sender, EventArgs e)
        {
            //Disable screen load event , not to allow updating , but able to recalculate , screen load event will enable the updation and recalculation
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenIT601Details objYear = new frmSTNYGenIT601Details("601P1", "Add", "0", "Partnership, S corporation, and estate or trust information");
            objYear.ShowDialog();
            ReloadPart1Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Needs exactly one selected row. With MultiSelect off and the selection cleared after
        /// each reload, Edit with nothing selected does nothing. The key comes from the hidden
        /// SchAP1ID cell.
        /// </summary>
        private void cmdSchAP1Edit_Click(object sender, EventArgs e)
        {
            if (dgvIT601SchAP1.SelectedRows.Count == 1)
            {
                //Disable screen load event , not to allow updating , but able to recalculate , screen load event will enable the updation and recalculation
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenIT601Details objYear = new frmSTNYGenIT601Details("601P1", "Edit", dgvIT601SchAP1.SelectedRows[0].Cells["SchAP1ID"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                objYear.ShowDialog();
                ReloadPart1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Follows the same path as the Edit button, reading the key from the selected row.
        /// </summary>
        private void dgvIT601SchAP1_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvIT601SchAP1.SelectedRows.Count == 1)
            {
                //Disable screen load event , not to allow updating , but able to recalculate , screen load event will enable the updation and recalculation
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenIT601Details objYear = new frmSTNYGenIT601Details("601P1", "Edit", dgvIT601SchAP1.SelectedRows[0].Cells["SchAP1ID"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                objYear.ShowDialog();
                ReloadPart1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes one row by its hidden SchAP1ID key after confirmation. The user's choice is read
        /// from the shared BraneNo.gblnWarningConfirmInd, not from the dialog object.
        /// </summary>
        private void cmdSchAP1Del_Click(object sender, EventArgs e)
        {
            if (dgvIT601SchAP1.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarnNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_it601_emp_details " +
                                                             "where ny_it601_emp_detailsID=" + dgvIT601SchAP1.SelectedRows[0].Cells["SchAP1ID"].Value.ToString() + "");
                    ReloadPart1Summary();
                }
            }
            else
            {
                talsaNorNew frmWarnNew = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarnNew.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call. Values are added by position, name first
        /// and key second, to match the designer column order. Reordering the columns would put
        /// names into the SchAP1ID cell that edit and delete read.
        /// </summary>
        private void ReloadPart1Summary()
        {
            dgvIT601SchAP1.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEmpdetailsPart1";
            try
            {
                DataTable dtRetrvData = TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                  "ny_it601_emp_detailsID,ny_it601_emp_name" +
                                                                                  " from ny_it601_emp_details");
                if (dtRetrvData.Rows.Count > 0)
                {
                    //Populate values
                    for (int i = 0; i <= dtRetrvData.Rows.Count - 1; i++)
                    {
                        string strEIN = dtRetrvData.Rows[i]["ny_it601_emp_name"].ToString();


                        dgvIT601SchAP1.Rows.Add(strEIN, dtRetrvData.Rows[i]["ny_it601_emp_detailsID"].ToString());
                    }
                }
                // Leaves no row selected, so Edit and Delete need an explicit click after each
                // reload.
                dgvIT601SchAP1.ClearSelection();
            }
            catch (Exception ex)
            {

                mblnIsExceptionThrown = true;
                draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
            }

        }

        #endregion Loading stored values


        #region Clear the Input Fields
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
            //We need to call this since 0.00 does not displayed in input field , use case - Type 24 into the field then call this method 

            txtNyZEAWageCdt.Text = "0.00";
            txtNyAppliedAgaCdt.Text = "0.00";

        }
        #endregion Clear the Input Fields

        #region Form Closing Event
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #region Help Context Menu Method
        /// <summary>
        /// Builds one help-file row for each '#'-separated part of the Tag. "FAQNYFRMIT601LN06"
        /// gives one row; "A#B" would give two. Unlike showHelpOnIndex, a named control with a null
        /// Tag falls back to its parent's Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTagNameOfField = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagNameOfField = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagNameOfField = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTagNameOfField != "")
                {

                    DataTable dtHelpFileInfo = new DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");
                    if (strTagNameOfField.IndexOf('#') != -1)
                    {
                        String[] strFileNameArr = strTagNameOfField.Split('#');
                        for (int i = 0; i <= strFileNameArr.Length - 1; i++)
                        {
                            dtHelpFileInfo.Rows.Add(strFileNameArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpFileInfo.Rows.Add(strTagNameOfField);
                    }
                    frmHelpShow fHelpShow = new frmHelpShow("NY", dtHelpFileInfo);
                    fHelpShow.ShowDialog();

                }
            }
        }
        #endregion Help Context Menu Method

        #region Reset Screen Context Menu Method
        /// <summary>
        /// Discards unsaved entries by reloading the amounts from the table. The grid is not
        /// reloaded.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }
        #endregion Reset Screen Context Menu Method

        #region Delete Screen Context Menu Method
        /// <summary>
        /// After confirmation, this removes the main row, its scratch pad and override rows, then
        /// every grid row and its scratch pad rows. It then resets the credit indicator that saving
        /// set to 1.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew frmWarnNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarnNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {

                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it601");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it601'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_it601'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it601_emp_details");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it601_emp_details'");

                // The grid reloads right after its rows are deleted. The amounts reload last,
                // after the host recalculation, and show 0.00 because no ny_it601 row remains.
                ReloadPart1Summary();
                //Update All Id field
                TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                         "it601_credit_ind=" + 0 + "");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion Delete Screen Context Menu Method

        #region Override object Context Menu Method
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button.
        /// It fires the default action of accessibility child 3 of child 0, rather than calling a
        /// handler in this class.
        /// </summary>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltText = (UltraMaskedEdit)this.ActiveControl;
                if (oltText.ButtonsRight.Count == 1)
                {
                    oltText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        /// <summary>
        /// Collects at most one override id, from the first matching ny_override row. After
        /// confirmation it deletes that row, asks the host to recalculate and reloads the fields.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltText = (UltraMaskedEdit)this.ActiveControl;
                if (oltText.ButtonsRight.Count == 1)
                {
                    String strdelTable = "";
                    String strcolName = "";
                    String strRecID = "";
                    // The Tag is split by '#'. Parts 2 to 4 are the table, column and parent
                    // record id. With the SCRATCH tag above, these are ny_it601,
                    // ny_cdts_applied_elrevan and 1001.
                    if (oltText.ButtonsRight[0].Tag != null)
                    {
                        String strdelTableTag = oltText.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecIDForDel = new DataTable("RecForDel");
                        dtRecIDForDel.Columns.Add("StOverrideID");

                        if (strdelTableTag.IndexOf('#') != -1)
                        {
                            String[] strTagInfo = strdelTableTag.Split('#');
                            String strDelRecID = strTagInfo[0];
                            String strOvrdValue = strTagInfo[1];
                            strdelTable = strTagInfo[2];
                            strcolName = strTagInfo[3];
                            strRecID = strTagInfo[4];
                            DataTable dtOvrdID = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strdelTable + "'" +
                                                                                          " & field_name='" + strcolName + "' & parent_id='" + strRecID + "'");
                            if (dtOvrdID.Rows.Count > 0)
                            {
                                dtRecIDForDel.Rows.Add(dtOvrdID.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if ((dtRecIDForDel != null) && (dtRecIDForDel.Rows.Count > 0))
                        {
                            talsaNorNew frmWarnNewOverRideChange = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarnNewOverRideChange.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i <= dtRecIDForDel.Rows.Count - 1; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_override " +
                                                                             "where ny_overrideID='" + dtRecIDForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion 

        #region Save Context Menu Method
        /// <summary>
        /// Uses exactly the same path as clicking the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue reads ActiveControl, so the menu acts on whichever field last had
        /// focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Save Context Menu Method

        #endregion Form Closing Event


        #region common functions to check overrides
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFlow = "";
                string strZone = "";

                String strScrTable = "";
                String strScrCompany = "";
                String strScrValue1 = "";

                String[] strTagInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFlow = strTagInfo[0];
                strZone = strTagInfo[1];
                strScrTable = strTagInfo[2];
                strScrCompany = strTagInfo[3];
                strScrValue1 = strTagInfo[4];

                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride OverForm = new frmSYRONOOverride(strFlow, strZone, strScrTable, strScrCompany, strScrValue1);
                OverForm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        private void DisableCtrls()
        {

        }

        #endregion "Screen Handling Functions"

        #region "ToolTip Revisions"
        /// <summary>
        /// For each masked edit named "txt…", looks up a label in groupBox1 named "lbl" plus the
        /// rest of the name, for example txtNyAppliedAgaCdt to lblNyAppliedAgaCdt. The tooltip is
        /// built from that label's text, and no match means no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in groupBox1.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {



                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        String strLblOfControl = "";
                        String strPartOfCL = "";

                        if (c.Name.StartsWith("txt"))
                        {
                            strLblOfControl = c.Name.Remove(0, 3);
                            strPartOfCL = "lbl" + strLblOfControl;
                            Label lblControl = (Label)groupBox1.Controls[strPartOfCL];
                            if (lblControl != null)
                            {
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lblControl.Text.ToString()));
                            }
                        }
                    }

                    // Check boxes named "chk…" with non-empty text take their tooltip from their
                    // own text.
                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (c.Name.StartsWith("chk") && c.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion "ToolTip Revisions"

        #region "Theme implementation"
        /// <summary>
        /// Changes colors only when PribeNia.CurrentThemeColor is not "DEFAULT"; otherwise the
        /// designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region   "this"
                this.groupBox1.BackColor = PribeNia.FromArgb_245_244_247;

                //ROW1
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //ROW2
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                //ROW3
                txtNyAppliedAgaCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyAppliedAgaCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                //ROW4
                txtNyZEAWageCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyZEAWageCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                //ROW6
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvIT601SchAP1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvIT601SchAP1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                //Grid
                dgvNY.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion   "this"
            }
        }
        #endregion "Theme implementation"

        /// <summary>
        /// Disposes the tooltip manager and error provider held in components, then calls the base
        /// dispose, which raises the Disposed event handled above.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyAppliedAgaCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNyZEAWageCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.dgvIT601SchAP1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchAP1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvNY = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIT601SchAP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtNyAppliedAgaCdt);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.txtNyZEAWageCdt);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.dgvIT601SchAP1);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(7, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 506);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 258);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(772, 20);
            this.label1.TabIndex = 5556093;
            this.label1.Text = "Part 2 - Calculation of credit used and carried over";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 191);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(772, 20);
            this.label2.TabIndex = 5556092;
            this.label2.Text = "Part 1 – Calculation of the credit carried forward and available for the current t" +
    "ax year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyAppliedAgaCdt
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyAppliedAgaCdt.Appearance = appearance10;
            this.txtNyAppliedAgaCdt.AutoSize = false;
            this.txtNyAppliedAgaCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton10.Appearance = appearance11;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "IT 601#Credits applied against the tax before this credit#ny_it601#ny_cdts_applied_elrevan#1001";
            this.txtNyAppliedAgaCdt.ButtonsRight.Add(editorButton10);
            this.txtNyAppliedAgaCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAppliedAgaCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAppliedAgaCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAppliedAgaCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyAppliedAgaCdt.InputMask = "{double:11.2}";
            this.txtNyAppliedAgaCdt.Location = new System.Drawing.Point(660, 298);
            this.txtNyAppliedAgaCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyAppliedAgaCdt.MaskLiteralsAppearance = appearance12;
            this.txtNyAppliedAgaCdt.Name = "txtNyAppliedAgaCdt";
            this.txtNyAppliedAgaCdt.NonAutoSizeHeight = 0;
            this.txtNyAppliedAgaCdt.Nullable = false;
            this.txtNyAppliedAgaCdt.NullText = " 0.00";
            this.txtNyAppliedAgaCdt.Padding = 0;
            this.txtNyAppliedAgaCdt.PromptChar = ' ';
            this.txtNyAppliedAgaCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAppliedAgaCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyAppliedAgaCdt.Size = new System.Drawing.Size(141, 18);
            this.txtNyAppliedAgaCdt.TabIndex = 5556088;
            this.txtNyAppliedAgaCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAppliedAgaCdt.Tag = "FAQNYFRMIT601LN06";
            this.txtNyAppliedAgaCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(637, 298);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 16);
            this.label31.TabIndex = 5556091;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(17, 290);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 20);
            this.label32.TabIndex = 5556090;
            this.label32.Text = "6";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(44, 293);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(585, 31);
            this.label33.TabIndex = 5556089;
            this.label33.Text = "Credits applied against the tax before this credit .........................................." +
    "........................";
            // 
            // txtNyZEAWageCdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyZEAWageCdt.Appearance = appearance13;
            this.txtNyZEAWageCdt.AutoSize = false;
            this.txtNyZEAWageCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton11.Appearance = appearance14;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "IT 601#Wage tax credit carryforward from preceding tax year#ny_it601#ny_add_zea_ez_elrevan#1001";
            this.txtNyZEAWageCdt.ButtonsRight.Add(editorButton11);
            this.txtNyZEAWageCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyZEAWageCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyZEAWageCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyZEAWageCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyZEAWageCdt.InputMask = "{double:11.2}";
            this.txtNyZEAWageCdt.Location = new System.Drawing.Point(660, 224);
            this.txtNyZEAWageCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyZEAWageCdt.MaskLiteralsAppearance = appearance15;
            this.txtNyZEAWageCdt.Name = "txtNyZEAWageCdt";
            this.txtNyZEAWageCdt.NonAutoSizeHeight = 0;
            this.txtNyZEAWageCdt.Nullable = false;
            this.txtNyZEAWageCdt.NullText = " 0.00";
            this.txtNyZEAWageCdt.Padding = 0;
            this.txtNyZEAWageCdt.PromptChar = ' ';
            this.txtNyZEAWageCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyZEAWageCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyZEAWageCdt.Size = new System.Drawing.Size(141, 18);
            this.txtNyZEAWageCdt.TabIndex = 5556080;
            this.txtNyZEAWageCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyZEAWageCdt.Tag = "FAQNYFRMIT601LN01";
            this.txtNyZEAWageCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(637, 224);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 16);
            this.label4.TabIndex = 5556087;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(17, 223);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 20);
            this.label13.TabIndex = 5556086;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(44, 225);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(585, 16);
            this.label14.TabIndex = 5556085;
            this.label14.Text = "Wage tax credit carryforward from preceding tax year.................................." +
    ".........................";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(7, 54);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(772, 20);
            this.label36.TabIndex = 5556079;
            this.label36.Text = "Enter Name of zone equivalent area (ZEA) or empire zone (EZ) and Date of zone desi" +
    "gnation";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvIT601SchAP1
            // 
            this.dgvIT601SchAP1.AllowUserToAddRows = false;
            this.dgvIT601SchAP1.AllowUserToDeleteRows = false;
            this.dgvIT601SchAP1.AllowUserToResizeColumns = false;
            this.dgvIT601SchAP1.AllowUserToResizeRows = false;
            this.dgvIT601SchAP1.BackgroundColor = System.Drawing.Color.White;
            this.dgvIT601SchAP1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIT601SchAP1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIT601SchAP1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIT601SchAP1.ColumnHeadersHeight = 20;
            this.dgvIT601SchAP1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIT601SchAP1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.SchAP1ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIT601SchAP1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIT601SchAP1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvIT601SchAP1.EnableHeadersVisualStyles = false;
            this.dgvIT601SchAP1.GridColor = System.Drawing.Color.LightGray;
            this.dgvIT601SchAP1.Location = new System.Drawing.Point(11, 80);
            this.dgvIT601SchAP1.Margin = new System.Windows.Forms.Padding(4);
            this.dgvIT601SchAP1.MultiSelect = false;
            this.dgvIT601SchAP1.Name = "dgvIT601SchAP1";
            this.dgvIT601SchAP1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIT601SchAP1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIT601SchAP1.RowHeadersVisible = false;
            this.dgvIT601SchAP1.RowHeadersWidth = 10;
            this.dgvIT601SchAP1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvIT601SchAP1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvIT601SchAP1.RowTemplate.Height = 18;
            this.dgvIT601SchAP1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIT601SchAP1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvIT601SchAP1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIT601SchAP1.Size = new System.Drawing.Size(619, 94);
            this.dgvIT601SchAP1.TabIndex = 0;
            this.dgvIT601SchAP1.TabStop = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 210F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Name of ZEA or EZ";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 470;
            // 
            // SchAP1ID
            // 
            this.SchAP1ID.HeaderText = "ItmAddID";
            this.SchAP1ID.Name = "SchAP1ID";
            this.SchAP1ID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 2206;
            this.lblMainHead.Text = "Claim for EZ Wage Tax Credit Including the ZEA Wage Tax Credit                 " +
    "                                              Form IT-601";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // dgvNY
            // 
            this.dgvNY.AllowUserToAddRows = false;
            this.dgvNY.AllowUserToDeleteRows = false;
            this.dgvNY.AllowUserToResizeColumns = false;
            this.dgvNY.AllowUserToResizeRows = false;
            this.dgvNY.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY.ColumnHeadersHeight = 45;
            this.dgvNY.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY.EnableHeadersVisualStyles = false;
            this.dgvNY.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY.Location = new System.Drawing.Point(28, 2054);
            this.dgvNY.MultiSelect = false;
            this.dgvNY.Name = "dgvNY";
            this.dgvNY.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY.RowHeadersVisible = false;
            this.dgvNY.RowHeadersWidth = 10;
            this.dgvNY.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNY.RowTemplate.Height = 18;
            this.dgvNY.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY.Size = new System.Drawing.Size(476, 97);
            this.dgvNY.TabIndex = 5556401;
            this.dgvNY.TabStop = false;
            // 
            // SYRONOGenIT601
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SYRONOGenIT601";
            this.Size = new System.Drawing.Size(833, 672);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIT601SchAP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
