/*
 * Implements one embedded data-entry screen for Ohio city income tax that shows exactly one of
 * four hidden group boxes (Schedule Y, Part C, Part F section 1 or Part F section 2), chosen by
 * the entry name passed to the constructor. The constructor fills the combo boxes from a city
 * lookup, an encrypted reference file or a state list. In edit mode it loads one stored row into
 * the visible group. On save, ValidateInputs checks the visible group's required fields.
 * VerifyAndSaveCustomerInfo then inserts a row if needed and writes the fields back with an update
 * query. After a successful save, or on Back, the control swaps itself in its parent for the Part
 * B or Schedule Y screen and disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.OH
{	
	/// <summary>
	/// User control holding all four entry groups; the fields below keep the mode, record key, city
	/// code and error state that the load, validate and save paths share.
	/// </summary>
	public class OLTSTOHCityCMNMultipleEntry : System.Windows.Forms.UserControl
	{	
		#region Declarations
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.ErrorProvider errproOHCty;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblMICitytaxHR;
		private System.Windows.Forms.Label lblOHCitytaxHead;
		private System.Windows.Forms.GroupBox gbxSchY;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label15;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtGrsReceipt;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchYwages;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchYProperty;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchYCtyName;
		private System.Windows.Forms.GroupBox gbxSec2;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.GroupBox gbxPartC;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtColJ;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtColI;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtColH;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPartCCityName;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSec2TaxPay;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSec2TaxInc;
		private System.Windows.Forms.Label label23;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSec2TaxCity;
		private System.Windows.Forms.Label label22;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSec2FIN;
		private System.Windows.Forms.Label label21;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSec2PshipName;
		private System.Windows.Forms.GroupBox gbxPartF;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFLocalJuris;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFLocalTax;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFOthrExp;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFRepairs;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label17;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFDeprec;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFRent;
		private System.Windows.Forms.Label label28;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFPropCity;
		private System.Windows.Forms.Label label29;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFPropAddr;
		private System.Windows.Forms.Label label31;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFPropName;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPartFState;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPartFPropZip;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label43;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtColK;
		private System.Windows.Forms.Label lblOhCitycmnSchyNtprft;
		private System.Windows.Forms.Label label45;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycmnSchyNtprft;

		/// <summary>
		/// Either "ADD" or "EDIT", compared upper-cased; a successful insert switches it to "EDIT"
		/// so a later save updates the same row instead of inserting another.
		/// </summary>
		private string mstrAction="";		
		/// <summary>
		/// Scratch table reused by every query in this class; its contents are only meaningful
		/// right after the query that filled it.
		/// </summary>
		private DataTable dtResData = null;
		/// <summary>
		/// Key of the row being edited, kept as text and quoted into the WHERE clause of the load
		/// and update queries; set from the insert result in add mode.
		/// </summary>
		private string gdecRecordID="";
		/// <summary>
		/// City code that filters every load query and is written into each table's city-code
		/// column on save.
		/// </summary>
		private string oh_cityAbbr="";
		/// <summary>
		/// Full city name found for the code; left empty when the lookup returns no row, which
		/// keeps the designer heading.
		/// </summary>
		private string city_name="";
		/// <summary>
		/// Selects the visible group and the table used: "SchY", "PartC", "PartF" or "PartFSec2";
		/// any other value leaves every group hidden and no table is touched.
		/// </summary>
		private string formName="";
		/// <summary>
		/// True when the last validation or save failed; both the Save-and-Continue navigation and
		/// the zip Leave handler read it.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// Holds the ErrorProvider created in InitializeComponent so Dispose can release it.
		/// </summary>
		System.ComponentModel.IContainer components=null;
		#endregion

		/// <summary>
		/// Objective: Entry screens for Schedule Y,Part-C,Section 2,Part F for Ixletec cities.
		/// </summary>
		#region OLTSTOHCityCMNMultipleEntry
		public OLTSTOHCityCMNMultipleEntry(string action,string id,string entryName, string ctyName)
		{		
			// Must run first: every later step, including ApplyTheme, reads controls that only
			// exist after this call.
			InitializeComponent();
			ApplyTheme();
			// Exception logging later passes this shared name, so it is set as soon as Name has
			// its designer value.
			BraneNo.gstrControlName = this.Name;						
			// Shrinks the designer height of 833 to one group's worth, because only one group is
			// shown and it is moved near the top.
			this.Width = 601;
			this.Height = 452;

			mstrAction = action;
			gdecRecordID = id;
			oh_cityAbbr = ctyName;
			formName = entryName;

			// Moves the button from its designer spot at the bottom of the tall layout to just
			// under the single visible group.
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414,406);

			// Finds the display name of the Ohio city whose code was passed in; only the first
			// matching row is used.
			dtResData = TalviRel.XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + oh_cityAbbr.ToString() + "'");
			if(dtResData.Rows.Count>0)
			{
				city_name = dtResData.Rows[0]["city_name"].ToString();
			}
			// Builds a heading in title case, e.g. "WHITEHALL" becomes "Whitehall Income Tax
			// Return".
			if(city_name.Length > 0)
				lblOHCitytaxHead.Text= city_name.Substring(0,1).ToUpper() +  city_name.Substring(1).ToLower() + " Income Tax Return";

			// Only the Schedule Y group keeps its designer position (6,26); the other three are
			// moved up to (6,30), since in the designer they sit lower down the tall form.
			if(entryName == "SchY")
			{
				gbxSchY.Visible = true;
			}
			else if(entryName == "PartC")
			{
				gbxPartC.Visible = true;
				gbxPartC.Location = new Point(6,30);		
			}
			else if(entryName == "PartF")
			{
				gbxPartF.Visible = true;
				gbxPartF.Location = new Point(6,30);		
			}
			else if(entryName == "PartFSec2")
			{
				gbxSec2.Visible = true;
				gbxSec2.Location = new Point(6,30);						
			}

			// Both city combos start with a blank first item, so ValidateInputs sees an empty Text
			// until the user picks a real city.
			this.cboSchYCtyName.Items.Clear();
			this.cboSchYCtyName.Items.Add("");

			this.cboPartCCityName.Items.Clear();
			this.cboPartCCityName.Items.Add("");

			// The city code WHFA on Schedule Y offers fixed WHITEHALL / EVERYWHERE ELSE choices
			// instead of the reference-file list; if the table has no rows yet, both choices are
			// added.
			if(oh_cityAbbr == "WHFA" && entryName == "SchY")
			{
				string strWhereLike = "select oh_citycmn_schy_ctynme from oh_citycmn_schy";
				dtResData = TalviRel.XMLConnect.XMLQuery(strWhereLike);
				if(dtResData.Rows.Count>0)
				{
					for(int idx = 0;idx < dtResData.Rows.Count;idx++)
					{
						string ctyname = dtResData.Rows[idx]["oh_citycmn_schy_ctynme"].ToString();
						if(ctyname != "WHITEHALL")
							cboSchYCtyName.Items.Add("WHITEHALL","WHITEHALL");
						else if(ctyname != "EVERYWHERE")
							cboSchYCtyName.Items.Add("EVERYWHERE","EVERYWHERE ELSE");							
					}
				}
				else
				{
					cboSchYCtyName.Items.Add("WHITEHALL","WHITEHALL");
					cboSchYCtyName.Items.Add("EVERYWHERE","EVERYWHERE ELSE");
				}
			}
			else
			{
				// Part C and Schedule Y share one city list taken from the encrypted reference
				// file; if the file does not exist, both combos keep only the blank item.
				if(entryName == "PartC" || entryName == "SchY")
				{							
					// The file name ends with the tax year minus its first two characters, so a
					// four-digit year contributes its last two digits.
					string filepath = System.Windows.Forms.Application.StartupPath + "//references//" + "OLTFEDCITYOH.REF" + BraneNo.TaxYear.ToString().Substring(2);
					if(System.IO.File.Exists(filepath))
					{
						System.IO.StreamReader sr = new System.IO.StreamReader(filepath);			
						string linestr = sr.ReadToEnd();
						sr.Close();

						// The whole file is decrypted as one string with the shared application
						// password before it is parsed.
						string sdecteststr = JALVOTIXEncryptDecrypt.DecryptData(linestr, BraneNo.JALVOTIXEncryptPassword);

						string[] lineValues = null;
						string[] arrValues = null;

						// Each decrypted line is comma separated; the second field, upper-cased,
						// is the city name, e.g. "x,dayton" adds "DAYTON" to both combos.
						lineValues = sdecteststr.Split('\n');

						for(int intKCtr = 0; intKCtr < lineValues.Length; intKCtr++)
						{
							arrValues = lineValues[intKCtr].Split(',');
							// Lines with fewer than two fields, such as a trailing empty line, are
							// skipped so index 1 is never read out of range.
							if(arrValues.Length < 2) continue;
							this.cboSchYCtyName.Items.Add(arrValues[1].ToString().ToUpper());
							cboPartCCityName.Items.Add(arrValues[1].ToString().ToUpper());
						}
					}
				}
				else if(entryName == "PartF")
				{
					// The Part F state combo also gets a blank first entry; ValidateInputs treats
					// index 0 or no selection as a missing state.
					cboPartFState.Items.Clear();
					cboPartFState.Items.Add("");
					DataTable dtStateData = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
					for(int idx = 0; idx < dtStateData.Rows.Count; idx++)
					{
						cboPartFState.Items.Add(dtStateData.Rows[idx]["state_abbr"].ToString());						
					}
				}				
			}			
			
			// Builds the shared right-click menu; its items are found by key, so they must keep
			// these names in the menu builder.
			JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctm = oFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = ctm;
			// Delete is disabled because this screen edits a single record and has no delete path.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);	
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);								

			// These handlers are attached here rather than in InitializeComponent, so they exist
			// only on instances built through this constructor.
			cmdHelp.Click+=new EventHandler(cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			txtPartFPropZip.Leave+=new EventHandler(txtPartFPropZip_Leave);

			// Only edit mode reads a stored row; in add mode the designer defaults stay (amounts
			// "0", text boxes empty).
			if(mstrAction.ToUpper()=="EDIT")
			{
				try
				{
					if(mstrAction.ToUpper()=="EDIT")
					{
						if(formName == "SchY")
						{
							string strLoadData="";
							strLoadData = "select oh_citycmn_schy_ctynme,oh_citycmn_schy_prop,oh_citycmn_schy_wages,oh_citycmn_schy_receip,oh_citycmn_schy_ntprft";
							strLoadData += " from oh_citycmn_schy where oh_citycmn_schyID ='" + gdecRecordID.ToString() + "' and oh_citycmn_schy_ctycd='" + oh_cityAbbr + "'";

							dtResData = TalviRel.XMLConnect.XMLQuery(strLoadData);

							// If no row matches both the key and the city code, the fields keep
							// their defaults without any message.
							if(dtResData.Rows.Count>0)
							{							
								// For WHFA the combo is rebuilt to hold just the stored choice, so
								// the saved value is the only one offered while editing.
								if(oh_cityAbbr == "WHFA")
								{
									cboSchYCtyName.Items.Clear();
									string ctyname = dtResData.Rows[0]["oh_citycmn_schy_ctynme"].ToString();
									if(ctyname == "WHITEHALL")
										cboSchYCtyName.Items.Add(ctyname,"WHITEHALL");
									else if(ctyname == "EVERYWHERE")
										cboSchYCtyName.Items.Add(ctyname,"EVERYWHERE ELSE");
								}
								// Selects the stored city by value; it only matches if that value
								// was added to the list above.
								cboSchYCtyName.Value = dtResData.Rows[0]["oh_citycmn_schy_ctynme"].ToString();
								txtSchYProperty.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_schy_prop"].ToString();
								txtSchYwages.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_schy_wages"].ToString();
								txtGrsReceipt.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_schy_receip"].ToString();
								txtOhCitycmnSchyNtprft.JALVOTIXText= dtResData.Rows[0]["oh_citycmn_schy_ntprft"].ToString();
							}
						}
						else if(formName == "PartC")
						{
							string strLoadData="";
							strLoadData = "select oh_citycmn_prtc_ctynme,oh_citycmn_prtc_inc,oh_citycmn_prtc_rental,oh_citycmn_prtc_othr,oh_citycmn_prtc_nol";
							strLoadData += " from oh_citycmn_prtc where oh_citycmn_prtcID ='" + gdecRecordID.ToString() + "' and oh_citycmn_prtc_ctycd='" + oh_cityAbbr + "'";

							dtResData = TalviRel.XMLConnect.XMLQuery(strLoadData);

							if(dtResData.Rows.Count>0)
							{
								cboPartCCityName.Value = dtResData.Rows[0]["oh_citycmn_prtc_ctynme"].ToString();
								txtColH.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtc_inc"].ToString();
								txtColI.JALVOTIXText= dtResData.Rows[0]["oh_citycmn_prtc_rental"].ToString();
								txtColJ.JALVOTIXText= dtResData.Rows[0]["oh_citycmn_prtc_othr"].ToString();
								txtColK.JALVOTIXText= dtResData.Rows[0]["oh_citycmn_prtc_nol"].ToString();								
							}
						}
						else if(formName == "PartF")
						{
							string strLoadData="";
							strLoadData = "select oh_citycmn_prtf_prpnme,oh_citycmn_prtf_addr,oh_citycmn_prtf_city,oh_citycmn_prtf_zip,oh_citycmn_prtf_st,oh_citycmn_prtf_rent,";
							strLoadData += "oh_citycmn_prtf_depr,oh_citycmn_prtf_repair,oh_citycmn_prtf_othrex,oh_citycmn_prtf_loctx,oh_citycmn_prtf_juris";
							strLoadData += " from oh_citycmn_prtf where oh_citycmn_prtfID ='" + gdecRecordID.ToString() + "' and oh_citycmn_prtf_ctycd='" + oh_cityAbbr + "'";

							dtResData = TalviRel.XMLConnect.XMLQuery(strLoadData);

							if(dtResData.Rows.Count>0)
							{
								txtPartFPropName.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_prpnme"].ToString();
								txtPartFPropAddr.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_addr"].ToString();
								txtPartFPropCity.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_city"].ToString();
								// The state is set before the zip; this assignment does not fire
								// the zip box's Leave handler, so no lookup runs on load.
								cboPartFState.Value = dtResData.Rows[0]["oh_citycmn_prtf_st"].ToString();
								txtPartFPropZip.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_zip"].ToString();
								txtPartFRent.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_rent"].ToString();
								txtPartFDeprec.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_depr"].ToString();
								txtPartFRepairs.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_repair"].ToString();
								txtPartFOthrExp.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_othrex"].ToString();
								txtPartFLocalTax.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_loctx"].ToString();
								txtPartFLocalJuris.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_prtf_juris"].ToString();								
							}
						}
						else if(formName == "PartFSec2")
						{
							string strLoadData="";
							strLoadData = "select oh_citycmn_fsec1_name,oh_citycmn_fsec1_idno,oh_citycmn_fsec1_cty,oh_citycmn_fsec1_txinc,oh_citycmn_fsec1_txpay";
							strLoadData += " from oh_citycmn_fsec1 where oh_citycmn_fsec1ID ='" + gdecRecordID.ToString() + "' and oh_citycmn_fsec1_ctycd='" + oh_cityAbbr + "'";

							dtResData = TalviRel.XMLConnect.XMLQuery(strLoadData);

							if(dtResData.Rows.Count>0)
							{							
								txtSec2PshipName.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_fsec1_name"].ToString();
								txtSec2FIN.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_fsec1_idno"].ToString();
								txtSec2TaxCity.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_fsec1_cty"].ToString();
								txtSec2TaxInc.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_fsec1_txinc"].ToString();
								txtSec2TaxPay.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_fsec1_txpay"].ToString();								
							}
						}						
					}
				}
				catch(Exception ex)
				{
					// Load failures are logged under the current region and control name; the
					// screen stays open with whatever fields were filled before the error.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
				}
			}

			// Add the JALVOTIXBackButton and event handler
			if(BraneNo.canShowBackButton("OH"))
			{
				// build the back button
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				// The back button is created at runtime and its Y is aligned with the Save button
				// moved earlier; the context-menu Back handler later finds it by the key
				// "cmdJALVOTIXBack".
				cmdJALVOTIXBack.Click+=new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}
		#endregion OLTSTOHCityCMNMultipleEntry
		#region txtPartFPropZip_Leave
		/// <summary>
		/// Runs when focus leaves the Part F zip box: a five-character zip triggers the city/state
		/// lookup, then the Part F fields are validated.
		/// </summary>
		private void txtPartFPropZip_Leave(object sender, System.EventArgs e)
		{
			if(this.txtPartFPropZip.JALVOTIXText.Length==5)
				AutoPullStateAndCity("txtPartFPropZip");

			// Validation runs only when the flag from the last validation or save is clear, so
			// leaving the zip box does not re-check while an error is still flagged.
			if(!mblnErrFlag)
				ValidateInputs("txtPartFPropZip");
		}
		#endregion txtPartFPropZip_Leave
		#region AutoPullStateAndCity
		/// <summary>
		/// Looks up a five-character Part F zip through BraneNo and fills city and state from the
		/// first row returned.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if(this.txtPartFPropZip.JALVOTIXText.Trim() != "" && this.txtPartFPropZip.JALVOTIXText.Trim().Length == 5 && strControlName == "txtPartFPropZip")
			{
				DataTable dtAutoPopByZip = BraneNo.AutoPopulateByZipCode(this.txtPartFPropZip.JALVOTIXText.Trim());
				// On a match, city and state are filled and their error marks, plus the zip's, are
				// cleared, because the zip now supplies valid values.
				if(dtAutoPopByZip.Rows.Count>0)
				{
					this.txtPartFPropCity.JALVOTIXText=dtAutoPopByZip.Rows[0]["city"].ToString();
					this.txtPartFPropCity.txtData.BackColor = System.Drawing.Color.White;
					this.errproOHCty.SetError(this.txtPartFPropCity,"");
					this.cboPartFState.Value=dtAutoPopByZip.Rows[0]["state"].ToString();
					this.cboPartFState.Appearance.BackColor = System.Drawing.Color.White;
					this.errproOHCty.SetError(this.cboPartFState,"");
					this.txtPartFPropZip.txtData.BackColor = System.Drawing.Color.White;
					this.errproOHCty.SetError(this.txtPartFPropZip,"");
				}
				else
				{
					// On no match, the city, state and zip are all emptied so an unknown zip
					// leaves no partial address behind; state index 0 is the blank entry.
					this.txtPartFPropCity.JALVOTIXText="";
					this.cboPartFState.SelectedIndex=0;
					this.txtPartFPropZip.JALVOTIXText="";
				}
			}
		}
		#endregion AutoPullStateAndCity
		#region FormatAmount
		public static double FormatAmount(String strAmountVal)
		{
			double dblAmountValue=0;
			if(strAmountVal.Trim() == "" )
				strAmountVal = "0";
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountValue = Convert.ToDouble(strAmountVal);
				dblAmountValue = Math.Round(dblAmountValue);
			}
			return dblAmountValue;
		}
		#endregion FormatAmount
		#region cmdJALVOTIXBack_Click
		/// <summary>
		/// Returns to the parent screen without saving: Part C goes back to the Part B screen, and
		/// every other entry goes back to the Schedule Y screen.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{			
			if(formName == "PartC")
			{
				OLTSTOHCityCMNPartB frmOLTSTOHCityNewCustSupp = new OLTSTOHCityCMNPartB(oh_cityAbbr);
				frmOLTSTOHCityNewCustSupp.Location = new Point(1,2);
				BraneNo.mblnStateTabChange=false;
				// The replacement is added before this control is disposed, because disposing
				// removes it from Parent, after which Parent can no longer be reached; the lookup
				// by Name takes the first child with that name.
				this.Parent.Controls.Add(frmOLTSTOHCityNewCustSupp);
				this.Parent.Controls[this.Name].Dispose();
			}
			else
			{
				OLTSTOHCityCMNSchY frmOLTSTOHCityNewCustSupp = new OLTSTOHCityCMNSchY(oh_cityAbbr);
				frmOLTSTOHCityNewCustSupp.Location = new Point(1,2);
				BraneNo.mblnStateTabChange=false;
				this.Parent.Controls.Add(frmOLTSTOHCityNewCustSupp);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion cmdJALVOTIXBack_Click
		#region cmdJALVOTIXSaveandContinue_Click
		/// <summary>
		/// Saves, then navigates the same way as Back, but only when validation and the save both
		/// succeeded; otherwise the screen stays with its error marks.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{						
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				if(formName == "PartC")
				{
					OLTSTOHCityCMNPartB frmOLTSTOHCityNewCustSupp = new OLTSTOHCityCMNPartB(oh_cityAbbr);
					frmOLTSTOHCityNewCustSupp.Location = new Point(1,2);
					BraneNo.mblnStateTabChange=false;
					this.Parent.Controls.Add(frmOLTSTOHCityNewCustSupp);
					this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
					OLTSTOHCityCMNSchY frmOLTSTOHCityNewCustSupp = new OLTSTOHCityCMNSchY(oh_cityAbbr);
					frmOLTSTOHCityNewCustSupp.Location = new Point(1,2);
					BraneNo.mblnStateTabChange=false;
					this.Parent.Controls.Add(frmOLTSTOHCityNewCustSupp);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		#endregion cmdJALVOTIXSaveandContinue_Click
		#region VerifyAndSaveCustomerInfo
		/// <summary>
		/// On validation success, writes the visible group in two steps: an insert query creates an
		/// empty row and returns its key, then an update sets every field of that row by key.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{						
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				// The region name tags any exception logged by the catch below as an update
				// failure.
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				string strSaveData="";
				try
				{
					if(formName == "SchY")
					{
						if(mstrAction.ToUpper()=="ADD")
						{
							dtResData = TalviRel.XMLConnect.XMLQuery("insert into oh_citycmn_schy");
							if(dtResData.Rows.Count>0)
							{
								gdecRecordID=dtResData.Rows[0]["oh_citycmn_schyID"].ToString().Trim();
							}
							// Switching to EDIT after the insert makes a repeated save skip the
							// insert and update the row just created.
							mstrAction="EDIT";
						}
						strSaveData="update oh_citycmn_schy set ";
						strSaveData = strSaveData + "oh_citycmn_schy_ctynme='" + cboSchYCtyName.Value + "'";
						// Amounts go through BraneNo.FormatAmount, text through BraneNo.FixText
						// and the zip through BraneNo.FixZip before they are quoted into the
						// query.
						strSaveData = strSaveData + ",oh_citycmn_schy_prop='" + BraneNo.FormatAmount(txtSchYProperty.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_schy_wages='" + BraneNo.FormatAmount(txtSchYwages.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_schy_receip='" + BraneNo.FormatAmount(txtGrsReceipt.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_schy_ntprft='" + BraneNo.FormatAmount(txtOhCitycmnSchyNtprft.JALVOTIXText) + "'";
						// The city code is rewritten on every save so the row stays tied to the
						// city used as a filter by the load query.
						strSaveData=strSaveData + ",oh_citycmn_schy_ctycd='" + oh_cityAbbr + "'";
						strSaveData=strSaveData + " where oh_citycmn_schyID ='" + gdecRecordID.ToString() + "'";
						TalviRel.XMLConnect.XMLQuery(strSaveData);
					}
					else if(formName == "PartC")
					{
						if(mstrAction.ToUpper()=="ADD")
						{
							dtResData = TalviRel.XMLConnect.XMLQuery("insert into oh_citycmn_prtc");
							if(dtResData.Rows.Count>0)
							{
								gdecRecordID=dtResData.Rows[0]["oh_citycmn_prtcID"].ToString().Trim();
							}
							mstrAction="EDIT";
						}
						strSaveData="update oh_citycmn_prtc set ";
						strSaveData = strSaveData + "oh_citycmn_prtc_ctynme='" + cboPartCCityName.Value + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtc_inc='" + BraneNo.FormatAmount(txtColH.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtc_rental='" + BraneNo.FormatAmount(txtColI.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtc_othr='" + BraneNo.FormatAmount(txtColJ.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtc_nol='" + BraneNo.FormatAmount(txtColK.JALVOTIXText) + "'";						
						strSaveData=strSaveData + ",oh_citycmn_prtc_ctycd='" + oh_cityAbbr + "'";
						strSaveData=strSaveData + " where oh_citycmn_prtcID ='" + gdecRecordID.ToString() + "'";
						TalviRel.XMLConnect.XMLQuery(strSaveData);
					}
					else if(formName == "PartF")
					{
						if(mstrAction.ToUpper()=="ADD")
						{
							dtResData = TalviRel.XMLConnect.XMLQuery("insert into oh_citycmn_prtf");
							if(dtResData.Rows.Count>0)
							{
								gdecRecordID=dtResData.Rows[0]["oh_citycmn_prtfID"].ToString().Trim();
							}
							mstrAction="EDIT";
						}
						strSaveData="update oh_citycmn_prtf set ";
						strSaveData = strSaveData + "oh_citycmn_prtf_prpnme='" + BraneNo.FixText(txtPartFPropName.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_addr='" + BraneNo.FixText(txtPartFPropAddr.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_city='" + BraneNo.FixText(txtPartFPropCity.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_st='" + cboPartFState.Value + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_zip='" + BraneNo.FixZip(txtPartFPropZip.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_rent='" + BraneNo.FormatAmount(txtPartFRent.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_depr='" + BraneNo.FormatAmount(txtPartFDeprec.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_repair='" + BraneNo.FormatAmount(txtPartFRepairs.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_othrex='" + BraneNo.FormatAmount(txtPartFOthrExp.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_loctx='" + BraneNo.FormatAmount(txtPartFLocalTax.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_prtf_juris='" + BraneNo.FormatAmount(txtPartFLocalJuris.JALVOTIXText) + "'";
						strSaveData=strSaveData + ",oh_citycmn_prtf_ctycd='" + oh_cityAbbr + "'";
						strSaveData=strSaveData + " where oh_citycmn_prtfID ='" + gdecRecordID.ToString() + "'";
						TalviRel.XMLConnect.XMLQuery(strSaveData);
					}
					else if(formName == "PartFSec2")
					{
						if(mstrAction.ToUpper()=="ADD")
						{
							dtResData = TalviRel.XMLConnect.XMLQuery("insert into oh_citycmn_fsec1");
							if(dtResData.Rows.Count>0)
							{
								gdecRecordID=dtResData.Rows[0]["oh_citycmn_fsec1ID"].ToString().Trim();
							}
							mstrAction="EDIT";
						}
						// Only city, taxable income and tax paid are written; the partnership name
						// and ID boxes are disabled in the designer and are filled only by the
						// edit-mode load.
						strSaveData="update oh_citycmn_fsec1 set ";
						strSaveData = strSaveData + "oh_citycmn_fsec1_cty='" + BraneNo.FixText(txtSec2TaxCity.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_fsec1_txinc='" + BraneNo.FormatAmount(txtSec2TaxInc.JALVOTIXText) + "'";
						strSaveData = strSaveData + ",oh_citycmn_fsec1_txpay='" + BraneNo.FormatAmount(txtSec2TaxPay.JALVOTIXText) + "'";						
						strSaveData=strSaveData + ",oh_citycmn_fsec1_ctycd='" + oh_cityAbbr + "'";
						strSaveData=strSaveData + " where oh_citycmn_fsec1ID ='" + gdecRecordID.ToString() + "'";
						TalviRel.XMLConnect.XMLQuery(strSaveData);
					}					
					// Runs only when every query above finished without throwing; if it fails, the
					// catch flags the save as failed and the screen does not navigate.
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					// Any failure is logged and sets the error flag, which stops Save-and-Continue
					// from leaving the screen.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					mblnErrFlag = true;
				}				
			}
		}
		#endregion VerifyAndSaveCustomerInfo
		#region ValidateInputs
		/// <summary>
		/// Clears all error marks, then checks the required fields of the visible group only; "ALL"
		/// comes from a save and "txtPartFPropZip" from the zip Leave handler.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			if(formName == "SchY")
			{
				// An empty Text means the blank first item is still selected, so no city was
				// chosen.
				if(this.cboSchYCtyName.Text.Length == 0)
				{
					this.errproOHCty.SetError(this.cboSchYCtyName,"Please select the city name");
					this.cboSchYCtyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;					
				}				
			}
			else if(formName == "PartC")
			{
				if(this.cboPartCCityName.Text.Length == 0)
				{
					this.errproOHCty.SetError(this.cboPartCCityName,"Please select the city name");
					this.cboPartCCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;					
				}				
			}
			else if(formName == "PartF")
			{
			   // Part F requires property name, address and city, and each empty field gets its
			   // own error mark so several can be flagged at once.
			   if(this.txtPartFPropName.JALVOTIXText.Length == 0)
			   {
					this.errproOHCty.SetError(this.txtPartFPropName,"Please enter the Property name");
					this.txtPartFPropName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
			   }
				if(this.txtPartFPropAddr.JALVOTIXText.Length == 0)
				{
					this.errproOHCty.SetError(this.txtPartFPropAddr,"Please enter the Address");
					this.txtPartFPropAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if(this.txtPartFPropCity.JALVOTIXText.Length == 0)
				{
					this.errproOHCty.SetError(this.txtPartFPropCity,"Please enter the City");
					this.txtPartFPropCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if(this.cboPartFState.SelectedIndex != 1)
				{
					if(this.txtPartFPropZip.JALVOTIXText.Length != 5)
					{
						this.errproOHCty.SetError(this.txtPartFPropZip,"Please enter the Zipcode");
						this.txtPartFPropZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else if(strCheckName == "ALL")
				{
					// On a full save, the state and city are pulled again from the zip so they
					// match the zip lookup when a row is found.
					DataTable dtAutoPopByZip = BraneNo.AutoPopulateByZipCode(this.txtPartFPropZip.JALVOTIXText.Trim());
					if(dtAutoPopByZip.Rows.Count>0)
					{
						this.txtPartFPropCity.Text=dtAutoPopByZip.Rows[0]["city"].ToString();
						this.txtPartFPropCity.txtData.BackColor = System.Drawing.Color.White;
						this.errproOHCty.SetError(this.txtPartFPropCity,"");
						this.cboPartFState.Value=dtAutoPopByZip.Rows[0]["state"].ToString();
						this.cboPartFState.Appearance.BackColor = System.Drawing.Color.White;
						this.errproOHCty.SetError(this.cboPartFState,"");
					}
				}

				// SelectedIndex 0 is the blank entry and -1 means nothing is selected; both count
				// as a missing state.
				if(this.cboPartFState.SelectedIndex<=0)
				{
					this.errproOHCty.SetError(this.cboPartFState,"Please Select the State");
					this.cboPartFState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			else if(formName == "PartFSec2")
			{
				if(this.txtSec2TaxCity.JALVOTIXText.Length == 0)
				{
					this.errproOHCty.SetError(this.txtSec2TaxCity,"Please enter the income taxable city name");
					this.txtSec2TaxCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}
		#endregion ValidateInputs	
		#region ResetAllErrProMsgs
		/// <summary>
		/// Resets every validated control in all four groups, whatever group is visible, so marks
		/// left from an earlier check never remain.
		/// </summary>
		private void ResetAllErrProMsgs()	
		{
			mblnErrFlag = false;

			this.cboSchYCtyName.Appearance.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.cboSchYCtyName,"");

			this.cboPartCCityName.Appearance.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.cboPartCCityName,"");

			this.txtPartFPropName.txtData.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.txtPartFPropName,"");
			this.txtPartFPropAddr.txtData.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.txtPartFPropAddr,"");
			this.txtPartFPropCity.txtData.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.txtPartFPropCity,"");
			this.cboPartFState.Appearance.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.cboPartFState,"");
			this.txtPartFPropZip.txtData.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.txtPartFPropZip,"");
			this.txtSec2TaxCity.txtData.BackColor = System.Drawing.Color.White;
			this.errproOHCty.SetError(this.txtSec2TaxCity,"");
		}
		#endregion ResetAllErrProMsgs
		#region JALVOTIXHelp_ContextMenu
		/// <summary>
		/// Shows help for the focused field: it uses the active control's Tag, or its parent's Tag
		/// when the control has none.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{		
			string tagValue="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					tagValue=Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					tagValue=Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

				if(tagValue != "")
				{
					DataTable dtFAQID = new DataTable();
					dtFAQID.Columns.Add("FileName");
					frmHelpShow frmHelp ;
					// A Tag may list several help names separated by '#'; "A#B" gives two rows,
					// while a Tag with no '#' gives one.
					if(tagValue.IndexOf('#') != -1)
					{						
						string[] fildNames = tagValue.Split('#');
						for(int j = 0; j < fildNames.Length; j++)
						{
							dtFAQID.Rows.Add(new object[]{ fildNames[j]});
						}
					}
					else
						dtFAQID.Rows.Add(new object[]{ tagValue});
					
					frmHelp = new frmHelpShow("OH",getAllFAQInfo(),"1001023");
					frmHelp = new frmHelpShow("OH",dtFAQID);
					frmHelp.ShowDialog();
				}
			}
		}
		#endregion JALVOTIXHelp_ContextMenu
		#region JALVOTIXSaveButton_ContextMenu
		/// <summary>
		/// Focusing the button first moves focus away from the field being edited, so its Leave
		/// handler (such as the zip lookup) runs before the save.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{	
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
		}
		#endregion JALVOTIXSaveButton_ContextMenu
		#region JALVOTIXBackButton_ContextMenu
		/// <summary>
		/// Acts only when the back button was created, which happens under the same
		/// canShowBackButton("OH") check as in the constructor.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{	
			if(BraneNo.canShowBackButton("OH"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}
		}
		#endregion JALVOTIXBackButton_ContextMenu
		#region cmdHelp_Click
		/// <summary>
		/// Characters 5 and 6 of this control's Name pick the state code: "OLTSTOHCity..." yields
		/// "OH".
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{		
			frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5,2),getAllFAQInfo(),"1001023");
			frmHelp.ShowDialog();
		}
		#endregion cmdHelp_Click		
		#region getAllFAQInfo
		/// <summary>
		/// Builds the one-row help table, with a FileName column, that frmHelpShow receives
		/// together with the same ID.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtFAQFeatures = new DataTable();
			dtFAQFeatures.Columns.Add("FileName");
			dtFAQFeatures.Rows.Add(new object[]{ "1001023"});

			return dtFAQFeatures;
		}
		#endregion
		#region CalculateRefundMeter
		/// <summary>
		/// Moves a label three parent levels up; if the control is not hosted at that depth, the
		/// call throws and the save's catch treats it as a failed save.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
		#endregion CalculateRefundMeter
		#region ApplyTheme
		/// <summary>
		/// For any theme other than DEFAULT, recolors the Save button gradient, the main heading
		/// and the four group headings with the theme color.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				
				lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label30.ForeColor = PribeNia.FromArgb_88_18_80;
				label32.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion ApplyTheme
		#region Dispose
		/// <summary>
		/// Standard dispose: releases the component container only on an explicit dispose, then
		/// lets the base class dispose child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion Dispose
		#region Designer generated code
		/// <summary>
		/// Lays out all four groups one under another, all hidden, in a 601 by 833 control; the
		/// constructor then shows one group, moves it and shrinks the control.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOHCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.gbxSchY = new System.Windows.Forms.GroupBox();
            this.lblOhCitycmnSchyNtprft = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtOhCitycmnSchyNtprft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtGrsReceipt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSchYwages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSchYProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboSchYCtyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxPartC = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtColK = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtColJ = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtColI = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtColH = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPartCCityName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxSec2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSec2TaxPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSec2TaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSec2TaxCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSec2FIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtSec2PshipName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.gbxPartF = new System.Windows.Forms.GroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cboPartFState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPartFPropZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPartFLocalJuris = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtPartFLocalTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPartFOthrExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtPartFRepairs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPartFDeprec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPartFRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtPartFPropCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtPartFPropAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtPartFPropName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).BeginInit();
            this.gbxSchY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchYCtyName)).BeginInit();
            this.gbxPartC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPartCCityName)).BeginInit();
            this.gbxSec2.SuspendLayout();
            this.gbxPartF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPartFState)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123607;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproOHCty
            // 
            this.errproOHCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHCty.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 786);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";			
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123601;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(532, 14);
            this.lblOHCitytaxHead.TabIndex = 5123600;
            this.lblOHCitytaxHead.Text = "GENERAL INFORMATION";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchY
            // 
            this.gbxSchY.Controls.Add(this.lblOhCitycmnSchyNtprft);
            this.gbxSchY.Controls.Add(this.label45);
            this.gbxSchY.Controls.Add(this.txtOhCitycmnSchyNtprft);
            this.gbxSchY.Controls.Add(this.label12);
            this.gbxSchY.Controls.Add(this.label15);
            this.gbxSchY.Controls.Add(this.txtGrsReceipt);
            this.gbxSchY.Controls.Add(this.label16);
            this.gbxSchY.Controls.Add(this.label18);
            this.gbxSchY.Controls.Add(this.txtSchYwages);
            this.gbxSchY.Controls.Add(this.label19);
            this.gbxSchY.Controls.Add(this.label20);
            this.gbxSchY.Controls.Add(this.label24);
            this.gbxSchY.Controls.Add(this.label25);
            this.gbxSchY.Controls.Add(this.txtSchYProperty);
            this.gbxSchY.Controls.Add(this.cboSchYCtyName);
            this.gbxSchY.Location = new System.Drawing.Point(6, 26);
            this.gbxSchY.Name = "gbxSchY";
            this.gbxSchY.Size = new System.Drawing.Size(573, 149);
            this.gbxSchY.TabIndex = 0;
            this.gbxSchY.TabStop = false;
            this.gbxSchY.Visible = false;
            // 
            // lblOhCitycmnSchyNtprft
            // 
            this.lblOhCitycmnSchyNtprft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnSchyNtprft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnSchyNtprft.Location = new System.Drawing.Point(8, 129);
            this.lblOhCitycmnSchyNtprft.Name = "lblOhCitycmnSchyNtprft";
            this.lblOhCitycmnSchyNtprft.Size = new System.Drawing.Size(361, 16);
            this.lblOhCitycmnSchyNtprft.TabIndex = 5123650;
            this.lblOhCitycmnSchyNtprft.Text = "Allocated Net Profits";
            this.lblOhCitycmnSchyNtprft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(376, 126);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(9, 17);
            this.label45.TabIndex = 5123649;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnSchyNtprft
            // 
            this.txtOhCitycmnSchyNtprft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnSchyNtprft.Location = new System.Drawing.Point(388, 126);
            this.txtOhCitycmnSchyNtprft.Name = "txtOhCitycmnSchyNtprft";
            this.txtOhCitycmnSchyNtprft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnSchyNtprft.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnSchyNtprft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhCitycmnSchyNtprft.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnSchyNtprft.JALVOTIXReadOnly = false;
            this.txtOhCitycmnSchyNtprft.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnSchyNtprft.JALVOTIXText = "0";
            this.txtOhCitycmnSchyNtprft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnSchyNtprft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycmnSchyNtprft.JALVOTIXUpperCase = true;
            this.txtOhCitycmnSchyNtprft.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnSchyNtprft.TabIndex = 4;
            this.txtOhCitycmnSchyNtprft.Tag = "FAQOHCTYCMNColCA";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(8, 107);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(361, 16);
            this.label12.TabIndex = 5123647;
            this.label12.Text = "Column C Gross Receipts";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(376, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(9, 17);
            this.label15.TabIndex = 5123646;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrsReceipt
            // 
            this.txtGrsReceipt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrsReceipt.Location = new System.Drawing.Point(388, 104);
            this.txtGrsReceipt.Name = "txtGrsReceipt";
            this.txtGrsReceipt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrsReceipt.JALVOTIXErrorFlag = 0;
            this.txtGrsReceipt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtGrsReceipt.JALVOTIXMaxlength = 11;
            this.txtGrsReceipt.JALVOTIXReadOnly = false;
            this.txtGrsReceipt.JALVOTIXShowAsLabel = false;
            this.txtGrsReceipt.JALVOTIXText = "0";
            this.txtGrsReceipt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrsReceipt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrsReceipt.JALVOTIXUpperCase = true;
            this.txtGrsReceipt.Size = new System.Drawing.Size(115, 19);
            this.txtGrsReceipt.TabIndex = 3;
            this.txtGrsReceipt.Tag = "FAQOHCTYCMNColCA";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(8, 82);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(361, 16);
            this.label16.TabIndex = 5123644;
            this.label16.Text = "Column B Wages";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(376, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(9, 17);
            this.label18.TabIndex = 5123643;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchYwages
            // 
            this.txtSchYwages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchYwages.Location = new System.Drawing.Point(388, 79);
            this.txtSchYwages.Name = "txtSchYwages";
            this.txtSchYwages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchYwages.JALVOTIXErrorFlag = 0;
            this.txtSchYwages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtSchYwages.JALVOTIXMaxlength = 11;
            this.txtSchYwages.JALVOTIXReadOnly = false;
            this.txtSchYwages.JALVOTIXShowAsLabel = false;
            this.txtSchYwages.JALVOTIXText = "0";
            this.txtSchYwages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchYwages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchYwages.JALVOTIXUpperCase = true;
            this.txtSchYwages.Size = new System.Drawing.Size(115, 19);
            this.txtSchYwages.TabIndex = 2;
            this.txtSchYwages.Tag = "FAQOHCTYCMNColBA";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(561, 14);
            this.label19.TabIndex = 5123641;
            this.label19.Text = "Schedule Y - BUSINESS ALLOCATION FORMULA ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(8, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(361, 16);
            this.label20.TabIndex = 5123640;
            this.label20.Text = "City Name";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(8, 58);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(361, 16);
            this.label24.TabIndex = 5123639;
            this.label24.Text = "Column A Property";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(376, 55);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(9, 17);
            this.label25.TabIndex = 5123638;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchYProperty
            // 
            this.txtSchYProperty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchYProperty.Location = new System.Drawing.Point(388, 55);
            this.txtSchYProperty.Name = "txtSchYProperty";
            this.txtSchYProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchYProperty.JALVOTIXErrorFlag = 0;
            this.txtSchYProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtSchYProperty.JALVOTIXMaxlength = 11;
            this.txtSchYProperty.JALVOTIXReadOnly = false;
            this.txtSchYProperty.JALVOTIXShowAsLabel = false;
            this.txtSchYProperty.JALVOTIXText = "0";
            this.txtSchYProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchYProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchYProperty.JALVOTIXUpperCase = true;
            this.txtSchYProperty.Size = new System.Drawing.Size(115, 19);
            this.txtSchYProperty.TabIndex = 1;
            this.txtSchYProperty.Tag = "FAQOHCTYCMNColAA";
            // 
            // cboSchYCtyName
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchYCtyName.Appearance = appearance3;
            this.cboSchYCtyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSchYCtyName.ButtonAppearance = appearance4;
            this.cboSchYCtyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchYCtyName.Location = new System.Drawing.Point(387, 29);
            this.cboSchYCtyName.Name = "cboSchYCtyName";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchYCtyName.NullTextAppearance = appearance5;
            this.cboSchYCtyName.Size = new System.Drawing.Size(160, 19);
            this.cboSchYCtyName.TabIndex = 0;
            this.cboSchYCtyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxPartC
            // 
            this.gbxPartC.Controls.Add(this.label41);
            this.gbxPartC.Controls.Add(this.label43);
            this.gbxPartC.Controls.Add(this.txtColK);
            this.gbxPartC.Controls.Add(this.label6);
            this.gbxPartC.Controls.Add(this.label7);
            this.gbxPartC.Controls.Add(this.txtColJ);
            this.gbxPartC.Controls.Add(this.label3);
            this.gbxPartC.Controls.Add(this.label4);
            this.gbxPartC.Controls.Add(this.txtColI);
            this.gbxPartC.Controls.Add(this.label2);
            this.gbxPartC.Controls.Add(this.label1);
            this.gbxPartC.Controls.Add(this.label13);
            this.gbxPartC.Controls.Add(this.label14);
            this.gbxPartC.Controls.Add(this.txtColH);
            this.gbxPartC.Controls.Add(this.cboPartCCityName);
            this.gbxPartC.Location = new System.Drawing.Point(6, 174);
            this.gbxPartC.Name = "gbxPartC";
            this.gbxPartC.Size = new System.Drawing.Size(573, 163);
            this.gbxPartC.TabIndex = 1;
            this.gbxPartC.TabStop = false;
            this.gbxPartC.Visible = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(8, 139);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(361, 16);
            this.label41.TabIndex = 5123650;
            this.label41.Text = "Column K Net operating loss carryforward";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(376, 136);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(9, 17);
            this.label43.TabIndex = 5123649;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColK
            // 
            this.txtColK.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColK.Location = new System.Drawing.Point(388, 136);
            this.txtColK.Name = "txtColK";
            this.txtColK.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColK.JALVOTIXErrorFlag = 0;
            this.txtColK.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColK.JALVOTIXMaxlength = 11;
            this.txtColK.JALVOTIXReadOnly = false;
            this.txtColK.JALVOTIXShowAsLabel = false;
            this.txtColK.JALVOTIXText = "0";
            this.txtColK.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColK.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtColK.JALVOTIXUpperCase = true;
            this.txtColK.Size = new System.Drawing.Size(115, 19);
            this.txtColK.TabIndex = 5123648;
            this.txtColK.Tag = "FAQOHCTYCMNColJ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(8, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(361, 16);
            this.label6.TabIndex = 5123647;
            this.label6.Text = "Column J Other Income from Part F (Section 2)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(376, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 17);
            this.label7.TabIndex = 5123646;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColJ
            // 
            this.txtColJ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColJ.Location = new System.Drawing.Point(388, 111);
            this.txtColJ.Name = "txtColJ";
            this.txtColJ.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColJ.JALVOTIXErrorFlag = 0;
            this.txtColJ.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColJ.JALVOTIXMaxlength = 11;
            this.txtColJ.JALVOTIXReadOnly = false;
            this.txtColJ.JALVOTIXShowAsLabel = false;
            this.txtColJ.JALVOTIXText = "0";
            this.txtColJ.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColJ.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtColJ.JALVOTIXUpperCase = true;
            this.txtColJ.Size = new System.Drawing.Size(115, 19);
            this.txtColJ.TabIndex = 3;
            this.txtColJ.Tag = "FAQOHCTYCMNColJ";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(361, 16);
            this.label3.TabIndex = 5123644;
            this.label3.Text = "Column I Rental Income (or Loss) from Part F (Section 1)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(376, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 17);
            this.label4.TabIndex = 5123643;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColI
            // 
            this.txtColI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColI.Location = new System.Drawing.Point(388, 85);
            this.txtColI.Name = "txtColI";
            this.txtColI.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColI.JALVOTIXErrorFlag = 0;
            this.txtColI.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColI.JALVOTIXMaxlength = 11;
            this.txtColI.JALVOTIXReadOnly = false;
            this.txtColI.JALVOTIXShowAsLabel = false;
            this.txtColI.JALVOTIXText = "0";
            this.txtColI.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColI.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtColI.JALVOTIXUpperCase = true;
            this.txtColI.Size = new System.Drawing.Size(115, 19);
            this.txtColI.TabIndex = 2;
            this.txtColI.Tag = "FAQOHCTYCMNColI";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(561, 14);
            this.label2.TabIndex = 5123641;
            this.label2.Text = "Part C - Income from sources other than wages, salaries, commissions, etc";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(361, 16);
            this.label1.TabIndex = 5123640;
            this.label1.Text = "City Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(361, 16);
            this.label13.TabIndex = 5123639;
            this.label13.Text = "Column H Income (or Loss) from Part E or Schedule Y";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(376, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 17);
            this.label14.TabIndex = 5123638;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtColH
            // 
            this.txtColH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColH.Location = new System.Drawing.Point(388, 59);
            this.txtColH.Name = "txtColH";
            this.txtColH.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtColH.JALVOTIXErrorFlag = 0;
            this.txtColH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtColH.JALVOTIXMaxlength = 11;
            this.txtColH.JALVOTIXReadOnly = false;
            this.txtColH.JALVOTIXShowAsLabel = false;
            this.txtColH.JALVOTIXText = "0";
            this.txtColH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtColH.JALVOTIXUpperCase = true;
            this.txtColH.Size = new System.Drawing.Size(115, 19);
            this.txtColH.TabIndex = 1;
            this.txtColH.Tag = "FAQOHCTYCMNColH";
            // 
            // cboPartCCityName
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPartCCityName.Appearance = appearance6;
            this.cboPartCCityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPartCCityName.ButtonAppearance = appearance7;
            this.cboPartCCityName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPartCCityName.Location = new System.Drawing.Point(387, 32);
            this.cboPartCCityName.Name = "cboPartCCityName";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPartCCityName.NullTextAppearance = appearance8;
            this.cboPartCCityName.Size = new System.Drawing.Size(160, 19);
            this.cboPartCCityName.TabIndex = 0;
            this.cboPartCCityName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxSec2
            // 
            this.gbxSec2.Controls.Add(this.label8);
            this.gbxSec2.Controls.Add(this.label9);
            this.gbxSec2.Controls.Add(this.txtSec2TaxPay);
            this.gbxSec2.Controls.Add(this.label10);
            this.gbxSec2.Controls.Add(this.label11);
            this.gbxSec2.Controls.Add(this.txtSec2TaxInc);
            this.gbxSec2.Controls.Add(this.label23);
            this.gbxSec2.Controls.Add(this.txtSec2TaxCity);
            this.gbxSec2.Controls.Add(this.label22);
            this.gbxSec2.Controls.Add(this.txtSec2FIN);
            this.gbxSec2.Controls.Add(this.label21);
            this.gbxSec2.Controls.Add(this.txtSec2PshipName);
            this.gbxSec2.Controls.Add(this.label30);
            this.gbxSec2.Location = new System.Drawing.Point(6, 625);
            this.gbxSec2.Name = "gbxSec2";
            this.gbxSec2.Size = new System.Drawing.Size(573, 154);
            this.gbxSec2.TabIndex = 3;
            this.gbxSec2.TabStop = false;
            this.gbxSec2.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(361, 16);
            this.label8.TabIndex = 5123653;
            this.label8.Text = "Enter the Share of City taxes paid";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(378, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 17);
            this.label9.TabIndex = 5123652;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec2TaxPay
            // 
            this.txtSec2TaxPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSec2TaxPay.Location = new System.Drawing.Point(390, 129);
            this.txtSec2TaxPay.Name = "txtSec2TaxPay";
            this.txtSec2TaxPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSec2TaxPay.JALVOTIXErrorFlag = 0;
            this.txtSec2TaxPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtSec2TaxPay.JALVOTIXMaxlength = 11;
            this.txtSec2TaxPay.JALVOTIXReadOnly = false;
            this.txtSec2TaxPay.JALVOTIXShowAsLabel = false;
            this.txtSec2TaxPay.JALVOTIXText = "0";
            this.txtSec2TaxPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSec2TaxPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSec2TaxPay.JALVOTIXUpperCase = true;
            this.txtSec2TaxPay.Size = new System.Drawing.Size(115, 19);
            this.txtSec2TaxPay.TabIndex = 4;
            this.txtSec2TaxPay.Tag = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 106);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(361, 16);
            this.label10.TabIndex = 5123650;
            this.label10.Text = "Enter the Share of City taxable income";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(378, 103);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 17);
            this.label11.TabIndex = 5123649;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec2TaxInc
            // 
            this.txtSec2TaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSec2TaxInc.Location = new System.Drawing.Point(390, 103);
            this.txtSec2TaxInc.Name = "txtSec2TaxInc";
            this.txtSec2TaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSec2TaxInc.JALVOTIXErrorFlag = 0;
            this.txtSec2TaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtSec2TaxInc.JALVOTIXMaxlength = 11;
            this.txtSec2TaxInc.JALVOTIXReadOnly = false;
            this.txtSec2TaxInc.JALVOTIXShowAsLabel = false;
            this.txtSec2TaxInc.JALVOTIXText = "0";
            this.txtSec2TaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSec2TaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSec2TaxInc.JALVOTIXUpperCase = true;
            this.txtSec2TaxInc.Size = new System.Drawing.Size(115, 19);
            this.txtSec2TaxInc.TabIndex = 3;
            this.txtSec2TaxInc.Tag = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(9, 80);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(361, 14);
            this.label23.TabIndex = 5123647;
            this.label23.Text = "Enter the Income Taxable city";
            // 
            // txtSec2TaxCity
            // 
            this.txtSec2TaxCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSec2TaxCity.Location = new System.Drawing.Point(388, 79);
            this.txtSec2TaxCity.Name = "txtSec2TaxCity";
            this.txtSec2TaxCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSec2TaxCity.JALVOTIXErrorFlag = 0;
            this.txtSec2TaxCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtSec2TaxCity.JALVOTIXMaxlength = 22;
            this.txtSec2TaxCity.JALVOTIXReadOnly = false;
            this.txtSec2TaxCity.JALVOTIXShowAsLabel = false;
            this.txtSec2TaxCity.JALVOTIXText = "";
            this.txtSec2TaxCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSec2TaxCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSec2TaxCity.JALVOTIXUpperCase = true;
            this.txtSec2TaxCity.Size = new System.Drawing.Size(175, 19);
            this.txtSec2TaxCity.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(9, 56);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(361, 14);
            this.label22.TabIndex = 5123645;
            this.label22.Text = "Enter the Partnership Federal Identifiation Number";
            // 
            // txtSec2FIN
            // 
            this.txtSec2FIN.Enabled = false;
            this.txtSec2FIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSec2FIN.Location = new System.Drawing.Point(388, 55);
            this.txtSec2FIN.Name = "txtSec2FIN";
            this.txtSec2FIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSec2FIN.JALVOTIXErrorFlag = 0;
            this.txtSec2FIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtSec2FIN.JALVOTIXMaxlength = 9;
            this.txtSec2FIN.JALVOTIXReadOnly = false;
            this.txtSec2FIN.JALVOTIXShowAsLabel = false;
            this.txtSec2FIN.JALVOTIXText = "";
            this.txtSec2FIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSec2FIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSec2FIN.JALVOTIXUpperCase = true;
            this.txtSec2FIN.Size = new System.Drawing.Size(175, 19);
            this.txtSec2FIN.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(9, 32);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(361, 14);
            this.label21.TabIndex = 5123643;
            this.label21.Text = "Enter the Partnership name ";
            // 
            // txtSec2PshipName
            // 
            this.txtSec2PshipName.Enabled = false;
            this.txtSec2PshipName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSec2PshipName.Location = new System.Drawing.Point(388, 32);
            this.txtSec2PshipName.Name = "txtSec2PshipName";
            this.txtSec2PshipName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSec2PshipName.JALVOTIXErrorFlag = 0;
            this.txtSec2PshipName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtSec2PshipName.JALVOTIXMaxlength = 35;
            this.txtSec2PshipName.JALVOTIXReadOnly = false;
            this.txtSec2PshipName.JALVOTIXShowAsLabel = false;
            this.txtSec2PshipName.JALVOTIXText = "";
            this.txtSec2PshipName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSec2PshipName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSec2PshipName.JALVOTIXUpperCase = true;
            this.txtSec2PshipName.Size = new System.Drawing.Size(175, 19);
            this.txtSec2PshipName.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(6, 12);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(561, 14);
            this.label30.TabIndex = 5123641;
            this.label30.Text = "Part F -Section 2 - PARTNERSHIP / OTHER INCOME  ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartF
            // 
            this.gbxPartF.Controls.Add(this.label42);
            this.gbxPartF.Controls.Add(this.cboPartFState);
            this.gbxPartF.Controls.Add(this.txtPartFPropZip);
            this.gbxPartF.Controls.Add(this.label37);
            this.gbxPartF.Controls.Add(this.label38);
            this.gbxPartF.Controls.Add(this.txtPartFLocalJuris);
            this.gbxPartF.Controls.Add(this.label39);
            this.gbxPartF.Controls.Add(this.label40);
            this.gbxPartF.Controls.Add(this.txtPartFLocalTax);
            this.gbxPartF.Controls.Add(this.label33);
            this.gbxPartF.Controls.Add(this.label34);
            this.gbxPartF.Controls.Add(this.txtPartFOthrExp);
            this.gbxPartF.Controls.Add(this.label35);
            this.gbxPartF.Controls.Add(this.label36);
            this.gbxPartF.Controls.Add(this.txtPartFRepairs);
            this.gbxPartF.Controls.Add(this.label5);
            this.gbxPartF.Controls.Add(this.label17);
            this.gbxPartF.Controls.Add(this.txtPartFDeprec);
            this.gbxPartF.Controls.Add(this.label26);
            this.gbxPartF.Controls.Add(this.label27);
            this.gbxPartF.Controls.Add(this.txtPartFRent);
            this.gbxPartF.Controls.Add(this.label28);
            this.gbxPartF.Controls.Add(this.txtPartFPropCity);
            this.gbxPartF.Controls.Add(this.label29);
            this.gbxPartF.Controls.Add(this.txtPartFPropAddr);
            this.gbxPartF.Controls.Add(this.label31);
            this.gbxPartF.Controls.Add(this.txtPartFPropName);
            this.gbxPartF.Controls.Add(this.label32);
            this.gbxPartF.Location = new System.Drawing.Point(6, 343);
            this.gbxPartF.Name = "gbxPartF";
            this.gbxPartF.Size = new System.Drawing.Size(573, 277);
            this.gbxPartF.TabIndex = 2;
            this.gbxPartF.TabStop = false;
            this.gbxPartF.Visible = false;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(10, 107);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(361, 16);
            this.label42.TabIndex = 5123668;
            this.label42.Text = "State , ZIP code";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPartFState
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPartFState.Appearance = appearance9;
            this.cboPartFState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPartFState.ButtonAppearance = appearance10;
            this.cboPartFState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPartFState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPartFState.Location = new System.Drawing.Point(388, 103);
            this.cboPartFState.Name = "cboPartFState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPartFState.NullTextAppearance = appearance11;
            this.cboPartFState.Size = new System.Drawing.Size(49, 19);
            this.cboPartFState.TabIndex = 3;
            this.cboPartFState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPartFPropZip
            // 
            this.txtPartFPropZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFPropZip.Location = new System.Drawing.Point(443, 104);
            this.txtPartFPropZip.Name = "txtPartFPropZip";
            this.txtPartFPropZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFPropZip.JALVOTIXErrorFlag = 0;
            this.txtPartFPropZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtPartFPropZip.JALVOTIXMaxlength = 5;
            this.txtPartFPropZip.JALVOTIXReadOnly = false;
            this.txtPartFPropZip.JALVOTIXShowAsLabel = false;
            this.txtPartFPropZip.JALVOTIXText = "";
            this.txtPartFPropZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFPropZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtPartFPropZip.JALVOTIXUpperCase = true;
            this.txtPartFPropZip.Size = new System.Drawing.Size(89, 19);
            this.txtPartFPropZip.TabIndex = 4;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(10, 257);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(361, 16);
            this.label37.TabIndex = 5123665;
            this.label37.Text = "Enter the Local jurisdiction paid";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(378, 254);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(9, 17);
            this.label38.TabIndex = 5123664;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartFLocalJuris
            // 
            this.txtPartFLocalJuris.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFLocalJuris.Location = new System.Drawing.Point(390, 254);
            this.txtPartFLocalJuris.Name = "txtPartFLocalJuris";
            this.txtPartFLocalJuris.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFLocalJuris.JALVOTIXErrorFlag = 0;
            this.txtPartFLocalJuris.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPartFLocalJuris.JALVOTIXMaxlength = 11;
            this.txtPartFLocalJuris.JALVOTIXReadOnly = false;
            this.txtPartFLocalJuris.JALVOTIXShowAsLabel = false;
            this.txtPartFLocalJuris.JALVOTIXText = "0";
            this.txtPartFLocalJuris.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFLocalJuris.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartFLocalJuris.JALVOTIXUpperCase = true;
            this.txtPartFLocalJuris.Size = new System.Drawing.Size(115, 19);
            this.txtPartFLocalJuris.TabIndex = 10;
            this.txtPartFLocalJuris.Tag = "";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 231);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(361, 16);
            this.label39.TabIndex = 5123662;
            this.label39.Text = "Enter the Local taxes paid ";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(378, 228);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(9, 17);
            this.label40.TabIndex = 5123661;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartFLocalTax
            // 
            this.txtPartFLocalTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFLocalTax.Location = new System.Drawing.Point(390, 228);
            this.txtPartFLocalTax.Name = "txtPartFLocalTax";
            this.txtPartFLocalTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFLocalTax.JALVOTIXErrorFlag = 0;
            this.txtPartFLocalTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPartFLocalTax.JALVOTIXMaxlength = 11;
            this.txtPartFLocalTax.JALVOTIXReadOnly = false;
            this.txtPartFLocalTax.JALVOTIXShowAsLabel = false;
            this.txtPartFLocalTax.JALVOTIXText = "0";
            this.txtPartFLocalTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFLocalTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartFLocalTax.JALVOTIXUpperCase = true;
            this.txtPartFLocalTax.Size = new System.Drawing.Size(115, 19);
            this.txtPartFLocalTax.TabIndex = 9;
            this.txtPartFLocalTax.Tag = "";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(10, 208);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(361, 16);
            this.label33.TabIndex = 5123659;
            this.label33.Text = "Enter the Other expenses";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(378, 205);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(9, 17);
            this.label34.TabIndex = 5123658;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartFOthrExp
            // 
            this.txtPartFOthrExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFOthrExp.Location = new System.Drawing.Point(390, 205);
            this.txtPartFOthrExp.Name = "txtPartFOthrExp";
            this.txtPartFOthrExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFOthrExp.JALVOTIXErrorFlag = 0;
            this.txtPartFOthrExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPartFOthrExp.JALVOTIXMaxlength = 11;
            this.txtPartFOthrExp.JALVOTIXReadOnly = false;
            this.txtPartFOthrExp.JALVOTIXShowAsLabel = false;
            this.txtPartFOthrExp.JALVOTIXText = "0";
            this.txtPartFOthrExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFOthrExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartFOthrExp.JALVOTIXUpperCase = true;
            this.txtPartFOthrExp.Size = new System.Drawing.Size(115, 19);
            this.txtPartFOthrExp.TabIndex = 8;
            this.txtPartFOthrExp.Tag = "";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 182);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(361, 16);
            this.label35.TabIndex = 5123656;
            this.label35.Text = "Enter the Repairs";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(378, 179);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(9, 17);
            this.label36.TabIndex = 5123655;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartFRepairs
            // 
            this.txtPartFRepairs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFRepairs.Location = new System.Drawing.Point(390, 179);
            this.txtPartFRepairs.Name = "txtPartFRepairs";
            this.txtPartFRepairs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFRepairs.JALVOTIXErrorFlag = 0;
            this.txtPartFRepairs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPartFRepairs.JALVOTIXMaxlength = 11;
            this.txtPartFRepairs.JALVOTIXReadOnly = false;
            this.txtPartFRepairs.JALVOTIXShowAsLabel = false;
            this.txtPartFRepairs.JALVOTIXText = "0";
            this.txtPartFRepairs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFRepairs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartFRepairs.JALVOTIXUpperCase = true;
            this.txtPartFRepairs.Size = new System.Drawing.Size(115, 19);
            this.txtPartFRepairs.TabIndex = 7;
            this.txtPartFRepairs.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(361, 16);
            this.label5.TabIndex = 5123653;
            this.label5.Text = "Enter the Depreciation.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(378, 156);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(9, 17);
            this.label17.TabIndex = 5123652;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartFDeprec
            // 
            this.txtPartFDeprec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFDeprec.Location = new System.Drawing.Point(390, 156);
            this.txtPartFDeprec.Name = "txtPartFDeprec";
            this.txtPartFDeprec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFDeprec.JALVOTIXErrorFlag = 0;
            this.txtPartFDeprec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPartFDeprec.JALVOTIXMaxlength = 11;
            this.txtPartFDeprec.JALVOTIXReadOnly = false;
            this.txtPartFDeprec.JALVOTIXShowAsLabel = false;
            this.txtPartFDeprec.JALVOTIXText = "0";
            this.txtPartFDeprec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFDeprec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartFDeprec.JALVOTIXUpperCase = true;
            this.txtPartFDeprec.Size = new System.Drawing.Size(115, 19);
            this.txtPartFDeprec.TabIndex = 6;
            this.txtPartFDeprec.Tag = "";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 133);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(361, 16);
            this.label26.TabIndex = 5123650;
            this.label26.Text = "Enter the Rents received";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(378, 130);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(9, 17);
            this.label27.TabIndex = 5123649;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartFRent
            // 
            this.txtPartFRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFRent.Location = new System.Drawing.Point(390, 130);
            this.txtPartFRent.Name = "txtPartFRent";
            this.txtPartFRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFRent.JALVOTIXErrorFlag = 0;
            this.txtPartFRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPartFRent.JALVOTIXMaxlength = 11;
            this.txtPartFRent.JALVOTIXReadOnly = false;
            this.txtPartFRent.JALVOTIXShowAsLabel = false;
            this.txtPartFRent.JALVOTIXText = "0";
            this.txtPartFRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartFRent.JALVOTIXUpperCase = true;
            this.txtPartFRent.Size = new System.Drawing.Size(115, 19);
            this.txtPartFRent.TabIndex = 5;
            this.txtPartFRent.Tag = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(9, 80);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(361, 14);
            this.label28.TabIndex = 5123647;
            this.label28.Text = "City";
            // 
            // txtPartFPropCity
            // 
            this.txtPartFPropCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFPropCity.Location = new System.Drawing.Point(388, 79);
            this.txtPartFPropCity.Name = "txtPartFPropCity";
            this.txtPartFPropCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFPropCity.JALVOTIXErrorFlag = 0;
            this.txtPartFPropCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtPartFPropCity.JALVOTIXMaxlength = 22;
            this.txtPartFPropCity.JALVOTIXReadOnly = false;
            this.txtPartFPropCity.JALVOTIXShowAsLabel = false;
            this.txtPartFPropCity.JALVOTIXText = "";
            this.txtPartFPropCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFPropCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartFPropCity.JALVOTIXUpperCase = true;
            this.txtPartFPropCity.Size = new System.Drawing.Size(175, 19);
            this.txtPartFPropCity.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(9, 56);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(361, 14);
            this.label29.TabIndex = 5123645;
            this.label29.Text = "Address";
            // 
            // txtPartFPropAddr
            // 
            this.txtPartFPropAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFPropAddr.Location = new System.Drawing.Point(388, 55);
            this.txtPartFPropAddr.Name = "txtPartFPropAddr";
            this.txtPartFPropAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFPropAddr.JALVOTIXErrorFlag = 0;
            this.txtPartFPropAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtPartFPropAddr.JALVOTIXMaxlength = 35;
            this.txtPartFPropAddr.JALVOTIXReadOnly = false;
            this.txtPartFPropAddr.JALVOTIXShowAsLabel = false;
            this.txtPartFPropAddr.JALVOTIXText = "";
            this.txtPartFPropAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFPropAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartFPropAddr.JALVOTIXUpperCase = true;
            this.txtPartFPropAddr.Size = new System.Drawing.Size(175, 19);
            this.txtPartFPropAddr.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(9, 32);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(361, 14);
            this.label31.TabIndex = 5123643;
            this.label31.Text = "Enter the Property name";
            // 
            // txtPartFPropName
            // 
            this.txtPartFPropName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartFPropName.Location = new System.Drawing.Point(388, 32);
            this.txtPartFPropName.Name = "txtPartFPropName";
            this.txtPartFPropName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartFPropName.JALVOTIXErrorFlag = 0;
            this.txtPartFPropName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Clear;
            this.txtPartFPropName.JALVOTIXMaxlength = 35;
            this.txtPartFPropName.JALVOTIXReadOnly = false;
            this.txtPartFPropName.JALVOTIXShowAsLabel = false;
            this.txtPartFPropName.JALVOTIXText = "";
            this.txtPartFPropName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartFPropName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartFPropName.JALVOTIXUpperCase = true;
            this.txtPartFPropName.Size = new System.Drawing.Size(175, 19);
            this.txtPartFPropName.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(6, 12);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(561, 14);
            this.label32.TabIndex = 5123641;
            this.label32.Text = "Part F - Section 1 - INCOME OR LOSS FROM RENTAL REAL ESTATE";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityCMNMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxPartF);
            this.Controls.Add(this.gbxSec2);
            this.Controls.Add(this.gbxPartC);
            this.Controls.Add(this.gbxSchY);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Name = "OLTSTOHCityCMNMultipleEntry";
            this.Size = new System.Drawing.Size(601, 833);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).EndInit();
            this.gbxSchY.ResumeLayout(false);
            this.gbxSchY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchYCtyName)).EndInit();
            this.gbxPartC.ResumeLayout(false);
            this.gbxPartC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPartCCityName)).EndInit();
            this.gbxSec2.ResumeLayout(false);
            this.gbxPartF.ResumeLayout(false);
            this.gbxPartF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPartFState)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion Designer generated code
	}
}
