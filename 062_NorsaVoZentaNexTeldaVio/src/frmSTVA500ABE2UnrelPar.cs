/*
 * Edits one row of the va_500ab_e2_unrel_par table, which holds a related-entity name and a
 * royalty amount. The constructor builds the context menu and the save and escape buttons, then
 * LoadStoredValues fills the two inputs from an XMLFormConnect query when the action is EDIT.
 * Saving goes through VerifyAndSaveCustomerInfo: ValidateInputs checks the name, an ADD inserts a
 * row first and takes its new ID, and an update then writes both fields. mblnErrFlag carries the
 * result of validation and saving, and it decides whether the form stores, closes or opens the
 * scratch pad.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class frmSTVA500ABE2UnrelPar : Form
    {
        //Header 
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Set by ValidateInputs and by a failed save. While it is true, cmdSave_Click neither
        /// stores nor closes, fnScratchPadValue does not open the scratch pad, and FormClosing sets
        /// Cancel on a close that did not come from a save.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only in cmdSave_Click, after a save with no errors and before Close, so
        /// FormClosing skips its dispose branch on that path.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper. After the first insert it is switched to
        /// EDIT, so later saves on the same form only update that row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. An ADD save replaces it with the ID returned by the insert.
        /// fnScratchPadValue reads this field, not the last tag part built at construction, so a
        /// newly inserted ID still reaches the scratch pad.
        /// </summary>
        string mstrRecordID = "";
        string mstrMainID = "";
        /// <summary>
        /// One buffer reused for both the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public and set only when LoadStoredValues catches an exception, so code outside the form
        /// can see that loading failed.
        /// </summary>
        public bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Last query result: either the row returned by the insert, which carries the new ID, or
        /// the selected row with the stored values.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Action is "ADD" or "EDIT", RecordID is the row key, and MainID is written into every
        /// update as va_500ab_e2_main_id.
        /// </summary>
        public frmSTVA500ABE2UnrelPar(string Action, string RecordID, string MainID)
        {

            this.Icon = PribeNia.ShowIcon;
            // Set Global Region Name to Current Control's Name
            BraneNo.gstrControlName = this.Name;

            // Creates the designer controls. ApplyTheme, the button placement and the event wiring
            // below all touch those controls, so they must come after this call.
            InitializeComponent();
            
            //if theme not default you need change
            ApplyTheme();

            // These fields are read only later, by the load and save methods, so they must be set
            // before LoadStoredValues runs.
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrMainID = MainID;

            //Header 
            gblnNeedToCallCalculation = false;

            #region "Generate ContexMenu and Escape Button"
            // The menu items below are looked up by key string. ToolStripItemCollection returns
            // null for a key it does not have, so every key used here must exist in the generated
            // strip.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip m = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = m;

            //Change Event Name for Reset Screen
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            // Disable Delete Screen Option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The help, scratch pad and save menu items route to the same handlers that the
            // keyboard and the save button use.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button sits 15 pixels inside the group box's bottom-right corner. With the
            // 556×149 box, a W×H button lands at (541−W, 134−H).
            UltraButton btnSave = ContextMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(gbxSTVA500ABE2UnrelPar.Width - btnSave.Width - 15, gbxSTVA500ABE2UnrelPar.Height - btnSave.Height - 15);
            // The amount field has TabIndex 1, so the button gets 2 and follows both inputs in tab
            // order.
            btnSave.TabIndex = txtVa500AbE2RoyPaid.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxSTVA500ABE2UnrelPar.Controls.Add(btnSave);
            #endregion

            //Intialize the controls for Parameters
            IntializeControls();
            //Load Saved Values
            LoadStoredValues();

            #region "Events"
            //------------------------
            //Attach All Events for MaskedTextBoxEvents
            txtVa500AbE2RoyPaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // On leaving the amount field, a blank or zero value is rewritten to the trimmed
            // NullText, so the field never stays empty.
            txtVa500AbE2RoyPaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down keys move focus like Tab in both inputs, and Page Up and Page Down may
            // scroll the form.
            txtVa500AbE2RoyPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //Attach All Events for InfraTextBox
            txtVa500AbE2PayRoy.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtVa500AbE2PayRoy.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtVa500AbE2PayRoy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Attach Scratchpad Click Event
            txtVa500AbE2RoyPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);


            //------------------------

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTVA500ABE2UnrelPar_FormClosing);

            // The escape button is made the form's CancelButton, so pressing Esc clicks it and
            // disposes the form without saving.
            Button btnEscape = ContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            //New Event Added for JALVOTIXEscape Button
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
            #endregion

        }

        private void IntializeControls()
        {
            // Five '#'-separated parts: table type, label, table, column and the record ID known
            // at construction. fnScratchPadValue uses only the first four.
            txtVa500AbE2RoyPaid.ButtonsRight[0].Tag = "VA 500AB Part1 Exception 2 Details#Royalties Paid By Unrelated Party#va_500ab_e2_unrel_par#va_500ab_e2_roy_paid#" + mstrRecordID;
        }

        #region "KeyPressEvent"

        /// <summary>
        /// Disposes directly and never reaches the save path, so unsaved edits are dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #endregion //"KeyPressEvent"

        #region "Event Handlers"

        /// <summary>
        /// Restores the defaults that an ADD form shows. LoadStoredValues calls it first, so an
        /// EDIT query that returns no row leaves these defaults in place.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVa500AbE2RoyPaid.Text = "0.00";
            txtVa500AbE2RoyPaid.Appearance.BackColor = System.Drawing.Color.White;
            txtVa500AbE2RoyPaid.ReadOnly = false;
            txtVa500AbE2PayRoy.Text = "";
            ResetAllErrProMsgs();   // reset all error message
        }

        /// <summary>
        /// Clears the error mark only on the name field, because that is the only control
        /// ValidateInputs ever flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;
            txtVa500AbE2PayRoy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVa500AbE2PayRoy, "");
        }

        /// <summary>
        /// Runs only when the form is closing without a successful save. It disposes the form while
        /// the global return-closing flag is raised, and it sets Cancel if the last validation or
        /// save failed.
        /// </summary>
        private void frmSTVA500ABE2UnrelPar_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oCont = (UltraMaskedEdit)sender;
            oCont.BorderStyle = UIElementBorderStyle.Dotted;

            // The field is highlighted and selected when its mask holds "double" and it is
            // editable, or when the mask contains "##-#######" or "nnnnnn". The editable
            // "{double:11.2}" amount field here always qualifies.
            if (!((oCont.InputMask.IndexOf("double") == -1 || oCont.ReadOnly) && !oCont.InputMask.Contains("##-#######")) || oCont.InputMask.Contains("nnnnnn"))
            {
                oCont.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                oCont.SelectAll();
                if (oCont.Text.Trim() != "")
                {
                    // A zero value is blanked so that typing starts fresh. For example, "0.00"
                    // becomes "", while "12.50" stays and is selected.
                    if (Convert.ToDouble(oCont.Text) == 0)
                    {
                        oCont.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter because it always selects the text, leaves the back
        /// color unchanged, and clears a zero only in editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oCont = (UltraMaskedEdit)sender;
            oCont.BorderStyle = UIElementBorderStyle.Dotted;
            oCont.SelectAll();

            if (oCont.InputMask.IndexOf("double") != -1 && !oCont.ReadOnly)
            {
                if (oCont.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oCont.Text) == 0)
                    {
                        oCont.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oCont = (UltraTextEditor)sender;
            oCont.BorderStyle = UIElementBorderStyle.Dotted;
            oCont.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oCont = (TextBox)sender;
            oCont.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oCont = (UltraComboEditor)sender;
            oCont.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oCont = (UltraMaskedEdit)sender;
            oCont.BorderStyle = UIElementBorderStyle.Solid;

            if (!oCont.ReadOnly) oCont.Appearance.BackColor = System.Drawing.Color.White;

            // Only double masks are normalised. Both an empty text and a zero value become
            // NullText trimmed, so " 0.00" gives "0.00".
            if (oCont.InputMask.IndexOf("double") != -1)
            {
                if (oCont.Text.Trim() == "")
                {
                    oCont.Text = oCont.NullText.Trim();
                }
                else if (oCont.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oCont.Text) == 0)
                    {
                        oCont.Text = oCont.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it only normalises editable fields and does not reset
        /// the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oCont = (UltraMaskedEdit)sender;
            oCont.BorderStyle = UIElementBorderStyle.Solid;

            if (oCont.InputMask.IndexOf("double") != -1 && !oCont.ReadOnly)
            {
                if (oCont.Text.Trim() == "")
                {
                    oCont.Text = oCont.NullText.Trim();
                }
                else if (oCont.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oCont.Text) == 0)
                    {
                        oCont.Text = oCont.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Does the same normalising as AfterMaskedTextBoxLeave and then validates. Because
        /// ValidateInputs checks only on "ALL", passing a control name here just clears the error
        /// flag and the error marks.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oCont = (UltraMaskedEdit)sender;
            oCont.BorderStyle = UIElementBorderStyle.Solid;

            if (!oCont.ReadOnly) oCont.Appearance.BackColor = System.Drawing.Color.White;

            if (oCont.InputMask.IndexOf("double") != -1)
            {
                if (oCont.Text.Trim() == "")
                {
                    oCont.Text = oCont.NullText.Trim();
                }
                else if (oCont.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oCont.Text) == 0)
                    {
                        oCont.Text = oCont.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCont.Name);
            }
        }



        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oCont = (UltraTextEditor)sender;
            oCont.BorderStyle = UIElementBorderStyle.Solid;
            oCont.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oCont = (UltraTextEditor)sender;
            oCont.BorderStyle = UIElementBorderStyle.Solid;
            oCont.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCont.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oCont = (TextBox)sender;
            oCont.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oCont = (TextBox)sender;
            oCont.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCont.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oCont = (UltraComboEditor)sender;
            oCont.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oCont = (UltraComboEditor)sender;
            oCont.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCont.Name);
            }
        }


        /// <summary>
        /// Keys.Next is Page Down and Keys.Prior is Page Up. Any other key falls through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnTaggedTB = false;

                // Matches on the type name's suffix. The else branch catches focus that sits on an
                // inner child control whose parent is an UltraTextEditor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnTaggedTB = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTaggedTB = true;
                }


                if (blnTaggedTB)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys moves focus as a real Tab would, and "+{Tab}" is Shift+Tab.
                            // Handled is set so that the editor does not also act on the arrow
                            // key.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page Down and Page Up scroll the form by 50 pixels only when
                        // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true and the focus is inside an UltraTextEditor.
                        // Otherwise the keys are left unhandled.
                        if (!(GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) || (!this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        { }
                        else
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, so the
                                // code negates them before shifting. For example, when the form is
                                // scrolled 100 pixels down, the getter gives Y = -100, and the
                                // setter receives 150, moving the view 50 pixels further down.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }

                    }
                }

            }

        }


        /// <summary>
        /// Validates and saves before opening the scratch pad, so an ADD form inserts its row and
        /// gets an ID first. If validation or saving fails, nothing opens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oCont = (UltraMaskedEdit)this.ActiveControl;
                if ((oCont.ButtonsRight.Count == 1) && (oCont.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // Declare Variables to Store Parameters
                        string strTableType = "";
                        string strInputLabel = "";
                        string strInputTable = "";
                        string strInputColumn = "";
                        string strInputTableKey = "";

                        // The tag must hold at least four '#' parts, or indexing fails. The key
                        // comes from mstrRecordID, so it reflects any insert done just above.
                        string[] strArrParam = oCont.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableType = strArrParam[0];
                        strInputLabel = strArrParam[1];
                        strInputTable = strArrParam[2];
                        strInputColumn = strArrParam[3];
                        strInputTableKey = mstrRecordID;

                        jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("va", strTableType, strInputLabel, strInputTable, strInputColumn, strInputTableKey);
                        frmZentaNexScratchPad.ShowDialog();

                        // Reloads the inputs only when the scratch pad reports a change, so values
                        // it wrote to the table appear in the amount field.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }



        #endregion //"Event Handlers"

        #region "Context Menu Event Handler"

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Load Saved Values
            LoadStoredValues();
        }

        /// <summary>
        /// Builds a one-column table of help file names taken from a control Tag, with one row per
        /// '#'-separated part, and passes it to the help form. Nothing is shown when no non-empty
        /// name is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileNames = "";

            Control oCtrl = this.ActiveControl;

            if (oCtrl != null && ((oCtrl.Tag != null) || (oCtrl.Parent.Tag != null)))
            {
                // A control with a name supplies its own Tag. An unnamed control, such as an inner
                // editor part, falls back to its parent's Tag.
                if (oCtrl.Name != "")
                    strHelpFileNames = Convert.ToString(oCtrl.Tag).Trim();
                else if (oCtrl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNames = Convert.ToString(oCtrl.Parent.Tag).Trim();

                if (strHelpFileNames != "")
                {
                    DataTable dtResHelp = new DataTable();
                    dtResHelp.Columns.Add("FileName");

                    if (!(strHelpFileNames.IndexOf('#') == -1))
                    {
                        string[] strSplit = strHelpFileNames.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtResHelp.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtResHelp.Rows.Add(strHelpFileNames);

                    // Pass column name to file name variable 
                    NorsaVo.TalviRel.frmHelpShow oFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", dtResHelp);
                    oFrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo. On success it marks the save, writes the
        /// in-memory data to file and closes. On failure the form stays open with the error marks
        /// shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //Save Value to File
            if (!mblnErrFlag) 
            {
                this.blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }


            //Header 
            if (mblnErrFlag == false)
            {
                // A public flag that becomes true only after a save with no errors, read by code
                // outside the form once it closes.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        #endregion

        #region "Validation and Save"

        /// <summary>
        /// Always clears the previous result first. Only the "ALL" argument runs checks, and any
        /// other value just resets the flag and the error marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false; //Reset the Error Flag
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");  // Error Message
            dtErrMsgs.Columns.Add("ErrType");     // Warning or Critical

            ResetAllErrProMsgs();


            if (strCheckName == "ALL")
            {
                //Comparison Starts
                if ((txtVa500AbE2PayRoy.Text.Trim() == "") || (txtVa500AbE2PayRoy.Text.Length == 0))
                {
                    // Each error row holds a message and a type. The error provider then shows the
                    // message of the last row added.
                    dtErrMsgs.Rows.Add(new object[] { "Enter Three Unrelated Parties Paying Royalties.", "C" });
                    errproSTVACCorp.SetError(txtVa500AbE2PayRoy, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa500AbE2PayRoy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;                                                   // Error Flag make it as true
                }
                //Comparison Ends
            }

        }

        /// <summary>
        /// The save runs only when validation sets no error. The global flag is raised before
        /// validation, whatever the outcome.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {


            //Header 

            BraneNo.gblnCanCallStateCalcInTabChange = true;

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                //Exception Handling String
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    // An ADD inserts an empty row and reads the generated ID from the first result
                    // row. If no row comes back, mstrRecordID keeps the value it was given.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_500ab_e2_unrel_par");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["va_500ab_e2_unrel_parID"].ToString().Trim();
                        }

                        mstrAction = "EDIT";
                    }

                    // The update writes the formatted name, the amount text as displayed, for
                    // example "1234.50", and the main ID into the row whose key is mstrRecordID.
                    strQueryClause = "update va_500ab_e2_unrel_par set ";
                    strQueryClause = strQueryClause + "va_500ab_e2_pay_roy='" + BraneNo.FormatCorpdescription(txtVa500AbE2PayRoy.Text) + "'";
                    strQueryClause = strQueryClause + ",va_500ab_e2_roy_paid='" + txtVa500AbE2RoyPaid.Text + "'";
                    strQueryClause = strQueryClause + ",va_500ab_e2_main_id='" + mstrMainID + "'";
                    strQueryClause = strQueryClause + " where va_500ab_e2_unrel_parID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On any failure it shows the error dialog with the region name set above,
                    // marks the save as failed and disposes this form.
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Clears the inputs first, then fills them from the stored row when editing. After that it
        /// hands the amount field to the scratch pad appearance helper for the current record.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTVARetrive";

            try
            {
                // An ADD form skips the select and keeps the cleared defaults.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select va_500ab_e2_roy_paid,va_500ab_e2_pay_roy";
                    strQueryClause = strQueryClause + " from va_500ab_e2_unrel_par where va_500ab_e2_unrel_parID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtVa500AbE2PayRoy.Text = dtResData.Rows[0]["va_500ab_e2_pay_roy"].ToString();
                        txtVa500AbE2RoyPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_500ab_e2_roy_paid"].ToString()).ToString();
                    }
                }

                // Runs for both ADD and EDIT, always with the current record ID.
                BraneNo.changeApprIfScracthPad("va", "va_500ab_e2_unrel_par", "va_500ab_e2_roy_paid", mstrRecordID, txtVa500AbE2RoyPaid);
            }
            catch (Exception ex)
            {
                // Sets the public failure flag, shows the error dialog, and disposes the
                // containing form when there is one.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        #endregion

        #region "Context Menu Event Handler"

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item reuses the save button's handler, so both paths behave the same.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Works from the menu because fnScratchPadValue checks ActiveControl. It does nothing
            // unless the amount field has focus.
            fnScratchPadValue(sender, e);
        }


        #endregion

        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer's border, label and form colors
        /// with the PribeNia values. For DEFAULT the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtVa500AbE2RoyPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVa500AbE2RoyPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVa500AbE2PayRoy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
