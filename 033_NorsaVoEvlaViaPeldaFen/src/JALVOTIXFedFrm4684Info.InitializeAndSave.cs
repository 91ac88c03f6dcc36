/*
 * Builds and saves the casualty or theft property screen. F4684InfoInitFun creates the controls,
 * fills the date and state lists, and offers one owner choice, or two when the filing status is
 * "joint". It shows the Form 4797 allocation box only when form_4797 gives a positive amount, and
 * in Edit mode copies the casualty_thefts_properties row into the controls. Save and Continue runs
 * VerifyAndSaveCustomerInfo, which validates every field and makes sure a summary row exists. It
 * inserts a property row in Add mode and switches to Edit, then writes every column in one update.
 * Any failure leaves blnErrFlag set, and the screen then stays open.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using System.Runtime.InteropServices;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.EvlaVia.PeldaFen
{
	    public partial class JALVOTIXFedFrm4684Info : System.Windows.Forms.UserControl
    {
		#region Form Initilization for Other Property or Auto Casualty Property - Form4684InformationNew
		/// <summary>
		///  This is  the Initializing function 
		/// </summary>
		private void F4684InfoInitFun()
		{
			string sqlFP;
			string sqlSP;
			string sqlEP;

			// Must come first: every control used below is created here, and ApplyTheme recolors
			// some of them.
			InitializeComponent();
            ApplyTheme();
            ///* Sets the Active Control in this instance ----> Map In Usercontrols , with out this it will give any idea about the control which initializes */
            TalviRel.BraneNo.gstrControlName = this.Name;

			/////* Sets the Height and With to this Form */

            this.Width = 640;
            this.Height = 1025;

			/////* Adds the Empty String Which represents the Default Value in Edit Case */

            cboMonth.Items.Add("");
            // Each combo gets a blank item at index 0. Validation treats index 0 as no choice, and
            // save writes a property state only for SelectedIndex above 0.
            cboDay.Items.Add("");
            cboYear.Items.Add("");
            cboPropState.Items.Add("");
            cboF4684State.Items.Add("");

			///* Adds A Standard List to MMonth - Day - and the Year */

            for (int intCount = 1; intCount <= 12; intCount++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01". This matches the
                // fixed-width month and day that loading cuts from date_acquired.
                cboMonth.Items.Add(intCount.ToString("0#"));
            }

            for (int intCount = 1; intCount <= 31; intCount++)
            {
                cboDay.Items.Add(intCount.ToString("0#"));
            }

            // Years run from the tax year down to 1970, so the newest year follows the blank item.
            for (int intCount = BraneNo.TaxYear; intCount >= 1970; intCount--)
            {
                cboYear.Items.Add(intCount.ToString());
            }

			//* for getting States
			System.Data.DataTable rs;										  
			// rs is reused later for the Form 4797 amount and the edit row.
			rs = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

			//* Bidns all the states to the Combobox */

            for (int intCount = 0; intCount < rs.Rows.Count; intCount++)
            {
                // Both state combos get the same upper-cased list, so their indexes line up.
                cboPropState.Items.Add(rs.Rows[intCount]["state_abbr"].ToString().ToUpper());
				cboF4684State.Items.Add(rs.Rows[intCount]["state_abbr"].ToString().ToUpper());
            }

			/////* If Any Default State Is Not Selected Then The value is Set to Empty */

            if (cboF4684State.Value == null)
            {
                // Replaces a null value with an empty string so later Value.ToString() calls on
                // this combo get a string.
                cboF4684State.Value = "";
            }
			

            sqlFP = "";
            sqlSP = "";
            sqlEP = "";

            // Element 0 is compared with "joint". Elements 1 and 2 are the texts offered as owner
            // choices.
            string[] arrPriorStatus = TalviRel.JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("IB");

            sqlFP = arrPriorStatus[0];
            sqlSP = arrPriorStatus[1];
            sqlEP = arrPriorStatus[2];
           
            /////* Fill the Active Names in the Name Options */

			////* rdoWhose4684.Items.Clear Remove all Radio buttons before filling*/

            rdoWhose4684.Items.Clear();

            // Only the "joint" case adds a second choice, so index 1 exists only then. Loading and
            // saving rely on this when they map whose_4684.
            if (sqlFP == "joint")
            {
                rdoWhose4684.Items.Add(sqlSP.ToString().ToUpper().Trim());
                rdoWhose4684.Items.Add(sqlEP.ToString().ToUpper().Trim());
            }
            else
            {
                rdoWhose4684.Items.Add(sqlSP.ToString().ToUpper().Trim());
                
            }

            /////* By Default this is Marked as Taxpayer or File By name Checked */

            rdoWhose4684.CheckedIndex = 0;

			///////* Amount From 4797 the Casulty Theft Or Loss If any  */
            
            lbllCasThftFr4797.Text = "0.00";

			// If form_4797 has no row, the label keeps "0.00".
			rs = XMLConnect.XMLQuery("select f4797_tot_gain_min_sub_tot from form_4797");

			if (rs.Rows.Count > 0)
			{
				lbllCasThftFr4797.Text = TalviRel.BraneNo.InputFieldFmtAmount(rs.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString());
			}

			// The allocation box and its labels appear only for a positive amount. Otherwise the
			// box is hidden and set to "0", which save then writes to cas_theft_loss_elrevan.
			if (TalviRel.BraneNo.FormatAmount(this.lbllCasThftFr4797.Text) > 0)
			{
				this.label24.Visible = true;
				this.txtCasThftFr4797.Visible = true;
                this.label23.Visible = true;

			}
			else
			{
				this.label24.Visible = false;
				this.txtCasThftFr4797.Visible = false;
				this.txtCasThftFr4797.JALVOTIXText = "0";
                this.label23.Visible = false;

			}

            /////* Opens The Recordset If Any and Assings To DataControls if Action is Edit  */

            if (mstrAction == "Edit")
            {
                // Names the region that the exception store in the catch below receives.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                { 
					// Reads the single row for mdecRecordID. The numeric key is concatenated
					// without quotes.
					rs = XMLConnect.XMLQuery("select " +
					"katrina_loss_ind," +
					/////* Fill in the Casualty Property name Fld_id CasProperty */
					"prop_desc," +

					/////* Fill in the Acq Date  Fld_id DateProp */
					"date_acquired," +
					"various_ind," +
					
					/////* Fill in the Prop Information */
					"prop_city," +
					"prop_state," +
					"prop_address1," +
					"prop_zip," +
					"prop_zipext," +
					"f4684_federally_dis_ind," +
					"f4684_BRAROTRA_decl_num," +
					"prop_type," +
					"prop_duration," +
					"cost_basis_prop," +
					"insur_reimbur," +
					"fare_mkt_val_bef," +
					"fare_mkt_val_aft," +
					"whose_4684," +
					"f4684_lost_theft_ind," +
					"f4684_appendixA_wksh_ind," +
					"f4684_appnxA_init_invest," +
					"f4684_appnxA_sub_invest," +
					"f4684_appnxA_inc_rpt_py," +
					"f4684_appnxA_withdrawals," +
					"f4684_appnxA_per_invest," +
					"f4684_appnxA_act_recov," +
					"f4684_appnxA_SIPC_rec," +
					"f4684_appnxA_provide_name," +
					"f4684_appnxA_ssnein," +
					"f4684_appnxA_address," +
					"f4684_appnxA_city," +
					"f4684_appnxA_state," +
					"f4684_appnxA_zip," +
					"f4684_appnxA_zipext," +
					"cas_theft_loss_elrevan," +
					"hurricane_ind" +
					" from casualty_thefts_properties where casualty_thefts_propertiesID=" + mdecRecordID.ToString());

                    // With no row, the controls keep the defaults set above.
                    if (rs.Rows.Count > 0)
                    {
                        /////* Property Description  */

						txtPropDesc.JALVOTIXText = rs.Rows[0]["prop_desc"].ToString();


                        /////* Date Acquired */

                        if (rs.Rows[0]["date_acquired"].ToString() != "")
                        {
                            // Expects the MM-DD-YYYY layout that save writes: month from
                            // characters 0-1, day from 3-4 and year from 6-9.
                            cboMonth.Value = rs.Rows[0]["date_acquired"].ToString().Substring(0, 2);
                            cboDay.Value = rs.Rows[0]["date_acquired"].ToString().Substring(3, 2);
                            cboYear.Value = rs.Rows[0]["date_acquired"].ToString().Substring(6, 4);
                        }

                        /////* Prop City _State_Zip_ZipExt */

                        txtPropAddress1.JALVOTIXText = rs.Rows[0]["prop_address1"].ToString();
                        txtPropCity.JALVOTIXText = rs.Rows[0]["prop_city"].ToString();
                        cboPropState.Value = rs.Rows[0]["prop_state"].ToString();
                        txtPropZip.JALVOTIXText = rs.Rows[0]["prop_zip"].ToString();
                        txtPropZipext.JALVOTIXText = rs.Rows[0]["prop_zipext"].ToString();

                        /////* Two Important indicator */
                       
               
                            chkF4684FederallyDisInd.Checked = (rs.Rows[0]["f4684_federally_dis_ind"].ToString() == "1" ? true : false);
                            
                            txtF4684BrarotraDeclNum.JALVOTIXText = rs.Rows[0]["f4684_BRAROTRA_decl_num"].ToString();
                            chkHurricaneInd.Checked = (rs.Rows[0]["hurricane_ind"].ToString() == "1" ? true : false);

											 
                        {
							/////* Prop Type(Trade Or Business) and If T or B Prop Duration */
							rdoPropDuration.CheckedIndex = (rs.Rows[0]["prop_duration"].ToString() == "0" ? 0 : 1);

							// Codes "0" to "3" map to the same option index. Any other value
							// leaves the default selection.
							if (rs.Rows[0]["prop_type"].ToString() == "0")
							{
								rdoPropType.CheckedIndex = 0;
							}
							else if (rs.Rows[0]["prop_type"].ToString() == "1")
							{
								rdoPropType.CheckedIndex = 1;
							}
							else if (rs.Rows[0]["prop_type"].ToString() == "2")
							{
								rdoPropType.CheckedIndex = 2;
							}
							else if (rs.Rows[0]["prop_type"].ToString() == "3")
							{
								rdoPropType.CheckedIndex = 3;
							}


                            // Worksheet amounts and the provider block are loaded only when
                            // prop_type is "2" and the worksheet box is checked. Otherwise the
                            // cost, insurance and market-value fields are loaded.
                            chkF4684AppendixaWkshInd.Checked = (rs.Rows[0]["f4684_appendixA_wksh_ind"].ToString() == "1" ? true : false);
                            if ((rs.Rows[0]["prop_type"].ToString() == "2") && (chkF4684AppendixaWkshInd.Checked))
                            {
                                txtF4684AppnxaInitInvest.JALVOTIXText = rs.Rows[0]["f4684_appnxA_init_invest"].ToString();
                                txtF4684AppnxaSubInvest.JALVOTIXText = rs.Rows[0]["f4684_appnxA_sub_invest"].ToString();
                                txtF4684AppnxaIncRptPy.JALVOTIXText = rs.Rows[0]["f4684_appnxA_inc_rpt_py"].ToString();
                                txtF4684AppnxaWithdrawals.JALVOTIXText = rs.Rows[0]["f4684_appnxA_withdrawals"].ToString();
                                txtF4684AppnxaPerInvest.JALVOTIXText = rs.Rows[0]["f4684_appnxA_per_invest"].ToString();
                                txtF4684AppnxaActRecov.JALVOTIXText = rs.Rows[0]["f4684_appnxA_act_recov"].ToString();
                                txtF4684AppnxaSipcRec.JALVOTIXText = rs.Rows[0]["f4684_appnxA_SIPC_rec"].ToString();
                                txtF4684ProName.JALVOTIXText = rs.Rows[0]["f4684_appnxA_provide_name"].ToString();
                                txtF4684EIN.JALVOTIXText = rs.Rows[0]["f4684_appnxA_ssnein"].ToString();
                                txtF4684Address.JALVOTIXText = rs.Rows[0]["f4684_appnxA_address"].ToString();
                                txtF4684City.JALVOTIXText = rs.Rows[0]["f4684_appnxA_city"].ToString();
                                cboF4684State.Value = rs.Rows[0]["f4684_appnxA_state"].ToString();
                                txtF4684Zip.JALVOTIXText = rs.Rows[0]["f4684_appnxA_zip"].ToString();
                                txtF4684ZipExt.JALVOTIXText = rs.Rows[0]["f4684_appnxA_zipext"].ToString();
                            }
                            else
                            {
                                /////* Cost Basis Under Prior-Under Reins */
                                txtCostBasisProp.JALVOTIXText = rs.Rows[0]["cost_basis_prop"].ToString();
                                txtInsurReimbur.JALVOTIXText = rs.Rows[0]["insur_reimbur"].ToString();

                                /////* Prop Before Rec - Prop After Rec */
                                txtFareMktValBef.JALVOTIXText = rs.Rows[0]["fare_mkt_val_bef"].ToString();
                                txtFareMktValAft.JALVOTIXText = rs.Rows[0]["fare_mkt_val_aft"].ToString();
                                // Stored "1" selects index 0, and any other value selects index 1.
                                if (rs.Rows[0]["f4684_lost_theft_ind"].ToString() == "1")
                                {
                                    rdoF4684LostTheftInd.CheckedIndex = 0;
                                }
                                else
                                {
                                    rdoF4684LostTheftInd.CheckedIndex = 1;
                                }
                            } ///* f4684_appendixA_wksh_ind */

                            /////* Form4684is for  */
                            if ((rs.Rows[0]["whose_4684"].ToString() == "1") && (sqlFP == "joint"))
                            {
                                // Index 1 is chosen only when the row says "1" and the status is
                                // "joint", because only then does a second owner choice exist.
                                rdoWhose4684.CheckedIndex = 1;
                            }
                            else
                            {
                                rdoWhose4684.CheckedIndex = 0;
                            }
								
                            /////* CastylString Taken From 4797 */
							if (TalviRel.BraneNo.FormatAmount(this.lbllCasThftFr4797.Text) > 0)
							{
								// The stored allocation is restored only while the box is visible.
								// Otherwise it is kept at "0".
								this.txtCasThftFr4797.JALVOTIXText =  rs.Rows[0]["cas_theft_loss_elrevan"].ToString();
							}
							else
							{
								this.txtCasThftFr4797.JALVOTIXText = "0";
							}

                        }
                    }
                }
                catch (Exception ex)
                {
					// The error is logged under the region and control names. Controls filled
					// before the failure keep their values.
					TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName , TalviRel.BraneNo.gstrControlName , ex.Message.ToString());
                }
            }
        }

		#endregion

		#region FormEvents

		/// <summary>
        /// This procedure Event is called on Save and Continue.
        /// <para>Closes the Parent form after a successful save</para>
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On success the parent form and this control are disposed. With errors both stay
            // open, showing the marks that validation set.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Parent.Dispose();
                Dispose();
            }
        }

		
		#endregion

		#region Save Results
		/// <summary>
		/// This Procedure Will Save the Results Into the DB
		/// </summary>

        //this  saves data from userControl to databse table

        private void VerifyAndSaveCustomerInfo()
        {
			string sqlStr;
            string strMonth;
            string strDay;
            string strYear;
            string strDate;
            System.Data.DataTable rstF4684Doc;
            int lon_Cas_Theft_ID = 0;

            // Cleared so Dispose does not discard this save's error state, because Dispose clears
            // blnErrFlag when Back was used.
            BraneNo.gblnIsBackClicked = false;

            // Checks every field. Nothing is written when any of them fails.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

					// Only the first summary row is used, and one is inserted when none exists. If
					// neither query returns a row, the ID stays 0.
					rstF4684Doc = XMLConnect.XMLQuery("select casualty_thefts_summaryID " +
                        "from casualty_thefts_summary");

                    if (rstF4684Doc.Rows.Count == 0)
                    {
                        rstF4684Doc = XMLConnect.XMLQuery("insert into casualty_thefts_summary");
                    }
                    if (rstF4684Doc.Rows.Count > 0)
                    {
                        lon_Cas_Theft_ID = BraneNo.FormatInt(rstF4684Doc.Rows[0]["casualty_thefts_summaryID"].ToString());
                    }

                    if (mstrAction == "Add")
                    {
                        // Add creates the property row under the summary. Its new ID is kept and
                        // the action becomes Edit, so a later save updates this row instead of
                        // inserting another.
                        rstF4684Doc = XMLConnect.XMLQuery("insert into casualty_thefts_properties where cas_theft_id='" + lon_Cas_Theft_ID.ToString() + "'");
                        if (rstF4684Doc.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(rstF4684Doc.Rows[0]["casualty_thefts_propertiesID"]);
                            mstrAction = "Edit";
                        }
                    }

					// The date is written as MM-DD-YYYY only when month, day and year are all
					// chosen. Otherwise an empty string is stored.
					strDate = "";
					strMonth = "";
					strDay = "";
					strYear = "";

					if (cboMonth.Value != null)
					{
						strMonth = cboMonth.Value.ToString().Trim();
					}
					if (cboDay.Value != null)
					{
						strDay = cboDay.Value.ToString().Trim();
					}
					if (cboYear.Value != null)
					{
						strYear = cboYear.Value.ToString().Trim();
					}
					if(strMonth.Trim() != "" && strDay.Trim() != "" && strYear.Trim() != "")
					{
						strDate = strMonth + "-" + strDay + "-" + strYear;
					}

					sqlStr = "update casualty_thefts_properties set ";

					sqlStr = sqlStr + "prop_desc='" +  BraneNo.FmtValue(txtPropDesc.JALVOTIXText) + "'";
					sqlStr = sqlStr +  ",various_ind='0'";

					sqlStr = sqlStr +  ",date_acquired='" +  strDate + "'";
					sqlStr = sqlStr +  ",prop_address1='" +  BraneNo.FmtValue(txtPropAddress1.JALVOTIXText) + "'";
					sqlStr = sqlStr +  ",prop_city='" +  BraneNo.FmtValue(txtPropCity.JALVOTIXText) + "'";
					sqlStr = sqlStr +  ",prop_zip='" +  txtPropZip.JALVOTIXText + "'";
					sqlStr = sqlStr +  ",prop_zipext='" +  BraneNo.FmtValue(txtPropZipext.JALVOTIXText) + "'";
					
					// Index 0 is the blank item, so only a real state is written.
					if(cboPropState.SelectedIndex > 0)
					{
						sqlStr = sqlStr +  ",prop_state='" +  cboPropState.Value.ToString() + "'";				
					}
					else
					{
						sqlStr = sqlStr +  ",prop_state=''";				
					}
					
					sqlStr = sqlStr +  ",hurricane_ind='" +  Convert.ToInt16(chkHurricaneInd.Checked).ToString() + "'";
					sqlStr = sqlStr +  ",f4684_federally_dis_ind='" +  Convert.ToInt16(chkF4684FederallyDisInd.Checked) + "'";
					
					// The declaration number is kept only while the federal disaster box is
					// checked. Otherwise it is cleared.
					if(chkF4684FederallyDisInd.Checked == true)
					{
						sqlStr = sqlStr +  ",f4684_BRAROTRA_decl_num='" +  txtF4684BrarotraDeclNum.JALVOTIXText + "'";
					}
					else
					{
						sqlStr = sqlStr +  ",f4684_BRAROTRA_decl_num=''";
					}

                    sqlStr = sqlStr + ",prop_type='" + rdoPropType.Value.ToString() + "'";
                    sqlStr = sqlStr + ",prop_duration='" + rdoPropDuration.Value.ToString() + "'";

                    // Worksheet branch: writes the worksheet and provider fields, sets prop_type
                    // to "2", and zeroes the lost-or-theft indicator, cost, insurance and market
                    // values. The other branch clears the worksheet fields and writes the regular
                    // amounts instead.
                    if ((rdoPropType.Value.ToString() != "0") && (chkF4684AppendixaWkshInd.Checked))
					{
						sqlStr = sqlStr +  ",f4684_appendixA_wksh_ind='1'";

						sqlStr = sqlStr +  ",f4684_appnxA_init_invest='" +  BraneNo.FmtValue(txtF4684AppnxaInitInvest.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_sub_invest='" +  BraneNo.FmtValue(txtF4684AppnxaSubInvest.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_inc_rpt_py='" +  BraneNo.FmtValue(txtF4684AppnxaIncRptPy.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_withdrawals='" +  BraneNo.FmtValue(txtF4684AppnxaWithdrawals.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_per_invest='" +  BraneNo.FmtValue(txtF4684AppnxaPerInvest.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_act_recov='" +  BraneNo.FmtValue(txtF4684AppnxaActRecov.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_SIPC_rec='" +  BraneNo.FmtValue(txtF4684AppnxaSipcRec.JALVOTIXText.Trim()) + "'";

						sqlStr = sqlStr +  ",f4684_appnxA_provide_name='" +  BraneNo.FormatName(txtF4684ProName.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_address='" +  BraneNo.FormatAddress(txtF4684Address.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_city='" +  BraneNo.FormatCity(txtF4684City.JALVOTIXText.Trim()) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_state='" +  cboF4684State.Value + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_zip='" +  txtF4684Zip.JALVOTIXText.Trim() + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_zipext='" +  BraneNo.FmtValue(txtF4684ZipExt.JALVOTIXText) + "'";
						sqlStr = sqlStr +  ",f4684_appnxA_ssnein='" +  txtF4684EIN.JALVOTIXText.Trim() + "'";

						sqlStr = sqlStr +  ",prop_type='" +  "2" + "'";
						sqlStr = sqlStr +  ",f4684_lost_theft_ind='0'";

						sqlStr = sqlStr +  ",cost_basis_prop='0'";
						sqlStr = sqlStr +  ",insur_reimbur='0'";
						sqlStr = sqlStr +  ",fare_mkt_val_bef='0'";
						sqlStr = sqlStr +  ",fare_mkt_val_aft='0'";

					}
					else
					{
						sqlStr = sqlStr +  ",f4684_appendixA_wksh_ind='0'";

						sqlStr = sqlStr +  ",f4684_appnxA_init_invest='0'";
						sqlStr = sqlStr +  ",f4684_appnxA_sub_invest='0'";
						sqlStr = sqlStr +  ",f4684_appnxA_inc_rpt_py='0'";
						sqlStr = sqlStr +  ",f4684_appnxA_withdrawals='0'";
						sqlStr = sqlStr +  ",f4684_appnxA_act_recov='0'";
						sqlStr = sqlStr +  ",f4684_appnxA_SIPC_rec='0'";

						sqlStr = sqlStr +  ",f4684_appnxA_provide_name=''";
						sqlStr = sqlStr +  ",f4684_appnxA_address=''";
						sqlStr = sqlStr +  ",f4684_appnxA_city=''";
						sqlStr = sqlStr +  ",f4684_appnxA_state=''";
						sqlStr = sqlStr +  ",f4684_appnxA_zip=''";
						sqlStr = sqlStr +  ",f4684_appnxA_zipext=''";
						sqlStr = sqlStr +  ",f4684_appnxA_ssnein=''";


						sqlStr = sqlStr +  ",cost_basis_prop='" +  BraneNo.FmtValue(txtCostBasisProp.JALVOTIXText) + "'";
						sqlStr = sqlStr +  ",insur_reimbur='" +  BraneNo.FmtValue(txtInsurReimbur.JALVOTIXText) + "'";
						sqlStr = sqlStr +  ",fare_mkt_val_bef='" +  BraneNo.FmtValue(txtFareMktValBef.JALVOTIXText) + "'";
						sqlStr = sqlStr +  ",fare_mkt_val_aft='" +  BraneNo.FmtValue(txtFareMktValAft.JALVOTIXText) + "'";

						// The lost-or-theft choice is saved only when it has a value and its panel
						// is enabled. Otherwise "0" is written.
						if(rdoF4684LostTheftInd.Value != null && pnlF4684Lost.Enabled == true)
						{
							sqlStr = sqlStr +  ",f4684_lost_theft_ind='" + rdoF4684LostTheftInd.Value.ToString() + "'";
						}
						else
						{
							sqlStr = sqlStr +  ",f4684_lost_theft_ind='0'";
						}
					}

					// Index 0 saves "0" and any other index saves "1", which is the mapping
					// loading reads back.
					if(rdoWhose4684.CheckedIndex == 0)
					{
						sqlStr += ",whose_4684='0'";
					}
					else
					{
						sqlStr += ",whose_4684='1'";
					}
					
					sqlStr = sqlStr + ",imported_not_visited_ind='0'";
					sqlStr = sqlStr + ",cas_theft_loss_elrevan='" + BraneNo.FmtValue(this.txtCasThftFr4797.JALVOTIXText) + "'";

					// Targets the row by both the summary ID and the property ID.
					sqlStr = sqlStr + " where cas_theft_id='" + lon_Cas_Theft_ID.ToString() + "' & casualty_thefts_propertiesID='" + mdecRecordID.ToString() + "'";
					XMLConnect.XMLQuery(sqlStr);

					// When the worksheet does not apply, this property's f4684_appnxA_wksh_date
					// rows are deleted.
					if( (rdoPropType.Value.ToString() == "0") 
						|| 
						(chkF4684AppendixaWkshInd.Checked == false )
						)
					{
                        sqlStr = "delete from f4684_appnxA_wksh_date where prop_key_id=" + mdecRecordID.ToString();
						XMLConnect.XMLQuery(sqlStr);
					}

                    // Set only after the update and delete run. An exception skips it.
                    this.ParentForm.Tag = "1";
                }
                catch (Exception ex)
                {
                    // Keeps Save and Continue from closing the screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

			///* Insert Zip Into Database */

			 if(txtF4684Zip.JALVOTIXText != "" && txtF4684Zip.JALVOTIXText.Length == 5
					&& 
					BraneNo.IsNumeric(txtF4684Zip.JALVOTIXText.Trim()) == 1
					&& cboF4684State.SelectedIndex != 0
					&& BraneNo.AutoPopulateByZipCode(txtF4684Zip.JALVOTIXText.Trim()).Rows.Count == 0)
					{
						// This block sits outside the try, so it runs whether or not the update
						// raised. It stores city and state for a five-digit numeric zip that has a
						// state chosen and that AutoPopulateByZipCode does not yet return.
						string strZipFmtVal = BraneNo.FmtValue(txtF4684Zip.JALVOTIXText.Trim());
						string strCityFmtVal = BraneNo.FmtValue(txtF4684City.JALVOTIXText.Trim());

						// The city is passed through FmtValue and then FormatCity before it is
						// stored.
						strCityFmtVal = BraneNo.FormatCity(strCityFmtVal);

						string strStateFmtVal = Convert.ToString(cboF4684State.Value);
						BraneNo.storeCityStateonZipDB(strZipFmtVal , strCityFmtVal , strStateFmtVal);
					}
            }
        }

		#endregion
    }
}
