/*
 * Edits two credit sections on one screen, a business jobs credit and an equipment grant. The
 * constructor fills the date and year lists and loads the first row of oh_business_jobcdt and of
 * oh_equipment_grant into the controls. Each Yes/No option set turns its detail panel on or off.
 * Save & Continue runs ValidateInputs, which sets the shared blnErrFlag. Only when that flag stays
 * false does it write both tables, move the refund meter, record session history and swap this
 * control for OLTSTOHCreditPG2. strSqlQuery and dtResData are reused by every query in turn.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using System.Security.Cryptography;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.OH
{
	/// <summary>
	/// Hosted inside a parent container. Navigation works by adding the next or previous page to
	/// this.Parent.Controls and then disposing this control.
	/// </summary>
	public class OLTSTOHCreditPG1 : System.Windows.Forms.UserControl
	{

		#region Windows Form Designer generated code
		private System.Windows.Forms.Label lblMICitytaxHR;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblOHCityRTtaxHead;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.ErrorProvider errproSTOH;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtbusiamt;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdobusiind;
		private System.Windows.Forms.Panel pnlbusicdt;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtbusiECDDno;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusiendyr;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusiEINreason;
		private System.Windows.Forms.CheckBox chkbusiEINind;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtbusipercent;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtbusiEIN;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusimon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusiDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbobusiyr;
		private System.Windows.Forms.Panel pnlgrant;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbograntEINreason;
		private System.Windows.Forms.CheckBox chkgrantEINind;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtgrantpercent;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtgrantein;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdograntind;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtgrantamt;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Validation result read by the save path. ValidateInputs and ResetAllErrProMsgs both
		/// reset it to false, so it only reflects the latest validation run, never a failed update.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Shared buffer for every select and update. Each statement starts with "=", which
		/// discards the previous text before the "+=" pieces are added.
		/// </summary>
		private string strSqlQuery = "";
		/// <summary>
		/// Holds the result of the most recent load query. The equipment grant query replaces the
		/// business credit result.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before ApplyTheme and the rest of the setup, because they
		/// touch controls it creates.
		/// </summary>
		public OLTSTOHCreditPG1()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			// Theme Hookup
			ApplyTheme();

			// Exceptions caught during save are stored under this global control name.
			BraneNo.gstrControlName = this.Name;
			this.Height = 452;
			this.Width = 601;
			// The detail panels start disabled to match the designer default of "No" (CheckedIndex
			// 1). The rdo ValueChanged handlers below re-enable them for Yes.
			pnlbusicdt.Enabled = false;
			pnlgrant.Enabled = false;
			
			JALVOTIXFedContextMenu cFedcontext = new JALVOTIXFedContextMenu();
		    ContextMenuStrip oltcontxtIndiv = cFedcontext.GenerateIndivContextMenu();
		    this.ContextMenuStrip = oltcontxtIndiv;
		    // The shared context menu is reused here with its delete entry switched off. Save,
		    // back and help are routed to the same code as the on-screen buttons.
		    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;

			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			this.cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
			// Wired before the saved data is loaded, so the handlers are in place when the stored
			// indicator sets CheckedIndex.
			this.rdobusiind.ValueChanged += new System.EventHandler(this.rdobusiind_ValueChanged);
			this.rdograntind.ValueChanged += new System.EventHandler(this.rdograntind_ValueChanged);

			// The blank first item means index 0 counts as "not chosen" in validation. "0#" pads
			// to two digits, so 3 becomes "03" and 12 stays "12".
			cbobusimon.Items.Add("");
			for (int intForloop = 1; intForloop < 13; intForloop++)
			{
				cbobusimon.Items.Add(intForloop.ToString("0#"));
			}
			cbobusiDay.Items.Add("");
			// Lists 01 to 31 for every month. Whether the day fits the month is left to
			// BraneNo.IsValidDate during validation.
			for (int intForloop = 1; intForloop < 32; intForloop++)
			{
				cbobusiDay.Items.Add(intForloop.ToString("0#"));
			}
			cbobusiyr.Items.Add("");
			// Newest year first. For a TaxYear of T the list is blank, T+1, T, T-1 … T-5, which is
			// seven years after the blank.
			for (int intForloop = BraneNo.TaxYear+1; intForloop >= BraneNo.TaxYear-5; intForloop--)
			{
				cbobusiyr.Items.Add(intForloop);
			}
			cbobusiendyr.Items.Add("");
			// Wider range than the approval year: T+8 down to T-5 gives fourteen years after the
			// blank.
			for (int intForloop=BraneNo.TaxYear+8; intForloop>=BraneNo.TaxYear-5; intForloop--)
			{
				cbobusiendyr.Items.Add(intForloop);
			}

			//Get(Load) Business Credit Details
			strSqlQuery="select oh_busijob_ein,oh_busijob_ein_ind,oh_busijob_ein_reason,oh_busijob_percent,oh_busijob_supp_ind,oh_busijob_txcdt_end,oh_busijob_ecdd_no,";
			strSqlQuery+="oh_busijob_appro_month,oh_busijob_appro_day,oh_busijob_appro_yr,oh_busijob_cdtamt";
			strSqlQuery+=" from oh_business_jobcdt";
			dtResData=XMLConnect.XMLQuery(strSqlQuery);
			// Only row 0 is read. With no rows the controls keep their designer defaults (0
			// amounts, blank EIN, "No").
			if(dtResData.Rows.Count>0)
			{
				txtbusiEIN.JALVOTIXText=dtResData.Rows[0]["oh_busijob_ein"].ToString();
				cbobusiEINreason.Value=dtResData.Rows[0]["oh_busijob_ein_reason"].ToString();
				txtbusipercent.JALVOTIXText=dtResData.Rows[0]["oh_busijob_percent"].ToString();
				txtbusiamt.JALVOTIXText=dtResData.Rows[0]["oh_busijob_cdtamt"].ToString();
				// Any stored value other than "1", empty included, selects "No" (index 1).
				if(dtResData.Rows[0]["oh_busijob_supp_ind"].ToString()=="1")
					rdobusiind.CheckedIndex=0;
				else
					rdobusiind.CheckedIndex=1;
				if(dtResData.Rows[0]["oh_busijob_ein_ind"].ToString()=="1")
					chkbusiEINind.Checked=true;
				else
					chkbusiEINind.Checked=false;
				cbobusiendyr.Value=dtResData.Rows[0]["oh_busijob_txcdt_end"].ToString();
				txtbusiECDDno.JALVOTIXText=dtResData.Rows[0]["oh_busijob_ecdd_no"].ToString();				
				cbobusimon.Value=dtResData.Rows[0]["oh_busijob_appro_month"].ToString();
				cbobusiDay.Value=dtResData.Rows[0]["oh_busijob_appro_day"].ToString();
				cbobusiyr.Value=dtResData.Rows[0]["oh_busijob_appro_yr"].ToString();
			}

			//Get(Load) Equiment Grant Details
			strSqlQuery="select oh_equipment_ein,oh_equipment_ein_ind,oh_equipment_ein_reason,oh_equipment_supp_ind,oh_equipment_percent,oh_equipment_reqamt";
			strSqlQuery+=" from oh_equipment_grant";
			// Reuses dtResData. Grant fields are loaded the same way as the business fields, with
			// no date or ECDD parts.
			dtResData=XMLConnect.XMLQuery(strSqlQuery);
			if(dtResData.Rows.Count>0)
			{
				txtgrantein.JALVOTIXText=dtResData.Rows[0]["oh_equipment_ein"].ToString();
				cbograntEINreason.Value=dtResData.Rows[0]["oh_equipment_ein_reason"].ToString();
				txtgrantpercent.JALVOTIXText=dtResData.Rows[0]["oh_equipment_percent"].ToString();
				txtgrantamt.JALVOTIXText=dtResData.Rows[0]["oh_equipment_reqamt"].ToString();
				if(dtResData.Rows[0]["oh_equipment_supp_ind"].ToString()=="1")
					rdograntind.CheckedIndex=0;
				else
					rdograntind.CheckedIndex=1;
				if(dtResData.Rows[0]["oh_equipment_ein_ind"].ToString()=="1")
					chkgrantEINind.Checked=true;
				else
					chkgrantEINind.Checked=false;
			}

			//Back Button
			if(BraneNo.canShowBackButton("OH"))
			{
				// Created only when the "OH" flow allows going back. OLTBackButton_ContextMenu
				// later finds it in Controls by the name "cmdOLTBack".
				Infragistics.Win.Misc.UltraButton cBackbutton = BraneNo.buildJALVOTIXBackButton();
				cBackbutton.Click += new EventHandler(this.cmdOLTBack_Click);
				// Keeps the button's own X but lines it up vertically with the save button.
				cBackbutton.Location = new System.Drawing.Point(cBackbutton.Location.X,cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(cBackbutton);
			}
		}

		private void rdobusiind_ValueChanged(object sender, System.EventArgs e)
		{
			// Index 0 is the "Yes" item (DataValue "1"). While the panel is disabled, its fields
			// are skipped by ValidateInputs and cleared on save.
			if(rdobusiind.CheckedIndex==0)
				pnlbusicdt.Enabled=true;
			else
				pnlbusicdt.Enabled=false;
		}

		private void rdograntind_ValueChanged(object sender, System.EventArgs e)
		{
			if(rdograntind.CheckedIndex==0)
				pnlgrant.Enabled=true;
			else
				pnlgrant.Enabled=false;
		}

		private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
		{
			// Sets the global back flag first. It is cleared again only when this control is
			// disposed below.
			BraneNo.gblnIsBackClicked = true;
			string [] arrStr = XMLConnect.manageSessionHistory("RETRIEVE",this.Name, "OH");
			// A non-empty history array is expected to hold the previous page key at index 1. That
			// page is added to the parent before this one goes away.
			if (arrStr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl backpreviousPage = (UserControl)OLTSTOHFlowNav.getEqualPageObject(arrStr[1],"");
				backpreviousPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(backpreviousPage);
			}
			// When the verify-calculation block flag is set, this control stays alive and
			// gblnIsBackClicked remains true.
			if(!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			// blnErrFlag here comes from validation only. An exception during the updates is
			// logged inside VerifyAndSaveCustomerInfo and does not stop navigation.
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag==false)
			{
				OLTSTOHCreditPG2 cndpg2 = new OLTSTOHCreditPG2();
				cndpg2.Location = new System.Drawing.Point(1, 2);
				this.Parent.Controls.Add(cndpg2);
				// Looks this control up in the parent by its own name to dispose it, after the
				// next page has been added.
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				// Errors logged from the catch below are tagged with this region name.
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					//Update Business Credit Details
					if(rdobusiind.CheckedIndex==1)
					{
						chkbusiEINind.Checked=false;
						txtbusiEIN.JALVOTIXText="";
						txtbusipercent.JALVOTIXText="0.00";						
						cbobusiendyr.SelectedIndex=0;
						txtbusiECDDno.JALVOTIXText="";						
						cbobusimon.SelectedIndex=0;
						cbobusiDay.SelectedIndex=0;
						cbobusiyr.SelectedIndex=0;
					}
					// There is no WHERE clause, so the update applies to every row of
					// oh_business_jobcdt. The load reads row 0.
					strSqlQuery="update oh_business_jobcdt set ";
					strSqlQuery+="oh_busijob_cdtamt='"+BraneNo.FormatAmount(txtbusiamt.JALVOTIXText)+"'";
					// Value is the item DataValue, "1" for Yes or "0" for No, matching the "1"
					// test used on load.
					strSqlQuery+=",oh_busijob_supp_ind='"+rdobusiind.Value+"'";
					// Exactly one of the EIN and the missing-EIN reason is kept; the other is
					// written as an empty string.
					if(chkbusiEINind.Checked)
					{
						strSqlQuery+=",oh_busijob_ein_ind='1'";
						strSqlQuery+=",oh_busijob_ein=''";
						strSqlQuery+=",oh_busijob_ein_reason='"+cbobusiEINreason.Value+"'";
					}
					else
					{
						strSqlQuery+=",oh_busijob_ein_ind='0'";
						strSqlQuery+=",oh_busijob_ein='"+BraneNo.FixText(txtbusiEIN.JALVOTIXText)+"'";
						strSqlQuery+=",oh_busijob_ein_reason=''";
					}
					strSqlQuery+=",oh_busijob_percent='"+BraneNo.FormatDouble(txtbusipercent.JALVOTIXText)+"'";
					strSqlQuery+=",oh_busijob_txcdt_end='"+cbobusiendyr.Value+"'";
					strSqlQuery+=",oh_busijob_ecdd_no='"+BraneNo.FixText(txtbusiECDDno.JALVOTIXText)+"'";
					strSqlQuery+=",oh_busijob_appro_month='"+cbobusimon.Value+"'";
					strSqlQuery+=",oh_busijob_appro_day='"+cbobusiDay.Value+"'";
					strSqlQuery+=",oh_busijob_appro_yr='"+cbobusiyr.Value+"'";
					XMLConnect.XMLQuery(strSqlQuery);

					//Update Equiment Grant Details
					if(rdograntind.CheckedIndex==1)
					{
						chkgrantEINind.Checked=false;
						txtgrantpercent.JALVOTIXText="0.00";
						txtgrantein.JALVOTIXText="";
					}
					strSqlQuery="update oh_equipment_grant set ";
					strSqlQuery+="oh_equipment_percent='"+BraneNo.FormatDouble(txtgrantpercent.JALVOTIXText)+"'";
					strSqlQuery+=",oh_equipment_reqamt='"+BraneNo.FormatAmount(txtgrantamt.JALVOTIXText)+"'";
					strSqlQuery+=",oh_equipment_supp_ind='"+rdograntind.Value+"'";
					if(chkgrantEINind.Checked)
					{
						strSqlQuery+=",oh_equipment_ein=''";
						strSqlQuery+=",oh_equipment_ein_ind='1'";
						strSqlQuery+=",oh_equipment_ein_reason='"+cbograntEINreason.Value+"'";
					}
					else
					{
						strSqlQuery+=",oh_equipment_ein='"+BraneNo.FixText(txtgrantein.JALVOTIXText)+"'";
						strSqlQuery+=",oh_equipment_ein_ind='0'";
						strSqlQuery+=",oh_equipment_ein_reason=''";
					}
					XMLConnect.XMLQuery(strSqlQuery);

					//Calculate Refund Meter
					CalculateRefundMeter();

					//Manage Session
					XMLConnect.manageSessionHistory("INSERT",this.Name, "OH");
				}
				catch(Exception er)
				{
 					// The exception is logged and not rethrown.
 					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Each section is checked only while its indicator is "Yes" (index 0). Every failed check
		/// marks the control and sets blnErrFlag, so all errors show at once.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			int intDay=0,intMon=0,intYr=0;
			ResetAllErrProMsgs();
			
			if(rdobusiind.CheckedIndex==0)
			{
				if(chkbusiEINind.Checked)
				{
					// SelectedIndex 0 is the blank reason item and -1 means nothing is selected.
					// Either counts as missing.
					if (cbobusiEINreason.SelectedIndex <= 0)
					{
						errproSTOH.SetError(cbobusiEINreason, "Please Select the EIN Missing Reason");
						cbobusiEINreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				else
				{
					// The EIN must be exactly 9 characters, the same as its max length. An empty
					// EIN fails too.
					if (txtbusiEIN.JALVOTIXText.Length != 9)
					{
						errproSTOH.SetError(txtbusiEIN, "Please Enter the Employee Identification Number");
						txtbusiEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// The check is strictly greater than 100. "100" passes and "100.5" fails. Negative
				// values are not checked.
				if(BraneNo.FormatDouble(txtbusipercent.JALVOTIXText)>100)
				{
					errproSTOH.SetError(txtbusipercent, "Please Enter the Percentage less than or equal to 100%");
					txtbusipercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if(cbobusiendyr.SelectedIndex<=0)
				{
					errproSTOH.SetError(cbobusiendyr, "Please Select the Year of Tax Credit Ends");
					cbobusiendyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if(txtbusiECDDno.JALVOTIXText.Length==0)
				{
					errproSTOH.SetError(txtbusiECDDno, "Please Enter the ECDD Number");
					txtbusiECDDno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// Each date part is parsed only when a real entry (index above 0) is picked.
				// Unpicked parts stay 0.
				intDay=0;intMon=0;intYr=0;
				if(cbobusiDay.SelectedIndex!=-1 && cbobusiDay.SelectedIndex!=0)
					intDay=BraneNo.FormatInt(cbobusiDay.Value.ToString());
				if(cbobusimon.SelectedIndex!=-1 && cbobusimon.SelectedIndex!=0)
					intMon=BraneNo.FormatInt(cbobusimon.Value.ToString());
				if(cbobusiyr.SelectedIndex!=-1 && cbobusiyr.SelectedIndex!=0)
					intYr=BraneNo.FormatInt(cbobusiyr.Value.ToString());
				// If any part was picked, the whole date goes to IsValidDate, where a return of 0
				// means invalid. The message sits on the year combo: YearErr when no year is
				// picked, otherwise DateErr.
				if(intDay!=0 || intMon!=0 || intYr!=0)
				{
					if(BraneNo.IsValidDate(intYr,intMon,intDay)==0)
					{
						if(cbobusiyr.SelectedIndex==-1 || cbobusiyr.SelectedIndex==0)
						{
							errproSTOH.SetError(cbobusiyr, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproSTOH.SetError(cbobusiyr, BraneNo.getErrorMessage("DateErr"));
						}
						cbobusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cbobusimon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cbobusiyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				else if(cbobusiDay.SelectedIndex <= 0 || cbobusimon.SelectedIndex <= 0 || cbobusiyr.SelectedIndex <= 0)
				{
					errproSTOH.SetError(cbobusiyr, BraneNo.getErrorMessage("YearErr"));
					cbobusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cbobusimon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cbobusiyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			// The grant section checks EIN or reason and the percentage only. Its amount sits
			// outside the panel and is not validated.
			if(rdograntind.CheckedIndex==0)
			{
				if(chkgrantEINind.Checked)
				{
					if (cbograntEINreason.SelectedIndex <= 0)
					{
						errproSTOH.SetError(cbograntEINreason, "Please Select the EIN Missing Reason");
						cbograntEINreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				else
				{
					if (txtgrantein.JALVOTIXText.Length != 9)
					{
						errproSTOH.SetError(txtgrantein, "Please Enter the Employee Identification Number");
						txtgrantein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if(BraneNo.FormatDouble(txtgrantpercent.JALVOTIXText)>100)
				{
					errproSTOH.SetError(txtgrantpercent, "Please Enter the Percentage less than or equal to 100%");
					txtgrantpercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}

		private void ResetAllErrProMsgs()
		{
			// Clears every highlight and error icon in both sections. Errors from an earlier
			// attempt then do not remain on a section that is now "No".
			blnErrFlag = false;

			//Equipement Grant
			txtgrantein.txtData.BackColor = Color.White;
			errproSTOH.SetError(txtgrantein, "");
			cbograntEINreason.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cbograntEINreason, "");
			txtgrantpercent.txtData.BackColor = Color.White;
			errproSTOH.SetError(txtgrantpercent, "");
			
			//Business job credit
			txtbusiEIN.txtData.BackColor = Color.White;
			errproSTOH.SetError(txtbusiEIN, "");
			
			cbobusiEINreason.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cbobusiEINreason, "");
			txtbusipercent.txtData.BackColor = Color.White;
			errproSTOH.SetError(txtbusipercent, "");
			cbobusiendyr.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cbobusiendyr, "");
			txtbusiECDDno.txtData.BackColor = Color.White;
			errproSTOH.SetError(txtbusiECDDno, "");
			cbobusiDay.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cbobusiDay, "");
			cbobusimon.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cbobusimon, "");
			cbobusiyr.Appearance.BackColor = Color.White;
			errproSTOH.SetError(cbobusiyr, "");
		}

		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag = "";
			// Uses the active control's Tag when the control has a name, otherwise the parent's
			// Tag. An empty or null Tag gives no help window.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name!="")
					strTag=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strTag=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTag != "")
				{
					DataTable dtHelpRef = new DataTable();
					dtHelpRef.Columns.Add("FileName");
					NorsaVo.TalviRel.frmHelpShow frm1;	
					// A Tag holding several help file keys joined by '#' becomes one row per key.
					// For example, "A#B" gives two rows.
					if(strTag.IndexOf( '#') != -1)
					{
						string[] filenames = strTag.Split(new char[] { '#' });
						for(int i=0;i<filenames.Length;i++)
						{
							dtHelpRef.Rows.Add(new object[]{filenames[i]});
						}
					}
					else
						dtHelpRef.Rows.Add(new object[]{strTag});
					
					frm1 = new frmHelpShow("OH",dtHelpRef);
					frm1.ShowDialog();
				}
			}
		}

		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves first so the button takes focus before the shared click path runs.
			cmdOLTSaveandContinue.Focus();
			cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue,e);
		}

		private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(BraneNo.canShowBackButton("OH"))
			{
				// Relies on the back button added in the constructor under the name "cmdOLTBack".
				// The canShowBackButton check mirrors the one that created it.
				Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
				backButton.Focus();
				cmdOLTBack_Click(backButton, e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow frm1;
			// Opens the help dialog with an empty FAQ table and a fixed topic key.
			frm1 = new NorsaVo.TalviRel.frmHelpShow("OH",getAllFAQInfo(),"1001048");
			frm1.ShowDialog();
		}

		private DataTable getAllFAQInfo()
		{
			// Empty table with the same FileName column that OLTHelp_ContextMenu fills, so
			// frmHelpShow gets one shape of input.
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			return dt;
		}

		//Calculate Refund Meter
		private void CalculateRefundMeter()
		{			
			// Reaches three parents up for a control named lblRefundMeterEvent and moves it to
			// (400, 23). This needs the control to be nested at least that deep. A missing parent
			// or label throws, and the save's catch logs it.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors the headings, the save button gradient and
			// the "%" labels. The designer colors stay for the default theme.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label53.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components owns errproSTOH, which was created with this container, so disposing it
			// releases the error provider.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// The Yes/No sets list "1" at index 0 and "0" at index 1 and start at index 1 ("No"). The
		/// EIN reason combos start with a blank item. Each panel holds its section's detail fields,
		/// so enabling a panel enables all of them.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			this.lblMICitytaxHR = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label17 = new System.Windows.Forms.Label();
			this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtbusiamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.pnlbusicdt = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.txtbusiECDDno = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label13 = new System.Windows.Forms.Label();
			this.cbobusiendyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label10 = new System.Windows.Forms.Label();
			this.cbobusiEINreason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.chkbusiEINind = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtbusipercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtbusiEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cbobusimon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cbobusiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cbobusiyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label16 = new System.Windows.Forms.Label();
			this.rdobusiind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label8 = new System.Windows.Forms.Label();
			this.txtgrantamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.rdograntind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label15 = new System.Windows.Forms.Label();
			this.txtgrantein = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.txtgrantpercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.chkgrantEINind = new System.Windows.Forms.CheckBox();
			this.cbograntEINreason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.pnlgrant = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
			this.pnlbusicdt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiendyr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiEINreason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusimon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiyr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdobusiind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdograntind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbograntEINreason)).BeginInit();
			this.pnlgrant.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblMICitytaxHR
			// 
			this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
			this.lblMICitytaxHR.Name = "lblMICitytaxHR";
			this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
			this.lblMICitytaxHR.TabIndex = 5123856;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.Image = OLTSTOHResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance6;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 5123857;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOHCityRTtaxHead
			// 
			this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
			this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
			this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
			this.lblOHCityRTtaxHead.TabIndex = 5123855;
			this.lblOHCityRTtaxHead.Text = "Ixletec State Credits";
			this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(14, 199);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(564, 14);
			this.label9.TabIndex = 5123953;
			this.label9.Text = "Business jobs credit";
			// 
			// cmdOLTSaveandContinue
			// 
			appearance7.AlphaLevel = ((short)(193));
			appearance7.BackColor = System.Drawing.Color.Gainsboro;
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance7;
			this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 425);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.TabIndex = 6;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(324, 446);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(78, 17);
			this.label17.TabIndex = 5124055;
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTOH
			// 
			this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOH.ContainerControl = this;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(14, 220);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(367, 14);
			this.label3.TabIndex = 5124071;
			this.label3.Text = "Enter the Credit Amount";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(382, 221);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(9, 17);
			this.label5.TabIndex = 5124070;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtbusiamt
			// 
			this.txtbusiamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtbusiamt.Location = new System.Drawing.Point(396, 220);
			this.txtbusiamt.Name = "txtbusiamt";
			this.txtbusiamt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtbusiamt.JALVOTIXErrorFlag = 0;
			this.txtbusiamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtbusiamt.JALVOTIXMaxlength = 11;
			this.txtbusiamt.JALVOTIXReadOnly = false;
			this.txtbusiamt.JALVOTIXShowAsLabel = false;
			this.txtbusiamt.JALVOTIXText = "0";
			this.txtbusiamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtbusiamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
			this.txtbusiamt.JALVOTIXUpperCase = true;
			this.txtbusiamt.Size = new System.Drawing.Size(116, 19);
			this.txtbusiamt.TabIndex = 3;
			this.txtbusiamt.Tag = "8001112";
			// 
			// pnlbusicdt
			// 
			this.pnlbusicdt.Controls.Add(this.label14);
			this.pnlbusicdt.Controls.Add(this.txtbusiECDDno);
			this.pnlbusicdt.Controls.Add(this.label13);
			this.pnlbusicdt.Controls.Add(this.cbobusiendyr);
			this.pnlbusicdt.Controls.Add(this.label10);
			this.pnlbusicdt.Controls.Add(this.cbobusiEINreason);
			this.pnlbusicdt.Controls.Add(this.chkbusiEINind);
			this.pnlbusicdt.Controls.Add(this.label4);
			this.pnlbusicdt.Controls.Add(this.txtbusipercent);
			this.pnlbusicdt.Controls.Add(this.label6);
			this.pnlbusicdt.Controls.Add(this.label7);
			this.pnlbusicdt.Controls.Add(this.txtbusiEIN);
			this.pnlbusicdt.Controls.Add(this.cbobusimon);
			this.pnlbusicdt.Controls.Add(this.cbobusiDay);
			this.pnlbusicdt.Controls.Add(this.cbobusiyr);
			this.pnlbusicdt.Location = new System.Drawing.Point(12, 259);
			this.pnlbusicdt.Name = "pnlbusicdt";
			this.pnlbusicdt.Size = new System.Drawing.Size(566, 148);
			this.pnlbusicdt.TabIndex = 5;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(2, 124);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(367, 14);
			this.label14.TabIndex = 5123983;
			this.label14.Text = "Date of Approved (MM/DD/YYYY)";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtbusiECDDno
			// 
			this.txtbusiECDDno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtbusiECDDno.Location = new System.Drawing.Point(385, 100);
			this.txtbusiECDDno.Name = "txtbusiECDDno";
			this.txtbusiECDDno.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtbusiECDDno.JALVOTIXErrorFlag = 0;
			this.txtbusiECDDno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtbusiECDDno.JALVOTIXMaxlength = 20;
			this.txtbusiECDDno.JALVOTIXReadOnly = false;
			this.txtbusiECDDno.JALVOTIXShowAsLabel = false;
			this.txtbusiECDDno.JALVOTIXText = "";
			this.txtbusiECDDno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtbusiECDDno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoCheck;
			this.txtbusiECDDno.JALVOTIXUpperCase = true;
			this.txtbusiECDDno.Size = new System.Drawing.Size(151, 19);
			this.txtbusiECDDno.TabIndex = 5;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(2, 99);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(367, 14);
			this.label13.TabIndex = 5123981;
			this.label13.Text = "Enter the ECDD Number";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbobusiendyr
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiendyr.Appearance = appearance1;
			this.cbobusiendyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cbobusiendyr.ButtonAppearance = appearance2;
			this.cbobusiendyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbobusiendyr.Location = new System.Drawing.Point(385, 75);
			this.cbobusiendyr.Name = "cbobusiendyr";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiendyr.NullTextAppearance = appearance3;
			this.cbobusiendyr.Size = new System.Drawing.Size(56, 19);
			this.cbobusiendyr.TabIndex = 4;
			this.cbobusiendyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(2, 76);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(367, 14);
			this.label10.TabIndex = 5123979;
			this.label10.Text = "Year of Tax Credit Ends";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbobusiEINreason
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiEINreason.Appearance = appearance4;
			this.cbobusiEINreason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cbobusiEINreason.ButtonAppearance = appearance5;
			this.cbobusiEINreason.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem1.DataValue = "";
			valueListItem2.DataValue = "APPLD FOR";
			valueListItem2.DisplayText = "APPLD FOR";
			valueListItem3.DataValue = "FOREIGNUS";
			valueListItem3.DisplayText = "FOREIGNUS";
			this.cbobusiEINreason.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
			this.cbobusiEINreason.Location = new System.Drawing.Point(385, 28);
			this.cbobusiEINreason.Name = "cbobusiEINreason";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiEINreason.NullTextAppearance = appearance11;
			this.cbobusiEINreason.Size = new System.Drawing.Size(150, 19);
			this.cbobusiEINreason.TabIndex = 2;
			this.cbobusiEINreason.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// chkbusiEINind
			// 
			this.chkbusiEINind.BackColor = System.Drawing.Color.WhiteSmoke;
			this.chkbusiEINind.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.chkbusiEINind.Location = new System.Drawing.Point(5, 29);
			this.chkbusiEINind.Name = "chkbusiEINind";
			this.chkbusiEINind.Size = new System.Drawing.Size(364, 17);
			this.chkbusiEINind.TabIndex = 1;
			this.chkbusiEINind.Text = "EIN Missing Reason";
			this.chkbusiEINind.UseVisualStyleBackColor = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(2, 54);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(367, 14);
			this.label4.TabIndex = 5123977;
			this.label4.Text = "Percentage of Ownership";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtbusipercent
			// 
			this.txtbusipercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtbusipercent.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtbusipercent.Location = new System.Drawing.Point(384, 55);
			this.txtbusipercent.Name = "txtbusipercent";
			this.txtbusipercent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtbusipercent.JALVOTIXErrorFlag = 0;
			this.txtbusipercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtbusipercent.JALVOTIXMaxlength = 11;
			this.txtbusipercent.JALVOTIXReadOnly = false;
			this.txtbusipercent.JALVOTIXShowAsLabel = false;
			this.txtbusipercent.JALVOTIXText = "0";
			this.txtbusipercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtbusipercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
			this.txtbusipercent.JALVOTIXUpperCase = true;
			this.txtbusipercent.Size = new System.Drawing.Size(54, 19);
			this.txtbusipercent.TabIndex = 3;
			this.txtbusipercent.Tag = "7001204";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(444, 55);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(19, 13);
			this.label6.TabIndex = 5123976;
			this.label6.Text = "%";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(2, 5);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(367, 17);
			this.label7.TabIndex = 5123973;
			this.label7.Text = "Employer Identification Number";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtbusiEIN
			// 
			this.txtbusiEIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtbusiEIN.Location = new System.Drawing.Point(385, 5);
			this.txtbusiEIN.Name = "txtbusiEIN";
			this.txtbusiEIN.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtbusiEIN.JALVOTIXErrorFlag = 0;
			this.txtbusiEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtbusiEIN.JALVOTIXMaxlength = 9;
			this.txtbusiEIN.JALVOTIXReadOnly = false;
			this.txtbusiEIN.JALVOTIXShowAsLabel = false;
			this.txtbusiEIN.JALVOTIXText = "";
			this.txtbusiEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtbusiEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
			this.txtbusiEIN.JALVOTIXUpperCase = true;
			this.txtbusiEIN.Size = new System.Drawing.Size(150, 19);
			this.txtbusiEIN.TabIndex = 0;
			// 
			// cbobusimon
			// 
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusimon.Appearance = appearance12;
			this.cbobusimon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cbobusimon.ButtonAppearance = appearance13;
			this.cbobusimon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbobusimon.Location = new System.Drawing.Point(385, 123);
			this.cbobusimon.Name = "cbobusimon";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusimon.NullTextAppearance = appearance14;
			this.cbobusimon.Size = new System.Drawing.Size(40, 19);
			this.cbobusimon.TabIndex = 6;
			this.cbobusimon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cbobusiDay
			// 
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiDay.Appearance = appearance15;
			this.cbobusiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cbobusiDay.ButtonAppearance = appearance16;
			this.cbobusiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbobusiDay.Location = new System.Drawing.Point(434, 123);
			this.cbobusiDay.Name = "cbobusiDay";
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiDay.NullTextAppearance = appearance17;
			this.cbobusiDay.Size = new System.Drawing.Size(40, 19);
			this.cbobusiDay.TabIndex = 7;
			this.cbobusiDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cbobusiyr
			// 
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiyr.Appearance = appearance18;
			this.cbobusiyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cbobusiyr.ButtonAppearance = appearance19;
			this.cbobusiyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbobusiyr.Location = new System.Drawing.Point(480, 123);
			this.cbobusiyr.Name = "cbobusiyr";
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbobusiyr.NullTextAppearance = appearance20;
			this.cbobusiyr.Size = new System.Drawing.Size(56, 19);
			this.cbobusiyr.TabIndex = 8;
			this.cbobusiyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(14, 240);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(367, 17);
			this.label16.TabIndex = 5124074;
			this.label16.Text = "Do you have any Business jobs credit supporting information?";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdobusiind
			// 
			this.rdobusiind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdobusiind.CheckedIndex = 1;
			valueListItem11.DataValue = "1";
			valueListItem11.DisplayText = " Yes";
			valueListItem12.DataValue = "0";
			valueListItem12.DisplayText = " No";
			this.rdobusiind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
			this.rdobusiind.ItemSpacingVertical = 5;
			this.rdobusiind.Location = new System.Drawing.Point(396, 239);
			this.rdobusiind.Name = "rdobusiind";
			this.rdobusiind.Size = new System.Drawing.Size(96, 17);
			this.rdobusiind.TabIndex = 4;
			this.rdobusiind.Text = " No";
			this.rdobusiind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label8.Location = new System.Drawing.Point(14, 41);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(564, 14);
			this.label8.TabIndex = 5123858;
			this.label8.Text = "Manufacturing Equipment Grant";
			// 
			// txtgrantamt
			// 
			this.txtgrantamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtgrantamt.Location = new System.Drawing.Point(396, 61);
			this.txtgrantamt.Name = "txtgrantamt";
			this.txtgrantamt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtgrantamt.JALVOTIXErrorFlag = 0;
			this.txtgrantamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtgrantamt.JALVOTIXMaxlength = 11;
			this.txtgrantamt.JALVOTIXReadOnly = false;
			this.txtgrantamt.JALVOTIXShowAsLabel = false;
			this.txtgrantamt.JALVOTIXText = "0";
			this.txtgrantamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtgrantamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
			this.txtgrantamt.JALVOTIXUpperCase = true;
			this.txtgrantamt.Size = new System.Drawing.Size(116, 19);
			this.txtgrantamt.TabIndex = 0;
			this.txtgrantamt.Tag = "8001112";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(382, 62);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(9, 17);
			this.label12.TabIndex = 5124057;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(14, 61);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(367, 14);
			this.label1.TabIndex = 5124058;
			this.label1.Text = "Total Requested Grant";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdograntind
			// 
			this.rdograntind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdograntind.CheckedIndex = 1;
			valueListItem13.DataValue = "1";
			valueListItem13.DisplayText = " Yes";
			valueListItem14.DataValue = "0";
			valueListItem14.DisplayText = " No";
			this.rdograntind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
			this.rdograntind.ItemSpacingVertical = 5;
			this.rdograntind.Location = new System.Drawing.Point(396, 87);
			this.rdograntind.Name = "rdograntind";
			this.rdograntind.Size = new System.Drawing.Size(96, 21);
			this.rdograntind.TabIndex = 1;
			this.rdograntind.Text = " No";
			this.rdograntind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(14, 81);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(367, 29);
			this.label15.TabIndex = 5124067;
			this.label15.Text = "Do you have any Manufacturing equipment grant credit supporting information? ";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtgrantein
			// 
			this.txtgrantein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtgrantein.Location = new System.Drawing.Point(384, 4);
			this.txtgrantein.Name = "txtgrantein";
			this.txtgrantein.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtgrantein.JALVOTIXErrorFlag = 0;
			this.txtgrantein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtgrantein.JALVOTIXMaxlength = 9;
			this.txtgrantein.JALVOTIXReadOnly = false;
			this.txtgrantein.JALVOTIXShowAsLabel = false;
			this.txtgrantein.JALVOTIXText = "";
			this.txtgrantein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtgrantein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
			this.txtgrantein.JALVOTIXUpperCase = true;
			this.txtgrantein.Size = new System.Drawing.Size(150, 19);
			this.txtgrantein.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(2, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(367, 17);
			this.label2.TabIndex = 5123953;
			this.label2.Text = "Employer Identification Number";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(444, 54);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(19, 13);
			this.label53.TabIndex = 5123956;
			this.label53.Text = "%";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtgrantpercent
			// 
			this.txtgrantpercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtgrantpercent.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtgrantpercent.Location = new System.Drawing.Point(384, 54);
			this.txtgrantpercent.Name = "txtgrantpercent";
			this.txtgrantpercent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtgrantpercent.JALVOTIXErrorFlag = 0;
			this.txtgrantpercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtgrantpercent.JALVOTIXMaxlength = 11;
			this.txtgrantpercent.JALVOTIXReadOnly = false;
			this.txtgrantpercent.JALVOTIXShowAsLabel = false;
			this.txtgrantpercent.JALVOTIXText = "0";
			this.txtgrantpercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtgrantpercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
			this.txtgrantpercent.JALVOTIXUpperCase = true;
			this.txtgrantpercent.Size = new System.Drawing.Size(54, 19);
			this.txtgrantpercent.TabIndex = 3;
			this.txtgrantpercent.Tag = "7001204";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(2, 53);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(367, 14);
			this.label11.TabIndex = 5123957;
			this.label11.Text = "Percentage of Ownership";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkgrantEINind
			// 
			this.chkgrantEINind.BackColor = System.Drawing.Color.WhiteSmoke;
			this.chkgrantEINind.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.chkgrantEINind.Location = new System.Drawing.Point(5, 28);
			this.chkgrantEINind.Name = "chkgrantEINind";
			this.chkgrantEINind.Size = new System.Drawing.Size(364, 17);
			this.chkgrantEINind.TabIndex = 1;
			this.chkgrantEINind.Text = "EIN Missing Reason";
			this.chkgrantEINind.UseVisualStyleBackColor = false;
			// 
			// cbograntEINreason
			// 
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbograntEINreason.Appearance = appearance24;
			this.cbograntEINreason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cbograntEINreason.ButtonAppearance = appearance25;
			this.cbograntEINreason.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem21.DataValue = "";
			valueListItem22.DataValue = "APPLD FOR";
			valueListItem22.DisplayText = "APPLD FOR";
			valueListItem23.DataValue = "FOREIGNUS";
			valueListItem23.DisplayText = "FOREIGNUS";
			this.cbograntEINreason.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23});
			this.cbograntEINreason.Location = new System.Drawing.Point(385, 27);
			this.cbograntEINreason.Name = "cbograntEINreason";
			appearance28.BorderColor = System.Drawing.Color.Silver;
			appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbograntEINreason.NullTextAppearance = appearance28;
			this.cbograntEINreason.Size = new System.Drawing.Size(150, 19);
			this.cbograntEINreason.TabIndex = 2;
			this.cbograntEINreason.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// pnlgrant
			// 
			this.pnlgrant.Controls.Add(this.cbograntEINreason);
			this.pnlgrant.Controls.Add(this.chkgrantEINind);
			this.pnlgrant.Controls.Add(this.label11);
			this.pnlgrant.Controls.Add(this.txtgrantpercent);
			this.pnlgrant.Controls.Add(this.label53);
			this.pnlgrant.Controls.Add(this.label2);
			this.pnlgrant.Controls.Add(this.txtgrantein);
			this.pnlgrant.Location = new System.Drawing.Point(12, 112);
			this.pnlgrant.Name = "pnlgrant";
			this.pnlgrant.Size = new System.Drawing.Size(566, 80);
			this.pnlgrant.TabIndex = 2;
			// 
			// OLTSTOHCreditPG1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label16);
			this.Controls.Add(this.rdobusiind);
			this.Controls.Add(this.pnlbusicdt);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtbusiamt);
			this.Controls.Add(this.pnlgrant);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.rdograntind);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.txtgrantamt);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.lblMICitytaxHR);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblOHCityRTtaxHead);
			this.Name = "OLTSTOHCreditPG1";
			this.Size = new System.Drawing.Size(601, 489);
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
			this.pnlbusicdt.ResumeLayout(false);
			this.pnlbusicdt.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiendyr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiEINreason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusimon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbobusiyr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdobusiind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdograntind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbograntEINreason)).EndInit();
			this.pnlgrant.ResumeLayout(false);
			this.pnlgrant.PerformLayout();
			this.ResumeLayout(false);

		}

	}
}
