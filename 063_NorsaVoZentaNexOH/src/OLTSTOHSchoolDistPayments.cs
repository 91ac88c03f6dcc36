/*
 * Loads, checks and stores the SD 2210 estimated-payment entries: a yes/no choice to file the
 * form, a prior-year filing answer and liability, and four installment rows, each with an amount
 * and day, month and year drop-downs. The constructor builds the labels and drop-downs from
 * BraneNo.TaxYear, reads oh_sd_100 and oh_sd2210 through XMLConnect.XMLQuery, and loads the saved
 * row when the choice is Yes. Save & Continue runs ValidateInputs and then
 * VerifyAndSaveCustomerInfo, which writes the indicator and then either updates the oh_sd2210 row,
 * inserting it first if none exists, or deletes the rows. The screen then swaps itself for the
 * next one in its parent. The shared blnErrFlag is set by validation or by a failed save; it
 * blocks navigation and, in the Dispose override, decides whether the base dispose runs at all.
 */
#region ¿
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 472
#pragma warning disable 162
#pragma warning disable 3008
#pragma warning disable 3009
using System;
using System.Collections.Generic;
using System.Data;
using NorsaVo;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OH;
#endregion \u00BF

namespace NorsaVo.ZentaNex.OH
{
#region ¿
	/// <summary>
	/// School district SD 2210 estimated payments screen.
	/// </summary>
	public class OLTSTOHSchoolDistPayments : System.Windows.Forms.UserControl
	{private bool blnErrFlag = false;
		
		private string oh_filing_status = "";
		string mstrRecordID = "";
		/// <summary>
		/// These two values are written into sch_dist_cd and sch_dist_name on every save; they
		/// start as empty strings.
		/// </summary>
		private string oh_sch_dist_cd = "";
		private string oh_sch_dist_name = "";
		/// <summary>
		/// ResDataIncome holds the oh_sd_100 indicator query, and dtResData holds the oh_sd2210 row
		/// read during construction.
		/// </summary>
		DataTable ResDataIncome; DataTable dtResData;
		private System.Windows.Forms.Label lblNonRefCRed;
		private System.Windows.Forms.Label lblNonRefCredHR1;
		/// <summary>
		/// Shows the date error icon beside an installment's year drop-down when ValidateInputs
		/// rejects that row's date.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTOH;
		DateTime today = System.DateTime.Today;
		/// <summary>
		/// Holds the BraneNo.NumofDays result computed in the constructor from today's date and
		/// June 17 of the year after BraneNo.TaxYear.
		/// </summary>
		private int mintPmtdays = 0;

		#endregion ¿

		/// <summary>
		/// InitializeComponent must run first, because ApplyTheme, the label text and the drop-down
		/// items all touch controls that it creates.
		/// </summary>
		public OLTSTOHSchoolDistPayments()
		{
			#region ¿
			InitializeComponent();
			ApplyTheme();
			// The name stored here is passed as the control name when the catch in
			// VerifyAndSaveCustomerInfo logs an exception.
			BraneNo.gstrControlName = this.Name;
			this.Height = 452;
			this.Width = 601;

			mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 6, 17, (BraneNo.TaxYear + 1));

			int intpriortaxyear = BraneNo.TaxYear - 1;
			// The due-date labels are rebuilt from the tax year, replacing the designer text. For
			// example, TaxYear 2024 gives "04/15/2024 - 25%" and, for the last row, "01/15/2025 -
			// 100%".
			lblln2ColA.Text = "04/15/" + BraneNo.TaxYear.ToString() + " - 25%";
			lblln2ColB.Text = "06/17/" + BraneNo.TaxYear.ToString() + " - 50%";
			lblln2ColC.Text = "09/16/" + BraneNo.TaxYear.ToString() + " - 75%";
			lblln2ColD.Text = "01/15/" + (BraneNo.TaxYear + 1).ToString() + " - 100%";
			// The prior year is TaxYear - 1, so TaxYear 2024 produces a question about a 2023
			// return.
			lblOhSd2210PryrfilInd.Text = "Did you timely file a " + intpriortaxyear.ToString() + " Ixletec income tax return?";
			lblOhSd2210PryrLiab.Text = intpriortaxyear.ToString() + " Ixletec income tax liability";


			// The shared context menu has Delete disabled, and its Save, Back and Help items are
			// routed to this screen's handlers.
			JALVOTIXFedContextMenu m = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip menu;
			menu = m.GenerateIndivContextMenu();
			this.ContextMenuStrip = menu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			rdoOhSd1002210Ind.ValueChanged += new System.EventHandler(rdoOhSd1002210Ind_ValueChanged);

			// Each drop-down gets a blank first item, so SelectedIndex 0 means nothing was picked.
			// ValidateInputs relies on this through its SelectedIndex > 0 tests.
			this.cboOhSd2210PaymonCola.Items.Add("");this.cboOhSd2210PaymonColb.Items.Add("");this.cboOhSd2210PaymonColc.Items.Add("");this.cboOhSd2210PaymonCold.Items.Add("");
			this.cboOhSd2210PaydayCola.Items.Add("");this.cboOhSd2210PaydayColb.Items.Add("");this.cboOhSd2210PaydayColc.Items.Add("");this.cboOhSd2210PaydayCold.Items.Add("");
			this.cboOhSd2210PayyrCola.Items.Add("");this.cboOhSd2210PayyrColb.Items.Add("");this.cboOhSd2210PayyrColc.Items.Add("");this.cboOhSd2210PayyrCold.Items.Add("");

			// The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12".
			for (int i = 1; i < 13; i++)
			{
				cboOhSd2210PaymonCola.Items.Add(i.ToString("0#"));
				cboOhSd2210PaymonColb.Items.Add(i.ToString("0#"));
				cboOhSd2210PaymonColc.Items.Add(i.ToString("0#"));
				cboOhSd2210PaymonCold.Items.Add(i.ToString("0#"));
			}

			// Every month is offered days 01 to 31. An impossible pairing such as 04/31 is left
			// for BraneNo.IsValidDate to judge during validation.
			for (int i = 1; i < 32; i++)
			{
				cboOhSd2210PaydayCola.Items.Add(i.ToString("0#"));
				cboOhSd2210PaydayColb.Items.Add(i.ToString("0#"));
				cboOhSd2210PaydayColc.Items.Add(i.ToString("0#"));
				cboOhSd2210PaydayCold.Items.Add(i.ToString("0#"));
			}

			// Only two years are offered, TaxYear and TaxYear + 1, and they are added as ints
			// rather than strings.
			for (int i = (BraneNo.TaxYear); i <= (BraneNo.TaxYear + 1); i++)
			{
				cboOhSd2210PayyrCola.Items.Add(i);this.cboOhSd2210PayyrColb.Items.Add(i);this.cboOhSd2210PayyrColc.Items.Add(i);this.cboOhSd2210PayyrCold.Items.Add(i);
			}
			
