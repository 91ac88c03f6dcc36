/*
 * Drives a WinForms data-entry screen built from Infragistics editors, option sets and a grid,
 * with stored values loaded when the control is built. The constructor creates the controls, loads
 * stored values, sets which sections are enabled from the current option-set choices, and then
 * wires a shared context menu, generated add/edit/delete/save buttons and the option-set handlers.
 * The option-set handlers cascade: when either of two qualifying choices leaves its first entry,
 * the QETC section is disabled, dependent choices are reset, its fields are blanked, and employee
 * rows and scratch-pad entries are deleted before the summary is reloaded. Enter and leave
 * handlers restyle editors and, for double-masked fields, show zero as blank while editing and
 * restore the null text on leave. Disposal writes in-memory form content to a file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinToolTip = Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// Summary description for SYRONOCTDTF621.
	/// </summary>
	public partial class SYRONOCTDTF621 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox gbxCT621;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMainHead1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy621ClaQetcInd;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621TaxIdNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy621BussName;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy621TotAnnInd;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy621ComLocInd;
		private System.Windows.Forms.Label lblLivingQuaInd;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.GroupBox gbxQETC;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtNy621DesComEme;
		private System.Windows.Forms.Label label83;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FedGroRec;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label40;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621ComEmeTech;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label95;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621ElrevanUnCrdt;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label85;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621OthCrdtUse;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.GroupBox gbxSchB;
		private System.Windows.Forms.DataGridView dgvSchB;
		private System.Windows.Forms.Label label80;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulThiDec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulThiSep;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulThiJun;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulThiMar;
		private System.Windows.Forms.Label label63;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulSecDec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulSecSep;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulSecJun;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulSecMar;
		private System.Windows.Forms.Label label58;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulFirDec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulFirSep;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulFirJun;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulFirMar;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulTimDec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulTimSep;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulTimJun;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621FulTimMar;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621ExpFedRet;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621ExpAttri;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.GroupBox gbxResDev;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621NetSale;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy621DevProInd;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNy621SpoLivInd;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private System.Windows.Forms.DataGridViewTextBoxColumn SchBID;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The constructor replaces these instances with buttons from the context-menu generator
		/// before positioning them and adding them to gbxSchB.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSchBAdd =new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdSchBEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdSchBDel = new Infragistics.Win.Misc.UltraButton();

		/// <summary>
		/// Read by fnScratchPadValue after VerifyAndSaveCustomerInfo runs; when it is true the
		/// scratch pad dialog is not opened.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// When true, AfterInfraComboLeaveVerify restyles the combo but skips ValidateInputs.
		/// </summary>
		bool mblnIsBlockValidation;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label55;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy621SchcElrevan;
		private System.Windows.Forms.Label label19;
		bool mblnisDropDownShowed;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        bool mblnIsExceptionThrown;
        private UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private UltraWinMaskedEdit.UltraMaskedEdit txtNy621RdFunds;
        private CheckBox chkNy621CoParInd;
        private UltraWinMaskedEdit.UltraMaskedEdit txtNy621LarMimTax;
        private UltraWinMaskedEdit.UltraMaskedEdit txtNy621CurYeaTax;

		public SYRONOCTDTF621()
		{
			// Must run first, because every later step reads or changes the designer-created
			// controls.
			InitializeComponent();
			ApplyTheme();
			// Records this control's Name in a static field on BraneNo before any stored values
			// are loaded.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			SwitchToCorForm();
			// Values are loaded before the enable checks below, which read the loaded CheckedIndex
			// values to decide which sections start enabled.
			LoadStoredValues();
			ReloadPart1Summary();
			
			// Uses the same test as rdoNy621ComLocInd_CheckedIndex, but only sets Enabled and
			// clears nothing, so stored values in a disabled section are kept and shown.
			if(this.rdoNy621ComLocInd.CheckedIndex==0 && this.rdoNy621TotAnnInd.CheckedIndex==0)
				this.gbxQETC.Enabled = true;
			else
				this.gbxQETC.Enabled = false;
			
			if(this.rdoNy621SpoLivInd.CheckedIndex==0)
				gbxResDev.Enabled = true;
			else
				gbxResDev.Enabled = false;
			
			if(this.rdoNy621DevProInd.CheckedIndex == 0)
				this.txtNy621DesComEme.Enabled = true;
			else
				txtNy621DesComEme.Enabled = false;

			//Context menu
			JALVOTIXFedContextMenu frmMenu = new JALVOTIXFedContextMenu();
			// Each key looked up below must exist in the generated menu; a missing key makes the
			// indexer return null and the Click subscription throw.
			ContextMenuStrip FedMenu = frmMenu.GenerateContextMenu();
			this.ContextMenuStrip =FedMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);

			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXEditButton_ContextMenu);
			
			// The three grid buttons share x = 515 and are stacked 27 pixels apart from the grid's
			// top: a grid at Y = 20 puts them at 20, 47 and 74.
			cmdSchBAdd = frmMenu.GenerateAddButton();
			this.cmdSchBAdd.Click +=new EventHandler(cmdSchBAdd_Click);
			cmdSchBAdd.Location=new Point(515,this.dgvSchB.Location.Y);
			cmdSchBAdd.Name="cmdSchBAdd";
			cmdSchBAdd.Size = new Size(55, 19);
			cmdSchBAdd.TabIndex = 34;
			this.gbxSchB.Controls.Add(cmdSchBAdd);

			cmdSchBEdit =frmMenu.GenerateEditButton();
			this.cmdSchBEdit.Click +=new EventHandler(cmdSchBEdit_Click);
			cmdSchBEdit.Location=new Point(515,this.dgvSchB.Location.Y+27);
			cmdSchBEdit.Name="cmdSchBEdit";
			cmdSchBEdit.Size = new Size(55, 19);
			cmdSchBEdit.TabIndex = 35;
			this.gbxSchB.Controls.Add(cmdSchBEdit);

			cmdSchBDel = frmMenu.GenerateDeleteButton();
			this.cmdSchBDel.Click +=new EventHandler(cmdSchBDel_Click);
			cmdSchBDel.Location=new Point(515,this.dgvSchB.Location.Y+54);
			cmdSchBDel.Name="cmdSchBDel";
			cmdSchBDel.Size = new Size(55, 19);
			cmdSchBDel.TabIndex = 36;
			this.gbxSchB.Controls.Add(cmdSchBDel);

			// The local button is replaced at once by the generated save button, which is added to
			// gbxCT621 rather than to gbxSchB.
			Infragistics.Win.Misc.UltraButton cmdSchBSave = new Infragistics.Win.Misc.UltraButton();			
			cmdSchBSave = frmMenu.GenerateSaveButton();
			cmdSchBSave.Click +=new EventHandler(cmdSave_Click);
			cmdSchBSave.Name="cmdSave";
			// Places the button 15 pixels in from the bottom-right corner: in a 600 x 400 group
			// box a 75 x 23 button lands at (510, 362).
			cmdSchBSave.Location=new Point(gbxCT621.Width - cmdSchBSave.Width-15,gbxCT621.Height-cmdSchBSave.Height-15);
			// Tab order follows the txtNy621ElrevanUnCrdt field, so it shifts whenever that
			// field's TabIndex changes.
			cmdSchBSave.TabIndex = txtNy621ElrevanUnCrdt.TabIndex+4;
			this.gbxCT621.Controls.Add(cmdSchBSave);
			
			asignEnterLeave(gbxCT621);
			this.Disposed += new EventHandler(SYRONO212ATT_Disposed);
			
			// These handlers are attached only after loading and the initial enable checks, so
			// option-set changes made while loading do not run the clearing cascade below.
			this.rdoNy621ComLocInd.ValueChanged +=new EventHandler(rdoNy621ComLocInd_CheckedIndex);
			this.rdoNy621TotAnnInd.ValueChanged +=new EventHandler(rdoNy621TotAnnInd_CheckedIndex);
			this.rdoNy621SpoLivInd.ValueChanged +=new EventHandler(rdoNy621SpoLivInd_CheckedIndex);
			this.rdoNy621DevProInd.ValueChanged +=new EventHandler(rdoNy621DevProInd_CheckedIndex);
			// Both fields share one override handler for their editor button clicks.
			this.txtNy621LarMimTax.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtNy621CurYeaTax.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.dgvSchB.DoubleClick +=new EventHandler(dgvSchB_DoubleClick);
		}

        /// <summary>
        /// Runs once when the control is disposed and writes the in-memory form content to a file
        /// through XMLFormConnect.
        /// </summary>
        private void SYRONO212ATT_Disposed(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}


		#region Checkbox Events
		/// <summary>
		/// Logic for enable/disable QETC 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoNy621ComLocInd_CheckedIndex(object sender, EventArgs e)
		{
			// The QETC group stays enabled only while both option sets sit at index 0. Any other
			// combination runs the full reset below on every value change: with ComLoc at 0,
			// moving TotAnn from 0 to 1 disables and clears the section.
			if((this.rdoNy621ComLocInd.CheckedIndex==0) && (this.rdoNy621TotAnnInd.CheckedIndex==0))
				this.gbxQETC.Enabled = true;
			else
			{
				this.gbxQETC.Enabled = false;
				
				// Moving these option sets to index 1 raises their ValueChanged handlers, which
				// disable gbxResDev and txtNy621DesComEme; when a set is already at 1 no event
				// fires, so the explicit clears below still cover those fields.
				this.rdoNy621SpoLivInd.CheckedIndex = 1;
				this.rdoNy621DevProInd.CheckedIndex = 1;

				// Setting Text to null blanks each editor. The list covers the amount fields,
				// txtNy621DesComEme and all sixteen quarterly fields.
				this.txtNy621RdFunds.Text = null;
				this.txtNy621NetSale.Text = null;
				this.txtNy621DesComEme.Text = null;
				this.txtNy621ComEmeTech.Text = null;
				this.txtNy621FedGroRec.Text = null;
				this.txtNy621ExpAttri.Text = null;
				this.txtNy621ExpFedRet.Text = null;
				this.txtNy621FulTimMar.Text = null;
				this.txtNy621FulTimJun.Text = null;
				this.txtNy621FulTimSep.Text = null;
				this.txtNy621FulTimDec.Text = null;
				this.txtNy621FulFirMar.Text = null;
				this.txtNy621FulFirJun.Text = null;
				this.txtNy621FulFirSep.Text = null;
				this.txtNy621FulFirDec.Text = null;
				this.txtNy621FulSecMar.Text = null;
				this.txtNy621FulSecJun.Text = null;
				this.txtNy621FulSecSep.Text = null;
				this.txtNy621FulSecDec.Text = null;
				this.txtNy621FulThiMar.Text = null;
				this.txtNy621FulThiJun.Text = null;
				this.txtNy621FulThiSep.Text = null;
				this.txtNy621FulThiDec.Text = null;
				this.txtNy621CurYeaTax.Text = null;
				this.txtNy621OthCrdtUse.Text = null;
				this.txtNy621LarMimTax.Text = null;
				this.txtNy621ElrevanUnCrdt.Text = null;



				// The statement has no WHERE clause, so every row in ny_dtf621_emp_det is removed
				// along with the section.
				XMLFormConnect.XMLQuery("delete from ny_dtf621_emp_det");

				// Scratch-pad entries are removed for the ten amount fields only; the quarterly
				// fields and txtNy621DesComEme get no such call.
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_rd_funds","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_net_sale","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_com_eme_tech","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_fed_gro_rec","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_exp_attri","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_exp_fed_ret","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_cur_yea_tax","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_oth_crdt_use","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_lar_mim_tax","1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_elrevan_un_crdt","1001");

				// Runs after the deletions above so each editor's appearance is updated against
				// the scratch-pad state that remains for its field.
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_rd_funds", "1001",this.txtNy621RdFunds);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_net_sale", "1001",this.txtNy621NetSale);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_com_eme_tech", "1001",this.txtNy621ComEmeTech);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_fed_gro_rec", "1001",this.txtNy621FedGroRec);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_exp_attri", "1001",this.txtNy621ExpAttri);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_exp_fed_ret", "1001",this.txtNy621ExpFedRet);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_cur_yea_tax", "1001",this.txtNy621CurYeaTax);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_oth_crdt_use", "1001",this.txtNy621OthCrdtUse);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_lar_mim_tax", "1001",this.txtNy621LarMimTax);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_elrevan_un_crdt", "1001",this.txtNy621ElrevanUnCrdt);
				// Runs last so the summary is rebuilt from the values that were just cleared.
				ReloadPart1Summary();
			}
		}

		/// <summary>
		/// Logic for enable/disable QETC 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoNy621TotAnnInd_CheckedIndex(object sender, EventArgs e)
		{
			// The QETC rule depends on both option sets, so a change to either one runs the same
			// check and reset.
			this.rdoNy621ComLocInd_CheckedIndex(sender,e);
		}

		/// <summary>
		/// Logic for enable/disable Resident & Development portion
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoNy621SpoLivInd_CheckedIndex(object sender, EventArgs e)
		{
			// Index 0 enables the section; any other index clears only the two fields below and
			// their scratch-pad entries.
			if(this.rdoNy621SpoLivInd.CheckedIndex == 0)
				gbxResDev.Enabled = true;
			else
			{
				this.gbxResDev.Enabled = false;
				this.txtNy621RdFunds.Text = null;
				this.txtNy621NetSale.Text = null;
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_rd_funds", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("ny","ny_dtf621","ny_621_net_sale", "1001");
				
				// Called after the scratch-pad deletions so the two editors take the appearance
				// that matches the removed entries.
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_rd_funds", "1001",this.txtNy621RdFunds);
				BraneNo.changeApprIfScracthPad("ny","ny_dtf621","ny_621_net_sale", "1001",this.txtNy621NetSale);
				
			}
		}

		/// <summary>
		/// Logic for enable/Development Property
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdoNy621DevProInd_CheckedIndex(object sender, EventArgs e)
		{
			// This field is a plain TextBox, so only its text is cleared and no scratch-pad entry
			// is touched.
			if(this.rdoNy621DevProInd.CheckedIndex == 0)
				this.txtNy621DesComEme.Enabled = true;
			else
			{
				this.txtNy621DesComEme.Enabled = false;
				this.txtNy621DesComEme.Text = null;
			}
		}
		#endregion

		#region General Event Handlers for Garbage cleaning
		/// <summary>
		/// The sender must be an UltraTextEditor or the cast throws. A dotted border and pale
		/// yellow background mark focus, and AfterInfraTextBoxLeave restores a solid border and
		/// white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBox.Appearance.BackColor =  Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if(txtBox.InputMask.IndexOf("double") != -1)
			{
				if(!txtBox.ReadOnly)
				{
					txtBox.Appearance.BackColor =  Color.LightGoldenrodYellow;
					txtBox.SelectAll();
					if(txtBox.Text.Trim() != "")
					{
						if(Convert.ToDouble(txtBox.Text) == 0)
						{
							txtBox.Text  = "";
						}
					}
				}
			}	
			showHelpOnIndex();

		}

		/// <summary>
		/// The background is reset only for editable fields, but the zero rule below applies to
		/// read-only double fields too.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(!txtBox.ReadOnly)
			txtBox.Appearance.BackColor = Color.White;
			// A blank or zero value is replaced by the trimmed NullText, so "" or "0" shows the
			// field's null text after focus leaves.
			if(txtBox.InputMask.IndexOf("double") != -1)
			{
				if(txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else
				{
					if(txtBox.Text.Trim() != "")
					{
						if(Convert.ToDouble(txtBox.Text) == 0)
						{	
							txtBox.Text  = txtBox.NullText.Trim();
						}
					}
				}

			}
		}

		/// <summary>
		/// When focus is in a masked or text editor, Down and Up become Tab and Shift+Tab. The
		/// type-name suffix test covers the editors, and the parent test covers an inner control
		/// hosted inside an UltraTextEditor. ActiveControl is assumed non-null.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		
			bool blnFlag =false;

			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") )
			{
				blnFlag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}

			if(blnFlag)
			{
				if( e.KeyCode == Keys.Down || e.KeyCode == Keys.Up )
				{
					// Marks the key handled so the arrow's own effect is suppressed before the Tab
					// keystroke is sent.
					e.Handled = true;
					if(e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		
		
		}
		#endregion

		#region  Grid moving Events

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this selects all text before the mask test and leaves
		/// the background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBox.SelectAll();
			if(txtBox.InputMask.IndexOf("double") != -1)
			{
				if(!txtBox.ReadOnly)
				{
					if(txtBox.Text.Trim() != "")
					{
						if(Convert.ToDouble(txtBox.Text) == 0)
						{
							txtBox.Text  = "";
						}
					}
				}
			}	
			showHelpOnIndex();

		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, both the null-text and zero rules here apply only when
		/// the editor is not read-only.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(txtBox.InputMask.IndexOf("double") != -1)
			{
				if(!txtBox.ReadOnly)
				{
					if(txtBox.Text.Trim() == "")
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
					else
					{
						if(txtBox.Text.Trim() != "")
						{
							if(Convert.ToDouble(txtBox.Text) == 0)
							{	
								txtBox.Text  = txtBox.NullText.Trim();
							}
						}
					}
				}

			}
		}

		/// <summary>
		/// Acts only when the focused editor has exactly one right-side button keyed "SCRATCH".
		/// Screen inputs are verified first, and mblnErrFlag blocks the dialog when that
		/// verification sets it.
		/// </summary>
		private void fnScratchPadValue(object sender,EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key =="SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if(!this.mblnErrFlag)
					{
						string strFormName="";
						string strFedFormName="";
						string strFieldName="";
						string strFedRoutingNo="";
						string strRegsIndex="";
						// The button Tag must hold at least five '#'-separated parts, as in
						// "a#b#c#d#e"; fewer parts make the indexing below throw
						// IndexOutOfRangeException.
						string[] strArrFormRoute= txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
						strFormName= strArrFormRoute[0];
						strFedFormName= strArrFormRoute[1];
						strFieldName = strArrFormRoute[2];
						strFedRoutingNo= strArrFormRoute[3];
						strRegsIndex = strArrFormRoute[4];
						TalviRel.jalriFenStateScratchPad frmTempForm = new TalviRel.jalriFenStateScratchPad("ny",strFormName,strFedFormName,strFieldName,strFedRoutingNo,strRegsIndex);
						// The dialog is modal, so recalculation waits until it closes and then
						// runs only when the dialog sets gblnNeedToCallCalculation.
						frmTempForm.ShowDialog();
						if(frmTempForm.gblnNeedToCallCalculation)
						{
							// Calculation runs before LoadStoredValues so the reload shows the
							// recalculated figures.
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		#endregion		
	
		/// <summary>
		/// The sender must be an UltraComboEditor. Its border turns dotted while focused, and
		/// AfterInfraComboLeave sets it back to solid.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

		}

		/// <summary>
		/// Restores the border and then validates the combo by its Name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(!this.mblnIsBlockValidation)
			ValidateInputs(comboBox.Name);
		}
	}
}
