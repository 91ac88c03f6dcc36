/*
 * A Windows Forms screen, derived from FenlaDex, that collects the inputs and carryover records
 * for the AZ 308I credit. The constructor wires focus, key and scratch-pad handlers onto the
 * editors in two containers. It sets the radio defaults, disables the dependent fields and loads
 * the stored values. It then adds Add, Edit and Delete buttons for two carryover grids, plus a
 * Save button and a shared context menu. Add and Edit open a carryover dialog and reload the grid
 * afterwards; the refund meter is recalculated only when the shared BraneNo flag was raised while
 * the dialog was open. Delete asks for confirmation through the shared BraneNo confirm flag, then
 * runs two delete queries and recalculates.
 */
namespace NorsaVo.ZentaNex.AZ {
	#region SYSTEM NAMESPACE IMPORT ---------------------------------------------------------
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ServiceProcess;
	#endregion

	#region INFRAGISTICS NAMESPACE IMPORT ---------------------------------------------------
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinToolTip;
	using Infragistics.Win.UltraWinMaskedEdit;
	#endregion

	#region JALVOTIX NAMESPACE IMPORT ------------------------------------------------------------
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.DaldeRen;
	#endregion
	
	public partial class TELBEVIA308I : FenlaDex {
		#region DECLARING USER CREATED VARIABLES ----------------------------------------------
		string					strAZFormn				= "308";
		DataTable				dtResData				= null;
		private double			dblAZCcr308Percentage	= 0.0 ;
		/// <summary>
		/// This instance is replaced in the constructor by the button from GenerateAddButton, and
		/// the handler, layout and container placement are applied to that replacement.
		/// </summary>
		UltraButton				cmdCdtCry308I_2Add		= new UltraButton();
		/// <summary>
		/// Also replaced in the constructor by a generated Add button, which is then named,
		/// positioned and added to the group box.
		/// </summary>
		UltraButton				cmdCdtCry308Add			= new UltraButton();
		#endregion

