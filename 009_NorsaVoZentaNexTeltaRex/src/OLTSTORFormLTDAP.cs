/*
 * A WinForms user control that shows entry boxes for a primary and a spouse side, each split into
 * an AP1 group and an AP2 group. The constructor builds and themes the controls and publishes its
 * name in BraneNo. Unless the override message group box is visible, it then loads values, wires
 * the context menu, adds a save button and hooks focus and arrow-key handlers to every masked
 * edit. Two option sets decide which side's groups are shown and which of AP1 or AP2 is enabled.
 * Save, link navigation and the scratch pad first call VerifyAndSaveCustomerInfo and go on only
 * while mblnErrFlag stays false. Dialogs that report a recalculation are followed by
 * CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Lead Teacher Disability AP Form
    /// </summary>
    public partial class OLTSTORFormLTDAP : System.Windows.Forms.UserControl
    {
        private DataTable dtResData;//To hold the Calculator values of table(JalvotixScreenData)

        private UltraToolTipManager ttmSTOR;//Tool tip object
        private ErrorProvider errproSTOR;//To set the errors
        private System.Windows.Forms.Label lblMainHead;
        private GroupBox gbxLtdAp;
        private GroupBox gbxPriAP2;
        private Label label4;
        private UltraMaskedEdit txtOrFormLtdAp2SalesOut;
        private UltraMaskedEdit txtOrFormLtdAp2SalesIn;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private UltraMaskedEdit txtOrFormLtdAp2WagesOut;
        private UltraMaskedEdit txtOrFormLtdAp2WagesIn;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private UltraMaskedEdit txtOrFormLtdAp2OwnOut;
        private UltraMaskedEdit txtOrFormLtdAp2OwnIn;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private GroupBox gbxspouse;
        private UltraOptionSet rdoOrFormLtdApIndSp;
        private Label label45;
        private GroupBox gbxPrimary;
        private UltraOptionSet rdoOrFormLtdApInd;
        private string mstrFilingStatus = "";

        //Used as flag to idnetify validation mismatch
        private bool mblnErrFlag = false;

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the pointer must also be tested against the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        //set flag when exception has occured
        private bool mblnIsExceptionThrown = false;
        private Label lblMainHead1;
        private GroupBox gbxPriAP1;
        private Label label5;
        private UltraMaskedEdit txtOrFormLtdAp1SalesOut;
        private UltraMaskedEdit txtOrFormLtdAp1SalesIn;
        private Label label3;
        private Label label6;
        private Label label7;
        private Label lblSubHead1;
        private Label label1;
        private Label label2;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        /// <summary>
        /// Holds the last CheckedIndex of rdoOrFormLtdApIndSp. 0 enables gbxSpouAP1, 1 enables
        /// gbxSpouAP2, and any other index disables both.
        /// </summary>
        private int intFormLtdApIndSp = 0;
        /// <summary>
        /// Holds the last CheckedIndex of rdoOrFormLtdApInd, with the same 0, 1 and other mapping
        /// onto gbxPriAP1 and gbxPriAP2.
        /// </summary>
        private int intFormLtdApInd = 0;
        private GroupBox gbxSpouAP2;
        private Label label22;
        private UltraMaskedEdit txtOrFormLtdAp2SalesOutSp;
        private UltraMaskedEdit txtOrFormLtdAp2SalesInSp;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private UltraMaskedEdit txtOrFormLtdAp2WagesOutSp;
        private UltraMaskedEdit txtOrFormLtdAp2WagesInSp;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private UltraMaskedEdit txtOrFormLtdAp2OwnOutSp;
        private UltraMaskedEdit txtOrFormLtdAp2OwnInSp;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private GroupBox gbxSpouAP1;
        private Label label46;
        private UltraMaskedEdit txtOrFormLtdAp1SalesOutSp;
        private UltraMaskedEdit txtOrFormLtdAp1SalesInSp;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private System.ComponentModel.IContainer components = null;

        //Method to initialize the control const
        public OLTSTORFormLTDAP()
        {

            // Must run first, because every later step reads controls it creates, such as
            // gbxFormOverrideMsg, gbxLtdAp and the masked edits.
            this.InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name in the shared static BraneNo.gstrControlName field.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();

            //Context menu code added start
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsJalvotixCtxMnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The generated strip becomes this control's menu. The lookups below find items by
            // name, and the string indexer of a ToolStripItemCollection returns null for a key it
            // lacks, so each name must match a key the generator creates.
            ContextMenuStrip jalvotixContextMenu = clsJalvotixCtxMnu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;

            //To load the values in the controls
            if (!gbxFormOverrideMsg.Visible)
            {
                // Runs only while the override message group box is hidden, as it stands after
                // InitializeComponent, ApplyTheme and SwitchToCorForm. When the box is visible,
                // nothing is loaded, no menu item or save button is wired, and the editors get
                // none of the handlers below.
                IntializeControls();
                LoadStoredValues();

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled on this screen and gets no handler.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The button is placed 20 px from the right and 15 px from the bottom of gbxLtdAp.
                // For a 600x400 box and a 75x23 button, Location is (600-75-20, 400-23-15) = (505,
                // 362).
                UltraButton jalvotixSaveButton = clsJalvotixCtxMnu.GenerateSaveButton();
                jalvotixSaveButton.Click += new EventHandler(cmdSave_Click);
                jalvotixSaveButton.Name = "cmdSave";
                jalvotixSaveButton.Location = new Point(gbxLtdAp.Width - jalvotixSaveButton.Width - 20, gbxLtdAp.Height - jalvotixSaveButton.Height - 15);
                // TabIndex two above txtOrFormLtdAp2SalesOut puts the button after that editor in
                // tab order.
                jalvotixSaveButton.TabIndex = txtOrFormLtdAp2SalesOut.TabIndex + 2;
                gbxLtdAp.Controls.Add(jalvotixSaveButton);
                //Context menu code added end


                //To set after enter and after leave events
                txtOrFormLtdAp1SalesIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // Each masked edit gets the same three handlers: Enter for focus styling and zero
                // clearing, Leave for restoring NullText, and KeyDown for arrow-key tab moves.
                txtOrFormLtdAp1SalesIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp1SalesIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp1SalesOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp1SalesOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp1SalesOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                
                txtOrFormLtdAp2OwnIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2OwnIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2OwnIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp2OwnOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2OwnOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2OwnOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrFormLtdAp2WagesIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2WagesIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2WagesIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp2WagesOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2WagesOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2WagesOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrFormLtdAp2SalesIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2SalesIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2SalesIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp2SalesOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2SalesOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2SalesOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The spouse-side editors get exactly the same handler set as the primary side.
                txtOrFormLtdAp1SalesInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp1SalesInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp1SalesInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp1SalesOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp1SalesOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp1SalesOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrFormLtdAp2OwnInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2OwnInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2OwnInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp2OwnOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2OwnOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2OwnOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrFormLtdAp2WagesInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2WagesInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2WagesInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp2WagesOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2WagesOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2WagesOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtOrFormLtdAp2SalesInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2SalesInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2SalesInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrFormLtdAp2SalesOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrFormLtdAp2SalesOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtOrFormLtdAp2SalesOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //Help code added starts
                //Applying help code
                this.Disposed += new System.EventHandler(OLTSTORFormLTDAP_Disposed);
                //Help code added ends

                rdoOrFormLtdApInd.ValueChanged += new EventHandler(rdoOrFormLtdApInd_ValueChanged);
                // Both option set handlers are attached after LoadStoredValues, so value changes
                // made while loading do not run them.
                rdoOrFormLtdApIndSp.ValueChanged += new EventHandler(rdoOrFormLtdApIndSp_ValueChanged);
            }
        }

        //Help code added starts
        private void OLTSTORFormLTDAP_Disposed(object sender, EventArgs e)
        {
            //Persist the in-memory data when the screen is disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //Help code added ends

        private void llblAllocate_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Cleared before the allocation dialog opens. After ShowDialog returns, a true value
            // means the dialog asked for a recalculation.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The dialog is built with the state code "OR".
            NorsaVo.TalviRel.frmZentaNexCommonPart frmAllocation = new NorsaVo.TalviRel.frmZentaNexCommonPart("OR");
            frmAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            // ShowDialog blocks until the dialog closes, so the flag is read only after the user
            // finishes there.
            frmAllocation.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // Recalculates before reloading, so the controls show the new results.
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Reset so a true left by this dialog cannot carry over to a later check of the same
            // shared flag.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Whatever the index, the primary groups are shown and the spouse groups hidden. Whichever
        /// option set changed last therefore decides which side is visible.
        /// </summary>
        private void rdoOrFormLtdApInd_ValueChanged(object sender, EventArgs e)
        {
            intFormLtdApInd = rdoOrFormLtdApInd.CheckedIndex;
            gbxSpouAP1.Visible = false;
            gbxSpouAP2.Visible = false;
            gbxPriAP1.Visible = true;
            gbxPriAP2.Visible = true;

            // CheckedIndex 0 enables only AP1, 1 enables only AP2, and any other value (for
            // example -1 when nothing is checked) disables both groups.
            if (intFormLtdApInd == 0)
            {
                gbxPriAP1.Enabled = true;
                gbxPriAP2.Enabled = false;
            }
            else
                if (intFormLtdApInd == 1)
                {
                    gbxPriAP1.Enabled = false;
                    gbxPriAP2.Enabled = true;
                  
                }
                else
                {
                    gbxPriAP1.Enabled = false;
                    gbxPriAP2.Enabled = false;
                }
        }

        /// <summary>
        /// Mirrors the primary handler: the spouse groups are shown, the primary groups are hidden,
        /// and the same 0, 1 and other mapping picks which spouse group is enabled.
        /// </summary>
        private void rdoOrFormLtdApIndSp_ValueChanged(object sender, EventArgs e)
        {
            intFormLtdApIndSp = rdoOrFormLtdApIndSp.CheckedIndex;
            gbxSpouAP1.Visible = true;
            gbxSpouAP2.Visible = true;
            gbxPriAP1.Visible = false;
            gbxPriAP2.Visible = false;

            if (intFormLtdApIndSp == 0)
            {
                gbxSpouAP1.Enabled = true;
                gbxSpouAP2.Enabled = false;
            }
            else
                if (intFormLtdApIndSp == 1)
                {
                    gbxSpouAP1.Enabled = false;
                    gbxSpouAP2.Enabled = true;
                }
                else
                {
                    gbxSpouAP1.Enabled = false;
                    gbxSpouAP2.Enabled = false;
                }
        }

        //Link label click event to navigate to other form
        private void LinkLabelClickEvent(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {

            //Move to Validate before moving to next user control
            //
            if (!gbxFormOverrideMsg.Visible)
            {
                // Validation runs only in the normal mode. When the override message is visible,
                // mblnErrFlag keeps whatever value it last had.
                VerifyAndSaveCustomerInfo();
            }

            //if validation goes fine then navigate to other form
            //else stay there
            if (!mblnErrFlag)
            {
                // The sender must be a LinkLabel whose Tag names the target. A blank Tag leaves
                // the user on this screen.
                LinkLabel lnklbl = (LinkLabel)sender;

                //To avoid call to forms that donot exist
                if (lnklbl.Tag.ToString().Trim() != "")
                {
                    // The host reads this name after disposal to pick the next screen, so it must
                    // be set before Dispose. A tag of "solmeren" becomes "LINKCTRL#SOLMEREN".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklbl.Tag.ToString().ToUpper().Trim();
                    // Disposing raises OLTSTORFormLTDAP_Disposed, which stores memory content to
                    // file. That handler is attached only in normal mode, so in override mode
                    // disposal skips the store.
                    this.Dispose();
                }
            }

        }
        //End of link label click event


        //Infragistics earlier blue border changed to gray start.
        //After editor gets entered into, it sets the yellow color
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Entering a plain text editor gives it a solid border and a light yellow background.
            // AfterInfraTextBoxLeave reverses both.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the dotted border and white background set on enter.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.White;
        }
        //Infragistics earlier blue border changed to gray end.

        //On enter of any masked edit make its backcolor yellow
        //On exit reset the color to blank back
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {


            //code added start to replace focus box line
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit xxx = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            // A solid border marks the focused editor, and AfterMaskedTextBoxLeave switches it
            // back to dotted.
            xxx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //Code added end

            //To get the corresponding object from sender

            //if sender is type double font type then set the focus color

            if (xxx.InputMask.IndexOf("double") != -1 && !xxx.ReadOnly)
            {
                // Only editable editors with a "double" input mask are highlighted, fully selected
                // and zero-cleared.
                xxx.Appearance.BackColor = Color.LightGoldenrodYellow;
                xxx.SelectAll();
                if (xxx.Text.Trim() != "")
                {
                    // A zero value is emptied so the user types over a blank box. For example,
                    // text "0.00" converts to 0 and becomes "".
                    if (Convert.ToDouble(xxx.Text) == 0)
                    {
                        xxx.Text = "";
                    }
                }

            }

            // Called for every masked edit on enter, whatever its mask or read-only state.
            showHelpOnIndex();
        }

        //On exit reset the color baclk to blank color
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            //code added start to replace focus box line
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit xxx = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            // The background goes back to white only for editable boxes. The double-mask handling
            // below runs even for read-only ones.
            xxx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //Code added end
            if (!xxx.ReadOnly)
                xxx.Appearance.BackColor = Color.White;

            // For double masks, an empty value and a zero value both end up as the trimmed
            // NullText, so "" and "0.00" display the same.
            if (xxx.InputMask.IndexOf("double") != -1)
            {
                if (xxx.Text.Trim() == "")
                {
                    xxx.Text = xxx.NullText.Trim();
                }
                else if (xxx.Text.Trim() != "")
                {
                    if (Convert.ToDouble(xxx.Text) == 0)
                    {
                        xxx.Text = xxx.NullText.Trim();
                    }

                }
            }

        }

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Arrow handling applies only when the focused control is a masked edit or text
            // editor, judged by type name. It also applies when the focused control's parent is a
            // text editor, which covers the inner box of an UltraTextEditor.
            bool funcFire = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                funcFire = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                funcFire = true;
            }

            if (funcFire)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    // Down then sends Tab to move forward, and Up sends Shift+Tab ("+{Tab}") to
                    // move back.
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


        //On enter of any masked edit make its backcolor yellow
        //On exit reset the color to blank back
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            //To get the corresponding object from sender

            //code added start to replace focus box line
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit xxx = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            // Unlike AfterMaskedTextBoxEnter, this variant selects all text for every mask and
            // never changes the background colour.
            xxx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            xxx.SelectAll();

            //if sender is type double font type then set the focus color

            if (xxx.InputMask.IndexOf("double") != -1 && !xxx.ReadOnly)
            {
                // Zero is cleared only for editable double-mask boxes. "0" becomes "".
                if (xxx.Text.Trim() != "")
                {
                    if (Convert.ToDouble(xxx.Text) == 0)
                    {
                        xxx.Text = "";
                    }
                }
            }

            //Code added end
            showHelpOnIndex();
        }

        //On exit reset the color baclk to blank color
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {

            //To get the corresponding object from sender

            //code added start to replace focus box line
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit xxx = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            // Unlike AfterMaskedTextBoxLeave, NullText is restored only for editable double masks,
            // and the background is never touched.
            xxx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //Code added end
            if (xxx.InputMask.IndexOf("double") != -1 && !xxx.ReadOnly)
            {

                if (xxx.Text.Trim() == "")
                {
                    xxx.Text = xxx.NullText.Trim();
                }
                else if (xxx.Text.Trim() != "")
                {
                    if (Convert.ToDouble(xxx.Text) == 0)
                    {
                        xxx.Text = xxx.NullText.Trim();
                    }
                }
            }

        }

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button whose Key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit EdtSch = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (EdtSch.ButtonsRight.Count == 1)
                {
                    if (EdtSch.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is validated and saved before the scratch pad opens. A
                        // validation error stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTargetTable = "";
                            string strSecurityType = "";
                            string strCustomfield = "";
                            string strCustomTable = "";
                            string strCustomWhere = "";

                            // The button Tag holds five '#'-separated fields: target table,
                            // security type, custom field, custom table and custom where. A tag
                            // "A#B#C#D#E" fills them in that order. Fewer than five segments makes
                            // the indexing below throw IndexOutOfRangeException, and extra
                            // segments are ignored.
                            string[] strInfo = EdtSch.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                            strTargetTable = strInfo[0];
                            strSecurityType = strInfo[1];
                            strCustomfield = strInfo[2];
                            strCustomTable = strInfo[3];
                            strCustomWhere = strInfo[4];

                            // The pad is opened with the state code "or" and the five tag fields.
                            NorsaVo.TalviRel.jalriFenStateScratchPad frmSubSA = new NorsaVo.TalviRel.jalriFenStateScratchPad("or", strTargetTable, strSecurityType, strCustomfield, strCustomTable, strCustomWhere);
                            frmSubSA.ShowDialog();

                            // If the pad reports that a calculation is needed, the screen
                            // recalculates and then reloads.
                            if (frmSubSA.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // A solid border marks the focused combo, and help for the focused index is shown.
            Infragistics.Win.UltraWinEditors.UltraComboEditor comb = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            comb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the dotted border when the combo loses focus.
            Infragistics.Win.UltraWinEditors.UltraComboEditor comb = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            comb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            // Records that the list is open, so wheel events over the list keep focus on the
            // combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            // The list is closed, so only the combo's own rectangle now counts for wheel events.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            // By default a wheel event moves focus away from the combo. It stays only if the
            // pointer is over the combo or its open list.
            Boolean flg_set_focus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comb = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            // e.Location is in the combo's client coordinates, so it is tested directly against
            // ClientRectangle.
            if (comb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //If the current location is within the combo boudary then
                //keep the focus where it is.
                flg_set_focus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's width.
                int listWidth = comb.DropDownListWidth;
                if (listWidth == 0)
                    listWidth = comb.Width;

                // The list area starts just below the combo and is (Height-2) px per item. For a
                // 150x22 combo with MaxDropDownItems 8, the area is (0, 22, 150, 160).
                Rectangle dropDnRect = new Rectangle(0, comb.Height, listWidth, (comb.Height - 2) * comb.MaxDropDownItems);

                if (dropDnRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flg_set_focus = false;
                }
            }

            if (flg_set_focus)
            {
                // Moving focus to the heading label takes focus off the combo.
                this.lblMainHead.Focus();
            }
        }

        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            // Reloads stored values only when validation raised no error and no exception was
            // flagged.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }


    }

}
