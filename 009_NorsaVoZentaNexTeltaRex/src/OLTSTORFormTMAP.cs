/*
 * Builds a user control that shows two alternative pairs of masked numeric entry groups and
 * switches between them with two option sets. Setup happens only when the override message box is
 * hidden: the constructor loads stored values and then wires context-menu actions, a save button,
 * focus and arrow-key handlers and the option-set handlers. Shared fields carry state between
 * handlers: mblnErrFlag decides whether a save may be followed by navigation or a reload, and
 * mblnisDropDownShowed tells the mouse-wheel handler whether a combo list is open. Recalculation
 * always runs as CalculateRefundMeter followed by LoadStoredValues, and disposing the control
 * writes memory content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormTMAP : System.Windows.Forms.UserControl
    {
        private string mstrFilingStatus = "";
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo to decide whether a link jump, the scratch
        /// pad or a reload may go ahead; nothing in this class assigns it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True only between a combo's drop-down and close-up events; ComboMouseWheel uses it to
        /// treat the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Checked together with mblnErrFlag in cmdSave_Click, so a save reloads stored values only
        /// when both are false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the last CheckedIndex of rdoOrFormTMApIndSp, copied in its ValueChanged handler.
        /// </summary>
        int intFormTMApIndSp = 0;
        /// <summary>
        /// Holds the last CheckedIndex of rdoOrFormTMApInd, copied in its ValueChanged handler.
        /// </summary>
        int intFormTMApInd = 0;
        private DataTable dtResData;

        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// Its Visible state gates the whole constructor setup and the save step in
        /// LinkLabelClickEvent.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Host of the generated save button, which is placed relative to this box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxTMAp;
        private System.Windows.Forms.GroupBox gbxPrimary;
        /// <summary>
        /// Its CheckedIndex picks which of gbxPriAP1 and gbxPriAP2 is enabled.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFormTMApInd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.GroupBox gbxPriAP2;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2SalesOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2SalesIn;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2WagesOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2WagesIn;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2OwnOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2OwnIn;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox gbxSpouAP1;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp1SalesOutSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp1SalesInSp;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox gbxspouse;
        /// <summary>
        /// Its CheckedIndex picks which of gbxSpouAP1 and gbxSpouAP2 is enabled.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFormTMApIndSp;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox gbxPriAP1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp1SalesOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp1SalesIn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxSpouAP2;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2SalesOutSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2SalesInSp;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2WagesOutSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2WagesInSp;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2OwnOutSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2OwnInSp;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Receives focus from ComboMouseWheel when the wheel is turned outside a combo and its
        /// open list.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.ComponentModel.IContainer components = null;


        //Description	:Class constructor. 
        //Parameters	:-
        //Return Value 	:-
        public OLTSTORFormTMAP()
        {
            // Controls must exist before ApplyTheme and every later step touch them.
            InitializeComponent();
            ApplyTheme();


            // The control's Name goes into the shared BraneNo field before SwitchToCorForm and the
            // rest of setup run.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            //Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            // Items are later looked up by string key; the ToolStripItemCollection string indexer
            // returns null for an unknown key, so a missing key would throw when its Click is
            // wired.
            ContextMenuStrip objContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            // With the override message showing, no values are loaded and no handlers, save button
            // or dispose hook are added, so the screen stays inert.
            if (gbxFormOverrideMsg.Visible == false)
            {
                IntializeControls();
                // Values load before any field or option-set handler below is attached, so changes
                // made while filling the screen do not reach those handlers.
                LoadStoredValues();
                //set event handlers for context menu
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is only disabled, with no handler wired.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


                //Screen Save Button
                Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                btnSave.Click += new EventHandler(cmdSave_Click);
                btnSave.Name = "cmdSave";
                // Places the button at the bottom-right of gbxTMAp with 20 and 15 pixel margins;
                // for a 600 by 400 box and an 80 by 30 button it lands at (500, 355).
                btnSave.Location = new System.Drawing.Point(this.gbxTMAp.Width - btnSave.Width - 20, this.gbxTMAp.Height - btnSave.Height - 15);
                // Puts the save button two tab stops after txtOrFormTMAp2SalesOut in the tab
                // order.
                btnSave.TabIndex = this.txtOrFormTMAp2SalesOut.TabIndex + 2;
                this.gbxTMAp.Controls.Add(btnSave);


                //Add event handlers
                this.txtOrFormTMAp1SalesIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp1SalesIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp1SalesIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp1SalesOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp1SalesOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp1SalesOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2OwnIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2OwnIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2OwnIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2OwnOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2OwnOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2OwnOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2WagesIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2WagesIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2WagesIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2WagesOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2WagesOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2WagesOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2SalesIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2SalesIn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2SalesIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2SalesOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2SalesOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2SalesOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp1SalesInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp1SalesInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp1SalesInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp1SalesOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp1SalesOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp1SalesOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2OwnInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2OwnInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2OwnInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2OwnOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2OwnOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2OwnOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2WagesInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2WagesInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2WagesInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2WagesOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2WagesOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2WagesOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2SalesInSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2SalesInSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2SalesInSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrFormTMAp2SalesOutSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrFormTMAp2SalesOutSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrFormTMAp2SalesOutSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                //dispose event handler
                this.Disposed += new EventHandler(OLTSTORFormTMAP_Disposed);
                // Attached last, after stored values are loaded, so the initial load does not
                // trigger the group switching.
                rdoOrFormTMApInd.ValueChanged += new EventHandler(rdoOrFormTMApInd_ValueChanged);
                rdoOrFormTMApIndSp.ValueChanged += new EventHandler(rdoOrFormTMApIndSp_ValueChanged);
            }
        }

        /// <summary>
        ///  OLTSTORFormTMAP_Disposed- method call when
        ///  Window disposes
        /// </summary>
        private void OLTSTORFormTMAP_Disposed(object sender, EventArgs e)
        {
            // Since LinkLabelClickEvent disposes the control after a successful save, navigating
            // away also reaches this write.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region *** Event Handlers ***


        //Method to call When Link Clicked.
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Cleared before the modal dialog so that a true value afterwards can only come from
            // something done while it was open.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmZentaNexCommonPart frmDialog = new frmZentaNexCommonPart("OR");
            frmDialog.Dock = DockStyle.Fill;
            frmDialog.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                // Recalculation runs before the reload so that the reloaded fields show the
                // recalculated values.
                CalculateRefundMeter();
                LoadStoredValues();
            }

            // Reset again so a true value does not carry over to a later tab change that reads
            // this shared flag.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Shows the gbxPriAP1 and gbxPriAP2 pair and hides the Sp pair, so whichever option set
        /// changed last decides which pair is visible.
        /// </summary>
        private void rdoOrFormTMApInd_ValueChanged(object sender, EventArgs e)
        {
            intFormTMApInd = rdoOrFormTMApInd.CheckedIndex;
            gbxSpouAP1.Visible = false;
            gbxSpouAP2.Visible = false;
            gbxPriAP1.Visible = true;
            gbxPriAP2.Visible = true;
            // Index 0 enables only gbxPriAP1, index 1 only gbxPriAP2, and any other index, such as
            // none checked, disables both.
            if (intFormTMApInd == 0)
            {
                gbxPriAP1.Enabled = true;
                gbxPriAP2.Enabled = false;
            }
            else if (intFormTMApInd == 1)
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
        /// Mirror of rdoOrFormTMApInd_ValueChanged: shows the Sp pair, hides the gbxPriAP pair and
        /// enables one box by index.
        /// </summary>
        private void rdoOrFormTMApIndSp_ValueChanged(object sender, EventArgs e)
        {
            intFormTMApIndSp = rdoOrFormTMApIndSp.CheckedIndex;
            gbxSpouAP1.Visible = true;
            gbxSpouAP2.Visible = true;
            gbxPriAP1.Visible = false;
            gbxPriAP2.Visible = false;
            // Index 0 enables only gbxSpouAP1, index 1 only gbxSpouAP2, and any other index
            // disables both.
            if (intFormTMApIndSp == 0)
            {
                gbxSpouAP1.Enabled = true;
                gbxSpouAP2.Enabled = false;
            }
            else if (intFormTMApIndSp == 1)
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
        /// <summary>
        ///Saves the screen and moves to the control named in the link's tag.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When the override message is visible no save runs, and mblnErrFlag keeps whatever
            // value it had before.
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                LinkLabel objLink = (LinkLabel)sender;
                // The link's Tag must be set, because ToString on a null Tag throws; an all-blank
                // tag leaves the user on this screen.
                if (objLink.Tag.ToString().Trim() != "")
                {
                    // The target is passed on through a shared field as a prefixed upper-case
                    // name; a tag of " summary " becomes "LINKCTRL#SUMMARY".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                    // Disposing ends this screen and fires OLTSTORFormTMAP_Disposed when it was
                    // wired.
                    this.Dispose();
                }

            }
        }
        //"AfterInfraTextBoxEnter" event, sets the selected text box's colors to 
        //"Infra" definitions. 
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Only valid for UltraTextEditor senders; any other type fails the cast.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //"AfterInfraTextBoxLeave" event, returns the text box's colors to regualr after the "InfraTextBoxEnter" event. 
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Undoes AfterInfraTextBoxEnter by restoring a solid border and a white background.
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }
        //"AfterMaskedTextBoxEnter" event, sets the selected text box's colors to 
        //"Infra" definitions. 

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable boxes whose InputMask contains "double" are highlighted and have a
            // zero cleared; others just get the dotted border.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    double dblEnteredValue = Convert.ToDouble(txtBox.Text);
                    // A zero is blanked so the user can type over it; "0.00" becomes empty while
                    // "12.50" stays and is left selected.
                    if (dblEnteredValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            // Runs for every box, editable or not.
            showHelpOnIndex();
        }
        //"AfterMaskedTextBoxLeave" event, returns the text box's colors to regualr after the "MaskedTextBoxEnter" event. 
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their background, since only editable ones were highlighted on
            // Enter.
            if (!txtBox.ReadOnly) txtBox.Appearance.BackColor = Color.White;
            // Unlike the Enter handler there is no ReadOnly check here, so any "double" box shows
            // its trimmed NullText when left blank or holding zero.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    // Reverses the blanking done on Enter; an empty box or one holding "0" shows
                    // the trimmed NullText after focus leaves.
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblEnteredValue = Convert.ToDouble(txtBox.Text);
                    if (dblEnteredValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

        }

        //On KeyUp or Down, if text box, tab in or out, respectively
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsTextBox = false;
            // Type names are matched by suffix, and the parent check covers an inner edit control
            // hosted inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsTextBox = true;
            }
            if (IsTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // tab keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys makes Down act as Tab and Up as Shift+Tab, the "+" standing for
                        // Shift, so arrows move through the tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }


        //"AfterMaskedOverRideTextBoxEnter" event, sets the selected text box's border to 
        //"Infra" definitions. 

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Unlike AfterMaskedTextBoxEnter, text is selected for every box, and neither this
            // handler nor its Leave partner changes the background color.
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblEnteredValue = Convert.ToDouble(txtBox.Text);
                    if (dblEnteredValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //"AfterMaskedOverRideTextBoxLeave" event, returns the text box's border to regualr after the "MaskedOverRideTextBoxEnter" event. 
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Both the ReadOnly and "double" checks apply here, so read-only boxes keep their text
            // exactly as shown.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    // Empty or zero text becomes the trimmed NullText, the same rule as
                    // AfterMaskedTextBoxLeave.
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblEnteredValue = Convert.ToDouble(txtBox.Text);
                    if (dblEnteredValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

        }


        //"fnScratchPadValue" event, opens the scratch pad for the active text box and recalculates when needed. 
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the box has exactly one right-side button keyed "SCRATCH"; any
                // other focused control is ignored.
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, and the pad opens only if that save leaves
                    // mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strStoreId = "";
                        string strCaseNo = "";
                        string strSeqNo = "";
                        string strId = "";
                        string strFieldDescription = "";
                        // The button Tag must hold at least five '#'-separated parts or the
                        // indexing below throws; "S1#C2#3#F4#Net" gives store id "S1", case "C2",
                        // sequence "3", id "F4" and description "Net", and extra parts are
                        // ignored.
                        string[] richId = txtMask.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strStoreId = richId[0];
                        strCaseNo = richId[1];
                        strSeqNo = richId[2];
                        strId = richId[3];
                        strFieldDescription = richId[4];
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("or", strStoreId, strCaseNo, strSeqNo, strId, strFieldDescription);
                        frmScratchPad.ShowDialog();
                        // Recalculation and reload run only when the pad reports a change that
                        // needs them.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //"AfterInfraComboEnter" event, sets the selected text box's colors to 
        //"Infra" definitions. 
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only valid for UltraComboEditor senders; any other type fails the cast.
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }


        //"AfterInfraComboLeave" event, returns the selected combo box's colors to regualr after the "InfraComboEnter" event. 
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Undoes the dotted border set by AfterInfraComboEnter.
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDispose = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer is over the combo itself.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDispose = false;
            }
            //Check if Dropdown is showing
            if (mblnisDropDownShowed == true)
            {
                int intDropWidth = objCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intDropWidth == 0) intDropWidth = objCombo.Width;
                // Estimates the open list below the combo as rows of Height-2 pixels; a 150-wide
                // combo 22 high showing 8 items gives (0, 22, 150, 160), so a wheel at (10, 100)
                // keeps focus.
                Rectangle rcDrop = new Rectangle(0, objCombo.Height, intDropWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rcDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDispose = false;
                }
            }
            if (blnDispose)
            {
                // A wheel turned outside both areas moves focus off the combo to the heading
                // label.
                lblMainHead.Focus();

            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // Reloading only when both flags are false leaves the user's entries on screen when
            // the save reports an error or an exception.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {

                LoadStoredValues();

            }
        }

        #endregion




   }
}
