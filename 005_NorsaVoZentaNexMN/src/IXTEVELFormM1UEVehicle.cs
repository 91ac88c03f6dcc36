/*
 * A user control for viewing and editing one vehicle-expense row of the mn_m1ue_part2 table,
 * identified by the vehicle ID passed to the constructor. The constructor builds the controls,
 * loads any existing row into them, wires the context menu and buttons, and adds a Back button
 * when allowed. Save & Continue runs ValidateInputs, then VerifyAndSaveCustomerInfo, which first
 * inserts a new row in Add mode and then updates that row. On success it replaces itself in the
 * parent with the vehicle summary screen for the parent ID. The shared blnErrFlag carries the
 * validation or save outcome between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MN
{
public class IXTEVELFormM1UEVehicle:System.Windows.Forms.UserControl
{
	// Private variables;
	private bool blnErrFlag;
	private System.ComponentModel.IContainer components;
	private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	private Infragistics.Win.Misc.UltraButton cmdHelp;
	private System.Windows.Forms.Label lblHomeHead;
	private System.Windows.Forms.Label lblHR1;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTotMilesTaxyr;
	private System.Windows.Forms.Label lblMnTotMilesTaxyr;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnVehicleName;
	private System.Windows.Forms.Label lblMnM1HomePurpose;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnVehServiceYear;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnVehServiceDay;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnVehServiceMon;
	private System.Windows.Forms.Label lblMnVehServiceDate;
	private System.Windows.Forms.ErrorProvider errproCreditSec;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnBusMilesTaxyr;
	private System.Windows.Forms.Label label1;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAvgDailyCommDist;
	private System.Windows.Forms.Label label2;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCommMilesTotMiles;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label lblMnM1529Ind;
	private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnVehPersUseOffInd;
	private System.Windows.Forms.Label label4;
	private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnAnotherVehPersInd;
	private System.Windows.Forms.Label label5;
	private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnStdMileageRateInd;
	private System.Windows.Forms.Panel pnlMNActualExp;
	private System.Windows.Forms.Label lblMnHomeInfo;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnGasOilRepairEtc;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Label label6;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnInclusionElrevan;
	private System.Windows.Forms.Label label10;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnVehicleRental;
	private System.Windows.Forms.Label label8;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Label label7;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnValEmpProvVeh;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.Label label11;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtMnDepreciation;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label label14;
	/// <summary>
	/// When this equals "Add", the save inserts a new row before updating it; any other value
	/// updates the existing row.
	/// </summary>
	private string strActionM1UEVeh = "";
	/// <summary>
	/// Key of the mn_m1ue_part2 row that is loaded and updated; in Add mode it is replaced by the
	/// ID that the insert returns.
	/// </summary>
	private string strM1UEVehIDPrivate = "";
	/// <summary>
	/// Parent record ID, used to link an inserted row and to open the summary screen after a save.
	/// </summary>
	private string strM1UEIDPrivate = "";

	public IXTEVELFormM1UEVehicle(string strAction, string strM1UEVehID, string strM1UEIDParent)
	{
		InitializeComponent();
		// Runs after InitializeComponent so the theme colours override the designer colours.
		ApplyTheme();

		// The control name is stored globally so that exception logging can report which screen
		// failed.
		NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
		strM1UEVehIDPrivate = strM1UEVehID.ToString();
		strActionM1UEVeh = strAction.ToString();
		strM1UEIDPrivate = strM1UEIDParent.ToString();
		ContextMenuStrip OLTUEVehTaxSaveScreen = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
		this.ContextMenuStrip = OLTUEVehTaxSaveScreen;
		// This screen offers no delete, so the shared menu's delete item is disabled.
		ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
		ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
		ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
		this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
		this.rdoMnStdMileageRateInd.ValueChanged += new System.EventHandler(rdoMnStdMileageRateInd_ValueChanged);
		this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

		// Index 0 is a blank entry, so SelectedIndex < 1 later means no year was chosen; years
		// follow in descending order from TaxYear down to 1890.
		cboMnVehServiceYear.Items.Add("");
		for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1890; i--)
		{
			cboMnVehServiceYear.Items.Add(i);
		}
		// The designer text is passed in and replaced with the tax-year-specific label text.
		lblMnTotMilesTaxyr.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblMnTotMilesTaxyr.Text);
		// Tags any exception raised while loading as a retrieve-region error.
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
		try
		{
			// Reads at most one row by vehicle ID; if no row is found, every control keeps its
			// designer default (for example "0" in the amount boxes).
			DataTable objOLTdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mn_vehicle_name,mn_veh_service_day,mn_veh_service_mon,mn_veh_service_year,mn_tot_miles_taxyr,mn_bus_miles_taxyr,mn_avg_daily_comm_dist,mn_comm_miles_tot_miles,mn_veh_pers_use_off_ind,mn_another_veh_pers_ind,mn_std_mileage_rate_ind,mn_gas_oil_repair_etc,mn_vehicle_rental,mn_inclusion_elrevan,mn_val_emp_prov_veh,mn_depreciation from mn_m1ue_part2 where mn_m1ue_part2ID='" + strM1UEVehID.ToString() + "'");
			if (objOLTdt.Rows.Count > 0)
			{
				txtMnVehicleName.JALVOTIXText = objOLTdt.Rows[0]["mn_vehicle_name"].ToString();
				cboMnVehServiceDay.Value = Convert.ToString(objOLTdt.Rows[0]["mn_veh_service_day"].ToString());
				cboMnVehServiceMon.Value = Convert.ToString(objOLTdt.Rows[0]["mn_veh_service_mon"].ToString());
				cboMnVehServiceYear.Value = Convert.ToString(objOLTdt.Rows[0]["mn_veh_service_year"].ToString());
				txtMnTotMilesTaxyr.JALVOTIXText = objOLTdt.Rows[0]["mn_tot_miles_taxyr"].ToString();
				txtMnBusMilesTaxyr.JALVOTIXText = objOLTdt.Rows[0]["mn_bus_miles_taxyr"].ToString();
				txtMnAvgDailyCommDist.JALVOTIXText = objOLTdt.Rows[0]["mn_avg_daily_comm_dist"].ToString();
				txtMnCommMilesTotMiles.JALVOTIXText = objOLTdt.Rows[0]["mn_comm_miles_tot_miles"].ToString();
				// Stored indicators are converted to integers and used directly as the option
				// index, where 0 is the first item and 1 the second.
				rdoMnVehPersUseOffInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(objOLTdt.Rows[0]["mn_veh_pers_use_off_ind"].ToString());
				rdoMnAnotherVehPersInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(objOLTdt.Rows[0]["mn_another_veh_pers_ind"].ToString());
				rdoMnStdMileageRateInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(objOLTdt.Rows[0]["mn_std_mileage_rate_ind"].ToString());
				txtMnGasOilRepairEtc.JALVOTIXText = objOLTdt.Rows[0]["mn_gas_oil_repair_etc"].ToString();
				txtMnVehicleRental.JALVOTIXText = objOLTdt.Rows[0]["mn_vehicle_rental"].ToString();
				txtMnInclusionElrevan.JALVOTIXText = objOLTdt.Rows[0]["mn_inclusion_elrevan"].ToString();
				txtMnValEmpProvVeh.JALVOTIXText = objOLTdt.Rows[0]["mn_val_emp_prov_veh"].ToString();
				txtMnDepreciation.JALVOTIXText = objOLTdt.Rows[0]["mn_depreciation"].ToString(); 				
			}
			// Called explicitly so the actual-expense panel matches the mileage-rate choice even
			// when no row was loaded and no ValueChanged event fired.
			rdoMnStdMileageRateInd_ValueChanged(null, null);
		}
		catch (Exception exc)
		{
        	// Load failures are only logged, so the screen still opens, showing whatever values
        	// were set before the exception.
        	NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
		}
		if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
		{
			UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
			cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
			cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// Keeps the helper-built button's X position but aligns it vertically with Save &
			// Continue.
			cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); 
			this.Controls.Add(cmdJALVOTIXBack);
		}
	}
	/// <summary>
	/// Restores the previous page from the session history, then removes this control unless a
	/// block flag is set.
	/// </summary>
	private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
	{
		NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
		string[] objKeepPreviousValue = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
		// The previous page is rebuilt only when the history has entries and the state tab was not
		// changed during the back step; element [1] names the page.
		if (objKeepPreviousValue.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
		{
			System.Windows.Forms.UserControl objtc = (System.Windows.Forms.UserControl)IXTEVELFlowNav.getEqualPageObject(objKeepPreviousValue[1].ToString());
			objtc.Dock = DockStyle.Top;
			this.Parent.Controls.Add(objtc);
		}
		// When gblnVerifySTCalBlockEvent is set, this control stays in place and gblnIsBackClicked
		// remains true.
		if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
		{
			this.Parent.Controls[this.Name].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}
	}
	#region CONTROL_EVENTS
	/// <summary>
	/// Validates and saves; only on success is the summary screen added and this control disposed.
	/// </summary>
	private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
	{
		VerifyAndSaveCustomerInfo();
		if (blnErrFlag.Equals(false))
		{
			IXTEVELFormM1UEVehicleSumm objObroRexM1UEVehSumm = new IXTEVELFormM1UEVehicleSumm(strM1UEIDPrivate);
			objObroRexM1UEVehSumm.Location = new Point(0, 0);
			// The summary is added before Dispose runs, because disposing removes this control
			// from its parent and this.Parent would no longer be available.
			this.Parent.Controls.Add(objObroRexM1UEVehSumm);
			this.Parent.Controls[this.Name].Dispose();
		}
	}
	#endregion
	#region USER_FUNCTIONS
	/// <summary>
	/// Validates every field first and does nothing further if any check fails; database errors are
	/// logged and also set blnErrFlag.
	/// </summary>
	private void VerifyAndSaveCustomerInfo()
	{
		//Validate Inputs
		ValidateInputs("ALL");
		if (blnErrFlag == false)
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				// In Add mode a row is created under the parent ID, and its new ID is read back so
				// the update below targets that row.
				if (strActionM1UEVeh == "Add")
				{ 
					DataTable objOLTdt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mn_m1ue_part2 where mn_m1ue_part1_id_num='" +  strM1UEIDPrivate + "'");
					if (objOLTdt.Rows.Count > 0)
					{
						strM1UEVehIDPrivate = Convert.ToDecimal((objOLTdt.Rows[0]["mn_m1ue_part2ID"])).ToString();
					}
				}
				// Builds a single update that writes every field as a quoted string into the row
				// with the current vehicle ID.
				string strQuery;
				strQuery = "update mn_m1ue_part2 set";
				strQuery = strQuery + " mn_vehicle_name='" + txtMnVehicleName.JALVOTIXText + "'";
				strQuery = strQuery + ",mn_veh_service_mon='" + Convert.ToString(cboMnVehServiceMon.Value) + "'";
				strQuery = strQuery + ",mn_veh_service_day='" + Convert.ToString(cboMnVehServiceDay.Value) + "'";
				strQuery = strQuery + ",mn_veh_service_year='" + Convert.ToString(cboMnVehServiceYear.Value) + "'";
				strQuery = strQuery + ",mn_tot_miles_taxyr='" + txtMnTotMilesTaxyr.JALVOTIXText + "'";
				strQuery = strQuery + ",mn_bus_miles_taxyr='" + txtMnBusMilesTaxyr.JALVOTIXText + "'";
				strQuery = strQuery + ",mn_avg_daily_comm_dist='" + txtMnAvgDailyCommDist.JALVOTIXText + "'";
				strQuery = strQuery + ",mn_comm_miles_tot_miles='" + txtMnCommMilesTotMiles.JALVOTIXText + "'";
				strQuery = strQuery + ",mn_veh_pers_use_off_ind='" + rdoMnVehPersUseOffInd.CheckedIndex.ToString() + "'";
				strQuery = strQuery + ",mn_another_veh_pers_ind='" + rdoMnAnotherVehPersInd.CheckedIndex.ToString() + "'";
				strQuery = strQuery + ",mn_std_mileage_rate_ind='" + rdoMnStdMileageRateInd.CheckedIndex.ToString() + "'";
				// When index 0 (Standard Mileage Rate) is chosen, the five actual-expense amounts
				// are stored as '0' whatever the hidden panel's boxes contain.
				if (rdoMnStdMileageRateInd.CheckedIndex == 0)
				{
					strQuery = strQuery + ",mn_gas_oil_repair_etc='0'";
					strQuery = strQuery + ",mn_vehicle_rental='0'";
					strQuery = strQuery + ",mn_inclusion_elrevan='0'";
					strQuery = strQuery + ",mn_val_emp_prov_veh='0'";
					strQuery = strQuery + ",mn_depreciation='0'";
				}
				else
				{
					strQuery = strQuery + ",mn_gas_oil_repair_etc='" + txtMnGasOilRepairEtc.JALVOTIXText + "'";
					strQuery = strQuery + ",mn_vehicle_rental='" + txtMnVehicleRental.JALVOTIXText + "'";
					strQuery = strQuery + ",mn_inclusion_elrevan='" + txtMnInclusionElrevan.JALVOTIXText + "'";
					strQuery = strQuery + ",mn_val_emp_prov_veh='" + txtMnValEmpProvVeh.JALVOTIXText + "'";
					strQuery = strQuery + ",mn_depreciation='" + txtMnDepreciation.JALVOTIXText + "'";
				}
				strQuery = strQuery + " where mn_m1ue_part2ID='" + strM1UEVehIDPrivate + "'";
				NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
			}
			catch (Exception exc)
			{
	            NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
				// A failed save counts as an error, so the caller stays on this screen.
				blnErrFlag = true;
			}
		}
	}
	/// <summary>
	/// Only the "ALL" check name runs any checks; any other value just clears blnErrFlag. Each
	/// field's error display is reset before it is tested.
	/// </summary>
	private void ValidateInputs(string strCheckName)
	{
		blnErrFlag = false;
		if (strCheckName == "ALL")
		{
			txtMnVehicleName.txtData.BackColor = Color.White;
			errproCreditSec.SetError(txtMnVehicleName, "");
			txtMnVehicleName.JALVOTIXErrorFlag = 0;
			if (txtMnVehicleName.JALVOTIXText == "")
			{
				errproCreditSec.SetError(txtMnVehicleName, "Please enter the vehicle name");
				txtMnVehicleName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				txtMnVehicleName.JALVOTIXErrorFlag = 1;
				blnErrFlag = true;
			}
			// Any blank date part (index 0 in each list) fails at once with the date error; the
			// non-short-circuit | evaluates all three comparisons.
			if (cboMnVehServiceDay.SelectedIndex < 1 | cboMnVehServiceMon.SelectedIndex < 1 | cboMnVehServiceYear.SelectedIndex < 1)
			{
				errproCreditSec.SetError(cboMnVehServiceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
				cboMnVehServiceYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				cboMnVehServiceMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				cboMnVehServiceDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			else
			{
				// This branch runs only when all three lists have a selection of 1 or more, so
				// day, month and year are all parsed from the chosen values.
				int day = 0;
				int month = 0;
				int year = 0;
				if (cboMnVehServiceDay.SelectedIndex != -1 && cboMnVehServiceDay.SelectedIndex != 0)
				{
					day = NorsaVo.TalviRel.BraneNo.FormatInt(Convert.ToString(cboMnVehServiceDay.Value));
				}
				if (cboMnVehServiceMon.SelectedIndex != -1 && cboMnVehServiceMon.SelectedIndex != 0)
				{
					month = NorsaVo.TalviRel.BraneNo.FormatInt(Convert.ToString(cboMnVehServiceMon.Value));
				}
				if (cboMnVehServiceYear.SelectedIndex != -1 && cboMnVehServiceYear.SelectedIndex != 0)
				{
					year = NorsaVo.TalviRel.BraneNo.FormatInt(Convert.ToString(cboMnVehServiceYear.Value));
				}
				if ((cboMnVehServiceDay.SelectedIndex != -1 && cboMnVehServiceDay.SelectedIndex != 0) || (cboMnVehServiceMon.SelectedIndex != -1 && cboMnVehServiceMon.SelectedIndex != 0) || (cboMnVehServiceYear.SelectedIndex != -1 && cboMnVehServiceYear.SelectedIndex != 0))
				{
					// Example: month 02, day 30, year 2020 gives February 29 days, and 30 > 29, so
					// the result is 0 and all three combos are marked.
					if (MnIsValidDateUE(year, month, day) == 0)
					{
						if (cboMnVehServiceYear.SelectedIndex == -1 || cboMnVehServiceYear.SelectedIndex == 0)
						{
							errproCreditSec.SetError(cboMnVehServiceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproCreditSec.SetError(cboMnVehServiceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						cboMnVehServiceDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboMnVehServiceMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboMnVehServiceYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			txtMnBusMilesTaxyr.txtData.BackColor = Color.White;
			errproCreditSec.SetError(txtMnBusMilesTaxyr, "");
			txtMnBusMilesTaxyr.JALVOTIXErrorFlag = 0;
			// Amounts are compared after FormatAmount; for example, total 1000 and business 1200
			// flags the business-miles box.
			if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMnBusMilesTaxyr.JALVOTIXText) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtMnTotMilesTaxyr.JALVOTIXText))	
			{
				errproCreditSec.SetError(txtMnBusMilesTaxyr, "Business Miles value cannot be greater than Total Miles Value");
				txtMnBusMilesTaxyr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				txtMnBusMilesTaxyr.JALVOTIXErrorFlag = 1;
				blnErrFlag = true;
			}
			txtMnCommMilesTotMiles.txtData.BackColor = Color.White;
			errproCreditSec.SetError(txtMnCommMilesTotMiles, "");
			txtMnCommMilesTotMiles.JALVOTIXErrorFlag = 0;
			// Commuting miles are checked against the same total-miles value, independently of the
			// business-miles check.
			if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMnCommMilesTotMiles.JALVOTIXText) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtMnTotMilesTaxyr.JALVOTIXText))	
			{
				errproCreditSec.SetError(txtMnCommMilesTotMiles, "Commuting Miles value cannot be greater than Total Miles Value");
				txtMnCommMilesTotMiles.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				txtMnCommMilesTotMiles.JALVOTIXErrorFlag = 1;
				blnErrFlag = true;
			}
		}
	}
	/// <summary>
	/// Index 1 (Actual Expenses) shows the expense panel; any other index, including 0, hides it.
	/// </summary>
	private void rdoMnStdMileageRateInd_ValueChanged(object sender, System.EventArgs e)
	{
		if (rdoMnStdMileageRateInd.CheckedIndex == 1)
		{
			pnlMNActualExp.Visible = true;
		}
		else
		{
			pnlMNActualExp.Visible = false;
		}
	}
	/// <summary>
	/// Returns 1 for a valid date and 0 otherwise; days[0] is unused so that month numbers index
	/// the array directly.
	/// </summary>
	public int MnIsValidDateUE(int year, int month, int cday)
	{
		int[] days = new int[13];
		days[1] = 31;
		days[2] = 28;

		// Any year divisible by 4 gives February 29 days.
		if (year % 4 == 0)
		{
			days[2] = 29;
		}

		days[3] = 31;
		days[4] = 30;
		days[5] = 31;
		days[6] = 30;
		days[7] = 31;
		days[8] = 31;
		days[9] = 30;
		days[10] = 31;
		days[11] = 30;
		days[12] = 31;

		// The accepted range runs from 1890 to TaxYear + 1, one year beyond the last entry in the
		// year list.
		if (year < 1890 || year > (NorsaVo.TalviRel.BraneNo.TaxYear + 1))
			return 0;

		if (month < 1 || month > 12)
			return 0;

		// Month is already known to be 1–12 here, so days[month] cannot go out of range.
		if (cday < 1 || cday > days[month])
			return 0;

		return 1;
	}
	#endregion
	#region HELP
	/// <summary>
	/// Shows help for the focused control, using its own Tag when the control has a name and
	/// otherwise its parent's Tag.
	/// </summary>
	private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
	{
		string[] strFilenames;
		string strhelpfilenames = "";
		// A focused control with no Tag but a tagged parent passes this test; when the control has
		// a name, it then yields an empty string and no help is shown.
		if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
		{
			if (this.ActiveControl.Name != "")
			{
				strhelpfilenames = Convert.ToString(this.ActiveControl.Tag).Trim();
			}
			else
			{
				if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strhelpfilenames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
			}
			if (strhelpfilenames != "")
			{
				//Created dynamic table to store all file names
				DataTable dtFileNames = new DataTable();
				dtFileNames.Columns.Add("FileName");
				// A Tag holding several entries separated by '#' becomes one row per entry; for
				// example, "A#B" gives two rows.
				if ((strhelpfilenames.IndexOf('#')) != -1)
				{
					//split by '#' symbol to retrive filenames                       
					strFilenames = strhelpfilenames.Split('#');
					//Add all file names to the datatable
					for (int i = 0; i <= strFilenames.Length - 1; i++)
					{
						dtFileNames.Rows.Add(new object[] {strFilenames[i]});
					}
				}
				else
				{
					dtFileNames.Rows.Add(new object[] {strhelpfilenames});
				}
				// Characters 5–6 of the control name select the help section;
				// "OLTSTMNFormM1UEVehicle" gives "MN".
				NorsaVo.TalviRel.frmHelpShow objhelpform = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
				objhelpform.ShowDialog();
			}
		}
	}
	#endregion
	#region "RightMouseClick"
	/// <summary>
	/// Focus is moved to the button first so that a pending edit in the focused field is committed
	/// before the same click handler runs.
	/// </summary>
	private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
	{
		cmdJALVOTIXSaveandContinue.Focus();
		cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
	}
	private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
	{
		// The button is looked up only under the same condition that caused the constructor to add
		// it.
		if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
		{
			UltraButton cmdJALVOTIXBack = (UltraButton) this.Controls["cmdJALVOTIXBack"];
			cmdJALVOTIXBack.Focus();
			this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
		}
	}
	#endregion
	private void cmdHelp_Click(object sender, System.EventArgs e)
	{
		// Opens the MN help form with the empty FileName table from getAllFAQInfo.
		NorsaVo.TalviRel.frmHelpShow objhelpform = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo()); 
		objhelpform.ShowDialog();
	}
	/// <summary>
	/// Returns a table containing only the FileName column and no rows.
	/// </summary>
	public System.Data.DataTable getAllFAQInfo()
	{
		System.Data.DataTable dtAllFile = new DataTable()
		{
			Columns = { "FileName" }
		};
		return dtAllFile;
	}
	private void CalculateRefundMeter()
	{
		this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	}
	public void ApplyTheme()
	{
		// Under any theme other than DEFAULT, the save button gradient and both headings are
		// recoloured with the theme colour.
		if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
		{
			cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			lblHomeHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			lblMnHomeInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
		}
	}
	#region Windows Form Designer generated code
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Only managed resources held by the components container are released, and only on an
		// explicit dispose.
		if( disposing )
		{
			if (components != null)
				components.Dispose();
		}
		base.Dispose( disposing );
	}
	/// <summary>
	/// Designer supported code
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem8 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem9 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem10 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem11 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem12 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem13 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem14 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem15 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem16 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem17 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem18 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem19 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem20 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem21 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem22 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem23 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem24 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem25 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem26 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem27 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem28 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem29 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem30 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem31 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem32 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem ValueListItem33 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem34 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem35 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem36 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem37 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem38 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem39 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem40 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem41 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem42 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem43 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem44 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem45 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem ValueListItem46 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem47 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem48 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem49 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem50 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem ValueListItem51 = new Infragistics.Win.ValueListItem();
		cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		cmdHelp = new Infragistics.Win.Misc.UltraButton();
		lblHomeHead = new System.Windows.Forms.Label();
		lblHR1 = new System.Windows.Forms.Label();
		txtMnTotMilesTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
		lblMnTotMilesTaxyr = new System.Windows.Forms.Label();
		txtMnVehicleName = new JALVOTIXTextControl.JALVOTIXTxtBox();
		lblMnM1HomePurpose = new System.Windows.Forms.Label();
		cboMnVehServiceYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		cboMnVehServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		cboMnVehServiceMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		lblMnVehServiceDate = new System.Windows.Forms.Label();
		errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
		label1 = new System.Windows.Forms.Label();
		txtMnBusMilesTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
		label2 = new System.Windows.Forms.Label();
		txtMnAvgDailyCommDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
		label3 = new System.Windows.Forms.Label();
		txtMnCommMilesTotMiles = new JALVOTIXTextControl.JALVOTIXTxtBox();
		lblMnM1529Ind = new System.Windows.Forms.Label();
		rdoMnVehPersUseOffInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		rdoMnAnotherVehPersInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		label4 = new System.Windows.Forms.Label();
		label5 = new System.Windows.Forms.Label();
		rdoMnStdMileageRateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		pnlMNActualExp = new System.Windows.Forms.Panel();
		lblMnHomeInfo = new System.Windows.Forms.Label();
		txtMnGasOilRepairEtc = new JALVOTIXTextControl.JALVOTIXTxtBox();
		label12 = new System.Windows.Forms.Label();
		label6 = new System.Windows.Forms.Label();
		label7 = new System.Windows.Forms.Label();
		label8 = new System.Windows.Forms.Label();
		txtMnVehicleRental = new JALVOTIXTextControl.JALVOTIXTxtBox();
		label9 = new System.Windows.Forms.Label();
		label10 = new System.Windows.Forms.Label();
		txtMnInclusionElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
		label11 = new System.Windows.Forms.Label();
		label13 = new System.Windows.Forms.Label();
		txtMnValEmpProvVeh = new JALVOTIXTextControl.JALVOTIXTxtBox();
		label14 = new System.Windows.Forms.Label();
		label15 = new System.Windows.Forms.Label();
		txtMnDepreciation = new JALVOTIXTextControl.JALVOTIXTxtBox();
		((System.ComponentModel.ISupportInitialize) this.cboMnVehServiceYear).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnVehServiceDay).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnVehServiceMon).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.errproCreditSec).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.rdoMnVehPersUseOffInd).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.rdoMnAnotherVehPersInd).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.rdoMnStdMileageRateInd).BeginInit();
		this.pnlMNActualExp.SuspendLayout();
		this.SuspendLayout();
		
		
		Appearance1.AlphaLevel = 193;
		Appearance1.BackColor = Color.Gainsboro;
		Appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
		Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
		Appearance1.BorderColor = Color.FromArgb(243, 243, 243);
		Appearance1.ForeColor = Color.Black;
		cmdJALVOTIXSaveandContinue.Appearance = Appearance1;
		cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
		cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 493);
		cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		cmdJALVOTIXSaveandContinue.TabIndex = 12;
		cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		
		
		cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
		Appearance23.BackColor = Color.White;
		Appearance23.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
		cmdHelp.Appearance = Appearance23;
		cmdHelp.BackColorInternal = Color.White;
		cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		cmdHelp.Location = new System.Drawing.Point(557, 1);
		cmdHelp.Name = "cmdHelp";
		cmdHelp.ShowFocusRect = false;
		cmdHelp.ShowOutline = false;
		cmdHelp.Size = new System.Drawing.Size(23, 21);
		cmdHelp.TabIndex = 910;
		cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		
		lblHomeHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		lblHomeHead.ForeColor = Color.FromArgb(88, 18, 80);
		lblHomeHead.Location = new System.Drawing.Point(5, 5);
		lblHomeHead.Name = "lblHomeHead";
		lblHomeHead.Size = new System.Drawing.Size(567, 14);
		lblHomeHead.TabIndex = 908;
		lblHomeHead.Text = "M1UE - Part 2 Vehicle Expenses Information";
		lblHomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		lblHR1.BackColor = Color.FromArgb(100, 100, 100);
		lblHR1.Location = new System.Drawing.Point(7, 25);
		lblHR1.Name = "lblHR1";
		lblHR1.Size = new System.Drawing.Size(575, 1);
		lblHR1.TabIndex = 909;
		
		txtMnTotMilesTaxyr.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnTotMilesTaxyr.Location = new System.Drawing.Point(397, 84);
		txtMnTotMilesTaxyr.Name = "txtMnTotMilesTaxyr";
		txtMnTotMilesTaxyr.JALVOTIXBackColor = Color.White;
		txtMnTotMilesTaxyr.JALVOTIXErrorFlag = 0;
		txtMnTotMilesTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isInPattern;
		txtMnTotMilesTaxyr.JALVOTIXMaxlength = 11;
		txtMnTotMilesTaxyr.JALVOTIXReadOnly = false;
		txtMnTotMilesTaxyr.JALVOTIXShowAsLabel = false;
		txtMnTotMilesTaxyr.JALVOTIXText = "0";
		txtMnTotMilesTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnTotMilesTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmount;
		txtMnTotMilesTaxyr.JALVOTIXUpperCase = true;
		txtMnTotMilesTaxyr.Size = new System.Drawing.Size(125, 19);
		txtMnTotMilesTaxyr.TabIndex = 4;
		txtMnTotMilesTaxyr.Tag = "19001160";
		
		lblMnTotMilesTaxyr.BackColor = Color.WhiteSmoke;
		lblMnTotMilesTaxyr.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		lblMnTotMilesTaxyr.Location = new System.Drawing.Point(12, 85);
		lblMnTotMilesTaxyr.Name = "lblMnTotMilesTaxyr";
		lblMnTotMilesTaxyr.Size = new System.Drawing.Size(370, 14);
		lblMnTotMilesTaxyr.TabIndex = 906;
		lblMnTotMilesTaxyr.Text = "Total miles driven during XM00.";
		lblMnTotMilesTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnVehicleName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		txtMnVehicleName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnVehicleName.Location = new System.Drawing.Point(397, 32);
		txtMnVehicleName.Name = "txtMnVehicleName";
		txtMnVehicleName.JALVOTIXBackColor = Color.White;
		txtMnVehicleName.JALVOTIXErrorFlag = 0;
		txtMnVehicleName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isInPattern;
		txtMnVehicleName.JALVOTIXMaxlength = 100;
		txtMnVehicleName.JALVOTIXReadOnly = false;
		txtMnVehicleName.JALVOTIXShowAsLabel = false;
		txtMnVehicleName.JALVOTIXText = "";
		txtMnVehicleName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnVehicleName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAlphaNumericWithSpace;
		txtMnVehicleName.JALVOTIXUpperCase = true;
		txtMnVehicleName.Size = new System.Drawing.Size(170, 18);
		txtMnVehicleName.TabIndex = 0;
		txtMnVehicleName.Tag = "19001160";
		
		lblMnM1HomePurpose.BackColor = Color.WhiteSmoke;
		lblMnM1HomePurpose.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		lblMnM1HomePurpose.Location = new System.Drawing.Point(12, 36);
		lblMnM1HomePurpose.Name = "lblMnM1HomePurpose";
		lblMnM1HomePurpose.Size = new System.Drawing.Size(370, 14);
		lblMnM1HomePurpose.TabIndex = 905;
		lblMnM1HomePurpose.Text = "Enter the Vehicle Name.";
		lblMnM1HomePurpose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		Appearance19.BorderColor = Color.Silver;
		Appearance19.BorderColor3DBase = Color.Silver;
		cboMnVehServiceYear.Appearance = Appearance19;
		cboMnVehServiceYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
		Appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		cboMnVehServiceYear.ButtonAppearance = Appearance20;
		cboMnVehServiceYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		cboMnVehServiceYear.Location = new System.Drawing.Point(504, 56);
		cboMnVehServiceYear.Name = "cboMnVehServiceYear";
		Appearance21.BorderColor = Color.Silver;
		Appearance21.BorderColor3DBase = Color.Silver;
		cboMnVehServiceYear.NullTextAppearance = Appearance21;
		cboMnVehServiceYear.Size = new System.Drawing.Size(50, 19);
		cboMnVehServiceYear.TabIndex = 3;
		cboMnVehServiceYear.Tag = "8001128";
		cboMnVehServiceYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		
		Appearance22.BorderColor = Color.Silver;
		Appearance22.BorderColor3DBase = Color.Silver;
		cboMnVehServiceDay.Appearance = Appearance22;
		cboMnVehServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
		Appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		cboMnVehServiceDay.ButtonAppearance = Appearance12;
		cboMnVehServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		ValueListItem1.DataValue = " ";
		ValueListItem2.DataValue = "01";
		ValueListItem2.DisplayText = "01";
		ValueListItem3.DataValue = "02";
		ValueListItem3.DisplayText = "02";
		ValueListItem4.DataValue = "03";
		ValueListItem4.DisplayText = "03";
		ValueListItem5.DataValue = "04";
		ValueListItem5.DisplayText = "04";
		ValueListItem6.DataValue = "05";
		ValueListItem6.DisplayText = "05";
		ValueListItem7.DataValue = "06";
		ValueListItem7.DisplayText = "06";
		ValueListItem8.DataValue = "07";
		ValueListItem8.DisplayText = "07";
		ValueListItem9.DataValue = "08";
		ValueListItem9.DisplayText = "08";
		ValueListItem10.DataValue = "09";
		ValueListItem10.DisplayText = "09";
		ValueListItem11.DataValue = "10";
		ValueListItem11.DisplayText = "10";
		ValueListItem12.DataValue = "11";
		ValueListItem12.DisplayText = "11";
		ValueListItem13.DataValue = "12";
		ValueListItem13.DisplayText = "12";
		ValueListItem14.DataValue = "13";
		ValueListItem14.DisplayText = "13";
		ValueListItem15.DataValue = "14";
		ValueListItem15.DisplayText = "14";
		ValueListItem16.DataValue = "15";
		ValueListItem16.DisplayText = "15";
		ValueListItem17.DataValue = "16";
		ValueListItem17.DisplayText = "16";
		ValueListItem18.DataValue = "17";
		ValueListItem18.DisplayText = "17";
		ValueListItem19.DataValue = "18";
		ValueListItem19.DisplayText = "18";
		ValueListItem20.DataValue = "19";
		ValueListItem20.DisplayText = "19";
		ValueListItem21.DataValue = "20";
		ValueListItem21.DisplayText = "20";
		ValueListItem22.DataValue = "21";
		ValueListItem22.DisplayText = "21";
		ValueListItem23.DataValue = "22";
		ValueListItem23.DisplayText = "22";
		ValueListItem24.DataValue = "23";
		ValueListItem24.DisplayText = "23";
		ValueListItem25.DataValue = "24";
		ValueListItem25.DisplayText = "24";
		ValueListItem26.DataValue = "25";
		ValueListItem26.DisplayText = "25";
		ValueListItem27.DataValue = "26";
		ValueListItem27.DisplayText = "26";
		ValueListItem28.DataValue = "27";
		ValueListItem28.DisplayText = "27";
		ValueListItem29.DataValue = "28";
		ValueListItem29.DisplayText = "28";
		ValueListItem30.DataValue = "29";
		ValueListItem30.DisplayText = "29";
		ValueListItem31.DataValue = "30";
		ValueListItem31.DisplayText = "30";
		ValueListItem32.DataValue = "31";
		ValueListItem32.DisplayText = "31";
		cboMnVehServiceDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {ValueListItem1, ValueListItem2, ValueListItem3, ValueListItem4, ValueListItem5, ValueListItem6, ValueListItem7, ValueListItem8, ValueListItem9, ValueListItem10, ValueListItem11, ValueListItem12, ValueListItem13, ValueListItem14, ValueListItem15, ValueListItem16, ValueListItem17, ValueListItem18, ValueListItem19, ValueListItem20, ValueListItem21, ValueListItem22, ValueListItem23, ValueListItem24, ValueListItem25, ValueListItem26, ValueListItem27, ValueListItem28, ValueListItem29, ValueListItem30, ValueListItem31, ValueListItem32});
		cboMnVehServiceDay.Location = new System.Drawing.Point(451, 56);
		cboMnVehServiceDay.Name = "cboMnVehServiceDay";
		Appearance26.BorderColor = Color.Silver;
		Appearance26.BorderColor3DBase = Color.Silver;
		cboMnVehServiceDay.NullTextAppearance = Appearance26;
		cboMnVehServiceDay.Size = new System.Drawing.Size(40, 19);
		cboMnVehServiceDay.TabIndex = 2;
		cboMnVehServiceDay.Tag = "8001128";
		cboMnVehServiceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		
		Appearance24.BorderColor = Color.Silver;
		Appearance24.BorderColor3DBase = Color.Silver;
		cboMnVehServiceMon.Appearance = Appearance24;
		cboMnVehServiceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
		Appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		cboMnVehServiceMon.ButtonAppearance = Appearance25;
		cboMnVehServiceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		ValueListItem33.DataValue = " ";
		ValueListItem34.DataValue = "01";
		ValueListItem34.DisplayText = "01";
		ValueListItem35.DataValue = "02";
		ValueListItem35.DisplayText = "02";
		ValueListItem36.DataValue = "03";
		ValueListItem36.DisplayText = "03";
		ValueListItem37.DataValue = "04";
		ValueListItem37.DisplayText = "04";
		ValueListItem38.DataValue = "05";
		ValueListItem38.DisplayText = "05";
		ValueListItem39.DataValue = "06";
		ValueListItem39.DisplayText = "06";
		ValueListItem40.DataValue = "07";
		ValueListItem40.DisplayText = "07";
		ValueListItem41.DataValue = "08";
		ValueListItem41.DisplayText = "08";
		ValueListItem42.DataValue = "09";
		ValueListItem42.DisplayText = "09";
		ValueListItem43.DataValue = "10";
		ValueListItem43.DisplayText = "10";
		ValueListItem44.DataValue = "11";
		ValueListItem44.DisplayText = "11";
		ValueListItem45.DataValue = "12";
		ValueListItem45.DisplayText = "12";
		cboMnVehServiceMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {ValueListItem33, ValueListItem34, ValueListItem35, ValueListItem36, ValueListItem37, ValueListItem38, ValueListItem39, ValueListItem40, ValueListItem41, ValueListItem42, ValueListItem43, ValueListItem44, ValueListItem45});
		cboMnVehServiceMon.Location = new System.Drawing.Point(397, 56);
		cboMnVehServiceMon.Name = "cboMnVehServiceMon";
		Appearance27.BorderColor = Color.Silver;
		Appearance27.BorderColor3DBase = Color.Silver;
		cboMnVehServiceMon.NullTextAppearance = Appearance27;
		cboMnVehServiceMon.Size = new System.Drawing.Size(40, 19);
		cboMnVehServiceMon.TabIndex = 1;
		cboMnVehServiceMon.Tag = "8001128";
		cboMnVehServiceMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		
		lblMnVehServiceDate.BackColor = Color.WhiteSmoke;
		lblMnVehServiceDate.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		lblMnVehServiceDate.Location = new System.Drawing.Point(12, 58);
		lblMnVehServiceDate.Name = "lblMnVehServiceDate";
		lblMnVehServiceDate.Size = new System.Drawing.Size(370, 14);
		lblMnVehServiceDate.TabIndex = 904;
		lblMnVehServiceDate.Text = "Enter the date the vehicle was placed in service(MM/DD/YYYY).";
		lblMnVehServiceDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		errproCreditSec.ContainerControl = this;
		
		label1.BackColor = Color.WhiteSmoke;
		label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label1.Location = new System.Drawing.Point(12, 110);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(370, 14);
		label1.TabIndex = 906;
		label1.Text = "Business miles included on above line.";
		label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnBusMilesTaxyr.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnBusMilesTaxyr.Location = new System.Drawing.Point(397, 109);
		txtMnBusMilesTaxyr.Name = "txtMnBusMilesTaxyr";
		txtMnBusMilesTaxyr.JALVOTIXBackColor = Color.White;
		txtMnBusMilesTaxyr.JALVOTIXErrorFlag = 0;
		txtMnBusMilesTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isInPattern;
		txtMnBusMilesTaxyr.JALVOTIXMaxlength = 11;
		txtMnBusMilesTaxyr.JALVOTIXReadOnly = false;
		txtMnBusMilesTaxyr.JALVOTIXShowAsLabel = false;
		txtMnBusMilesTaxyr.JALVOTIXText = "0";
		txtMnBusMilesTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnBusMilesTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmount;
		txtMnBusMilesTaxyr.JALVOTIXUpperCase = true;
		txtMnBusMilesTaxyr.Size = new System.Drawing.Size(125, 19);
		txtMnBusMilesTaxyr.TabIndex = 5;
		txtMnBusMilesTaxyr.Tag = "19001160";
		
		label2.BackColor = Color.WhiteSmoke;
		label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label2.Location = new System.Drawing.Point(12, 135);
		label2.Name = "label2";
		label2.Size = new System.Drawing.Size(370, 14);
		label2.TabIndex = 906;
		label2.Text = "Average daily roundtrip commuting distance.";
		label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnAvgDailyCommDist.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnAvgDailyCommDist.Location = new System.Drawing.Point(397, 134);
		txtMnAvgDailyCommDist.Name = "txtMnAvgDailyCommDist";
		txtMnAvgDailyCommDist.JALVOTIXBackColor = Color.White;
		txtMnAvgDailyCommDist.JALVOTIXErrorFlag = 0;
		txtMnAvgDailyCommDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isInPattern;
		txtMnAvgDailyCommDist.JALVOTIXMaxlength = 11;
		txtMnAvgDailyCommDist.JALVOTIXReadOnly = false;
		txtMnAvgDailyCommDist.JALVOTIXShowAsLabel = false;
		txtMnAvgDailyCommDist.JALVOTIXText = "0";
		txtMnAvgDailyCommDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnAvgDailyCommDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmount;
		txtMnAvgDailyCommDist.JALVOTIXUpperCase = true;
		txtMnAvgDailyCommDist.Size = new System.Drawing.Size(125, 19);
		txtMnAvgDailyCommDist.TabIndex = 6;
		txtMnAvgDailyCommDist.Tag = "19001160";
		
		label3.BackColor = Color.WhiteSmoke;
		label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label3.Location = new System.Drawing.Point(12, 160);
		label3.Name = "label3";
		label3.Size = new System.Drawing.Size(370, 14);
		label3.TabIndex = 906;
		label3.Text = "Commuting miles included on Total Miles.";
		label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnCommMilesTotMiles.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnCommMilesTotMiles.Location = new System.Drawing.Point(397, 159);
		txtMnCommMilesTotMiles.Name = "txtMnCommMilesTotMiles";
		txtMnCommMilesTotMiles.JALVOTIXBackColor = Color.White;
		txtMnCommMilesTotMiles.JALVOTIXErrorFlag = 0;
		txtMnCommMilesTotMiles.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isInPattern;
		txtMnCommMilesTotMiles.JALVOTIXMaxlength = 11;
		txtMnCommMilesTotMiles.JALVOTIXReadOnly = false;
		txtMnCommMilesTotMiles.JALVOTIXShowAsLabel = false;
		txtMnCommMilesTotMiles.JALVOTIXText = "0";
		txtMnCommMilesTotMiles.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnCommMilesTotMiles.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmount;
		txtMnCommMilesTotMiles.JALVOTIXUpperCase = true;
		txtMnCommMilesTotMiles.Size = new System.Drawing.Size(125, 19);
		txtMnCommMilesTotMiles.TabIndex = 7;
		txtMnCommMilesTotMiles.Tag = "19001160";
		
		lblMnM1529Ind.BackColor = Color.WhiteSmoke;
		lblMnM1529Ind.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		lblMnM1529Ind.Location = new System.Drawing.Point(12, 185);
		lblMnM1529Ind.Name = "lblMnM1529Ind";
		lblMnM1529Ind.Size = new System.Drawing.Size(370, 28);
		lblMnM1529Ind.TabIndex = 912;
		lblMnM1529Ind.Text = "Was your vehicle available for personal use during off-duty hours?";
		
		rdoMnVehPersUseOffInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		rdoMnVehPersUseOffInd.CheckedIndex = 0;
		ValueListItem46.CheckState = System.Windows.Forms.CheckState.Checked;
		ValueListItem46.DataValue = "0";
		ValueListItem46.DisplayText = "No";
		ValueListItem47.DataValue = "1";
		ValueListItem47.DisplayText = "Yes";
		rdoMnVehPersUseOffInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {ValueListItem46, ValueListItem47});
		rdoMnVehPersUseOffInd.ItemSpacingVertical = 5;
		rdoMnVehPersUseOffInd.Location = new System.Drawing.Point(397, 185);
		rdoMnVehPersUseOffInd.Name = "rdoMnVehPersUseOffInd";
		rdoMnVehPersUseOffInd.Size = new System.Drawing.Size(125, 16);
		rdoMnVehPersUseOffInd.TabIndex = 8;
		rdoMnVehPersUseOffInd.Text = "No";
		rdoMnVehPersUseOffInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		
		rdoMnAnotherVehPersInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		rdoMnAnotherVehPersInd.CheckedIndex = 0;
		ValueListItem48.CheckState = System.Windows.Forms.CheckState.Checked;
		ValueListItem48.DataValue = "0";
		ValueListItem48.DisplayText = "No";
		ValueListItem49.DataValue = "1";
		ValueListItem49.DisplayText = "Yes";
		rdoMnAnotherVehPersInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {ValueListItem48, ValueListItem49});
		rdoMnAnotherVehPersInd.ItemSpacingVertical = 5;
		rdoMnAnotherVehPersInd.Location = new System.Drawing.Point(397, 220);
		rdoMnAnotherVehPersInd.Name = "rdoMnAnotherVehPersInd";
		rdoMnAnotherVehPersInd.Size = new System.Drawing.Size(125, 16);
		rdoMnAnotherVehPersInd.TabIndex = 9;
		rdoMnAnotherVehPersInd.Text = "No";
		rdoMnAnotherVehPersInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		
		label4.BackColor = Color.WhiteSmoke;
		label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label4.Location = new System.Drawing.Point(12, 220);
		label4.Name = "label4";
		label4.Size = new System.Drawing.Size(370, 28);
		label4.TabIndex = 912;
		label4.Text = "Do you (or your spouse) have another vehicle available for personal use?";
		
		label5.BackColor = Color.WhiteSmoke;
		label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label5.Location = new System.Drawing.Point(12, 254);
		label5.Name = "label5";
		label5.Size = new System.Drawing.Size(555, 15);
		label5.TabIndex = 912;
		label5.Text = "Select an option to figure out the deductible costs of the operating vehicle";
		
		rdoMnStdMileageRateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		rdoMnStdMileageRateInd.CheckedIndex = 0;
		ValueListItem50.CheckState = System.Windows.Forms.CheckState.Checked;
		ValueListItem50.DataValue = "0";
		ValueListItem50.DisplayText = "Standard Mileage Rate";
		ValueListItem51.DataValue = "1";
		ValueListItem51.DisplayText = "Actual Expenses";
		rdoMnStdMileageRateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {ValueListItem50, ValueListItem51});
		rdoMnStdMileageRateInd.ItemSpacingVertical = 5;
		rdoMnStdMileageRateInd.Location = new System.Drawing.Point(15, 272);
		rdoMnStdMileageRateInd.Name = "rdoMnStdMileageRateInd";
		rdoMnStdMileageRateInd.Size = new System.Drawing.Size(142, 37);
		rdoMnStdMileageRateInd.TabIndex = 10;
		rdoMnStdMileageRateInd.Text = "Standard Mileage Rate";
		rdoMnStdMileageRateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		
		pnlMNActualExp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		pnlMNActualExp.Controls.Add(this.txtMnValEmpProvVeh);
		pnlMNActualExp.Controls.Add(this.label13);
		pnlMNActualExp.Controls.Add(this.txtMnDepreciation);
		pnlMNActualExp.Controls.Add(this.txtMnInclusionElrevan);
		pnlMNActualExp.Controls.Add(this.label15);
		pnlMNActualExp.Controls.Add(this.label10);
		pnlMNActualExp.Controls.Add(this.txtMnVehicleRental);
		pnlMNActualExp.Controls.Add(this.label11);
		pnlMNActualExp.Controls.Add(this.label8);
		pnlMNActualExp.Controls.Add(this.label14);
		pnlMNActualExp.Controls.Add(this.label9);
		pnlMNActualExp.Controls.Add(this.txtMnGasOilRepairEtc);
		pnlMNActualExp.Controls.Add(this.label7);
		pnlMNActualExp.Controls.Add(this.label12);
		pnlMNActualExp.Controls.Add(this.label6);
		pnlMNActualExp.Controls.Add(this.lblMnHomeInfo);
		pnlMNActualExp.Location = new System.Drawing.Point(3, 316);
		pnlMNActualExp.Name = "pnlMNActualExp";
		pnlMNActualExp.Size = new System.Drawing.Size(551, 156);
		pnlMNActualExp.TabIndex = 11;
		
		lblMnHomeInfo.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		lblMnHomeInfo.ForeColor = Color.FromArgb(88, 18, 80);
		lblMnHomeInfo.Location = new System.Drawing.Point(3, 5);
		lblMnHomeInfo.Name = "lblMnHomeInfo";
		lblMnHomeInfo.Size = new System.Drawing.Size(125, 14);
		lblMnHomeInfo.TabIndex = 914;
		lblMnHomeInfo.Text = "Actual Expenses";
		lblMnHomeInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnGasOilRepairEtc.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnGasOilRepairEtc.Location = new System.Drawing.Point(394, 23);
		txtMnGasOilRepairEtc.Name = "txtMnGasOilRepairEtc";
		txtMnGasOilRepairEtc.JALVOTIXBackColor = Color.White;
		txtMnGasOilRepairEtc.JALVOTIXErrorFlag = 0;
		txtMnGasOilRepairEtc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isNumbericOnly;
		txtMnGasOilRepairEtc.JALVOTIXMaxlength = 11;
		txtMnGasOilRepairEtc.JALVOTIXReadOnly = false;
		txtMnGasOilRepairEtc.JALVOTIXShowAsLabel = false;
		txtMnGasOilRepairEtc.JALVOTIXText = "0";
		txtMnGasOilRepairEtc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnGasOilRepairEtc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmountWithNegative;
		txtMnGasOilRepairEtc.JALVOTIXUpperCase = true;
		txtMnGasOilRepairEtc.Size = new System.Drawing.Size(125, 19);
		txtMnGasOilRepairEtc.TabIndex = 0;
		txtMnGasOilRepairEtc.Tag = "19001160";
		
		label12.BackColor = Color.White;
		label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label12.Location = new System.Drawing.Point(382, 25);
		label12.Name = "label12";
		label12.Size = new System.Drawing.Size(10, 14);
		label12.TabIndex = 917;
		label12.Text = "$";
		label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		label6.BackColor = Color.WhiteSmoke;
		label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label6.Location = new System.Drawing.Point(9, 24);
		label6.Name = "label6";
		label6.Size = new System.Drawing.Size(370, 14);
		label6.TabIndex = 916;
		label6.Text = "Enter the  Gasoline, oil, repairs, vehicle, insurance etc.";
		label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		label7.BackColor = Color.WhiteSmoke;
		label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label7.Location = new System.Drawing.Point(9, 49);
		label7.Name = "label7";
		label7.Size = new System.Drawing.Size(370, 14);
		label7.TabIndex = 916;
		label7.Text = "Enter the Vehicle rentals.";
		label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		label8.BackColor = Color.White;
		label8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label8.Location = new System.Drawing.Point(382, 50);
		label8.Name = "label8";
		label8.Size = new System.Drawing.Size(10, 14);
		label8.TabIndex = 917;
		label8.Text = "$";
		label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnVehicleRental.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnVehicleRental.Location = new System.Drawing.Point(394, 48);
		txtMnVehicleRental.Name = "txtMnVehicleRental";
		txtMnVehicleRental.JALVOTIXBackColor = Color.White;
		txtMnVehicleRental.JALVOTIXErrorFlag = 0;
		txtMnVehicleRental.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isNumbericOnly;
		txtMnVehicleRental.JALVOTIXMaxlength = 11;
		txtMnVehicleRental.JALVOTIXReadOnly = false;
		txtMnVehicleRental.JALVOTIXShowAsLabel = false;
		txtMnVehicleRental.JALVOTIXText = "0";
		txtMnVehicleRental.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnVehicleRental.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmountWithNegative;
		txtMnVehicleRental.JALVOTIXUpperCase = true;
		txtMnVehicleRental.Size = new System.Drawing.Size(125, 19);
		txtMnVehicleRental.TabIndex = 1;
		txtMnVehicleRental.Tag = "19001160";
		
		label9.BackColor = Color.WhiteSmoke;
		label9.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label9.Location = new System.Drawing.Point(9, 74);
		label9.Name = "label9";
		label9.Size = new System.Drawing.Size(370, 14);
		label9.TabIndex = 916;
		label9.Text = "Enter the Inclusion amount.";
		label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		label10.BackColor = Color.White;
		label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label10.Location = new System.Drawing.Point(382, 75);
		label10.Name = "label10";
		label10.Size = new System.Drawing.Size(10, 14);
		label10.TabIndex = 917;
		label10.Text = "$";
		label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnInclusionElrevan.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnInclusionElrevan.Location = new System.Drawing.Point(394, 73);
		txtMnInclusionElrevan.Name = "txtMnInclusionElrevan";
		txtMnInclusionElrevan.JALVOTIXBackColor = Color.White;
		txtMnInclusionElrevan.JALVOTIXErrorFlag = 0;
		txtMnInclusionElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isNumbericOnly;
		txtMnInclusionElrevan.JALVOTIXMaxlength = 11;
		txtMnInclusionElrevan.JALVOTIXReadOnly = false;
		txtMnInclusionElrevan.JALVOTIXShowAsLabel = false;
		txtMnInclusionElrevan.JALVOTIXText = "0";
		txtMnInclusionElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnInclusionElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmountWithNegative;
		txtMnInclusionElrevan.JALVOTIXUpperCase = true;
		txtMnInclusionElrevan.Size = new System.Drawing.Size(125, 19);
		txtMnInclusionElrevan.TabIndex = 2;
		txtMnInclusionElrevan.Tag = "19001160";
		
		label11.BackColor = Color.WhiteSmoke;
		label11.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label11.Location = new System.Drawing.Point(9, 99);
		label11.Name = "label11";
		label11.Size = new System.Drawing.Size(370, 28);
		label11.TabIndex = 916;
		label11.Text = "Enter the Value of employer-provided vehicle (if 100% of annual lease value was included in federal taxable income).";
		label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		label13.BackColor = Color.White;
		label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label13.Location = new System.Drawing.Point(382, 100);
		label13.Name = "label13";
		label13.Size = new System.Drawing.Size(10, 14);
		label13.TabIndex = 917;
		label13.Text = "$";
		label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnValEmpProvVeh.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnValEmpProvVeh.Location = new System.Drawing.Point(394, 98);
		txtMnValEmpProvVeh.Name = "txtMnValEmpProvVeh";
		txtMnValEmpProvVeh.JALVOTIXBackColor = Color.White;
		txtMnValEmpProvVeh.JALVOTIXErrorFlag = 0;
		txtMnValEmpProvVeh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isNumbericOnly;
		txtMnValEmpProvVeh.JALVOTIXMaxlength = 11;
		txtMnValEmpProvVeh.JALVOTIXReadOnly = false;
		txtMnValEmpProvVeh.JALVOTIXShowAsLabel = false;
		txtMnValEmpProvVeh.JALVOTIXText = "0";
		txtMnValEmpProvVeh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnValEmpProvVeh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmountWithNegative;
		txtMnValEmpProvVeh.JALVOTIXUpperCase = true;
		txtMnValEmpProvVeh.Size = new System.Drawing.Size(125, 19);
		txtMnValEmpProvVeh.TabIndex = 3;
		txtMnValEmpProvVeh.Tag = "19001160";
		
		label14.BackColor = Color.WhiteSmoke;
		label14.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label14.Location = new System.Drawing.Point(9, 136);
		label14.Name = "label14";
		label14.Size = new System.Drawing.Size(370, 14);
		label14.TabIndex = 916;
		label14.Text = "Enter the Depreciation.";
		label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		label15.BackColor = Color.White;
		label15.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		label15.Location = new System.Drawing.Point(382, 137);
		label15.Name = "label15";
		label15.Size = new System.Drawing.Size(10, 14);
		label15.TabIndex = 917;
		label15.Text = "$";
		label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		txtMnDepreciation.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
		txtMnDepreciation.Location = new System.Drawing.Point(394, 135);
		txtMnDepreciation.Name = "txtMnDepreciation";
		txtMnDepreciation.JALVOTIXBackColor = Color.White;
		txtMnDepreciation.JALVOTIXErrorFlag = 0;
		txtMnDepreciation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.isNumbericOnly;
		txtMnDepreciation.JALVOTIXMaxlength = 11;
		txtMnDepreciation.JALVOTIXReadOnly = false;
		txtMnDepreciation.JALVOTIXShowAsLabel = false;
		txtMnDepreciation.JALVOTIXText = "0";
		txtMnDepreciation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		txtMnDepreciation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.isAmountWithNegative;
		txtMnDepreciation.JALVOTIXUpperCase = true;
		txtMnDepreciation.Size = new System.Drawing.Size(125, 19);
		txtMnDepreciation.TabIndex = 4;
		txtMnDepreciation.Tag = "19001160";

		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.BackColor = Color.White;
		this.Controls.Add(this.pnlMNActualExp);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.rdoMnStdMileageRateInd);
		this.Controls.Add(this.rdoMnAnotherVehPersInd);
		this.Controls.Add(this.lblMnM1529Ind);
		this.Controls.Add(this.rdoMnVehPersUseOffInd);
		this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		this.Controls.Add(this.cmdHelp);
		this.Controls.Add(this.lblHomeHead);
		this.Controls.Add(this.lblHR1);
		this.Controls.Add(this.txtMnCommMilesTotMiles);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.txtMnAvgDailyCommDist);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.txtMnBusMilesTaxyr);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.txtMnTotMilesTaxyr);
		this.Controls.Add(this.lblMnTotMilesTaxyr);
		this.Controls.Add(this.txtMnVehicleName);
		this.Controls.Add(this.lblMnM1HomePurpose);
		this.Controls.Add(this.cboMnVehServiceYear);
		this.Controls.Add(this.cboMnVehServiceDay);
		this.Controls.Add(this.cboMnVehServiceMon);
		this.Controls.Add(this.lblMnVehServiceDate);
		this.Name = "OLTSTMNFormM1UEVehicle";
		this.Size = new System.Drawing.Size(599, 540);
		((System.ComponentModel.ISupportInitialize) this.cboMnVehServiceYear).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnVehServiceDay).EndInit();
		((System.ComponentModel.ISupportInitialize) this.cboMnVehServiceMon).EndInit();
		((System.ComponentModel.ISupportInitialize) this.errproCreditSec).EndInit();
		((System.ComponentModel.ISupportInitialize) this.rdoMnVehPersUseOffInd).EndInit();
		((System.ComponentModel.ISupportInitialize) this.rdoMnAnotherVehPersInd).EndInit();
		((System.ComponentModel.ISupportInitialize) this.rdoMnStdMileageRateInd).EndInit();
		this.pnlMNActualExp.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
