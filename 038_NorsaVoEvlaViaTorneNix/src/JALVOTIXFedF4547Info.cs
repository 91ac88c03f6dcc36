/*
 * Provides the UserControl page for Form 4547 Part I (the authorized individual) and the Part II
 * child list, reading and writing its rows through XMLConnect.XMLQuery. The constructor does five
 * things in order: it builds the person choices and the date and state lists, prefills address,
 * phone and email from ind_label, and loads the saved form_4547 row into fields. It then calls
 * fnF4547Pt1Who and ReloadF4547ChildInfoSummary to fill the visible controls. ValidateInputs
 * checks one control when it loses focus, or every control when given "ALL", and
 * VerifyAndSaveCustomerInfo writes form_4547 only when that run leaves blnErrFlag false. Save,
 * Back, child Add and Dispose all depend on that flag, and Dispose saves again when a navigation
 * link or a return close is pending.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4547Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the latest ValidateInputs run, shared by save, child add, page navigation and
        /// Dispose. True stops the UPDATE, the move to the next page and, in Dispose, the base
        /// disposal. The error list dialog can set it back to false when the user chooses to
        /// continue.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// True only while Save and Continue runs VerifyAndSaveCustomerInfo. The middle name check
        /// in ValidateInputs runs only in that case, so child Add, navigation and focus-loss checks
        /// never raise it.
        /// </summary>
        bool blnSaveSubmitbutton = false;
        /// <summary>
        /// Raw SSN read from form_4547 for an Other person. A nine-character value is reformatted
        /// with dashes into strF4547Pt1Ssn; any other length leaves that field empty.
        /// </summary>
        string strCheckSSN = "";
        int intShowF4547;
        int intF4547Pt1FrgnAddrInd;
        /// <summary>
        /// Set during load from the stored who code: "2" gives 0, "1" on a joint return gives 2,
        /// and any other value gives 1.
        /// </summary>
        int intF4547Pt1Who;
        /// <summary>
        /// Other-person values read from form_4547 at construction. Each time Other is chosen,
        /// fnF4547Pt1Who writes these back into the controls, so they always reflect the values as
        /// loaded, not later typing.
        /// </summary>
        string strF4547Pt1FirstName = "";
        string strF4547Pt1MidName = "";
        string strF4547Pt1LastName = "";
        string strF4547Pt1Ssn = "";
        string strF4547Pt1DobMonth = "";
        string strF4547Pt1DobDay = "";
        string strF4547Pt1DobYear = "";
        string strF4547Pt1PhoneNo = "";
        string strF4547Pt1Email = "";
        string strF4547Pt1Address = "";
        string strF4547Pt1AptNo = "";
        string strF4547Pt1City = "";
        string strF4547Pt1State = "";
        string strF4547Pt1Zipcode = "";
        string strF4547Pt1ZipcodeExt = "";
        string strF4547Pt1FrgnAddr = "";
        string strF4547Pt1FrgnCity = "";
        string strF4547Pt1FrgnState = "";
        string strF4547Pt1FrgnCntry = "";
        string strF4547Pt1FrgnZip = "";
        /// <summary>
        /// Middle names saved in form_4547 for the principal ("0") and the spouse ("1").
        /// fnF4547Pt1Who copies the one for the current choice into strF4547Pt1MidNametmp and shows
        /// it in place of the customer middle initial when it is not empty.
        /// </summary>
        string strtF4547Pt1MidNamePr = "";
        string strtF4547Pt1MidNameSp = "";
        string strF4547Pt1MidNametmp = "";

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIncResActCredit;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4547Pt1Who;
        private System.Windows.Forms.Label lblWhosAlimInd;
        private System.Windows.Forms.Panel pnlOTHER;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1LastName;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1MidName;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1FirstName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label57;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1Ssn;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547Pt1DobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547Pt1DobDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547Pt1DobMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1PhoneNo;
        private System.Windows.Forms.Label lblForeignPhone;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547Pt1State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1Address;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1ZipcodeExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1Zipcode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTotDaysInBusi;
        private System.Windows.Forms.Label lblIncomeEarned;
        private System.Windows.Forms.Label lblDaysPreInCountry;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547Pt1FrgnCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1FrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1FrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1FrgnCity;
        private System.Windows.Forms.Label lblFrgnPersonPostcode;
        private System.Windows.Forms.Label lblFrgnPersonrCity;
        private System.Windows.Forms.Label lblFrgnPersonProvstate;
        private System.Windows.Forms.Label lblFrgnPersonCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1FrgnAddr;
        private System.Windows.Forms.Label lblFrgnPersonAddr;
        private System.Windows.Forms.CheckBox chkF4547Pt1FrgnAddrInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1AptNo;
        private System.Windows.Forms.Label lblApartment;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblPt2Head;
        private Infragistics.Win.Misc.UltraButton cmdF4547ChildDelete;
        private Infragistics.Win.Misc.UltraButton cmdF4547ChildEdit;
        private Infragistics.Win.Misc.UltraButton cmdF4547ChildAdd;
        private System.Windows.Forms.Label lblLvwAccountIdent;
        private System.Windows.Forms.ListView dgvF4547ChildInfoSummary;
        private System.Windows.Forms.ColumnHeader F4547ChildInfoID;
        private System.Windows.Forms.ColumnHeader ChildName;
        private System.Windows.Forms.ColumnHeader ChildSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1Email;
        private System.Windows.Forms.Label lblEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547Pt1County;
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblNotePart2;
        private System.Windows.Forms.Label lbl1040xwarn;

        /// <summary>
        /// Handlers are wired before the radio items, checkbox and list are filled. So setting
        /// CheckedIndex or Checked later in this constructor already goes through fnF4547Pt1Who and
        /// fnPannelEnability, and the final explicit calls repeat them once all saved values are
        /// loaded.
        /// </summary>
        public JALVOTIXFedF4547Info()
        {
            InitializeComponent();
            ApplyTheme(); //Applying Theme Colors based on User Selection

            // Fixed size of 601 by 452, replacing the 396 by 338 set by the designer.
            this.Width = 600 + 1;
            this.Height = 427 + 25;

            //Navigation Link Keypress
            BraneNo.gstrControlName = this.Name;

            //CONTEXT MENU
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // Uses the shared context menu, disables its delete item, and routes help, save and
            // back to this page's handlers by item name.
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Wired before the items are rebuilt below, so each later CheckedIndex change in this
            // constructor already reaches fnF4547Pt1Who.
            rdoF4547Pt1Who.ValueChanged += new EventHandler(rdoF4547Pt1Who_ValueChanged);
            chkF4547Pt1FrgnAddrInd.CheckedChanged += new EventHandler(chkF4547Pt1FrgnAddrInd_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdF4547ChildAdd.Click += new EventHandler(cmdF4547ChildAdd_Click);
            cmdF4547ChildEdit.Click += new EventHandler(cmdF4547ChildEdit_Click);
            cmdF4547ChildDelete.Click += new EventHandler(cmdF4547ChildDelete_Click);
            dgvF4547ChildInfoSummary.DoubleClick += new EventHandler(dgvF4547ChildInfoSummary_DoubleClick);

            //KEY PRESS EVENT OF A TYPE   
            txtF4547Pt1Ssn.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Together with the SSN box above, these six text boxes validate as soon as their
            // inner box loses focus. Address, county and date fields are checked only in a full
            // "ALL" run.
            txtF4547Pt1FirstName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF4547Pt1MidName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF4547Pt1LastName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF4547Pt1PhoneNo.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtF4547Pt1Email.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            //INITIALIZING COMBO VALUES
            string strWhoRelType = "";
            string strAccoutHolderFirstName = "";
            string strAccoutHolderSpouseFirstName = "";

            // The returned array holds the relation type, the principal first name and the spouse
            // first name, in that order. Only the value "joint" adds a spouse choice.
            string[] returnArray = JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("IB");
            strWhoRelType = returnArray[0];
            strAccoutHolderFirstName = returnArray[1];
            strAccoutHolderSpouseFirstName = returnArray[2];

            // The designer's P, S and O items are dropped and rebuilt. On a joint return the items
            // are principal with data value "0", spouse with "1", and Other. Otherwise there are
            // only the principal and Other, each carrying its own text as data value. So Value
            // equals "0" or "1" only on a joint return, and the save and fnF4547Pt1Who go by
            // CheckedIndex and item count instead.
            rdoF4547Pt1Who.Items.Clear();
            if (strWhoRelType == "joint")
            {
                this.rdoF4547Pt1Who.Items.Add("0", strAccoutHolderFirstName.ToString().ToUpper().Trim());
                this.rdoF4547Pt1Who.Items.Add("1", strAccoutHolderSpouseFirstName.ToString().ToUpper().Trim());
                this.rdoF4547Pt1Who.Items.Add("Other");
            }
            else
            {
                this.rdoF4547Pt1Who.Items.Add(strAccoutHolderFirstName.ToString().ToUpper().Trim());
                this.rdoF4547Pt1Who.Items.Add("Other");
            }
            this.rdoF4547Pt1Who.CheckedIndex = 0;

            // Each date list starts with a blank entry at index 0. ValidateInputs treats index 0,
            // or -1 for no selection, as nothing chosen.
            this.cboF4547Pt1DobMonth.Items.Add("");
            this.cboF4547Pt1DobDay.Items.Add("");
            this.cboF4547Pt1DobYear.Items.Add("");

            // The "0#" format pads months and days to two digits, so 7 becomes "07" while 12 stays
            // "12".
            for (int i = 1; i <= 12; i++)
            {
                this.cboF4547Pt1DobMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                this.cboF4547Pt1DobDay.Items.Add(i.ToString("0#"));
            }

            // Years run downward from BraneNo.TaxYear to 1900, so the newest year sits at index 1,
            // right after the blank.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                this.cboF4547Pt1DobYear.Items.Add(i.ToString());
            }

            this.cboF4547Pt1State.Items.Add("");
            // State abbreviations are added upper-cased after a blank entry. That blank at index 0
            // is what the state check rejects.
            DataTable dtUSState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtUSState.Rows.Count; i++)
            {
                this.cboF4547Pt1State.Items.Add(dtUSState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Shows the US or foreign address panel for the checkbox's current state before any
            // data arrives.
            fnPannelEnability();

            //Amend/Supplemental warning Trigger
            string AmendedOtherSiteStateInd;
            // Uses the same amended test as ValidateInputs: the federal amended row count from
            // BraneNo, or OtherSiteAmdInd from the first auth_access row. When the return is
            // amended, a red warning replaces the form, most inputs and the child list are hidden,
            // and the save button moves up. ValidateInputs checks only when the count is 0 and the
            // flag is "0", so here it raises no errors, and a save writes whatever the controls
            // hold.
            AmendedOtherSiteStateInd = "0";
            int intFEDCurrentAmended = BraneNo.GlobalFEDAmendedRows();
            DataTable dtOtherSiteAmendInd = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from auth_access");
            if (dtOtherSiteAmendInd.Rows.Count > 0)
            {
                AmendedOtherSiteStateInd = dtOtherSiteAmendInd.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }

            if (intFEDCurrentAmended > 0 || AmendedOtherSiteStateInd=="1")
            {
                lbl1040xwarn.Text = "You cannot file Form 4547 with an amended return.";
                lbl1040xwarn.Visible = true;
                lbl1040xwarn.Location = new Point(12, 80);
                lbl1040xwarn.BringToFront();
                pnlOTHER.Visible = false;
                txtF4547Pt1Email.Visible = false;
                txtF4547Pt1County.Visible = false;
                dgvF4547ChildInfoSummary.Visible = false;
                lblEmail.Visible = false;
                label1.Visible = false;
                label3.Visible = false;
                lblWhosAlimInd.Visible = false;
                cmdF4547ChildAdd.Visible = false;
                cmdF4547ChildEdit.Visible = false;
                cmdF4547ChildDelete.Visible = false;
                rdoF4547Pt1Who.Visible = false;
                lblCounty.Visible = false;
                lblPt2Head.Visible = false;
                lblLvwAccountIdent.Visible = false;
                label23.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(370, 350);
                lblHeight.Visible = false;
                lblInfo.Visible = false;
                label5.Visible = false;
            }
            else
            {
                lbl1040xwarn.Visible = false;
                
            }

            //Display Information
            DataTable dtDisplayInformation;
            // Prefills address, phone and email from the first ind_label row. A saved Other
            // person's address from form_4547 replaces this address below, and fnF4547Pt1Who later
            // rewrites phone and email for the principal or spouse.
            dtDisplayInformation = XMLConnect.XMLQuery("select "
                        +"address1,address2,city,state,zip,zip_ext,apartment,foreign_address_ind,foreign_state,foreign_country," 
                        +"foreign_country_code,email,areacode,phone "
                        + "from ind_label"
                        );

            if (dtDisplayInformation.Rows.Count > 0)
            {
                // Setting Checked fires CheckedChanged, which swaps the visible address panel
                // before the matching fields are filled.
                chkF4547Pt1FrgnAddrInd.Checked = dtDisplayInformation.Rows[0]["foreign_address_ind"].ToString() == "1" ? true : false;
                if (chkF4547Pt1FrgnAddrInd.Checked)
                {
                    txtF4547Pt1FrgnAddr.JALVOTIXText = dtDisplayInformation.Rows[0]["address1"].ToString();
                    txtF4547Pt1FrgnCity.JALVOTIXText = dtDisplayInformation.Rows[0]["city"].ToString();
                    txtF4547Pt1FrgnState.JALVOTIXText = dtDisplayInformation.Rows[0]["foreign_state"].ToString();
                    cboF4547Pt1FrgnCntry.Value = dtDisplayInformation.Rows[0]["foreign_country_code"].ToString();
                    txtF4547Pt1FrgnZip.JALVOTIXText = dtDisplayInformation.Rows[0]["zip"].ToString().Trim();
                    txtF4547Pt1AptNo.JALVOTIXText = dtDisplayInformation.Rows[0]["apartment"].ToString().Trim();
                }
                else
                {
                    txtF4547Pt1Address.JALVOTIXText = dtDisplayInformation.Rows[0]["address1"].ToString();
                    txtF4547Pt1City.JALVOTIXText = dtDisplayInformation.Rows[0]["city"].ToString();
                    cboF4547Pt1State.Value = dtDisplayInformation.Rows[0]["state"].ToString();
                    txtF4547Pt1Zipcode.JALVOTIXText = dtDisplayInformation.Rows[0]["zip"].ToString().Trim();
                    if (dtDisplayInformation.Rows[0]["zip_ext"].ToString().Trim() != "")
                    {
                        txtF4547Pt1ZipcodeExt.JALVOTIXText = dtDisplayInformation.Rows[0]["zip_ext"].ToString().Trim();                      
                    }
                    txtF4547Pt1AptNo.JALVOTIXText  = dtDisplayInformation.Rows[0]["apartment"].ToString().Trim();
                }
                // Area code and number are joined without a separator. For example "212" and
                // "5550123" give "2125550123", the ten characters the phone check expects.
                txtF4547Pt1PhoneNo.JALVOTIXText = dtDisplayInformation.Rows[0]["areacode"].ToString().ToUpper() + dtDisplayInformation.Rows[0]["phone"].ToString().ToUpper();
                txtF4547Pt1Email.JALVOTIXText = dtDisplayInformation.Rows[0]["email"].ToString().ToUpper();
               
            }
            
            
            //LOAD DATA FROM XML TO CONTROLS
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // gstrRegionName, set just above, goes to the error log if this block fails. The
            // constructor then continues past the catch, so the page still opens with whatever was
            // prefilled.
            try
            {
                DataTable dtDependentWAgeGt18AndStuInd;
                dtDependentWAgeGt18AndStuInd = XMLConnect.XMLQuery("select "
                        +"f4547_pt1_who,f4547_pt1_first_name,f4547_pt1_mid_name,f4547_pt1_last_name,f4547_pt1_ssn,f4547_pt1_dob_day,f4547_pt1_dob_month,f4547_pt1_dob_year," 
                        +"f4547_pt1_phone_no,f4547_pt1_email,f4547_pt1_frgn_addr_ind,f4547_pt1_address,f4547_pt1_apt_no,f4547_pt1_city,f4547_pt1_county,f4547_pt1_state," 
                        +"f4547_pt1_zipcode,f4547_pt1_zipcode_ext,f4547_pt1_frgn_addr,f4547_pt1_frgn_city,f4547_pt1_frgn_state,f4547_pt1_frgn_cntry,f4547_pt1_frgn_zip" 
                        + " from form_4547"
                        );
                // Only the first form_4547 row is read; with no row, the fields keep their
                // prefilled values.
                if (dtDependentWAgeGt18AndStuInd.Rows.Count > 0)
                {

                    // Stored code "2" selects the last item, which is Other on both the joint and
                    // the single layout. Code "1" picks the spouse only on a joint return. Every
                    // other value, including "1" on a single return, falls back to the principal
                    // at index 0.
                    if (dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_who"].ToString() == "2")
                    {
                        rdoF4547Pt1Who.CheckedIndex = rdoF4547Pt1Who.Items.Count - 1;
                        intF4547Pt1Who = 0;
                    }
                    else if (dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_who"].ToString() == "1" && strWhoRelType == "joint")
                    {
                        rdoF4547Pt1Who.CheckedIndex = 1;
                        intF4547Pt1Who = 2;
                    }
                    else
                    {
                        rdoF4547Pt1Who.CheckedIndex = 0;
                        intF4547Pt1Who = 1;
                    }

                    // The saved middle name is kept per person so fnF4547Pt1Who can show it
                    // instead of the customer's middle initial.
                    if (dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_who"].ToString() == "0")
                    {
                        strtF4547Pt1MidNamePr = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_mid_name"].ToString();
                    }
                    else if(dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_who"].ToString() == "1")
                    {
                        strtF4547Pt1MidNameSp = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_mid_name"].ToString();
                    }

                    // Name, SSN, birth date, phone and address come from form_4547 only for an
                    // Other person. For the principal or spouse, fnF4547Pt1Who refills those
                    // fields from the customer table instead.
                    if (dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_who"].ToString() == "2")
                    {
                        strF4547Pt1FirstName = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_first_name"].ToString();
                        strF4547Pt1MidName = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_mid_name"].ToString();
                        strF4547Pt1LastName = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_last_name"].ToString();
                        strCheckSSN = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_ssn"].ToString();
                        strF4547Pt1DobMonth = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_dob_month"].ToString();
                        strF4547Pt1DobDay = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_dob_day"].ToString();
                        strF4547Pt1DobYear = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_dob_year"].ToString();
                        strF4547Pt1PhoneNo = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_phone_no"].ToString();

                        // A stored nine-digit SSN gets dashes, for example "123456789" becomes
                        // "123-45-6789".
                        if (strCheckSSN.Length == 9)
                        {
                            strF4547Pt1Ssn = strCheckSSN.Substring(0, 3) + '-' + strCheckSSN.Substring(3, 2) + '-' + strCheckSSN.Substring(5, 4);
                        }

                        // The saved address goes straight into the controls and the checkbox,
                        // replacing the ind_label prefill. Changing Checked also swaps the visible
                        // panel.
                        if (dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_frgn_addr_ind"].ToString() == "1")
                        {
                            chkF4547Pt1FrgnAddrInd.Checked = true;
                            txtF4547Pt1FrgnAddr.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_frgn_addr"].ToString();
                            txtF4547Pt1FrgnCity.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_frgn_city"].ToString();
                            txtF4547Pt1FrgnState.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_frgn_state"].ToString();
                            cboF4547Pt1FrgnCntry.Value = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_frgn_cntry"].ToString();
                            txtF4547Pt1FrgnZip.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_frgn_zip"].ToString();
                        }
                        else
                        {
                            chkF4547Pt1FrgnAddrInd.Checked = false;
                            txtF4547Pt1Address.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_address"].ToString();
                            txtF4547Pt1AptNo.JALVOTIXText  = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_apt_no"].ToString();
                            txtF4547Pt1City.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_city"].ToString();
                            cboF4547Pt1State.Value = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_state"].ToString();
                            txtF4547Pt1Zipcode.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_zipcode"].ToString();
                            txtF4547Pt1ZipcodeExt.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_zipcode_ext"].ToString();
                        }
                    }
                    // Email and county are read for every choice. fnF4547Pt1Who uses the email
                    // only when it is not empty, in place of the ind_label email, while the county
                    // goes directly into its box.
                    strF4547Pt1Email = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_email"].ToString().ToUpper();

                    txtF4547Pt1County.JALVOTIXText = dtDependentWAgeGt18AndStuInd.Rows[0]["f4547_pt1_county"].ToString();
                }
            }
            catch (Exception err)
            {
                // A failed read is logged instead of shown, so the user gets no message and the
                // page keeps its prefilled data.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            // Runs after the Other values and the middle names are loaded, so the fields show
            // saved data. Earlier calls through ValueChanged ran while those fields were still
            // empty.
            fnF4547Pt1Who();
            ReloadF4547ChildInfoSummary();
            // The Back button is built by BraneNo and moved to the save button's height, which may
            // already have been moved up for an amended return.
            if (BraneNo.canShowBackButton())
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += cmdJALVOTIXBack_Click;
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        private void cmdF4547ChildAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedF4547ChildInfo objfrmJALVOTIXFedF4547ChildInfo = new jalriFenFedF4547ChildInfo("ADD", 0);
                objfrmJALVOTIXFedF4547ChildInfo.ShowDialog();
                ReloadF4547ChildInfoSummary();
            }
        }
        /// <summary>
        /// Needs exactly one selected row. Its first column holds the record ID, hidden by a width
        /// of 0 in the designer, and is converted to int for the EDIT dialog. The list is reloaded
        /// whether or not a row was selected.
        /// </summary>
        private void cmdF4547ChildEdit_Click(object sender, EventArgs e)
        {
            if (dgvF4547ChildInfoSummary.SelectedItems.Count == 1)
            {
                jalriFenFedF4547ChildInfo objfrmJALVOTIXFedF4547ChildInfo = new jalriFenFedF4547ChildInfo("EDIT", Convert.ToInt32(dgvF4547ChildInfoSummary.SelectedItems[0].Text));
                objfrmJALVOTIXFedF4547ChildInfo.ShowDialog();
                ReloadF4547ChildInfoSummary();
            }
            ReloadF4547ChildInfoSummary();
        }
        /// <summary>
        /// Asks for confirmation, naming the child from the second column.
        /// BraneNo.gblnWarningConfirmInd is read after the dialog closes, and only true deletes.
        /// The list is reloaded in every case.
        /// </summary>
        private void cmdF4547ChildDelete_Click(object sender, EventArgs e)
        {
            if (dgvF4547ChildInfoSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this " + dgvF4547ChildInfoSummary.SelectedItems[0].SubItems[1].Text + " Information?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(dgvF4547ChildInfoSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            ReloadF4547ChildInfoSummary();
        }
        /// <summary>
        /// Double-click opens the same EDIT dialog as the Edit button, passing the hidden ID
        /// converted to decimal.
        /// </summary>
        private void dgvF4547ChildInfoSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvF4547ChildInfoSummary.SelectedItems.Count == 1)
            {
                jalriFenFedF4547ChildInfo objfrmJALVOTIXFedF4547ChildInfo = new jalriFenFedF4547ChildInfo("EDIT", Convert.ToDecimal(dgvF4547ChildInfoSummary.SelectedItems[0].Text));
                objfrmJALVOTIXFedF4547ChildInfo.ShowDialog();
                ReloadF4547ChildInfoSummary();
            }
        }
        /// <summary>
        /// Rebuilds the list from every f4547_child_info row, with ID, name and SSN columns. A row
        /// typed "O" carries its own name and SSN. Any other type names a customer record by a
        /// relation code followed by an SSN. Rows whose customer cannot be found show " ** " and
        /// make the red note visible.
        /// </summary>
        private void ReloadF4547ChildInfoSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Cleared first, so each reload replaces the rows shown instead of adding to them.
                dgvF4547ChildInfoSummary.Items.Clear();
                DataTable dtRegRes = XMLConnect.XMLQuery("select f4547_child_infoID,f4547_child_name,f4547_child_first_name,f4547_child_mid_name,f4547_child_last_name,f4547_child_ssn from f4547_child_info");
                int intErrInd = 0;
                for (int i = 0; i < dtRegRes.Rows.Count; i++)
                {
                    string strDepName = "";
                    string strDepSsn = "";
                    string strF4547ChildType = dtRegRes.Rows[i]["f4547_child_name"].ToString().Trim();
                    // For type "O", the middle name passes through AddOrRemoveSplChar with
                    // "TOORIGINAL" before the three name parts are joined and upper-cased.
                    if (strF4547ChildType.Trim() == "O")
                    {
                        strDepName = dtRegRes.Rows[i]["f4547_child_first_name"].ToString().ToUpper() + " " + BraneNo.AddOrRemoveSplChar(dtRegRes.Rows[i]["f4547_child_mid_name"].ToString(), "TOORIGINAL").ToUpper() + " " + dtRegRes.Rows[i]["f4547_child_last_name"].ToString().ToUpper();
                        strDepSsn = dtRegRes.Rows[i]["f4547_child_ssn"].ToString().ToUpper();
                    }
                    else
                    {
                        string strF4547ChildSsn = "";
                        string strF4547ChildRelateTo = "";
                        // A ten-character value is split into a one-character relation and a
                        // nine-character SSN. For example "X123456789" gives relation "X" and SSN
                        // "123456789". Any other length leaves both empty for the lookup.
                        if (strF4547ChildType.Length == 10)
                        {
                            strF4547ChildSsn = strF4547ChildType.Substring(1, 9);
                            strF4547ChildRelateTo = strF4547ChildType.Substring(0, 1);
                        }

                        DataTable dtDependentInfo;
                        // Looks up the customer by relation and SSN; the first match supplies the
                        // name with suffix, and its SSN.
                        dtDependentInfo = XMLConnect.XMLQuery("select "
                               + "first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn,dep_died_nothave_ssn_ind"
                               + " from customer"
                               + " where relation='" + strF4547ChildRelateTo + "'" + " & ssn='" + strF4547ChildSsn + "'"
                               );
                       
                        if (dtDependentInfo.Rows.Count > 0)
                        {
                            strDepName = dtDependentInfo.Rows[0]["first_name"].ToString().ToUpper() + " " + dtDependentInfo.Rows[0]["middle_initial"].ToString().ToUpper()
                                        + " " + dtDependentInfo.Rows[0]["last_name"].ToString().ToUpper() + " " + dtDependentInfo.Rows[0]["suffix"].ToString().ToUpper();
                               strDepSsn= dtDependentInfo.Rows[0]["ssn"].ToString().ToUpper();
                        }
                        else
                        {
                            // Counts rows with no matching customer; one is enough to show
                            // lblNotePart2.
                            intErrInd = intErrInd + 1;
                            strDepName = " ** ";
                            strDepSsn = " ** ";
                        }
                    }

                    string[] row = { dtRegRes.Rows[i]["f4547_child_infoID"].ToString(), strDepName, strDepSsn};
                    dgvF4547ChildInfoSummary.Items.Add(new ListViewItem(row));
                }

                if (intErrInd > 0)
                {
                    lblNotePart2.Visible = true;
                }
                else
                {
                    lblNotePart2.Visible = false;
                }

            }
            catch (Exception err)
            {
                // Any error shows an error dialog naming the region and file, then disposes the
                // parent form. That closes the whole window, not just this page.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                draveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Finds the control named lblRefundMeterEvent three parents up and moves it to the fixed
        /// point (400, 23). This relies on the page being hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Sends one delete query per ID, then reloads the list once. An empty collection does
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from f4547_child_info where f4547_child_infoID='" + strcolRecIDtoDel[i] + "'");
                }
                ReloadF4547ChildInfoSummary();
            }
        }


        private void rdoF4547Pt1Who_ValueChanged(object sender, EventArgs e)
        {
            fnF4547Pt1Who();
        }
        
        private void fnF4547Pt1Who()
        {
            string sender;
            sender = "";
            if(rdoF4547Pt1Who.Value != null)
            {
                // CheckedIndex, not the data value, decides the branch. On a non-joint return,
                // index 1 is Other and is treated as 2.
                sender = rdoF4547Pt1Who.CheckedIndex.ToString();
                if (rdoF4547Pt1Who.Items.Count == 2 && rdoF4547Pt1Who.CheckedIndex == 1)
                {
                    sender = "2";
                }
            }
            
            // When no value is set, sender stays empty and the fields are left as they are.
            if (sender.Trim() != "")
            {
                if (sender.Trim() == "2")
                {
                    // For Other, the values loaded at construction are written back each time. The
                    // address fields are not touched here, and the email is replaced only when a
                    // saved one exists.
                    pnlOTHER.Enabled = true;
                    txtF4547Pt1FirstName.JALVOTIXText  = strF4547Pt1FirstName;
                    txtF4547Pt1MidName.JALVOTIXText = strF4547Pt1MidName;
                    txtF4547Pt1LastName.JALVOTIXText = strF4547Pt1LastName;
                    txtF4547Pt1Ssn.JALVOTIXText = strF4547Pt1Ssn;
                    cboF4547Pt1DobDay.Value = strF4547Pt1DobDay;
                    cboF4547Pt1DobMonth.Value= strF4547Pt1DobMonth;
                    cboF4547Pt1DobYear.Value = strF4547Pt1DobYear;
                    txtF4547Pt1PhoneNo.JALVOTIXText = strF4547Pt1PhoneNo;
                    if (strF4547Pt1Email != "")
                    {
                        txtF4547Pt1Email.JALVOTIXText = strF4547Pt1Email;
                    }
                }
                else
                {
                    pnlOTHER.Enabled = true;
                    string strRelation = "";
                    // Index 1 means the spouse here, because a single-return Other at index 1 has
                    // already been turned into "2".
                    if (sender.Trim() == "1")
                    {
                        strRelation = "S";
                        strF4547Pt1MidNametmp = strtF4547Pt1MidNameSp;
                    }
                    else
                    {
                        strRelation = "P";
                        strF4547Pt1MidNametmp = strtF4547Pt1MidNamePr;
                    }

                    DataTable dtWho;
                    
                    dtWho = XMLConnect.XMLQuery("select "
                               + "first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn" 
                               + " from customer"
                               + " where relation='" + strRelation + "'"
                               );

                    if(dtWho.Rows.Count > 0)
                    {
                        txtF4547Pt1FirstName.JALVOTIXText = dtWho.Rows[0]["first_name"].ToString().ToUpper();
                        // The middle name saved for that person wins; the customer middle initial
                        // is used only when none was saved.
                        if (strF4547Pt1MidNametmp == "")
                        {
                            txtF4547Pt1MidName.JALVOTIXText = dtWho.Rows[0]["middle_initial"].ToString().ToUpper();
                        }
                        else
                        {
                            txtF4547Pt1MidName.JALVOTIXText = strF4547Pt1MidNametmp;
                        }
                        txtF4547Pt1LastName.JALVOTIXText = dtWho.Rows[0]["last_name"].ToString().ToUpper();
                        // A customer SSN of at least nine characters is shown dashed, for example
                        // "987654321" becomes "987-65-4321". A shorter one leaves the field empty.
                        string strWhoSsn = dtWho.Rows[0]["ssn"].ToString();
                        txtF4547Pt1Ssn.JALVOTIXText = strWhoSsn.Length >= 9 ? strWhoSsn.Substring(0, 3) + '-' + strWhoSsn.Substring(3, 2) + '-' + strWhoSsn.Substring(5, 4) : "";
                        cboF4547Pt1DobMonth.Value = dtWho.Rows[0]["birthmonth"].ToString().ToUpper();
                        cboF4547Pt1DobDay.Value = dtWho.Rows[0]["birthday"].ToString().ToUpper();
                        cboF4547Pt1DobYear.Value = dtWho.Rows[0]["birthyear"].ToString().ToUpper();
                    }

                    DataTable dtWhoPhoneEm;
                    
                    dtWhoPhoneEm = XMLConnect.XMLQuery("SELECT "  
                             + "address1,apartment,city,state,zip,zip_ext,foreign_state,foreign_address_ind,foreign_country,email,areacode,phone FROM ind_label" 
                             );
                    // Phone always comes from ind_label for the principal or spouse. Email comes
                    // from ind_label only when the form had none saved, otherwise the saved one is
                    // kept.
                    if (dtWhoPhoneEm.Rows.Count > 0)
                    {
                        txtF4547Pt1PhoneNo.JALVOTIXText = dtWhoPhoneEm.Rows[0]["areacode"].ToString().ToUpper() + dtWhoPhoneEm.Rows[0]["phone"].ToString().ToUpper();

                        if (strF4547Pt1Email == "")
                        {
                            txtF4547Pt1Email.JALVOTIXText = dtWhoPhoneEm.Rows[0]["email"].ToString().ToUpper();
                        }
                        else
                        {
                            txtF4547Pt1Email.JALVOTIXText = strF4547Pt1Email;
                        }
                    }
                 
                 
                }

            }
        }


        /// <summary>
        /// The event is raised by the inner txtData box, so the parent's name, which is the
        /// JALVOTIXTxtBox control name, is the key that ValidateInputs matches. Validation is
        /// skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so focus changes during shutdown add no error
            // marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The constructor wires only inner txtData boxes here, so the sender is always a
                // TextBox whose parent is the named field control.
                TextBox txt1099Customer = (TextBox)sender;
                ValidateInputs(txt1099Customer.Parent.Name);
            }
        }

        #region UI Control Events
        /// <summary>
        /// gblnIsBackClicked stays true until this page is disposed, which makes Dispose clear
        /// blnErrFlag so the page is released even with errors. This handler saves nothing itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] PrevPageObject = new string[2];
            // Reads the previous page from session history; element 1 is the page name passed to
            // getEqualPageObject. An empty result just disposes this page.
            PrevPageObject = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (PrevPageObject.Length != 0)
            {
                // When the federal tab changed during Back, no previous page is added; this page
                // is still disposed.
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl ucPrevPage = (UserControl)TorneNixFlowNav.getEqualPageObject(PrevPageObject[1], "", "", 0);
                    ucPrevPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucPrevPage);
                }
            }
            // Disposes this page through its parent by name, which runs Dispose below while
            // gblnIsBackClicked is still true.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion


        /// <summary>
        /// Ticking or clearing the foreign box only swaps panels; the values in both panels are
        /// kept until a save blanks the unused set.
        /// </summary>
        private void chkF4547Pt1FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPannelEnability();
        }
        /// <summary>
        /// Exactly one of the two panels ends up visible: US when the box is clear, foreign when it
        /// is ticked. Both panels sit at the same spot in the designer.
        /// </summary>
        private void fnPannelEnability()
        {

            pnlForeignAddress.Visible = false;
            pnlUSAddress.Visible = false;
            if (!chkF4547Pt1FrgnAddrInd.Checked)
            {
                pnlUSAddress.Visible = true;
            }
            else
            {
                pnlForeignAddress.Visible = true;
            }
        }

        /// <summary>
        /// blnSaveSubmitbutton is true only around this one save, so the middle name check runs. On
        /// success, the next page from TorneNixFlowNav is docked in the parent unless the federal
        /// tab changed, and this page is disposed by name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if (blnErrFlag == false)
            {
                // The next page is built even when the federal tab has changed, but it is added to
                // the parent only when the tab did not change.
                UserControl ucContinue = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    ucContinue.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucContinue);
                }
                this.Parent.Controls[this.Name].Dispose();

            }

        }


        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    string txtcontrols = BraneNo.FmtValue(txtF4547Pt1Email.JALVOTIXText);
                    txtcontrols = txtcontrols.Replace("<", "");
                    txtcontrols = txtcontrols.Replace(">", "");
                    string strQuery = "update form_4547 set ";

                    // Stores the choice as its radio index: 0 is principal, 1 is spouse on a joint
                    // return, and any other choice is stored as 2 (Other).
                    if (rdoF4547Pt1Who.CheckedIndex == 0)
                    {
                        strQuery = strQuery + "f4547_pt1_who='0'";
                    }
                    else if (rdoF4547Pt1Who.CheckedIndex == 1 && rdoF4547Pt1Who.Items.Count == 3)
                    {
                        strQuery = strQuery + "f4547_pt1_who='1'";
                    }
                    else
                    {
                        strQuery = strQuery + "f4547_pt1_who='2'";
                    }

                    
                    // Names go through FormatName, the SSN through FormatSSN and each date part
                    // through FmtValue on the combo's Value text.
                    strQuery = strQuery + ",f4547_pt1_first_name='" + BraneNo.FormatName(txtF4547Pt1FirstName.JALVOTIXText.Trim()) + "'";
                    strQuery = strQuery + ",f4547_pt1_mid_name='" + BraneNo.FormatName(txtF4547Pt1MidName.JALVOTIXText.Trim()) + "'";
                    strQuery = strQuery + ",f4547_pt1_last_name='" + BraneNo.FormatName(txtF4547Pt1LastName.JALVOTIXText.Trim()) + "'";
                    strQuery = strQuery + ",f4547_pt1_ssn='" + BraneNo.FormatSSN(txtF4547Pt1Ssn.JALVOTIXText.Trim()) + "'";
                    strQuery = strQuery + ",f4547_pt1_dob_month='" + BraneNo.FmtValue(cboF4547Pt1DobMonth.Value.ToString()) + "'";
                    strQuery = strQuery + ",f4547_pt1_dob_day='" + BraneNo.FmtValue(cboF4547Pt1DobDay.Value.ToString()) + "'";
                    strQuery = strQuery + ",f4547_pt1_dob_year='" + BraneNo.FmtValue(cboF4547Pt1DobYear.Value.ToString()) + "'";
                    strQuery = strQuery + ",f4547_pt1_phone_no='" + BraneNo.FmtValue(txtF4547Pt1PhoneNo.JALVOTIXText) + "'";
                    strQuery = strQuery + ",f4547_pt1_email='" + txtcontrols + "'";
                    // The checkbox is stored as "1" or "0" through Convert.ToInt32.
                    strQuery = strQuery + ",f4547_pt1_frgn_addr_ind='" + Convert.ToInt32(chkF4547Pt1FrgnAddrInd.Checked) + "'";

                    // Writes only the active address set and blanks the other, so the stored row
                    // holds either a US or a foreign address. A foreign address also blanks the
                    // county. The country is written only when a value is chosen; otherwise the
                    // stored country is left unchanged.
                    if (chkF4547Pt1FrgnAddrInd.Checked)
                    {
                        strQuery = strQuery + ",f4547_pt1_frgn_addr='" + BraneNo.FormatAddress(txtF4547Pt1FrgnAddr.JALVOTIXText) + "'";
                        strQuery = strQuery + ",f4547_pt1_frgn_city='" + BraneNo.FormatCity(txtF4547Pt1FrgnCity.JALVOTIXText) + "'";
                        strQuery = strQuery + ",f4547_pt1_frgn_state='" + BraneNo.Formatdescription(txtF4547Pt1FrgnState.JALVOTIXText) + "'";
                        if (cboF4547Pt1FrgnCntry.Value != null)
                        {
                            strQuery = strQuery + ",f4547_pt1_frgn_cntry='" + BraneNo.FmtValue(Convert.ToString(cboF4547Pt1FrgnCntry.Value)) + "'";
                        }
                        strQuery = strQuery + ",f4547_pt1_frgn_zip='" + BraneNo.Formatdescription(txtF4547Pt1FrgnZip.JALVOTIXText) + "'";

                        strQuery = strQuery + ",f4547_pt1_address=''";
                        strQuery = strQuery + ",f4547_pt1_apt_no=''";
                        strQuery = strQuery + ",f4547_pt1_city=''";
                        strQuery = strQuery + ",f4547_pt1_state=''";
                        strQuery = strQuery + ",f4547_pt1_zipcode=''";
                        strQuery = strQuery + ",f4547_pt1_zipcode_ext=''";
                        strQuery = strQuery + ",f4547_pt1_county=''";
                    }
                    else
                    {
                        strQuery = strQuery + ",f4547_pt1_address='" + BraneNo.FormatAddress(txtF4547Pt1Address.JALVOTIXText.Trim()) + "'";
                        strQuery = strQuery + ",f4547_pt1_apt_no='" + BraneNo.FmtValue(txtF4547Pt1AptNo.JALVOTIXText) + "'";
                        strQuery = strQuery + ",f4547_pt1_city='" + BraneNo.FormatCity(txtF4547Pt1City.JALVOTIXText.Trim()) + "'";
                        strQuery = strQuery + ",f4547_pt1_state='" + BraneNo.FmtValue(Convert.ToString(cboF4547Pt1State.Value)) + "'";
                        strQuery = strQuery + ",f4547_pt1_zipcode='" + BraneNo.FmtValue(txtF4547Pt1Zipcode.JALVOTIXText.Trim()) + "'";
                        strQuery = strQuery + ",f4547_pt1_zipcode_ext='" + BraneNo.FmtValue(txtF4547Pt1ZipcodeExt.JALVOTIXText.Trim()) + "'";
                        strQuery = strQuery + ",f4547_pt1_county='" + BraneNo.FmtValue(txtF4547Pt1County.JALVOTIXText.Trim()) + "'";

                        strQuery = strQuery + ",f4547_pt1_frgn_addr=''";
                        strQuery = strQuery + ",f4547_pt1_frgn_city=''";
                        strQuery = strQuery + ",f4547_pt1_frgn_state=''";
                        strQuery = strQuery + ",f4547_pt1_frgn_zip=''";
                        strQuery = strQuery + ",f4547_pt1_frgn_cntry=''";
                    }
                    XMLConnect.XMLQuery(strQuery);

                    // Caches city and state for a five-character numeric ZIP when the state combo
                    // index is not 1. This runs after the UPDATE and looks only at the US boxes,
                    // whichever address is active.
                    if (txtF4547Pt1Zipcode.JALVOTIXText != "" && txtF4547Pt1Zipcode.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtF4547Pt1Zipcode.JALVOTIXText.Trim()) == 1 && cboF4547Pt1State.SelectedIndex != 1)
                    {
                        string strZipcode = BraneNo.FmtValue(txtF4547Pt1Zipcode.JALVOTIXText.Trim());
                        string strCity = BraneNo.FmtValue(txtF4547Pt1City.JALVOTIXText.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strStateCode = (Convert.ToString(cboF4547Pt1State.Value));
                        BraneNo.storeCityStateonZipDB(strZipcode, strCity, strStateCode);
                    }
                    // The page is added to session history after each successful save; that
                    // history is what Back later retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
                // Runs after the try block, so the label moves even when the UPDATE threw, but
                // only when validation passed.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one control's name. Each block clears its control's error mark
        /// and color first, then sets them again on failure. Messages collect in dtErr as
        /// ErrMessage and ErrType ("C", or "NC" for the middle name). blnErrFlag is reset at the
        /// start, so it reflects only this run, and only an "ALL" run shows the error list.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            //Validate Inputs
            string AmendedOtherSiteStateInd;
            AmendedOtherSiteStateInd = "0";

            int intFEDCurrentAmended = BraneNo.GlobalFEDAmendedRows();// global function call  for Amd_ind=1
            DataTable dtOtherSiteAmendInd = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from auth_access");
            if (dtOtherSiteAmendInd.Rows.Count > 0)
            {
                AmendedOtherSiteStateInd = dtOtherSiteAmendInd.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();               
            }


            // Checks run only when the federal amended row count is 0 and OtherSiteAmdInd is "0";
            // with no auth_access row, the flag defaults to "0". Otherwise blnErrFlag stays false
            // and no marks change.
            if (intFEDCurrentAmended == 0 && AmendedOtherSiteStateInd == "0")
            {
                    if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1Ssn")
                    {
                        double userInputSSNValue = 0;
                        // A dashed SSN is turned into a number for the validators, for example
                        // "123-45-6789" joins "123", "45" and "6789" into 123456789. Any other
                        // length leaves 0.
                        if (txtF4547Pt1Ssn.JALVOTIXText.Length == 11)
                        {
                            userInputSSNValue = Convert.ToDouble(txtF4547Pt1Ssn.JALVOTIXText.Substring(0, 3)
                            + txtF4547Pt1Ssn.JALVOTIXText.Substring(4, 2) + txtF4547Pt1Ssn.JALVOTIXText.Substring(7, 4));
                        }

                        // The radio group's mark is cleared here because the ITIN rule below may
                        // set it again.
                        txtF4547Pt1Ssn.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF4547Pt1Ssn, "");
                        rdoF4547Pt1Who.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(rdoF4547Pt1Who, "");
                        txtF4547Pt1Ssn.JALVOTIXErrorFlag = 0;

                        string strSelectionWithInd = "";
                        string strSelectSpllCode = JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("IB")[0];
                        // Picks the customer relation for the ITIN flags: "S" when Value is "1",
                        // the joint spouse item, and "P" for every other item.
                        if (rdoF4547Pt1Who.Value.ToString() == "1")
                        {
                            strSelectionWithInd = "S";
                        }
                        else
                        {
                            strSelectionWithInd = "P";
                        }

                        int intPrincipalItinUpdateInd = 0;
                        int intPrincipalItinRenwl = 0;
                        int intSpouseItinUpdateInd = 0;
                        int intSpouseItinRenwl = 0;

                        DataTable dtItinWrngInfo = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,w7_itin_renew_ind from customer"
                            + " where relation='" + strSelectionWithInd + "'");

                        // The flags go to the spouse variables only for the joint spouse; in every
                        // other case they are stored as the principal's.
                        if (dtItinWrngInfo.Rows.Count > 0)
                        {
                            if (rdoF4547Pt1Who.Value.ToString() == "1" && strSelectSpllCode == "joint")
                            {
                                intSpouseItinUpdateInd = BraneNo.FormatInt(dtItinWrngInfo.Rows[0]["w7_itin_not_updated_ind"].ToString().ToUpper());
                                intSpouseItinRenwl = BraneNo.FormatInt(dtItinWrngInfo.Rows[0]["w7_itin_renew_ind"].ToString().ToUpper());
                            }
                            else
                            {
                                intPrincipalItinUpdateInd = BraneNo.FormatInt(dtItinWrngInfo.Rows[0]["w7_itin_not_updated_ind"].ToString().ToUpper());
                                intPrincipalItinRenwl = BraneNo.FormatInt(dtItinWrngInfo.Rows[0]["w7_itin_renew_ind"].ToString().ToUpper());
                            }
                        }

                        // An SSN that is empty, not eleven characters long, or rejected by
                        // IsValidSSN marks the field and sets the error flag.
                        if (txtF4547Pt1Ssn.JALVOTIXText == "" || txtF4547Pt1Ssn.JALVOTIXText.Length == 0 || txtF4547Pt1Ssn.JALVOTIXText.Length != 11 || !(BraneNo.IsValidSSN(userInputSSNValue)))
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                            errproMiscSec.SetError(txtF4547Pt1Ssn, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4547Pt1Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF4547Pt1Ssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (txtF4547Pt1Ssn.JALVOTIXText != "")
                        {
                            if ((txtF4547Pt1Ssn.JALVOTIXText.Length != 11 || !(BraneNo.IsValidSSN(userInputSSNValue))))
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1Ssn, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1Ssn.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                        // When the selected person's ITIN is flagged as not updated and not
                        // renewed, an extra error is raised on the radio group unless the number
                        // passes either the SSN or the ITIN validator.
                        if ((rdoF4547Pt1Who.Value.ToString() == "0" && intPrincipalItinUpdateInd == 1 && intPrincipalItinRenwl == 0) ||
                            (rdoF4547Pt1Who.Value.ToString() == "1" && intSpouseItinUpdateInd == 1 && intSpouseItinRenwl == 0))
                        {
                            // Both validators get the numeric form, which is 0 when the text was
                            // not eleven characters.
                            if (!(BraneNo.IsValidSSN(userInputSSNValue)) && !(BraneNo.IsValidITIN(userInputSSNValue)))
                            {
                                dtErr.Rows.Add("Authorized individuals must provide their SSN or ITIN for election to be processed.", "C");
                                errproMiscSec.SetError(rdoF4547Pt1Who, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                rdoF4547Pt1Who.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                    }

                    //First Name
                    if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1FirstName")
                    {
                        // The first name must be non-blank and accepted by FmtNamesp; the same
                        // rule applies to the last name.
                        txtF4547Pt1FirstName.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF4547Pt1FirstName, "");
                        txtF4547Pt1FirstName.JALVOTIXErrorFlag = 0;
                        if (txtF4547Pt1FirstName.JALVOTIXText.Trim() == "" || txtF4547Pt1FirstName.JALVOTIXText.Length == 0 || txtF4547Pt1FirstName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtF4547Pt1FirstName.JALVOTIXText) == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                            errproMiscSec.SetError(txtF4547Pt1FirstName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4547Pt1FirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF4547Pt1FirstName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    if (blnSaveSubmitbutton == true)
                    {
                        //MiddleName
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1MidName")
                        {
                            txtF4547Pt1MidName.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1MidName, "");
                            txtF4547Pt1MidName.JALVOTIXErrorFlag = 0;
                            // A middle name of zero or one character, for example "J", adds a
                            // warning of type "NC". It still sets blnErrFlag, so the user has to
                            // continue past the error list to save.
                            if (txtF4547Pt1MidName.JALVOTIXText.Trim().Length == 0 || txtF4547Pt1MidName.JALVOTIXText.Trim().Length == 1 || BraneNo.FmtNamesp(txtF4547Pt1MidName.JALVOTIXText.Trim()) == 0)
                            {
                                dtErr.Rows.Add("Please verify the full middle name is entered, if applicable", "NC");
                                errproMiscSec.SetError(txtF4547Pt1MidName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1MidName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }

                    //Last Name
                    if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1LastName")
                    {
                        txtF4547Pt1LastName.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF4547Pt1LastName, "");
                        txtF4547Pt1LastName.JALVOTIXErrorFlag = 0;
                        // Same rule as the first name; FmtNamesp returning 0 counts as a failure
                        // even for non-blank text.
                        if (txtF4547Pt1LastName.JALVOTIXText.Trim() == "" || txtF4547Pt1LastName.JALVOTIXText.Length == 0 || txtF4547Pt1LastName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtF4547Pt1LastName.JALVOTIXText) == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                            errproMiscSec.SetError(txtF4547Pt1LastName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4547Pt1LastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF4547Pt1LastName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //Dob Year
                    if (strCheckName == "ALL" || strCheckName == "cboF4547Pt1DobYear")
                    {
                        cboF4547Pt1DobYear.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF4547Pt1DobYear, "");

                        // Each date combo needs a real choice; index 0 is the blank entry added in
                        // the constructor.
                        if (cboF4547Pt1DobYear.SelectedIndex == -1 || cboF4547Pt1DobYear.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproMiscSec.SetError(cboF4547Pt1DobYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF4547Pt1DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //Dob Month
                    if (strCheckName == "ALL" || strCheckName == "cboF4547Pt1DobMonth")
                    {
                        this.cboF4547Pt1DobMonth.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF4547Pt1DobMonth, "");

                        if (this.cboF4547Pt1DobMonth.SelectedIndex == -1 || this.cboF4547Pt1DobMonth.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproMiscSec.SetError(this.cboF4547Pt1DobMonth, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboF4547Pt1DobMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //Dob Day
                    if (strCheckName == "ALL" || strCheckName == "cboF4547Pt1DobDay")
                    {
                        cboF4547Pt1DobDay.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF4547Pt1DobDay, "");
                        if (cboF4547Pt1DobDay.SelectedIndex == -1 || cboF4547Pt1DobDay.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproMiscSec.SetError(cboF4547Pt1DobDay, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF4547Pt1DobDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }


                    // Cross-field date check, run only for "ALL". Parts left blank stay 0 before
                    // IsValidDate is called, and a result of 0 colors all three combos and sets
                    // the error flag. This message goes only on the year combo and is not added to
                    // dtErr, so the error list does not show it.
                    if (strCheckName == "ALL")
                    {
                        int intDobDay = 0;
                        int intDobMon = 0;
                        int intDobYear = 0;
                        if (this.cboF4547Pt1DobDay.SelectedIndex != -1 && this.cboF4547Pt1DobDay.SelectedIndex != 0)
                        {
                            intDobDay = BraneNo.FormatInt(cboF4547Pt1DobDay.Value.ToString());
                        }
                        if (this.cboF4547Pt1DobMonth.SelectedIndex != -1 && this.cboF4547Pt1DobMonth.SelectedIndex != 0)
                        {
                            intDobMon = BraneNo.FormatInt(cboF4547Pt1DobMonth.Value.ToString());
                        }
                        if (this.cboF4547Pt1DobYear.SelectedIndex != -1 && this.cboF4547Pt1DobYear.SelectedIndex != 0)
                        {
                            intDobYear = BraneNo.FormatInt(cboF4547Pt1DobYear.Value.ToString());
                        }

                        if (BraneNo.IsValidDate(intDobYear, intDobMon, intDobDay) == 0)
                        {
                            // The text is YearErr when no year is chosen and DateErr when a year
                            // is chosen but the combination is rejected.
                            if (cboF4547Pt1DobYear.SelectedIndex == -1 || cboF4547Pt1DobYear.SelectedIndex == 0)
                            {
                                errproMiscSec.SetError(cboF4547Pt1DobYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproMiscSec.SetError(cboF4547Pt1DobYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF4547Pt1DobDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF4547Pt1DobMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF4547Pt1DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //PHONE NO
                    if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1PhoneNo")
                    {
                        txtF4547Pt1PhoneNo.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF4547Pt1PhoneNo, "");
                        txtF4547Pt1PhoneNo.JALVOTIXErrorFlag = 0;
                        // The phone must be exactly ten characters and pass IsNumeric on the
                        // control's Text.
                        if (txtF4547Pt1PhoneNo.JALVOTIXText == "" || txtF4547Pt1PhoneNo.JALVOTIXText.Length == 0 || txtF4547Pt1PhoneNo.JALVOTIXText.Length != 10 || BraneNo.IsNumeric((txtF4547Pt1PhoneNo).Text) == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "C");
                            errproMiscSec.SetError(txtF4547Pt1PhoneNo, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4547Pt1PhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF4547Pt1PhoneNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //Email Check
                    if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1Email")
                    {
                        if (BraneNo.mstrProductKey == "PRODSK")
                        {
                            txtF4547Pt1Email.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1Email, "");
                            txtF4547Pt1Email.JALVOTIXErrorFlag = 0;
                            if (BraneNo.gintSelfprepDesktopProductInd == 1)
                            {
                                if ((txtF4547Pt1Email.JALVOTIXText == "" || txtF4547Pt1Email.JALVOTIXText.Length < 6 || txtF4547Pt1Email.JALVOTIXText.Length > 50) || (txtF4547Pt1Email.JALVOTIXText.IndexOf("@") < 1 || txtF4547Pt1Email.JALVOTIXText.IndexOf(".") < 1) ||
                                    (txtF4547Pt1Email.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.") || (txtF4547Pt1Email.JALVOTIXText.Trim().Contains(",")) ||
                                    !BraneNo.IsValidEmail(txtF4547Pt1Email.JALVOTIXText.Trim()))
                                {
                                    dtErr.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                                    errproMiscSec.SetError(txtF4547Pt1Email, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF4547Pt1Email.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtF4547Pt1Email.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                            else
                            {
                                if ((txtF4547Pt1Email.Text == "" || ((txtF4547Pt1Email.JALVOTIXText.Trim() != "") && (txtF4547Pt1Email.JALVOTIXText.Length != 0)))
                                       && (txtF4547Pt1Email.JALVOTIXText.Length < 6 || txtF4547Pt1Email.JALVOTIXText.Length > 50 || (txtF4547Pt1Email.JALVOTIXText.IndexOf("@") < 1 || txtF4547Pt1Email.JALVOTIXText.IndexOf(".") < 1) ||
                                       (txtF4547Pt1Email.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.") || (txtF4547Pt1Email.JALVOTIXText.Trim().Contains(",")) || !BraneNo.IsValidEmail(txtF4547Pt1Email.JALVOTIXText.Trim())))
                                {
                                    dtErr.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                                    errproMiscSec.SetError(txtF4547Pt1Email, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF4547Pt1Email.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtF4547Pt1Email.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }
                        else
                        {
                            txtF4547Pt1Email.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1Email, "");
                            txtF4547Pt1Email.JALVOTIXErrorFlag = 0;
                            if ((txtF4547Pt1Email.JALVOTIXText == "" || txtF4547Pt1Email.JALVOTIXText.Length < 6 || txtF4547Pt1Email.JALVOTIXText.Length > 50) || (txtF4547Pt1Email.JALVOTIXText.IndexOf("@") < 1 || txtF4547Pt1Email.JALVOTIXText.IndexOf(".") < 1) ||
                                  (txtF4547Pt1Email.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.") || (txtF4547Pt1Email.JALVOTIXText.Trim().Contains(",")) ||
                                  !BraneNo.IsValidEmail(txtF4547Pt1Email.JALVOTIXText.Trim()))
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1Email, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1Email.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1Email.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }

                    // Only the visible address set is validated, and which set that is follows the
                    // checkbox.
                    if (chkF4547Pt1FrgnAddrInd.Checked)
                    {
                        //FrenAddress
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1FrgnAddr")
                        {
                            txtF4547Pt1FrgnAddr.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1FrgnAddr, "");
                            if (txtF4547Pt1FrgnAddr.JALVOTIXText == "" || txtF4547Pt1FrgnAddr.JALVOTIXText.Length == 0 || txtF4547Pt1FrgnAddr.JALVOTIXText.Length < 4)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1FrgnAddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1FrgnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1FrgnAddr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }


                        //FrenCity
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1FrgnCity")
                        {
                            txtF4547Pt1FrgnCity.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1FrgnCity, "");
                            // The foreign city fails when it has one or two characters, or
                            // whenever FmtName returns 0. Because && binds tighter than ||, an
                            // empty city still reaches FmtName.
                            if (txtF4547Pt1FrgnCity.JALVOTIXText != "" && txtF4547Pt1FrgnCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtF4547Pt1FrgnCity.JALVOTIXText) == 0)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1FrgnCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1FrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1FrgnCity.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        //FrenState
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1FrgnState")
                        {
                            txtF4547Pt1FrgnState.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1FrgnState, "");
                            // The foreign state is optional, but a value must have at least four
                            // characters.
                            if (txtF4547Pt1FrgnState.JALVOTIXText != "" && txtF4547Pt1FrgnState.JALVOTIXText.Length < 4)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1FrgnState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1FrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1FrgnState.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        //FrenCountry
                        if (strCheckName == "ALL" || strCheckName == "cboF4547Pt1FrgnCntry")
                        {
                            cboF4547Pt1FrgnCntry.Appearance.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(cboF4547Pt1FrgnCntry, "");
                            // A country must be chosen; index 0 and -1 both count as none.
                            if (cboF4547Pt1FrgnCntry.SelectedIndex == -1 || cboF4547Pt1FrgnCntry.SelectedIndex == 0)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                                errproMiscSec.SetError(cboF4547Pt1FrgnCntry, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF4547Pt1FrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        //FrenZip
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1FrgnZip")
                        {
                            txtF4547Pt1FrgnZip.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1FrgnZip, "");
                            // The foreign postal code must be exactly five characters, although
                            // the box allows sixteen.
                            if (txtF4547Pt1FrgnZip.JALVOTIXText == "" || txtF4547Pt1FrgnZip.JALVOTIXText.Length == 0 || txtF4547Pt1FrgnZip.JALVOTIXText.Length != 5)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1FrgnZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1FrgnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1FrgnZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        //Address
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1Address")
                        {
                            txtF4547Pt1Address.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1Address, "");
                            // The US street address must have 4 to 35 characters, and the box's
                            // maximum length is also 35.
                            if (txtF4547Pt1Address.JALVOTIXText == "" || txtF4547Pt1Address.JALVOTIXText.Length == 0 || txtF4547Pt1Address.JALVOTIXText.Length < 4 || txtF4547Pt1Address.JALVOTIXText.Length > 35)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1Address, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1Address.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1Address.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                        //AptNo
                        if ((strCheckName == "ALL" || strCheckName == "txtF4547Pt1AptNo"))
                        {
                            txtF4547Pt1AptNo.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1AptNo, "");
                            // The apartment is optional; a value must pass IsAlphaNumericNumsp.
                            if (txtF4547Pt1AptNo.JALVOTIXText != "" || txtF4547Pt1AptNo.JALVOTIXText.Length > 0)
                            {
                                if (BraneNo.IsAlphaNumericNumsp(txtF4547Pt1AptNo.JALVOTIXText) == 0)
                                {
                                    dtErr.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "C");
                                    errproMiscSec.SetError(txtF4547Pt1AptNo, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF4547Pt1AptNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtF4547Pt1AptNo.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }

                        //IstCity
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1City")
                        {
                            txtF4547Pt1City.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1City, "");
                            // The city needs at least three characters and must be accepted by
                            // FmtName.
                            if (txtF4547Pt1City.JALVOTIXText == "" || txtF4547Pt1City.JALVOTIXText.Length == 0 || txtF4547Pt1City.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtF4547Pt1City.JALVOTIXText) == 0)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1City, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1City.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                        //IstState
                        if (strCheckName == "ALL" || strCheckName == "cboF4547Pt1State")
                        {
                            cboF4547Pt1State.Appearance.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(cboF4547Pt1State, "");
                            // Index 0 is the blank state entry added in the constructor.
                            if (cboF4547Pt1State.SelectedIndex == -1 || cboF4547Pt1State.SelectedIndex == 0)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                                errproMiscSec.SetError(cboF4547Pt1State, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF4547Pt1State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        //IstZip      
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1Zipcode")
                        {
                            txtF4547Pt1Zipcode.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1Zipcode, "");
                            // The ZIP code must be exactly five characters; the box is numeric
                            // with a maximum of five.
                            if (txtF4547Pt1Zipcode.JALVOTIXText == "" || txtF4547Pt1Zipcode.JALVOTIXText.Length == 0 || txtF4547Pt1Zipcode.JALVOTIXText.Length != 5)
                            {
                                dtErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproMiscSec.SetError(txtF4547Pt1Zipcode, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1Zipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtF4547Pt1Zipcode.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        //IstZipEx       
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1ZipcodeExt")
                        {
                            txtF4547Pt1ZipcodeExt.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1ZipcodeExt, "");
                            // The ZIP extension is optional; a value must be exactly four
                            // characters.
                            if (txtF4547Pt1ZipcodeExt.JALVOTIXText != "" || txtF4547Pt1ZipcodeExt.JALVOTIXText.Length > 0)
                            {
                                if (txtF4547Pt1ZipcodeExt.JALVOTIXText.Length != 4)
                                {
                                    dtErr.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                                    errproMiscSec.SetError(txtF4547Pt1ZipcodeExt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF4547Pt1ZipcodeExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtF4547Pt1ZipcodeExt.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }

                        //County
                        if (strCheckName == "ALL" || strCheckName == "txtF4547Pt1County")
                        {
                            txtF4547Pt1County.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF4547Pt1County, "");
                            // The county is required only for a US address: at least three
                            // characters and accepted by FmtName. Unlike the other boxes, its
                            // JALVOTIXErrorFlag is not set.
                            if (txtF4547Pt1County.JALVOTIXText == "" || txtF4547Pt1County.JALVOTIXText.Length == 0 || txtF4547Pt1County.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtF4547Pt1County.JALVOTIXText) == 0)
                            {
                                dtErr.Rows.Add("Please enter County Name", "C");
                                errproMiscSec.SetError(txtF4547Pt1County, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4547Pt1County.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                    }


                    // The error list appears only in an "ALL" run with messages. Choosing to
                    // continue clears blnErrFlag, so the caller saves and navigates despite the
                    // listed errors.
                    if (blnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
                    {
                        valvaNix objvalvaNix = new valvaNix("FED", "Form 4547", dtErr);
                        objvalvaNix.ShowDialog();
                        if (objvalvaNix.mblnContinueWithErrors)
                        {
                            blnErrFlag = false;
                        }
                    }
            }
        }

        /// <summary>
        /// Uses the Tag of the focused control, or of its parent when the control has no Tag, as
        /// the help topic. The outer test passes when either Tag is set.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strRegHelp;
            strRegHelp = "";
            if (ActiveControl != null && ((ActiveControl.Tag == null && ActiveControl.Parent.Tag == null) == false))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strRegHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strRegHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strRegHelp != "")
                {
                    DataTable dtHlp = new DataTable();
                    dtHlp.Columns.Add("FileName");
                    // '#' separates several topics, for example "101308#101320" becomes two rows
                    // for the help window.
                    if (strRegHelp.IndexOf('#') != -1)
                    {
                        string[] strFile = strRegHelp.Split('#');
                        for (int counter = 0; counter < strFile.Length; counter++)
                        {
                            dtHlp.Rows.Add(strFile[counter]);
                        }
                    }
                    else
                    {
                        dtHlp.Rows.Add(strRegHelp);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("FED", dtHlp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same path as the Save and Continue button, including validation and the move to the next
        /// page.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Back from the menu runs only where the Back button would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Opens the help window with the FAQ table and "i4547" as the topic to open.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i4547");
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Holds the row "i4547" followed by one blank row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            //-------Adding specific user section help first from top to botton-----
            dtFAQInfo.Rows.Add("i4547");
            dtFAQInfo.Rows.Add("");
            //--------------------------END-----------------------------------------

            return dtFAQInfo;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the save button gradient and two labels with
        /// PribeNia.FromArgb_88_18_80; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme() //This method changes the theme colors based on user selection
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblIncResActCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeight.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// A pending navigation link or return close triggers a save first. gblnIsNaviLinkClicked
        /// is false during that save and set true again afterwards, so the checks below still see
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Runs on return close, or when the save left errors during link navigation. The link
            // flag is cleared, then errors bring a warning with BraneNo.gstrErrWarnMsg, and
            // gblnCanBypassWarn can clear them. With no errors, bypassing is allowed for later
            // pages.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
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

            // Back always releases the page, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state so other pages can read it through
            // gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The components and the base control are disposed only when no error remains; with
            // errors both calls are skipped.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. The constructor replaces the P, S and O radio items made here and
        /// overrides the 396 by 338 size. The Tag values on the apartment, phone, SSN, email, state
        /// and country controls are the topics the help menu reads. Both address panels are placed
        /// at (3, 179) and toggled by fnPannelEnability. The first list column has width 0, so the
        /// record ID stays hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF4547Info));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncResActCredit = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHeight = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.rdoF4547Pt1Who = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhosAlimInd = new System.Windows.Forms.Label();
            this.pnlOTHER = new System.Windows.Forms.Panel();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtF4547Pt1AptNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApartment = new System.Windows.Forms.Label();
            this.cboF4547Pt1State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF4547Pt1City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547Pt1Address = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547Pt1ZipcodeExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547Pt1Zipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotDaysInBusi = new System.Windows.Forms.Label();
            this.lblIncomeEarned = new System.Windows.Forms.Label();
            this.lblDaysPreInCountry = new System.Windows.Forms.Label();
            this.chkF4547Pt1FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.txtF4547Pt1PhoneNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignPhone = new System.Windows.Forms.Label();
            this.txtF4547Pt1LastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF4547Pt1MidName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF4547Pt1FirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtF4547Pt1Ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label56 = new System.Windows.Forms.Label();
            this.cboF4547Pt1DobYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF4547Pt1DobDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF4547Pt1DobMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboF4547Pt1FrgnCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF4547Pt1FrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547Pt1FrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547Pt1FrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.txtF4547Pt1FrgnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblPt2Head = new System.Windows.Forms.Label();
            this.cmdF4547ChildDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4547ChildEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4547ChildAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAccountIdent = new System.Windows.Forms.Label();
            this.dgvF4547ChildInfoSummary = new System.Windows.Forms.ListView();
            this.F4547ChildInfoID = new System.Windows.Forms.ColumnHeader();
            this.ChildName = new System.Windows.Forms.ColumnHeader();
            this.ChildSsn = new System.Windows.Forms.ColumnHeader();
            this.txtF4547Pt1Email = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtF4547Pt1County = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNotePart2 = new System.Windows.Forms.Label();
            this.lbl1040xwarn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4547Pt1Who)).BeginInit();
            this.pnlOTHER.SuspendLayout();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1DobYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1DobDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1DobMonth)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1FrgnCntry)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(100, 834);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 525;
            // 
            // lblIncResActCredit
            // 
            this.lblIncResActCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncResActCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncResActCredit.Location = new System.Drawing.Point(5, 5);
            this.lblIncResActCredit.Name = "lblIncResActCredit";
            this.lblIncResActCredit.Size = new System.Drawing.Size(550, 14);
            this.lblIncResActCredit.TabIndex = 524;
            this.lblIncResActCredit.Text = "TRUMP ACCOUNT ELECTIONS                                                     FORM 4547";
            this.lblIncResActCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1790, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 748;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeight
            // 
            this.lblHeight.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeight.Location = new System.Drawing.Point(399, 869);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(165, 21);
            this.lblHeight.TabIndex = 2975;
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(530, 15);
            this.label1.TabIndex = 5557192;
            this.label1.Text = "PART I - PARENT / GUARDIAN OR OTHER AUTHORIZED INDIVIDUAL INFORMATION";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF4547Pt1Who
            // 
            this.rdoF4547Pt1Who.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4547Pt1Who.CheckedIndex = 0;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.FontData.BoldAsString = "False";
            appearance3.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance3;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "P";
            appearance4.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "S";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "O";
            this.rdoF4547Pt1Who.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoF4547Pt1Who.ItemSpacingVertical = 3;
            this.rdoF4547Pt1Who.Location = new System.Drawing.Point(18, 225);
            this.rdoF4547Pt1Who.Name = "rdoF4547Pt1Who";
            this.rdoF4547Pt1Who.Size = new System.Drawing.Size(263, 52);
            this.rdoF4547Pt1Who.TabIndex = 0;
            this.rdoF4547Pt1Who.Text = "P";
            this.rdoF4547Pt1Who.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhosAlimInd
            // 
            this.lblWhosAlimInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhosAlimInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhosAlimInd.Location = new System.Drawing.Point(13, 206);
            this.lblWhosAlimInd.Name = "lblWhosAlimInd";
            this.lblWhosAlimInd.Size = new System.Drawing.Size(569, 14);
            this.lblWhosAlimInd.TabIndex = 5557194;
            this.lblWhosAlimInd.Text = "Whose Authorized Individual Information?";
            this.lblWhosAlimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOTHER
            // 
            this.pnlOTHER.Controls.Add(this.pnlUSAddress);
            this.pnlOTHER.Controls.Add(this.chkF4547Pt1FrgnAddrInd);
            this.pnlOTHER.Controls.Add(this.txtF4547Pt1PhoneNo);
            this.pnlOTHER.Controls.Add(this.lblForeignPhone);
            this.pnlOTHER.Controls.Add(this.txtF4547Pt1LastName);
            this.pnlOTHER.Controls.Add(this.label4);
            this.pnlOTHER.Controls.Add(this.txtF4547Pt1MidName);
            this.pnlOTHER.Controls.Add(this.label2);
            this.pnlOTHER.Controls.Add(this.txtF4547Pt1FirstName);
            this.pnlOTHER.Controls.Add(this.label10);
            this.pnlOTHER.Controls.Add(this.label57);
            this.pnlOTHER.Controls.Add(this.txtF4547Pt1Ssn);
            this.pnlOTHER.Controls.Add(this.label56);
            this.pnlOTHER.Controls.Add(this.cboF4547Pt1DobYear);
            this.pnlOTHER.Controls.Add(this.cboF4547Pt1DobDay);
            this.pnlOTHER.Controls.Add(this.cboF4547Pt1DobMonth);
            this.pnlOTHER.Controls.Add(this.ultraLabel3);
            this.pnlOTHER.Controls.Add(this.pnlForeignAddress);
            this.pnlOTHER.Location = new System.Drawing.Point(8, 284);
            this.pnlOTHER.Name = "pnlOTHER";
            this.pnlOTHER.Size = new System.Drawing.Size(574, 315);
            this.pnlOTHER.TabIndex = 1;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtF4547Pt1AptNo);
            this.pnlUSAddress.Controls.Add(this.lblApartment);
            this.pnlUSAddress.Controls.Add(this.cboF4547Pt1State);
            this.pnlUSAddress.Controls.Add(this.txtF4547Pt1City);
            this.pnlUSAddress.Controls.Add(this.txtF4547Pt1Address);
            this.pnlUSAddress.Controls.Add(this.txtF4547Pt1ZipcodeExt);
            this.pnlUSAddress.Controls.Add(this.txtF4547Pt1Zipcode);
            this.pnlUSAddress.Controls.Add(this.label3);
            this.pnlUSAddress.Controls.Add(this.lblTotDaysInBusi);
            this.pnlUSAddress.Controls.Add(this.lblIncomeEarned);
            this.pnlUSAddress.Controls.Add(this.lblDaysPreInCountry);
            this.pnlUSAddress.Location = new System.Drawing.Point(3, 179);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(567, 127);
            this.pnlUSAddress.TabIndex = 9;
            // 
            // txtF4547Pt1AptNo
            // 
            this.txtF4547Pt1AptNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1AptNo.Location = new System.Drawing.Point(391, 30);
            this.txtF4547Pt1AptNo.Name = "txtF4547Pt1AptNo";
            this.txtF4547Pt1AptNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1AptNo.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1AptNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1AptNo.JALVOTIXMaxlength = 6;
            this.txtF4547Pt1AptNo.JALVOTIXReadOnly = false;
            this.txtF4547Pt1AptNo.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1AptNo.JALVOTIXText = "";
            this.txtF4547Pt1AptNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1AptNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4547Pt1AptNo.JALVOTIXUpperCase = true;
            this.txtF4547Pt1AptNo.Size = new System.Drawing.Size(40, 19);
            this.txtF4547Pt1AptNo.TabIndex = 2;
            this.txtF4547Pt1AptNo.Tag = "101308";
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApartment.Location = new System.Drawing.Point(8, 32);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(358, 14);
            this.lblApartment.TabIndex = 413;
            this.lblApartment.Text = "Apt. No ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF4547Pt1State
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1State.Appearance = appearance5;
            this.cboF4547Pt1State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF4547Pt1State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4547Pt1State.ButtonAppearance = appearance6;
            this.cboF4547Pt1State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4547Pt1State.Location = new System.Drawing.Point(391, 77);
            this.cboF4547Pt1State.Name = "cboF4547Pt1State";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1State.NullTextAppearance = appearance7;
            this.cboF4547Pt1State.Size = new System.Drawing.Size(64, 19);
            this.cboF4547Pt1State.TabIndex = 3;
            this.cboF4547Pt1State.Tag = "4";
            this.cboF4547Pt1State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF4547Pt1City
            // 
            this.txtF4547Pt1City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1City.Location = new System.Drawing.Point(391, 53);
            this.txtF4547Pt1City.Name = "txtF4547Pt1City";
            this.txtF4547Pt1City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1City.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1City.JALVOTIXMaxlength = 22;
            this.txtF4547Pt1City.JALVOTIXReadOnly = false;
            this.txtF4547Pt1City.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1City.JALVOTIXText = "";
            this.txtF4547Pt1City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtF4547Pt1City.JALVOTIXUpperCase = true;
            this.txtF4547Pt1City.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1City.TabIndex = 3;
            // 
            // txtF4547Pt1Address
            // 
            this.txtF4547Pt1Address.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1Address.Location = new System.Drawing.Point(391, 7);
            this.txtF4547Pt1Address.Name = "txtF4547Pt1Address";
            this.txtF4547Pt1Address.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1Address.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1Address.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1Address.JALVOTIXMaxlength = 35;
            this.txtF4547Pt1Address.JALVOTIXReadOnly = false;
            this.txtF4547Pt1Address.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1Address.JALVOTIXText = "";
            this.txtF4547Pt1Address.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1Address.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtF4547Pt1Address.JALVOTIXUpperCase = true;
            this.txtF4547Pt1Address.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1Address.TabIndex = 0;
            // 
            // txtF4547Pt1ZipcodeExt
            // 
            this.txtF4547Pt1ZipcodeExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1ZipcodeExt.Location = new System.Drawing.Point(469, 103);
            this.txtF4547Pt1ZipcodeExt.Name = "txtF4547Pt1ZipcodeExt";
            this.txtF4547Pt1ZipcodeExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXMaxlength = 4;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXReadOnly = false;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXText = "";
            this.txtF4547Pt1ZipcodeExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF4547Pt1ZipcodeExt.JALVOTIXUpperCase = true;
            this.txtF4547Pt1ZipcodeExt.Size = new System.Drawing.Size(50, 19);
            this.txtF4547Pt1ZipcodeExt.TabIndex = 5;
            // 
            // txtF4547Pt1Zipcode
            // 
            this.txtF4547Pt1Zipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1Zipcode.Location = new System.Drawing.Point(391, 103);
            this.txtF4547Pt1Zipcode.Name = "txtF4547Pt1Zipcode";
            this.txtF4547Pt1Zipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1Zipcode.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1Zipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1Zipcode.JALVOTIXMaxlength = 5;
            this.txtF4547Pt1Zipcode.JALVOTIXReadOnly = false;
            this.txtF4547Pt1Zipcode.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1Zipcode.JALVOTIXText = "";
            this.txtF4547Pt1Zipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1Zipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF4547Pt1Zipcode.JALVOTIXUpperCase = true;
            this.txtF4547Pt1Zipcode.Size = new System.Drawing.Size(70, 19);
            this.txtF4547Pt1Zipcode.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(357, 14);
            this.label3.TabIndex = 409;
            this.label3.Text = "Zip Code of shareholder ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotDaysInBusi
            // 
            this.lblTotDaysInBusi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotDaysInBusi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDaysInBusi.Location = new System.Drawing.Point(7, 56);
            this.lblTotDaysInBusi.Name = "lblTotDaysInBusi";
            this.lblTotDaysInBusi.Size = new System.Drawing.Size(359, 14);
            this.lblTotDaysInBusi.TabIndex = 408;
            this.lblTotDaysInBusi.Text = "City";
            this.lblTotDaysInBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeEarned
            // 
            this.lblIncomeEarned.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeEarned.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeEarned.Location = new System.Drawing.Point(9, 80);
            this.lblIncomeEarned.Name = "lblIncomeEarned";
            this.lblIncomeEarned.Size = new System.Drawing.Size(357, 14);
            this.lblIncomeEarned.TabIndex = 407;
            this.lblIncomeEarned.Text = "State of shareholder ";
            this.lblIncomeEarned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDaysPreInCountry
            // 
            this.lblDaysPreInCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDaysPreInCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDaysPreInCountry.Location = new System.Drawing.Point(6, 9);
            this.lblDaysPreInCountry.Name = "lblDaysPreInCountry";
            this.lblDaysPreInCountry.Size = new System.Drawing.Size(360, 14);
            this.lblDaysPreInCountry.TabIndex = 406;
            this.lblDaysPreInCountry.Text = "Street Address";
            this.lblDaysPreInCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4547Pt1FrgnAddrInd
            // 
            this.chkF4547Pt1FrgnAddrInd.AutoSize = true;
            this.chkF4547Pt1FrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4547Pt1FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4547Pt1FrgnAddrInd.Location = new System.Drawing.Point(9, 159);
            this.chkF4547Pt1FrgnAddrInd.Name = "chkF4547Pt1FrgnAddrInd";
            this.chkF4547Pt1FrgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF4547Pt1FrgnAddrInd.TabIndex = 8;
            this.chkF4547Pt1FrgnAddrInd.Text = "Check here if Foreign Address";
            this.chkF4547Pt1FrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // txtF4547Pt1PhoneNo
            // 
            this.txtF4547Pt1PhoneNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1PhoneNo.Location = new System.Drawing.Point(394, 138);
            this.txtF4547Pt1PhoneNo.Name = "txtF4547Pt1PhoneNo";
            this.txtF4547Pt1PhoneNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1PhoneNo.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1PhoneNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1PhoneNo.JALVOTIXMaxlength = 30;
            this.txtF4547Pt1PhoneNo.JALVOTIXReadOnly = false;
            this.txtF4547Pt1PhoneNo.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1PhoneNo.JALVOTIXText = "";
            this.txtF4547Pt1PhoneNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1PhoneNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF4547Pt1PhoneNo.JALVOTIXUpperCase = true;
            this.txtF4547Pt1PhoneNo.Size = new System.Drawing.Size(150, 18);
            this.txtF4547Pt1PhoneNo.TabIndex = 7;
            this.txtF4547Pt1PhoneNo.Tag = "101320";
            // 
            // lblForeignPhone
            // 
            this.lblForeignPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignPhone.Location = new System.Drawing.Point(11, 139);
            this.lblForeignPhone.Name = "lblForeignPhone";
            this.lblForeignPhone.Size = new System.Drawing.Size(358, 14);
            this.lblForeignPhone.TabIndex = 5123448;
            this.lblForeignPhone.Text = "Phone number";
            this.lblForeignPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547Pt1LastName
            // 
            this.txtF4547Pt1LastName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF4547Pt1LastName.Location = new System.Drawing.Point(394, 60);
            this.txtF4547Pt1LastName.Name = "txtF4547Pt1LastName";
            this.txtF4547Pt1LastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1LastName.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1LastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1LastName.JALVOTIXMaxlength = 45;
            this.txtF4547Pt1LastName.JALVOTIXReadOnly = false;
            this.txtF4547Pt1LastName.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1LastName.JALVOTIXText = "";
            this.txtF4547Pt1LastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1LastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4547Pt1LastName.JALVOTIXUpperCase = true;
            this.txtF4547Pt1LastName.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1LastName.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(358, 14);
            this.label4.TabIndex = 5123446;
            this.label4.Text = "Last name";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547Pt1MidName
            // 
            this.txtF4547Pt1MidName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF4547Pt1MidName.Location = new System.Drawing.Point(394, 35);
            this.txtF4547Pt1MidName.Name = "txtF4547Pt1MidName";
            this.txtF4547Pt1MidName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1MidName.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1MidName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1MidName.JALVOTIXMaxlength = 45;
            this.txtF4547Pt1MidName.JALVOTIXReadOnly = false;
            this.txtF4547Pt1MidName.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1MidName.JALVOTIXText = "";
            this.txtF4547Pt1MidName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1MidName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4547Pt1MidName.JALVOTIXUpperCase = true;
            this.txtF4547Pt1MidName.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1MidName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(358, 14);
            this.label2.TabIndex = 5123444;
            this.label2.Text = "Middle name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547Pt1FirstName
            // 
            this.txtF4547Pt1FirstName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF4547Pt1FirstName.Location = new System.Drawing.Point(394, 10);
            this.txtF4547Pt1FirstName.Name = "txtF4547Pt1FirstName";
            this.txtF4547Pt1FirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1FirstName.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1FirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1FirstName.JALVOTIXMaxlength = 45;
            this.txtF4547Pt1FirstName.JALVOTIXReadOnly = false;
            this.txtF4547Pt1FirstName.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1FirstName.JALVOTIXText = "";
            this.txtF4547Pt1FirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1FirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4547Pt1FirstName.JALVOTIXUpperCase = true;
            this.txtF4547Pt1FirstName.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1FirstName.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(11, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(358, 14);
            this.label10.TabIndex = 5123442;
            this.label10.Text = "First name";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(11, 87);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(358, 14);
            this.label57.TabIndex = 5123441;
            this.label57.Text = "Social Security Number";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547Pt1Ssn
            // 
            this.txtF4547Pt1Ssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1Ssn.Location = new System.Drawing.Point(394, 85);
            this.txtF4547Pt1Ssn.Name = "txtF4547Pt1Ssn";
            this.txtF4547Pt1Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1Ssn.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1Ssn.JALVOTIXMaxlength = 11;
            this.txtF4547Pt1Ssn.JALVOTIXReadOnly = false;
            this.txtF4547Pt1Ssn.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1Ssn.JALVOTIXText = "";
            this.txtF4547Pt1Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtF4547Pt1Ssn.JALVOTIXUpperCase = true;
            this.txtF4547Pt1Ssn.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1Ssn.TabIndex = 3;
            this.txtF4547Pt1Ssn.Tag = "5101002";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(11, 114);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(358, 14);
            this.label56.TabIndex = 5123440;
            this.label56.Text = "Date of Birth(MM/DD/YYYY) ";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF4547Pt1DobYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1DobYear.Appearance = appearance8;
            this.cboF4547Pt1DobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF4547Pt1DobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4547Pt1DobYear.ButtonAppearance = appearance9;
            this.cboF4547Pt1DobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4547Pt1DobYear.Location = new System.Drawing.Point(502, 111);
            this.cboF4547Pt1DobYear.Name = "cboF4547Pt1DobYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1DobYear.NullTextAppearance = appearance10;
            this.cboF4547Pt1DobYear.Size = new System.Drawing.Size(50, 19);
            this.cboF4547Pt1DobYear.TabIndex = 6;
            this.cboF4547Pt1DobYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF4547Pt1DobDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1DobDay.Appearance = appearance11;
            this.cboF4547Pt1DobDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF4547Pt1DobDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4547Pt1DobDay.ButtonAppearance = appearance12;
            this.cboF4547Pt1DobDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4547Pt1DobDay.Location = new System.Drawing.Point(445, 111);
            this.cboF4547Pt1DobDay.Name = "cboF4547Pt1DobDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1DobDay.NullTextAppearance = appearance13;
            this.cboF4547Pt1DobDay.Size = new System.Drawing.Size(40, 19);
            this.cboF4547Pt1DobDay.TabIndex = 5;
            this.cboF4547Pt1DobDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF4547Pt1DobMonth
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1DobMonth.Appearance = appearance14;
            this.cboF4547Pt1DobMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF4547Pt1DobMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4547Pt1DobMonth.ButtonAppearance = appearance15;
            this.cboF4547Pt1DobMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4547Pt1DobMonth.Location = new System.Drawing.Point(394, 111);
            this.cboF4547Pt1DobMonth.Name = "cboF4547Pt1DobMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1DobMonth.NullTextAppearance = appearance16;
            this.cboF4547Pt1DobMonth.Size = new System.Drawing.Size(40, 19);
            this.cboF4547Pt1DobMonth.TabIndex = 4;
            this.cboF4547Pt1DobMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(436, 112);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel3.TabIndex = 5123439;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboF4547Pt1FrgnCntry);
            this.pnlForeignAddress.Controls.Add(this.txtF4547Pt1FrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtF4547Pt1FrgnState);
            this.pnlForeignAddress.Controls.Add(this.txtF4547Pt1FrgnCity);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonrCity);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonCountry);
            this.pnlForeignAddress.Controls.Add(this.txtF4547Pt1FrgnAddr);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonAddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(3, 179);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(567, 132);
            this.pnlForeignAddress.TabIndex = 10;
            this.pnlForeignAddress.Visible = false;
            // 
            // cboF4547Pt1FrgnCntry
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1FrgnCntry.Appearance = appearance17;
            this.cboF4547Pt1FrgnCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF4547Pt1FrgnCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4547Pt1FrgnCntry.ButtonAppearance = appearance18;
            this.cboF4547Pt1FrgnCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4547Pt1FrgnCntry.Location = new System.Drawing.Point(391, 75);
            this.cboF4547Pt1FrgnCntry.Name = "cboF4547Pt1FrgnCntry";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547Pt1FrgnCntry.NullTextAppearance = appearance19;
            this.cboF4547Pt1FrgnCntry.Size = new System.Drawing.Size(150, 19);
            this.cboF4547Pt1FrgnCntry.TabIndex = 3;
            this.cboF4547Pt1FrgnCntry.Tag = "3";
            this.cboF4547Pt1FrgnCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF4547Pt1FrgnZip
            // 
            this.txtF4547Pt1FrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1FrgnZip.Location = new System.Drawing.Point(391, 101);
            this.txtF4547Pt1FrgnZip.Name = "txtF4547Pt1FrgnZip";
            this.txtF4547Pt1FrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1FrgnZip.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1FrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1FrgnZip.JALVOTIXMaxlength = 16;
            this.txtF4547Pt1FrgnZip.JALVOTIXReadOnly = false;
            this.txtF4547Pt1FrgnZip.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1FrgnZip.JALVOTIXText = "";
            this.txtF4547Pt1FrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1FrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4547Pt1FrgnZip.JALVOTIXUpperCase = true;
            this.txtF4547Pt1FrgnZip.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1FrgnZip.TabIndex = 4;
            // 
            // txtF4547Pt1FrgnState
            // 
            this.txtF4547Pt1FrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1FrgnState.Location = new System.Drawing.Point(391, 51);
            this.txtF4547Pt1FrgnState.Name = "txtF4547Pt1FrgnState";
            this.txtF4547Pt1FrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1FrgnState.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1FrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1FrgnState.JALVOTIXMaxlength = 17;
            this.txtF4547Pt1FrgnState.JALVOTIXReadOnly = false;
            this.txtF4547Pt1FrgnState.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1FrgnState.JALVOTIXText = "";
            this.txtF4547Pt1FrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1FrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtF4547Pt1FrgnState.JALVOTIXUpperCase = true;
            this.txtF4547Pt1FrgnState.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1FrgnState.TabIndex = 2;
            // 
            // txtF4547Pt1FrgnCity
            // 
            this.txtF4547Pt1FrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1FrgnCity.Location = new System.Drawing.Point(391, 27);
            this.txtF4547Pt1FrgnCity.Name = "txtF4547Pt1FrgnCity";
            this.txtF4547Pt1FrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1FrgnCity.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1FrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1FrgnCity.JALVOTIXMaxlength = 50;
            this.txtF4547Pt1FrgnCity.JALVOTIXReadOnly = false;
            this.txtF4547Pt1FrgnCity.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1FrgnCity.JALVOTIXText = "";
            this.txtF4547Pt1FrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1FrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtF4547Pt1FrgnCity.JALVOTIXUpperCase = true;
            this.txtF4547Pt1FrgnCity.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1FrgnCity.TabIndex = 1;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(4, 102);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(362, 14);
            this.lblFrgnPersonPostcode.TabIndex = 5123308;
            this.lblFrgnPersonPostcode.Text = "Postal Code";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(4, 29);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(362, 14);
            this.lblFrgnPersonrCity.TabIndex = 5123307;
            this.lblFrgnPersonrCity.Text = "City";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(4, 53);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(362, 14);
            this.lblFrgnPersonProvstate.TabIndex = 5123306;
            this.lblFrgnPersonProvstate.Text = "State/Province";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(4, 78);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(362, 14);
            this.lblFrgnPersonCountry.TabIndex = 5123305;
            this.lblFrgnPersonCountry.Text = "Country";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547Pt1FrgnAddr
            // 
            this.txtF4547Pt1FrgnAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1FrgnAddr.Location = new System.Drawing.Point(391, 4);
            this.txtF4547Pt1FrgnAddr.Name = "txtF4547Pt1FrgnAddr";
            this.txtF4547Pt1FrgnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1FrgnAddr.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1FrgnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1FrgnAddr.JALVOTIXMaxlength = 70;
            this.txtF4547Pt1FrgnAddr.JALVOTIXReadOnly = false;
            this.txtF4547Pt1FrgnAddr.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1FrgnAddr.JALVOTIXText = "";
            this.txtF4547Pt1FrgnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1FrgnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4547Pt1FrgnAddr.JALVOTIXUpperCase = true;
            this.txtF4547Pt1FrgnAddr.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1FrgnAddr.TabIndex = 0;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(4, 6);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(362, 14);
            this.lblFrgnPersonAddr.TabIndex = 5123304;
            this.lblFrgnPersonAddr.Text = "Street Address";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.LightGray;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(283, 676);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(265, 22);
            this.label23.TabIndex = 5557202;
            this.label23.Text = "SSN";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPt2Head
            // 
            this.lblPt2Head.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblPt2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPt2Head.Location = new System.Drawing.Point(8, 655);
            this.lblPt2Head.Name = "lblPt2Head";
            this.lblPt2Head.Size = new System.Drawing.Size(530, 15);
            this.lblPt2Head.TabIndex = 5557201;
            this.lblPt2Head.Text = "PART II - CHILD'S INFORMATION";
            this.lblPt2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdF4547ChildDelete
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF4547ChildDelete.Appearance = appearance20;
            this.cmdF4547ChildDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4547ChildDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4547ChildDelete.Location = new System.Drawing.Point(477, 788);
            this.cmdF4547ChildDelete.Name = "cmdF4547ChildDelete";
            this.cmdF4547ChildDelete.Size = new System.Drawing.Size(65, 19);
            this.cmdF4547ChildDelete.TabIndex = 6;
            this.cmdF4547ChildDelete.Text = "Delete";
            this.cmdF4547ChildDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4547ChildEdit
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF4547ChildEdit.Appearance = appearance21;
            this.cmdF4547ChildEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4547ChildEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4547ChildEdit.Location = new System.Drawing.Point(401, 788);
            this.cmdF4547ChildEdit.Name = "cmdF4547ChildEdit";
            this.cmdF4547ChildEdit.Size = new System.Drawing.Size(65, 19);
            this.cmdF4547ChildEdit.TabIndex = 5;
            this.cmdF4547ChildEdit.Text = "Edit";
            this.cmdF4547ChildEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4547ChildAdd
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF4547ChildAdd.Appearance = appearance22;
            this.cmdF4547ChildAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4547ChildAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4547ChildAdd.Location = new System.Drawing.Point(325, 788);
            this.cmdF4547ChildAdd.Name = "cmdF4547ChildAdd";
            this.cmdF4547ChildAdd.Size = new System.Drawing.Size(65, 19);
            this.cmdF4547ChildAdd.TabIndex = 4;
            this.cmdF4547ChildAdd.Text = "Add";
            this.cmdF4547ChildAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAccountIdent
            // 
            this.lblLvwAccountIdent.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAccountIdent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAccountIdent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAccountIdent.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwAccountIdent.Location = new System.Drawing.Point(23, 676);
            this.lblLvwAccountIdent.Name = "lblLvwAccountIdent";
            this.lblLvwAccountIdent.Size = new System.Drawing.Size(263, 22);
            this.lblLvwAccountIdent.TabIndex = 5557200;
            this.lblLvwAccountIdent.Text = "Child Name";
            this.lblLvwAccountIdent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvF4547ChildInfoSummary
            // 
            this.dgvF4547ChildInfoSummary.BackColor = System.Drawing.Color.White;
            this.dgvF4547ChildInfoSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvF4547ChildInfoSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F4547ChildInfoID,
            this.ChildName,
            this.ChildSsn});
            this.dgvF4547ChildInfoSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvF4547ChildInfoSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dgvF4547ChildInfoSummary.FullRowSelect = true;
            this.dgvF4547ChildInfoSummary.GridLines = true;
            this.dgvF4547ChildInfoSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.dgvF4547ChildInfoSummary.Location = new System.Drawing.Point(23, 698);
            this.dgvF4547ChildInfoSummary.MultiSelect = false;
            this.dgvF4547ChildInfoSummary.Name = "dgvF4547ChildInfoSummary";
            this.dgvF4547ChildInfoSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvF4547ChildInfoSummary.Size = new System.Drawing.Size(525, 78);
            this.dgvF4547ChildInfoSummary.TabIndex = 3;
            this.dgvF4547ChildInfoSummary.UseCompatibleStateImageBehavior = false;
            this.dgvF4547ChildInfoSummary.View = System.Windows.Forms.View.Details;
            // 
            // F4547ChildInfoID
            // 
            this.F4547ChildInfoID.Text = "";
            this.F4547ChildInfoID.Width = 0;
            // 
            // ChildName
            // 
            this.ChildName.Text = "";
            this.ChildName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ChildName.Width = 260;
            // 
            // ChildSsn
            // 
            this.ChildSsn.Width = 260;
            // 
            // txtF4547Pt1Email
            // 
            this.txtF4547Pt1Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1Email.Location = new System.Drawing.Point(403, 605);
            this.txtF4547Pt1Email.Name = "txtF4547Pt1Email";
            this.txtF4547Pt1Email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1Email.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1Email.JALVOTIXMaxlength = 50;
            this.txtF4547Pt1Email.JALVOTIXReadOnly = false;
            this.txtF4547Pt1Email.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1Email.JALVOTIXText = "";
            this.txtF4547Pt1Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtF4547Pt1Email.JALVOTIXUpperCase = true;
            this.txtF4547Pt1Email.Size = new System.Drawing.Size(149, 18);
            this.txtF4547Pt1Email.TabIndex = 1;
            this.txtF4547Pt1Email.Tag = "101320";
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Location = new System.Drawing.Point(19, 606);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(358, 14);
            this.lblEmail.TabIndex = 5557206;
            this.lblEmail.Text = "E-mail Address";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547Pt1County
            // 
            this.txtF4547Pt1County.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547Pt1County.Location = new System.Drawing.Point(403, 627);
            this.txtF4547Pt1County.Name = "txtF4547Pt1County";
            this.txtF4547Pt1County.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547Pt1County.JALVOTIXErrorFlag = 0;
            this.txtF4547Pt1County.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4547Pt1County.JALVOTIXMaxlength = 22;
            this.txtF4547Pt1County.JALVOTIXReadOnly = false;
            this.txtF4547Pt1County.JALVOTIXShowAsLabel = false;
            this.txtF4547Pt1County.JALVOTIXText = "";
            this.txtF4547Pt1County.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547Pt1County.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtF4547Pt1County.JALVOTIXUpperCase = true;
            this.txtF4547Pt1County.Size = new System.Drawing.Size(150, 19);
            this.txtF4547Pt1County.TabIndex = 2;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(19, 630);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(359, 14);
            this.lblCounty.TabIndex = 5557204;
            this.lblCounty.Text = "County";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.White;
            this.lblInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.Location = new System.Drawing.Point(8, 63);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(574, 140);
            this.lblInfo.TabIndex = 5557208;
            this.lblInfo.Text = resources.GetString("lblInfo.Text");
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(8, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(344, 14);
            this.label5.TabIndex = 5557209;
            this.label5.Text = "Information on Authorized Individuals";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNotePart2
            // 
            this.lblNotePart2.BackColor = System.Drawing.Color.Transparent;
            this.lblNotePart2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePart2.ForeColor = System.Drawing.Color.Red;
            this.lblNotePart2.Location = new System.Drawing.Point(13, 810);
            this.lblNotePart2.Name = "lblNotePart2";
            this.lblNotePart2.Size = new System.Drawing.Size(620, 15);
            this.lblNotePart2.TabIndex = 5557210;
            this.lblNotePart2.Text = "Note: **  Indicates Part II entries with incomplete child's information.";
            // 
            // lbl1040xwarn
            // 
            this.lbl1040xwarn.BackColor = System.Drawing.Color.White;
            this.lbl1040xwarn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040xwarn.ForeColor = System.Drawing.Color.Red;
            this.lbl1040xwarn.Location = new System.Drawing.Point(8, 886);
            this.lbl1040xwarn.Name = "lbl1040xwarn";
            this.lbl1040xwarn.Size = new System.Drawing.Size(581, 29);
            this.lbl1040xwarn.TabIndex = 5557211;
            this.lbl1040xwarn.Text = "You cannot file Form 4547 with an amended return.";
            // 
            // JALVOTIXFedF4547Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl1040xwarn);
            this.Controls.Add(this.lblNotePart2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.txtF4547Pt1Email);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtF4547Pt1County);
            this.Controls.Add(this.lblCounty);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblPt2Head);
            this.Controls.Add(this.cmdF4547ChildDelete);
            this.Controls.Add(this.cmdF4547ChildEdit);
            this.Controls.Add(this.cmdF4547ChildAdd);
            this.Controls.Add(this.lblLvwAccountIdent);
            this.Controls.Add(this.dgvF4547ChildInfoSummary);
            this.Controls.Add(this.pnlOTHER);
            this.Controls.Add(this.rdoF4547Pt1Who);
            this.Controls.Add(this.lblWhosAlimInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncResActCredit);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4547Info";
            this.Size = new System.Drawing.Size(396, 338);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4547Pt1Who)).EndInit();
            this.pnlOTHER.ResumeLayout(false);
            this.pnlOTHER.PerformLayout();
            this.pnlUSAddress.ResumeLayout(false);
            this.pnlUSAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1DobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1DobDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1DobMonth)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547Pt1FrgnCntry)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
