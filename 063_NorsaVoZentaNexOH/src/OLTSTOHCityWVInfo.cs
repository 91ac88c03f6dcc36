/*
 * A form screen loads a single row of oh_cityWV into its fields when it is built. The user edits a
 * resident's name, birth date and SSN, a rental-property owner and address, and a set of
 * non-taxable income checkboxes. Save & Continue runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs and then writes the fields back with one UPDATE. On success it replaces this
 * control in its parent with OLTSTOHCityWVAdjInfo; Back replaces it with OLTSTOHCityWV. The shared
 * blnErrFlag is set by validation and by save failures, and it is read by the click handlers, the
 * zip Leave handler and Dispose, which may also save depending on BraneNo's global flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityWVInfo : UserControl
    {
        private Label lblMICitytaxHR;
        private Label lblOHCitytaxHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTOHWVInfo;
        private UltraButton cmdHelp;
        private JALVOTIXTxtBox txtOhCitywvPropName;
        private Label lblOhCitywvEmpName1;
        private Label lblOhCitywvTaxId;
        private Label lblScroll;
        private UltraOptionSet rdoOhCitywvRentalInd;
        private UltraComboEditor cboOhCitywvPropState;
        private JALVOTIXTxtBox txtOhCitywvPropZip;
        private Label lblOHRTZip;
        private Label lblOHRTState;
        private Label label9;
        private JALVOTIXTxtBox txtOhCitywvPropCity;
        private JALVOTIXTxtBox txtOhCitywvPropAddr;
        private Label lbltxtOHRTCity;
        private CheckBox chkOhCitywvUnempInd;
        private CheckBox chkOhCitywvReserveInd;
        private CheckBox chkOhCitywvIntDivInd;
        private CheckBox chkOhCitywvRetiredInd;
        private CheckBox chkOhCitywvAdcInd;
        private CheckBox chkOhCitywvDisableInd;
        private CheckBox chkOhCitywvOtherInd;
        private JALVOTIXTxtBox txtOhCitywvOthrDesc;
        private Label label7;
        private Label label1;
        private JALVOTIXTxtBox txtOhCitywvPersonSsn;
        private Label lblOhCitywvPersonSsn;
        private JALVOTIXTxtBox txtOhCitywvPersonName;
        private Label lblOhCitywvPersonName;
        private Label label2;
        private UltraComboEditor cboOhCtywvBirthYear;
        private UltraComboEditor cboOhCtywvBirthDay;
        private UltraComboEditor cboOhCtywvBirthMon;
        private Label lblOhCtywvBirth;
        /// <summary>
        /// Result of the last validation or save attempt. ValidateInputs clears it first and sets
        /// it true on any failed rule, and the save catch block also sets it. Navigation proceeds,
        /// and Dispose completes, only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for each SQL text this control builds: the load SELECT and then the UPDATE.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Reused result table: it holds the state list first and is then overwritten by the
        /// oh_cityWV row.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Stays null unless BraneNo.canShowBackButton("OH") allows a Back button in the
        /// constructor.
        /// </summary>
        UltraButton cmdJALVOTIXBack = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout, then fills the dropdowns, then loads the stored row into them. The
        /// fill has to come first because the load assigns values that must match the dropdown
        /// items. Event handlers are attached in code rather than in InitializeComponent.
        /// </summary>
        public OLTSTOHCityWVInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // Sets the global control name that the save catch block passes to
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = Name;

            Height = 452;
            Width = 601;

            JALVOTIXFedContextMenu tmpJalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenuStrip = tmpJalvotixFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = myContextMenuStrip;
            // Delete is turned off in the shared context menu; Save, Back and Help are routed to
            // this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            txtOhCitywvPropZip.Leave += new System.EventHandler(txtOhCityZip_Leave);

            //fill state drop down values
            cboOhCitywvPropState.Items.Add("");
            // Item 0 is the blank entry added just above. ValidateInputs relies on this:
            // SelectedIndex > 0 means a state was chosen.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOhCitywvPropState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboOhCtywvBirthMon.Items.Add("");
            // Months are added as two-digit strings "01" through "12" through the "0#" format. For
            // example, 7 becomes "07".
            for (int MonNo = 1; MonNo < 13; MonNo++)
            {
                cboOhCtywvBirthMon.Items.Add(MonNo.ToString("0#"));
            }

            cboOhCtywvBirthDay.Items.Add("");
            // Days run "01" to "31" for every month. Impossible dates such as 02/31 are caught
            // later by BraneNo.IsValidDate.
            for (int DayNo = 1; DayNo < 32; DayNo++)
            {
                cboOhCtywvBirthDay.Items.Add(DayNo.ToString("0#"));
            }

            cboOhCtywvBirthYear.Items.Add("");
            // Years are added as integers, counting down from BraneNo.TaxYear to 1993. This gives
            // TaxYear − 1993 + 1 entries after the blank.
            for (int YearNo = BraneNo.TaxYear; YearNo >= 1993; YearNo--)
            {
                cboOhCtywvBirthYear.Items.Add(YearNo);
            }

            // Only the first returned row is used. When the table is empty, every field keeps its
            // designer default.
            strQuery = "select oh_cityWV_person_name,oh_cityWV_birth_mon,oh_cityWV_birth_day,oh_cityWV_birth_year,oh_cityWV_person_ssn,oh_cityWV_rental_ind,oh_cityWV_prop_name,oh_cityWV_prop_addr,oh_cityWV_prop_city,oh_cityWV_prop_state,oh_cityWV_prop_zip,";
            strQuery += "oh_cityWV_retired_ind,oh_cityWV_intdiv_ind,oh_cityWV_reserve_ind,oh_cityWV_unemp_ind,oh_cityWV_disable_ind,oh_cityWV_adc_ind,oh_cityWV_other_ind,oh_cityWV_other_desc from oh_cityWV";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtOhCitywvPersonName.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_person_name"].ToString().Trim();
                cboOhCtywvBirthMon.Value = dtResData.Rows[0]["oh_cityWV_birth_mon"].ToString().Trim();
                cboOhCtywvBirthDay.Value = dtResData.Rows[0]["oh_cityWV_birth_day"].ToString().Trim();
                cboOhCtywvBirthYear.Value = dtResData.Rows[0]["oh_cityWV_birth_year"].ToString().Trim();
                txtOhCitywvPersonSsn.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_person_ssn"].ToString().Trim();

              

                // Any stored value other than "1", including an empty one, selects "0" (No).
                rdoOhCitywvRentalInd.Value = dtResData.Rows[0]["oh_cityWV_rental_ind"].ToString() == "1" ? "1" : "0";
                txtOhCitywvPropName.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_prop_name"].ToString().Trim();
                txtOhCitywvPropAddr.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_prop_addr"].ToString().Trim();
                txtOhCitywvPropCity.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_prop_city"].ToString().Trim();
                cboOhCitywvPropState.Value = dtResData.Rows[0]["oh_cityWV_prop_state"].ToString().Trim();
                txtOhCitywvPropZip.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_prop_zip"].ToString().Trim();

                                                
                // Each flag is checked only for a trimmed "1"; any other value leaves it
                // unchecked. This mirrors the '1'/'0' values the UPDATE writes.
                if (dtResData.Rows[0]["oh_cityWV_retired_ind"].ToString().Trim() == "1")
                    chkOhCitywvRetiredInd.Checked = true;
                else
                    chkOhCitywvRetiredInd.Checked = false;
                if (dtResData.Rows[0]["oh_cityWV_intdiv_ind"].ToString().Trim() == "1")
                    chkOhCitywvIntDivInd.Checked = true;
                else
                    chkOhCitywvIntDivInd.Checked = false;
                if (dtResData.Rows[0]["oh_cityWV_reserve_ind"].ToString().Trim() == "1")
                    chkOhCitywvReserveInd.Checked = true;
                else
                    chkOhCitywvReserveInd.Checked = false;
                if (dtResData.Rows[0]["oh_cityWV_unemp_ind"].ToString().Trim() == "1")
                    chkOhCitywvUnempInd.Checked = true;
                else
                    chkOhCitywvUnempInd.Checked = false;
                if (dtResData.Rows[0]["oh_cityWV_disable_ind"].ToString().Trim() == "1")
                    chkOhCitywvDisableInd.Checked = true;
                else
                    chkOhCitywvDisableInd.Checked = false;
                if (dtResData.Rows[0]["oh_cityWV_adc_ind"].ToString().Trim() == "1")
                    chkOhCitywvAdcInd.Checked = true;
                else
                    chkOhCitywvAdcInd.Checked = false;
                if (dtResData.Rows[0]["oh_cityWV_other_ind"].ToString().Trim() == "1")
                    chkOhCitywvOtherInd.Checked = true;
                else
                    chkOhCitywvOtherInd.Checked = false;
                txtOhCitywvOthrDesc.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_other_desc"].ToString().Trim();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);


            // The Back button is placed at the save button's height. It is added to Controls so
            // that JALVOTIXBackButton_ContextMenu can look it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// The previous screen is added to the parent before this control is disposed, while Parent
        /// still refers to the container. Dispose then runs the flag-driven save and warning logic
        /// below.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityWV myState = new OLTSTOHCityWV();
            myState.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            Parent.Controls.Add(myState);
            Parent.Controls[Name].Dispose();
        }

        /// <summary>
        /// When validation or the save fails, the screen stays in place with its error marks
        /// showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityWVAdjInfo myState = new OLTSTOHCityWVAdjInfo();
                myState.Location = new Point(1, 2);
                Parent.Controls.Add(myState);
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// The row is updated only when validation passes. Any exception is stored under the
        /// "JALVOTIXUpdate" region set here, and the screen stays in place.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {       
            // Passing "ALL" also enables the zip lookup branch. That branch can overwrite the city
            // and state just before they are written.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is set before the try block so that any exception from the
                // update, the history call or the refund meter is stored under it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so the values apply to every row in
                    // oh_cityWV. The constructor likewise reads a single row.
                    strQuery = "update oh_cityWV set";
                    // Each text and combo value is passed through BraneNo.FixText and then quoted.
                    // Convert.ToString turns a null combo Value into an empty string.
                    strQuery += " oh_cityWV_person_name='" + BraneNo.FixText(txtOhCitywvPersonName.JALVOTIXText) + "'";
                    strQuery += ",oh_cityWV_birth_mon='" + BraneNo.FixText(Convert.ToString(cboOhCtywvBirthMon.Value)) + "'";
                    strQuery += ",oh_cityWV_birth_day='" + BraneNo.FixText(Convert.ToString(cboOhCtywvBirthDay.Value)) + "'";
                    strQuery += ",oh_cityWV_birth_year='" + BraneNo.FixText(Convert.ToString(cboOhCtywvBirthYear.Value)) + "'";
                    strQuery += ",oh_cityWV_person_ssn='" + BraneNo.FixText(txtOhCitywvPersonSsn.JALVOTIXText) + "'";
                    strQuery += ",oh_cityWV_rental_ind='" + BraneNo.FixText(Convert.ToString(rdoOhCitywvRentalInd.Value)) + "'";
                    strQuery += ",oh_cityWV_prop_name='" + BraneNo.FixText(txtOhCitywvPropName.JALVOTIXText) + "'";
                    strQuery += ",oh_cityWV_prop_addr='" + BraneNo.FixText(txtOhCitywvPropAddr.JALVOTIXText) + "'";
                    strQuery += ",oh_cityWV_prop_city='" + BraneNo.FixText(txtOhCitywvPropCity.JALVOTIXText) + "'";
                    strQuery += ",oh_cityWV_prop_state='" + BraneNo.FixText(Convert.ToString(cboOhCitywvPropState.Value)) + "'";
                    strQuery += ",oh_cityWV_prop_zip='" + BraneNo.FixText(txtOhCitywvPropZip.JALVOTIXText) + "'";
                    // Each checkbox is written as '1' or '0', the values the constructor compares
                    // against when it reloads.
                    if (chkOhCitywvRetiredInd.Checked)
                        strQuery += ",oh_cityWV_retired_ind='1'";
                    else
                        strQuery += ",oh_cityWV_retired_ind='0'";
                    if (chkOhCitywvIntDivInd.Checked)
                        strQuery += ",oh_cityWV_intdiv_ind='1'";
                    else
                        strQuery += ",oh_cityWV_intdiv_ind='0'";
                    if (chkOhCitywvReserveInd.Checked)
                        strQuery += ",oh_cityWV_reserve_ind='1'";
                    else
                        strQuery += ",oh_cityWV_reserve_ind='0'";
                    if (chkOhCitywvUnempInd.Checked)
                        strQuery += ",oh_cityWV_unemp_ind='1'";
                    else
                        strQuery += ",oh_cityWV_unemp_ind='0'";
                    if (chkOhCitywvDisableInd.Checked)
                        strQuery += ",oh_cityWV_disable_ind='1'";
                    else
                        strQuery += ",oh_cityWV_disable_ind='0'";
                    if (chkOhCitywvAdcInd.Checked)
                        strQuery += ",oh_cityWV_adc_ind='1'";
                    else
                        strQuery += ",oh_cityWV_adc_ind='0'";
                    if (chkOhCitywvOtherInd.Checked)
                        strQuery += ",oh_cityWV_other_ind='1'";
                    else
                        strQuery += ",oh_cityWV_other_ind='0'";
                    strQuery += ",oh_cityWV_other_desc='" + BraneNo.FixText(txtOhCitywvOthrDesc.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strQuery);

                    // The session history entry is recorded only after the update call returns
                    // without throwing.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                    // Any exception thrown here is caught below, and it sets blnErrFlag just like
                    // a failed update.
                    CalculateRefundMeter();
                    
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// strCheckName only matters in the state branch. With "ALL", the zip lookup runs there;
        /// with any other name it does not. The zip Leave handler passes its control name, so it
        /// avoids running a second lookup.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Every earlier mark is cleared first, so only the rules that fail in this pass stay
            // highlighted.
            blnErrFlag = false;
            ResetAllErrProMsgs();

            int BirthDay = 0; int BirthMon = 0; int BirthYear = 0;

            // Index 0 is the blank entry. Text typed into the editable combo that matches no item
            // leaves the index at or below 0, so the part counts as 0.
            if (cboOhCtywvBirthMon.SelectedIndex > 0)
                BirthMon = BraneNo.FormatInt(cboOhCtywvBirthMon.Value.ToString());
            if (cboOhCtywvBirthDay.SelectedIndex > 0)
                BirthDay = BraneNo.FormatInt(cboOhCtywvBirthDay.Value.ToString());
            if (cboOhCtywvBirthYear.SelectedIndex > 0)
                BirthYear = BraneNo.FormatInt(cboOhCtywvBirthYear.Value.ToString());

            // The date is skipped only when the month, day and year are all blank. If only the
            // year is picked, the day and month stay 0 and IsValidDate still runs with them. The
            // error text is attached to the year combo, but all three combos are coloured.
            if (!(BirthDay == 0 && BirthMon == 0) || BirthYear != 0)
            {
                if (BraneNo.IsValidDate(BirthYear, BirthMon, BirthDay) == 0)
                {
                    errproSTOHWVInfo.SetError(cboOhCtywvBirthYear, "Date you have selected is incorrect one");
                    cboOhCtywvBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCtywvBirthMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCtywvBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

           
            // An empty SSN is allowed; any other value must be exactly 9 characters. For example,
            // "12345678" has 8 characters and is flagged.
            if (txtOhCitywvPersonSsn.JALVOTIXText != "" && txtOhCitywvPersonSsn.JALVOTIXText.Length != 9)
            {
                errproSTOHWVInfo.SetError(txtOhCitywvPersonSsn, "Please enter the Valid Social Security Number");
                txtOhCitywvPersonSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            #region Check Address
            // Entering any one of address, city, state or zip makes the whole address group
            // required. When all four are blank, none of these rules apply.
            if (txtOhCitywvPropAddr.JALVOTIXText.Length > 0 || txtOhCitywvPropCity.JALVOTIXText.Length > 0 || cboOhCitywvPropState.SelectedIndex > 0 || txtOhCitywvPropZip.JALVOTIXText.Length > 0)
            {

                if (BraneNo.FixText(txtOhCitywvPropAddr.JALVOTIXText).Length == 0)
                {
                    errproSTOHWVInfo.SetError(txtOhCitywvPropAddr, "Please enter the Address");
                    txtOhCitywvPropAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The city needs at least 3 characters after FixText, and BraneNo.FmtNamesp must
                // not return 0.
                if (BraneNo.FixText(txtOhCitywvPropCity.JALVOTIXText).Length < 3 || BraneNo.FmtNamesp(txtOhCitywvPropCity.JALVOTIXText) == 0)
                {
                    errproSTOHWVInfo.SetError(txtOhCitywvPropCity, "Please enter the Valid City");
                    txtOhCitywvPropCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

               

                // Index 1 is the first state after the blank. For every other index, including 0
                // and −1, the zip must be exactly 5 characters. For index 1 the zip length is not
                // checked; instead, an "ALL" pass runs the lookup and may replace both city and
                // state.
                if (cboOhCitywvPropState.SelectedIndex != 1)
                {
                    if (txtOhCitywvPropZip.JALVOTIXText.Length != 5)
                    {
                        errproSTOHWVInfo.SetError(txtOhCitywvPropZip, "Please enter the Zipcode");
                        txtOhCitywvPropZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (strCheckName == "ALL")
                    {
                        DataTable dtResult = BraneNo.AutoPopulateByZipCode(txtOhCitywvPropZip.JALVOTIXText.Trim());

                        if (dtResult.Rows.Count > 0)
                        {
                            txtOhCitywvPropCity.JALVOTIXText = dtResult.Rows[0]["city"].ToString();
                            txtOhCitywvPropCity.txtData.BackColor = Color.White;
                            errproSTOHWVInfo.SetError(txtOhCitywvPropCity, "");

                            cboOhCitywvPropState.Value = dtResult.Rows[0]["state"].ToString();
                            cboOhCitywvPropState.Appearance.BackColor = Color.White;
                            errproSTOHWVInfo.SetError(cboOhCitywvPropState, "");
                        }
                    }
                }

                // This check runs after the lookup, so a state filled in by the zip counts as
                // chosen.
                if (cboOhCitywvPropState.SelectedIndex <= 0)
                {
                    errproSTOHWVInfo.SetError(cboOhCitywvPropState, "Please Select the State");
                    cboOhCitywvPropState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Check Other Ind
            // Check Other Ind description exists
            if (chkOhCitywvOtherInd.Checked && txtOhCitywvOthrDesc.JALVOTIXText.Trim().Length == 0)
            {
                errproSTOHWVInfo.SetError(txtOhCitywvOthrDesc, "Please Enter valid description");
                txtOhCitywvOthrDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            #endregion
        }

        /// <summary>
        /// Resets colour and error text only on the controls ValidateInputs can mark. The names,
        /// the rental option and the checkboxes are never validated, so they are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboOhCtywvBirthMon.Appearance.BackColor = Color.White;
            errproSTOHWVInfo.SetError(cboOhCtywvBirthMon, "");
            cboOhCtywvBirthDay.Appearance.BackColor = Color.White;
            errproSTOHWVInfo.SetError(cboOhCtywvBirthDay, "");
            cboOhCtywvBirthYear.Appearance.BackColor = Color.White;
            errproSTOHWVInfo.SetError(cboOhCtywvBirthYear, "");

            txtOhCitywvPersonSsn.txtData.BackColor = Color.White;
            errproSTOHWVInfo.SetError(txtOhCitywvPersonSsn, "");
            cboOhCitywvPropState.Appearance.BackColor = Color.White;
            errproSTOHWVInfo.SetError(cboOhCitywvPropState, "");
            txtOhCitywvPropAddr.txtData.BackColor = Color.White;
            errproSTOHWVInfo.SetError(txtOhCitywvPropAddr, "");
            txtOhCitywvPropCity.txtData.BackColor = Color.White;
            errproSTOHWVInfo.SetError(txtOhCitywvPropCity, "");
            txtOhCitywvPropZip.txtData.BackColor = Color.White;
            errproSTOHWVInfo.SetError(txtOhCitywvPropZip, "");
            txtOhCitywvOthrDesc.txtData.BackColor = Color.White;
            errproSTOHWVInfo.SetError(txtOhCitywvOthrDesc, "");
        }

        #region Context Menus and Help

        /// <summary>
        /// Help topic identifiers come from the focused control's Tag, or from its parent's Tag
        /// when the control has none. A Tag such as "A#B" is split on '#' into two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpCnt = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    helpCnt = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpCnt = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();

                if (helpCnt != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (helpCnt.IndexOf('#') != -1)
                    {
                        String[] split = helpCnt.Split(new Char[] { '#' });

                        for (int i = 0; i < split.Length; i++)
                        {
                            dtbl.Rows.Add(split[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(helpCnt);

                    // Characters 5 and 6 of the control name select the state code; for
                    // "OLTSTOHCityWVInfo" that gives "OH".
                    frmHelpShow newFrm = new frmHelpShow(Name.Substring(5, 2), dtbl);
                    newFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus first lets the field being edited run its Leave handler, such as the zip
        /// lookup, before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The same permission check is repeated because the Back button exists only when the
        /// constructor added it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton myButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                myButton.Focus();
                cmdJALVOTIXBack_Click(myButton, e);
            }
        }

        /// <summary>
        /// The help button always passes the fixed topic list from getAllFAQInfo together with a
        /// fixed identifier, whatever control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow newFrm = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "2251079");
            newFrm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with two fixed rows, in the same shape the
        /// context-menu help builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("7001204");
            dtbl.Rows.Add("7001209");

            return dtbl;
        }

        #endregion

        /// <summary>
        /// The lookup runs only for a 5-character zip. Revalidation is skipped while blnErrFlag is
        /// already set, so a screen already in error is not re-marked here.
        /// </summary>
        private void txtOhCityZip_Leave(object sender, System.EventArgs e)
        {
            if (txtOhCitywvPropZip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtOhCitywvPropZip");
            if (!blnErrFlag)
                ValidateInputs("txtOhCitywvPropZip");
        }

        /// <summary>
        /// A zip that is found fills the city and state and clears their marks. A zip that is not
        /// found empties the city and zip and resets the state to the blank entry. The following
        /// validation then flags the address group if any part of it was entered.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtOhCitywvPropZip.JALVOTIXText.Trim() != "" && txtOhCitywvPropZip.JALVOTIXText.Trim().Length == 5 && strControlName == "txtOhCitywvPropZip")
            {
                DataTable dtResult = BraneNo.AutoPopulateByZipCode(txtOhCitywvPropZip.JALVOTIXText.Trim());

                if (dtResult.Rows.Count > 0)
                {
                    txtOhCitywvPropCity.JALVOTIXText = dtResult.Rows[0]["city"].ToString();
                    txtOhCitywvPropCity.txtData.BackColor = Color.White;
                    errproSTOHWVInfo.SetError(txtOhCitywvPropCity, "");

                    cboOhCitywvPropState.Value = dtResult.Rows[0]["state"].ToString();
                    cboOhCitywvPropState.Appearance.BackColor = Color.White;
                    errproSTOHWVInfo.SetError(cboOhCitywvPropState, "");

                    txtOhCitywvPropZip.txtData.BackColor = Color.White;
                    errproSTOHWVInfo.SetError(txtOhCitywvPropZip, "");
                }
                else
                {
                    txtOhCitywvPropCity.JALVOTIXText = "";
                    cboOhCitywvPropState.SelectedIndex = 0;
                    txtOhCitywvPropZip.JALVOTIXText = "";
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent three parent levels up to (400, 23). If that
        /// control or that depth of nesting is missing, an exception is thrown; during a save it is
        /// caught there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the heading, the save button gradient and the
        /// three section labels. With "DEFAULT", the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared here, so the check near the end sees it only if a call
            // made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or a closing return first saves the screen with full
            // validation. The navigation flag is lowered during the save and then set to true,
            // whatever its earlier value was, and the warning check below reads that value.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // The warning dialog appears only when validation or the save failed. If the user may
            // bypass it, the error is dropped so disposal can finish; with no error, the bypass
            // flag is set for later screens.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew cform = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    cform.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards any pending error, so the Back path is never held on this
            // screen.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // When the block flag was raised during the steps above, the summary screen is
            // recorded in session history and the screen navigates back to OLTSTOHCityWV.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }


            // The outcome is copied to the global input-error flag for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When an error remains, neither the components nor the base control are disposed, so
            // the screen stays live in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


        

        /// <summary>
        /// Lays out the controls. The SSN field is limited to 9 characters and the zip to 5 digits,
        /// which matches the length checks in ValidateInputs. The rental option defaults to No
        /// (value "0"). Dropdown items and the Back button are added afterwards by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOHWVInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOhCitywvTaxId = new System.Windows.Forms.Label();
            this.txtOhCitywvPropName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvEmpName1 = new System.Windows.Forms.Label();
            this.lblScroll = new System.Windows.Forms.Label();
            this.rdoOhCitywvRentalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboOhCitywvPropState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitywvPropZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCitywvPropCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitywvPropAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.chkOhCitywvRetiredInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitywvIntDivInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitywvReserveInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitywvUnempInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitywvDisableInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitywvAdcInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitywvOtherInd = new System.Windows.Forms.CheckBox();
            this.txtOhCitywvOthrDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOhCitywvPersonName = new System.Windows.Forms.Label();
            this.txtOhCitywvPersonName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywvPersonSsn = new System.Windows.Forms.Label();
            this.txtOhCitywvPersonSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOhCtywvBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCtywvBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCtywvBirthMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCtywvBirth = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywvRentalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywvPropState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCtywvBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCtywvBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCtywvBirthMon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 396;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCitytaxHead.TabIndex = 395;
            this.lblOHCitytaxHead.Text = "Westerville Income Tax Individual Return";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 19;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOHWVInfo
            // 
            this.errproSTOHWVInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHWVInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhCitywvTaxId
            // 
            this.lblOhCitywvTaxId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvTaxId.Location = new System.Drawing.Point(15, 142);
            this.lblOhCitywvTaxId.Name = "lblOhCitywvTaxId";
            this.lblOhCitywvTaxId.Size = new System.Drawing.Size(350, 14);
            this.lblOhCitywvTaxId.TabIndex = 951;
            this.lblOhCitywvTaxId.Text = "Do You Own Rental Property?\t";
            // 
            // txtOhCitywvPropName
            // 
            this.txtOhCitywvPropName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOhCitywvPropName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvPropName.Location = new System.Drawing.Point(375, 162);
            this.txtOhCitywvPropName.Name = "txtOhCitywvPropName";
            this.txtOhCitywvPropName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvPropName.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvPropName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitywvPropName.JALVOTIXMaxlength = 35;
            this.txtOhCitywvPropName.JALVOTIXReadOnly = false;
            this.txtOhCitywvPropName.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvPropName.JALVOTIXText = "";
            this.txtOhCitywvPropName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvPropName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PrintableChars;
            this.txtOhCitywvPropName.JALVOTIXUpperCase = true;
            this.txtOhCitywvPropName.Size = new System.Drawing.Size(175, 18);
            this.txtOhCitywvPropName.TabIndex = 6;
            // 
            // lblOhCitywvEmpName1
            // 
            this.lblOhCitywvEmpName1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvEmpName1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvEmpName1.Location = new System.Drawing.Point(15, 164);
            this.lblOhCitywvEmpName1.Name = "lblOhCitywvEmpName1";
            this.lblOhCitywvEmpName1.Size = new System.Drawing.Size(350, 14);
            this.lblOhCitywvEmpName1.TabIndex = 953;
            this.lblOhCitywvEmpName1.Text = "Name";
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(453, 436);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(90, 16);
            this.lblScroll.TabIndex = 649;
            this.lblScroll.Text = " ";
            // 
            // rdoOhCitywvRentalInd
            // 
            this.rdoOhCitywvRentalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitywvRentalInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhCitywvRentalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCitywvRentalInd.ItemSpacingVertical = 5;
            this.rdoOhCitywvRentalInd.Location = new System.Drawing.Point(375, 139);
            this.rdoOhCitywvRentalInd.Name = "rdoOhCitywvRentalInd";
            this.rdoOhCitywvRentalInd.Size = new System.Drawing.Size(99, 20);
            this.rdoOhCitywvRentalInd.TabIndex = 5;
            this.rdoOhCitywvRentalInd.Text = "No";
            this.rdoOhCitywvRentalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywvPropState
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywvPropState.Appearance = appearance3;
            this.cboOhCitywvPropState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywvPropState.ButtonAppearance = appearance4;
            this.cboOhCitywvPropState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitywvPropState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitywvPropState.Location = new System.Drawing.Point(375, 228);
            this.cboOhCitywvPropState.Name = "cboOhCitywvPropState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywvPropState.NullTextAppearance = appearance5;
            this.cboOhCitywvPropState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCitywvPropState.TabIndex = 9;
            this.cboOhCitywvPropState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitywvPropZip
            // 
            this.txtOhCitywvPropZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvPropZip.Location = new System.Drawing.Point(375, 252);
            this.txtOhCitywvPropZip.Name = "txtOhCitywvPropZip";
            this.txtOhCitywvPropZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvPropZip.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvPropZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitywvPropZip.JALVOTIXMaxlength = 5;
            this.txtOhCitywvPropZip.JALVOTIXReadOnly = false;
            this.txtOhCitywvPropZip.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvPropZip.JALVOTIXText = "";
            this.txtOhCitywvPropZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvPropZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Digit;
            this.txtOhCitywvPropZip.JALVOTIXUpperCase = true;
            this.txtOhCitywvPropZip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitywvPropZip.TabIndex = 10;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(15, 252);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(350, 14);
            this.lblOHRTZip.TabIndex = 1117;
            this.lblOHRTZip.Text = "Zip";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(15, 230);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(350, 14);
            this.lblOHRTState.TabIndex = 1116;
            this.lblOHRTState.Text = "State";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 186);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(350, 14);
            this.label9.TabIndex = 1115;
            this.label9.Text = "Address";
            // 
            // txtOhCitywvPropCity
            // 
            this.txtOhCitywvPropCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvPropCity.Location = new System.Drawing.Point(375, 206);
            this.txtOhCitywvPropCity.Name = "txtOhCitywvPropCity";
            this.txtOhCitywvPropCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvPropCity.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvPropCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitywvPropCity.JALVOTIXMaxlength = 22;
            this.txtOhCitywvPropCity.JALVOTIXReadOnly = false;
            this.txtOhCitywvPropCity.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvPropCity.JALVOTIXText = "";
            this.txtOhCitywvPropCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvPropCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PrintableChars;
            this.txtOhCitywvPropCity.JALVOTIXUpperCase = true;
            this.txtOhCitywvPropCity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCitywvPropCity.TabIndex = 8;
            // 
            // txtOhCitywvPropAddr
            // 
            this.txtOhCitywvPropAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvPropAddr.Location = new System.Drawing.Point(375, 184);
            this.txtOhCitywvPropAddr.Name = "txtOhCitywvPropAddr";
            this.txtOhCitywvPropAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvPropAddr.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvPropAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitywvPropAddr.JALVOTIXMaxlength = 35;
            this.txtOhCitywvPropAddr.JALVOTIXReadOnly = false;
            this.txtOhCitywvPropAddr.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvPropAddr.JALVOTIXText = "";
            this.txtOhCitywvPropAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvPropAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PrintableChars;
            this.txtOhCitywvPropAddr.JALVOTIXUpperCase = true;
            this.txtOhCitywvPropAddr.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitywvPropAddr.TabIndex = 7;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(15, 208);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(350, 14);
            this.lbltxtOHRTCity.TabIndex = 1114;
            this.lbltxtOHRTCity.Text = "City";
            // 
            // chkOhCitywvRetiredInd
            // 
            this.chkOhCitywvRetiredInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitywvRetiredInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywvRetiredInd.Location = new System.Drawing.Point(15, 296);
            this.chkOhCitywvRetiredInd.Name = "chkOhCitywvRetiredInd";
            this.chkOhCitywvRetiredInd.Size = new System.Drawing.Size(225, 17);
            this.chkOhCitywvRetiredInd.TabIndex = 11;
            this.chkOhCitywvRetiredInd.Text = "Retired - Social Security / Pension ";
            this.chkOhCitywvRetiredInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitywvIntDivInd
            // 
            this.chkOhCitywvIntDivInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitywvIntDivInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywvIntDivInd.Location = new System.Drawing.Point(267, 296);
            this.chkOhCitywvIntDivInd.Name = "chkOhCitywvIntDivInd";
            this.chkOhCitywvIntDivInd.Size = new System.Drawing.Size(225, 17);
            this.chkOhCitywvIntDivInd.TabIndex = 12;
            this.chkOhCitywvIntDivInd.Text = "Interest / Dividends ";
            this.chkOhCitywvIntDivInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitywvReserveInd
            // 
            this.chkOhCitywvReserveInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitywvReserveInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywvReserveInd.Location = new System.Drawing.Point(15, 321);
            this.chkOhCitywvReserveInd.Name = "chkOhCitywvReserveInd";
            this.chkOhCitywvReserveInd.Size = new System.Drawing.Size(225, 17);
            this.chkOhCitywvReserveInd.TabIndex = 13;
            this.chkOhCitywvReserveInd.Text = "Reserve / Active Military Pay";
            this.chkOhCitywvReserveInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitywvUnempInd
            // 
            this.chkOhCitywvUnempInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitywvUnempInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywvUnempInd.Location = new System.Drawing.Point(267, 321);
            this.chkOhCitywvUnempInd.Name = "chkOhCitywvUnempInd";
            this.chkOhCitywvUnempInd.Size = new System.Drawing.Size(225, 17);
            this.chkOhCitywvUnempInd.TabIndex = 14;
            this.chkOhCitywvUnempInd.Text = "Unemployment";
            this.chkOhCitywvUnempInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitywvDisableInd
            // 
            this.chkOhCitywvDisableInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitywvDisableInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywvDisableInd.Location = new System.Drawing.Point(15, 346);
            this.chkOhCitywvDisableInd.Name = "chkOhCitywvDisableInd";
            this.chkOhCitywvDisableInd.Size = new System.Drawing.Size(225, 17);
            this.chkOhCitywvDisableInd.TabIndex = 15;
            this.chkOhCitywvDisableInd.Text = "Permanent Disability";
            this.chkOhCitywvDisableInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitywvAdcInd
            // 
            this.chkOhCitywvAdcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitywvAdcInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywvAdcInd.Location = new System.Drawing.Point(267, 346);
            this.chkOhCitywvAdcInd.Name = "chkOhCitywvAdcInd";
            this.chkOhCitywvAdcInd.Size = new System.Drawing.Size(225, 17);
            this.chkOhCitywvAdcInd.TabIndex = 16;
            this.chkOhCitywvAdcInd.Text = "ADC";
            this.chkOhCitywvAdcInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitywvOtherInd
            // 
            this.chkOhCitywvOtherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCitywvOtherInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywvOtherInd.Location = new System.Drawing.Point(15, 371);
            this.chkOhCitywvOtherInd.Name = "chkOhCitywvOtherInd";
            this.chkOhCitywvOtherInd.Size = new System.Drawing.Size(59, 17);
            this.chkOhCitywvOtherInd.TabIndex = 17;
            this.chkOhCitywvOtherInd.Text = "Other";
            this.chkOhCitywvOtherInd.UseVisualStyleBackColor = false;
            // 
            // txtOhCitywvOthrDesc
            // 
            this.txtOhCitywvOthrDesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOhCitywvOthrDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvOthrDesc.Location = new System.Drawing.Point(81, 370);
            this.txtOhCitywvOthrDesc.Name = "txtOhCitywvOthrDesc";
            this.txtOhCitywvOthrDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvOthrDesc.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvOthrDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitywvOthrDesc.JALVOTIXMaxlength = 35;
            this.txtOhCitywvOthrDesc.JALVOTIXReadOnly = false;
            this.txtOhCitywvOthrDesc.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvOthrDesc.JALVOTIXText = "";
            this.txtOhCitywvOthrDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvOthrDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PrintableChars;
            this.txtOhCitywvOthrDesc.JALVOTIXUpperCase = true;
            this.txtOhCitywvOthrDesc.Size = new System.Drawing.Size(159, 18);
            this.txtOhCitywvOthrDesc.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(574, 14);
            this.label7.TabIndex = 5124090;
            this.label7.Text = "Property Owner Information ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 274);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 14);
            this.label1.TabIndex = 5124091;
            this.label1.Text = "Complete This Section If Only Income In 2017 Was Non-Taxable ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(574, 14);
            this.label2.TabIndex = 5124090;
            this.label2.Text = "List Other Persons, 18 Years Or Older, Living In Residence";
            // 
            // lblOhCitywvPersonName
            // 
            this.lblOhCitywvPersonName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvPersonName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvPersonName.Location = new System.Drawing.Point(15, 54);
            this.lblOhCitywvPersonName.Name = "lblOhCitywvPersonName";
            this.lblOhCitywvPersonName.Size = new System.Drawing.Size(350, 14);
            this.lblOhCitywvPersonName.TabIndex = 953;
            this.lblOhCitywvPersonName.Text = "Name";
            // 
            // txtOhCitywvPersonName
            // 
            this.txtOhCitywvPersonName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOhCitywvPersonName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvPersonName.Location = new System.Drawing.Point(375, 52);
            this.txtOhCitywvPersonName.Name = "txtOhCitywvPersonName";
            this.txtOhCitywvPersonName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvPersonName.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvPersonName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitywvPersonName.JALVOTIXMaxlength = 35;
            this.txtOhCitywvPersonName.JALVOTIXReadOnly = false;
            this.txtOhCitywvPersonName.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvPersonName.JALVOTIXText = "";
            this.txtOhCitywvPersonName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvPersonName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PrintableChars;
            this.txtOhCitywvPersonName.JALVOTIXUpperCase = true;
            this.txtOhCitywvPersonName.Size = new System.Drawing.Size(174, 18);
            this.txtOhCitywvPersonName.TabIndex = 0;
            // 
            // lblOhCitywvPersonSsn
            // 
            this.lblOhCitywvPersonSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywvPersonSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywvPersonSsn.Location = new System.Drawing.Point(15, 98);
            this.lblOhCitywvPersonSsn.Name = "lblOhCitywvPersonSsn";
            this.lblOhCitywvPersonSsn.Size = new System.Drawing.Size(350, 14);
            this.lblOhCitywvPersonSsn.TabIndex = 1117;
            this.lblOhCitywvPersonSsn.Text = "Social Security Number";
            // 
            // txtOhCitywvPersonSsn
            // 
            this.txtOhCitywvPersonSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywvPersonSsn.Location = new System.Drawing.Point(375, 98);
            this.txtOhCitywvPersonSsn.Name = "txtOhCitywvPersonSsn";
            this.txtOhCitywvPersonSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywvPersonSsn.JALVOTIXErrorFlag = 0;
            this.txtOhCitywvPersonSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitywvPersonSsn.JALVOTIXMaxlength = 9;
            this.txtOhCitywvPersonSsn.JALVOTIXReadOnly = false;
            this.txtOhCitywvPersonSsn.JALVOTIXShowAsLabel = false;
            this.txtOhCitywvPersonSsn.JALVOTIXText = "";
            this.txtOhCitywvPersonSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywvPersonSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtOhCitywvPersonSsn.JALVOTIXUpperCase = true;
            this.txtOhCitywvPersonSsn.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitywvPersonSsn.TabIndex = 4;
            // 
            // cboOhCtywvBirthYear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCtywvBirthYear.Appearance = appearance6;
            this.cboOhCtywvBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCtywvBirthYear.ButtonAppearance = appearance7;
            this.cboOhCtywvBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCtywvBirthYear.Location = new System.Drawing.Point(482, 74);
            this.cboOhCtywvBirthYear.Name = "cboOhCtywvBirthYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCtywvBirthYear.NullTextAppearance = appearance8;
            this.cboOhCtywvBirthYear.Size = new System.Drawing.Size(50, 19);
            this.cboOhCtywvBirthYear.TabIndex = 3;
            this.cboOhCtywvBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCtywvBirthDay
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCtywvBirthDay.Appearance = appearance9;
            this.cboOhCtywvBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCtywvBirthDay.ButtonAppearance = appearance10;
            this.cboOhCtywvBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCtywvBirthDay.Location = new System.Drawing.Point(429, 74);
            this.cboOhCtywvBirthDay.Name = "cboOhCtywvBirthDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCtywvBirthDay.NullTextAppearance = appearance11;
            this.cboOhCtywvBirthDay.Size = new System.Drawing.Size(40, 19);
            this.cboOhCtywvBirthDay.TabIndex = 2;
            this.cboOhCtywvBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCtywvBirthMon
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCtywvBirthMon.Appearance = appearance12;
            this.cboOhCtywvBirthMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCtywvBirthMon.ButtonAppearance = appearance13;
            this.cboOhCtywvBirthMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCtywvBirthMon.Location = new System.Drawing.Point(375, 74);
            this.cboOhCtywvBirthMon.Name = "cboOhCtywvBirthMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCtywvBirthMon.NullTextAppearance = appearance14;
            this.cboOhCtywvBirthMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCtywvBirthMon.TabIndex = 1;
            this.cboOhCtywvBirthMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCtywvBirth
            // 
            this.lblOhCtywvBirth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCtywvBirth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCtywvBirth.Location = new System.Drawing.Point(15, 76);
            this.lblOhCtywvBirth.Name = "lblOhCtywvBirth";
            this.lblOhCtywvBirth.Size = new System.Drawing.Size(350, 14);
            this.lblOhCtywvBirth.TabIndex = 5124095;
            this.lblOhCtywvBirth.Text = "Date of Birth (MM/DD/YYYY)";
            this.lblOhCtywvBirth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityWVInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboOhCtywvBirthYear);
            this.Controls.Add(this.cboOhCtywvBirthDay);
            this.Controls.Add(this.cboOhCtywvBirthMon);
            this.Controls.Add(this.lblOhCtywvBirth);
            this.Controls.Add(this.cboOhCitywvPropState);
            this.Controls.Add(this.txtOhCitywvPersonSsn);
            this.Controls.Add(this.lblOhCitywvPersonSsn);
            this.Controls.Add(this.txtOhCitywvPropZip);
            this.Controls.Add(this.lblOHRTZip);
            this.Controls.Add(this.lblOHRTState);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOhCitywvPropCity);
            this.Controls.Add(this.txtOhCitywvPropAddr);
            this.Controls.Add(this.lbltxtOHRTCity);
            this.Controls.Add(this.rdoOhCitywvRentalInd);
            this.Controls.Add(this.chkOhCitywvAdcInd);
            this.Controls.Add(this.chkOhCitywvUnempInd);
            this.Controls.Add(this.chkOhCitywvOtherInd);
            this.Controls.Add(this.chkOhCitywvDisableInd);
            this.Controls.Add(this.chkOhCitywvReserveInd);
            this.Controls.Add(this.chkOhCitywvIntDivInd);
            this.Controls.Add(this.chkOhCitywvRetiredInd);
            this.Controls.Add(this.txtOhCitywvOthrDesc);
            this.Controls.Add(this.txtOhCitywvPersonName);
            this.Controls.Add(this.lblOhCitywvPersonName);
            this.Controls.Add(this.txtOhCitywvPropName);
            this.Controls.Add(this.lblOhCitywvEmpName1);
            this.Controls.Add(this.lblOhCitywvTaxId);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityWVInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWVInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywvRentalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywvPropState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCtywvBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCtywvBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCtywvBirthMon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
