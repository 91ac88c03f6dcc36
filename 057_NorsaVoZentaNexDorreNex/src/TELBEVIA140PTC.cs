/*
 * Builds a WinForms entry screen, derived from FenlaDex, whose input group box holds masked
 * numeric editors, text editors, a state combo box, check boxes and a link label. The constructor
 * creates the designer controls, then walks the group box's direct children and attaches shared
 * focus, keyboard, combo and link handlers chosen by each control's exact type, adding a
 * scratchpad button to marked masked editors. It then fills the state combo and an exemption
 * indicator from XMLFormConnect queries, calls InitializeScrtchTxtBxTags and LoadStoredValues, and
 * builds the context menu and a save button. Finally it wires address checks on leave and sets
 * tooltips and a note that embed BraneNo.TaxYear.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.AZ
{
	public partial class TELBEVIA140PTC : FenlaDex
	{
		/// <summary>
		/// Tooltip manager the constructor uses to attach the tax-year tooltips to the December
		/// option set and two of the check boxes.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
		private System.Windows.Forms.ErrorProvider errproSTAZ;
		private System.Windows.Forms.GroupBox gbxAZ140PTCWarning;
		private System.Windows.Forms.Label lblAZ202Warning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		/// <summary>
		/// Only the direct children of this group box are visited by the constructor's wiring loop;
		/// it also receives the generated save button and shares the form's context menu.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxAZ140PTCInputs;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.CheckBox rdoaz_PTC_sentind;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.LinkLabel llblFrm201lnk1;
		private System.Windows.Forms.Label lblaz_PTC_DepTxpyr_ssn;
		private System.Windows.Forms.Label lblaz_PTC_DepTxpyr_Name;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_PTC_DepTxpyr_addr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_PTC_DepTxpyr_Name;
		private System.Windows.Forms.Label lblaz_PTC_DepTxpyr_addr;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox chkaz_PTC_LivedAloneind2;
		private System.Windows.Forms.CheckBox chkaz_PTC_ReceTitle16ind;
		private System.Windows.Forms.CheckBox chkaz_PTC_LivedAloneind1;
		private System.Windows.Forms.CheckBox chkaz_PTC_age65ind;
		private System.Windows.Forms.CheckBox chkaz_PTC_RefundClaimind;
		private System.Windows.Forms.CheckBox chkaz_PTC_AZResiind;
		private System.Windows.Forms.CheckBox chkaz_PTC_PayPropTxind;
		private System.Windows.Forms.Label lblaz_PTC_LivedAloneind2;
		private System.Windows.Forms.Label lblaz_PTC_PensAnnInc;
		private System.Windows.Forms.Label lblaz_PTC_PartEsTrInc;
		private System.Windows.Forms.Label lblaz_PTC_IntDiv;
		private System.Windows.Forms.Label lblaz_PTC_OthInc;
		private System.Windows.Forms.Label lblaz_PTC_Alimony;
		private System.Windows.Forms.Label lblaz_PTC_BusiFarmInc;
		private System.Windows.Forms.Label lblaz_PTC_GainLossfrSale;
		private System.Windows.Forms.Label lblaz_PTC_RentRoyalInc;
		private System.Windows.Forms.Label lblaz_PTC_SalWages;
		private System.Windows.Forms.Label lblaz_PTC_ReceTitle16ind;
		private System.Windows.Forms.Label lblaz_PTC_LivedAloneind1;
		private System.Windows.Forms.Label lblaz_PTC_age65ind;
		private System.Windows.Forms.Label lblaz_PTC_RefundClaimind;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label lblaz_PTC_AZResiind;
		private System.Windows.Forms.Label lblaz_PTC_PayPropTxind;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoaz_PTC_DecemRentind;
		private System.Windows.Forms.Label lblaz_PTC_DecemRentind;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label lblTwentyEight;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_PensAnnInc_oth;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_PartEsTrInc_oth;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_IntDiv_oth;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_OthInc_oth;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_Alimony_oth;
		private System.Windows.Forms.Label label31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_PartEsTrInc_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_BusiFarmInc_oth;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_RentRoyalInc_oth;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_SalWages_oth;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_PartEsTrInc;
		/// <summary>
		/// Despite the lbl prefix this is an UltraMaskedEdit, so the wiring loop treats it like any
		/// other masked editor if it sits directly in the input group box.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblaz_PTC_TxfrFrm201ln15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_DepTxpyr_ssn;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_PropTxPaid;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblaz_PTC_TxfrFrm201;
		private System.Windows.Forms.Label lblaz_PTC_PropTxPaid;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblAZCr304BussNe;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label lblMainHead1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_OthInc_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_OthInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_Alimony_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_Alimony;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_RentRoyalInc_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_RentRoyalInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_PensAnnInc_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_PensAnnInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_GainLossfrSale_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_GainLossfrSale;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_BusiFarmInc_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_BusiFarmInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_IntDiv_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_IntDiv;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_SalWages_sp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_SalWages;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_PTC_GainLossfrSale_oth;
		private System.Windows.Forms.Label lblAZCr333BusiCity;
		private System.Windows.Forms.Label lblAZCr333BusiStateZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAz_PTC_Deptax_City;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAz_PTC_Deptax_Lname;
		private System.Windows.Forms.Label label53;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAz_PTC_Deptax_Initial;
		private System.Windows.Forms.Label label54;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAz_PTC_Deptax_Zip;
		/// <summary>
		/// Filled at construction with the upper-cased state abbreviations from the ref_state_zip
		/// query, in the order the rows come back.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAz_PTC_Deptax_State;

		/// <summary>
		/// Order matters: InitializeComponent must run first because every later step reads
		/// designer controls, and the query results and stored values are loaded before the context
		/// menu and save button are added.
		/// </summary>
		public TELBEVIA140PTC()
		{
			System.Data.DataTable dtbl_state;
			System.Data.DataTable dtbl_IndLabel;
			JALVOTIXFedContextMenu objContextMenu;
			ContextMenuStrip objCMS;
			Infragistics.Win.Misc.UltraButton objButton;

			InitializeComponent();
			ApplyTheme();

			// Controls is not recursive, so controls nested inside a child container of the group
			// box are not visited and get none of these handlers.
			foreach (System.Windows.Forms.Control oControl in gbxAZ140PTCInputs.Controls)
			{
				// Matching compares the exact runtime type name, so a subclass of any listed type
				// matches no branch and is left unwired; labels are skipped outright.
				if (oControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}
				else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oControl;

					// The split rests on whether the designer already gave the editor right-side
					// buttons: none means a plain entry field, one or more means an override field
					// handled by OverrideButtonClickTypeOne.
					if (objControl.ButtonsRight.Count == 0)
					{
						objControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
						objControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
						objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

						// The marker is only checked on editors with no right buttons; the scratch
						// button added here raises ButtonsRight.Count to 1, but the branch for
						// this editor has already been chosen.
						if (objControl.AccessibleDescription == "SCRATCHPAD")
						{
							Infragistics.Win.UltraWinEditors.EditorButton objScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
							objScratchPad.Appearance.Image = TELBEVIAResource.scratchpad;
							objScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
							objScratchPad.Key = "SCRATCH";
							objControl.ButtonsRight.Add(objScratchPad);
							// Double-clicking the editor reaches the same fnScratchPadValue
							// handler, so the scratchpad opens without using the button.
							objControl.DoubleClick += new System.EventHandler(fnScratchPadValue);
						}
					}
					else if (objControl.ButtonsRight.Count > 0)
					{
						// Override editors get their own enter and leave handlers in place of the
						// plain ones, plus the editor-button click handler; the arrow-key handler
						// is shared with every other branch.
						objControl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
						objControl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
						objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
						objControl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
					}
				}
				else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					// Plain text editors get focus and arrow-key handlers but, unlike masked
					// editors, no scratchpad or override handling.
					oControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
					oControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
					oControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
				else if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					// Combo boxes get no KeyDown handler here, only focus, mouse-wheel and
					// drop-down open and close handlers.
					Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)oControl;
					objControl.Enter += new System.EventHandler(AfterInfraComboEnter);
					objControl.Leave += new System.EventHandler(AfterInfraComboLeave);
					objControl.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
					objControl.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
					objControl.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
				}
				else if (oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
				{
					System.Windows.Forms.LinkLabel objControl = (System.Windows.Forms.LinkLabel)oControl;
					objControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
				}
			}

			// Assigned before the queries and LoadStoredValues run, so any of them that reads this
			// shared static field sees this form's value.
			BraneNo.gstrRegionName = "TELBEVIAForm 62038606";

			///populating the State combo.
			dtbl_state = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			// An empty result leaves the combo with no items; each value is upper-cased and added
			// as is, with no duplicate check in this loop.
			for (int row = 0; row < dtbl_state.Rows.Count; row += 1)
			{
				cboAz_PTC_Deptax_State.Items.Add(dtbl_state.Rows[row]["state_abbr"].ToString().ToUpper());
			}

			dtbl_IndLabel = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");

			// Only the first row is read; with no rows exempt_ind keeps its initial empty string.
			if (dtbl_IndLabel.Rows.Count > 0)
			{
				exempt_ind = dtbl_IndLabel.Rows[0]["exempt_ind"].ToString();
			}

			// Both calls run after the state combo has been filled and exempt_ind set, so the
			// combo's items already exist when stored values load.
			InitializeScrtchTxtBxTags();
			LoadStoredValues();

			objContextMenu = new JALVOTIXFedContextMenu();
			objCMS = objContextMenu.GenerateContextMenu();

			// The same ContextMenuStrip instance serves the form and the group box; each item
			// below is looked up by name, and a name the generated menu lacks makes the indexer
			// return null, so attaching Click throws a NullReferenceException.
			this.ContextMenuStrip = objCMS;
			gbxAZ140PTCInputs.ContextMenuStrip = objCMS;

			((ToolStripMenuItem)(this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


			objButton = objContextMenu.GenerateSaveButton();
			gbxAZ140PTCInputs.Controls.Add(objButton);
			objButton.Name = "cmdAZ140PTCSave";
			// The button is placed 15 pixels in from the group box's bottom-right corner; for
			// example, a group box 800 wide and 600 high with a 75 by 23 button gives the point
			// (710, 562).
			objButton.Location = new System.Drawing.Point(gbxAZ140PTCInputs.Width - objButton.Width - 15, gbxAZ140PTCInputs.Height - objButton.Height - 15);
			// Putting the save button's tab stop right after txtaz_PTC_OthInc_oth places it
			// directly after that editor in tab order.
			objButton.TabIndex = txtaz_PTC_OthInc_oth.TabIndex + 1;
			objButton.Click += new System.EventHandler(cmdSave_Click);

			((ToolStripMenuItem)(this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			
			// Both lived-alone check boxes share one CheckedChanged handler, so that handler runs
			// whichever box changes.
			chkaz_PTC_LivedAloneind1.CheckedChanged += new EventHandler(chk_CheckedChanged);
			chkaz_PTC_LivedAloneind2.CheckedChanged += new EventHandler(chk_CheckedChanged);
			
			// Disposed is raised once the form is disposed, which lets
			// TELBEVIAFormCr140PTC_Disposed run its cleanup for this screen.
			this.Disposed += new System.EventHandler(TELBEVIAFormCr140PTC_Disposed);
			
			// These attach to the state combo directly, outside the loop; if the combo is also a
			// direct child of the group box, each handler is attached again and a delegate added
			// twice runs twice per event.
			cboAz_PTC_Deptax_State.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboAz_PTC_Deptax_State.Leave += new System.EventHandler(AfterInfraComboLeave);
			cboAz_PTC_Deptax_State.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
			cboAz_PTC_Deptax_State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAz_PTC_Deptax_State.AfterDropDown += new EventHandler(ComboAfterDropDown);
			
			// Address, city, state and zip each get a second Leave handler for checking; multicast
			// delegates run in subscription order, so any Leave handler attached earlier runs
			// before these.
			txtAz_PTC_Deptax_City.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify1);
			txtaz_PTC_DepTxpyr_addr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify1);
			cboAz_PTC_Deptax_State.Leave += new System.EventHandler(AfterInfraComboLeaveVerify1);
			txtAz_PTC_Deptax_Zip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify1);

			// One tooltip info object is created here, and its ToolTipText is changed before each
			// SetUltraToolTip call, giving the December option set, the property-tax check box and
			// the Title 16 check box their own text.
			objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			objToolTipMsg.ToolTipText = "On December 31, " + BraneNo.TaxYear + ", were you renting or did you own? " +
									"If you own a mobile home but rent the space, check “Rent”";
			ttmSTAZ.SetUltraToolTip(rdoaz_PTC_DecemRentind, objToolTipMsg);

			objToolTipMsg.ToolTipText = "Did you pay property taxes on your home, pay rent, or pay a combination of both in " +
										BraneNo.TaxYear + ".";
			ttmSTAZ.SetUltraToolTip(chkaz_PTC_PayPropTxind, objToolTipMsg);

			objToolTipMsg.ToolTipText = "Did you receive Title 16, SSI payments in " + BraneNo.TaxYear + "?";
			ttmSTAZ.SetUltraToolTip(chkaz_PTC_ReceTitle16ind, objToolTipMsg);

			// BraneNo.TaxYear is concatenated twice into the note, so the label always names the
			// current tax year without editing the designer text.
			label30.Text = "Note: If you were sentenced for at least 60 days of " + BraneNo.TaxYear +
							". to a county, state or federal prison, you are not eligible to claim the credit for increased excise taxes for " +
							BraneNo.TaxYear + ".";
		}

		private int intStateFilingInd = 0;
		/// <summary>
		/// Keeps the empty string unless the ind_label query returns at least one row.
		/// </summary>
		private string exempt_ind = "";
		/// <summary>
		/// The field initializer runs before the constructor body, and the constructor replaces
		/// this object with a new one before setting any tooltip text.
		/// </summary>
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
		/// <summary>
		/// Designer container; stays null unless InitializeComponent assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	}
}
