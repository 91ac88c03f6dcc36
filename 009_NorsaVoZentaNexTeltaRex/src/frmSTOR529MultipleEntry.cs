/*
 * Provides a modal dialog for adding or editing one row of or_529_coll_sav_plan, reading and
 * writing it with SQL-like strings through XMLFormConnect.XMLQuery. The constructor takes an
 * action ("ADD" or "EDIT") and a record ID, builds the context menu, the Save and Escape buttons,
 * and the control handlers, then loads the stored row when editing. Save runs
 * VerifyAndSaveCustomerInfo, which tidies the text, calls ValidateInputs against plan-type rules
 * and refund totals read from or_40 and ind_label_state, inserts a row on the first ADD save and
 * then updates it. mblnErrFlag, mstrAction and mstrRecordID carry state between these steps, and a
 * successful save writes memory to file and closes the form.
 */
namespace NorsaVo.ZentaNex.OR
{
    #region Namespaces

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;

    #endregion

    /// <summary>
    /// 	Summary description for frmSTOR529MultipleEntry.
    /// </summary>
    public class frmSTOR529MultipleEntry : System.Windows.Forms.Form
    {
        #region Variable Declaration
        /// <summary>
        /// Set by ValidateInputs whenever any rule fails and cleared by ResetAllErrProMsgs at the
        /// start of each pass. It gates saving, opening the scratch pad and cancelling FormClosing.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its dispose-and-reset-globals
        /// branch on that close.
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT". VerifyAndSaveCustomerInfo switches it to
        /// "EDIT" after the insert, so later saves update the same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in every where clause. In ADD mode it is filled from the inserted row before
        /// the update runs.
        /// </summary>
        string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and it is cleared only when a full pass shows the
        /// error dialog. While it is true, AfterInfraTextBoxLeaveVerify skips validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Holds the most recent query text. LoadStoredValues and VerifyAndSaveCustomerInfo both
        /// rebuild it from scratch.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set when loading or saving throws. Nothing in this class sets it back to false, so after
        /// a failure cmdSave_Click no longer stores or closes.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Controls Declaration
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOr529CollPlnInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr529PlnElrevan;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOr529PlnAccno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOr529PlnPortfno;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        #endregion

        public frmSTOR529MultipleEntry(string Action, string RecordID)
        {
            // InitializeComponent must run first because ApplyTheme and every later step touch the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu ObjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key below. The generated menu must contain those exact
            // keys, or the indexer returns null and the handler wiring throws.
            ContextMenuStrip ObjStatestrip = ObjJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ObjStatestrip;

            // Wire up context menu events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled because this dialog only adds or edits a single record.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = ObjJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button 15 px in from the group box's bottom-right corner. With the
            // 549×278 box and a button of width w and height h, it sits at (534 − w, 263 − h).
            cmdSave.Location = new System.Drawing.Point((gbxStateMain.Width - cmdSave.Width) - 15, (gbxStateMain.Height - cmdSave.Height) - 15);
            // Puts Save right after the amount box in tab order (10 + 1 = 11).
            cmdSave.TabIndex = this.txtOr529PlnElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);
            cmdSave.BringToFront();

            // Fills the controls before the Enter/Leave and ValueChanged handlers are attached. In
            // EDIT mode it loads the stored row; otherwise it only clears the fields.
            LoadStoredValues();

            // The two text editors share one delegate instance; the handler tells them apart by
            // casting sender.
            EventHandler LeaveEventHandlerObj = new EventHandler(this.AfterInfraTextBoxLeave);
            EventHandler EnterEventHandlerObj = new EventHandler(this.AfterInfraTextBoxEnter);

            this.txtOr529PlnPortfno.Enter += EnterEventHandlerObj;
            this.txtOr529PlnPortfno.Leave += LeaveEventHandlerObj;
            this.txtOr529PlnPortfno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOr529PlnAccno.Enter += EnterEventHandlerObj;
            this.txtOr529PlnAccno.Leave += LeaveEventHandlerObj;
            this.txtOr529PlnAccno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            EventHandler LeaveeventMasked = new EventHandler(this.AfterMaskedTextBoxLeave);
            EventHandler EntereventMasked = new EventHandler(this.AfterMaskedTextBoxEnter);

