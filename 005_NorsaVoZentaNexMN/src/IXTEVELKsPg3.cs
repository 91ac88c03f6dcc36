/*
 * Loads fourteen columns of one mn_ks row into this page's text boxes and writes them back with an
 * update when the user saves. The row is chosen by the KS ID given to the constructor. Save and
 * Continue runs ValidateInputs and then the update, and only when both pass does it replace this
 * control in its parent with IXTEVELKsPg4 for the same ID. Static flags on TalviRel.BraneNo (back
 * click, nav link, tab change, return closing, block event) steer Dispose, which may save again,
 * show a warning, and skip disposal while blnErrFlag stays set. Going back reads the session
 * history to reopen the previous screen before this one is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Parents look this control up by Name, which InitializeComponent sets to "OLTSTMNKsPg3"
    /// rather than the class name. blnErrFlag is the one error state that saving, navigation and
    /// Dispose all read.
    /// </summary>
    public class IXTEVELKsPg3 : UserControl
    {
        // Declate flags
        bool blnErrFlag;

        // Page 1 King To King Ks ID.
        private string strKSIDpage3 = "";

        /// <summary>
        /// strKSID must not be null, because ToString is called on it outside the try.
        /// InitializeComponent has to run first so that Name and the text boxes exist before
        /// gstrControlName, the context menu and the load use them.
        /// </summary>
        public IXTEVELKsPg3(string strKSID)
        {
           
            InitializeComponent();

            // Apply Theme colors
            ApplyTheme();

            // Holds the form name in which validate error occured. 
            TalviRel.BraneNo.gstrControlName = Name;

            // Page 1 King To King Ks ID.
            strKSIDpage3 = strKSID.ToString();

            // Context Menu Strip Item's Registration for Click Event.
            ContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            // Disable the 'Delete Screen' menu item. This feature is not implemented from here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // HELP Button.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // SAVE Button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // BACK Button.
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Save and Continue Button
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Load Data
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // gstrRegionName is set just before the try so a load failure is logged under
            // "JALVOTIXRetrive" with this control's name. The failure is only logged, so the page
            // still opens with its designer values.
            try
            {
                // Reads the same fourteen columns that VerifyAndSaveCustomerInfo writes. The ID is
                // quote-doubled by EscapeQuote before it goes inside the literal.
                DataTable xmlDtGetClassType = TalviRel.XMLConnect.XMLQuery("select " +
                                                                    "ks_drill_cost," +
                                                                    "ks_inc_frm_oil_gas," +
                                                                    "ks_ded_oil_gas," +
                                                                    "ks_depletion," +
                                                                    "ks_mn_gross_inc," +
                                                                    "ks_mn_src_inc," +
                                                                    "ks_royal_inc_type," +
                                                                    "ks_rent_real_est," +
                                                                    "ks_interest_inc," +
                                                                    "ks_ord_div," +
                                                                    "ks_royalties," +
                                                                    "ks_short_cap_gain," +
                                                                    "ks_long_cap_gain," +
                                                                    "ks_app_percentage " +
                                                                    "from mn_ks where mn_ksID='" + EscapeQuote(strKSID.ToString()) + "'");

                // With no matching row, the boxes keep their designer values: "0" for amounts and
                // blank for the description. With several rows, only the first is shown.
                if (xmlDtGetClassType.Rows.Count > 0)
                {
                    // Set values in respective controls
                    txtKsDrillCost.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_drill_cost"].ToString();
                    txtKsIncFrmOilGas.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_inc_frm_oil_gas"].ToString();
                    txtKsDedOilGas.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_ded_oil_gas"].ToString();
                    txtKsDepletion.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_depletion"].ToString();
                    txtKsMnGrossInc.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_mn_gross_inc"].ToString();
                    txtKsMnSrcInc.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_mn_src_inc"].ToString();
                    txtKsRentRealEst.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_rent_real_est"].ToString();
                    txtKsInterestInc.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_interest_inc"].ToString();
                    txtKsOrdDiv.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_ord_div"].ToString();
                    txtKsRoyalties.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_royalties"].ToString();
                    txtKsShortCapGain.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_short_cap_gain"].ToString();
                    txtKsLongCapGain.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_long_cap_gain"].ToString();
                    txtKsAppPercentage.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_app_percentage"].ToString();
                    // ks_royal_inc_type holds the text of the royalty description box, not an
                    // amount.
                    txtKsRoyalIncome.JALVOTIXText = xmlDtGetClassType.Rows[0]["ks_royal_inc_type"].ToString();
                }
            }
            catch (Exception e)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                                                             TalviRel.BraneNo.gstrControlName,
                                                             e.Message.ToString());
            }

            // Show the back button conditionally
            if (TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // buildJALVOTIXBackButton supplies the button's X position, and only Y is moved to
                // the Save and Continue row, so both buttons sit at Y 704.
                Infragistics.Win.Misc.UltraButton backButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                Control backbutton = ((Control)backButton);
                backbutton.Location = new Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            

        }

        // Doubles single quotes so that a value can be placed inside a quoted query literal
        private static string EscapeQuote(string strValue)
        {
            // Example: O'Brien becomes O''Brien. A null passes through unchanged, and string
            // concatenation in the queries turns it into an empty quoted value ''.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
       
        // Back Button Click Event.
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // Set before this screen is disposed so that Dispose clears blnErrFlag and completes
            // disposal even when the page holds invalid input. It is lowered again once disposal
            // has run.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strToOpen;

            // Checking for Screen in Session
            strToOpen = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            // Open the screen only if it is in User Session
            if (strToOpen.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // A non-empty history result must carry the screen name at index 1.
                // getEqualPageObject builds that screen, which is docked to the top and added to
                // the same parent before this one is removed.
                UserControl openScreenName = (UserControl)IXTEVELFlowNav.getEqualPageObject(strToOpen[1]);
                openScreenName.Dock = DockStyle.Top;
                Parent.Controls.Add(openScreenName);
            }

            // Dispose the Current Screen.
            // Check for SalesTaxForm exceptional case.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup goes through the parent's collection by this control's Name,
                // "OLTSTMNKsPg3". While gblnVerifySTCalBlockEvent is set, disposal is skipped here
                // and gblnIsBackClicked stays true.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Save and Continue Button
        // To save the KS Page3 details and open the next screen
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Save the customer details
            VerifyAndSaveCustomerInfo();

            // The next page opens and this one is disposed only when validation and the save passed. On error
            // the user stays here with the faulty fields marked.
            if (!blnErrFlag)
            {
                // The next page gets the same KS ID and a fixed position and size. It is added
                // before this control is disposed, and that disposal may run the save again,
                // depending on the global flags.
                IXTEVELKsPg4 KSPg4 = new IXTEVELKsPg4(strKSIDpage3);
                KSPg4.Location = new Point(0, 1);
                KSPg4.Size = new Size(601, 452);
                this.Parent.Controls.Add(KSPg4);
                this.Parent.Controls[Name].Dispose();
            }
        }

        // To verify and save the user provided details
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate the inputs
            ValidateInputs("ALL");

            // Save the data if no error occured while validating
            if (!blnErrFlag)
            {
                // Holds the function name in which the queries are executed. 
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // A failing update sets blnErrFlag, so Save and Continue stays on this page and
                // Dispose treats the failure like a validation error. The message is logged under
                // "JALVOTIXUpdate".
                try
                {
                    // Every column, amounts included, is written as a quoted string exactly as the
                    // text box holds it. The WHERE clause uses the ID stored by the constructor.
                    TalviRel.XMLConnect.XMLQuery("update mn_ks set" +
                                                                " ks_drill_cost='" + EscapeQuote(txtKsDrillCost.JALVOTIXText) + "'" +
                                                                ",ks_inc_frm_oil_gas='" + EscapeQuote(txtKsIncFrmOilGas.JALVOTIXText) + "'" +
                                                                ",ks_ded_oil_gas='" + EscapeQuote(txtKsDedOilGas.JALVOTIXText) + "'" +
                                                                ",ks_depletion='" + EscapeQuote(txtKsDepletion.JALVOTIXText) + "'" +
                                                                 ",ks_mn_gross_inc='" + EscapeQuote(txtKsMnGrossInc.JALVOTIXText) + "'" +
                                                                 ",ks_mn_src_inc='" + EscapeQuote(txtKsMnSrcInc.JALVOTIXText) + "'" +
                                                                 ",ks_rent_real_est='" + EscapeQuote(txtKsRentRealEst.JALVOTIXText) + "'" +
                                                                 ",ks_interest_inc='" + EscapeQuote(txtKsInterestInc.JALVOTIXText) + "'" +
                                                                 ",ks_ord_div='" + EscapeQuote(txtKsOrdDiv.JALVOTIXText) + "'" +
                                                                 ",ks_royalties='" + EscapeQuote(txtKsRoyalties.JALVOTIXText) + "'" +
                                                                 ",ks_short_cap_gain='" + EscapeQuote(txtKsShortCapGain.JALVOTIXText) + "'" +
                                                                 ",ks_long_cap_gain='" + EscapeQuote(txtKsLongCapGain.JALVOTIXText) + "'" +
                                                                 ",ks_app_percentage='" + EscapeQuote(txtKsAppPercentage.JALVOTIXText) + "'" +
                                                                 ",ks_royal_inc_type='" + EscapeQuote(txtKsRoyalIncome.JALVOTIXText) + "'" +
                                                                " where mn_ksID='" + EscapeQuote(strKSIDpage3.ToString()) + "'");

                }
                catch (Exception er)
                {
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                                                                 TalviRel.BraneNo.gstrControlName,
                                                                 er.Message.ToString());
                }
            }
        }
        #endregion

        #region ValidateInputs
        // To validate the inputs
        private void ValidateInputs(string strCheckName)
        {
            // Reset all flags
            blnErrFlag = false;

            // "ALL" runs both checks, and "txtKsRoyalIncome" runs only the description check. Any
            // other value runs no check and leaves blnErrFlag false. Each check first clears its
            // old mark, so a corrected field loses its error colour.
            if (strCheckName == "ALL")
            {
                txtKsAppPercentage.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtKsAppPercentage, "");
                txtKsAppPercentage.JALVOTIXErrorFlag = 0;
                // Add Condition to check for blank or a factor above 1
                if ((TalviRel.BraneNo.FormatDouble(txtKsAppPercentage.JALVOTIXText) > 1) || (txtKsAppPercentage.JALVOTIXText == ""))
                {
                    // The factor passes only when it is not blank and FormatDouble gives at most
                    // 1. For example, "0.75" and "1" pass, while "1.2" and "" fail.
                    errproCreditSec.SetError(txtKsAppPercentage, "Organisation and ClassType Fields are missing");
                    txtKsAppPercentage.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsAppPercentage.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtKsRoyalIncome")
                {
                    // Set the error to Empty
                    txtKsRoyalIncome.txtData.BackColor = Color.White;
                    errproCreditSec.SetError(txtKsRoyalIncome, "");
                    txtKsRoyalIncome.JALVOTIXErrorFlag = 0;

                    // To verify the description contains only blanks
                    if (TalviRel.BraneNo.FormatAmount(txtKsRoyalties.JALVOTIXText) > 0)
                    {
                        // The description is required only while FormatAmount of the royalty
                        // amount is above 0. Royalties of 500 with an empty description fail, and
                        // royalties of 0 accept any description. Text that Formatdescription
                        // reduces to empty also fails.
                        if (txtKsRoyalIncome.JALVOTIXText == "" ||
                            txtKsRoyalIncome.JALVOTIXText.Length == 0 ||
                            (TalviRel.BraneNo.Formatdescription(txtKsRoyalIncome.JALVOTIXText) == ""))
                        {
                            errproCreditSec.SetError(txtKsRoyalIncome, TalviRel.BraneNo.getErrorMessage("DescErr"));
                            txtKsRoyalIncome.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtKsRoyalIncome.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                }
        }
        #endregion

        #region Context Menu Implementation.

        // Help Click
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");

            // Get the HelpFile tag of the active control
            string strHelpFile = "";
            // Help files come from the focused control's Tag. A control with an empty Name falls
            // back to its parent's Tag, and the dialog opens only when a non-empty file name
            // results.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag shows no help even when its parent has one.
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // Add the active control tag if valid
                if (strHelpFile != "")
                {
                    // If multiple files are stored along with '#' then split them 
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        // If multiple files are stored along with '#' then split them
                        string[] sepFiles = strHelpFile.Split('#');
                        // Example: a Tag of "100#200" adds the rows "100" and "200". A trailing
                        // '#' adds an extra empty row.
                        for (int arrCount = 0; arrCount < sepFiles.Length; arrCount++)
                        {
                            dtFiles.Rows.Add(sepFiles[arrCount]);
                        }
                    }
                    else//In case of a single file
                    {
                        dtFiles.Rows.Add(strHelpFile);
                    }

                    // For this control's name, IXTEVELKsPg3, characters 5 and 6 give "MN".
                    TalviRel.frmHelpShow helpOpen = new TalviRel.frmHelpShow(Name.Substring(5, 2), dtFiles);
                    // Name is "OLTSTMNKsPg3" after InitializeComponent, so Substring(5, 2) passes
                    // "MN". A Name shorter than seven characters would throw here.
                    helpOpen.ShowDialog();
                }
            }
        }

        // Save Click
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the box being edited loses focus as it would on
            // a real click, before the shared handler validates and saves.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // Back Click
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Show the back button conditionally
            if (TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // Looks the button up by the name "cmdJALVOTIXBack", so the back button built in
                // the constructor must carry that name. It only exists when canShowBackButton
                // returned true there, and the same check guards this lookup.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focusing the button before calling the handler matches a real click, so any
                // pending edit leaves its box before navigation starts.
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        // Help Functionality
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this always passes "MN" and the single page file from
            // getAllFAQInfo, whatever control has focus.
            TalviRel.frmHelpShow helpOpen = new TalviRel.frmHelpShow("MN", getAllFAQInfo());
            helpOpen.ShowDialog();
        }

        // Help File
        public DataTable getAllFAQInfo()
        {
            // Uses the same one-column FileName shape that JALVOTIXHelp_ContextMenu builds. It
            // holds the value every input box carries as its Tag.
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");

            // Page File
            dtFiles.Rows.Add("9001129");
            return dtFiles;
        }
        // To show the refund meter
        private void CalculateRefundMeter()
        {
            // Show the Refund Meter
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Apply the Theme to the User Control
        /// </summary>
        public void ApplyTheme()
        {
            // Apply theme only if current theme color is different from the Default color
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                //label
                lblKsInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        #region Dispose
        // We make sure to verify and save the STCal accessed screen on every indiv tab base state form.
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see true only if something called in
            // between sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a nav-link click or a return close, the page is validated and saved
            // once more. The nav-link flag is lowered during that save and raised afterwards so
            // the rest of Dispose still sees the nav-link case.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Verify and save the Input Tax summary of user for STCal screen population. (Additional condition is to check is Nav Link clicked).
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;// To stop verification of back button.
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;

            }


            // Call to save the State verification details to STCAL DB when the return is closed/Navigates to other tabs
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // Errors raise the warning only when the return is closing or a nav link led here. If
            // gblnCanBypassWarn is set, blnErrFlag is cleared and disposal goes on; otherwise it
            // stays set. With no error, bypass is enabled again.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNor error = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    error.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }

            }

            // A back click discards the error state, so base.Dispose below runs even with invalid
            // input.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state globally. It is true exactly when the disposal below
            // is skipped.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Under the block event, the tax summary screen is recorded in session history and
                // the back logic runs, which reopens the previous screen.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                // Call back button functionality
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is still set, neither the components nor the base control are
            // disposed. The control stays in its parent with its error marks shown.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Ends the back-click state that cmdJALVOTIXBack_Click leaves set when it skipped
            // disposal under the block event.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns the error provider and is disposed only together with the control, when blnErrFlag
        /// is clear.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsRoyalties;
        private Label lblDoller10;
        private Label lblKsRoyalties;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsOrdDiv;
        private Label lblDoller9;
        private Label lblKsOrdDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsInterestInc;
        private Label lblDoller8;
        private Label lblKsInterestInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsLongCapGain;
        private Label lblDoller12;
        private Label lblKsLongCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsShortCapGain;
        private Label lblDoller11;
        private Label lblKsShortCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsRentRealEst;
        private Label lblDoller7;
        private Label lblKsRentRealEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsMnSrcInc;
        private Label lblDoller6;
        private Label lblKsMnSrcInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsMnGrossInc;
        private Label lblDoller5;
        private Label lblKsMnGrossInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsDepletion;
        private Label lblDoller4;
        private Label lblKsDepletion;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsDedOilGas;
        private Label lblDoller3;
        private Label lblKsDedOilGas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsIncFrmOilGas;
        private Label lblDoller2;
        private Label lblKsIncFrmOilGas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsDrillCost;
        private Label lblDoller1;
        private Label lblKsDrillCost;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblKsInfo;
        /// <summary>
        /// Apportionment factor box. ValidateInputs requires it to be non-blank and at most 1.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsAppPercentage;
        private Label lblKsAppPercentage;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows the validation marks on this page's controls and never blinks.
        /// </summary>
        private ErrorProvider errproCreditSec;
        /// <summary>
        /// Free-text description stored in ks_royal_inc_type. It takes up to 50 characters, starts
        /// blank, and is mandatory only when royalties are above 0.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsRoyalIncome;
        private Label lblKsOtherMnDesc;
        private Label lblKsOtherMnInc;
        private Label label7;
        private Label label1;
        private Label label3;
        private Label label2;

        /// <summary>
        /// The last designer step renames the control to "OLTSTMNKsPg3". Every parent lookup,
        /// session-history call and help-code substring depends on that name. Amount boxes allow 11
        /// characters and SignedAmount boxes allow 12, and a red "+/-" label sits beside each of
        /// the four signed boxes. Tab order runs from 0 at the drilling cost box to 14 at Save and
        /// Continue.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtKsRoyalties = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new Label();
            this.lblKsRoyalties = new Label();
            this.txtKsOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new Label();
            this.lblKsOrdDiv = new Label();
            this.txtKsInterestInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new Label();
            this.lblKsInterestInc = new Label();
            this.txtKsLongCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller12 = new Label();
            this.lblKsLongCapGain = new Label();
            this.txtKsShortCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new Label();
            this.lblKsShortCapGain = new Label();
            this.txtKsRentRealEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new Label();
            this.lblKsRentRealEst = new Label();
            this.txtKsMnSrcInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new Label();
            this.lblKsMnSrcInc = new Label();
            this.txtKsMnGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new Label();
            this.lblKsMnGrossInc = new Label();
            this.txtKsDepletion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new Label();
            this.lblKsDepletion = new Label();
            this.txtKsDedOilGas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new Label();
            this.lblKsDedOilGas = new Label();
            this.txtKsIncFrmOilGas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new Label();
            this.lblKsIncFrmOilGas = new Label();
            this.txtKsDrillCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new Label();
            this.lblKsDrillCost = new Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new Label();
            this.lblKsInfo = new Label();
            this.txtKsAppPercentage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsAppPercentage = new Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new ErrorProvider(this.components);
            this.txtKsRoyalIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsOtherMnDesc = new Label();
            this.lblKsOtherMnInc = new Label();
            this.label7 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsRoyalties
            // 
            this.txtKsRoyalties.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsRoyalties.Location = new Point(686, 491);
            this.txtKsRoyalties.Margin = new Padding(4, 5, 4, 5);
            this.txtKsRoyalties.Name = "txtKsRoyalties";
            this.txtKsRoyalties.JALVOTIXBackColor = Color.White;
            this.txtKsRoyalties.JALVOTIXErrorFlag = 0;
            this.txtKsRoyalties.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsRoyalties.JALVOTIXMaxlength = 11;
            this.txtKsRoyalties.JALVOTIXReadOnly = false;
            this.txtKsRoyalties.JALVOTIXShowAsLabel = false;
            this.txtKsRoyalties.JALVOTIXText = "0";
            this.txtKsRoyalties.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsRoyalties.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsRoyalties.JALVOTIXUpperCase = true;
            this.txtKsRoyalties.Size = new Size(188, 19);
            this.txtKsRoyalties.TabIndex = 10;
            this.txtKsRoyalties.Tag = "9001129";
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = Color.White;
            this.lblDoller10.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new Point(668, 493);
            this.lblDoller10.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new Size(15, 22);
            this.lblDoller10.TabIndex = 455;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsRoyalties
            // 
            this.lblKsRoyalties.BackColor = Color.WhiteSmoke;
            this.lblKsRoyalties.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsRoyalties.Location = new Point(22, 462);
            this.lblKsRoyalties.Margin = new Padding(4, 0, 4, 0);
            this.lblKsRoyalties.Name = "lblKsRoyalties";
            this.lblKsRoyalties.Size = new Size(850, 22);
            this.lblKsRoyalties.TabIndex = 454;
            this.lblKsRoyalties.Text = "Royalties";
            this.lblKsRoyalties.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsOrdDiv
            // 
            this.txtKsOrdDiv.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsOrdDiv.Location = new Point(686, 416);
            this.txtKsOrdDiv.Margin = new Padding(4, 5, 4, 5);
            this.txtKsOrdDiv.Name = "txtKsOrdDiv";
            this.txtKsOrdDiv.JALVOTIXBackColor = Color.White;
            this.txtKsOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtKsOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsOrdDiv.JALVOTIXMaxlength = 11;
            this.txtKsOrdDiv.JALVOTIXReadOnly = false;
            this.txtKsOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtKsOrdDiv.JALVOTIXText = "0";
            this.txtKsOrdDiv.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsOrdDiv.JALVOTIXUpperCase = true;
            this.txtKsOrdDiv.Size = new Size(188, 19);
            this.txtKsOrdDiv.TabIndex = 8;
            this.txtKsOrdDiv.Tag = "9001129";
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = Color.White;
            this.lblDoller9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new Point(668, 418);
            this.lblDoller9.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new Size(15, 22);
            this.lblDoller9.TabIndex = 452;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsOrdDiv
            // 
            this.lblKsOrdDiv.BackColor = Color.WhiteSmoke;
            this.lblKsOrdDiv.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOrdDiv.Location = new Point(22, 419);
            this.lblKsOrdDiv.Margin = new Padding(4, 0, 4, 0);
            this.lblKsOrdDiv.Name = "lblKsOrdDiv";
            this.lblKsOrdDiv.Size = new Size(630, 22);
            this.lblKsOrdDiv.TabIndex = 451;
            this.lblKsOrdDiv.Text = "Ordinary dividends";
            this.lblKsOrdDiv.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsInterestInc
            // 
            this.txtKsInterestInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsInterestInc.Location = new Point(686, 373);
            this.txtKsInterestInc.Margin = new Padding(4, 5, 4, 5);
            this.txtKsInterestInc.Name = "txtKsInterestInc";
            this.txtKsInterestInc.JALVOTIXBackColor = Color.White;
            this.txtKsInterestInc.JALVOTIXErrorFlag = 0;
            this.txtKsInterestInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsInterestInc.JALVOTIXMaxlength = 11;
            this.txtKsInterestInc.JALVOTIXReadOnly = false;
            this.txtKsInterestInc.JALVOTIXShowAsLabel = false;
            this.txtKsInterestInc.JALVOTIXText = "0";
            this.txtKsInterestInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsInterestInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsInterestInc.JALVOTIXUpperCase = true;
            this.txtKsInterestInc.Size = new Size(188, 19);
            this.txtKsInterestInc.TabIndex = 7;
            this.txtKsInterestInc.Tag = "9001129";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = Color.White;
            this.lblDoller8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new Point(668, 375);
            this.lblDoller8.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new Size(15, 22);
            this.lblDoller8.TabIndex = 449;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsInterestInc
            // 
            this.lblKsInterestInc.BackColor = Color.WhiteSmoke;
            this.lblKsInterestInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsInterestInc.Location = new Point(22, 376);
            this.lblKsInterestInc.Margin = new Padding(4, 0, 4, 0);
            this.lblKsInterestInc.Name = "lblKsInterestInc";
            this.lblKsInterestInc.Size = new Size(630, 22);
            this.lblKsInterestInc.TabIndex = 448;
            this.lblKsInterestInc.Text = "Interest income";
            this.lblKsInterestInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsLongCapGain
            // 
            this.txtKsLongCapGain.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsLongCapGain.Location = new Point(686, 576);
            this.txtKsLongCapGain.Margin = new Padding(4, 5, 4, 5);
            this.txtKsLongCapGain.Name = "txtKsLongCapGain";
            this.txtKsLongCapGain.JALVOTIXBackColor = Color.White;
            this.txtKsLongCapGain.JALVOTIXErrorFlag = 0;
            this.txtKsLongCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsLongCapGain.JALVOTIXMaxlength = 12;
            this.txtKsLongCapGain.JALVOTIXReadOnly = false;
            this.txtKsLongCapGain.JALVOTIXShowAsLabel = false;
            this.txtKsLongCapGain.JALVOTIXText = "0";
            this.txtKsLongCapGain.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsLongCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtKsLongCapGain.JALVOTIXUpperCase = true;
            this.txtKsLongCapGain.Size = new Size(188, 19);
            this.txtKsLongCapGain.TabIndex = 12;
            this.txtKsLongCapGain.Tag = "9001129";
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = Color.White;
            this.lblDoller12.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new Point(668, 578);
            this.lblDoller12.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new Size(15, 22);
            this.lblDoller12.TabIndex = 446;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsLongCapGain
            // 
            this.lblKsLongCapGain.BackColor = Color.WhiteSmoke;
            this.lblKsLongCapGain.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsLongCapGain.Location = new Point(22, 579);
            this.lblKsLongCapGain.Margin = new Padding(4, 0, 4, 0);
            this.lblKsLongCapGain.Name = "lblKsLongCapGain";
            this.lblKsLongCapGain.Size = new Size(630, 22);
            this.lblKsLongCapGain.TabIndex = 445;
            this.lblKsLongCapGain.Text = "Net Minnesota long-term capital gain (loss) ";
            this.lblKsLongCapGain.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsShortCapGain
            // 
            this.txtKsShortCapGain.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsShortCapGain.Location = new Point(686, 533);
            this.txtKsShortCapGain.Margin = new Padding(4, 5, 4, 5);
            this.txtKsShortCapGain.Name = "txtKsShortCapGain";
            this.txtKsShortCapGain.JALVOTIXBackColor = Color.White;
            this.txtKsShortCapGain.JALVOTIXErrorFlag = 0;
            this.txtKsShortCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsShortCapGain.JALVOTIXMaxlength = 12;
            this.txtKsShortCapGain.JALVOTIXReadOnly = false;
            this.txtKsShortCapGain.JALVOTIXShowAsLabel = false;
            this.txtKsShortCapGain.JALVOTIXText = "0";
            this.txtKsShortCapGain.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsShortCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtKsShortCapGain.JALVOTIXUpperCase = true;
            this.txtKsShortCapGain.Size = new Size(188, 19);
            this.txtKsShortCapGain.TabIndex = 11;
            this.txtKsShortCapGain.Tag = "9001129";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = Color.White;
            this.lblDoller11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new Point(668, 535);
            this.lblDoller11.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new Size(15, 22);
            this.lblDoller11.TabIndex = 443;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsShortCapGain
            // 
            this.lblKsShortCapGain.BackColor = Color.WhiteSmoke;
            this.lblKsShortCapGain.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsShortCapGain.Location = new Point(22, 536);
            this.lblKsShortCapGain.Margin = new Padding(4, 0, 4, 0);
            this.lblKsShortCapGain.Name = "lblKsShortCapGain";
            this.lblKsShortCapGain.Size = new Size(630, 22);
            this.lblKsShortCapGain.TabIndex = 442;
            this.lblKsShortCapGain.Text = "Net Minnesota short-term capital gain (loss)";
            this.lblKsShortCapGain.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsRentRealEst
            // 
            this.txtKsRentRealEst.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsRentRealEst.Location = new Point(686, 341);
            this.txtKsRentRealEst.Margin = new Padding(4, 5, 4, 5);
            this.txtKsRentRealEst.Name = "txtKsRentRealEst";
            this.txtKsRentRealEst.JALVOTIXBackColor = Color.White;
            this.txtKsRentRealEst.JALVOTIXErrorFlag = 0;
            this.txtKsRentRealEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsRentRealEst.JALVOTIXMaxlength = 12;
            this.txtKsRentRealEst.JALVOTIXReadOnly = false;
            this.txtKsRentRealEst.JALVOTIXShowAsLabel = false;
            this.txtKsRentRealEst.JALVOTIXText = "0";
            this.txtKsRentRealEst.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsRentRealEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtKsRentRealEst.JALVOTIXUpperCase = true;
            this.txtKsRentRealEst.Size = new Size(188, 19);
            this.txtKsRentRealEst.TabIndex = 6;
            this.txtKsRentRealEst.Tag = "9001129";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = Color.White;
            this.lblDoller7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new Point(668, 338);
            this.lblDoller7.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new Size(15, 22);
            this.lblDoller7.TabIndex = 440;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsRentRealEst
            // 
            this.lblKsRentRealEst.BackColor = Color.WhiteSmoke;
            this.lblKsRentRealEst.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsRentRealEst.Location = new Point(22, 320);
            this.lblKsRentRealEst.Margin = new Padding(4, 0, 4, 0);
            this.lblKsRentRealEst.Name = "lblKsRentRealEst";
            this.lblKsRentRealEst.Size = new Size(630, 40);
            this.lblKsRentRealEst.TabIndex = 439;
            this.lblKsRentRealEst.Text = "Income (loss) from Minnesota rental real estate and other Minnesota rental activities";
            this.lblKsRentRealEst.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsMnSrcInc
            // 
            this.txtKsMnSrcInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsMnSrcInc.Location = new Point(686, 274);
            this.txtKsMnSrcInc.Margin = new Padding(4, 5, 4, 5);
            this.txtKsMnSrcInc.Name = "txtKsMnSrcInc";
            this.txtKsMnSrcInc.JALVOTIXBackColor = Color.White;
            this.txtKsMnSrcInc.JALVOTIXErrorFlag = 0;
            this.txtKsMnSrcInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsMnSrcInc.JALVOTIXMaxlength = 12;
            this.txtKsMnSrcInc.JALVOTIXReadOnly = false;
            this.txtKsMnSrcInc.JALVOTIXShowAsLabel = false;
            this.txtKsMnSrcInc.JALVOTIXText = "0";
            this.txtKsMnSrcInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsMnSrcInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtKsMnSrcInc.JALVOTIXUpperCase = true;
            this.txtKsMnSrcInc.Size = new Size(188, 19);
            this.txtKsMnSrcInc.TabIndex = 5;
            this.txtKsMnSrcInc.Tag = "9001129";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = Color.White;
            this.lblDoller6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new Point(668, 275);
            this.lblDoller6.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new Size(15, 22);
            this.lblDoller6.TabIndex = 437;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsMnSrcInc
            // 
            this.lblKsMnSrcInc.BackColor = Color.WhiteSmoke;
            this.lblKsMnSrcInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsMnSrcInc.Location = new Point(22, 277);
            this.lblKsMnSrcInc.Margin = new Padding(4, 0, 4, 0);
            this.lblKsMnSrcInc.Name = "lblKsMnSrcInc";
            this.lblKsMnSrcInc.Size = new Size(630, 22);
            this.lblKsMnSrcInc.TabIndex = 436;
            this.lblKsMnSrcInc.Text = "Ordinary Minnesota source income";
            this.lblKsMnSrcInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsMnGrossInc
            // 
            this.txtKsMnGrossInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsMnGrossInc.Location = new Point(686, 231);
            this.txtKsMnGrossInc.Margin = new Padding(4, 5, 4, 5);
            this.txtKsMnGrossInc.Name = "txtKsMnGrossInc";
            this.txtKsMnGrossInc.JALVOTIXBackColor = Color.White;
            this.txtKsMnGrossInc.JALVOTIXErrorFlag = 0;
            this.txtKsMnGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsMnGrossInc.JALVOTIXMaxlength = 11;
            this.txtKsMnGrossInc.JALVOTIXReadOnly = false;
            this.txtKsMnGrossInc.JALVOTIXShowAsLabel = false;
            this.txtKsMnGrossInc.JALVOTIXText = "0";
            this.txtKsMnGrossInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsMnGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsMnGrossInc.JALVOTIXUpperCase = true;
            this.txtKsMnGrossInc.Size = new Size(188, 19);
            this.txtKsMnGrossInc.TabIndex = 4;
            this.txtKsMnGrossInc.Tag = "9001129";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = Color.White;
            this.lblDoller5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new Point(668, 232);
            this.lblDoller5.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new Size(15, 22);
            this.lblDoller5.TabIndex = 434;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsMnGrossInc
            // 
            this.lblKsMnGrossInc.BackColor = Color.WhiteSmoke;
            this.lblKsMnGrossInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsMnGrossInc.Location = new Point(22, 234);
            this.lblKsMnGrossInc.Margin = new Padding(4, 0, 4, 0);
            this.lblKsMnGrossInc.Name = "lblKsMnGrossInc";
            this.lblKsMnGrossInc.Size = new Size(630, 22);
            this.lblKsMnGrossInc.TabIndex = 433;
            this.lblKsMnGrossInc.Text = "Minnesota source gross income";
            this.lblKsMnGrossInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsDepletion
            // 
            this.txtKsDepletion.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsDepletion.Location = new Point(686, 188);
            this.txtKsDepletion.Margin = new Padding(4, 5, 4, 5);
            this.txtKsDepletion.Name = "txtKsDepletion";
            this.txtKsDepletion.JALVOTIXBackColor = Color.White;
            this.txtKsDepletion.JALVOTIXErrorFlag = 0;
            this.txtKsDepletion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsDepletion.JALVOTIXMaxlength = 11;
            this.txtKsDepletion.JALVOTIXReadOnly = false;
            this.txtKsDepletion.JALVOTIXShowAsLabel = false;
            this.txtKsDepletion.JALVOTIXText = "0";
            this.txtKsDepletion.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsDepletion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsDepletion.JALVOTIXUpperCase = true;
            this.txtKsDepletion.Size = new Size(188, 19);
            this.txtKsDepletion.TabIndex = 3;
            this.txtKsDepletion.Tag = "9001129";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = Color.White;
            this.lblDoller4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new Point(668, 189);
            this.lblDoller4.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new Size(15, 22);
            this.lblDoller4.TabIndex = 431;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsDepletion
            // 
            this.lblKsDepletion.BackColor = Color.WhiteSmoke;
            this.lblKsDepletion.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsDepletion.Location = new Point(22, 191);
            this.lblKsDepletion.Margin = new Padding(4, 0, 4, 0);
            this.lblKsDepletion.Name = "lblKsDepletion";
            this.lblKsDepletion.Size = new Size(630, 22);
            this.lblKsDepletion.TabIndex = 430;
            this.lblKsDepletion.Text = "Depletion";
            this.lblKsDepletion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsDedOilGas
            // 
            this.txtKsDedOilGas.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsDedOilGas.Location = new Point(686, 145);
            this.txtKsDedOilGas.Margin = new Padding(4, 5, 4, 5);
            this.txtKsDedOilGas.Name = "txtKsDedOilGas";
            this.txtKsDedOilGas.JALVOTIXBackColor = Color.White;
            this.txtKsDedOilGas.JALVOTIXErrorFlag = 0;
            this.txtKsDedOilGas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsDedOilGas.JALVOTIXMaxlength = 11;
            this.txtKsDedOilGas.JALVOTIXReadOnly = false;
            this.txtKsDedOilGas.JALVOTIXShowAsLabel = false;
            this.txtKsDedOilGas.JALVOTIXText = "0";
            this.txtKsDedOilGas.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsDedOilGas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsDedOilGas.JALVOTIXUpperCase = true;
            this.txtKsDedOilGas.Size = new Size(188, 19);
            this.txtKsDedOilGas.TabIndex = 2;
            this.txtKsDedOilGas.Tag = "9001129";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = Color.White;
            this.lblDoller3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new Point(668, 146);
            this.lblDoller3.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new Size(15, 22);
            this.lblDoller3.TabIndex = 428;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsDedOilGas
            // 
            this.lblKsDedOilGas.BackColor = Color.WhiteSmoke;
            this.lblKsDedOilGas.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsDedOilGas.Location = new Point(22, 148);
            this.lblKsDedOilGas.Margin = new Padding(4, 0, 4, 0);
            this.lblKsDedOilGas.Name = "lblKsDedOilGas";
            this.lblKsDedOilGas.Size = new Size(630, 22);
            this.lblKsDedOilGas.TabIndex = 427;
            this.lblKsDedOilGas.Text = "Deductions allocable to oil, gas and geothermal properties";
            this.lblKsDedOilGas.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsIncFrmOilGas
            // 
            this.txtKsIncFrmOilGas.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsIncFrmOilGas.Location = new Point(686, 102);
            this.txtKsIncFrmOilGas.Margin = new Padding(4, 5, 4, 5);
            this.txtKsIncFrmOilGas.Name = "txtKsIncFrmOilGas";
            this.txtKsIncFrmOilGas.JALVOTIXBackColor = Color.White;
            this.txtKsIncFrmOilGas.JALVOTIXErrorFlag = 0;
            this.txtKsIncFrmOilGas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsIncFrmOilGas.JALVOTIXMaxlength = 11;
            this.txtKsIncFrmOilGas.JALVOTIXReadOnly = false;
            this.txtKsIncFrmOilGas.JALVOTIXShowAsLabel = false;
            this.txtKsIncFrmOilGas.JALVOTIXText = "0";
            this.txtKsIncFrmOilGas.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsIncFrmOilGas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsIncFrmOilGas.JALVOTIXUpperCase = true;
            this.txtKsIncFrmOilGas.Size = new Size(188, 19);
            this.txtKsIncFrmOilGas.TabIndex = 1;
            this.txtKsIncFrmOilGas.Tag = "9001129";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = Color.White;
            this.lblDoller2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new Point(668, 103);
            this.lblDoller2.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new Size(15, 22);
            this.lblDoller2.TabIndex = 425;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsIncFrmOilGas
            // 
            this.lblKsIncFrmOilGas.BackColor = Color.WhiteSmoke;
            this.lblKsIncFrmOilGas.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsIncFrmOilGas.Location = new Point(22, 105);
            this.lblKsIncFrmOilGas.Margin = new Padding(4, 0, 4, 0);
            this.lblKsIncFrmOilGas.Name = "lblKsIncFrmOilGas";
            this.lblKsIncFrmOilGas.Size = new Size(630, 22);
            this.lblKsIncFrmOilGas.TabIndex = 424;
            this.lblKsIncFrmOilGas.Text = "Gross income from oil, gas and geothermal properties";
            this.lblKsIncFrmOilGas.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsDrillCost
            // 
            this.txtKsDrillCost.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsDrillCost.Location = new Point(686, 58);
            this.txtKsDrillCost.Margin = new Padding(4, 5, 4, 5);
            this.txtKsDrillCost.Name = "txtKsDrillCost";
            this.txtKsDrillCost.JALVOTIXBackColor = Color.White;
            this.txtKsDrillCost.JALVOTIXErrorFlag = 0;
            this.txtKsDrillCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsDrillCost.JALVOTIXMaxlength = 11;
            this.txtKsDrillCost.JALVOTIXReadOnly = false;
            this.txtKsDrillCost.JALVOTIXShowAsLabel = false;
            this.txtKsDrillCost.JALVOTIXText = "0";
            this.txtKsDrillCost.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsDrillCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsDrillCost.JALVOTIXUpperCase = true;
            this.txtKsDrillCost.Size = new Size(188, 19);
            this.txtKsDrillCost.TabIndex = 0;
            this.txtKsDrillCost.Tag = "9001129";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = Color.White;
            this.lblDoller1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new Point(668, 60);
            this.lblDoller1.Margin = new Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new Size(15, 22);
            this.lblDoller1.TabIndex = 422;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKsDrillCost
            // 
            this.lblKsDrillCost.BackColor = Color.WhiteSmoke;
            this.lblKsDrillCost.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsDrillCost.Location = new Point(22, 62);
            this.lblKsDrillCost.Margin = new Padding(4, 0, 4, 0);
            this.lblKsDrillCost.Name = "lblKsDrillCost";
            this.lblKsDrillCost.Size = new Size(630, 22);
            this.lblKsDrillCost.TabIndex = 421;
            this.lblKsDrillCost.Text = "Intangible drilling costs";
            this.lblKsDrillCost.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(618, 704);
            this.cmdJALVOTIXSaveandContinue.Margin = new Padding(4, 5, 4, 5);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(252, 43);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(10, 38);
            this.lblHR1.Margin = new Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(862, 2);
            this.lblHR1.TabIndex = 418;
            // 
            // lblKsInfo
            // 
            this.lblKsInfo.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsInfo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblKsInfo.Location = new Point(8, 8);
            this.lblKsInfo.Margin = new Padding(4, 0, 4, 0);
            this.lblKsInfo.Name = "lblKsInfo";
            this.lblKsInfo.Size = new Size(525, 22);
            this.lblKsInfo.TabIndex = 417;
            this.lblKsInfo.Text = "Schedule KS - Minnesota S Corporation Information";
            this.lblKsInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKsAppPercentage
            // 
            this.txtKsAppPercentage.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsAppPercentage.Location = new Point(686, 622);
            this.txtKsAppPercentage.Margin = new Padding(4, 5, 4, 5);
            this.txtKsAppPercentage.Name = "txtKsAppPercentage";
            this.txtKsAppPercentage.JALVOTIXBackColor = Color.White;
            this.txtKsAppPercentage.JALVOTIXErrorFlag = 0;
            this.txtKsAppPercentage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsAppPercentage.JALVOTIXMaxlength = 11;
            this.txtKsAppPercentage.JALVOTIXReadOnly = false;
            this.txtKsAppPercentage.JALVOTIXShowAsLabel = false;
            this.txtKsAppPercentage.JALVOTIXText = "0";
            this.txtKsAppPercentage.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsAppPercentage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsAppPercentage.JALVOTIXUpperCase = true;
            this.txtKsAppPercentage.Size = new Size(188, 19);
            this.txtKsAppPercentage.TabIndex = 13;
            this.txtKsAppPercentage.Tag = "9001129";
            // 
            // lblKsAppPercentage
            // 
            this.lblKsAppPercentage.BackColor = Color.WhiteSmoke;
            this.lblKsAppPercentage.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsAppPercentage.Location = new Point(22, 622);
            this.lblKsAppPercentage.Margin = new Padding(4, 0, 4, 0);
            this.lblKsAppPercentage.Name = "lblKsAppPercentage";
            this.lblKsAppPercentage.Size = new Size(630, 22);
            this.lblKsAppPercentage.TabIndex = 457;
            this.lblKsAppPercentage.Text = "S corporation's Minnesota Apportionment factor";
            this.lblKsAppPercentage.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance2.BackColor = Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(838, 5);
            this.cmdHelp.Margin = new Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(34, 32);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // txtKsRoyalIncome
            // 
            this.txtKsRoyalIncome.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtKsRoyalIncome.Location = new Point(144, 496);
            this.txtKsRoyalIncome.Margin = new Padding(4, 5, 4, 5);
            this.txtKsRoyalIncome.Name = "txtKsRoyalIncome";
            this.txtKsRoyalIncome.JALVOTIXBackColor = Color.White;
            this.txtKsRoyalIncome.JALVOTIXErrorFlag = 0;
            this.txtKsRoyalIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsRoyalIncome.JALVOTIXMaxlength = 50;
            this.txtKsRoyalIncome.JALVOTIXReadOnly = false;
            this.txtKsRoyalIncome.JALVOTIXShowAsLabel = false;
            this.txtKsRoyalIncome.JALVOTIXText = "";
            this.txtKsRoyalIncome.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtKsRoyalIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsRoyalIncome.JALVOTIXUpperCase = true;
            this.txtKsRoyalIncome.Size = new Size(262, 19);
            this.txtKsRoyalIncome.TabIndex = 9;
            this.txtKsRoyalIncome.Tag = "9001129";
            // 
            // lblKsOtherMnDesc
            // 
            this.lblKsOtherMnDesc.BackColor = Color.WhiteSmoke;
            this.lblKsOtherMnDesc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOtherMnDesc.Location = new Point(22, 499);
            this.lblKsOtherMnDesc.Margin = new Padding(4, 0, 4, 0);
            this.lblKsOtherMnDesc.Name = "lblKsOtherMnDesc";
            this.lblKsOtherMnDesc.Size = new Size(112, 22);
            this.lblKsOtherMnDesc.TabIndex = 847;
            this.lblKsOtherMnDesc.Text = "Description";
            // 
            // lblKsOtherMnInc
            // 
            this.lblKsOtherMnInc.BackColor = Color.WhiteSmoke;
            this.lblKsOtherMnInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOtherMnInc.Location = new Point(429, 499);
            this.lblKsOtherMnInc.Margin = new Padding(4, 0, 4, 0);
            this.lblKsOtherMnInc.Name = "lblKsOtherMnInc";
            this.lblKsOtherMnInc.Size = new Size(198, 22);
            this.lblKsOtherMnInc.TabIndex = 848;
            this.lblKsOtherMnInc.Text = "Amount";
            // 
            // label7
            // 
            this.label7.BackColor = Color.White;
            this.label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(614, 338);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(39, 22);
            this.label7.TabIndex = 862;
            this.label7.Text = "+/-";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(614, 275);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(39, 22);
            this.label1.TabIndex = 863;
            this.label1.Text = "+/-";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(614, 533);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(39, 22);
            this.label2.TabIndex = 864;
            this.label2.Text = "+/-";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(614, 576);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(39, 22);
            this.label3.TabIndex = 865;
            this.label3.Text = "+/-";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKsPg3
            // 
            this.AutoScaleDimensions = new SizeF(9F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblKsOtherMnInc);
            this.Controls.Add(this.txtKsRoyalIncome);
            this.Controls.Add(this.lblKsOtherMnDesc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtKsAppPercentage);
            this.Controls.Add(this.lblKsAppPercentage);
            this.Controls.Add(this.txtKsRoyalties);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblKsRoyalties);
            this.Controls.Add(this.txtKsOrdDiv);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblKsOrdDiv);
            this.Controls.Add(this.txtKsInterestInc);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.lblKsInterestInc);
            this.Controls.Add(this.txtKsLongCapGain);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.lblKsLongCapGain);
            this.Controls.Add(this.txtKsShortCapGain);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.lblKsShortCapGain);
            this.Controls.Add(this.txtKsRentRealEst);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.lblKsRentRealEst);
            this.Controls.Add(this.txtKsMnSrcInc);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblKsMnSrcInc);
            this.Controls.Add(this.txtKsMnGrossInc);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblKsMnGrossInc);
            this.Controls.Add(this.txtKsDepletion);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblKsDepletion);
            this.Controls.Add(this.txtKsDedOilGas);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblKsDedOilGas);
            this.Controls.Add(this.txtKsIncFrmOilGas);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblKsIncFrmOilGas);
            this.Controls.Add(this.txtKsDrillCost);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblKsDrillCost);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKsInfo);
            this.ForeColor = Color.Black;
            this.Margin = new Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNKsPg3";
            this.Size = new Size(902, 772);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
