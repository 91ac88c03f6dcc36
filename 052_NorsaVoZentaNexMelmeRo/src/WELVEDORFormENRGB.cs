/*
 * A Windows Forms user control that edits the single row of table mt_engrB. Its heading reads "MT
 * Form ENRG-B - Alternative Energy System Credit". The constructor builds the designer layout,
 * applies the theme, and wires focus, arrow-key and combo handlers by matching each child of
 * gbxInputs on its type name. It also fills the month, day and year combos, loads the stored row
 * through LoadStoredValues, and attaches the context menu and a generated save button. Save,
 * scratch pad and override all run VerifyAndSaveCustomerInfo first; that method validates and,
 * only while blnErrFlag stays false, writes an update. After any stored value changes,
 * CalculateRefundMeter signals the host and LoadStoredValues refreshes the screen.
 */
namespace NorsaVo.ZentaNex.MelmeRo
{
    using Infragistics.Win;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

    public class WELVEDORFormENRGB : UserControl
    {
        /// <summary>
        /// Validation result shared between methods: ValidateInputs resets it and sets it on any
        /// failure, and every caller of VerifyAndSaveCustomerInfo reads it afterwards to decide
        /// whether to continue.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area should be tested.
        /// </summary>
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Result of the last query in LoadStoredValues; only row 0 is ever read, so any extra rows
        /// in mt_engrB are ignored.
        /// </summary>
        private DataTable dtResData;
        private GroupBox gbxInputs;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYeare2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtDateInstall2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtMonth2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMtDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtDescription2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtGeothAddress2;
        private System.Windows.Forms.Label lblMtDescription2;
        private System.Windows.Forms.Label LBLMtGeothAddress2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtCstSystem3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtCstSystem2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAmount2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMtCstSystem3;
        private System.Windows.Forms.Label lblMtAmount2;
        private System.Windows.Forms.Label lblMtCstSystem2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        private System.Windows.Forms.CheckBox chkMtAlternLowemission;
        private System.Windows.Forms.CheckBox chkMtAlternativeEnergy;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtEnrgbType;
        private System.Windows.Forms.Label lblMtEnrgbType;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private ErrorProvider errproSTMT;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtNfPrevyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtNonfosCdtAllow;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMtNfPrevyr;
        private System.Windows.Forms.Label lblMtNonfosCdtAllow;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtBmPrevyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtBioCdtAllow;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMtBmPrevyr;
        private System.Windows.Forms.Label lblMtBioCdtAllow;

