/*
 * Runs an entry panel for a local earned income tax. The constructor reads the filing status and
 * the first row of the city table chosen by the abbreviation, fills four option sets and eight
 * amount boxes, and wires the buttons and context-menu items. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which writes every field back in one update, then swaps this panel in
 * its parent for the next screen; Back swaps it for the general-info screen. Each swap disposes
 * this control by name, so the Dispose override handles save-on-navigation, warnings and the
 * shared BraneNo flags. pa_city_tab_name and filing_status are set once in the constructor and
 * reused by the save.
 */
#region Imports

using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;


#endregion

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityBerLocInc : UserControl
    {
        /// <summary>
        /// Result of ValidateInputs. While it is true, Save &amp; Continue does not navigate, and
        /// Dispose skips base.Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for the filing-status query and then for the city row.
        /// </summary>
        DataTable dtResData;
        private string strQuery = "";     
        private string filing_status = "";
        /// <summary>
        /// Kept so the Back screen can be built for the same city.
        /// </summary>
        private string PACityAbbr = "";
        /// <summary>
        /// Set only when the abbreviation is "BEAC". Both the select and the update use it as the
        /// table name.
        /// </summary>
        string pa_city_tab_name = "";
        public JALNEVIACityBerLocInc(string strPACityAbbr)
        {
            // Controls must exist before ApplyTheme and the data loading below touch them.
            InitializeComponent();
            ApplyTheme();
            // Shared name that the catch blocks pass when logging exceptions.
            BraneNo.gstrControlName = this.Name;
            PACityAbbr = strPACityAbbr;
            // Menu items are looked up by key below. A missing key returns null from the indexer,
            // and the Enabled or Click access then throws.
            ContextMenuStrip objOLTFedComContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = objOLTFedComContextMenu;

            //Disable Delete Screen option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Add OLTHelp event handler
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+= new System.EventHandler(OLTHelp_ContextMenu);
            //Add Save button event handler
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            //Add Back button event handler
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            

            // Forces the designer size of 601 by 452.
            Width = 601;
            Height = 452;
            string install_place_tx = "";
            // For "BEAC" the heading's $CityName placeholder becomes "Berks". Any other
            // abbreviation leaves the placeholder and the table name unset.
            if (PACityAbbr == "BEAC")
            {
                pa_city_tab_name = "pa_cy_berks";
                install_place_tx = "Berks";
                lblSchCF.Text = lblSchCF.Text.Replace("$CityName", install_place_tx);
            }

            //Retrieve Code

            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            // With no row, filing_status stays empty, and the panel acts as a non-joint return.
            if (dtResData.Rows.Count> 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            // Drops the three designer items so the choices can depend on filing status.
            rdoPaCyCreditInd.Items.Clear();

            // Only a joint return gets option "2", credit to spouse. Other returns get "0" and
            // "1".
            if (filing_status == "joint")
            {
                rdoPaCyCreditInd.Items.Add("0", "Refund");
                rdoPaCyCreditInd.Items.Add("1", "Credit to next year");
                rdoPaCyCreditInd.Items.Add("2", "Credit to spouse");                          
            }
            else
            {
                rdoPaCyCreditInd.Items.Add("0", "Refund");
                rdoPaCyCreditInd.Items.Add("1", "Credit to next year");
            }

            // Spouse boxes are zeroed and disabled for non-joint returns. Because the update
            // writes all spouse columns, they are saved as "0".
            if (filing_status != "joint")
            {
                txtPaCyOthTaxbleIncSp.JALVOTIXText = "0";     
                txtPaCyReadCommutTaxSp.JALVOTIXText = "0";
                txtPaCyMiscCreditSp.JALVOTIXText = "0";              
                txtPaCyQuaEstPaymntSp.JALVOTIXText = "0";

                txtPaCyOthTaxbleIncSp.Enabled= false;
                txtPaCyReadCommutTaxSp.Enabled = false;                
                txtPaCyMiscCreditSp.Enabled = false;
                txtPaCyQuaEstPaymntSp.Enabled= false;                
            }

            // The region name tags any exception logged by the retrieve step.
            BraneNo.gstrRegionName = "OLTSTPACityComLocIncRetrive";
            try
            {
                strQuery = "select pa_cy_credit_ind,pa_cy_read_commut_tax,pa_cy_read_commut_tax_sp,pa_cy_qua_est_paymnt,pa_cy_qua_est_paymnt_sp,";
                strQuery += "pa_cy_oth_taxble_inc,pa_cy_crdt_prev_year,pa_cy_misc_credit,";
                strQuery += "pa_cy_qua_est_pay_ind,pa_cy_misc_credit_ind,pa_cy_oth_taxble_inc_sp,pa_cy_crdt_prev_year_sp,pa_cy_misc_credit_sp,pa_cy_loc_inc_tax_ind";
                strQuery += " from " + pa_city_tab_name;
                dtResData = XMLConnect.XMLQuery(strQuery);
                // With no row, every control keeps its designer default: option index 0 and amount
                // "0".
                if (dtResData.Rows.Count > 0)
                {
                    // Indicators are stored as text and pass through BraneNo.FormatInt before
                    // being set as the option value.
                    rdoPaCyCreditInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["pa_cy_credit_ind"].ToString());
                    rdoPaCyLocIncTaxInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["pa_cy_loc_inc_tax_ind"].ToString());
                    rdoPaCyQuaEstPayInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["pa_cy_qua_est_pay_ind"].ToString());
                    rdoPaCyMiscCreditInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["pa_cy_misc_credit_ind"].ToString());

                    txtPaCyOthTaxbleInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_oth_taxble_inc"].ToString());  
                    txtPaCyReadCommutTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_read_commut_tax"].ToString());                    
                    txtPaCyQuaEstPaymnt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_qua_est_paymnt"].ToString());                    
                    txtPaCyMiscCredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_misc_credit"].ToString());                                        

                    // Spouse amounts load only for joint returns. Otherwise the zeros set above
                    // stay.
                    if (filing_status == "joint")
                    {
                        txtPaCyOthTaxbleIncSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_oth_taxble_inc_sp"].ToString());
                        txtPaCyReadCommutTaxSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_read_commut_tax_sp"].ToString());
                        
                        txtPaCyQuaEstPaymntSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_qua_est_paymnt_sp"].ToString());                        
                        txtPaCyMiscCreditSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_misc_credit_sp"].ToString());                        
                    }

                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the panel still opens with whatever
                // was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Add Event Handler

            ((Control)cmdOLTSaveandContinue).Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
            ((Control)cmdHelp).Click += new System.EventHandler(cmdHelp_Click);
                                   
            // To generate a Back button for Returns which has State returns and \ or additional individual returns
            if (BraneNo.canShowBackButton("PA"))
            {
                // Built by a shared helper and placed on the Save button's row. Its tab index is
                // one less than Save's, so tabbing reaches Back first.
                UltraButton cmdHelpCustomInfo = BraneNo.buildJALVOTIXBackButton();
                ((Control)cmdHelpCustomInfo).Click += new System.EventHandler(cmdOLTBack_Click);
                cmdHelpCustomInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdHelpCustomInfo.Location = new System.Drawing.Point(cmdHelpCustomInfo.Location.X, ((Control)cmdOLTSaveandContinue).Location.Y);
                cmdHelpCustomInfo.TabIndex = ((Control)cmdOLTSaveandContinue).TabIndex-1;
                Controls.Add(cmdHelpCustomInfo);
            }
        }

        #region Events
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {

            // Marks the back navigation for the Dispose override, which then clears blnErrFlag so
            // the panel can be released.
            BraneNo.gblnIsBackClicked = true;
            //Added For Clicking On State Tab Check Verify State Calculations
            BraneNo.gblnIsStateTabChangedOnBack = true;
            // When no verify-calculation block is pending, it navigates at once. Otherwise only
            // the flags are left set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                JALNEVIACityComGenInfo objJALNEVIACityComGenInfo = new JALNEVIACityComGenInfo(PACityAbbr);
                objJALNEVIACityComGenInfo.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objJALNEVIACityComGenInfo);
                // Disposing this panel runs the Dispose override below, which may save first.
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after the dispose, so Dispose still sees the back click.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the panel stays and no next screen is built.
            if (!blnErrFlag)
            {
                // The next screen is placed at the origin. This panel is then removed by name.
                JALNEVIABERKCYESR objJALNEVIABER_KCYESR = new JALNEVIABERKCYESR();
                objJALNEVIABER_KCYESR.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objJALNEVIABER_KCYESR);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// To Verify and Save Customer Entered data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Entered data in the Panel
            ValidateInputs("ALL");
            // Writes only after validation has cleared the error flag.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTPACityComLocIncUpdate";
                try
                {

                    // The statement has no filter, so it sets these columns on every row of the
                    // city table. The constructor reads only the first row.
                    strQuery = "update " + pa_city_tab_name + " set ";
                                       
                    // Each option value is written as quoted text, for example
                    // pa_cy_credit_ind='1' for "Credit to next year".
                    strQuery += "pa_cy_credit_ind='" + rdoPaCyCreditInd.Value + "'";
                    strQuery += ",pa_cy_misc_credit_ind='" + rdoPaCyMiscCreditInd.Value + "'";
                    strQuery += ",pa_cy_loc_inc_tax_ind='" + rdoPaCyLocIncTaxInd.Value + "'";
                    strQuery += ",pa_cy_qua_est_pay_ind='" + rdoPaCyQuaEstPayInd.Value + "'";
                    strQuery += ",pa_cy_oth_taxble_inc='" + txtPaCyOthTaxbleInc.JALVOTIXText.ToString() + "'";
                    strQuery += ",pa_cy_read_commut_tax='" + txtPaCyReadCommutTax.JALVOTIXText.ToString() + "'";
                    strQuery += ",pa_cy_qua_est_paymnt='" + txtPaCyQuaEstPaymnt.JALVOTIXText.ToString() + "'";      
                    strQuery += ",pa_cy_misc_credit='" + txtPaCyMiscCredit.JALVOTIXText.ToString() + "'";

                    // Spouse columns are always written. For non-joint returns they hold the
                    // forced "0".
                    strQuery += ",pa_cy_oth_taxble_inc_sp='" + txtPaCyOthTaxbleIncSp.JALVOTIXText.ToString() + "'";                    
                    strQuery += ",pa_cy_qua_est_paymnt_sp='" + txtPaCyQuaEstPaymntSp.JALVOTIXText.ToString() + "'";                    
                    strQuery += ",pa_cy_read_commut_tax_sp='" + txtPaCyReadCommutTaxSp.JALVOTIXText.ToString() + "'";
                    strQuery += ",pa_cy_misc_credit_sp='" + txtPaCyMiscCreditSp.JALVOTIXText.ToString() + "'";

                    // The same query helper does the write. Its returned table is not used here.
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // A failed update is logged only, and the refund meter below still runs.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                //Federal Refund Meter
                CalculateRefundMeter();

            }
        }
        /// <summary>
        /// To Verify Customer Entered data
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // No checks are made, so the flag is always cleared and VerifyAndSaveCustomerInfo
            // always goes on to save.
            blnErrFlag = false;
        }
        /// <summary>
        /// Launch Form Help Screen For Relavent Active Control  - Context Menu
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            //Check whether control click or menu item click, set string variablw
            string strName = "";
            //Check if Active Control is bind to PDF help file & call Help Screen
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. An unnamed one, such as an option inside a
                // set, uses its parent's Tag. A named control with a null Tag converts to "", so
                // no help opens.
                if (this.ActiveControl.Name != "")//Handling Help Button
                    strName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") //Handling Checkbox(RadioButton etc.,) Button
                    strName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty tag opens no help window.
                if (strName != "")
                {
                    DataTable dtPDFList = new DataTable();
                    dtPDFList.Columns.Add("FileName");

                    //Individual Income Updates
                    if (strName.IndexOf('#') != -1)
                    {
                        // A tag of "a.pdf#b.pdf" becomes two rows, one per file name.
                        string[] strFileNameList = strName.Split('#');
                        for (int strCntList = 0; strCntList < strFileNameList.Length; strCntList++)
                        {
                            dtPDFList.Rows.Add(strFileNameList[strCntList]);
                        }
                    }
                    else
                    {
                        dtPDFList.Rows.Add(strName);
                    }
                    // Name is "OLTSTPACityBerLocInc", so Substring(5, 2) gives "PA".
                    frmHelpShow frmShowHelp = new frmHelpShow(this.Name.Substring(5, 2), dtPDFList);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to Save first so the menu item acts like a click on the button.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            //check if back button already exists on the page
            if (BraneNo.canShowBackButton("PA"))
            {
                // Fetches the button built in the constructor under the same canShowBackButton
                // condition. The key must match the name the helper gives it.
                UltraButton btnOLTBack = (UltraButton)Controls["cmdOLTBack"];
                btnOLTBack.Focus();
                cmdOLTBack_Click(btnOLTBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The FAQ table passed here has no rows.
            frmHelpShow frmShowHelp = new frmHelpShow("PA", getAllFAQInfo(), "6001021");
            frmShowHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("FileName");
            return dtPDFList;
        }

        private void CalculateRefundMeter()
        {
            // The panel must be hosted three parents deep, under a container that holds
            // lblRefundMeterEvent. The call moves that label to 400, 23.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the heading, the Save button gradient and the
            // two column headers take the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCF.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Panels are swapped by disposing them, so this override decides whether to save, warn, go
        /// back, and actually release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on every dispose, before the checks below.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            #region Save On Panel Change
            // -----------------------------------------------
            // Verify State Calculations For Screen And Save 
            // -----------------------------------------------
            /*if condition executed when ever user did changes on  Verify  state 
            * calculations checkbox ,Panel Change,
            * Navigation link click For Save Changes  & Panel Changes
            */

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the save and then set back to true, whatever
                // its earlier value.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            #endregion
            #region  Verify State Calc on Tab Change
            // -----------------------------------------------
            // Verify State Calculations For Screen And Save 
            // -----------------------------------------------
            /*If Condition Execueted When ever User Did Changes On  Verify
            * State calculations checkbox , Just do the calculations no changes
            * made to table
            */
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the state verification after any save above.
                OLTSTFunctions.STPAVerfiyDet();
            }
            #endregion
            // On return close, or on an error during link navigation, the warning dialog may let
            // the user bypass the error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always clears the error so the panel can be released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // To Skip Skip Failure Control Focus
            if (blnErrFlag)
            {
                // Publishes the error state for the shared navigation code.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If a verify-calculation block is pending here, the session entry is recorded and the
            // Back navigation runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //To Record User GoTo Session
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary","PA");//Saving session details
                cmdOLTBack_Click(new object(), new EventArgs());
            }

            // With an error still set, neither the components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that the Back navigation above set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
