/*
 * Edits one row of nm_rpd41369: a previous tax year picked from a combo and an amount typed into a
 * masked edit. The constructor stores the ids and limit passed in, fills the combo with up to
 * seven prior years not already used, loads the stored row when the action is "Edit2", and wires
 * focus, key and button handlers onto each editor in the group box by its type name. Saving first
 * checks that the parent's running total stays within Wks1_Elrevan, then ValidateInputs sets
 * blnErrFlag, and VerifyAndSaveCustomerInfo inserts the row if needed and updates both columns.
 * RecordID, parentID, Action and blnErrFlag are shared by the save, scratch pad, override and
 * reload paths.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41369Details : System.Windows.Forms.Form
    {
        #region VariableDeclaration
        /// <summary>
        /// "Add2" makes VerifyAndSaveCustomerInfo insert a new row before updating it and then
        /// switches to "Edit2"; "Edit2" makes the constructor load the stored row. Any other value
        /// does neither.
        /// </summary>
        string Action = "";
        string NMformName = "";
        /// <summary>
        /// Key of the row being edited. In "Add2" mode it is replaced by the id the insert returns,
        /// and it is then used in every select and update, in the button Tag, and as the key given
        /// to the scratch pad and override dialogs.
        /// </summary>
        string RecordID = "";
        /// <summary>
        /// Copied from the loaded row by LoadStoredValues; the queries key on RecordID, not on this
        /// field.
        /// </summary>
        string nm_rpd41369ID = "";
        /// <summary>
        /// Rows sharing this parent_id are summed together when cmdSave_Click checks the total
        /// against Wks1_Elrevan.
        /// </summary>
        string parentID = "";
        /// <summary>
        /// Appended unquoted to the year exclusion string, so this year is left out of the combo.
        /// </summary>
        string nolyear = "";
        /// <summary>
        /// Also appended as is to the exclusion string after a comma, so any year text it holds is
        /// left out of the combo too.
        /// </summary>
        string nm_wks2_years = "";

        /// <summary>
        /// Set only after a save that passed validation; the FormClosing handler skips its cleanup
        /// when it is true.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Written by ValidateInputs; false means the last validation passed. Save, scratch pad and
        /// override all check it right after VerifyAndSaveCustomerInfo.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Reused: the constructor fills it with the years from nm_rpd41369_wks1, and
        /// LoadStoredValues later replaces it with the edited row.
        /// </summary>
        DataTable dtResData;

       
        /// <summary>
        /// Reset to false by the constructor, set true after a successful update or when the
        /// scratch pad reports that a calculation is needed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set only when the delete queries throw.
        /// </summary>
        public bool mblnIsExceptionThrown;
        /// <summary>
        /// Nothing here sets it; when true, the LeaveVerify handlers skip ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to count the open
        /// list area as part of the combo.
        /// </summary>
        public bool mblnisDropDownShowed;
        /// <summary>
        /// Upper limit for the total over every row of this parent; cmdSave_Click refuses a save
        /// that would exceed it.
        /// </summary>
        double Wks1_Elrevan = 0;
        #endregion VariableDeclaration
        /// <summary>
        /// deccaOthertaxID becomes RecordID, parID becomes parentID, year and nm_wks2_taxyear hold
        /// years to leave out of the combo, and temp becomes the Wks1_Elrevan limit.
        /// </summary>
        public frmGALREVANRPD41369Details(string FormIdentifier,string strAction, string deccaOthertaxID, string parID, string strFrmName, string year, double temp, string nm_wks2_taxyear)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it sets colours on the controls the
            // designer code creates.
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = deccaOthertaxID;
            parentID = parID;
            nolyear = year;
            Wks1_Elrevan = temp;

            nm_wks2_years = nm_wks2_taxyear;

            int f = 0;
            string st = "";
            
            // Blank first entry; ValidateInputs treats index 0, like -1, as no year chosen.
            cboNm41369PrevTaxYear.Items.Add("");

            string Qry = "";
            // Gathers the years already used on the first worksheet so they are not offered again.
            Qry = "select nm_41369ws1_tax_year from nm_rpd41369_wks1";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(Qry);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                
                // Each year is quoted, upper-cased and followed by a comma, e.g. two rows give
                // "'2019','2020',".
                st = st + "'" + dtResData.Rows[k]["nm_41369ws1_tax_year"].ToString().ToUpper() + "',";

            }
            // nolyear and nm_wks2_years are then added unquoted, e.g. "'2019','2020',2018,2017".
            st = st + nolyear + ","+nm_wks2_years;
            f = 0;
            // Walks seven years, newest first, from TaxYear - 1 down to TaxYear - 7; with TaxYear
            // 2022 that is 2021 down to 2015.
            for (int op = BraneNo.TaxYear - 1; op >= BraneNo.TaxYear - 7; op--)
            {
                f = f + 1;
                // Contains is a plain substring test over the whole string, so a year is skipped
                // if its digits appear anywhere in st. With the string above, 2021 is added while
                // 2020 and 2018 are skipped.
                if (!st.Contains(op.ToString().ToUpper()))
                {
                    cboNm41369PrevTaxYear.Items.Add(op.ToString().ToUpper() );
                }

            }
            // Only "Edit2" loads the stored row; in "Add2" mode the amount is blank and no year is
            // selected.
            if (Action == "Edit2")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }
            // This name is passed to the error dialogs shown from the catch blocks below.
            TalviRel.BraneNo.gstrControlName = this.Name;
            Icon = PribeNia.ShowIcon;
            // Reset after the load so opening the form alone never asks for a recalculation.
            gblnNeedToCallCalculation = false;// false -> No Need to Call Update Calculation
            BraneNo.gstrRegionName = "GALREVANRetrive";
            // Only direct children of the group box are visited, and this runs before the save
            // button is added to it, so that button gets none of these handlers. Dispatch is by
            // full type name text.
            foreach (Control ctlContainer in gbxRPD41320.Controls)
            {
                if (!ctlContainer.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlContainer.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlContainer.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlContainer.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) //MASKED EDIT CONDITION
                    {
                        UltraMaskedEdit ctlMasked = (UltraMaskedEdit)ctlContainer;
                        // The designer gives the amount field no right buttons, so it takes this
                        // branch; the scratch pad button is added inside it, which keeps the
                        // override branch from also applying on this pass.
                        if (ctlMasked.ButtonsRight.Count == 0)
                        {
                            ctlMasked.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctlMasked.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctlMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // Fields marked "SCRATCHPAD" in the designer get a borderless button
                            // keyed "SCRATCH", which fnScratchPadValue looks for, and a double
                            // click opens the scratch pad.
                            if (ctlMasked.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton eb = new EditorButton();
                                eb.Appearance.Image = GALREVANResource.scratchpad;
                                eb.ButtonStyle = UIElementButtonStyle.Borderless;
                                eb.Key = "SCRATCH";
                                ctlMasked.ButtonsRight.Add(eb);
                                ctlMasked.DoubleClick += new EventHandler(fnScratchPadValue);

                            }
                        }
                        else if (ctlMasked.ButtonsRight.Count > 0)
                        {
                            // Masked edits that already carry right buttons get the override
                            // handlers, and a click on such a button runs
                            // OverrideButtonClickTypeOne.
                            ctlMasked.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlMasked.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctlMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ctlMasked.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }


                    }
                    else if (ctlContainer.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlContainer.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctlContainer.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctlContainer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlContainer.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get border handlers plus mouse wheel handling and the drop-down
                        // open/closed tracking that ComboMouseWheel relies on.
                        UltraComboEditor ctlCombo = (UltraComboEditor)ctlContainer;
                        ctlCombo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        ctlCombo.Leave += new System.EventHandler(AfterInfraComboLeave);
                        ctlCombo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        ctlCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        ctlCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctlContainer.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel ctlLink = (LinkLabel)ctlContainer;
                        ctlLink.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }

                }
            }
            // The shared context menu's items are found by name and tied to this form's reset,
            // delete, save and scratch pad handlers.
            TalviRel.JALVOTIXFedContextMenu ctlContext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip = ctlContext.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            // Placed 15 pixels in from the group box's bottom right corner; for the 613x185 box
            // and an 80x25 button that is (518, 145).
            UltraButton btnSave = ctlContext.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Location = new Point((gbxRPD41320.Width) - (btnSave.Width + 15), (gbxRPD41320.Height) - (btnSave.Height + 15));
            gbxRPD41320.Controls.Add(btnSave);

            // Set as CancelButton, so the Esc key clicks it and EscapeKeyPress disposes the form
            // without saving.
            Button btnEscape = ctlContext.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            CancelButton = btnEscape;
            // Must come after the handler loop, because it reads ButtonsRight[0], which exists
            // only once the scratch pad button has been added.
            InitializeTagValue();
            Tooltip();
    
        }
        
        
        /// <summary>
        /// Builds the '#'-separated Tag that the scratch pad and override handlers split: a form
        /// key, the label text with every dot removed (e.g. "Previous year NM NOL"), the table, the
        /// column and RecordID. Those handlers read parts 0 to 3 and take the key from the current
        /// RecordID instead, which matters because RecordID is still empty here in "Add2" mode.
        /// </summary>
        private void InitializeTagValue()
        {

            txtNm41369PreYearElrevan.ButtonsRight[0].Tag = "NMRPD41369#" + lblNm41369PreYearElrevan.Text.Replace(".", "") + "#nm_rpd41369#nm_41369_pre_year_elrevan#" + RecordID +"" ;
            


        }



        

        /// <summary>
        /// Closes by disposing, with no save and no flush to file.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// On entry the field is highlighted and its text selected, and a zero amount is cleared so
        /// typing starts from empty, e.g. "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentControl;
            currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.RoundedSolid;
            currentControl.SelectAll();

            if (!currentControl.ReadOnly)
            {
                currentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if ((currentControl.InputMask.IndexOf("double") != -1) && (currentControl.Text.Trim() != ""))
            {
                if (Convert.ToDouble(currentControl.Text) == 0)
                {
                    currentControl.Text = "";
                }
            }
        }
        /// <summary>
        /// Variant for fields with override buttons: the back colour is left alone, and a zero is
        /// cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentControl;
            currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.RoundedSolid;
            currentControl.SelectAll();

            

            if ((currentControl.InputMask.IndexOf("double") != -1) && (!currentControl.ReadOnly) && (currentControl.Text.Trim() != ""))
            {
                if (Convert.ToDouble(currentControl.Text) == 0)
                {
                    currentControl.Text = "";
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.RoundedSolid;
            ctlTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ctlTextBox = (System.Windows.Forms.TextBox)sender;
            ctlTextBox.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ctlCombo = (UltraComboEditor)sender;
            ctlCombo.BorderStyle = UIElementBorderStyle.RoundedSolid;
        }
        /// <summary>
        /// Restores the border and colour, puts a blank or zero amount back to NullText, then
        /// rounds the amount through FormatAmount when the global rounding switch is on. Read-only
        /// fields are left as they are.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentControl;
            currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!currentControl.ReadOnly)
            {
                currentControl.Appearance.BackColor = Color.White;
            }

            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                if (!currentControl.ReadOnly)
                {
                    if (currentControl.Text.Trim() == "")
                    {
                        // NullText is " 0.00" in the designer, so the trimmed value written back
                        // is "0.00".
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                    else
                    {
                        //Added for amount as 0 issue
                        if ((currentControl.Text.Trim() != "") && (Convert.ToDouble(currentControl.Text) == 0))
                        {
                            currentControl.Text = currentControl.NullText.Trim();
                        }
                    }
                }
            }
            if ((BraneNo.gblnRoundtoNextDigit) && (currentControl.InputMask.IndexOf("double") != -1) && (!currentControl.ReadOnly))
            {
                currentControl.Text = BraneNo.FormatAmount(currentControl.Text).ToString();
            }
        }

        /// <summary>
        /// Override variant of the leave handler: no back colour change and no rounding, only the
        /// blank or zero reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentControl;
            currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Solid;

            if (currentControl.InputMask.IndexOf("double") != -1 && !currentControl.ReadOnly)
            {
                if (currentControl.Text.Trim() == "")
                {
                    currentControl.Text = currentControl.NullText.Trim();
                }
                else
                {
                    //Added for amount as 0 issue
                    if ((currentControl.Text.Trim() != "") && (Convert.ToDouble(currentControl.Text) == 0))
                    {
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the blank or zero reset also applies to read-only
        /// fields, and the inputs are validated unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentControl;
            currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!currentControl.ReadOnly)
            {
                currentControl.Appearance.BackColor = Color.White;
            }

            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                if (currentControl.Text.Trim() == "")
                {
                    currentControl.Text = currentControl.NullText.Trim();
                }
                else
                {
                    //Added for amount as 0 issue
                    if ((currentControl.Text.Trim() != "") && (Convert.ToDouble(currentControl.Text) == 0))
                    {
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currentControl.Name);
            }

            if ((BraneNo.gblnRoundtoNextDigit) && (currentControl.InputMask.IndexOf("double") != -1))
            {
                if (!currentControl.ReadOnly)
                {
                    currentControl.Text = BraneNo.FormatAmount(currentControl.Text).ToString();
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ctlTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the look and validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ctlTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctlTextBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ctlTextBox = (System.Windows.Forms.TextBox)sender;
            ctlTextBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ctlTextBox = (System.Windows.Forms.TextBox)sender;
            ctlTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctlTextBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ctlCombo = (UltraComboEditor)sender;
            ctlCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the border and validates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ctlCombo = (UltraComboEditor)sender;
            ctlCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctlCombo.Name);
            }
        }
        /// <summary>
        /// Makes Up and Down act as Tab and Shift+Tab in text-like fields, and makes Page Up and
        /// Page Down scroll the form 50 pixels when a scroll bar is visible and the focus is inside
        /// an Infragistics editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool flg = false;
                // Type names are matched by ending, so any type whose name ends in "TextBox"
                // counts here as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    //MaskedEdit/Textbox All control
                    flg = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    //grid/combo
                    flg = true;
                }

                if (flg)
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
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so they are
                            // negated before being set; scrolled 100 down reads Y -100 and becomes
                            // 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A wheel turn outside the combo and outside its open list moves focus to the header
        /// label, which takes focus off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flg = true;
            UltraComboEditor ctlCombo = (UltraComboEditor)sender;
            if (ctlCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
            {
                flg = false;
            }
            if (mblnisDropDownShowed)
            {
                int w = ctlCombo.DropDownListWidth;
                if (w == 0)
                {
                    w = ctlCombo.Width;
                }
                // The open list is taken as a rectangle below the combo, as wide as
                // DropDownListWidth or, when that is 0, the combo, and (Height - 2) *
                // MaxDropDownItems tall; an 18-pixel combo showing 5 items gives y 18 and height
                // 80.
                Rectangle r = new Rectangle(0, ctlCombo.Height, w, (ctlCombo.Height - 2) * ctlCombo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flg = false;
                }
            }
            if (flg)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// A non-blank Tag is published upper-cased as "LINKCTRL#..." in the global next-control
        /// name, and the form is then disposed.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LinkLabelctrl = (LinkLabel)sender;
            if (LinkLabelctrl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabelctrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context menu route works when focus is
        /// on the scratch field. The record is saved first so that RecordID holds a stored row
        /// before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlMasked = (UltraMaskedEdit)this.ActiveControl;

                if (ctlMasked.ButtonsRight.Count == 1 && ctlMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string stachpadformname="",stachpadparenttable="",stachpadTablename="",stachpadfield="",stachpadparentid="";
                        string[] tag = ctlMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        stachpadformname = tag[0];
                        stachpadparenttable = tag[1];
                        stachpadTablename = tag[2];
                        stachpadfield = tag[3];
                        stachpadparentid = RecordID.ToString();

                        // Receives "nm", the first four Tag parts and the current RecordID.
                        TalviRel.jalriFenStateScratchPad frmScratchPadObj = new TalviRel.jalriFenStateScratchPad("nm", stachpadformname, stachpadparenttable, stachpadTablename, stachpadfield, stachpadparentid);
                        frmScratchPadObj.ShowDialog();
                        // When the scratch pad reports a calculation is needed the flag is passed
                        // on and the row reloaded; the row is reloaded after every scratch pad
                        // anyway, to pick up its total.
                        if(frmScratchPadObj.gblnNeedToCallCalculation)
                        {
                            this.gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                        LoadStoredValues();
                    }
                }
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Only when no successful save happened: sets gblnIsReturnClosing around the Dispose,
        /// cancels the close when the last validation failed, then clears both global flags.
        /// </summary>
        private void frmGALREVANRPD41320Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
            
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Flushes in-memory data to file before closing.
        /// </summary>
        private void cmdSubClose_Click(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Wks2_Elrevan ends up as the total already applied across every row of this parent, with
            // this record counted at the value now typed instead of its stored value.
            double Wks2_Elrevan = 0;

            DataTable dtdata;
            string Qry = "select nm_rpd41369ID,nm_41369_pre_year_elrevan"
                + " from nm_rpd41369 where parent_id='" + parentID + "'";
            dtdata = TalviRel.XMLFormConnect.XMLQuery(Qry);
            for (int k = 0; k < dtdata.Rows.Count; k++)
            {
                // This record's stored amount is skipped so it is not counted twice alongside the
                // typed value; in "Add2" mode RecordID is empty, so every stored row is counted.
                if(dtdata.Rows[k]["nm_rpd41369ID"].ToString()!=RecordID){
                Wks2_Elrevan=Wks2_Elrevan+ BraneNo.FormatDouble(dtdata.Rows[k]["nm_41369_pre_year_elrevan"].ToString());}
            }
            Wks2_Elrevan = Wks2_Elrevan + BraneNo.FormatDouble(txtNm41369PreYearElrevan.Text);

            // A save is allowed only while the running total stays within Wks1_Elrevan. Example:
            // Wks1_Elrevan 1000, other rows 600 and entered 300 gives 900, which saves. Entering 500
            // gives 1100, which is refused.
            if (Wks1_Elrevan >= Wks2_Elrevan)
            {
                // The limit is checked before validation, so a missing year is reported only once
                // the amount fits.
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    blnIsSaveClicked = true;
                    // The file is written only after a save that passed validation.
                    TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                    this.Close();
                }
            }
            else
            {
                // The message goes through frmNMFormErrorMessage as one row of ErrMessage and
                // ErrType, with type "C".
                DataTable tab = new DataTable();
                tab.Columns.Add("ErrMessage");
                tab.Columns.Add("ErrType");

                // The figure shown is the room left for this record: Wks1_Elrevan minus the other
                // rows. With the numbers above, 1000 - (1100 - 500) = 400.
                tab.Rows.Add("Your Total Prior Year NOL is : " + Wks1_Elrevan + ". Please Enter the Total amount lessthen " + (Wks1_Elrevan - (Wks2_Elrevan - BraneNo.FormatDouble(txtNm41369PreYearElrevan.Text))) + ".", "C");
                frmNMFormErrorMessage ErrorMsg = new frmNMFormErrorMessage("NM", "41369 Credit form", tab);
                ErrorMsg.ShowDialog();
            }

           

        }
        /// <summary>
        /// Runs ValidateInputs over all inputs and writes only when blnErrFlag stays false. On any
        /// exception it shows the error dialog with the current region name and closes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate41369main";
                try
                {
                    string sqlQuery = "";

                    if (Action == "Add2")
                    {
                        DataTable ralmeDexId;
                        
                        // If the insert returns no row, RecordID keeps its previous value, which
                        // is empty in "Add2" mode.
                        ralmeDexId = TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41369");
                        if (ralmeDexId.Rows.Count > 0)
                        {
                            RecordID = ralmeDexId.Rows[0]["nm_rpd41369ID"].ToString(); 
                        }
                        sqlQuery = "Update nm_rpd41369 set ";
                        sqlQuery = sqlQuery + "parent_id = '" + parentID + "'";
                        sqlQuery = sqlQuery + " where nm_rpd41369ID ='" + RecordID.ToString() + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                       // Switching to "Edit2" makes a second save update the same row instead of
                       // inserting another.
                       Action = "Edit2";
                    }


                   
                        sqlQuery = "Update nm_rpd41369 set ";
                        // Validation has already required a non-blank selection, so Value holds
                        // one of the listed years.
                        sqlQuery = sqlQuery + "nm_41369_prev_tax_year = '" + cboNm41369PrevTaxYear.Value.ToString() + "'";
                        sqlQuery = sqlQuery + ",nm_41369_pre_year_elrevan = '" + BraneNo.FormatAmount(txtNm41369PreYearElrevan.Text.ToString()) + "'";
                        sqlQuery = sqlQuery + " where nm_rpd41369ID ='" + RecordID.ToString() + "' and parent_id ='" + parentID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);

                 
                        
                        // Signals that a recalculation is needed after a successful update.
                        gblnNeedToCallCalculation = true;

                }
                catch (Exception err)
                {
                    TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    ErrorMsg.ShowDialog();
                    Close();
                }
                
            }
        }
        /// <summary>
        /// Every call checks the same rule, the year selection, whatever strCheckName holds.
        /// blnErrFlag is cleared first so it reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            cboNm41369PrevTaxYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNm41369PrevTaxYear, "");
            // Index 0 is the blank entry the constructor adds, so choosing it counts the same as
            // choosing nothing.
            if (cboNm41369PrevTaxYear.SelectedIndex == -1 || cboNm41369PrevTaxYear.SelectedIndex == 0)
            {
                errproSTNM.SetError(cboNm41369PrevTaxYear, "Plese select tax year");
                cboNm41369PrevTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        private void ClearAllErrorFlags()
        {
        }


        /// <summary>
        /// Clears only the amount; the year combo is set again by LoadStoredValues when a row is
        /// found.
        /// </summary>
        private void ResetAllFields()
        {
            txtNm41369PreYearElrevan.Text = "";
        }
        /// <summary>
        /// Proceeds only when the global confirmation flag is true after the dialog. The delete
        /// statements name only the tables, with no record or parent id, and the screen is reloaded
        /// afterwards.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew WarnMsg = new TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form RPD 41369 (ANGEL INVESTMENT CREDIT CLAIM FORM)?", 2);
            WarnMsg.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // The file name is captured before the queries so the error dialog reports it as
                // it was when the delete began.
                string currXmlFileName = TalviRel.XMLConnect.gstrFileName;
                TalviRel.BraneNo.gstrRegionName = "GALREVANDelete";

                try
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41369");
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41369'");

                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;

                    TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, currXmlFileName, err.Message.ToString());
                    ErrorMsg.ShowDialog();
                    this.Dispose();
                }
                
                LoadStoredValues();
            }
           

            
        }
        /// <summary>
        /// Returns an empty table with a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            return dtHelp;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag when it has a name, else from its
        /// parent's Tag, publishes it as "SHOWHELP#..." in a global, and moves a label named
        /// lblIntializeEvent found seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location  = new System.Drawing.Point(296, 23);

                }
            }
        }
        /// <summary>
        /// Saves first so the override dialog gets a stored RecordID, then opens it for the field
        /// described by the button Tag. The global bypass flag is cleared before and after, and the
        /// row is reloaded unless the dialog left that flag true.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string newFormName = "";
                
                string parenttablename = "";
                string childtablename = "";
                string fieldname = "";
                string recordkey = "";

                // The record key is the current RecordID, which the save above may have just created.
                string[] tag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                newFormName = tag[0];
                
                parenttablename = tag[1];
                childtablename = tag[2];
                fieldname = tag[3];
                recordkey = RecordID.ToString();
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                NM.frmGALREVANOverride ovrObj = new frmGALREVANOverride(newFormName, parenttablename, childtablename, fieldname, recordkey);

                ovrObj.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues ();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;


               
            }
        }
        /// <summary>
        /// Builds the list of help files from the Tag, one row per '#'-separated part, e.g.
        /// "a.htm#b.htm" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelp.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtFiles.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strHelp);
                    }
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("NM", dtFiles);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clears the amount, then reloads the stored row; with no stored row, the amount stays
        /// blank.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ResetAllFields();
            LoadStoredValues();
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Goes through ActiveControl, so it opens the scratch pad only when the focus is on the
        /// scratch field.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Reads the row matching both RecordID and parentID and shows its year and amount; when
        /// none matches, the amount stays blank. On an exception it shows the error dialog and
        /// disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {

            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41369";
            try
            {
                ResetAllFields();

                string SQLQuery = "";
                
                SQLQuery = "select nm_rpd41369ID,nm_41369_prev_tax_year,nm_41369_pre_year_elrevan";
                SQLQuery = SQLQuery + " from nm_rpd41369 where nm_rpd41369ID='" + RecordID + "' and parent_id='" + parentID + "'";
              

                dtResData = TalviRel.XMLFormConnect.XMLQuery(SQLQuery);
                if (dtResData.Rows.Count > 0)
                {
                    cboNm41369PrevTaxYear.Value = dtResData.Rows[0]["nm_41369_prev_tax_year"].ToString();
                    txtNm41369PreYearElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_41369_pre_year_elrevan"].ToString());
                    nm_rpd41369ID = dtResData.Rows[0]["nm_rpd41369ID"].ToString();

                    // Passes the table, column, record id and field so the field's look can show
                    // whether a scratch pad exists for it.
                    TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_rpd41369", "nm_41369_pre_year_elrevan", RecordID.ToString(), txtNm41369PreYearElrevan);

                }
            }
            catch (Exception err)
            {
                TalviRel.draveLia ErrorMsg = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                ErrorMsg.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// For each masked or text editor whose name starts with "txt", finds the label named "lbl"
        /// plus the rest of the name and replaces the designer tooltip with that label's text
        /// prefixed by "Enter ", unless the text already starts with it. txtNm41369PreYearElrevan
        /// thus gets "Enter Previous year NM NOL....".
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxRPD41320.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string fnameOnly = "";
                        string fnameLbl = "";
                        string tipText = "";
                        if (ctl.Name.StartsWith("txt"))
                        {
                            fnameOnly = ctl.Name.Remove(0, 3);
                            fnameLbl = "lbl" + fnameOnly;

                            // The ControlCollection string indexer returns null when no control
                            // has that name, so a field without a matching label is skipped.
                            Label lblObj = (Label)gbxRPD41320.Controls[fnameLbl];
                            if (lblObj != null)
                            {
                                if (lblObj.Text.StartsWith("Enter "))
                                {
                                    tipText = lblObj.Text.ToString();
                                }
                                else
                                {
                                    tipText = "Enter " + lblObj.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(tipText));
                            }
                        }
                    }
                }
            }
        }
        #region FormColor
           /// <summary>
           /// Only for a theme other than "DEFAULT": sets the designer controls' colours from the
           /// PribeNia colour properties.
           /// </summary>
           public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNm41369PreYearElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNm41369PreYearElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
             

                label8.BackColor = PribeNia.FromArgb_245_244_247;
               

                cboNm41369PrevTaxYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNm41369PrevTaxYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;


                cboNm41369PrevTaxYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                lblNm41369PreYearElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblNm41369PrevTaxYear.BackColor = PribeNia.FromArgb_245_244_247;
              
               
               
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion FormColor
    }
}
