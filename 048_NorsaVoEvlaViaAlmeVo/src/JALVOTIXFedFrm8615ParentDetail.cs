/*
 * Shows the Form 8615 parent-details screen and decides on construction whether the primary
 * taxpayer qualifies for the form. Eligibility comes from the customer, ind_label and
 * ind_filing_status rows. The result is recorded only as the visibility of pnlTentativeTaxParent.
 * ValidateInputs, VerifyAndSaveCustomerInfo, the Save & Continue handler and Dispose all branch on
 * that visibility and on the shared blnErrFlag. A qualifying return saves parent data to form_8615
 * and moves to the 8615 capital-gain page. A non-qualifying return has its 8615 rows deleted and
 * moves to the next page in the flow.
 */
#pragma warning disable CS1701
#pragma warning disable CS1702
#pragma warning disable IDE1006

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// A user control that is placed in a parent container and replaced by the next or previous
    /// page. When it leaves, it either disposes itself or, while blnErrFlag stays set, remains in
    /// place through the Dispose override.
    /// </summary>
    public class JALVOTIXFedFrm8615ParentDetail : UserControl
    {
        /// <summary>
        /// The validation result. ValidateInputs sets it, and the Save &amp; Continue handler and
        /// Dispose read it to decide whether to navigate or tear down.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// The tax year minus the primary taxpayer's birth year, computed once in the constructor
        /// for the eligibility test and the messages.
        /// </summary>
        private int mintF8615QualAge = 0;
        #region " Windows Form Designer generated code "

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before the eligibility block, because
        /// both touch the controls it creates. The fixed Height and Width replace the designer Size
        /// of 801x688.
        /// </summary>
        public JALVOTIXFedFrm8615ParentDetail()
        {
            InitializeComponent();
            ApplyTheme();
            Height = 605;
            Width = 601;
            // Records this control's name globally so that JALVOTIXStoreException calls made here
            // report the right screen.
            BraneNo.gstrControlName = Name;

            // Builds the shared context menu, disables its delete item, and routes its help, save
            // and back items to the same handlers the on-screen buttons use.
            ContextMenuStrip navigationContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = navigationContextMenu;
            //Disable the delete context menu
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Help event
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            //Save Button event
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            //Back Button event
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            //Validate eligibility to use Form 8615 before showing the screen.

            int intFndDOBYear = 0;
            // These defaults apply when a query returns no rows: zero months, a not-earned
            // indicator, a not-alive indicator, and an empty student flag and filing status.
            int intFndNoMonthStudent = 0;
            int intFndEarnedIncomeInd = 0;
            int intFndParAlive = 0;
            string stringFndStuInd = "";
            string strFilStatus = "";

            // Defaulting the birth year to the tax year gives an age of 0 when no primary customer
            // row exists, so that case falls into the under-18 test.
            intFndDOBYear = BraneNo.TaxYear;
            //Query to get below details from CUSTOMER table
            DataTable dtbXml = XMLConnect.XMLQuery("select birthyear,no_month_student,student_ind from customer where relation='P'");
            // Only the first row is read, so a second primary row would be ignored.
            if (dtbXml.Rows.Count > 0)
            {
                intFndDOBYear = BraneNo.FormatInt(dtbXml.Rows[0]["birthyear"].ToString());
                intFndNoMonthStudent = BraneNo.FormatInt(dtbXml.Rows[0]["no_month_student"].ToString());
                stringFndStuInd = dtbXml.Rows[0]["student_ind"].ToString().Trim();
            }

            //Query to get below details from IND_LABEL table
            dtbXml = XMLConnect.XMLQuery("select ei_ovnot_support_ind,par_live_ind from ind_label");
            if (dtbXml.Rows.Count > 0)
            {
                // A value of 1 means the earned-income answer qualifies, and any other value fails
                // the 18-to-23 path.
                intFndEarnedIncomeInd = BraneNo.FormatInt(dtbXml.Rows[0]["ei_ovnot_support_ind"].ToString());
                intFndParAlive = BraneNo.FormatInt(dtbXml.Rows[0]["par_live_ind"].ToString());
            }

            //Query to get below details from IND_FILING_STATUS table
            dtbXml = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbXml.Rows.Count > 0)
            {
                // The stored value is compared only against "joint" below, without trimming.
                strFilStatus = dtbXml.Rows[0]["filing_status"].ToString();
            }

            //Calcualte the qual age
            mintF8615QualAge = BraneNo.TaxYear - intFndDOBYear;
            // Because && binds tighter than ||, an age under 18 needs no earned-income answer,
            // while 18, or 19 to 23 as a student for at least 5 months, also needs
            // ei_ovnot_support_ind = 1. Every age also needs a living parent and a non-joint
            // status. For example, age 20 with student_ind "Y", 5 months, both indicators 1 and
            // status "single" qualifies, but 4 months does not.
            if (mintF8615QualAge >= 0 &&
                (mintF8615QualAge < 18 || (mintF8615QualAge == 18 || (mintF8615QualAge > 18 && mintF8615QualAge < 24 && stringFndStuInd == "Y" && intFndNoMonthStudent >= 5)) &&
                intFndEarnedIncomeInd == 1) && intFndParAlive == 1 && strFilStatus != "joint")
            {
                // Eligible: the input panel keeps its designer visibility and the warning stays
                // hidden.
                lbl8615InEligible.Visible = false;
            }
            else
            {
                lbl8615InEligible.Visible = true;
                // Hiding the panel is what switches validation, saving and navigation to the
                // not-eligible path.
                pnlTentativeTaxParent.Visible = false;
                //Check the birth year of Primary Taxpayer to see if qualified for 8615
                if (mintF8615QualAge >= 24)
                {
                    // The branches below pick the first failing reason in order: age, joint
                    // status, student status, parent alive, then earned income. If none matches,
                    // for example a negative age with a living parent and a non-joint status, the
                    // label keeps its designer text.
                    lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Primary tax payer's age is not under 24.";
                    lbl8615InEligible.Height = 53;
                }
                //Check for the filing status
                else if (strFilStatus == "joint")
                {
                    lbl8615InEligible.Text = "You are not eligible to file Form 8615 Because your filling status is married filing jointly.";
                    lbl8615InEligible.Height = 53;
                }
                else if (mintF8615QualAge > 18 && mintF8615QualAge < 24 && (stringFndStuInd != "Y" || intFndNoMonthStudent < 5))
                {
                    // Example: an age of 21 with student_ind "N" produces "...age is 21 and not a
                    // full-time student."
                    lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Primary tax payer's age is " + mintF8615QualAge.ToString() + " and not a full-time student.";
                    lbl8615InEligible.Height = 53;
                }
                //Is either of your parents alive?
                else if (mintF8615QualAge < 24 && intFndParAlive != 1)
                {
                    lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Either parents should be alive." + Environment.NewLine;
                    lbl8615InEligible.Text += "Note: You have answered as 'No' for the question \"Is either of your parents alive?\" in Primary Taxpayer information input screen at personal information section.";
                    // The two-line messages get a taller label, 70 instead of 53, so the note
                    // fits.
                    lbl8615InEligible.Height = 70;
                }
                //Do you have more earned income than one half of the total amount you need for your support (not counting any scholarships, etc.)?
                else if ((mintF8615QualAge == 18 || (mintF8615QualAge > 18 && mintF8615QualAge < 24 && intFndParAlive == 1 && stringFndStuInd == "Y" && intFndNoMonthStudent >= 5)) && intFndEarnedIncomeInd != 1)
                {
                    // This branch is reached only when the earned-income indicator alone failed
                    // for an 18-year-old or for a qualifying 19-to-23 student.
                    lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Because Primary tax payer's age is " + mintF8615QualAge.ToString() + " and have earned income that was more than one half of his support." + Environment.NewLine;
                    lbl8615InEligible.Text += "Note: You have answered as 'No' for the question \"Was your earned income not more than half of your income from support?\" in Primary Taxpayer information input screen at personal information section.";
                    lbl8615InEligible.Height = 70;
                }
            }

            // retrieve information from XML file if they exist
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The region name is set before the try so that a logged exception is tagged as a
            // retrieve failure.
            try
            {
                #region " Database Retrieve "

                // The saved parent data is loaded even when the panel is hidden, so the form_8615
                // values are still present in the controls.
                dtbXml = XMLConnect.XMLQuery("select " +
                    "f8615_parent_ssn,f8615_parent_first_name,f8615_parent_mi,f8615_parent_last_name," +
                    "f8615_par_taxable_inc,f8615_par_fil_status,f8615_par_est_ind" +
                    " from form_8615");

                if (dtbXml.Rows.Count > 0)
                {

                    // A nine-digit stored value is shown as 3-2-4 groups, for example "123456789"
                    // becomes "123-45-6789". An 11-character value is used as it is, and any other
                    // length leaves the box blank.
                    if (dtbXml.Rows[0]["f8615_parent_ssn"].ToString().Length == 9)
                    {
                        txtF8615ParentSsn.JALVOTIXText =
                            dtbXml.Rows[0]["f8615_parent_ssn"].ToString().Substring(0, 3) +
                            "-" + dtbXml.Rows[0]["f8615_parent_ssn"].ToString().Substring(3, 2) +
                            "-" + dtbXml.Rows[0]["f8615_parent_ssn"].ToString().Substring(5, 4);
                    }
                    else if (dtbXml.Rows[0]["f8615_parent_ssn"].ToString().Length == 11)
                    {
                        txtF8615ParentSsn.JALVOTIXText = dtbXml.Rows[0]["f8615_parent_ssn"].ToString().Trim();
                    }

                    txtF8615ParentFirstName.JALVOTIXText = dtbXml.Rows[0]["f8615_parent_first_name"].ToString();
                    txtF8615ParentMi.JALVOTIXText = dtbXml.Rows[0]["f8615_parent_mi"].ToString();
                    txtF8615ParentLastName.JALVOTIXText = dtbXml.Rows[0]["f8615_parent_last_name"].ToString();

                    // The amount passes through BraneNo.FormatAmount before display.
                    txtF8615ParTaxableInc.JALVOTIXText = BraneNo
                        .FormatAmount(dtbXml.Rows[0]["f8615_par_taxable_inc"].ToString()).ToString();

                    // These indices follow the item order in rdoF8615ParFilStatus: single, joint,
                    // separate, hoh, widow. An unmatched value leaves the designer default, index
                    // 0 (Single).
                    if (dtbXml.Rows[0]["f8615_par_fil_status"].ToString().Trim() == "single")
                        rdoF8615ParFilStatus.CheckedIndex = 0;
                    else if (dtbXml.Rows[0]["f8615_par_fil_status"].ToString().Trim() == "joint")
                        rdoF8615ParFilStatus.CheckedIndex = 1;
                    else if (dtbXml.Rows[0]["f8615_par_fil_status"].ToString().Trim() == "separate")
                        rdoF8615ParFilStatus.CheckedIndex = 2;
                    else if (dtbXml.Rows[0]["f8615_par_fil_status"].ToString().Trim() == "hoh")
                        rdoF8615ParFilStatus.CheckedIndex = 3;
                    else if (dtbXml.Rows[0]["f8615_par_fil_status"].ToString().Trim() == "widow")
                        rdoF8615ParFilStatus.CheckedIndex = 4;

                    // A stored "1" selects the first item (Yes), and anything else sets 0.
                    rdoF8615ParEstInd.Value = dtbXml.Rows[0]["f8615_par_est_ind"].ToString() == "1" ? 1 : 0;
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Load errors are logged and the constructor goes on, so the screen still opens
                // with its defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Event handling
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // The handlers attach to the inner txtData box. ValidateTextOnLostFocus uses its
            // parent's name, which is the wrapper control's name, to pick the field to check. The
            // middle initial is not wired and is only checked under "ALL".
            txtF8615ParentSsn.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF8615ParentFirstName.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF8615ParentLastName.txtData.LostFocus += ValidateTextOnLostFocus;
            cmdHelp.Click += cmdHelp_Click;

            // Show back button
            if (BraneNo.canShowBackButton())
            {
                // The back button is built elsewhere and aligned on the Save & Continue button's
                // vertical position before it is added.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Runs after a successful save. It needs a control named lblRefundMeterEvent three parent
        /// levels up, and it is called inside VerifyAndSaveCustomerInfo's try block, so a failure
        /// here is logged rather than thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        #endregion " Windows Form Designer generated code "

        //*********** Event Handler ***********//

        #region " Event Handler "

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Setting this flag before the Dispose call makes the Dispose override clear
            // blnErrFlag, so going back never stops on validation errors. The flag is cleared
            // again afterward.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the response is taken as the previous page's name for the page factory.
            string[] arrResponse = XMLConnect.manageSessionHistory("RETRIEVE", Name);
            // When the federal tab changed during the back action, no page is added and this
            // control is only disposed.
            if (arrResponse.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl uSelection = (UserControl)AlmeVoFlowNav.getEqualPageObject(arrResponse[1]);
                uSelection.Dock = DockStyle.Top;
                Parent.Controls.Add(uSelection);
            }
            // Disposing through the parent's collection lets the Dispose override run its save and
            // warning logic.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Runs on focus loss for the SSN and name boxes. It is skipped while the return is
        /// closing, because Dispose performs a full validation then.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objOLTtxt = (TextBox)sender;
                // The sender is the inner TextBox, and its Parent is the JALVOTIXTxtBox whose name
                // ValidateInputs matches.
                ValidateInputs(objOLTtxt.Parent.Name);
            }
        }

        /// <summary>
        /// Validation and saving happen first, and nothing navigates while blnErrFlag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // When eligible, the tax_U14_ind flag is set and the capital-gain 8615 page
                // replaces this one. The early return skips the generic next-page step.
                if (pnlTentativeTaxParent.Visible)
                {
                    XMLConnect.XMLQuery("update organiser_ind set tax_U14_ind='1'");
                    var jalriFenUnearned8615Page = new JALVOTIXFedFrm8615ParentCapGain
                    {
                        Location = new Point(0, 0),
                        Dock = DockStyle.Top
                    };
                    Parent.Controls.Add(jalriFenUnearned8615Page);
                    this.Dispose();
                    return;
                }
                else
                {
                    // When not eligible, all three Form 8615 tables are emptied so no earlier 8615
                    // data remains.
                    XMLConnect.XMLQuery("delete from form_8615_oth_child");
                    XMLConnect.XMLQuery("delete from form_8615");
                    XMLConnect.XMLQuery("delete from f8615_tax_wksht");
                }
                //Go to next page, even if the 8615 is not needed            
                UserControl uSelection = (UserControl)AlmeVoFlowNav.getNextPageObject(Name);
                // When the federal tab changed, the next page object is created but not added, and
                // this control is still disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    uSelection.Dock = DockStyle.Top;
                    Parent.Controls.Add(uSelection);
                }
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Write the Field to to Database
        /// </summary>
        /// <remarks></remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // call validateInput functions to validation user input before saving
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This region name tags any exception logged by the update below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region "Update Database"

                    // Only an eligible screen writes form_8615. The elected-rate and
                    // over-threshold indicators are always written as '1', and the filing status
                    // stores the selected item's DataValue string, for example "hoh".
                    if (pnlTentativeTaxParent.Visible)
                    {
                        //Form 8615
                        XMLConnect.XMLQuery("update form_8615 set " +
                               "f8615_parent_ssn='" + BraneNo.FormatSSN(txtF8615ParentSsn.JALVOTIXText) + "'" +
                               ",f8615_parent_first_name='" + txtF8615ParentFirstName.JALVOTIXText + "'" +
                               ",f8615_parent_mi='" + txtF8615ParentMi.JALVOTIXText + "'" +
                               ",f8615_parent_last_name='" + txtF8615ParentLastName.JALVOTIXText + "'" +
                               ",f8615_ele_tax_rate_parent='1'" +
                               ",f8615_par_fil_status='" + rdoF8615ParFilStatus.Value.ToString() + "'" +
                               ",f8615_par_taxable_inc='" + txtF8615ParTaxableInc.JALVOTIXText + "'" +
                               ",f8615_par_est_ind='" + rdoF8615ParEstInd.Value.ToString() + "'" +
                               ",f8615_inv_inc_ov1500_ind='1'");
                    }


                    #endregion "Update Database"

                    // The refund meter and session history run even when the panel is hidden, so
                    // this screen is recorded in the history in both cases.
                    CalculateRefundMeter();

                    // to store current screen to the session history table
                    XMLConnect.manageSessionHistory("INSERT", Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Call Help Files from the menu 
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            // The help tag comes from the focused control, or from its parent when the control has
            // no usable tag.
            string tagname = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    tagname = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = ActiveControl.Parent.Tag.ToString().Trim();


                if (tagname != "")
                {
                    DataTable dtbFAQ = new DataTable();
                    dtbFAQ.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per segment, for example "a#b" gives two
                    // FileName rows. Otherwise one row is added.
                    if (tagname.IndexOf('#') != -1)
                    {
                        string[] arrtagname = tagname.Split(Convert.ToChar("#"));
                        for (int i = 0; i < arrtagname.Length; i++)
                        {
                            dtbFAQ.Rows.Add(arrtagname[i]);
                        }
                    }
                    else
                    {
                        dtbFAQ.Rows.Add(tagname);
                    }

                    frmHelpShow frmHelpShow = new frmHelpShow("FED", dtbFAQ);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Call Save button from the menu 
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save goes through the same validation and navigation as the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Call Back button from the menu 
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back item acts only when the back button would be shown.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Call Help from button
        /// </summary>
        /// <remarks></remarks>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog with the table from getAllFAQInfo and "i8615" as its third
            // argument.
            frmHelpShow frmHelpDlg = new frmHelpShow("FED", this.getAllFAQInfo(), "i8615");
            frmHelpDlg.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // A one-column FileName table with two rows: "i8615" and an empty string.
            DataTable dtbFAQ = new DataTable();
            dtbFAQ.Columns.Add("FileName");
            dtbFAQ.Rows.Add("i8615");
            dtbFAQ.Rows.Add("");

            return dtbFAQ;
        }

        #endregion "Event Handler"

        //*********** Data Validation ***********//

        #region " Data Validation "

        /// <summary>
        /// Validate the inputed text
        /// </summary>
        /// <param name="strCheckName">Control name need to be validated, "ALL" for validate all</param>
        /// <remarks></remarks>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after a single-field check it reflects only that
            // field. The save paths call with "ALL" to cover every field.
            blnErrFlag = false; // assume no error
            // A hidden panel skips all checks, so a non-eligible screen always passes.
            if (pnlTentativeTaxParent.Visible)
            {
                #region "Parent's Input Fields"

                double dblTempssn = default(double);
                // Validate parent's SSN
                if (strCheckName == "ALL" || strCheckName == "txtF8615ParentSsn")
                {
                    // For an 11-character entry the digits are read at positions 0-2, 4-5 and
                    // 7-10. For example "123-45-6789" becomes 123456789, which is passed to
                    // BraneNo.IsValidSSN. Any other length keeps 0 and fails.
                    dblTempssn = 0;
                    if (txtF8615ParentSsn.JALVOTIXText.Length == 11)
                    {
                        dblTempssn = Convert.ToDouble(txtF8615ParentSsn.JALVOTIXText.Substring(0, 3) + txtF8615ParentSsn.JALVOTIXText.Substring(4, 2) + txtF8615ParentSsn.JALVOTIXText.Substring(7, 4));
                    }
                    // Each field is first returned to its no-error look, so a corrected value
                    // clears its earlier marking.
                    txtF8615ParentSsn.txtData.BackColor = Color.White;
                    errproTaxesSec.SetError(txtF8615ParentSsn, "");
                    txtF8615ParentSsn.JALVOTIXErrorFlag = 0;
                    if (txtF8615ParentSsn.JALVOTIXText == "" || txtF8615ParentSsn.JALVOTIXText.Length == 0 || txtF8615ParentSsn.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(dblTempssn))
                    {
                        errproTaxesSec.SetError(txtF8615ParentSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtF8615ParentSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF8615ParentSsn.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }

                // Validate parent's first name
                if (strCheckName == "ALL" || strCheckName == "txtF8615ParentFirstName")
                {
                    txtF8615ParentFirstName.txtData.BackColor = Color.White;
                    errproTaxesSec.SetError(txtF8615ParentFirstName, "");
                    txtF8615ParentFirstName.JALVOTIXErrorFlag = 0;
                    // A name needs at least 2 characters and a nonzero result from
                    // BraneNo.FmtName.
                    if (txtF8615ParentFirstName.JALVOTIXText == "" || txtF8615ParentFirstName.JALVOTIXText.Length == 0 ||
                        txtF8615ParentFirstName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtF8615ParentFirstName.JALVOTIXText) == 0)
                    {
                        errproTaxesSec.SetError(txtF8615ParentFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                        txtF8615ParentFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF8615ParentFirstName.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }

                // Validate parent's last name
                if (strCheckName == "ALL" || strCheckName == "txtF8615ParentLastName")
                {
                    txtF8615ParentLastName.txtData.BackColor = Color.White;
                    errproTaxesSec.SetError(txtF8615ParentLastName, "");
                    txtF8615ParentLastName.JALVOTIXErrorFlag = 0;
                    if (txtF8615ParentLastName.JALVOTIXText == "" || txtF8615ParentLastName.JALVOTIXText.Length == 0 ||
                        txtF8615ParentLastName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtF8615ParentLastName.JALVOTIXText) == 0)
                    {
                        errproTaxesSec.SetError(txtF8615ParentLastName, BraneNo.getErrorMessage("LastNameErr"));
                        txtF8615ParentLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF8615ParentLastName.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }

                // Validate parent's MI
                if (strCheckName == "ALL")
                {
                    txtF8615ParentMi.txtData.BackColor = Color.White;
                    errproTaxesSec.SetError(txtF8615ParentMi, "");
                    txtF8615ParentMi.JALVOTIXErrorFlag = 0;
                    // The middle initial is optional and is checked by BraneNo.FmtNamesp only when
                    // something was entered.
                    if (txtF8615ParentMi.JALVOTIXText != "" || txtF8615ParentMi.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.FmtNamesp(txtF8615ParentMi.JALVOTIXText) == 0)
                        {
                            errproTaxesSec.SetError(txtF8615ParentMi, BraneNo.getErrorMessage("InitialErr"));
                            txtF8615ParentMi.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8615ParentMi.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                        }
                    }
                }

                #endregion
            }
        }

        #endregion "Data Validation"

        /// <summary>
        /// Called from the constructor after InitializeComponent. Any theme other than "DEFAULT"
        /// recolors the save button gradient and three heading labels.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8615ParentDetail.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8615ParentInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8615ParFilStatus.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose doubles as the leave-screen hook. It may save, warn and even refuse disposal,
        /// and it leaves the result in BraneNo.gblnUserInputErrFlag for the rest of the program.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Leaving by a navigation link or closing the return saves first. The link flag is
            // cleared during the save and set to true afterward.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown on close, or on link navigation that hit errors. When there is no
            // error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    // If the dialog leaves gblnCanBypassWarn set, the error is dropped and
                    // disposal goes ahead.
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
                // A back action always wins over validation errors.
                blnErrFlag = false;
            }

            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // With blnErrFlag still set, neither components nor the base control is disposed, so
            // the control is not removed and the user stays on the screen.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        //*********** Windows Form Designer Generated Code ***********//


        #region " Windows Form Designer generated code "

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The fields below are the screen's controls, created and laid out in InitializeComponent.
        /// </summary>
        internal UltraButton cmdJALVOTIXSaveandContinue;
        internal Label lblTaxesHR;
        internal Label lblF8615ParentDetail;
        internal ErrorProvider errproTaxesSec;
        internal UltraButton cmdHelp;
        /// <summary>
        /// Holds every parent input. Its visibility is the eligibility result that the rest of the
        /// class reads.
        /// </summary>
        internal Panel pnlTentativeTaxParent;
        internal UltraOptionSet rdoF8615ParEstInd;
        internal Label lblDollar8;
        internal JALVOTIXTxtBox txtF8615ParTaxableInc;
        internal Label lblF8615ParTaxableInc;
        internal Label lblF8615ParEstInd;
        /// <summary>
        /// The DataValue strings of its items (single, joint, separate, hoh, widow) are the values
        /// saved to and loaded from f8615_par_fil_status.
        /// </summary>
        internal UltraOptionSet rdoF8615ParFilStatus;
        internal Label lblF8615ParFilStatus;
        /// <summary>
        /// Created hidden and never read. The save writes f8615_ele_tax_rate_parent as '1'
        /// directly.
        /// </summary>
        internal UltraOptionSet rdoF8615EleTaxRateParent;
        internal Label label1;
        internal TextBox txtF8615ParentTaxWkhDesc;
        internal Label label2;
        internal Label lblF8615ParentInfo;
        internal JALVOTIXTxtBox txtF8615ParentLastName;
        internal Label lblF8615ParentLastName;
        internal JALVOTIXTxtBox txtF8615ParentMi;
        internal Label lblF8615ParentMi;
        internal JALVOTIXTxtBox txtF8615ParentFirstName;
        internal Label lblF8615ParentFirstName;
        internal JALVOTIXTxtBox txtF8615ParentSsn;
        internal Label lblF8615ParentSsn;
        Label lblF8615CldUnder14;
        /// <summary>
        /// Hidden by default. The constructor shows it with a reason when the return does not
        /// qualify.
        /// </summary>
        internal Label lbl8615InEligible;

        /// <summary>
        /// Creates and places the controls. The item order in rdoF8615ParFilStatus must match the
        /// CheckedIndex mapping used when loading, and rdoF8615ParEstInd starts on No (index 1).
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblTaxesHR = new Label();
            lblF8615ParentDetail = new Label();
            errproTaxesSec = new ErrorProvider(components);
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            pnlTentativeTaxParent = new Panel();
            txtF8615ParentTaxWkhDesc = new TextBox();
            rdoF8615ParEstInd = new UltraOptionSet();
            lblDollar8 = new Label();
            txtF8615ParTaxableInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label2 = new Label();
            lblF8615ParTaxableInc = new Label();
            lblF8615ParEstInd = new Label();
            rdoF8615ParFilStatus = new UltraOptionSet();
            lblF8615ParFilStatus = new Label();
            label1 = new Label();
            rdoF8615EleTaxRateParent = new UltraOptionSet();
            lblF8615ParentInfo = new Label();
            txtF8615ParentLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblF8615ParentLastName = new Label();
            txtF8615ParentMi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblF8615ParentMi = new Label();
            txtF8615ParentFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblF8615ParentFirstName = new Label();
            txtF8615ParentSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblF8615ParentSsn = new Label();
            lblF8615CldUnder14 = new Label();
            lbl8615InEligible = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).BeginInit();
            pnlTentativeTaxParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParEstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParFilStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615EleTaxRateParent)).BeginInit();
            SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 639);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(9, 31);
            this.lblTaxesHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(756, 1);
            this.lblTaxesHR.TabIndex = 534;
            // 
            // lblF8615ParentDetail
            // 
            this.lblF8615ParentDetail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ParentDetail.Location = new System.Drawing.Point(7, 6);
            this.lblF8615ParentDetail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParentDetail.Name = "lblF8615ParentDetail";
            this.lblF8615ParentDetail.Size = new System.Drawing.Size(735, 17);
            this.lblF8615ParentDetail.TabIndex = 0;
            this.lblF8615ParentDetail.Text = "Parent's Details                                                                                        Form 8615";
            this.lblF8615ParentDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8615ParentDetail.Visible = false;
            // 
            // errproTaxesSec
            // 
            this.errproTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 558;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlTentativeTaxParent
            // 
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParentInfo);
            this.pnlTentativeTaxParent.Controls.Add(this.txtF8615ParentLastName);
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParentLastName);
            this.pnlTentativeTaxParent.Controls.Add(this.txtF8615ParentMi);
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParentMi);
            this.pnlTentativeTaxParent.Controls.Add(this.txtF8615ParentFirstName);
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParentFirstName);
            this.pnlTentativeTaxParent.Controls.Add(this.txtF8615ParentSsn);
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParentSsn);
            this.pnlTentativeTaxParent.Controls.Add(this.txtF8615ParentTaxWkhDesc);
            this.pnlTentativeTaxParent.Controls.Add(this.rdoF8615ParEstInd);
            this.pnlTentativeTaxParent.Controls.Add(this.lblDollar8);
            this.pnlTentativeTaxParent.Controls.Add(this.txtF8615ParTaxableInc);
            this.pnlTentativeTaxParent.Controls.Add(this.label2);
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParTaxableInc);
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParEstInd);
            this.pnlTentativeTaxParent.Controls.Add(this.rdoF8615ParFilStatus);
            this.pnlTentativeTaxParent.Controls.Add(this.lblF8615ParFilStatus);
            this.pnlTentativeTaxParent.Location = new System.Drawing.Point(7, 36);
            this.pnlTentativeTaxParent.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTentativeTaxParent.Name = "pnlTentativeTaxParent";
            this.pnlTentativeTaxParent.Size = new System.Drawing.Size(787, 516);
            this.pnlTentativeTaxParent.TabIndex = 559;
            // 
            // txtF8615ParentTaxWkhDesc
            // 
            this.txtF8615ParentTaxWkhDesc.BackColor = System.Drawing.Color.White;
            this.txtF8615ParentTaxWkhDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8615ParentTaxWkhDesc.ForeColor = System.Drawing.Color.Black;
            this.txtF8615ParentTaxWkhDesc.Location = new System.Drawing.Point(13, 454);
            this.txtF8615ParentTaxWkhDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8615ParentTaxWkhDesc.Multiline = true;
            this.txtF8615ParentTaxWkhDesc.Name = "txtF8615ParentTaxWkhDesc";
            this.txtF8615ParentTaxWkhDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8615ParentTaxWkhDesc.Size = new System.Drawing.Size(722, 57);
            this.txtF8615ParentTaxWkhDesc.TabIndex = 1466;
            this.txtF8615ParentTaxWkhDesc.Visible = false;
            // 
            // rdoF8615ParEstInd
            // 
            this.rdoF8615ParEstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615ParEstInd.CheckedIndex = 1;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance3;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF8615ParEstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8615ParEstInd.ItemSpacingHorizontal = 20;
            this.rdoF8615ParEstInd.ItemSpacingVertical = 4;
            this.rdoF8615ParEstInd.Location = new System.Drawing.Point(27, 380);
            this.rdoF8615ParEstInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8615ParEstInd.Name = "rdoF8615ParEstInd";
            this.rdoF8615ParEstInd.Size = new System.Drawing.Size(67, 44);
            this.rdoF8615ParEstInd.TabIndex = 560;
            this.rdoF8615ParEstInd.Text = " No";
            this.rdoF8615ParEstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(585, 331);
            this.lblDollar8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(13, 17);
            this.lblDollar8.TabIndex = 564;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParTaxableInc
            // 
            this.txtF8615ParTaxableInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParTaxableInc.Location = new System.Drawing.Point(600, 330);
            this.txtF8615ParTaxableInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8615ParTaxableInc.Name = "txtF8615ParTaxableInc";
            this.txtF8615ParTaxableInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParTaxableInc.JALVOTIXErrorFlag = 0;
            this.txtF8615ParTaxableInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParTaxableInc.JALVOTIXMaxlength = 11;
            this.txtF8615ParTaxableInc.JALVOTIXReadOnly = false;
            this.txtF8615ParTaxableInc.JALVOTIXShowAsLabel = false;
            this.txtF8615ParTaxableInc.JALVOTIXText = "0";
            this.txtF8615ParTaxableInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParTaxableInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtF8615ParTaxableInc.JALVOTIXUpperCase = true;
            this.txtF8615ParTaxableInc.Size = new System.Drawing.Size(140, 19);
            this.txtF8615ParTaxableInc.TabIndex = 559;
            this.txtF8615ParTaxableInc.Tag = "25501081";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 428);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(568, 17);
            this.label2.TabIndex = 563;
            this.label2.Text = "Election to modify tax of unearned income Statement.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // lblF8615ParTaxableInc
            // 
            this.lblF8615ParTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParTaxableInc.Location = new System.Drawing.Point(16, 331);
            this.lblF8615ParTaxableInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParTaxableInc.Name = "lblF8615ParTaxableInc";
            this.lblF8615ParTaxableInc.Size = new System.Drawing.Size(568, 17);
            this.lblF8615ParTaxableInc.TabIndex = 563;
            this.lblF8615ParTaxableInc.Text = "Enter your parent\'s taxable income ";
            this.lblF8615ParTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8615ParEstInd
            // 
            this.lblF8615ParEstInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParEstInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParEstInd.Location = new System.Drawing.Point(16, 359);
            this.lblF8615ParEstInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParEstInd.Name = "lblF8615ParEstInd";
            this.lblF8615ParEstInd.Size = new System.Drawing.Size(756, 17);
            this.lblF8615ParEstInd.TabIndex = 562;
            this.lblF8615ParEstInd.Text = "Is this income estimated? ";
            this.lblF8615ParEstInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8615ParFilStatus
            // 
            this.rdoF8615ParFilStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615ParFilStatus.CheckedIndex = 0;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance6;
            valueListItem5.DataValue = "single";
            valueListItem5.DisplayText = " Single";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance4;
            valueListItem6.DataValue = "joint";
            valueListItem6.DisplayText = " Married filing joint return";
            valueListItem7.DataValue = "separate";
            valueListItem7.DisplayText = " Married filing separate return";
            valueListItem8.DataValue = "hoh";
            valueListItem8.DisplayText = " Head of household";
            valueListItem9.DataValue = "widow";
            valueListItem9.DisplayText = " Qualifying widow(er) with dependent child";
            this.rdoF8615ParFilStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoF8615ParFilStatus.ItemSpacingHorizontal = 20;
            this.rdoF8615ParFilStatus.ItemSpacingVertical = 5;
            this.rdoF8615ParFilStatus.Location = new System.Drawing.Point(28, 202);
            this.rdoF8615ParFilStatus.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8615ParFilStatus.Name = "rdoF8615ParFilStatus";
            this.rdoF8615ParFilStatus.Size = new System.Drawing.Size(367, 118);
            this.rdoF8615ParFilStatus.TabIndex = 558;
            this.rdoF8615ParFilStatus.Tag = "25501077";
            this.rdoF8615ParFilStatus.Text = " Single";
            this.rdoF8615ParFilStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8615ParFilStatus
            // 
            this.lblF8615ParFilStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParFilStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParFilStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ParFilStatus.Location = new System.Drawing.Point(16, 176);
            this.lblF8615ParFilStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParFilStatus.Name = "lblF8615ParFilStatus";
            this.lblF8615ParFilStatus.Size = new System.Drawing.Size(756, 17);
            this.lblF8615ParFilStatus.TabIndex = 561;
            this.lblF8615ParFilStatus.Text = "Parent\'s Filing Status ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 190);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(756, 17);
            this.label1.TabIndex = 562;
            this.label1.Text = "Do you want to elect to calculate your Tentative Tax based on the tax rate of yo" +
    "ur parent?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // rdoF8615EleTaxRateParent
            // 
            this.rdoF8615EleTaxRateParent.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance7;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem11.Appearance = appearance8;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoF8615EleTaxRateParent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoF8615EleTaxRateParent.ItemSpacingHorizontal = 20;
            this.rdoF8615EleTaxRateParent.ItemSpacingVertical = 4;
            this.rdoF8615EleTaxRateParent.Location = new System.Drawing.Point(31, 213);
            this.rdoF8615EleTaxRateParent.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8615EleTaxRateParent.Name = "rdoF8615EleTaxRateParent";
            this.rdoF8615EleTaxRateParent.Size = new System.Drawing.Size(67, 44);
            this.rdoF8615EleTaxRateParent.TabIndex = 560;
            this.rdoF8615EleTaxRateParent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8615EleTaxRateParent.Visible = false;
            // 
            // lblF8615ParentInfo
            // 
            this.lblF8615ParentInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParentInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ParentInfo.Location = new System.Drawing.Point(17, 23);
            this.lblF8615ParentInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParentInfo.Name = "lblF8615ParentInfo";
            this.lblF8615ParentInfo.Size = new System.Drawing.Size(756, 17);
            this.lblF8615ParentInfo.TabIndex = 1475;
            this.lblF8615ParentInfo.Text = "Parent\'s Information ";
            // 
            // txtF8615ParentLastName
            // 
            this.txtF8615ParentLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParentLastName.Location = new System.Drawing.Point(289, 142);
            this.txtF8615ParentLastName.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8615ParentLastName.Name = "txtF8615ParentLastName";
            this.txtF8615ParentLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParentLastName.JALVOTIXErrorFlag = 0;
            this.txtF8615ParentLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8615ParentLastName.JALVOTIXMaxlength = 50;
            this.txtF8615ParentLastName.JALVOTIXReadOnly = false;
            this.txtF8615ParentLastName.JALVOTIXShowAsLabel = false;
            this.txtF8615ParentLastName.JALVOTIXText = "";
            this.txtF8615ParentLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParentLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextField;
            this.txtF8615ParentLastName.JALVOTIXUpperCase = true;
            this.txtF8615ParentLastName.Size = new System.Drawing.Size(267, 19);
            this.txtF8615ParentLastName.TabIndex = 1470;
            this.txtF8615ParentLastName.Tag = "25501077";
            // 
            // lblF8615ParentLastName
            // 
            this.lblF8615ParentLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParentLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentLastName.Location = new System.Drawing.Point(17, 144);
            this.lblF8615ParentLastName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParentLastName.Name = "lblF8615ParentLastName";
            this.lblF8615ParentLastName.Size = new System.Drawing.Size(268, 17);
            this.lblF8615ParentLastName.TabIndex = 1474;
            this.lblF8615ParentLastName.Text = "Parent\'s Last Name ";
            this.lblF8615ParentLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParentMi
            // 
            this.txtF8615ParentMi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParentMi.Location = new System.Drawing.Point(289, 112);
            this.txtF8615ParentMi.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8615ParentMi.Name = "txtF8615ParentMi";
            this.txtF8615ParentMi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParentMi.JALVOTIXErrorFlag = 0;
            this.txtF8615ParentMi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8615ParentMi.JALVOTIXMaxlength = 1;
            this.txtF8615ParentMi.JALVOTIXReadOnly = false;
            this.txtF8615ParentMi.JALVOTIXShowAsLabel = false;
            this.txtF8615ParentMi.JALVOTIXText = "";
            this.txtF8615ParentMi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParentMi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextField;
            this.txtF8615ParentMi.JALVOTIXUpperCase = true;
            this.txtF8615ParentMi.Size = new System.Drawing.Size(33, 19);
            this.txtF8615ParentMi.TabIndex = 1469;
            this.txtF8615ParentMi.Tag = "25501077";
            // 
            // lblF8615ParentMi
            // 
            this.lblF8615ParentMi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParentMi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentMi.Location = new System.Drawing.Point(17, 113);
            this.lblF8615ParentMi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParentMi.Name = "lblF8615ParentMi";
            this.lblF8615ParentMi.Size = new System.Drawing.Size(268, 17);
            this.lblF8615ParentMi.TabIndex = 1473;
            this.lblF8615ParentMi.Text = "Parent\'s Middle Initial ";
            this.lblF8615ParentMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParentFirstName
            // 
            this.txtF8615ParentFirstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParentFirstName.Location = new System.Drawing.Point(289, 81);
            this.txtF8615ParentFirstName.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8615ParentFirstName.Name = "txtF8615ParentFirstName";
            this.txtF8615ParentFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParentFirstName.JALVOTIXErrorFlag = 0;
            this.txtF8615ParentFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8615ParentFirstName.JALVOTIXMaxlength = 50;
            this.txtF8615ParentFirstName.JALVOTIXReadOnly = false;
            this.txtF8615ParentFirstName.JALVOTIXShowAsLabel = false;
            this.txtF8615ParentFirstName.JALVOTIXText = "";
            this.txtF8615ParentFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParentFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextField;
            this.txtF8615ParentFirstName.JALVOTIXUpperCase = true;
            this.txtF8615ParentFirstName.Size = new System.Drawing.Size(267, 19);
            this.txtF8615ParentFirstName.TabIndex = 1468;
            this.txtF8615ParentFirstName.Tag = "25501077";
            // 
            // lblF8615ParentFirstName
            // 
            this.lblF8615ParentFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParentFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentFirstName.Location = new System.Drawing.Point(17, 82);
            this.lblF8615ParentFirstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParentFirstName.Name = "lblF8615ParentFirstName";
            this.lblF8615ParentFirstName.Size = new System.Drawing.Size(268, 17);
            this.lblF8615ParentFirstName.TabIndex = 1472;
            this.lblF8615ParentFirstName.Text = "Parent\'s First Name ";
            this.lblF8615ParentFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParentSsn
            // 
            this.txtF8615ParentSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParentSsn.Location = new System.Drawing.Point(289, 50);
            this.txtF8615ParentSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8615ParentSsn.Name = "txtF8615ParentSsn";
            this.txtF8615ParentSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParentSsn.JALVOTIXErrorFlag = 0;
            this.txtF8615ParentSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8615ParentSsn.JALVOTIXMaxlength = 11;
            this.txtF8615ParentSsn.JALVOTIXReadOnly = false;
            this.txtF8615ParentSsn.JALVOTIXShowAsLabel = false;
            this.txtF8615ParentSsn.JALVOTIXText = "";
            this.txtF8615ParentSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParentSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtF8615ParentSsn.JALVOTIXUpperCase = true;
            this.txtF8615ParentSsn.Size = new System.Drawing.Size(267, 19);
            this.txtF8615ParentSsn.TabIndex = 1467;
            this.txtF8615ParentSsn.Tag = "25501077";
            // 
            // lblF8615ParentSsn
            // 
            this.lblF8615ParentSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParentSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentSsn.Location = new System.Drawing.Point(17, 51);
            this.lblF8615ParentSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615ParentSsn.Name = "lblF8615ParentSsn";
            this.lblF8615ParentSsn.Size = new System.Drawing.Size(268, 17);
            this.lblF8615ParentSsn.TabIndex = 1471;
            this.lblF8615ParentSsn.Text = "Parent\'s SSN ";
            this.lblF8615ParentSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8615CldUnder14
            // 
            this.lblF8615CldUnder14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615CldUnder14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615CldUnder14.Location = new System.Drawing.Point(9, 9);
            this.lblF8615CldUnder14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8615CldUnder14.Name = "lblF8615CldUnder14";
            this.lblF8615CldUnder14.Size = new System.Drawing.Size(720, 18);
            this.lblF8615CldUnder14.TabIndex = 563;
            this.lblF8615CldUnder14.Text = "Tax for Certain Children Who Have Unearned Income                          For" +
    "m 8615";
            this.lblF8615CldUnder14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8615InEligible
            // 
            this.lbl8615InEligible.BackColor = System.Drawing.Color.White;
            this.lbl8615InEligible.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8615InEligible.ForeColor = System.Drawing.Color.Red;
            this.lbl8615InEligible.Location = new System.Drawing.Point(30, 263);
            this.lbl8615InEligible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl8615InEligible.Name = "lbl8615InEligible";
            this.lbl8615InEligible.Size = new System.Drawing.Size(740, 65);
            this.lbl8615InEligible.TabIndex = 927;
            this.lbl8615InEligible.Text = "You are not eligible to file Form 8615 - Tax for Certain Children Who Have Unear" +
    "ned Income of More Than $2,100\r\n";
            this.lbl8615InEligible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl8615InEligible.Visible = false;
            // 
            // JALVOTIXFedFrm8615ParentDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl8615InEligible);
            this.Controls.Add(this.lblF8615CldUnder14);
            this.Controls.Add(this.pnlTentativeTaxParent);
            this.Controls.Add(this.rdoF8615EleTaxRateParent);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF8615ParentDetail);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedFrm8615ParentDetail";
            this.Size = new System.Drawing.Size(801, 688);
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).EndInit();
            pnlTentativeTaxParent.ResumeLayout(false);
            pnlTentativeTaxParent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParEstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParFilStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615EleTaxRateParent)).EndInit();
            ResumeLayout(false);
        }

        #endregion " Windows Form Designer generated code "
    }
}
