/*
 * Provides a dialog for entering and saving the Part 1 childcare facility record: name, address,
 * city, state, zip and the expenditure amount. The constructor fills the state list, loads the
 * stored row when the action is "EDIT", builds the context menu and Save button, and wires focus,
 * arrow-key and leave handlers onto the editors. Saving runs ValidateInputs, then either inserts a
 * new row or updates the existing one through XMLFormConnect. Leaving the zip editor or running a
 * full validation can fill city and state from a zip lookup. mstrAction, mstrRecordID, mblnErrFlag
 * and the exception flag are shared across these steps and steer what saving and closing do.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public class frmStVALVIREL652SchApart1 : System.Windows.Forms.Form
    {
        #region "Variable declaration"

        /// <summary>
        /// Compared after ToUpper, so "add"/"ADD" and "edit"/"EDIT" act the same; saving an "ADD"
        /// record switches it to "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in ny_it652_scha_prt1; it is replaced by the ID returned from the insert
        /// when a new record is first saved.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs; saving and
        /// the scratch pad read it afterwards.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Scratch buffer reused for both the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its own dispose-and-flag handling
        /// on that path.
        /// </summary>
        private bool blnIsSaveClicked;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set when a load or save throws; cmdSave_Click then will not close the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxIT652part1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel652Prt1City;
        private System.Windows.Forms.Label labelp1city;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel652Prt1Address;
        private System.Windows.Forms.Label labelp1address;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel652Prt1Expaid;
        private System.Windows.Forms.Label lablep1exppaid;
        private System.Windows.Forms.Label lblp1statezip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel652Prt1State;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel652Prt1Zip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel652Prt1Name;
        private System.Windows.Forms.Label label5;
        #endregion 

        #region Constructor frmStVALVIREL652SchApart1
        /// <summary>
        /// Order matters: the state combo is filled before LoadStoredValues, so a stored state
        /// abbreviation has an item to match, and the context menu and Save button are created
        /// before handlers are attached to the group box controls.
        /// </summary>
        public frmStVALVIREL652SchApart1(string Action,string RecordID,string HeaderText)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs right after InitializeComponent so theme colours overwrite the designer
            // defaults before anything is shown.
            ApplyTheme();

            //OLTHelp usging OLTHeaderFunction
            BraneNo.gstrControlName = this.Name;

            //Icon
            this.Icon = PribeNia.ShowIcon;
           
            //Variable Initialization
            this.mstrAction = Action;
            // The third parameter is not used in the shown code.
            this.mstrRecordID = RecordID;
         
            // Each returned abbreviation is uppercased before being added, so Value assignments
            // elsewhere need uppercase abbreviations to match an item.
            System.Data.DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            cboValviRel652Prt1State.Items.Clear();
            for (int intLoop = 0; intLoop < dt.Rows.Count; intLoop++)
            {
                cboValviRel652Prt1State.Items.Add(dt.Rows[intLoop]["state_abbr"].ToString().ToUpper());
            }

            //Load Stored Calues
            LoadStoredValues();

            //To Bind OLT Context Menu
            JALVOTIXFedContextMenu oltFedContextmenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name below, so GenerateContextMenu must create items
            // with exactly these names or the indexer returns null.
            ContextMenuStrip oltContextMenu = oltFedContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = oltContextMenu;

            //Defines
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete is disabled on this screen; the other items are routed to this form's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //Generate Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = oltFedContextmenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Pins the button near the group box's bottom-right corner: with the 520x300 box and a
            // button of width W and height H it sits at x = 510 - W, y = 275 - H.
            cmdSave.Location = new Point(this.gbxIT652part1.Width - cmdSave.Width - 10, gbxIT652part1.Height - cmdSave.Height - 25);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Added to the group box before the loop below, so the loop also visits it; its type
            // matches none of the editor names, so it gets no extra handlers.
            this.gbxIT652part1.Controls.Add(cmdSave);

            //Binding Events to Controls
            foreach (Control c in gbxIT652part1.Controls)
            {
                // Type names are compared as exact strings, so a subclass of any of these editors
                // matches no branch and gets no highlight or arrow-key handlers.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultramskededit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // Masked editors without side buttons get the normal handlers only when
                        // editable; read-only ones are flattened to look like labels instead.
                        if (ultramskededit.ButtonsRight.Count == 0)
                        {
                            if (!ultramskededit.ReadOnly)
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (ultramskededit.ReadOnly)
                            {
                                ultramskededit.Appearance.BackColor = gbxIT652part1.BackColor;
                                ultramskededit.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (ultramskededit.ButtonsRight.Count > 0)
                        {
                            // A masked editor whose first right button is the scratch-pad button
                            // (the expenditure field) keeps the normal handlers; any other button
                            // set gets the override pair, which has no arrow-key navigation.
                            if (ultramskededit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The state combo is an UltraComboEditor, so none of these branches attach
                        // anything to it.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // City and zip already got the plain enter/leave pair in the loop; these add a second
            // pair, so on leave both the plain handler and AfterInfraTextBoxLeaveVerify run.
            this.txtValviRel652Prt1City.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtValviRel652Prt1City.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtValviRel652Prt1Zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtValviRel652Prt1Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            ////Binding Events to Controls
            this.FormClosing += new FormClosingEventHandler(frmStVALVIREL652SchApart1_FormClosing);

            //Development Escape Button
            Button cmdEsc = oltFedContextmenu.GenerateEscapeButton();
            this.Controls.Add(cmdEsc);
            cmdEsc.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making this the CancelButton means pressing Esc clicks it and disposes the form.
            this.CancelButton = cmdEsc;

            //Control Binding with Specific Events
            this.txtValviRel652Prt1Expaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
        }

        #endregion

        #region Form Closing Stuffs
        /// <summary>
        /// Disposes directly rather than calling Close.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Skipped after a successful save. Otherwise gblnIsReturnClosing is raised only for the
        /// duration of this block, so handlers that test it during teardown, such as
        /// ValidateComboOnLostFocus, do no work, and both global flags are lowered again before
        /// returning.
        /// </summary>
        private void frmStVALVIREL652SchApart1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Used to Make Transparent for focused Infragistics Textbox 
        /// </summary>

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes this handler is attached only to UltraTextEditor controls, as the
            // constructor does.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            ultraTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Used to Make Transparent for focused UltraMaskededit Textbox 
        /// </summary>
        /// 
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultratextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultratextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Applies only to editable editors whose InputMask contains "double", such as
            // "{double:11.2}" on the expenditure field. A displayed "0.00" parses to 0 and is
            // cleared, so the user types into an empty field instead of editing around the zero.
            if (ultratextBox.InputMask.IndexOf("double") != -1 && ultratextBox.ReadOnly == false)
            {
                ultratextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultratextBox.SelectAll();
                if (ultratextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultratextBox.Text) == 0)
                    {
                        ultratextBox.Text = "";//for requirement double having 0 we need to clear it on enter
                    }
                }
            }
        }
        /// <summary>
        /// Mirror of AfterMaskedTextBoxEnter: a blank or zero "double" field is refilled with its
        /// trimmed NullText, so " 0.00" becomes "0.00" and the field never stays empty after focus
        /// leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultratextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultratextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (ultratextBox.ReadOnly == false)
            {
                ultratextBox.Appearance.BackColor = Color.White;
            }
            if (ultratextBox.InputMask.IndexOf("double") != -1)
            {
                if (ultratextBox.Text.Trim() == "")
                {
                    ultratextBox.Text = ultratextBox.NullText.Trim();//for requirement double empty in db, so we need to load 0 in text as del/old delphi
                }
                else
                {
                    if (ultratextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultratextBox.Text) == 0)
                        {
                            ultratextBox.Text = ultratextBox.NullText.Trim();//for requirement double having 0 
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets Up and Down move between fields. SendKeys "{Tab}" moves forward and "+{Tab}" sends
        /// Shift+Tab to move back; e.Handled stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool bln_IsMaskedEditOrUltraTevs = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                bln_IsMaskedEditOrUltraTevs = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln_IsMaskedEditOrUltraTevs = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln_IsMaskedEditOrUltraTevs = true;
            }
            if (bln_IsMaskedEditOrUltraTevs == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter but without the background highlight; used
        /// for masked editors whose right button is not the scratch-pad button.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultratextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Keep While Inheriting
            ultratextBox.BorderStyle = UIElementBorderStyle.Solid;
            ultratextBox.SelectAll();
            //When Inheriting From Schss Forms
            if (ultratextBox.InputMask.IndexOf("double") != -1 && ultratextBox.ReadOnly == false && ultratextBox.Text.Trim() != "" && Convert.ToDouble(ultratextBox.Text) == 0)
            {
                ultratextBox.Text = "";//for requirement double having 0 we need to clear it on enter
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but only for editable fields, and the background colour is
        /// left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultratextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            //Keep While Inheriting
            ultratextBox.BorderStyle = UIElementBorderStyle.Dotted;
            //When Inheriting From Schss Forms
            if (ultratextBox.InputMask.IndexOf("double") != -1 && ultratextBox.ReadOnly == false)
            {
                if (ultratextBox.Text.Trim() == "")
                {
                    ultratextBox.Text = ultratextBox.NullText.Trim();//for requirement double empty in db, so we need to load 0 in text as del/old delphi
                }
                else
                {
                    if (ultratextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultratextBox.Text) == 0)
                        {
                            ultratextBox.Text = ultratextBox.NullText.Trim();//for requirement double having 0 
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reached by double-clicking the expenditure field or from the context menu. It acts only
        /// when the focused control is a masked editor with exactly one right button keyed
        /// "SCRATCH"; otherwise it returns without doing anything.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultramskedit = (UltraMaskedEdit)this.ActiveControl;
                if (ultramskedit.ButtonsRight.Count == 1 && ultramskedit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validates and saves first, so an "ADD" record is inserted and has an ID
                    // before the scratch pad opens with mstrRecordID.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strValueSource = "";
                        string strValueFileName = "";
                        string strValueCaption = "";
                        string strValuedisPlayText = "";
                        string strValueRecordID = "";
                        // The button Tag is '#'-separated and its first four parts are passed on
                        // in order. For the expenditure field, part 2 is "ny_it652_scha_prt1" and
                        // part 3 is "ny_it652_prt1_expaid". A Tag with fewer than four parts
                        // throws IndexOutOfRangeException.
                        string[] arrSplitter = ultramskedit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strValueSource = arrSplitter[0];
                        strValueFileName = arrSplitter[1];
                        strValueCaption = arrSplitter[2];
                        strValuedisPlayText = arrSplitter[3];
                        strValueRecordID = this.mstrRecordID;


                        jalriFenStateScratchPad frmStValviRel652_sacsp = new jalriFenStateScratchPad("ny", strValueSource, strValueFileName, strValueCaption, strValuedisPlayText, strValueRecordID);
                        frmStValviRel652_sacsp.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the stored
                        // values are reloaded so the field shows the value the scratch pad wrote.
                        if (frmStValviRel652_sacsp.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
                else
                {
                    return;
                }
                
            }
            else 
            {
                return;
            }
        }
        /// <summary>
        /// Restores the unfocused look, then, only for the zip editor, tries to fill city and state
        /// from the zip.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            ultraTextBox.Appearance.BackColor = Color.White;

            if (ultraTextBox.Name == "txtValviRel652Prt1Zip")
            {
                AutoPullStateAndCity(ultraTextBox.Name);
            }
        }
        /// <summary>
        /// Nothing is done while gblnIsReturnClosing is raised, so the border is not touched while
        /// the form is being torn down.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ultraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            }
        }
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region Validations
        /// <summary>
        /// Clears the error flag and the error marks on the four validated controls; name and
        /// expenditure are never flagged, so they are not reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            //Resetting Backcolors
            txtValviRel652Prt1Zip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel652Prt1Zip, "");
            txtValviRel652Prt1Address.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel652Prt1Address, "");
            txtValviRel652Prt1City.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel652Prt1City, "");
            cboValviRel652Prt1State.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboValviRel652Prt1State, "");
        }
        /// <summary>
        /// With "ALL" (the only value passed here) a zip lookup may also overwrite city and state.
        /// Every failed check sets its own error mark, so all problems show at once rather than
        /// only the first.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt_InnerError = new DataTable();
            dt_InnerError.Columns.Add("ErrMessage");
            dt_InnerError.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (txtValviRel652Prt1Address.Text.Length == 0)
            {
                errproSTNY.SetError(txtValviRel652Prt1Address, "Please enter the Address");
                txtValviRel652Prt1Address.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Rejects blank input, anything under 3 characters (e.g. "NY"), and any text for which
            // BraneNo.FmtNamesp returns 0.
            if (txtValviRel652Prt1City.Text == "" || txtValviRel652Prt1City.Text.Length == 0 || txtValviRel652Prt1City.Text.Length < 3 || BraneNo.FmtNamesp(txtValviRel652Prt1City.Text) == 0)
            {
                errproSTNY.SetError(txtValviRel652Prt1City, "Please enter the valid city name (minimum 3 letters)");
                txtValviRel652Prt1City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // When the selected state is not at index 1, the zip must be exactly 5 characters;
            // "1234" fails. When index 1 is selected, the length check is not made and, for "ALL",
            // the first lookup row overwrites city and state and clears their errors.
            if (cboValviRel652Prt1State.SelectedIndex != 1)
            {
                if (txtValviRel652Prt1Zip.Text.Length != 5)
                {
                    errproSTNY.SetError(txtValviRel652Prt1Zip, "Please enter the Zipcode");
                    txtValviRel652Prt1Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                if (strCheckName == "ALL")
                {
                    DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtValviRel652Prt1Zip.Text.Trim());
                    if (dtZip.Rows.Count > 0)
                    {
                        txtValviRel652Prt1City.Text = dtZip.Rows[0]["city"].ToString();
                        txtValviRel652Prt1City.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(txtValviRel652Prt1City, "");
                        cboValviRel652Prt1State.Value = dtZip.Rows[0]["state"].ToString();
                        cboValviRel652Prt1State.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(cboValviRel652Prt1State, "");
                    }

                }
            }

            // SelectedIndex is -1 when nothing is selected; index 0 is rejected as well, so the
            // first item in the list can never pass.
            if (cboValviRel652Prt1State.SelectedIndex <= 0)
            {
                errproSTNY.SetError(cboValviRel652Prt1State, "Please Select the State");
                cboValviRel652Prt1State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if ((this.mblnErrFlag == true) && dt_InnerError.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmSubmitwitherror = new valvaNix("NY", "Form IT 655 Part 1", dt_InnerError);
                frmSubmitwitherror.ShowDialog();
                if (frmSubmitwitherror.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Closes only when validation passed and no load or save has thrown. blnIsSaveClicked is
        /// set before Close so FormClosing does not run its unsaved-close branch, and
        /// StoreMemoryContentToFile writes the in-memory data to file first.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Nothing is written if validation fails. On "ADD" an insert runs first, its returned ID
        /// becomes mstrRecordID, and mstrAction becomes "EDIT", so later saves update the same row
        /// instead of inserting again. The update then writes every field to the row with that ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name is set before the try so the error dialog in the catch can
                // report which step failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it652_scha_prt1");
                        if (dtResData.Rows.Count > 0)
                        {
                            // If the insert returns no rows, the record ID stays unchanged and the
                            // update below targets that old ID.
                            this.mstrRecordID = dtResData.Rows[0]["ny_it652_scha_prt1ID"].ToString().Trim();
                        }
                        this.mstrAction = "EDIT";
                    }
                    strQueryClause = "update ny_it652_scha_prt1 set ";
                    strQueryClause = strQueryClause + "ny_it652_prt1_name='" + BraneNo.FormatAddress(txtValviRel652Prt1Name.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_it652_prt1_address='" + BraneNo.FormatAddress(txtValviRel652Prt1Address.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_it652_prt1_city='" + BraneNo.FixText(txtValviRel652Prt1City.Text) + "'";
                    // The state column is left out of the update when no state text is shown, so
                    // the stored state keeps its old value.
                    if (cboValviRel652Prt1State.Text.Length > 0)
                    {
                        strQueryClause = strQueryClause + ",ny_it652_prt1_state='" + cboValviRel652Prt1State.Value.ToString() + "'";
                    }
                    strQueryClause = strQueryClause + ",ny_it652_prt1_zip = '" + BraneNo.FixText(txtValviRel652Prt1Zip.Text) + "'";
                    // The amount goes through BraneNo.FormatAmount, while name and address use
                    // FormatAddress and city and zip use FixText.
                    strQueryClause = strQueryClause + ",ny_it652_prt1_expaid='" + BraneNo.FormatAmount(txtValviRel652Prt1Expaid.Text) + "'";

                    strQueryClause = strQueryClause + " where ny_it652_scha_prt1ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception exc)
                {
                    // The flag stays set for the life of the form, so a later Save will not close
                    // it; the form is disposed after the message is shown.
                    mblnIsExceptionThrown = true;
                    draveLia cusMshgBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    cusMshgBox.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Data Methods

        /// <summary>
        /// Only acts in "EDIT" mode, so on a new record neither the constructor nor Reset Screen
        /// changes the fields. Reads one row by mstrRecordID and copies each column into its
        /// editor; if no row is found the fields keep their current text.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_it652_prt1_name,ny_it652_prt1_address,ny_it652_prt1_city,ny_it652_prt1_state,ny_it652_prt1_zip,ny_it652_prt1_expaid";
                    strQueryClause = strQueryClause + " from ny_it652_scha_prt1 where ny_it652_scha_prt1ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
      
                        txtValviRel652Prt1Name.Text = dtResData.Rows[0]["ny_it652_prt1_name"].ToString();
                        txtValviRel652Prt1Address.Text = dtResData.Rows[0]["ny_it652_prt1_address"].ToString();
                        txtValviRel652Prt1City.Text = dtResData.Rows[0]["ny_it652_prt1_city"].ToString();
                        if (dtResData.Rows[0]["ny_it652_prt1_state"].ToString().Length > 0)
                        {
                            // An empty stored state sets Value to "" instead of passing an empty
                            // abbreviation to the else branch.
                            cboValviRel652Prt1State.Value = dtResData.Rows[0]["ny_it652_prt1_state"].ToString();
                        }
                        else
                        {
                            cboValviRel652Prt1State.Value = "";
                        }
                        txtValviRel652Prt1Zip.Text = dtResData.Rows[0]["ny_it652_prt1_zip"].ToString();
                        txtValviRel652Prt1Expaid.Text = dtResData.Rows[0]["ny_it652_prt1_expaid"].ToString();
                    }
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia cusMshgBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    cusMshgBox.ShowDialog();
                    this.Dispose();
                }
                // Hands the table, column, record ID and expenditure editor to
                // BraneNo.changeApprIfScracthPad, so the field's look can reflect scratch-pad data
                // for this record.
                BraneNo.changeApprIfScracthPad("ny", "ny_it652_scha_prt1", "ny_it652_prt1_expaid", mstrRecordID.ToString(), this.txtValviRel652Prt1Expaid);
            }
        }
        #endregion

        #region OLT Context Menu Event Implementations
        /// <summary>
        /// Help keys come from the focused control's Tag, or from its parent's Tag when the control
        /// has no Tag. A '#'-separated value gives one row per part, e.g. "a#b" gives rows "a" and
        /// "b"; a Tag without '#' gives one row. Nothing is shown when no key is found.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpValue = "";
            // Reading Parent.Tag assumes the focused control has a parent; every editor here sits
            // inside the group box.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpValue != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    if (strHelpValue.IndexOf('#') != -1)
                    {
                        string[] strSplitterContent = strHelpValue.Split(new char[] { '#' });
                        for (int intLoop = 0; intLoop < strSplitterContent.Length; intLoop++)
                        {
                            dtTable.Rows.Add(new string[] { strSplitterContent[intLoop] });
                        }

                    }
                    else
                    {
                        dtTable.Rows.Add(new string[] { strHelpValue });
                    }

                    frmHelpShow frmHelpShow = new frmHelpShow("NY", dtTable);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored row; in "ADD" mode LoadStoredValues does
        /// nothing, so this has no effect.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void txtValviRel652Prt1Expaid_MaskChanged(object sender, MaskChangedEventArgs e)
        {

        }

        /// <summary>
        /// Follows the same path as the Save button, including validation and closing on success.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Runs only for exactly five non-blank zip characters. When the lookup returns rows, the
        /// first row's city and state replace the current ones and their highlight is cleared; an
        /// unknown zip leaves both untouched.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtValviRel652Prt1Zip.Text.Trim() != "" && txtValviRel652Prt1Zip.Text.Trim().Length == 5 && strControlName == "txtValviRel652Prt1Zip")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtValviRel652Prt1Zip.Text.Trim().Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtValviRel652Prt1City.Text = dtZip.Rows[0]["city"].ToString();
                    txtValviRel652Prt1City.Appearance.BackColor = Color.White;
                    cboValviRel652Prt1State.Value = dtZip.Rows[0]["state"].ToString();
                    cboValviRel652Prt1State.Appearance.BackColor = Color.White;
                }
            }

        }

        private void cbo626state_SelectionChanged(object sender, EventArgs e)
        {

            if (cboValviRel652Prt1State.SelectedIndex != -1)
            {
                DataTable dtStateCity = TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboValviRel652Prt1State.Value.ToString() + "'");
            }
        }
        #endregion

        #region "  ApplyTheme  "
        /// <summary>
        /// Under the "DEFAULT" theme nothing is changed and the designer colours stay; any other
        /// theme replaces the backgrounds, label text colours and editor borders with PribeNia
        /// palette colours.
        /// </summary>
        public void ApplyTheme()

        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxIT652part1.BackColor = PribeNia.FromArgb_245_244_247;


                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                txtValviRel652Prt1Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel652Prt1State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel652Prt1State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel652Prt1State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                lblp1statezip.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel652Prt1City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labelp1city.BackColor = PribeNia.FromArgb_245_244_247;

                txtValviRel652Prt1Address.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labelp1address.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;


                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtValviRel652Prt1Expaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel652Prt1Expaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lablep1exppaid.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtValviRel652Prt1Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }


        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and error provider,
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The expenditure editor uses the "{double:11.2}" mask, which contains "double", so the
        /// zero-clearing handlers apply to it, and its NullText " 0.00" is trimmed to "0.00" when
        /// refilled. Its scratch-pad button Tag supplies the parts split by fnScratchPadValue, and
        /// each label's Tag is what OLTHelp_ContextMenu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo1_1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo2_1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo1_1_1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo3_1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo4_1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter qualified childcare facility expenditures paid or incurred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo resources_ToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter qualified childcare facility expenditures paid or incurred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxIT652part1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValviRel652Prt1Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboValviRel652Prt1State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.lblp1statezip = new System.Windows.Forms.Label();
            this.txtValviRel652Prt1City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelp1city = new System.Windows.Forms.Label();
            this.txtValviRel652Prt1Address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelp1address = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtValviRel652Prt1Expaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lablep1exppaid = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txtValviRel652Prt1Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxIT652part1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel652Prt1State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1Name)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIT652part1
            // 
            this.gbxIT652part1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxIT652part1.Controls.Add(this.label3);
            this.gbxIT652part1.Controls.Add(this.label96);
            this.gbxIT652part1.Controls.Add(this.label2);
            this.gbxIT652part1.Controls.Add(this.txtValviRel652Prt1Zip);
            this.gbxIT652part1.Controls.Add(this.cboValviRel652Prt1State);
            this.gbxIT652part1.Controls.Add(this.label4);
            this.gbxIT652part1.Controls.Add(this.lblp1statezip);
            this.gbxIT652part1.Controls.Add(this.txtValviRel652Prt1City);
            this.gbxIT652part1.Controls.Add(this.labelp1city);
            this.gbxIT652part1.Controls.Add(this.txtValviRel652Prt1Name);
            this.gbxIT652part1.Controls.Add(this.label5);
            this.gbxIT652part1.Controls.Add(this.txtValviRel652Prt1Address);
            this.gbxIT652part1.Controls.Add(this.labelp1address);
            this.gbxIT652part1.Controls.Add(this.label23);
            this.gbxIT652part1.Controls.Add(this.label1);
            this.gbxIT652part1.Controls.Add(this.txtValviRel652Prt1Expaid);
            this.gbxIT652part1.Controls.Add(this.lablep1exppaid);
            this.gbxIT652part1.Location = new System.Drawing.Point(5, 1);
            this.gbxIT652part1.Name = "gbxIT652part1";
            this.gbxIT652part1.Size = new System.Drawing.Size(520, 300);
            this.gbxIT652part1.TabIndex = 0;
            this.gbxIT652part1.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 20);
            this.label3.TabIndex = 5557215;
            this.label3.Text = "B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(15, 41);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(14, 20);
            this.label96.TabIndex = 5557214;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(31, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(258, 16);
            this.label2.TabIndex = 5556444;
            this.label2.Text = "Provide qualified childcare facility’s physical address information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel652Prt1Zip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel652Prt1Zip.Appearance = appearance1;
            this.txtValviRel652Prt1Zip.AutoSize = false;
            this.txtValviRel652Prt1Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel652Prt1Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel652Prt1Zip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel652Prt1Zip.Location = new System.Drawing.Point(292, 168);
            this.txtValviRel652Prt1Zip.MaxLength = 5;
            this.txtValviRel652Prt1Zip.Name = "txtValviRel652Prt1Zip";
            this.txtValviRel652Prt1Zip.Size = new System.Drawing.Size(69, 15);
            this.txtValviRel652Prt1Zip.TabIndex = 3;
            resources_ToolTipInfo1.ToolTipText = "Enter the zipcode.";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt1Zip, resources_ToolTipInfo1);
            this.txtValviRel652Prt1Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel652Prt1State
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboValviRel652Prt1State.Appearance = appearance2;
            this.cboValviRel652Prt1State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboValviRel652Prt1State.AutoSize = false;
            this.cboValviRel652Prt1State.BackColor = System.Drawing.Color.White;
            this.cboValviRel652Prt1State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel652Prt1State.ButtonAppearance = appearance3;
            this.cboValviRel652Prt1State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel652Prt1State.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboValviRel652Prt1State.Location = new System.Drawing.Point(292, 142);
            this.cboValviRel652Prt1State.MaxDropDownItems = 5;
            this.cboValviRel652Prt1State.MaxLength = 2;
            this.cboValviRel652Prt1State.Name = "cboValviRel652Prt1State";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel652Prt1State.NullTextAppearance = appearance4;
            this.cboValviRel652Prt1State.Size = new System.Drawing.Size(54, 16);
            this.cboValviRel652Prt1State.TabIndex = 2;
            resources_ToolTipInfo2.ToolTipText = "Select the State.";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel652Prt1State, resources_ToolTipInfo2);
            this.cboValviRel652Prt1State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(31, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(245, 16);
            this.label4.TabIndex = 5556443;
            this.label4.Text = "Zip Code ............................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            resources_ToolTipInfo1_1.ToolTipText = "Zip Code ";
            this.ttmSTNY.SetUltraToolTip(this.label4, resources_ToolTipInfo1_1);
            // 
            // lblp1statezip
            // 
            this.lblp1statezip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblp1statezip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblp1statezip.Location = new System.Drawing.Point(31, 142);
            this.lblp1statezip.Name = "lblp1statezip";
            this.lblp1statezip.Size = new System.Drawing.Size(245, 16);
            this.lblp1statezip.TabIndex = 5556443;
            this.lblp1statezip.Text = "State ....................................................................";
            this.lblp1statezip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            resources_ToolTipInfo2_1.ToolTipText = "State ";
            this.ttmSTNY.SetUltraToolTip(this.lblp1statezip, resources_ToolTipInfo2_1);
            // 
            // txtValviRel652Prt1City
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel652Prt1City.Appearance = appearance8;
            this.txtValviRel652Prt1City.AutoSize = false;
            this.txtValviRel652Prt1City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel652Prt1City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel652Prt1City.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel652Prt1City.Location = new System.Drawing.Point(292, 116);
            this.txtValviRel652Prt1City.MaxLength = 30;
            this.txtValviRel652Prt1City.Name = "txtValviRel652Prt1City";
            this.txtValviRel652Prt1City.Size = new System.Drawing.Size(167, 16);
            this.txtValviRel652Prt1City.TabIndex = 1;
            resources_ToolTipInfo3.ToolTipText = "Enter the city.";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt1City, resources_ToolTipInfo3);
            this.txtValviRel652Prt1City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelp1city
            // 
            this.labelp1city.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelp1city.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelp1city.Location = new System.Drawing.Point(31, 116);
            this.labelp1city.Name = "labelp1city";
            this.labelp1city.Size = new System.Drawing.Size(245, 16);
            this.labelp1city.TabIndex = 5556440;
            this.labelp1city.Text = "City.............................................................................................................";
            this.labelp1city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            resources_ToolTipInfo1_1_1.ToolTipText = "City";
            this.ttmSTNY.SetUltraToolTip(this.labelp1city, resources_ToolTipInfo1_1_1);
            // 
            // txtValviRel652Prt1Address
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtValviRel652Prt1Address.Appearance = appearance11;
            this.txtValviRel652Prt1Address.AutoSize = false;
            this.txtValviRel652Prt1Address.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel652Prt1Address.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel652Prt1Address.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel652Prt1Address.Location = new System.Drawing.Point(292, 90);
            this.txtValviRel652Prt1Address.MaxLength = 50;
            this.txtValviRel652Prt1Address.Name = "txtValviRel652Prt1Address";
            this.txtValviRel652Prt1Address.Size = new System.Drawing.Size(214, 15);
            this.txtValviRel652Prt1Address.TabIndex = 0;
            resources_ToolTipInfo4.ToolTipText = "Enter the address ";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt1Address, resources_ToolTipInfo4);
            this.txtValviRel652Prt1Address.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelp1address
            // 
            this.labelp1address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelp1address.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelp1address.Location = new System.Drawing.Point(31, 90);
            this.labelp1address.Name = "labelp1address";
            this.labelp1address.Size = new System.Drawing.Size(245, 16);
            this.labelp1address.TabIndex = 5556439;
            this.labelp1address.Text = "Address.............................................................................................";
            this.labelp1address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            resources_ToolTipInfo3_1.ToolTipText = "Address.";
            this.ttmSTNY.SetUltraToolTip(this.labelp1address, resources_ToolTipInfo3_1);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(279, 197);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 3;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(499, 16);
            this.label1.TabIndex = 2211;
            this.label1.Text = "Part 1 – Qualified childcare facility expenditures paid or incurred";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel652Prt1Expaid
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel652Prt1Expaid.Appearance = appearance12;
            this.txtValviRel652Prt1Expaid.AutoSize = false;
            this.txtValviRel652Prt1Expaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 652 Part 1#Qualified childcare facility expenditures paid or incurred#ny_it652_s" +
    "cha_prt1#ny_it652_prt1_expaid#1001";
            this.txtValviRel652Prt1Expaid.ButtonsRight.Add(editorButton1);
            this.txtValviRel652Prt1Expaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652Prt1Expaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652Prt1Expaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel652Prt1Expaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel652Prt1Expaid.InputMask = "{double:11.2}";
            this.txtValviRel652Prt1Expaid.Location = new System.Drawing.Point(292, 197);
            this.txtValviRel652Prt1Expaid.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtValviRel652Prt1Expaid.MaskLiteralsAppearance = appearance14;
            this.txtValviRel652Prt1Expaid.Name = "txtValviRel652Prt1Expaid";
            this.txtValviRel652Prt1Expaid.NonAutoSizeHeight = 0;
            this.txtValviRel652Prt1Expaid.Nullable = false;
            this.txtValviRel652Prt1Expaid.NullText = " 0.00";
            this.txtValviRel652Prt1Expaid.Padding = 0;
            this.txtValviRel652Prt1Expaid.PromptChar = ' ';
            this.txtValviRel652Prt1Expaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel652Prt1Expaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel652Prt1Expaid.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel652Prt1Expaid.TabIndex = 4;
            this.txtValviRel652Prt1Expaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel652Prt1Expaid.Tag = "3201480";
            resources_ToolTipInfo4_1.ToolTipText = "Enter qualified childcare facility expenditures paid or incurred";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt1Expaid, resources_ToolTipInfo4_1);
            this.txtValviRel652Prt1Expaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel652Prt1Expaid.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtValviRel652Prt1Expaid_MaskChanged);
            // 
            // lablep1exppaid
            // 
            this.lablep1exppaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablep1exppaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablep1exppaid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lablep1exppaid.Location = new System.Drawing.Point(31, 194);
            this.lablep1exppaid.Name = "lablep1exppaid";
            this.lablep1exppaid.Size = new System.Drawing.Size(245, 30);
            this.lablep1exppaid.TabIndex = 1163;
            this.lablep1exppaid.Text = "Enter qualified childcare facility expenditures paid or incurred..............................................................";
            this.lablep1exppaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            resources_ToolTipInfo5.ToolTipText = "Enter qualified childcare facility expenditures paid or incurred";
            this.ttmSTNY.SetUltraToolTip(this.lablep1exppaid, resources_ToolTipInfo5);
            // 
            // ttmSTNY
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance15;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(31, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(245, 16);
            this.label5.TabIndex = 5556439;
            this.label5.Text = "Name of qualified childcare facility ........................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel652Prt1Name
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtValviRel652Prt1Name.Appearance = appearance16;
            this.txtValviRel652Prt1Name.AutoSize = false;
            this.txtValviRel652Prt1Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel652Prt1Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel652Prt1Name.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel652Prt1Name.Location = new System.Drawing.Point(292, 64);
            this.txtValviRel652Prt1Name.MaxLength = 39;
            this.txtValviRel652Prt1Name.Name = "txtValviRel652Prt1Name";
            this.txtValviRel652Prt1Name.Size = new System.Drawing.Size(214, 15);
            this.txtValviRel652Prt1Name.TabIndex = 0;
            this.txtValviRel652Prt1Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmStVALVIREL652SchApart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(528, 309);
            this.Controls.Add(this.gbxIT652part1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(5, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStVALVIREL652SchApart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part 1 – Qualified childcare facility expenditures paid or incurred";
            this.gbxIT652part1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel652Prt1State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1Address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt1Name)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
