/*
 * Shows one row of the mi_corp_4908 table in masked edit boxes and a checkbox on a Windows Forms
 * user control, and starts verification and saving when the user clicks save. The constructor
 * builds the controls, attaches a shared context menu and a generated save button, and then loads
 * the stored row. LoadStoredValues converts each column with BraneNo.AddOrRemoveSplChar before
 * showing it, then passes each field and its column to BraneNo.changeApprIfScracthPad. The
 * checkbox state decides whether panlMiFraTax is enabled, both after loading and on every click.
 * Saving runs VerifyAndSaveCustomerInfo and reaches CalculateRefundMeter only when mblnErrFlag and
 * mblnIsExceptionThrown are both false.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.ComponentModel;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;




namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4908 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the result of the query in LoadStoredValues; only its first row is read, and any
		/// further rows are ignored.
		/// </summary>
		private System.Data.DataTable dtResData;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// Loaded as checked only when the stored column is "1"; while it is checked, panlMiFraTax
		/// and the fields inside it are disabled.
		/// </summary>
		private System.Windows.Forms.CheckBox chkMi4908UntiBusiInd;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908totGrossbusines;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label lblMi4908totGrossbusines;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908Grossbusines;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label lblMi4908Grossbusines;
		/// <summary>
		/// Its Enabled state follows the checkbox, both after loading in the constructor and in
		/// chkMi4908UntiBusiInd_Click.
		/// </summary>
		private System.Windows.Forms.Panel panlMiFraTax;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		/// <summary>
		/// Each of these column A to E boxes is loaded from the matching lettered column; for
		/// example, txtMiColACapitalElrevan reads mi_4908_colAcapamt and txtMiColAMinimumElrevan
		/// reads mi_4908_colAminiamt.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColECapitalElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColDCapitalElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColCCapitalElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColBCapitalElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColACapitalElrevan;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColEMinimumElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColDMinimumElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColCMinimumElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColBMinimumElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColAMinimumElrevan;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColEUSObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColDUSObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColCUSObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColBUSObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColAUSObligation;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColEObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColDObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColCObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColBObligation;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColAObligation;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColEEquCapital;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColDEquCapital;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColCEquCapital;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColBEquCapital;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiColAEquCapital;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label lblUndeLine3;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908EstiPay;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblMi4908EstiPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908Overpay;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblMi4908Overpay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908taxpaid;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label lblMi4908taxpaid;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908Interest;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label lblMi4908Interest;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908Penalty;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label lblMi4908Penalty;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblMi4908AppNxtYr;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblMi4908RecaCerBusi;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908RecaCerBusi;
		private System.Windows.Forms.LinkLabel llblSchedule40nonrefund;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908WHPayment;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblMi4908WHPayment;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908PenaltyInt;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblMi4908PenaltyInt;
		/// <summary>
		/// Loaded from mi_4908_app_nxt_yr. The generated save button takes the tab index after this
		/// box, so save comes next in tab order. This box gets no scratch pad double-click handler
		/// and no changeApprIfScracthPad call.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4908AppNxtYr;
		/// <summary>
		/// Tooltip uses this to give each edit box the text of its matching "lbl" label.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
		/// <summary>
		/// Checked by cmdSave_Click; a true value stops CalculateRefundMeter from running.
		/// ResetAllErrProMsgs sets it back to false.
		/// </summary>
		public bool mblnErrFlag = false;
		/// <summary>
		/// ResetAllErrProMsgs sets this to true when it clears the error flag.
		/// </summary>
		public bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set only when LoadStoredValues catches an exception; while true, cmdSave_Click skips
		/// CalculateRefundMeter even after verification passes.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// LoadStoredValues rebuilds this from "select " every time it runs, so it always holds the
		/// last query sent.
		/// </summary>
		private string strQueryClause = "";
		/// <summary>
		/// Designer container for components that need disposal.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Setup order matters: controls must exist before the menu, the save button and the loaded
		/// values use them, and tooltips are set last, after the labels are filled in.
		/// </summary>
		public OLTSTMIForm4908()
		{
			
			// Must run first, because every later line uses controls that this call creates.
			InitializeComponent();
			ApplyTheme();
			// Stored globally so the error report in LoadStoredValues can name this control.
			BraneNo.gstrControlName = this.Name;
			

			// The menu items are looked up by their key strings, so the generated menu must
			// contain each of these keys for the handler hookups below to work.
			JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu ();
			ContextMenuStrip jalvotixContectMenuStrip = jalvotixContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = jalvotixContectMenuStrip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// The save button is placed 15 pixels in from the group box's bottom-right corner; for
			// example, a box 800 wide with a button 75 wide puts the button's left edge at x = 800
			// - 75 - 15 = 710.
			UltraButton cmdSavecontext = jalvotixContextMenu.GenerateSaveButton();
            // Clicking the generated button runs cmdSave_Click, the verify-then-calculate path.
            cmdSavecontext.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSavecontext.Name = "cmdSave";
            cmdSavecontext.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSavecontext.Width - 15, gbxStateMain.Height - cmdSavecontext.Height - 15);
            cmdSavecontext.TabIndex = txtMi4908AppNxtYr.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSavecontext);
			// Hooked before the load, and reads the checkbox's new state each time it is clicked.
			chkMi4908UntiBusiInd.Click += new System.EventHandler(chkMi4908UntiBusiInd_Click);
			
									// Fills the fields and the checkbox from the stored row; on
									// failure it shows an error report and disposes this control.
									LoadStoredValues();
						
			// Setting Checked in code does not raise Click, so the panel state for the loaded
			// value has to be applied here.
			if(chkMi4908UntiBusiInd.Checked) 
				panlMiFraTax.Enabled = false;
			// Double-clicking any of these boxes runs fnScratchPadValue; they are the same boxes
			// that LoadStoredValues passes to changeApprIfScracthPad.
			txtMi4908Grossbusines.DoubleClick += fnScratchPadValue;
			txtMi4908totGrossbusines.DoubleClick += fnScratchPadValue;
			txtMiColAEquCapital.DoubleClick += fnScratchPadValue;
			txtMiColBEquCapital.DoubleClick += fnScratchPadValue;
			txtMiColCEquCapital.DoubleClick += fnScratchPadValue;
			txtMiColDEquCapital.DoubleClick += fnScratchPadValue;
			txtMiColEEquCapital.DoubleClick += fnScratchPadValue;
			txtMiColAObligation.DoubleClick += fnScratchPadValue;
			txtMiColBObligation.DoubleClick += fnScratchPadValue;
			txtMiColCObligation.DoubleClick += fnScratchPadValue;
			txtMiColDObligation.DoubleClick += fnScratchPadValue;
			txtMiColEObligation.DoubleClick += fnScratchPadValue;
			txtMiColAUSObligation.DoubleClick += fnScratchPadValue;
			txtMiColBUSObligation.DoubleClick += fnScratchPadValue;
			txtMiColCUSObligation.DoubleClick += fnScratchPadValue;
			txtMiColDUSObligation.DoubleClick += fnScratchPadValue;
			txtMiColEUSObligation.DoubleClick += fnScratchPadValue;
			txtMiColACapitalElrevan.DoubleClick += fnScratchPadValue;
			txtMiColBCapitalElrevan.DoubleClick += fnScratchPadValue;
			txtMiColCCapitalElrevan.DoubleClick += fnScratchPadValue;
			txtMiColDCapitalElrevan.DoubleClick += fnScratchPadValue;
			txtMiColECapitalElrevan.DoubleClick += fnScratchPadValue;
			txtMiColAMinimumElrevan.DoubleClick += fnScratchPadValue;
			txtMiColBMinimumElrevan.DoubleClick += fnScratchPadValue;
			txtMiColCMinimumElrevan.DoubleClick += fnScratchPadValue;
			txtMiColDMinimumElrevan.DoubleClick += fnScratchPadValue;
			txtMiColEMinimumElrevan.DoubleClick += fnScratchPadValue;
			txtMi4908Overpay.DoubleClick += fnScratchPadValue;
			txtMi4908EstiPay.DoubleClick += fnScratchPadValue;
			txtMi4908taxpaid.DoubleClick += fnScratchPadValue;
			txtMi4908Penalty.DoubleClick += fnScratchPadValue;
			txtMi4908Interest.DoubleClick += fnScratchPadValue;
			// Runs after loading, so each tooltip uses the label text that is already in place.
			Tooltip();
		}
		/// <summary>
		/// Looks only at the direct children of gbxStateMain; controls nested inside a child
		/// container, such as a panel, are not visited. Types are matched by exact full name, so a
		/// subclass of a listed type is not matched.
		/// </summary>
		void Tooltip()
		{
			foreach (Control ctrl in gbxStateMain.Controls) {
				if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					continue;
				// Only masked edit and text editor controls get a tooltip; every other type that
				// reaches this point is passed over.
				if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
					string strControlName = "";
					string strLableName = "";
					// The label name is built by swapping the "txt" prefix for "lbl"; for example,
					// txtMi4908Penalty becomes lblMi4908Penalty.
					if (ctrl.Name.StartsWith("txt")) {
						strControlName = ctrl.Name.Remove(0, 3);
						strLableName = "lbl" + strControlName;
						// The name indexer returns null when no child has that name, so a box
						// without a matching label gets no tooltip instead of causing an error.
						Label tempLable = (Label)gbxStateMain.Controls["" + strLableName + ""];
						if (tempLable != null)
							ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(tempLable.Text.ToString()));
					}
				}
			}
		}

		/// <summary>
		/// A checkbox toggles Checked before it raises Click, so this handler sees the new value:
		/// checked disables the panel and unchecked enables it.
		/// </summary>
		public void chkMi4908UntiBusiInd_Click(System.Object sender, System.EventArgs e)
		{
			
							if(chkMi4908UntiBusiInd.Checked)
					panlMiFraTax.Enabled = false;
				else			
					panlMiFraTax.Enabled = true;
					
		}


		/// <summary>
		/// Reads the stored row into the controls and then sets each field's appearance through
		/// changeApprIfScracthPad. If there is no row, every field keeps the value set in the
		/// designer.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// Set before the query so an error report raised during the query names this region.
			BraneNo.gstrRegionName = "OLTSTMIRetrive";
						
			try
			{
												// The column list decides which names the reads
												// below may use; a column read below that is not in
												// this list would fail with an exception and end up
												// in the catch block.
												strQueryClause = "select ";
				strQueryClause += "mi_4908_grosbusi,mi_4908_totgrosbusi,mi_4908_untibusi_ind,mi_4908_colAequcap,mi_4908_colBequcap,mi_4908_colCequcap,";
				strQueryClause += "mi_4908_colDequcap,mi_4908_colEequcap,mi_4908_colAobliga,mi_4908_colBobliga,mi_4908_colCobliga,mi_4908_colDobliga,mi_4908_colDminiamt,";
				strQueryClause += "mi_4908_colEobliga,mi_4908_colAUSobliga,mi_4908_colBUSobliga,mi_4908_colCUSobliga,mi_4908_colDUSobliga,mi_4908_colEUSobliga,mi_4908_colCminiamt,";
				strQueryClause += "mi_4908_colAcapamt,mi_4908_colBcapamt,mi_4908_colCcapamt,mi_4908_colDcapamt,mi_4908_colEcapamt,mi_4908_colAminiamt,mi_4908_colBminiamt,mi_4908_colEminiamt,";
				strQueryClause += "mi_4908_overpay_credit,mi_4908_est_pay,mi_4908_tax_paid,mi_4908_penalty,mi_4908_interest,mi_4908_app_nxt_yr";
				strQueryClause+=" from mi_corp_4908";
				// The whole table is queried with no filter; only the first returned row is used.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

												// With zero rows nothing is assigned, so the
												// checkbox stays in its designer state and the panel
												// state set in the constructor follows that.
												if (dtResData.Rows.Count > 0) {
					// Only the trimmed text "1" checks the box; any other value, including an
					// empty one, leaves it unchecked.
					chkMi4908UntiBusiInd.Checked = dtResData.Rows[0]["mi_4908_untibusi_ind"].ToString().Trim()=="1"?true:false;
					// Each column's text is passed through AddOrRemoveSplChar with "TOORIGINAL"
					// before it is shown.
					txtMi4908Grossbusines.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_grosbusi"].ToString(), "TOORIGINAL");
					txtMi4908totGrossbusines.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_totgrosbusi"].ToString(), "TOORIGINAL");
					txtMiColAEquCapital.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colAequcap"].ToString(), "TOORIGINAL");
					txtMiColBEquCapital.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colBequcap"].ToString(), "TOORIGINAL");
					txtMiColCEquCapital.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colCequcap"].ToString(), "TOORIGINAL");
					txtMiColDEquCapital.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colDequcap"].ToString(), "TOORIGINAL");
					txtMiColEEquCapital.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colEequcap"].ToString(), "TOORIGINAL");
					txtMiColAObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colAobliga"].ToString(), "TOORIGINAL");
					txtMiColBObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colBobliga"].ToString(), "TOORIGINAL");
					txtMiColCObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colCobliga"].ToString(), "TOORIGINAL");
					txtMiColDObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colDobliga"].ToString(), "TOORIGINAL");
					txtMiColEObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colEobliga"].ToString(), "TOORIGINAL");
					txtMiColAUSObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colAUSobliga"].ToString(), "TOORIGINAL");
					txtMiColBUSObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colBUSobliga"].ToString(), "TOORIGINAL");
					txtMiColCUSObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colCUSobliga"].ToString(), "TOORIGINAL");
					txtMiColDUSObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colDUSobliga"].ToString(), "TOORIGINAL");
					txtMiColEUSObligation.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colEUSobliga"].ToString(), "TOORIGINAL");
					txtMiColACapitalElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colAcapamt"].ToString(), "TOORIGINAL");
					txtMiColBCapitalElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colBcapamt"].ToString(), "TOORIGINAL");
					txtMiColCCapitalElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colCcapamt"].ToString(), "TOORIGINAL");
					txtMiColDCapitalElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colDcapamt"].ToString(), "TOORIGINAL");
					txtMiColECapitalElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colEcapamt"].ToString(), "TOORIGINAL");
					txtMiColAMinimumElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colAminiamt"].ToString(), "TOORIGINAL");
					txtMiColBMinimumElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colBminiamt"].ToString(), "TOORIGINAL");
					txtMiColCMinimumElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colCminiamt"].ToString(), "TOORIGINAL");
					txtMiColDMinimumElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colDminiamt"].ToString(), "TOORIGINAL");
					txtMiColEMinimumElrevan.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_colEminiamt"].ToString(), "TOORIGINAL");
					txtMi4908Overpay.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_overpay_credit"].ToString(), "TOORIGINAL");
					txtMi4908EstiPay.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_est_pay"].ToString(), "TOORIGINAL");
					txtMi4908taxpaid.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_tax_paid"].ToString(), "TOORIGINAL");
					txtMi4908Penalty.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_penalty"].ToString(), "TOORIGINAL");
					txtMi4908Interest.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_interest"].ToString(), "TOORIGINAL");
					txtMi4908AppNxtYr.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mi_4908_app_nxt_yr"].ToString(), "TOORIGINAL");

				}
			}
			catch (Exception exc)
			{
				// Setting this flag makes every later save skip CalculateRefundMeter.
				mblnIsExceptionThrown = true;
				// The report is built from the control name, the region name,
				// XMLConnect.gstrFileName and the exception message, and is shown as a modal
				// dialog before the control is disposed.
				draveLia jalvotixErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				jalvotixErrReport.ShowDialog();
				this.Dispose();
			}
			// These calls sit after the try block, so they run whether the query succeeded or not.
			// Each call pairs a column with the box that was loaded from it.
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_grosbusi", "1001", this.txtMi4908Grossbusines);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_totgrosbusi", "1001", this.txtMi4908totGrossbusines);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colAequcap", "1001", this.txtMiColAEquCapital);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colBequcap", "1001", this.txtMiColBEquCapital);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colCequcap", "1001", this.txtMiColCEquCapital);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colDequcap", "1001", this.txtMiColDEquCapital);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colEequcap", "1001", this.txtMiColEEquCapital);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colAobliga", "1001", this.txtMiColAObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colBobliga", "1001", this.txtMiColBObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colCobliga", "1001", this.txtMiColCObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colDobliga", "1001", this.txtMiColDObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colEobliga", "1001", this.txtMiColEObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colAUSobliga", "1001", this.txtMiColAUSObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colBUSobliga", "1001", this.txtMiColBUSObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colCUSobliga", "1001", this.txtMiColCUSObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colDUSobliga", "1001", this.txtMiColDUSObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colEUSobliga", "1001", this.txtMiColEUSObligation);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colAcapamt", "1001", this.txtMiColACapitalElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colBcapamt", "1001", this.txtMiColBCapitalElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colCcapamt", "1001", this.txtMiColCCapitalElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colDcapamt", "1001", this.txtMiColDCapitalElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colEcapamt", "1001", this.txtMiColECapitalElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colAminiamt", "1001", this.txtMiColAMinimumElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colBminiamt", "1001", this.txtMiColBMinimumElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colCminiamt", "1001", this.txtMiColCMinimumElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colDminiamt", "1001", this.txtMiColDMinimumElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_colEminiamt", "1001", this.txtMiColEMinimumElrevan);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_overpay_credit", "1001", this.txtMi4908Overpay);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_est_pay", "1001", this.txtMi4908EstiPay);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_tax_paid", "1001", this.txtMi4908taxpaid);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_penalty", "1001", this.txtMi4908Penalty);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4908", "mi_4908_interest", "1001", this.txtMi4908Interest);
			
		}
		
		
		private void ClearInputScreen()
		{		}
		
		/// <summary>
		/// Clears the error flag and turns block validation on, in that pairing.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
		}
		


		/// <summary>
		/// Handler for the generated save button.
		/// </summary>
		private void cmdSave_Click(object eventSender, System.EventArgs eventArgs)
		{			
			VerifyAndSaveCustomerInfo();
			// The single & evaluates both flags, which gives the same result as && here.
			// CalculateRefundMeter runs only when verification set no error and the load threw no
			// exception.
			if (!mblnErrFlag & !mblnIsExceptionThrown) {
				  CalculateRefundMeter();
			}
		}


	}
}
