/*
 * Edits the partnership general information kept in the first row returned for the ut_pship_65
 * query: an amended-return flag with reason code and explanation, two checkbox indicators, a
 * qualification number, a registration date, an optional dissolution date and an entity type. The
 * constructor builds the controls, fills the date and code lists, loads the stored row and only
 * then wires the field events. A save runs ValidateInputs("ALL"), writes every field back in one
 * update text through XMLFormConnect.XMLQuery, moves a marker label on a distant ancestor, and
 * reloads the screen when nothing failed. The fields share mblnErrFlag and mblnIsBlockValidation:
 * after a failed full validation, leaving a field rechecks just that field until the errors are
 * reset. Help and navigation requests go outward through BraneNo.gstrPRONextUserCtrlName and moved
 * marker labels, and disposal calls XMLFormConnect.StoreMemoryContentToFile.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;

#endregion
 
namespace NorsaVo.ZentaNex.CyvaRo
{
	/// <summary>
	/// CalculateRefundMeter and showHelpOnIndex walk seven Parent levels up and expect that
	/// ancestor to hold labels named lblRefundMeterEvent and lblIntializeEvent, so this control
	/// only works fully when hosted that deep.
	/// </summary>
	public class CyvaRoGeneralInfo : UserControl
	{	
		#region Variables used in design mode
		/// <summary>
		/// Owns the tooltip manager and the error provider; Dispose(bool) releases them through
		/// this container.
		/// </summary>
		private IContainer components;
		private UltraToolTipManager ttmUT;
		/// <summary>
		/// Shows the red error icons; SetError with an empty string removes a control's icon, which
		/// is how ValidateInputs and ResetAllErrProMsgs clear earlier errors.
		/// </summary>
		private ErrorProvider errproSTUT;
		/// <summary>
		/// Holds all input controls; its size also fixes where the constructor places the generated
		/// save button.
		/// </summary>
		private GroupBox gbxInputs;
		/// <summary>
		/// Also serves as a focus target in ComboMouseWheel, so it must stay focusable for that
		/// step to take focus off a date combo.
		/// </summary>
		private Label lblMainHead;
        private Label lblMNTaxidNo;
        private CheckBox chkUtPship65MailAddrInd;
        private CheckBox chkUtPship65PhyAddrInd;
		#endregion
		
		#region Variables Used in the programs
		/// <summary>
		/// Result of the latest ValidateInputs run, true when any check failed. cmdSave_Click,
		/// VerifyAndSaveCustomerInfo and NextCtrlLinkLabelClicked read it right after validating,
		/// and ResetAllErrProMsgs clears it.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// When true, the Leave handlers skip per-field validation. Every load sets it true through
		/// ResetAllErrProMsgs; a full validation that shows the error dialog sets it false, so each
		/// field is then rechecked as the user leaves it.
		/// </summary>
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Set only when CalculateRefundMeter throws; cmdSave_Click then skips the reload.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Set when any date combo opens its list and cleared when one closes; it is shared by all
		/// six combos, so it reflects the last list opened or closed.
		/// </summary>
		private bool mblnisDropDownShowed;
		/// <summary>
		/// Holds the BraneNo.NumofDays result for the registration date; a positive value is
		/// reported as a date later than today.
		/// </summary>
		private int noofdays;
		/// <summary>
		/// Rows from the load query; only row 0 is read, and an empty result leaves the cleared
		/// screen as it is.
		/// </summary>
		private DataTable dtResData;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65Dissomm;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65Dissoyyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65Dissodd;
        private Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65Regismm;
        private Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65Regisyyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65Regisdd;
        private Label label13;
        /// <summary>
        /// Taken once when the control is created, so the future-date check compares against that
        /// day, not the day of the save.
        /// </summary>
        private System.DateTime today = System.DateTime.Today;
        private Label label8;
        /// <summary>
        /// Its items carry DataValues "0" to "4" in designer order; "4", at CheckedIndex 4, is the
        /// Others choice that enables txtUtPship65EntiOlther.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUtPship65EntiTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtPship65EntiOlther;
		/// <summary>
		/// Holds only "1" to "4" with no blank item, so SelectedIndex is -1 while nothing is
		/// chosen; codes "2" and "4" enable the explanation box.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRALLARENShipAmdCode;
		private System.Windows.Forms.Label amendcodelabel;
		private System.Windows.Forms.CheckBox chkRALLARENShipS8886Ind;
		private System.Windows.Forms.CheckBox chkRALLARENShipAmdInd;
		
		private System.Windows.Forms.Label lblamenderes;
		/// <summary>
		/// The explanation is stored, upper-cased and passed through BraneNo.Formatdescription,
		/// only when the return is amended with code 2 or 4; otherwise an empty value is written.
		/// </summary>
		private System.Windows.Forms.TextBox txtUtPshipAmdOthRes;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtPshipQualiNo;
		Label label1;
		private System.Windows.Forms.CheckBox chkRALLARENShipSAnnualRepInd;
		/// <summary>
		/// Load query text, rebuilt in full on every load.
		/// </summary>
		private string strQueryClause = "";
		
		#endregion
		#region Form Intialization
		public CyvaRoGeneralInfo()
		{
			// Must run first: ApplyTheme, the save button placement and every later step use the
			// controls it creates.
			InitializeComponent();
			ApplyTheme();
            
			// By now Name is "OLTSTUTPShipGeneralInfo" from InitializeComponent; the error reports
			// in the catch blocks pass BraneNo.gstrControlName, so this assignment must follow
			// InitializeComponent.
			BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = objContextMenuStrip;
			// Menu items are looked up by name; the string indexer returns null for a name the
			// generated menu lacks, and the line would then throw. Reset reloads stored values,
			// Delete stays disabled, and Save goes through cmdSave_Click.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu); 
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); 

			UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
			// Places the button 15 pixels in from the bottom-right corner of the 615 by 546 group
			// box; a 75 by 23 button, for example, lands at (525, 508).
			objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
			objSaveButton.Name = "cmdSave";
			objSaveButton.Click += new EventHandler(cmdSave_Click);
			objSaveButton.TabIndex = 15;
			gbxInputs.Controls.Add(objSaveButton);

			
			// The lists must exist before loading: a stored month such as "07" can only be
			// selected once that item is present, and the amend-code SelectedIndex test in
			// LoadStoredValues depends on the four code items.
			IntializeControls();
			// The first load runs before the handlers below are wired, so the enabling and
			// clearing handlers do not fire on it; on later reloads from save or reset they do
			// fire, which is why LoadStoredValues orders its assignments with care.
			LoadStoredValues();

			// Masked Edits / other entry fields
			// Focus events are required to highlight the data entry fields
			#region Masked Edits Focus and other events for Designer mode code
			cboUtPship65Regismm.Enter += new EventHandler(AfterInfraComboEnter);
            // Each of the six date combos gets the same five handlers: border change on enter,
            // border change and per-field validation on leave, the wheel guard, and list open and
            // close tracking for mblnisDropDownShowed.
            cboUtPship65Regismm.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65Regismm.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65Regismm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65Regismm.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65Regisdd.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65Regisdd.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65Regisdd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65Regisdd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65Regisdd.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65Regisyyyy.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65Regisyyyy.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65Regisyyyy.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65Regisyyyy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65Regisyyyy.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65Dissomm.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65Dissomm.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65Dissomm.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65Dissomm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65Dissomm.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65Dissodd.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65Dissodd.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65Dissodd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65Dissodd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65Dissodd.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboUtPship65Dissoyyyy.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtPship65Dissoyyyy.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboUtPship65Dissoyyyy.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtPship65Dissoyyyy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtPship65Dissoyyyy.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
			// Besides highlight and leave-time validation, the Others box turns Down and Up arrows
			// into Tab and Shift+Tab.
			txtUtPship65EntiOlther.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtUtPship65EntiOlther.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtUtPship65EntiOlther.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Every Dispose, including those in the catch blocks and after link navigation, ends
			// in XMLFormConnect.StoreMemoryContentToFile through this handler.
			this.Disposed += new System.EventHandler(CyvaRoGeneralInfo_Disposed);
			// These handlers keep dependent fields enabled or emptied as choices change; they are
			// wired last so the first load does not trigger their clearing.
			rdoUtPship65EntiTypeInd.ValueChanged += new EventHandler(rdoUtPship65EntiTypeInd_ValueChanged);
			chkRALLARENShipAmdInd.CheckedChanged += new EventHandler(chkRALLARENShipAmdInd_CheckedChanged);
			cboRALLARENShipAmdCode.ValueChanged += new EventHandler(cboRALLARENShipAmdCode_ValueChanged);	
		
             #endregion
		}
		#endregion

		#region Set Defaults and Controls
		/// <summary>
		/// Run once from the constructor; Items.Add appends, so calling it again would duplicate
		/// every entry.
		/// </summary>
		private void IntializeControls()
		{
			cboRALLARENShipAmdCode.Items.Add("1");
			cboRALLARENShipAmdCode.Items.Add("2");
			cboRALLARENShipAmdCode.Items.Add("3");
			cboRALLARENShipAmdCode.Items.Add("4");
			
			//********************************
			cboUtPship65Regismm.Items.Add(" ");
			// Month, day and year combos each start with a blank item at index 0, which is why
			// validation treats SelectedIndex below 1 as no value.
			cboUtPship65Dissomm.Items.Add(" ");

            for (int cnt = 1; cnt <= 12; cnt++)
            {
				// The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12",
				// matching the two-digit text the load assigns.
				cboUtPship65Regismm.Items.Add(cnt.ToString("0#"));
                cboUtPship65Dissomm.Items.Add(cnt.ToString("0#"));
            }

            cboUtPship65Regisdd.Items.Add(" ");
            cboUtPship65Dissodd.Items.Add(" ");
            for (int cnt = 1; cnt <= 31; cnt++)
            {
                cboUtPship65Regisdd.Items.Add(cnt.ToString("0#"));
                cboUtPship65Dissodd.Items.Add(cnt.ToString("0#"));
            }

            cboUtPship65Regisyyyy.Items.Add(" ");
            cboUtPship65Dissoyyyy.Items.Add(" ");
            // Years run downward from BraneNo.TaxYear + 1 to 1900; for a TaxYear of T that is T -
            // 1898 entries after the blank, and "0#" leaves four-digit years unchanged.
            for (int cnt = (BraneNo.TaxYear + 1); cnt >= 1900; cnt--)
            {
                cboUtPship65Regisyyyy.Items.Add(cnt.ToString("0#"));
                cboUtPship65Dissoyyyy.Items.Add(cnt.ToString("0#"));
            }

		}

		/// <summary>
		/// Resets only the entity type and the six date combos; amendment fields, checkboxes and
		/// text boxes are set by LoadStoredValues, and only when a row exists.
		/// </summary>
		private void ClearInputScreen()
		{
			// Once handlers are wired, this fires rdoUtPship65EntiTypeInd_ValueChanged, which
			// disables and empties the Others box.
			rdoUtPship65EntiTypeInd.CheckedIndex = 0;
            cboUtPship65Regismm.Text = cboUtPship65Regismm.NullText;
            cboUtPship65Regisdd.Text = cboUtPship65Regisdd.NullText;
            cboUtPship65Regisyyyy.Text = cboUtPship65Regisyyyy.NullText;
            cboUtPship65Dissomm.Text = cboUtPship65Dissomm.NullText;
            cboUtPship65Dissodd.Text = cboUtPship65Dissodd.NullText;
            cboUtPship65Dissoyyyy.Text = cboUtPship65Dissoyyyy.NullText;
			

			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag, icons and error colors on the date combos, the amend code and the
		/// Others box; setting mblnIsBlockValidation true stops leave-time validation until the
		/// next failed full validation.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			
             cboUtPship65Regismm.Appearance.BackColor = Color.White;
             errproSTUT.SetError(cboUtPship65Regismm, "");
             cboUtPship65Regisdd.Appearance.BackColor = Color.White;
             errproSTUT.SetError(cboUtPship65Regisdd, "");
             cboUtPship65Regisyyyy.Appearance.BackColor = Color.White;
             errproSTUT.SetError(cboUtPship65Regisyyyy, "");
             cboUtPship65Dissomm.Appearance.BackColor = Color.White;
             errproSTUT.SetError(cboUtPship65Dissomm, "");
             cboUtPship65Dissodd.Appearance.BackColor = Color.White;
             errproSTUT.SetError(cboUtPship65Dissodd, "");
             cboUtPship65Dissoyyyy.Appearance.BackColor = Color.White;
             errproSTUT.SetError(cboUtPship65Dissoyyyy, "");
             cboRALLARENShipAmdCode.Appearance.BackColor = Color.White;
             errproSTUT.SetError(cboRALLARENShipAmdCode, "");
            
             txtUtPship65EntiOlther.Appearance.BackColor = Color.White;
             errproSTUT.SetError(txtUtPship65EntiOlther, "");
		}
		
		#endregion
		
		#region Form Load Source Code
		/// <summary>
		/// Clears the screen, reads the stored row and copies each column into its control; on
		/// failure it shows an error report and disposes the control.
		/// </summary>
		private void LoadStoredValues()
		{
			// If data has been stored earlier ... , it has to be loaded
			ClearInputScreen();
			// Initialize error message
			BraneNo.gstrRegionName = "OLTSTM8Retrive";
			try
			{
				strQueryClause = "select ut_pship_amd_ind,ut_pship_amd_code,ut_pship_8886_ind,ut_pship_annual_rep_ind,ut_pship_65phy_addr_ind,ut_pship_65mail_addr_ind,ut_pship_65enti_type_ind,ut_pship65_regis_mm,ut_pship65_regis_dd,ut_pship65_regis_yyyy,ut_pship65_disso_mm,ut_pship65_disso_dd,ut_pship65_disso_yyyy,ut_pship_65enti_olther,";
				strQueryClause = strQueryClause + "ut_pship_amd_oth_res,ut_pship_quali_num from ut_pship_65";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// With no row, the cleared screen is left as is.
				if (dtResData.Rows.Count > 0)
				{	
									
					#region Entity Type indicator
					// An empty stored value keeps index 0 from ClearInputScreen; otherwise the
					// text goes through BraneNo.FormatInt and back to a string so it can match the
					// option set's DataValues "0" to "4".
					if (dtResData.Rows[0]["ut_pship_65enti_type_ind"].ToString() != "")
					{	
						rdoUtPship65EntiTypeInd.Value = (BraneNo.FormatInt(dtResData.Rows[0]["ut_pship_65enti_type_ind"].ToString())).ToString();
						if (rdoUtPship65EntiTypeInd.Value.ToString() == "4") //Others
						{
							txtUtPship65EntiOlther.Enabled = true;
						}
						else
						{
							txtUtPship65EntiOlther.Enabled = false;
						}
					}
					#endregion
					
                    #region Date registered in Utah
                    // Stored two-digit text such as "07" matches the items IntializeControls
                    // added.
                    cboUtPship65Regismm.Value = dtResData.Rows[0]["ut_pship65_regis_mm"].ToString();
                    cboUtPship65Regisdd.Value = dtResData.Rows[0]["ut_pship65_regis_dd"].ToString();
                    cboUtPship65Regisyyyy.Value = dtResData.Rows[0]["ut_pship65_regis_yyyy"].ToString();
                    #endregion
					
                    #region If dissolved date of dissolution
                    cboUtPship65Dissomm.Value = dtResData.Rows[0]["ut_pship65_disso_mm"].ToString();
                    cboUtPship65Dissodd.Value = dtResData.Rows[0]["ut_pship65_disso_dd"].ToString();
                    cboUtPship65Dissoyyyy.Value = dtResData.Rows[0]["ut_pship65_disso_yyyy"].ToString();
                    #endregion
					
                    // Assigned after the entity type, so on a reload the ValueChanged handler's
                    // emptying of this box has already run and does not wipe the stored text.
                    txtUtPship65EntiOlther.Text = dtResData.Rows[0]["ut_pship_65enti_olther"].ToString();
					
					
					//***********
					
					if(dtResData.Rows[0]["ut_pship_amd_ind"].ToString().Trim() == "1")
					{
						// On reloads, setting Checked fires chkRALLARENShipAmdInd_CheckedChanged,
						// which blanks the code; the stored code is therefore assigned after it.
						chkRALLARENShipAmdInd.Checked = true;
						cboRALLARENShipAmdCode.Enabled = true;
						cboRALLARENShipAmdCode.Value = dtResData.Rows[0]["ut_pship_amd_code"].ToString();
						amendcodelabel.Enabled = true;
						// SelectedIndex stays -1 when the stored code is not one of "1" to "4",
						// and the explanation box then stays disabled.
						if(cboRALLARENShipAmdCode.SelectedIndex != -1)
						{	
							if(cboRALLARENShipAmdCode.Value.ToString() == "2" || cboRALLARENShipAmdCode.Value.ToString() == "4")
							{
								txtUtPshipAmdOthRes.Enabled = true;
							}
							else
							{	
								txtUtPshipAmdOthRes.Enabled = false;
							}
						}
						else
						{	
							txtUtPshipAmdOthRes.Enabled = false;
						}
					}
					else
					{	
						chkRALLARENShipAmdInd.Checked = false;
						amendcodelabel.Enabled = false;
						cboRALLARENShipAmdCode.Enabled = false;
						txtUtPshipAmdOthRes.Enabled = false;
						cboRALLARENShipAmdCode.Value = cboRALLARENShipAmdCode.NullText;
					}
					
					// Assigned after the code so that, on a reload,
					// cboRALLARENShipAmdCode_ValueChanged, which empties this box for codes other
					// than 2 and 4, has already run.
					txtUtPshipAmdOthRes.Text = dtResData.Rows[0]["ut_pship_amd_oth_res"].ToString();
					
					// Only a stored "1", after trimming, checks the box; any other text, empty
					// included, leaves it unchecked.
					if(dtResData.Rows[0]["ut_pship_8886_ind"].ToString().Trim() == "1")
					{	
						chkRALLARENShipS8886Ind.Checked = true;
					}
					else
					{	
						chkRALLARENShipS8886Ind.Checked = false;
					}
					
					if(dtResData.Rows[0]["ut_pship_annual_rep_ind"].ToString().Trim() == "1")
					{	
						chkRALLARENShipSAnnualRepInd.Checked = true;
					}
					else
					{	
						chkRALLARENShipSAnnualRepInd.Checked = false;
					}
					
					//New
					txtUtPshipQualiNo.Text = dtResData.Rows[0]["ut_pship_quali_num"].ToString();
				
				}

			}
			catch (Exception excp)
			{
				// The report dialog is modal; disposing afterwards also raises Disposed and so the
				// StoreMemoryContentToFile call.
				draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
				objJALVOTIXSendErrorReport.ShowDialog();
				this.Dispose();

			}

		}

		#endregion

		#region Context Menu events

		/// <summary>
		/// To Reset the Screen
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// Display the values as loaded from the loadstoredvalues program
			LoadStoredValues();

		}

	    /// <summary>
	    /// Runs on every disposal of this control, whatever caused it.
	    /// </summary>
	    private void CyvaRoGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

		#endregion

		#region Verifying and Saving the Pro Error fields

		/// <summary>
		/// verify all the data and update if there is some update
		/// </summary>
		private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// After a save with no validation error and no refund-meter exception, the reload
			// shows what was stored and, through ResetAllErrProMsgs, blocks leave-time validation
			// again.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false) 
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates everything, and only if mblnErrFlag stays false builds and runs the update,
		/// then calls CalculateRefundMeter; the update and the meter step each have their own try
		/// block and error report.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// First Validate all the fields 
			ValidateInputs("ALL");
			// Also false when the user chose to continue in the error dialog, because
			// ResetAllErrProMsgs clears the flag, so the save goes ahead with those values.
			if (mblnErrFlag == false) 
			{
				// Update Data
				BraneNo.gstrRegionName = "IXTEVELUpdate";
				try
				{
					string strDataUpd = "";
					#region Store the Values in local file
					// The formatted Others text is written back into the box before it goes into
					// the update, so the screen and the stored value agree.
					txtUtPship65EntiOlther.Text = BraneNo.FormatName(txtUtPship65EntiOlther.Text);
					
					strDataUpd = "update ut_pship_65 set";
					#region Entity Type
					
					// Each value is placed between single quotes as its text stands; the entity
					// type is the option set's DataValue, "0" to "4".
					strDataUpd = strDataUpd + " ut_pship_65enti_type_ind='" + rdoUtPship65EntiTypeInd.Value + "'";
					
					strDataUpd = strDataUpd + ",ut_pship65_regis_mm='" + cboUtPship65Regismm.Value + "'";
                    strDataUpd = strDataUpd + ",ut_pship65_regis_dd='" + cboUtPship65Regisdd.Value + "'";
                    strDataUpd = strDataUpd + ",ut_pship65_regis_yyyy='" + cboUtPship65Regisyyyy.Value + "'";

                    strDataUpd = strDataUpd + ",ut_pship65_disso_mm='" + cboUtPship65Dissomm.Value + "'";
                    strDataUpd = strDataUpd + ",ut_pship65_disso_dd='" + cboUtPship65Dissodd.Value + "'";
                    strDataUpd = strDataUpd + ",ut_pship65_disso_yyyy='" + cboUtPship65Dissoyyyy.Value + "'";

					strDataUpd = strDataUpd + ",ut_pship_65enti_olther='" + txtUtPship65EntiOlther.Text + "'";
					//*****added for Amend******
                    
				    
					if(chkRALLARENShipS8886Ind.Checked == true)
					{
						// Checkboxes are stored as '1' or '0', the same text LoadStoredValues
						// tests for.
						strDataUpd = strDataUpd + ",ut_pship_8886_ind='1'";
					}
					else
					{	
						strDataUpd = strDataUpd + ",ut_pship_8886_ind='0'";
					}
					//********************
					if(chkRALLARENShipSAnnualRepInd.Checked == true)
					{
						strDataUpd = strDataUpd + ",ut_pship_annual_rep_ind='1'";
					}
					else
					{	
						strDataUpd = strDataUpd + ",ut_pship_annual_rep_ind='0'";
					}
					//****************
					
					strDataUpd = strDataUpd + ",ut_pship_amd_code='" + cboRALLARENShipAmdCode.Value + "'";
					
					// The code column is always written; the explanation keeps its text only for
					// an amended return with code 2 or 4, and is stored empty otherwise.
					if(chkRALLARENShipAmdInd.Checked == true)
					{	
						if(cboRALLARENShipAmdCode.Value.ToString() == "2" || cboRALLARENShipAmdCode.Value.ToString() == "4")
						{	
							strDataUpd = strDataUpd + ",ut_pship_amd_oth_res='" + BraneNo.Formatdescription(txtUtPshipAmdOthRes.Text.ToUpper().ToString()) + "'";
						}
						else
						{	
							strDataUpd = strDataUpd + ",ut_pship_amd_oth_res=''";
						}	
					}
					else
					{	
						strDataUpd = strDataUpd + ",ut_pship_amd_oth_res=''";
					}
					
					// The qualification number is stored through BraneNo.FormatCorpdescription.
					strDataUpd = strDataUpd + ",ut_pship_quali_num='" + BraneNo.FormatCorpdescription(txtUtPshipQualiNo.Text) + "'";
					#endregion
					// Runs the assembled update text through XMLFormConnect.XMLQuery.
					XMLFormConnect.XMLQuery(strDataUpd);
					#endregion	
					
					
				}
				catch (Exception excp)
				{
					draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
					objJALVOTIXSendErrorReport.ShowDialog();
					this.Dispose();

				}

				// Call the Refund Metering Event to display the refund meter
				// This event will calculate the value and change the location on the actual pages 
				// to calc the credits applied etc

				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				// The refund-meter step has its own region name and try block, after the update's.
				try
				{

					CalculateRefundMeter();
				}
				catch (Exception excp)
				{
					// Only this failure sets mblnIsExceptionThrown, which makes cmdSave_Click skip
					// its reload.
					mblnIsExceptionThrown = true;
					draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
					objJALVOTIXSendErrorReport.ShowDialog();
					this.Dispose();
				}
			}

			
		}

		// Verify Date Entered By User
		private void ValidateInputs( string strCheckName)
		{

			#region Local Variablees Initiailzation

			// Collects messages for the summary dialog. strCheckName "ALL" runs every check; a
			// control name runs only that control's checks plus the parts that run in every mode,
			// the dissolution clearing and the amend-code check.
			System.Data.DataTable dtErrMessages = new System.Data.DataTable();
			dtErrMessages.Columns.Add("ErrMessage");
			dtErrMessages.Columns.Add("ErrType");

			// Each run starts clean so it reports only its own findings; the registration combos
			// lose their error marks here.
			mblnErrFlag = false;
            cboUtPship65Regismm.Appearance.BackColor = Color.White;
            errproSTUT.SetError(cboUtPship65Regismm, "");
            cboUtPship65Regisdd.Appearance.BackColor = Color.White;
            errproSTUT.SetError(cboUtPship65Regisdd, "");
            cboUtPship65Regisyyyy.Appearance.BackColor = Color.White;
            errproSTUT.SetError(cboUtPship65Regisyyyy, "");
            
			// Local Variables for Date Verification
			int C = 0;
			int M = 0;
			int Y = 0;
			#endregion

			
			#region Verify all Date Details

		
			if (strCheckName == "ALL" || strCheckName == "cboUtPship65Regismm")
			{
				// SelectedIndex below 1 covers both the blank item (0) and no selection (-1), so
				// the registration date is mandatory.
				if (cboUtPship65Regismm.SelectedIndex < 1) {
					// Month is mandatory
					dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr").ToString(), "C"});
                    // The message shown by the icon is read back from the row just added.
                    errproSTUT.SetError(cboUtPship65Regismm, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboUtPship65Regismm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboUtPship65Regisdd")
			{
				if (cboUtPship65Regisdd.SelectedIndex < 1) {
					// Day is Mandatory
					dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr").ToString(), "C"});
                    errproSTUT.SetError(cboUtPship65Regisdd, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboUtPship65Regisdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

            if (strCheckName == "ALL" || strCheckName == "cboUtPship65Regisyyyy")
			{
                if (cboUtPship65Regisyyyy.SelectedIndex < 1)
				{
					// Year is Mandatory
					dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr").ToString(), "C"});
                    errproSTUT.SetError(cboUtPship65Regisyyyy, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboUtPship65Regisyyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// If some stray value has been enterred or if select all has been done ..
			if (strCheckName == "ALL" || strCheckName == "cboUtPship65Regismm" || strCheckName == "cboUtPship65Regisdd" || strCheckName == "cboUtPship65Regisyyyy")
			{
				// C takes the day, M the month and Y the year; a part left blank stays 0 and goes
				// to BraneNo.IsValidDate as 0.
				C = 0;
				M = 0;
				Y = 0;
				if (cboUtPship65Regisdd.SelectedIndex > 0)
					C = BraneNo.FormatInt(cboUtPship65Regisdd.Value.ToString());
				if (cboUtPship65Regismm.SelectedIndex > 0)
					M = BraneNo.FormatInt(cboUtPship65Regismm.Value.ToString());
                if (cboUtPship65Regisyyyy.SelectedIndex > 0)
					Y = BraneNo.FormatInt(cboUtPship65Regisyyyy.Value.ToString());

				// On a 0 result the message goes on the year combo when a year is chosen,
				// otherwise a DateErr message goes on the day combo; all three combos get the
				// error color either way.
				if (BraneNo.IsValidDate(Y, M, C) == 0)
				{
                    if (cboUtPship65Regisyyyy.SelectedIndex > 0)
					{
						dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr").ToString(), "C"});
                        errproSTUT.SetError(cboUtPship65Regisyyyy, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
					}
					else
					{
						dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr").ToString(), "C"});
                        errproSTUT.SetError(cboUtPship65Regisdd, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
					}
                    cboUtPship65Regisdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboUtPship65Regismm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboUtPship65Regisyyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// The future-date check runs only when nothing in this run has failed yet, so the
				// three parts are known to be chosen and to form a valid date.
				if (mblnErrFlag == false)
				{
					// Arguments go today's month, day and year first, then the entered month, day
					// and year.
					noofdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, M, C, Y);

					if (noofdays > 0)
					{
                        // This message is set straight on the icon and adds no row to
                        // dtErrMessages, so when it is the only error the flag is set but no
                        // summary dialog appears.
                        errproSTUT.SetError(cboUtPship65Regisyyyy, "Date registered in Utah can not be greater than the current date.");
                        cboUtPship65Regisdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65Regismm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65Regisyyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				} 
			}
			
			if (strCheckName == "ALL" || strCheckName == "txtUtPship65EntiOlther")
			{
				// The Others description is required only when entity type "4" is chosen; an empty
				// box and text that BraneNo.FormatName reduces to "" both fail, and neither adds a
				// dialog row.
				if (rdoUtPship65EntiTypeInd.Value.ToString() == "4") //Others
				{
					if (txtUtPship65EntiOlther.Text == "") 
					{
						errproSTUT.SetError(this.txtUtPship65EntiOlther, "Please enter Others type description");
						this.txtUtPship65EntiOlther.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (BraneNo.FormatName(txtUtPship65EntiOlther.Text) == "") 
					{
						errproSTUT.SetError(this.txtUtPship65EntiOlther, "Please enter valid description");
						this.txtUtPship65EntiOlther.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

            #region Verify Dissolution Details
            // Set Back Color to default
            cboUtPship65Dissomm.Appearance.BackColor = Color.White;
            // Dissolution marks are cleared on every call, whatever field triggered it, and then
            // rechecked only as strCheckName allows.
            errproSTUT.SetError(cboUtPship65Dissomm, "");
            cboUtPship65Dissodd.Appearance.BackColor = Color.White;
            errproSTUT.SetError(cboUtPship65Dissodd, "");
            cboUtPship65Dissoyyyy.Appearance.BackColor = Color.White;
            errproSTUT.SetError(cboUtPship65Dissoyyyy, "");

            // if any field has value
            if (cboUtPship65Dissomm.SelectedIndex > 0 || cboUtPship65Dissodd.SelectedIndex > 0 || cboUtPship65Dissoyyyy.SelectedIndex > 0)
            {

                // The dissolution date is optional: nothing is checked while all three parts are
                // blank, but once any part is chosen the other two are required. Choosing only
                // month 05, for example, flags both the day and the year.
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65Dissomm")
                {
                    if (cboUtPship65Dissomm.SelectedIndex < 1)
                    {
                        // Month is mandatory
                        dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("MonthErr").ToString(), "C"});
                        errproSTUT.SetError(cboUtPship65Dissomm, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65Dissomm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboUtPship65Dissodd")
                {
                    if (cboUtPship65Dissodd.SelectedIndex < 1)
                    {
                        // Day is Mandatory
                        dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("DayErr").ToString(), "C"});
                        errproSTUT.SetError(cboUtPship65Dissodd, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65Dissodd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboUtPship65Dissoyyyy")
                {
                    if (cboUtPship65Dissoyyyy.SelectedIndex < 1)
                    {
                        // Year is Mandatory
                        dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr").ToString(), "C"});
                        errproSTUT.SetError(cboUtPship65Dissoyyyy, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUtPship65Dissoyyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // If some stray value has been enterred or if select all has been done ..
                if (strCheckName == "ALL" || strCheckName == "cboUtPship65Dissomm" || strCheckName == "cboUtPship65Dissodd" || strCheckName == "cboUtPship65Dissoyyyy")
                {
                    C = 0;
                    M = 0;
                    Y = 0;
                    if (cboUtPship65Dissodd.SelectedIndex > 0)
                        C = BraneNo.FormatInt(cboUtPship65Dissodd.Value.ToString());
                    if (cboUtPship65Dissomm.SelectedIndex > 0)
                        M = BraneNo.FormatInt(cboUtPship65Dissomm.Value.ToString());
                    if (cboUtPship65Dissoyyyy.SelectedIndex > 0)
                        Y = BraneNo.FormatInt(cboUtPship65Dissoyyyy.Value.ToString());

                    // Same validity rule as for registration, but the dissolution date has no
                    // check against today.
                    if (BraneNo.IsValidDate(Y, M, C) == 0)
                    {
                        if (cboUtPship65Dissoyyyy.SelectedIndex > 0)
                        {
                            dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr").ToString(), "C"});
                            errproSTUT.SetError(cboUtPship65Dissoyyyy, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessages.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr").ToString(), "C"});
                            errproSTUT.SetError(cboUtPship65Dissodd, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboUtPship65Dissodd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65Dissomm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboUtPship65Dissoyyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion
			
			
			//New Amendcode Validation
			{	
				// Runs in every mode: a checked amended box with SelectedIndex -1 fails.
				if (chkRALLARENShipAmdInd.Checked == true && cboRALLARENShipAmdCode.SelectedIndex < 0) 
				{
					
					dtErrMessages.Rows.Add(new object[]{"Select the Amended Code ", "C"});
					errproSTUT.SetError(cboRALLARENShipAmdCode, "Select the Amended Code ");
					cboRALLARENShipAmdCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}			
			}
			
			// The summary dialog appears only for a full "ALL" run that left at least one message
			// row.
			if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL") 
			{
				// Turning off the block makes each field recheck itself on leave while the user
				// corrects the errors.
				mblnIsBlockValidation = false;
				// With the name "OLTSTUTPShipGeneralInfo", Substring(5, 2) gives "UT" and
				// Substring(5, Length - 5) gives "UTPShipGeneralInfo".
				valvaNix frmErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(),this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
				frmErrorMsg.ShowDialog();
				// Continuing clears mblnErrFlag, so the caller saves anyway, and blocks leave-time
				// validation again.
				if (frmErrorMsg.mblnContinueWithErrors == true) 
				{
					ResetAllErrProMsgs();
				}
			}

			#endregion
		}
		#endregion
		
		#region other event handler events
		/// <summary>
		/// Checking enables the code list and blanks it; unchecking disables and blanks it and
		/// empties the explanation. Blanking the code also fires
		/// cboRALLARENShipAmdCode_ValueChanged.
		/// </summary>
		public void chkRALLARENShipAmdInd_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if(chkRALLARENShipAmdInd.Checked == true)
			{
				cboRALLARENShipAmdCode.Enabled = true;
				amendcodelabel.Enabled = true;	
				cboRALLARENShipAmdCode.Value = cboRALLARENShipAmdCode.NullText;
			}
			else
			{
				cboRALLARENShipAmdCode.Enabled = false;
				amendcodelabel.Enabled = false;	
				cboRALLARENShipAmdCode.Value = cboRALLARENShipAmdCode.NullText;
				
				txtUtPshipAmdOthRes.Enabled = false;
				txtUtPshipAmdOthRes.Text = "";
			}
		}
		
		/// <summary>
		/// Codes "2" and "4" enable the explanation box; any other value, blank included, disables
		/// and empties it.
		/// </summary>
		public void cboRALLARENShipAmdCode_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
		{	
			if(Convert.ToString(cboRALLARENShipAmdCode.Value) == "2" || Convert.ToString(cboRALLARENShipAmdCode.Value) == "4")
			{
				txtUtPshipAmdOthRes.Enabled = true;
			}
			else
			{
				txtUtPshipAmdOthRes.Enabled = false;
				txtUtPshipAmdOthRes.Text = "";
			}
			
			// The heading changes only for codes 2 and 4; any other code keeps whatever heading
			// was last set.
			if(Convert.ToString(cboRALLARENShipAmdCode.Value) == "2")
			{	
				lblamenderes.Text = "Explanations for Amended reason code 2";
			}
			else if(Convert.ToString(cboRALLARENShipAmdCode.Value) == "4")
			{	
				lblamenderes.Text = "Explanations for Amended reason code 4";
			}
			
		}
	
		/// <summary>
		/// Index 4 is the Others item, the same item LoadStoredValues and ValidateInputs find
		/// through Value "4".
		/// </summary>
		private void rdoUtPship65EntiTypeInd_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
		{	
			if (rdoUtPship65EntiTypeInd.CheckedIndex == 4) //Others
			{
				txtUtPship65EntiOlther.Enabled = true;
			}
			else
			{
				txtUtPship65EntiOlther.Enabled = false;
				txtUtPship65EntiOlther.Text = "";
			}
		}
		#endregion
		
		#region Refund Meter (SAF Accepts OverRide)

		/// <summary>
		/// To Calculate Refund Meter for State Forms
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Moving the label on the seventh ancestor is all this step does; a shorter parent
			// chain or a missing label throws NullReferenceException, which the caller reports and
			// records in mblnIsExceptionThrown.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion		
		
		#region Next Controls Navigation or Help
		/// <summary>
		/// Navigate to Next Control By LinkControl 
		/// </summary>
		private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			#region Verify and Update the Screen
			//First Save the current Screen
			VerifyAndSaveCustomerInfo();

			// Navigation happens only when validation passed, or when the user chose to continue
			// with errors.
			if (mblnErrFlag == false) 
			{
				// Take the Linklabel Clicked to Navigate
				LinkLabel lblLinkClicked =(LinkLabel) sender;
				// One more Extra Check
				if (lblLinkClicked.Tag.ToString().Trim() != "") 
				{
					// A link Tag of " abc " becomes "LINKCTRL#ABC".
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkClicked.Tag.ToString().ToUpper().Trim();
					// Disposing ends this screen and, through Disposed, calls
					// StoreMemoryContentToFile.
					this.Dispose();
				}
			}
			#endregion
		}

		/// <summary>
		/// Asks the host to show help for the focused control by naming the topic in
		/// BraneNo.gstrPRONextUserCtrlName and moving a marker label on the seventh ancestor.
		/// </summary>
		private void showHelpOnIndex()
		{

			string strHelpName = "";

			// A null Tag on the active control requires a non-null Parent, since the Parent's Tag
			// is then read.
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) 
			{
				if (ActiveControl.Name != "") 
				{
					// A named control always uses its own Tag, even an empty one; the Parent's Tag
					// is used only for an unnamed active control.
					strHelpName = System.Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "") 
				{
					strHelpName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpName != "") 
				{
					// Entering the registration month combo, Tag "400001003", sets
					// "SHOWHELP#400001003".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}


		/// <summary>
		/// Uses the same topic lookup as showHelpOnIndex but opens the help form directly instead
		/// of signalling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{

			string strHelpName = "";

			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) 
			{
				if (ActiveControl.Name != "") 
				{
					strHelpName = System.Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "") 
				{
					strHelpName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpName != "") 
				{
					DataTable dtHelpInfo = new System.Data.DataTable();
					dtHelpInfo.Columns.Add("FileName");
					// A Tag of "400001003#400001004" gives two FileName rows; a Tag with no '#'
					// gives one.
					if (strHelpName.IndexOf('#') != -1) 
					{
						string[] strHelpNames = null;
						strHelpNames = strHelpName.Split(new char[]{'#'});
						for(int i = 0; i < strHelpNames.Length; i++)
						{
							dtHelpInfo.Rows.Add(new object[]{strHelpNames[i]});
						}
					}
					else
					{
						dtHelpInfo.Rows.Add(new object[]{strHelpName});
					}

					// The first argument is "UT", taken from the control name.
					frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
					objHelpShow.ShowDialog();
				}
			}

		}
		#endregion 

		#region

		//This Procedure will be called to manage mouse scrolling when Auto Scroll is enabled
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// While a scroll bar is showing, PageDown and PageUp scroll by 50 pixels, Up and Down
			// arrows by 5, and Left and Right arrows by 50 sideways.
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				// Next PageDown
				if (keyData == Keys.Next)
				{
					// The AutoScrollPosition getter returns negated offsets while the setter takes
					// positive ones; scrolled 100 down, the getter gives (0, -100) and PageDown
					// sets (0, 150).
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				// Prior PageUp
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				//Down Arrow
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				//Up Arrow
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				//Right Arrow
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				//Left Arrow
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// Both branches call the base, so each key still gets its normal dialog processing
				// after any scrolling.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		// This mouseclick event is used to remove focus when dropdown box is opened and 
		// mouse wheel moved.
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// if DropDown list is not shown yet
			bool blnIsMouseWheelDown = true;
			// The cast assumes an UltraComboEditor sender, which holds for the six date combos
			// this handler is wired to.
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// e.Location is relative to the combo, so it is tested against the combo's own client
			// area.
			if (cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) 
			{
				// check if mouse is over the combobox, if mouse is over the combo itself, return ... because update event of mouse wheel
				// will raise only if dropdown is not shown
				blnIsMouseWheelDown = false;
			}
			// if drop down is shown
			if (mblnisDropDownShowed)
			{
				// find the rectangle area which covers the dropdown list below the combo
				int intDropDownWidth = cboCombo.DropDownListWidth;
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				if (intDropDownWidth == 0)
				{
					intDropDownWidth = cboCombo.Width;
				}
				// For the month combo, 45 by 18 with MaxDropDownItems 5, the assumed list area is
				// (0, 18) with width 45 and height (18 - 2) × 5 = 80.
				Rectangle rctDropDown = new Rectangle(0, cboCombo.Height, intDropDownWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
				if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					// mouse is over the dropdown list, keep the focus
					blnIsMouseWheelDown = false;
				}
			}
			// With the pointer over neither the combo nor its open list, focus moves away so the
			// wheel cannot change the selection.
			if (blnIsMouseWheelDown == true)
			{
				//if not moved... then move the focus ... to remove updation
				// Focus on some other Label / control outside groupbox1
                lblMainHead.Focus();
			}

		}

		//For TextBox
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtxtMsk = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			objtxtMsk.BorderStyle = UIElementBorderStyle.Solid;
			objtxtMsk.Appearance.BackColor = Color.LightGoldenrodYellow;
			objtxtMsk.SelectAll();
			if (objtxtMsk.InputMask.IndexOf("double") != -1) 
			{
				if (objtxtMsk.Text.Trim() != "") 
				{
					if (Convert.ToDouble(objtxtMsk.Text) == 0) 
					{
						objtxtMsk.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		
		//For TextBox
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			// Under a "double" mask, an empty or zero value is replaced by the trimmed NullText on
			// leave.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtxtMsk = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			objtxtMsk.BorderStyle = UIElementBorderStyle.Etched;
			objtxtMsk.Appearance.BackColor = Color.White;
			if (objtxtMsk.InputMask.IndexOf("double") != -1) 
			{
				if (objtxtMsk.Text.Trim() == "") 
				{
					objtxtMsk.Text = objtxtMsk.NullText.Trim();
				}
				else if (objtxtMsk.Text.Trim() != "" && Convert.ToDouble(objtxtMsk.Text) == 0) 
				{
					objtxtMsk.Text = objtxtMsk.NullText.Trim();
				}
			}
		}
		
		//For TextBox
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtxtMsk = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			objtxtMsk.BorderStyle = UIElementBorderStyle.Etched;
			objtxtMsk.Appearance.BackColor = Color.White;
			if (objtxtMsk.InputMask.IndexOf("double") != -1) 
			{
				if (objtxtMsk.Text.Trim() == "") 
				{
					objtxtMsk.Text = objtxtMsk.NullText.Trim();
				}
				else if (objtxtMsk.Text.Trim() != "" && Convert.ToDouble(objtxtMsk.Text) == 0) 
				{
					objtxtMsk.Text = objtxtMsk.NullText.Trim();
				}
			}
			// Per-field validation runs only while mblnIsBlockValidation is false.
			if (mblnIsBlockValidation == false) 
			{
				ValidateInputs(objtxtMsk.Name);
			}
		}

		//For TextBox
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			// Entering an editor gives it a solid border and a light yellow background, then asks
			// for its help topic.
			Infragistics.Win.UltraWinEditors.UltraTextEditor objtxt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            objtxt.BorderStyle = UIElementBorderStyle.Solid;
            objtxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		//For TextBox
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objtxt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            objtxt.BorderStyle = UIElementBorderStyle.Etched;
            objtxt.Appearance.BackColor = Color.White;
		}

		//For TextBox
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objtxt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            objtxt.BorderStyle = UIElementBorderStyle.Etched;
            objtxt.Appearance.BackColor = Color.White;
			// Validates by control name; only txtUtPship65EntiOlther and the six date combos have
			// name-specific checks in ValidateInputs.
			if (mblnIsBlockValidation == false) 
			{
				ValidateInputs(objtxt.Name);
			}
		}

		//For TextBox
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox objtxt = ((System.Windows.Forms.TextBox)(sender));
			objtxt.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		//For TextBox
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox objtxt = ((System.Windows.Forms.TextBox)(sender));
			objtxt.BackColor = Color.White;
		}

		//For TextBox
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox objtxt = ((System.Windows.Forms.TextBox)(sender));
			objtxt.BackColor = Color.White;
			if (mblnIsBlockValidation == false) 
			{
				ValidateInputs(objtxt.Name);
			}
		}

		//For Dates and Infra comboboxes
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Solid;
			// Entering a date combo also requests help for its Tag, for example "400001004" on the
			// dissolution combos.
			showHelpOnIndex();
		}

		//For Dates and Infra comboboxes
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Etched;
		}


		//For Dates and Infra comboboxes
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objInfcmb = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
			objInfcmb.BorderStyle = UIElementBorderStyle.Etched;
			if (mblnIsBlockValidation == false) 
			{
				// Leaving a date combo validates that part plus the combined date check of its
				// group.
				ValidateInputs(objInfcmb.Name);
			}
		}


		//For Override TextBoxes
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			// Unlike AfterMaskedTextBoxEnter, keeps the background color and leaves a read-only
			// zero value untouched.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtxtMsk = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			objtxtMsk.BorderStyle = UIElementBorderStyle.Solid;
			objtxtMsk.SelectAll();
			if (objtxtMsk.InputMask.IndexOf("double") != -1) 
			{
				if (objtxtMsk.ReadOnly == false) 
				{
					if (objtxtMsk.Text.Trim() != "") 
					{
						if (Convert.ToDouble(objtxtMsk.Text) == 0) 
						{
							objtxtMsk.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		//For Override TextBoxes
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtxtMsk = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
			objtxtMsk.BorderStyle = UIElementBorderStyle.Etched;
			if (objtxtMsk.InputMask.IndexOf("double") != -1) 
			{
				if (objtxtMsk.ReadOnly == false) 
				{
					if (objtxtMsk.Text.Trim() == "") 
					{
						objtxtMsk.Text = objtxtMsk.NullText.Trim();
					}
					else if (objtxtMsk.Text.Trim() != "" && Convert.ToDouble(objtxtMsk.Text) == 0) 
					{
						objtxtMsk.Text = objtxtMsk.NullText.Trim();
					}
				}
			}
		}

		// To change tab order on left or right
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnTabNavChange = false;
			// Applies to Infragistics masked and text editors, found by type name, including a
			// focused inner control whose parent is an UltraTextEditor.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) 
			{
				blnTabNavChange = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) 
			{
				blnTabNavChange = true;
			}
			if (blnTabNavChange == true) 
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) 
				{
					// Marking the key handled keeps the editor from also acting on the arrow; Down
					// sends Tab and Up sends Shift+Tab ("+" means Shift in SendKeys).
					e.Handled = true;
					if (e.KeyCode == Keys.Down) 
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
						return ;
					}
					else if (e.KeyCode == Keys.Up) 
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		#endregion


        #region The PDF's / State Schedules related to this form

        /// <summary>
        /// To Get All the PDF's Related to this particular form called as a Sub Collection 
        /// </summary>
        /// <returns>Collection of PDF Information related to this form</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row naming the form, its key, its file name and an indicator of "0".
            System.Data.DataTable dtStateForms = new System.Data.DataTable();
            dtStateForms.Columns.Add("DisplayText");
            dtStateForms.Columns.Add("PdfKey");
            dtStateForms.Columns.Add("TargetLink");
            dtStateForms.Columns.Add("PubInsInd");

            #region Federal PDF Values
			dtStateForms.Rows.Add(new object[] {
            "UT TC65", 
            "UTTC65", 
            "ut_pship_65.pdf", 
            "0"
            });
            #endregion
           
           
            return dtStateForms;
        }

        /// <summary>
        /// To Get all the Help Files Related to this particular form 
        /// </summary>
        /// <returns>Collection of Help File information as a sub collection</returns>
        public DataTable GetSTHelpInfo()
        {
            // The two later topic numbers match the Tags on the registration and dissolution date
            // combos.
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");

            #region State Help Files

            dtHelpInfo.Rows.Add(new object[] { "400001002" });
            dtHelpInfo.Rows.Add(new object[] { "400001003" });
            dtHelpInfo.Rows.Add(new object[] { "400001004" });
            #endregion

            return dtHelpInfo;
        }
        #endregion

		#region Format Amount and Round Figure

		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";


			double dblRetVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) 
			{
				dblRetVal = Convert.ToDouble(strAmountVal);
				// Math.Round with no mode rounds halves to even, so "2.5" gives 2 and "3.5" gives
				// 4.
				dblRetVal = Math.Round(dblRetVal);
			}
			return dblRetVal;
		}

		private double JALVOTIXRound(double dblDataVal)
		{

			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;

			// Halves round away from zero: 2.5 gives 3 and -2.5 gives -3.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Whitespace-only text returns 0 through the Trim test; text with a fraction such as "3.5"
		/// makes Convert.ToInt32 throw FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{


			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";


			int intRetVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) 
			{
				intRetVal = Convert.ToInt32(strAmountVal);
			}
			return intRetVal;
		}
		#endregion

		#region Context Menu / Save Button / ApplyTheme

		// To save the current form
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Recolors borders, combo buttons, labels and the background from PribeNia colors; it must
		/// run after InitializeComponent, which creates every control it touches.
		/// </summary>
		public void ApplyTheme()
        {
            

            // The "DEFAULT" theme keeps the designer colors unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtUtPship65EntiOlther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRALLARENShipAmdCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRALLARENShipAmdCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRALLARENShipAmdCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            
            
                cboUtPship65Dissomm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65Dissomm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65Dissomm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUtPship65Dissoyyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65Dissoyyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65Dissoyyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUtPship65Dissodd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65Dissodd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65Dissodd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUtPship65Regismm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65Regismm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65Regismm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUtPship65Regisyyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65Regisyyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65Regisyyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboUtPship65Regisdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtPship65Regisdd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtPship65Regisdd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                txtUtPshipQualiNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #region GroupBox Colors

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMNTaxidNo.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                lblamenderes.BackColor = PribeNia.FromArgb_245_244_247;
                lblamenderes.ForeColor = PribeNia.FromArgb_88_18_80;

                amendcodelabel.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247; 
                #endregion
              }
        }
		#endregion

		protected override void Dispose(bool disposing)
		{
			// components owns the tooltip manager and the error provider, so disposing it releases
			// both.
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates and lays out every control; the values set here shape the logic above: the
		/// control Name that feeds the Substring calls, the Others box and amended checkbox
		/// starting disabled, DataValues "0" to "4" on the entity types, NullText " " and
		/// MaxDropDownItems 5 on the combos, and the help topic Tags.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Physical address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mailing address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Others details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Amended Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah Incorporation/Qualification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkUtPship65PhyAddrInd = new System.Windows.Forms.CheckBox();
            this.chkUtPship65MailAddrInd = new System.Windows.Forms.CheckBox();
            this.rdoUtPship65EntiTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtUtPship65EntiOlther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboRALLARENShipAmdCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65Dissomm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65Dissoyyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65Dissodd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65Regismm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65Regisyyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65Regisdd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtUtPshipQualiNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMNTaxidNo = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.chkRALLARENShipSAnnualRepInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblamenderes = new System.Windows.Forms.Label();
            this.txtUtPshipAmdOthRes = new System.Windows.Forms.TextBox();
            this.amendcodelabel = new System.Windows.Forms.Label();
            this.chkRALLARENShipS8886Ind = new System.Windows.Forms.CheckBox();
            this.chkRALLARENShipAmdInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoUtPship65EntiTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65EntiOlther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRALLARENShipAmdCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Dissomm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Dissoyyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Dissodd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Regismm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Regisyyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Regisdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPshipQualiNo)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmUT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance1;
            this.ttmUT.AutoPopDelay = 3000;
            this.ttmUT.ContainingControl = this;
            // 
            // chkUtPship65PhyAddrInd
            // 
            this.chkUtPship65PhyAddrInd.AutoSize = true;
            this.chkUtPship65PhyAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkUtPship65PhyAddrInd.Location = new System.Drawing.Point(387, 471);
            this.chkUtPship65PhyAddrInd.Name = "chkUtPship65PhyAddrInd";
            this.chkUtPship65PhyAddrInd.Size = new System.Drawing.Size(105, 17);
            this.chkUtPship65PhyAddrInd.TabIndex = 4;
            this.chkUtPship65PhyAddrInd.Text = "Physical address";
            ultraToolTipInfo1.ToolTipText = "Physical address";
            this.ttmUT.SetUltraToolTip(this.chkUtPship65PhyAddrInd, ultraToolTipInfo1);
            this.chkUtPship65PhyAddrInd.UseVisualStyleBackColor = true;
            this.chkUtPship65PhyAddrInd.Visible = false;
            // 
            // chkUtPship65MailAddrInd
            // 
            this.chkUtPship65MailAddrInd.AutoSize = true;
            this.chkUtPship65MailAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkUtPship65MailAddrInd.Location = new System.Drawing.Point(496, 471);
            this.chkUtPship65MailAddrInd.Name = "chkUtPship65MailAddrInd";
            this.chkUtPship65MailAddrInd.Size = new System.Drawing.Size(99, 17);
            this.chkUtPship65MailAddrInd.TabIndex = 5;
            this.chkUtPship65MailAddrInd.Text = "Mailing address";
            ultraToolTipInfo2.ToolTipText = "Mailing address";
            this.ttmUT.SetUltraToolTip(this.chkUtPship65MailAddrInd, ultraToolTipInfo2);
            this.chkUtPship65MailAddrInd.UseVisualStyleBackColor = true;
            this.chkUtPship65MailAddrInd.Visible = false;
            // 
            // rdoUtPship65EntiTypeInd
            // 
            this.rdoUtPship65EntiTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoUtPship65EntiTypeInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "General partnership";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Limited partnership";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Limited liability partnership";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Limited liability company";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Others...................................................";
            this.rdoUtPship65EntiTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoUtPship65EntiTypeInd.ItemSpacingVertical = 5;
            this.rdoUtPship65EntiTypeInd.Location = new System.Drawing.Point(72, 303);
            this.rdoUtPship65EntiTypeInd.Name = "rdoUtPship65EntiTypeInd";
            this.rdoUtPship65EntiTypeInd.Size = new System.Drawing.Size(181, 102);
            this.rdoUtPship65EntiTypeInd.TabIndex = 12;
            this.rdoUtPship65EntiTypeInd.Tag = "";
            this.rdoUtPship65EntiTypeInd.Text = "General partnership";
            ultraToolTipInfo3.ToolTipText = "Entity type";
            this.ttmUT.SetUltraToolTip(this.rdoUtPship65EntiTypeInd, ultraToolTipInfo3);
            this.rdoUtPship65EntiTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtUtPship65EntiOlther
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtUtPship65EntiOlther.Appearance = appearance2;
            this.txtUtPship65EntiOlther.AutoSize = false;
            this.txtUtPship65EntiOlther.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtUtPship65EntiOlther.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtPship65EntiOlther.Enabled = false;
            this.txtUtPship65EntiOlther.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtUtPship65EntiOlther.Location = new System.Drawing.Point(250, 381);
            this.txtUtPship65EntiOlther.MaxLength = 20;
            this.txtUtPship65EntiOlther.Name = "txtUtPship65EntiOlther";
            this.txtUtPship65EntiOlther.Size = new System.Drawing.Size(214, 15);
            this.txtUtPship65EntiOlther.TabIndex = 13;
            this.txtUtPship65EntiOlther.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Others details";
            this.ttmUT.SetUltraToolTip(this.txtUtPship65EntiOlther, ultraToolTipInfo4);
            this.txtUtPship65EntiOlther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboRALLARENShipAmdCode
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboRALLARENShipAmdCode.Appearance = appearance3;
            this.cboRALLARENShipAmdCode.AutoSize = false;
            this.cboRALLARENShipAmdCode.BackColor = System.Drawing.Color.White;
            this.cboRALLARENShipAmdCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboRALLARENShipAmdCode.ButtonAppearance = appearance4;
            this.cboRALLARENShipAmdCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRALLARENShipAmdCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboRALLARENShipAmdCode.Location = new System.Drawing.Point(423, 44);
            this.cboRALLARENShipAmdCode.MaxDropDownItems = 5;
            this.cboRALLARENShipAmdCode.Name = "cboRALLARENShipAmdCode";
            this.cboRALLARENShipAmdCode.NullText = " ";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRALLARENShipAmdCode.NullTextAppearance = appearance5;
            this.cboRALLARENShipAmdCode.Size = new System.Drawing.Size(45, 18);
            this.cboRALLARENShipAmdCode.TabIndex = 2;
            this.cboRALLARENShipAmdCode.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Amended Code";
            this.ttmUT.SetUltraToolTip(this.cboRALLARENShipAmdCode, ultraToolTipInfo5);
            this.cboRALLARENShipAmdCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUtPship65Dissomm
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboUtPship65Dissomm.Appearance = appearance6;
            this.cboUtPship65Dissomm.AutoSize = false;
            this.cboUtPship65Dissomm.BackColor = System.Drawing.Color.White;
            this.cboUtPship65Dissomm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65Dissomm.ButtonAppearance = appearance7;
            this.cboUtPship65Dissomm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtPship65Dissomm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUtPship65Dissomm.Location = new System.Drawing.Point(390, 261);
            this.cboUtPship65Dissomm.MaxDropDownItems = 5;
            this.cboUtPship65Dissomm.Name = "cboUtPship65Dissomm";
            this.cboUtPship65Dissomm.NullText = " ";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65Dissomm.NullTextAppearance = appearance8;
            this.cboUtPship65Dissomm.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65Dissomm.TabIndex = 9;
            this.cboUtPship65Dissomm.Tag = "400001004";
            ultraToolTipInfo6.ToolTipText = "Select Month";
            this.ttmUT.SetUltraToolTip(this.cboUtPship65Dissomm, ultraToolTipInfo6);
            this.cboUtPship65Dissomm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUtPship65Dissoyyyy
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboUtPship65Dissoyyyy.Appearance = appearance9;
            this.cboUtPship65Dissoyyyy.AutoSize = false;
            this.cboUtPship65Dissoyyyy.BackColor = System.Drawing.Color.White;
            this.cboUtPship65Dissoyyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65Dissoyyyy.ButtonAppearance = appearance10;
            this.cboUtPship65Dissoyyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtPship65Dissoyyyy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUtPship65Dissoyyyy.Location = new System.Drawing.Point(508, 261);
            this.cboUtPship65Dissoyyyy.MaxDropDownItems = 5;
            this.cboUtPship65Dissoyyyy.Name = "cboUtPship65Dissoyyyy";
            this.cboUtPship65Dissoyyyy.NullText = " ";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65Dissoyyyy.NullTextAppearance = appearance11;
            this.cboUtPship65Dissoyyyy.Size = new System.Drawing.Size(65, 18);
            this.cboUtPship65Dissoyyyy.TabIndex = 11;
            this.cboUtPship65Dissoyyyy.Tag = "400001004";
            ultraToolTipInfo7.ToolTipText = "Select Year";
            this.ttmUT.SetUltraToolTip(this.cboUtPship65Dissoyyyy, ultraToolTipInfo7);
            this.cboUtPship65Dissoyyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUtPship65Dissodd
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboUtPship65Dissodd.Appearance = appearance12;
            this.cboUtPship65Dissodd.AutoSize = false;
            this.cboUtPship65Dissodd.BackColor = System.Drawing.Color.White;
            this.cboUtPship65Dissodd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65Dissodd.ButtonAppearance = appearance13;
            this.cboUtPship65Dissodd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtPship65Dissodd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUtPship65Dissodd.Location = new System.Drawing.Point(449, 261);
            this.cboUtPship65Dissodd.MaxDropDownItems = 5;
            this.cboUtPship65Dissodd.Name = "cboUtPship65Dissodd";
            this.cboUtPship65Dissodd.NullText = " ";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65Dissodd.NullTextAppearance = appearance14;
            this.cboUtPship65Dissodd.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65Dissodd.TabIndex = 10;
            this.cboUtPship65Dissodd.Tag = "400001004";
            ultraToolTipInfo8.ToolTipText = "Select Day";
            this.ttmUT.SetUltraToolTip(this.cboUtPship65Dissodd, ultraToolTipInfo8);
            this.cboUtPship65Dissodd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUtPship65Regismm
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboUtPship65Regismm.Appearance = appearance15;
            this.cboUtPship65Regismm.AutoSize = false;
            this.cboUtPship65Regismm.BackColor = System.Drawing.Color.White;
            this.cboUtPship65Regismm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65Regismm.ButtonAppearance = appearance16;
            this.cboUtPship65Regismm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtPship65Regismm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUtPship65Regismm.Location = new System.Drawing.Point(390, 237);
            this.cboUtPship65Regismm.MaxDropDownItems = 5;
            this.cboUtPship65Regismm.Name = "cboUtPship65Regismm";
            this.cboUtPship65Regismm.NullText = " ";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65Regismm.NullTextAppearance = appearance17;
            this.cboUtPship65Regismm.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65Regismm.TabIndex = 6;
            this.cboUtPship65Regismm.Tag = "400001003";
            ultraToolTipInfo9.ToolTipText = "Select Month";
            this.ttmUT.SetUltraToolTip(this.cboUtPship65Regismm, ultraToolTipInfo9);
            this.cboUtPship65Regismm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUtPship65Regisyyyy
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboUtPship65Regisyyyy.Appearance = appearance18;
            this.cboUtPship65Regisyyyy.AutoSize = false;
            this.cboUtPship65Regisyyyy.BackColor = System.Drawing.Color.White;
            this.cboUtPship65Regisyyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65Regisyyyy.ButtonAppearance = appearance19;
            this.cboUtPship65Regisyyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtPship65Regisyyyy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUtPship65Regisyyyy.Location = new System.Drawing.Point(508, 237);
            this.cboUtPship65Regisyyyy.MaxDropDownItems = 5;
            this.cboUtPship65Regisyyyy.Name = "cboUtPship65Regisyyyy";
            this.cboUtPship65Regisyyyy.NullText = " ";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65Regisyyyy.NullTextAppearance = appearance20;
            this.cboUtPship65Regisyyyy.Size = new System.Drawing.Size(65, 18);
            this.cboUtPship65Regisyyyy.TabIndex = 8;
            this.cboUtPship65Regisyyyy.Tag = "400001003";
            ultraToolTipInfo10.ToolTipText = "Select Year";
            this.ttmUT.SetUltraToolTip(this.cboUtPship65Regisyyyy, ultraToolTipInfo10);
            this.cboUtPship65Regisyyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUtPship65Regisdd
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboUtPship65Regisdd.Appearance = appearance21;
            this.cboUtPship65Regisdd.AutoSize = false;
            this.cboUtPship65Regisdd.BackColor = System.Drawing.Color.White;
            this.cboUtPship65Regisdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65Regisdd.ButtonAppearance = appearance22;
            this.cboUtPship65Regisdd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUtPship65Regisdd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUtPship65Regisdd.Location = new System.Drawing.Point(449, 237);
            this.cboUtPship65Regisdd.MaxDropDownItems = 5;
            this.cboUtPship65Regisdd.Name = "cboUtPship65Regisdd";
            this.cboUtPship65Regisdd.NullText = " ";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65Regisdd.NullTextAppearance = appearance23;
            this.cboUtPship65Regisdd.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65Regisdd.TabIndex = 7;
            this.cboUtPship65Regisdd.Tag = "400001003";
            ultraToolTipInfo11.ToolTipText = "Select Day";
            this.ttmUT.SetUltraToolTip(this.cboUtPship65Regisdd, ultraToolTipInfo11);
            this.cboUtPship65Regisdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUtPshipQualiNo
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtUtPshipQualiNo.Appearance = appearance24;
            this.txtUtPshipQualiNo.AutoSize = false;
            this.txtUtPshipQualiNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtUtPshipQualiNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtPshipQualiNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtUtPshipQualiNo.Location = new System.Drawing.Point(388, 214);
            this.txtUtPshipQualiNo.MaxLength = 20;
            this.txtUtPshipQualiNo.Name = "txtUtPshipQualiNo";
            this.txtUtPshipQualiNo.Size = new System.Drawing.Size(185, 15);
            this.txtUtPshipQualiNo.TabIndex = 17560;
            this.txtUtPshipQualiNo.Tag = "300001006";
            ultraToolTipInfo12.ToolTipText = "Enter Utah Incorporation/Qualification Number";
            this.ttmUT.SetUltraToolTip(this.txtUtPshipQualiNo, ultraToolTipInfo12);
            this.txtUtPshipQualiNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Utah State PartnerShip General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMNTaxidNo
            // 
            this.lblMNTaxidNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMNTaxidNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMNTaxidNo.Location = new System.Drawing.Point(5, 469);
            this.lblMNTaxidNo.Name = "lblMNTaxidNo";
            this.lblMNTaxidNo.Size = new System.Drawing.Size(379, 15);
            this.lblMNTaxidNo.TabIndex = 1423;
            this.lblMNTaxidNo.Text = "New address is a ................................................................................" +
    "................";
            this.lblMNTaxidNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMNTaxidNo.Visible = false;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.chkRALLARENShipSAnnualRepInd);
            this.gbxInputs.Controls.Add(this.txtUtPshipQualiNo);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblamenderes);
            this.gbxInputs.Controls.Add(this.txtUtPshipAmdOthRes);
            this.gbxInputs.Controls.Add(this.cboRALLARENShipAmdCode);
            this.gbxInputs.Controls.Add(this.amendcodelabel);
            this.gbxInputs.Controls.Add(this.chkRALLARENShipS8886Ind);
            this.gbxInputs.Controls.Add(this.chkRALLARENShipAmdInd);
            this.gbxInputs.Controls.Add(this.txtUtPship65EntiOlther);
            this.gbxInputs.Controls.Add(this.rdoUtPship65EntiTypeInd);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.cboUtPship65Dissomm);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.cboUtPship65Dissoyyyy);
            this.gbxInputs.Controls.Add(this.cboUtPship65Dissodd);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.cboUtPship65Regismm);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.cboUtPship65Regisyyyy);
            this.gbxInputs.Controls.Add(this.cboUtPship65Regisdd);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.chkUtPship65MailAddrInd);
            this.gbxInputs.Controls.Add(this.chkUtPship65PhyAddrInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblMNTaxidNo);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 546);
            this.gbxInputs.TabIndex = 1102;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // chkRALLARENShipSAnnualRepInd
            // 
            this.chkRALLARENShipSAnnualRepInd.AutoSize = true;
            this.chkRALLARENShipSAnnualRepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRALLARENShipSAnnualRepInd.Location = new System.Drawing.Point(8, 187);
            this.chkRALLARENShipSAnnualRepInd.Name = "chkRALLARENShipSAnnualRepInd";
            this.chkRALLARENShipSAnnualRepInd.Size = new System.Drawing.Size(340, 17);
            this.chkRALLARENShipSAnnualRepInd.TabIndex = 17562;
            this.chkRALLARENShipSAnnualRepInd.Tag = "300001004";
            this.chkRALLARENShipSAnnualRepInd.Text = "  Check If a current annual report filed with the Div. of Corporations";
            this.chkRALLARENShipSAnnualRepInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(6, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(379, 15);
            this.label1.TabIndex = 17561;
            this.label1.Text = "Utah Incorporation/Qualification Number..................................................." +
    ".........";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamenderes
            // 
            this.lblamenderes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblamenderes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblamenderes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblamenderes.Location = new System.Drawing.Point(3, 67);
            this.lblamenderes.Name = "lblamenderes";
            this.lblamenderes.Size = new System.Drawing.Size(310, 14);
            this.lblamenderes.TabIndex = 17559;
            this.lblamenderes.Text = "Utah State Amended Explanation ";
            this.lblamenderes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPshipAmdOthRes
            // 
            this.txtUtPshipAmdOthRes.BackColor = System.Drawing.Color.White;
            this.txtUtPshipAmdOthRes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUtPshipAmdOthRes.ForeColor = System.Drawing.Color.Black;
            this.txtUtPshipAmdOthRes.Location = new System.Drawing.Point(6, 87);
            this.txtUtPshipAmdOthRes.MaxLength = 1000;
            this.txtUtPshipAmdOthRes.Multiline = true;
            this.txtUtPshipAmdOthRes.Name = "txtUtPshipAmdOthRes";
            this.txtUtPshipAmdOthRes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUtPshipAmdOthRes.Size = new System.Drawing.Size(565, 71);
            this.txtUtPshipAmdOthRes.TabIndex = 17558;
            // 
            // amendcodelabel
            // 
            this.amendcodelabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.amendcodelabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.amendcodelabel.Location = new System.Drawing.Point(205, 47);
            this.amendcodelabel.Name = "amendcodelabel";
            this.amendcodelabel.Size = new System.Drawing.Size(200, 15);
            this.amendcodelabel.TabIndex = 17557;
            this.amendcodelabel.Text = "Select Amended Code.............................";
            this.amendcodelabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRALLARENShipS8886Ind
            // 
            this.chkRALLARENShipS8886Ind.AutoSize = true;
            this.chkRALLARENShipS8886Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRALLARENShipS8886Ind.Location = new System.Drawing.Point(8, 164);
            this.chkRALLARENShipS8886Ind.Name = "chkRALLARENShipS8886Ind";
            this.chkRALLARENShipS8886Ind.Size = new System.Drawing.Size(170, 17);
            this.chkRALLARENShipS8886Ind.TabIndex = 3;
            this.chkRALLARENShipS8886Ind.Tag = "300001004";
            this.chkRALLARENShipS8886Ind.Text = "  Check If you Filed Form 8886";
            this.chkRALLARENShipS8886Ind.UseVisualStyleBackColor = true;
            // 
            // chkRALLARENShipAmdInd
            // 
            this.chkRALLARENShipAmdInd.AutoSize = true;
            this.chkRALLARENShipAmdInd.Enabled = false;
            this.chkRALLARENShipAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRALLARENShipAmdInd.Location = new System.Drawing.Point(8, 45);
            this.chkRALLARENShipAmdInd.Name = "chkRALLARENShipAmdInd";
            this.chkRALLARENShipAmdInd.Size = new System.Drawing.Size(155, 17);
            this.chkRALLARENShipAmdInd.TabIndex = 1;
            this.chkRALLARENShipAmdInd.Tag = "300001004";
            this.chkRALLARENShipAmdInd.Text = "  Check If Amended Return";
            this.chkRALLARENShipAmdInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 285);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 15);
            this.label8.TabIndex = 17528;
            this.label8.Text = "Entity type";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(495, 261);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(436, 261);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 17527;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(495, 240);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(436, 240);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 17522;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 261);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 15);
            this.label4.TabIndex = 1686;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(18, 261);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(366, 15);
            this.label5.TabIndex = 1685;
            this.label5.Text = "If dissolved date of dissolution.............................................................." +
    ".............";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 237);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 1684;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(18, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(366, 15);
            this.label3.TabIndex = 1683;
            this.label3.Text = "Date registered in Utah............................................................................" +
    ".......";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // CyvaRoGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTUTPShipGeneralInfo";
            this.Size = new System.Drawing.Size(630, 803);
            ((System.ComponentModel.ISupportInitialize)(this.rdoUtPship65EntiTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65EntiOlther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRALLARENShipAmdCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Dissomm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Dissoyyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Dissodd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Regismm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Regisyyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65Regisdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPshipQualiNo)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
