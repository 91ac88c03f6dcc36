/*
 * Loads three amounts from the first row of ccorp_scha_wksht into masked fields, lets the user
 * edit them, and writes them back with one update. The constructor applies the theme, adds the
 * save and escape buttons, loads the stored values and then wires the handlers. Save and the
 * scratch pad both go through VerifyAndSaveCustomerInfo, which runs ValidateInputs and writes only
 * when mblnErrFlag stays false. Opening the scratch pad saves the fields first, then reloads them
 * if the scratch pad reports a change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// This screen is used to capture the Schedule A, line 10 worksheet amounts
    /// </summary>
    public partial class frmBeldaRixScheduleAWksht : jalriFenPreDefWindowsClass
    {
		/// <summary>
		/// Set by ValidateInputs and read by the save and scratch-pad paths to decide whether to go
		/// on.
		/// </summary>
		bool mblnErrFlag ;
		/// <summary>
		/// Read by the caller after the form closes; it becomes true only when cmdSave_Click saves
		/// and closes.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		public frmBeldaRixScheduleAWksht()
		{
			InitializeComponent();
			// Must follow InitializeComponent, since it recolours the controls created there.
			ApplyTheme();

			this.JALVOTIXPreDefinedContextMenu();
			// This name is passed to the error report dialog when a read or write fails.
			BraneNo.gstrControlName = this.Name;

			gblnNeedToCallCalculation = false;
			this.Icon = PribeNia.ShowIcon;

			/* Build Right Click Function with SAVE Button */
			ContextMenuStrip = tempPreContextMenu;
			if(ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new EventHandler(JALVOTIXScratchpad_ContextMenu);

			Infragistics.Win.Misc.UltraButton UltraButton2;
			UltraButton2 = objJALVOTIXFedContextMenu.GenerateSaveButton();
			this.Controls.Add(UltraButton2);
			UltraButton2.Name = "cmdSave";
			UltraButton2.Location = new Point(517,226);
			// Puts Save right after the last amount field in tab order: 1018 + 1 = 1019.
			UltraButton2.TabIndex = txtSchaDivFrm20PercOwnCorp.TabIndex + 1;
			UltraButton2.Click += new EventHandler(cmdSave_Click);
			/*End of Right Click Button */

			this.IntializeControls(); //Build Code to form 
			// Runs before the double-click handlers are attached, so filling the fields cannot
			// open a scratch pad.
			LoadStoredValues();

			txtSchaFrgnTradeIncElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txtSchaAddLn2Ln5Ln7Tot.DoubleClick += new EventHandler(fnScratchPadValue);
			txtSchaDivFrm20PercOwnCorp.DoubleClick += new EventHandler(fnScratchPadValue);

			Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(EscapeKeyPress);
			// Setting CancelButton lets the Esc key raise the escape button's click.
			this.CancelButton = btnEscape;

			SetFormStateChangeHandlers(this);
		}
    
		private void IntializeControls()
		{
		}

		/// <summary>
		/// Each load starts from 0.00, a white background and editable fields, so appearance left
		/// by an earlier load does not carry into the next one.
		/// </summary>
		private void ClearInputScreen()
		{
			txtSchaFrgnTradeIncElrevan.Text = "0.00";
			txtSchaAddLn2Ln5Ln7Tot.Text = "0.00";
			txtSchaDivFrm20PercOwnCorp.Text = "0.00";

			txtSchaFrgnTradeIncElrevan.Appearance.BackColor = Color.White;
			txtSchaAddLn2Ln5Ln7Tot.Appearance.BackColor = Color.White;
			txtSchaDivFrm20PercOwnCorp.Appearance.BackColor = Color.White;

			txtSchaFrgnTradeIncElrevan.ReadOnly = false;
			txtSchaAddLn2Ln5Ln7Tot.ReadOnly = false;
			txtSchaDivFrm20PercOwnCorp.ReadOnly = false;

			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			// The error-dialog path in ValidateInputs sets this to false; resetting turns it back
			// to true.
			mblnIsBlockValidation = true;
		}

		private void LoadStoredValues()
		{
			// The fields are filled while isfrmUserInputMode is off, and it is set back only at
			// the end of the method.
			isfrmUserInputMode = false;
			ClearInputScreen();

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            string strSQL = "";
			try
			{
				strSQL = "select ";
				strSQL += "scha_frgn_trade_inc_elrevan,scha_add_ln2_ln5_ln7_tot,scha_div_frm_20perc_own_corp";
				strSQL += " from ccorp_scha_wksht";

				DataTable dtJALVOTIXFed = XMLFormConnect.XMLQuery(strSQL);
				// With no rows the fields keep the 0.00 set by ClearInputScreen; with several rows
				// only the first is read.
				if (dtJALVOTIXFed.Rows.Count > 0)
				{
					txtSchaFrgnTradeIncElrevan.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXFed.Rows[0]["scha_frgn_trade_inc_elrevan"].ToString());
					txtSchaAddLn2Ln5Ln7Tot.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXFed.Rows[0]["scha_add_ln2_ln5_ln7_tot"].ToString());
					txtSchaDivFrm20PercOwnCorp.Text = BraneNo.InputFieldFmtAmount(dtJALVOTIXFed.Rows[0]["scha_div_frm_20perc_own_corp"].ToString());
				}
			}
			catch (Exception error)
			{
				draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
						   XMLConnect.gstrFileName, error.Message.ToString());
				frmSendErrorReport.ShowDialog();
				// A failed read or write shows the error report; the dialog stays open.
			}

			// The table, column and "1001" here match parts 3 to 5 of each field's scratch-pad
			// button tag, so the appearance lookup and the scratch pad use the same key.
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_scha_wksht", "scha_frgn_trade_inc_elrevan", "1001", txtSchaFrgnTradeIncElrevan);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_scha_wksht", "scha_add_ln2_ln5_ln7_tot", "1001", txtSchaAddLn2Ln5Ln7Tot);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_scha_wksht", "scha_div_frm_20perc_own_corp", "1001", txtSchaDivFrm20PercOwnCorp);

			isfrmUserInputMode = true;
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The form closes only when no validation error is flagged; otherwise it stays open
			// with the entered values.
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// The statement has no where clause, so it sets these three columns on every
					// row of the table.
					string strStoreData = "update ccorp_scha_wksht set ";
					strStoreData = strStoreData + "scha_frgn_trade_inc_elrevan='" + txtSchaFrgnTradeIncElrevan.Text.Trim() + "'";
					strStoreData = strStoreData + ",scha_add_ln2_ln5_ln7_tot='" + txtSchaAddLn2Ln5Ln7Tot.Text.Trim() + "'";
					strStoreData = strStoreData + ",scha_div_frm_20perc_own_corp='" + txtSchaDivFrm20PercOwnCorp.Text.Trim() + "'";
					XMLFormConnect.XMLQuery(strStoreData);
				}
				catch (Exception error)
				{
					draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
							   XMLConnect.gstrFileName, error.Message.ToString());
					frmSendErrorReport.ShowDialog();
				}
				// These two lines run after the try block, so they run whether or not the update
				// threw.
				isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}

		public override void ValidateInputs(string strCheckName)
		{
			// Create a datatable to hold all errors and show front end way to have user respond 
			DataTable dtError = new DataTable();
			dtError.Columns.Add("ErrMessage");
			dtError.Columns.Add("ErrType");

			// Clearing the flag at the start means its value reflects only this call.
			mblnErrFlag = false;

			if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix dlg = new valvaNix("FED", "SCHEDULE A LINE 10 WORKSHEET", dtError);
				dlg.ShowDialog();
				if (dlg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
   		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Reads the focused control rather than sender, so the context-menu path acts on
			// whichever amount field has focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Values are saved before the scratch pad opens so that it works from the
					// stored amounts.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strHeaderLabel1 = "";
						string strHeaderLabel2 = "";
						string strTableName = "";
						string strColumnName = "";
						string strAppearanceValue = "";

						// For txtSchaFrgnTradeIncElrevan the tag splits into the worksheet title,
						// "1 Section 1059 Adjustments", "ccorp_scha_wksht",
						// "scha_frgn_trade_inc_elrevan" and "1001".
						string[] strlist = txtBox.ButtonsRight[0].Tag.ToString().Split('#');	// Expecting 5 elements: header 1 # header 2 # table # column # appearance value
						strHeaderLabel1 = strlist[0];
						strHeaderLabel2 = strlist[1];
						strTableName = strlist[2];
						strColumnName = strlist[3];
						strAppearanceValue = strlist[4];

						jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strHeaderLabel1, strHeaderLabel2, strTableName, strColumnName, strAppearanceValue);
						frmScratchPad.ShowDialog();
						if (frmScratchPad.gblnNeedToCallCalculation)
					    {
							// Reloading also reruns changeApprIfScracthPad, so the field's
							// appearance follows the scratch pad's result.
							LoadStoredValues();
					    }
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colours stay; any other theme swaps each one
			// for the PribeNia colour of the same components.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchaFrgnTradeIncElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchaFrgnTradeIncElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSec1059AdjustElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchaAddLn2Ln5Ln7Tot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchaAddLn2Ln5Ln7Tot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDivTo20PercOwnCorp.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchaDivFrm20PercOwnCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchaDivFrm20PercOwnCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDivFrm20PercOwnCorp.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
