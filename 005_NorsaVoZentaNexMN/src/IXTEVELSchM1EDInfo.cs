/*
 * Provides a data-entry screen for one child's K-12 education expense record. The constructor
 * fills the child dropdown from dependents in the customer table who pass age, residency and
 * relationship tests, and in Edit mode it loads an existing mn_k12 row. Save & Continue validates
 * the amount fields, writes mn_k12 and a matching mn_ed_expenses row through XMLConnect.XMLQuery,
 * and then swaps this control for the summary screen. The Dispose override can also save and
 * validate, depending on BraneNo navigation flags, and it shares the error state through BraneNo
 * globals, so whether the control is really disposed depends on blnErrFlag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MN
{
   
    /// <summary>
    /// The control lives inside a parent container. Navigation replaces it by adding another screen
    /// to Parent.Controls and disposing this one, looked up by its Name.
    /// </summary>
    public class IXTEVELSchM1EDInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. The save click reads it to decide whether to leave the screen,
        /// and Dispose reads it to decide whether to warn and whether to dispose at all.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Compared with "Add" when saving and with "Edit" when loading. Any other value neither
        /// inserts a new row nor loads an existing one.
        /// </summary>
        string Action;
        /// <summary>
        /// Holds the mn_k12ID of the record being edited. In Add mode the save replaces it with the
        /// ID returned by the insert, so a later save in the same session updates that new row.
        /// </summary>
        decimal K12CdtID;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdIndivFeePaid;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblMnEdIndivFeePaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdAcadFeePaid;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblMnEdAcadFeePaid;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnEdChldSsn;
        private System.Windows.Forms.Label lblMnEdChldSsn;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnEdGrade;
        private System.Windows.Forms.Label lblMnEdGrade;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnEdSchoolType;
        private System.Windows.Forms.Label lblMnEdSchoolType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdAcadClassType;
        private System.Windows.Forms.Label lblMnEdAcadClassType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdAcademicOrg;
        private System.Windows.Forms.Label lblMnEdAcademicOrg;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdIndivClassType;
        private System.Windows.Forms.Label lblMnEdIndivClassType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdIndivInstName;
        private System.Windows.Forms.Label lblMnEdIndivInstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdReqExp;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblMnEdReqExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdMusiInstCost;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblMnEdMusiInst;
        private System.Windows.Forms.Label lblMnEdMusiInstCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdMusiInstType;
        private System.Windows.Forms.Label lblMnEdMusiInstType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdTransCost;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblMnEdTransCost;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdTransCostType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMNK12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEdTutionExp;
        private System.Windows.Forms.Label lblMnEdTutionExpDlr;
        private System.Windows.Forms.Label lblMnEdTutionExp;
        /// <summary>
        /// strAction picks the mode and decK12CdtID names the mn_k12 row. The child list is built
        /// before either value is stored, because the filtering does not depend on them.
        /// </summary>
        public IXTEVELSchM1EDInfo(string strAction, decimal decK12CdtID)
        {
            InitializeComponent();
            ApplyTheme();
            // This must follow InitializeComponent, which sets Name to "OLTSTMNSchM1EDInfo".
            // Exception logging later reports that name, not the class name.
            BraneNo.gstrControlName = this.Name;
            //Assign Context Menu to the user control 
            ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cm;
            // Delete is disabled here. Help, Save and Back are routed to the same handlers as the
            // on-screen buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            String strChildFName = "";
            String strChildLName = "";
            String strChildSSN = "";
            //Populate Filing Status
            String strFilingStatus = "";
            // If there is no filing-status row the value stays "", which is handled like any
            // non-joint status below.
            DataTable dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                strFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }
            int intPriTPAge = 0;
            int intSecTPAge = 0;
            int intPriTPBrthDay = 0;
            int intSecTPBrthDay = 0;
            int intPriTPBrthMonth = 0;
            int intSecTPBrthMonth = 0;
            int intPriNumOfDays = 0;
            int intSecNumOfDays = 0;

            // intPriTPAge holds the birth year read from the row, not an age. The day count is
            // computed only when year, month and day are all positive, and otherwise it stays 0.
            dtbl = XMLConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                intPriTPAge = BraneNo.FormatInt(dtbl.Rows[0]["birthyear"].ToString());
                intPriTPBrthDay = BraneNo.FormatInt(dtbl.Rows[0]["birthday"].ToString());
                intPriTPBrthMonth = BraneNo.FormatInt(dtbl.Rows[0]["birthmonth"].ToString());
                if (intPriTPAge >0)
                {
                    int _TaxYear = BraneNo.TaxYear;
                }
                if (intPriTPAge > 0 && intPriTPBrthDay > 0 && intPriTPBrthMonth > 0)
                {
                    intPriNumOfDays = BraneNo.NumofDays(intPriTPBrthMonth, intPriTPBrthDay, intPriTPAge, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                }
            }

            // Spouse birth data is loaded only for joint filers. For other statuses
            // intSecNumOfDays stays 0 and only the primary's count is used.
            if (strFilingStatus == "joint")
            {
                dtbl = XMLConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='S'");
                if (dtbl.Rows.Count > 0)
                {
                    intSecTPAge = BraneNo.FormatInt(dtbl.Rows[0]["birthyear"].ToString());
                    intSecTPBrthDay = BraneNo.FormatInt(dtbl.Rows[0]["birthday"].ToString());
                    intSecTPBrthMonth = BraneNo.FormatInt(dtbl.Rows[0]["birthmonth"].ToString());
                }
                if (intSecTPAge > 0)
                {
                    int _TaxYear = BraneNo.TaxYear;
                }
                if (intSecTPAge > 0 && intSecTPBrthDay > 0 && intSecTPBrthMonth > 0)
                {
                    intSecNumOfDays = BraneNo.NumofDays(intSecTPBrthMonth, intSecTPBrthDay, intSecTPAge, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                }
            }

            //Populate Dependents SSN

            dtbl = XMLConnect.XMLQuery("select customerID,relation,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind," +
                                 "dep_livedUS_more_hfyr,last_name,first_name,middle_initial,suffix,w7_itin_not_updated_ind" +
                                 " from customer where det_relation!='P' & dep_married_ind='1'");
           
            // Each candidate dependent must pass three separate tests to be offered: an age or
            // disability test (blnAddSSN), a residency test (blnLivedWithTP), and an alive status
            // with a listed det_relation code and a nine-character SSN.
            for (int k = 0; k < dtbl.Rows.Count; k++)
            {
                // This is the age for the tax year, from the year alone. A child born 12 years
                // before BraneNo.TaxYear gets 12, whatever the birth month.
                int intDepAge = BraneNo.TaxYear - BraneNo.FormatInt(dtbl.Rows[k]["birthyear"].ToString());
                int intDepBrthDay = BraneNo.FormatInt(dtbl.Rows[k]["birthday"].ToString());
                // Unlike the taxpayer counts, this is computed even when the birth fields are
                // blank, since FormatInt results are passed straight through.
                int intDepNumOfDays = BraneNo.NumofDays(BraneNo.FormatInt(dtbl.Rows[k]["birthmonth"].ToString()), intDepBrthDay, BraneNo.FormatInt(dtbl.Rows[k]["birthyear"].ToString()),
                                                                                    DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                string strDepSSN = dtbl.Rows[k]["ssn"].ToString();
                int intChkSSN9Digit = 0;
                // An empty SSN leaves the digit at 0, but such a row still fails the length-9 test
                // further down.
                if (strDepSSN != "")
                {
                    intChkSSN9Digit = BraneNo.FormatInt(strDepSSN.Substring(0, 1));
                }
                string strRelation = dtbl.Rows[k]["relation"].ToString().ToUpper();
                string strDetRelation = dtbl.Rows[k]["det_relation"].ToString().ToUpper();
                string strDisInd = dtbl.Rows[k]["disabled_ind"].ToString();
                string strStudInd = dtbl.Rows[k]["student_ind"].ToString();
                string strAliveDead = dtbl.Rows[k]["alive_dead"].ToString();
                string strDepLive = dtbl.Rows[k]["dep_live_ind"].ToString();
                string strDepLiveUSMorehfYr = dtbl.Rows[k]["dep_livedUS_more_hfyr"].ToString();

                string strCustomerId = dtbl.Rows[k]["customerID"].ToString();

                bool blnAddSSN = false;
                if (strFilingStatus != "joint")
                {
                    // The dependent qualifies only if its NumofDays result is below the primary's.
                    // When the primary's birth data is incomplete that count is 0, so the age
                    // tests effectively cannot pass and only disability can add the child.
                    if (intDepAge < 19 && (intDepNumOfDays < intPriNumOfDays))
                    {
                        blnAddSSN = true; 
                    }
                    // Students get a wider bound: under 24 instead of under 19, with the same
                    // day-count comparison.
                    if (intDepAge < 24 && (strStudInd == "Y") && (intDepNumOfDays < intPriNumOfDays))
                    {
                        blnAddSSN = true; 
                    }
                    // A disabled dependent qualifies with no age or day-count check.
                    if (strDisInd == "Y")
                    {
                        blnAddSSN = true; 
                    }
                }

                if (strFilingStatus == "joint")
                {
                    // For joint filers it is enough to be below either the primary's or the
                    // spouse's day count.
                    if (intDepAge < 19 && (intDepNumOfDays < intPriNumOfDays || intDepNumOfDays < intSecNumOfDays))
                    {
                        blnAddSSN = true; 
                    }
                    if (intDepAge < 24 && (strStudInd == "Y") && (intDepNumOfDays < intPriNumOfDays || intDepNumOfDays < intSecNumOfDays))
                    {
                        blnAddSSN = true; 
                    }
                    if (strDisInd == "Y")
                    {
                        blnAddSSN = true; 
                    }
                }

                bool blnLivedWithTP = false;
                // Only relation "QD" or "D" can count as living with the taxpayer. A blank
                // dep_livedUS_more_hfyr is accepted like "Y".
                if (strRelation == "QD" || strRelation == "D")
                {
                    if (strDepLive == "Y")
                    {
                        if (strDepLiveUSMorehfYr == "Y" || strDepLiveUSMorehfYr == "")
                        {
                            blnLivedWithTP = true; 
                        }
                    }
                }
                if (blnLivedWithTP && blnAddSSN && strAliveDead == "A")
                {
                    if (strDetRelation == "GC" || strDetRelation == "FC" || strDetRelation == "SO" ||
                       strDetRelation == "D" || strDetRelation == "NE" || strDetRelation == "NW" ||
                       strDetRelation == "SI" || strDetRelation == "B" || strDetRelation == "SC" ||
                       strDetRelation == "HB" || strDetRelation == "HS" || strDetRelation == "SB" ||
                       strDetRelation == "SS")
                    {
                        // The SSN must be exactly nine characters and its first digit must be
                        // below 9. "123456789" passes, while "912345678" and an eight-character
                        // value do not.
                        if ((strDepSSN.Length == 9) && intChkSSN9Digit < 9)
                        {
                            // Children who already have an mn_k12 record are left out, so each
                            // child can be chosen for only one record. This also drops the child
                            // of the record being edited, and the Edit branch adds that child
                            // back.
                            DataTable dtbl1 = XMLConnect.XMLQuery("select mn_ed_chld_ssn from mn_k12 where mn_ed_chld_ssn='" + strDepSSN + "'");
                            if (dtbl1.Rows.Count == 0) //not yet selected
                            {
                                string strW7 = dtbl.Rows[k]["w7_itin_not_updated_ind"].ToString();
                                strChildFName = dtbl.Rows[k]["first_name"].ToString();
                                strChildLName = dtbl.Rows[k]["last_name"].ToString();
                                
                                strChildSSN = dtbl.Rows[k]["ssn"].ToString();
                                strChildFName = strChildFName + " " + strChildLName;
                                // The SSN is shown in brackets unless w7_itin_not_updated_ind is
                                // "1". For example, "ANN LEE [123456789]" becomes just "ANN LEE"
                                // when the flag is set.
                                if(strW7 != "1")
                                    strChildFName = strChildFName + " [" + dtbl.Rows[k]["ssn"].ToString() + "]";
                                // The item value is the SSN and the text is the display label. The
                                // save path reads Value, so the SSN is what gets stored.
                                this.cboMnEdChldSsn.Items.Add(dtbl.Rows[k]["ssn"].ToString(), strChildFName);
                                
                            }
                        }
                    }
                }
            }

            this.Action = strAction;
            K12CdtID = decK12CdtID;

            if (this.Action == "Edit")//Edit Mode
            {
                // Sets the region tag that JALVOTIXStoreException records if the load below
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    dtbl = XMLConnect.XMLQuery("select " +
                                               "mn_ed_chld_ssn,mn_ed_grade,mn_ed_school_type,mn_ed_acad_fee_paid,mn_ed_academic_org," +
                                               "mn_ed_acad_class_type,mn_ed_indiv_fee_paid,mn_ed_indiv_inst_name,mn_ed_indiv_class_type,mn_ed_trans_cost_type," +
                                               "mn_ed_req_exp,mn_ed_musi_inst_type,mn_ed_musi_inst_cost,mn_ed_trans_cost,mn_ed_tution_exp " +
                                               "from mn_k12 where mn_k12ID='" + K12CdtID.ToString() + "'");
                    // If no row matches K12CdtID, every field keeps its designer default: "0" for
                    // amounts and blank for text.
                    if (dtbl.Rows.Count > 0)
                    {
                        strChildSSN = dtbl.Rows[0]["mn_ed_chld_ssn"].ToString();
                        DataTable dtbl1 = XMLConnect.XMLQuery("select first_name,last_name,ssn,w7_itin_not_updated_ind from customer where ssn ='" + strChildSSN + "'");
                        if (dtbl1.Rows.Count > 0)
                        {
                            string strW7 = dtbl1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            strChildFName = dtbl1.Rows[0]["first_name"].ToString();
                            strChildLName = dtbl1.Rows[0]["last_name"].ToString();
                            
                            strChildFName = strChildFName + " " + strChildLName;
                            if (strW7 != "1")
                                strChildFName = strChildFName + " [" + dtbl1.Rows[0]["ssn"].ToString() + "]";
                        }
                        // Re-adds the stored child, who was filtered out above because they
                        // already have an mn_k12 row. Without this, setting Value on the next line
                        // would find no matching item.
                        this.cboMnEdChldSsn.Items.Add(dtbl.Rows[0]["mn_ed_chld_ssn"].ToString(), strChildFName);
                        cboMnEdChldSsn.Value = dtbl.Rows[0]["mn_ed_chld_ssn"].ToString();
                        cboMnEdGrade.Value = dtbl.Rows[0]["mn_ed_grade"].ToString();
                        cboMnEdSchoolType.Value = dtbl.Rows[0]["mn_ed_school_type"].ToString();
                        this.txtMnEdAcadFeePaid.JALVOTIXText = dtbl.Rows[0]["mn_ed_acad_fee_paid"].ToString();
                        this.txtMnEdAcademicOrg.JALVOTIXText = dtbl.Rows[0]["mn_ed_academic_org"].ToString();
                        this.txtMnEdAcadClassType.JALVOTIXText = dtbl.Rows[0]["mn_ed_acad_class_type"].ToString();
                        this.txtMnEdIndivFeePaid.JALVOTIXText = dtbl.Rows[0]["mn_ed_indiv_fee_paid"].ToString();
                        this.txtMnEdIndivInstName.JALVOTIXText = dtbl.Rows[0]["mn_ed_indiv_inst_name"].ToString();
                        this.txtMnEdIndivClassType.JALVOTIXText = dtbl.Rows[0]["mn_ed_indiv_class_type"].ToString();
                        this.txtMnEdReqExp.JALVOTIXText = dtbl.Rows[0]["mn_ed_req_exp"].ToString();
                        this.txtMnEdMusiInstType.JALVOTIXText = dtbl.Rows[0]["mn_ed_musi_inst_type"].ToString();
                        this.txtMnEdTransCostType.JALVOTIXText = dtbl.Rows[0]["mn_ed_trans_cost_type"].ToString();
                        this.txtMnEdMusiInstCost.JALVOTIXText = dtbl.Rows[0]["mn_ed_musi_inst_cost"].ToString();
                        this.txtMnEdTransCost.JALVOTIXText = dtbl.Rows[0]["mn_ed_trans_cost"].ToString();
                        this.txtMnEdTutionExp.JALVOTIXText = dtbl.Rows[0]["mn_ed_tution_exp"].ToString();
                        
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown, so the constructor finishes and
                    // the screen opens with whatever fields were already filled.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            
            
            //Code to build Back Button
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is created at runtime only when canShowBackButton("MN") allows
                // it. It keeps its own X but takes the save button's Y so the two line up.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
            //End Code to build Back Button
        }

        /// <summary>
        /// gblnIsBackClicked is set first so that Dispose, which runs when this control is removed,
        /// clears blnErrFlag and leaves without the validation warning.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block-event flag is set, the previous page comes from session history,
                // and element 1 names the page object to show. No new page is added if the state
                // tab changed on back.
                String[] arrPreviousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
                if (arrPreviousPage.Length != 0)
                {
                     if (BraneNo.gblnIsStateTabChangedOnBack == false)
                     {
                         UserControl ucur = (UserControl)(IXTEVELFlowNav.getEqualPageObject(arrPreviousPage[1]));
                         ucur.Dock = DockStyle.Top;
                         Parent.Controls.Add(ucur);
                     }
                }
            }
            else
            {
                // Without the block-event flag, Back always goes to the M1ED summary screen at a
                // fixed position and size, then disposes this control and resets the back flag.
                IXTEVELSchM1EDSumm tsmt = new IXTEVELSchM1EDSumm();
                tsmt.Location = new Point(0, 1);
                tsmt.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(tsmt);
                // This looks up this control through its Name. Disposing it runs the Dispose
                // override, which may save and validate again depending on BraneNo flags.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the database writes happen together, so blnErrFlag reflects only
            // ValidateInputs. Database exceptions are logged and do not set it.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The summary screen is shown only on success. With an error the user stays here
                // and sees the field error markers.
                IXTEVELSchM1EDSumm tsmt = new IXTEVELSchM1EDSumm();
                tsmt.Location = new Point(0, 1);
                tsmt.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(tsmt);
                Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The order matters. ValidateInputs sets blnErrFlag, the insert in Add mode must run
        /// before the SSN lookup and the updates that use K12CdtID, and the old SSN must be read
        /// before mn_k12 is overwritten.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strChildFName = "";
                    string strChildLName = "";
                    double dblSubTotal = 0;

                    // Convert.ToString turns a null selection into "", which matches no customer
                    // and leaves both names empty.
                    DataTable dtbl3 = XMLConnect.XMLQuery("select first_name,last_name from customer where ssn='" + Convert.ToString(this.cboMnEdChldSsn.Value) + "'");
                    if (dtbl3.Rows.Count > 0)
                    {
                        strChildFName = dtbl3.Rows[0]["first_name"].ToString();
                        strChildLName = dtbl3.Rows[0]["last_name"].ToString();
                    }

                    DataTable dtbl4 = XMLConnect.XMLQuery("select mn_household_inc from mn_ed");
                    if (dtbl4.Rows.Count > 0)
                    {
                       BraneNo.FormatAmount(dtbl4.Rows[0]["mn_household_inc"].ToString());
                    }

                    // Five amounts are summed and tuition is left out. For example 100 + 50 + 25 +
                    // 0 + 10 gives 185, which is stored as mn_ed_sub_tot.
                    dblSubTotal = BraneNo.FormatAmount(this.txtMnEdAcadFeePaid.JALVOTIXText) + BraneNo.FormatAmount(this.txtMnEdIndivFeePaid.JALVOTIXText) +
                                 BraneNo.FormatAmount(this.txtMnEdReqExp.JALVOTIXText) + BraneNo.FormatAmount(this.txtMnEdMusiInstCost.JALVOTIXText) +
                                 BraneNo.FormatAmount(this.txtMnEdTransCost.JALVOTIXText);
                    
                
                    //Start - insert record into MN_K12
                    
                    if (this.Action == "Add")//Add table 
                    {
                        // The insert returns the new row. Its mn_k12ID becomes K12CdtID, and the
                        // update further down fills that row.
                        DataTable dtbl1 = XMLConnect.XMLQuery("insert into mn_k12");
                        if (dtbl1.Rows.Count > 0)
                        {
                            K12CdtID = Convert.ToDecimal(dtbl1.Rows[0]["mn_k12ID"]);
                        }

                        // Creates the linked expenses row keyed by the selected child's SSN, so
                        // the update below can find it by that SSN.
                        XMLConnect.XMLQuery("insert into mn_ed_expenses where mn_ed_exp_type='M1ED' & mn_ln8_chld_ssn='" + Convert.ToString(this.cboMnEdChldSsn.Value) + "' & mn_ed_exp_ind='1'");
                    }
                    
                    // The SSN already stored in the record wins over the current selection. When a
                    // child is changed in Edit mode, the expenses row is still found under its old
                    // SSN and moved to the new one.
                    string strOldChldSsn = Convert.ToString(this.cboMnEdChldSsn.Value);
                    DataTable dtbl5 = XMLConnect.XMLQuery("select mn_ed_chld_ssn from mn_k12 where mn_k12ID='" + K12CdtID.ToString() + "'");
                    if (dtbl5.Rows.Count > 0 && dtbl5.Rows[0]["mn_ed_chld_ssn"].ToString() != "")
                    {
                        strOldChldSsn = dtbl5.Rows[0]["mn_ed_chld_ssn"].ToString();
                    }

                    //Update record in MN_K12 Table 0
                    String strUpdTable0 = "update mn_k12 set";
                    
                    strUpdTable0 = strUpdTable0 + " mn_ed_chld_ssn='" + cboMnEdChldSsn.Value + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_chld_fname='" + strChildFName + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_chld_lname='" + strChildLName + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_grade='" + cboMnEdGrade.Value + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_school_type='" + cboMnEdSchoolType.Value + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_acad_fee_paid='" + this.txtMnEdAcadFeePaid.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_academic_org='" + this.txtMnEdAcademicOrg.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_acad_class_type='" + this.txtMnEdAcadClassType.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_indiv_fee_paid='" + this.txtMnEdIndivFeePaid.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_indiv_inst_name='" + this.txtMnEdIndivInstName.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_indiv_class_type='" + this.txtMnEdIndivClassType.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_req_exp='" + this.txtMnEdReqExp.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_musi_inst_type='" + this.txtMnEdMusiInstType.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_trans_cost_type='" + this.txtMnEdTransCostType.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_musi_inst_cost='" + this.txtMnEdMusiInstCost.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_trans_cost='" + this.txtMnEdTransCost.JALVOTIXText + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_tution_exp='" + this.txtMnEdTutionExp.JALVOTIXText + "'";
                    // The computed subtotal and a completion indicator of '1' are written with the
                    // user's fields in a single update.
                    strUpdTable0 = strUpdTable0 + ",mn_ed_sub_tot='" + dblSubTotal.ToString() + "'";
                    strUpdTable0 = strUpdTable0 + ",mn_ed_comp_ind= '1'";
                    strUpdTable0 = strUpdTable0 + " where mn_k12ID='" + K12CdtID.ToString() + "'";

                    XMLConnect.XMLQuery(strUpdTable0);

                    //mn_ed_expenses table update
                    String strUpdTable1 = "update mn_ed_expenses set";
                    
                    strUpdTable1 = strUpdTable1 + " mn_ln8_chld_ssn='" + cboMnEdChldSsn.Value + "'";
                    strUpdTable1 = strUpdTable1 + ",mn_ln8_chld_first_name='" + strChildFName + "'";
                    strUpdTable1 = strUpdTable1 + ",mn_ln8_chld_last_name='" + strChildLName + "'";
                    strUpdTable1 = strUpdTable1 + ",mn_ln8_grade='" + cboMnEdGrade.Value + "'";
                    strUpdTable1 = strUpdTable1 + ",mn_ed_exp_type='M1ED'";
                    strUpdTable1 = strUpdTable1 + ",mn_ed_exp_ind= '1'";
                    strUpdTable1 = strUpdTable1 + ",mn_ed_exp_comp_ind= '1'";
                    // The expenses row is matched by SSN, not by mn_k12ID, so it relies on
                    // strOldChldSsn from the lookup above.
                    strUpdTable1 = strUpdTable1 + " where mn_ln8_chld_ssn='" + strOldChldSsn + "'";
                    XMLConnect.XMLQuery(strUpdTable1);
                    
                // Runs inside the try, so if the parent chain that CalculateRefundMeter walks is
                // missing, the resulting exception is logged like any other save failure.
                CalculateRefundMeter();
                }// end Try
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }

        /// <summary>
        /// The flag is cleared on entry, so every call reflects only the current field values. Only
        /// "ALL" runs the checks, and any other argument just clears the flag.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                
                // Each block first clears its field's colour, message and error flag. Otherwise a
                // field corrected since the last attempt would keep its error marker.
                this.txtMnEdAcadFeePaid.txtData.BackColor = Color.White;
                errproCreditSec.SetError(this.txtMnEdAcadFeePaid, "");
                this.txtMnEdAcadFeePaid.JALVOTIXErrorFlag = 0;

                // An academic fee above zero needs both the organization and the class type. A
                // zero or blank amount skips the check.
                if (BraneNo.FormatDouble(this.txtMnEdAcadFeePaid.JALVOTIXText) > 0)
                {
                    if (this.txtMnEdAcademicOrg.JALVOTIXText == "" || this.txtMnEdAcadClassType.JALVOTIXText == "")
                    {
                        errproCreditSec.SetError(this.txtMnEdAcadFeePaid, "Organisation and ClassType Fields are missing");
                        this.txtMnEdAcadFeePaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMnEdAcadFeePaid.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            
           if (strCheckName == "ALL")
            {
                
                this.txtMnEdIndivFeePaid.txtData.BackColor = Color.White;
                errproCreditSec.SetError(this.txtMnEdIndivFeePaid, "");
                this.txtMnEdIndivFeePaid.JALVOTIXErrorFlag = 0;

                // The same rule applies to individual instruction: a positive fee needs the
                // instructor name and the class type, and the error shows on the fee box.
                if (BraneNo.FormatDouble(this.txtMnEdIndivFeePaid.JALVOTIXText) > 0)
                {
                    if (this.txtMnEdIndivInstName.JALVOTIXText == "" || this.txtMnEdIndivClassType.JALVOTIXText == "")
                    {
                        errproCreditSec.SetError(this.txtMnEdIndivFeePaid, "Organisation and ClassType Fields are missing");
                        this.txtMnEdIndivFeePaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMnEdIndivFeePaid.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
           
           if (strCheckName == "ALL")
            {
                
                this.txtMnEdMusiInstCost.txtData.BackColor = Color.White;
                errproCreditSec.SetError(this.txtMnEdMusiInstCost, "");
                this.txtMnEdMusiInstCost.JALVOTIXErrorFlag = 0;

                // A positive instrument cost needs an instrument type. Transportation and tuition
                // amounts have no matching rule here.
                if (BraneNo.FormatDouble(this.txtMnEdMusiInstCost.JALVOTIXText) > 0)
                {
                    if (this.txtMnEdMusiInstType.JALVOTIXText == "")
                    {
                        errproCreditSec.SetError(this.txtMnEdMusiInstCost, "Instrument Type Field is missing");
                        this.txtMnEdMusiInstCost.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMnEdMusiInstCost.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
           
        }
        /// <summary>
        /// Help files come from the focused control's Tag, or from its parent's Tag when the
        /// control has no Name. A Tag such as "a#b" gives two rows. Name.Substring(5, 2) on
        /// "OLTSTMNSchM1EDInfo" gives "MN".
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtblFAQTags = new DataTable();
                    dtblFAQTags.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrTags = strFileName.Split('#');
                        for (int i = 0; i < arrTags.Length; i++)
                        {
                            dtblFAQTags.Rows.Add(arrTags[i]);
                        }
                    }
                    else
                    {
                        dtblFAQTags.Rows.Add(strFileName);
                    }
                    frmHelpShow frmHelp = new frmHelpShow(Name.Substring(5, 2), dtblFAQTags);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first, then the button's own handler runs, so the menu path
        /// behaves like a click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The lookup by name expects the back button built in the constructor to carry the
            // name "cmdJALVOTIXBack". Both places test canShowBackButton("MN").
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with a fixed list of file names, the same shape the
        /// context-menu help builds from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQTags = new DataTable();
            dtblFAQTags.Columns.Add("FileName");
            dtblFAQTags.Rows.Add("24001174");
            dtblFAQTags.Rows.Add("24001175");
            dtblFAQTags.Rows.Add("24001176");
            dtblFAQTags.Rows.Add("24001177");
            dtblFAQTags.Rows.Add("24001178");
            return dtblFAQTags;
        }

        /// <summary>
        /// Walks three parents up to reach a control named lblRefundMeterEvent and moves it to
        /// (400, 23). This needs the screen to be hosted at least three levels deep.
        /// </summary>
        void CalculateRefundMeter()
        {
            
            
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
       }

        /// <summary>
        /// Called after InitializeComponent, because it recolours controls that must already exist.
        /// The designer colours stay when the theme is "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMNK12.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The order of steps sets shared navigation state. Saving happens first, then the warning
        /// decision, then publishing gblnUserInputErrFlag, and only then the optional dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks on this flag act only if
            // VerifyAndSaveCustomerInfo or STMNVerfiyDet sets it in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, navigation link or closing return saves the screen.
            // gblnIsNaviLinkClicked is false during the save and set to true afterwards, whichever
            // flag caused the save.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // A warning dialog appears only when the save left an error. If gblnCanBypassWarn
            // comes back true, the error is dropped and the control goes on to dispose.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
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
            // Leaving by Back discards validation errors, so going back is never blocked.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state to the shared flag for the rest of the program
            // to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block-event flag was set during the save, the tax summary is recorded in
            // session history and the back handler runs to navigate.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still pending, neither components nor the base control is disposed, so
            // the screen stays alive.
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
        /// Builds the designer layout. The grade list holds KG and 01 to 12, and the school types
        /// are PUBLIC, PRIVATE and HOME SCHOOL; these values are what get saved. Amount boxes start
        /// at "0" with a maximum length of 11. Tab order runs from the child combo at 0 to Save at
        /// 15. Name is set to "OLTSTMNSchM1EDInfo", which the Help substring and the
        /// Parent.Controls lookups depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnEdIndivFeePaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblMnEdIndivFeePaid = new System.Windows.Forms.Label();
            this.txtMnEdAcadFeePaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblMnEdAcadFeePaid = new System.Windows.Forms.Label();
            this.cboMnEdChldSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnEdChldSsn = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cboMnEdGrade = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnEdGrade = new System.Windows.Forms.Label();
            this.cboMnEdSchoolType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnEdSchoolType = new System.Windows.Forms.Label();
            this.txtMnEdAcadClassType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnEdAcadClassType = new System.Windows.Forms.Label();
            this.txtMnEdAcademicOrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnEdAcademicOrg = new System.Windows.Forms.Label();
            this.txtMnEdIndivClassType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnEdIndivClassType = new System.Windows.Forms.Label();
            this.txtMnEdIndivInstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnEdIndivInstName = new System.Windows.Forms.Label();
            this.txtMnEdReqExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblMnEdReqExp = new System.Windows.Forms.Label();
            this.txtMnEdMusiInstCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblMnEdMusiInst = new System.Windows.Forms.Label();
            this.lblMnEdMusiInstCost = new System.Windows.Forms.Label();
            this.txtMnEdMusiInstType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnEdMusiInstType = new System.Windows.Forms.Label();
            this.txtMnEdTransCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblMnEdTransCost = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnEdTransCostType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMNK12 = new System.Windows.Forms.Label();
            this.lblMnEdTutionExp = new System.Windows.Forms.Label();
            this.lblMnEdTutionExpDlr = new System.Windows.Forms.Label();
            this.txtMnEdTutionExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEdChldSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEdGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEdSchoolType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(573, 652);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnEdIndivFeePaid
            // 
            this.txtMnEdIndivFeePaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdIndivFeePaid.Location = new System.Drawing.Point(610, 236);
            this.txtMnEdIndivFeePaid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdIndivFeePaid.Name = "txtMnEdIndivFeePaid";
            this.txtMnEdIndivFeePaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdIndivFeePaid.JALVOTIXErrorFlag = 0;
            this.txtMnEdIndivFeePaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEdIndivFeePaid.JALVOTIXMaxlength = 11;
            this.txtMnEdIndivFeePaid.JALVOTIXReadOnly = false;
            this.txtMnEdIndivFeePaid.JALVOTIXShowAsLabel = false;
            this.txtMnEdIndivFeePaid.JALVOTIXText = "0";
            this.txtMnEdIndivFeePaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdIndivFeePaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnEdIndivFeePaid.JALVOTIXUpperCase = true;
            this.txtMnEdIndivFeePaid.Size = new System.Drawing.Size(167, 19);
            this.txtMnEdIndivFeePaid.TabIndex = 6;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(594, 238);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(13, 18);
            this.lblDoller2.TabIndex = 403;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdIndivFeePaid
            // 
            this.lblMnEdIndivFeePaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdIndivFeePaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdIndivFeePaid.Location = new System.Drawing.Point(20, 238);
            this.lblMnEdIndivFeePaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdIndivFeePaid.Name = "lblMnEdIndivFeePaid";
            this.lblMnEdIndivFeePaid.Size = new System.Drawing.Size(560, 34);
            this.lblMnEdIndivFeePaid.TabIndex = 402;
            this.lblMnEdIndivFeePaid.Text = "Fees for individual instruction by a qualified instructor taught outside the regular school day or year, such as tutoring or music lessons";
            this.lblMnEdIndivFeePaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdAcadFeePaid
            // 
            this.txtMnEdAcadFeePaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdAcadFeePaid.Location = new System.Drawing.Point(610, 150);
            this.txtMnEdAcadFeePaid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdAcadFeePaid.Name = "txtMnEdAcadFeePaid";
            this.txtMnEdAcadFeePaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdAcadFeePaid.JALVOTIXErrorFlag = 0;
            this.txtMnEdAcadFeePaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEdAcadFeePaid.JALVOTIXMaxlength = 11;
            this.txtMnEdAcadFeePaid.JALVOTIXReadOnly = false;
            this.txtMnEdAcadFeePaid.JALVOTIXShowAsLabel = false;
            this.txtMnEdAcadFeePaid.JALVOTIXText = "0";
            this.txtMnEdAcadFeePaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdAcadFeePaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnEdAcadFeePaid.JALVOTIXUpperCase = true;
            this.txtMnEdAcadFeePaid.Size = new System.Drawing.Size(167, 19);
            this.txtMnEdAcadFeePaid.TabIndex = 3;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(594, 151);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 18);
            this.lblDoller1.TabIndex = 401;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdAcadFeePaid
            // 
            this.lblMnEdAcadFeePaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdAcadFeePaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdAcadFeePaid.Location = new System.Drawing.Point(20, 153);
            this.lblMnEdAcadFeePaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdAcadFeePaid.Name = "lblMnEdAcadFeePaid";
            this.lblMnEdAcadFeePaid.Size = new System.Drawing.Size(560, 34);
            this.lblMnEdAcadFeePaid.TabIndex = 400;
            this.lblMnEdAcadFeePaid.Text = "Fees for enrichment or academic classes taken outside the regular school day or school year";
            this.lblMnEdAcadFeePaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnEdChldSsn
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEdChldSsn.Appearance = appearance2;
            this.cboMnEdChldSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEdChldSsn.ButtonAppearance = appearance3;
            this.cboMnEdChldSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnEdChldSsn.Location = new System.Drawing.Point(610, 46);
            this.cboMnEdChldSsn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMnEdChldSsn.Name = "cboMnEdChldSsn";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEdChldSsn.NullTextAppearance = appearance4;
            this.cboMnEdChldSsn.Size = new System.Drawing.Size(167, 22);
            this.cboMnEdChldSsn.TabIndex = 0;
            this.cboMnEdChldSsn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnEdChldSsn
            // 
            this.lblMnEdChldSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdChldSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdChldSsn.Location = new System.Drawing.Point(20, 50);
            this.lblMnEdChldSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdChldSsn.Name = "lblMnEdChldSsn";
            this.lblMnEdChldSsn.Size = new System.Drawing.Size(560, 18);
            this.lblMnEdChldSsn.TabIndex = 399;
            this.lblMnEdChldSsn.Text = "Select SSN of child";
            this.lblMnEdChldSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 30);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(766, 2);
            this.lblHR1.TabIndex = 398;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(7, 6);
            this.lblOtherStateTaxCreditInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(668, 18);
            this.lblOtherStateTaxCreditInfo.TabIndex = 397;
            this.lblOtherStateTaxCreditInfo.Text = "M1ED -  K-12 Education Credit";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnEdGrade
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEdGrade.Appearance = appearance5;
            this.cboMnEdGrade.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEdGrade.ButtonAppearance = appearance6;
            this.cboMnEdGrade.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "KG";
            valueListItem1.DisplayText = "KG";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboMnEdGrade.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboMnEdGrade.Location = new System.Drawing.Point(610, 82);
            this.cboMnEdGrade.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMnEdGrade.Name = "cboMnEdGrade";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEdGrade.NullTextAppearance = appearance7;
            this.cboMnEdGrade.Size = new System.Drawing.Size(66, 22);
            this.cboMnEdGrade.TabIndex = 1;
            this.cboMnEdGrade.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnEdGrade
            // 
            this.lblMnEdGrade.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdGrade.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdGrade.Location = new System.Drawing.Point(20, 84);
            this.lblMnEdGrade.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdGrade.Name = "lblMnEdGrade";
            this.lblMnEdGrade.Size = new System.Drawing.Size(560, 18);
            this.lblMnEdGrade.TabIndex = 406;
            this.lblMnEdGrade.Text = "Enter K-12 Child's Grade(s) in which expenses incurred";
            this.lblMnEdGrade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnEdSchoolType
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEdSchoolType.Appearance = appearance8;
            this.cboMnEdSchoolType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEdSchoolType.ButtonAppearance = appearance9;
            this.cboMnEdSchoolType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem14.DataValue = "PUBLIC";
            valueListItem14.DisplayText = "PUBLIC";
            valueListItem15.DataValue = "PRIVATE";
            valueListItem15.DisplayText = "PRIVATE";
            valueListItem16.DataValue = "HOME SCHOOL";
            valueListItem16.DisplayText = "HOME SCHOOL";
            this.cboMnEdSchoolType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this.cboMnEdSchoolType.Location = new System.Drawing.Point(610, 116);
            this.cboMnEdSchoolType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMnEdSchoolType.Name = "cboMnEdSchoolType";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEdSchoolType.NullTextAppearance = appearance10;
            this.cboMnEdSchoolType.Size = new System.Drawing.Size(167, 22);
            this.cboMnEdSchoolType.TabIndex = 2;
            this.cboMnEdSchoolType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnEdSchoolType
            // 
            this.lblMnEdSchoolType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdSchoolType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdSchoolType.Location = new System.Drawing.Point(20, 118);
            this.lblMnEdSchoolType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdSchoolType.Name = "lblMnEdSchoolType";
            this.lblMnEdSchoolType.Size = new System.Drawing.Size(560, 18);
            this.lblMnEdSchoolType.TabIndex = 408;
            this.lblMnEdSchoolType.Text = "Type of school attended";
            this.lblMnEdSchoolType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdAcadClassType
            // 
            this.txtMnEdAcadClassType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnEdAcadClassType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdAcadClassType.Location = new System.Drawing.Point(584, 197);
            this.txtMnEdAcadClassType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdAcadClassType.Name = "txtMnEdAcadClassType";
            this.txtMnEdAcadClassType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdAcadClassType.JALVOTIXErrorFlag = 0;
            this.txtMnEdAcadClassType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnEdAcadClassType.JALVOTIXMaxlength = 25;
            this.txtMnEdAcadClassType.JALVOTIXReadOnly = false;
            this.txtMnEdAcadClassType.JALVOTIXShowAsLabel = false;
            this.txtMnEdAcadClassType.JALVOTIXText = "";
            this.txtMnEdAcadClassType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdAcadClassType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnEdAcadClassType.JALVOTIXUpperCase = true;
            this.txtMnEdAcadClassType.Size = new System.Drawing.Size(192, 21);
            this.txtMnEdAcadClassType.TabIndex = 5;
            // 
            // lblMnEdAcadClassType
            // 
            this.lblMnEdAcadClassType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdAcadClassType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdAcadClassType.Location = new System.Drawing.Point(409, 199);
            this.lblMnEdAcadClassType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdAcadClassType.Name = "lblMnEdAcadClassType";
            this.lblMnEdAcadClassType.Size = new System.Drawing.Size(167, 18);
            this.lblMnEdAcadClassType.TabIndex = 412;
            this.lblMnEdAcadClassType.Text = "Class type";
            this.lblMnEdAcadClassType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdAcademicOrg
            // 
            this.txtMnEdAcademicOrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdAcademicOrg.Location = new System.Drawing.Point(188, 197);
            this.txtMnEdAcademicOrg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdAcademicOrg.Name = "txtMnEdAcademicOrg";
            this.txtMnEdAcademicOrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdAcademicOrg.JALVOTIXErrorFlag = 0;
            this.txtMnEdAcademicOrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnEdAcademicOrg.JALVOTIXMaxlength = 35;
            this.txtMnEdAcademicOrg.JALVOTIXReadOnly = false;
            this.txtMnEdAcademicOrg.JALVOTIXShowAsLabel = false;
            this.txtMnEdAcademicOrg.JALVOTIXText = "";
            this.txtMnEdAcademicOrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdAcademicOrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnEdAcademicOrg.JALVOTIXUpperCase = true;
            this.txtMnEdAcademicOrg.Size = new System.Drawing.Size(200, 19);
            this.txtMnEdAcademicOrg.TabIndex = 4;
            // 
            // lblMnEdAcademicOrg
            // 
            this.lblMnEdAcademicOrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdAcademicOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdAcademicOrg.Location = new System.Drawing.Point(20, 199);
            this.lblMnEdAcademicOrg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdAcademicOrg.Name = "lblMnEdAcademicOrg";
            this.lblMnEdAcademicOrg.Size = new System.Drawing.Size(160, 18);
            this.lblMnEdAcademicOrg.TabIndex = 410;
            this.lblMnEdAcademicOrg.Text = "Organization";
            this.lblMnEdAcademicOrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdIndivClassType
            // 
            this.txtMnEdIndivClassType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnEdIndivClassType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdIndivClassType.Location = new System.Drawing.Point(584, 279);
            this.txtMnEdIndivClassType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdIndivClassType.Name = "txtMnEdIndivClassType";
            this.txtMnEdIndivClassType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdIndivClassType.JALVOTIXErrorFlag = 0;
            this.txtMnEdIndivClassType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnEdIndivClassType.JALVOTIXMaxlength = 25;
            this.txtMnEdIndivClassType.JALVOTIXReadOnly = false;
            this.txtMnEdIndivClassType.JALVOTIXShowAsLabel = false;
            this.txtMnEdIndivClassType.JALVOTIXText = "";
            this.txtMnEdIndivClassType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdIndivClassType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnEdIndivClassType.JALVOTIXUpperCase = true;
            this.txtMnEdIndivClassType.Size = new System.Drawing.Size(192, 21);
            this.txtMnEdIndivClassType.TabIndex = 8;
            // 
            // lblMnEdIndivClassType
            // 
            this.lblMnEdIndivClassType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdIndivClassType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdIndivClassType.Location = new System.Drawing.Point(409, 282);
            this.lblMnEdIndivClassType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdIndivClassType.Name = "lblMnEdIndivClassType";
            this.lblMnEdIndivClassType.Size = new System.Drawing.Size(167, 18);
            this.lblMnEdIndivClassType.TabIndex = 416;
            this.lblMnEdIndivClassType.Text = "Class type";
            this.lblMnEdIndivClassType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdIndivInstName
            // 
            this.txtMnEdIndivInstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdIndivInstName.Location = new System.Drawing.Point(215, 279);
            this.txtMnEdIndivInstName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdIndivInstName.Name = "txtMnEdIndivInstName";
            this.txtMnEdIndivInstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdIndivInstName.JALVOTIXErrorFlag = 0;
            this.txtMnEdIndivInstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnEdIndivInstName.JALVOTIXMaxlength = 35;
            this.txtMnEdIndivInstName.JALVOTIXReadOnly = false;
            this.txtMnEdIndivInstName.JALVOTIXShowAsLabel = false;
            this.txtMnEdIndivInstName.JALVOTIXText = "";
            this.txtMnEdIndivInstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdIndivInstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnEdIndivInstName.JALVOTIXUpperCase = true;
            this.txtMnEdIndivInstName.Size = new System.Drawing.Size(173, 19);
            this.txtMnEdIndivInstName.TabIndex = 7;
            // 
            // lblMnEdIndivInstName
            // 
            this.lblMnEdIndivInstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdIndivInstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdIndivInstName.Location = new System.Drawing.Point(20, 282);
            this.lblMnEdIndivInstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdIndivInstName.Name = "lblMnEdIndivInstName";
            this.lblMnEdIndivInstName.Size = new System.Drawing.Size(187, 18);
            this.lblMnEdIndivInstName.TabIndex = 414;
            this.lblMnEdIndivInstName.Text = "Instructor/Organization";
            this.lblMnEdIndivInstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdReqExp
            // 
            this.txtMnEdReqExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdReqExp.Location = new System.Drawing.Point(610, 334);
            this.txtMnEdReqExp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdReqExp.Name = "txtMnEdReqExp";
            this.txtMnEdReqExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdReqExp.JALVOTIXErrorFlag = 0;
            this.txtMnEdReqExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEdReqExp.JALVOTIXMaxlength = 11;
            this.txtMnEdReqExp.JALVOTIXReadOnly = false;
            this.txtMnEdReqExp.JALVOTIXShowAsLabel = false;
            this.txtMnEdReqExp.JALVOTIXText = "0";
            this.txtMnEdReqExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdReqExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnEdReqExp.JALVOTIXUpperCase = true;
            this.txtMnEdReqExp.Size = new System.Drawing.Size(167, 19);
            this.txtMnEdReqExp.TabIndex = 9;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(594, 333);
            this.lblDoller3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(13, 18);
            this.lblDoller3.TabIndex = 419;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdReqExp
            // 
            this.lblMnEdReqExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdReqExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdReqExp.Location = new System.Drawing.Point(20, 325);
            this.lblMnEdReqExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdReqExp.Name = "lblMnEdReqExp";
            this.lblMnEdReqExp.Size = new System.Drawing.Size(560, 34);
            this.lblMnEdReqExp.TabIndex = 418;
            this.lblMnEdReqExp.Text = "Purchases of required school materials (Attach itemized cash register receipts)";
            this.lblMnEdReqExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdMusiInstCost
            // 
            this.txtMnEdMusiInstCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdMusiInstCost.Location = new System.Drawing.Point(610, 409);
            this.txtMnEdMusiInstCost.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdMusiInstCost.Name = "txtMnEdMusiInstCost";
            this.txtMnEdMusiInstCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdMusiInstCost.JALVOTIXErrorFlag = 0;
            this.txtMnEdMusiInstCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEdMusiInstCost.JALVOTIXMaxlength = 11;
            this.txtMnEdMusiInstCost.JALVOTIXReadOnly = false;
            this.txtMnEdMusiInstCost.JALVOTIXShowAsLabel = false;
            this.txtMnEdMusiInstCost.JALVOTIXText = "0";
            this.txtMnEdMusiInstCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdMusiInstCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnEdMusiInstCost.JALVOTIXUpperCase = true;
            this.txtMnEdMusiInstCost.Size = new System.Drawing.Size(167, 19);
            this.txtMnEdMusiInstCost.TabIndex = 11;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(594, 410);
            this.lblDoller4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(13, 18);
            this.lblDoller4.TabIndex = 422;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdMusiInst
            // 
            this.lblMnEdMusiInst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdMusiInst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdMusiInst.Location = new System.Drawing.Point(20, 377);
            this.lblMnEdMusiInst.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdMusiInst.Name = "lblMnEdMusiInst";
            this.lblMnEdMusiInst.Size = new System.Drawing.Size(756, 18);
            this.lblMnEdMusiInst.TabIndex = 421;
            this.lblMnEdMusiInst.Text = "Purchases or rentals of musical instruments used during the regular school day";
            this.lblMnEdMusiInst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdMusiInstCost
            // 
            this.lblMnEdMusiInstCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdMusiInstCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdMusiInstCost.Location = new System.Drawing.Point(409, 411);
            this.lblMnEdMusiInstCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdMusiInstCost.Name = "lblMnEdMusiInstCost";
            this.lblMnEdMusiInstCost.Size = new System.Drawing.Size(167, 18);
            this.lblMnEdMusiInstCost.TabIndex = 425;
            this.lblMnEdMusiInstCost.Text = "Amount";
            this.lblMnEdMusiInstCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdMusiInstType
            // 
            this.txtMnEdMusiInstType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdMusiInstType.Location = new System.Drawing.Point(188, 409);
            this.txtMnEdMusiInstType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdMusiInstType.Name = "txtMnEdMusiInstType";
            this.txtMnEdMusiInstType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdMusiInstType.JALVOTIXErrorFlag = 0;
            this.txtMnEdMusiInstType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnEdMusiInstType.JALVOTIXMaxlength = 35;
            this.txtMnEdMusiInstType.JALVOTIXReadOnly = false;
            this.txtMnEdMusiInstType.JALVOTIXShowAsLabel = false;
            this.txtMnEdMusiInstType.JALVOTIXText = "";
            this.txtMnEdMusiInstType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdMusiInstType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnEdMusiInstType.JALVOTIXUpperCase = true;
            this.txtMnEdMusiInstType.Size = new System.Drawing.Size(200, 19);
            this.txtMnEdMusiInstType.TabIndex = 10;
            // 
            // lblMnEdMusiInstType
            // 
            this.lblMnEdMusiInstType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdMusiInstType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdMusiInstType.Location = new System.Drawing.Point(20, 411);
            this.lblMnEdMusiInstType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdMusiInstType.Name = "lblMnEdMusiInstType";
            this.lblMnEdMusiInstType.Size = new System.Drawing.Size(160, 18);
            this.lblMnEdMusiInstType.TabIndex = 424;
            this.lblMnEdMusiInstType.Text = "Instrument type";
            this.lblMnEdMusiInstType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdTransCost
            // 
            this.txtMnEdTransCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdTransCost.Location = new System.Drawing.Point(610, 482);
            this.txtMnEdTransCost.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdTransCost.Name = "txtMnEdTransCost";
            this.txtMnEdTransCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdTransCost.JALVOTIXErrorFlag = 0;
            this.txtMnEdTransCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEdTransCost.JALVOTIXMaxlength = 11;
            this.txtMnEdTransCost.JALVOTIXReadOnly = false;
            this.txtMnEdTransCost.JALVOTIXShowAsLabel = false;
            this.txtMnEdTransCost.JALVOTIXText = "0";
            this.txtMnEdTransCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdTransCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnEdTransCost.JALVOTIXUpperCase = true;
            this.txtMnEdTransCost.Size = new System.Drawing.Size(167, 19);
            this.txtMnEdTransCost.TabIndex = 13;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(594, 482);
            this.lblDoller5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(13, 18);
            this.lblDoller5.TabIndex = 428;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdTransCost
            // 
            this.lblMnEdTransCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdTransCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdTransCost.Location = new System.Drawing.Point(20, 446);
            this.lblMnEdTransCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdTransCost.Name = "lblMnEdTransCost";
            this.lblMnEdTransCost.Size = new System.Drawing.Size(756, 18);
            this.lblMnEdTransCost.TabIndex = 427;
            this.lblMnEdTransCost.Text = "Enter transportation costs paid to others for the regular school day";
            this.lblMnEdTransCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(30, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(413, 482);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 18);
            this.label1.TabIndex = 848;
            this.label1.Text = "Amount";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdTransCostType
            // 
            this.txtMnEdTransCostType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdTransCostType.Location = new System.Drawing.Point(212, 480);
            this.txtMnEdTransCostType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdTransCostType.Name = "txtMnEdTransCostType";
            this.txtMnEdTransCostType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdTransCostType.JALVOTIXErrorFlag = 0;
            this.txtMnEdTransCostType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnEdTransCostType.JALVOTIXMaxlength = 35;
            this.txtMnEdTransCostType.JALVOTIXReadOnly = false;
            this.txtMnEdTransCostType.JALVOTIXShowAsLabel = false;
            this.txtMnEdTransCostType.JALVOTIXText = "";
            this.txtMnEdTransCostType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdTransCostType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnEdTransCostType.JALVOTIXUpperCase = true;
            this.txtMnEdTransCostType.Size = new System.Drawing.Size(200, 19);
            this.txtMnEdTransCostType.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 482);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 18);
            this.label2.TabIndex = 847;
            this.label2.Text = "Transportation Provider ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMNK12
            // 
            this.lblMNK12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMNK12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMNK12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNK12.Location = new System.Drawing.Point(20, 521);
            this.lblMNK12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMNK12.Name = "lblMNK12";
            this.lblMNK12.Size = new System.Drawing.Size(756, 18);
            this.lblMNK12.TabIndex = 849;
            this.lblMNK12.Text = "K12 - Education Subtraction Information ";
            this.lblMNK12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdTutionExp
            // 
            this.lblMnEdTutionExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEdTutionExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdTutionExp.Location = new System.Drawing.Point(8, 562);
            this.lblMnEdTutionExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdTutionExp.Name = "lblMnEdTutionExp";
            this.lblMnEdTutionExp.Size = new System.Drawing.Size(560, 18);
            this.lblMnEdTutionExp.TabIndex = 400;
            this.lblMnEdTutionExp.Text = "Qualifying tuition expenses.";
            this.lblMnEdTutionExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnEdTutionExpDlr
            // 
            this.lblMnEdTutionExpDlr.BackColor = System.Drawing.Color.White;
            this.lblMnEdTutionExpDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEdTutionExpDlr.Location = new System.Drawing.Point(581, 565);
            this.lblMnEdTutionExpDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEdTutionExpDlr.Name = "lblMnEdTutionExpDlr";
            this.lblMnEdTutionExpDlr.Size = new System.Drawing.Size(13, 18);
            this.lblMnEdTutionExpDlr.TabIndex = 401;
            this.lblMnEdTutionExpDlr.Text = "$";
            this.lblMnEdTutionExpDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnEdTutionExp
            // 
            this.txtMnEdTutionExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEdTutionExp.Location = new System.Drawing.Point(597, 562);
            this.txtMnEdTutionExp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnEdTutionExp.Name = "txtMnEdTutionExp";
            this.txtMnEdTutionExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEdTutionExp.JALVOTIXErrorFlag = 0;
            this.txtMnEdTutionExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEdTutionExp.JALVOTIXMaxlength = 11;
            this.txtMnEdTutionExp.JALVOTIXReadOnly = false;
            this.txtMnEdTutionExp.JALVOTIXShowAsLabel = false;
            this.txtMnEdTutionExp.JALVOTIXText = "0";
            this.txtMnEdTutionExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEdTutionExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnEdTutionExp.JALVOTIXUpperCase = true;
            this.txtMnEdTutionExp.Size = new System.Drawing.Size(167, 19);
            this.txtMnEdTutionExp.TabIndex = 14;
            // 
            // IXTEVELSchM1EDInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMNK12);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMnEdTransCostType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnEdTransCost);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblMnEdTransCost);
            this.Controls.Add(this.lblMnEdMusiInstCost);
            this.Controls.Add(this.txtMnEdMusiInstType);
            this.Controls.Add(this.lblMnEdMusiInstType);
            this.Controls.Add(this.txtMnEdMusiInstCost);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblMnEdMusiInst);
            this.Controls.Add(this.txtMnEdReqExp);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblMnEdReqExp);
            this.Controls.Add(this.txtMnEdIndivClassType);
            this.Controls.Add(this.lblMnEdIndivClassType);
            this.Controls.Add(this.txtMnEdIndivInstName);
            this.Controls.Add(this.lblMnEdIndivInstName);
            this.Controls.Add(this.txtMnEdAcadClassType);
            this.Controls.Add(this.lblMnEdAcadClassType);
            this.Controls.Add(this.txtMnEdAcademicOrg);
            this.Controls.Add(this.lblMnEdAcademicOrg);
            this.Controls.Add(this.cboMnEdSchoolType);
            this.Controls.Add(this.lblMnEdSchoolType);
            this.Controls.Add(this.cboMnEdGrade);
            this.Controls.Add(this.lblMnEdGrade);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMnEdIndivFeePaid);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMnEdIndivFeePaid);
            this.Controls.Add(this.txtMnEdTutionExp);
            this.Controls.Add(this.lblMnEdTutionExpDlr);
            this.Controls.Add(this.txtMnEdAcadFeePaid);
            this.Controls.Add(this.lblMnEdTutionExp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblMnEdAcadFeePaid);
            this.Controls.Add(this.cboMnEdChldSsn);
            this.Controls.Add(this.lblMnEdChldSsn);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTMNSchM1EDInfo";
            this.Size = new System.Drawing.Size(802, 742);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEdChldSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEdGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEdSchoolType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

    
}
