/*
 * Builds and drives an input screen that loads and edits the orphan_drug_cdt record and its
 * related lists. The constructor lays out the designer controls, creates Add, Edit, Delete and
 * Save buttons in code and wires their events. It then enables or hides controls by
 * BraneNo.gstrProductFormType, loads the stored record and fills the three summary grids. The EIN
 * grid's Add, Edit and Delete handlers each change data, recalculate when needed and end by
 * reloading the grid from storage. Each loading method names its region in BraneNo.gstrRegionName,
 * so the error dialog for a caught exception reports where it failed.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8820 : NorriLor
	{
		private IContainer components;

		private UltraToolTipManager ttmForm8820;

		private GroupBox gbxForm8820Inputs;

		private Panel pnlActPartDetails;

		private UltraOptionSet rdoF8820CrWkshInd;

		private Label label17;

		private Label label85;

		private UltraMaskedEdit txtPryrUnallowCdts;

		private Label lblSimpMethodWksh;

		private Label label86;

		private UltraOptionSet rdoActPartInd;

		private Label label16;

		private Label label1;

		private Label lblForm8820Head;

		private Label lblDistilledSprits;

		private UltraMaskedEdit txtQualifiedClinical;

		private Label label15;

		private Label lblDistilledSCorp;

		private UltraMaskedEdit txtDrugCrdSCorp;

		private Label label19;

		private Label label2;

		private Label lblF8820EstateTrustInp;

		private UltraMaskedEdit txtF8820EstateTrustInp;

		private Label label6;

		private Label label3;

		private GroupBox gbxOthReportForms;

		private LinkLabel llbl8582CR;

		private LinkLabel llbl3800;

		private Label lblOthRltdHead;

		private UltraMaskedEdit txtF8820CreditFromSk1Auto;

		private DataGridView dgvOrpDrugInfoSummary;

		private Label label9;

		private Label label7;

		private DataGridViewTextBoxColumn OrphanDrugName;

		private DataGridViewTextBoxColumn DrugDesigDate;

		private DataGridViewTextBoxColumn orphan_drug_cdt_infoID;

		private UltraOptionSet rdoGeneralBusinessInd;

		private Label label13;

		private Label lblF8820CreditFromSk1Auto;

		private Label label8;

		private Label label10;

		private UltraOptionSet rdoGenbusiCrybackInd;

		private Label label11;

		private Label label20;

		private UltraMaskedEdit txtF8820CarryBack;

		private Label label21;

		private Label label27;

		private UltraOptionSet rdoGenbusiCryfwdInd;

		private Label label18;

		private Label label12;

		private UltraMaskedEdit txtF8820CarryFwd;

		private Label label22;

		private Label label23;

		private DataGridView dgvEinElrevanSummary;

		private DataGridViewTextBoxColumn EIN;

		private DataGridViewTextBoxColumn Amount;

		/// <summary>
		/// Holds the record id that the Edit and Delete handlers read from the selected row.
		/// </summary>
		private DataGridViewTextBoxColumn EinElrevanID;

		private Label label24;

		private Label lblQuaClinicDifferWages;

		private Label label5;

		private UltraMaskedEdit txtQuaClinicDifferWages;

		private Label label4;

		private Label label25;

		private Label label14;

		private UltraMaskedEdit txtF8820multiplyl1;

		private Label label26;

		/// <summary>
		/// Sum of the k1_f1041_credit amounts with code 'M', floored at zero. A stored
		/// orphan_drug_cdt row replaces it with its own f8820_credit_from_sk1_auto value. It is
		/// shown in lblF8820CreditFromSk1Auto.
		/// </summary>
		private double dblF8820CreditFromSk1Auto;

		/// <summary>
		/// Maps a link label's name to a table name. IntializeControls gives it one row, pairing
		/// llblExpl with fed_common_statements.
		/// </summary>
		private DataTable dtLinkLabel;

		/// <summary>
		/// cmdAdd_Click checks it after VerifyAndSaveCustomerInfo and opens its popup only while it
		/// is false. ResetAllErrProMsgs clears it.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Set by a caught load or reload exception. While it is true, ReLoadEinElrevanSummary
		/// skips its focus and column-width step.
		/// </summary>
		private bool mblnIsExceptionThrown;

		private LinkLabel llblExpl;

		private UltraOptionSet rdoCrdSec280cInd;

		private Label lblCrdSec280cInd;

		private Panel pnlCarryfwd;

		private Label lblCarryfwdHeading;

		private DataGridView dgvCryFwdOverSummary;

		private DataGridViewTextBoxColumn txtEinType;

		private DataGridViewTextBoxColumn txtCarrybackElrevan;

		private DataGridViewTextBoxColumn P4CarryoverGBCsID;

		public JALVOTIXFedOCdtF8820()
		{
			// InitializeComponent has to run first, since every later line reads designer controls
			// such as gbxForm8820Inputs and the summary grids.
			this.InitializeComponent();
			this.ApplyTheme();
			base.JALVOTIXPreDefinedContextMenu();
			// In view-only mode the related-forms box is hidden here. IntializeControls later
			// re-shows it only when view-only is off, so it stays hidden.
			if (BraneNo.gblnViewClientDataOnly)
			{
				this.gbxOthReportForms.Visible = false;
			}
			BraneNo.gstrControlName = base.Name;
			base.ContextMenuStrip = base.tempPreContextMenu;
			// Each menu item is wired only if the shared menu holds that key, so a missing item is
			// skipped.
			if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			}
			if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			}
			if (base.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			}
			if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}
			// These buttons are made in code. Their TabIndex follows the grid's, so tabbing goes
			// grid, Add, Edit, Delete.
			UltraButton cmdAddCryFwdOver = this.objJALVOTIXFedContextMenu.GenerateAddButton();
			cmdAddCryFwdOver.Click += new EventHandler(this.cmdAddCryFwdOver_Click);
			cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
			cmdAddCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 1;
			this.pnlCarryfwd.Controls.Add(cmdAddCryFwdOver);
			UltraButton cmdEditCryFwdOver = this.objJALVOTIXFedContextMenu.GenerateEditButton();
			// The Edit button and a double-click on the grid share one handler, so both open the
			// selected row.
			cmdEditCryFwdOver.Click += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
			this.dgvCryFwdOverSummary.DoubleClick += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
			cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
			cmdEditCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 2;
			this.pnlCarryfwd.Controls.Add(cmdEditCryFwdOver);
			UltraButton cmdDeleteCryFwdOver = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdDeleteCryFwdOver.Click += new EventHandler(this.cmdDeleteCryFwdOver_Click);
			cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
			cmdDeleteCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 3;
			this.pnlCarryfwd.Controls.Add(cmdDeleteCryFwdOver);
			UltraButton cmdSave = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Places Save at the group box's lower-right corner, 15 pixels in from the right and
			// bottom edges, using the box size set by the designer.
			cmdSave.Location = new Point(this.gbxForm8820Inputs.Width - cmdSave.Width - 15, this.gbxForm8820Inputs.Height - cmdSave.Height - 15);
			cmdSave.TabIndex = cmdDeleteCryFwdOver.TabIndex + 1;
			this.gbxForm8820Inputs.Controls.Add(cmdSave);
			UltraButton cmdAdd = this.objJALVOTIXFedContextMenu.GenerateAddButton();
			cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
			cmdAdd.Name = "cmdAdd";
			cmdAdd.TabIndex = this.dgvEinElrevanSummary.TabIndex + 1;
			this.gbxForm8820Inputs.Controls.Add(cmdAdd);
			UltraButton cmdEdit = this.objJALVOTIXFedContextMenu.GenerateEditButton();
			cmdEdit.Click += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);
			cmdEdit.Name = "cmdEdit";
			cmdEdit.TabIndex = this.dgvEinElrevanSummary.TabIndex + 2;
			this.gbxForm8820Inputs.Controls.Add(cmdEdit);
			UltraButton cmdDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
			cmdDelete.Name = "cmdDelete";
			cmdDelete.TabIndex = this.dgvEinElrevanSummary.TabIndex + 3;
			this.gbxForm8820Inputs.Controls.Add(cmdDelete);
			// Stacks Add, Edit and Delete in a column 10 pixels right of the grid. The grid height
			// left after the three buttons is split into four equal gaps by integer division. For
			// example, a 100-pixel grid with 20-pixel buttons leaves 40, giving a gap of 10, so
			// the buttons sit at offsets 10, 40 and 70 from the grid's top.
			int buttonLeft = this.dgvEinElrevanSummary.Location.X + this.dgvEinElrevanSummary.Width + 10;
			int buttonTop = this.dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
			int buttonGap = buttonTop / 4;
			buttonTop = this.dgvEinElrevanSummary.Location.Y;
			buttonTop += buttonGap;
			cmdAdd.Location = new Point(buttonLeft, buttonTop);
			buttonTop = buttonTop + cmdAdd.Height + buttonGap;
			cmdEdit.Location = new Point(buttonLeft, buttonTop);
			buttonTop = buttonTop + cmdEdit.Height + buttonGap;
			cmdDelete.Location = new Point(buttonLeft, buttonTop);
			// Same gap layout for the carry-forward grid's buttons inside pnlCarryfwd.
			buttonLeft = this.dgvCryFwdOverSummary.Location.X + this.dgvCryFwdOverSummary.Width + 10;
			buttonTop = this.dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
			buttonGap = buttonTop / 4;
			buttonTop = this.dgvCryFwdOverSummary.Location.Y;
			buttonTop += buttonGap;
			cmdAddCryFwdOver.Location = new Point(buttonLeft, buttonTop);
			buttonTop = buttonTop + cmdAddCryFwdOver.Height + buttonGap;
			cmdEditCryFwdOver.Location = new Point(buttonLeft, buttonTop);
			buttonTop = buttonTop + cmdEditCryFwdOver.Height + buttonGap;
			cmdDeleteCryFwdOver.Location = new Point(buttonLeft, buttonTop);
			// Order matters here. Controls are enabled or hidden by form type first, then values
			// are loaded, then the grids are filled. ReLoadEinElrevanSummary focuses cmdEdit or
			// cmdAdd by name, so those buttons must already be in gbxForm8820Inputs.
			this.IntializeControls();
			this.LoadStoredValues();
			this.ReloadOrpDugInfoSummary();
			this.ReLoadEinElrevanSummary();
			this.ReLoadCryFwdOverSummary();
			this.llblExpl.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblExpl_LinkClicked);
			this.Click += new EventHandler(this.SetPageFocus);
			this.gbxForm8820Inputs.Click += new EventHandler(this.SetPageFocus);
			this.dgvEinElrevanSummary.DoubleClick += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);
			this.llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
			this.llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
			this.llbl3800.TabStop = false;
			this.llbl8582CR.TabStop = false;
			// Double-clicking these four amount boxes calls fnScratchPadValue. txtF8820multiplyl1
			// instead takes an editor-button click, handled by OverrideButtonClickTypeOne.
			this.txtQualifiedClinical.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtQuaClinicDifferWages.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtPryrUnallowCdts.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtF8820EstateTrustInp.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtF8820multiplyl1.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			// Same button trio and gap layout as above, for dgvOrpDrugInfoSummary. Here both the
			// grid double-click and the Edit button call cmdOrpDrugInfoEdit_Click.
			UltraButton cmdOrpDrugInfoAdd = this.objJALVOTIXFedContextMenu.GenerateAddButton();
			cmdOrpDrugInfoAdd.Click += new EventHandler(this.cmdOrpDrugInfoAdd_Click);
			cmdOrpDrugInfoAdd.Name = "cmdOrpDrugInfoAdd";
			cmdOrpDrugInfoAdd.TabIndex = this.dgvOrpDrugInfoSummary.TabIndex + 1;
			this.gbxForm8820Inputs.Controls.Add(cmdOrpDrugInfoAdd);
			UltraButton cmdOrpDrugInfoEdit = this.objJALVOTIXFedContextMenu.GenerateEditButton();
			this.dgvOrpDrugInfoSummary.DoubleClick += new EventHandler(this.cmdOrpDrugInfoEdit_Click);
			cmdOrpDrugInfoEdit.Click += new EventHandler(this.cmdOrpDrugInfoEdit_Click);
			cmdOrpDrugInfoEdit.Name = "cmdOrpDrugInfoEdit";
			cmdOrpDrugInfoEdit.TabIndex = this.dgvOrpDrugInfoSummary.TabIndex + 2;
			this.gbxForm8820Inputs.Controls.Add(cmdOrpDrugInfoEdit);
			UltraButton cmdOrpDrugInfoDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdOrpDrugInfoDelete.Click += new EventHandler(this.cmdOrpDrugInfoDelete_Click);
			cmdOrpDrugInfoDelete.Name = "cmdOrpDrugInfoDelete";
			cmdOrpDrugInfoDelete.TabIndex = this.dgvOrpDrugInfoSummary.TabIndex + 3;
			this.gbxForm8820Inputs.Controls.Add(cmdOrpDrugInfoDelete);
			buttonLeft = this.dgvOrpDrugInfoSummary.Location.X + this.dgvOrpDrugInfoSummary.Width + 10;
			buttonTop = this.dgvOrpDrugInfoSummary.Height - cmdOrpDrugInfoAdd.Height - cmdOrpDrugInfoEdit.Height - cmdOrpDrugInfoDelete.Height;
			buttonGap = buttonTop / 4;
			buttonTop = this.dgvOrpDrugInfoSummary.Location.Y;
			buttonTop += buttonGap;
			cmdOrpDrugInfoAdd.Location = new Point(buttonLeft, buttonTop);
			buttonTop = buttonTop + cmdOrpDrugInfoAdd.Height + buttonGap;
			cmdOrpDrugInfoEdit.Location = new Point(buttonLeft, buttonTop);
			buttonTop = buttonTop + cmdOrpDrugInfoEdit.Height + buttonGap;
			cmdOrpDrugInfoDelete.Location = new Point(buttonLeft, buttonTop);
			// Runs last, after every control exists and holds its loaded value.
			base.SetFormStateChangeHandlers(this);
		}

		private void IntializeControls()
		{
			// When the product form type is 1120S or 1065, the active-participation panel, the
			// general-business choice, their labels and the carry-forward panel are disabled.
			// Stored values still load into them afterward.
			if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
			{
				this.pnlActPartDetails.Enabled = false;
				this.label1.Enabled = false;
				this.label13.Enabled = false;
				this.rdoGeneralBusinessInd.Enabled = false;
				this.lblSimpMethodWksh.Enabled = false;
				this.label23.Enabled = false;
				this.label22.Enabled = false;
				this.label18.Enabled = false;
				this.label12.Enabled = false;
				this.label27.Enabled = false;
				this.label21.Enabled = false;
				this.label20.Enabled = false;
				this.label11.Enabled = false;
				this.pnlCarryfwd.Enabled = false;
			}
			// The estate/trust input is editable only for 1041. LoadStoredValues likewise fills it
			// only for 1041.
			if (BraneNo.gstrProductFormType == "1041")
			{
				this.txtF8820EstateTrustInp.Enabled = true;
			}
			else
			{
				this.txtF8820EstateTrustInp.Enabled = false;
			}
			// The explanation link is enabled only for these five form types.
			if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
			{
				this.llblExpl.Enabled = true;
			}
			else
			{
				this.llblExpl.Enabled = false;
			}
			// For 1040, the related-forms box depends on form1040_ind in ind_label. It is hidden
			// for 1040SS and otherwise shown unless view-only. With no ind_label row the value
			// stays empty, so the box is shown.
			if (BraneNo.gstrProductFormType == "1040")
			{
				string form1040Ind = "";
				DataTable dtIndLabel = XMLConnect.XMLQuery("select form1040_ind from ind_label");
				if (dtIndLabel.Rows.Count > 0)
				{
					form1040Ind = dtIndLabel.Rows[0]["form1040_ind"].ToString();
				}
				if (form1040Ind == "1040SS")
				{
					this.gbxOthReportForms.Visible = false;
				}
				else if (!BraneNo.gblnViewClientDataOnly)
				{
					this.gbxOthReportForms.Visible = true;
				}
			}
			else
			{
				// Every other form type hides it.
				this.gbxOthReportForms.Visible = false;
			}
			this.dtLinkLabel = new DataTable();
			this.dtLinkLabel.Columns.Add("LinkName");
			this.dtLinkLabel.Columns.Add("TableName");
			this.dtLinkLabel.Rows.Add(new object[]
			{
				"llblExpl",
				"fed_common_statements"
			});
		}

		private void ClearInputScreen()
		{
			// Sets the defaults before a load: amounts of 0.00, rdoActPartInd and rdoCrdSec280cInd
			// on their second option, and the other two option sets on their first. Colors and
			// read-only flags are reset so the later changeApprIf calls start from white, editable
			// fields.
			this.txtQualifiedClinical.Text = "0.00";
			this.txtQuaClinicDifferWages.Text = "0.00";
			this.txtPryrUnallowCdts.Text = "0.00";
			this.txtF8820EstateTrustInp.Text = "0.00";
			this.txtF8820multiplyl1.Text = "0.00";
			this.rdoActPartInd.CheckedIndex = 1;
			this.rdoF8820CrWkshInd.CheckedIndex = 0;
			this.rdoGeneralBusinessInd.CheckedIndex = 0;
			this.rdoCrdSec280cInd.CheckedIndex = 1;
			this.txtQualifiedClinical.Appearance.BackColor = Color.White;
			this.txtQuaClinicDifferWages.Appearance.BackColor = Color.White;
			this.txtPryrUnallowCdts.Appearance.BackColor = Color.White;
			this.txtF8820EstateTrustInp.Appearance.BackColor = Color.White;
			this.txtF8820multiplyl1.Appearance.BackColor = Color.White;
			this.txtQualifiedClinical.ReadOnly = false;
			this.txtQuaClinicDifferWages.ReadOnly = false;
			this.txtPryrUnallowCdts.ReadOnly = false;
			this.txtF8820EstateTrustInp.ReadOnly = false;
			this.ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}

		private void LoadStoredValues()
		{
			// isUserInputMode stays false while fields are filled from storage. It is set back to
			// true at the end, also after a caught exception.
			NorriLor.isUserInputMode = false;
			this.ClearInputScreen();
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// Sums every code 'M' row and floors a negative total at zero; for example, rows
				// of 300 and -500 give -200, floored to 0. If orphan_drug_cdt has a row, its
				// stored f8820_credit_from_sk1_auto later replaces this sum.
				this.dblF8820CreditFromSk1Auto = 0.0;
				DataTable dtData = XMLConnect.XMLQuery("select k1_f1041_credit_code,k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='M'");
				for (int i = 0; i < dtData.Rows.Count; i++)
				{
					this.dblF8820CreditFromSk1Auto += BraneNo.FormatAmount(dtData.Rows[i]["k1_f1041_credit_elrevan"].ToString());
				}
				if (this.dblF8820CreditFromSk1Auto < 0.0)
				{
					this.dblF8820CreditFromSk1Auto = 0.0;
				}
				// Only the first row is read. With no row, the defaults from ClearInputScreen
				// remain.
				dtData = XMLFormConnect.XMLQuery("select qua_clinic_test_exp,f8820_credit_from_sk1_inp,f8820_credit_from_sk1_auto,f8820_act_part_ind,f8820_f8582cr_wksh_ind,f8820_pryr_unallow_cdts,qua_clinic_differ_wages,f8820_estate_trust_inp,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8820_carry_fwd,f8820_carry_back,curr_yr_cdt_ln2,crd_sec_280c_ind from orphan_drug_cdt");
				if (dtData.Rows.Count > 0)
				{
					this.txtQualifiedClinical.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["qua_clinic_test_exp"].ToString());
					// A stored '1' picks the first option; anything else picks the second.
					if (dtData.Rows[0]["crd_sec_280c_ind"].ToString() == "1")
					{
						this.rdoCrdSec280cInd.CheckedIndex = 0;
					}
					else
					{
						this.rdoCrdSec280cInd.CheckedIndex = 1;
					}
					this.txtQuaClinicDifferWages.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["qua_clinic_differ_wages"].ToString());
					this.txtF8820multiplyl1.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["curr_yr_cdt_ln2"].ToString());
					// GENERAL selects option 0 and BUSINESS option 1. Any other value keeps the
					// default, option 0.
					if (dtData.Rows[0]["general_business_ind"].ToString() == "GENERAL")
					{
						this.rdoGeneralBusinessInd.CheckedIndex = 0;
					}
					else if (dtData.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
					{
						this.rdoGeneralBusinessInd.CheckedIndex = 1;
					}
					// When active participation is '1', the prior-year amount is loaded and its
					// panel shown. Otherwise the amount stays 0.00 and the scratchpad entry for
					// that field under parent id 1001 is deleted. The panel is only ever shown
					// here, never hidden.
					if (dtData.Rows[0]["f8820_act_part_ind"].ToString() == "1")
					{
						this.rdoActPartInd.CheckedIndex = 0;
						this.txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["f8820_pryr_unallow_cdts"].ToString());
						this.pnlActPartDetails.Visible = true;
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='orphan_drug_cdt' & field_name='f8820_pryr_unallow_cdts' & parent_id='1001'");
					}
					// A value of '4' selects the second worksheet option; any other value,
					// including empty, selects the first.
					if (dtData.Rows[0]["f8820_f8582cr_wksh_ind"].ToString() == "4")
					{
						this.rdoF8820CrWkshInd.CheckedIndex = 1;
					}
					else
					{
						this.rdoF8820CrWkshInd.CheckedIndex = 0;
					}
					this.dblF8820CreditFromSk1Auto = BraneNo.FormatAmount(dtData.Rows[0]["f8820_credit_from_sk1_auto"].ToString());
					if (BraneNo.gstrProductFormType == "1041")
					{
						this.txtF8820EstateTrustInp.Text = BraneNo.InputFieldFmtAmount(dtData.Rows[0]["f8820_estate_trust_inp"].ToString().Trim());
					}
				}
				// Shows whichever value is left: the stored one if a row exists, else the floored
				// K-1 sum.
				this.lblF8820CreditFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(this.dblF8820CreditFromSk1Auto.ToString());
				this.DynamicLabelText();
				// These run after the values are set, each pairing one orphan_drug_cdt field under
				// parent id 1001 with its control.
				BraneNo.changeApprIfScracthPad("FEDERAL", "orphan_drug_cdt", "qua_clinic_test_exp", "1001", this.txtQualifiedClinical);
				BraneNo.changeApprIfScracthPad("FEDERAL", "orphan_drug_cdt", "qua_clinic_differ_wages", "1001", this.txtQuaClinicDifferWages);
				BraneNo.changeApprIfScracthPad("FEDERAL", "orphan_drug_cdt", "f8820_pryr_unallow_cdts", "1001", this.txtPryrUnallowCdts);
				BraneNo.changeApprIfScracthPad("FEDERAL", "orphan_drug_cdt", "f8820_estate_trust_inp", "1001", this.txtF8820EstateTrustInp);
				BraneNo.changeApprIfOverride("FEDERAL", "orphan_drug_cdt", "curr_yr_cdt_ln2", "1001", this.txtF8820multiplyl1);
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errorReport.ShowDialog();
				if (base.ParentForm != null)
				{
					base.ParentForm.Dispose();
				}
			}
			NorriLor.isUserInputMode = true;
		}

		private void cmdAdd_Click(object sender, EventArgs e)
		{
			// Customer info is verified and saved first. The popup opens only if mblnErrFlag is
			// still false afterward.
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				// Opens in ADD mode with both ids at 0. The calculation runs only if the popup
				// sets gblnNeedToCallCalculation, but the grid is reloaded in every case.
				jalriFenFedEinElrevanInfo einElrevanForm = new jalriFenFedEinElrevanInfo("F8820", "ADD", 0, 0);
				einElrevanForm.Text += this.fnShowNameAndSSNInPopUp();
				einElrevanForm.ShowDialog();
				if (einElrevanForm.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
				}
				this.ReLoadEinElrevanSummary();
			}
		}

		private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
		{
			// Editing needs exactly one selected row. The hidden EinElrevanID cell supplies the record
			// key.
			if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
			{
				// Opens the same popup in EDIT mode for that record id. Unlike Add, there is no
				// customer-info check first.
				jalriFenFedEinElrevanInfo einElrevanForm = new jalriFenFedEinElrevanInfo("F8820", "EDIT", Convert.ToInt32(this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
				einElrevanForm.Text += this.fnShowNameAndSSNInPopUp();
				einElrevanForm.ShowDialog();
				if (einElrevanForm.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
				}
				this.ReLoadEinElrevanSummary();
			}
		}

		private void cmdDelete_Click(object sender, EventArgs e)
		{
			// Nothing happens unless exactly one row is selected.
			if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
			{
				talsaNorNew warningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				warningForm.ShowDialog();
				// The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after
				// the dialog closes.
				if (BraneNo.gblnWarningConfirmInd)
				{
					int einElrevanId;
					// If the id cell does not parse, nothing is deleted, but the calculation and
					// reload still run. The delete matches on both form type and id.
					if (int.TryParse(this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim(), out einElrevanId))
					{
						XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8820' & oth_cdt_ein_elrevanID='" + einElrevanId.ToString() + "'");
					}
					this.CalculateRefundMeter();
					this.ReLoadEinElrevanSummary();
				}
			}
		}

		private void ReLoadEinElrevanSummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// Rows are cleared first so each reload mirrors storage without duplicates.
				this.dgvEinElrevanSummary.Rows.Clear();
				// Only F8820 rows whose oth_cdt_desc is empty are listed. Rows with a description
				// are left out of this grid.
				DataTable dtEinElrevan = XMLFormConnect.XMLQuery(string.Concat(new string[]
				{
					"select ",
					"oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan ",
					"from oth_cdt_ein_elrevan where form_type=",
					"'",
					"F8820",
					"' & oth_cdt_desc=",
					"''"
				}));
				for (int i = 0; i < dtEinElrevan.Rows.Count; i++)
				{
					string ein = dtEinElrevan.Rows[i]["oth_cdt_ein"].ToString();
					string amount = dtEinElrevan.Rows[i]["oth_cdt_elrevan"].ToString();
					// Values are added by position, so this order must match the grid's columns:
					// EIN, amount, then the record id that Edit and Delete read.
					string[] values = new string[]
					{
						ein,
						amount,
						dtEinElrevan.Rows[i]["oth_cdt_ein_elrevanID"].ToString()
					};
					this.dgvEinElrevanSummary.Rows.Add(values);
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errorReport.ShowDialog();
				if (base.ParentForm != null)
				{
					base.ParentForm.Dispose();
				}
			}
			// After a caught exception, the parent form may already be disposed, so focus and
			// sizing are skipped.
			if (!this.mblnIsExceptionThrown)
			{
				// Focus goes to Edit when rows exist, else to Add. Both buttons are looked up by
				// the names the constructor gave them.
				if (this.dgvEinElrevanSummary.Rows.Count > 0)
				{
					this.gbxForm8820Inputs.Controls["cmdEdit"].Focus();
				}
				else
				{
					this.gbxForm8820Inputs.Controls["cmdAdd"].Focus();
				}
				// The Amount column is 130 pixels wide with more than three rows and 150
				// otherwise; for example, four rows give 130 and three give 150.
				if (this.dgvEinElrevanSummary.Rows.Count > 3)
				{
					this.Amount.Width = 130;
					return;
				}
				this.Amount.Width = 150;
			}
		}
	}
}
