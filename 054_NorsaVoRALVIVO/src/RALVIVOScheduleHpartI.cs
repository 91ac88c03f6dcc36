/*
 * Builds a WinForms data-entry screen of masked-edit inputs, laid out in pairs suffixed Begnyr and
 * Endyr, plus six lbl-prefixed masked-edit controls. The constructor first creates the controls,
 * then tags them, applies the theme, and attaches a context menu and a generated save button.
 * After that it fills the screen through IntializeControls and LoadStoredValues. Only then are the
 * double-click and click handlers attached, with base.SetFormStateChangeHandlers(this) wired last.
 * fnSetFAQTag gives both controls of each pair the same Tag string. The constructor also writes
 * this form's Name into the shared BraneNo.gstrControlName field, so the most recently built
 * screen overwrites any earlier value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOScheduleHpartI : NorsaVo.TalviRel.NorriLor
	{
		#region Class Declarations

		// Local Variables
		private bool mblnErrFlag = false;
		private bool mblnIsExceptionThrown = false;
		// End Local Variables

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Container for every input on the screen; the constructor also adds the generated save
		/// button to it and places that button from its Width and Height.
		/// </summary>
		private GroupBox gbxScheduleH;
		private Label lblMainHead1;
		private Label lblMainHead;
		private Label label4;
		private Label lblF5500OutstandSec133Ind;
		private Label label3;
		private Label label2;
		private Label label1;
		private Label label8;
		private Label lblLineInp2;
		/// <summary>
		/// Each txt-prefixed masked edit has a Begnyr/Endyr partner; there are 28 such pairs (56
		/// controls), and the constructor and fnSetFAQTag both treat all 56 the same way, so a new
		/// pair must be added in both places.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotNonintBegnyr;
		private Label lblF5500TotAssets;
		private Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotNonintEndyr;
		private Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParticpContripEndyr;
		private Label label14;
		private Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParticpContripBegnyr;
		private Label label16;
		private Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpContripEndyr;
		private Label label10;
		private Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpContripBegnyr;
		private Label label12;
		private Label label6;
		private Label label7;
		private Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherRecivablEndyr;
		private Label label18;
		private Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherRecivablBegnyr;
		private Label label20;
		private Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpDebtprefrEndyr;
		private Label label22;
		private Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpDebtprefrBegnyr;
		private Label label24;
		private Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsgovSecEndyr;
		private Label label26;
		private Label label27;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsgovSecBegnyr;
		private Label label28;
		private Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntrstBearEndyr;
		private Label label30;
		private Label label31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntrstBearBegnyr;
		private Label label32;
		private Label label33;
		private Label label34;
		private Label label36;
		private Label label35;
		private Label label37;
		private Label label38;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpDebtothrEndyr;
		private Label label39;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpDebtothrBegnyr;
		private Label label40;
		private Label label41;
		private Label label42;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpStokcomnEndyr;
		private Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpStokcomnBegnyr;
		private Label label44;
		private Label label45;
		private Label label46;
		private Label label47;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpStokprefrEndyr;
		private Label label48;
		private Label label49;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpStokprefrBegnyr;
		private Label label50;
		private Label label51;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartnrVentintEndyr;
		private Label label52;
		private Label label53;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartnrVentintBegnyr;
		private Label label54;
		private Label label59;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParticpLoansEndyr;
		private Label label60;
		private Label label61;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParticpLoansBegnyr;
		private Label label62;
		private Label label63;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoansEndyr;
		private Label label64;
		private Label label65;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoansBegnyr;
		private Label label66;
		private Label label55;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealEstateEndyr;
		private Label label56;
		private Label label57;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealEstateBegnyr;
		private Label label58;
		private Label label67;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintPoolsepEndyr;
		private Label label68;
		private Label label69;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintPoolsepBegnyr;
		private Label label70;
		private Label label71;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintComnEndyr;
		private Label label72;
		private Label label73;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintComnBegnyr;
		private Label label74;
		private Label label75;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValint103InvstEndyr;
		private Label label76;
		private Label label77;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValint103InvstBegnyr;
		private Label label78;
		private Label label79;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintMastrstEndyr;
		private Label label80;
		private Label label81;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintMastrstBegnyr;
		private Label label82;
		private Label label83;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValfundInsurEndyr;
		private Label label84;
		private Label label85;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValfundInsurBegnyr;
		private Label label86;
		private Label label87;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintReginvstEndyr;
		private Label label88;
		private Label label89;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValintReginvstBegnyr;
		private Label label90;
		private Label label91;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherInvstEndyr;
		private Label label92;
		private Label label93;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherInvstBegnyr;
		private Label label94;
		private Label label95;
		private Label label96;
		private Label label97;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpRelpropEndyr;
		private Label label98;
		private Label label99;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpRelpropBegnyr;
		private Label label100;
		private Label label101;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpSecurtyEndyr;
		private Label label102;
		private Label label103;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpSecurtyBegnyr;
		private Label label104;
		private Label label107;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBuildOthpropEndyr;
		private Label label108;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBuildOthpropBegnyr;
		private Label label105;
		private Label label106;
		private Label label109;
		private Label label110;
		private Label label112;
		/// <summary>
		/// Although named with an lbl prefix, this and the other five lbl-prefixed fields
		/// (TotalAsset, TotLiablty and NetAsset, each Begnyr and Endyr) are masked-edit controls;
		/// fnSetFAQTag gives them no Tag and the constructor wires no double-click handler to them.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotalAssetEndyr;
		private Label label111;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotalAssetBegnyr;
		private Label label115;
		private Label label116;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBenclmPayblEndyr;
		private Label label117;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBenclmPayblBegnyr;
		private Label label118;
		private Label label119;
		private Label label124;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthLiabltyEndyr;
		private Label label125;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthLiabltyBegnyr;
		private Label label126;
		private Label label127;
		private Label label128;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccqIndebtEndyr;
		private Label label129;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccqIndebtBegnyr;
		private Label label130;
		private Label label131;
		private Label label120;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOperatPayblEndyr;
		private Label label121;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOperatPayblBegnyr;
		private Label label122;
		private Label label123;
		private Label label132;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotLiabltyEndyr;
		private Label label133;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotLiabltyBegnyr;
		private Label label134;
		private Label label135;
		private Label label137;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNetAssetEndyr;
		private Label label138;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNetAssetBegnyr;
		private Label label139;
		private Label label140;
		private Label label136;
		private Label label113;
		private Label label114;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchH;
		private ErrorProvider errproF5500SchH;
		private Panel pnlLine1b1;
		private Panel pnl1c8;
		private Panel pnlgtoi;
		private Panel pnldtoe;

		#endregion
		#region Form Events
		/// <summary>
		/// Order matters here: every call below reads controls that InitializeComponent creates, so
		/// it must stay first. Handlers are attached only after the stored values have been loaded.
		/// </summary>
		public RALVIVOScheduleHpartI()
		{
			// Until this runs, every control field is null; fnSetFAQTag, the save-button placement
			// and the handler wiring would all fail with NullReferenceException if moved above it.
			InitializeComponent();
			// Tags are assigned before the theme and the context menu are set up, so those two
			// calls already see the tagged controls.
			this.fnSetFAQTag();
			this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();

            // This is a single shared field rather than per-instance state, so constructing a
            // second screen replaces this value; it holds whatever Name InitializeComponent gave
            // the form.
            NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
            // The form's context menu is replaced by the prepared menu; the four lookups below
            // then search this menu's Items by key.
            this.ContextMenuStrip = tempPreContextMenu;
            // ToolStripItemCollection's string indexer returns null for an unknown key, so each
            // ContainsKey check keeps a missing item from causing a NullReferenceException when
            // its Click is subscribed.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            
            // The button comes from a shared helper; its Click, Name, position and tab order are
            // all set here after creation.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // The name is set explicitly, so the button can be found in gbxScheduleH.Controls as
            // "cmdSave" whatever name the helper gave it.
            cmdSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right and bottom edges. For
            // example, with a box 800 wide and 600 high and a button 75 by 23, it lands at (800 -
            // 75 - 15, 600 - 23 - 15) = (710, 562). The position is computed once, so resizing the
            // box later does not move the button.
            cmdSaveButton.Location = new Point(gbxScheduleH.Width - cmdSaveButton.Width - 15, gbxScheduleH.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.TabIndex = 75;
            // The button belongs to gbxScheduleH, not to the form, so its Location is relative to
            // the group box.
            gbxScheduleH.Controls.Add(cmdSaveButton);

			// Runs after the save button is in gbxScheduleH, so both calls see the complete
			// control set. It runs before any handler below exists, so nothing they do can raise
			// fnScratchPadValue or the click handlers.
			IntializeControls();
			LoadStoredValues();

			// All 56 pair inputs share one DoubleClick handler, which receives the clicked control
			// as sender; the lbl-prefixed total controls are left out.
			txtTotNonintBegnyr.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtTotNonintEndyr.DoubleClick +=new EventHandler(fnScratchPadValue);
            txtEmpContripBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpContripEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtParticpContripBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtParticpContripEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherRecivablBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherRecivablEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIntrstBearBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIntrstBearEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsgovSecBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsgovSecEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpDebtprefrBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpDebtprefrEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpDebtothrBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpDebtothrEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpStokprefrBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpStokprefrEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpStokcomnBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCorpStokcomnEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPartnrVentintBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPartnrVentintEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRealEstateBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRealEstateEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLoansBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLoansEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtParticpLoansBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtParticpLoansEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintComnBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintComnEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintPoolsepBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintPoolsepEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintMastrstBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintMastrstEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValint103InvstBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValint103InvstEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintReginvstBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValintReginvstEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValfundInsurBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValfundInsurEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherInvstBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherInvstEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpSecurtyBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpSecurtyEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpRelpropBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpRelpropEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBuildOthpropBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBuildOthpropEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBenclmPayblBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBenclmPayblEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOperatPayblBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOperatPayblEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAccqIndebtBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAccqIndebtEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthLiabltyBegnyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthLiabltyEndyr.DoubleClick += new EventHandler(fnScratchPadValue);
			// Clicks on the group box and on the form itself get separate handlers, because a
			// click inside gbxScheduleH is raised on the group box, not on the form.
			this.gbxScheduleH.Click += new EventHandler(this.gbxScheduleH_Click);
			this.Click += new EventHandler(this.RALVIVOScheduleHpartI_Click);
			// Called last, after LoadStoredValues, so whatever the base class attaches here is not
			// yet in place while stored values are being loaded.
			base.SetFormStateChangeHandlers(this);
		}

		/// <summary>
		/// Assigns a Tag string to all 56 pair inputs, one string per Begnyr/Endyr pair. The
		/// lbl-prefixed masked edits keep whatever Tag InitializeComponent gave them. Six pairs are
		/// given an empty string, and the CorpDebtprefr and CorpDebtothr pairs are given the same
		/// string, so four controls share one tag.
		/// </summary>
		private void fnSetFAQTag()
		{
            // Begnyr and Endyr of a pair always receive identical strings, so anything keyed by
            // Tag resolves the same way for either year's field.
            txtTotNonintBegnyr.Tag = "FAQFD5500ISHPIL1A";
            txtTotNonintEndyr.Tag = "FAQFD5500ISHPIL1A";
            txtEmpContripBegnyr.Tag = "FAQFDI5500SHPIL1B1";
            txtEmpContripEndyr.Tag = "FAQFDI5500SHPIL1B1";
            txtParticpContripBegnyr.Tag = "FAQFDI5500SHPIL1B2";
            txtParticpContripEndyr.Tag = "FAQFDI5500SHPIL1B2";
            txtOtherRecivablBegnyr.Tag = "FAQFDI5500SHPILB3";
            txtOtherRecivablEndyr.Tag = "FAQFDI5500SHPILB3";
            txtIntrstBearBegnyr.Tag = "FAQFDI5500SHPIL1C1";
            txtIntrstBearEndyr.Tag = "FAQFDI5500SHPIL1C1";
            txtUsgovSecBegnyr.Tag = "FAQFDI5500SHPIL1C2";
            txtUsgovSecEndyr.Tag = "FAQFDI5500SHPIL1C2";
            txtCorpDebtprefrBegnyr.Tag = "FAQFDI5500SHPI1C3";
            txtCorpDebtprefrEndyr.Tag = "FAQFDI5500SHPI1C3";
            // Same string as the two CorpDebtprefr lines above; code keyed only by Tag cannot tell
            // these four controls apart.
            txtCorpDebtothrBegnyr.Tag = "FAQFDI5500SHPI1C3";
            txtCorpDebtothrEndyr.Tag = "FAQFDI5500SHPI1C3";
            txtCorpStokprefrBegnyr.Tag = "FAQFDI5500SHPIL1C4A";
            txtCorpStokprefrEndyr.Tag = "FAQFDI5500SHPIL1C4A";
            txtCorpStokcomnBegnyr.Tag = "FAQFDI5500SHPI1C4B";
            txtCorpStokcomnEndyr.Tag = "FAQFDI5500SHPI1C4B";
            txtPartnrVentintBegnyr.Tag = "FAQFDI5500SHPIL1C5";
            txtPartnrVentintEndyr.Tag = "FAQFDI5500SHPIL1C5";
            // An empty string is assigned rather than leaving Tag as null, so code that reads Tag
            // as a string gets a string for this pair; the same holds for the ValintPoolsep,
            // ValintMastrst, Valint103Invst, ValintReginvst and OtherInvst pairs.
            txtRealEstateBegnyr.Tag = "";
            txtRealEstateEndyr.Tag = "";
            txtLoansBegnyr.Tag = "FAQFDI5500SHPI1C7";
            txtLoansEndyr.Tag = "FAQFDI5500SHPI1C7";
            txtParticpLoansBegnyr.Tag = "FAQFDI5500SHPIL1C8";
            txtParticpLoansEndyr.Tag = "FAQFDI5500SHPIL1C8";
            txtValintComnBegnyr.Tag = "FAQFDI5500SHPIL1C9";
            txtValintComnEndyr.Tag = "FAQFDI5500SHPIL1C9";
            txtValintPoolsepBegnyr.Tag = "";
            txtValintPoolsepEndyr.Tag = "";
            txtValintMastrstBegnyr.Tag = "";
            txtValintMastrstEndyr.Tag = "";
            txtValint103InvstBegnyr.Tag = "";
            txtValint103InvstEndyr.Tag = "";
            txtValintReginvstBegnyr.Tag = "";
            txtValintReginvstEndyr.Tag = "";
            // Of the Valint/Valfund run of pairs, only this pair and ValintComn receive a
            // non-empty string.
            txtValfundInsurBegnyr.Tag = "FAQFDI5500SHPIL1C14";
            txtValfundInsurEndyr.Tag = "FAQFDI5500SHPIL1C14";
            txtOtherInvstBegnyr.Tag = "";
            txtOtherInvstEndyr.Tag = "";
            txtEmpSecurtyBegnyr.Tag = "FAQFDI5500SHPIL1D1";
            txtEmpSecurtyEndyr.Tag = "FAQFDI5500SHPIL1D1";
            txtEmpRelpropBegnyr.Tag = "FAQFDI5500SHPIL1D2";
            txtEmpRelpropEndyr.Tag = "FAQFDI5500SHPIL1D2";
            txtBuildOthpropBegnyr.Tag = "FAQFDI5500SHPIL1E";
            txtBuildOthpropEndyr.Tag = "FAQFDI5500SHPIL1E";
            txtBenclmPayblBegnyr.Tag = "FAQFDI5500SHPIL1G";
            txtBenclmPayblEndyr.Tag = "FAQFDI5500SHPIL1G";
            txtOperatPayblBegnyr.Tag = "FAQFDI5500SHPIL1H";
            txtOperatPayblEndyr.Tag = "FAQFDI5500SHPIL1H";
            txtAccqIndebtBegnyr.Tag = "FAQFDI5500SHPIL1I";
            txtAccqIndebtEndyr.Tag = "FAQFDI5500SHPIL1I";
            txtOthLiabltyBegnyr.Tag = "FAQFDI5500SHPIL1J";
            // Last of the 56 assignments; a pair added to the constructor's double-click list
            // needs a matching pair of lines here to be tagged.
            txtOthLiabltyEndyr.Tag = "FAQFDI5500SHPIL1J";
		}

		#endregion
	}
}
