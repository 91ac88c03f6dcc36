using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.TorneNix
{
	public partial class JALVOTIXFedF4136BiodieselMixCrd : System.Windows.Forms.UserControl
	{
		private bool blnErrFlag;

		public JALVOTIXFedF4136BiodieselMixCrd()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			ApplyTheme();
			//Setting the Width of the control level
			this.Width = 601;
			//'Setting the Height of the control level
			this.Height = 452;
			// The control name and region name are stored globally so that exception logging from
			// this screen is tagged with them. Saving later switches the region to
			// "JALVOTIXUpdate".
			BraneNo.gstrControlName = this.Name;
			System.Windows.Forms.ContextMenuStrip objContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = objContextMenuStrip;
			// This screen cannot be deleted from the context menu.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			cmdHelp.Click += cmdHelp_Click;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try {
				//Filling the Other taxes section info
				string strQuery = "select " + "f4136gallons,f4136linenum,f4136gallons_BF,f4136gallons_AF,f4136_rate" + " from form_4136 where f4136part='10'";
				DataTable dtbl = XMLConnect.XMLQuery(strQuery);
				// Rows are matched by line letter a–d. Each row fills the gallons box for its
				// line, and row d also fills the rate. A letter with no row leaves the designer
				// default of "0", and unknown letters are ignored.
				for (int i = 0; i <= dtbl.Rows.Count - 1; i++) {
					if (dtbl.Rows[i]["f4136linenum"].ToString() == "a") {
						txtPart10Line10Ac.JALVOTIXText = dtbl.Rows[i]["f4136gallons"].ToString();
					} else if (dtbl.Rows[i]["f4136linenum"].ToString() == "b") {
						txtPart10Line10Bc.JALVOTIXText = dtbl.Rows[i]["f4136gallons"].ToString();
					} else if (dtbl.Rows[i]["f4136linenum"].ToString() == "c") {
						txtPart10Line10Cc.JALVOTIXText = dtbl.Rows[i]["f4136gallons"].ToString();
					} else if (dtbl.Rows[i]["f4136linenum"].ToString() == "d") {
						txtPart10Line10Dc.JALVOTIXText = dtbl.Rows[i]["f4136gallons"].ToString();
						txtPart10RateLine10Db.JALVOTIXText = dtbl.Rows[i]["f4136_rate"].ToString();
					}
				}
				//Get Regsiter No from Database
				dtbl = XMLConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='10'");
				// Only the first evidence row for part 10 is shown. The save keeps at most one row
				// by updating all matching rows together.
				if (dtbl.Rows.Count > 0) {
					txtF4136uvregno.JALVOTIXText = dtbl.Rows[0]["f4136uvregno"].ToString();
				}
			} catch (Exception ex) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			//If Back Button Can Show, Build Corresponding Back Button So As To Display To User
			if (BraneNo.canShowBackButton()) {
				// The back button is created at runtime and aligned vertically with Save &
				// Continue. Its horizontal position comes from the builder.
				Infragistics.Win.Misc.UltraButton buildJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
				buildJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				buildJALVOTIXBackButton.Location = new System.Drawing.Point(buildJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(buildJALVOTIXBackButton);
			}
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : JALVOTIXHelp_ContextMenu
        //Calling Object     : JALVOTIXHelp
        //Return Type        : None
        //Actions            : 
        //Comments           : Provides the help content to user.
        //Revision History   :
        //    Date of Revision : 15-Feb-2021
        //    Description      : Used to retain incase of option chosen is help.
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlName = "";
			// The outer test passes if either Tag is set. The branch below then reads
			// ActiveControl.Tag whenever the control has a name, so it relies on the tag being
			// non-null. All input boxes here carry a Tag.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))) {
				//Checking whether activecontrol is null or parent control is null
				if ((this.ActiveControl.Name != string.Empty)) {
					strControlName = this.ActiveControl.Tag.ToString().Trim();
				} else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)) {
					strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strControlName != "") {
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					// A tag holding several help file names separated by '#' produces one row per
					// file.
					if (strControlName.IndexOf('#') != -1) {
						//Split string if multiple files required to view
						string[] strNames = strControlName.Split('#');
						for (int i = 0; i <= strNames.Length - 1; i++) {
							dt.Rows.Add(strNames[i]);
						}
					} else {
						dt.Rows.Add(strControlName);
					}
					frmHelpShow frm = new frmHelpShow("FED", dt);
					frm.ShowDialog();
				}
			}
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : JALVOTIXSaveButton_ContextMenu
        //Calling Object     : JALVOTIXSaveButton
        //Return Type        : None
        //Actions            : 
        //Comments           : Saves the Biodiesel Mixture Credit details
        //Revision History   :
        //    Date of Revision : 15-Feb-2021
        //    Description      : Used to retain incase of option chosen is Save button.
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : JALVOTIXBackButton_ContextMenu
        //Calling Object     :  JALVOTIXBackButton
        //Return Type        : None
        //Actions            : 
        //Comments           : Go back to the previous screen
        //Revision History   :
        //    Date of Revision : 15-Feb-2021
        //    Description      : Used to retain incase of option chosen is Back button.
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton()) {
				cmdJALVOTIXBack_Click(sender, e);
			}
		}
		
		//Project            : NorsaVoFederal2016.exe
		//Function Name      : cmdHelp_Click
		//Calling Object     : Help
		//Return Type        : None
		//Actions            : None
		//Comments           : Help-Help Contents are built and shown to user in event of Help clicked
		//Revision History   :
		//  Date of Revision : 28-JAN-2020
		//  Description      : Since Identifiers which are built only at time of Help show,Only UI Values like labels,links can be stored in XML
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			//To Get All FAQ Info To Render To User
			frmHelpShow frm = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
			frm.ShowDialog();
		}
		//Project            : NorsaVoFederal2016.exe
		//Function Name      : getAllFAQInfo
		//Calling Object     : Usercontrols(DskFedHelp)
		//Return Type        : System.Data.DataTable
		//Actions            : None
		//Comments           : This function used to get help contents based on screen name.
		//Revision History   :
		//  Date of Revision : 28-JAN-2020
		//  Description      : Since Identifiers which are built only at time of Help show,Only UI Values like labels,links can be stored in XML
		public System.Data.DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			// The second, empty row is passed to the help form alongside the "i4136" entry.
			dt.Rows.Add("i4136");
			dt.Rows.Add("");
			return dt;
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : cmdJALVOTIXBack_Click
        //Calling Object     : 
        //Return Type        : 
        //Actions            : 
        //Comments           : Check the Session history and goto the relavant control
        //Revision History   :
        //    Date of Revision : 30-Jan-2020
        //    Description      : Code Formatting, Denoted The Indentation , Protect From Null
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			//Assigning blnIsBackClicked to True, to denote that back button is clicked
			BraneNo.gblnIsBackClicked = true;
			// A RETRIEVE result is expected to hold the previous screen's name at index 1. An
			// empty result skips rebuilding the previous screen, but this screen is still
			// disposed.
			string[] strBackControlDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			if ((!(strBackControlDet.Length == 0))) {
				// If the federal tab changed during back navigation, no previous screen is added,
				// because the tab change handles what is shown.
				if (BraneNo.gblnIsFederalTabChangedOnBack == false) {
					System.Windows.Forms.UserControl objControl = null;
					objControl = (System.Windows.Forms.UserControl)TorneNixFlowNav.getEqualPageObject(strBackControlDet[1], "", "", 0);
					objControl.Dock = DockStyle.Top;
					this.Parent.Controls.Add(objControl);
				}
			}
			// Disposal runs while the back flag is set, so Dispose clears any error and does not
			// warn. The flag is reset only afterwards.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : cmdJALVOTIXSaveandContinue_Click
        //Calling Object     : CustomerInfoContinue
        //Return Type        : None
        //Actions            : 
        //Comments           : Save the Biodiesel Mixture Credit details and go to the next screen
        //Revision History   :
        //    Date of Revision : 30-Jan-2020
        //    Description      : Code Formatting, Denoted The Indentation , Protect From Null
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Navigation happens only after validation and the save pass. On error the screen stays
			// put with the error markers shown.
			if (blnErrFlag == false) {
				System.Windows.Forms.UserControl objControl = null;
				objControl = (System.Windows.Forms.UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
				// The next page object is always created, but it is added to the parent only when
				// the federal tab has not changed.
				if (BraneNo.mblnIsFederalTabChanged == false) {
					objControl.Dock = DockStyle.Top;
					this.Parent.Controls.Add(objControl);
				}
				// Disposing this screen triggers the Dispose logic above, including its flag
				// handling.
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : VerifyAndSaveCustomerInfo
        //Calling Object     : OTSSaveandContinue,OTSBackButton
        //Return Type        : None
        //Actions            : 
        //Comments           : Updates Other Taxes Section Info Into Database
        //Revision History   :
        //    Date of Revision : 30-Jan-2020
        //    Description      : Code Formatting, Denoted The Indentation , Protect From Null
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false) {
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					// A registration number of "0" is treated like an empty one and removes the
					// evidence row. This keeps the saved data free of a placeholder value.
					if ((txtF4136uvregno.JALVOTIXText.Length != 0 && txtF4136uvregno.JALVOTIXText != "0")) {
						// Each value follows the same upsert pattern: select, insert the key row
						// if missing, then update it. A non-positive amount deletes the row
						// instead, so a zeroed line leaves no record behind.
						if (XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='10'").Rows.Count == 0) {
							XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='10'");
						}
						XMLConnect.XMLQuery("update form_4136_evidence set " + "f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'" + " where f4136_part='10'");
					} else {
						XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='10'");
					}
					//Updating Biodiesel Mix Credit
					if (FormatAmount(txtPart10Line10Ac.JALVOTIXText) > 0) {
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='10' & f4136linenum='a'").Rows.Count == 0) {
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='10' & f4136linenum='a'");
						}
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + txtPart10Line10Ac.JALVOTIXText.ToString() + "'" + " where f4136part='10' & f4136linenum='a'");
					} else {
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='10' & f4136linenum='a'");
					}
					if (FormatAmount(txtPart10Line10Bc.JALVOTIXText) > 0) {
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='10' & f4136linenum='b'").Rows.Count == 0) {
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='10' & f4136linenum='b'");
						}
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + txtPart10Line10Bc.JALVOTIXText.ToString() + "'" + " where f4136part='10' & f4136linenum='b'");
					} else {
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='10' & f4136linenum='b'");
					}
					if (FormatAmount(txtPart10Line10Cc.JALVOTIXText) > 0) {
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='10' & f4136linenum='c'").Rows.Count == 0) {
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='10' & f4136linenum='c'");
						}
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + txtPart10Line10Cc.JALVOTIXText.ToString() + "'" + " where f4136part='10' & f4136linenum='c'");
					} else {
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='10' & f4136linenum='c'");
					}
					// Line d keeps its row if either the gallons or the rate is positive. This
					// matches the load, which fills both boxes from the same row.
					if (FormatAmount(txtPart10Line10Dc.JALVOTIXText) > 0 || FormatAmount(txtPart10RateLine10Db.JALVOTIXText) > 0) {
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='10' & f4136linenum='d'").Rows.Count == 0) {
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='10' & f4136linenum='d'");
						}
						// Single quotes are removed only from the rate text. The gallons text is
						// concatenated as it stands.
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + txtPart10Line10Dc.JALVOTIXText.ToString() + "'" + ",f4136_rate='" + txtPart10RateLine10Db.JALVOTIXText.ToString().Replace("'", "") + "'" + " where f4136part='10' & f4136linenum='d'");
					} else {
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='10' & f4136linenum='d'");
					}
					// Session history is recorded only after every write succeeds. If any query
					// throws, control jumps to the catch, and back navigation will not return to
					// this screen.
					XMLConnect.manageSessionHistory("INSERT", this.Name);
					//Ensuring Session History managed , in-case  data saved in DB...
				} catch (Exception ex) {
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
			}
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : JALVOTIXRound
        //Calling Object     : 
        //Return Type        : double
        //Actions            : 
        //Comments           : Round-Off the value
        //Revision History   :
        //    Date of Revision : 30-Jan-2020
        //    Description      : Code Formatting, Denoted The Indentation , Protect From Null
		private double JALVOTIXRound(double dblDataVal)
		{
			if ((dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")) {
				dblDataVal = 0.0;
			}
			// Rounding is to the nearest whole number with midpoints away from zero. For example,
			// 10.5 becomes 11 and 10.49 becomes 10.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : FormatAmount
        //Calling Object     : 
        //Return Type        : double
        //Actions            : 
        //Comments           : Format the string value to amount
        //Revision History   :
        //    Date of Revision : 30-Jan-2020
        //    Description      : Code Formatting, Denoted The Indentation , Protect From Null
		private double FormatAmount(string strAmountVal)
		{
			// Empty, null and "NaN" all become "0". Because `|` is non-short-circuit, every
			// comparison runs, and each is still valid when the value is null.
			if ((strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")) {
				strAmountVal = "0";
			}
			//Assumes Amount IS zero
			bool blnNegative = false;
			double dblAmountVal = 0;
			if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0)) {
				// A leading minus is stripped before conversion and put back afterwards. Rounding
				// then acts on the magnitude: "-2.5" gives -3, and "2.5" gives 3.
				if (strAmountVal.Substring(0, 1) == "-") {
					blnNegative = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				dblAmountVal = Convert.ToDouble(strAmountVal);
				dblAmountVal = JALVOTIXRound(dblAmountVal);
			}
			if (blnNegative) {
				return dblAmountVal * -1;
			}
			return dblAmountVal;
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : ValidateInputs
        //Calling Object     : 
        //Return Type        : 
        //Actions            : 
        //Comments           : Validates input of dynamically built controls
        //Revision History   :
        //    Date of Revision : 22-Mar-2020
        //    Description      : Validate all user input fully
		private void ValidateInputs(string strCheckName)
		{
			//Initialisation
			blnErrFlag = false;
			if (strCheckName == "ALL") {
				txtF4136uvregno.BackColor = Color.White;
				errproOtherTaxesSec.SetError(txtF4136uvregno, "");
				// The registration number is in error in two cases. One is a non-empty entry that
				// fails the 12-character format. The other is an empty entry while any gallons or
				// rate value rounds above zero. For example, gallons "5" with no registration
				// number is an error, and gallons "0.4" rounds to 0 and is not.
				if (((txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "") && isValidRegisterNo(txtF4136uvregno.JALVOTIXText) == 0) || (((((BraneNo.FormatAmount(txtPart10Line10Cc.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPart10Line10Bc.JALVOTIXText) > 0) || BraneNo.FormatAmount(txtPart10Line10Ac.JALVOTIXText) > 0) || BraneNo.FormatAmount(txtPart10Line10Dc.JALVOTIXText) > 0) || BraneNo.FormatAmount(txtPart10RateLine10Db.JALVOTIXText) > 0) && txtF4136uvregno.JALVOTIXText == "")) {
					//If invalid regsiter no,show err msg
					errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
					txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				txtPart10RateLine10Db.BackColor = Color.White;
				errproOtherTaxesSec.SetError(txtPart10RateLine10Db, "");
				// FormatDouble is used here instead of FormatAmount, so this check may not round
				// the same way as the save logic. A rate is required whenever aviation fuel
				// gallons are above zero.
				if ((BraneNo.FormatDouble(txtPart10Line10Dc.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtPart10RateLine10Db.JALVOTIXText) == 0)) {
					errproOtherTaxesSec.SetError(txtPart10RateLine10Db, "Please enter the rate.");
					txtPart10RateLine10Db.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : isValidRegisterNo
        //Calling Object     : 
        //Return Type        : int
        //Actions            : 
        //Comments           : Check and return valid register no (or) not
        //Revision History   :
        //    Date of Revision : 15-Feb-2021
        //    Description      : Used to find the validation of register no and hence set the variable right.
		private int isValidRegisterNo(string strRegNo)
		{
			if (((strRegNo != "") && (strRegNo != null))) {
				//Checking If strRegNo Length > 0 And <> ""
				if ((strRegNo.Length != 12)) {
					//If Register No Length Is Not Equal to 12
					return 0;
					//Invalid RegNo
				}
				//Checking Whether First 2 Letter Are Alphabet And Remaining 10 Are Numeric
				if ((strRegNo.Length == 12)) {
					// A valid number is exactly two letters followed by ten digits, such as
					// "AB1234567890". The earlier length check has already guaranteed 12
					// characters, so this branch always applies.
					if ((IsAlpha(strRegNo.Substring(0, 2)) != 1 || BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)) {
						return 0;
						//Invalid RegNo
					}
				} else {
					return 0;
					//Invalid RegNo
				}
				return 1;
				//Valid RegNo
			} else {
				return 0;
				//Invalid RegNo
			}
		}
		//Project            : NorsaVoBELRONOR.exe
        //Function Name      : IsAlpha
        //Calling Object     : 
        //Return Type        : int
        //Actions            : 
        //Comments           : Check and return whether the given string refers to Alphabet or Not
        //Revision History   :
        //    Date of Revision : 15-Feb-2021
        //    Description      : Checks and return whether the given string metions alphabet or not.
		private int IsAlpha(string content)
		{
			{
				int charValue = 0;
				int intContentLen = content.Length;
				int i = 0;
				
				// An empty string never enters the loop and counts as alphabetic.
				while (i < intContentLen) {
					charValue = Convert.ToInt16(content[i]);
					// The ranges accept A–Z plus code 91 ('['), and a–z. Every other character
					// returns 0 immediately.
					if ((charValue < 65 || charValue > 91)) {
						if ((charValue < 97 || charValue > 122)) {
							return 0;
						}
					}
					i += 1;
				}
			}
			return 1;
		}
		
		//Project            : EvlaViaDesktop2017.exe
		//Function Name      : ApplyTheme
		//Calling Object     : Usercontrols.ApplyTheme()
		//Return Type        : None
		//Actions            : None
		//Comments           : ApplyTheme- To make ui responsive for Theme Changes.
		//Revision History   :
		//Date of Revision : 28-JAN-2020
		public void ApplyTheme()
		{
			//UI Interface Changes
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				lblSollavikBio.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblBiodiesel.ForeColor = PribeNia.FromArgb_88_18_80;
				lblBiodieselMixCrd.ForeColor = PribeNia.FromArgb_88_18_80;
				lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPart13Line13CcHr.ForeColor = PribeNia.FromArgb_88_18_80;
				
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				
				
			}
		}
		/// <summary>
		/// Dispose doubles as the save-on-leave hook. When a navigation link or closing return
		/// triggers disposal, the screen is saved first. The navigation flag is cleared around the
		/// save and set again afterwards, because the check below reads it to decide whether to
		/// warn.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			//Page Navigation Settings When Need To Disable All(Any) Controls
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
				//Clicked From The Navigation
				//Ensuring Any Persistance Data Saved..
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			//Folliwing Is Need To Send Input Error Warning To User...
			//Need Not Show Warning If Navigation Link Clicked....
			//Displaying Valiadation Help Based On Settings Explained...
			if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))) {
				if (BraneNo.gblnIsNaviLinkClicked) {
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag) {
					TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frm.ShowDialog();
					//To Ensure Need to bypass warning
					if (BraneNo.gblnCanBypassWarn) {
						blnErrFlag = false;
					}
				} else {
					//If No Error,warning can be bypassed
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Back navigation never leaves an error behind. The flag is cleared here so the global
			// input-error flag set below stays false.
			if ((BraneNo.gblnIsBackClicked)) {
				blnErrFlag = false;
				//To Avoid error display while back button clicked
			}
			if (blnErrFlag) {
				BraneNo.gblnUserInputErrFlag = true;
			} else {
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While an input error is still flagged, base.Dispose is skipped and the control stays
			// alive. The user can then return to it after the warning. Bypassing the warning or
			// pressing back clears the flag, so disposal goes ahead.
			if ((!blnErrFlag)) {
				if (disposing) {
					if ((components != null)) {
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
		}
		
	}
	
}
