/*
 * Builds a checklist of credit indicators for one return, loading each box from the first row of
 * mn_organizer and writing every box back as 1 or 0 on save. The constructor reads the state
 * filing and part-year resident indicators and a count of matching other-state credit rows, then
 * applies one rule that disables or forces the other-state and student loan boxes; Select All
 * repeats that rule. Save & Continue, the context menu and Dispose all route through
 * VerifyAndSaveCustomerInfo, whose outcome depends on blnErrFlag as reset by ValidateInputs.
 * Navigation away replaces this control in its parent and then disposes it, and Dispose reads
 * several shared BraneNo flags to decide whether to save, warn, go back or skip disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELCreditsChkList : UserControl
    {
        /// <summary>
        /// Error state of the last validation; Save &amp; Continue, Dispose and the shared
        /// gblnUserInputErrFlag all read it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Defaults to "0" and keeps that value when the query returns no row or throws, which
        /// sends the constructor to the branch that enables the restricted boxes.
        /// </summary>
        private string state_filing_ind = "0";
        /// <summary>
        /// Same default rule as state_filing_ind; only the exact value "0" together with a filing
        /// indicator of "1" triggers the disable branch.
        /// </summary>
        private string st_partyear_res_ind = "0";
        /// <summary>
        /// Row count from the other-state credit query; any value above zero can force the M1RCR
        /// box on.
        /// </summary>
        private int intNoRowsWI = 0;

        public IXTEVELCreditsChkList()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets colours on controls the designer
            // creates.
            ApplyTheme();

            // Name is the designer value "OLTSTMNCreditsChkList", not the class name; exception
            // logging in the catch blocks and the Parent.Controls[Name] lookups both use it.
            BraneNo.gstrControlName =this.Name;

            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // This screen has no delete action, so that menu item stays disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAll_LinkClicked);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //================Read data from the database while starting the form===============                                                        
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // One try covers all four queries, so a failure logs the message and skips the
            // remaining queries, leaving the later fields at their defaults.
            try
            {

                DataTable dtblChkBxDets = XMLConnect.XMLQuery("select long_trm_cdt_ind,other_st_cdt_ind,alt_min_tax_cdt_ind," +
                                                              "emp_pass_cdt_ind,mn_edu_cdt_ind,mn_chld_dep_cdt_ind,mn_psc_cdt_ind,mn_m1rcr_ind,mn_m1slc_ind,mn_m1cmd_ind,mn_rail_cred_ind,mn_rent_ind,mn_mhp_cred_ind,mn_wfc_cdt_ind " +
                                                              "from mn_organizer");

                // Only the first row is read; with no row every box keeps the unchecked state the
                // designer gave it.
                if (dtblChkBxDets.Rows.Count > 0)
                {
                    // A box is checked only when the stored text is exactly "1"; the save path
                    // writes Convert.ToInt16(bool), which gives 1 or 0, so values round-trip.
                    chkLongTrmCdtInd.Checked = dtblChkBxDets.Rows[0]["long_trm_cdt_ind"].ToString() == "1" ? true : false;
                    chkOtherStCdtInd.Checked = dtblChkBxDets.Rows[0]["other_st_cdt_ind"].ToString() == "1" ? true : false;
                    chkAltMinTaxCdtInd.Checked = dtblChkBxDets.Rows[0]["alt_min_tax_cdt_ind"].ToString() == "1" ? true : false;
                    chkEmpPassCdtInd.Checked = dtblChkBxDets.Rows[0]["emp_pass_cdt_ind"].ToString() == "1" ? true : false;
                    chkMnEduCdtInd.Checked = dtblChkBxDets.Rows[0]["mn_edu_cdt_ind"].ToString() == "1" ? true : false;
                    chkMnChldDepCdtInd.Checked = dtblChkBxDets.Rows[0]["mn_chld_dep_cdt_ind"].ToString() == "1" ? true : false;
                    chkMnPscCdtInd.Checked=dtblChkBxDets.Rows[0]["mn_psc_cdt_ind"].ToString()=="1" ?true :false;
                    chkMnRentInd.Checked = dtblChkBxDets.Rows[0]["mn_rent_ind"].ToString() == "1" ? true : false;
                    chkMnM1RcrInd.Checked= dtblChkBxDets.Rows[0]["mn_m1rcr_ind"].ToString()=="1" ?true :false;
                    chkMnM1SLCInd.Checked = dtblChkBxDets.Rows[0]["mn_m1slc_ind"].ToString() == "1" ? true : false;
                    ChkMnRailCredInd.Checked = dtblChkBxDets.Rows[0]["mn_rail_cred_ind"].ToString() == "1" ? true : false;
                    chkMnM1CmdInd.Checked=dtblChkBxDets.Rows[0]["mn_m1cmd_ind"].ToString()=="1" ?true :false;
                    chkMnMhpCredInd.Checked = dtblChkBxDets.Rows[0]["mn_mhp_cred_ind"].ToString() == "1" ? true : false;
                    chkMnWfcCdtInd.Checked = dtblChkBxDets.Rows[0]["mn_wfc_cdt_ind"].ToString() == "1" ? true : false;
                }
                                
                DataTable dtblStateInfo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");

                if (dtblStateInfo.Rows.Count > 0)
                {
                    state_filing_ind = dtblStateInfo.Rows[0]["state_filing_ind"].ToString();

                }

                dtblStateInfo = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MN'");

                if (dtblStateInfo.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtblStateInfo.Rows[0]["st_partyear_res_ind"].ToString();

                }
                // Only the number of rows matters here, not their contents.
                dtblStateInfo = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_osc_abbr='MN' & state_abbr='WI' & state_resident_ind !='F'");
                intNoRowsWI = dtblStateInfo.Rows.Count;

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Filing indicator "1" with part-year indicator "0" clears and locks M1CR, M1RCR and
            // M1SLC, overriding whatever the database row held.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
            {
                chkOtherStCdtInd.Checked = false;
                chkOtherStCdtInd.Enabled = false;
                chkMnM1RcrInd.Checked = false;
                chkMnM1RcrInd.Enabled = false;
                chkMnM1SLCInd.Checked = false;
                chkMnM1SLCInd.Enabled = false;
            }
            else
            {
                chkOtherStCdtInd.Enabled = true;
                chkMnM1RcrInd.Enabled = true;
                chkMnM1SLCInd.Enabled = true;
                // Example: filing "0", part-year "0" and one matching row gives intNoRowsWI = 1,
                // so M1RCR is checked and locked; with filing "1" and part-year "1" the three
                // boxes stay enabled and unchanged.
                if (intNoRowsWI > 0 && state_filing_ind == "0")
                {
                    chkMnM1RcrInd.Checked = true;
                    chkMnM1RcrInd.Enabled = false;
                }
            }

            // The back button is built at run time, not in the designer.
            // JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack", which it
            // must carry.
            if (BraneNo.canShowBackButton("MN"))
            {
                //Build the back Button
                UltraButton b = BraneNo.buildJALVOTIXBackButton();
                b.Click += new EventHandler(cmdJALVOTIXBack_Click);
                b.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position the builder chose and moves the button onto the same row as
                // Save & Continue.
                b.Location = new Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(b);
            }
        }
        /// <summary>
        /// Will find the screen history and load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so the Dispose triggered below clears blnErrFlag and the control can be
            // released.
            BraneNo.gblnIsBackClicked = true;
            //Load the previous screen details
            string[] strScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MN");
            // The returned array's second element is the key of the previous page.
            if (strScreenDetails.Length > 0)
            {
                // When the state tab changed during the back action no previous page is added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is added to the parent before this control is disposed, so
                    // the container is not left empty.
                    UserControl uc = (UserControl)IXTEVELFlowNav.getEqualPageObject(strScreenDetails[1]);
                    uc.Dock = DockStyle.Top;
                    Parent.Controls.Add(uc);
                }
            }

            // While gblnVerifySTCalBlockEvent is true this control stays alive and the back flag
            // is left set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Validation on LostFocus()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }


        /// <summary>
        /// Validation on LostFocus()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor c = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(c.Name);
            }
        }

        /// <summary>
        /// Verify and save customer info then move to next page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //call to Verifying the entered data and save it.
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is reset by ValidateInputs inside the save call, so it reflects this save
            // attempt.
            if (blnErrFlag == false)
            {

                // 5 selects which credit page follows this checklist in IXTEVELCreditsFlowNav.
                UserControl uc = (UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(5);
                uc.Location = new Point(0, 1);
                uc.Size = new Size(601, 452);
                // The next page is added before Parent.Controls[Name] is disposed; that Dispose
                // then runs the flag-driven logic at the end of this class.
                Parent.Controls.Add(uc);
                Parent.Controls[this.Name].Dispose();

            }
        }
        /// <summary>
        /// Validating and saving the details
        /// </summary>

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for every field; the result is left in blnErrFlag and checked just below.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Sets the region name that the catch block passes to JALVOTIXStoreException.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // Writes every indicator in one statement with no WHERE clause, so the query
                    // targets all rows of mn_organizer.
                    XMLConnect.XMLQuery("update mn_organizer set " +
                        " long_trm_cdt_ind=" + Convert.ToInt16(chkLongTrmCdtInd.Checked).ToString()
                        + ",other_st_cdt_ind=" + Convert.ToInt16(chkOtherStCdtInd.Checked).ToString()
                        + ",alt_min_tax_cdt_ind=" + Convert.ToInt16(chkAltMinTaxCdtInd.Checked).ToString()
                        + ",emp_pass_cdt_ind=" + Convert.ToInt16(chkEmpPassCdtInd.Checked).ToString()
                        + ",mn_edu_cdt_ind=" + Convert.ToInt16(chkMnEduCdtInd.Checked).ToString()
                        + ",mn_chld_dep_cdt_ind=" + Convert.ToInt16(chkMnChldDepCdtInd.Checked).ToString()
                        + ",mn_psc_cdt_ind=" + Convert.ToInt16(chkMnPscCdtInd.Checked).ToString()
                        + ",mn_rent_ind=" + Convert.ToInt16(chkMnRentInd.Checked).ToString()
                        + ",mn_m1rcr_ind=" + Convert.ToInt16(chkMnM1RcrInd.Checked).ToString()
                        + ",mn_rail_cred_ind=" + Convert.ToInt16(ChkMnRailCredInd.Checked).ToString()
                        + ",mn_m1slc_ind=" + Convert.ToInt16(chkMnM1SLCInd.Checked).ToString()
                        + ",mn_m1cmd_ind=" + Convert.ToInt16(chkMnM1CmdInd.Checked).ToString()
                        + ",mn_mhp_cred_ind=" + Convert.ToInt16(chkMnMhpCredInd.Checked).ToString()
                        + ",mn_wfc_cdt_ind=" + Convert.ToInt16(chkMnWfcCdtInd.Checked).ToString()
                     );

                    //Save session and screen details in the database table
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
        /// <summary>
        /// Sets blnErrFlag to false whatever name is passed; no code in this class assigns true to
        /// it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The name test is case-sensitive and needs both the prefix "chk" and the suffix
            // "Ind", so ChkMnRailCredInd and the runtime back button are skipped; each name that
            // passes belongs to a CheckBox, which the cast relies on.
            for (int i = 0; i < Controls.Count; i++)
            {
                if ((Controls[i].Name.Substring(0, 3) == "chk") && (Controls[i].Name.Substring(Controls[i].Name.Length - 3) == "Ind"))
                {
                    ((CheckBox)Controls[i]).Checked = true;
                }
            }
            // After checking everything, the constructor's filing rule is applied again so locked
            // boxes end unchecked or forced on as before.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
            {
                chkOtherStCdtInd.Checked = false;
                chkOtherStCdtInd.Enabled = false;
                chkMnM1RcrInd.Checked = false;
                chkMnM1RcrInd.Enabled = false;
                chkMnM1SLCInd.Checked = false;
                chkMnM1SLCInd.Enabled = false;
            }
            else
            {
                chkOtherStCdtInd.Enabled = true;
                chkMnM1RcrInd.Enabled = true;
                chkMnM1SLCInd.Enabled = true;
                if (intNoRowsWI > 0 && state_filing_ind == "0")
                {
                    chkMnM1RcrInd.Checked = true;
                    chkMnM1RcrInd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Unlike Select All, this does not reapply the filing rule, so a box locked by that rule
        /// is unchecked and stays disabled.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                if ((Controls[i].Name.Substring(0, 3) == "chk") && (Controls[i].Name.Substring(Controls[i].Name.Length - 3) == "Ind"))
                {
                    ((CheckBox)Controls[i]).Checked = false;
                }
            }
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpCodes = "";

            // Nothing happens when no control has focus or neither it nor its parent carries a
            // Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString of a null Tag yields "", so a named control without a Tag
                    // shows no help even if its parent has one.
                    strHelpCodes = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpCodes = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpCodes != "")
                {
                    DataTable helpcodes = new DataTable();
                    helpcodes.Columns.Add("FileName");
                    // A Tag holding several codes separated by '#' becomes one row per code.
                    if (strHelpCodes.IndexOf('#') != -1)
                    {
                        string[] splitArray = strHelpCodes.Split(new Char[] { '#' });
                        for (int i = 0; i < splitArray.Length; i++)
                        {
                            helpcodes.Rows.Add(splitArray[i]);
                        }
                    }
                    else
                    {
                        helpcodes.Rows.Add(strHelpCodes);
                    }
                    // Name.Substring(5, 2) on "OLTSTMNCreditsChkList" takes the characters at
                    // positions 5 and 6, giving "MN".
                    frmHelpShow orgform = new frmHelpShow(Name.Substring(5, 2), helpcodes);
                    orgform.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button before running its Click handler, as a mouse click on it
            // would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check the constructor used, so the control named "cmdJALVOTIXBack" is looked up
            // only when it was built.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton backbtn = (UltraButton)Controls["cmdJALVOTIXBack"];
                backbtn.Focus();
                cmdJALVOTIXBack_Click(backbtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //create the instance of the support codes list i,e all codes of this page ,and pass that to the help form
            frmHelpShow orgform = new frmHelpShow("MN", getAllFAQInfo());
            orgform.ShowDialog();
        }


        public DataTable getAllFAQInfo()
        {
            // Same single "FileName" column shape the context-menu help builds, so frmHelpShow
            // receives one layout from both paths.
            DataTable helpcodes = new DataTable();
            helpcodes.Columns.Add("FileName");

            // Codes appear in a fixed order; several match the Tags set on the checkboxes.
            helpcodes.Rows.Add("16001234");
            helpcodes.Rows.Add("16001147");
            helpcodes.Rows.Add("16001148");
            helpcodes.Rows.Add("16001149");
            helpcodes.Rows.Add("13001144");
            helpcodes.Rows.Add("18001245");
            helpcodes.Rows.Add("18001151");
            helpcodes.Rows.Add("18001152");
            helpcodes.Rows.Add("18001153");
            helpcodes.Rows.Add("18001154");
            helpcodes.Rows.Add("18001243");
            helpcodes.Rows.Add("18001244");
            helpcodes.Rows.Add("18001155");
            helpcodes.Rows.Add("18001156");
            helpcodes.Rows.Add("18001157");
            helpcodes.Rows.Add("18001158");
            helpcodes.Rows.Add("18001159");
            helpcodes.Rows.Add("19001160");
            helpcodes.Rows.Add("24001235");
            helpcodes.Rows.Add("24001174");
            helpcodes.Rows.Add("24001175");
            helpcodes.Rows.Add("24001176");
            helpcodes.Rows.Add("24001177");
            helpcodes.Rows.Add("24001178");
            helpcodes.Rows.Add("21001227");
            helpcodes.Rows.Add("21001162");
            helpcodes.Rows.Add("21001163");
            helpcodes.Rows.Add("21001164");
            helpcodes.Rows.Add("21001165");
            helpcodes.Rows.Add("21001166");
            helpcodes.Rows.Add("21001167");
            helpcodes.Rows.Add("29001240");
            helpcodes.Rows.Add("29001241");
            helpcodes.Rows.Add("29001242");

            return helpcodes;
        }
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as set; otherwise each accent
            // colour is replaced with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                lblCreditsChkListHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {

            // Cleared before the save and verification calls below, so the later checks see true
            // only if one of those calls set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                BraneNo.gblnIsNaviLinkClicked = false;
                // Saving during navigation, tab change or return closing keeps the box states even
                // though the user did not press Save & Continue.
                VerifyAndSaveCustomerInfo();       //To Save userContol values while Navigatin or Tab change or Return

                // Set to true whichever of the three flags led here, so the warning check below
                // treats all three cases as navigation.
                BraneNo.gblnIsNaviLinkClicked = true;

            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the state verification only for a tab change, after the values were saved.
                OLTSTFunctions.STMNVerfiyDet();
            }

            // On return closing, or on an error during navigation, the navigation flag is cleared
            // and either a warning is shown or bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor warningform = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningform.ShowDialog();

                    // If the user may bypass the warning, the error is dropped so the control can
                    // be disposed below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // This branch runs only if a call made since the flag was cleared at the top set it
            // again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Added this screen to history when exiting from here to account for skipped screens.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                // With gblnVerifySTCalBlockEvent true, the back handler adds the previous page but
                // skips disposing this control and leaves the back flag set.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // Component and base disposal happen only when blnErrFlag is false; otherwise this
            // call returns with the control still undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    //This statement is used to dispose the specified user control.
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click set without clearing, because it ran
            // while gblnVerifySTCalBlockEvent was true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