			string strSQLQry = "";
			strSQLQry = "select oh_sd100_2210_ind from oh_sd_100";
			// A stored "1" selects Yes (index 0) and any other value selects No. When oh_sd_100
			// has no row, the designer default of No (index 1) stays.
			ResDataIncome = XMLConnect.XMLQuery(strSQLQry);
			if (ResDataIncome.Rows.Count > 0)
			{
				if (ResDataIncome.Rows[0]["oh_sd100_2210_ind"].ToString() == "1")
					rdoOhSd1002210Ind.CheckedIndex = 0;
				else
					rdoOhSd1002210Ind.CheckedIndex = 1;
			}

			// Retrieval 
			if (rdoOhSd1002210Ind.CheckedIndex == 0)
			{
				// The saved 2210 data is read only when the indicator is Yes, and only the first
				// row returned is used.
				strSQLQry = "";
				strSQLQry = "select oh_sd2210ID,oh_sd2210_pryrfil_ind,oh_sd2210_pryr_liab,";
				strSQLQry += "oh_sd2210_esttax_cola,oh_sd2210_esttax_colb,oh_sd2210_esttax_colc,oh_sd2210_esttax_cold,";
				strSQLQry += "oh_sd2210_paymon_cola,oh_sd2210_payday_cola,oh_sd2210_payyr_cola,oh_sd2210_paymon_colb,";
				strSQLQry += "oh_sd2210_payday_colb,oh_sd2210_payyr_colb,oh_sd2210_paymon_colc,oh_sd2210_payday_colc,";
				strSQLQry += "oh_sd2210_payyr_colc,oh_sd2210_paymon_cold,oh_sd2210_payday_cold,oh_sd2210_payyr_cold";
				strSQLQry += " from oh_sd2210";
				dtResData = XMLConnect.XMLQuery(strSQLQry);
				if (dtResData.Rows.Count > 0)
				{
					// The panel is enabled here only when a saved row exists. Otherwise its
					// enabled state follows the designer default and
					// rdoOhSd1002210Ind_ValueChanged.
					pnlsd2210.Enabled = true;
					if (dtResData.Rows[0]["oh_sd2210_pryrfil_ind"].ToString() == "1")
						rdoOhSd2210PryrfilInd.CheckedIndex = 0;
					else
                        rdoOhSd2210PryrfilInd.CheckedIndex = 1;

					// Amounts pass through BraneNo.InputFieldFmtAmount before display; the date
					// parts go straight into the drop-downs as string values.
					txtOhSd2210PryrLiab.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd2210_pryr_liab"].ToString());
					txtOhSd2210EsttaxCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd2210_esttax_cola"].ToString());
					txtOhSd2210EsttaxColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd2210_esttax_colb"].ToString());
					txtOhSd2210EsttaxColc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd2210_esttax_colc"].ToString());
					txtOhSd2210EsttaxCold.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd2210_esttax_cold"].ToString());
					cboOhSd2210PaymonCola.Value = dtResData.Rows[0]["oh_sd2210_paymon_cola"].ToString();
					cboOhSd2210PaydayCola.Value = dtResData.Rows[0]["oh_sd2210_payday_cola"].ToString();
					cboOhSd2210PayyrCola.Value = dtResData.Rows[0]["oh_sd2210_payyr_cola"].ToString();
					cboOhSd2210PaymonColb.Value = dtResData.Rows[0]["oh_sd2210_paymon_colb"].ToString();
					cboOhSd2210PaydayColb.Value = dtResData.Rows[0]["oh_sd2210_payday_colb"].ToString();
					cboOhSd2210PayyrColb.Value = dtResData.Rows[0]["oh_sd2210_payyr_colb"].ToString();
					cboOhSd2210PaymonColc.Value = dtResData.Rows[0]["oh_sd2210_paymon_colc"].ToString();
					cboOhSd2210PaydayColc.Value = dtResData.Rows[0]["oh_sd2210_payday_colc"].ToString();
					cboOhSd2210PayyrColc.Value = dtResData.Rows[0]["oh_sd2210_payyr_colc"].ToString();
					cboOhSd2210PaymonCold.Value = dtResData.Rows[0]["oh_sd2210_paymon_cold"].ToString();
					cboOhSd2210PaydayCold.Value = dtResData.Rows[0]["oh_sd2210_payday_cold"].ToString();
					cboOhSd2210PayyrCold.Value = dtResData.Rows[0]["oh_sd2210_payyr_cold"].ToString();
				}
			}

			// The Back button is created at runtime only when canShowBackButton("OH") allows it.
			// It is lined up vertically with Save & Continue. JALVOTIXBackButton_ContextMenu later
			// looks it up in Controls by the name "cmdJALVOTIXBack".
			if (BraneNo.canShowBackButton("OH"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

				this.Controls.Add(cmdJALVOTIXBack);
			}
			#endregion ¿
		}
        
		#region ¿
		/// <summary>
		/// Enables the 2210 panel only while Yes (index 0) is checked, and disables it otherwise.
		/// </summary>
		private void rdoOhSd1002210Ind_ValueChanged(object sender, System.EventArgs e)
		{
			if (rdoOhSd1002210Ind.CheckedIndex == 0)
			{
	           pnlsd2210.Enabled=true;
			}
			else
			{
                 pnlsd2210.Enabled=false;
			}
		}		
		
		/// <summary>
		/// This is event handler  from Control - cmdJALVOTIXBack.Click
		/// This is used to go back to the perjury indicator window
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The previous screen is added to the parent first, and then this control is disposed
			// by name. Disposing runs the Dispose override below, which may save depending on the
			// BraneNo flags.
			OLTSTOHPerujuryInd JALVOTIXSchoolDist = new OLTSTOHPerujuryInd();
			JALVOTIXSchoolDist.Location = new Point(1, 2);
			BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(JALVOTIXSchoolDist);
			this.Parent.Controls[this.Name].Dispose();
		}
		/// <summary>
		/// This is event handler  from Control - cmdJALVOTIXSaveandContinue.Click
		/// This is used to VERIDY INPUTS,save the data entered and to open the Income window
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Navigation to the income screen happens only when validation and saving leave
			// blnErrFlag false. On error, the user stays on this screen.
			VerifyAndSaveCustomerInfo();         


