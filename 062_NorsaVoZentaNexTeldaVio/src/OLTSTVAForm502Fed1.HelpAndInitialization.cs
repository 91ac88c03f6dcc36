/*
 * Supplies this Virginia 502FED1 form control with its PDF list and help table, and routes a help
 * request outward by setting a shared global and moving a label on a distant ancestor control. An
 * override button first saves and checks the customer info, then opens an override dialog and
 * refreshes only when the dialog leaves the shared bypass flag false. Initialization switches
 * visibility and enabled state by the product form type, then fills the dropdowns from XML
 * reference queries and fixed ranges. Any failure during filling sets an exception flag, shows an
 * error dialog and disposes the control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.TeldaVio {
	public partial class OLTSTVAForm502Fed1 : UserControl {

		/// <summary>
		/// Builds a four-column table holding a single row for the form's PDF; columns added by
		/// name alone are string-typed, so the indicator is stored as the text "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS() {
			DataTable dtblSTPDFlist = new DataTable();
			dtblSTPDFlist.Columns.Add("DisplayText");
			dtblSTPDFlist.Columns.Add("PdfKey");
			dtblSTPDFlist.Columns.Add("TargetLink");
			dtblSTPDFlist.Columns.Add("PubInsInd");
			dtblSTPDFlist.Rows.Add("VA 502FED1", "VA502FED1", "va_502fed1.pdf", "0");
			return dtblSTPDFlist;
		}

		/// <summary>
		/// Returns a table with only a FileName column and no rows, so callers always get an empty
		/// help list from this form.
		/// </summary>
		public DataTable GetSTHelpInfo() {

			DataTable dtblSTHelpInfo = new DataTable();

			dtblSTHelpInfo.Columns.Add("FileName");

			return dtblSTHelpInfo;

		}

		private void showHelpOnIndex() {
			string strHelpPointer = "";

			// A help pointer is looked for only when a control has focus and it or its parent
			// carries a Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {

				// A named control uses its own Tag; Convert.ToString turns a null Tag into an
				// empty string, so no help is raised in that case. An unnamed control falls back
				// to its parent's Tag.
				if (this.ActiveControl.Name != "")
					strHelpPointer = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpPointer = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpPointer != "") {

					// The request is passed as "SHOWHELP#" plus the pointer in a shared global;
					// the label on the seventh ancestor is then moved to a fixed point, which is
					// this method's only other outward step.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPointer;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

				}
			}
		}

		/// <summary>
		/// Editor-button handler: nothing past the save runs if VerifyAndSaveCustomerInfo leaves
		/// mblnErrFlag set.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {

			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag) {

				string strNAReplFor = "";
				string strNAShowFor = "";
				string strNATaxForm = "";
				string strFedFormTaxYear = "";
				string strFedFormColName = "";

				UltraMaskedEdit oTxtBox = (UltraMaskedEdit)sender;
				// The first right-hand button's Tag is split on '#', and enumNATags values pick
				// the fields. The Tag must hold at least as many fields as the highest index used,
				// or the lookup throws.
				string[] strTagValArr = (oTxtBox.ButtonsRight[0].Tag).ToString().Split('#');
				strNAReplFor = strTagValArr[(int)enumNATags.NAReplacedFor];
				strNAShowFor = strTagValArr[(int)enumNATags.NAShownFor];
				strNATaxForm = strTagValArr[(int)enumNATags.NATaxForm];
				strFedFormTaxYear = strTagValArr[(int)enumNATags.NAFedFormTaxYear];
				strFedFormColName = strTagValArr[(int)enumNATags.NAFedFormColumnName];
				// Cleared before the dialog opens, so after it closes the flag reflects only what
				// the dialog set.
				BraneNo.gblnCanBypassWarn = false;

				frmOLTSTVAOverride frmOLTSTVAOverrideObj = new frmOLTSTVAOverride(strNAReplFor, strNAShowFor, strNATaxForm, strFedFormTaxYear, strFedFormColName, false);

				frmOLTSTVAOverrideObj.ShowDialog();

				// A flag still false after the dialog triggers the refund-meter signal and a
				// reload of stored values. The flag is cleared again either way so it does not
				// carry into later code.
				if (!BraneNo.gblnCanBypassWarn) {
					CalculateRefundMeter();
					LoadStoredValues();
				} BraneNo.gblnCanBypassWarn = false;

			}
		}

		/// <summary>
		/// Signals the refund meter the same way help is signalled: a named label on the seventh
		/// ancestor is moved to a fixed point.
		/// </summary>
		private void CalculateRefundMeter() {
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void IntializeControls() {

			// For product form types 1120S and 1065, the OV variants of the column-a fields
			// replace the plain ones, and column b/c fields, their labels and the entity fields
			// are disabled. The else branch sets each of the same controls back the other way.
			if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065") {

				txtVa502fedTaxIncColaOV.Visible = true;
				txtVa502fedTotDedColaOV.Visible = true;
				txtVa502fedExmIntColaOV.Visible = true;
				txtVa502fedVaAddColaOV.Visible = true;
				txtVa502fedVaSubColaOV.Visible = true;
				txtVa502fedIncAllColaOV.Visible = true;
				txtVa502fedAppIncColaOV.Visible = true;
				txtVa502fedOutIncColaOV.Visible = true;
				txtVa502fedAppPercColaOV.Visible = true;
				txtVa502fedNonRefColaOV.Visible = true;
				txtVa502fedTotRefColaOV.Visible = true;

				txtVa502fedTaxIncCola.Visible = false;
				txtVa502fedTotDedCola.Visible = false;
				txtVa502fedExmIntCola.Visible = false;
				txtVa502fedVaAddCola.Visible = false;
				txtVa502fedVaSubCola.Visible = false;
				txtVa502fedIncAllCola.Visible = false;
				txtVa502fedAppIncCola.Visible = false;
				txtVa502fedOutIncCola.Visible = false;
				txtVa502fedAppPercCola.Visible = false;
				txtVa502fedNonRefCola.Visible = false;
				txtVa502fedTotRefCola.Visible = false;

				label93.Enabled = false;
				label111.Enabled = false;
				txtVa502fedSinFactColc.Enabled = false;
				label63.Enabled = false;
				txtVa502fedProFactColc.Enabled = false;
				label65.Enabled = false;
				txtVa502fedPayFactColc.Enabled = false;
				label66.Enabled = false;
				txtVa502fedSalFactColc.Enabled = false;
				label67.Enabled = false;
				label3.Enabled = false;
				label8.Enabled = false;
				txtVa502fedTaxIncColb.Enabled = false;
				label11.Enabled = false;
				txtVa502fedTotDedColb.Enabled = false;
				label16.Enabled = false;
				txtVa502fedExmIntColb.Enabled = false;
				label21.Enabled = false;
				txtVa502fedVaAddColb.Enabled = false;
				label27.Enabled = false;
				txtVa502fedVaSubColb.Enabled = false;
				label32.Enabled = false;
				txtVa502fedIncAllColb.Enabled = false;
				label37.Enabled = false;
				txtVa502fedAppIncColb.Enabled = false;
				label42.Enabled = false;
				txtVa502fedOutIncColb.Enabled = false;
				txtVa502fedAppPercColb.Enabled = false;
				label47.Enabled = false;
				label52.Enabled = false;
				txtVa502fedNonRefColb.Enabled = false;
				label57.Enabled = false;
				txtVa502fedTotRefColb.Enabled = false;

				label99.Enabled = false;
				label70.Enabled = false;
				label71.Enabled = false;
				txtVa502fedEntName.Enabled = false;
				label72.Enabled = false;
				txtVa502fedEntFein.Enabled = false;
				label73.Enabled = false;
				cboVa502fedEntType.Enabled = false;

				chkVa502fedEntFrInd.Enabled = false;
				label87.Enabled = false;
				txtVa502fedEntAdd1.Enabled = false;
				label80.Enabled = false;
				txtVa502fedEntCity.Enabled = false;
				label79.Enabled = false;
				txtVa502fedEntSt.Enabled = false;
				txtVa502fedEntFrSt.Enabled = false;
				label77.Enabled = false;
				txtVa502fedEntFrCtyCd.Enabled = false;
				label78.Enabled = false;
				txtVa502fedEntZip.Enabled = false;
				txtVa502fedEntZipExt.Enabled = false;
				txtVa502fedEntFrZip.Enabled = false;

			} else {

				txtVa502fedTaxIncColaOV.Visible = false;
				txtVa502fedTotDedColaOV.Visible = false;
				txtVa502fedExmIntColaOV.Visible = false;
				txtVa502fedVaAddColaOV.Visible = false;
				txtVa502fedVaSubColaOV.Visible = false;
				txtVa502fedIncAllColaOV.Visible = false;
				txtVa502fedAppIncColaOV.Visible = false;
				txtVa502fedOutIncColaOV.Visible = false;
				txtVa502fedAppPercColaOV.Visible = false;
				txtVa502fedNonRefColaOV.Visible = false;
				txtVa502fedTotRefColaOV.Visible = false;


				txtVa502fedTaxIncCola.Visible = true;
				txtVa502fedTotDedCola.Visible = true;
				txtVa502fedExmIntCola.Visible = true;
				txtVa502fedVaAddCola.Visible = true;
				txtVa502fedVaSubCola.Visible = true;
				txtVa502fedIncAllCola.Visible = true;
				txtVa502fedAppIncCola.Visible = true;
				txtVa502fedOutIncCola.Visible = true;
				txtVa502fedAppPercCola.Visible = true;
				txtVa502fedNonRefCola.Visible = true;
				txtVa502fedTotRefCola.Visible = true;

				label93.Enabled = true;
				label111.Enabled = true;
				txtVa502fedSinFactColc.Enabled = true;
				label63.Enabled = true;
				txtVa502fedProFactColc.Enabled = true;
				label65.Enabled = true;
				txtVa502fedPayFactColc.Enabled = true;
				label66.Enabled = true;
				txtVa502fedSalFactColc.Enabled = true;
				label67.Enabled = true;
				label3.Enabled = true;
				label8.Enabled = true;
				txtVa502fedTaxIncColb.Enabled = true;
				label11.Enabled = true;
				txtVa502fedTotDedColb.Enabled = true;
				label16.Enabled = true;
				txtVa502fedExmIntColb.Enabled = true;
				label21.Enabled = true;
				txtVa502fedVaAddColb.Enabled = true;
				label27.Enabled = true;
				txtVa502fedVaSubColb.Enabled = true;
				label32.Enabled = true;
				txtVa502fedIncAllColb.Enabled = true;
				label37.Enabled = true;
				txtVa502fedAppIncColb.Enabled = true;
				label42.Enabled = true;
				txtVa502fedOutIncColb.Enabled = true;
				txtVa502fedAppPercColb.Enabled = true;
				label47.Enabled = true;
				label52.Enabled = true;
				txtVa502fedNonRefColb.Enabled = true;
				label57.Enabled = true;
				txtVa502fedTotRefColb.Enabled = true;

				label99.Enabled = true;
				label70.Enabled = true;
				label71.Enabled = true;
				txtVa502fedEntName.Enabled = true;
				label72.Enabled = true;
				txtVa502fedEntFein.Enabled = true;
				label73.Enabled = true;
				cboVa502fedEntType.Enabled = true;

				chkVa502fedEntFrInd.Enabled = true;
				label87.Enabled = true;
				txtVa502fedEntAdd1.Enabled = true;
				label80.Enabled = true;
				txtVa502fedEntCity.Enabled = true;
				label79.Enabled = true;
				txtVa502fedEntSt.Enabled = true;
				txtVa502fedEntFrSt.Enabled = true;
				label77.Enabled = true;
				txtVa502fedEntFrCtyCd.Enabled = true;
				label78.Enabled = true;
				txtVa502fedEntZip.Enabled = true;
				txtVa502fedEntZipExt.Enabled = true;
				txtVa502fedEntFrZip.Enabled = true;
			}

			DataTable objDataTable;

			// Set before the try so the error dialog can report which region failed.
			BraneNo.gstrRegionName = "OLTSTVAPreRetrive";

			try {

				// A blank first entry lets the state lists start with no state chosen.
				txtVa502fedEntSt.Items.Add("");
				txtVa502fedRepState.Items.Add("");
				objDataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				for (int iCount = 0; iCount <= (objDataTable.Rows.Count - 1); iCount++) {
					txtVa502fedEntSt.Items.Add(objDataTable.Rows[iCount]["state_abbr"].ToString().ToUpper());
					txtVa502fedRepState.Items.Add(objDataTable.Rows[iCount]["state_abbr"].ToString().ToUpper());
				}

				// Only the country lists are cleared before filling, so calling this again
				// rebuilds them rather than extending them.
				txtVa502fedFrRepCtyCd.Items.Clear();
				txtVa502fedEntFrCtyCd.Items.Clear();

				txtVa502fedFrRepCtyCd.Items.Add("");
				txtVa502fedEntFrCtyCd.Items.Add("");

				objDataTable = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
				for (int iCount = 0; iCount <= (objDataTable.Rows.Count - 1); iCount++) {
					// The first argument is the item's stored value (country code) and the second
					// its display text (country name), both upper-cased.
					txtVa502fedFrRepCtyCd.Items.Add(objDataTable.Rows[iCount]["country_cd"].ToString().ToUpper(), objDataTable.Rows[iCount]["country_name"].ToString().ToUpper());
					txtVa502fedEntFrCtyCd.Items.Add(objDataTable.Rows[iCount]["country_cd"].ToString().ToUpper(), objDataTable.Rows[iCount]["country_name"].ToString().ToUpper());
				}

				cboVa502fedEntType.Items.Add("");
				string[] strArray;

				// Entity types are fixed in code, and each is trimmed as it is added after the
				// blank entry.
				strArray = new string[] { "S corporation", "general partnership", "limited partnership", "limited liability company", "limited liability partnership", "Non-Profit Organization", "other" };

				for (int iCount = 0; iCount < strArray.Length; iCount++) {
					cboVa502fedEntType.Items.Add(strArray[iCount].Trim());
				}


				cboVa502fedFinDetMon.Items.Add("");
				cboVa502fedTaxStMon.Items.Add("");
				cboVa502fedTaxEndMon.Items.Add("");

				// Months run from 1 to 12 and use the "0#" format, so 7 becomes "07" and 12 stays
				// "12".
				for (int iCount = 1; iCount < 13; iCount++) {
					cboVa502fedFinDetMon.Items.Add(iCount.ToString("0#"));
					cboVa502fedTaxStMon.Items.Add(iCount.ToString("0#"));
					cboVa502fedTaxEndMon.Items.Add(iCount.ToString("0#"));
				}

				cboVa502fedFinDetDay.Items.Add("");
				cboVa502fedTaxStDay.Items.Add("");
				cboVa502fedTaxEndDay.Items.Add("");

				// Days run from 1 to 31 for every month; nothing here limits days to the chosen
				// month.
				for (int iCount = 1; iCount < 32; iCount++) {
					cboVa502fedFinDetDay.Items.Add(iCount.ToString("0#"));
					cboVa502fedTaxStDay.Items.Add(iCount.ToString("0#"));
					cboVa502fedTaxEndDay.Items.Add(iCount.ToString("0#"));
				}

				cboVa502fedFinDetYr.Items.Add("");
				cboVa502fedAdjTaxYr.Items.Add("");
				cboVa502fedTaxStYr.Items.Add("");
				cboVa502fedTaxEndYr.Items.Add("");

				// Years are added as integers, not strings, newest first from BraneNo.TaxYear down
				// to 1900. A TaxYear of 2020 gives 121 entries after the blank.
				for (int iCount = BraneNo.TaxYear; iCount >= 1900; iCount--) {
					cboVa502fedFinDetYr.Items.Add((iCount));
					cboVa502fedAdjTaxYr.Items.Add((iCount));
					cboVa502fedTaxStYr.Items.Add((iCount));
					cboVa502fedTaxEndYr.Items.Add((iCount));
				}


			} catch (Exception erObj) {

				// The flag lets callers see that initialization failed.
				mblnIsExceptionThrown = true;

				// The error dialog gets the control name, the region set above, the XML file name
				// and the exception message.
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, erObj.Message.ToString());

				objdraveLia.ShowDialog();
				// The control is disposed once the error dialog closes, so it is not used after a
				// failed fill.
				this.Dispose();

			}


		}

	}
}
