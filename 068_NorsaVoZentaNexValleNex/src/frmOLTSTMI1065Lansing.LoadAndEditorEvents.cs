/*
 * Loads one saved record from mi_pship_city_Lansing into this form's controls and handles how its
 * editors look and behave as focus moves between them. LoadStoredValues clears the screen, fills
 * the state list, queries the row matching mdecRecordID and copies each column into a checkbox,
 * radio set, combo or editor. intializecontrols fills the month, day and year combos that the
 * stored date is split into. The Enter and Leave handlers switch editors between a highlighted and
 * a normal look, blank zero amounts on entry and put NullText back on exit. They also run
 * validation and the zip lookup for selected fields, with validation gated by the
 * mblnIsBlockValidation flag that ResetAllErrProMsgs sets.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class frmOLTSTMI1065Lansing :  Form
    {
    	 /// <summary>
    	 /// Walks only the form's top-level Controls, not controls nested in containers. Each
    	 /// UltraMaskedEdit or UltraTextEditor whose name starts with "txt" is paired with a
    	 /// control named "lbl" plus the rest of the name, so txtMiLansZip looks for lblMiLansZip.
    	 /// That label's text, passed through ZentaNexCommonCode.fnStateTooltipTxt, becomes the
    	 /// editor's tooltip on ttmSTMI.
    	 /// </summary>
    	 private void Tooltip()
        {
			foreach(Control CurControl in this.Controls)
			{
				// Types are compared by their full type name string, so only these exact types
				// match and a subclass of one of them is not excluded; the inner test then keeps
				// just the two editor types.
				if(!CurControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !CurControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !CurControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if(CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string strTxtBoxName = "";
						string strTooltipLabel = "";
						if(CurControl.Name.StartsWith("txt"))
						{
							strTxtBoxName = CurControl.Name.Remove(0,3);
							strTooltipLabel = "lbl" + strTxtBoxName;
							// ControlCollection's string indexer returns null when no control has
							// that key, so an editor without a matching label is left without a
							// tooltip.
							Label objLabel = (Label)(this.Controls[strTooltipLabel]);
							if(objLabel!=null)
								ttmSTMI.SetUltraToolTip(CurControl,ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));
						}
					}
				}
			}
        }
   		 /// <summary>
   		 /// With mblnIsBlockValidation true, AfterInfraTextBoxLeaveVerify skips ValidateInputs;
   		 /// with mblnErrFlag false, FormClosing will not cancel the close.
   		 /// </summary>
   		 private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
   		 private void intializecontrols()
        {
          	 // Each of the three combos starts with an empty item, so a blank date can be shown
          	 // and chosen.
          	 cboMonth.Items.Clear();
			//For Adding the empty string in NameList 
					cboMonth.Items.Add("");
                for (int i = 1; i <= 12; i++)
                {
                    // The "0#" format pads to two digits, so 7 becomes "07"; the items are
                    // strings, matching the two-character pieces LoadStoredValues cuts from the
                    // stored date.
                    cboMonth.Items.Add(i.ToString("0#"));
                }
                         
             cboDay.Items.Clear();
			//For Adding the empty string in NameList 
					cboDay.Items.Add("");
           	for (int i = 1; i <= 31; i++)
            {
                    cboDay.Items.Add(i.ToString("0#"));
                }
                  
			cboYear.Items.Clear();
			//For Adding the empty string in NameList 
					cboYear.Items.Add("");
            // Years run downward from TaxYear + 1 to 2000 inclusive, giving TaxYear - 1998 entries
            // after the blank one; these items are ints, not padded strings.
            for (int i = (BraneNo.TaxYear + 1); i >= 2000; i--)
            {
                    cboYear.Items.Add(i);
                }
        }
 		//Retrive Saved Values
        private void LoadStoredValues()
        {
            // The screen is reset first, so a record ID with no row leaves every control in its
            // cleared state. The region name is set before the try block so that an error report
            // raised below names this load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            Resident_Status();

            try
            {
				// A blank state comes first, then each state_abbr upper-cased; the list is
				// appended to without being cleared here.
				cboMiLansState.Items.Add("");
		        dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboMiLansState.Items.Add((dtResData.Rows[i]["state_abbr"]).ToString().ToUpper());
                }
                // The selected columns are read back by name below, so their order in this list
                // does not matter; the row is chosen by mdecRecordID alone.
                string strQry = "select mi_pship_lansressi_ind,mi_pship_city_LansingID,mi_pship_ctylans_name,mi_pship_ctylans_addr,mi_pship_ctylans_city,mi_pship_ctylans_state,mi_pship_ctylans_zip,mi_pship_ctylans_ssn,";
                strQry += "mi_pship_prt_exp_ind,mi_pship_sp_noinc_ind,mi_pship_prt_ag_ind,mi_pship_prt_bld_ind,mi_pship_prt_df_ind,mi_pship_prt_tot_dis_ind,";
                strQry += "mi_pship_sp_ag_ind,mi_pship_sp_bld_ind,mi_pship_sp_df_ind,mi_pship_sp_tot_dis_ind,mi_pship_clmd_dep_ind,mi_pship_clmd_dep,";
                strQry += "mi_pship_scha_fed_inc,mi_pship_scha_int_cost,mi_pship_scha_msc_exp,mi_pship_schb_obl_int,mi_pship_schb_int_div,";
                strQry += "mi_pship_schb_nr_elrevan,mi_pship_sche_nr_gnlos,mi_pship_sche_p3l1,mi_pship_sche_res_gnlos,mi_pship_sche_p3l3,";
                strQry += "mi_pship_sche_tang_gnlos,mi_pship_schf_nr_inc_gnlos,mi_pship_schf_nr_exp_gnlos,mi_pship_schf_inc_gnlos,mi_pship_schf_exp_gnlos,";
                strQry += "mi_pship_schf_nr_ntinc,mi_pship_schf_nr_ntexp,mi_pship_schg_tax_inc,mi_pship_schg_tax_exp,mi_pship_schg_nr_tax_inc,";
                strQry += "mi_pship_schg_nr_tax_exp,mi_pship_schg_nr_nontx_inc,mi_pship_schg_nr_nontx_exp,mi_pship_incsch_col2,";
                strQry += "mi_pship_schd_avl_ntbal,mi_pship_schd_mi_avl_ntbal,mi_pship_schd_grs_rnt,mi_pship_schd_mi_grs_rnt,mi_pship_schd_wg_sal,mi_pship_schd_mi_wg_sal,mi_pship_schd_grs_sal,mi_pship_schd_date from mi_pship_city_Lansing where mi_pship_city_LansingID='" + mdecRecordID.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strQry);

                // Only the first row is used. When none is found, the controls keep their cleared
                // values, but the changeApprIfScracthPad calls below still run.
                if (dtResData.Rows.Count > 0)
                {
                    cboMiLansState.Value = dtResData.Rows[0]["mi_pship_ctylans_state"].ToString();
                  	txtMiLansName.Text = dtResData.Rows[0]["mi_pship_ctylans_name"].ToString();
                  	txtMiLansAddr.Text = dtResData.Rows[0]["mi_pship_ctylans_addr"].ToString();
                  	txtMiLansCity.Text = dtResData.Rows[0]["mi_pship_ctylans_city"].ToString();
                  	txtMiLansZip.Text = dtResData.Rows[0]["mi_pship_ctylans_zip"].ToString();
                  	
                  	txtMiLansSSN.Text = dtResData.Rows[0]["mi_pship_ctylans_ssn"].ToString();
                 
                  	// A checkbox is checked only when the trimmed column text is exactly "1";
                  	// empty, null or any other value unchecks it.
                  	chkMiPrtExpInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_prt_exp_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiSpNoIncInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_sp_noinc_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiPrtAgInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_prt_ag_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiPrtBldInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_prt_bld_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiPrtDfInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_prt_df_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiPrtTotDisInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_prt_tot_dis_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiSpAgInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_sp_ag_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiSpBldInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_sp_bld_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiSpDfInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_sp_df_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiSpTotDisInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_sp_tot_dis_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkMiClmdDepInd.Checked = Convert.ToBoolean(dtResData.Rows[0]["mi_pship_clmd_dep_ind"].ToString().Trim() == "1" ? 1 : 0);
                    txtMiClmdDep.Text = dtResData.Rows[0]["mi_pship_clmd_dep"].ToString();

                    // Index 0 is chosen only for "1"; every other value, empty included, selects
                    // index 1.
                    if (dtResData.Rows[0]["mi_pship_lansressi_ind"].ToString().Trim() == "1")
                        rdoMiLansResi.CheckedIndex = 0;
                    else
                        rdoMiLansResi.CheckedIndex = 1;
                        
                  	txtMiFedIncTx.Text = dtResData.Rows[0]["mi_pship_scha_fed_inc"].ToString();
                  	txtMiIntCost.Text = dtResData.Rows[0]["mi_pship_scha_int_cost"].ToString();
                  	txtMiMscExp.Text = dtResData.Rows[0]["mi_pship_scha_msc_exp"].ToString();
                  	txtMiOblInt.Text = dtResData.Rows[0]["mi_pship_schb_obl_int"].ToString();
                  	// This value goes into a label, not an editor, so it is shown but not edited
                  	// on the form.
                  	lblMiNtIntDiv.Text = dtResData.Rows[0]["mi_pship_schb_int_div"].ToString();
                  	txtMiNonResPart.Text = dtResData.Rows[0]["mi_pship_schb_nr_elrevan"].ToString();
                  	txtMiNrGnLos.Text = dtResData.Rows[0]["mi_pship_sche_nr_gnlos"].ToString();
                  	txtMiSch1P3L1.Text = dtResData.Rows[0]["mi_pship_sche_p3l1"].ToString();
                  	txtMiResPrtGnLos.Text = dtResData.Rows[0]["mi_pship_sche_res_gnlos"].ToString();
                  	txtMiSch1P3L3.Text = dtResData.Rows[0]["mi_pship_sche_p3l3"].ToString();
                  	txtMiNrTngGnLos.Text = dtResData.Rows[0]["mi_pship_sche_tang_gnlos"].ToString();
                  	txtMiNrIncGnLos.Text = dtResData.Rows[0]["mi_pship_schf_nr_inc_gnlos"].ToString();
	                txtMiNrExpGnLos.Text = dtResData.Rows[0]["mi_pship_schf_nr_exp_gnlos"].ToString();
	                txtMiResIncGnLos.Text = dtResData.Rows[0]["mi_pship_schf_inc_gnlos"].ToString();
	                txtMiResExpGnLos.Text = dtResData.Rows[0]["mi_pship_schf_exp_gnlos"].ToString();
	                txtMiNrNtInc.Text = dtResData.Rows[0]["mi_pship_schf_nr_ntinc"].ToString();
	                txtMiNrNtExp.Text = dtResData.Rows[0]["mi_pship_schf_nr_ntexp"].ToString();
				    
				    txtMiResTaxInc.Text = dtResData.Rows[0]["mi_pship_schg_tax_inc"].ToString();
				    txtMiResTaxExp.Text = dtResData.Rows[0]["mi_pship_schg_tax_exp"].ToString();
                    txtMiNrTaxInc.Text = dtResData.Rows[0]["mi_pship_schg_nr_tax_inc"].ToString();
                    txtMiNrTaxExp.Text = dtResData.Rows[0]["mi_pship_schg_nr_tax_exp"].ToString();
                    txtMiNrNonTaxInc.Text = dtResData.Rows[0]["mi_pship_schg_nr_nontx_inc"].ToString();
                    txtMiNrNonTaxExp.Text = dtResData.Rows[0]["mi_pship_schg_nr_nontx_exp"].ToString();
                    txtMiElrevanDed.Text = dtResData.Rows[0]["mi_pship_incsch_col2"].ToString();
                    txtMiAvgNtBkAll.Text = dtResData.Rows[0]["mi_pship_schd_avl_ntbal"].ToString();
                    txtMiAvgNtBk.Text = dtResData.Rows[0]["mi_pship_schd_mi_avl_ntbal"].ToString();
                    txtMiGrsAnlRntAll.Text = dtResData.Rows[0]["mi_pship_schd_grs_rnt"].ToString();
                  	txtMiGrsAnlRntMi.Text = dtResData.Rows[0]["mi_pship_schd_mi_grs_rnt"].ToString();
                    
                    txtTotWgSalAll.Text = dtResData.Rows[0]["mi_pship_schd_wg_sal"].ToString();
                    txtTotWgSal.Text = dtResData.Rows[0]["mi_pship_schd_mi_wg_sal"].ToString();
                    txtGrsRevSal.Text = dtResData.Rows[0]["mi_pship_schd_grs_sal"].ToString();
                    
				    // The stored date is used only when its trimmed text is exactly 8 characters:
				    // characters 0-1 go to the month combo, 2-3 to the day combo and 4 onward to
				    // the year combo. Any other length leaves all three blank.
				    if (dtResData.Rows[0]["mi_pship_schd_date"].ToString().Trim().Length == 8)
			        {
                     cboMonth.Value = dtResData.Rows[0]["mi_pship_schd_date"].ToString().Substring(0, 2);
                     cboDay.Value = dtResData.Rows[0]["mi_pship_schd_date"].ToString().Substring(2, 2);
                     cboYear.Value = dtResData.Rows[0]["mi_pship_schd_date"].ToString().Substring(4);
                    }
                }
                    // Each amount editor is passed with the schema "mi", this table, its column
                    // and the record ID. The calls run after the try's load whether or not a row
                    // was found.
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_scha_fed_inc",mdecRecordID,txtMiFedIncTx);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_scha_int_cost",mdecRecordID,txtMiIntCost);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_scha_msc_exp",mdecRecordID,txtMiMscExp);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schb_obl_int",mdecRecordID,txtMiOblInt);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schb_nr_elrevan",mdecRecordID,txtMiNonResPart);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_sche_nr_gnlos",mdecRecordID,txtMiNrGnLos);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_sche_p3l1",mdecRecordID,txtMiSch1P3L1);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_sche_res_gnlos",mdecRecordID,txtMiResPrtGnLos);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_sche_p3l3",mdecRecordID,txtMiSch1P3L3);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_sche_tang_gnlos",mdecRecordID,txtMiNrTngGnLos);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schf_nr_inc_gnlos",mdecRecordID,txtMiNrIncGnLos);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schf_nr_exp_gnlos",mdecRecordID,txtMiNrExpGnLos);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schf_inc_gnlos",mdecRecordID,txtMiResIncGnLos);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schf_exp_gnlos",mdecRecordID,txtMiResExpGnLos);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schf_nr_ntinc",mdecRecordID,txtMiNrNtInc);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schf_nr_ntexp",mdecRecordID,txtMiNrNtExp);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schg_tax_inc",mdecRecordID,txtMiResTaxInc);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schg_tax_exp",mdecRecordID,txtMiResTaxExp);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schg_nr_tax_inc",mdecRecordID,txtMiNrTaxInc);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schg_nr_tax_exp",mdecRecordID,txtMiNrTaxExp);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schg_nr_nontx_inc",mdecRecordID,txtMiNrNonTaxInc);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schg_nr_nontx_exp",mdecRecordID,txtMiNrNonTaxExp);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_incsch_col2",mdecRecordID,txtMiElrevanDed);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schd_avl_ntbal",mdecRecordID,txtMiAvgNtBkAll);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schd_mi_avl_ntbal",mdecRecordID,txtMiAvgNtBk);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schd_grs_rnt",mdecRecordID,txtMiGrsAnlRntAll);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schd_mi_grs_rnt",mdecRecordID,txtMiGrsAnlRntMi);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schd_wg_sal",mdecRecordID,txtTotWgSalAll);
                    BraneNo.changeApprIfScracthPad("mi","mi_pship_city_Lansing","mi_pship_schd_mi_wg_sal",mdecRecordID,txtTotWgSal);
            }
            catch (Exception ex)
            {
                // Any failure in the load shows an error dialog built from the control name,
                // region name, file name and exception message, then disposes this form.
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Closing raises FormClosing, so the unsaved-close path below also runs for this key.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
		/// <summary>
		/// Acts only when the save button was not clicked. gblnIsReturnClosing is true just while
		/// Dispose runs, so code reached during disposal can tell this close apart. The close is
		/// cancelled when mblnErrFlag is set, and both global flags are cleared afterwards.
		/// </summary>
		private void frmOLTSTMI1065Lansing_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
            	BraneNo.gblnIsReturnClosing  = true;
            	this.Dispose();
            	if (mblnErrFlag == true)
                    e.Cancel = true;
                
            	BraneNo.gblnIsReturnClosing  = false;
            	BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Only changes the look on entry; unlike AfterMaskedTextBoxEnter it neither selects the
        /// text nor blanks a zero value.
        /// </summary>
        private void MaskedTextEnterEvent(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox;
            tempTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Solid border and light yellow background mark the focused text editor;
        /// AfterInfraTextBoxLeave restores the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempText;
            tempText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor) sender);
            tempText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempText;
            tempText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor) sender);
            tempText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tempText.Appearance.BackColor = Color.White;
        }
        
        /// <summary>
        /// Every masked editor gets a solid border, but only an editable one whose InputMask
        /// contains "double" is highlighted and has its zero value cleared.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox;
            tempTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(tempTextBox.InputMask.IndexOf("double") !=-1 && !tempTextBox.ReadOnly)
            {
				tempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				// The text is selected before any clearing, so a non-zero amount can be overtyped
				// at once.
				tempTextBox.SelectAll();
	            if (tempTextBox.Text.Trim() != "")
		        {
		            // A zero amount such as "0.00" converts to 0 and is blanked, so typing starts
		            // from an empty field; AfterMaskedTextBoxLeave puts NullText back if it is
		            // left empty.
		            double diValue = Convert.ToDouble(tempTextBox.Text);
		            if (diValue == 0)
		            {
		                tempTextBox.Text = "";
		            }
		        }
            }
        }
        
        /// <summary>
        /// Undoes the Enter look, keeping the background of read-only editors. For "double" masks,
        /// empty or zero text becomes the trimmed NullText, so zero and blank are shown the same
        /// way after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox;
            tempTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if(!tempTextBox.ReadOnly)
            tempTextBox.Appearance.BackColor = Color.White;
            if (tempTextBox.InputMask.IndexOf("double") !=-1)
            {
                if (tempTextBox.Text.Trim() == "")
                {
                    tempTextBox.Text = tempTextBox.NullText.Trim();
                }
                else if (tempTextBox.Text.Trim() != "")
                {
                    double diValue = Convert.ToDouble(tempTextBox.Text);
                    if (diValue == 0)
                    {
                        tempTextBox.Text = tempTextBox.NullText.Trim();
                    }
                }
            }
           // Rounding runs after the zero check, so FormatAmount sees NullText rather than a zero.
           // It only applies to editable "double" fields, and only while the global
           // gblnRoundtoNextDigit is set.
           if (BraneNo.gblnRoundtoNextDigit)
            {
                if (tempTextBox.InputMask.IndexOf("double") != -1 && !tempTextBox.ReadOnly)
                {
                    tempTextBox.Text = BraneNo.FormatAmount(tempTextBox.Text).ToString();
                }
            }
        }
        
        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeaveVerify without the rounding; the NullText swap for
        /// empty or zero text applies to read-only "double" editors too.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox;
            tempTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if(!tempTextBox.ReadOnly)
            tempTextBox.Appearance.BackColor = Color.White;
            if (tempTextBox.InputMask.IndexOf("double") !=-1)
            {
                if (tempTextBox.Text.Trim() == "")
                {
                    tempTextBox.Text = tempTextBox.NullText.Trim();
                }
                else if (tempTextBox.Text.Trim() != "")
                {
                    double diValue = Convert.ToDouble(tempTextBox.Text);
                    if (diValue == 0)
                    {
                        tempTextBox.Text = tempTextBox.NullText.Trim();
                    }
                }
            }
        }
         /// <summary>
         /// Turns Down into Tab and Up into Shift+Tab so the arrow keys move between fields. This
         /// happens only when the active control is a masked or text editor, or sits inside a text
         /// editor.
         /// </summary>
         private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
			bool blnControlValidate = false;
			
			// Matching on the end of the type name accepts these editor types and any type whose
			// name ends the same way.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControlValidate = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControlValidate = true;
			}
			
			if(blnControlValidate)
			{
				if(e.KeyCode.ToString().ToUpper().Equals("DOWN") || e.KeyCode.ToString().ToUpper().Equals("UP"))
				{
					// Setting Handled stops the control from acting on the arrow key itself before
					// the tab keystroke is sent.
					e.Handled = true;
					if(e.KeyCode.ToString().ToUpper().Equals("DOWN"))
					{
						SendKeys.Send("{Tab}");
					} 
					else if(e.KeyCode.ToString().ToUpper().Equals("UP"))
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, the text is always selected and the background is not
		/// changed; only editable "double" editors have a zero value cleared.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox;
            tempTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempTextBox.SelectAll();
            if(tempTextBox.InputMask.IndexOf("double") !=-1 && !tempTextBox.ReadOnly)
            {
        		if (tempTextBox.Text.Trim() != "")
		        {
		            double diValue = Convert.ToDouble(tempTextBox.Text);
		            if (diValue == 0)
		            {
		                tempTextBox.Text = "";
		            }
		        }
            }
        }
        /// <summary>
        /// Restores the normal look without calling ValidateInputs. Leaving the zip editor triggers
        /// AutoPullStateAndCity so state and city can follow the zip entered.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox;
            tempTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tempTextBox.Appearance.BackColor = Color.White;
            
            if(tempTextBox.Name=="txtMiLansZip")
            {
            	AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// ValidateInputs runs only while mblnIsBlockValidation is false, and ResetAllErrProMsgs
        /// sets it true. Validation runs before the zip lookup, so the zip field is checked before
        /// state and city are pulled from it.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempText;
            tempText = ((Infragistics.Win.UltraWinEditors.UltraTextEditor) sender);
            tempText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tempText.Appearance.BackColor = Color.White;
        	  if (!mblnIsBlockValidation)
               ValidateInputs(tempText.Name);
                
            if(tempText.Name=="txtMiLansZip")
            {
            	AutoPullStateAndCity();
            }
        }
  /// <summary>
  /// Only the border is restored here, so the background set by another handler stays. The
  /// empty-or-zero to NullText swap is limited to editable "double" editors, unlike
  /// AfterMaskedTextBoxLeave.
  /// </summary>
  private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox;
            tempTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
             if(tempTextBox.InputMask.IndexOf("double") !=-1 && !tempTextBox.ReadOnly)
            {
                if (tempTextBox.Text.Trim() == "")
                {
                    tempTextBox.Text = tempTextBox.NullText.Trim();
                }
                else if (tempTextBox.Text.Trim() != "")
                {
                    double diValue = Convert.ToDouble(tempTextBox.Text);
                    if (diValue == 0)
                    {
                        tempTextBox.Text = tempTextBox.NullText.Trim();
                    }
                }
            }
        }
    }
}