		#region DECLARING JALVOTIX CONTROLS --------------------------------------------------------
		private UltraToolTipManager				ttmSTAZ;
		private ErrorProvider					errproSTAZ;
		private GroupBox						gbxAZ308IInputs;
		private UltraMaskedEdit					txtAZCcr308Percentage;
		private Label							lblAZCcr308Percentage;
		private Label							label21;
		private Label							label1;
		private Label							label8;
		private Label							label3;
		private Label							label7;
		private Label							label30;
		private UltraMaskedEdit					txtAZCr308Receipt;
		private UltraMaskedEdit					txtAZCr308ConEx;
		private UltraMaskedEdit					txtAZCr308Costt;
		private Label							lblTwentyEight;
		private Label							lblAZCr308Receipt;
		private Label							lblSix;
		private Label							lblAZCr308Renct;
		private Label							lblAZCr308ConEx;
		private Label							lblThree;
		private Label							lblFour;
		private Label							lblAZCr308Costt;
		private Label							lblTwentyNine;
		private Label							label31;
		private UltraMaskedEdit					txtAZCr308Wgeqy;
		private Label							lblAZCr308Wgeqy;
		private Label							lblMainHead1;
		private Label							label6;
		private Label							label2;
		private Label							lblAZCr308CertificInd;
		private Label							label9;
		private UltraOptionSet					rdoAZCr308CertificInd;
		private UltraOptionSet					rdoAZCr308PassthruInd;
		private Label							label13;
		private Label							lblAZCr308PassthruInd;
		private UltraOptionSet					rdoAzCr308CredtRefndInd;
		private Label							lblline2;
		private Label							lbliscrerefund;
		private UltraOptionSet					rdoAzCr308PasthroRefndInd;
		private Label							label19;
		private Label							label22;
		private UltraMaskedEdit					txtAZCr308Renct;
		private Panel							pnlCertificAmountInfo;
		private Label							label16;
		private UltraMaskedEdit					txtAZCr308CertificAmount;
		private Label							lblAZCr308CertificAmount;
		private UltraOptionSet					rdoAZ308AscInd;
		private Label							label11;
		private Panel							pnlPassthruAmountInfo;
		private Label							label10;
		private Label							label5;
		private Label							label14;
		private Label							label17;
		private Label							lblAZCr308Ptreholder;
		private UltraMaskedEdit					txtAZCr308CopertPrt;
		private UltraMaskedEdit					txtAZCr308Ptreholder;
		private Label							label27;
		private Label							label26;
		private Label							lblAZCr308CopertPrt;
		private Label							lblline2a2;
		private Label							label39;
		private Label							label36;
		private Label							label33;
		private Label							label28;
		private Label							label25;
		private UltraMaskedEdit					txtAzCr308P12QualExp;
		private Label							label40;
		private Label							label41;
		private UltraMaskedEdit					txtAzCr308P12RschExp;
		private Label							label29;
		private Label							label32;
		private UltraMaskedEdit					txtAzCr308P12CostRen;
		private Label							label34;
		private Label							label35;
		private Label							label37;
		private UltraMaskedEdit					txtAzCr308P12CostSup;
		private Label							label38;
		private UltraMaskedEdit					txtAzCr308AscWageElrevan;
		private Label							label12;
		private Label							label20;
		private Label							label15;
		private DataGridView					dgvCdtCry308;
		private DataGridViewTextBoxColumn		dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn		dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn		AZCarryoverID;
		private Label							lblSideHead4;
		private DataGridView					dgvCdtCry308I_2;
		private DataGridViewTextBoxColumn		dataGridViewTextBoxColumn3;
		private DataGridViewTextBoxColumn		dataGridViewTextBoxColumn6;
		private DataGridViewTextBoxColumn		az_carryover308I_txID1;
		private Label							lblMainHead6;
		private Label							label47;
		private UltraMaskedEdit					txtAzCr308TotqualiExp;
		private UltraMaskedEdit					txtAzCredit308PsrefCdt;
		private Label							label24;
		private Label							label42;
		private Label							label43;
		private Label							label44;
		private Label							label45;
		private Label							label46;
		private System.ComponentModel.IContainer components				= null;
		#endregion