			if (!blnErrFlag)
			{
				OLTSTOHSD100IncomeInfo OLTSTOHCustDet = new OLTSTOHSD100IncomeInfo();
				OLTSTOHCustDet.Location = new Point(1, 2);
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(OLTSTOHCustDet);
				// This Dispose call triggers the override, which frees components and calls
				// base.Dispose only when blnErrFlag is false.
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		/// <summary>
		/// This method will save the data entered and will be updated in SD-100 window based on the below condition.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs clears blnErrFlag first, so an error from an earlier attempt does not
			// block this one.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// gstrRegionName is updated before each database step, so the catch logs which
				// step failed.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
						string strSQLQry = "update oh_sd_100 set ";                                    

						// Value is the DataValue of the checked item: "1" for Yes and "0" for No,
						// as set in InitializeComponent.
						strSQLQry += "oh_sd100_2210_ind='" + rdoOhSd1002210Ind.Value + "'";

						XMLConnect.XMLQuery(strSQLQry);

						// This runs inside the try, so a failure to find the refund meter label is
						// logged and sets blnErrFlag like any failed save.
						CalculateRefundMeter();
                    
					// When the indicator is No, the else branch deletes every oh_sd2210 row
					// instead of updating one.
					if (rdoOhSd1002210Ind.CheckedIndex == 0 && !blnErrFlag)
					{
						BraneNo.gstrRegionName = "OH2210Insert-20620209419";
                        // The code finds the row id to update by reusing the first existing row's
                        // id, or by inserting a row and reading oh_sd2210ID from the insert
                        // result. If the insert returns no rows, gdec2210ID keeps its previous
                        // value.
                        DataTable resDtResDataJurs = XMLConnect.XMLQuery("select oh_sd2210ID from oh_sd2210");
						if (resDtResDataJurs.Rows.Count == 0)
						{
							BraneNo.gstrRegionName = "OH2210Insert-2062020953";
                            DataTable dtOhSd2210 = XMLConnect.XMLQuery("insert into oh_sd2210");
							if (dtOhSd2210.Rows.Count > 0)
							{
								gdec2210ID = dtOhSd2210.Rows[0]["oh_sd2210ID"].ToString().Trim();
							}
						}
						else
						{
							gdec2210ID = resDtResDataJurs.Rows[0]["oh_sd2210ID"].ToString().Trim();
						}
						strSQLQry = "update oh_sd2210 set ";
						strSQLQry += "sch_dist_name ='" + oh_sch_dist_name.ToString() + "'";
						strSQLQry += ",sch_dist_cd ='" + oh_sch_dist_cd.ToString() + "'";

						// Yes (index 0) is stored as '1' and No as '0', the same values the
						// constructor maps back to checked indexes.
						if (rdoOhSd2210PryrfilInd.CheckedIndex == 0)
							strSQLQry += ",oh_sd2210_pryrfil_ind='1'";
						else
							strSQLQry += ",oh_sd2210_pryrfil_ind='0'";

						// The amounts and date parts are stored as text, exactly as the controls
						// return them.
						strSQLQry += ",oh_sd2210_pryr_liab ='" + txtOhSd2210PryrLiab.JALVOTIXText + "'";
						strSQLQry += ",oh_sd2210_esttax_cola ='" + txtOhSd2210EsttaxCola.JALVOTIXText + "'";
						strSQLQry += ",oh_sd2210_esttax_colb ='" + txtOhSd2210EsttaxColb.JALVOTIXText + "'";
						strSQLQry += ",oh_sd2210_esttax_colc ='" + txtOhSd2210EsttaxColc.JALVOTIXText + "'";
						strSQLQry += ",oh_sd2210_esttax_cold ='" + txtOhSd2210EsttaxCold.JALVOTIXText + "'";
						strSQLQry += ",oh_sd2210_paymon_cola='" + this.cboOhSd2210PaymonCola.Value + "'";
						strSQLQry += ",oh_sd2210_payday_cola='" + this.cboOhSd2210PaydayCola.Value + "'";
						strSQLQry += ",oh_sd2210_payyr_cola='" + this.cboOhSd2210PayyrCola.Value + "'";
						strSQLQry += ",oh_sd2210_paymon_colb='" + cboOhSd2210PaymonColb.Value + "'";
						strSQLQry += ",oh_sd2210_payday_colb='" + cboOhSd2210PaydayColb.Value + "'";
						strSQLQry += ",oh_sd2210_payyr_colb='" + cboOhSd2210PayyrColb.Value + "'";
						strSQLQry += ",oh_sd2210_paymon_colc='" + cboOhSd2210PaymonColc.Value + "'";
						strSQLQry += ",oh_sd2210_payday_colc='" + cboOhSd2210PaydayColc.Value + "'";
						strSQLQry += ",oh_sd2210_payyr_colc='" + cboOhSd2210PayyrColc.Value + "'";
						strSQLQry += ",oh_sd2210_paymon_cold='" + cboOhSd2210PaymonCold.Value + "'";
						strSQLQry += ",oh_sd2210_payday_cold='" + cboOhSd2210PaydayCold.Value + "'";
						strSQLQry += ",oh_sd2210_payyr_cold='" + cboOhSd2210PayyrCold.Value + "'";
						// The update is limited to the row whose id was found or created above.
						strSQLQry += " where oh_sd2210ID='" + gdec2210ID.ToString() + "'";
						BraneNo.gstrRegionName = "OHSD2210update 2062020967";
						XMLConnect.XMLQuery(strSQLQry);

					}
					else
						XMLConnect.XMLQuery("delete from oh_sd2210");
				}
				catch (Exception ex)
				{
					// A failed save is logged and the error flag is set, so Save & Continue
					// stays on this screen.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// checks all conditions for error and then save or dispose of Errors. 
		/// </summary>
		/// <param name="strCheckName">strCheckName - Determins how  the method to be execuited and what the validations to be checked</param>

		#endregion ¿
		private void ValidateInputs(string strCheckName)
		{
			#region ¿
			//Function to verify all input fields
			blnErrFlag = false;
			

			// Only the "ALL" check with Yes selected does any work. An installment date is checked
			// only when its day, month and year all have a non-blank pick, so a blank or partly
			// filled date passes. For example, a row with only the month set raises no error.
			if (strCheckName == "ALL")
			{
                if(rdoOhSd1002210Ind.CheckedIndex == 0)
                {
				if (strCheckName == "ALL")
				{
					//CHECK VALIDITY OF INFRAGISTICS DATETIME CONTROLS whether it is NULL OR NOT
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;

			        // When the date is rejected, the error icon goes on the year drop-down and all
			        // three drop-downs of the row are colored.
			        if(cboOhSd2210PaydayCola.SelectedIndex>0 && cboOhSd2210PaymonCola.SelectedIndex>0 && cboOhSd2210PayyrCola.SelectedIndex>0)
					{
					// BraneNo.FormatInt turns the padded text into a number, for example "04" into
					// 4, before the IsValidDate call. A result of 0 from IsValidDate marks the row
					// as invalid.
					intDay = BraneNo.FormatInt(cboOhSd2210PaydayCola.Value.ToString());
					intMonth = BraneNo.FormatInt(cboOhSd2210PaymonCola.Value.ToString());
					intYear = BraneNo.FormatInt(cboOhSd2210PayyrCola.Value.ToString());
					if (BraneNo.IsValidDate((intYear), intMonth, intDay) == 0)
					{
						errproSTOH.SetError(cboOhSd2210PayyrCola, "Please select a valid date");
						cboOhSd2210PaydayCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PaymonCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PayyrCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					}
					
					if(cboOhSd2210PaydayColb.SelectedIndex>0 && cboOhSd2210PaymonColb.SelectedIndex>0 && cboOhSd2210PayyrColb.SelectedIndex>0)
					{
					intDay = BraneNo.FormatInt(cboOhSd2210PaydayColb.Value.ToString());
					intMonth = BraneNo.FormatInt(cboOhSd2210PaymonColb.Value.ToString());
					intYear = BraneNo.FormatInt(cboOhSd2210PayyrColb.Value.ToString());
					if (BraneNo.IsValidDate((intYear), intMonth, intDay) == 0)
					{
						errproSTOH.SetError(cboOhSd2210PayyrColb, "Please select a valid date");
						cboOhSd2210PaydayColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PaymonColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PayyrColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					}
					if (cboOhSd2210PaydayColc.SelectedIndex>0 && cboOhSd2210PaymonColc.SelectedIndex>0 && cboOhSd2210PayyrColc.SelectedIndex>0)
					{
					intDay = BraneNo.FormatInt(cboOhSd2210PaydayColc.Value.ToString());
					intMonth = BraneNo.FormatInt(cboOhSd2210PaymonColc.Value.ToString());
					intYear = BraneNo.FormatInt(cboOhSd2210PayyrColc.Value.ToString());
					if (BraneNo.IsValidDate((intYear), intMonth, intDay) == 0)
					{
						errproSTOH.SetError(cboOhSd2210PayyrColc, "Please select a valid date");
						cboOhSd2210PaydayColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PaymonColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PayyrColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					}
					if (cboOhSd2210PaydayCold.SelectedIndex>0 && cboOhSd2210PaymonCold.SelectedIndex>0 && cboOhSd2210PayyrCold.SelectedIndex>0)
					{
					intDay = BraneNo.FormatInt(cboOhSd2210PaydayCold.Value.ToString());
					intMonth = BraneNo.FormatInt(cboOhSd2210PaymonCold.Value.ToString());
					intYear = BraneNo.FormatInt(cboOhSd2210PayyrCold.Value.ToString());
					if (BraneNo.IsValidDate((intYear), intMonth, intDay) == 0)
					{
						errproSTOH.SetError(cboOhSd2210PayyrCold, "Please select a valid date");
						cboOhSd2210PaydayCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PaymonCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboOhSd2210PayyrCold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					}
				}
			}
            }
			
			#endregion ¿
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			#region ¿
			//Navigating to help dll project based on the control clicked
				System.String strControlTag = "";
				// The help file name comes from the active control's Tag, or from its parent's Tag
				// when the active control's Name is empty.
				if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
				{
					if (this.ActiveControl.Name != "")
						strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
					else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
							
					if (strControlTag != "")
					{
						DataTable dtPDFs = new DataTable();
						dtPDFs.Columns.Add("FileName");
						// A '#' in the tag separates several help files. For example, a tag "A#B"
						// yields two rows, "A" and "B".
						if (strControlTag.IndexOf('#') != -1)
						{
							string[] arrPDFs;
							arrPDFs = strControlTag.Split('#');
							for (int i=0; i < arrPDFs.Length; i++)
							{
								dtPDFs.Rows.Add(new object[] { arrPDFs[i] });
							}
						}
						else
						{
							dtPDFs.Rows.Add(new object[] { strControlTag });
						}
						// The second construction replaces the first, so the dialog that is shown
						// lists only the files taken from the tag.
						frmHelpShow frmhelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
						frmhelpShow = new frmHelpShow("OH", dtPDFs);

						 frmhelpShow.ShowDialog();
					}
				}
	
			#endregion ¿
		}

		#region ¿
		/// <summary>
		/// This is the event handler method to call the cmdJALVOTIXSaveandContinue_Click Method.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus is moved to the button before its click handler is called directly, matching
			// what a real button click would do.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// This is the event handler method to call the cmdJALVOTIXBack.Click Method.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The same canShowBackButton check as the constructor applies, so the lookup runs only
			// when the button was created.
			if (BraneNo.canShowBackButton("OH"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		#endregion ¿

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
		#region ¿
			// The Help button always opens the FAQ list from getAllFAQInfo together with the code
			// "2001007".
			NorsaVo.TalviRel.frmHelpShow frmhelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(),"2001007");
			frmhelpShow.ShowDialog();
		#endregion ¿
		}

		private DataTable getAllFAQInfo()
		{
		#region ¿
			// Builds a one-column FileName table with the single entry "1001012".
			DataTable dtPDF = new DataTable();
			dtPDF.Columns.Add("FileName");
			dtPDF.Rows.Add(new object[] { "1001012" });
        
			return dtPDF;
		#endregion ¿
		}

		/// <summary>
		/// Moves the control named lblRefundMeterEvent, found three parent levels up, to position
		/// (400, 23). This requires the screen to be hosted at least three levels deep.
		/// </summary>
		private void CalculateRefundMeter()
		{
			#region ¿
			//Positioning the thunderbolt image
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
			#endregion ¿
		}
		
		#region ¿
		/// <summary>
		/// This method for changing the fonts,colors,position,size..etc of the controls based on the themes selection
		/// </summary>
		public void ApplyTheme()
		{
			//Colours 
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Only a theme other than "DEFAULT" recolors these labels and the button gradient;
				// the DEFAULT theme keeps the designer colors.
				lblNonRefCRed.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblln2ColD.ForeColor=PribeNia.FromArgb_88_18_80;
				lblln2ColB.ForeColor=PribeNia.FromArgb_88_18_80;
				lblln2ColC.ForeColor=PribeNia.FromArgb_88_18_80;
				lblln2ColA.ForeColor=PribeNia.FromArgb_88_18_80;
				lblResiIncome.ForeColor=PribeNia.FromArgb_88_18_80;

				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// The block-event flag is cleared first, so the check further down sees true only if a
			// call made in between sets it.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Leaving by tab change, navigation link or closing the return saves this screen
			// first. The link flag is cleared during the save and set to true afterwards, even if
			// it was false on entry.
			if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTOHVerifyDet.STOHVerifyDet();
			}
			// When there is a save error, a warning dialog is shown. If BraneNo.gblnCanBypassWarn
			// is set afterwards, the error is cleared so disposal can go ahead.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			// A Back click always clears the error, so the screen is disposed even with invalid
			// input.
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			// When the block-event flag was raised during the steps above, session history is
			// recorded and the Back navigation runs.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}

			// The error state is copied into BraneNo.gblnUserInputErrFlag for code outside this
			// screen.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// With blnErrFlag still set, neither the components nor the base control are disposed,
			// so the screen stays in place.
			if (!blnErrFlag)
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion ¿

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support.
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
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			this.lblNonRefCRed = new System.Windows.Forms.Label();
			this.lblNonRefCredHR1 = new System.Windows.Forms.Label();
			this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.pnlsd2210 = new System.Windows.Forms.Panel();
			this.lblRTInfo = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.txtOhSd2210EsttaxCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label22 = new System.Windows.Forms.Label();
			this.txtOhSd2210EsttaxColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label23 = new System.Windows.Forms.Label();
			this.txtOhSd2210EsttaxColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label24 = new System.Windows.Forms.Label();
			this.txtOhSd2210EsttaxCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cboOhSd2210PayyrCold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaydayCold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaymonCold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PayyrColc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaydayColc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaymonColc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PayyrColb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaydayColb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaymonColb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PayyrCola = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaydayCola = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOhSd2210PaymonCola = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblln2ColD = new System.Windows.Forms.Label();
			this.lblln2ColB = new System.Windows.Forms.Label();
			this.lblln2ColC = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.lblOHRTZip = new System.Windows.Forms.Label();
			this.lblln2ColA = new System.Windows.Forms.Label();
			this.lblResiIncome = new System.Windows.Forms.Label();
			this.rdoOhSd2210PryrfilInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblOhSd2210PryrfilInd = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtOhSd2210PryrLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOhSd2210PryrLiab = new System.Windows.Forms.Label();
			this.rdoOhSd1002210Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblOhSd1002210Ind = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
			this.pnlsd2210.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrCold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayCold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonCold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrColc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayColc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonColc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrColb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayColb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonColb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrCola)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayCola)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonCola)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhSd2210PryrfilInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhSd1002210Ind)).BeginInit();
			this.SuspendLayout();
			// 
			// lblNonRefCRed
			// 
			this.lblNonRefCRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonRefCRed.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblNonRefCRed.Location = new System.Drawing.Point(5, 5);
			this.lblNonRefCRed.Name = "lblNonRefCRed";
			this.lblNonRefCRed.Size = new System.Drawing.Size(369, 19);
			this.lblNonRefCRed.TabIndex = 226;
			this.lblNonRefCRed.Text = "Ixletec State - Ixletec School District SD2210";
			this.lblNonRefCRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNonRefCredHR1
			// 
			this.lblNonRefCredHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblNonRefCredHR1.Location = new System.Drawing.Point(7, 25);
			this.lblNonRefCredHR1.Name = "lblNonRefCredHR1";
			this.lblNonRefCredHR1.Size = new System.Drawing.Size(575, 1);
			this.lblNonRefCredHR1.TabIndex = 225;
			// 
			// errproSTOH
			// 
			this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOH.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = OLTSTOHResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(562, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 949;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlsd2210
			// 
			this.pnlsd2210.Controls.Add(this.lblRTInfo);
			this.pnlsd2210.Controls.Add(this.label19);
			this.pnlsd2210.Controls.Add(this.txtOhSd2210EsttaxCold);
			this.pnlsd2210.Controls.Add(this.label22);
			this.pnlsd2210.Controls.Add(this.txtOhSd2210EsttaxColc);
			this.pnlsd2210.Controls.Add(this.label23);
			this.pnlsd2210.Controls.Add(this.txtOhSd2210EsttaxColb);
			this.pnlsd2210.Controls.Add(this.label24);
			this.pnlsd2210.Controls.Add(this.txtOhSd2210EsttaxCola);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PayyrCold);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaydayCold);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaymonCold);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PayyrColc);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaydayColc);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaymonColc);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PayyrColb);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaydayColb);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaymonColb);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PayyrCola);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaydayCola);
			this.pnlsd2210.Controls.Add(this.cboOhSd2210PaymonCola);
			this.pnlsd2210.Controls.Add(this.lblln2ColD);
			this.pnlsd2210.Controls.Add(this.lblln2ColB);
			this.pnlsd2210.Controls.Add(this.lblln2ColC);
			this.pnlsd2210.Controls.Add(this.label25);
			this.pnlsd2210.Controls.Add(this.lblOHRTZip);
			this.pnlsd2210.Controls.Add(this.lblln2ColA);
			this.pnlsd2210.Controls.Add(this.lblResiIncome);
			this.pnlsd2210.Controls.Add(this.rdoOhSd2210PryrfilInd);
			this.pnlsd2210.Controls.Add(this.lblOhSd2210PryrfilInd);
			this.pnlsd2210.Controls.Add(this.label8);
			this.pnlsd2210.Controls.Add(this.txtOhSd2210PryrLiab);
			this.pnlsd2210.Controls.Add(this.lblOhSd2210PryrLiab);
			this.pnlsd2210.Enabled = false;
			this.pnlsd2210.Location = new System.Drawing.Point(6, 54);
			this.pnlsd2210.Name = "pnlsd2210";
			this.pnlsd2210.Size = new System.Drawing.Size(579, 264);
			this.pnlsd2210.TabIndex = 986;
			// 
			// lblRTInfo
			// 
			this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblRTInfo.Location = new System.Drawing.Point(3, 57);
			this.lblRTInfo.Name = "lblRTInfo";
			this.lblRTInfo.Size = new System.Drawing.Size(548, 14);
			this.lblRTInfo.TabIndex = 1724;
			this.lblRTInfo.Text = "2210 Estimated tax and Overpayments";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(397, 219);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 15);
			this.label19.TabIndex = 1723;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhSd2210EsttaxCold
			// 
			this.txtOhSd2210EsttaxCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhSd2210EsttaxCold.Location = new System.Drawing.Point(410, 218);
			this.txtOhSd2210EsttaxCold.Name = "txtOhSd2210EsttaxCold";
			this.txtOhSd2210EsttaxCold.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhSd2210EsttaxCold.JALVOTIXErrorFlag = 0;
			this.txtOhSd2210EsttaxCold.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)1;
			this.txtOhSd2210EsttaxCold.JALVOTIXMaxlength = 11;
			this.txtOhSd2210EsttaxCold.JALVOTIXReadOnly = false;
			this.txtOhSd2210EsttaxCold.JALVOTIXShowAsLabel = false;
			this.txtOhSd2210EsttaxCold.JALVOTIXText = "0";
			this.txtOhSd2210EsttaxCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhSd2210EsttaxCold.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)10;
			this.txtOhSd2210EsttaxCold.JALVOTIXUpperCase = true;
			this.txtOhSd2210EsttaxCold.Size = new System.Drawing.Size(83, 19);
			this.txtOhSd2210EsttaxCold.TabIndex = 19;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(397, 185);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 15);
			this.label22.TabIndex = 1721;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhSd2210EsttaxColc
			// 
			this.txtOhSd2210EsttaxColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhSd2210EsttaxColc.Location = new System.Drawing.Point(410, 184);
			this.txtOhSd2210EsttaxColc.Name = "txtOhSd2210EsttaxColc";
			this.txtOhSd2210EsttaxColc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhSd2210EsttaxColc.JALVOTIXErrorFlag = 0;
			this.txtOhSd2210EsttaxColc.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)1;
			this.txtOhSd2210EsttaxColc.JALVOTIXMaxlength = 11;
			this.txtOhSd2210EsttaxColc.JALVOTIXReadOnly = false;
			this.txtOhSd2210EsttaxColc.JALVOTIXShowAsLabel = false;
			this.txtOhSd2210EsttaxColc.JALVOTIXText = "0";
			this.txtOhSd2210EsttaxColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhSd2210EsttaxColc.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)10;
			this.txtOhSd2210EsttaxColc.JALVOTIXUpperCase = true;
			this.txtOhSd2210EsttaxColc.Size = new System.Drawing.Size(83, 19);
			this.txtOhSd2210EsttaxColc.TabIndex = 15;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(397, 150);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(10, 15);
			this.label23.TabIndex = 1719;
			this.label23.Text = "$";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhSd2210EsttaxColb
			// 
			this.txtOhSd2210EsttaxColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhSd2210EsttaxColb.Location = new System.Drawing.Point(410, 149);
			this.txtOhSd2210EsttaxColb.Name = "txtOhSd2210EsttaxColb";
			this.txtOhSd2210EsttaxColb.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhSd2210EsttaxColb.JALVOTIXErrorFlag = 0;
			this.txtOhSd2210EsttaxColb.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)1;
			this.txtOhSd2210EsttaxColb.JALVOTIXMaxlength = 11;
			this.txtOhSd2210EsttaxColb.JALVOTIXReadOnly = false;
			this.txtOhSd2210EsttaxColb.JALVOTIXShowAsLabel = false;
			this.txtOhSd2210EsttaxColb.JALVOTIXText = "0";
			this.txtOhSd2210EsttaxColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhSd2210EsttaxColb.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)10;
			this.txtOhSd2210EsttaxColb.JALVOTIXUpperCase = true;
			this.txtOhSd2210EsttaxColb.Size = new System.Drawing.Size(83, 19);
			this.txtOhSd2210EsttaxColb.TabIndex = 11;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(397, 114);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(10, 15);
			this.label24.TabIndex = 1717;
			this.label24.Text = "$";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhSd2210EsttaxCola
			// 
			this.txtOhSd2210EsttaxCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhSd2210EsttaxCola.Location = new System.Drawing.Point(410, 112);
			this.txtOhSd2210EsttaxCola.Name = "txtOhSd2210EsttaxCola";
			this.txtOhSd2210EsttaxCola.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhSd2210EsttaxCola.JALVOTIXErrorFlag = 0;
			this.txtOhSd2210EsttaxCola.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)1;
			this.txtOhSd2210EsttaxCola.JALVOTIXMaxlength = 11;
			this.txtOhSd2210EsttaxCola.JALVOTIXReadOnly = false;
			this.txtOhSd2210EsttaxCola.JALVOTIXShowAsLabel = false;
			this.txtOhSd2210EsttaxCola.JALVOTIXText = "0";
			this.txtOhSd2210EsttaxCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhSd2210EsttaxCola.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)10;
			this.txtOhSd2210EsttaxCola.JALVOTIXUpperCase = true;
			this.txtOhSd2210EsttaxCola.Size = new System.Drawing.Size(83, 19);
			this.txtOhSd2210EsttaxCola.TabIndex = 7;
			// 
			// cboOhSd2210PayyrCold
			// 
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrCold.Appearance = appearance2;
			this.cboOhSd2210PayyrCold.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance3.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PayyrCold.ButtonAppearance = appearance3;
			this.cboOhSd2210PayyrCold.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PayyrCold.Location = new System.Drawing.Point(298, 216);
			this.cboOhSd2210PayyrCold.Name = "cboOhSd2210PayyrCold";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrCold.NullTextAppearance = appearance4;
			this.cboOhSd2210PayyrCold.Size = new System.Drawing.Size(50, 19);
			this.cboOhSd2210PayyrCold.TabIndex = 18;
			this.cboOhSd2210PayyrCold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaydayCold
			// 
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayCold.Appearance = appearance5;
			this.cboOhSd2210PaydayCold.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance6.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaydayCold.ButtonAppearance = appearance6;
			this.cboOhSd2210PaydayCold.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaydayCold.Location = new System.Drawing.Point(252, 216);
			this.cboOhSd2210PaydayCold.Name = "cboOhSd2210PaydayCold";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayCold.NullTextAppearance = appearance7;
			this.cboOhSd2210PaydayCold.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaydayCold.TabIndex = 17;
			this.cboOhSd2210PaydayCold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaymonCold
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonCold.Appearance = appearance8;
			this.cboOhSd2210PaymonCold.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance9.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaymonCold.ButtonAppearance = appearance9;
			this.cboOhSd2210PaymonCold.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaymonCold.Location = new System.Drawing.Point(206, 216);
			this.cboOhSd2210PaymonCold.Name = "cboOhSd2210PaymonCold";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonCold.NullTextAppearance = appearance10;
			this.cboOhSd2210PaymonCold.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaymonCold.TabIndex = 16;
			this.cboOhSd2210PaymonCold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PayyrColc
			// 
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrColc.Appearance = appearance11;
			this.cboOhSd2210PayyrColc.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance12.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PayyrColc.ButtonAppearance = appearance12;
			this.cboOhSd2210PayyrColc.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PayyrColc.Location = new System.Drawing.Point(298, 182);
			this.cboOhSd2210PayyrColc.Name = "cboOhSd2210PayyrColc";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrColc.NullTextAppearance = appearance13;
			this.cboOhSd2210PayyrColc.Size = new System.Drawing.Size(50, 19);
			this.cboOhSd2210PayyrColc.TabIndex = 14;
			this.cboOhSd2210PayyrColc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaydayColc
			// 
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayColc.Appearance = appearance14;
			this.cboOhSd2210PaydayColc.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance15.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaydayColc.ButtonAppearance = appearance15;
			this.cboOhSd2210PaydayColc.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaydayColc.Location = new System.Drawing.Point(252, 182);
			this.cboOhSd2210PaydayColc.Name = "cboOhSd2210PaydayColc";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayColc.NullTextAppearance = appearance16;
			this.cboOhSd2210PaydayColc.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaydayColc.TabIndex = 13;
			this.cboOhSd2210PaydayColc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaymonColc
			// 
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonColc.Appearance = appearance17;
			this.cboOhSd2210PaymonColc.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance18.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaymonColc.ButtonAppearance = appearance18;
			this.cboOhSd2210PaymonColc.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaymonColc.Location = new System.Drawing.Point(206, 182);
			this.cboOhSd2210PaymonColc.Name = "cboOhSd2210PaymonColc";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonColc.NullTextAppearance = appearance19;
			this.cboOhSd2210PaymonColc.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaymonColc.TabIndex = 12;
			this.cboOhSd2210PaymonColc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PayyrColb
			// 
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrColb.Appearance = appearance20;
			this.cboOhSd2210PayyrColb.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance21.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PayyrColb.ButtonAppearance = appearance21;
			this.cboOhSd2210PayyrColb.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PayyrColb.Location = new System.Drawing.Point(298, 147);
			this.cboOhSd2210PayyrColb.Name = "cboOhSd2210PayyrColb";
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrColb.NullTextAppearance = appearance22;
			this.cboOhSd2210PayyrColb.Size = new System.Drawing.Size(50, 19);
			this.cboOhSd2210PayyrColb.TabIndex = 10;
			this.cboOhSd2210PayyrColb.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaydayColb
			// 
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayColb.Appearance = appearance23;
			this.cboOhSd2210PaydayColb.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance24.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaydayColb.ButtonAppearance = appearance24;
			this.cboOhSd2210PaydayColb.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaydayColb.Location = new System.Drawing.Point(252, 147);
			this.cboOhSd2210PaydayColb.Name = "cboOhSd2210PaydayColb";
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayColb.NullTextAppearance = appearance25;
			this.cboOhSd2210PaydayColb.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaydayColb.TabIndex = 9;
			this.cboOhSd2210PaydayColb.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaymonColb
			// 
			appearance26.BorderColor = System.Drawing.Color.Silver;
			appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonColb.Appearance = appearance26;
			this.cboOhSd2210PaymonColb.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance27.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaymonColb.ButtonAppearance = appearance27;
			this.cboOhSd2210PaymonColb.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaymonColb.Location = new System.Drawing.Point(206, 147);
			this.cboOhSd2210PaymonColb.Name = "cboOhSd2210PaymonColb";
			appearance28.BorderColor = System.Drawing.Color.Silver;
			appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonColb.NullTextAppearance = appearance28;
			this.cboOhSd2210PaymonColb.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaymonColb.TabIndex = 8;
			this.cboOhSd2210PaymonColb.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PayyrCola
			// 
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrCola.Appearance = appearance29;
			this.cboOhSd2210PayyrCola.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance30.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PayyrCola.ButtonAppearance = appearance30;
			this.cboOhSd2210PayyrCola.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PayyrCola.Location = new System.Drawing.Point(298, 111);
			this.cboOhSd2210PayyrCola.Name = "cboOhSd2210PayyrCola";
			appearance31.BorderColor = System.Drawing.Color.Silver;
			appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PayyrCola.NullTextAppearance = appearance31;
			this.cboOhSd2210PayyrCola.Size = new System.Drawing.Size(50, 19);
			this.cboOhSd2210PayyrCola.TabIndex = 6;
			this.cboOhSd2210PayyrCola.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaydayCola
			// 
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayCola.Appearance = appearance32;
			this.cboOhSd2210PaydayCola.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance33.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaydayCola.ButtonAppearance = appearance33;
			this.cboOhSd2210PaydayCola.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaydayCola.Location = new System.Drawing.Point(252, 111);
			this.cboOhSd2210PaydayCola.Name = "cboOhSd2210PaydayCola";
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaydayCola.NullTextAppearance = appearance34;
			this.cboOhSd2210PaydayCola.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaydayCola.TabIndex = 5;
			this.cboOhSd2210PaydayCola.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboOhSd2210PaymonCola
			// 
			appearance35.BorderColor = System.Drawing.Color.Silver;
			appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonCola.Appearance = appearance35;
			this.cboOhSd2210PaymonCola.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
			appearance36.BorderAlpha = (Infragistics.Win.Alpha)3;
			this.cboOhSd2210PaymonCola.ButtonAppearance = appearance36;
			this.cboOhSd2210PaymonCola.DropDownStyle = (Infragistics.Win.DropDownStyle)1;
			this.cboOhSd2210PaymonCola.Location = new System.Drawing.Point(206, 111);
			this.cboOhSd2210PaymonCola.Name = "cboOhSd2210PaymonCola";
			appearance37.BorderColor = System.Drawing.Color.Silver;
			appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhSd2210PaymonCola.NullTextAppearance = appearance37;
			this.cboOhSd2210PaymonCola.Size = new System.Drawing.Size(40, 19);
			this.cboOhSd2210PaymonCola.TabIndex = 4;
			this.cboOhSd2210PaymonCola.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblln2ColD
			// 
			this.lblln2ColD.AutoSize = true;
			this.lblln2ColD.BackColor = System.Drawing.Color.White;
			this.lblln2ColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln2ColD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblln2ColD.Location = new System.Drawing.Point(28, 218);
			this.lblln2ColD.Name = "lblln2ColD";
			this.lblln2ColD.Size = new System.Drawing.Size(139, 13);
			this.lblln2ColD.TabIndex = 1703;
			this.lblln2ColD.Text = "01/15/2025 - 100%";
			// 
			// lblln2ColB
			// 
			this.lblln2ColB.AutoSize = true;
			this.lblln2ColB.BackColor = System.Drawing.Color.White;
			this.lblln2ColB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln2ColB.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblln2ColB.Location = new System.Drawing.Point(28, 149);
			this.lblln2ColB.Name = "lblln2ColB";
			this.lblln2ColB.Size = new System.Drawing.Size(131, 13);
			this.lblln2ColB.TabIndex = 1702;
			this.lblln2ColB.Text = "06/17/2024 - 50%";
			// 
			// lblln2ColC
			// 
			this.lblln2ColC.AutoSize = true;
			this.lblln2ColC.BackColor = System.Drawing.Color.White;
			this.lblln2ColC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln2ColC.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblln2ColC.Location = new System.Drawing.Point(28, 184);
			this.lblln2ColC.Name = "lblln2ColC";
			this.lblln2ColC.Size = new System.Drawing.Size(131, 13);
			this.lblln2ColC.TabIndex = 1701;
			this.lblln2ColC.Text = "09/16/2024 - 75%";
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(397, 83);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(134, 19);
			this.label25.TabIndex = 1700;
			this.label25.Text = "Total estimated tax paid\r\n";
			// 
			// lblOHRTZip
			// 
			this.lblOHRTZip.AutoSize = true;
			this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOHRTZip.Location = new System.Drawing.Point(224, 83);
			this.lblOHRTZip.Name = "lblOHRTZip";
			this.lblOHRTZip.Size = new System.Drawing.Size(103, 13);
			this.lblOHRTZip.TabIndex = 1699;
			this.lblOHRTZip.Text = "Date of payment";
			// 
			// lblln2ColA
			// 
			this.lblln2ColA.AutoSize = true;
			this.lblln2ColA.BackColor = System.Drawing.Color.White;
			this.lblln2ColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln2ColA.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblln2ColA.Location = new System.Drawing.Point(28, 112);
			this.lblln2ColA.Name = "lblln2ColA";
			this.lblln2ColA.Size = new System.Drawing.Size(131, 13);
			this.lblln2ColA.TabIndex = 1698;
			this.lblln2ColA.Text = "04/15/2024 - 25%";
			// 
			// lblResiIncome
			// 
			this.lblResiIncome.BackColor = System.Drawing.Color.White;
			this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblResiIncome.Location = new System.Drawing.Point(49, 83);
			this.lblResiIncome.Name = "lblResiIncome";
			this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
			this.lblResiIncome.TabIndex = 1697;
			this.lblResiIncome.Text = "Description";
			// 
			// rdoOhSd2210PryrfilInd
			// 
			this.rdoOhSd2210PryrfilInd.BorderStyle = (Infragistics.Win.UIElementBorderStyle)1;
			this.rdoOhSd2210PryrfilInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoOhSd2210PryrfilInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoOhSd2210PryrfilInd.ItemSpacingVertical = 5;
			this.rdoOhSd2210PryrfilInd.Location = new System.Drawing.Point(452, 34);
			this.rdoOhSd2210PryrfilInd.Name = "rdoOhSd2210PryrfilInd";
			this.rdoOhSd2210PryrfilInd.Size = new System.Drawing.Size(81, 17);
			this.rdoOhSd2210PryrfilInd.TabIndex = 2;
			this.rdoOhSd2210PryrfilInd.Text = " No";
			this.rdoOhSd2210PryrfilInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblOhSd2210PryrfilInd
			// 
			this.lblOhSd2210PryrfilInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhSd2210PryrfilInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhSd2210PryrfilInd.Location = new System.Drawing.Point(3, 34);
			this.lblOhSd2210PryrfilInd.Name = "lblOhSd2210PryrfilInd";
			this.lblOhSd2210PryrfilInd.Size = new System.Drawing.Size(429, 14);
			this.lblOhSd2210PryrfilInd.TabIndex = 1696;
			this.lblOhSd2210PryrfilInd.Text = "Did you timely file a 2018 Ixletec income tax return?";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(435, 9);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 15);
			this.label8.TabIndex = 229;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhSd2210PryrLiab
			// 
			this.txtOhSd2210PryrLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhSd2210PryrLiab.Location = new System.Drawing.Point(451, 8);
			this.txtOhSd2210PryrLiab.Name = "txtOhSd2210PryrLiab";
			this.txtOhSd2210PryrLiab.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhSd2210PryrLiab.JALVOTIXErrorFlag = 0;
			this.txtOhSd2210PryrLiab.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)1;
			this.txtOhSd2210PryrLiab.JALVOTIXMaxlength = 11;
			this.txtOhSd2210PryrLiab.JALVOTIXReadOnly = false;
			this.txtOhSd2210PryrLiab.JALVOTIXShowAsLabel = false;
			this.txtOhSd2210PryrLiab.JALVOTIXText = "0";
			this.txtOhSd2210PryrLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhSd2210PryrLiab.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)10;
			this.txtOhSd2210PryrLiab.JALVOTIXUpperCase = true;
			this.txtOhSd2210PryrLiab.Size = new System.Drawing.Size(112, 19);
			this.txtOhSd2210PryrLiab.TabIndex = 1;
			this.txtOhSd2210PryrLiab.Tag = "FAQOHFRMSD100LN22";
			// 
			// lblOhSd2210PryrLiab
			// 
			this.lblOhSd2210PryrLiab.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhSd2210PryrLiab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhSd2210PryrLiab.Location = new System.Drawing.Point(3, 8);
			this.lblOhSd2210PryrLiab.Name = "lblOhSd2210PryrLiab";
			this.lblOhSd2210PryrLiab.Size = new System.Drawing.Size(429, 14);
			this.lblOhSd2210PryrLiab.TabIndex = 228;
			this.lblOhSd2210PryrLiab.Text = "Income while you were not a resident of school district.";
			this.lblOhSd2210PryrLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoOhSd1002210Ind
			// 
			this.rdoOhSd1002210Ind.BorderStyle = (Infragistics.Win.UIElementBorderStyle)1;
			this.rdoOhSd1002210Ind.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = " Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = " No";
			this.rdoOhSd1002210Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoOhSd1002210Ind.ItemSpacingVertical = 5;
			this.rdoOhSd1002210Ind.Location = new System.Drawing.Point(454, 30);
			this.rdoOhSd1002210Ind.Name = "rdoOhSd1002210Ind";
			this.rdoOhSd1002210Ind.Size = new System.Drawing.Size(81, 17);
			this.rdoOhSd1002210Ind.TabIndex = 985;
			this.rdoOhSd1002210Ind.Text = " No";
			this.rdoOhSd1002210Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblOhSd1002210Ind
			// 
			this.lblOhSd1002210Ind.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhSd1002210Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhSd1002210Ind.Location = new System.Drawing.Point(6, 30);
			this.lblOhSd1002210Ind.Name = "lblOhSd1002210Ind";
			this.lblOhSd1002210Ind.Size = new System.Drawing.Size(429, 15);
			this.lblOhSd1002210Ind.TabIndex = 987;
			this.lblOhSd1002210Ind.Text = "Do you want to file \"SD 2210 form\"?";
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance38.AlphaLevel = ((short)(193));
			appearance38.BackColor = System.Drawing.Color.Gainsboro;
			appearance38.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance38.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
			appearance38.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance38.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 409);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1001;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// OLTSTOHSchoolDistPayments
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.pnlsd2210);
			this.Controls.Add(this.rdoOhSd1002210Ind);
			this.Controls.Add(this.lblOhSd1002210Ind);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblNonRefCRed);
			this.Controls.Add(this.lblNonRefCredHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTOHSchoolDistPayments";
			this.Size = new System.Drawing.Size(580, 411);
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
			this.pnlsd2210.ResumeLayout(false);
			this.pnlsd2210.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrCold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayCold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonCold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrColc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayColc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonColc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrColb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayColb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonColb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PayyrCola)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaydayCola)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhSd2210PaymonCola)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhSd2210PryrfilInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhSd1002210Ind)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

        /// <summary>
        /// Holds every 2210 input. Its enabled state follows the Yes/No file choice.
        /// </summary>
        private System.Windows.Forms.Panel pnlsd2210;

        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblln2ColD;
        private System.Windows.Forms.Label lblln2ColB;
        private System.Windows.Forms.Label lblln2ColC;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOHRTZip;
        private System.Windows.Forms.Label lblln2ColA;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblOhSd2210PryrfilInd;
        private System.Windows.Forms.Label lblOhSd2210PryrLiab;
        private System.Windows.Forms.Label lblOhSd1002210Ind;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd2210EsttaxCold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd2210EsttaxColc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd2210EsttaxColb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd2210EsttaxCola;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd2210PryrLiab;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PayyrCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaydayCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaymonCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PayyrColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaydayColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaymonColc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PayyrColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaydayColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaymonColb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PayyrCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaydayCola;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd2210PaymonCola;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd2210PryrfilInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd1002210Ind;
		/// <summary>
		/// Holds the oh_sd2210 row id as a string, set during each save and used in the update's
		/// where clause.
		/// </summary>
		string gdec2210ID = "";
		private System.ComponentModel.IContainer components = null;
	}
}
