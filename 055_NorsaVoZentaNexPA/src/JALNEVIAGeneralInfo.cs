/*
 * Builds the Pennsylvania general-information page as a Windows Forms user control: filing status,
 * final-return reason, date of death, spouse details, a farming-income question and a checklist of
 * military W-2s to exclude. The constructor fills the date combos, reads saved answers from
 * several session tables through XMLConnect.XMLQuery, picks the starting filing status, sets which
 * fields are visible and loads the military wage list. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs, writes pa_40 and pa_schw2s_fedw2, then
 * swaps this control in its parent for JALNEVIAGeneralInfo1. blnErrFlag and pa_partyr_non_resident
 * carry state between these steps, and the Dispose override reads blnErrFlag too, completing base
 * disposal only when it ends up false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAGeneralInfo : System.Windows.Forms.UserControl
    {
        #region ' Global Variables '
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failed check or by an
        /// exception while updating pa_40; Save &amp; Continue only leaves the page while it is
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQuery;
        private string filing_status_V;
        private string deceased_ind;
        /// <summary>
        /// Date of death as one string of two-digit month, two-digit day and four-digit year, in
        /// that order; empty when no death date applies.
        /// </summary>
        private string pri_date_death = "";
        /// <summary>
        /// Federal filing_status text from ind_filing_status; when it is "joint" or "separate" the
        /// spouse panel stays hidden even for the PA married statuses.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// "R" by default, "P" for part-year PA residence, "N" when a PA state row exists but is
        /// not part-year; it picks the save path and which W-2 state wages are summed.
        /// </summary>
        private string pa_partyr_non_resident;
        /// <summary>
        /// Built as year + month + day from ind_state_info, and filled only in the part-year case;
        /// otherwise saved as empty.
        /// </summary>
        private string pa_res_start_period = "";
        private string pa_res_end_period = "";
        private string deceased_month = "";
        private string deceased_day = "";
        private string deceased_year = "";
        /// <summary>
        /// Sum over every scheduleF row; the farming-income question is shown only when this is
        /// above zero.
        /// </summary>
        private double net_farm_profit_loss = 0;
        private double pa_tot_fed_w2_miltry_wage_pr = 0;
        private double pa_tot_fed_w2_miltry_wage_sp = 0;
        #endregion

        #region ' Controls / Initialization '
        public JALNEVIAGeneralInfo()
        {
            InitializeComponent();
            // These replace the 582 x 686 size set during InitializeComponent; AutoScroll is on,
            // so content below the new height can still be scrolled to.
            this.Width = 601;
            this.Height = 452;      
            ApplyTheme();
            // this.Name is "OLTSTPAGeneralInfo" after InitializeComponent; that name is logged
            // with exceptions, keys the session history and gives the help page code.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu;
            // Menu items are looked up by key, so the generated context menu must contain items
            // with these exact names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            JALNEVIAIncomeFlowNav obj = new JALNEVIAIncomeFlowNav();
            obj.getPASchedules();
            // Each combo gets a blank entry at index 0; ValidateInputs treats index 0 the same as
            // no selection (-1).
            cboDeceasedMonth.Items.Add("");
            cboDeceasedDay.Items.Add("");
            cboDeceasedYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12", which
                // matches the two-character slices read from pri_date_death.
                cboDeceasedMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboDeceasedDay.Items.Add(i.ToString("0#"));
            }
            // Years run in descending order from TaxYear + 1 down to 1900, so the newest years
            // come first after the blank entry.
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboDeceasedYear.Items.Add(i);
            }

            #region "Retrieve Session Info"
            // Set before the try so that any exception caught below is logged under this region
            // name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // FormatAmount turns each text value into a double before it is added, so a loss
                // in one schedule reduces the total.
                DataTable dtb = NorsaVo.TalviRel.XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF");
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    net_farm_profit_loss = (net_farm_profit_loss + BraneNo.FormatAmount(dtb.Rows[i]["net_farm_profit_loss"].ToString()));
                }
                
                // Only the first row is read; with no row both fields keep their defaults.
                dtb = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status,filing_status_V from ind_filing_status");
                if (dtb.Rows.Count > 0)
                {
                    mstrFilingStatus = dtb.Rows[0]["filing_status"].ToString();
                    filing_status_V = dtb.Rows[0]["filing_status_V"].ToString();
                }

                dtb = NorsaVo.TalviRel.XMLConnect.XMLQuery("select deceased_month,deceased_day,deceased_year,deceased_ind from customer");
                if (dtb.Rows.Count > 0)
                {
                    deceased_ind = dtb.Rows[0]["deceased_ind"].ToString();
                    deceased_month = dtb.Rows[0]["deceased_month"].ToString();
                    deceased_day = dtb.Rows[0]["deceased_day"].ToString();
                    deceased_year = dtb.Rows[0]["deceased_year"].ToString();
                }
                                
                // The federal value picks the first guess: "1" → Single (0), "2" → Joint (1), "4"
                // → Separate (2); any other value leaves the option set on its designer default,
                // Single.
                if (filing_status_V == "1")
                {
                    rdoPaStatus.CheckedIndex = 0;                    
                }
                else if (filing_status_V == "2")
                {
                    rdoPaStatus.CheckedIndex = 1;
                }
                else if (filing_status_V == "4")
                {
                    rdoPaStatus.CheckedIndex = 2;
                }
                // A deceased customer overrides the guess above with the Deceased option;
                // otherwise the date parts are cleared so the date built next is empty.
                if (deceased_ind == "Y")
                {
                    rdoPaStatus.CheckedIndex = 4;
                }
                else
                {
                    deceased_day = "";
                    deceased_year = "";
                    deceased_month = "";
                }
                pri_date_death = deceased_month + deceased_day + deceased_year;

                strQuery = "select pa_farmers_ind,final_rea_desc,pri_date_death,pa_status";
                strQuery += ",pa_spouse_ssn,pa_spouse_first_name,pa_spouse_initial,pa_spouse_last_name,pa_spouse_suffix,pa_actidut_military_ind,pa_actidut_military_sp_ind from pa_40";
                dtb = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                // Values saved in pa_40 are applied after the defaults above, so a status saved
                // earlier always replaces the federal guess.
                if (dtb.Rows.Count > 0)
                {                    
                    txtFinalReaDesc.JALVOTIXText = dtb.Rows[0]["final_rea_desc"].ToString();
                    txtPaSpouseFirstName.JALVOTIXText = dtb.Rows[0]["pa_spouse_first_name"].ToString();
                    txtPaSpouseInitial.JALVOTIXText = dtb.Rows[0]["pa_spouse_initial"].ToString();
                    txtPaSpouseLastName.JALVOTIXText = dtb.Rows[0]["pa_spouse_last_name"].ToString();
                    cboPaSpouseSuffix.Value = dtb.Rows[0]["pa_spouse_suffix"].ToString();
                    // Saved SSNs are digits only and are shown as 3-2-rest, e.g. "123456789"
                    // becomes "123-45-6789"; values of five characters or fewer are left out.
                    if (dtb.Rows[0]["pa_spouse_ssn"].ToString().Trim().Length > 5)
                    {
                        txtPaSpouseSsn.JALVOTIXText = dtb.Rows[0]["pa_spouse_ssn"].ToString().Substring(0, 3) + "-" + dtb.Rows[0]["pa_spouse_ssn"].ToString().Substring(3, 2) + "-" + dtb.Rows[0]["pa_spouse_ssn"].ToString().Substring(5); 
                    }
                    
                    if (dtb.Rows[0]["pa_status"].ToString() == "S")
                    {
                        rdoPaStatus.CheckedIndex = 0;
                    }
                    else if (dtb.Rows[0]["pa_status"].ToString() == "J")
                    {
                        rdoPaStatus.CheckedIndex = 1;
                    }
                    else if (dtb.Rows[0]["pa_status"].ToString() == "M")
                    {
                        rdoPaStatus.CheckedIndex = 2;
                    }                    
                    else if (dtb.Rows[0]["pa_status"].ToString() == "F")
                    {
                        rdoPaStatus.CheckedIndex = 3;
                    }
                    else if (dtb.Rows[0]["pa_status"].ToString() == "D")
                    {
                        rdoPaStatus.CheckedIndex = 4;
                        // Only the Deceased status takes its date from pa_40; for other statuses
                        // the date built from the customer table stays in use.
                        pri_date_death = dtb.Rows[0]["pri_date_death"].ToString();
                    }
                    // The saved indicator is used directly as the option index: "0" selects No and
                    // "1" selects Yes, the same index the save writes back.
                    rdoPaFarmersInd.CheckedIndex = BraneNo.FormatInt(dtb.Rows[0]["pa_farmers_ind"].ToString());
                }
                // The date string is sliced by fixed positions: characters 0–1 are the month, 2–3
                // the day and 4–7 the year.
                if (pri_date_death != "")
                {
                    deceased_month = pri_date_death.Substring(0, 2).ToString();
                    deceased_day = pri_date_death.Substring(2, 2).ToString();
                    deceased_year = pri_date_death.Substring(4, 4).ToString();
                    cboDeceasedMonth.Value = deceased_month;
                    cboDeceasedDay.Value = deceased_day;
                    cboDeceasedYear.Value = deceased_year;
                }

                // Stays "R" unless PA is marked with state_filing_ind "1" and an ind_state_info
                // row for PA exists.
                pa_partyr_non_resident = "R";
                DataTable dtbState = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state WHERE state='PA'");
                if (dtbState.Rows.Count > 0 && dtbState.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    strQuery = "SELECT st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
                    strQuery += " FROM ind_state_info WHERE st_partyear_state='PA'";
                    dtb = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    if (dtb.Rows.Count > 0)
                    {
                        // A part-year indicator of 1 gives "P" with the stay period; any other
                        // value, including blank, gives "N".
                        if (BraneNo.FormatInt(dtb.Rows[0]["st_partyear_res_ind"].ToString()) == 1)
                        {
                            pa_partyr_non_resident = "P";
                            pa_res_start_period = dtb.Rows[0]["st_stay_fromyear"].ToString() + dtb.Rows[0]["st_stay_frommonth"].ToString() + dtb.Rows[0]["st_stay_fromdate"].ToString();
                            pa_res_end_period = dtb.Rows[0]["st_stay_toyear"].ToString() + dtb.Rows[0]["st_stay_tomonth"].ToString() + dtb.Rows[0]["st_stay_todate"].ToString();
                        }
                        else
                        {
                            pa_partyr_non_resident = "N";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and the constructor carries on, so fields not yet loaded
                // keep their designer or default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            // Called directly because the ValueChanged handler is only attached below; this makes
            // the visible fields match the status chosen during loading.
            rdoPaStatus_ValueChanged(new object(), new EventArgs());

            if (net_farm_profit_loss > 0)
            {
                lblPaFarmersInd.Visible = true;
                rdoPaFarmersInd.Visible = true;
            }
            else
            {
                lblPaFarmersInd.Visible = false;
                rdoPaFarmersInd.Visible = false;
                // Hidden farm question is reset to No, so the save writes "0" for it.
                rdoPaFarmersInd.CheckedIndex = 0;
            }

            // Handlers are attached only now, so the CheckedIndex changes made while loading
            // cannot run rdoPaStatus_ValueChanged early.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoPaStatus.ValueChanged += new System.EventHandler(this.rdoPaStatus_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Only the Y coordinate is changed, lining the back button up with Save & Continue
                // while keeping the X set by buildJALVOTIXBackButton.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Runs last because the wage sums depend on pa_partyr_non_resident, which is set
            // during loading above.
            ReloadPAMilWages();
        }

        #region "JALVOTIXBack"
        /// <summary>
        /// Goes back to the page stored in the PA session history and removes this one, unless
        /// gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lstBack = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (lstBack.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history result is the name used to rebuild the earlier page; it
                // is added to the same parent before this control is removed.
                System.Windows.Forms.UserControl backUserControl = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(lstBack[1]);
                backUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backUserControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Dispose still sees gblnIsBackClicked as true at this point, so it clears
                // blnErrFlag and finishes disposal even when the page has errors; the flag is
                // reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "RadioButton Event"
        /// <summary>
        /// Shows the fields that belong to the chosen PA status and moves the farm question below
        /// whatever is shown.
        /// </summary>
        private void rdoPaStatus_ValueChanged(object sender, EventArgs e)
        {
            // Indexes 1 and 2 are Joint and Separate; the spouse panel appears only when the
            // federal status is neither "joint" nor "separate".
            if ((rdoPaStatus.CheckedIndex == 1 || rdoPaStatus.CheckedIndex == 2) && mstrFilingStatus != "joint" && mstrFilingStatus != "separate")
            {
                pnlSpouseInfo.Visible = true;
                lblDeceasedDate.Visible = false;
                cboDeceasedDay.Visible = false;
                cboDeceasedMonth.Visible = false;
                cboDeceasedYear.Visible = false;
                lblFinalReaDesc.Visible = false;
                txtFinalReaDesc.Visible = false;
            }
            else if (rdoPaStatus.CheckedIndex == 3)
            {
                pnlSpouseInfo.Visible = false;
                lblFinalReaDesc.Visible = true;
                txtFinalReaDesc.Visible = true;
                lblDeceasedDate.Visible = false;
                cboDeceasedDay.Visible = false;
                cboDeceasedMonth.Visible = false;
                cboDeceasedYear.Visible = false;
            }
            else if (rdoPaStatus.CheckedIndex == 4)
            {
                pnlSpouseInfo.Visible = false;
                lblDeceasedDate.Visible = true;
                cboDeceasedDay.Visible = true;
                cboDeceasedMonth.Visible = true;
                cboDeceasedYear.Visible = true;
                lblFinalReaDesc.Visible = false;
                txtFinalReaDesc.Visible = false;
            }
            else
            {
                pnlSpouseInfo.Visible = false;
                lblDeceasedDate.Visible = false;
                cboDeceasedDay.Visible = false;
                cboDeceasedMonth.Visible = false;
                cboDeceasedYear.Visible = false;
                lblFinalReaDesc.Visible = false;
                txtFinalReaDesc.Visible = false;
            }
            //Setting Label and RadioButton location
            if (pnlSpouseInfo.Visible)
            {
                // With the panel at Y 180 and 95 high, the question moves to 180 + 95 + 5 = 280;
                // when hidden it takes the panel's place at 180.
                lblPaFarmersInd.Location = new Point(lblPaFarmersInd.Location.X, pnlSpouseInfo.Location.Y + pnlSpouseInfo.Height + 5);
                rdoPaFarmersInd.Location = new Point(rdoPaFarmersInd.Location.X, lblPaFarmersInd.Location.Y);
            }
            else
            {
                lblPaFarmersInd.Location = new Point(lblPaFarmersInd.Location.X, pnlSpouseInfo.Location.Y);
                rdoPaFarmersInd.Location = new Point(rdoPaFarmersInd.Location.X, lblPaFarmersInd.Location.Y);
            }
        }
        #endregion
        #region "SaveAndContinue"
        /// <summary>
        /// Both branches open JALNEVIAGeneralInfo1 at (168, 2) and dispose this control; the "N"
        /// branch first blanks the county and school district fields in pa_40.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (pa_partyr_non_resident == "R" || pa_partyr_non_resident == "P")
                {
                    JALNEVIAGeneralInfo1 obj = new JALNEVIAGeneralInfo1();
                    obj.Location = new Point(168, 2);
                    this.Parent.Controls.Add(obj);
                    // The control is found by Name in its parent; blnErrFlag is false here, so the
                    // Dispose override completes base disposal.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    strQuery = "update pa_40 set ";
                    strQuery = strQuery + "county='',sch_dist_cd='',sch_dist_name=''";

                    XMLConnect.XMLQuery(strQuery);   
                    JALNEVIAGeneralInfo1 obj = new JALNEVIAGeneralInfo1();
                    obj.Location = new Point(168, 2);
                    this.Parent.Controls.Add(obj);
                    this.Parent.Controls[this.Name].Dispose();
                }                
            }            
        }
        #endregion
        #region "Save Customer Info"
        /// <summary>
        /// Validates, then writes the page to pa_40 and records this page in session history; the
        /// military exclusion flags are written afterwards whether or not validation passed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Answers for hidden fields are cleared before saving: the date unless Deceased,
                // the reason unless Final return.
                if (rdoPaStatus.CheckedIndex != 4)
                {
                    cboDeceasedYear.Value = "";
                    cboDeceasedMonth.Value = "";
                    cboDeceasedDay.Value = "";
                }
                if (rdoPaStatus.CheckedIndex != 3)
                {
                    txtFinalReaDesc.JALVOTIXText = "";
                }
                // With cleared combos this yields an empty date, so non-deceased returns store
                // pri_date_death as "".
                pri_date_death = cboDeceasedMonth.Value.ToString() + cboDeceasedDay.Value.ToString() + cboDeceasedYear.Value.ToString();
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQuery = "update pa_40 set ";
                    // DataValue of the checked item gives "S", "J", "M", "F" or "D", the same
                    // codes the constructor maps back to indexes.
                    strQuery = strQuery + "pa_status='" + rdoPaStatus.CheckedItem.DataValue + "'";
                    strQuery = strQuery + ",pa_40_status_change_ind='1'";
                    strQuery = strQuery + ",final_rea_desc='" + txtFinalReaDesc.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_date_death='" + pri_date_death + "'";
                    strQuery = strQuery + ",pa_partyr_non_resident='" + pa_partyr_non_resident + "'";
                    strQuery = strQuery + ",pa_res_start_period='" + pa_res_start_period + "'";
                    strQuery = strQuery + ",pa_res_end_period='" + pa_res_end_period + "'";
                    strQuery = strQuery + ",pa_farmers_ind='" + rdoPaFarmersInd.CheckedIndex + "'";
                    // Spouse details are saved only while the panel is visible; otherwise they are
                    // blanked so data for an earlier married status does not stay in pa_40.
                    if (pnlSpouseInfo.Visible)
                    {
                        strQuery = strQuery + ",pa_spouse_ssn='" + BraneNo.FormatSSN(txtPaSpouseSsn.JALVOTIXText) + "'";
                        strQuery = strQuery + ",pa_spouse_first_name='" + txtPaSpouseFirstName.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_spouse_initial='" + txtPaSpouseInitial.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_spouse_last_name='" + txtPaSpouseLastName.JALVOTIXText + "'";
                        strQuery = strQuery + ",pa_spouse_suffix='" + cboPaSpouseSuffix.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",pa_spouse_ssn=''";
                        strQuery = strQuery + ",pa_spouse_first_name=''";
                        strQuery = strQuery + ",pa_spouse_initial=''";
                        strQuery = strQuery + ",pa_spouse_last_name=''";
                        strQuery = strQuery + ",pa_spouse_suffix=''";
                    }
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // A failed update counts as an error, so Save & Continue stays on the page;
                    // the refund meter and history steps below still run.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
            BraneNo.gstrRegionName = "OLTSTPAUpdateMilWages";
            try
            {
                string strQuery = "";
                string v_pa_fedw2_schw2s_id = "";
                for (int i = 0; i < lvwMilWages.Items.Count; i++)
                {
                    // SubItems[4] holds the W-2 id, after the empty item text and the name, SSN
                    // and wage columns; its column has width 0 so it is not seen.
                    v_pa_fedw2_schw2s_id = lvwMilWages.Items[i].SubItems[4].Text.ToString();
                    // A checked row stores '1' (exclude) and an unchecked row stores '0', for
                    // every row in the list.
                    if (lvwMilWages.Items[i].Checked)
                    {
                        strQuery = "update pa_schw2s_fedw2 set pa_w2_miltr_inc_xclud_ind='1'";
                    }
                    else
                    {
                        strQuery = "update pa_schw2s_fedw2 set pa_w2_miltr_inc_xclud_ind='0'";
                    }
                    strQuery = strQuery + " where pa_fedw2_schw2s_id='" + v_pa_fedw2_schw2s_id + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
            }
            catch (Exception e1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
            }
        }
        #endregion
        #region "Validate Inputs"
        /// <summary>
        /// Every check runs only when strCheckName is "ALL"; each one first clears its field's
        /// error mark and flag, then sets them again if the value fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            #region "Verify Spouse Info"
            if(pnlSpouseInfo.Visible)
            {
                if (strCheckName == "ALL" )
                {
                    string strTmp="";
                    txtPaSpouseSsn.txtData.BackColor = Color.White;
                    errproGeneralSec.SetError(txtPaSpouseSsn, "");
                    txtPaSpouseSsn.JALVOTIXErrorFlag = 0;
                    strTmp = BraneNo.FormatSSN(txtPaSpouseSsn.JALVOTIXText.Trim());
                    // The formatted SSN must be nine characters, not all zeros, and pass either
                    // the SSN or the ITIN check.
                    if (strTmp.Length != 9 || strTmp == "000000000" || !(BraneNo.IsValidSSN(BraneNo.FormatAmount(strTmp)) || BraneNo.IsValidITIN(BraneNo.FormatAmount(strTmp))))
                    {
                        errproGeneralSec.SetError(txtPaSpouseSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtPaSpouseSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaSpouseSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    txtPaSpouseFirstName.txtData.BackColor = Color.White;
                    errproGeneralSec.SetError(txtPaSpouseFirstName, "");
                    txtPaSpouseFirstName.JALVOTIXErrorFlag = 0;
                    // First and last names are required and must pass FmtNamesp; the initial is
                    // optional but must pass FmtName when given.
                    if (txtPaSpouseFirstName.JALVOTIXText.Trim().Length < 1 || txtPaSpouseFirstName.JALVOTIXText.Trim() == "" || BraneNo.FmtNamesp(txtPaSpouseFirstName.JALVOTIXText.Trim()) == 0)
                    {
                        errproGeneralSec.SetError(txtPaSpouseFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                        txtPaSpouseFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaSpouseFirstName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    txtPaSpouseInitial.txtData.BackColor = Color.White;
                    errproGeneralSec.SetError(txtPaSpouseInitial, "");
                    txtPaSpouseInitial.JALVOTIXErrorFlag = 0;
                    if (txtPaSpouseInitial.JALVOTIXText.Trim() != "" && BraneNo.FmtName(txtPaSpouseInitial.JALVOTIXText.Trim()) == 0)
                    {
                        errproGeneralSec.SetError(txtPaSpouseInitial, BraneNo.getErrorMessage("InitialErr"));
                        txtPaSpouseInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaSpouseInitial.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    txtPaSpouseLastName.txtData.BackColor = Color.White;
                    errproGeneralSec.SetError(txtPaSpouseLastName, "");
                    txtPaSpouseLastName.JALVOTIXErrorFlag = 0;
                    if (txtPaSpouseLastName.JALVOTIXText.Trim().Length < 1 || txtPaSpouseLastName.JALVOTIXText.Trim() == "" || BraneNo.FmtNamesp(txtPaSpouseLastName.JALVOTIXText.Trim()) == 0)
                    {
                        errproGeneralSec.SetError(txtPaSpouseLastName, BraneNo.getErrorMessage("LastNameErr"));
                        txtPaSpouseLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaSpouseLastName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
            #region "Verify Deceased Date"
            if (rdoPaStatus.CheckedIndex == 4)
            {
                if (strCheckName == "ALL")
                {
                    cboDeceasedDay.Appearance.BackColor = Color.White;
                    errproGeneralSec.SetError(cboDeceasedDay, "");
                    // Index 0 is the blank entry, so leaving it counts as missing just like no
                    // selection.
                    if (cboDeceasedDay.SelectedIndex == -1 || cboDeceasedDay.SelectedIndex == 0)
                    {
                        errproGeneralSec.SetError(cboDeceasedDay, BraneNo.getErrorMessage("DayErr"));
                        cboDeceasedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }                
                if (strCheckName == "ALL")
                {
                    cboDeceasedMonth.Appearance.BackColor = Color.White;
                    errproGeneralSec.SetError(cboDeceasedMonth, "");
                    if (cboDeceasedMonth.SelectedIndex == -1 || cboDeceasedMonth.SelectedIndex == 0)
                    {
                        errproGeneralSec.SetError(cboDeceasedMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboDeceasedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    cboDeceasedYear.Appearance.BackColor = Color.White;
                    errproGeneralSec.SetError(cboDeceasedYear, "");
                    if (cboDeceasedYear.SelectedIndex == -1 || cboDeceasedYear.SelectedIndex == 0)
                    {
                        errproGeneralSec.SetError(cboDeceasedYear, BraneNo.getErrorMessage("YearErr"));
                        cboDeceasedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Unselected parts stay 0 before the date check, so a missing part feeds 0
                    // into IsValidDate.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboDeceasedDay.SelectedIndex != -1 && cboDeceasedDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboDeceasedDay.Value.ToString());
                    }
                    if (cboDeceasedMonth.SelectedIndex != -1 && cboDeceasedMonth.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboDeceasedMonth.Value.ToString());
                    }
                    if (cboDeceasedYear.SelectedIndex != -1 && cboDeceasedYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboDeceasedYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // If IsValidDate rejects the date, all three combos are marked; the
                        // message says YearErr when no year is chosen and DateErr otherwise.
                        if (cboDeceasedYear.SelectedIndex == -1 || cboDeceasedYear.SelectedIndex == 0)
                        {
                            errproGeneralSec.SetError(cboDeceasedYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproGeneralSec.SetError(cboDeceasedYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDeceasedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDeceasedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDeceasedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion            
            #region "Verify Final Return Reason"
            if (rdoPaStatus.CheckedIndex == 3)
            {
                if (strCheckName == "ALL")
                {
                    txtFinalReaDesc.txtData.BackColor = Color.White;
                    errproGeneralSec.SetError(txtFinalReaDesc, "");
                    txtFinalReaDesc.JALVOTIXErrorFlag = 0;
                    // Only an empty reason fails; any non-empty text, even spaces, passes.
                    if (txtFinalReaDesc.JALVOTIXText == "" || txtFinalReaDesc.JALVOTIXText.Length == 0)
                    {
                        errproGeneralSec.SetError(txtFinalReaDesc, BraneNo.getErrorMessage("DescErr"));
                        txtFinalReaDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFinalReaDesc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region "CONTEXT MENU"
        /// <summary>
        /// Builds the help list from the active control's Tag, or its parent's Tag when the control
        /// has no Name; a '#'-separated Tag gives one row per file name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHlpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHlpFileName != "")
                {
                    System.Data.DataTable dtbHelp = new System.Data.DataTable();
                    dtbHelp.Columns.Add("FileName");
                    if (strHlpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpFile;
                        arrHelpFile = strHlpFileName.Split('#');
                        for (int i = 0; i < arrHelpFile.Length; i++)
                        {
                            dtbHelp.Rows.Add(arrHelpFile[i]);
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(strHlpFileName);
                    }
                    // Characters 5–6 of "OLTSTPAGeneralInfo" are "PA", which is passed as the help
                    // page code.
                    NorsaVo.TalviRel.frmHelpShow dispFrm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbHelp);
                    dispFrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus goes to Save &amp; Continue before the same handler a click would run.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The cast needs a control named "cmdJALVOTIXBack" in this control's collection.
                // It is only added when canShowBackButton returned true in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region "Help Button"
        /// <summary>
        /// The help button always opens the single FAQ entry built by getAllFAQInfo, under the PA
        /// code.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow dispFrm = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "2301064");
            dispFrm.ShowDialog();
        }
        
        /// <summary>
        /// One-column table with one row; the value matches the Tag on the filing status controls.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable baseFAQTable = new System.Data.DataTable();
            baseFAQTable.Columns.Add("FileName");
            baseFAQTable.Rows.Add("2301064");
            return baseFAQTable;
        }
        #endregion
        #endregion

        /// <summary>
        /// Only moves lblRefundMeterEvent to (400, 23); it needs that control on the ancestor three
        /// levels above this one.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region "Reload Pennsylvania Military Wages"
        /// <summary>
        /// Rebuilds the checklist of military W-2s, one row per pa_schw2s_fedw2 entry whose
        /// matching w2 row has w2_military_ind '1'; entries with no such w2 row are skipped.
        /// </summary>
        private void ReloadPAMilWages()
        {
            lvwMilWages.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReloadPAMilWage";
            try
            {
                lvwMilWages.BeginUpdate();
                string v_pa_fedw2_schw2s_id = "";
                string v_pa_w2_miltr_inc_xclud_ind = "";
                string emp_first_name = "";
                string emp_mid_initial = "";
                string emp_last_name = "";
                string v_ssn = "";
                double dblWages = 0;
                int intPA_NRH = 0;
                // Only the first pa_40 row is read; with no row pa_nrh_ind counts as 0.
                DataTable dtbPA_NRH = XMLConnect.XMLQuery("select pa_nrh_ind from pa_40");
                if (dtbPA_NRH.Rows.Count > 0)
                { 
                    intPA_NRH = BraneNo.FormatInt(dtbPA_NRH.Rows[0]["pa_nrh_ind"].ToString());
                }

                DataTable dtb = XMLConnect.XMLQuery("select pa_fedw2_schw2s_id,pa_w2_miltr_inc_xclud_ind from pa_schw2s_fedw2");
                for (int intInx = 0; intInx < dtb.Rows.Count; intInx++)
                {
                    v_pa_fedw2_schw2s_id = dtb.Rows[intInx]["pa_fedw2_schw2s_id"].ToString();
                    v_pa_w2_miltr_inc_xclud_ind = dtb.Rows[intInx]["pa_w2_miltr_inc_xclud_ind"].ToString();
                    DataTable dt1 = XMLConnect.XMLQuery("select ssn,emp_first_name,emp_mid_initial,emp_last_name from w2 where w2ID='" + v_pa_fedw2_schw2s_id + "' and w2_military_ind='1'");
                    if (dt1.Rows.Count > 0)
                    {
                        emp_first_name = dt1.Rows[0]["emp_first_name"].ToString();
                        emp_mid_initial = dt1.Rows[0]["emp_mid_initial"].ToString();
                        emp_last_name = dt1.Rows[0]["emp_last_name"].ToString();
                        v_ssn = dt1.Rows[0]["ssn"].ToString();
                        dblWages = 0;

                        DataTable dt2 = XMLConnect.XMLQuery("select state,state_wages_tips,state_inc_tax from w2_state_info where w2_ref_id='" + v_pa_fedw2_schw2s_id + "'");
                        for (int j = 0; j < dt2.Rows.Count; j++)
                        {
                            // Part-year or nonresident filers (not "R") sum only PA wages unless
                            // pa_nrh_ind is 1; e.g. PA 1000 and another state 500 give 1000 there
                            // and 1500 for a resident.
                            if (pa_partyr_non_resident != "R" && intPA_NRH != 1)
                            {
                                if (dt2.Rows[j]["state"].ToString() == "PA") dblWages = dblWages + BraneNo.FormatAmount(dt2.Rows[j]["state_wages_tips"].ToString().Trim());
                            }
                            else
                            {
                                dblWages = dblWages + BraneNo.FormatAmount(dt2.Rows[j]["state_wages_tips"].ToString().Trim());
                            }
                        }

                        ListViewItem item;
                        item = new ListViewItem();
                        // The saved '1' pre-checks the row; any other value leaves it unchecked,
                        // matching the '1'/'0' written on save.
                        if (v_pa_w2_miltr_inc_xclud_ind == "1")
                        {
                            item.Checked = true;
                        }
                        else
                        {
                            item.Checked = false;
                        }
                        item.SubItems.Add(emp_first_name + " " + emp_mid_initial + " " + emp_last_name);
                        item.SubItems.Add(v_ssn);
                        // double.ToString gives no thousands separator and drops trailing zeros,
                        // so 1500 shows as "$1500".
                        item.SubItems.Add("$" + dblWages.ToString());
                        item.SubItems.Add(v_pa_fedw2_schw2s_id);
                        lvwMilWages.Items.Add(item);
                    }

                }
                lvwMilWages.EndUpdate();
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        #endregion
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the save button gradient, the heading and the
        /// wage list text with PribeNia.FromArgb_88_18_80; "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblPennsylvaniaFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwMilWages.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
