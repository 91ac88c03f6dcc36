/*
 * Drives an editing screen for a Schedule A set of income amounts stored in the in_it_40 table.
 * Each masked edit box is highlighted while it has focus, a zero amount is blanked for typing, and
 * an empty or zero amount falls back to its NullText on leave. Saving, which also runs before any
 * link, scratch-pad or override dialog, validates through ValidateInputs and builds one update
 * query for XMLFormConnect.XMLQuery. It then signals a refund recalculation by moving a label on a
 * distant ancestor control. ValidateInputs sets mblnErrFlag, and every caller reads it right after
 * VerifyAndSaveCustomerInfo; a failed save disposes the control, so callers also check IsDisposed
 * or mblnIsExceptionThrown before going on.
 */
#pragma warning disable

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.IN
{
 public partial class JALROLIASchdA : UserControl
	{
		#region Fields

                private System.Windows.Forms.ErrorProvider errproSTIN;
                private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
                private System.Windows.Forms.GroupBox gbxINschdA;
                private System.Windows.Forms.Label label25;
                private System.Windows.Forms.Label label26;
                private System.Windows.Forms.Label label27;
                private System.Windows.Forms.Label lblPriW2;
                private System.Windows.Forms.Label label20;
                private System.Windows.Forms.Label label22;
                private System.Windows.Forms.Label label14;
                private System.Windows.Forms.Label lblSpW2;
                private System.Windows.Forms.LinkLabel llblScheduleA;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInAppTotalInc;
                private System.Windows.Forms.Label label23;
                private System.Windows.Forms.Label label16;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNrMilitary;
                private System.Windows.Forms.Label lblInNrMilitary;
                private System.Windows.Forms.Label label15;
                private System.Windows.Forms.Label label19;
                private System.Windows.Forms.Label lblInAppTotalInc;
                private System.Windows.Forms.Label label11;
                private System.Windows.Forms.Label label12;
                private System.Windows.Forms.Label label13;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorp;
                private System.Windows.Forms.Label lblInScorp;
                private System.Windows.Forms.Label label7;
                private System.Windows.Forms.Label label8;
                private System.Windows.Forms.Label label9;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTrusts;
                private System.Windows.Forms.Label lblInTrusts;
                private System.Windows.Forms.Label label2;
                private System.Windows.Forms.Label label4;
                private System.Windows.Forms.Label label5;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPartnership;
                private System.Windows.Forms.Label lblInPartnership;
                private System.Windows.Forms.Label label29;
                private System.Windows.Forms.Label label17;
                private System.Windows.Forms.Label label3;
                private System.Windows.Forms.Label lblInScheduleE;
                private System.Windows.Forms.Label label1;
                private System.Windows.Forms.Label label18;
                private System.Windows.Forms.Label lblHeadDesc1;
                private System.Windows.Forms.Label lblMainHead;
                private System.Windows.Forms.Label lblSpW2Val;
                private System.Windows.Forms.Label lblPriW2Val;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedScheduleE;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedTrusts;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedPartnership;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedScorp;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScheduleE;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSpWages;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchaWages;
                private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
                private System.Windows.Forms.LinkLabel llblGeneralInfo;
                private System.Windows.Forms.Label lblFormOverrideMsg;
                private System.Windows.Forms.Label lblWarning;
                private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoinnrmilitaryind;
                private System.Windows.Forms.Label lblInFedReturnInd;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIntInc;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedIntInc;
                private System.Windows.Forms.Label lblInIntIncSD;
                private System.Windows.Forms.Label lblInFedIntInc;
                private System.Windows.Forms.Label lblInIntIncLn;
                private System.Windows.Forms.Label lblInIntInc;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedTreatyInc;
                private System.Windows.Forms.Label lblInTreatyIncSD;
                private System.Windows.Forms.Label lblInFedTreatyIncSD;
                private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTreatyInc;
                private System.Windows.Forms.Label lblInTreatyInc;
                private System.Windows.Forms.Label lblInOthInc;

                /// <summary>
                /// ValidateInputs clears this at the start of each run. Callers read it right after
                /// VerifyAndSaveCustomerInfo to decide whether to go on to a dialog, a reload or
                /// navigation.
                /// </summary>
                private bool mblnErrFlag = false;
                /// <summary>
                /// When true, the three LeaveVerify handlers skip ValidateInputs. ValidateInputs
                /// sets it back to false before it shows the error list.
                /// </summary>
                private bool mblnIsBlockValidation = false;
                /// <summary>
                /// Set only by the catch block of VerifyAndSaveCustomerInfo. cmdSave_Click then
                /// skips reloading a control that has already been disposed.
                /// </summary>
                private bool mblnIsExceptionThrown = false;
                private string mstrPrimarySSN = string.Empty;
                /// <summary>
                /// Compared with the exact lowercase text "joint", both to enable the spouse wage
                /// field and to choose the in_sp_wages value that gets saved.
                /// </summary>
                private string mstrFilingStatus = string.Empty;
                private string strstatefilingind = string.Empty;
                /// <summary>
                /// When the filing status is not "joint", this number replaces the text of
                /// txtInSchaWages just before the update query is built.
                /// </summary>
                private double dblstwagessalariestips = 0;
                private System.ComponentModel.IContainer components = null;
                #endregion   
		#region Constructor and Intializer
		/// <summary>
		/// The order of the steps matters. Designer controls must exist before theming, tagging or
		/// event wiring, and the filing status check at the end runs only after LoadStoredValues
		/// and the other setup calls.
		/// </summary>
		public JALROLIASchdA()
		{
			// Creates every designer control, including the right-side editor buttons that the Tag
			// assignments below index with ButtonsRight[0].
			InitializeComponent();

                       
            ApplyTheme();

			// The error report in VerifyAndSaveCustomerInfo's catch block reads this global to
			// name the failing control.
			BraneNo.gstrControlName = this.Name;
			
			IntializeControls();

			SwitchToCorForm();
            
            // Each tag holds five '#'-separated parts. fnScratchPadValue and
            // OverrideButtonClickTypeOne split it and pass parts 0 to 4 in order to their dialogs,
            // so a tag with fewer than five parts would throw IndexOutOfRangeException there.
            this.txtInSchaWages.ButtonsRight[0].Tag = "IN Schedule A#Your wages, salaries, tips, commissions, etc income taxed by indiana#in_it_40#in_scha_wages#1001";
            this.txtInSpWages.ButtonsRight[0].Tag = "IN Schedule A#\tSpouse’s wages, salaries, tips, commissions,etc income taxed by indiana#in_it_40#in_sp_wages#1001";
            this.txtInPartnership.ButtonsRight[0].Tag = "IN Schedule A#Income or loss from partnerships income taxed by indiana#in_it_40#in_partnership#1001";
            this.txtInTrusts.ButtonsRight[0].Tag = "IN Schedule A#Income or loss from trusts and estates taxed by indiana#in_it_40#in_trusts#1001";
            this.txtInScorp.ButtonsRight[0].Tag = "IN Schedule A#Income or loss from S corporations taxed by indiana#in_it_40#in_Scorp#1001";
            this.txtInNrMilitary.ButtonsRight[0].Tag = "IN Schedule A#Enter any non-Indiana service member's military income#in_it_40#in_nr_military#1001";
            this.txtInTreatyInc.ButtonsRight[0].Tag = "IN Schedule A#Other Income from treaty taxed by Indiana#in_it_40#in_treaty_inc#1001";
			// Runs after the tags are set and before mstrFilingStatus is checked further down.
			LoadStoredValues();

            // The generated menu replaces this control's ContextMenuStrip. Its items are later
            // looked up by name.
            JALVOTIXFedContextMenu newmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmn = newmenu.GenerateContextMenu();
            this.ContextMenuStrip = cmn;



            // When the override message group box is showing, only the general-info link is wired.
            // The menu handlers, save button and field handlers are set up only when it is hidden.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Items are found by string key. If the generated menu lacked one of these names,
                // the indexer would return null and the += would throw NullReferenceException.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                Infragistics.Win.Misc.UltraButton cmdSaveOnMenu = newmenu.GenerateSaveButton();

                cmdSaveOnMenu.Click += new EventHandler(cmdSave_Click);
                cmdSaveOnMenu.Name = "cmdSave";
                // Places the save button at the bottom right of the group box with a 15-pixel
                // margin. For example, a 600x400 box and a 75x23 button give the point (510, 362).
                cmdSaveOnMenu.Location = new Point((this.gbxINschdA.Width - cmdSaveOnMenu.Width) - 15, (this.gbxINschdA.Height - cmdSaveOnMenu.Height - 15));
                // Puts the save button in the tab order right after the military income field.
                cmdSaveOnMenu.TabIndex = this.txtInNrMilitary.TabIndex + 1;
                this.gbxINschdA.Controls.Add(cmdSaveOnMenu);

                // Each child is sorted by its exact runtime type name. A subclass of one of these
                // types would match no branch and get no handlers, and so does the UltraButton
                // just added.
                foreach (Control ctrl in gbxINschdA.Controls)
                {

                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        continue;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCust = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // Plain masked edits with no right button get the highlight and blanking
                        // handlers and Up/Down arrow navigation.
                        if (mtxtCust.ButtonsRight.Count == 0)
                        {
                            mtxtCust.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mtxtCust.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            mtxtCust.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            if (mtxtCust.ButtonsRight.Count > 0)
                            {
                                // A right button keyed "SCRATCH" marks a scratch-pad field. It
                                // gets the plain handlers plus double-click to open the scratch
                                // pad.
                                if (mtxtCust.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    mtxtCust.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    mtxtCust.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    mtxtCust.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    mtxtCust.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    // Any other right button is handled as an override button.
                                    // These fields get the override enter and leave handlers and
                                    // the button click, but no arrow-key navigation.
                                    mtxtCust.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    mtxtCust.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                    mtxtCust.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                                }
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor fields only change border and colour on focus and take
                        // part in arrow-key navigation.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

                this.llblScheduleA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                // The disposed handler runs on every path that ends this control, including link
                // navigation and a failed save.
                this.Disposed += new EventHandler(JALROLIASchdA_Disposed);

                // Only a joint return makes the spouse wage field editable. For any other status
                // it stays disabled, and the save writes '0' for in_sp_wages.
                if (mstrFilingStatus == "joint")
                {
                    this.lblSpW2Val.Enabled = true;
                    this.txtInSpWages.Enabled = true;

                }
                else
                {
                    this.lblSpW2Val.Enabled = false;
                    this.txtInSpWages.Enabled = false;
                }
            }
            else
            {
                // In override-message mode the general-info link stays out of the tab order,
                // though it still navigates when clicked.
                this.llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
		}

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile every time this control is disposed,
        /// whichever path led to the disposal.
        /// </summary>
        private void JALROLIASchdA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Gives a dotted border on focus. Only editable fields whose InputMask contains "double"
        /// get the yellow background, select-all and zero blanking.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCust = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtCust.BorderStyle = UIElementBorderStyle.Dotted;

            if (mtxtCust.InputMask.IndexOf("double") != -1 && mtxtCust.ReadOnly == false)
            {
                mtxtCust.Appearance.BackColor = Color.LightGoldenrodYellow;
                mtxtCust.SelectAll();
                if (mtxtCust.Text.Trim() != "")
                {
                    double dtemp_value = System.Convert.ToDouble(mtxtCust.Text);
                    if (dtemp_value == 0)
                    {
                        mtxtCust.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Same focus highlight for UltraTextEditor, with no zero handling, since the value isn't
        /// treated as a number.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCust = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCust.BorderStyle = UIElementBorderStyle.Dotted;
            txtCust.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox version of the focus colour change, followed by the same help request.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtCust = (System.Windows.Forms.TextBox)sender;
            txtCust.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus styling. Read-only fields keep their own background. For amount masks,
        /// empty or zero text is replaced by the trimmed NullText, so "0" and "" both show the null
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCust = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtxtCust.BorderStyle = UIElementBorderStyle.Solid;
            if (mtxtCust.ReadOnly == false)
                mtxtCust.Appearance.BackColor = Color.White;
            if (mtxtCust.InputMask.IndexOf("double") != -1)
            {

                if (mtxtCust.Text.Trim() == "")
                {
                    mtxtCust.Text = mtxtCust.NullText.Trim();
                }
                else if (mtxtCust.Text.Trim() != "")
                {
                    double dtemp_value = System.Convert.ToDouble(mtxtCust.Text);
                    if (dtemp_value == 0)
                    {
                        mtxtCust.Text = mtxtCust.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, but the background is always set to white, and
        /// afterwards only this field's name is validated unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCust = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtxtCust.BorderStyle = UIElementBorderStyle.Solid;
            mtxtCust.Appearance.BackColor = Color.White;
            if (mtxtCust.InputMask.IndexOf("double") != -1)
            {

                if (mtxtCust.Text.Trim() == "")
                {
                    mtxtCust.Text = mtxtCust.NullText.Trim();
                }
                else if (mtxtCust.Text.Trim() != "")
                {
                    double dtemp_value = System.Convert.ToDouble(mtxtCust.Text);
                    if (dtemp_value == 0)
                    {
                        mtxtCust.Text = mtxtCust.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mtxtCust.Name);
            }
        }

        /// <summary>
        /// Restores the solid border and white background after an UltraTextEditor loses focus,
        /// with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCust = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCust.BorderStyle = UIElementBorderStyle.Solid;
            txtCust.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for UltraTextEditor that also validates the field by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCustVerify = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCustVerify.BorderStyle = UIElementBorderStyle.Solid;
            txtCustVerify.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCustVerify.Name);
            }
        }

        /// <summary>
        /// Restores the white background of a plain TextBox after focus leaves.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtCust = (System.Windows.Forms.TextBox)sender;
            txtCust.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox leave handler that validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtCustVerify = (System.Windows.Forms.TextBox)sender;
            txtCustVerify.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCustVerify.Name);
            }
        }

        /// <summary>
        /// Only resets the border style of an UltraComboEditor after focus leaves.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultrcombcust = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultrcombcust.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab so the arrow keys move between fields. It
        /// works off ActiveControl, not sender, and also covers the inner edit box whose parent is
        /// an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSetTabNav = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSetTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSetTabNav = true;
            }

            if (blnSetTabNav)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before
                    // SendKeys queues the tab keystroke.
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
        /// Unlike the plain enter handler, this selects all text even on read-only fields and
        /// leaves the background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCust = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtCust.BorderStyle = UIElementBorderStyle.Dotted;
            mtxtCust.SelectAll();
            
            // Zero is blanked only on editable amount fields, so an override field locked to
            // read-only keeps showing its value.
            if (mtxtCust.InputMask.IndexOf("double") != -1 && mtxtCust.ReadOnly == false)
            {
                if (mtxtCust.Text.Trim() != "")
                {
                    double dtemp_value = System.Convert.ToDouble(mtxtCust.Text);
                    if (dtemp_value == 0)
                    {
                        mtxtCust.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the null text only on editable amount fields, and doesn't touch the background
        /// colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCust = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtCust.BorderStyle = UIElementBorderStyle.Solid;
            if (mtxtCust.InputMask.IndexOf("double") != -1 && mtxtCust.ReadOnly == false)
            {

                if (mtxtCust.Text.Trim() == "")
                {
                    mtxtCust.Text = mtxtCust.NullText.Trim();
                }
                else if (mtxtCust.Text.Trim() != "")
                {
                    double dtemp_value = System.Convert.ToDouble(mtxtCust.Text);
                    if (dtemp_value == 0)
                    {
                        mtxtCust.Text = mtxtCust.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Double-click handler for scratch-pad fields. It acts on ActiveControl and needs exactly
        /// one right button keyed "SCRATCH". It saves first, so the scratch pad opens on stored
        /// values, and stops if validation failed or the save disposed this control.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCust = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (mtxtCust.ButtonsRight.Count == 1 && mtxtCust.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false && !this.IsDisposed)
                    {
                        string strcust_frmName = string.Empty;
                        string strcust_RegionName = string.Empty;
                        string strcust_ColumnName = string.Empty;
                        string strcust_TableName = string.Empty;
                        string strcust_AssRuleNbr = string.Empty;

                        // Splits the field's button tag into its five parts. For txtInSchaWages
                        // these are "IN Schedule A", the description, "in_it_40", "in_scha_wages"
                        // and "1001", passed to the dialog in that order.
                        string[] test = mtxtCust.ButtonsRight[0].Tag.ToString().Split(new string[] { "#" }, StringSplitOptions.None);
                        strcust_frmName = test[0];
                        strcust_RegionName = test[1];
                        strcust_ColumnName = test[2];
                        strcust_TableName = test[3];
                        strcust_AssRuleNbr = test[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad scratchForm =
                        new NorsaVo.TalviRel.jalriFenStateScratchPad("in", strcust_frmName,
                            strcust_RegionName, strcust_ColumnName, strcust_TableName, strcust_AssRuleNbr);
                        // A modal dialog, so the recalculation and reload below happen only after
                        // it closes.
                        scratchForm.ShowDialog();

                        //check if the user closed screen by clicking x. If so, don't call algorithms
                        if (scratchForm.gblnNeedToCallCalculation)
                        {
                            // Recalculation is signalled before reload, so LoadStoredValues runs
                            // after the refund meter signal.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves before leaving the screen. The link's Tag names the target, for example "
        /// inGeneral " becomes "LINKCTRL#INGENERAL". The control then disposes itself, so nothing
        /// on it may be touched afterwards.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel lblcust = (LinkLabel)sender;
                // A link with an empty tag saves but stays on this screen. A null Tag would throw
                // on ToString.
                if (lblcust.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblcust.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads after a save only when validation passed and the query didn't throw. After an
        /// exception the control is already disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            { 
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, then writes every field in one update statement and signals a
        /// refund recalculation. Callers judge the result by mblnErrFlag, mblnIsExceptionThrown and
        /// IsDisposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            
            if (mblnErrFlag == false)
            {
                // Set before the try block so that the error report in the catch block names this
                // save step.
                BraneNo.gstrRegionName = "JALROLIAUpdate";

                try
                {
                    // For a non-joint return, the stored wage number overwrites the primary wage
                    // text before it is saved. For example, 45000.5 becomes "45000.5" in the
                    // current culture's format.
                    if (mstrFilingStatus != "joint")
                        this.txtInSchaWages.Text = System.Convert.ToString(dblstwagessalariestips);
                    string strqu = "";
                    // Each value is the field's current display text wrapped in single quotes,
                    // giving text such as in_fed_scheduleE='1200',in_scheduleE='800'.
                    strqu = "update in_it_40 set ";
                    strqu = strqu + "in_fed_scheduleE='" + this.txtInFedScheduleE.Text + "'";
                    strqu = strqu + ",in_scheduleE='" + this.txtInScheduleE.Text + "'";
                    strqu = strqu + ",in_fed_partnership='" + this.txtInFedPartnership.Text + "'";
                    strqu = strqu + ",in_partnership='" + this.txtInPartnership.Text + "'";
                    strqu = strqu + ",in_fed_trusts='" + this.txtInFedTrusts.Text + "'";
                    strqu = strqu + ",in_trusts='" + this.txtInTrusts.Text + "'";
                    strqu = strqu + ",in_fed_Scorp='" + this.txtInFedScorp.Text + "'";
                    strqu = strqu + ",in_Scorp='" + this.txtInScorp.Text + "'";
                    strqu = strqu + ",in_app_total_inc='" + this.txtInAppTotalInc.Text + "'";
                    strqu = strqu + ",in_nr_military='" + this.txtInNrMilitary.Text + "'";
                    strqu = strqu + ",in_scha_wages='" + this.txtInSchaWages.Text + "'";
                    strqu = strqu + ",in_fed_int_inc='" + this.txtInFedIntInc.Text + "'";
                    strqu = strqu + ",in_int_inc='" + this.txtInIntInc.Text + "'";
                    // Value is an object. If it is null, string concatenation yields an empty
                    // string, so the column gets ''.
                    strqu = strqu + ",in_nr_military_ind='" + this.rdoinnrmilitaryind.Value + "'";
                    strqu = strqu + ",in_fed_treaty_inc='" + this.txtInFedTreatyInc.Text + "'";
                    strqu = strqu + ",in_treaty_inc='" + this.txtInTreatyInc.Text + "'";
                    // Mirrors the constructor's enable rule: only a joint return saves the spouse
                    // field's text; any other status forces '0'.
                    if (mstrFilingStatus == "joint")
                        strqu = strqu + ",in_sp_wages='" + this.txtInSpWages.Text + "'";
                    else
                        strqu = strqu + ",in_sp_wages='0'";

                    // If XMLQuery throws, CalculateRefundMeter is skipped and the catch block
                    // takes over.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqu);

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag lets cmdSave_Click skip reloading a control that is about
                    // to be disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errReport =
                        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    // The control ends itself after the report. Callers that go on to dialogs
                    // check IsDisposed first.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full save, or a control name from a LeaveVerify handler. The
        /// error list dialog is only considered for "ALL", and only when the flag is set and the
        /// table has rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            System.Data.DataTable dtblErrorList = new System.Data.DataTable();
            dtblErrorList.Columns.Add("ErrMessage");
            dtblErrorList.Columns.Add("ErrType");
            // Every run clears all error provider marks before any checks, so old marks never
            // outlast a new validation.
            ResetAllErrProMsgs();      

            if (mblnErrFlag == true && dtblErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Unblocks field-level validation before the modal error list, so later leave
                // events validate again.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrmesg = new NorsaVo.TalviRel.valvaNix("IN", "Schedule A", dtblErrorList);
                frmErrmesg.ShowDialog();

                // If the user chooses to continue despite the errors, the marks are cleared again.
                // mblnErrFlag stays true, so callers still stop.
                if (frmErrmesg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Public lookup for the host: one row describing the related PDF, with its display text,
        /// key, file name and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPdfList = new DataTable();
            dtblPdfList.Columns.Add("DisplayText");
            dtblPdfList.Columns.Add("PdfKey");
            dtblPdfList.Columns.Add("TargetLink");
            dtblPdfList.Columns.Add("PubInsInd");
            dtblPdfList.Rows.Add(new string[] { "IN IT40PNR ScheduleA", "ScheduleA", "in_scheduleA.pdf", "0" });
            return dtblPdfList;
        }

        /// <summary>
        /// Public lookup returning a single-row table with one FileName value for this screen's
        /// help.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfoList = new DataTable();
            dtblHelpInfoList.Columns.Add("FileName");
            dtblHelpInfoList.Rows.Add(new string[] { "3751102" });
            return dtblHelpInfoList;
        }

        /// <summary>
        /// Override button handler. The sender is the masked edit that owns the button, and its
        /// first right button's tag is always the one used. It saves first, and opens the override
        /// dialog only if the save passed and didn't dispose the control.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && !this.IsDisposed)
            {
                string strcust_frmName = string.Empty;
                string strcust_RegionName = string.Empty;
                string strcust_ColumnName = string.Empty;
                string strcust_TableName = string.Empty;
                string strcust_AssRuleNbr = string.Empty;

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtCustOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] test = mtxtCustOverride.ButtonsRight[0].Tag.ToString().Split(new string[] { "#" }, StringSplitOptions.None);
                strcust_frmName = test[0];
                strcust_RegionName = test[1];
                strcust_ColumnName = test[2];
                strcust_TableName = test[3];
                strcust_AssRuleNbr = test[4];


                // The global is cleared before the dialog so that a value left over from earlier
                // can't suppress the recalculation below.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride frmJALROLIA = new frmJALROLIAOverride(strcust_frmName,strcust_RegionName,strcust_ColumnName,strcust_TableName, strcust_AssRuleNbr);
                frmJALROLIA.ShowDialog();

                // If the dialog left the flag false, the screen recalculates and reloads. The flag
                // is then cleared again so the next screen starts from false.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Asks for help on the focused field. It uses the active control's Tag when that control
        /// has a name; otherwise it uses the parent's Tag, which covers an unnamed inner edit box.
        /// Help is requested only when the result is non-empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexName = "";
            // If the active control has a name but a null Tag, Convert.ToString gives "" and no
            // help is requested.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexName;
                    // The request travels as the global string plus a move of the
                    // lblIntializeEvent label on the ancestor exactly seven Parent steps up. A
                    // different nesting depth would reach the wrong control or throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals a refund recalculation by moving lblRefundMeterEvent on the same seventh
        /// ancestor to (400, 23). It runs after each successful save and after the scratch-pad and
        /// override dialogs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
	}
}
