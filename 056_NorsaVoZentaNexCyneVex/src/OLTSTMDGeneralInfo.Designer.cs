using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
	/// <summary>
	/// Summary description for OLTSTMDGeneralInfo.
	/// </summary>
	public partial class OLTSTMDGeneralInfo : System.Windows.Forms.UserControl
	{
        #region MISCELLANEOUS FUNCTIONS

		/// <summary>
		/// CountyChange
		/// </summary>
		private void CountyChange(Object sender, System.EventArgs e)
		{
        
            cboMdTaxareaNe.Text = "";
            cboMdTaxareaNe.Items.Clear();
            if (cboMdCounty.Text != "BALTIMORE" && cboMdCounty.Text != "BALTIMORE CITY" && cboMdCounty.Text != "HOWARD")
            {
			
                cboMdTaxareaNe.Items.Add(" ");
                dtResData =	XMLFormConnect.XMLQuery("select md_district_name from ref_md_county_district_stmd where md_county= '" + cboMdCounty.Text.Replace("'", "''") +  "'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
			    cboMdTaxareaNe.Items.Add(dtResData.Rows[i]["md_district_name"].ToString().ToUpper());
                }
            } 
		}

        /// <summary>
        /// InitializeControls
        /// </summary>
		private void IntializeControls()
		{
            //Populate the Start/From Date fields
            cboFromMonth.Items.Add("");
            cboToMonth.Items.Add("");
            cboMdResWithinMdFmonth.Items.Add("");
            cboMdResWithinMdTmonth.Items.Add("");
            for (int i = 1; i < 13 ; i++)
            {
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboMdResWithinMdFmonth.Items.Add(i.ToString("0#"));
                cboMdResWithinMdTmonth.Items.Add(i.ToString("0#"));
            }
            cboFromDay.Items.Add("");
            cboToDay.Items.Add("");
            cboMdResWithinMdFdate.Items.Add("");
            cboMdResWithinMdTdate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboMdResWithinMdFdate.Items.Add(i.ToString("0#"));
                cboMdResWithinMdTdate.Items.Add(i.ToString("0#"));
            }
            cboFromYear.Items.Add("");
            cboToYear.Items.Add("");
            cboMdResWithinMdFyear.Items.Add("");
            cboMdResWithinMdTyear.Items.Add("");
            cboFromYear.Items.Add(BraneNo.TaxYear);
            cboToYear.Items.Add(BraneNo.TaxYear);
            cboMdResWithinMdFyear.Items.Add(BraneNo.TaxYear);
            cboMdResWithinMdTyear.Items.Add(BraneNo.TaxYear);


            //Load Counties
            cboMdCounty.Items.Add("");
            cboMdLegalRes.Items.Add("");
            cboMdPACounty.Items.Add("");
			#region cboMdLegalRes
          	dtResData = XMLFormConnect.XMLQuery("select state_name from ref_state_zip distinct state_name ORDERBY state_name ASC");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				if (dtResData.Rows[i]["state_name"].ToString() != "Maryland")
					cboMdLegalRes.Items.Add(dtResData.Rows[i]["state_name"].ToString());
				
			}
			cboMdLegalRes.Items.Add("FC", "Foreign Country");
			#endregion cboMdLegalRes

			#region cboMdCounty
			dtResData = XMLFormConnect.XMLQuery("select md_county from ref_md_county_district_stmd distinct md_county");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
                cboMdCounty.Items.Add(dtResData.Rows[i]["md_county"].ToString().ToUpper());

			}  
			#endregion cboMdCounty


            #region cboPACounty (ixreria: 2125 Added in PA County LookUp)
             dtResData = XMLFormConnect.XMLQuery("select county from ref_county_pa_stpa distinct county");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {  
                    cboMdPACounty.Items.Add(dtResData.Rows[i]["county"].ToString().ToUpper());
            }
            #endregion cboPACounty

            #region cboMdSpecialCode

            string sqlSELECTQuery = "";
            sqlSELECTQuery = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(sqlSELECTQuery);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            cboMdSpecialCode1.Items.Add("");
            cboMdSpecialCode1.Items.Add("300", "300-Farmers and Fishermen");
            cboMdSpecialCode1.Items.Add("912", "912-Taxpayer And/Or Spouse Was/Were In Combat Zone");
            cboMdSpecialCode2.Items.Add("");
            cboMdSpecialCode2.Items.Add("300", "300-Farmers and Fishermen");
            cboMdSpecialCode2.Items.Add("912", "912-Taxpayer And/Or Spouse Was/Were In Combat Zone");
            cboMdSpecialCode3.Items.Add("");
            cboMdSpecialCode3.Items.Add("300", "300-Farmers and Fishermen");
            cboMdSpecialCode3.Items.Add("912", "912-Taxpayer And/Or Spouse Was/Were In Combat Zone");
            #endregion cboMdSpecialCode


            //Set the Authorized preparer check box/field based on whether Marketing is Selfprep or not
            int intSelfprepDesktopProductInd = 0;
            dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                intSelfprepDesktopProductInd = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString().Trim());
            }      
            
            if (BraneNo.gintSelfprepDesktopProductInd == 1 || intSelfprepDesktopProductInd == 1)
			{
                chkMdAuthorPrep.Enabled = false;//20187
			}
			else
			{
				chkMdAuthorPrep.Enabled = true;                
			}

            if (rdoResidentType.CheckedIndex != 2)
            {
                if (pnlMDForceStdDedInd.Visible == true)
                {
                    gbxMDHealthCareCov.Location = new Point(10, pnlMDForceStdDedInd.Height + pnlMDForceStdDedInd.Location.Y + 10);
                }
                else
                {
                    gbxMDHealthCareCov.Location = new Point(10, gbxWithheldError.Height + gbxWithheldError.Location.Y + 5);
                }
                gbxMDHealthCareCov.Enabled = true;
                ReloadMDHealthCareCov();
            }
		}

        /// <summary>
        /// ClearInputScreen
        /// </summary>
		private void ClearInputScreen()
		{

            //Clear General Information Screen
			rdoMdMilitaryInd.CheckedIndex = 1;
			rdoMdFilePrioryrInd.CheckedIndex = 1;
			rdoMdResWithinMdInd.CheckedIndex = 1;

            rdoMdFilePrioryr.CheckedIndex = 1;

            rdoMdNonmdMilitaryInd.CheckedIndex = 1;
			cboFromDay.Text = cboFromDay.NullText;
			cboFromMonth.Text = cboFromMonth.NullText;
			cboFromYear.Text = cboFromYear.NullText;
			cboToDay.Text = cboToDay.NullText;
			cboToMonth.Text = cboToMonth.NullText;
			cboToYear.Text = cboToYear.NullText;			

			cboMdLegalRes.Text = cboMdLegalRes.NullText;		
			txtMdNonmdMilitaryElrevan.Text = txtMdNonmdMilitaryElrevan.NullText;

            cboMdResWithinMdFdate.Text = cboMdResWithinMdFdate.NullText;
            cboMdResWithinMdFmonth.Text = cboMdResWithinMdFmonth.NullText;
            cboMdResWithinMdFyear.Text = cboMdResWithinMdFyear.NullText;
            cboMdResWithinMdTdate.Text = cboMdResWithinMdTdate.NullText;
            cboMdResWithinMdTmonth.Text = cboMdResWithinMdTmonth.NullText;
            cboMdResWithinMdTyear.Text = cboMdResWithinMdTyear.NullText;

            cboMdCounty.Text = cboMdCounty.NullText;			
            cboMdTaxareaNe.Text = cboMdTaxareaNe.NullText;
            cboMdLegalRes.Text = cboMdLegalRes.NullText;			

            cboMdPACounty.Text = cboMdPACounty.NullText;			

            txtMdCivilianSpouseInc.Text = txtMdCivilianSpouseInc.NullText;
            cboMdSpecialCode1.Text = cboFromDay.NullText;
            cboMdSpecialCode2.Text = cboFromMonth.NullText;
            cboMdSpecialCode3.Text = cboFromYear.NullText;


			//Reset all error provider message
			ResetAllErrProMsgs();
        }        

        /// <summary>
        /// ResetAllErrProMsgs
        /// </summary>
		private void ResetAllErrProMsgs()
		{

			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			#region General Information Error Provider
			cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboFromMonth, "");

			cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboFromDay, "");

			cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboFromYear, "");


			cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboToMonth, "");

			cboToDay.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboToDay, "");

			cboToYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboToYear, "");
            cboMdResWithinMdFmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdResWithinMdFmonth, "");

            cboMdResWithinMdFdate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdResWithinMdFdate, "");

            cboMdResWithinMdFyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdResWithinMdFyear, "");


            cboMdResWithinMdTmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdResWithinMdTmonth, "");

            cboMdResWithinMdTdate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdResWithinMdTdate, "");

            cboMdResWithinMdTyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMD.SetError(cboMdResWithinMdTyear, "");

			cboMdLegalRes.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboMdLegalRes, "");

			cboMdCounty.Appearance.BackColor = System.Drawing.Color.White;
			errproSTMD.SetError(cboMdCounty, "");

			#endregion General Information Error Provider
		}
		#endregion MISCELLANEOUS FUNCTIONS
	}
}
