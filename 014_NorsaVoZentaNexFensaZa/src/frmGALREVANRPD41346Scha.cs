/*
 * Edits one row of the nm_rpd41346_scha table through XMLFormConnect.XMLQuery. The constructor
 * fills the month, day and year combos, loads the stored row when opened for "Edit", hooks focus,
 * key and mouse handlers onto the editors in the group box, and adds a context menu, a save button
 * and an escape button. Saving runs ValidateInputs. When Action is "Add" it first inserts a row,
 * takes the new ID into RecordID and switches Action to "Edit", then issues one UPDATE with every
 * field plus the derived carry-forward amount. RecordID and Action are the state that save,
 * delete, load and scratchpad all share, and mblnErrFlag from ValidateInputs gates each save path.
 */
using System;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41346Scha : System.Windows.Forms.Form
    {
        #region "Fields"

        /// <summary>
        /// Holds "Add" or "Edit". VerifyAndSaveCustomerInfo inserts a row only while it is "Add"
        /// and then sets it to "Edit", so repeated saves update the same row. Delete sets it back
        /// to "Add" so the next save creates a fresh row.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Set by ValidateInputs and read right after VerifyAndSaveCustomerInfo by the save button,
        /// the scratchpad, the override button and FormClosing to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// cmdSave_Click sets this just before Close, so the FormClosing handler knows the close
        /// came from a successful save and skips its own closing branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Result table of the last LoadStoredValues query; only its first row is read.
        /// </summary>
        private DataTable dtResData;


        /// <summary>
        /// The constructor clears this. It becomes true after a successful UPDATE, or when a
        /// scratchpad dialog reports that it changed values.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the ...LeaveVerify handlers skip ValidateInputs and only restore the field's
        /// look.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Raised by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the pointer may be over an open list.
        /// </summary>
        public bool mblnisDropDownShowed = false;

        /// <summary>
        /// Derived at save time as approved credit minus credit claimed in previous years. For
        /// example, 5000.00 − 1200.00 gives 3800.00. It is written to the table but never loaded
        /// back; each save recomputes it.
        /// </summary>
        private double nm_41346_unusd_cry_frwd;
        /// <summary>
        /// Key of the row being edited, passed in as otherableID. It is concatenated into every
        /// select, update and delete, and is replaced by the new ID after an insert.
        /// </summary>
        private string RecordID;
        /// <summary>
        /// Copy of the ID column from the last loaded row; nothing else in this class reads it.
        /// </summary>
        private string nm_rpd41346_schaID = "";

        #endregion

        #region "Basic Functions"
        /// <summary>
        /// strAction decides whether the stored row is loaded at once ("Edit"), and otherableID
        /// becomes RecordID. The steps run in a fixed order: build the controls, theme them, fill
        /// the combos, load, wire the handlers, add the extra buttons, then set tooltips.
        /// </summary>
        public frmGALREVANRPD41346Scha(string FormIdentifier, string strAction, string otherableID, string strFrmName)
        {
            #region "Initial Setup"
            // Must run before ApplyTheme, because ApplyTheme writes into the Appearance objects
            // that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            Action = strAction;
            NMformName = strFrmName;
            RecordID = otherableID;

            // A blank first entry sits at index 0 in each of the three combos. ValidateInputs
            // treats SelectedIndex 0 as "nothing chosen", and ResetAllFields selects it to clear
            // the date.
            cboNMTaxYrPrevMonth.Items.Add("");
            for(int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07". Those strings are what
                // the UPDATE stores and what LoadStoredValues assigns back as Value.
                cboNMTaxYrPrevMonth.Items.Add(i.ToString("0#"));
            }
            cboNMTaxYrPrevDate.Items.Add("");
            // Always offers 01–31 whatever month is chosen. An impossible date such as 02/30 is
            // rejected later by the IsValidDate check in ValidateInputs.
            for (int i = 1; i <= 31; i++)
            {
                cboNMTaxYrPrevDate.Items.Add(i.ToString("0#"));
            }

            cboNMTaxYrPrevYear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 2006 inclusive. They are
            // added as integers, while months and days are added as strings.
            for (int i = BraneNo.TaxYear; i >= 2006; i--)
            {
                cboNMTaxYrPrevYear.Items.Add(i);
            }
          
            
            // Only "Edit" reads the stored row. In "Add" mode the fields keep their designer
            // values until the first save creates the row.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }

            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            // Cleared after loading, because filling the fields from storage does not by itself
            // call for a recalculation.
            gblnNeedToCallCalculation = false;

            BraneNo.gstrRegionName = "GALREVANRetrive";
            // Dispatches on the exact runtime type name, so a subclass of one of these editors
            // would match no branch and get no handlers. Controls added to the group box after
            // this loop, such as the save button, are not visited.
            foreach (Control insideContl in this.gbxRPD41346.Controls)
            {
                if ((!insideContl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && (!insideContl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && (!insideContl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {

                    if (insideContl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mskCntrl = (UltraMaskedEdit)insideContl;

                        // Buttons are counted before a scratchpad button is added below. A
                        // scratchpad editor therefore gets the plain Enter/Leave handlers and
                        // opens its pad by double-click, not through EditorButtonClick.
                        if (mskCntrl.ButtonsRight.Count == 0)
                        {
                            insideContl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            insideContl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            insideContl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // The AccessibleDescription text "SCRATCHPAD" is the marker that gives
                            // an editor a scratchpad button.
                            if (insideContl.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton ebtnScratchPad = new EditorButton();
                                ebtnScratchPad.Appearance.Image = GALREVANResource.scratchpad;
                                ebtnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                // fnScratchPadValue acts only when the single right button has
                                // exactly this key.
                                ebtnScratchPad.Key = "SCRATCH";
                                mskCntrl.ButtonsRight.Add(ebtnScratchPad);
                                insideContl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (mskCntrl.ButtonsRight.Count > 0)
                        {
                            // An editor that already has right buttons is treated as an override
                            // field: its button click goes to OverrideButtonClickTypeOne.
                            insideContl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            insideContl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            insideContl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            mskCntrl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (insideContl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        insideContl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        insideContl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        insideContl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (insideContl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get border feedback on focus, the wheel guard, and the drop-down
                        // open/close tracking that ComboMouseWheel relies on.
                        UltraComboEditor MyInCnt = (UltraComboEditor)insideContl;
                        MyInCnt.Enter += new EventHandler(AfterInfraComboEnter);
                        MyInCnt.Leave += new EventHandler(AfterInfraComboLeave);
                        MyInCnt.MouseWheel += new MouseEventHandler(ComboMouseWheel);

                        MyInCnt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        MyInCnt.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (insideContl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel MyInCnt = (LinkLabel)insideContl;
                        MyInCnt.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }

            JALVOTIXFedContextMenu MyContxtBulid = new JALVOTIXFedContextMenu();

            ContextMenuStrip Contx;
            Contx = MyContxtBulid.GenerateContextMenu();
            this.ContextMenuStrip = Contx;
            // The four item keys must exist in the generated menu. The string indexer of the item
            // collection returns null for a missing key, and the += on it would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            UltraButton cmdPageSave;
            cmdPageSave = MyContxtBulid.GenerateSaveButton();
            cmdPageSave.Click += new EventHandler(this.cmdSave_Click);
            // Places the save button at the bottom-right corner of the group box with a 15-pixel
            // margin. For the 613×184 box, a 75×23 button would land at (523, 146).
            cmdPageSave.Location = new System.Drawing.Point(gbxRPD41346.Width - cmdPageSave.Width - 15, gbxRPD41346.Height - cmdPageSave.Height - 15);
            gbxRPD41346.Controls.Add(cmdPageSave);


            Button defaultDisplay;
            defaultDisplay = MyContxtBulid.GenerateEscapeButton();
            this.Controls.Add(defaultDisplay);
            defaultDisplay.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, pressing Esc clicks this button, which runs EscapeKeyPress and
            // disposes the form without saving.
            this.CancelButton = defaultDisplay;



            #endregion
            InitializeTagValue();
            // Runs after the loop and the designer setup, so it can replace the tooltips that the
            // designer attached.
            ToolTip();

        }

        private void InitializeTagValue()
        {

        }

        /// <summary>
        /// Disposes the form directly without validating or saving anything.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// On focus the field gets a solid border, its text is selected, and an editable field
        /// turns yellow. A zero amount is then cleared, so "0.00" becomes "" and the user types
        /// over an empty field. The Leave handler puts "0.00" back if the field is left blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit FieldValue = (UltraMaskedEdit)sender;
            FieldValue.BorderStyle = UIElementBorderStyle.Solid;
            FieldValue.SelectAll();
            if (FieldValue.ReadOnly == false)
            {
                FieldValue.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (FieldValue.InputMask.IndexOf("double") != -1)
            {
                if (FieldValue.Text.Trim() != "")
                {
                    if (Convert.ToDouble(FieldValue.Text) == 0)
                    {
                        FieldValue.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as the plain Enter handler, but an override field keeps its background color and
        /// only an editable field has its zero cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit FieldValue = (UltraMaskedEdit)sender;
            FieldValue.BorderStyle = UIElementBorderStyle.Solid;
            FieldValue.SelectAll();
            if (FieldValue.InputMask.IndexOf("double") != -1)
            {
                if (FieldValue.ReadOnly == false)
                {
                    if (FieldValue.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(FieldValue.Text) == 0)
                        {
                            FieldValue.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives a focused text editor a solid border and a yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor TFld1 = (UltraTextEditor)sender;

            TFld1.BorderStyle = UIElementBorderStyle.Solid;
            TFld1.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox TFld1 = (TextBox)sender;
            TFld1.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor TFld1 = (UltraComboEditor)sender;

            TFld1.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Undoes the Enter styling. An empty or zero editable amount is set to the trimmed
        /// NullText, which is "0.00" for these editors. That happens before the optional rounding,
        /// so FormatAmount never receives an empty string from this path.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit FieldValue = (UltraMaskedEdit)sender;

            FieldValue.BorderStyle = UIElementBorderStyle.Dotted;
            if (FieldValue.ReadOnly == false)
            {
                FieldValue.Appearance.BackColor = Color.White;
            }

            if (FieldValue.InputMask.IndexOf("double") != -1)
            {
                if (FieldValue.ReadOnly == false)
                {
                    if (FieldValue.Text.Trim() == "")
                    {
                        FieldValue.Text = FieldValue.NullText.Trim();
                    }
                    else if (FieldValue.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(FieldValue.Text) == 0)
                        {
                            FieldValue.Text = FieldValue.NullText.Trim();
                        }
                    }
                }
            }

            // BraneNo.gblnRoundtoNextDigit switches on a pass of every editable amount through
            // BraneNo.FormatAmount when the field is left.
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (FieldValue.InputMask.IndexOf("double") != -1)
                {
                    if (FieldValue.ReadOnly == false)
                    {
                        FieldValue.Text = BraneNo.FormatAmount(FieldValue.Text).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Override fields get the same empty-or-zero to "0.00" step, but no background reset and
        /// no rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit FieldValue = (UltraMaskedEdit)sender;

            FieldValue.BorderStyle = UIElementBorderStyle.Dotted;

            // Display 0.00 when the entered value is empty/zero
            if (FieldValue.InputMask.IndexOf("double") != -1)
            {
                if (FieldValue.ReadOnly == false)
                {
                    if (FieldValue.Text.Trim() == "")
                    {
                        FieldValue.Text = FieldValue.NullText.Trim();
                    }
                    else if (FieldValue.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(FieldValue.Text) == 0)
                        {
                            FieldValue.Text = FieldValue.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the zero fill also applies to read-only fields, and
        /// ValidateInputs runs before the rounding step unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit FieldValue = (UltraMaskedEdit)sender;

            FieldValue.BorderStyle = UIElementBorderStyle.Dotted;
            if (FieldValue.ReadOnly == false)
            {
                FieldValue.Appearance.BackColor = Color.White;
            }

            if (FieldValue.InputMask.IndexOf("double") != -1)
            {
                if (FieldValue.Text.Trim() == "")
                {
                    FieldValue.Text = FieldValue.NullText.Trim();
                }
                else if (FieldValue.Text.Trim() != "")
                {
                    if (Convert.ToDouble(FieldValue.Text) == 0)
                    {
                        FieldValue.Text = FieldValue.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                // ValidateInputs does not use the name it is given; each call checks the whole
                // form.
                ValidateInputs(FieldValue.Name);
            }

            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (FieldValue.InputMask.IndexOf("double") != -1)
                {
                    if (FieldValue.ReadOnly == false)
                    {
                        FieldValue.Text = BraneNo.FormatAmount(FieldValue.Text).ToString();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor TFld2 = (UltraTextEditor)sender;

            TFld2.BorderStyle = UIElementBorderStyle.Dotted;
            TFld2.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a text editor's look and, unless blocked, validates the whole form.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor TFld2 = (UltraTextEditor)sender;

            TFld2.BorderStyle = UIElementBorderStyle.Dotted;
            TFld2.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TFld2.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox TFld2 = (TextBox)sender;

            TFld2.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox TFld2 = (TextBox)sender;

            TFld2.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TFld2.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor TFld2 = (UltraComboEditor)sender;

            TFld2.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Combo version of the verifying Leave handler: dotted border, then full validation unless
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor TFld2 = (UltraComboEditor)sender;

            TFld2.BorderStyle = UIElementBorderStyle.Dotted;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TFld2.Name);
            }
        }

        /// <summary>
        /// Makes Up and Down act like Tab and Shift+Tab in text-type editors. PageDown (Keys.Next)
        /// and PageUp (Keys.Prior) scroll the form by 50 pixels, but only when a scroll bar shows
        /// and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsValidText = false;
                // The focused control may be a child hosted inside an editor, so the parent's type
                // is checked as a second chance.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidText = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidText = true;
                }
                if (blnIsValidText == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // key after focus has been moved.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. A reading of (0, −100)
                                // becomes (0, 150) on PageDown.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Moves focus to the heading label, so the wheel stops acting on the combo, whenever the
        /// pointer is outside both the combo and its estimated open list. e.Location is relative to
        /// the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool FocusShift = true;
            UltraComboEditor MyCFControl = (UltraComboEditor)sender;
            if (MyCFControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                FocusShift = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int DlgwidthX = MyCFControl.DropDownListWidth;
                if (DlgwidthX == 0)
                {
                    DlgwidthX = MyCFControl.Width;
                }
                // Estimates the open list as a box below the control: the list width (or the
                // control width when that is 0), and (Height − 2) rows for each of
                // MaxDropDownItems. The month combo at 45×18 with 5 items gives (0, 18, 45, 80).
                System.Drawing.Rectangle MyrecTgACtiveDlg = new System.Drawing.Rectangle(0, MyCFControl.Height, DlgwidthX, ((MyCFControl.Height - 2) * MyCFControl.MaxDropDownItems));
                if (MyrecTgACtiveDlg.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    FocusShift = false;
                }
            }
            if (FocusShift == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// A link's Tag "abc" is stored as "LINKCTRL#ABC" in BraneNo.gstrPRONextUserCtrlName before
        /// the form disposes. An empty tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel MyLink = (LinkLabel)sender;
            if (MyLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + MyLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves first, so the row exists and RecordID is current before the scratchpad opens. The
        /// button Tag must split on '#' into at least four parts: file ID, control name, item
        /// number and line number. The form reloads only when the pad reports a change.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MskChk = (UltraMaskedEdit)this.ActiveControl;
                if (MskChk.ButtonsRight.Count == 1)
                {
                    if (MskChk.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFileID = "";
                            string strCntrname = "";
                            string strSpItemNumbr = "";
                            string strSpLiNumbr = "";
                            string strRecID = "";

                            string[] strinpVal = MskChk.ButtonsRight[0].Tag.ToString().Split('#');
                            strFileID = strinpVal[0];
                            strCntrname = strinpVal[1];
                            strSpItemNumbr = strinpVal[2];
                            strSpLiNumbr = strinpVal[3];
                            strRecID = RecordID.ToString();

                            jalriFenStateScratchPad MyScratchPad = new jalriFenStateScratchPad("nm", strFileID, strCntrname, strSpItemNumbr, strSpLiNumbr, strRecID);
                            MyScratchPad.ShowDialog();
                            if (MyScratchPad.gblnNeedToCallCalculation)
                            {
                                gblnNeedToCallCalculation = true;
                                LoadStoredValues();
                            }
                        }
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
        /// Runs only for closes that did not come through Save. It raises
        /// BraneNo.gblnIsReturnClosing around Dispose, cancels the close if the last validation
        /// failed, then clears that flag and gblnCanBypassWarn.
        /// </summary>
        private void frmGALREVANRPD41346Details_FormClosing(object sender, FormClosingEventArgs e)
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
        /// Writes the in-memory data to file before closing. Since blnIsSaveClicked stays false,
        /// the FormClosing branch still runs.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        /// <summary>
        /// Stays open when validation fails, so the user sees the error marks. blnIsSaveClicked is
        /// set before Close so FormClosing treats this as a saved close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {

                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates, makes sure a row exists, then writes every field in one UPDATE keyed by
        /// RecordID. It sets gblnNeedToCallCalculation once that UPDATE has run.
        /// BraneNo.gstrRegionName is switched first so an error report names this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate";

                try
                {
                    string strQryToUpdateOrInsert = "";
                    if (Action == "Add")
                    {
                        // The insert's result supplies the new row ID from its first row. With no
                        // rows returned, RecordID keeps its previous value.
                        System.Data.DataTable dtAdu = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41346_scha");
                        if (dtAdu.Rows.Count > 0)
                        {
                            RecordID = dtAdu.Rows[0]["nm_rpd41346_schaID"].ToString();
                        }
                        Action = "Edit";
                    }

                    // Uses the same FormatAmount conversion as the stored amounts, so the
                    // carry-forward matches the two values written beside it.
                    nm_41346_unusd_cry_frwd = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) - BraneNo.FormatAmount(txtNMCrtClmPreYr.Text.ToString());

                    strQryToUpdateOrInsert = "Update nm_rpd41346_scha set ";
                    // ValidateInputs has just required a non-blank item in all three combos, so
                    // each Value is set when read here.
                    strQryToUpdateOrInsert += "nm_41346_tx_yr_prev_mm = '" + cboNMTaxYrPrevMonth.Value.ToString() + "'";
                    strQryToUpdateOrInsert += ",nm_41346_tx_yr_prev_dd = '" + cboNMTaxYrPrevDate.Value.ToString() + "'";
                    strQryToUpdateOrInsert += ",nm_41346_tx_yr_prev_yy = '" + cboNMTaxYrPrevYear.Value.ToString() + "'";
                    strQryToUpdateOrInsert += ",nm_41346_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text.ToString()) + "'";
                    strQryToUpdateOrInsert += ",nm_41346_crt_clm_pre_yr = '" + BraneNo.FormatAmount(txtNMCrtClmPreYr.Text.ToString()) + "'";
                    strQryToUpdateOrInsert += ",nm_41346_unusd_cry_frwd = '" + BraneNo.FormatAmount(nm_41346_unusd_cry_frwd.ToString()) + "'";
                    strQryToUpdateOrInsert += ",nm_41346_scha_proj_numbr = '" + txtNm41346SchaProjNumbr.Text.Trim().ToString() + "'";
                    strQryToUpdateOrInsert += ",nm_41346_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41346AppldAtachRet.Text.ToString()) + "'";
                    strQryToUpdateOrInsert += " where nm_rpd41346_schaID =" + RecordID.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryToUpdateOrInsert);

                    gblnNeedToCallCalculation = true;
                }
                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia MyErrorSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    MyErrorSend.ShowDialog();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Resets mblnErrFlag and then checks two rules. All three date parts must be chosen and
        /// form a real date, or all three combos are marked with the message on the year combo. The
        /// amount claimed in previous years must not exceed the approved amount; equal values pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            mblnErrFlag = false;
            int iDD = 0;
            int iMM = 0;

            ClearAllErrorFlags();


            if (cboNMTaxYrPrevDate.SelectedIndex > 0 && cboNMTaxYrPrevMonth.SelectedIndex > 0 && cboNMTaxYrPrevYear.SelectedIndex > 0)
            {
                iDD = BraneNo.FormatInt(cboNMTaxYrPrevDate.Value.ToString());
                iMM = BraneNo.FormatInt(cboNMTaxYrPrevMonth.Value.ToString());



                // This code treats a result of 0 from IsValidDate as invalid. For example,
                // 02/30/2010 marks the three combos.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMTaxYrPrevYear.Value.ToString()), iMM, iDD) == 0)
                {
                    this.errproSTNM.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                    cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            else
            {
                // Reached when any date part is still on its blank index 0.
                this.errproSTNM.SetError(cboNMTaxYrPrevYear, "Please select a valid date");
                cboNMTaxYrPrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMTaxYrPrevYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // This field's error mark is cleared here rather than in ClearAllErrorFlags, so every
            // run starts it clean. For example, approved 1000.00 with claimed 1200.00 marks it,
            // while 1000.00 and 1000.00 passes.
            txtNMCrtClmPreYr.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMCrtClmPreYr, "");
            if ((BraneNo.FormatAmount(txtNMCrtClmPreYr.Text) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.Text)))
            {
                txtNMCrtClmPreYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMCrtClmPreYr, "Please enter the Amount less than the amount of credit approved.");
                mblnErrFlag = true;
            }

        }

        /// <summary>
        /// Clears only the three date combos. The amount field's mark is reset inside
        /// ValidateInputs itself.
        /// </summary>
        private void ClearAllErrorFlags()
        {

            cboNMTaxYrPrevMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYrPrevMonth, "");
            cboNMTaxYrPrevDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYrPrevDate, "");
            cboNMTaxYrPrevYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMTaxYrPrevYear, "");

        }

        /// <summary>
        /// Index 0 is the blank combo entry, and the amounts go back to "0.00", matching what the
        /// Leave handlers show for empty fields.
        /// </summary>
        private void ResetAllFields()
        {

            cboNMTaxYrPrevMonth.SelectedIndex = 0;
            cboNMTaxYrPrevDate.SelectedIndex = 0;
            cboNMTaxYrPrevYear.SelectedIndex = 0;
            txtNMElrevanCrdtAprvd.Text = "0.00";
            txtNMCrtClmPreYr.Text = "0.00";
            txtNm41346SchaProjNumbr.Text = "";
            txtNm41346AppldAtachRet.Text = "0.00";

        }

        /// <summary>
        /// Asks for confirmation and reads the answer from BraneNo.gblnWarningConfirmInd. It
        /// deletes the row and its scratchpad rows, then sets Action to "Add" so the next save
        /// inserts. The reload that follows finds no row for the old RecordID, so the form shows
        /// the reset values.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew af3 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41346 (Solar Market Development Tax Credit Claim Form)?", 2);
            af3.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strFName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41346_scha where nm_rpd41346_schaID='" + RecordID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41346_scha' & parent_id='" + RecordID + "'");
                    Action = "Add";
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia MyErrorSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, strFName, ex.Message.ToString());
                    MyErrorSend.ShowDialog();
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
            DataTable dtFNames = new DataTable();
            dtFNames.Columns.Add("FileName");

            return dtFNames;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It stores "SHOWHELP#" plus that key globally and moves a control
        /// named lblIntializeEvent. That control is found seven parent levels up, so the form must
        /// sit at least that deep in a container that holds it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strInpVal = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strInpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strInpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strInpVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strInpVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first and stops if validation fails. The first right button's Tag must split on
        /// '#' into five parts for the override dialog. The form reloads unless the dialog sets
        /// BraneNo.gblnCanBypassWarn, and the flag is cleared before and after the dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                UltraMaskedEdit MskValChk = (UltraMaskedEdit)sender;

                string strFileID = "";
                string strCntrname = "";
                string strOrgValConsIdent = "";
                string strOrgTabNavigOrder = "";
                string strNxtCntrID = "";

                string[] strinpVal = MskValChk.ButtonsRight[0].Tag.ToString().Split('#');
                strFileID = strinpVal[0];
                strCntrname = strinpVal[1];
                strOrgValConsIdent = strinpVal[2];
                strOrgTabNavigOrder = strinpVal[3];
                strNxtCntrID = strinpVal[4];

                BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride MyOrg = new frmGALREVANOverride(strFileID, strCntrname, strOrgValConsIdent, strOrgTabNavigOrder, strNxtCntrID);
                MyOrg.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }

        }

        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag, one row per
        /// '#'-separated part. "a#b" gives two rows and a tag with no '#' gives one. The table is
        /// shown in the NM help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strInpVal = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strInpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strInpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strInpVal != "")
                {
                    DataTable MyTbl1 = new DataTable();

                    MyTbl1.Columns.Add("FileName");

                    if (strInpVal.IndexOf('#') != -1)
                    {
                        string[] strTmpArr = strInpVal.Split('#');
                        for (int inda = 0; inda < strTmpArr.Length; inda++)
                        {
                            MyTbl1.Rows.Add(strTmpArr[inda]);
                        }
                    }
                    else
                    {
                        MyTbl1.Rows.Add(strInpVal);
                    }

                    NorsaVo.TalviRel.frmHelpShow MyTblshowVal = new NorsaVo.TalviRel.frmHelpShow("NM", MyTbl1);
                    MyTblshowVal.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the error marks and blanks the fields on screen only; storage is unchanged until
        /// the next save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearAllErrorFlags();
            ResetAllFields();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);


        }

        /// <summary>
        /// Resets the fields first, so a missing row leaves the screen blank rather than showing
        /// stale values. If the query fails, the error is shown and the form is disposed. The
        /// carry-forward column is not selected, because each save recomputes it.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = ("GALREVANRetrive nm_rpd41346_scha");
            try
            {
                ResetAllFields();

                string qryStr = "";
                qryStr = "select nm_41346_scha_proj_numbr,nm_41346_appld_atach_ret,nm_rpd41346_schaID,nm_41346_tx_yr_prev_mm,nm_41346_tx_yr_prev_dd,nm_41346_tx_yr_prev_yy,nm_41346_elrevan_crdt_aprvd,nm_41346_crt_clm_pre_yr";
                qryStr += " from nm_rpd41346_scha where nm_rpd41346_schaID='" + RecordID + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(qryStr);
                if (dtResData.Rows.Count > 0)
                {
                    cboNMTaxYrPrevMonth.Value = dtResData.Rows[0]["nm_41346_tx_yr_prev_mm"].ToString();
                    cboNMTaxYrPrevDate.Value = dtResData.Rows[0]["nm_41346_tx_yr_prev_dd"].ToString();
                    cboNMTaxYrPrevYear.Value = dtResData.Rows[0]["nm_41346_tx_yr_prev_yy"].ToString();
                    txtNMElrevanCrdtAprvd.Text = dtResData.Rows[0]["nm_41346_elrevan_crdt_aprvd"].ToString();
                    txtNMCrtClmPreYr.Text = dtResData.Rows[0]["nm_41346_crt_clm_pre_yr"].ToString();
                    txtNm41346SchaProjNumbr.Text = dtResData.Rows[0]["nm_41346_scha_proj_numbr"].ToString();
                    txtNm41346AppldAtachRet.Text = dtResData.Rows[0]["nm_41346_appld_atach_ret"].ToString();
                    nm_rpd41346_schaID = dtResData.Rows[0]["nm_rpd41346_schaID"].ToString();
                }
            }
            catch (System.Exception ex)
            {

                NorsaVo.TalviRel.draveLia MyErrorSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                MyErrorSend.ShowDialog();

                this.Dispose();
            }
        }

        /// <summary>
        /// Builds "Enter …" tooltips from the label text for each editor named "txt…" that has a
        /// matching "lbl…" label in the group box.
        /// </summary>
        private void ToolTip()
        {
            foreach (Control insideContl in this.gbxRPD41346.Controls)
            {
                if ((!insideContl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && (!insideContl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && (!insideContl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && (!insideContl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (insideContl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                        || insideContl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCnti = "";
                        string strFinalCnti = "";
                        string strLabel = "";
                        if (insideContl.Name.StartsWith("txt"))
                        {
                            strCnti = insideContl.Name.Remove(0, 3);
                            strLabel = "lbl" + strCnti;
                            // The string indexer returns null when no control has that name, and
                            // the designer tooltip then stays. txtNMCrtClmPreYr finds
                            // lblNMCrtClmPreYr, but txtNm41346AppldAtachRet finds no
                            // lblNm41346AppldAtachRet.
                            Label lblCntrl = (Label)this.gbxRPD41346.Controls[strLabel];
                            if (lblCntrl != null)
                            {
                                if (lblCntrl.Text.StartsWith("Enter "))
                                {
                                    strFinalCnti = lblCntrl.Text.ToString();
                                }
                                else
                                {
                                    strFinalCnti = "Enter " + lblCntrl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(insideContl, ZentaNexCommonCode.fnStateTooltipTxt(strFinalCnti));
                            }
                        }
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// Called right after InitializeComponent. For any theme other than "DEFAULT", it rewrites
        /// the designer's border, button and label colors with the matching PribeNia color
        /// properties. The "DEFAULT" theme keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNm41346SchaProjNumbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNMCertNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNm41346AppldAtachRet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNm41346AppldAtachRet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNMCrtClmPreYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMCrtClmPreYr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMElrevanCrdtAprvd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNMTaxYrPrevYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYrPrevYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYrPrevYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNMTaxYrPrevDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYrPrevDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYrPrevDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNMTaxYrPrevMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYrPrevMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMTaxYrPrevMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblNMCrtClmPreYr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNMTaxYrPrevDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNMElrevanCrdtAprvd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }


    }
}
