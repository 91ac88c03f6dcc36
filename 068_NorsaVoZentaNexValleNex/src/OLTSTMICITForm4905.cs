/*
 * A WinForms user control showing one state tax form screen of amount editors inside the
 * gbxStateMain group box. The constructor builds the designer layout and attaches the shared
 * context menu and a generated Save button. It then calls InitializeControls, which reads a
 * foreign-insurer indicator from mi_scorp_general and enables or disables a block of fee and
 * assessment editors to match. After that it calls LoadStoredValues and wires double-click,
 * override-button and link handlers. Tooltip runs last and gives each editor a tooltip built from
 * the text of its paired label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMICITForm4905 : UserControl
	{
		/// <summary>
		/// Both public flags are cleared to false by the constructor before InitializeComponent
		/// runs.
		/// </summary>
		public bool mblnErrFlag;
		public bool mblnIsBlockValidation;
		private bool mblnIsExceptionThrown;
		private string strQueryClause = "";
		/// <summary>
		/// Despite its prefix this is an int. InitializeControls sets it from the first row of its
		/// query, and a value of 1 enables the fee and assessment editors. With no rows it keeps
		/// its initial 0, so those editors end up disabled.
		/// </summary>
		private int mstrforeigninsurind = 0;
		/// <summary>
		/// Holds the table returned by the indicator query in InitializeControls, and it stays
		/// assigned after that method returns.
		/// </summary>
		private DataTable dtResData;

		/// <summary>
		/// Parent of every control that Tooltip scans and of the generated Save button, whose
		/// position is computed from this box's size.
		/// </summary>
		private GroupBox gbxStateMain;
		private Label lblMainHead;
		private Label label3;
		private UltraMaskedEdit txtMi4905ReturnPermi;
		private Label label6;
		private UltraMaskedEdit txtMi4905Grossdirect;
		private Label label4;
		private UltraMaskedEdit txtMi4905ReceiSales;
		private Label label18;
		private Label lblMi4905ReceiSales;
		private Label label20;
		private Label lblMi4905ReturnPermi;
		private Label label10;
		private Label lblMi4905Grossdirect;
		private UltraMaskedEdit txtMi4905PremiPolici;
		private Label label17;
		private Label label11;
		private Label label13;
		private Label lblMi4905PremiPolici;
		private UltraMaskedEdit txtMi4905ReceiReinsur;
		private Label label9;
		private Label lblMi4905ReceiReinsur;
		private Label label15;
		private Label label25;
		private UltraMaskedEdit txtMi4905DisabiInsuraPremi;
		private Label label26;
		private Label lblMi4905DisabiInsuraPremi;
		private UltraMaskedEdit txtMi4905DisabiGrossdirect;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label lblMi4905DisabiGrossdirect;
		private Label lblcrdpaid;
		private Label label45;
		private UltraMaskedEdit txtMi4905HealthInsuran;
		private Label label16;
		private Label lblMi4905HealthInsuran;
		private Label label22;
		private UltraMaskedEdit txtMi4905AutomoInsura;
		private Label label24;
		private Label label27;
		private UltraMaskedEdit txtMi4905WorkCompen;
		private Label label28;
		private UltraMaskedEdit txtMi4905CasuAssoca;
		private Label label29;
		private Label lblMi4905CasuAssoca;
		private Label label31;
		private Label lblMi4905AutomoInsura;
		private Label label38;
		private Label lblMi4905WorkCompen;
		private UltraMaskedEdit txtMi4905BasicProperty;
		private Label label40;
		private Label label41;
		private Label label42;
		private Label lblMi4905BasicProperty;
		private UltraMaskedEdit txtMi4905ExamFees;
		private Label label46;
		private Label lblMi4905ExamFees;
		private Label label48;
		private Label label54;
		private Label label49;
		private Label label50;
		private UltraMaskedEdit txtMi4905stInctax;
		private Label label51;
		private Label lblMi4905stInctax;
		private Label label53;
		private UltraMaskedEdit txtMi4905AnnStatefee;
		private Label label58;
		private Label lblMi4905AnnStatefee;
		private Label label60;
		private UltraMaskedEdit txtMi4905CertifiValua;
		private Label label67;
		private Label lblMi4905CertifiValua;
		private Label label69;
		private UltraMaskedEdit txtMi4905CertifiDeposit;
		private Label label70;
		private Label lblMi4905CertifiDeposit;
		private Label label72;
		private UltraMaskedEdit txtMi4905CertifiCompi;
		private Label label61;
		private Label lblMi4905CertifiCompi;
		private Label label63;
		private UltraMaskedEdit txtMi4905CertifiAuthfee;
		private Label label64;
		private Label lblMi4905CertifiAuthfee;
		private Label label66;
		private Label label74;
		private UltraMaskedEdit txtMi4905ColBOtherfee;
		private Label label78;
		private UltraMaskedEdit txtMi4905ColAOtherfee;
		private Label label75;
		private Label label76;
		private Label label77;
		private UltraMaskedEdit txtMi4905ColBtotOtherAsses;
		private Label label95;
		private UltraMaskedEdit txtMi4905ColAtotOtherAsses;
		private Label label96;
		private Label label97;
		private Label label98;
		private UltraMaskedEdit txtMi4905ColBTraninFund;
		private Label label91;
		private UltraMaskedEdit txtMi4905ColATraninFund;
		private Label label92;
		private Label label93;
		private Label label94;
		private UltraMaskedEdit txtMi4905ColBDustDisFund;
		private Label label87;
		private UltraMaskedEdit txtMi4905ColADustDisFund;
		private Label label88;
		private Label label89;
		private Label label90;
		private UltraMaskedEdit txtMi4905ColBInjuFund;
		private Label label83;
		private UltraMaskedEdit txtMi4905ColAInjuFund;
		private Label label84;
		private Label label85;
		private Label label86;
		private Label label82;
		private UltraMaskedEdit txtMi4905FireMatax;
		private Label label79;
		private Label lblMi4905FireMatax;
		private Label label81;
		private Label label114;
		private UltraMaskedEdit txtMi4905WDSB;
		private Label label99;
		private Label lblMi4905WDSB;
		private Label label101;
		private UltraMaskedEdit txtMi4905Overpay;
		private Label label103;
		private UltraMaskedEdit txtMi4905taxpaid;
		private Label label104;
		private Label lblMi4905taxpaid;
		private Label label106;
		private Label lblMi4905Overpay;
		private UltraMaskedEdit txtMi4905EstiPay;
		private Label label110;
		private Label label111;
		private Label label112;
		private Label lblMi4905EstiPay;
		private Label label115;
		private Label lblMi4905Penalty;
		private Label label117;
		private Label label118;
		private Label lblMi4905Interest;
		private Label label120;
		private UltraMaskedEdit txtMi4905AppNxtYr;
		private Label label121;
		private Label label122;
		private Label lblMi4905AppNxtYr;
		private Label label124;
		/// <summary>
		/// Tooltip uses this manager to attach the label-derived tooltips to the amount editors.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
		private ErrorProvider errproMISCorp;
		private UltraMaskedEdit txtMi4905Penalty;
		private UltraMaskedEdit txtMi4905Interest;
		private Label label1;
		private Label lblMi4905UnderPenalty;
		private Label label7;
		private Label label125;
		private Label lblMi4905recapture;
		private Label label127;
		private UltraMaskedEdit txtMi4905recapture;
		private LinkLabel llblF4902;
		private LinkLabel llblF4899;
		private UltraMaskedEdit txtMi4905UnderPenalty;
		private Label label2;
		private Label label5;
		private UltraMaskedEdit txtMi4905GrossdirAll;
		private Label label14;
		private UltraMaskedEdit txtMi4905ReinsrecptAll;
		private Label label36;
		private UltraMaskedEdit txtMi4905SalesrecptAll;
		private Label label32;
		private UltraMaskedEdit txtMi4905RetpremiumAll;
		private Label label30;
		private UltraMaskedEdit txtMi4905PrempolicyAll;
		private Label label23;
		private Label label37;
		private UltraMaskedEdit txtMi4905DisinspremAll;
		private Label label8;
		private Label label12;
		private UltraMaskedEdit txtMi4905TaxWithheld;
		private Label label19;
		private Label label21;
		private Label label39;
		private LinkLabel llblF5793;
		private UltraMaskedEdit txtMi4905TaxAftHist;
		private Label lblDlrMi4905TaxAftHist;
		private Label lblMi4905TaxAftHist;
		private Label lblLnMi4905TaxAftHist;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Construction order matters: designer controls first, then theme and menu, then the Save
		/// button, the field enable state, stored values, event wiring and finally tooltips.
		/// </summary>
		public OLTSTMICITForm4905()
		{
            mblnErrFlag = false;
            mblnIsExceptionThrown = false;
			mblnIsBlockValidation = false;

			// Must run first, because the lines below read gbxStateMain's size and
			// txtMi4905AppNxtYr.TabIndex, and those fields are null until the designer code
			// creates them.
			InitializeComponent();
			

			ApplyTheme();
			// Writes this control's Name into the static BraneNo.gstrControlName, so the value is
			// shared across the program rather than held per instance.
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu objZentaNex = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = objZentaNex.GenerateContextMenu();
			ContextMenuStrip = cms;
			// Menu items are looked up by key string, and the string indexer returns null for an
			// unknown key, so a renamed item would throw here. Delete is disabled rather than
			// wired.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

			Infragistics.Win.Misc.UltraButton objUltraCmdSave = objZentaNex.GenerateSaveButton();
			// Assign the Click event for the Save button
			objUltraCmdSave.Click += new EventHandler(cmdSave_Click);
			objUltraCmdSave.Name = "cmdSave";
			// Places the button in the group box's bottom-right corner with a 15-pixel margin. For
			// example, a box of 800×600 and a button of 75×23 give a location of (710, 562).
			objUltraCmdSave.Location = new Point(gbxStateMain.Width - objUltraCmdSave.Width - 15, (gbxStateMain.Height - objUltraCmdSave.Height) - 15);
			// Puts the Save button in the tab order directly after the last editor on the screen.
			objUltraCmdSave.TabIndex = txtMi4905AppNxtYr.TabIndex + 1;

			gbxStateMain.Controls.Add(objUltraCmdSave);

			// InitializeControls sets which editors are enabled before LoadStoredValues runs, so
			// the stored values are loaded into controls whose enable state is already final.
			InitializeControls();
            LoadStoredValues();

			// Both the start and end of the range use BraneNo.TaxYear minus one, so the caption
			// always covers the calendar year before the tax year.
			lblcrdpaid.Text = "Enter amounts paid from 1/1/" + (BraneNo.TaxYear - 1) + " to 12/31/" + (BraneNo.TaxYear - 1) + " to each of the following";
			// These two link labels are taken out of keyboard tab order, so tabbing moves only
			// through the editors.
			llblF4902.TabStop = false;
			llblF4899.TabStop = false;

			// Every amount editor from here to the end of this block shares the single
			// fnScratchPadValue handler for double-clicks.
			txtMi4905Grossdirect.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905PremiPolici.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ReturnPermi.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ReceiSales.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ReceiReinsur.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905DisabiInsuraPremi.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905DisabiGrossdirect.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905WorkCompen.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905BasicProperty.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905AutomoInsura.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905CasuAssoca.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905HealthInsuran.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ExamFees.DoubleClick += new EventHandler(fnScratchPadValue);

			txtMi4905stInctax.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905AnnStatefee.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905CertifiAuthfee.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905CertifiCompi.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905CertifiDeposit.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905CertifiValua.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColAOtherfee.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColBOtherfee.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905FireMatax.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColAInjuFund.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColBInjuFund.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColADustDisFund.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColBDustDisFund.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColATraninFund.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColBTraninFund.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColAtotOtherAsses.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ColBtotOtherAsses.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905Overpay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905EstiPay.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905taxpaid.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905WDSB.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905Penalty.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905Interest.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905GrossdirAll.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905PrempolicyAll.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905RetpremiumAll.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905SalesrecptAll.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905ReinsrecptAll.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905DisinspremAll.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi4905TaxWithheld.DoubleClick += new EventHandler(fnScratchPadValue);

			// Only the recapture and underpayment-penalty editors get an editor-button handler,
			// and both share OverrideButtonClickTypeOne.
			txtMi4905recapture.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtMi4905UnderPenalty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			// All three form links share one LinkLabelClickEvent handler.
			llblF4902.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblF4899.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblF5793.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			// Runs last and copies each label's text at this moment, so a tooltip will not follow
			// any later change to its label's text.
			Tooltip();
		}
		/// <summary>
		/// Walks only the direct children of gbxStateMain, so controls nested deeper get no
		/// tooltip. It compares exact full type names, so a subclass of an editor type is not
		/// matched. For an editor named "txt…", it drops the three-letter prefix and looks for a
		/// sibling named "lbl" plus the rest. For example, txtMi4905ExamFees pairs with
		/// lblMi4905ExamFees, and the tooltip text comes from ZentaNexCommonCode.fnStateTooltipTxt
		/// applied to that label's text.
		/// </summary>
		private void Tooltip()
		{
			foreach (Control ctrl in this.gbxStateMain.Controls)
			{
				// Labels, link labels and the two component type names are skipped outright.
				// Anything else that is not one of the two editor types below also gets no
				// tooltip.
				if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					continue;
				else
				{
					string str = "";
					string strlbl = "";
					if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						if (ctrl.Name.StartsWith("txt"))
						{
							// Remove(0, 3) strips exactly the "txt" prefix already checked by
							// StartsWith, leaving the shared suffix used to find the label.
							str = ctrl.Name.Remove(0, 3);
							strlbl = "lbl" + str;
							// Controls[key] returns null when no control has that name, so editors
							// without a matching label are skipped. If a control with that name
							// exists but is not a Label, the cast throws InvalidCastException.
							Label lbl = (Label)this.gbxStateMain.Controls[strlbl];// just to check lbl will find or not
							if (lbl != null)
								ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs one query for the foreign-insurer indicator and reads only the first row. It then
		/// sets the same 17 editors (state income tax, the annual and certificate fees, fire
		/// marshal tax and the column A/B fund and assessment pairs) all enabled or all disabled
		/// together.
		/// </summary>
		private void InitializeControls()
		{
			string StrMain = "select mi_sc_foreign_insur_ind from mi_scorp_general";
			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(StrMain));
			// With zero rows the indicator is left unchanged. Since the constructor calls this
			// once, it is still 0, which takes the disabling branch.
			if (dtResData.Rows.Count > 0)
			{
				// The cell is converted with ToString and Trim before BraneNo.FormatInt turns it
				// into the int indicator.
				mstrforeigninsurind = BraneNo.FormatInt(dtResData.Rows[0]["mi_sc_foreign_insur_ind"].ToString().Trim());
			}

			// Only the exact value 1 enables the block. Zero, and any other value FormatInt
			// returns, disables all 17 editors, so keep the two lists below identical when adding
			// or removing a field.
			if (mstrforeigninsurind == 1)
			{
				txtMi4905stInctax.Enabled = true;
				txtMi4905AnnStatefee.Enabled = true;
				txtMi4905CertifiAuthfee.Enabled = true;
				txtMi4905CertifiCompi.Enabled = true;
				txtMi4905CertifiDeposit.Enabled = true;
				txtMi4905CertifiValua.Enabled = true;
				txtMi4905ColAOtherfee.Enabled = true;
				txtMi4905ColBOtherfee.Enabled = true;
				txtMi4905FireMatax.Enabled = true;
				txtMi4905ColAInjuFund.Enabled = true;
				txtMi4905ColBInjuFund.Enabled = true;
				txtMi4905ColADustDisFund.Enabled = true;
				txtMi4905ColBDustDisFund.Enabled = true;
				txtMi4905ColATraninFund.Enabled = true;
				txtMi4905ColBTraninFund.Enabled = true;
				txtMi4905ColAtotOtherAsses.Enabled = true;
				txtMi4905ColBtotOtherAsses.Enabled = true;
			}
			else
			{
				txtMi4905stInctax.Enabled = false;
				txtMi4905AnnStatefee.Enabled = false;
				txtMi4905CertifiAuthfee.Enabled = false;
				txtMi4905CertifiCompi.Enabled = false;
				txtMi4905CertifiDeposit.Enabled = false;
				txtMi4905CertifiValua.Enabled = false;
				txtMi4905ColAOtherfee.Enabled = false;
				txtMi4905ColBOtherfee.Enabled = false;
				txtMi4905FireMatax.Enabled = false;
				txtMi4905ColAInjuFund.Enabled = false;
				txtMi4905ColBInjuFund.Enabled = false;
				txtMi4905ColADustDisFund.Enabled = false;
				txtMi4905ColBDustDisFund.Enabled = false;
				txtMi4905ColATraninFund.Enabled = false;
				txtMi4905ColBTraninFund.Enabled = false;
				txtMi4905ColAtotOtherAsses.Enabled = false;
				txtMi4905ColBtotOtherAsses.Enabled = false;
			}
		}
	}
}
