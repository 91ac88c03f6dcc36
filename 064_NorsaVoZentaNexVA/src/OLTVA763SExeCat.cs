/*
 * A page user control loads one va_763s row by its ID into four exemption checkboxes, two state
 * dropdowns, a refund amount box and a residency checkbox, and writes them back with one
 * string-built update when the user saves. The constructor fills both dropdowns from
 * ref_state_zip, loads the row, enables each dropdown to match its checkbox, and wires the
 * context-menu and button handlers. Save & Continue runs VerifyAndSaveCustomerInfo and then swaps
 * this control in its parent for either the military-spouse qualification page or the questions
 * page. Back reads the previous page name from session history and shows it before disposing this
 * one. Static BraneNo fields carry the error-location names and back-navigation flags shared with
 * other pages.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// The page state lives only in the designer controls; loading and saving both key on the
    /// record ID given to the constructor.
    /// </summary>
    public class OLTVA763SExeCat : UserControl
    {
        /// <summary>
        /// The va_763sID of the row that is read and updated here; it is also handed on to the
        /// military-spouse page.
        /// </summary>
        string mstrRecID;
        /// <summary>
        /// Gate that VerifyAndSaveCustomerInfo and the save click handler both check; saving and
        /// page navigation happen only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private string mstrAction = null;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTVA763SExeCat(string RecID)
        {
            this.mstrRecID = RecID;

            InitializeComponent();
            // Must run after InitializeComponent, because it sets properties on controls that
            // InitializeComponent creates.
            ApplyTheme();

            //FedRet functions/Events
            BraneNo.gstrControlName = this.Name; //Used in Exception handling to display the location where error has occurred
            // The catch at the end of loading reports under this region name;
            // VerifyAndSaveCustomerInfo later replaces it with JALVOTIXUpdate.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();

            ContextMenuStrip IndivContextMenuStrip = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivContextMenuStrip;
            // The three item names must match the items created by GenerateIndivContextMenu,
            // because each one is looked up by name to attach its handler.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                // The blank first entry lets a row whose state column holds '' show as no
                // selection; saving writes '' when the matching checkbox is off.
                cboVa763sLegStSp.Items.Add("");
                cboVa763sErrEmpLegSt.Items.Add("");
                DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

                for (int i = 0; i < dtStates.Rows.Count; i++)
                {
                    // Codes are upper-cased, so a stored "va" shows as "VA".
                    cboVa763sLegStSp.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
                    cboVa763sErrEmpLegSt.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                // If no row matches, the controls keep their designer defaults: every checkbox
                // unchecked, both dropdowns disabled, refund "0".
                DataTable dtCat = XMLConnect.XMLQuery("select va_763s_comm_st_exem_ind,va_763s_domi_st_exem_ind,va_763s_mili_sp_exem_ind,va_763s_tax_with_emp_ind,va_763s_leg_st_sp,va_763s_err_emp_leg_st,va_763s_tax_with_refund,va_763s_resi_st_inc_ind from va_763s where va_763sID = '" + mstrRecID + "'");

                //Form display load
                if (dtCat.Rows.Count > 0)
                {
                    chkVa763sCommStExemInd.Checked = (dtCat.Rows[0]["va_763s_comm_st_exem_ind"].ToString().Trim() == "1") ? true : false;
                    chkVa763sDomiStExemInd.Checked = (dtCat.Rows[0]["va_763s_domi_st_exem_ind"].ToString().Trim() == "1") ? true : false;
                    chkVa763sMiliSpExemInd.Checked = (dtCat.Rows[0]["va_763s_mili_sp_exem_ind"].ToString().Trim() == "1") ? true : false;
                    chkVa763sTaxWithEmpInd.Checked = (dtCat.Rows[0]["va_763s_tax_with_emp_ind"].ToString().Trim() == "1") ? true : false;
                    cboVa763sLegStSp.Value = dtCat.Rows[0]["va_763s_leg_st_sp"].ToString();
                    cboVa763sErrEmpLegSt.Value = dtCat.Rows[0]["va_763s_err_emp_leg_st"].ToString();                    
                    // The amount is rounded to a whole number with Math.Round's default rounding
                    // to even: if FormatDouble yields 1234.56 the box shows "1235", and 2.5
                    // becomes "2".
                    txtVa763sTaxWithRefund.JALVOTIXText = FormatAmount(dtCat.Rows[0]["va_763s_tax_with_refund"].ToString()).ToString();
                    chkVa763sResiStIncInd.Checked = (dtCat.Rows[0]["va_763s_resi_st_inc_ind"].ToString().Trim() == "1") ? true : false;
                }
            }
            catch (Exception ex)
            {
                // A load failure is only recorded; the page still opens with whatever values were
                // set before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The dropdown enabling is set again from the final checkbox states, so it holds even
            // when loading stopped early and the change handlers never ran.
            if (chkVa763sMiliSpExemInd.Checked)
            {
                lblVa763sLegStSp.Enabled = true;
                cboVa763sLegStSp.Enabled = true;
            }
            else
            {
                lblVa763sLegStSp.Enabled = false;
                cboVa763sLegStSp.Enabled = false;
            }

            if (chkVa763sTaxWithEmpInd.Checked)
            {
                label5.Enabled = true;
                cboVa763sErrEmpLegSt.Enabled = true;
            }
            else
            {
                label5.Enabled = false;
                cboVa763sErrEmpLegSt.Enabled = false;
            }

            //FedRet button events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //For state have 4 pages there is no need to have Back button on first page
            if (BraneNo.canShowBackButton("VA"))
            {
                // The back button is built at run time and placed at the save button's height.
                // JALVOTIXBackButton_ContextMenu finds it in Controls by the name cmdJALVOTIXBack.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Saves first, then moves on only while blnErrFlag is false. The next page depends on the
        /// military spouse checkbox.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                if (chkVa763sMiliSpExemInd.Checked)
                {
                    // The military-spouse page gets the same record ID so it works on the same
                    // va_763s row.
                    OLTSTVA763SMiliQual miliSpQual = new OLTSTVA763SMiliQual(mstrRecID);
                    miliSpQual.Location = new Point(0, 1);
                    // Same size as this control's designer size, so the new page fills the same
                    // area.
                    miliSpQual.Size = new Size(601, 452);
                    this.Parent.Controls.Add(miliSpQual);
                    // The new page must be added before this control disposes itself, because
                    // Parent is no longer available once this control has been removed from its
                    // parent.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTVA763SQues queAns = new OLTVA763SQues();
                    queAns.Location = new Point(0, 1);
                    queAns.Size = new Size(601, 452);
                    this.Parent.Controls.Add(queAns);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a single UPDATE for this record from the control values, runs it, then does the
        /// cleanup, refund meter and session history steps in that order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    StringBuilder update = new StringBuilder(100);
                    update.Append("update va_763s set ");
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, so the column holds
                    // '1' or '0'. This matches the "1" test used when loading.
                    update.Append("va_763s_comm_st_exem_ind='" + System.Convert.ToInt16(chkVa763sCommStExemInd.Checked) + "'");
                    update.Append(",va_763s_domi_st_exem_ind='" + System.Convert.ToInt16(chkVa763sDomiStExemInd.Checked) + "'");
                    update.Append(",va_763s_mili_sp_exem_ind='" + System.Convert.ToInt16(chkVa763sMiliSpExemInd.Checked) + "'");
                    update.Append(",va_763s_tax_with_emp_ind='" + System.Convert.ToInt16(chkVa763sTaxWithEmpInd.Checked) + "'");

                    // The employer-error state is stored only while its checkbox is checked;
                    // otherwise the column is cleared to ''.
                    if (chkVa763sTaxWithEmpInd.Checked)
                        update.Append(",va_763s_err_emp_leg_st='" + cboVa763sErrEmpLegSt.Value + "'");
                    else
                        update.Append(",va_763s_err_emp_leg_st=''");

                    // Without the military spouse exemption, the spouse's state and the long list
                    // of other va_763s columns below are blanked. None of those columns are edited
                    // on this page.
                    if (chkVa763sMiliSpExemInd.Checked)
                        update.Append(",va_763s_leg_st_sp='" + cboVa763sLegStSp.Value + "'");
                    else
                    {
                        update.Append(",va_763s_sp_act_serv_ind=''");
                        update.Append(",va_763s_sp_left_ser_mon=''");
                        update.Append(",va_763s_sp_left_ser_dat=''");
                        update.Append(",va_763s_sp_left_ser_yr=''");
                        update.Append(",va_763s_married_place=''");
                        update.Append(",va_763s_married_mon=''");
                        update.Append(",va_763s_married_dat=''");
                        update.Append(",va_763s_married_yr=''");
                        update.Append(",va_763s_les_ind=''");
                        update.Append(",va_763s_mili_id_issue_ind=''");
                        update.Append(",va_763s_driver_lic_ind=''");
                        update.Append(",va_763s_DDform2058_ind=''");
                        update.Append(",va_763s_mil_ser_oth_ind=''");
                        update.Append(",va_763s_mil_ser_oth_desc=''");
                        update.Append(",va_763s_buss_prod_ind=''");
                        update.Append(",va_763s_buss_prod_desc=''");
                        update.Append(",va_763s_claim_same_st_ind=''");
                        update.Append(",va_763s_dom_st_no_inc_ind=''");
                        update.Append(",va_763s_phy_res_from_mon=''");
                        update.Append(",va_763s_phy_res_from_dat=''");
                        update.Append(",va_763s_phy_res_from_yr=''");
                        update.Append(",va_763s_phy_res_to_mon=''");
                        update.Append(",va_763s_phy_res_to_dat=''");
                        update.Append(",va_763s_phy_res_to_yr=''");
                        update.Append(",va_763s_phy_address1=''");
                        update.Append(",va_763s_phy_address2=''");
                        update.Append(",va_763s_phy_city=''");
                        update.Append(",va_763s_phy_state=''");
                        update.Append(",va_763s_phy_zip=''");
                        update.Append(",va_763s_phy_zip_ext=''");
                        update.Append(",va_763s_name_dif_res_ind=''");
                        update.Append(",va_763s_phy_first_name=''");
                        update.Append(",va_763s_phy_mid_ini=''");
                        update.Append(",va_763s_phy_last_name=''");
                        update.Append(",va_763s_pro_tax_bill_ind=''");
                        update.Append(",va_763s_curr_dri_lic_ind=''");
                        update.Append(",va_763s_other_ind=''");
                        update.Append(",va_763s_other_desc=''");
                        update.Append(",va_763s_leg_st_pr=''");
                        update.Append(",va_763s_leg_st_sp=''");

                    }

                    // The refund text is stored exactly as the text box holds it.
                    update.Append(",va_763s_tax_with_refund='" + txtVa763sTaxWithRefund.JALVOTIXText + "'");
                    update.Append(",va_763s_resi_st_inc_ind='" + System.Convert.ToInt16(chkVa763sResiStIncInd.Checked) + "'");
                    update.Append(" where va_763sID='" + mstrRecID + "'");
                    // Exceptions from any step from here on are caught below, so the steps after a
                    // failing one do not run.
                    XMLConnect.XMLQuery(update.ToString());

                    // Runs after the update and only when the military spouse exemption is off,
                    // removing this record's duty station rows.
                    if (chkVa763sMiliSpExemInd.Checked == false)
                    {
                        XMLConnect.XMLQuery("delete from va_763s_duty_station where va_763sID='" + mstrRecID.ToString() + "'");
                    }
                    CalculateRefundMeter();
                    // Records this page under the VA key in session history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA"); //Inserting Control trace in session history
                }
                catch (Exception ex)
                {
                    // The catch leaves blnErrFlag unchanged, so the click handler still moves to
                    // the next page after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    MessageBox.Show("Show Printf" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets the back flag, then looks up the page to return to in session history. Element 1 of
        /// the returned array is the page name passed to getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;//RecalRefCalcWorksheet
            string[] strMonth = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // No page is added when the history is empty or when the state tab changed during back
            // navigation.
            if (strMonth.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl returnObj = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strMonth[1]);

                returnObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(returnObj);
            }
            // This control disposes itself and clears the back flag only when
            // gblnVerifySTCalBlockEvent is false; otherwise both stay as they are.
            if(BraneNo.gblnVerifySTCalBlockEvent == false)//RecalRefCalcWorksheet - Block this logic when the Recalculate Refund Worksheet event
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }            
        }

        //Context Help Fields
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the focused control's Tag when that control has a non-empty
            // Name, otherwise from its parent's Tag.
            String strTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");

                    // A tag holding '#' gives one FileName row per part: "A#B" yields rows "A" and
                    // "B"; a tag without '#' gives one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strarr = strTag.Split('#');
                        for (int j = 0; j < strarr.Length; j++)
                        {
                            dtFAQInfo.Rows.Add(new Object[] { strarr[j] });
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(new Object[] { strTag });

                    frmHelpShow objHelp = new frmHelpShow("VA", dtFAQInfo);

                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the save button and then runs the same handler as a click on it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so this only runs when the back button was
            // created.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton btnNext = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnNext.Focus();
                cmdJALVOTIXBack_Click(btnNext, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the full help list built by getAllFAQInfo with "1001024" passed as the third
            // argument.
            frmHelpShow objHelp = new frmHelpShow("VA", getAllFAQInfo(), "1001024");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table of 36 fixed identifiers, 1001001 through 1001036 in order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add(new Object[] { "1001001" }); dtFAQInfo.Rows.Add(new Object[] { "1001002" });
            dtFAQInfo.Rows.Add(new Object[] { "1001003" }); dtFAQInfo.Rows.Add(new Object[] { "1001004" });
            dtFAQInfo.Rows.Add(new Object[] { "1001005" }); dtFAQInfo.Rows.Add(new Object[] { "1001006" });
            dtFAQInfo.Rows.Add(new Object[] { "1001007" }); dtFAQInfo.Rows.Add(new Object[] { "1001008" });
            dtFAQInfo.Rows.Add(new Object[] { "1001009" }); dtFAQInfo.Rows.Add(new Object[] { "1001010" });
            dtFAQInfo.Rows.Add(new Object[] { "1001011" }); dtFAQInfo.Rows.Add(new Object[] { "1001012" });
            dtFAQInfo.Rows.Add(new Object[] { "1001013" }); dtFAQInfo.Rows.Add(new Object[] { "1001014" });
            dtFAQInfo.Rows.Add(new Object[] { "1001015" }); dtFAQInfo.Rows.Add(new Object[] { "1001016" });
            dtFAQInfo.Rows.Add(new Object[] { "1001017" }); dtFAQInfo.Rows.Add(new Object[] { "1001018" });
            dtFAQInfo.Rows.Add(new Object[] { "1001019" }); dtFAQInfo.Rows.Add(new Object[] { "1001020" });
            dtFAQInfo.Rows.Add(new Object[] { "1001021" }); dtFAQInfo.Rows.Add(new Object[] { "1001022" });
            dtFAQInfo.Rows.Add(new Object[] { "1001023" }); dtFAQInfo.Rows.Add(new Object[] { "1001024" });
            dtFAQInfo.Rows.Add(new Object[] { "1001025" }); dtFAQInfo.Rows.Add(new Object[] { "1001026" });
            dtFAQInfo.Rows.Add(new Object[] { "1001027" }); dtFAQInfo.Rows.Add(new Object[] { "1001028" });
            dtFAQInfo.Rows.Add(new Object[] { "1001029" }); dtFAQInfo.Rows.Add(new Object[] { "1001030" });
            dtFAQInfo.Rows.Add(new Object[] { "1001031" }); dtFAQInfo.Rows.Add(new Object[] { "1001032" });
            dtFAQInfo.Rows.Add(new Object[] { "1001033" }); dtFAQInfo.Rows.Add(new Object[] { "1001034" });
            dtFAQInfo.Rows.Add(new Object[] { "1001035" }); dtFAQInfo.Rows.Add(new Object[] { "1001036" });

            return dtFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            
            // Assumes this control sits three parent levels below a container that holds a control
            // named lblRefundMeterEvent, and moves that control to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The four exemption checkboxes exclude each other. Checking one unchecks the other three,
        /// and each uncheck fires that box's own handler. Unchecking this box changes nothing else.
        /// </summary>
        private void chkVa763sCommStExemInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sCommStExemInd.Checked)
            {
                chkVa763sDomiStExemInd.Checked = false;
                chkVa763sMiliSpExemInd.Checked = false;
                chkVa763sTaxWithEmpInd.Checked = false;                
                lblVa763sLegStSp.Enabled = false;
                cboVa763sLegStSp.Enabled = false;
                label5.Enabled = false;
                cboVa763sErrEmpLegSt.Enabled = false;
            }
        }

        /// <summary>
        /// Same exclusion as the commuter handler; unchecking this box also leaves the other boxes
        /// and dropdowns as they are.
        /// </summary>
        private void chkVa763sDomiStExemInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sDomiStExemInd.Checked)
            {
                chkVa763sCommStExemInd.Checked = false;
                chkVa763sMiliSpExemInd.Checked = false;
                chkVa763sTaxWithEmpInd.Checked = false;
                lblVa763sLegStSp.Enabled = false;
                cboVa763sLegStSp.Enabled = false;
                label5.Enabled = false;
                cboVa763sErrEmpLegSt.Enabled = false;
            }
        }

        /// <summary>
        /// Only this box enables the spouse state dropdown. It also disables the employer-error
        /// dropdown directly, in addition to the uncheck at 362 whose handler does the same.
        /// </summary>
        private void chkVa763sMiliSpExemInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sMiliSpExemInd.Checked)
            {
                lblVa763sLegStSp.Enabled = true;
                cboVa763sLegStSp.Enabled = true;
                chkVa763sCommStExemInd.Checked = false;
                chkVa763sDomiStExemInd.Checked = false;
                chkVa763sTaxWithEmpInd.Checked = false;
                label5.Enabled = false;
                cboVa763sErrEmpLegSt.Enabled = false;
            }
            else
            {
                lblVa763sLegStSp.Enabled = false;
                cboVa763sLegStSp.Enabled = false;                
            }
        }

        /// <summary>
        /// Only this box enables the employer-error state dropdown; checking it disables the spouse
        /// state dropdown and unchecks the other three categories.
        /// </summary>
        private void chkVa763sTaxWithEmpInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVa763sTaxWithEmpInd.Checked)
            {
                chkVa763sCommStExemInd.Checked = false;
                chkVa763sDomiStExemInd.Checked = false;
                chkVa763sMiliSpExemInd.Checked = false;
                lblVa763sLegStSp.Enabled = false;
                cboVa763sLegStSp.Enabled = false;
                label5.Enabled = true;
                cboVa763sErrEmpLegSt.Enabled = true;
            }
            else
            {
                label5.Enabled = false;
                cboVa763sErrEmpLegSt.Enabled = false;
            }
        }

        /// <summary>
        /// Blank or whitespace input returns 0.0, so an empty stored amount shows as "0"; any other
        /// text goes through BraneNo.FormatDouble and is rounded to a whole number.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblAmountValue = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = BraneNo.FormatDouble(strAmountVal);

                dblAmountValue = Math.Round(dblAmountValue);
            }
            return dblAmountValue;
        }

        /// <summary>
        /// This function is used to apply color scheme to controls
        /// </summary>
        public void ApplyTheme()
        {
            // For the DEFAULT theme the designer colors stay; any other theme recolors the save
            // button and the three step headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose; the base class then
            // releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.chkVa763sCommStExemInd = new System.Windows.Forms.CheckBox();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.chkVa763sDomiStExemInd = new System.Windows.Forms.CheckBox();
            this.chkVa763sMiliSpExemInd = new System.Windows.Forms.CheckBox();
            this.chkVa763sTaxWithEmpInd = new System.Windows.Forms.CheckBox();
            this.lblVa763sLegStSp = new System.Windows.Forms.Label();
            this.cboVa763sLegStSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDolVAPriWages = new System.Windows.Forms.Label();
            this.txtVa763sTaxWithRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVAWages = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkVa763sResiStIncInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboVa763sErrEmpLegSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sLegStSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sErrEmpLegSt)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 21);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 522;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 400);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 43);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 521;
            // 
            // chkVa763sCommStExemInd
            // 
            this.chkVa763sCommStExemInd.AutoSize = true;
            this.chkVa763sCommStExemInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sCommStExemInd.Location = new System.Drawing.Point(24, 50);
            this.chkVa763sCommStExemInd.Name = "chkVa763sCommStExemInd";
            this.chkVa763sCommStExemInd.Size = new System.Drawing.Size(153, 17);
            this.chkVa763sCommStExemInd.TabIndex = 1;
            this.chkVa763sCommStExemInd.Tag = "";
            this.chkVa763sCommStExemInd.Text = "Commuter State Exemption";
            this.chkVa763sCommStExemInd.UseVisualStyleBackColor = true;
            this.chkVa763sCommStExemInd.CheckedChanged += new System.EventHandler(this.chkVa763sCommStExemInd_CheckedChanged);
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHeading.Location = new System.Drawing.Point(9, 23);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 520;
            this.lblPaymentsHeading.Text = "STEP I - SELECT EXEMPTION CATEGORY";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVa763sDomiStExemInd
            // 
            this.chkVa763sDomiStExemInd.AutoSize = true;
            this.chkVa763sDomiStExemInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sDomiStExemInd.Location = new System.Drawing.Point(24, 71);
            this.chkVa763sDomiStExemInd.Name = "chkVa763sDomiStExemInd";
            this.chkVa763sDomiStExemInd.Size = new System.Drawing.Size(156, 17);
            this.chkVa763sDomiStExemInd.TabIndex = 2;
            this.chkVa763sDomiStExemInd.Tag = "";
            this.chkVa763sDomiStExemInd.Text = "Domiciliary State Exemption";
            this.chkVa763sDomiStExemInd.UseVisualStyleBackColor = true;
            this.chkVa763sDomiStExemInd.CheckedChanged += new System.EventHandler(this.chkVa763sDomiStExemInd_CheckedChanged);
            // 
            // chkVa763sMiliSpExemInd
            // 
            this.chkVa763sMiliSpExemInd.AutoSize = true;
            this.chkVa763sMiliSpExemInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sMiliSpExemInd.Location = new System.Drawing.Point(24, 92);
            this.chkVa763sMiliSpExemInd.Name = "chkVa763sMiliSpExemInd";
            this.chkVa763sMiliSpExemInd.Size = new System.Drawing.Size(149, 17);
            this.chkVa763sMiliSpExemInd.TabIndex = 3;
            this.chkVa763sMiliSpExemInd.Tag = "";
            this.chkVa763sMiliSpExemInd.Text = "Military Spouse Exemption";
            this.chkVa763sMiliSpExemInd.UseVisualStyleBackColor = true;
            this.chkVa763sMiliSpExemInd.CheckedChanged += new System.EventHandler(this.chkVa763sMiliSpExemInd_CheckedChanged);
            // 
            // chkVa763sTaxWithEmpInd
            // 
            this.chkVa763sTaxWithEmpInd.AutoSize = true;
            this.chkVa763sTaxWithEmpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sTaxWithEmpInd.Location = new System.Drawing.Point(24, 139);
            this.chkVa763sTaxWithEmpInd.Name = "chkVa763sTaxWithEmpInd";
            this.chkVa763sTaxWithEmpInd.Size = new System.Drawing.Size(185, 17);
            this.chkVa763sTaxWithEmpInd.TabIndex = 4;
            this.chkVa763sTaxWithEmpInd.Tag = "";
            this.chkVa763sTaxWithEmpInd.Text = "Tax Withheld in Error by Employer";
            this.chkVa763sTaxWithEmpInd.UseVisualStyleBackColor = true;
            this.chkVa763sTaxWithEmpInd.CheckedChanged += new System.EventHandler(this.chkVa763sTaxWithEmpInd_CheckedChanged);
            // 
            // lblVa763sLegStSp
            // 
            this.lblVa763sLegStSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVa763sLegStSp.Enabled = false;
            this.lblVa763sLegStSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVa763sLegStSp.Location = new System.Drawing.Point(21, 115);
            this.lblVa763sLegStSp.Name = "lblVa763sLegStSp";
            this.lblVa763sLegStSp.Size = new System.Drawing.Size(445, 14);
            this.lblVa763sLegStSp.TabIndex = 527;
            this.lblVa763sLegStSp.Text = "Your domiciliary or legal state of residency of your servicemember spouse";
            this.lblVa763sLegStSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVa763sLegStSp
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sLegStSp.Appearance = appearance4;
            this.cboVa763sLegStSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sLegStSp.ButtonAppearance = appearance5;
            this.cboVa763sLegStSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sLegStSp.Enabled = false;
            this.cboVa763sLegStSp.Location = new System.Drawing.Point(472, 113);
            this.cboVa763sLegStSp.Name = "cboVa763sLegStSp";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sLegStSp.NullTextAppearance = appearance8;
            this.cboVa763sLegStSp.Size = new System.Drawing.Size(100, 19);
            this.cboVa763sLegStSp.TabIndex = 5;
            this.cboVa763sLegStSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(11, 231);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 529;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 211);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(586, 14);
            this.label2.TabIndex = 528;
            this.label2.Text = "STEP II - ENTER AMOUNT OF VIRGINIA TAX WITHHELD REQUESTED TO BE REFUNDED";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVAPriWages
            // 
            this.lblDolVAPriWages.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriWages.Location = new System.Drawing.Point(459, 251);
            this.lblDolVAPriWages.Name = "lblDolVAPriWages";
            this.lblDolVAPriWages.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriWages.TabIndex = 532;
            this.lblDolVAPriWages.Text = "$";
            // 
            // txtVa763sTaxWithRefund
            // 
            this.txtVa763sTaxWithRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa763sTaxWithRefund.Location = new System.Drawing.Point(472, 251);
            this.txtVa763sTaxWithRefund.Name = "txtVa763sTaxWithRefund";
            this.txtVa763sTaxWithRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVa763sTaxWithRefund.JALVOTIXErrorFlag = 0;
            this.txtVa763sTaxWithRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVa763sTaxWithRefund.JALVOTIXMaxlength = 12;
            this.txtVa763sTaxWithRefund.JALVOTIXReadOnly = false;
            this.txtVa763sTaxWithRefund.JALVOTIXShowAsLabel = false;
            this.txtVa763sTaxWithRefund.JALVOTIXText = "0";
            this.txtVa763sTaxWithRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVa763sTaxWithRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithComma;
            this.txtVa763sTaxWithRefund.JALVOTIXUpperCase = true;
            this.txtVa763sTaxWithRefund.Size = new System.Drawing.Size(100, 19);
            this.txtVa763sTaxWithRefund.TabIndex = 6;
            this.txtVa763sTaxWithRefund.Tag = "0501012";
            // 
            // lblVAWages
            // 
            this.lblVAWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAWages.Location = new System.Drawing.Point(21, 239);
            this.lblVAWages.Name = "lblVAWages";
            this.lblVAWages.Size = new System.Drawing.Size(432, 31);
            this.lblVAWages.TabIndex = 531;
            this.lblVAWages.Text = "Enter the amount of Virginia tax withheld requested to be refunded  for VA763S";
            this.lblVAWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(14, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 535;
            // 
            // chkVa763sResiStIncInd
            // 
            this.chkVa763sResiStIncInd.AutoSize = true;
            this.chkVa763sResiStIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa763sResiStIncInd.Location = new System.Drawing.Point(24, 307);
            this.chkVa763sResiStIncInd.Name = "chkVa763sResiStIncInd";
            this.chkVa763sResiStIncInd.Size = new System.Drawing.Size(375, 17);
            this.chkVa763sResiStIncInd.TabIndex = 7;
            this.chkVa763sResiStIncInd.Tag = "";
            this.chkVa763sResiStIncInd.Text = "If you are a Resident of a State with an Individual Income Tax Check here";
            this.chkVa763sResiStIncInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 278);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(381, 14);
            this.label4.TabIndex = 534;
            this.label4.Text = "STEP III - AVOID DELAYS:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Enabled = false;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(21, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(445, 14);
            this.label5.TabIndex = 537;
            this.label5.Text = "Your domiciliary or legal state of residency";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVa763sErrEmpLegSt
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sErrEmpLegSt.Appearance = appearance9;
            this.cboVa763sErrEmpLegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sErrEmpLegSt.ButtonAppearance = appearance10;
            this.cboVa763sErrEmpLegSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sErrEmpLegSt.Enabled = false;
            this.cboVa763sErrEmpLegSt.Location = new System.Drawing.Point(472, 163);
            this.cboVa763sErrEmpLegSt.Name = "cboVa763sErrEmpLegSt";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sErrEmpLegSt.NullTextAppearance = appearance11;
            this.cboVa763sErrEmpLegSt.Size = new System.Drawing.Size(100, 19);
            this.cboVa763sErrEmpLegSt.TabIndex = 536;
            this.cboVa763sErrEmpLegSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // OLTVA763SExeCat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboVa763sErrEmpLegSt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkVa763sResiStIncInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDolVAPriWages);
            this.Controls.Add(this.txtVa763sTaxWithRefund);
            this.Controls.Add(this.lblVAWages);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblVa763sLegStSp);
            this.Controls.Add(this.cboVa763sLegStSp);
            this.Controls.Add(this.chkVa763sTaxWithEmpInd);
            this.Controls.Add(this.chkVa763sMiliSpExemInd);
            this.Controls.Add(this.chkVa763sDomiStExemInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.chkVa763sCommStExemInd);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Name = "OLTVA763SExeCat";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sLegStSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sErrEmpLegSt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer-built amount box: limited to 12 characters, starts at "0", and carries help tag
        /// "0501012" for the context help.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVa763sTaxWithRefund;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue; 
        private Label lblHR1;
        private CheckBox chkVa763sCommStExemInd;
        private Label lblPaymentsHeading;
        private CheckBox chkVa763sDomiStExemInd;
        private CheckBox chkVa763sMiliSpExemInd;
        private CheckBox chkVa763sTaxWithEmpInd;
        private Label lblVa763sLegStSp; 
        /// <summary>
        /// Drop-down-list style, so only the loaded state codes or the blank entry can be picked.
        /// The designer starts it disabled until the military spouse box is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sLegStSp; 
        private Label label1; 
        private Label label2; 
        private Label lblDolVAPriWages; 
        private Label lblVAWages;
        private Label label3;
        private CheckBox chkVa763sResiStIncInd;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Drop-down-list style like the spouse state dropdown; it starts disabled and is enabled
        /// only while the employer-error box is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sErrEmpLegSt;
    }
}
