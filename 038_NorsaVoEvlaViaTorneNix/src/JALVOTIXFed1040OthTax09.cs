/*
 * Runs the "Other Taxes" screen: the constructor reads the return's form type from ind_label,
 * hides the noneffectively connected income row for 1040NR and 1040SS, fills the text boxes from
 * the first row of f1040_oth_taxes, and wires the context menu, help, save and optional back
 * buttons. Save & Continue builds one update statement from the text boxes, runs it, moves the
 * refund meter label, records this screen in session history and then swaps this control for the
 * next screen in the parent. strForm1040Ind, read once in the constructor, decides both what the
 * save writes for the noneffectively connected column and which screen comes next. Back navigation
 * takes the previous screen's name from session history and disposes this control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFed1040OthTax : UserControl
    {
        /// <summary>
        /// Checked after every save; the move to the next screen happens only while it is false.
        /// </summary>
        private bool blnErrFlag;

        /*********************************************************************************
         * Procedure : Constructor for JALVOTIXFed1040OthTax. 
         * 
         * Logic Summary: This function does following.
         * Load Other Taxes data from f1040_oth_taxes
         * bind the values to its corresponding controls using object text
        *  Parameters : None
        *********************************************************************************/
        string strForm1040Ind = "";
        /********************************************************************************/
        public JALVOTIXFed1040OthTax()
        {
            // ApplyTheme must come after InitializeComponent, because it changes label9 and the
            // save button's Appearance, which exist only once the designer code has run.
            InitializeComponent();
            ApplyTheme();

            // Overrides the designer size of 757 by 586 with 601 by 452; AutoScroll from the
            // designer lets the rows below this height be scrolled into view.
            this.Height = 452;
            this.Width = 601;
            // Shared control name that VerifyAndSaveCustomerInfo later passes to the exception
            // log.
            BraneNo.gstrControlName = this.Name;
          
            // The menu items are looked up by key, so the generated menu must contain all four
            // keys; a missing key gives null and the += then throws.
            ContextMenuStrip  cmsMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cmsMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // If ind_label has no rows, strForm1040Ind stays empty, which matches neither 1040NR
            // nor 1040SS, so the row stays visible and the ordinary next-page path is used.
            DataTable dtInd = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtInd.Rows.Count > 0)
            {
                strForm1040Ind = dtInd.Rows[0]["form1040_ind"].ToString();
            }
            // Hides the prompt, its "$" sign and the text box together; for these form types the
            // save writes '0' to f1040_non_effect instead of reading the box.
            if (strForm1040Ind == "1040NR" || strForm1040Ind == "1040SS")
            {
                lblF1040NonEffect.Visible = false;
                label3.Visible = false;
                txtF1040NonEffect.Visible = false;
            }

            // Only row 0 is read; with no rows every text box keeps its designer default of "0".
            DataTable dtLoadOtherTaxes = XMLConnect.XMLQuery("select f1040_LIHCR_tax, f1040_8834_tax, f1040_8697_tax, f1040_8866_tax, f1040_IECR_tax, f1040_ECCFR_tax" +
                ", f1040_NMCR_tax, f1040_AMVCR_tax, f1040_ARPCR_tax, f1040_8936_tax, f1040_ISC_tax, f1040_453AC_tax, f1040_457A_tax" +
                ", f1040_72M5_tax, f1040_453L3_tax, f1040_NQDC_tax, f1040_FITPP_tax,f1040_non_effect from f1040_oth_taxes");
            if (dtLoadOtherTaxes.Rows.Count > 0)
            {
                // A DBNull column turns into an empty string through ToString, so a null value
                // shows as a blank box rather than "0".
                txtF1040IecrTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_IECR_tax"].ToString();
                txtF1040EccfrTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_ECCFR_tax"].ToString();
                txtF1040NmcrTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_NMCR_tax"].ToString();
                txtF1040AmvcrTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_AMVCR_tax"].ToString();
                txtF1040ArpcrTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_ARPCR_tax"].ToString();
                txtF10408936Tax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_8936_tax"].ToString();
                txtF1040IscTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_ISC_tax"].ToString();
                txtF1040453AcTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_453AC_tax"].ToString();
                txtF1040457ATax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_457A_tax"].ToString();
                txtF104072M5Tax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_72M5_tax"].ToString();
                txtF1040453L3Tax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_453L3_tax"].ToString();
                txtF1040FitppTax.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_FITPP_tax"].ToString();
                // Loaded even when the row was hidden above; the save ignores this box for 1040NR
                // and 1040SS.
                txtF1040NonEffect.JALVOTIXText = dtLoadOtherTaxes.Rows[0]["f1040_non_effect"].ToString();
            }
            // The designer text is passed to BraneNo.JALVOTIXTaxYearLabel and replaced by whatever
            // it returns.
            lblF1040457ATax.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040457ATax.Text);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button exists only when BraneNo allows it; it keeps its own X but takes the
            // save button's Y (756 in the designer), so both sit on one line.
            if (BraneNo.canShowBackButton())
            {
                var backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        private void CalculateRefundMeter()
        {
            
            // Reaches three parent levels up and needs a control named lblRefundMeterEvent there;
            // it is called inside the try in VerifyAndSaveCustomerInfo, so an exception here is
            // logged and skips the history insert that follows it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /*********************************************************************************
        * Procedure : JALVOTIXHelp_ContextMenu 
        * 
        * Description : This Procedure calls for furthur help.
        * 
        * Logic Summary: Opens help.
        * 
        *  Parameters : None
        *********************************************************************************/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpref = string.Empty;

            // Help opens only when some help reference is present, either on the active control or
            // on its parent.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag takes help references from its own Tag. Any other
                // falls back to its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpref = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpref = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpref != "")
                {
                    DataTable dtHelpDetails = new DataTable();
                    dtHelpDetails.Columns.Add("FileName");
                    // A '#' separates several help files; "a#b" becomes two rows, "a" and "b", and
                    // an empty piece from "a##b" is added as an empty row too.
                    if (strHelpref.IndexOf('#') != -1)
                    {
                        string[] sHelprefs = strHelpref.Split('#');
                        for (int ictr = 0; ictr < sHelprefs.Length; ictr++)
                        {
                            dtHelpDetails.Rows.Add(sHelprefs[ictr]);
                        }
                    }
                    else
                    {
                        dtHelpDetails.Rows.Add(strHelpref);
                    }

                    // Modal, so the context menu handler returns only after the help window
                    // closes.
                    frmHelpShow optfrm = new frmHelpShow("FED", dtHelpDetails);
                    optfrm.ShowDialog();
                }
            }

        }
        /*********************************************************************************
        * Procedure : JALVOTIXSaveButton_ContextMenu
        * 
        * Description : Save Button event.
        * 
        *  Parameters : None
        *********************************************************************************/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the button handler, so the menu save also validates, stores and moves to the
            // next screen.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item exists whether or not a back button was built, so the same check is
            // repeated here before navigating.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// This event is to delete the record stored
        /// </summary>
        /// <param name="sender"> Object</param>
        /// <param name="e"> EventArgument</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer comes back through the shared flag
            // BraneNo.gblnWarningConfirmInd, read after ShowDialog returns.
            talsaNorNew warningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            warningFrm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of f1040_oth_taxes; the values shown on screen are left as
                // they are.
                XMLConnect.XMLQuery("delete from f1040_oth_taxes");
            }
        }
        /*********************************************************************************
        * Procedure : cmdHelp_Click 
        * 
        * Description : Help button event.
        * 
        * Logic Summary: Opens help screen.
        * 
        *  Parameters : None
        *********************************************************************************/
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a table with a FileName column and no rows.
            frmHelpShow outfrm = new frmHelpShow("FED", getAllFAQInfo(), "");
            outfrm.ShowDialog();
        }
        /*********************************************************************************
        * Procedure : getAllFAQInfo() *
        * Description : Fetch the all FAQ lins information
        *  Parameters :
        *********************************************************************************/
        public DataTable getAllFAQInfo()
        {
            //****FAQ Search Fields starts Here****//
            DataTable strFAQData = new DataTable();
            // Same column name that JALVOTIXHelp_ContextMenu uses for the help table, so
            // frmHelpShow sees one layout from both callers.
            strFAQData.Columns.Add("FileName");
            //****FAQ Search Fields ends Here****//
            return strFAQData;
        }
        /****************************
* Begin Back Button Event To Provide Backward Navigation
*
* Create Back Button by Calling buildJALVOTIXBackButton() function from TalviRel.BraneNo;
****************************/
        /*********************************************************************************
        * Procedure : cmdJALVOTIXBack_Click 
        * 
        * Description : Load Screen from Session Using Local History Table
        * 
        * Logic Summary: Load Screen from Session Using Local History Table
        * 
        *  Parameters : None
        *********************************************************************************/
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised for the length of the back navigation and lowered at the end of this handler.
            BraneNo.gblnIsBackClicked = true;

            // When the result is non-empty, element 1 is used as the previous page name, so at
            // least two elements are expected.
            string[] hisUserControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (hisUserControl.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // When the federal tab changed during back, no previous screen is added, but this
                // control is still disposed below.
                UserControl prevUserControl = (UserControl)TorneNixFlowNav.getEqualPageObject(hisUserControl[1], "", "", 0);
                prevUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevUserControl);
            }

            // Found by Name in the parent's collection, so this control's Name must be unique
            // among its siblings.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /****************************
