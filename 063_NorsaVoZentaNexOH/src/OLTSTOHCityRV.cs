/*
 * Loads one row of Ravenna city-return data through XMLConnect into the screen's text boxes, date
 * combos and option sets, and on save validates the moved date and the two phone numbers before
 * writing every field back with one update statement. mblnErrFlag is the shared state:
 * ValidateInputs sets it and the save path reads it to decide whether to write and move on. A
 * successful save records this screen in the OH session history and replaces this control in its
 * parent with OLTSTOHCityRVPG1. Back navigation reads that history to rebuild the earlier page,
 * and the context-menu items only forward to the same button handlers.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Data;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
public partial class OLTSTOHCityRV : System.Windows.Forms.UserControl
{
/// <summary>
/// Holds the text of the last query built; load and save each start it from scratch, so no earlier
/// text carries over.
/// </summary>
string strSqlQuery = "";
/// <summary>
/// Result of the select in loadValuesFromXML; only row 0 is ever read.
/// </summary>
DataTable dtResData = null;
/// <summary>
/// Set true by any failed check in ValidateInputs; while true, the save handler neither writes nor
/// navigates.
/// </summary>
bool mblnErrFlag = false;
public OLTSTOHCityRV()
{
	InitializeComponent();
	ApplyTheme();
	BraneNo.gstrControlName = this.Name;
	// Replaces the designer height of 596 with 452, the same size the save handler gives the next
	// page.
	this.Height = 452;
	this.Width = 601;
	JALVOTIXFedContextMenu objFedOltMenus = new JALVOTIXFedContextMenu();
	ContextMenuStrip ContextMenus = objFedOltMenus.GenerateIndivContextMenu();
	this.ContextMenuStrip = ContextMenus;
	// Items are looked up by key, so the menu from GenerateIndivContextMenu must contain each of
	// these names, or the indexer yields null and the line throws.
	this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
	this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
	this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
	this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

	// A blank item at index 0 means "not chosen"; ValidateInputs treats SelectedIndex 0 or -1 as
	// empty. Format "0#" pads months, e.g. 7 becomes "07".
	cboOhCityrvMonMoved.Items.Add("");
	for (int i = 1; i < 13; i++)
	{ cboOhCityrvMonMoved.Items.Add(i.ToString("0#")); }
	cboOhCityrvDayMoved.Items.Add("");
	// Days run 1 to 31 for every month; a combination such as 02/31 is left for
	// BraneNo.IsValidDate to judge.
	for (int i = 1; i < 32; i++)
	{ cboOhCityrvDayMoved.Items.Add(i.ToString("0#")); }
	cboOhCityrvYrMoved.Items.Add("");
	// Years are added as ints, counting down from BraneNo.TaxYear to 2007; e.g. a TaxYear of 2009
	// gives 2009, 2008, 2007.
	for (int i = BraneNo.TaxYear; i >= 2007; i--)
	{ cboOhCityrvYrMoved.Items.Add(i); }
	cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
	// OLTBackButton_ContextMenu checks the same condition before it looks the button up by the key
	// "cmdOLTBack".
	if (BraneNo.canShowBackButton("OH"))
	{
		Infragistics.Win.Misc.UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
		objBackButton.Click += new System.EventHandler(cmdOLTBack_Click);
		objBackButton.Location = new System.Drawing.Point(objBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
		this.Controls.Add(objBackButton);
	}

	// Runs after the combos are filled so stored month, day and year values have items to match.
	loadValuesFromXML();
}
// This method load the values from data base to the contols
private void loadValuesFromXML()
{
	// With zero rows, every control keeps its designer default: blank text, "0" amounts, and Out
	// and Non Resident selected.
	strSqlQuery = "select";
	strSqlQuery = strSqlQuery + " oh_cityRV_date_movd_ind,oh_cityRV_date_moved,oh_cityRV_bus_areacde,oh_cityRV_bus_telno,oh_cityRV_bus_sparacde,oh_cityRV_spbus_telno";
	strSqlQuery = strSqlQuery + ",oh_cityRV_resnonres_ind,oh_cityRV_land_name,oh_cityRV_land_addr,oh_cityRV_tax_inc_tot";
	strSqlQuery = strSqlQuery + ",oh_cityRV_est_tax_pay,oh_cityRV_tax_wld_tot,oh_cityRV_ovr_payment,oh_cityRV_paid_otcy_tot";
	strSqlQuery = strSqlQuery + ",oh_cityRV_nextyr_est,oh_cityRV_elrevan_penalts,oh_cityRV_lte_file,oh_cityRV_lte_pay,oh_cityRV_interest";
	strSqlQuery = strSqlQuery + ",oh_cityRV_estmted_inc,oh_cityRV_ravena_oth,oh_cityRV_prior_crdt";
	strSqlQuery = strSqlQuery + " from oh_cityRV";
	dtResData = XMLConnect.XMLQuery(strSqlQuery);
	if (dtResData.Rows.Count > 0)
	{
		txtOhCityrvLandlordName.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_land_name"].ToString().Trim();
		txtOhCityrvLandlordAddress.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_land_addr"].ToString().Trim();
		// Area code and number are stored in separate columns and joined here, e.g. "123" +
		// "4567890" gives the ten characters ValidateInputs requires.
		txtRVBusiTelNo.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_bus_areacde"].ToString() + dtResData.Rows[0]["oh_cityRV_bus_telno"];
		txtRVSpouseBusTelNo.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_bus_sparacde"].ToString()+dtResData.Rows[0]["oh_cityRV_spbus_telno"];
		txtOhCityrvEstimatedTaxPay.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_est_tax_pay"].ToString().Trim();
		txtOhCityrvOverpayment.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_ovr_payment"].ToString().Trim();
		txtOhCityrvNextYrEst.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_nextyr_est"].ToString().Trim();
		txtOhCityrvPenalties.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_elrevan_penalts"].ToString().Trim();
		txtOhCityrvLateFile.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_lte_file"].ToString().Trim();
		txtOhCityrvLatePay.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_lte_pay"].ToString().Trim();
		txtOhCityrvInterest.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_interest"].ToString().Trim();
		txtOhCityrvEstimatedIncme.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_estmted_inc"].ToString().Trim();
		txtOhCityrvTaxesRavennaOther.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_ravena_oth"].ToString().Trim();
		txtOhCityrvPriorCredit.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_prior_crdt"].ToString().Trim();
		string[] strDateMoved = new string[3];
		// "1" selects index 0 (In, DataValue "1"); any other value, empty included, selects Out.
		if (dtResData.Rows[0]["oh_cityRV_date_movd_ind"].ToString() == "1")
		{ rdoOhCityrvDateMovedInd.CheckedIndex = 0; }
		else
		{ rdoOhCityrvDateMovedInd.CheckedIndex = 1; }
		// The date is stored as month/day/year joined by '/'. An empty column splits into a single
		// part and leaves the combos untouched, while the "//" that save writes for a blank date
		// splits into three empty strings.
		strDateMoved = dtResData.Rows[0]["oh_cityRV_date_moved"].ToString().Split('/');
		if (strDateMoved.Length == 3)
		{
			cboOhCityrvMonMoved.Value = strDateMoved[0].ToString();
			cboOhCityrvDayMoved.Value = strDateMoved[1].ToString();
			cboOhCityrvYrMoved.Value = strDateMoved[2].ToString();
		}
		// Same mapping as the moved indicator: "1" selects Resident, anything else Non Resident.
		if (dtResData.Rows[0]["oh_cityRV_resnonres_ind"].ToString() == "1")
		{ rdoOhCityrvResNonResInd.CheckedIndex = 0; }
		else
		{ rdoOhCityrvResNonResInd.CheckedIndex = 1; }
	}

}
// This method closes the current page and opens the previous page from the session history
private void cmdOLTBack_Click(object sender, System.EventArgs e)
{
	// Stays true until this control disposes itself below, so when disposal is skipped the flag is
	// left set.
	BraneNo.gblnIsBackClicked = true;
	// A non-empty result is read at index 1, so it must hold at least two entries.
	string[] strScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
	if (strScreenName.Length != 0)
	{
		if (!BraneNo.gblnIsStateTabChangedOnBack)
		{
			// The previous page is rebuilt only when the state tab did not change on back.
			System.Windows.Forms.UserControl newControl = (System.Windows.Forms.UserControl)OLTSTOHFlowNav.getEqualPageObject(strScreenName[1], "RV");;
			newControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.Parent.Controls.Add(newControl);
		}
	}
	// While gblnVerifySTCalBlockEvent is set, this control stays alive.
	if (!BraneNo.gblnVerifySTCalBlockEvent)
	{
        Dispose();
		BraneNo.gblnIsBackClicked = false;
	}
}
// This method saves the inputs and opens the next page if there is no error
private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
{
	// Validation, the update and history recording all happen inside this call; on error the marks
	// stay visible and nothing else happens.
	VerifyAndSaveCustomerInfo();
	if (!mblnErrFlag)
	{
			OLTSTOHCityRVPG1 objOLTSTOHCityRVPG1 = new OLTSTOHCityRVPG1();
			objOLTSTOHCityRVPG1.Location = new System.Drawing.Point(1, 2);
			objOLTSTOHCityRVPG1.Size = new System.Drawing.Size(601, 452);	
			this.Parent.Controls.Add(objOLTSTOHCityRVPG1);
			// The next page is added before the dispose, because disposing removes this control
			// from its parent and this.Parent would then be null.
			this.Parent.Controls[this.Name].Dispose();
	}
}
// this method validate the user input and provide error message.
// on sure of no error update the inputs to data base.
private void VerifyAndSaveCustomerInfo()
{
	mblnErrFlag = false;
	// Validation clears and recomputes mblnErrFlag, so its result alone decides whether the update
	// is built.
	ValidateInputs("ALL");
	if (!mblnErrFlag)
	{
		strSqlQuery = "";
		strSqlQuery = "update oh_cityRV set";
		strSqlQuery = strSqlQuery + " oh_cityRV_land_name='" + BraneNo.FixText(txtOhCityrvLandlordName.JALVOTIXText.ToString()) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_land_addr='" + BraneNo.FixText(txtOhCityrvLandlordAddress.JALVOTIXText.ToString()) + "'";
		if (txtRVBusiTelNo.JALVOTIXText.Trim().Length > 0)
		{
			// Validation guarantees exactly 10 characters for a non-empty number, so "1234567890"
			// splits into "123" and "4567890", the inverse of the join done on load.
			strSqlQuery = strSqlQuery + ",oh_cityRV_bus_areacde='" + txtRVBusiTelNo.JALVOTIXText.Substring(0, 3) + "'";
			strSqlQuery = strSqlQuery + ",oh_cityRV_bus_telno='" + txtRVBusiTelNo.JALVOTIXText.Substring(3) + "'";
		}
		else
		{
			strSqlQuery = strSqlQuery + ",oh_cityRV_bus_areacde=''";
			strSqlQuery = strSqlQuery + ",oh_cityRV_bus_telno=''";
		}
		if (txtRVSpouseBusTelNo.JALVOTIXText.Trim().Length > 0)
		{
			strSqlQuery = strSqlQuery + ",oh_cityRV_bus_sparacde='" + txtRVSpouseBusTelNo.JALVOTIXText.Substring(0, 3) + "'";
			strSqlQuery = strSqlQuery + ",oh_cityRV_spbus_telno='" + txtRVSpouseBusTelNo.JALVOTIXText.Substring(3) + "'";
		}
		else
		{
			strSqlQuery = strSqlQuery + ",oh_cityRV_bus_sparacde=''";
			strSqlQuery = strSqlQuery + ",oh_cityRV_spbus_telno=''";
		}
		strSqlQuery = strSqlQuery + ",oh_cityRV_date_movd_ind='" + rdoOhCityrvDateMovedInd.Value + "'";
		// Blank combos produce "//", which loadValuesFromXML splits back into three empty parts.
		strSqlQuery = strSqlQuery + ",oh_cityRV_date_moved='" + cboOhCityrvMonMoved.Value + "/" + cboOhCityrvDayMoved.Value + "/" + cboOhCityrvYrMoved.Value + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_resnonres_ind='" + rdoOhCityrvResNonResInd.Value + "'";
		// Every amount passes through BraneNo.FormatAmount before it is written.
		strSqlQuery = strSqlQuery + ",oh_cityRV_est_tax_pay='" + BraneNo.FormatAmount(txtOhCityrvEstimatedTaxPay.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_ovr_payment='" + BraneNo.FormatAmount(txtOhCityrvOverpayment.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_nextyr_est='" + BraneNo.FormatAmount(txtOhCityrvNextYrEst.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_elrevan_penalts='" + BraneNo.FormatAmount(txtOhCityrvPenalties.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_lte_file='" + BraneNo.FormatAmount(txtOhCityrvLateFile.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_lte_pay='" + BraneNo.FormatAmount(txtOhCityrvLatePay.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_interest='" + BraneNo.FormatAmount(txtOhCityrvInterest.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_estmted_inc='" + BraneNo.FormatAmount(txtOhCityrvEstimatedIncme.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_ravena_oth='" + BraneNo.FormatAmount(txtOhCityrvTaxesRavennaOther.JALVOTIXText) + "'";
		strSqlQuery = strSqlQuery + ",oh_cityRV_prior_crdt='" + BraneNo.FormatAmount(txtOhCityrvPriorCredit.JALVOTIXText) + "'";
		XMLConnect.XMLQuery(strSqlQuery);
		// Records this screen name in the OH history that cmdOLTBack_Click reads with "RETRIEVE".
		XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
		CalculateRefundMeter();
	}
}
// This method provide error message and backcolor to control if value is invalid
// This method called on save
private void ValidateInputs(string strCheckName)
{
	// Starts clean so marks left from an earlier save attempt do not persist.
	mblnErrFlag = false;
	ResetAllErrProMsgs();
	int intDayMoved = 0, intMonMoved = 0, intYearMoved = 0;
	// Index -1 (typed text that matches no item, possible with the DropDown style) and index 0
	// (the blank) both count as 0.
	if (cboOhCityrvDayMoved.SelectedIndex != -1 && cboOhCityrvDayMoved.SelectedIndex != 0)
	{intDayMoved = BraneNo.FormatInt(cboOhCityrvDayMoved.Value.ToString());}
	if (cboOhCityrvMonMoved.SelectedIndex != -1 && cboOhCityrvMonMoved.SelectedIndex != 0)
	{intMonMoved = BraneNo.FormatInt(cboOhCityrvMonMoved.Value.ToString());}
	if (cboOhCityrvYrMoved.SelectedIndex != -1 && cboOhCityrvYrMoved.SelectedIndex != 0)
	{intYearMoved = BraneNo.FormatInt(cboOhCityrvYrMoved.Value.ToString());}
	// The date check runs when any part is chosen. If all three are empty, the else branch fires,
	// so a fully blank date is also an error, reported as YearErr.
	if (!(intDayMoved == 0 && intMonMoved == 0) || intYearMoved != 0)
	{
		// A result of 0 counts as invalid. The message is YearErr when the year is blank (e.g.
		// 05/10 with no year) and DateErr otherwise.
		if(BraneNo.IsValidDate(intYearMoved, intMonMoved, intDayMoved)==0)
		{
			if (cboOhCityrvYrMoved.SelectedIndex == -1 || cboOhCityrvYrMoved.SelectedIndex == 0)
			{errproOHRVCty.SetError(cboOhCityrvYrMoved, BraneNo.getErrorMessage("YearErr"));}
			else
			{errproOHRVCty.SetError(cboOhCityrvYrMoved, BraneNo.getErrorMessage("DateErr"));}
			// All three combos are colored, but the error icon is attached only to the year combo.
			cboOhCityrvDayMoved.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
			cboOhCityrvMonMoved.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
			cboOhCityrvYrMoved.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
			mblnErrFlag = true;
		}
	}
	else if (!(cboOhCityrvDayMoved.SelectedIndex > 0 && cboOhCityrvMonMoved.SelectedIndex > 0) || !(cboOhCityrvYrMoved.SelectedIndex > 0))
	{
		errproOHRVCty.SetError(cboOhCityrvYrMoved, BraneNo.getErrorMessage("YearErr"));
		cboOhCityrvDayMoved.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
		cboOhCityrvMonMoved.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
		cboOhCityrvYrMoved.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
		mblnErrFlag = true;
	}
	
	// An empty number is accepted; otherwise the length must be exactly 10, so 7 digits fail.
	if (txtRVBusiTelNo.JALVOTIXText.Length > 0)
	{
	if (!(txtRVBusiTelNo.JALVOTIXText.Length == 10))
	{
	errproOHRVCty.SetError(txtRVBusiTelNo, "Please Enter the valid Phone Number");
	txtRVBusiTelNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
	mblnErrFlag = true;
	}
	}
	
	if (txtRVSpouseBusTelNo.JALVOTIXText.Length > 0)
	{
		if (!(txtRVSpouseBusTelNo.JALVOTIXText.Length == 10))
		{
			errproOHRVCty.SetError(txtRVSpouseBusTelNo, "Please Enter the valid Phone Number");
			txtRVSpouseBusTelNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
			mblnErrFlag = true;
		}
	}
}
// This method reset the back color of control and remove the error message from provider
// This method called on save
private void ResetAllErrProMsgs()
{
	// Clears exactly the five controls that ValidateInputs can mark; SetError with "" removes the
	// icon.
	mblnErrFlag = false;
	cboOhCityrvDayMoved.Appearance.BackColor = System.Drawing.Color.White;
	errproOHRVCty.SetError(cboOhCityrvDayMoved, "");
	cboOhCityrvMonMoved.Appearance.BackColor = System.Drawing.Color.White;
	errproOHRVCty.SetError(cboOhCityrvMonMoved, "");
	cboOhCityrvYrMoved.Appearance.BackColor = System.Drawing.Color.White;
	errproOHRVCty.SetError(cboOhCityrvYrMoved, "");
	txtRVBusiTelNo.txtData.BackColor = System.Drawing.Color.White;
	errproOHRVCty.SetError(txtRVBusiTelNo, "");
	txtRVSpouseBusTelNo.txtData.BackColor = System.Drawing.Color.White;
	errproOHRVCty.SetError(txtRVSpouseBusTelNo, "");
}

// Display the help information in relevance of the active control
private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
{
	string controlTag = "";
	// The help key comes from the active control's Tag, or else from its parent's Tag.
	if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
	{
		if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
		{
			controlTag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
		}
		else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
		{
			controlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
		}
		if (controlTag != "")
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");
			// '#' separates several help file names, and each becomes its own FileName row.
			if (!(controlTag.IndexOf('#') == -1))
			{
				string[] strFileNames = controlTag.Split('#');
				for (int i = 0; i < strFileNames.Length; i++)
				{
					dtbl.Rows.Add(strFileNames[i]);
				}
			}
			else
			{
				dtbl.Rows.Add(controlTag);
			}
			// Characters 5 and 6 of the control name give the state code, e.g. "OLTSTOHCityRV"
			// yields "OH"; the name needs at least seven characters.
			frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
			frmHelp.ShowDialog();
		}
	}
}
// method called from the save menu item - the save and continue function is called
private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
{
	// Moving focus off the field being edited raises its leave events before the values are read.
	cmdOLTSaveandContinue.Focus();
	cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
}

// method called from the back menu item - the back button function is called
private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
{
	if (BraneNo.canShowBackButton("OH"))
	{
		// Null here if the back button was not given the key "cmdOLTBack".
		UltraButton backButton = (UltraButton)this.Controls["cmdOLTBack"];
		backButton.Focus();
		cmdOLTBack_Click(backButton, e);
	}
}
// Display the help information in relevance of the current page. 
private void cmdHelp_Click(object sender, System.EventArgs e)
{
	// Uses the same two-letter state code as OLTHelp_ContextMenu, with the table from
	// getAllFAQInfo.
	frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001109");
	frmHelp.ShowDialog();
}
// This method Designates FAQ names for tool tip
private DataTable getAllFAQInfo()
{
	// Returns a table with only the FileName column and zero rows.
	DataTable dtbl = new DataTable();
	dtbl.Columns.Add("FileName");
	return dtbl;
}
private void CalculateRefundMeter()
{
	// Only moves the control keyed "lblRefundMeterEvent" three parents up to (400, 23). That
	// ancestry and key must exist, or the call throws.
	this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
}
// Change the look & feel of the control to the present state
public void ApplyTheme()
{
	// Under "DEFAULT" the designer colors stay. Any other theme recolors the save button's
	// gradient end and the heading. This needs InitializeComponent to have run, since it uses
	// appearance1.
	if (PribeNia.CurrentThemeColor != "DEFAULT")
	{
		cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
	}
}
}
}
