using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
	public partial class SOLVELIOScheduleOBDAVIO : System.Windows.Forms.UserControl
	{
		
		private void ValidateInputs(string strCheckName)
		{
			//-----------------------------------------------
			//To Validate All Input Fields.
			//-----------------------------------------------
			System.Data.DataTable dtTemp = new System.Data.DataTable();
			dtTemp.Columns.Add("ErrMessage");
			dtTemp.Columns.Add("ErrType");
			
			mblnErrFlag = false;
			
            if (strCheckName == "ALL" || strCheckName == "txtWvObdavioCdtClmSsn") {
                double dblTempVal = 0;
                if (this.txtWvObdavioCdtClmSsn.Text != "" || this.txtWvObdavioCdtClmSsn.Text != " ") {
                    dblTempVal = BraneNo.FormatDouble(this.txtWvObdavioCdtClmSsn.Text);
                }

                this.txtWvObdavioCdtClmSsn.Appearance.BackColor = Color.White;
                errproWVTCS.SetError(this.txtWvObdavioCdtClmSsn, "");

                if ((this.txtWvObdavioCdtClmSsn.Text == "" | this.txtWvObdavioCdtClmSsn.Text.Length == 0 | this.txtWvObdavioCdtClmSsn.Text.Trim().Length != 9) | !BraneNo.IsValidSSN(dblTempVal))
                {
                    dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("SsnErr").ToString(), "C");
                    errproWVTCS.SetError(this.txtWvObdavioCdtClmSsn, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWvObdavioCdtClmSsn.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
			}
			
            if (strCheckName == "ALL" || strCheckName == "txtWvObdavioCdtClmName") {
                this.txtWvObdavioCdtClmName.Appearance.BackColor = Color.White;
                errproWVTCS.SetError(this.txtWvObdavioCdtClmName, "");

                if ((this.txtWvObdavioCdtClmName.Text == "" | this.txtWvObdavioCdtClmName.Text.Length == 0 | this.txtWvObdavioCdtClmName.Text.Length < 2) | BraneNo.FmtName(this.txtWvObdavioCdtClmName.Text) == 0)
                {
                    dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr").ToString(), "C");
                    errproWVTCS.SetError(this.txtWvObdavioCdtClmName, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWvObdavioCdtClmName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
			}

            if ((this.cboWvObdavioCdtClmBegMon.Text != "" | this.cboWvObdavioCdtClmBegDay.Text != "") || this.cboWvObdavioCdtClmBegYr.Text != "")
            {
                this.cboWvObdavioCdtClmBegMon.Appearance.BackColor = Color.White;
                errproWVTCS.SetError(this.cboWvObdavioCdtClmBegMon, "");

                if (strCheckName == "ALL" || strCheckName == "cboWvObdavioCdtClmBegMon") {
                    if (this.cboWvObdavioCdtClmBegMon.SelectedIndex < 1)
                    {
                        dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproWVTCS.SetError(this.cboWvObdavioCdtClmBegMon, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWvObdavioCdtClmBegMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
				}

                if (strCheckName == "ALL" || strCheckName == "cboWvObdavioCdtClmBegDay")
                {
                    this.cboWvObdavioCdtClmBegDay.Appearance.BackColor = Color.White;
                    errproWVTCS.SetError(this.cboWvObdavioCdtClmBegDay, "");

                    if (this.cboWvObdavioCdtClmBegDay.SelectedIndex < 1)
                    {
                        dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproWVTCS.SetError(this.cboWvObdavioCdtClmBegDay, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWvObdavioCdtClmBegDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
				}
				
                if (strCheckName == "ALL" || strCheckName == "cboWvObdavioCdtClmBegYr") {
                    this.cboWvObdavioCdtClmBegYr.Appearance.BackColor = Color.White;
                    errproWVTCS.SetError(this.cboWvObdavioCdtClmBegYr, "");

                    if (this.cboWvObdavioCdtClmBegYr.SelectedIndex < 1) {
                        dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproWVTCS.SetError(this.cboWvObdavioCdtClmBegYr, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWvObdavioCdtClmBegYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
				}
				
                if (!mblnErrFlag) {
                    if (strCheckName == "ALL") {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        if (this.cboWvObdavioCdtClmBegMon.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(this.cboWvObdavioCdtClmBegMon.Value.ToString());
                        
                        if (this.cboWvObdavioCdtClmBegDay.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(this.cboWvObdavioCdtClmBegDay.Value.ToString());

                        if (this.cboWvObdavioCdtClmBegYr.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(this.cboWvObdavioCdtClmBegYr.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) {
                            if (this.cboWvObdavioCdtClmBegYr.SelectedIndex > 0) {
                                dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproWVTCS.SetError(this.cboWvObdavioCdtClmBegYr, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                            } else {
                                dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproWVTCS.SetError(this.cboWvObdavioCdtClmBegYr, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            this.cboWvObdavioCdtClmBegDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboWvObdavioCdtClmBegMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboWvObdavioCdtClmBegYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }			 
			}

            if ((this.cboWvObdavioCdtClmEndMon.Text != "" | this.cboWvObdavioCdtClmEndDay.Text != "") || this.cboWvObdavioCdtClmEndYr.Text != "")
            {
                this.cboWvObdavioCdtClmEndMon.Appearance.BackColor = Color.White;
                errproWVTCS.SetError(this.cboWvObdavioCdtClmEndMon, "");

                if (strCheckName == "ALL" || strCheckName == "cboWvObdavioCdtClmEndMon") {
                    if (this.cboWvObdavioCdtClmEndMon.SelectedIndex < 1)
                    {
                        dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproWVTCS.SetError(this.cboWvObdavioCdtClmEndMon, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWvObdavioCdtClmEndMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
				}

                if (strCheckName == "ALL" || strCheckName == "cboWvObdavioCdtClmEndDay")
                {
                    this.cboWvObdavioCdtClmEndDay.Appearance.BackColor = Color.White;
                    errproWVTCS.SetError(this.cboWvObdavioCdtClmEndDay, "");

                    if (this.cboWvObdavioCdtClmEndDay.SelectedIndex < 1)
                    {
                        dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproWVTCS.SetError(this.cboWvObdavioCdtClmEndDay, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWvObdavioCdtClmEndDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
				}
				
                if (strCheckName == "ALL" || strCheckName == "cboWvObdavioCdtClmEndYr") {
                    this.cboWvObdavioCdtClmEndYr.Appearance.BackColor = Color.White;
                    errproWVTCS.SetError(this.cboWvObdavioCdtClmEndYr, "");

                    if (this.cboWvObdavioCdtClmEndYr.SelectedIndex < 1) {
                        dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproWVTCS.SetError(this.cboWvObdavioCdtClmEndYr, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWvObdavioCdtClmEndYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
				}
				
                if (!mblnErrFlag) {
                    if (strCheckName == "ALL") {
                        int intEndDay = 0;
                        int intEndMonth = 0;
                        int intEndYear = 0;
                        intEndDay = 0;
                        intEndMonth = 0;
                        intEndYear = 0;

                        if (this.cboWvObdavioCdtClmEndMon.SelectedIndex > 0)
                            intEndMonth = BraneNo.FormatInt(this.cboWvObdavioCdtClmEndMon.Value.ToString());
                        
                        if (this.cboWvObdavioCdtClmEndDay.SelectedIndex > 0)
                            intEndDay = BraneNo.FormatInt(this.cboWvObdavioCdtClmEndDay.Value.ToString());

                        if (this.cboWvObdavioCdtClmEndYr.SelectedIndex > 0)
                            intEndYear = BraneNo.FormatInt(this.cboWvObdavioCdtClmEndYr.Value.ToString());

                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0) {
                            if (this.cboWvObdavioCdtClmEndYr.SelectedIndex > 0) { 
                                dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproWVTCS.SetError(this.cboWvObdavioCdtClmEndYr, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                            } else { 
                                dtTemp.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproWVTCS.SetError(this.cboWvObdavioCdtClmEndYr, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                            }
							
                            this.cboWvObdavioCdtClmEndDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboWvObdavioCdtClmEndMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboWvObdavioCdtClmEndYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }			
			}            
		}
		
		private void LoadStoredValues()
		{
			//------------------------------------------------
			// To Retrive Previously Stored Values.
			//------------------------------------------------
			ClearInputScreen();
			
			TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetriveWVTCS";
			try {
				strSqlQuery = "select wv_obdavio_cdt_clm_ssn,wv_obdavio_cdt_clm_name,wv_obdavio_cdt_clm_beg_day,wv_obdavio_cdt_clm_beg_mon,";
				strSqlQuery += "wv_obdavio_cdt_clm_beg_yr,wv_obdavio_cdt_clm_end_day,wv_obdavio_cdt_clm_end_mon,wv_obdavio_cdt_clm_end_yr,wv_obdavio_cdt_source_ind,";
				strSqlQuery += "wv_obdavio_credit_alloc,wv_obdavio_tot_avl_cdt_pr_yr,wv_obdavio_tot_avl_cdt_sold,wv_obdavio_tot_corp_net_inc,wv_obdavio_tot_per_inc_tax";
				strSqlQuery += " from wv_sch_fiia_obdavio";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

				if (dtResData.Rows.Count > 0) {
					this.txtWvObdavioCdtClmSsn.Text = dtResData.Rows[0]["wv_obdavio_cdt_clm_ssn"].ToString();
					this.txtWvObdavioCdtClmName.Text = dtResData.Rows[0]["wv_obdavio_cdt_clm_name"].ToString();
					this.cboWvObdavioCdtClmBegDay.Value = dtResData.Rows[0]["wv_obdavio_cdt_clm_beg_day"].ToString();
					this.cboWvObdavioCdtClmBegMon.Value = dtResData.Rows[0]["wv_obdavio_cdt_clm_beg_mon"].ToString();
					this.cboWvObdavioCdtClmBegYr.Value = dtResData.Rows[0]["wv_obdavio_cdt_clm_beg_yr"].ToString();
					this.cboWvObdavioCdtClmEndDay.Value = dtResData.Rows[0]["wv_obdavio_cdt_clm_end_day"].ToString();
					this.cboWvObdavioCdtClmEndMon.Value = dtResData.Rows[0]["wv_obdavio_cdt_clm_end_mon"].ToString();
					this.cboWvObdavioCdtClmEndYr.Value = dtResData.Rows[0]["wv_obdavio_cdt_clm_end_yr"].ToString();
					this.rdoWvObdavioCdtSourceInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["wv_obdavio_cdt_source_ind"].ToString());
                    this.txtWvObdavioCreditAlloc.Text = BraneNo.FormatDouble(dtResData.Rows[0]["wv_obdavio_credit_alloc"].ToString()).ToString();
                    this.txtWvObdavioTotAvlCdtPrYr.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_avl_cdt_pr_yr"].ToString()).ToString();
                    this.txtWvObdavioTotAvlCdtSold.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_avl_cdt_sold"].ToString()).ToString();
                    this.txtWvObdavioTotCorpNetInc.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_corp_net_inc"].ToString()).ToString();
                    this.txtWvObdavioTotPerIncTax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obdavio_tot_per_inc_tax"].ToString()).ToString();
				}
				
			} catch (Exception excp) {
				mblnIsExceptionThrown = true;
				TalviRel.draveLia sendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
				sendErrorReport.ShowDialog();
				this.Dispose();
			}
			BraneNo.changeApprIfScracthPad("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_avl_cdt_pr_yr", "1001", this.txtWvObdavioTotAvlCdtPrYr);
			BraneNo.changeApprIfScracthPad("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_avl_cdt_sold", "1001", this.txtWvObdavioTotAvlCdtSold);
			BraneNo.changeApprIfScracthPad("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_corp_net_inc", "1001", this.txtWvObdavioTotCorpNetInc);
			BraneNo.changeApprIfScracthPad("wv", "wv_sch_fiia_obdavio", "wv_obdavio_tot_per_inc_tax", "1001", this.txtWvObdavioTotPerIncTax);
			ReloadWVSchOBDAVIOAnnCdt();
			ReloadWVSchOBDAVIOCdtRecap();
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			//------------------------------------------
			// To verify All Input Fields and Save the values
			//------------------------------------------
			
			ValidateInputs("ALL");
			
			if (!mblnErrFlag) {
				TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateOBDAVIOInfo";
				try {
					strSqlQuery = "update wv_sch_fiia_obdavio set ";
					strSqlQuery = strSqlQuery + "wv_obdavio_cdt_clm_ssn='" + this.txtWvObdavioCdtClmSsn.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_clm_name='" + this.txtWvObdavioCdtClmName.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_clm_beg_day='" + this.cboWvObdavioCdtClmBegDay.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_clm_beg_mon='" + this.cboWvObdavioCdtClmBegMon.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_clm_beg_yr='" + this.cboWvObdavioCdtClmBegYr.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_clm_end_day='" + this.cboWvObdavioCdtClmEndDay.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_clm_end_mon='" + this.cboWvObdavioCdtClmEndMon.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_clm_end_yr='" + this.cboWvObdavioCdtClmEndYr.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_cdt_source_ind='" + rdoWvObdavioCdtSourceInd.CheckedIndex + "'";
                    strSqlQuery = strSqlQuery + ",wv_obdavio_credit_alloc='" + TalviRel.BraneNo.FormatDouble(this.txtWvObdavioCreditAlloc.Text) + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_tot_avl_cdt_pr_yr='" + this.txtWvObdavioTotAvlCdtPrYr.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_tot_avl_cdt_sold='" + this.txtWvObdavioTotAvlCdtSold.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_tot_corp_net_inc='" + this.txtWvObdavioTotCorpNetInc.Text.Replace("'", "''") + "'";
					strSqlQuery = strSqlQuery + ",wv_obdavio_tot_per_inc_tax='" + this.txtWvObdavioTotPerIncTax.Text.Replace("'", "''") + "'";
					TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
					
					strSqlQuery = "update wv_it140 set";
					strSqlQuery += " wv_sch_obdavio_ind='1'";
					TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				} catch (Exception excp) {
					TalviRel.draveLia sendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
					sendErrorReport.ShowDialog();
					this.Dispose();
				}
				
				TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try {
					CalculateRefundMeter();
				} catch (Exception excp) {
					mblnIsExceptionThrown = true;
					TalviRel.draveLia sendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
					sendErrorReport.ShowDialog();
					this.Dispose();
				}
				
			}
			
		}
		
		private void ClearInputScreen()
		{
			//-------------------------------------------------
			// To Clear and Default state of all Input Fields.
			//-------------------------------------------------
			
			this.txtWvObdavioCdtClmSsn.Text = this.txtWvObdavioCdtClmSsn.NullText;
			this.txtWvObdavioCdtClmName.Text = this.txtWvObdavioCdtClmName.NullText;
			this.cboWvObdavioCdtClmBegDay.Value = this.cboWvObdavioCdtClmBegDay.NullText;
			this.cboWvObdavioCdtClmBegMon.Value = this.cboWvObdavioCdtClmBegMon.NullText;
			this.cboWvObdavioCdtClmBegYr.Value = this.cboWvObdavioCdtClmBegYr.NullText;
			this.cboWvObdavioCdtClmEndDay.Value = this.cboWvObdavioCdtClmEndDay.NullText;
			this.cboWvObdavioCdtClmEndMon.Value = this.cboWvObdavioCdtClmEndMon.NullText;
			this.cboWvObdavioCdtClmEndYr.Value = this.cboWvObdavioCdtClmEndYr.NullText;
			this.rdoWvObdavioCdtSourceInd.CheckedIndex = 0;
			this.txtWvObdavioCreditAlloc.Text = this.txtWvObdavioCreditAlloc.NullText;
			this.txtWvObdavioTotAvlCdtPrYr.Text = this.txtWvObdavioTotAvlCdtPrYr.NullText;
			this.txtWvObdavioTotAvlCdtSold.Text = this.txtWvObdavioTotAvlCdtSold.NullText;
			this.txtWvObdavioTotCorpNetInc.Text = this.txtWvObdavioTotCorpNetInc.NullText;
			this.txtWvObdavioTotPerIncTax.Text = this.txtWvObdavioTotPerIncTax.NullText;
			

			ResetAllErrProMsgs();
		}
		
		private void ResetAllErrProMsgs()
		{
			//--------------------------------------------
			// Clear error indicators for All Input Fields
			//--------------------------------------------
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			this.cboWvObdavioCdtClmBegMon.Appearance.BackColor = Color.White;
			errproWVTCS.SetError(this.cboWvObdavioCdtClmBegMon, "");
            this.cboWvObdavioCdtClmBegDay.Appearance.BackColor = Color.White;
			errproWVTCS.SetError(this.cboWvObdavioCdtClmBegDay, "");
			this.cboWvObdavioCdtClmBegYr.Appearance.BackColor = Color.White;
			errproWVTCS.SetError(this.cboWvObdavioCdtClmBegYr, "");
            this.cboWvObdavioCdtClmEndMon.Appearance.BackColor = Color.White;
			errproWVTCS.SetError(this.cboWvObdavioCdtClmEndMon, "");
            this.cboWvObdavioCdtClmEndDay.Appearance.BackColor = Color.White;
			errproWVTCS.SetError(this.cboWvObdavioCdtClmEndDay, "");
            this.cboWvObdavioCdtClmEndYr.Appearance.BackColor = Color.White;
			errproWVTCS.SetError(this.cboWvObdavioCdtClmEndYr, "");
		}
		
	}
}