            // The amount box uses the masked-edit handlers, whose zero and empty handling applies
            // because its InputMask contains "double".
            this.txtOr529PlnElrevan.Enter += EntereventMasked;
            this.txtOr529PlnElrevan.Leave += LeaveeventMasked;
            this.txtOr529PlnElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            if (this.rdoOr529CollPlnInd.Value.ToString() == "1")
                this.label6.Text = "Enter the portfolio code...............................................................";
            else
                label6.Text = "Enter the fund number..................................................................";

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTOR529MultipleEntry_FormClosing);
            rdoOr529CollPlnInd.ValueChanged += new EventHandler(rdoOr529CollPlnInd_ValueChanged);

            Button btnEscapeButton = ObjJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the generated button the CancelButton routes the Esc key to EscapeKeyPress.
            this.CancelButton = btnEscapeButton;


        }

        #region Form Events

        /// <summary>
        /// The ValueChanged event is used to load  
        /// label value based on the selected Plan Indicator   
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void rdoOr529CollPlnInd_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the prompt in step with the length rules in ValidateInputs: indicator "1"
            // expects a 5-character code, and any other value expects a 4-character number.
            if (this.rdoOr529CollPlnInd.Value.ToString() == "1")
                this.label6.Text = "Enter the portfolio code..............................................................";
            else
                this.label6.Text = "Enter the Fund number.................................................................";

        }

        /// <summary>
        /// The EscapeKeyPress  event is used to b Dispose
        /// the form when press Escape key 
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Tears the form down directly without going through cmdSave_Click, so nothing is
            // validated or stored.
            this.Dispose();
        }

        /// <summary>
        /// The FormClosing event is used to handle the event 
        /// when closing the form 
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void frmSTOR529MultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Only closes that did not come from a successful save reach this branch. The
            // return-closing global is raised just for the Dispose call, and then both globals are
            // lowered again.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // mblnErrFlag still holds the result of the last validation pass, so the close is
                // cancelled when that pass failed.
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// The After Infra TextBox Enter Event is used to set the Infragistic TextBox
        /// focus styles and colors to the input controls when entering it.     
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Only attach this to UltraTextEditor controls; any other sender fails the cast with
            // an InvalidCastException.
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            objTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The After Infra TextBoxLeave Event is used to set the Infragistic TextBox
        /// border color to the input control when leaving it ,setting to its 
        /// original field style such as colors and border styles etc  
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The AfterMaskedTextBoxEnter Event is used to set the  UltraMaskedEdit control
        /// border color to the input control,setting focus styles and colors    
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (objTxt.InputMask.IndexOf("double") != -1 && objTxt.ReadOnly == false) // only for double input type
            {
                objTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objTxt.SelectAll();

                if (objTxt.Text.Trim() != "")
                {
                    double dblNewValue = Convert.ToDouble(objTxt.Text);
                    if (dblNewValue == 0)
                    {
                        objTxt.Text = "";

                    }
                }

            }
        }

        /// <summary>
        /// The AfterMaskedTextBoxLeave Event is used to set the  UltraMaskedEdit control
        /// border color to the input control,setting to its original field style such
        /// as colors, border style, and other field style properties. 
        /// for Double data type, to set 0.00(double format), to NullText.
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only boxes keep whatever back color they already have.
            if (!objTxt.ReadOnly) objTxt.Appearance.BackColor = System.Drawing.Color.White;

            // Reverses the Enter handler: empty or zero text is replaced with NullText, so the
            // amount box shows "0.00" again. Unlike Enter, this also applies to read-only boxes.
            if (objTxt.InputMask.IndexOf("double") != -1) // only for double input type
            {
                if (objTxt.Text.Trim() == "")
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
                else if (objTxt.Text.Trim() != "")
                {
                    double dblNewValue = Convert.ToDouble(objTxt.Text);
                    if (dblNewValue == 0)
                    {
                        objTxt.Text = objTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The Change Tab NavOn KeyUpDown Event is used to set to No tab Control 
        /// on the MaskedEdit or Text control key UP and Down key Press event . 
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        ///  /// <param name="e">Contains the event data</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsMaskEditCtrl = false;
            // The focused control counts as an editor if it is an UltraMaskedEdit or
            // UltraTextEditor, or if its parent is an UltraTextEditor, which covers the inner text
            // box that can hold focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskEditCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskEditCtrl = true;
            }
            if (IsMaskEditCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on Up/Down itself. The
                    // key is then replayed as Tab to move forward, or Shift+Tab ("+{Tab}") to move
                    // back.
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
        /// The AfterMaskedOverRideTextBoxEnter Event is used to set the  UltraMaskedEdit control
        /// border color to the input control,setting focus styles and colors
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        ///  /// <param name="e">Contains the event data</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Unlike AfterMaskedTextBoxEnter, this selects all text for every masked edit and
            // leaves the back color alone.
            objTxt.SelectAll();
            if (objTxt.InputMask.IndexOf("double") != -1 && objTxt.ReadOnly == false) // only for double input type
            {
                if (objTxt.Text.Trim() != "")
                {
                    double dblNewValue = Convert.ToDouble(objTxt.Text);
                    if (dblNewValue == 0)
                    {
                        objTxt.Text = "";

                    }
                }

            }
        }

        /// <summary>
        /// The AfterMaskedOverRideTextBoxLeave Event is used to set the  UltraMaskedEdit control
        /// border color to the input control,setting to its original field style such
        /// as colors, border style, and other field style properties. 
        /// for Double data type, to set 0.00(double format), to NullText. 
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        ///  /// <param name="e">Contains the event data</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, read-only boxes are skipped here, so their text is
            // never replaced with NullText.
            if (objTxt.InputMask.IndexOf("double") != -1 && objTxt.ReadOnly == false) // only for double input type
            {
                if (objTxt.Text.Trim() == "")
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
                else if (objTxt.Text.Trim() != "")
                {
                    double dblNewValue = Convert.ToDouble(objTxt.Text);
                    if (dblNewValue == 0)
                    {
                        objTxt.Text = objTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The fnScratchPadValue is used to wire up and call the Scratch Pad Form
        /// and display the scratch pad grid to user input.
        /// /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            string[] strTags;
            // Acts only when the focused control is a masked edit whose single right-side button
            // has the key "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtScratch;
                objTxtScratch = (UltraMaskedEdit)this.ActiveControl;
                if (objTxtScratch.ButtonsRight.Count == 1 && objTxtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current screen first. If validation leaves mblnErrFlag set, the
                    // scratch pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strQueryName = "";
                        string strQueryIdFldName = "";
                        string strQueryClause = "";
                        string strQueryOption = "";
                        string strQueryRecordID = "";

                        // The button Tag is split on '#' (char 35) into query name, ID field,
                        // clause and option. A tag with fewer than four parts throws
                        // IndexOutOfRangeException.
                        strTags = objTxtScratch.ButtonsRight[0].Tag.ToString().Split((char)35);

                        strQueryName = strTags[0];
                        strQueryIdFldName = strTags[1];
                        strQueryClause = strTags[2];
                        strQueryOption = strTags[3];

                        strQueryRecordID = mstrRecordID;
                        NorsaVo.TalviRel.jalriFenStateScratchPad ObjScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("or", strQueryName, strQueryIdFldName, strQueryClause, strQueryOption, strQueryRecordID);
                        ObjScratchPad.ShowDialog();

                        // Reloads the fields only when the scratch pad reports that a calculation
                        // is needed, so values it changed show on screen.
                        if (ObjScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The AfterInfraComboEnter Event is used to set the Infragistic combobox border
        /// color to the input control when entering it.
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor objCbo = (UltraComboEditor)sender;
            // Focus look for combos; AfterInfraComboLeave puts the border back to Solid.
            objCbo.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// The AfterInfraComboLeave Event is used to set the Infragistic combobox border
        /// color to the input control when leaving it ,setting to its original field
        /// style such as colors and border styles etc 
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objCbo = (UltraComboEditor)sender;
            objCbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The AfterDropdown Event is used to set the drop down showed variable.
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// The AfterCloseup Event is used to reset the drop down showed variable.
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The ComboMouseWheel event is used to move the focus to the main label 
        /// when mouse wheel events revolve in the Infragistics combo control , this resloves
        /// if any mouse wheel event erros when the combo list is not shown, this also set 
        /// to focus to main label when the mouse wheel events occurs for main form.
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        /// <param name="e">Contains the event data</param>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFocusToMainLabel = true;
            UltraComboEditor objCbo = (UltraComboEditor)sender;
            // A 1×1 rectangle at the mouse position tests whether the wheel event happened over
            // the combo itself.
            if (objCbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocusToMainLabel = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // While the list is open, its area is estimated below the combo. Width is
                // DropDownListWidth, or the combo width when that is 0; height is (combo height −
                // 2) × MaxDropDownItems. For example, a 20 px combo with 8 items gives the
                // rectangle (0, 20, width, 144).
                int ii = objCbo.DropDownListWidth;
                if (ii == 0) ii = objCbo.Width;
                System.Drawing.Rectangle objRect = new System.Drawing.Rectangle(0, objCbo.Height, ii,
                    (objCbo.Height - 2) * objCbo.MaxDropDownItems);
                if (objRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocusToMainLabel = false;
                }
            }
            if (blnFocusToMainLabel == true)
            {
                // A wheel outside both areas moves focus to the heading label, which takes it away
                // from the combo.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// The AfterLeave Event is used to set the Infragistic TextBox border
        /// color to the input control when leaving it ,setting to its original 
        /// field style such as colors and border styles etc.
        /// Also it is used for Input Validate on TabChange.
        /// </summary>
        /// <param name="sender">Contains a reference to the control/object that raised the event</param>
        ///  /// <param name="e">Contains the event data</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                // Because ValidateInputs itself sets the block flag through ResetAllErrProMsgs,
                // this field-level check runs only after a full pass has shown the error dialog
                // and cleared the flag.
                ValidateInputs(objTxt.Name);
            }
        }
        #endregion

        #region Form Control Events

        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // Both flags must be clear. An error from validation or an exception from the database
            // step keeps the form open.
            if (!mblnErrFlag && !(mblnIsExceptionThrown))
            {
                // Set before Close so that FormClosing skips its non-save branch; the in-memory
                // data is written to file before the form goes away.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// The VerifyandSaveCustomerInfo Event is used to validate the form fields
        /// and save the screen fields to .oltxml file.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Both text fields are run through FixText before validation, so the rules check the
            // same text that gets stored.
            this.txtOr529PlnPortfno.Text = BraneNo.FixText(this.txtOr529PlnPortfno.Text);
            this.txtOr529PlnAccno.Text = BraneNo.FixText(this.txtOr529PlnAccno.Text);

            // "ALL" makes ValidateInputs show the error dialog. If the user chooses to continue
            // with errors, the flag is cleared and the save goes ahead.
            ValidateInputs("ALL");
            // For indicator "1", a 12-character account number is padded to 13 with a leading
            // zero, for example "123456789012" becomes "0123456789012". This runs after
            // validation, whatever its result.
            if (this.rdoOr529CollPlnInd.Value.ToString() == "1" && this.txtOr529PlnAccno.Text.Length == 12)
                this.txtOr529PlnAccno.Text = SetStmLineElrevan(this.txtOr529PlnAccno.Text, 13);

            if (!mblnErrFlag)
            {
                // Sets globals before any query: the region name identifies this step in the error
                // report built in the catch block.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // A bare insert creates the row, and the first returned row supplies its
                        // new ID. Switching to EDIT means a repeated save updates that row instead
                        // of inserting another.
                        dtResData = XMLFormConnect.XMLQuery("insert into or_529_coll_sav_plan");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["or_529_coll_sav_planID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // Update
                    strQueryClause = "update or_529_coll_sav_plan set ";
                    // Writes all four columns. The indicator value is "0" or "1", the code and
                    // account pass through Formatdescription, and the amount is stored as its raw
                    // text.
                    strQueryClause += "or_529_coll_pln_ind='" + this.rdoOr529CollPlnInd.Value + "'";
                    strQueryClause += ",or_529pln_portFno='" + BraneNo.Formatdescription(this.txtOr529PlnPortfno.Text.Trim()) + "'";
                    strQueryClause += ",or_529pln_accno='" + BraneNo.Formatdescription(this.txtOr529PlnAccno.Text) + "'";
                    strQueryClause += ",or_529pln_elrevan='" + this.txtOr529PlnElrevan.Text + "'";
                    strQueryClause += " where or_529_coll_sav_planID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On any failure, the flag blocks later saves, the error dialog reports the
                    // control, region, file name and message, and the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendMail = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendMail.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// The GetSTHelpInfo Event is used to set the .pdf file names for Service Based Forms.
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table with a single fixed help file name for callers that ask
            // this form for its help entry.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "1001023" });

            return dt;
        }

        /// <summary>
        /// The showHelpOnIndex Event is used to Call Help Pane.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpControl = "";
            // Uses the active control's Tag when the control has a name, otherwise the parent's
            // Tag. A named control with a null Tag gives "" through Convert.ToString, so no help
            // is requested.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strHelpControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpControl != "")
                {
                    #region PRONEXT Tag Settings
                    // Here based on the help tag assignment in each controls , the global varaible for calling 
                    // the help PDF file is set, and using this global variable , in the Control which is set
                    // as the Output window for pdf file output , prints the strign and Callimage event is 
                    // called.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControl;
                    // The global request is set before the label is moved. The lookup climbs
                    // exactly seven parents, so the form must be hosted that deep under a control
                    // that holds lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    #endregion
                }

            }
        }

        /// <summary>
        /// The ValidateInputs Event is used to validate the Inputs from the users
        /// based on the validation,Error will be shown.
        /// </summary>
        ///<param name="strCheckName">strCheck denotes the check for control name</param>
        private void ValidateInputs(string strCheckName)
        {

            // Collects one row per failed rule for the summary dialog; every rule here uses type
            // "C".
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Clears the flag, colors and error icons first, so each pass reports only its own
            // failures. It also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            double dblStoreNetRefund = 0.00;
            double dblStoreRefund = 0.00;
            double dblStoreTotContCon = 0.00;
            double dblStoreIndRefReqInd = 0.00;
            double dblStorePolFundElrevan = 0.00;
            double dblStoreIndFiIncT = 0.00;
            string strQry = "select state_filing_ind from ind_label_state where state='OR'";
            DataTable dtIndPrepRes = XMLFormConnect.XMLQuery(strQry);

            if (dtIndPrepRes.Rows.Count > 0)
            {
                // When state_filing_ind is 1, the political amount is zeroed below and does not
                // reduce the available refund.
                dblStoreIndRefReqInd = BraneNo.FormatAmount(dtIndPrepRes.Rows[0]["state_filing_ind"].ToString());
            }

            string strStateQry = "select or_polit_elrevan,or_net_refund,or_refund,or_total_donation from or_40";
            DataTable dtResOR = XMLFormConnect.XMLQuery(strStateQry);

            if (dtResOR.Rows.Count > 0)
            {
                dblStoreNetRefund = BraneNo.FormatAmount(dtResOR.Rows[0]["or_net_refund"].ToString());
                dblStoreRefund = BraneNo.FormatAmount(dtResOR.Rows[0]["or_refund"].ToString());
                dblStorePolFundElrevan = BraneNo.FormatAmount(dtResOR.Rows[0]["or_polit_elrevan"].ToString());
                dblStoreTotContCon = BraneNo.FormatAmount(dtResOR.Rows[0]["or_total_donation"].ToString());
                if (dblStoreIndRefReqInd == 1)
                {
                    dblStorePolFundElrevan = 0;
                }
                // Available amount = refund − (total donation + political). For example, 500 −
                // (100 + 50) = 350, or 400 when the filing indicator is 1. With no or_40 row it
                // stays 0.
                dblStoreIndFiIncT = dblStoreRefund - (dblStoreTotContCon + dblStorePolFundElrevan);
            }

            double dblScreenPlnElrevan = 0;
            double dblStoredPlnElrevan = 0;

            string strStateQryScr1 = "select or_529pln_elrevan from or_529_coll_sav_plan";
            DataTable dtResOR1 = XMLFormConnect.XMLQuery(strStateQryScr1);

            if (dtResOR1.Rows.Count > 0)
            {
                for (int i = 0; i < dtResOR1.Rows.Count; i++)
                {
                    // Sums the stored amounts over every plan row in the table. This is the total
                    // the ADD check adds the new entry to.
                    dblScreenPlnElrevan = dblScreenPlnElrevan + BraneNo.FormatAmount(dtResOR1.Rows[i]["or_529pln_elrevan"].ToString());
                }
            }
            string strStateQryScr = "select or_529pln_elrevan from or_529_coll_sav_plan where or_529_coll_sav_planID = '" + mstrRecordID + "'";

            DataTable dtResOR529 = XMLFormConnect.XMLQuery(strStateQryScr);

            if (dtResOR529.Rows.Count > 0)
            {
                // The amount already stored for this record; it stays 0 when no row matches the
                // ID.
                dblStoredPlnElrevan = BraneNo.FormatAmount(dtResOR529.Rows[0]["or_529pln_elrevan"].ToString());
            }

            if (this.rdoOr529CollPlnInd.Value.ToString() == "1")
            {
                // Indicator "1" needs exactly 5 characters and any other indicator exactly 4.
                // Empty text and "0" are rejected in both cases.
                if ((this.txtOr529PlnPortfno.Text == "" || this.txtOr529PlnPortfno.Text == "0") || (this.txtOr529PlnPortfno.Text.Length != 5))
                {
                    dtError.Rows.Add(new object[] { "Enter 5 digit portfolio code", "C" });
                    errproSTOR.SetError(this.txtOr529PlnPortfno, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOr529PlnPortfno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                if ((this.txtOr529PlnPortfno.Text == "" || this.txtOr529PlnPortfno.Text == "0") || (this.txtOr529PlnPortfno.Text.Length != 4))
                {
                    dtError.Rows.Add(new object[] { "Enter 4 digit fund number", "C" });
                    errproSTOR.SetError(this.txtOr529PlnPortfno, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOr529PlnPortfno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // Indicator "1" needs at least 12 characters; with MaxLength 13 that means 12 or 13.
            // Indicator "0" needs exactly 10. Any other value passes this check.
            if (this.rdoOr529CollPlnInd.Value.ToString() == "1" && this.txtOr529PlnAccno.Text.Length < 12)
            {
                dtError.Rows.Add(new object[] { "Please Enter the Valid 12 or 13 digit Account Number", "C" });
                errproSTOR.SetError(this.txtOr529PlnAccno, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtOr529PlnAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (this.rdoOr529CollPlnInd.Value.ToString() == "0" && this.txtOr529PlnAccno.Text.Length != 10)
            {
                dtError.Rows.Add(new object[] { "Please Enter the Valid 10 digit Account Number", "C" });
                errproSTOR.SetError(this.txtOr529PlnAccno, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtOr529PlnAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (mstrAction.ToUpper() == "ADD")
            {
                // ADD check: stored total + entered amount must not exceed the available refund.
                // For example, 200 + 180 = 380 > 350 fails.
                if (((dblScreenPlnElrevan + BraneNo.FormatAmount(this.txtOr529PlnElrevan.Text)) > dblStoreIndFiIncT))
                {
                    dtError.Rows.Add(new object[] { "Please Enter the Amount lesser than or equal to Refund", "C" });
                    errproSTOR.SetError(this.txtOr529PlnElrevan, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOr529PlnElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                // EDIT check: the entered amount must not exceed this record's stored amount plus
                // or_net_refund. For example, stored 100 + net 50 = 150 < 160 fails.
                if ((dblStoredPlnElrevan + dblStoreNetRefund) < BraneNo.FormatAmount(this.txtOr529PlnElrevan.Text))
                {
                    dtError.Rows.Add(new object[] { "Please Enter the Amount lesser than or equal to Refund", "C" });
                    errproSTOR.SetError(this.txtOr529PlnElrevan, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOr529PlnElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Minimum amount: anything below 25 fails, and 25.00 itself passes.
            if (BraneNo.FormatAmount(this.txtOr529PlnElrevan.Text) < 25)
            {
                dtError.Rows.Add(new object[] { "Please Enter the Amount Greater than 25", "C" });
                errproSTOR.SetError(this.txtOr529PlnElrevan, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtOr529PlnElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Field-level calls only mark the controls; the summary dialog appears only on a full
            // "ALL" pass that found errors.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objForm = new NorsaVo.TalviRel.valvaNix("OR", "Schedule OR 529", dtError);
                objForm.ShowDialog();

                // Choosing to continue clears mblnErrFlag, so the calling save or scratch-pad step
                // proceeds despite the reported errors.
                if (objForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }

        /// <summary>
        /// The LoadStoredValues Event is used to Show Stored values in the Controls.
        /// based on the Recordid, .
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means ADD mode shows the NullText defaults and no error marks from an
            // earlier pass remain.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_529_coll_pln_ind,or_529pln_accno,or_529pln_portFno,or_529pln_elrevan";
                    strQueryClause += " from or_529_coll_sav_plan where or_529_coll_sav_planID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // Stored "1" maps to option index 1 and anything else to index 0, matching
                        // the option DataValues "0" and "1".
                        rdoOr529CollPlnInd.CheckedIndex = (dtResData.Rows[0]["or_529_coll_pln_ind"].ToString().Trim() == "1"? 1 :0);
                        this.txtOr529PlnPortfno.Text = dtResData.Rows[0]["or_529pln_portFno"].ToString();
                        this.txtOr529PlnAccno.Text = dtResData.Rows[0]["or_529pln_accno"].ToString();
                        this.txtOr529PlnElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_529pln_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Same failure handling as saving: the flag blocks later saves, the error is
                    // reported, and the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                       XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendMail.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// The ClearInputScreen Event is used to Clear the values in the Controls.
        /// based on the Recordid.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOr529PlnAccno.Text = this.txtOr529PlnAccno.NullText;
            this.txtOr529PlnPortfno.Text = this.txtOr529PlnPortfno.NullText;
            // The amount's NullText is "0.00", so a cleared screen shows a zero amount rather than
            // an empty box.
            this.txtOr529PlnElrevan.Text = this.txtOr529PlnElrevan.NullText;
            this.txtOr529PlnElrevan.Appearance.BackColor = System.Drawing.Color.White;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// The ResetAllErrProMsgs Event is used to Reset All the Error provider Message,
        /// back to normal.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Leaves field-level leave validation blocked until a full pass shows the error
            // dialog.
            mblnIsBlockValidation = true;


            this.txtOr529PlnElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOr529PlnElrevan, "");

            this.txtOr529PlnAccno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOr529PlnAccno, "");

            this.txtOr529PlnPortfno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOr529PlnPortfno, "");

        }

        #region ContextMenu Events

        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reloads from storage, which drops unsaved edits in EDIT mode and clears the fields
            // in ADD mode.
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs the same save path as the button, with the same validation and close behavior.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpControl = "";
            // Picks the help tag the same way as showHelpOnIndex. A tag containing '#' becomes one
            // file row per part, for example "A#B" gives two rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strHelpControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpControl != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpControl.IndexOf('#') != -1)
                    {
                        string[] strSplitStr = strHelpControl.Split((char)35);
                        for (int i = 0; i < strSplitStr.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strSplitStr[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpControl });
                    NorsaVo.TalviRel.frmHelpShow objHelp = new frmHelpShow("OR", dt);
                    objHelp.ShowDialog();
                }
            }
        }
        #endregion ContextMenu Events

        /// <summary>
        /// Fits text to a fixed width: longer text is cut to the first intColSize characters, and
        /// shorter text is left-padded with zeros, for example ("12345", 8) gives "00012345".
        /// </summary>
        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intColDataLength = 0;
            int intColSpaceDiff = 0;
            string strPrintData = "";

            intColDataLength = strColData.Length;
            if (intColDataLength > intColSize)
            {
                strPrintData = strColData.Substring(0, intColSize);
            }
            else
            {
                intColSpaceDiff = intColSize - intColDataLength;
                strPrintData = StringRepeat("0", intColSpaceDiff) + strColData;
            }

            return strPrintData;
        }

        /// <summary>
        /// Concatenates strVal intOccurence times; a count of 0 or less returns "".
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strValue = "";

            for (int i = 0; i < intOccurence; i++)
                strValue += strVal;

            return strValue;
        }

        #region Theme
        public void ApplyTheme()
        {
            // Only non-default themes replace the designer colors, and the default theme keeps
            // them unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOr529PlnAccno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtOr529PlnPortfno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtOr529PlnElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOr529PlnElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Theme

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components such as the error provider and tooltip manager are released only on
            // explicit disposal, before the base form cleanup.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portfolio number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoOr529CollPlnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOr529PlnAccno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOr529PlnPortfno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOr529PlnElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOr529CollPlnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOr529PlnAccno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOr529PlnPortfno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.rdoOr529CollPlnInd);
            this.gbxStateMain.Controls.Add(this.txtOr529PlnAccno);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtOr529PlnPortfno);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtOr529PlnElrevan);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(549, 278);
            this.gbxStateMain.TabIndex = 1928;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(537, 15);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Oregon 529 College Saving Plan ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOr529CollPlnInd
            // 
            this.rdoOr529CollPlnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOr529CollPlnInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "MFS 529 Savings Plan";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Embark";
            this.rdoOr529CollPlnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOr529CollPlnInd.ItemSpacingHorizontal = 30;
            this.rdoOr529CollPlnInd.ItemSpacingVertical = 2;
            this.rdoOr529CollPlnInd.Location = new System.Drawing.Point(352, 37);
            this.rdoOr529CollPlnInd.Name = "rdoOr529CollPlnInd";
            this.rdoOr529CollPlnInd.Size = new System.Drawing.Size(171, 35);
            this.rdoOr529CollPlnInd.TabIndex = 0;
            this.rdoOr529CollPlnInd.Tag = "";
            this.rdoOr529CollPlnInd.Text = "Embark";
            this.rdoOr529CollPlnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOr529PlnAccno
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOr529PlnAccno.Appearance = appearance1;
            this.txtOr529PlnAccno.AutoSize = false;
            this.txtOr529PlnAccno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOr529PlnAccno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOr529PlnAccno.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOr529PlnAccno.Location = new System.Drawing.Point(352, 98);
            this.txtOr529PlnAccno.MaxLength = 13;
            this.txtOr529PlnAccno.Name = "txtOr529PlnAccno";
            this.txtOr529PlnAccno.Size = new System.Drawing.Size(106, 15);
            this.txtOr529PlnAccno.TabIndex = 2;
            this.txtOr529PlnAccno.Tag = "FAQORSCH529DE1";
            ultraToolTipInfo1.ToolTipText = "Enter account number";
            this.ttmSTOR.SetUltraToolTip(this.txtOr529PlnAccno, ultraToolTipInfo1);
            this.txtOr529PlnAccno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(329, 15);
            this.label7.TabIndex = 1914;
            this.label7.Text = "Enter the account no..........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Enter the Account number";
            this.ttmSTOR.SetUltraToolTip(this.label7, ultraToolTipInfo2);
            // 
            // txtOr529PlnPortfno
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOr529PlnPortfno.Appearance = appearance2;
            this.txtOr529PlnPortfno.AutoSize = false;
            this.txtOr529PlnPortfno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOr529PlnPortfno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOr529PlnPortfno.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOr529PlnPortfno.Location = new System.Drawing.Point(352, 75);
            this.txtOr529PlnPortfno.MaxLength = 5;
            this.txtOr529PlnPortfno.Name = "txtOr529PlnPortfno";
            this.txtOr529PlnPortfno.Size = new System.Drawing.Size(106, 15);
            this.txtOr529PlnPortfno.TabIndex = 1;
            this.txtOr529PlnPortfno.Tag = "FAQORSCH529DE1";
            ultraToolTipInfo3.ToolTipText = "Enter the portfolio number";
            this.ttmSTOR.SetUltraToolTip(this.txtOr529PlnPortfno, ultraToolTipInfo3);
            this.txtOr529PlnPortfno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(329, 15);
            this.label1.TabIndex = 1912;
            this.label1.Text = "Check one..........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(327, 15);
            this.label6.TabIndex = 1912;
            this.label6.Text = "Enter the portfolio no..........................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(338, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 1909;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOr529PlnElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOr529PlnElrevan.Appearance = appearance3;
            this.txtOr529PlnElrevan.AutoSize = false;
            this.txtOr529PlnElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOr529PlnElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr529PlnElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr529PlnElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOr529PlnElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOr529PlnElrevan.InputMask = "{double:11.2}";
            this.txtOr529PlnElrevan.Location = new System.Drawing.Point(352, 121);
            this.txtOr529PlnElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOr529PlnElrevan.MaskLiteralsAppearance = appearance6;
            this.txtOr529PlnElrevan.Name = "txtOr529PlnElrevan";
            this.txtOr529PlnElrevan.NonAutoSizeHeight = 0;
            this.txtOr529PlnElrevan.Nullable = false;
            this.txtOr529PlnElrevan.NullText = "0.00";
            this.txtOr529PlnElrevan.Padding = 0;
            this.txtOr529PlnElrevan.PromptChar = ' ';
            this.txtOr529PlnElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOr529PlnElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOr529PlnElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOr529PlnElrevan.TabIndex = 10;
            this.txtOr529PlnElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOr529PlnElrevan.Tag = "FAQORSCH529DE1";
            ultraToolTipInfo4.ToolTipText = "Enter the Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOr529PlnElrevan, ultraToolTipInfo4);
            this.txtOr529PlnElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(12, 121);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(330, 15);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Amount.............................................................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance7;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmSTOR529MultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(555, 285);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "frmSTOR529MultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OR 529 College Credits Summary ";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOr529CollPlnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOr529PlnAccno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOr529PlnPortfno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
