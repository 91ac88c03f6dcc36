/*
 * A Windows Forms user control that holds a group of masked numeric boxes, text editors, a combo,
 * option sets and checkboxes, and whose constructor wires their focus, key, override-button,
 * double-click and link events to shared handlers. Enter handlers add an inset border and blank a
 * zero value so typing starts empty. Leave handlers restore the solid border and put the mask's
 * NullText back for blank or zero values. The text-editor, TextBox and combo "Verify" leave
 * handlers also call ValidateInputs unless mblnIsBlockValidation is set. Link clicks and
 * scratchpad double-clicks both call VerifyAndSaveCustomerInfo first and go on only when
 * mblnErrFlag is false afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using ScrollEventArgs = System.Windows.Forms.ScrollEventArgs;

namespace NorsaVo.ZentaNex.JalriLio
{
	public partial class ZALVETRABTSUMM:System.Windows.Forms.UserControl
	{
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
		private System.Windows.Forms.ErrorProvider errproState;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummBetstatNetcdts;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummBptstatNetcdts;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummTaxpaidWithext;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummTotcuryrEstipay;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummCdtcryoverPriyr;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummPaidwithOrgret;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummIntrst;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummFailtoPay;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummFailtoFile;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummRetpaymadeElec;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummCrdtoNextyr;
		private System.Windows.Forms.Label lblOverpayment;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Panel pnlOverpayment;
		private System.Windows.Forms.LinkLabel llblNHBET;
		private System.Windows.Forms.LinkLabel llblNH1120;
		private System.Windows.Forms.Label lblNhBTSummBel;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhWhoseBtSumm;
		private System.Windows.Forms.GroupBox gbxIndividual;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFileIRSInd;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFile8023Ind;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.CheckBox chkNhBtNamechangeInd;
		private System.Windows.Forms.CheckBox chkNhBtIrsagreeAdjind;
		private System.Windows.Forms.CheckBox chkNhBtFinalretInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFile990Ind;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhBtDin;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label36;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhBtFormerName;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.CheckBox chkNhBtPOAInd;
		private System.Windows.Forms.CheckBox chkNhBtLlcInd;
		private System.Windows.Forms.CheckBox chkNhBtDaoInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtsummUnderpayEstitax;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFilebptretInd;
		private System.Windows.Forms.Label label37;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFilebetretInd;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.CheckBox chkNhBptFilingInd;
		private System.Windows.Forms.Label label112;
		private int NHAmenededInd = 0;
		/// <summary>
		/// Read right after each VerifyAndSaveCustomerInfo call; while it is true, link navigation
		/// and the scratchpad dialog are both skipped.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// When true, the text-editor, TextBox and combo leave-verify handlers skip their
		/// ValidateInputs call; the masked-box handlers never consult it.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnIsExceptionThrown = false;
		private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		private string strNHFilingStatus = "";
		private string ssn = "";
		private string last_name = "";
		private string first_name = "";
		private string middle_initial = "";
		private string suffix = "";
		private string primary_name = "";
		private string spouse_name = "";
		private string spouse_ssn = "";
		private string spouse_last_name = "";
		private string spouse_first_name = "";
		private string spouse_middle_initial = "";
		private string spouse_suffix = "";
		private System.ComponentModel.IContainer components = null;
		
		#region Windows Form Designer generated code	
		/// <summary>
		/// InitializeComponent must run first, because every handler attached later is hooked onto
		/// a control that it creates; hooking before it would throw on a null field. Screen values
		/// are loaded before the context menu and save button are added.
		/// </summary>
		public ZALVETRABTSUMM(): base()
		{
			
			//This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
			
            //Apply Theme for Controls
			ApplyTheme();
			
            //Store Control Name for JALVOTIXHeader Functions
			BraneNo.gstrControlName = this.Name;

            //Call Screen Load Functions
			IntializeControls();
			LoadStoredValues();
            
            //Add Context Menu Options Genric for all Screens
			JALVOTIXFedContextMenu mObj = new JALVOTIXFedContextMenu();
            // The menu comes from the shared JALVOTIXFedContextMenu generator, and each item below
            // is then bound to this screen's handlers.
            ContextMenuStrip mnuStrip = mObj.GenerateContextMenu();
            this.ContextMenuStrip = mnuStrip;
            // Items are looked up by key; if the generated menu has no item with that key, the
            // indexer returns null and the += throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=  new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Delete is enabled only when the product form type is exactly "1040"; any other
            // value, including a different casing, disables it.
            if (BraneNo.gstrProductFormType == "1040") this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true; else  this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            //Generate Save Button for Screen  
			Infragistics.Win.Misc.UltraButton cmdSave = mObj.GenerateSaveButton();
			// The generated button gets this screen's save handler and a fixed Name before it is
			// placed.
			cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";

            //Set Location for Save Button
            gbxStateMain.Height = pnlOverpayment.Location.Y + pnlOverpayment.Size.Height + 70;
            // The group box is first grown to end 70 pixels below the overpayment panel, then the
            // button is pinned 15 pixels in from its right and bottom edges; e.g. panel Y 500 and
            // height 40 give Height 610, and an 80×25 button in a 700-wide box lands at (605,
            // 570).
            cmdSave.Location = new System.Drawing.Point((gbxStateMain.Width - cmdSave.Width - 15), (gbxStateMain.Height - cmdSave.Height - 15));
            // Two past the panel's tab index, so the button is reached after the panel in tab
            // order.
            cmdSave.TabIndex = pnlOverpayment.TabIndex + 2;
            gbxStateMain.Controls.Add(cmdSave);

            // The combo and the two text editors get their enter, leave, key, wheel and dropdown
            // handlers only for the "1040" form type; for any other type none of these handlers
            // are attached to them.
            if (BraneNo.gstrProductFormType == "1040")
            {
                //Control Level Events Assignment for All Controls with Enter / Leave / Mouse Wheel
                this.cboNhWhoseBtSumm.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboNhWhoseBtSumm.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboNhWhoseBtSumm.MouseWheel += new MouseEventHandler(ComboMouseWheel);

                //Combo Box level Events hooking  for Increase width while dropdown shows
                cboNhWhoseBtSumm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboNhWhoseBtSumm.AfterDropDown += new EventHandler(ComboAfterDropDown);
                // The two text editors use the verify leave handler, so leaving either one calls
                // ValidateInputs with its Name unless validation is blocked.
                this.txtNhBtFormerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtNhBtFormerName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                this.txtNhBtFormerName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtNhBtDin.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtNhBtDin.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                this.txtNhBtDin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                
            }
            // Ordinary amount boxes get the highlighting enter handler and the masked leave-verify
            // handler, which resets colour and NullText but calls no validation.
            this.txtNhBtsummTaxpaidWithext.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummTaxpaidWithext.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummTaxpaidWithext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummTotcuryrEstipay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummTotcuryrEstipay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummTotcuryrEstipay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummCdtcryoverPriyr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummCdtcryoverPriyr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummCdtcryoverPriyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummPaidwithOrgret.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummPaidwithOrgret.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummPaidwithOrgret.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummIntrst.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummIntrst.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummIntrst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummFailtoPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummFailtoPay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummFailtoPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummFailtoFile.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummFailtoFile.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummFailtoFile.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummRetpaymadeElec.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummRetpaymadeElec.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummRetpaymadeElec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtNhBtsummCrdtoNextyr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNhBtsummCrdtoNextyr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNhBtsummCrdtoNextyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The three override boxes use the override enter and leave handlers, which never
            // change the back colour, so the colour these boxes already have is kept.
            this.txtNhBtsummBetstatNetcdts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhBtsummBetstatNetcdts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhBtsummBetstatNetcdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummBptstatNetcdts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhBtsummBptstatNetcdts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhBtsummBptstatNetcdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNhBtsummUnderpayEstitax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNhBtsummUnderpayEstitax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNhBtsummUnderpayEstitax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            
            
            // Both links share one handler; each link's Tag alone decides which screen comes next.
            this.llblNHBET.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblNH1120.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            

            //Payment Override Button Hooking 
            this.txtNhBtsummBetstatNetcdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All three override boxes route their editor button clicks to the same handler.
            this.txtNhBtsummBptstatNetcdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhBtsummUnderpayEstitax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            

            //Scratchpad Hooking           

            this.txtNhBtsummTaxpaidWithext.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only these four boxes get the scratchpad double-click, and fnScratchPadValue still
            // requires one right-hand button keyed "SCRATCH" on the focused box.
            this.txtNhBtsummTotcuryrEstipay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhBtsummCdtcryoverPriyr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNhBtsummPaidwithOrgret.DoubleClick += new EventHandler(fnScratchPadValue);
            
            
            
		}
		#endregion
		/// <summary>
		/// Saves first; only if mblnErrFlag is then false and the link's Tag is not blank does it
		/// record the next screen and dispose this control. A Tag of " ab1 " gives "LINKCTRL#AB1".
		/// A null Tag throws at ToString.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel mlblLink = (LinkLabel)sender;
                if (mlblLink.Tag.ToString().Trim() != "")
                {
                    // The name must be stored before Dispose, since disposing ends this control's
                    // part in the switch.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + mlblLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #region "Pholders"

        #region "ControlEvents"
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit theTB = (UltraMaskedEdit)sender;
            theTB.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (theTB.InputMask.IndexOf("double") != -1 && theTB.ReadOnly==false)
            {
                theTB.Appearance.BackColor = Color.LightGoldenrodYellow; 
                theTB.SelectAll();
                if (theTB.Text.Trim() != "")
                {
                    double dTextvalue = Convert.ToDouble(theTB.Text);
                    if (dTextvalue == 0.00)
                        theTB.Text = "";                    
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the plain masked enter handler, this selects all text in every box, read-only or
        /// not, and sets no highlight colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit theTB = (UltraMaskedEdit)sender;
            theTB.BorderStyle = UIElementBorderStyle.InsetSoft;
            theTB.SelectAll();
            if (theTB.InputMask.IndexOf("double") != -1 && theTB.ReadOnly == false)
            {
                if (theTB.Text.Trim() != "")
                {
                    double dTextvalue = Convert.ToDouble(theTB.Text);
                    if (dTextvalue == 0.00)
                        theTB.Text = "";
                } 
            }
            
            showHelpOnIndex();
        }

        /// <summary>
        /// The highlight is applied whether or not the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor theTB = (UltraTextEditor)sender;
            theTB.BorderStyle = UIElementBorderStyle.InsetSoft;
            theTB.Appearance.BackColor = Color.LightGoldenrodYellow; 
            showHelpOnIndex();
        }

        /// <summary>
        /// Works on a plain TextBox, which has BackColor directly rather than an Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox theTB = (TextBox)sender;
            theTB.BackColor = Color.LightGoldenrodYellow; 
          

            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only get the inset border; no colour or value changes are made on entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor theTB = (UltraComboEditor)sender;
            theTB.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// For editable "double" boxes, blank or zero text is replaced by the trimmed NullText,
        /// e.g. "0" or "0.00" becomes NullText. ValidateInputs runs only when the box's Name equals
        /// "txtSCorpZip", compared case-insensitively.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit theTB = (UltraMaskedEdit)sender;
            theTB.BorderStyle = UIElementBorderStyle.Solid;
            theTB.Appearance.BackColor = Color.White;
            if (theTB.InputMask.IndexOf("double") != -1 && theTB.ReadOnly == false)
            {
                if (theTB.Text.Trim() == "")
                    theTB.Text = theTB.NullText.Trim();
                else if (theTB.Text.Trim() != "")
                {
                    double dTextvalue = Convert.ToDouble(theTB.Text);
                    if (dTextvalue == 0.00)
                        theTB.Text = theTB.NullText.Trim();
                }
            }
            if (theTB.Name.ToUpper() == "txtSCorpZip".ToUpper()) {
                ValidateInputs(theTB.Name);
            }
        }

        
        /// <summary>
        /// Same NullText handling as the plain leave handler but with no colour reset, matching the
        /// override enter handler, which sets none.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit theTB = (UltraMaskedEdit)sender;
            theTB.BorderStyle = UIElementBorderStyle.Solid;
          
            if (theTB.InputMask.IndexOf("double") != -1 && theTB.ReadOnly == false)
            {
                if (theTB.Text.Trim() == "")
                    theTB.Text = theTB.NullText.Trim();
                else if (theTB.Text.Trim() != "")
                {
                    double dTextvalue = Convert.ToDouble(theTB.Text);
                    if (dTextvalue == 0.00)
                        theTB.Text = theTB.NullText.Trim();
                }
            }
        }


        /// <summary>
        /// Back colour is reset only for editable boxes, so read-only ones keep their colour, while
        /// the NullText swap for blank or zero "double" text applies to read-only boxes too. No
        /// validation is called here.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit theTB = (UltraMaskedEdit)sender;
            theTB.BorderStyle = UIElementBorderStyle.Solid;
            if(theTB.ReadOnly==false)
                theTB.Appearance.BackColor = Color.White;
            if (theTB.InputMask.IndexOf("double") != -1)
            {
                if (theTB.Text.Trim() == "")
                    theTB.Text = theTB.NullText.Trim();
                else if (theTB.Text.Trim() != "")
                {
                    double dTextvalue = Convert.ToDouble(theTB.Text);
                    if (dTextvalue == 0.00)
                        theTB.Text = theTB.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Validation runs only for a control whose Name matches "txtSCorpZip" case-insensitively;
        /// otherwise only the look is reset.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor theTB = (UltraTextEditor)sender;
            theTB.BorderStyle = UIElementBorderStyle.Solid;


            theTB.Appearance.BackColor = Color.White;
            if (theTB.Name.ToUpper() == "txtSCorpZip".ToUpper())
            {
                ValidateInputs(theTB.Name);
            }
           
        }

        /// <summary>
        /// Passes the control's Name to ValidateInputs after the look is reset, unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor theTB = (UltraTextEditor)sender;
            theTB.BorderStyle = UIElementBorderStyle.Solid;
            theTB.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theTB.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox theTB = (TextBox)sender;
            theTB.BackColor = Color.White;
        }

        /// <summary>
        /// Same as the plain TextBox leave handler, plus a ValidateInputs call unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox theTB = (TextBox)sender;
            theTB.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theTB.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor theTB = (UltraComboEditor)sender;
            theTB.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Resets the combo's border, then calls ValidateInputs with its Name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor theTB = (UltraComboEditor)sender;
            theTB.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theTB.Name);
            }
        }

        /// <summary>
        /// Keys.Next and Keys.Prior are Page Down and Page Up. Down and Up move focus forward and
        /// back as Tab and Shift+Tab would; setting Handled first keeps the editor from also acting
        /// on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnKeyUpDnNavFlag = false;
                // Matched by type-name suffix, so any control type whose name ends in "TextBox"
                // counts as well.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnKeyUpDnNavFlag = true;
                }
                else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
                    blnKeyUpDnNavFlag = true;
                }
                if (blnKeyUpDnNavFlag)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll only when a scrollbar is showing and focus
                        // is inside an UltraTextEditor. Otherwise they stay unhandled and go to
                        // the control.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation; scrolled 120 down, Y reads
                                // -120 and is set to 170, a 50-pixel step. Page Up works the same
                                // way but subtracts 50.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y)) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-(AutoScrollPosition.Y)) - 50);
                                e.Handled = true;
                            }


                        }
                        
                    }
                }
            }
        }

        /// <summary>
        /// Uses ActiveControl, not sender, so it acts on whichever control has focus when the
        /// double-click arrives.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit theMaskedInfraTB = (UltraMaskedEdit)ActiveControl;
                // Requires exactly one right-hand button and that its Key is "SCRATCH"; boxes with
                // other button layouts are ignored.
                if (theMaskedInfraTB.ButtonsRight.Count == 1 && theMaskedInfraTB.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTable = "";
                        string strField = "";
                        string strXmlTable = "";
                        string strXmlField = "";
                        string strFilter = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as table, field, XML table, XML field and filter; fewer parts
                        // throw an IndexOutOfRangeException, e.g. "A#B#C#D#E" fills all five.
                        string[] strTableField = theMaskedInfraTB.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = strTableField[0];
                        strField = strTableField[1];
                        strXmlTable = strTableField[2];
                        strXmlField = strTableField[3];
                        strFilter = strTableField[4];
                        // Takes characters 5-6 of this control's Name, lowercased; a Name of
                        // "ZALVETRABTSUMM" would give "nh". A Name shorter than 7 characters
                        // throws.
                        jalriFenStateScratchPad frmObj_frmZentaNexScratchPad = new jalriFenStateScratchPad(Name.Substring(5, 2).Trim().ToLower(), strTable, strField, strXmlTable, strXmlField, strFilter);
                        // Modal: the code below waits until the dialog closes.
                        frmObj_frmZentaNexScratchPad.ShowDialog();
                        if (frmObj_frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            // Recalculation runs before LoadStoredValues, so the reloaded screen
                            // shows the recalculated figures.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        
        #endregion
        #endregion

	}
}