* End Back Button Event
****************************/

        /*********************************************************************************
        * Procedure : cmdJALVOTIXSaveandContinue_Click 
        * 
        * Description : Save and continue to load the next screen.
        * 
        * Logic Summary: Saves the data and, if no error is flagged, opens up the next page.
        * 
        *  Parameters : None
        *********************************************************************************/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save runs first; the flag it leaves decides whether the screen changes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // 1040SS returns go straight to the BelroNorPr screen; every other form type
                // follows the flow navigation order.
                if (strForm1040Ind == "1040SS")
                {
                    BelroNorPr jalriFenFedPaymentsPr = new BelroNorPr();
                    jalriFenFedPaymentsPr.Location = new System.Drawing.Point(0, 0);
                    jalriFenFedPaymentsPr.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalriFenFedPaymentsPr);
                    this.Dispose();
                }
                else
                {
                    // The next page is built even when the federal tab changed, but it is added
                    // only when it did not; this control is disposed in both cases.
                    UserControl myControl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);

                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        myControl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(myControl);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /*********************************************************************************
        * Procedure : VerifyAndSaveCustomerInfo 
        * 
        * Description : Saves the other taxes data to the database.
        * 
        * Logic Summary: Builds the update statement from the screen values and stores it,
        *           then updates the refund meter and the session history.
        * 
        *  Parameters : None
        *********************************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // Region name that the catch block passes to the exception log.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            //Store data in the Other Taxes table
            try
            {
                // The update has no WHERE clause, so it sets every row of f1040_oth_taxes; each
                // value is written as a quoted text literal.
                string strJalvotixUpdateOthTaxes = "update f1040_oth_taxes set";
                // LIHCR and 8834 are always stored as '0', whatever their boxes hold; both boxes
                // are hidden in the designer.
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + " f1040_LIHCR_tax='0'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_8834_tax='0'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_IECR_tax='" + txtF1040IecrTax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_ECCFR_tax='" + txtF1040EccfrTax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_NMCR_tax='" + txtF1040NmcrTax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_AMVCR_tax='" + txtF1040AmvcrTax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_ARPCR_tax='" + txtF1040ArpcrTax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_8936_tax='" + txtF10408936Tax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_ISC_tax='" + txtF1040IscTax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_453AC_tax='" + txtF1040453AcTax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_457A_tax='" + txtF1040457ATax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_72M5_tax='" + txtF104072M5Tax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_453L3_tax='" + txtF1040453L3Tax.JALVOTIXText + "'";
                strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_FITPP_tax='" + txtF1040FitppTax.JALVOTIXText + "'";
                if (strForm1040Ind != "1040NR" && strForm1040Ind != "1040SS")
                {
                    strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_non_effect='" + txtF1040NonEffect.JALVOTIXText + "'";
                }
                else
                {
                    strJalvotixUpdateOthTaxes = strJalvotixUpdateOthTaxes + ",f1040_non_effect='0'";
                }

                // Back flag, refund meter and history insert follow the update in this order; an
                // exception at any step skips the rest and is logged, not rethrown, so the caller
                // still goes on to navigate.
                XMLConnect.XMLQuery(strJalvotixUpdateOthTaxes);

                //Set the back button Indicator to 0 as the process moves in forward direction..
                BraneNo.gblnIsBackClicked = false;

                //update the refund meter
                CalculateRefundMeter();

                //After Successful Execution Update Data to History Table
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                // Logs the region and control names with the message; nothing is shown to the
                // user.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /*********************************************************************************
        * Procedure : ApplyTheme 
        * 
        * Description : To apply theme.
        * 
        * Logic Summary: To apply theme.
        * 
        *  Parameters : None
        *********************************************************************************/
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme replaces the
            // title colour and the save button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
