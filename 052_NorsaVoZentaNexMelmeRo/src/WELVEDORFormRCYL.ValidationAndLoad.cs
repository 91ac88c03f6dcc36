/*
 * Checks the date and equipment-cost entries of a recycle-credit form, loads its saved row from
 * the mt_recyle_credit table into the editors, and handles the help, override, save and
 * scratch-pad context actions. ValidateInputs always starts by calling ClearAllErrorFlags and
 * resetting blnErrFlag. It then marks each bad control through errproSTMT and a background colour.
 * OverrideButtonClickTypeOne reads blnErrFlag after VerifyAndSaveCustomerInfo returns.
 * LoadStoredValues fills the controls from the shared dtResData table and runs again after the
 * override dialog closes and after an override is deleted. Several handlers move a named label on
 * the control seven parents up and leave values in static fields of BraneNo.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
/// <summary>
/// JALVOTIX - Central Program
/// Program Description:
/// The program allows a user to enter the business information needed to calculate recycle credits and the primary reclamation equipment total cost. This information is collected for all other corporate returns on further forms. 
/// The user enters all the relevant items on the form.  
/// Program Version 1.0
/// </summary>
namespace NorsaVo.ZentaNex.MelmeRo
{
	public partial class WELVEDORFormRCYL : System.Windows.Forms.UserControl
	{
        #region ValidateInputs

        /// <summary>
            /// <para>This method validates fields on the form, setting an error (if read only) and a blue back ground if the field has an 
            /// erronous value..</para>
            /// </summary>
            /// 
            private void ValidateInputs(string strCheckName)
	        {
	            // Both resets run on every call, whatever strCheckName is. Checking a single field
	            // therefore also clears the marks that every other field got from an earlier "ALL"
	            // run, and blnErrFlag reflects only this call.
	            blnErrFlag = false;
	            ClearAllErrorFlags();
	
	            // strCheckName is either "ALL" or one control's name, and each block below checks
	            // its control in both cases. SelectedIndex 0 and -1 (nothing selected) both fail
	            // the < 1 test, so the first list entry never counts as a choice.
	            if (strCheckName == "ALL" || strCheckName == "cboMtMonthPy")
	            {
	                if (cboMtMonthPy.SelectedIndex < 1)
	                {
	                    errproSTMT.SetError(cboMtMonthPy, BraneNo.getErrorMessage("MonthErr"));
	                    cboMtMonthPy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL" || strCheckName == "cboMtDatePrcee")
	            {
	                if (cboMtDatePrcee.SelectedIndex < 1)
	                {
	                    errproSTMT.SetError(cboMtDatePrcee, BraneNo.getErrorMessage("DayErr"));
	                    cboMtDatePrcee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL" || strCheckName == "cboMtYearePy")
	            {
	                if (cboMtYearePy.SelectedIndex < 1)
	                {
	                    errproSTMT.SetError(cboMtYearePy, BraneNo.getErrorMessage("YearErr"));
	                    cboMtYearePy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            // The same month, day and year checks are repeated for the second date group,
	            // whose controls end in PrtII.
	            if (strCheckName == "ALL" || strCheckName == "cboMtMonthPyPrtII")
	            {
	                if (cboMtMonthPyPrtII.SelectedIndex < 1)
	                {
	                    errproSTMT.SetError(cboMtMonthPyPrtII, BraneNo.getErrorMessage("MonthErr"));
	                    cboMtMonthPyPrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL" || strCheckName == "cboMtDatePrceePrtII")
	            {
	                if (cboMtDatePrceePrtII.SelectedIndex < 1)
	                {
	                    errproSTMT.SetError(cboMtDatePrceePrtII, BraneNo.getErrorMessage("DayErr"));
	                    cboMtDatePrceePrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL" || strCheckName == "cboMtYearePyPrtII")
	            {
	                if (cboMtYearePyPrtII.SelectedIndex < 1)
	                {
	                    errproSTMT.SetError(cboMtYearePyPrtII, BraneNo.getErrorMessage("YearErr"));
	                    cboMtYearePyPrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            // The whole-date checks run only for "ALL", because they need all three combos of
	            // a group at once.
	            if (strCheckName == "ALL")
	            {
	                // Unselected parts stay 0 and are still passed to IsValidDate as 0. Only a
	                // result of 0 is treated as an invalid date, so any other return value passes.
	                int d = 0;
	                int m = 0;
	                int y = 0;

	                if (cboMtDatePrcee.SelectedIndex > 0)
	                {
	                    // Value must hold integer text here, because FormatInt hands it to
	                    // Convert.ToInt32, which throws on anything else.
	                    d = FormatInt(cboMtDatePrcee.Value.ToString());
	                }
	                if (cboMtMonthPy.SelectedIndex > 0)
	                {
	                    m = FormatInt(cboMtMonthPy.Value.ToString());
	                }
	                if (cboMtYearePy.SelectedIndex > 0)
	                {
	                    y = FormatInt(cboMtYearePy.Value.ToString());
	                }
	                if (BraneNo.IsValidDate(y, m, d) == 0)
	                {
	                    // The message is attached only to the year combo, while all three combos
	                    // of the date get the error colour.
	                    errproSTMT.SetError(cboMtYearePy, BraneNo.getErrorMessage("DateErr"));
	                    cboMtDatePrcee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    cboMtMonthPy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    cboMtYearePy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }

	                // These are reset before the second group is read, so a part missing there is
	                // not filled in from the first date.
	                d = 0;
	                m = 0;
	                y = 0;

	                if (cboMtDatePrceePrtII.SelectedIndex > 0)
	                {
	                    d = FormatInt(cboMtDatePrceePrtII.Value.ToString());
	                }
	                if (cboMtMonthPyPrtII.SelectedIndex > 0)
	                {
	                    m = FormatInt(cboMtMonthPyPrtII.Value.ToString());
	                }
	                if (cboMtYearePyPrtII.SelectedIndex > 0)
	                {
	                    y = FormatInt(cboMtYearePyPrtII.Value.ToString());
	                }
	                if (BraneNo.IsValidDate(y, m, d) == 0)
	                {
	                    errproSTMT.SetError(cboMtYearePyPrtII, BraneNo.getErrorMessage("DateErr"));
	                    cboMtDatePrceePrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    cboMtMonthPyPrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    cboMtYearePyPrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }


	            // Worked example: 600000.4 and 400000.4 round to 600000 and 400000 in
	            // FormatAmount, and their sum of exactly 1000000 passes because the test is
	            // strictly greater than. 600000.6 would round up to 600001 and fail. Only these
	            // two cost fields are summed, and both get the message and the colour.
	            if (strCheckName == "ALL")
	            {
	                if (FormatAmount(txtMtCostEquiet.Text) + FormatAmount(txtMtCostEquietPrtII.Text) > 1000000)
	                {
	                    errproSTMT.SetError(txtMtCostEquiet, "The total cost of equipment in Part III and Part IV may not exceed $1,000,000");
	                    errproSTMT.SetError(txtMtCostEquietPrtII, "The total cost of equipment in Part III and Part IV may not exceed $1,000,000");
	                    txtMtCostEquiet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    txtMtCostEquietPrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	        }

        #endregion

        #region ClearAllErrorFlags

        /// <summary>
            /// <para>Method clearing the error flag</para> 
            /// </summary>
	        private void ClearAllErrorFlags()
	        {

	            // Resets the eight controls that ValidateInputs can mark, restoring a white
	            // background and an empty error-provider message, which removes the error icon.
	            cboMtDatePrceePrtII.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(cboMtDatePrceePrtII, "");
	            cboMtMonthPyPrtII.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(cboMtMonthPyPrtII, "");
	            cboMtYearePyPrtII.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(cboMtYearePyPrtII, "");
	            cboMtDatePrcee.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(cboMtDatePrcee, "");
	            cboMtMonthPy.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(cboMtMonthPy, "");
	            cboMtYearePy.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(cboMtYearePy, "");
	            txtMtCostEquiet.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(txtMtCostEquiet, "");
	            txtMtCostEquietPrtII.Appearance.BackColor = Color.White;
	            errproSTMT.SetError(txtMtCostEquietPrtII, "");
	        }

        #endregion

        #region GetSTRelatedPDFS

        /// <summary>
            /// <para>Method to access pdf</para>
            /// </summary>
            /// 
            public DataTable GetSTRelatedPDFS()
	        {
	            // Builds a new one-row table of four text columns describing a related PDF, so
	            // each call returns a fresh table.
	            DataTable dtRelatedPDFS = new DataTable();
	            dtRelatedPDFS.Columns.Add("DisplayText");
	            dtRelatedPDFS.Columns.Add("PdfKey");
	            dtRelatedPDFS.Columns.Add("TargetLink");
	            dtRelatedPDFS.Columns.Add("PubInsInd");

	            dtRelatedPDFS.Rows.Add("MT-RCYL", "MTRCYL", "MT_RCYL.pdf", "0");

	            return dtRelatedPDFS;
	        }

        #endregion

        #region GetSTHelpInfo

        /// <summary>
            /// <para>Method to access help files</para>
            /// </summary>
            /// 
            public DataTable GetSTHelpInfo()
	        {
	            // Returns a new single-column table listing two help file names in a fixed order.
	            DataTable dtFileName = new DataTable();
	            dtFileName.Columns.Add("FileName");

	            dtFileName.Rows.Add("3801217");
	            dtFileName.Rows.Add("3801218");

	            return dtFileName;
	        }

        #endregion

        /// <summary>
        		/// Shows the help on index.
        		/// </summary>
        private void showHelpOnIndex()
		{
			// Picks a help key from the focused control's Tag, or from its parent's Tag when the
			// control has no name. A named control with a null Tag gives an empty key, because
			// Convert.ToString(null) returns an empty string, and then nothing further happens.
			string str="";
			if(this.ActiveControl != null && ((this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)))
			{
				if(this.ActiveControl.Name != "")
				{
					str=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					str=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(str!="")
				{
					// The key is stored with a SHOWHELP# prefix in a static field before the label
					// on the seventh ancestor is moved to (296, 23). The lookup by name needs this
					// control to sit exactly seven levels below a control that holds
					// lblIntializeEvent.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

				}
			}

		}

        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens the help itself in a modal
        /// frmHelpShow dialog instead of moving a label.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
			{
				string strHelp ="";
				if(this.ActiveControl != null && ((this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)))
			{
				if(this.ActiveControl.Name != "")
				{
					strHelp=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strHelp=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelp!="")
				{
					DataTable dtFileName = new DataTable();
					dtFileName.Columns.Add("FileName");
            
					// A Tag with '#' becomes one row per part: "A#B" gives rows A and B, and "A#"
					// gives A plus an empty row, since Split keeps empty entries. A Tag without
					// '#' becomes a single row.
					if(strHelp.IndexOf('#')!=-1)
					{
						string[] strRes=strHelp.Split('#');
						for(int i=0;i<strRes.Length;i++)
						{
							dtFileName.Rows.Add(strRes[i]);
						}
					}
					else
					{
						dtFileName.Rows.Add(strHelp);
					}

					// ShowDialog blocks until the user closes the help window.
					frmHelpShow frmHelpFileName = new frmHelpShow("MT", dtFileName);
					frmHelpFileName.ShowDialog();
				}
			}
    

		}

        #endregion

        #region OverrideButtonClickTypeOne

        /// <summary>
        /// Runs on an editor button click, and sender must be an UltraMaskedEdit because it is cast
        /// directly.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Goes on only when blnErrFlag is false after VerifyAndSaveCustomerInfo returns, so
            // the override dialog opens only when that step leaves no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string parent = "";
                string parentid = "";
                string fieldname = "";
                string colname = "";
                string gbxName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // or the indexing below throws. For instance, "P#1#tbl#col#grp" gives parent P,
                // parentid 1, fieldname tbl, colname col and gbxName grp.
                string[] tagVals = activeCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                parent = tagVals[0];
                parentid = tagVals[1];
                fieldname = tagVals[2];
                colname = tagVals[3];
                gbxName = tagVals[4];
                // The static flag is cleared before the dialog opens, so only the dialog can
                // change it for this click.
                BraneNo.gblnCanBypassWarn = false;
                MelmeRo.frmWELVEDOROverride Smtofrm = new MelmeRo.frmWELVEDOROverride(parent, parentid, fieldname, colname, gbxName);
                Smtofrm.ShowDialog();
                // When the dialog leaves the flag false, the refund-meter label is moved and the
                // stored values are reloaded into the editors. The flag is cleared again
                // afterwards, so later code starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }

        }

        #endregion

        /// <summary>
        /// Calculates the refund meter.
        /// </summary>
        private void CalculateRefundMeter()
		{
			// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23) and computes nothing
			// here. It needs the same seven-level nesting as showHelpOnIndex.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

        #region LoadStoredValues

        /// <summary>
            /// <para>Method to load all the stored values.</para>
            /// </summary>
            /// <remarks></remarks> 
            private void LoadStoredValues()
	        {
	            // Set first, so the error dialog in the catch block reports this region name.
	            BraneNo.gstrRegionName = "WELVEDORRetrive";

	            try
	            {
	                // Reads every listed column from mt_recyle_credit into the shared dtResData
	                // field and uses only the first row. An empty result leaves every editor as it
	                // was.
	                string strText = "select mt_business,mt_recyl_typeind,mt_mcine_dt,mt_mchine_ue,mt_enrg_recl_mat_ind,mt_mchinery_prdct,mt_trehz_wt,mt_lcted_opete,mt_tye_eqity, ";
	                strText += "mt_cost_equiet,mt_month_py,mt_date_prcee,mt_yeare_py,mt_tye_eqity_prtII,mt_month_py_prtII,mt_date_prcee_prtII,mt_yeare_py_prtII, ";
	                strText += "mt_cost_equiet_prtII,mt_nuber_dy,mt_total_dyuseey,mt_tye_eqity_prtIV,mt_cost_equiet_prtIV,mt_rcyl_fein,mt_rcyl_percent ";
	                strText += "from mt_recyle_credit";
	                dtResData = XMLFormConnect.XMLQuery(strText);

	                if (dtResData.Rows.Count > 0)
	                {
	                    txtMtBusiness.Text = dtResData.Rows[0]["mt_business"].ToString();
	                    txtMTein.Text = dtResData.Rows[0]["mt_rcyl_fein"].ToString();
	                    txtMtPercent.Text = dtResData.Rows[0]["mt_rcyl_percent"].ToString();

	                    // Radio values are copied only when the stored text is non-empty, so a
	                    // blank column keeps the current choice. The text boxes and combos below
	                    // are always overwritten, even with empty text.
	                    if (!"".Equals(dtResData.Rows[0]["mt_mcine_dt"].ToString()))
	                    {
	                        rdoMtMcineDt.Value = dtResData.Rows[0]["mt_mcine_dt"].ToString();
	                    }
	                    if (!"".Equals(dtResData.Rows[0]["mt_mchine_ue"].ToString()))
	                    {
	                        rdoMtMchineUe.Value = dtResData.Rows[0]["mt_mchine_ue"].ToString();
	                    }
	                    if (!"".Equals(dtResData.Rows[0]["mt_enrg_recl_mat_ind"].ToString()))
	                    {
	                        rdoMtEnrgReclMatInd.Value = dtResData.Rows[0]["mt_enrg_recl_mat_ind"].ToString();
	                    }
	                    if (!"".Equals(dtResData.Rows[0]["mt_mchinery_prdct"].ToString()))
	                    {
	                        rdoMtMchineryPrdct.Value = dtResData.Rows[0]["mt_mchinery_prdct"].ToString();
	                    }
	                    if (!"".Equals(dtResData.Rows[0]["mt_trehz_wt"].ToString()))
	                    {
	                        rdoMtTrehzWt.Value = dtResData.Rows[0]["mt_trehz_wt"].ToString();
	                    }
	                    if (!"".Equals(dtResData.Rows[0]["mt_lcted_opete"].ToString()))
	                    {
	                        rdoMtLctedOpete.Value = dtResData.Rows[0]["mt_lcted_opete"].ToString();
	                    }

	                    txtMtTyeEqity.Text = dtResData.Rows[0]["mt_tye_eqity"].ToString();
	                    cboMtMonthPy.Value = dtResData.Rows[0]["mt_month_py"].ToString();
	                    cboMtDatePrcee.Value = dtResData.Rows[0]["mt_date_prcee"].ToString();
	                    cboMtYearePy.Value = dtResData.Rows[0]["mt_yeare_py"].ToString();
	                    // Cost columns pass through BraneNo.InputFieldFmtAmount before display,
	                    // while the other fields show the stored text as it is.
	                    txtMtCostEquiet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_cost_equiet"].ToString());

	                    txtMtTyeEqityPrtII.Text = dtResData.Rows[0]["mt_tye_eqity_prtII"].ToString();
	                    cboMtMonthPyPrtII.Value = dtResData.Rows[0]["mt_month_py_prtII"].ToString();
	                    cboMtDatePrceePrtII.Value = dtResData.Rows[0]["mt_date_prcee_prtII"].ToString();
	                    cboMtYearePyPrtII.Value = dtResData.Rows[0]["mt_yeare_py_prtII"].ToString();
	                    txtMtCostEquietPrtII.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_cost_equiet_prtII"].ToString());
	                    txtMtNuberDy.Text = dtResData.Rows[0]["mt_nuber_dy"].ToString();
	                    txtMtTotalDyuseey.Text = dtResData.Rows[0]["mt_total_dyuseey"].ToString();
	                    txtMtTyeEqityPrtIV.Text = dtResData.Rows[0]["mt_tye_eqity_prtIV"].ToString();
	                    txtMtCostEquietPrtIV.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_cost_equiet_prtIV"].ToString());

	                }
	            }

	            catch (Exception ex)
	            {
	                // A failure during the query or the copying shows draveLia with the control
	                // name, region, file name and message, then disposes this control.
	                draveLia Mtfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
	                Mtfrm.ShowDialog();
	                this.Dispose();
	            }

	            // Walks the direct children of gbxInputs. The nested type checks leave only
	            // controls whose runtime type name is exactly UltraMaskedEdit, so subclasses are
	            // skipped.
	            foreach (System.Windows.Forms.Control ctl in this.gbxInputs.Controls)
	            {
	                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
	                {
	                    if (!ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
	                    {
	                        if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
	                        {
	                            UltraMaskedEdit ParentMaskedEdit = (UltraMaskedEdit)ctl;
	                            if (ParentMaskedEdit.ButtonsRight.Count > 0)
	                            {
	                                // Only a first right-hand button keyed SCRATCH whose non-empty
	                                // Tag has more than four '#' parts is processed. For example,
	                                // "a#b#c#d#e" passes c, d and e, the prefix "mt" and the
	                                // editor itself to BraneNo.changeApprIfScracthPad.
	                                if (ParentMaskedEdit.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ParentMaskedEdit.ButtonsRight[0].Tag) != "")
	                                {
	                                    string[] tagvalues = ParentMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
	                                    if (tagvalues.Length > 4)
	                                    {
	                                        BraneNo.changeApprIfScracthPad("mt", tagvalues[2], tagvalues[3], tagvalues[4], ParentMaskedEdit);
	                                    }
	                                }

	                            }
	                        }
	                    }

	                }

	            }


	        }

        #endregion

        #region FormatAmount

        private double FormatAmount(string strAmountVal)
	        {
	            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN" )
	            {
	                strAmountVal = "0";
	            }

	            double dblRetVal = 0.00F;
	            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
	            {
	                dblRetVal = Convert.ToDouble(strAmountVal);
	                dblRetVal = Math.Round(dblRetVal);
	            }
	            return dblRetVal;
	        }

        #endregion

        #region JALVOTIXRound

        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount, so 2.5 gives 3 and -2.5 gives -3.
        /// NaN, detected through its text form, is turned into 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN" )
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region FormatInt

        /// <summary>
        /// Handles empty, null and "NaN" the same way as FormatAmount. Convert.ToInt32 parses
        /// without rounding, so text such as "3.0" throws a FormatException instead of returning 3.
        /// </summary>
        private int FormatInt(string strAmountVal)
	        {
	            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN" )
	            {
	                strAmountVal = "0";
	            }

	            int intRetVal = 0;
	            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
	            {
	                intRetVal = Convert.ToInt32(strAmountVal);
	            }

	            return intRetVal;
	        }

        #endregion

        #region JALVOTIXDoOveride_ContextMenu

        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and the control
        /// has exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeCtrl.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessible element reached through child
                    // 0 and then its child 3. This path depends on the editor's accessibility
                    // layout, and a different layout would reach another element.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }


        }

        #endregion

        #region JALVOTIXUndoOverride_ContextMenu

        /// <summary>
        /// Removes a stored override for the focused masked editor after the user confirms, then
        /// refreshes the form.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeCtrl.ButtonsRight.Count == 1)
                {
                    string parent = "";
                    string parentid = "";
                    string fieldname = "";
                    if (activeCtrl.ButtonsRight[0].Tag != null)
                    {
                        string colname = "";
                        string gbxName = "";
                        string selectedRecords = activeCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        DataTable Edit_XmlQuery_Obj;

                        // A Tag without '#' leaves dtRecForDel empty, so nothing is deleted and no
                        // dialog appears. With '#', the Tag needs five parts as in
                        // OverrideButtonClickTypeOne: the third is matched against table_name, the
                        // fourth against field_name and the fifth against parent_id.
                        if (selectedRecords.IndexOf('#') != -1)
                        {
                            string[] strRes = selectedRecords.Split('#');
                            parent = strRes[0];
                            parentid = strRes[1];
                            fieldname = strRes[2];
                            colname = strRes[3];
                            gbxName = strRes[4];

                            string strText = "";
                            // Single quotes in each value are doubled so they stay inside the
                            // quoted literals, and only the first matching override ID is queued.
                            strText = "select mt_overrideID from mt_override where table_name='" + fieldname.Replace("'", "''") + "' & field_name='" + colname.Replace("'", "''") + "' & parent_id='" + gbxName.Replace("'", "''") + "'";
                            Edit_XmlQuery_Obj = XMLFormConnect.XMLQuery(strText);
                            if (Edit_XmlQuery_Obj.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(Edit_XmlQuery_Obj.Rows[0]["mt_overrideID"].ToString());
                            }

                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The confirmation dialog leaves its answer in
                            // BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog
                            // returns.
                            TalviRel.talsaNorNew JALVOTIXWarningfrm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarningfrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    // Deletes each queued ID, again doubling any single quotes.
                                    string strDelText = "delete from mt_override where mt_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'";
                                    XMLFormConnect.XMLQuery(strDelText);
                                }
                                // The refund-meter label is moved first, and the stored values are
                                // then reloaded so the editors reflect the deletion.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        #endregion

        #region JALVOTIXSaveButton_ContextMenu

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the context-menu click to cmdSave_Click with the same sender and arguments.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region JALVOTIXScratchpad_ContextMenu

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
			{
				// Forwards to fnScratchPadValue with the original sender and arguments.
				fnScratchPadValue(sender, e);
			}

        #endregion

        /// <summary>
        		/// Tooltips this instance.
        		/// </summary>
        private void Tooltip()
		{
			// Gives each masked or text editor directly inside gbxInputs a tooltip built from its
			// matching label.
			foreach (System.Windows.Forms.Control ctl in this.gbxInputs.Controls)
			{
				if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strLabelToolTip = "";
                        string strText = "";
                        string strLabel = "";
                        // Only names starting with "txt" are handled. txtMtBusiness, for example,
                        // looks up lblMtBusiness and gets "Enter " plus that label's text, passed
                        // through ZentaNexCommonCode.fnStateTooltipTxt. When no control has that
                        // name, the indexer returns null and no tooltip is set.
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strText = ctl.Name.Remove(0, 3);
                            strLabel = "lbl" + strText;
                            Label lblFields = (Label)gbxInputs.Controls[strLabel];

                            if (lblFields != null)
                            {
                                strLabelToolTip = "Enter " + lblFields.Text.ToString();
                                ttmSTMT.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strLabelToolTip));
                            }
                        }

                    }
                }
				
			}
	
		}
	}
}
