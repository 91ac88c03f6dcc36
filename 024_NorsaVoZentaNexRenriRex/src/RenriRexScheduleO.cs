/*
 * A Windows Forms user control that edits the single schedule record held in the hi_ccorp_n30_scho
 * table through XMLFormConnect, using masked numeric editors, text editors and one checkbox placed
 * inside gbxHIState. The constructor builds the controls, applies the theme, loads stored values,
 * and then attaches a shared context menu, a generated save button, and focus and arrow-key
 * handlers to each editor according to its runtime type name. Saving goes through
 * VerifyAndSaveCustomerInfo, which builds one UPDATE statement from every field. When blnErrFlag
 * is still false afterwards, the caller runs CalculateRefundMeter and then LoadStoredValues; the
 * save button, the scratch pad and the delete command all follow that order. Entering an editor
 * publishes its Tag as a help key, and disposing the control writes the in-memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexScheduleO : System.Windows.Forms.UserControl
    {
        #region Decls
        DataTable dtResData;
        /// <summary>
        /// Reset to false by ValidateInputs at the start of every save attempt and set to true when
        /// the update query throws. Callers read it straight after VerifyAndSaveCustomerInfo to
        /// decide whether to recalculate and reload.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the UPDATE statement while it is built. It is reassigned at the start of each
        /// save, so no text carries over from an earlier attempt.
        /// </summary>
        string strQueryClause = "";
        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds every editor on the screen. The constructor scans only this box's direct Controls
        /// collection, so an editor placed inside a nested container would get no focus, key or
        /// scratch-pad handlers.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxHIState;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryGainSep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryOtherAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryLossSep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryDiv;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblElrevanPaidKsExt;
        private System.Windows.Forms.Label lblEstTaxPaid;
        private System.Windows.Forms.Label lblUseTax;
        private System.Windows.Forms.Label lblKsIncTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblTwel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblOthCrd;
        private System.Windows.Forms.Label lblCrdChild;
        private System.Windows.Forms.Label lblCrdPaidOthDt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblKsTaxDist;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryInt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchODividends;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOInttObligation;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOOtherAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONonuitaryRoyal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOCharCont;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchODedAllow;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOOtherDed;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOOtherInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOCapGainPort;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOIntangibleDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONetRentProfit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOPropertyGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOPropertyRoyal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchORealEstGain;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchONolDed;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchOContDed;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        /// <summary>
        /// Free-text fields. The save passes their text through BraneNo.FixText before quoting it,
        /// unlike the masked numeric fields, whose Text is inserted as it stands.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHiSchOBusiActivLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHiSchOBusiActivWithin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHiSchOBusiActivBoth;
        private System.Windows.Forms.Label lblHiBusiActivLoc;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        /// <summary>
        /// Saved as 1 when checked and 0 when unchecked, through Convert.ToInt16 of the Checked
        /// value.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHiSchOIncTaxActInd;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label83;

        #region Constructors

        public RenriRexScheduleO()
        {
           
            // Must run first so that every control exists before the theme, the stored values and
            // the handler wiring below touch it.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // Each menu item is looked up by its string key. The generated menu must contain all
            // seven keys, because a missing key returns null and attaching the handler then
            // throws.
            JALVOTIXFedContextMenu ctxMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cstripMnu = ctxMnu.GenerateContextMenu();

            this.ContextMenuStrip = cstripMnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Places the save button in the bottom-right corner of the group box with a 15 px
            // inset. For example, a box 800 px wide with a 100 px button gives x = 800 - 100 - 15
            // = 685. Its TabIndex comes directly after txtHiSchONolDed.
            Infragistics.Win.Misc.UltraButton ultraButton1 = ctxMnu.GenerateSaveButton();
            this.gbxHIState.Controls.Add(ultraButton1);
            ultraButton1.Name = "cmdSave";
            ultraButton1.Location = new System.Drawing.Point(this.gbxHIState.Width - ultraButton1.Width - 15, this.gbxHIState.Height - ultraButton1.Height - 15);
            ultraButton1.TabIndex = this.txtHiSchONolDed.TabIndex + 1;
            ultraButton1.Click += new EventHandler(cmdSave_Click);

            // Chooses handlers by comparing the full type name as a string, so a subclass of any
            // of these editor types matches no branch and gets no handlers.
            foreach (Control ctrl in this.gbxHIState.Controls)
            {
                // Labels, link labels and the tool tip manager get no handlers.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // A masked edit with no right-side buttons is a plain entry field. It gets
                    // highlighting, zero clearing and Up/Down navigation.
                    if (txtBox.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (txtBox.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button is inspected. The key "SCRATCH" marks a
                        // field that has a scratch pad, which gets the plain-field handlers plus a
                        // double-click that opens the pad.
                        if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);

                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other right-side button marks an override field. These use the
                            // override focus handlers, which change only the border, and get no
                            // arrow-key navigation.
                            ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }

                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get highlighting and Up/Down navigation. Their Enter handler
                    // does not call showHelpOnIndex.
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);

                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // On disposal the in-memory content is flushed to file. This also happens when a
            // failed save disposes the control.
            this.Disposed += new EventHandler(RenriRexScheduleO_Disposed);
        }

        #endregion

        #region Events
        /// <summary>
        /// Highlights the text editor with a solid border and a pale yellow background while it has
        /// focus. The Leave handler below restores both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The zero clearing applies only to editable fields whose InputMask contains "double". A
        /// stored value such as "0.00" converts to 0 and the text is cleared, so the user types
        /// into an empty box. Non-zero values stay selected so they can be overwritten.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
                
            }
            // Runs for every plain or scratch-pad masked field, whatever its mask and even when it
            // is read-only.
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the etched border. The white background is restored only for editable fields,
        /// so read-only fields keep their own color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            // Unlike the Enter handler, this step also runs for read-only fields. Blank text and
            // text that converts to 0 are both replaced with the trimmed NullText, so empty and
            // zero look the same after leaving.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {

                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();

                    }
                }
            }
        }
        /// <summary>
        /// Checks the form's ActiveControl rather than the sender. The third branch covers the
        /// inner edit child of a text editor, whose Parent is the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCheck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnCheck = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }
           
            if (blnCheck == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key.
                    // SendKeys then moves focus: Down sends Tab and Up sends Shift+Tab, where "+"
                    // is the SendKeys prefix for Shift.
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
            }
        }
        /// <summary>
        /// For override fields the text is always selected, but the background is left unchanged. A
        /// zero value is cleared only when the field is editable and its mask contains "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Mirrors the plain Leave handler, with two differences: the background color is not
        /// touched, and the NullText replacement happens only for editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts on the form's ActiveControl, which must be a masked edit with exactly one
        /// right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first so the scratch pad works from the current values.
                        // If the save failed, blnErrFlag is true and the pad is not opened.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strFormName = "";
                            string strFieldName = "";
                            string strFoot = "";
                            string strMask = "";
                            string strType = "";
                            // The button Tag must hold at least five '#'-separated parts, in this
                            // order: form name, field name, foot, mask and type. A Tag with fewer
                            // parts throws IndexOutOfRangeException when the parts are read.
                            string[] strarrPassVal = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = strarrPassVal[0];
                            strFieldName = strarrPassVal[1];
                            strFoot = strarrPassVal[2];
                            strMask = strarrPassVal[3];
                            strType = strarrPassVal[4];


                            NorsaVo.TalviRel.jalriFenStateScratchPad loScratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("hi", strFormName, strFieldName, strFoot, strMask, strType);
                            loScratch.ShowDialog();
                            // The pad's flag says whether its values changed. Only then are totals
                            // recalculated and the stored values reloaded, in the same order the
                            // save button uses.
                            if (loScratch.gblnNeedToCallCalculation == true)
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
        /// Gives a combo editor a solid border while focused and requests help for it. The Leave
        /// handler below restores the etched border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
        /// treat the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps focus on the combo only when the wheel event's location lies inside the combo or,
        /// while its list is open, inside the estimated list area. Otherwise focus moves to
        /// lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbKs = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbKs.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;

            }
            if (mblnisDropDownShowed == true)
            {
                
                // A DropDownListWidth of 0 means the list is as wide as the combo. The list area
                // starts just below the combo and is (Height - 2) * MaxDropDownItems tall. For
                // example, a 22 px combo showing 8 items gives a 160 px area starting at y = 22,
                // in the combo's own coordinates.
                int dropDownWidth = cmbKs.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = cmbKs.Width;
                Rectangle rec = new Rectangle(0, cmbKs.Height, dropDownWidth, (cmbKs.Height - 2) * cmbKs.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocus = false;
                }


            }
            if (blnFocus == true)
            {
                lblMainHead.Focus();
            }
                
            


        }
        /// <summary>
        /// Clears the input controls and then reloads the stored values into them. No query is run
        /// here.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is not returned by the dialog. It is read from the static
            // BraneNo.gblnWarningConfirmInd after the modal window closes.
            talsaNorNew updatePassword = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form N35?", 2);
            updatePassword.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of hi_ccorp_n30_scho. The screen is then cleared, recalculated
                // and reloaded, in the same order the save uses.
                XMLFormConnect.XMLQuery("delete from hi_ccorp_n30_scho");
                BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();

            }

        }
        /// <summary>
        /// Writes the in-memory content to file when the control is disposed.
        /// </summary>
        private void RenriRexScheduleO_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Recalculation and reload run only after a save that left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
      

        #region Functions
        /// <summary>
        /// Builds a single UPDATE with no WHERE clause, so it writes these values to every row in
        /// the table. Numeric fields are written as their raw masked Text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records the region name so that an error report raised below identifies where
                // the failure happened.
                BraneNo.gstrRegionName = "TorsaNorUpdate";
                try
                {

                    strQueryClause = "update hi_ccorp_n30_scho set";
                    strQueryClause += " hi_schO_busi_activ_both='" + BraneNo.FixText(txtHiSchOBusiActivBoth.Text) + "'";
                    strQueryClause += ",hi_schO_busi_activ_within='" + BraneNo.FixText(txtHiSchOBusiActivWithin.Text) + "'";
                    strQueryClause += ",hi_schO_busi_activ_loc='" + BraneNo.FixText(txtHiSchOBusiActivLoc.Text) + "'";
                    // A bool converts to Int16 as 1 or 0, and the value is stored quoted like
                    // every other column.
                    strQueryClause += ",hi_schO_inc_tax_act_ind='" + Convert.ToInt16(chkHiSchOIncTaxActInd.Checked) + "'";
                    strQueryClause += ",hi_schO_ded_allow='" + txtHiSchODedAllow.Text + "'";
                    strQueryClause += ",hi_schO_char_cont='" + txtHiSchOCharCont.Text + "'";
                    strQueryClause += ",hi_schO_other_adj='" + txtHiSchOOtherAdj.Text + "'";
                    strQueryClause += ",hi_schO_dividends='" + txtHiSchODividends.Text + "'";
                    strQueryClause += ",hi_schO_int_obligation='" + txtHiSchOInttObligation.Text+ "'";
                    strQueryClause += ",hi_schO_other_ded='" + txtHiSchOOtherDed.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_div='" + txtHiSchONonuitaryDiv.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_int='" + txtHiSchONonuitaryInt.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_royal='" + txtHiSchONonuitaryRoyal.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_gain_sep='" + txtHiSchONonuitaryGainSep.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_gain='" + txtHiSchONonuitaryGain.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_other_adj='" + txtHiSchONonuitaryOtherAdj.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_loss_sep='" + txtHiSchONonuitaryLossSep.Text + "'";
                    strQueryClause += ",hi_schO_nonuitary_loss='" + txtHiSchONonuitaryLoss.Text + "'";
                    strQueryClause += ",hi_schO_cap_gain_port='" + txtHiSchOCapGainPort.Text + "'";
                    strQueryClause += ",hi_schO_real_est_gain='" + txtHiSchORealEstGain.Text + "'";
                    strQueryClause += ",hi_schO_property_royal='" + txtHiSchOPropertyRoyal.Text + "'";
                    strQueryClause += ",hi_schO_net_rent_profit='" + txtHiSchONetRentProfit.Text + "'";
                    strQueryClause += ",hi_schO_property_gain='" + txtHiSchOPropertyGain.Text + "'";
                    strQueryClause += ",hi_schO_intangible_div='" + txtHiSchOIntangibleDiv.Text + "'";
                    strQueryClause += ",hi_schO_interest='" + txtHiSchOInterest.Text +"'";
                    strQueryClause += ",hi_schO_other_inc='" + txtHiSchOOtherInc.Text +"'";
                    strQueryClause += ",hi_schO_cont_ded='" + txtHiSchOContDed.Text +"'";
                    strQueryClause += ",hi_schO_nol_ded='" + txtHiSchONolDed.Text+ "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception err)
                {
                   // On failure the error dialog is shown, blnErrFlag is set and the control
                   // disposes itself, which also triggers the file flush. Callers see the flag and
                   // skip recalculation.
                   draveLia errSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    errSend.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose(); return;
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag to false before each save and calls ClearAllErrorFlags. Nothing in
        /// this method sets the flag back to true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtResData = new DataTable();

            dtResData.Columns.Add("ErrMessage");
            dtResData.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();

        }
        private void ClearAllErrorFlags()
        {
         
        }
       
        /// <summary>
        /// Returns one row describing the related PDF: display text, key, file name, and a
        /// PubInsInd value of "0". All four columns are strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");


            dt.Rows.Add("HI N30 SCHO", "HIN30SCHO", "hi_ccorp_scheduleO.pdf", "0");
         
            return dt;
        }
        /// <summary>
        /// Returns a one-column table of help file names in a fixed order, sixteen rows in all.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");

            dt.Rows.Add("302001007");
            dt.Rows.Add("302001008");
            dt.Rows.Add("302001009");
            dt.Rows.Add("302001010");
            dt.Rows.Add("302001011");
            dt.Rows.Add("302001012");
            dt.Rows.Add("302001013");
            dt.Rows.Add("302001014");
            dt.Rows.Add("302001015");
            dt.Rows.Add("302001016");
            dt.Rows.Add("302001017");
            dt.Rows.Add("302001018");
            dt.Rows.Add("302001019");
            dt.Rows.Add("302001020");
            dt.Rows.Add("302001021");
            dt.Rows.Add("302001022");
            return dt;
        }
        /// <summary>
        /// Chooses a help key from the active control's Tag. If the control has no name, as with
        /// the inner edit child of a text editor, it uses the parent's Tag instead.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Convert.ToString returns an empty string for a null Tag. So a named control with no
            // Tag leaves strTag empty and nothing is published, even when its parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // For example, a trimmed Tag of "12" publishes "SHOWHELP#12". The global is
                    // set before the label moves, so anything reacting to the move can read the
                    // new key.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Requires this control to sit exactly seven Parent levels below a container
                    // that holds a control named lblIntializeEvent. Otherwise a null Parent or a
                    // missing control makes this line throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
    }
}