        /// <summary>
        /// Builds the screen in a fixed order: controls, theme, handlers, editor button tags, combo
        /// items, stored values, context menu, save button, tooltips.
        /// </summary>
        public WELVEDORFormENRGB()
        {
            // Creates every child control, so it has to run before ApplyTheme and the handler
            // loop, which both touch those fields.
            this.InitializeComponent();
            this.ApplyTheme();
            // Attach event handlers to all input controls in the form
            foreach (Control c in this.gbxInputs.Controls)
            {
                // Controls are matched on the exact full type name, so a subclass of any of these
                // editor types would get no handlers.
                if (!((c.GetType().ToString().Equals("System.Windows.Forms.Label")) || (c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if ((c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // Masked edits with no right-hand button get the highlight handlers and,
                        // when marked, a scratch pad button; the else branch handles only masked
                        // edits that already carry a button when the loop reaches them.
                        if (umsktxt.ButtonsRight.Count == 0)
                        {
                            umsktxt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            umsktxt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            umsktxt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // AccessibleDescription serves as the marker; each of the seven masked
                            // edits set up in InitializeComponent carries "SCRATCHPAD".
                            if (umsktxt.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton ed = new Infragistics.Win.UltraWinEditors.EditorButton();
                                ed.Appearance.Image = ZenneRaResource.scratchpad;
                                ed.ButtonStyle = UIElementButtonStyle.WindowsXPButton;
                                // fnScratchPadValue and LoadStoredValues both look for the key
                                // "SCRATCH", so it must not change without changing them.
                                ed.Key = "SCRATCH";
                                umsktxt.ButtonsRight.Add(ed);
                                // The scratch pad opens on a double-click in the box; clicking the
                                // added button itself does nothing, because EditorButtonClick is
                                // not wired in this branch.
                                umsktxt.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (umsktxt.ButtonsRight.Count > 0)
                        {
                            umsktxt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            umsktxt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            umsktxt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if ((c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor utxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)c;
                        utxt.Enter +=new EventHandler(this.AfterInfraTextBoxEnter);
                        utxt.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        utxt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if ((c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor ucmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)c;
                        ucmb.Enter += new EventHandler(this.AfterInfraComboEnter);
                        ucmb.Leave += new EventHandler(this.AfterInfraComboLeave);
                        ucmb.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        ucmb.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        ucmb.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
            }
            // To set the tag of the buttons on the input boxes
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtMtCstSystem2.ButtonsRight[0]).Tag = "MT ENRG-B#" + this.lblMtCstSystem2.Text.Replace(".", "") + "#mt_engrB#mt_cst_system2#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtMtAmount2.ButtonsRight[0]).Tag = "MT ENRG-B#" + this.lblMtAmount2.Text.Replace(".", "") + "#mt_engrB#mt_amount2#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtMtNonfosCdtAllow.ButtonsRight[0]).Tag = "MT ENRG-B#" + this.lblMtNonfosCdtAllow.Text.Replace(".", "") + "#mt_engrB#mt_nonfos_cdt_allow#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtMtNfPrevyr.ButtonsRight[0]).Tag = "MT ENRG-B#" + this.lblMtNfPrevyr.Text.Replace(".", "") + "#mt_engrB#mt_nf_prevyr#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtMtCstSystem3.ButtonsRight[0]).Tag = "MT ENRG-B#" + this.lblMtCstSystem3.Text.Replace(".", "") + "#mt_engrB#mt_cst_system3#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtMtBioCdtAllow.ButtonsRight[0]).Tag = "MT ENRG-B#" + this.lblMtBioCdtAllow.Text.Replace(".", "") + "#mt_engrB#mt_bio_cdt_allow#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)this.txtMtBmPrevyr.ButtonsRight[0]).Tag = "MT ENRG-B#" + this.lblMtBmPrevyr.Text.Replace(".", "") + "#mt_engrB#mt_bm_prevyr#1001";

            //Optional Control events
            this.Disposed += new EventHandler(this.WELVEDORFormENRGB_Disposed);
            // Fill month
            cboMtMonth2.Items.Add("");
            // The month list is a blank item followed by "01" to "12", since "0#" pads one digit
            // to two (5 becomes "05"). Index 0 is therefore the blank, which ValidateInputs treats
            // as not chosen.
            for (int i = 1; i < 13; i++)
            {
                cboMtMonth2.Items.Add(i.ToString("0#"));
            }
            //Fill day
            cboMtDateInstall2.Items.Add("");
            // The day list always runs "01" to "31" whatever the month; a combination such as 31
            // with month 02 is rejected later by BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboMtDateInstall2.Items.Add(i.ToString("0#"));
            }
            // Fill year
            cboMtYeare2.Items.Add("");
            // Years run newest first, from BraneNo.TaxYear down to 2000 inclusive; for a TaxYear
            // of T the list is blank, T, T-1, …, 2000. If TaxYear were below 2000, only the blank
            // would be listed.
            for (int i1 = BraneNo.TaxYear; i1 >= 2000; i1--)
            {
                cboMtYeare2.Items.Add(i1.ToString());
            }
            
            // This must follow the combo filling, so that stored strings such as "05" match an
            // existing item when LoadStoredValues assigns Value.
            LoadStoredValues();

            // Menu items are looked up by name; if the generated menu lacked one of these names,
            // the indexer would return null and the += would throw.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = cm.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //******** Save Button Generation ********
            Infragistics.Win.Misc.UltraButton cmdSaveAmend = cm.GenerateSaveButton();
            this.gbxInputs.Controls.Add(cmdSaveAmend);
            cmdSaveAmend.Name = "cmdSave";
            // Places the save button in the bottom-right corner of gbxInputs, 15 pixels in from
            // each edge, using the group box size set in InitializeComponent.
            cmdSaveAmend.Location = new Point((this.gbxInputs.Width - cmdSaveAmend.Width) - 15, (this.gbxInputs.Height - cmdSaveAmend.Height) - 15);
            // Puts the save button directly after txtMtBmPrevyr in the tab order.
            cmdSaveAmend.TabIndex = this.txtMtBmPrevyr.TabIndex + 1;
            cmdSaveAmend.Click += new EventHandler(this.cmdSave_Click);
            // Call Tool tip Function
            Tooltip();
        }
        /// <summary>
        /// Focus styling for plain text editors: a solid border and yellow background while
        /// focused, reverted on Leave.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Entering an editable numeric box selects its text and clears a zero value so that typing
        /// starts blank. For example, "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = UIElementBorderStyle.Solid;
            // Only masks containing "double" that are not read-only get the yellow background and
            // the zero clearing; every masked box still gets the solid border.
            if ((mskText.InputMask.IndexOf("double") != -1 && mskText.ReadOnly == false))
            {
                mskText.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskText.SelectAll();
                if (mskText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskText.Text) == 0)
                    {
                        mskText.Text = "";
                    }
                }
            }
            // To change help on pressing of index
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling. For numeric masks it puts back NullText ("0.00" in the
        /// designer) when the box is left empty or at zero, so the field never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (mskText.ReadOnly == false)
            {
                mskText.Appearance.BackColor = Color.White;
            }
            // Unlike the override variant, this restore runs even when the box is read-only.
            if ((mskText.InputMask.IndexOf("double") != -1))
            {
                if (mskText.Text.Trim() == "")
                {
                    mskText.Text = mskText.NullText.Trim();
                }
                else if (mskText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskText.Text) == 0)
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while the focus is in a masked or text editor,
        /// so the arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool maskedBox = false;
            // To handle the Common Control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                maskedBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                maskedBox = true;
            }

            if (maskedBox)
            {
                if ((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also acting on the arrow key
                    // before SendKeys moves the focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");

                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");

                    }
                }
            }
        }

        /// <summary>
        /// Enter handler for masked edits that already had a right-hand button: the text is always
        /// selected and the background colour is left unchanged. Zero clearing still needs an
        /// editable numeric mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = UIElementBorderStyle.Solid;
            mskText.SelectAll();
            if (mskText.InputMask.IndexOf("double") != -1 && mskText.ReadOnly == false && mskText.Text.Trim() != "")
            {
                if (Convert.ToDouble(mskText.Text) == 0)
                {
                    mskText.Text = "";
                }
            }
            // To change help on pressing of index
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart for button-carrying masked edits. It restores NullText for empty or
        /// zero values only on editable numeric masks and never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskText.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (mskText.InputMask.IndexOf("double") != -1 && mskText.ReadOnly == false)
            {
                if (mskText.Text.Trim() == "")
                {
                    mskText.Text = mskText.NullText.Trim();
                }
                else if (mskText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskText.Text) == 0)
                    {
                        mskText.Text = mskText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused control rather than the sender, so the same code
        /// serves the double-click and the context menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // To handle the Common Control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Proceeds only when the box has exactly one right-hand button and that button is
                // the SCRATCH button.
                if (umsktxt.ButtonsRight.Count == 1)
                {
                    if (umsktxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The whole form is validated and saved first; if validation fails nothing
                        // opens, and the error markers set by ValidateInputs stay visible.
                        this.VerifyAndSaveCustomerInfo();
                        if (!(this.blnErrFlag))
                        {
                            string[] strScrpAccessValues;
                            string tblName = "";
                            string TitleVal = "";
                            string formId = "";
                            string fieldName = "";
                            string ParentId = "";

                            // The five tag fields built in the constructor are passed by position,
                            // together with "mt", to the scratch pad dialog.
                            strScrpAccessValues = umsktxt.ButtonsRight[0].Tag.ToString().Split('#');
                            tblName = strScrpAccessValues[0];
                            TitleVal = strScrpAccessValues[1];
                            formId = strScrpAccessValues[2];
                            fieldName = strScrpAccessValues[3];
                            ParentId = strScrpAccessValues[4];
                           
                            Form scrpad = new jalriFenStateScratchPad("mt", tblName, TitleVal, formId, fieldName, ParentId);
                            scrpad.ShowDialog();
                            // After the modal dialog closes, its gblnNeedToCallCalculation flag
                            // decides whether the host is signalled to recalculate and the stored
                            // values are reloaded.
                            if (((NorsaVo.TalviRel.jalriFenStateScratchPad)scrpad).gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                //Load new 
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo focus styling only changes the border; the combo's background is left alone so
        /// that error colours set by ValidateInputs survive focus changes.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        //Drop down event handling
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }


        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Tests whether the wheel event lies over the combo itself or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //can change to false if they click on border
            bool blnShouldHandleMouseEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //see if they are over the control itself
            if (cmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                // e.Location is in the combo's client coordinates, so a 1×1 rectangle at that
                // point tests whether the pointer is inside the closed combo.
                blnShouldHandleMouseEvent = false;
            }
            if (mblnisDropDownShowed)
            {
                //see if they are over the drop down
                int intDropDownWidth = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cmb.Width;
                }
                // The list area is modelled as starting just below the combo, with height (Height
                // - 2) × MaxDropDownItems; with the designer's 15-pixel height and 5 items that
                // gives 13 × 5 = 65 pixels.
                Rectangle dropDownRect = new Rectangle(0, (cmb.Height), intDropDownWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShouldHandleMouseEvent = false;
                }
            }
        }

        //Form close event
        private void WELVEDORFormENRGB_Disposed(object sender, System.EventArgs e)
        {
            // Runs when the control is disposed, including after the error paths below call
            // Dispose, and writes the in-memory data store out through XMLFormConnect.
            XMLFormConnect.StoreMemoryContentToFile(); //To push backend data to Primary
        }

        //ContextMenu Events
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits: it blanks the inputs, then reloads what is stored.
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's answer arrives through the global BraneNo.gblnWarningConfirmInd, read
            // after the modal form closes.
            Form frmWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form ENRG-B?", 2);
            frmWarningMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The screen is cleared before the update is built, so the statement writes the
                // blanked values (empty texts, unselected combos, unchecked boxes) over the stored
                // row.
                ZenneRaFiledFormsList.ClearInputScreen(this);
                string strSQL;
                strSQL = "update mt_engrB set";
                strSQL = strSQL + " mt_geoth_address2='" + BraneNo.FixText(this.txtMtGeothAddress2.Text) + "'";
                strSQL = strSQL + ",mt_date_install2='" + this.cboMtDateInstall2.Value + "'";
                strSQL = strSQL + ",mt_monthe2='" + this.cboMtMonth2.Value + "'";
                strSQL = strSQL + ",mt_year2='" + this.cboMtYeare2.Value + "'";
                strSQL = strSQL + ",mt_description2='" + BraneNo.FixText(this.txtMtDescription2.Text) + "'";
                strSQL = strSQL + ",mt_enrgb_type='" + BraneNo.FixText(this.txtMtDescription2.Text) + "'";
                // Convert.ToInt16 maps a checked box to 1 and an unchecked box to 0, the same
                // values LoadStoredValues compares with "1".
                strSQL = strSQL + ",mt_alternative_energy=" + Convert.ToInt16(this.chkMtAlternativeEnergy.Checked).ToString();
                strSQL = strSQL + ",mt_cst_system2='" + this.txtMtCstSystem2.Text + "'";
                strSQL = strSQL + ",mt_amount2='" + this.txtMtAmount2.Text + "'";
                strSQL = strSQL + ",mt_nonfos_cdt_allow='" + this.txtMtNonfosCdtAllow.Text + "'";
                strSQL = strSQL + ",mt_nf_prevyr='" + this.txtMtNfPrevyr.Text + "'";
                strSQL = strSQL + ",mt_altern_lowemission=" + Convert.ToInt16(this.chkMtAlternLowemission.Checked).ToString();
                strSQL = strSQL + ",mt_cst_system3='" + this.txtMtCstSystem3.Text + "'";
                strSQL = strSQL + ",mt_bio_cdt_allow='" + this.txtMtBioCdtAllow.Text + "'";
                strSQL = strSQL + ",mt_bm_prevyr='" + this.txtMtBmPrevyr.Text + "'";
                strSQL = strSQL + ",mt_enrgb_prior_year='" + BraneNo.FixText(this.txtMtEnrgbType.Text) + "'";

                // Unlike the save path, this update has no try/catch, so a failure here propagates
                // out of the menu handler.
                XMLFormConnect.XMLQuery(strSQL);

                //To clear record from scrachpad info
                XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_engrB' and form_name='MT ENRG-B'");
                // Cleared again after the scratch pad rows are removed, so the reload below starts
                // from an empty screen before recalculation.
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                //For each Control Load the data again
                LoadStoredValues();
            }

        }

        /// <summary>
        /// The save button validates and stores; recalculation is signalled only when validation
        /// passed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!(this.blnErrFlag))
            {
                CalculateRefundMeter();
            }
        }

        // Private methods
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation of every field comes first, and the update is skipped entirely if any
            // check fails.
            ValidateInputs("ALL");
            if (!(this.blnErrFlag))
            {
                //To set the region name for error reporting
                BraneNo.gstrRegionName = "WELVEDORUpdate";

                // Any exception while building or running the update shows the error report and
                // disposes this control.
                try
                {
                    string strSQL;
                    strSQL = "update mt_engrB set";
                    // Only the free-text fields go through BraneNo.FixText; masked amounts and
                    // combo values are inserted exactly as shown.
                    strSQL = strSQL + " mt_geoth_address2='" + BraneNo.FixText(this.txtMtGeothAddress2.Text) + "'";
                    strSQL = strSQL + ",mt_date_install2='" + this.cboMtDateInstall2.Value + "'";
                    strSQL = strSQL + ",mt_monthe2='" + this.cboMtMonth2.Value + "'";
                    strSQL = strSQL + ",mt_year2='" + this.cboMtYeare2.Value + "'";
                    strSQL = strSQL + ",mt_description2='" + BraneNo.FixText(this.txtMtDescription2.Text) + "'";
                    strSQL = strSQL + ",mt_enrgb_type='" + BraneNo.FixText(this.txtMtEnrgbType.Text) + "'";
                    strSQL = strSQL + ",mt_alternative_energy=" + Convert.ToInt16(this.chkMtAlternativeEnergy.Checked).ToString();
                    strSQL = strSQL + ",mt_cst_system2='" + this.txtMtCstSystem2.Text + "'";
                    strSQL = strSQL + ",mt_amount2='" + this.txtMtAmount2.Text + "'";
                    strSQL = strSQL + ",mt_nonfos_cdt_allow='" + this.txtMtNonfosCdtAllow.Text + "'";
                    strSQL = strSQL + ",mt_nf_prevyr='" + this.txtMtNfPrevyr.Text + "'";
                    strSQL = strSQL + ",mt_altern_lowemission=" + Convert.ToInt16(this.chkMtAlternLowemission.Checked).ToString();
                    strSQL = strSQL + ",mt_cst_system3='" + this.txtMtCstSystem3.Text + "'";
                    strSQL = strSQL + ",mt_bio_cdt_allow='" + this.txtMtBioCdtAllow.Text + "'";
                    strSQL = strSQL + ",mt_bm_prevyr='" + this.txtMtBmPrevyr.Text + "'";

                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception exp)
                {
                    Form frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // Disposing removes the screen, which also fires WELVEDORFormENRGB_Disposed
                    // and its store-to-file call.
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single combo name; a single name checks only that
        /// combo, and the full-date check runs only for "ALL". The flag and markers are reset
        /// first, so each call reports only its own findings.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //To Clear Error Flags
            this.ClearAllErrorFlags();

            if ((strCheckName == "ALL" | strCheckName == "cboMtMonth2"))
            {
                // SelectedIndex below 1 covers both the blank first item (0) and no selection at
                // all (-1).
                if ((this.cboMtMonth2.SelectedIndex < 1))
                {
                    this.errproSTMT.SetError(cboMtMonth2, BraneNo.getErrorMessage("MonthErr"));
                    cboMtMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" | strCheckName == "cboMtDateInstall2"))
            {
                if ((this.cboMtDateInstall2.SelectedIndex < 1))
                {
                    this.errproSTMT.SetError(cboMtDateInstall2, BraneNo.getErrorMessage("DayErr"));
                    cboMtDateInstall2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" | strCheckName == "cboMtYeare2"))
            {
                if ((this.cboMtYeare2.SelectedIndex < 1))
                {
                    this.errproSTMT.SetError(cboMtYeare2, BraneNo.getErrorMessage("YearErr"));
                    cboMtYeare2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //To check if a valid date or not if full date enetered
            if (strCheckName == "ALL")
            {
                int intDateInstull2 = 0;
                int intMonths = 0;
                int intYear = 0;

                // A part left unselected stays 0 and is passed to IsValidDate as 0; a return of 0
                // marks the date invalid.
                if (this.cboMtDateInstall2.SelectedIndex > 0)
                {
                    intDateInstull2 = FormatInt(this.cboMtDateInstall2.Value.ToString());
                }
                if (this.cboMtMonth2.SelectedIndex > 0)
                {
                    intMonths = FormatInt(this.cboMtMonth2.Value.ToString());
                }
                if (this.cboMtYeare2.SelectedIndex > 0)
                {
                    intYear = FormatInt(this.cboMtYeare2.Value.ToString());
                }
                // This check runs even after the single-combo checks have failed, so its message
                // replaces the year combo's earlier error text.
                if (BraneNo.IsValidDate(intYear, intMonths, intDateInstull2) == 0)
                {
                    // The date error icon is attached only to the year combo, while all three
                    // combos are coloured.
                    this.errproSTMT.SetError(cboMtYeare2, BraneNo.getErrorMessage("DateErr"));
                    cboMtDateInstall2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtYeare2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }


            // Caps txtMtCstSystem3 at 500 on every call, whatever strCheckName is and even when
            // errors were found. The test uses the rounded value: "500.40" rounds to 500 and is
            // kept as typed, while "500.60" rounds to 501 and is replaced by "500".
            if (FormatAmount(this.txtMtCstSystem3.Text) > 500)
            {
                this.txtMtCstSystem3.Text = "500";
            }

        }

        /// <summary>
        /// Clears only the three date combos, which are the only controls ValidateInputs marks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtDateInstall2.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError(cboMtDateInstall2, "");
            this.cboMtMonth2.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError(cboMtMonth2, "");
            this.cboMtYeare2.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError(cboMtYeare2, "");
        }

        // To Create Data Table of the respective PDF's 
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFData = new DataTable();
            dtSTPDFData.Columns.Add("DisplayText");
            dtSTPDFData.Columns.Add("PdfKey");
            dtSTPDFData.Columns.Add("TargetLink");
            dtSTPDFData.Columns.Add("PubInsInd");
            //To Add single Rows
            dtSTPDFData.Rows.Add("MT-ENRG-B", "MTENRGB", "MT_ENRG_B.pdf", "0");

            return dtSTPDFData;
        }

        // To Create Data Table of the respective Helps 
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpData = new DataTable();
            //To assign Column
            dtHelpData.Columns.Add("FileName");
            //To Add Rows

            dtHelpData.Rows.Add("4601235");
            dtHelpData.Rows.Add("4601236");
            dtHelpData.Rows.Add("4601237");
            dtHelpData.Rows.Add("4601238");
            dtHelpData.Rows.Add("4601239");
            dtHelpData.Rows.Add("4601240");
            return dtHelpData;
        }

        /// <summary>
        /// Picks a help id from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name. The id is then handed to the host through a global string.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // Both sides of the | are evaluated, so ActiveControl.Parent is read even when
            // ActiveControl already has a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    // The request is stored as "SHOWHELP#" plus the id; moving the host label
                    // below is the only signal sent. That host sits exactly seven Parent steps up
                    // and must contain a control named lblIntializeEvent, or the null lookup
                    // throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shares the tag lookup with showHelpOnIndex but opens the help window itself. A tag
        /// holding several ids separated by '#' becomes one row per id; "a#b" gives rows "a" and
        /// "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelpData = new DataTable();
                    //To assign Column
                    dtHelpData.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpVal =  strHelpFile.Split('#');
                        for (int i = 0; i < strHelpVal.Length; i++)
                        {
                            dtHelpData.Rows.Add(strHelpVal[i]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strHelpFile);
                    }
                    //To Call Help File
                    Form frmHelpContext = new frmHelpShow("MT",dtHelpData);
                    frmHelpContext.ShowDialog();
                }
            }
        }

        #region "OverrideValue"
        //To get over ride values
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            this.VerifyAndSaveCustomerInfo();
            if (!(this.blnErrFlag))
            {
                string[] strOverrideValues;
                string formName = "";
                string TitleVal = "";
                string tblName = "";
                string fieldName = "";
                string ParentId = "";

                strOverrideValues = umsktxt.ButtonsRight[0].Tag.ToString().Split('#');
                formName = strOverrideValues[0];
                TitleVal = strOverrideValues[1];
                tblName = strOverrideValues[2];
                fieldName = strOverrideValues[3];
                ParentId = strOverrideValues[4];
                // The global is cleared before the dialog so that its value afterwards reflects
                // only this dialog. While it is still false on return, the host is signalled to
                // recalculate and the values are reloaded; it is cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
                Form frmOverride = new frmWELVEDOROverride(formName, TitleVal, tblName, fieldName, ParentId);
                frmOverride.ShowDialog();
                //To Check if Something Done then Calculate And Update.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    //Load new 
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion


        #region "CALLING FUNCTIONS"
        // To Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "LOAD DATA FROM DATABASE"
        // To get data from database based on input value given
        private void LoadStoredValues()
        {
            // Sets the region name that the error report in the catch block shows.
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            // To get all data for Form ENRG-B
            try
            {
                string strSql = "select mt_alternative_energy,mt_altern_lowemission,";
                strSql += "mt_geoth_address2,mt_date_install2,mt_monthe2,mt_year2,mt_description2,mt_cst_system2,";
                strSql += "mt_amount2,mt_cst_system3,mt_enrgb_crdt_allow,mt_enrgb_type,mt_enrgb_prior_year,";
                strSql += "mt_nonfos_cdt_allow,mt_nf_prevyr,mt_bio_cdt_allow,mt_bm_prevyr";
                strSql += " from mt_engrB";
                this.dtResData = XMLConnect.XMLQuery(strSql);
               
                if ((this.dtResData.Rows.Count > 0))
                {
                    // To load all Form ENRG-B details 
                    this.txtMtGeothAddress2.Text = this.dtResData.Rows[0]["mt_geoth_address2"].ToString();
                    // Combos are set by Value string, which relies on the stored text matching an
                    // item added in the constructor, such as "05" or a listed year.
                    this.cboMtDateInstall2.Value = this.dtResData.Rows[0]["mt_date_install2"].ToString();
                    this.cboMtMonth2.Value = this.dtResData.Rows[0]["mt_monthe2"].ToString();
                    this.cboMtYeare2.Value = this.dtResData.Rows[0]["mt_year2"].ToString();
                    this.txtMtDescription2.Text = this.dtResData.Rows[0]["mt_description2"].ToString();
                    this.txtMtEnrgbType.Text = this.dtResData.Rows[0]["mt_enrgb_type"].ToString();
                    // Only the exact string "1" checks a box; any other stored value, including an
                    // empty one, leaves it unchecked.
                    this.chkMtAlternativeEnergy.Checked = ((this.dtResData.Rows[0]["mt_alternative_energy"].ToString() == "1") ? true : false);
                    // Amounts pass through BraneNo.InputFieldFmtAmount before being shown in the
                    // masked boxes.
                    this.txtMtCstSystem2.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_cst_system2"].ToString());
                    this.txtMtAmount2.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_amount2"].ToString());
                    this.txtMtNonfosCdtAllow.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_nonfos_cdt_allow"].ToString());
                    this.txtMtNfPrevyr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_nf_prevyr"].ToString());
                    this.chkMtAlternLowemission.Checked = ((this.dtResData.Rows[0]["mt_altern_lowemission"].ToString() == "1") ? true : false);
                    this.txtMtCstSystem3.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_cst_system3"].ToString());
                    this.txtMtBioCdtAllow.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_bio_cdt_allow"].ToString());
                    this.txtMtBmPrevyr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["mt_bm_prevyr"].ToString());
                   
                }
            }
            catch (System.Exception ex)
            {
                Form frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                // The control is disposed on failure, but the appearance loop below still runs
                // afterwards.
                this.Dispose();
            }
            // On Override Icon Display based on Override entry on databse
            foreach (Control c in this.gbxInputs.Controls)
            {
                // The exclusion list drops text editors and combos, so of the editor types only
                // masked edits reach the inner test.
                if (!((c.GetType().ToString().Equals("System.Windows.Forms.Label")) || (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) || (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) || (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))))
                {
                    if ((c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // To change the appearance if scratchpad values exist
                        if (umsktxt.ButtonsRight.Count > 0 && umsktxt.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(umsktxt.ButtonsRight[0].Tag)!="")
                        {
                            string[] strScrpAccessValues;
                            strScrpAccessValues = umsktxt.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strScrpAccessValues.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad("mt", strScrpAccessValues[2], strScrpAccessValues[3], strScrpAccessValues[4], umsktxt);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        // To Format Amount 
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblMTTaxableElrevan = 0;
            if ((strAmountVal.Trim() != "" & strAmountVal.Length > 0))
            {
                dblMTTaxableElrevan = Convert.ToDouble(strAmountVal);
                dblMTTaxableElrevan = Math.Round(dblMTTaxableElrevan);
            }

            return dblMTTaxableElrevan;
        }

        //To Round Value
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") | (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        // To Format Integer 
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") | (strAmountVal == null) | (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intRecCnt = 0;
            if ((strAmountVal.Trim() != "" & strAmountVal.Length > 0))
            {
                intRecCnt = Convert.ToInt32(strAmountVal);
            }
            return intRecCnt;
        }

        #region "Override Context Menu Event"
        /// <summary>
        /// Works only when the focused masked edit has exactly one right-hand button. It presses
        /// that button through the accessibility tree, using a fixed child path whose fourth child
        /// of the first child is expected to be the button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (umsktxt.ButtonsRight.Count == 1)
                {
                    //To raise the override button click
                    umsktxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record matching the focused box's tag: table, column and last field
        /// come from tag positions 2 to 4. Only the first matching mt_override row is collected,
        /// and nothing changes unless the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (umsktxt.ButtonsRight.Count == 1)
                {
                    string strOridTableName = "";
                    string strOridFieldName = "";
                    string strOridParentId = "";
                    //if control is input box
                    if (((object)umsktxt.ButtonsRight[0].Tag) != null)
                    {

                        string strOverrideTag = ((object)umsktxt.ButtonsRight[0].Tag).ToString();
                        DataTable dtTblOR = new DataTable("RecForDel");
                        dtTblOR.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so the confirmation is never
                        // shown.
                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] strOverrideInfo = strOverrideTag.Split('#');
                            strOridTableName = strOverrideInfo[2];
                            strOridFieldName = strOverrideInfo[3];
                            strOridParentId = strOverrideInfo[4];
                            //To check reords and add
                            DataTable dtTblORSel = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strOridTableName + "' and field_name='" + strOridFieldName + "' and parent_id='" + strOridParentId + "'");
                            if (dtTblORSel.Rows.Count > 0)
                            {
                                dtTblOR.Rows.Add(dtTblORSel.Rows[0]["mt_overrideID"].ToString());
                            }

                        }
                        //To Call warning dialog box
                        if (dtTblOR.Rows.Count > 0)
                        {
                            Form frmWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningMsg.ShowDialog();
                            // Confirmation is read from the same global as the delete-form dialog;
                            // deletion is followed by a recalculation signal and a reload.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                //To clear the record from Override
                                for (int i = 0; i < dtTblOR.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtTblOR.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //update balance sheet
                                CalculateRefundMeter();
                                //Load new 
                                LoadStoredValues();
                            }


                        }
                    }
                }
            }
        }
        #endregion

        //To Call Save button on pressing from parent control
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click((object)sender, (System.EventArgs)e);
        }

        //To open the scratchpad from the context menu
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue((object)sender, (System.EventArgs)e);
        }

        /// <summary>
        /// Sets an "Enter …" tooltip on each masked or text editor whose name starts with "txt",
        /// taking the text from the label named "lbl" plus the rest of the name. For txtMtAmount2
        /// it reads lblMtAmount2, dots included. These replace the designer tooltips wherever such
        /// a label is found.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in this.gbxInputs.Controls)
            {
                if (!((c.GetType().ToString().Equals("System.Windows.Forms.Label")) || (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if ((c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strTxtBoxName = "";
                        string strLblName = "";
                        string strToolTipTxt = "";
                        // Editors not named with a "txt" prefix, or without a matching label, keep
                        // their designer tooltips.
                        if (c.Name.StartsWith("txt"))
                        {
                            strTxtBoxName = c.Name.Remove(0, 3);
                            strLblName = "lbl" + strTxtBoxName;
                            System.Windows.Forms.Label label = (System.Windows.Forms.Label)gbxInputs.Controls[strLblName];
                            if (label != null)
                            {
                                strToolTipTxt = "Enter " + label.Text.ToString();
                                //Set the tool Tip
                                ttmSTMT.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strToolTipTxt));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
		/// This method will apply current theme colors
		/// </summary>
		public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMtNfPrevyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNfPrevyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtNonfosCdtAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNonfosCdtAllow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtNfPrevyr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtNonfosCdtAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMtBmPrevyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtBmPrevyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtBioCdtAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtBioCdtAllow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtBmPrevyr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtBioCdtAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMtEnrgbType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMtEnrgbType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboMtYeare2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtYeare2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtYeare2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMtDateInstall2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtDateInstall2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtDateInstall2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMtMonth2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtMonth2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMtMonth2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMtDescription2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtGeothAddress2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMtDescription2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.LBLMtGeothAddress2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMtCstSystem3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtCstSystem3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtCstSystem2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtCstSystem2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtAmount2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtAmount2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMtCstSystem3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtAmount2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMtCstSystem2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFSchBInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFSchBInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #region "to dispose"
        /// <summary>
        /// Disposes the designer components container, which owns the tooltip manager and error
        /// provider, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        //Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of alternative energy system that you installed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you complete installation of Low Emission Wood or Biomass Combustion Device.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you complete installation of Recognized Nonfossil Form of Energy Generation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year of installation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date of installation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month of installation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Brand name and model number of the alternative energy system that you installed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Physical address of your home where the alternative energy system is installed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of the alternative energy system installed, including your installation cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of the alternative energy system installed, including your installation cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of any grants received for your system", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMtNfPrevyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtNonfosCdtAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMtNfPrevyr = new System.Windows.Forms.Label();
            this.lblMtNonfosCdtAllow = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMtBmPrevyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtBioCdtAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblMtBmPrevyr = new System.Windows.Forms.Label();
            this.lblMtBioCdtAllow = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMtEnrgbType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtEnrgbType = new System.Windows.Forms.Label();
            this.chkMtAlternLowemission = new System.Windows.Forms.CheckBox();
            this.chkMtAlternativeEnergy = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMtYeare2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtDateInstall2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtMonth2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMtDate = new System.Windows.Forms.Label();
            this.txtMtDescription2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtGeothAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtDescription2 = new System.Windows.Forms.Label();
            this.LBLMtGeothAddress2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMtCstSystem3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtCstSystem2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtAmount2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMtCstSystem3 = new System.Windows.Forms.Label();
            this.lblMtAmount2 = new System.Windows.Forms.Label();
            this.lblMtCstSystem2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnrgbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYeare2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDateInstall2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtDescription2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtGeothAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtMtNfPrevyr);
            this.gbxInputs.Controls.Add(this.txtMtNonfosCdtAllow);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.lblMtNfPrevyr);
            this.gbxInputs.Controls.Add(this.lblMtNonfosCdtAllow);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtMtBmPrevyr);
            this.gbxInputs.Controls.Add(this.txtMtBioCdtAllow);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.lblMtBmPrevyr);
            this.gbxInputs.Controls.Add(this.lblMtBioCdtAllow);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtMtEnrgbType);
            this.gbxInputs.Controls.Add(this.lblMtEnrgbType);
            this.gbxInputs.Controls.Add(this.chkMtAlternLowemission);
            this.gbxInputs.Controls.Add(this.chkMtAlternativeEnergy);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.cboMtYeare2);
            this.gbxInputs.Controls.Add(this.cboMtDateInstall2);
            this.gbxInputs.Controls.Add(this.cboMtMonth2);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMtDate);
            this.gbxInputs.Controls.Add(this.txtMtDescription2);
            this.gbxInputs.Controls.Add(this.txtMtGeothAddress2);
            this.gbxInputs.Controls.Add(this.lblMtDescription2);
            this.gbxInputs.Controls.Add(this.LBLMtGeothAddress2);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtMtCstSystem3);
            this.gbxInputs.Controls.Add(this.txtMtCstSystem2);
            this.gbxInputs.Controls.Add(this.txtMtAmount2);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.lblMtCstSystem3);
            this.gbxInputs.Controls.Add(this.lblMtAmount2);
            this.gbxInputs.Controls.Add(this.lblMtCstSystem2);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblFSchBInfoHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 560);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(10, 396);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(590, 15);
            this.label23.TabIndex = 65;
            this.label23.Text = "Low Emission Wood or Biomass Combustion Device Carryfoward";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(480, 372);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 64;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(480, 348);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 63;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNfPrevyr
            // 
            this.txtMtNfPrevyr.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtNfPrevyr.Appearance = appearance1;
            this.txtMtNfPrevyr.AutoSize = false;
            this.txtMtNfPrevyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtNfPrevyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtNfPrevyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtNfPrevyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtNfPrevyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtNfPrevyr.InputMask = "{double:11.2}";
            this.txtMtNfPrevyr.Location = new System.Drawing.Point(495, 372);
            this.txtMtNfPrevyr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtNfPrevyr.MaskLiteralsAppearance = appearance2;
            this.txtMtNfPrevyr.Name = "txtMtNfPrevyr";
            this.txtMtNfPrevyr.NonAutoSizeHeight = 0;
            this.txtMtNfPrevyr.Nullable = false;
            this.txtMtNfPrevyr.NullText = "0.00";
            this.txtMtNfPrevyr.Padding = 0;
            this.txtMtNfPrevyr.PromptChar = ' ';
            this.txtMtNfPrevyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtNfPrevyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtNfPrevyr.Size = new System.Drawing.Size(105, 15);
            this.txtMtNfPrevyr.TabIndex = 12;
            this.txtMtNfPrevyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtNfPrevyr.Tag = "2401183";
            this.txtMtNfPrevyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtNonfosCdtAllow
            // 
            this.txtMtNonfosCdtAllow.AccessibleDescription = "SCRATCHPAD";
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtNonfosCdtAllow.Appearance = appearance3;
            this.txtMtNonfosCdtAllow.AutoSize = false;
            this.txtMtNonfosCdtAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtNonfosCdtAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtNonfosCdtAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtNonfosCdtAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtNonfosCdtAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtNonfosCdtAllow.InputMask = "{double:11.2}";
            this.txtMtNonfosCdtAllow.Location = new System.Drawing.Point(495, 348);
            this.txtMtNonfosCdtAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtNonfosCdtAllow.MaskLiteralsAppearance = appearance4;
            this.txtMtNonfosCdtAllow.Name = "txtMtNonfosCdtAllow";
            this.txtMtNonfosCdtAllow.NonAutoSizeHeight = 0;
            this.txtMtNonfosCdtAllow.Nullable = false;
            this.txtMtNonfosCdtAllow.NullText = "0.00";
            this.txtMtNonfosCdtAllow.Padding = 0;
            this.txtMtNonfosCdtAllow.PromptChar = ' ';
            this.txtMtNonfosCdtAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtNonfosCdtAllow.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtNonfosCdtAllow.Size = new System.Drawing.Size(105, 15);
            this.txtMtNonfosCdtAllow.TabIndex = 11;
            this.txtMtNonfosCdtAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtNonfosCdtAllow.Tag = "2401183";
            this.txtMtNonfosCdtAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 372);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 61;
            this.label14.Text = "2c";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 348);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 59;
            this.label16.Text = "1c";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtNfPrevyr
            // 
            this.lblMtNfPrevyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtNfPrevyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNfPrevyr.Location = new System.Drawing.Point(30, 372);
            this.lblMtNfPrevyr.Name = "lblMtNfPrevyr";
            this.lblMtNfPrevyr.Size = new System.Drawing.Size(450, 15);
            this.lblMtNfPrevyr.TabIndex = 62;
            this.lblMtNfPrevyr.Text = "Amount of your alternative energy system credit previously claimed............................................";
            this.lblMtNfPrevyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNonfosCdtAllow
            // 
            this.lblMtNonfosCdtAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtNonfosCdtAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNonfosCdtAllow.Location = new System.Drawing.Point(30, 348);
            this.lblMtNonfosCdtAllow.Name = "lblMtNonfosCdtAllow";
            this.lblMtNonfosCdtAllow.Size = new System.Drawing.Size(450, 15);
            this.lblMtNonfosCdtAllow.TabIndex = 60;
            this.lblMtNonfosCdtAllow.Text = "Amount of your Alternative Energy System Credit originally allowed............................................";
            this.lblMtNonfosCdtAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 324);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(590, 15);
            this.label6.TabIndex = 56;
            this.label6.Text = "Recognized Nonfossil Form of Energy Generation Carryforward";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(480, 444);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 55;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(480, 420);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 54;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBmPrevyr
            // 
            this.txtMtBmPrevyr.AccessibleDescription = "SCRATCHPAD";
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtBmPrevyr.Appearance = appearance5;
            this.txtMtBmPrevyr.AutoSize = false;
            this.txtMtBmPrevyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtBmPrevyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtBmPrevyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtBmPrevyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtBmPrevyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtBmPrevyr.InputMask = "{double:11.2}";
            this.txtMtBmPrevyr.Location = new System.Drawing.Point(495, 444);
            this.txtMtBmPrevyr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtBmPrevyr.MaskLiteralsAppearance = appearance6;
            this.txtMtBmPrevyr.Name = "txtMtBmPrevyr";
            this.txtMtBmPrevyr.NonAutoSizeHeight = 0;
            this.txtMtBmPrevyr.Nullable = false;
            this.txtMtBmPrevyr.NullText = "0.00";
            this.txtMtBmPrevyr.Padding = 0;
            this.txtMtBmPrevyr.PromptChar = ' ';
            this.txtMtBmPrevyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtBmPrevyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtBmPrevyr.Size = new System.Drawing.Size(105, 15);
            this.txtMtBmPrevyr.TabIndex = 14;
            this.txtMtBmPrevyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtBmPrevyr.Tag = "2401183";
            this.txtMtBmPrevyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtBioCdtAllow
            // 
            this.txtMtBioCdtAllow.AccessibleDescription = "SCRATCHPAD";
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtBioCdtAllow.Appearance = appearance7;
            this.txtMtBioCdtAllow.AutoSize = false;
            this.txtMtBioCdtAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtBioCdtAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtBioCdtAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtBioCdtAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtBioCdtAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtBioCdtAllow.InputMask = "{double:11.2}";
            this.txtMtBioCdtAllow.Location = new System.Drawing.Point(495, 420);
            this.txtMtBioCdtAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtBioCdtAllow.MaskLiteralsAppearance = appearance8;
            this.txtMtBioCdtAllow.Name = "txtMtBioCdtAllow";
            this.txtMtBioCdtAllow.NonAutoSizeHeight = 0;
            this.txtMtBioCdtAllow.Nullable = false;
            this.txtMtBioCdtAllow.NullText = "0.00";
            this.txtMtBioCdtAllow.Padding = 0;
            this.txtMtBioCdtAllow.PromptChar = ' ';
            this.txtMtBioCdtAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtBioCdtAllow.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtBioCdtAllow.Size = new System.Drawing.Size(105, 15);
            this.txtMtBioCdtAllow.TabIndex = 13;
            this.txtMtBioCdtAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtBioCdtAllow.Tag = "2401183";
            this.txtMtBioCdtAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(10, 444);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 52;
            this.label31.Text = "2d";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 420);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 50;
            this.label29.Text = "1d";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtBmPrevyr
            // 
            this.lblMtBmPrevyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtBmPrevyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBmPrevyr.Location = new System.Drawing.Point(30, 444);
            this.lblMtBmPrevyr.Name = "lblMtBmPrevyr";
            this.lblMtBmPrevyr.Size = new System.Drawing.Size(450, 15);
            this.lblMtBmPrevyr.TabIndex = 53;
            this.lblMtBmPrevyr.Text = "Amount of your alternative energy system credit previously claimed............................................";
            this.lblMtBmPrevyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBioCdtAllow
            // 
            this.lblMtBioCdtAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtBioCdtAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtBioCdtAllow.Location = new System.Drawing.Point(30, 420);
            this.lblMtBioCdtAllow.Name = "lblMtBioCdtAllow";
            this.lblMtBioCdtAllow.Size = new System.Drawing.Size(450, 15);
            this.lblMtBioCdtAllow.TabIndex = 51;
            this.lblMtBioCdtAllow.Text = "Amount of your Alternative Energy System Credit originally allowed............................................";
            this.lblMtBioCdtAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 300);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(590, 15);
            this.label8.TabIndex = 37;
            this.label8.Text = "CARRY FORWARD FROM PRIOR YEARS:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 35;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMtEnrgbType
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtEnrgbType.Appearance = appearance9;
            this.txtMtEnrgbType.AutoSize = false;
            this.txtMtEnrgbType.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtEnrgbType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtEnrgbType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnrgbType.Location = new System.Drawing.Point(425, 106);
            this.txtMtEnrgbType.MaxLength = 35;
            this.txtMtEnrgbType.Name = "txtMtEnrgbType";
            this.txtMtEnrgbType.Size = new System.Drawing.Size(175, 15);
            this.txtMtEnrgbType.TabIndex = 5;
            ultraToolTipInfo21.ToolTipText = "Type of alternative energy system that you installed";
            this.ttmSTMT.SetUltraToolTip(this.txtMtEnrgbType, ultraToolTipInfo21);
            this.txtMtEnrgbType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtEnrgbType
            // 
            this.lblMtEnrgbType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEnrgbType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnrgbType.Location = new System.Drawing.Point(25, 106);
            this.lblMtEnrgbType.Name = "lblMtEnrgbType";
            this.lblMtEnrgbType.Size = new System.Drawing.Size(394, 15);
            this.lblMtEnrgbType.TabIndex = 36;
            this.lblMtEnrgbType.Text = "Type of alternative energy system that you installed.................................................";
            this.lblMtEnrgbType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtAlternLowemission
            // 
            this.chkMtAlternLowemission.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtAlternLowemission.Location = new System.Drawing.Point(15, 250);
            this.chkMtAlternLowemission.Name = "chkMtAlternLowemission";
            this.chkMtAlternLowemission.Size = new System.Drawing.Size(585, 17);
            this.chkMtAlternLowemission.TabIndex = 9;
            this.chkMtAlternLowemission.Tag = "1001004";
            this.chkMtAlternLowemission.Text = "Did you complete installation of Low Emission Wood or Biomass Combustion Device \r" +
                "\n\r\n";
            ultraToolTipInfo25.ToolTipText = "Did you complete installation of Low Emission Wood or Biomass Combustion Device.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAlternLowemission, ultraToolTipInfo25);
            this.chkMtAlternLowemission.UseVisualStyleBackColor = true;
            // 
            // chkMtAlternativeEnergy
            // 
            this.chkMtAlternativeEnergy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtAlternativeEnergy.Location = new System.Drawing.Point(15, 154);
            this.chkMtAlternativeEnergy.Name = "chkMtAlternativeEnergy";
            this.chkMtAlternativeEnergy.Size = new System.Drawing.Size(585, 17);
            this.chkMtAlternativeEnergy.TabIndex = 6;
            this.chkMtAlternativeEnergy.Tag = "1001004";
            this.chkMtAlternativeEnergy.Text = "Did you complete installation of Recognized Nonfossil Form of Energy Generation \r" +
                "\n\r\n";
            ultraToolTipInfo20.ToolTipText = "Did you complete installation of Recognized Nonfossil Form of Energy Generation.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAlternativeEnergy, ultraToolTipInfo20);
            this.chkMtAlternativeEnergy.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(524, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(469, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtYeare2
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMtYeare2.Appearance = appearance10;
            this.cboMtYeare2.AutoSize = false;
            this.cboMtYeare2.BackColor = System.Drawing.Color.White;
            this.cboMtYeare2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMtYeare2.ButtonAppearance = appearance11;
            this.cboMtYeare2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtYeare2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtYeare2.Location = new System.Drawing.Point(535, 58);
            this.cboMtYeare2.MaxDropDownItems = 5;
            this.cboMtYeare2.Name = "cboMtYeare2";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYeare2.NullTextAppearance = appearance12;
            this.cboMtYeare2.Size = new System.Drawing.Size(65, 15);
            this.cboMtYeare2.TabIndex = 3;
            this.cboMtYeare2.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Year of installation";
            this.ttmSTMT.SetUltraToolTip(this.cboMtYeare2, ultraToolTipInfo4);
            this.cboMtYeare2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtDateInstall2
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboMtDateInstall2.Appearance = appearance13;
            this.cboMtDateInstall2.AutoSize = false;
            this.cboMtDateInstall2.BackColor = System.Drawing.Color.White;
            this.cboMtDateInstall2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboMtDateInstall2.ButtonAppearance = appearance14;
            this.cboMtDateInstall2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtDateInstall2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtDateInstall2.Location = new System.Drawing.Point(480, 58);
            this.cboMtDateInstall2.MaxDropDownItems = 5;
            this.cboMtDateInstall2.Name = "cboMtDateInstall2";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDateInstall2.NullTextAppearance = appearance15;
            this.cboMtDateInstall2.Size = new System.Drawing.Size(45, 15);
            this.cboMtDateInstall2.TabIndex = 2;
            this.cboMtDateInstall2.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Date of installation";
            this.ttmSTMT.SetUltraToolTip(this.cboMtDateInstall2, ultraToolTipInfo7);
            this.cboMtDateInstall2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtMonth2
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMtMonth2.Appearance = appearance16;
            this.cboMtMonth2.AutoSize = false;
            this.cboMtMonth2.BackColor = System.Drawing.Color.White;
            this.cboMtMonth2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMtMonth2.ButtonAppearance = appearance17;
            this.cboMtMonth2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtMonth2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtMonth2.Location = new System.Drawing.Point(425, 58);
            this.cboMtMonth2.MaxDropDownItems = 5;
            this.cboMtMonth2.Name = "cboMtMonth2";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonth2.NullTextAppearance = appearance18;
            this.cboMtMonth2.Size = new System.Drawing.Size(45, 15);
            this.cboMtMonth2.TabIndex = 1;
            this.cboMtMonth2.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Month of installation";
            this.ttmSTMT.SetUltraToolTip(this.cboMtMonth2, ultraToolTipInfo2);
            this.cboMtMonth2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 82);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 7;
            this.label20.Text = "3";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 1;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtDate
            // 
            this.lblMtDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDate.Location = new System.Drawing.Point(25, 58);
            this.lblMtDate.Name = "lblMtDate";
            this.lblMtDate.Size = new System.Drawing.Size(394, 15);
            this.lblMtDate.TabIndex = 4;
            this.lblMtDate.Text = "Date the installation of your alternative energy system was completed.....................";
            this.lblMtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDescription2
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMtDescription2.Appearance = appearance19;
            this.txtMtDescription2.AutoSize = false;
            this.txtMtDescription2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtDescription2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtDescription2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDescription2.Location = new System.Drawing.Point(425, 82);
            this.txtMtDescription2.MaxLength = 35;
            this.txtMtDescription2.Name = "txtMtDescription2";
            this.txtMtDescription2.Size = new System.Drawing.Size(175, 15);
            this.txtMtDescription2.TabIndex = 4;
            ultraToolTipInfo5.ToolTipText = "Brand name and model number of the alternative energy system that you installed";
            this.ttmSTMT.SetUltraToolTip(this.txtMtDescription2, ultraToolTipInfo5);
            this.txtMtDescription2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtGeothAddress2
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMtGeothAddress2.Appearance = appearance20;
            this.txtMtGeothAddress2.AutoSize = false;
            this.txtMtGeothAddress2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtGeothAddress2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtGeothAddress2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGeothAddress2.Location = new System.Drawing.Point(425, 34);
            this.txtMtGeothAddress2.MaxLength = 35;
            this.txtMtGeothAddress2.Name = "txtMtGeothAddress2";
            this.txtMtGeothAddress2.Size = new System.Drawing.Size(175, 15);
            this.txtMtGeothAddress2.TabIndex = 0;
            ultraToolTipInfo9.ToolTipText = "Physical address of your home where the alternative energy system is installed";
            this.ttmSTMT.SetUltraToolTip(this.txtMtGeothAddress2, ultraToolTipInfo9);
            this.txtMtGeothAddress2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtDescription2
            // 
            this.lblMtDescription2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtDescription2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDescription2.Location = new System.Drawing.Point(25, 82);
            this.lblMtDescription2.Name = "lblMtDescription2";
            this.lblMtDescription2.Size = new System.Drawing.Size(394, 15);
            this.lblMtDescription2.TabIndex = 8;
            this.lblMtDescription2.Text = "Brand name and model number of the alternative energy system that you installed..";
            this.lblMtDescription2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBLMtGeothAddress2
            // 
            this.LBLMtGeothAddress2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.LBLMtGeothAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLMtGeothAddress2.Location = new System.Drawing.Point(25, 34);
            this.LBLMtGeothAddress2.Name = "LBLMtGeothAddress2";
            this.LBLMtGeothAddress2.Size = new System.Drawing.Size(394, 15);
            this.LBLMtGeothAddress2.TabIndex = 2;
            this.LBLMtGeothAddress2.Text = "Physical address of your home where the alternative energy system is installed.......";
            this.LBLMtGeothAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(480, 276);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 31;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(480, 178);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 13;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(480, 202);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 16;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCstSystem3
            // 
            this.txtMtCstSystem3.AccessibleDescription = "SCRATCHPAD";
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMtCstSystem3.Appearance = appearance21;
            this.txtMtCstSystem3.AutoSize = false;
            this.txtMtCstSystem3.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtCstSystem3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtCstSystem3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtCstSystem3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtCstSystem3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtCstSystem3.InputMask = "{double:11.2}";
            this.txtMtCstSystem3.Location = new System.Drawing.Point(495, 276);
            this.txtMtCstSystem3.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMtCstSystem3.MaskLiteralsAppearance = appearance22;
            this.txtMtCstSystem3.Name = "txtMtCstSystem3";
            this.txtMtCstSystem3.NonAutoSizeHeight = 0;
            this.txtMtCstSystem3.Nullable = false;
            this.txtMtCstSystem3.NullText = "0.00";
            this.txtMtCstSystem3.Padding = 0;
            this.txtMtCstSystem3.PromptChar = ' ';
            this.txtMtCstSystem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtCstSystem3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtCstSystem3.Size = new System.Drawing.Size(105, 15);
            this.txtMtCstSystem3.TabIndex = 10;
            this.txtMtCstSystem3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCstSystem3.Tag = "2401183";
            ultraToolTipInfo3.ToolTipText = "Cost of the alternative energy system installed, including your installation cost";
            this.ttmSTMT.SetUltraToolTip(this.txtMtCstSystem3, ultraToolTipInfo3);
            this.txtMtCstSystem3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtCstSystem2
            // 
            this.txtMtCstSystem2.AccessibleDescription = "SCRATCHPAD";
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMtCstSystem2.Appearance = appearance24;
            this.txtMtCstSystem2.AutoSize = false;
            this.txtMtCstSystem2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtCstSystem2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtCstSystem2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtCstSystem2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtCstSystem2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtCstSystem2.InputMask = "{double:11.2}";
            this.txtMtCstSystem2.Location = new System.Drawing.Point(495, 178);
            this.txtMtCstSystem2.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMtCstSystem2.MaskLiteralsAppearance = appearance25;
            this.txtMtCstSystem2.Name = "txtMtCstSystem2";
            this.txtMtCstSystem2.NonAutoSizeHeight = 0;
            this.txtMtCstSystem2.Nullable = false;
            this.txtMtCstSystem2.NullText = "0.00";
            this.txtMtCstSystem2.Padding = 0;
            this.txtMtCstSystem2.PromptChar = ' ';
            this.txtMtCstSystem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtCstSystem2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtCstSystem2.Size = new System.Drawing.Size(105, 15);
            this.txtMtCstSystem2.TabIndex = 7;
            this.txtMtCstSystem2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCstSystem2.Tag = "2401183";
            ultraToolTipInfo.ToolTipText = "Cost of the alternative energy system installed, including your installation cost";
            this.ttmSTMT.SetUltraToolTip(this.txtMtCstSystem2, ultraToolTipInfo);
            this.txtMtCstSystem2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtAmount2
            // 
            this.txtMtAmount2.AccessibleDescription = "SCRATCHPAD";
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMtAmount2.Appearance = appearance26;
            this.txtMtAmount2.AutoSize = false;
            this.txtMtAmount2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMtAmount2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtAmount2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtAmount2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtAmount2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtAmount2.InputMask = "{double:11.2}";
            this.txtMtAmount2.Location = new System.Drawing.Point(495, 202);
            this.txtMtAmount2.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMtAmount2.MaskLiteralsAppearance = appearance27;
            this.txtMtAmount2.Name = "txtMtAmount2";
            this.txtMtAmount2.NonAutoSizeHeight = 0;
            this.txtMtAmount2.Nullable = false;
            this.txtMtAmount2.NullText = "0.00";
            this.txtMtAmount2.Padding = 0;
            this.txtMtAmount2.PromptChar = ' ';
            this.txtMtAmount2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtAmount2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMtAmount2.Size = new System.Drawing.Size(105, 15);
            this.txtMtAmount2.TabIndex = 8;
            this.txtMtAmount2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtAmount2.Tag = "2401183";
            ultraToolTipInfo6.ToolTipText = "Amount of any grants received for your system";
            this.ttmSTMT.SetUltraToolTip(this.txtMtAmount2, ultraToolTipInfo6);
            this.txtMtAmount2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(10, 276);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 25;
            this.label30.Text = "5b";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 178);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 11;
            this.label11.Text = "5a";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 202);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 14;
            this.label15.Text = "6a";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtCstSystem3
            // 
            this.lblMtCstSystem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtCstSystem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCstSystem3.Location = new System.Drawing.Point(30, 276);
            this.lblMtCstSystem3.Name = "lblMtCstSystem3";
            this.lblMtCstSystem3.Size = new System.Drawing.Size(450, 15);
            this.lblMtCstSystem3.TabIndex = 26;
            this.lblMtCstSystem3.Text = "Cost of the alternative energy system installed, including your installation cost...........................";
            this.lblMtCstSystem3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAmount2
            // 
            this.lblMtAmount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtAmount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAmount2.Location = new System.Drawing.Point(30, 202);
            this.lblMtAmount2.Name = "lblMtAmount2";
            this.lblMtAmount2.Size = new System.Drawing.Size(450, 15);
            this.lblMtAmount2.TabIndex = 15;
            this.lblMtAmount2.Text = "Amount of any grants received for your system...........................................................................";
            this.lblMtAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCstSystem2
            // 
            this.lblMtCstSystem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtCstSystem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCstSystem2.Location = new System.Drawing.Point(30, 178);
            this.lblMtCstSystem2.Name = "lblMtCstSystem2";
            this.lblMtCstSystem2.Size = new System.Drawing.Size(450, 15);
            this.lblMtCstSystem2.TabIndex = 12;
            this.lblMtCstSystem2.Text = "Cost of the alternative energy system installed, including your installation cost...........................";
            this.lblMtCstSystem2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(10, 226);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(590, 15);
            this.label25.TabIndex = 23;
            this.label25.Text = "LOW EMISSION WOOD OR BIOMASS COMBUSTION DEVICE:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(590, 15);
            this.label21.TabIndex = 9;
            this.label21.Text = "RECOGNIZED NONFOSSIL FORM OF ENERGY GENERATION:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
            this.lblFSchBInfoHead.TabIndex = 0;
            this.lblFSchBInfoHead.Text = "MT Form ENRG-B - Alternative Energy System Credit";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance28;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // WELVEDORFormENRGB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "WELVEDORFormENRGB";
            this.Size = new System.Drawing.Size(625, 570);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtEnrgbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYeare2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDateInstall2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtDescription2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtGeothAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
