/*
 * Loads, checks and saves the wi_sch_gl record through XMLFormConnect queries. LoadStoredValues
 * clears the screen and fills its combos and text boxes from the first returned row. Save runs
 * ValidateInputs("ALL"), writes an UPDATE built from the control values, then calls
 * CalculateRefundMeter, and reloads only if neither the shared mblnErrFlag nor
 * mblnIsExceptionThrown is set. BraneNo.gstrRegionName is set before each guarded step, so the
 * draveLia error dialog can name the step that failed. Deleting removes the record and its
 * wi_scratchpad_info rows, moves the refund meter label and reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
	public partial class QuaveVan : System.Windows.Forms.UserControl
	{
     #region LoadStoredValues

        /// <summary>
        /// Starts from ClearInputScreen, so any field the query does not fill keeps its cleared
        /// state. If the query returns no rows, the whole screen stays cleared.
        /// </summary>
        private void LoadStoredValues()
		{
			ClearInputScreen();

			// The region name is passed to the error dialog, so a failure here is reported under
			// this step.
			BraneNo.gstrRegionName = "RALDEREXRetrive";

			try
			{
				string strsql = "select wi_sch_gl_addr,wi_sch_gl_city,wi_sch_gl_state,wi_sch_gl_zip,wi_sch_gl_purchasemon,wi_sch_gl_purchaseday,wi_sch_gl_purchaseyear,wi_sch_gl_salemon,wi_sch_gl_saleday,wi_sch_gl_saleyear,wi_sch_gl_movemon,wi_sch_gl_moveday,wi_sch_gl_moveyear,";
                strsql = strsql + "wi_sch_gl_sellprice,wi_sch_gl_sellexpense,wi_sch_gl_basishome,wi_sch_gl_incbasis,wi_sch_gl_decbasis from wi_sch_gl";
				DataTable myDT = null;
				myDT = XMLFormConnect.XMLQuery(strsql);

				if (myDT.Rows.Count > 0)
				{
					// Each date-part combo and the state combo is set only when the stored value
					// is non-empty, so a blank column leaves the cleared selection in place.
					if (myDT.Rows[0]["wi_sch_gl_purchasemon"].ToString()!="")												
						this.cboWiSchGLPurMon.Value = myDT.Rows[0]["wi_sch_gl_purchasemon"].ToString();

					if (myDT.Rows[0]["wi_sch_gl_purchaseday"].ToString()!="")												
						this.cboWiSchGLPurDay.Value = myDT.Rows[0]["wi_sch_gl_purchaseday"].ToString();

					if (myDT.Rows[0]["wi_sch_gl_purchaseyear"].ToString()!="")												
						this.cboWiSchGLPurYear.Value = myDT.Rows[0]["wi_sch_gl_purchaseyear"].ToString();

					if (myDT.Rows[0]["wi_sch_gl_state"].ToString()!="")						
						this.cboWiSchGLState.Value = myDT.Rows[0]["wi_sch_gl_state"].ToString();

					// Address, city and zip go straight into their text boxes, so empty stored
					// values show as empty text.
					this.txtWiSchGLAddr.Text=myDT.Rows[0]["wi_sch_gl_addr"].ToString();
					this.txtWiSchGLCity.Text=myDT.Rows[0]["wi_sch_gl_city"].ToString();
					this.txtWiSchGLZip.Text=myDT.Rows[0]["wi_sch_gl_zip"].ToString(); 

					if (myDT.Rows[0]["wi_sch_gl_salemon"].ToString()!="")						
						this.cboWiSchGLSalMon.Value = myDT.Rows[0]["wi_sch_gl_salemon"].ToString();

					if (myDT.Rows[0]["wi_sch_gl_saleday"].ToString()!="")						
						this.cboWiSchGLSalDay.Value = myDT.Rows[0]["wi_sch_gl_saleday"].ToString();

					if (myDT.Rows[0]["wi_sch_gl_saleyear"].ToString()!="")						
						this.cboWiSchGLSalYear.Value = myDT.Rows[0]["wi_sch_gl_saleyear"].ToString();						

					if (myDT.Rows[0]["wi_sch_gl_movemon"].ToString()!="")						
						this.cboWiSchGLMovMon.Value = myDT.Rows[0]["wi_sch_gl_movemon"].ToString();

					if (myDT.Rows[0]["wi_sch_gl_moveday"].ToString()!="")						
						this.cboWiSchGLMovDay.Value = myDT.Rows[0]["wi_sch_gl_moveday"].ToString();

					if (myDT.Rows[0]["wi_sch_gl_moveyear"].ToString()!="")						
						this.cboWiSchGLMovYear.Value = myDT.Rows[0]["wi_sch_gl_moveyear"].ToString();
					
					// The five amounts go through BraneNo.InputFieldFmtAmount before display
					// rather than being shown raw.
					this.txtWiSchGLSellPrice.Text = BraneNo. InputFieldFmtAmount(myDT.Rows[0]["wi_sch_gl_sellprice"].ToString());
					this.txtWiSchGLSellExpense.Text = BraneNo.InputFieldFmtAmount(myDT.Rows[0]["wi_sch_gl_sellexpense"].ToString()); 
					this.txtWiSchGLBasisHome.Text = BraneNo.InputFieldFmtAmount (myDT.Rows[0]["wi_sch_gl_basishome"].ToString());
					this.txtWiSchGLIncBasis.Text = BraneNo.InputFieldFmtAmount(myDT.Rows[0]["wi_sch_gl_incbasis"].ToString());
					this.txtWiSchGLDecBasis.Text = BraneNo.InputFieldFmtAmount(myDT.Rows[0]["wi_sch_gl_decbasis"].ToString());
				}
			}
			catch (Exception ex)
			{
				// On failure the error dialog is shown and the control disposes itself, which also
				// fires QuaveVan_Disposed and flushes memory to file.
				draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmSER.ShowDialog();
				this.Dispose();
			}

			// These five calls come after the try/catch, so they run whether or not the query
			// succeeded. Each passes the table, the amount column and the text box showing that
			// amount.
			BraneNo.changeApprIfScracthPad("wi","wi_sch_gl","wi_sch_gl_sellprice","1001", this.txtWiSchGLSellPrice);
			BraneNo.changeApprIfScracthPad("wi","wi_sch_gl","wi_sch_gl_sellexpense","1001",  this.txtWiSchGLSellExpense);
			BraneNo.changeApprIfScracthPad("wi","wi_sch_gl","wi_sch_gl_basishome","1001", this.txtWiSchGLBasisHome);
			BraneNo.changeApprIfScracthPad("wi","wi_sch_gl","wi_sch_gl_incbasis","1001",  this.txtWiSchGLIncBasis);
			BraneNo.changeApprIfScracthPad("wi","wi_sch_gl","wi_sch_gl_decbasis","1001", this.txtWiSchGLDecBasis);

		}
		#endregion

		#region --- Events triggered from the Context Menu 		    

        /// <summary>
        /// Reset discards unsaved edits by reloading what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

        /// <summary>
        /// The confirmation dialog records the answer in BraneNo.gblnWarningConfirmInd, and nothing
        /// is deleted unless that flag is true. Afterwards the refund meter label is repositioned
        /// and the screen is reloaded, which now finds no wi_sch_gl rows and stays cleared.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation","Are you sure you want to delete this Record?" + Environment.NewLine +
				"Note: This will delete all the related entries to Schedule GL",2);

			jalriFenWarn.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{	
				XMLFormConnect.XMLQuery("delete from wi_sch_gl");
				XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_gl'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		#endregion

        /// <summary>
        /// Runs on every disposal, including the self-disposal after an error, so in-memory data is
        /// written to file either way.
        /// </summary>
        private void QuaveVan_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

        
		#region --- Save button Click Event ---

        /// <summary>
        /// Reloads only when validation passed and the refund meter step did not throw. After a
        /// failed validation the user's entries stay on screen as typed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false)
			{
				if (mblnIsExceptionThrown == false)
					LoadStoredValues();
			}
		}

        #endregion

		#region --- Verify and Save the customer information

        /// <summary>
        /// Validates every field first and skips both the UPDATE and the refund meter step if any
        /// check set mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName="RALDEREXSCHGLUpd";

				try
				{
                    // The city is cut to 22 characters in the text box itself before FormatCity
                    // runs. For example, a 25-character city is saved and shown as its first 22
                    // characters.
                    if (this.txtWiSchGLCity.Text.Length > 22)
                        this.txtWiSchGLCity.Text = this.txtWiSchGLCity.Text.Substring(0, 22);
					// Builds one UPDATE with each value wrapped in single quotes. It has no WHERE
					// clause, so it sets the columns on every wi_sch_gl row.
					string strupdate = "update wi_sch_gl set";

                    strupdate = strupdate + " wi_sch_gl_addr='" + BraneNo.FormatAddress(this.txtWiSchGLAddr.Text) + "'";
                    strupdate = strupdate + ",wi_sch_gl_city='" + BraneNo.FormatCity(this.txtWiSchGLCity.Text) + "'";
                    strupdate = strupdate + ",wi_sch_gl_state='" + this.cboWiSchGLState.Value + "'";
                    strupdate = strupdate + ",wi_sch_gl_zip='" + this.txtWiSchGLZip.Text + "'";
					strupdate = strupdate +",wi_sch_gl_purchasemon='" + this.cboWiSchGLPurMon.Value + "'";
					strupdate = strupdate +",wi_sch_gl_purchaseday='" + this.cboWiSchGLPurDay.Value + "'";
					strupdate = strupdate +",wi_sch_gl_purchaseyear='" + this.cboWiSchGLPurYear.Value + "'";
					strupdate = strupdate +",wi_sch_gl_salemon='" + this.cboWiSchGLSalMon.Value + "'";
					strupdate = strupdate +",wi_sch_gl_saleday='" + this.cboWiSchGLSalDay.Value + "'";
					strupdate = strupdate +",wi_sch_gl_saleyear='" + this.cboWiSchGLSalYear.Value + "'";
					strupdate = strupdate +",wi_sch_gl_movemon='" + this.cboWiSchGLMovMon.Value + "'";
					strupdate = strupdate +",wi_sch_gl_moveday='" + this.cboWiSchGLMovDay.Value + "'";
					strupdate = strupdate +",wi_sch_gl_moveyear='" + this.cboWiSchGLMovYear.Value + "'";
					strupdate = strupdate +",wi_sch_gl_sellprice='" + this.txtWiSchGLSellPrice.Text + "'";
					strupdate = strupdate +",wi_sch_gl_sellexpense='" + this.txtWiSchGLSellExpense.Text + "'";
					strupdate = strupdate +",wi_sch_gl_basishome='" + this.txtWiSchGLBasisHome.Text + "'";
					strupdate = strupdate +",wi_sch_gl_incbasis='" + this.txtWiSchGLIncBasis.Text + "'";
					strupdate = strupdate +",wi_sch_gl_decbasis='" + this.txtWiSchGLDecBasis.Text + "'";
					// Every successful save also sets wi_sch_gl_ind to '1'.
					strupdate = strupdate + ",wi_sch_gl_ind='1'";
                        
                    XMLFormConnect.XMLQuery(strupdate);
				}
				catch(Exception ex)
				{
					draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSER.ShowDialog();
					this.Dispose();
				}

				// Switching the region name lets an exception from the refund meter step be
				// reported separately from the UPDATE.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				
				try 
				{
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					// Only this catch sets mblnIsExceptionThrown, which cmdSave_Click reads before
					// deciding whether to reload.
					mblnIsExceptionThrown = true;
					draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSER.ShowDialog();
					this.Dispose();
				}
			}
		}
        #endregion

		#region --- Validate And Update the Inputs all data inputs

        /// <summary>
        /// strCheckName is "ALL" or the name of one control. Address, city, state and zip are
        /// checked only when they match. The three date groups are checked on every call, and the
        /// summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			// Collects one row per failure: the message and a type code ("NC" for address fields,
			// "C" for dates), which is passed to the summary dialog.
			DataTable myErrDT = new DataTable();
			myErrDT.Columns.Add("ErrMessage");
			myErrDT.Columns.Add("ErrType");

			// Reset on each call so the flag reflects only this run's checks.
			mblnErrFlag = false;
			ResetAllErrProMsgs();
			#region --- Validate Address

            if (strCheckName=="ALL" || strCheckName=="txtWiSchGLAddr")
			{
                // The field is set back to white and its error text cleared first, so a field
                // flagged earlier is unmarked once it passes.
                txtWiSchGLAddr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(this.txtWiSchGLAddr, "");
                // The length check covers the other two, except for blank text, which only the
                // Trim check catches. For example, "12 A" passes, while "    " (four spaces)
                // fails.
                if (this.txtWiSchGLAddr.Text.Trim() == "" || this.txtWiSchGLAddr.Text.Length == 0 || this.txtWiSchGLAddr.Text.Length < 4)
                {
                    myErrDT.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    // The error provider shows the message from the row just added, that is, the
                    // last row of the table.
                    errproSTWI.SetError(this.txtWiSchGLAddr, myErrDT.Rows[myErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchGLAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
			#endregion

			#region --- Validate City

            if (strCheckName=="ALL" || strCheckName=="txtWiSchGLCity")
			{
                txtWiSchGLCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(this.txtWiSchGLCity, "");
                // Fails when the city has fewer than 3 characters, is blank, or when
                // BraneNo.FmtNamesp returns 0 for it.
                if (this.txtWiSchGLCity.Text.Trim() == "" || this.txtWiSchGLCity.Text.Length == 0 || this.txtWiSchGLCity.Text.Length < 3 || BraneNo.FmtNamesp(this.txtWiSchGLCity.Text) == 0)
                {
                    myErrDT.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproSTWI.SetError(this.txtWiSchGLCity, myErrDT.Rows[myErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchGLCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
			#endregion

			#region --- Validate State

            if (strCheckName=="ALL" || strCheckName=="cboWiSchGLState")
			{
                cboWiSchGLState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(this.cboWiSchGLState, "");
                // Index 0 counts as no selection, the same as -1.
                if (this.cboWiSchGLState.SelectedIndex == -1 || this.cboWiSchGLState.SelectedIndex == 0)
                {
                    myErrDT.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproSTWI.SetError(this.cboWiSchGLState, myErrDT.Rows[myErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiSchGLState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
			#endregion
			
			#region --- Validate Zip
            if (strCheckName=="ALL" || strCheckName=="txtWiSchGLZip")
			{
                this.txtWiSchGLZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(this.txtWiSchGLZip, "");
                // The zip must be exactly 5 characters, so "1234" and "123456" both fail, and five
                // spaces fails through the Trim check.
                if (this.txtWiSchGLZip.Text.Trim() == "" || this.txtWiSchGLZip.Text.Length == 0 || this.txtWiSchGLZip.Text.Length != 5)
                {
                    myErrDT.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproSTWI.SetError(this.txtWiSchGLZip, myErrDT.Rows[myErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchGLZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtWiSchGLZip")
                {
                    // The lookup runs only when the zip is checked on its own, never during "ALL".
                    // When it finds a row, city and state are overwritten from that first row and
                    // their error marks cleared. When it finds none, they are left alone.
                    DataTable dt = NorsaVo.TalviRel. BraneNo.AutoPopulateByZipCode(txtWiSchGLZip.Text.Trim());
                    if (dt.Rows.Count > 0)
                    {
                        this.txtWiSchGLCity.Text = dt.Rows[0]["city"].ToString();
                        this.txtWiSchGLCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTWI.SetError(this.txtWiSchGLCity, "");

                        this.cboWiSchGLState.Value = dt.Rows[0]["state"].ToString();
                        this.cboWiSchGLState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTWI.SetError(this.cboWiSchGLState, "");
                    }
                }
            }
			#endregion

			#region --- Validate Purchase Date

			// Fails if any of the three parts sits at index 0 or below, i.e. has no real choice.
			// The message attaches to the year combo, and all three are coloured.
			if (cboWiSchGLPurMon.SelectedIndex < 1 || cboWiSchGLPurDay.SelectedIndex < 1 || cboWiSchGLPurYear.SelectedIndex < 1)
			{
				myErrDT.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
				errproSTWI.SetError(cboWiSchGLPurYear,myErrDT.Rows[myErrDT.Rows.Count-1]["ErrMessage"].ToString());
				mblnErrFlag = true;
				cboWiSchGLPurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboWiSchGLPurMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboWiSchGLPurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
			}

			// Reached only when all three parts are chosen, so the two checks never both fire for
			// one date. The parts go into the intDay, intMonth and intYear fields, and a return of
			// 0 from BraneNo.IsValidDate counts as invalid.
			if (cboWiSchGLPurMon.SelectedIndex>0 && cboWiSchGLPurDay.SelectedIndex>0 && cboWiSchGLPurYear.SelectedIndex>0)
			{
				intDay = 0;
				intMonth=0;
				intYear=0;

				// These inner index checks repeat the enclosing condition, so each conversion
				// always runs here.
				if (cboWiSchGLPurMon.SelectedIndex > 0)
					intMonth = FormatInt(this.cboWiSchGLPurMon.Value.ToString());  //Convert monthly into numeric Value
				if (cboWiSchGLPurDay.SelectedIndex > 0)
					intDay = FormatInt(this.cboWiSchGLPurDay.Value.ToString());
				if (cboWiSchGLPurYear.SelectedIndex>0)
					intYear = FormatInt(this.cboWiSchGLPurYear.Value.ToString());
								
				if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
				{
					myErrDT.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
					errproSTWI.SetError(cboWiSchGLPurYear,myErrDT.Rows[myErrDT.Rows.Count-1]["ErrMessage"].ToString());
					mblnErrFlag = true;
					cboWiSchGLPurDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchGLPurMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchGLPurYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;					
				}
			}
			#endregion

			#region --- Validate Sale Date

			// The sale date uses the same two-step rule but keeps its day in a local. It reuses
			// the intMonth and intYear fields, so it overwrites the purchase values.
			if (cboWiSchGLSalMon.SelectedIndex < 1 || cboWiSchGLSalDay.SelectedIndex < 1 || cboWiSchGLSalYear.SelectedIndex < 1)
			{
				myErrDT.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
				errproSTWI.SetError(cboWiSchGLSalYear,myErrDT.Rows[myErrDT.Rows.Count-1]["ErrMessage"].ToString());
				mblnErrFlag = true;
				cboWiSchGLSalDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboWiSchGLSalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboWiSchGLSalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
			}

			if (cboWiSchGLSalMon.SelectedIndex>0 && cboWiSchGLSalDay.SelectedIndex>0 && cboWiSchGLSalYear.SelectedIndex>0)
			{
				int intLocalDay=0;
				intMonth=0;
				intYear=0;

				if (cboWiSchGLSalMon.SelectedIndex > 0)
					intMonth = FormatInt(this.cboWiSchGLSalMon.Value.ToString());   //Convert monthly into numeric Value
				if (cboWiSchGLSalDay.SelectedIndex > 0)
					intLocalDay = FormatInt(this.cboWiSchGLSalDay.Value.ToString());
				if (cboWiSchGLSalYear.SelectedIndex>0)
					intYear = FormatInt(this.cboWiSchGLSalYear.Value.ToString());
								
				if (BraneNo.IsValidDate(intYear, intMonth, intLocalDay) == 0)
				{
					myErrDT.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
					errproSTWI.SetError(cboWiSchGLSalYear,myErrDT.Rows[myErrDT.Rows.Count-1]["ErrMessage"].ToString());
					mblnErrFlag = true;
					cboWiSchGLSalDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchGLSalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchGLSalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;					
				}
			}
			#endregion 

			#region --- Validate Move Date

			// The move date is checked last, so after a full run intMonth and intYear hold the
			// move date's month and year, while intDay still holds the purchase day.
			if (cboWiSchGLMovMon.SelectedIndex < 1 || cboWiSchGLMovDay.SelectedIndex < 1 || cboWiSchGLMovYear.SelectedIndex < 1)
			{
				myErrDT.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
				errproSTWI.SetError(cboWiSchGLMovYear,myErrDT.Rows[myErrDT.Rows.Count-1]["ErrMessage"].ToString());
				mblnErrFlag = true;
				cboWiSchGLMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboWiSchGLMovMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboWiSchGLMovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
			}

			if (cboWiSchGLMovMon.SelectedIndex>0 && cboWiSchGLMovDay.SelectedIndex>0 && cboWiSchGLMovYear.SelectedIndex>0)
			{
				int intLocalDay=0;
				intMonth=0;
				intYear=0;

				if (cboWiSchGLMovMon.SelectedIndex > 0)
					intMonth = FormatInt(this.cboWiSchGLMovMon.Value.ToString());   //Convert monthly into numeric Value
				if (cboWiSchGLMovDay.SelectedIndex > 0)
					intLocalDay = FormatInt(this.cboWiSchGLMovDay.Value.ToString());
				if (cboWiSchGLMovYear.SelectedIndex>0)
					intYear = FormatInt(this.cboWiSchGLMovYear.Value.ToString());
								
				if (BraneNo.IsValidDate(intYear, intMonth, intLocalDay) == 0)
				{
					myErrDT.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
					errproSTWI.SetError(cboWiSchGLMovYear,myErrDT.Rows[myErrDT.Rows.Count-1]["ErrMessage"].ToString());
					mblnErrFlag = true;
					cboWiSchGLMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchGLMovMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchGLMovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;					
				}
			}

			#endregion 

			#region --- Error Message Block

			// Single-field checks only mark controls, and the summary dialog appears only for a
			// full "ALL" check that produced errors.
			if (mblnErrFlag == true && myErrDT.Rows.Count > 0 && strCheckName == "ALL")
            {
				mblnIsBlockValidation = false;
				
				// Passes two slices of the control's Name: two characters starting at index 5, and
				// everything from index 5 on. For a Name such as "abcdeXY9" these are "XY" and
				// "XY9". A Name shorter than 7 characters throws.
				valvaNix frmEM = new valvaNix(this.Name.Substring(5,2).ToString(), this.Name.Substring(5,this.Name.Length-5).ToString(), myErrDT);
				frmEM.ShowDialog();
				// Choosing to continue clears the error marks, but mblnErrFlag is not changed
				// here, so the save in VerifyAndSaveCustomerInfo is still skipped.
				if (frmEM.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
            }
			#endregion

		}
		#endregion

		#region --- Calculate Refund Meter
  		/// <summary>
  		/// Moves the control named lblRefundMeterEvent, found on the seventh ancestor up, to point
  		/// (400, 23). This needs seven levels of Parent, and a label by that name on the last one,
  		/// or it throws a NullReferenceException.
  		/// </summary>
  		private void CalculateRefundMeter()
		{	
			Point myPoint = new Point();
			myPoint.X=400; myPoint.Y=23;

			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = myPoint;
		}
		#endregion
	}
}
