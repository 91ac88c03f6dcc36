/*
 * A WinForms user control that shows one form's amount fields in masked editors inside group
 * boxes, and saves its data back to file when it is disposed. The constructor builds the layout
 * and fills the fields through LoadStoredValues. It then wires a shared context menu, a generated
 * save button and per-field handlers for focus, arrow keys, override buttons and scratch pad
 * double-clicks. On focus, numeric fields show an empty box instead of zero, and on leave they
 * show NullText instead of zero. Link clicks and scratch pad opens both call
 * VerifyAndSaveCustomerInfo first, and go on only when mblnErrFlag and mblnIsExceptionThrown are
 * both false afterwards.
 */
using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex  
{    
	#region Class Implementation
	public partial class OLTSTMIForm4583 : UserControl
	{
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private LinkLabel llblWksh3_1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583GrossRecp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583TaxPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583EstiTaxPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583OverpayCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583CapLoss;
        private Label label28;
        private GroupBox gbxStateMain;
        private Label label38;
        private Label lblMi4583TaxPaid;
        private Label label41;
        private Label label42;
        private Label lblMi4583EstiTaxPay;
        private Label label44;
        private Label label14;
        private Label lblMi4583OverpayCrd;
        private Label label16;
        private Label label30;
        private Label label5;
        private Label lblMi4583CapLoss;
        private Label label7;
        private Label label21;
        private Label lblMi4583GrossRecp;
        private Label label24;
        private Label lblMainHead;
        private ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583CompOfficers;
        private Label label4;
        private Label lblMi4583CompOfficers;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583CompActShare;
        private Label label9;
        private Label lblMi4583CompActShare;
        private Label label15;
        private LinkLabel llblWksh3_2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583BusIncome;
        private Label label1;
        private Label lblMi4583BusIncome;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583RefundableCrd;
        private Label label10;
        private Label lblMi4583RefundableCrd;
        private Label label13;
        private GroupBox gbxMISCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583OvrRecvOrg;
        private Label lblMainHead1;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583PaymentOrg;
        private Label lblMi4583OvrRecvOrg;
        private Label label20;
        private Label label23;
        private Label lblMi4583PaymentOrg;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583AnnuRetPenC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583AnnuRetPenB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583AnnuRetPenAPerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583UnderpaidEst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583CrdFwd;
        private Label label27;
        private Label label40;
        private Label label39;
        private Label label29;
        private Label lblMi4583AnnuRetPenC;
        private Label label36;
        private Label label32;
        private Label lblMi4583UnderpaidEst;
        private Label label43;
        private Label label45;
        private Label lblMi4583CrdFwd;
        private Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4583GrsRecAnnElrevan;
        private Label label18;
        private Label lblMi4583GrsRecAnnElrevan;
        private Label label31;
        private LinkLabel mi4577ln3;
        private LinkLabel mi4577ln4;
        private LinkLabel mi4574ln25;
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo in the link and scratch pad handlers; together with
        /// mblnIsExceptionThrown it decides whether navigation or the scratch pad may proceed.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp; ComboMouseWheel reads it
        /// to decide whether the open list area also counts as "inside" the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, AfterInfraComboLeaveVerify skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false; //for avoid reset value on page close (context menu reset)
        private IContainer components = null;
				
		// Class Constructor Definitions.
		/// <summary>
		/// Class constructor - initializes the component, applies the theme, loads the stored values,
		///	builds the context menu and save button and subscribes the control events.
		/// </summary>
		public OLTSTMIForm4583()
		{			
			//	Initializes a new UserControl instance.
			InitializeComponent();
            // Runs before LoadStoredValues, so the stored values are written into controls that
            // are already themed.
            ApplyTheme();
			//	Track the 'UserControl Name' into the global variable for client load event.
			BraneNo.gstrControlName = this.Name ;
			//	Populate the values from the in memory XML.
            LoadStoredValues();

            //	Initializes Context Menu Strip 
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            // The generated strip replaces any menu set by the designer; the items below are then
            // looked up by key, and a key missing from the generated menu returns null, so that
            // subscription would throw.
            ContextMenuStrip contextmenu = menu.GenerateContextMenu();
            this.ContextMenuStrip = contextmenu;

            // Subscribing click events with context menu options
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete option stays visible but disabled for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Initilaizes Save Button
            Infragistics.Win.Misc.UltraButton btnSave = menu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Puts the save button in the bottom-right corner of gbxStateMain with a 15-pixel
            // margin; e.g. a 600x400 box and a 100x30 button give (485, 355). The position is
            // computed once from the sizes at construction time.
            btnSave.Location = new Point((gbxStateMain.Width - btnSave.Width - 15), (gbxStateMain.Height - btnSave.Height - 15));
            // Places the save button right after txtMi4583CrdFwd in the tab order, so tabbing past
            // that field reaches Save.
            btnSave.TabIndex = (txtMi4583CrdFwd.TabIndex + 1);
            this.gbxStateMain.Controls.Add(btnSave);

            //tabstop for links
            llblWksh3_1.TabStop = false;
            // With TabStop off, Tab and the simulated Tab sent by ChangeTabNavOnKeyUpDown skip the
            // link labels and move only between editors.
            llblWksh3_2.TabStop = false;
            mi4577ln3.TabStop = false;
            mi4577ln4.TabStop = false;
            mi4574ln25.TabStop = false;

            //Subscribe MaskedText for Enter
            txtMi4583GrossRecp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4583GrossRecp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4583GrossRecp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583BusIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4583BusIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4583BusIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583CapLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583CapLoss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583CapLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583CompActShare.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4583CompActShare.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4583CompActShare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583CompOfficers.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4583CompOfficers.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4583CompOfficers.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583OverpayCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583OverpayCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583OverpayCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583EstiTaxPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583EstiTaxPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583EstiTaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583TaxPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583TaxPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583TaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583RefundableCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4583RefundableCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4583RefundableCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583PaymentOrg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583PaymentOrg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583PaymentOrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583OvrRecvOrg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583OvrRecvOrg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583OvrRecvOrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583UnderpaidEst.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583UnderpaidEst.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583UnderpaidEst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583AnnuRetPenAPerc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583AnnuRetPenAPerc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583AnnuRetPenAPerc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583AnnuRetPenB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583AnnuRetPenB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583AnnuRetPenB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583AnnuRetPenC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583AnnuRetPenC.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583AnnuRetPenC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4583CrdFwd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4583CrdFwd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4583CrdFwd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);            
            txtMi4583GrsRecAnnElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4583GrsRecAnnElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4583GrsRecAnnElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Subscribe LinkLabels for click events
            this.llblWksh3_1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblWksh3_2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.mi4577ln3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.mi4577ln4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.mi4574ln25.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

            //override
            txtMi4583GrossRecp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4583BusIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4583RefundableCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4583CompOfficers.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4583CompActShare.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne); 
            txtMi4583GrsRecAnnElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne); 

            //Scratch Pad
            txtMi4583CapLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583OverpayCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583EstiTaxPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583TaxPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583PaymentOrg.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583OvrRecvOrg.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583UnderpaidEst.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583AnnuRetPenB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4583AnnuRetPenC.DoubleClick += new EventHandler(fnScratchPadValue);
            
            //Disposed sub to the form
            this.Disposed += new EventHandler(this.OLTSTMIForm4583_Disposed);

            //Tooltip
            Tooltip();
		}
        /// <summary>
        /// Looks only at the direct children of gbxStateMain, so editors inside a nested container
        /// get no tooltip. Types are matched by their full type-name string, so a subclass of a
        /// listed type falls through both branches.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxStateMain.Controls)
            {
                if ((ctl.GetType().ToString().Equals("System.Windows.Forms.Label")) 
                    || (ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    || (ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) 
                    || (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {//rule:skip for the control text
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string TxtName = "";
                    string LabelName = "";

                    // Pairs each editor with its label by name: txtMi4583TaxPaid loses "txt" and
                    // becomes lblMi4583TaxPaid. Editors whose names don't start with "txt" are
                    // left without a tooltip.
                    if (ctl.Name.StartsWith("txt"))
                    {
                        TxtName = ctl.Name.Remove(0, 3);
                        LabelName = "lbl" + TxtName;


                        // The lookup by name returns null when no control in gbxStateMain has that
                        // name, and then no tooltip is set. A control found under that name that
                        // is not a Label makes the cast throw.
                        Label lbl = (Label)gbxStateMain.Controls[LabelName];
                        if (lbl != null) ttmSTMI.SetUltraToolTip(ctl,
                            ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }
        #region Footer button click events
        /// <summary>
        /// Saves first and moves on only if saving raised neither flag, so a failed save keeps the
        /// user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel link = (LinkLabel)sender;
                // An empty or all-blank Tag does nothing. Otherwise the Tag is trimmed and
                // upper-cased; e.g. " abc " gives "LINKCTRL#ABC".
                if (link.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + link.Tag.ToString().ToUpper().Trim();
                    // The next-control name is stored before disposing, so it is already set when
                    // Disposed fires and the memory content is written to file.
                    base.Dispose();
                }
            }
        }
        #endregion
        #region Infra TextBox Events
        /// <summary>
        /// TextBox Enter event chaneges its back color while typing/focusing.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if the sender is not an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            // Same look as AfterInfraTextBoxEnter, but for UltraMaskedEdit senders.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            // Restores the unfocused look without the zero/NullText handling done by
            // AfterMaskedTextBoxLeave.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ctrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// TextBox Leave event chaneges its back color while leaving the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes AfterInfraTextBoxEnter: no border and a white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ctrl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The highlight, text selection and zero-clearing apply only to editable fields whose
        /// InputMask contains "double". Every field still gets a solid border and the help update.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly )
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctrl.SelectAll();
                if (ctrl.Text.Trim() != "")
                {
                    double valid = Convert.ToDouble(ctrl.Text);
                    if (valid == (double)(0.00))
                    {
                        ctrl.Text = "";
                    }
                }
            }
            // Runs for every field, whatever its mask or read-only state.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Together with the enter handler, a zero value shows as blank while focused and as
        /// NullText when not. E.g. leaving "0" or "" puts the trimmed NullText back.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Read-only fields keep their own background color.
            if (!ctrl.ReadOnly)
                ctrl.Appearance.BackColor = Color.White;
            // Unlike AfterMaskedOverRideTextBoxLeave, this applies to read-only fields too.
            if ((ctrl.InputMask.IndexOf("double") != -1))
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double valid = Convert.ToDouble(ctrl.Text);
                    if (valid == (double)(0.00))
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside editors, so arrow keys move between
        /// fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Changing arrow key navigation behavior from one control to other control
            bool blnChangeBehavior = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {//[ UltraMaskedEdit, UltraTextEditor]
                blnChangeBehavior = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {//[ budgetbutton - have maskededit inside - whose parent is UltraTextEditor ]
                blnChangeBehavior = true;
            }
            if (blnChangeBehavior)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled is set before the Tab is sent, so the editor does not also process
                    // the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// TextBox Enter event changes its border and selects its text while focusing.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.SelectAll();

            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly )
            {
                if( ctrl.Text.Trim() != "")
                {
                    double valid = Convert.ToDouble(ctrl.Text);
                    if (valid == (double)(0.00))
                    {
                        ctrl.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// TextBox Leave event changes its border while leaving the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double valid = Convert.ToDouble(ctrl.Text);
                    if (valid == (double)(0.00))
                    {
                        ctrl.Text = ctrl.NullText.Trim();   
                    }
                }
            }
        }
        #endregion

        #region Infra Combobox Events
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Removes the border set while the combo had focus; no validation runs here.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Validation is skipped while mblnIsBlockValidation is true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctrl.Name);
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
        /// Keeps the wheel working while the pointer is over the combo or its open list. Anywhere
        /// else, focus moves away so the wheel cannot change the selected value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            #region Prevent dropdownlist visibiltity
            // Get the dropdown list rectangle
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor stateName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a test against ClientRectangle tells whether
            // the pointer is over the combo itself.
            if (stateName.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int Width = stateName.DropDownListWidth;
                if (Width == 0) Width = stateName.Width;
                // Estimates the open list area just below the combo: width is DropDownListWidth,
                // or the combo width when that is 0; height is (Height - 2) * MaxDropDownItems.
                // E.g. Height 22 and 8 items give a rectangle at y 22 and 160 pixels tall.
                Rectangle ddItem = new Rectangle(0, stateName.Height, Width, (stateName.Height - 2) * stateName.MaxDropDownItems);
                if (ddItem.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            #endregion

            // Moving the focus to form, instead of fire wheel spin
            if (blnSetFocus)
            {
                // Moving focus to label1 takes it off the combo.
                this.label1.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Fn fnScratchPadValue opens the scratch pad form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ClickedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ClickedControl.ButtonsRight.Count == 1 && ClickedControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens, and an error flag from the
                    // save stops it from opening.
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        //Getting Tag to pass as parameter to scratch pad - starts
                        String objectname = "";
                        String objectcolumn1 = "";
                        String objectcolumn2 = "";
                        String objectvalue = "";
                        String objectvaluetype = "";

                        // The button Tag must hold at least five '#'-separated parts, e.g.
                        // "A#B#C#D#E"; fewer parts make the indexing throw
                        // IndexOutOfRangeException.
                        String[] parameter = ClickedControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        objectname = parameter[0];
                        objectcolumn1 = parameter[1];
                        objectcolumn2 = parameter[2];
                        objectvalue = parameter[3];
                        objectvaluetype = parameter[4];
                        //Getting Tag to pass as parameter to scratch pad - ends

                        NorsaVo.TalviRel.jalriFenStateScratchPad F = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", objectname, objectcolumn1, objectcolumn2, objectvalue, objectvaluetype);
                        // ShowDialog blocks until the scratch pad closes, so the flag below is
                        // read after the user has finished.
                        F.ShowDialog();
                        if (F.gblnNeedToCallCalculation)
                        {
                            // When the scratch pad asks for it, CalculateRefundMeter runs first
                            // and then LoadStoredValues refreshes every field on this screen.
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposed event - stores the memory content to file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSTMIForm4583_Disposed(object sender, EventArgs e)
        {
            // Fires on any dispose, so the file is written both after link navigation and when the
            // host disposes the control.
            XMLFormConnect.StoreMemoryContentToFile(); 
        }
    }
	#endregion
}