		#region COMPONENT DESIGNER GENERATED CODE ---------------------------------------------
		/// <summary>
		/// InitializeComponent has to run first, because the wiring loop, the defaults and the
		/// button layout below all reach controls that exist only after it.
		/// </summary>
		public TELBEVIA308I() {
			InitializeComponent();
			ApplyTheme();
			// Only the direct children of these two containers are visited, so editors nested
			// inside a further panel within them get none of these handlers from this loop.
			foreach(Control ctrl in new Control[] { gbxAZ308IInputs, pnlPassthruAmountInfo}) {
				foreach(Control ctrlChild in ctrl.Controls) {
					// Matching is done on the exact full type name, so a subclass of any listed
					// type matches no branch and is left unwired.
					if(ctrlChild.GetType().ToString().Equals("System.Windows.Forms.Label") ||
						ctrlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
						ctrlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
						continue;
					} else if(ctrlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
						UltraMaskedEdit txtMask = (UltraMaskedEdit)ctrlChild;
						// A masked edit with no right-side buttons gets the plain enter and leave
						// handlers. If it is marked SCRATCHPAD it also gets a scratch-pad button
						// and a double-click handler. Adding that button does not send it into the
						// override branch, because the else-if has already been passed over.
						if (txtMask.ButtonsRight.Count == 0) {
							txtMask.Enter								+= new EventHandler(AfterMaskedTextBoxEnter);
							txtMask.Leave								+= new EventHandler(AfterMaskedTextBoxLeave);
							txtMask.KeyDown								+= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							if(txtMask.AccessibleDescription == "SCRATCHPAD") {
								EditorButton cmdScratchPad = new EditorButton();
								cmdScratchPad.Appearance.Image			= TELBEVIAResource.scratchpad;
								cmdScratchPad.ButtonStyle				= Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
								cmdScratchPad.Key						= "SCRATCH";
								txtMask.ButtonsRight.Add(cmdScratchPad);
								txtMask.DoubleClick						+= new EventHandler(fnScratchPadValue);
							}
						} else if (txtMask.ButtonsRight.Count > 0) {
							txtMask.Enter								+= new EventHandler(AfterMaskedOverRideTextBoxEnter);
							txtMask.Leave								+= new EventHandler(AfterMaskedOverRideTextBoxLeave);
							txtMask.KeyDown								+= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							txtMask.EditorButtonClick					+= new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
							// Convert.ToString turns a null Tag into an empty string, so untagged
							// buttons are skipped. This runs before InitializeScrtchTxtBxTags, so
							// it sees only tags that were already set on the button at this point.
							if(((txtMask.ButtonsRight) [0]).Key == "SCRATCH" && Convert.ToString(((txtMask.ButtonsRight) [0]).Tag) != "") {
								string [] strTagInfo			= (((txtMask.ButtonsRight) [0]).Tag).ToString().Split('#');
								// At least five '#' parts are needed. For a tag such as "AZ
								// 308I#Wages...#az_credit308_partIndII#az_cr308_wgeqy#1001", parts
								// 2, 3 and 4 are az_credit308_partIndII, az_cr308_wgeqy and 1001.
								if( strTagInfo.Length > 4 )
									BraneNo.changeApprIfScracthPad("az", strTagInfo [2], strTagInfo [3], strTagInfo [4], txtMask);
							}
						}
					} else if(ctrlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
						ctrlChild.Enter                          += new EventHandler(AfterInfraTextBoxEnter);
						ctrlChild.Leave                          += new EventHandler(AfterInfraTextBoxLeave);
						ctrlChild.KeyDown                        += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					} else if(ctrlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) {
						UltraComboEditor cmb                     = (UltraComboEditor)ctrlChild;
						cmb.Enter                                += new EventHandler(AfterInfraComboEnter);
						cmb.Leave                                += new EventHandler(AfterInfraComboLeave);
						cmb.MouseWheel							 += new MouseEventHandler(ComboMouseWheel);
						cmb.AfterCloseUp                         += new EventHandler(ComboAfterCloseUp);
						cmb.AfterDropDown                        += new EventHandler(ComboAfterDropDown);
					} else if(ctrlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) {
						LinkLabel                                lnkCtrl = (LinkLabel)ctrlChild; 
						lnkCtrl.LinkClicked						 += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
					}
				}
			}
			// The 308 carryover summary is loaded here, before the buttons for its grid exist.
			ReloadCdtCryover_308Summary();
			InitializeScrtchTxtBxTags();

			// The defaults and LoadStoredValues below both run before the ValueChanged handlers
			// are subscribed further down, so none of these assignments fires those handlers.
			rdoAZCr308CertificInd.Value							= "0";
			rdoAZCr308PassthruInd.Value							= "0";
			rdoAzCr308CredtRefndInd.Value						= "0";
			rdoAzCr308PasthroRefndInd.Value						= "0";

			 // The certificate amount panel starts disabled regardless of what LoadStoredValues
			 // brings in later.
			 pnlCertificAmountInfo.Enabled						= false;

			// The current-year expense fields and the wage field start disabled.
			txtAzCr308P12CostSup.Enabled						= false;
			txtAzCr308P12CostRen.Enabled						= false;
			txtAzCr308P12RschExp.Enabled						= false;
			txtAzCr308P12QualExp.Enabled						= false;
			txtAzCr308AscWageElrevan.Enabled						= false;

			 txtAzCr308P12CostSup.Enabled						= false;
			 txtAzCr308P12CostRen.Enabled						= false;
			 txtAzCr308P12RschExp.Enabled						= false;
			 txtAzCr308P12QualExp.Enabled						= false;

			// The pass-through amount panel also starts disabled.
			pnlPassthruAmountInfo.Enabled						= false;
			// Stored values are loaded after the defaults, so any stored radio value replaces the
			// "0" set above.
			LoadStoredValues();
			JALVOTIXFedContextMenu							ctxMenuObj = new JALVOTIXFedContextMenu();
			//New 308I-2
			this.cmdCdtCry308I_2Add								= ctxMenuObj.GenerateAddButton();
			this.cmdCdtCry308I_2Add.Click						+= new System.EventHandler(cmdCdtCry308I_2Add_Click);
			// The 308I-2 buttons sit at x 524. Add is placed one pixel below the grid top, and
			// Edit and Delete follow 27 px apart; a grid at Y 100 puts them at 101, 128 and 155.
			this.cmdCdtCry308I_2Add.Location					= new System.Drawing.Point(524, this.dgvCdtCry308I_2.Location.Y + 1);
			this.cmdCdtCry308I_2Add.Size						= new System.Drawing.Size(55, 19);
			// Tab order counts from the percentage field: the 308 grid buttons take +1 to +3,
			// these take +4 to +6, and Save takes +7.
			this.cmdCdtCry308I_2Add.TabIndex					= txtAZCcr308Percentage.TabIndex + 4;
			gbxAZ308IInputs.Controls.Add(this.cmdCdtCry308I_2Add);

			UltraButton cmdCdtCry308I_2Edit						= ctxMenuObj.GenerateEditButton();
			cmdCdtCry308I_2Edit.Click							+= new System.EventHandler(cmdCdtCry308I_2Edit_Click);
			cmdCdtCry308I_2Edit.Location						= new System.Drawing.Point(524, (this.cmdCdtCry308I_2Add.Location.Y + 27));
			cmdCdtCry308I_2Edit.Size							= new System.Drawing.Size(55, 19);
			cmdCdtCry308I_2Edit.TabIndex						= txtAZCcr308Percentage.TabIndex + 5;
			gbxAZ308IInputs.Controls.Add(cmdCdtCry308I_2Edit);

			UltraButton cmdCdtCry308I_2Delete					= ctxMenuObj.GenerateDeleteButton();
			cmdCdtCry308I_2Delete.Click							+= new System.EventHandler(cmdCdtCry308I_2Delete_Click);
			cmdCdtCry308I_2Delete.Location						= new System.Drawing.Point(524, (cmdCdtCry308I_2Edit.Location.Y + 27));
			cmdCdtCry308I_2Delete.Size							= new System.Drawing.Size(55, 19);
			cmdCdtCry308I_2Delete.TabIndex						= txtAZCcr308Percentage.TabIndex + 6;
			gbxAZ308IInputs.Controls.Add(cmdCdtCry308I_2Delete);
			// Double-clicking the grid goes through the Edit handler, which does nothing unless
			// exactly one row is selected.
			dgvCdtCry308I_2.DoubleClick							+= new EventHandler(cmdCdtCry308I_2Edit_Click);
			//END New 308I-2

			//Existing Carryover
			this.cmdCdtCry308Add								= ctxMenuObj.GenerateAddButton();
			this.cmdCdtCry308Add.Name							= "cmdCdtCry308Add";
			this.cmdCdtCry308Add.Click							+= new System.EventHandler(cmdCdtCry308Add_Click);
			// This Add button follows the same layout rule as the 308I-2 buttons, but aligned to
			// the 308 grid.
			this.cmdCdtCry308Add.Location						= new System.Drawing.Point(524, this.dgvCdtCry308.Location.Y + 1);
			this.cmdCdtCry308Add.Size							= new System.Drawing.Size(55, 19);
			this.cmdCdtCry308Add.TabIndex						= txtAZCcr308Percentage.TabIndex + 1;
			gbxAZ308IInputs.Controls.Add(this.cmdCdtCry308Add);

			UltraButton cmdCdtCry308Edit						= ctxMenuObj.GenerateEditButton();
			cmdCdtCry308Edit.Click								+= new System.EventHandler(cmdCdtCry308Edit_Click);
			cmdCdtCry308Edit.Location							= new System.Drawing.Point(524, (this.cmdCdtCry308Add.Location.Y + 27));
			cmdCdtCry308Edit.Size								= new System.Drawing.Size(55, 19);
			cmdCdtCry308Edit.TabIndex							= txtAZCcr308Percentage.TabIndex + 2;
			gbxAZ308IInputs.Controls.Add(cmdCdtCry308Edit);

			UltraButton cmdCdtCry308Delete						= ctxMenuObj.GenerateDeleteButton();
			cmdCdtCry308Delete.Click							+= new System.EventHandler(cmdCdtCry308Delete_Click);
			cmdCdtCry308Delete.Location							= new System.Drawing.Point(524, (cmdCdtCry308Edit.Location.Y + 27));
			cmdCdtCry308Delete.Size								= new System.Drawing.Size(55, 19);
			cmdCdtCry308Delete.TabIndex							= txtAZCcr308Percentage.TabIndex + 3;
			gbxAZ308IInputs.Controls.Add(cmdCdtCry308Delete);
			// Double-clicking the 308 grid goes through the 308 Edit handler in the same way.
			dgvCdtCry308.DoubleClick							+= new EventHandler(cmdCdtCry308Edit_Click);
			//FOR CONTEXT MENU LEFT CLICK OPERATIONS)
			ContextMenuStrip									= ctxMenuObj.GenerateContextMenu();
			this.ContextMenuStrip								= ContextMenuStrip;
			// The form and the group box share one menu instance, so the item handlers subscribed
			// below serve right-clicks on both.
			gbxAZ308IInputs.ContextMenuStrip					= ContextMenuStrip;
			// Items are looked up by name. A name that is missing from the generated menu yields
			// null, and the subscription then throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click			+= new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click			+= new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click							+= new System.EventHandler(JALVOTIXProcess_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click					+= new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			UltraButton cmdAZSave								= ctxMenuObj.GenerateSaveButton();
			gbxAZ308IInputs.Controls.Add(cmdAZSave);
			cmdAZSave.Name										= "cmdAZ308ISave";
			// Save is placed in the bottom-right corner with a 15 px margin; for example, a
			// 600x400 group box and a 55x19 button give (530, 366).
			cmdAZSave.Location									= new System.Drawing.Point(((gbxAZ308IInputs.Width -cmdAZSave.Width) - 15), (gbxAZ308IInputs.Height - cmdAZSave.Height) - 15);
			// Save is numbered from the 308I-2 Delete button, so it comes after all six grid
			// buttons in tab order.
			cmdAZSave.TabIndex									= cmdCdtCry308I_2Delete.TabIndex + 1;
			cmdAZSave.Click										+= new System.EventHandler(cmdSave_Click);

			// The radio handlers are attached only now, after the defaults and the stored values
			// are in place, so later user changes are the first values they see.
			rdoAzCr308CredtRefndInd.ValueChanged				+= new System.EventHandler(rdoAzCr308CredtRefndInd_ValueChanged);
			rdoAZCr308PassthruInd.ValueChanged					+= new System.EventHandler(rdoAZCr308PassthruInd_ValueChanged);
			rdoAZ308AscInd.ValueChanged							+= new System.EventHandler(rdoAZ308AscInd_ValueChanged);
			rdoAZCr308CertificInd.ValueChanged					+= new System.EventHandler(rdoAZCr308CertificInd_ValueChanged);

			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click					+= new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click			+= new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click					+= new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			// The Disposed handler also runs when a link click disposes this screen.
			this.Disposed								+= new System.EventHandler(TELBEVIAFormCr308_Disposed);

			//Avail 308I-2
			this.ReloadCdtCryover308I_2Summary();
		}
		/// <summary>
		/// Each tag has five '#' parts: a form label, a caption, a table name, a column name and a
		/// trailing 1001. Every listed editor must already have at least one right-side button, or
		/// the [0] index throws.
		/// </summary>
		private void InitializeScrtchTxtBxTags() {
			((txtAZCr308Wgeqy.ButtonsRight) [0]).Tag					= "AZ 308I#Wages for qualified services#az_credit308_partIndII#az_cr308_wgeqy#1001";
			((txtAZCr308Costt.ButtonsRight) [0]).Tag					= "AZ 308I#Cost of supplies#az_credit308_partIndII#az_cr308_costt#1001";
			((txtAZCr308Renct.ButtonsRight) [0]).Tag					= "AZ 308I#Rental or lease cost of computers#az_credit308_partIndII#az_cr308_renct#1001";
			((txtAZCr308ConEx.ButtonsRight) [0]).Tag					= "AZ 308I#Contract research expenses#az_credit308_partIndII#az_cr308_conex#1001";
			((txtAZCr308Receipt.ButtonsRight) [0]).Tag					= "AZ 308I#Average annual Arizona gross receipts#az_credit308_partIndII#az_cr308_receipt#1001";

			((txtAZCr308Ptreholder.ButtonsRight) [0]).Tag				= "AZ 308I#Enter the total amount of this credit passed through from partnerships#az_credit308_partIndII#az_cr308_ptreholder#1001";
			((txtAZCr308CopertPrt.ButtonsRight) [0]).Tag				= "AZ 308I#Enter the total amount of this credit passed through from S Corporations#az_credit308_partIndII#az_cr308_copertprt#1001";
			((txtAzCr308AscWageElrevan.ButtonsRight) [0]).Tag				= "AZ 308I#Current year wages for qualified services#az_credit308_partIndII#az_cr308_asc_wage_elrevan#1001";
			((txtAzCr308P12CostSup.ButtonsRight) [0]).Tag				= "AZ 308I#Current year Cost of supplies#az_credit308_partIndII#az_cr308_p12_cost_sup#1001";
			((txtAzCr308P12CostRen.ButtonsRight) [0]).Tag				= "AZ 308I#Current year Cost to rent or lease computers#az_credit308_partIndII#az_cr308_p12_cost_ren#1001";
			((txtAzCr308P12RschExp.ButtonsRight) [0]).Tag				= "AZ 308I#Current year Contract research expenses#az_credit308_partIndII#az_cr308_p12_rsch_exp#1001";
			((txtAzCr308P12QualExp.ButtonsRight) [0]).Tag				= "AZ 308I#Enter your total qualified research expenses for the prior 3 years#az_credit308_partIndII#az_cr308_p12_qual_exp#1001";

			((txtAzCredit308PsrefCdt.ButtonsRight) [0]).Tag				= "AZ 308I#Enter the partner's maximum refundable credit amount#az_credit308_partIndII#az_credit308_psref_cdt#1001";
			((txtAzCr308TotqualiExp.ButtonsRight) [0]).Tag				= "AZ 308I#Enter the shareholder's maximum refundable credit#az_credit308_partIndII#az_cr308_totquali_exp#1001";
		}
		/// <summary>
		/// Expects a non-null Tag. A tag of " az301 " sets the global navigation name to
		/// "LINKCTRL#AZ301", and the screen then disposes itself.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e) {
			LinkLabel lnkObj					= (LinkLabel)sender;
			if(lnkObj.Tag.ToString().Trim() != "") {
				BraneNo.gstrPRONextUserCtrlName		= "LINKCTRL#" + lnkObj.Tag.ToString().ToUpper().Trim();
				Dispose();
			}
		}
		/// <summary>
		/// Returns a one-column, one-row table. The column has no declared type, so it defaults to
		/// string and the number is stored as its text.
		/// </summary>
		public DataTable GetSTHelpInfo() {
			DataTable dtSTHelp				= new DataTable();
			dtSTHelp.Columns.Add("FileName");
			dtSTHelp.Rows.Add(3201615);
			return dtSTHelp;
		}
		private void showHelpOnIndex() {
			string strHelpFileName			= "";
			// Convert.ToString of an object gives an empty string rather than null, so the block
			// runs whenever some control is active.
			if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)) {
				// A named active control supplies its own Tag. An unnamed one falls back to its
				// parent's Tag when that is not blank.
				if (this.ActiveControl.Name != "")
					strHelpFileName			= Convert.ToString(ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFileName			= Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpFileName != "") {
					BraneNo.gstrPRONextUserCtrlName	= "SHOWHELP#" + strHelpFileName;
					// Needs the screen to sit exactly seven parents below a control that holds an
					// item named lblIntializeEvent. That item is moved to (296, 23) after the help
					// request is posted.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		//New 308I-2
		private void cmdCdtCry308I_2Add_Click(object sender, EventArgs e) {
			BraneNo.gblnCanCallStateCalcInTabChange	= false;
			// "0" is passed as the record id because the Add mode has no existing row.
			frmSTAZCarryFrmPriorYrsInfo	frmObj				= new frmSTAZCarryFrmPriorYrsInfo("Add", "0", "308I-2");
			frmObj.ShowDialog();
			ReloadCdtCryover308I_2Summary();
			if(BraneNo.gblnCanCallStateCalcInTabChange) {
				TELBEVIAFrmFunction.CalculateRefundMeter(this);
			}
			// The flag is cleared again so the value set by this dialog does not carry over to a
			// later tab change.
			BraneNo.gblnCanCallStateCalcInTabChange	= false;
		}
		private void cmdCdtCry308I_2Edit_Click(object sender, EventArgs e) {
			// Requires exactly one selected row. The record id comes from the
			// az_carryover308I_txID1 cell and would throw if that cell were empty.
			if(dgvCdtCry308I_2.SelectedRows.Count == 1) {
				BraneNo.gblnCanCallStateCalcInTabChange	= false;
				frmSTAZCarryFrmPriorYrsInfo	frmObj				= new frmSTAZCarryFrmPriorYrsInfo("Edit", dgvCdtCry308I_2.SelectedRows[0].Cells["az_carryover308I_txID1"].Value.ToString(), "308I-2");
				frmObj.ShowDialog();
				ReloadCdtCryover308I_2Summary();
				// As with Add, the refund meter is recalculated only if the dialog raised the
				// shared flag, and the flag is then cleared.
				if(BraneNo.gblnCanCallStateCalcInTabChange) {
					TELBEVIAFrmFunction.CalculateRefundMeter(this);
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		private void cmdCdtCry308I_2Delete_Click(object sender, EventArgs e) {
			// Deleting acts only on a single selected row; zero or several selected rows fall
			// through to the warning below.
			if(dgvCdtCry308I_2.SelectedRows.Count == 1) {
				talsaNorNew			newfrmJALVOTIXWarn	= new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				newfrmJALVOTIXWarn.ShowDialog();
				// The confirmation dialog reports its answer through this shared flag rather than
				// through a return value.
				if(BraneNo.gblnWarningConfirmInd) {
					// The shared region name is set to a distinct value before each query, so the
					// current value always tracks the statement about to run.
					BraneNo.gstrRegionName			= "TELBEVIAForm 62038333";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_carryover308I_tx where az_carryover308I_txID=" + dgvCdtCry308I_2.SelectedRows[0].Cells["az_carryover308I_txID1"].Value.ToString());
					BraneNo.gstrRegionName			= "TELBEVIAForm 62038334";
					// Scratch-pad rows tied to the deleted carryover record are removed by table
					// name and parent id.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover308I_tx' & parent_id='" + dgvCdtCry308I_2.SelectedRows[0].Cells["az_carryover308I_txID1"].Value.ToString() + "'");
					ReloadCdtCryover308I_2Summary();
					// Unlike Add and Edit, a confirmed delete always recalculates the refund
					// meter.
					TELBEVIAFrmFunction.CalculateRefundMeter(this);
				}
			} else {
				// Shown when no row or more than one row is selected.
				talsaNorNew			newfrmJALVOTIXWarn	= new talsaNorNew("Warning", "Please select any one of the record from AZ State Credit Carryover", 1);
				newfrmJALVOTIXWarn.ShowDialog();
			}
		}
		//END New 308I-2
		#endregion
	}
}
