	/*
	 * Builds and drives a property tax statement entry screen. The constructor wires the context
	 * menu, buttons and zip lost-focus check, fills the state and property class combos from
	 * XMLConnect.XMLQuery, and enables or disables three prior-year worksheet controls from the
	 * mn_pr filing indicator. In "Edit" mode it then loads one mn_pr_stmt row into the controls.
	 * Save and continue runs VerifyAndSaveCustomerInfo and, if blnErrFlag is false, adds an
	 * IXTEVELPropTaxStatementSumm to the parent and disposes this control. Back either restores a
	 * screen from session history or shows the summary screen. BraneNo globals such as
	 * gstrControlName, gstrRegionName and gblnIsBackClicked are shared with the rest of the
	 * program.
	 */
	using System; 
	using System.Drawing; 
	using System.Data;
	using System.Linq; 
	using System.Windows.Forms; 
	using Infragistics.Win.Misc; 
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win;
	using NorsaVo.TalviRel;
	using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MN
{
	public partial class IXTEVELPropTaxStatementInfo : UserControl
	{
		/// <summary>
		/// Holds the mode passed to the constructor; only the exact string "Edit" causes saved
		/// values to be loaded.
		/// </summary>
		private string Action = "";
		/// <summary>
		/// Reused for each query the constructor builds, so it holds the last query text after
		/// construction.
		/// </summary>
		private string strSqlQuery = "";
        /// <summary> 
        /// Constructor function, loads ComboBoxes with values from 
        /// appropriate databases. In edit mode, it loads saved values into textboxes and comboboxes
        /// </summary> 
		public IXTEVELPropTaxStatementInfo(string strAction,decimal decMnPrStmtId) 
		{
			// Stays 0 when mn_pr returns no rows, which leaves the prior-year worksheet controls
			// enabled.
			int intSch1FileInd; 
			DataTable dtbl;
			InitializeComponent();
            ApplyTheme();
			// Set before any query so that exceptions logged in the catch block report this
			// control's name.
			BraneNo.gstrControlName = this.Name;
			// 601 by 452 is the same size given to the summary screen when this control is
			// replaced.
			this.Width = 601;
			this.Height =452;
			// The generated menu must contain the delete, help, save and back items looked up by
			// key below. A missing key yields null from Items, and the following property access
			// or event hookup then throws inside the constructor.
			JALVOTIXFedContextMenu cntmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip indivMenuStrip = cntmenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = indivMenuStrip;
			((ToolStripMenuItem)ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
			((ToolStripMenuItem)(ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			((ToolStripMenuItem)(ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			((ToolStripMenuItem)(ContextMenuStrip.Items["backButtonToolStripMenuItem"])).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			// Routes the button to the handler that validates, saves and moves on to the summary
			// screen.
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click +=new EventHandler(this.cmdHelp_Click);
			// Hooked on the inner txtData box rather than the wrapper. The handler then passes the
			// wrapper's name to ValidateInputs by reading the sender's Parent.
			txtMnPrStmtProptaxZip.txtData.LostFocus +=new EventHandler(ValidateTextOnLostFocus);
			
            // Each label's current text is passed through JALVOTIXTaxYearLabel and the result
            // replaces it.
            lblMnPrStmtPropClas.Text=BraneNo.JALVOTIXTaxYearLabel(this.lblMnPrStmtPropClas.Text);
			lblPrevYear.Text=BraneNo.JALVOTIXTaxYearLabel(this.lblPrevYear.Text);
			lblMnPrStmtPryrSpeRef.Text=BraneNo.JALVOTIXTaxYearLabel(this.lblMnPrStmtPryrSpeRef.Text);
            lblMnPrStmtDelElrevan.Text=BraneNo.JALVOTIXTaxYearLabel(this.lblMnPrStmtDelElrevan.Text); 
			lblMnPrStmtCryrPropClas.Text=BraneNo.JALVOTIXTaxYearLabel(this.lblMnPrStmtCryrPropClas.Text);
			lblCurrYr.Text=BraneNo.JALVOTIXTaxYearLabel(this.lblCurrYr.Text);
            lblMnPrStmtDelElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblMnPrStmtDelElrevan.Text);
			// Each combo gets an empty first item so that no value is forced on a new statement.
			cboMnPrStmtProptaxState.Items.Add("");
			  cboMnPrStmtPryrPropClas.Items.Add("");
			cboMnPrStmtCryrPropClas.Items.Add("");
			// Every row returned adds one state abbreviation after the blank entry.
			dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i=0; i<dtbl.Rows.Count ; i++)
			{
                // Abbreviations are upper-cased before they are added to the list.
                cboMnPrStmtProptaxState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
			}
            // Both property class combos get identical lists from the same result set.
            dtbl = XMLConnect.XMLQuery("select mn_pr_class_type,mn_pr_class_type_desc from ref_mn_pr_classification_stmn");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // The class type code is stored as the item value and the description as its
                // display text. In Edit mode, setting Value to the saved code selects the matching
                // description.
                cboMnPrStmtPryrPropClas.Items.Add(dtbl.Rows[i]["mn_pr_class_type"].ToString(), dtbl.Rows[i]["mn_pr_class_type_desc"].ToString());
                cboMnPrStmtCryrPropClas.Items.Add(dtbl.Rows[i]["mn_pr_class_type"].ToString(), dtbl.Rows[i]["mn_pr_class_type_desc"].ToString());
            }

            // Only the first row of mn_pr is read; any further rows are ignored.
            intSch1FileInd = 0;
            strSqlQuery = "select mn_pr_sch1_filing_ind from mn_pr";
            dtbl = XMLConnect.XMLQuery(strSqlQuery);
            if (dtbl.Rows.Count > 0)
            {
                // The text is converted with BraneNo.FormatInt before it is compared with 1 below.
                intSch1FileInd = BraneNo.FormatInt(dtbl.Rows[0]["mn_pr_sch1_filing_ind"].ToString());
            }

            // A value of 1 disables the worksheet prior-year checkbox and the two prior-year line
            // boxes. Any other value, including the default 0, enables them.
            if (intSch1FileInd == 1)
            {
                chkMnPrStmtWkPriInd.Enabled = false;
                txtMnWk2OwnStmtLn3Pryr.Enabled = false;
                txtMnWk2OwnStmtLn2Pryr.Enabled = false;
            }
            else
            { 
                  chkMnPrStmtWkPriInd.Enabled = true;
                txtMnWk2OwnStmtLn3Pryr.Enabled = true;
                txtMnWk2OwnStmtLn2Pryr.Enabled = true;
            }
			// Stored before the Edit branch because the query filter below reads MnPrStmtId.
			Action = strAction;
			this.MnPrStmtId = decMnPrStmtId;
			// Tags any exception logged during the load with this region name.
			BraneNo.gstrRegionName = "JALVOTIXRetieve";
			if(Action=="Edit")
			{	try
				{
                    // The column list is built in several parts; every column named here is read
                    // back by the same name in the assignments below.
                    strSqlQuery = "select mn_pr_stmt_proptax_name1,mn_pr_stmt_proptax_name2,mn_pr_stmt_proptax_name3,mn_pr_stmt_proptax_name4,mn_pr_stmt_proptax_adress";
                    strSqlQuery += ",mn_pr_stmt_proptax_city,mn_pr_stmt_proptax_state,mn_pr_stmt_proptax_zip,mn_pr_stmt_proptax_county,mn_pr_stmt_own_name";
                    strSqlQuery += ",mn_pr_stmt_prop_id,mn_pr_stmt_pryr_prop_clas,mn_pr_stmt_pryr_imp_exc,mn_pr_stmt_pryr_new_imp,mn_pr_stmt_pryr_est_val";
					strSqlQuery += ",mn_pr_stmt_pryr_tax_val,mn_pr_stmt_pryr_del_chk,mn_pr_stmt_pryr_spe_ref,mn_pr_stmt_pryr_bef_red,mn_pr_stmt_pryr_aid_pd";
					strSqlQuery += ",mn_pr_stmt_pryr_sollavik_pd,mn_pr_stmt_pryr_tac_rlf,mn_pr_stmt_pryr_oth_cdt,mn_pr_stmt_pryr_aft_red,mn_pr_stmt_pryr_cou_pd,mn_pr_stmt_pryr_city_pd";
					strSqlQuery += ",mn_pr_stmt_pryr_sta_tax,mn_pr_stmt_pryr_vot_lvs,mn_pr_stmt_pryr_oth_lvs,mn_pr_stmt_pryr_met_tax,mn_pr_stmt_pryr_oth_tax";
					strSqlQuery += ",mn_pr_stmt_pryr_tax_inc,mn_pr_stmt_pryr_fis_dis,mn_pr_stmt_pryr_ref_lvs,mn_pr_stmt_pryr_bef_ass,mn_pr_stmt_pryr_spl_ass1";
					strSqlQuery += ",mn_pr_stmt_pryr_spl_ass2,mn_pr_stmt_pryr_spl_ass3,mn_pr_stmt_cryr_prop_clas,mn_pr_stmt_cryr_imp_exc,mn_pr_stmt_cryr_new_imp";
                    strSqlQuery += ",mn_pr_stmt_cryr_est_val,mn_pr_stmt_cryr_tax_val,mn_pr_stmt_cryr_del_elrevan,mn_pr_stmt_cryr_bef_red,mn_pr_stmt_cryr_aid_pd";
					strSqlQuery += ",mn_pr_stmt_cryr_sollavik_pd,mn_pr_stmt_cryr_tac_rlf,mn_pr_stmt_cryr_oth_cdt,mn_pr_stmt_cryr_aft_red,mn_pr_stmt_cryr_cou_pd,mn_pr_stmt_cryr_city_pd";
					strSqlQuery += ",mn_pr_stmt_cryr_sta_tax,mn_pr_stmt_cryr_vot_lvs,mn_pr_stmt_cryr_oth_lvs,mn_pr_stmt_cryr_met_tax,mn_pr_stmt_cryr_oth_tax";
					strSqlQuery += ",mn_pr_stmt_cryr_tax_inc,mn_pr_stmt_cryr_fis_dis,mn_pr_stmt_cryr_ref_lvs,mn_pr_stmt_cryr_bef_ass,mn_pr_stmt_cryr_spl_ass1";
					strSqlQuery += ",mn_pr_stmt_cryr_spl_ass2,mn_pr_stmt_cryr_spl_ass3,mn_pr_stmt_spl_ass_desc1,mn_pr_stmt_spl_ass_desc2,mn_pr_stmt_wksht_per,mn_wk2_own_stmt_ln2_pryr,mn_wk2_own_stmt_ln3_pryr,mn_pr_stmt_wk_cur_ind,mn_pr_stmt_wk_pri_ind";
					// Selects the single statement whose id equals MnPrStmtId, compared as a
					// quoted string.
					strSqlQuery += " from mn_pr_stmt where mn_pr_stmtID='" + this.MnPrStmtId.ToString() + "'";
					dtbl = XMLConnect.XMLQuery(strSqlQuery);
					// With no matching row, the controls keep their defaults. The two
					// CheckedChanged handlers still run afterwards because those calls sit outside
					// this if.
					if(dtbl.Rows.Count >0)
					{
						txtMnPrStmtProptaxName1.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_name1"].ToString();
						txtMnPrStmtProptaxName2.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_name2"].ToString();
						txtMnPrStmtProptaxName3.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_name3"].ToString(); 
						txtMnPrStmtProptaxName4.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_name4"].ToString();
						txtMnPrStmtProptaxAdress.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_adress"].ToString();
						txtMnPrStmtProptaxCity.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_city"].ToString();
						cboMnPrStmtProptaxState.Value=dtbl.Rows[0]["mn_pr_stmt_proptax_state"].ToString() ;
					    txtMnPrStmtProptaxZip.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_zip"].ToString();
						txtMnPrStmtProptaxCounty.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_proptax_county"].ToString(); 
						txtMnPrStmtOwnName.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_own_name"].ToString();
						txtMnPrStmtPropId.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_prop_id"].ToString();
                        cboMnPrStmtPryrPropClas.Value = dtbl.Rows[0]["mn_pr_stmt_pryr_prop_clas"].ToString(); 
						txtMnPrStmtPryrImpExc.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_imp_exc"].ToString();
						txtMnPrStmtPryrNewImp.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_new_imp"].ToString();
						txtMnPrStmtPryrEstVal.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_est_val"].ToString(); 
						txtMnPrStmtPryrTaxVal.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_tax_val"].ToString();
						// Only the text "1" checks the box. Any other value, including the empty
						// string from a database null, unchecks it.
						if(dtbl.Rows[0]["mn_pr_stmt_pryr_del_chk"].ToString()=="1")
						chkMnPrStmtPryrDelChk.Checked = true ;
						else
						chkMnPrStmtPryrDelChk.Checked = false ;
						txtMnPrStmtPryrSpeRef.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_spe_ref"].ToString();
						txtMnPrStmtPryrBefRed.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_bef_red"].ToString();
						txtMnPrStmtPryrSollavikPd.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_sollavik_pd"].ToString();
						txtMnPrStmtPryrTacRlf.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_tac_rlf"].ToString();
						txtMnPrStmtPryrOthCdt.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_oth_cdt"].ToString();
						txtMnPrStmtPryrAftRed.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_aft_red"].ToString();
						txtMnPrStmtPryrCouPd.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_cou_pd"].ToString(); 
						txtMnPrStmtPryrCityPd.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_city_pd"].ToString();
						txtMnPrStmtPryrStaTax.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_sta_tax"].ToString();
						txtMnPrStmtPryrVotLvs.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_vot_lvs"].ToString();
						txtMnPrStmtPryrOthLvs.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_oth_lvs"].ToString();
						txtMnPrStmtPryrMetTax.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_met_tax"].ToString();
						txtMnPrStmtPryrOthTax.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_oth_tax"].ToString();
						txtMnPrStmtPryrTaxInc.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_tax_inc"].ToString();
						txtMnPrStmtPryrFisDis.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_fis_dis"].ToString();
						txtMnPrStmtPryrRefLvs.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_ref_lvs"].ToString(); 
						txtMnPrStmtPryrBefAss.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_bef_ass"].ToString();
						txtMnPrStmtPryrSplAss1.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_spl_ass1"].ToString(); 
						txtMnPrStmtPryrSplAss2.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_spl_ass2"].ToString(); 
						txtMnPrStmtPryrSplAss3.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_pryr_spl_ass3"].ToString();
						cboMnPrStmtCryrPropClas.Value = dtbl.Rows[0]["mn_pr_stmt_cryr_prop_clas"].ToString(); 
						txtMnPrStmtCryrImpExc.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_imp_exc"].ToString();
						txtMnPrStmtCryrNewImp.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_new_imp"].ToString();
						txtMnPrStmtCryrEstVal.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_est_val"].ToString();
						txtMnPrStmtCryrTaxVal.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_tax_val"].ToString();
						txtMnPrStmtCryrDelElrevan.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_del_elrevan"].ToString(); 
						txtMnPrStmtCryrBefRed.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_bef_red"].ToString();
						txtMnPrStmtCryrSollavikPd.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_sollavik_pd"].ToString();
						txtMnPrStmtCryrTacRlf.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_tac_rlf"].ToString();
						txtMnPrStmtCryrOthCdt.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_oth_cdt"].ToString();
						txtMnPrStmtCryrAftRed.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_aft_red"].ToString(); 
						txtMnPrStmtCryrCouPd.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_cou_pd"].ToString(); 
						txtMnPrStmtCryrCityPd.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_city_pd"].ToString();
						txtMnPrStmtCryrStaTax.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_sta_tax"].ToString();
						txtMnPrStmtCryrVotLvs.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_vot_lvs"].ToString();
						txtMnPrStmtCryrOthLvs.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_oth_lvs"].ToString();
						txtMnPrStmtCryrMetTax.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_met_tax"].ToString();
						txtMnPrStmtCryrOthTax.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_oth_tax"].ToString();
						txtMnPrStmtCryrTaxInc.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_tax_inc"].ToString();
						txtMnPrStmtCryrFisDis.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_fis_dis"].ToString();
						txtMnPrStmtCryrRefLvs.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_ref_lvs"].ToString();
						txtMnPrStmtCryrBefAss.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_bef_ass"].ToString();
						txtMnPrStmtCryrSplAss1.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_spl_ass1"].ToString(); 
						txtMnPrStmtCryrSplAss2.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_spl_ass2"].ToString(); 
						txtMnPrStmtCryrSplAss3.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_cryr_spl_ass3"].ToString(); 
						txtMnPrStmtSplAssDesc1.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_spl_ass_desc1"].ToString();
						txtMnPrStmtSplAssDesc2.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_spl_ass_desc2"].ToString(); 
						// Same rule as the prior-year delinquent check: only "1" means checked.
						chkMnPrStmtWkCurInd.Checked = dtbl.Rows[0]["mn_pr_stmt_wk_cur_ind"].ToString() == "1" ? true : false;
						chkMnPrStmtWkPriInd.Checked = dtbl.Rows[0]["mn_pr_stmt_wk_pri_ind"].ToString() == "1" ? true : false;
						txtMnPrStmtWkshtPer.JALVOTIXText = dtbl.Rows[0]["mn_pr_stmt_wksht_per"].ToString();
						txtMnWk2OwnStmtLn2Pryr.JALVOTIXText = dtbl.Rows[0]["mn_wk2_own_stmt_ln2_pryr"].ToString();
						txtMnWk2OwnStmtLn3Pryr.JALVOTIXText = dtbl.Rows[0]["mn_wk2_own_stmt_ln3_pryr"].ToString();
					}
				// The handlers are called directly with null sender and args so their
				// checked-state logic runs for the loaded values. They therefore must not depend
				// on either argument.
				chkMnPrStmtWkPriInd_CheckedChanged(null, null);
				chkMnPrStmtWkCurInd_CheckedChanged(null, null);
				}
				catch(Exception ex)
				{
					// Any failure during the load is logged with region, control name and message,
					// and construction continues, so the fields filled before the failure keep
					// their values.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
				}
			}
			
			// The back button is created only when canShowBackButton("MN") allows it.
			if (BraneNo.canShowBackButton("MN"))
			{
				Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
				jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				jalvotixBackButton.UseOsThemes = DefaultableBoolean.False;
				// Keeps the button's own X position but aligns it vertically with the save and
				// continue button.
				jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixBackButton);
			}
		
		}
        /// <summary> 
        /// Event fires when user clicks the Back button.
        /// If the back button history holds this screen, the previous screen's object is retrieved,
        /// docked and added to the current parent control's collection.
        /// Otherwise the statement summary screen is shown in place of this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender,EventArgs e)
		{

			// Set before either branch runs; only the summary-screen branch resets it to false.
			BraneNo.gblnIsBackClicked=true;
			// When gblnVerifySTCalBlockEvent is true, navigation goes through session history;
			// otherwise the summary screen is shown.
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{		
					// The RETRIEVE call returns a string array whose element 1 is used as the key
					// for the page object to show.
					string[] arrUserControlValues = (string[])XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
					// An empty history array, or a state tab change flagged on back, leaves the
					// screen as it is and adds nothing.
					if (arrUserControlValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
					{					                                            		
						// The restored screen is docked to the top of the parent; this control is
						// not disposed on this path.
						UserControl objNextUserControl = (UserControl)IXTEVELFlowNav.getEqualPageObject((string)arrUserControlValues[1]);			
						objNextUserControl.Dock = System.Windows.Forms.DockStyle.Top;
						this.Parent.Controls.Add(objNextUserControl);
					}
			}
			else
			{
				// Built at (0,1) with the same 601 by 452 size as this control so it takes the
				// same place in the parent.
				IXTEVELPropTaxStatementSumm objPropGenInformation = new IXTEVELPropTaxStatementSumm();
                objPropGenInformation.Location = new System.Drawing.Point(0, 1);
                objPropGenInformation.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(objPropGenInformation);
				// The summary is added first, while this.Parent is still reachable, and only then
				// is this control found by name and disposed.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked=false;
			}
		}

        ///<summary>
        ///Calls the VerifyAndSaveCustomerInfo function which validates the inputs and saves the form data.
        ///If no validation errors are found, control moves to the next screen.
        ///</summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// Validates and saves the form, setting blnErrFlag, which the check below reads.
			VerifyAndSaveCustomerInfo();
            	
			// When blnErrFlag is true, the user stays on this screen to correct the inputs.
			if (blnErrFlag == false)
			{
					IXTEVELPropTaxStatementSumm objPropGenInformation = new IXTEVELPropTaxStatementSumm();
                    objPropGenInformation.Location = new System.Drawing.Point(0, 1);
                    objPropGenInformation.Size = new System.Drawing.Size(601, 452);
					this.Parent.Controls.Add(objPropGenInformation );
					// Same replacement order as Back: the summary is added, then this control is
					// disposed by name.
					this.Parent.Controls[this.Name].Dispose();
			}
	     }
         /// <summary>
         /// Validates the zip field when it loses focus, unless the screen is closing.
         /// </summary>
         private void ValidateTextOnLostFocus(object sender, EventArgs e)
         {
             // While gblnIsReturnClosing is true, losing focus triggers no validation.
             if (!BraneNo.gblnIsReturnClosing)
             {
             // The sender is the zip wrapper's inner txtData box, so its Parent's name identifies
             // which field ValidateInputs checks.
             TextBox txtboxESize = (TextBox)sender;
             ValidateInputs(txtboxESize.Parent.Name);
             }
         }
	}
}
