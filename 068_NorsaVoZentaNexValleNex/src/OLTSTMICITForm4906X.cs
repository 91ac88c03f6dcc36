/*
 * Builds one Michigan 4906 entry screen as a WinForms user control. The constructor runs designer
 * setup, applies the theme and records the control's name in the shared static
 * BraneNo.gstrControlName. It then calls SwitchToChaForm and attaches a generated context menu.
 * The Visible state of gbxFormOverrideMsg, read after those calls, picks one of two setups. When
 * it is hidden, the full screen is wired: amend codes, the prior-year label, menu handlers, a save
 * button, stored values, scratchpad, override and link handlers, and finally tooltips. When it is
 * shown, only the general-info link gets a handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMICITForm4906X : UserControl
	{
		#region Widows Generated Code 
		/// <summary>
		/// Every step after InitializeComponent relies on the designer-created controls already
		/// existing, so that call has to stay first.
		/// </summary>
		public OLTSTMICITForm4906X() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
            // Runs after InitializeComponent, so the controls it acts on are already in place.
            ApplyTheme();
            // gstrControlName is a static member of BraneNo, so it is shared program-wide, and the
            // screen constructed most recently overwrites the value. Name holds whatever
            // InitializeComponent assigned it.
            TalviRel.BraneNo.gstrControlName=this.Name;
            // The visibility test on gbxFormOverrideMsg below reads the group box only after this
            // call has run, so whatever this call leaves behind decides which setup branch is
            // taken.
            SwitchToChaForm();
            // The generated strip becomes this control's own ContextMenuStrip, and the item
            // lookups by name further down index into that strip.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            
            // A hidden override message means the editable form is set up. A visible one means
            // only the link back to general information is made live.
            if (!this.gbxFormOverrideMsg.Visible)
            {
                //Filling the combobox with the AmendCode
                cboMi4906AmdCode.Items.Add("");
                // The blank item added just above gives a no-selection entry. Each later item
                // stores the two-digit code string as its data value and shows the longer text, so
                // a chosen value is a string such as "04". The codes run from 01 to 08 and then
                // jump to 20.
                cboMi4906AmdCode.Items.Add("01", "01 - Amending a federal return.");
                cboMi4906AmdCode.Items.Add("02", "02 - Federal audit.");
                cboMi4906AmdCode.Items.Add("03", "03 - Michigan Notice of Adjustment.");
                cboMi4906AmdCode.Items.Add("04", "04 - Claiming a previously unclaimed credit or payment.");
                cboMi4906AmdCode.Items.Add("05", "05 - Original return missing information.");
                cboMi4906AmdCode.Items.Add("06", "06 - Correcting Information/figures Originally reported.");
                cboMi4906AmdCode.Items.Add("07", "07 - UBG-Adding or deleting member(s).");
                cboMi4906AmdCode.Items.Add("08", "08 - Due to litigation.");
                cboMi4906AmdCode.Items.Add("20", "20 - Other. Explaining the reason for amending the return.");

                // The parentheses make the subtraction happen before string concatenation; without
                // them the expression would not compile. With a TaxYear of N, both ends of the
                // range name year N-1, so the label covers the whole prior calendar year.
                lblCredit.Text = "Enter amounts paid from 01/01/" + (BraneNo.TaxYear-1) + " to 12/31/" + (BraneNo.TaxYear-1) + " to each of the following";
                //context menu actions
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                // ToolStripItemCollection returns null for an unknown key, so if any of these item
                // names is missing from the generated strip, the member access on that line throws
                // a NullReferenceException. Delete is disabled rather than given a handler, so
                // this screen offers no delete from the menu.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                // The generated button gets the same click handler that saving through the context
                // menu path eventually relies on, cmdSave_Click.
                Infragistics.Win.Misc.UltraButton objJALVOTIXSaveButton = objJALVOTIXContextMenu.GenerateSaveButton();
                objJALVOTIXSaveButton.Click += new System.EventHandler(this.cmdSave_Click);

                // Setting Name lets the button be found by key in gbxStateMain.Controls, like the
                // designer-made controls.
                objJALVOTIXSaveButton.Name = "cmdSave";
                // Places the button at the bottom-right of the group box with a 15-pixel margin,
                // using the size the box has at construction time. For example, a 800x600 box and
                // a 100x30 button give a location of (685, 555).
                objJALVOTIXSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - objJALVOTIXSaveButton.Width - 15, gbxStateMain.Height - objJALVOTIXSaveButton.Height - 15);
                // Putting the button right after txtMi4906AppNxtYr in the tab order means tabbing
                // out of that field lands on Save.
                objJALVOTIXSaveButton.TabIndex = this.txtMi4906AppNxtYr.TabIndex + 1;
                this.gbxStateMain.Controls.Add(objJALVOTIXSaveButton);
                //Function call to retreive the data when the screen is opened again.
                LoadStoredValues();
                //availableforms link
                this.llblF4902.TabStop=false;
                // Only these two links leave the tab order here, so Tab moves between the entry
                // fields without stopping on them.
                this.llblF4899.TabStop = false;
                 //ScratchPad
                this.txtMi4906Grossdirect.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906PremiPolici.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ReturnPermi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ReceiSales.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ReceiReinsur.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMiOri4906Grossdirect.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMiOri4906PremiPolici.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMiOri4906ReturnPermi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMiOri4906ReceiSales.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMiOri4906ReceiReinsur.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906DisabiInsuraPremi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906DisabiGrossdirect.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMiOri4906DisabiInsuraPremi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906WorkCompen.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906BasicProperty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906AutomoInsura.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906CasuAssoca.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906HealthInsuran.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ExamFees.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906stInctax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906AnnStatefee.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906CertifiAuthfee.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906CertifiCompi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906CertifiDeposit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906CertifiValua.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColAOtherfee.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColBOtherfee.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906FireMatax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColAInjuFund.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColBInjuFund.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColADustDisFund.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColBDustDisFund.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColATraninFund.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColBTraninFund.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColAtotOtherAsses.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906ColBtotOtherAsses.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906Overpay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906EstiPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906taxpaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906WDSB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906addtaxpaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906OverpayAmdret.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906Penalty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906Interest.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMi4906TaxWithheld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                // These three fields open on an editor-button click through
                // OverrideButtonClickTypeOne instead of a double-click scratchpad.
                this.txtMi4906TaxAftHist.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                
                this.txtMi4906recapture.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtMi4906UnderPenalty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                
                // All three form links, and llblGeneralInfo in the other branch, share
                // LinkLabelClickEvent, which receives the clicked link as sender.
                this.llblF4902.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                this.llblF4899.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                this.llblF5793.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                //Tool tip for controls
                Tooltip();
            }
            else
            {

                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }
        //Tooltip method for controls
        private void Tooltip()
        {
            // Only direct children of gbxStateMain are visited, so editors placed inside a nested
            // container get no tooltip. Types are compared by exact full type name, so a subclass
            // of a listed type matches none of the cases, and anything else, such as the save
            // button, falls through untouched.
            foreach (Control objControl in gbxStateMain.Controls)
            {
                // Labels and links carry their own text and are passed over.
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // The tooltip text comes from the label that shares the editor's name suffix.
                    string strControlName = "";
                    string strLblControlName = "";
                    if (objControl.Name.StartsWith("txt"))
                    {
                        // For example, txtMi4906Penalty loses its "txt" prefix to give
                        // Mi4906Penalty and is paired with lblMi4906Penalty, whose text is turned
                        // into the tooltip by fnStateTooltipTxt.
                        strControlName = objControl.Name.Remove(0, 3);
                        strLblControlName = "lbl" + strControlName;
                        // The string indexer returns null when no control has that name, and the
                        // null check then skips the editor. The cast throws if a control of that
                        // name exists but is not a Label.
                        Label lblControlNamesimilartoText = ((Label)this.gbxStateMain.Controls[strLblControlName]);
                        if (lblControlNamesimilartoText != null)
                            ttmSTMI.SetUltraToolTip(objControl, ZentaNexCommonCode.fnStateTooltipTxt(lblControlNamesimilartoText.Text.ToString()));
                        continue;
                    }
                }
            }
        }
        #endregion

        #region Declare
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A DataTable field that the constructor and Tooltip do not touch.
        /// </summary>
        private System.Data.DataTable dtResData;
		private System.Windows.Forms.GroupBox gbxStateMain;
		/// <summary>
		/// Opens through the editor-button override handler instead of the scratchpad.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906UnderPenalty;
		private System.Windows.Forms.LinkLabel llblF4899;
		private System.Windows.Forms.LinkLabel llblF4902;
		/// <summary>
		/// Also wired to OverrideButtonClickTypeOne.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906recapture;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMi4906UnderPenalty;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906Interest;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906Penalty;
		/// <summary>
		/// The save button's TabIndex is derived from this field's TabIndex, so changing it moves
		/// Save in the tab order too.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906AppNxtYr;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.Label lblMi4906AppNxtYr;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label lblMi4906Interest;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label115;
		/// <summary>
		/// Because its name matches txtMi4906Penalty after the prefix swap, this label's text
		/// becomes that field's tooltip.
		/// </summary>
		private System.Windows.Forms.Label lblMi4906Penalty;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label113;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColBtotOtherAsses;
		private System.Windows.Forms.Label label95;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColAtotOtherAsses;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColBTraninFund;
		private System.Windows.Forms.Label label91;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColATraninFund;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColBDustDisFund;
		private System.Windows.Forms.Label label87;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColADustDisFund;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColBInjuFund;
		private System.Windows.Forms.Label label83;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColAInjuFund;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label82;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906FireMatax;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColBOtherfee;
		private System.Windows.Forms.Label label78;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ColAOtherfee;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label74;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906CertifiValua;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label lblMi4906CertifiValua;
		private System.Windows.Forms.Label label69;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906CertifiDeposit;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label lblMi4906CertifiDeposit;
		private System.Windows.Forms.Label label72;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906CertifiCompi;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label lblMi4906CertifiCompi;
		private System.Windows.Forms.Label label63;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906CertifiAuthfee;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label lblMi4906CertifiAuthfee;
		private System.Windows.Forms.Label label66;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906AnnStatefee;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label lblMi4906AnnStatefee;
		private System.Windows.Forms.Label label60;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906stInctax;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lblMi4906stInctax;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		/// <summary>
		/// Its designer text is replaced in the constructor by the prior-year date range built from
		/// BraneNo.TaxYear.
		/// </summary>
		private System.Windows.Forms.Label lblCredit;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		/// <summary>
		/// The "Ori" fields are double-click scratchpad targets just like their same-suffix
		/// "Mi4906" counterparts.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiOri4906ReceiReinsur;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiOri4906ReturnPermi;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiOri4906Grossdirect;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiOri4906ReceiSales;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiOri4906PremiPolici;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ReceiReinsur;
		private System.Windows.Forms.Label label128;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ReturnPermi;
		private System.Windows.Forms.Label label129;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906Grossdirect;
		private System.Windows.Forms.Label label130;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ReceiSales;
		private System.Windows.Forms.Label label131;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906PremiPolici;
		private System.Windows.Forms.Label label132;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906DisabiInsuraPremi;
		private System.Windows.Forms.Label label133;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906DisabiGrossdirect;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.Label label135;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906ExamFees;
		private System.Windows.Forms.Label label136;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906HealthInsuran;
		private System.Windows.Forms.Label label137;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906AutomoInsura;
		private System.Windows.Forms.Label label138;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906WorkCompen;
		private System.Windows.Forms.Label label139;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906CasuAssoca;
		private System.Windows.Forms.Label label140;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906BasicProperty;
		private System.Windows.Forms.Label label141;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906WDSB;
		private System.Windows.Forms.Label label142;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906Overpay;
		private System.Windows.Forms.Label label144;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906taxpaid;
		private System.Windows.Forms.Label label145;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906EstiPay;
		private System.Windows.Forms.Label label146;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906OverpayAmdret;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Label lblMi4906OverpayAmdret;
		private System.Windows.Forms.Label label149;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906addtaxpaid;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.Label lblMi4906addtaxpaid;
		private System.Windows.Forms.Label label152;
		/// <summary>
		/// Receives every tooltip that Tooltip assigns to the txt editors.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
		private ErrorProvider errproMISCorp;
		/// <summary>
		/// Whether this box is visible during construction chooses between the full setup and the
		/// link-only setup.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		/// <summary>
		/// The only control that receives an event handler when the override message is shown.
		/// </summary>
		private System.Windows.Forms.LinkLabel llblGeneralInfo;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// As an UltraTextEditor it matches Tooltip's second type name, and the lblMi4906Amdreason
        /// label below supplies its text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4906Amdreason;
        private System.Windows.Forms.Label lblMi4906Amdreason;
        /// <summary>
        /// Its items are filled in the constructor, but only in the full-setup branch.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4906AmdCode;
        private System.Windows.Forms.Label lblMi4906AmdCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiOri4906DisabiInsuraPremi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906TaxWithheld;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblDlrMi4906TaxAftHist;
		/// <summary>
		/// Shares LinkLabelClickEvent with the other links, but unlike them it keeps its tab stop.
		/// </summary>
		private System.Windows.Forms.LinkLabel llblF5793;
        /// <summary>
        /// Its editor button goes to OverrideButtonClickTypeOne, and lblMi4906TaxAftHist supplies
        /// its tooltip.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4906TaxAftHist;
        private System.Windows.Forms.Label lblMi4906TaxAftHist;
        private System.Windows.Forms.Label lblLnMi4906TaxAftHist;
        /// <summary>
        /// Public, so code outside this class can read or set it. Nothing in the constructor
        /// changes it from false.
        /// </summary>
        public bool mblnErrFlag = false;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Private and initialised to false, and the shown code never changes it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        string strQueryClause = "";
        #endregion
    }
}
