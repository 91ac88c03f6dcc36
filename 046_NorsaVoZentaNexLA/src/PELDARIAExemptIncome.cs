/*
 * Adds or edits one row of the la_exempt_income table through XML-backed queries. The constructor
 * fills the description combo and the month/day/year combos and reads the filing status, which
 * decides everywhere whether spouse fields are used. In EDIT mode it also loads the stored row
 * into the controls. Choosing a description maps it to a code that turns the date combos and three
 * name boxes on or off. Save and Continue runs ValidateInputs, which sets the shared blnErrFlag;
 * only if it stays false is the row written and this control replaced by PELDARIAScheduleE in its
 * parent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;
namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Hosted inside a parent container at 601 by 452. Leaving the screen means adding the next
    /// screen to Parent.Controls and disposing this control, found there by name.
    /// </summary>
    public class PELDARIAExemptIncome : UserControl
    {
        /// <summary>
        /// Key of the la_exempt_income row being edited. In ADD mode it is replaced by the ID that
        /// the insert returns, and the later update is aimed at that ID.
        /// </summary>
        private decimal gdecSCCdtRecID = 0;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherCreditsSD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExemption;
        private System.Windows.Forms.Label lblOtherCreditsAmount;
        private System.Windows.Forms.Label lblOtherCreditsList;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExemptElrevan;
        private System.Windows.Forms.Label lblTaxInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherCreditsSummary;
        private System.Windows.Forms.Label lblChanges;
        private System.Windows.Forms.Label lblPridate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRetYearpri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRetDaypri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRetMonthpri;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRetYearSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRetDaysp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRetMonthSp;
        private Infragistics.Win.Misc.UltraLabel lbldate;
        private System.Windows.Forms.Label lblSpdate;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetSysName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAnnuityName;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdentityName;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOtherCreditsSpSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExemptAmntSp;
        private System.Windows.Forms.Label lblExemptSp;
        private System.Windows.Forms.Label lblExemptPri;
        /// <summary>
        /// Shared validation result. ResetAllErrProMsgs and ValidateInputs clear it, and each
        /// failing check sets it. VerifyAndSaveCustomerInfo also sets it when the save throws, so
        /// the Save handler moves on only when it is still false at the end of that chain.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// gstrAction is tested against "ADD" and "EDIT". mstrFilingStatus holds the trimmed
        /// filing_status. strDatePri and strDateSp are MMDDYYYY strings built at save. strTemp and
        /// strTemp1 hold the stored dates while a row loads.
        /// </summary>
        string gstrAction = null, mstrFilingStatus = "", strDatePri = "", strDateSp = "",strTemp = "",strTemp1 = "";
        /// <summary>
        /// Compared with "1" to lock a 01E row in EDIT mode, and written into la_exempt_ind on
        /// every save.
        /// </summary>
        string mstrFedID = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later step touch
        /// controls it creates. The combo items are built before the queries, so that loading in
        /// EDIT mode can select a date part by its value.
        /// </summary>
        public PELDARIAExemptIncome(string strAction, decimal decSCCdtID,string FedID)
        {
            InitializeComponent();
            ApplyTheme();
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            mstrFedID = FedID;
            this.Width = 601;
            this.Height = 452;
            // These globals label any exception that JALVOTIXStoreException records from this
            // control's catch blocks.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu cntxtmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtmain = cntxtmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtmain;
            // Delete is disabled on this screen. The Save, Back and Help menu items route to the
            // same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            string strCode = "",strDate = "";
            double dblAmount = 0;
           
            
            // Each date combo gets an empty item at index 0. Later checks therefore treat
            // SelectedIndex 0, as well as -1, as nothing chosen, and parse a date part only when
            // SelectedIndex > 0.
            cboRetMonthpri.Items.Add("");
            cboRetDaypri.Items.Add("");
            cboRetYearpri.Items.Add("");
            cboRetDaysp.Items.Add("");
            cboRetMonthSp.Items.Add("");
            cboRetYearSp.Items.Add("");
            // The spouse date controls start disabled and are turned on below only when the filing
            // status reads "joint".
            lblSpdate.Enabled=false;
            cboRetMonthSp.Enabled = false;
            cboRetDaysp.Enabled = false ;
            cboRetYearSp.Enabled = false;
            lbldate.Enabled = false;
            txtAnnuityName.JALVOTIXText = "";
            txtIdentityName.JALVOTIXText = "";
            txtRetSysName.JALVOTIXText = "";
            // Items are zero-padded to two digits so that month + day + year makes an
            // eight-character MMDDYYYY string. For example "03" + "15" + "2019" gives "03152019",
            // which the EDIT path splits back with Substring(0,2), (2,2) and (4,4).
            for (int i = 1; i <= 12; i++)
            {
                cboRetMonthpri.Items.Add(i.ToString("0#"));
                cboRetMonthSp.Items.Add(i.ToString("0#"));

            }
            for (int i = 1; i <= 31; i++)
            {
                cboRetDaypri.Items.Add(i.ToString("0#"));
                cboRetDaysp.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1900, so the newest year is item 1, just
            // after the blank. The "0#" format leaves four-digit years unchanged.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboRetYearpri.Items.Add(i.ToString("0#"));
                cboRetYearSp.Items.Add(i.ToString("0#"));
            }
            DataTable dtbl = null;
            cboExemption.Items.Add("");
            cboExemption.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try 
            {
                // Only the first row of ind_filing_status is read. If that table is empty the
                // status stays "", and the screen behaves as non-joint.
                dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtbl.Rows.Count > 0)
                {
                    mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString().Trim();
                }
                // A joint status enables the spouse date combos, their labels and the spouse
                // amount. Any other status keeps the spouse amount disabled.
                if (mstrFilingStatus == "joint")
                {
                    lblSpdate.Enabled = true;
                    cboRetMonthSp.Enabled = true;
                    cboRetDaysp.Enabled = true;
                    cboRetYearSp.Enabled = true;
                    lbldate.Enabled = true;
                    txtExemptAmntSp.Enabled = true;
                }
                if (mstrFilingStatus != "joint")
                {
                    txtExemptAmntSp.Enabled = false; ;
                }
               
                string strFedCode = "";
                dtbl = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='LA'");
                if (dtbl.Rows.Count > 0)
                {
                    strFedCode = dtbl.Rows[0]["state_filing_ind"].ToString();
                }
                // The LA state_filing_ind picks which reference codes are fetched. With "1", 07E
                // is left out; with "0", 17E, 18E, 19E and 25E are left out.
                if (strFedCode == "1")
                {
                    dtbl = XMLConnect.XMLQuery("select la_exempt_despt,la_exempt_code from ref_la_exempt_inc_stla where la_exempt_code!='07E'");
                }
                else if (strFedCode == "0")
                {
                    dtbl = XMLConnect.XMLQuery("select la_exempt_despt,la_exempt_code from ref_la_exempt_inc_stla where la_exempt_code!='17E' & la_exempt_code!='18E' & la_exempt_code!='19E' & la_exempt_code!='25E'");
                }
                if (dtbl.Rows.Count > 0)
                {
                    // In ADD mode, 06E and 07E are never offered, and a code already stored in
                    // la_exempt_income is skipped, so each code is added at most once. In EDIT
                    // mode every fetched description is listed.
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        if (gstrAction == "ADD")
                        {
                            if (dtbl.Rows[i]["la_exempt_code"].ToString() != "06E" && dtbl.Rows[i]["la_exempt_code"].ToString() != "07E")
                            {
                                DataTable dbltemp = XMLConnect.XMLQuery("select la_exempt_code from la_exempt_income where la_exempt_code = '" + dtbl.Rows[i]["la_exempt_code"].ToString() + "'");
                                if (dbltemp.Rows.Count == 0)
                                    cboExemption.Items.Add(dtbl.Rows[i]["la_exempt_despt"].ToString());

                            }
                        }
                        else
                        {
                            cboExemption.Items.Add(dtbl.Rows[i]["la_exempt_despt"].ToString());
                        }
                    }
                }
                // In EDIT mode the stored code decides which controls are editable. 02E to 05E
                // enable the taxpayer date, and also the spouse date when joint. 05E, 06E and 49E
                // each enable one name box.
                if (gstrAction == "EDIT")
                {
                    string strEditCode = "";
                    dtbl = XMLConnect.XMLQuery("select la_exempt_code from la_exempt_income where la_exempt_incomeID='" + gdecSCCdtRecID + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        strEditCode = dtbl.Rows[0]["la_exempt_code"].ToString();
                    }
                    if (strEditCode == "02E" || strEditCode == "03E" || strEditCode == "04E" || strEditCode == "05E")
                    {
                        cboRetMonthpri.Enabled = true;
                        cboRetDaypri.Enabled = true;
                        cboRetYearpri.Enabled = true;
                    }
                    else
                    {
                        cboRetMonthpri.Enabled = false;
                        cboRetDaypri.Enabled = false;
                        cboRetYearpri.Enabled = false;

                    }
                    if (mstrFilingStatus=="joint"&& (strEditCode == "02E" || strEditCode == "03E" || strEditCode == "04E" || strEditCode == "05E"))
                    {
                        cboRetMonthSp.Enabled = true;
                        cboRetDaysp.Enabled = true;
                        cboRetYearSp.Enabled = true;
                    }
                    else
                    {
                        cboRetMonthSp.Enabled = false;
                        cboRetDaysp.Enabled = false;
                        cboRetYearSp.Enabled = false;
                    }
                    if (strEditCode == "05E")
                        txtRetSysName.Enabled = true;
                    else
                        txtRetSysName.Enabled = false;
                    if (strEditCode == "06E")
                        txtAnnuityName.Enabled = true;
                    else
                        txtAnnuityName.Enabled = false;
                    if (strEditCode == "49E")
                        txtIdentityName.Enabled = true;
                    else
                        txtIdentityName.Enabled = false;
                    // Reads the full stored row by its ID. Later steps take the amounts, the dates
                    // and the name fields from row 0 of this table.
                    dtbl = XMLConnect.XMLQuery("select la_exempt_code,la_exempt_ind,la_exempt_elrevan,la_exempt_amnt_pri,la_exempt_amnt_sp,la_ret_date_pri,la_ret_date_sp,la_oth_ret_ben_desc,la_annuity_name,la_identify_name from la_exempt_income where la_exempt_incomeID='" + gdecSCCdtRecID + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        strCode = dtbl.Rows[0]["la_exempt_code"].ToString();
                        dblAmount = FormatAmount(dtbl.Rows[0]["la_exempt_elrevan"].ToString());
                        strDate = dtbl.Rows[0]["la_exempt_ind"].ToString();
                    }
                    // Maps the stored code back to its description, adds it to the combo and
                    // selects it. The amounts are reloaded through FormatAmount, so they come back
                    // rounded to whole units.
                    DataTable dtblCode = XMLConnect.XMLQuery("select la_exempt_despt from ref_la_exempt_inc_stla where la_exempt_code='" + strCode + "'");
                    if (dtblCode.Rows.Count > 0)
                    {
                        cboExemption.Text = cboExemption.Items.Add(dtblCode.Rows[0]["la_exempt_despt"].ToString()).ToString();
                        this.cboExemption.Value = dtblCode.Rows[0]["la_exempt_despt"].ToString();
                        txtExemptElrevan.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_exempt_amnt_pri"].ToString()).ToString();
                        txtExemptAmntSp.JALVOTIXText = FormatAmount(dtbl.Rows[0]["la_exempt_amnt_sp"].ToString()).ToString();                                           
                        if (strEditCode == "02E" || strEditCode == "03E" || strEditCode == "04E" || strEditCode == "05E")
                        { 
                            // Dates are stored as MMDDYYYY, and an empty value leaves the combos
                            // blank. A non-empty value shorter than eight characters makes
                            // Substring throw; the catch below then logs it and the remaining
                            // fields stay unloaded.
                            strTemp = dtbl.Rows[0]["la_ret_date_pri"].ToString();                        
                            if (strTemp != "")
                            {
                                this.cboRetMonthpri.Value = strTemp.Substring(0, 2);
                                this.cboRetDaypri.Value = strTemp.Substring(2, 2);
                                this.cboRetYearpri.Value = strTemp.Substring(4, 4);
                            }
                            if (mstrFilingStatus == "joint")
                            {
                                 strTemp1=dtbl.Rows[0]["la_ret_date_sp"].ToString();
                                 if (strTemp1 != "")
                                 {
                                     this.cboRetMonthSp.Value = strTemp1.Substring(0, 2);
                                     this.cboRetDaysp.Value = strTemp1.Substring(2, 2);
                                     this.cboRetYearSp.Value = strTemp1.Substring(4, 4);
                                 }
                            }
                        }
                        if (strEditCode == "05E")
                        {
                            
                            txtRetSysName.JALVOTIXText = dtbl.Rows[0]["la_oth_ret_ben_desc"].ToString();
                        }
                        // A 06E or 07E row, or a 01E row when mstrFedID is "1", is shown
                        // read-only. For those rows both amount boxes and the description combo
                        // are disabled.
                        if (strEditCode == "06E")
                        {
                            txtAnnuityName.JALVOTIXText = dtbl.Rows[0]["la_annuity_name"].ToString();
                            txtExemptAmntSp.Enabled = false;
                            txtExemptElrevan.Enabled = false;
                            cboExemption.Enabled = false;
                        }
                        if (strEditCode == "01E" && mstrFedID =="1")
                        {
                            txtExemptAmntSp.Enabled = false;
                            txtExemptElrevan.Enabled = false;
                            cboExemption.Enabled = false;
                        }
                        // Re-applied after the branches above, so the spouse amount stays off for
                        // any filing status other than joint.
                        if (mstrFilingStatus != "joint")
                        txtExemptAmntSp.Enabled = false;
                        if (strEditCode == "49E")
                        {
                            txtIdentityName.JALVOTIXText = dtbl.Rows[0]["la_identify_name"].ToString();
                        }
                        if (strEditCode == "07E")
                        {
                            txtExemptAmntSp.Enabled = false;
                            txtExemptElrevan.Enabled = false;
                            cboExemption.Enabled = false;
                        }
                       
                    }
                }
            }
            catch (Exception exc)
            {
                // Load errors are recorded, and construction goes on. The control still appears,
                // holding whatever was filled in before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // A Back button is created only under this condition. It is placed at the same
            // vertical position as Save and Continue.
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton buttonJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                buttonJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                buttonJALVOTIXBack.Location = new System.Drawing.Point(buttonJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonJALVOTIXBack);
            }
            // Hooked last, after EDIT-mode loading has set the combo's Text and Value, so the
            // loading steps above do not run the handler and reset the fields they just filled.
            cboExemption.SelectionChanged += new System.EventHandler(this.cboExemption_SelectionChanged);
        }
        /// <summary>
        /// Maps the displayed description to its code through the reference table. When no row
        /// matches, for example for the blank item, the code stays "" and every dependent control
        /// is disabled. Disabling a date combo also sets SelectedIndex to -1 and clears its error
        /// icon, so the date string built from its Text at save is empty.
        /// </summary>
        private void cboExemption_SelectionChanged(object sender, EventArgs e)
        {
            string strCode = "";
            DataTable dtblCode = XMLConnect.XMLQuery("select la_exempt_code from ref_la_exempt_inc_stla where la_exempt_despt='" + this.cboExemption.Text + "'");
            if (dtblCode.Rows.Count > 0)
            {
                strCode = dtblCode.Rows[0]["la_exempt_code"].ToString();
            }
            // The taxpayer date applies to codes 02E to 05E. The spouse date applies to those same
            // codes and also needs a joint status.
            if (strCode == "02E" || strCode == "03E" || strCode == "04E" || strCode == "05E")
            {
                cboRetMonthpri.Enabled = true;
                cboRetDaypri.Enabled = true;
                cboRetYearpri.Enabled = true;
            }
            else
            {
                cboRetMonthpri.Enabled = false;
                cboRetDaypri.Enabled = false;
                cboRetYearpri.Enabled = false;

                this.cboRetMonthpri.SelectedIndex = -1;
                this.cboRetDaypri.SelectedIndex = -1;
                this.cboRetYearpri.SelectedIndex = -1;
                errprovSTLA.SetError(this.cboRetMonthpri, "");
                errprovSTLA.SetError(this.cboRetDaypri, "");
                errprovSTLA.SetError(this.cboRetYearpri, "");
            }
            if (mstrFilingStatus == "joint" && (strCode == "02E" || strCode == "03E" || strCode == "04E" || strCode == "05E"))
            {
                cboRetMonthSp.Enabled = true;
                cboRetDaysp.Enabled = true;
                cboRetYearSp.Enabled = true;
            }
            else
            {
                cboRetMonthSp.Enabled = false;
                cboRetDaysp.Enabled = false;
                cboRetYearSp.Enabled = false;

                this.cboRetMonthSp.SelectedIndex = -1;
                this.cboRetDaysp.SelectedIndex = -1;
                this.cboRetYearSp.SelectedIndex = -1;
                errprovSTLA.SetError(this.cboRetMonthSp, "");
                errprovSTLA.SetError(this.cboRetDaysp, "");
                errprovSTLA.SetError(this.cboRetYearSp, "");
            }
            // Each name box follows one code: 05E, 06E and 49E. When a box is turned off, its
            // label is disabled, its text is emptied, its back color goes back to white and its
            // error is cleared, so no leftover name is saved.
            if (strCode == "05E")
            { 
                label2.Enabled = true;
                txtRetSysName.Enabled = true;
            }
            else
            {
                label2.Enabled = false;
                txtRetSysName.JALVOTIXText = "";
                txtRetSysName.Enabled = false;
                txtRetSysName.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(this.txtRetSysName, "");
            }
            if (strCode == "06E")
            {
                label3.Enabled = true;
                txtAnnuityName.Enabled = true;
            }
            else
            {
                label3.Enabled = false;
                txtAnnuityName.JALVOTIXText = "";
                txtAnnuityName.Enabled = false;
                txtAnnuityName.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(this.txtAnnuityName, "");
            }
            if (strCode == "49E")
            {
                label4.Enabled = true;
                txtIdentityName.Enabled = true;
            }
            else
            {
                label4.Enabled = false;
                txtIdentityName.JALVOTIXText = "";
                txtIdentityName.Enabled = false;
                txtIdentityName.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(this.txtIdentityName, "");
            }
        }
        /// <summary>
        /// Swaps this control for a new PELDARIAScheduleE in the same parent, then disposes the
        /// control found there under this Name. gblnIsBackClicked is set only while this swap runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object eventSender, System.EventArgs eventArgs)  
        {

            BraneNo.gblnIsBackClicked = true;
            PELDARIAScheduleE ctl = new PELDARIAScheduleE();
            ctl.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(ctl);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        } 
        /// <summary>
        /// Validates everything first, and writes nothing if any check sets blnErrFlag. In ADD mode
        /// an insert creates the row and returns its ID. A single update then writes every field,
        /// so ADD and EDIT share the same write.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            double gdbldecOtherCredits = 0;
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                  
                    // The insert's first returned row supplies la_exempt_incomeID. If it returns
                    // no rows, gdecSCCdtRecID keeps the value passed to the constructor.
                    if (gstrAction == "ADD")
                    {
                        DataTable dtDummy = XMLConnect.XMLQuery("insert into la_exempt_income");
                        if (dtDummy.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(dtDummy.Rows[0]["la_exempt_incomeID"]);
                        }
                    }
                    // The stored total is the rounded sum of the primary and spouse amounts, and
                    // stays 0 unless one of them is positive. For example, 1200 and 800 give 2000.
                    if (BraneNo.FormatAmount(txtExemptElrevan.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtExemptAmntSp.JALVOTIXText) > 0)
                    {
                        gdbldecOtherCredits = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtExemptElrevan.JALVOTIXText) + BraneNo.FormatAmount(txtExemptAmntSp.JALVOTIXText));
                    }
                    string strCode = "";
                    DataTable dtblCode = XMLConnect.XMLQuery("select la_exempt_code from ref_la_exempt_inc_stla where la_exempt_despt='" + cboExemption.Text + "'");
                    if (dtblCode.Rows.Count > 0)
                        strCode = dtblCode.Rows[0]["la_exempt_code"].ToString();
                    // Concatenates the combo texts into MMDDYYYY. A cleared combo contributes "",
                    // so the taxpayer date is empty when none is selected, and the spouse date
                    // stays "" unless the status is joint.
                    strDatePri = cboRetMonthpri.Text + cboRetDaypri.Text + cboRetYearpri.Text;
                    if (mstrFilingStatus =="joint")
                    strDateSp = cboRetMonthSp.Text + cboRetDaysp.Text + cboRetYearSp.Text;

                    // Code 10E caps only the total. For example, 30000 + 25000 = 55000 is stored
                    // as 50000, while la_exempt_amnt_pri and la_exempt_amnt_sp keep the typed
                    // values.
                    if(strCode =="10E" && gdbldecOtherCredits >50000)
                        gdbldecOtherCredits =50000; 
                    string strSQL = "";
                    strSQL = "update la_exempt_income set ";   
                    strSQL = strSQL + "la_exempt_elrevan ='" + gdbldecOtherCredits + "'";
                    strSQL = strSQL + ",la_exempt_amnt_pri ='" + txtExemptElrevan.JALVOTIXText + "'";
                    // For a status other than joint, the spouse amount is written as '0' whatever
                    // the box holds.
                    if (mstrFilingStatus == "joint" )
                        strSQL = strSQL + ",la_exempt_amnt_sp ='" + txtExemptAmntSp.JALVOTIXText + "'";
                    else
                        strSQL = strSQL + ",la_exempt_amnt_sp ='0'";
                    strSQL = strSQL + ",la_exempt_code ='" + strCode.ToString() + "'";
                    strSQL = strSQL + ",la_ret_date_pri ='" + strDatePri.ToString() + "'";
                    strSQL = strSQL + ",la_ret_date_sp ='" + strDateSp.ToString() + "'";
                    strSQL = strSQL + ",la_oth_ret_ben_desc ='" + txtRetSysName.JALVOTIXText + "'";
                    strSQL = strSQL + ",la_annuity_name ='" + txtAnnuityName.JALVOTIXText + "'";
                    strSQL = strSQL + ",la_identify_name ='" + txtIdentityName.JALVOTIXText + "'";
                    strSQL = strSQL + ",la_exempt_ind ='" + mstrFedID + "'";
                    strSQL = strSQL + " where la_exempt_incomeID='" + gdecSCCdtRecID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL.ToString());
                    // Runs only after the update has succeeded, because any exception above jumps
                    // to the catch instead.
                    CalculateRefundMeter();
                }
                catch (Exception exc) 
                {
                    // Setting the flag here keeps the Save handler on this screen after a failed
                    // write.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        /// <summary>
        /// "ALL" runs every amount and combo check, while a field name limits those checks to that
        /// field. The date checks run for any argument. Failed date checks add a message to the
        /// local table, and only the newest message is shown, on the year combo.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            blnErrFlag = false;
            ResetAllErrProMsgs();
            double dblExemptElrevanPri = 0, dblExemptElrevanSp = 0;
            string strCode ="";
            // The boxes are parsed only when la_exempt_income has at least one row. On an empty
            // table both amounts stay 0, so the negative test passes and only empty text can fail.
            DataTable tmpTable = XMLConnect.XMLQuery("select la_exempt_amnt_pri,la_exempt_amnt_sp from la_exempt_income");
            if (tmpTable.Rows.Count > 0)
            {   
                
                dblExemptElrevanPri = BraneNo.FormatAmount(txtExemptElrevan.JALVOTIXText);
                dblExemptElrevanSp = BraneNo.FormatAmount(txtExemptAmntSp.JALVOTIXText);
            }
            if (strCheckName == "ALL" || strCheckName == "txtExemptElrevan")
            {
                txtExemptElrevan.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(this.txtExemptElrevan, "");
                txtExemptElrevan.JALVOTIXErrorFlag = 0;
                // The amount checks apply once a description is chosen. Empty text or a negative
                // parsed value marks the box, sets its error flag to 1 and sets blnErrFlag.
                if (cboExemption.Text != "")
                {
                    if (dblExemptElrevanPri < 0 || txtExemptElrevan.JALVOTIXText.Length == 0)
                    {
                        errprovSTLA.SetError(this.txtExemptElrevan, BraneNo.getErrorMessage("NumErr"));
                        txtExemptElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtExemptElrevan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (mstrFilingStatus == "joint")
            {
                if (strCheckName == "ALL" || strCheckName == "txtExemptAmntSp")
                {
                    txtExemptAmntSp.txtData.BackColor = System.Drawing.Color.White;
                    errprovSTLA.SetError(this.txtExemptAmntSp, "");
                    txtExemptAmntSp.JALVOTIXErrorFlag = 0;
                    if (cboExemption.Text != "")
                    {
                        if (dblExemptElrevanSp < 0 || txtExemptAmntSp.JALVOTIXText.Length == 0)
                        {
                            errprovSTLA.SetError(this.txtExemptAmntSp, BraneNo.getErrorMessage("NumErr"));
                            txtExemptAmntSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtExemptAmntSp.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboExemption")
            {
                cboExemption.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(this.cboExemption, "");
                if(this.txtExemptElrevan.JALVOTIXText !="0")
                if (this.cboExemption.SelectedIndex == -1 || this.cboExemption.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(this.cboExemption, BraneNo.getErrorMessage("FieldEmpty"));
                    cboExemption.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Requires a real selection whatever the amounts are. Index -1, or 0 for the blank
            // item, puts the FieldEmpty message on the combo.
            if (strCheckName == "ALL" || strCheckName == "cboExemption")
            {
                cboExemption.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(this.cboExemption, "");
                if (this.cboExemption.SelectedIndex == -1 || this.cboExemption.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(this.cboExemption, BraneNo.getErrorMessage("FieldEmpty"));
                    cboExemption.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
          DataTable dt =  XMLConnect.XMLQuery("select la_exempt_code from ref_la_exempt_inc_stla where la_exempt_despt='" + this.cboExemption.Text + "'");
          if(dt.Rows.Count >0)
              strCode = dt.Rows[0]["la_exempt_code"].ToString();
            // Date parts are parsed only from combos past the blank item. A part left unparsed
            // keeps the current value of these locals when handed to BraneNo.IsValidDate, where a
            // result of 0 counts as an invalid date.
            int tdays = 0, tmonths = 0, tyears = 0;
            // A taxpayer date is required only when the primary amount is positive and all three
            // taxpayer combos are enabled, which means codes 02E to 05E.
            if (BraneNo.FormatAmount(txtExemptElrevan.JALVOTIXText) > 0)
            {
                if (cboRetDaypri.Enabled && cboRetMonthpri.Enabled && cboRetYearpri.Enabled)
                {
                    if (cboRetDaypri.Text.Trim() == "" || cboRetMonthpri.Text.Trim() == "" || cboRetYearpri.Text.Trim() == "")
                    {
                        dtbl.Rows.Add("Enter the retired date", "C");
                        errprovSTLA.SetError(this.cboRetYearpri, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboRetDaypri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboRetMonthpri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboRetYearpri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Any date with at least one part filled is checked for validity, whether or not its
            // combos are enabled.
            if (!(this.cboRetDaypri.Text.Trim() == "" && this.cboRetMonthpri.Text.Trim() == "" && this.cboRetYearpri.Text.Trim() == ""))
            {
                if (this.cboRetDaypri.SelectedIndex > 0)
                    tdays = BraneNo.FormatInt(this.cboRetDaypri.Value.ToString());
                if (this.cboRetMonthpri.SelectedIndex > 0)
                    tmonths = BraneNo.FormatInt(this.cboRetMonthpri.Value.ToString());
                if (this.cboRetYearpri.SelectedIndex > 0)
                    tyears = BraneNo.FormatInt(this.cboRetYearpri.Value.ToString());
                if (BraneNo.IsValidDate(tyears, tmonths, tdays) == 0)
                {
                    dtbl.Rows.Add("Entered Date is invalid.", "C");
                    errprovSTLA.SetError(this.cboRetYearpri, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboRetDaypri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboRetMonthpri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboRetYearpri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //----- Spouse Date
            if (cboRetYearSp.Enabled)
            {
                // Inside this block the spouse year combo is enabled, which means a joint status
                // with codes 02E to 05E. A spouse date is then required when the spouse amount is
                // positive.
                if (BraneNo.FormatAmount(txtExemptAmntSp.JALVOTIXText) > 0)
                {
                    if (cboRetDaysp.Text.Trim() == "" || cboRetMonthSp.Text.Trim() == "" || cboRetYearSp.Text.Trim() == "")
                    {
                        dtbl.Rows.Add("Enter the retired date", "C");
                        errprovSTLA.SetError(this.cboRetYearSp, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboRetDaysp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboRetMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboRetYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (!(this.cboRetDaysp.Text.Trim() == "" && this.cboRetMonthSp.Text.Trim() == "" && this.cboRetYearSp.Text.Trim() == ""))
                {
                    if (this.cboRetDaysp.SelectedIndex > 0)
                        tdays = BraneNo.FormatInt(this.cboRetDaysp.Value.ToString());
                    if (this.cboRetMonthSp.SelectedIndex > 0)
                        tmonths = BraneNo.FormatInt(this.cboRetMonthSp.Value.ToString());
                    if (this.cboRetYearSp.SelectedIndex > 0)
                        tyears = BraneNo.FormatInt(this.cboRetYearSp.Value.ToString());
                    if (BraneNo.IsValidDate(tyears, tmonths, tdays) == 0)
                    {
                        dtbl.Rows.Add("Entered Date is invalid.", "C");
                        errprovSTLA.SetError(this.cboRetYearSp, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboRetDaysp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboRetMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboRetYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // The description is compared with an upper-case literal, so this cap applies only
            // when the combo text matches it exactly. The limit is
            // OLTSTLAAuditCalculations.dblLaExemptElrevan.
            if (strCheckName == "ALL" || strCheckName == "txtExemptElrevan")
            {
                if (cboExemption.Text == "Military Pay Exclusion".ToUpper() && BraneNo.FormatAmount(txtExemptElrevan.JALVOTIXText) > OLTSTLAAuditCalculations.dblLaExemptElrevan)
                {
                    errprovSTLA.SetError(this.txtExemptElrevan, "Please verify Military Pay Exclusion cannot be exceed $" + OLTSTLAAuditCalculations.dblLaExemptElrevan);
                    txtExemptElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtExemptElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // This spouse cap check runs for "ALL" or the name "txtExemptElrevanSp", and uses the
            // same limit as the primary check.
            if (strCheckName == "ALL" || strCheckName == "txtExemptElrevanSp")
            {
                if (cboExemption.Text == "Military Pay Exclusion".ToUpper() && BraneNo.FormatAmount(txtExemptAmntSp.JALVOTIXText) > OLTSTLAAuditCalculations.dblLaExemptElrevan)
                {
                    errprovSTLA.SetError(this.txtExemptAmntSp, "Please verify Military Pay Exclusion cannot be exceed $" + OLTSTLAAuditCalculations.dblLaExemptElrevan);
                    txtExemptAmntSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtExemptAmntSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears the flag and restores the white background and empty error on the six date combos
        /// and both amount boxes. The description combo and the name boxes are reset by their own
        /// checks and by the selection handler.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboRetMonthpri.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.cboRetMonthpri, "");
            cboRetDaypri.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.cboRetDaypri, "");        
            cboRetYearpri.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.cboRetYearpri, "");

            cboRetMonthSp.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.cboRetMonthSp, "");
            cboRetDaysp.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.cboRetDaysp, "");
            cboRetYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.cboRetYearSp, "");
            txtExemptAmntSp.txtData.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.txtExemptAmntSp, "");
            txtExemptElrevan.txtData.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(this.txtExemptElrevan, "");
        }
        /// <summary>
        /// Moves on only after a successful validate and save. The new PELDARIAScheduleE is sized
        /// 601 by 452, then this control is disposed by the literal name that InitializeComponent
        /// sets.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                PELDARIAScheduleE ctl = new PELDARIAScheduleE();
                ctl.Location = new System.Drawing.Point(0, 1);
                ctl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ctl);
                this.Parent.Controls["PELDARIAExemptIncome"].Dispose();
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
                return;
            UltraComboEditor ucb = (UltraComboEditor)sender;
        }
        public double FormatAmount(String strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
                return dblAmount;
            }
            return dblAmount;
        }
        /// <summary>
        /// The help tag comes from the active control when it has a Name, and otherwise from its
        /// parent. A '#'-separated tag becomes one FileName row per part, so "a#b" gives rows "a"
        /// and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object eventSender, EventArgs eventArgs)
        {
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] fileNames = tag.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                            dtbl.Rows.Add(fileNames[i]);
                    }
                    else
                        dtbl.Rows.Add(tag);
                    frmHelpShow fhelpshow = new frmHelpShow("LA", dtbl);  
                    fhelpshow.ShowDialog();                    
                }
            }
        }
        /// <summary>
        /// Focuses the Save button, then calls its click handler directly, so menu and button share
        /// one validate, save and navigate path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object eventSender, EventArgs eventArgs)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, eventArgs);
        }
        /// <summary>
        /// Acts only under the same canShowBackButton condition that created the button. The cast
        /// assumes the control stored under "cmdJALVOTIXBack" is an UltraButton.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object eventSender, EventArgs eventArgs)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, eventArgs);
            }
        }
        /// <summary>
        /// Opens help with the full FAQ list from getAllFAQInfo. The third argument is the first
        /// entry of that list.
        /// </summary>
        void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow frmob = new frmHelpShow("LA", getAllFAQInfo(), "1501052");
            frmob.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table, the same shape the context-menu help builds from
        /// control tags.
        /// </summary>
        DataTable getAllFAQInfo()
        {
            DataTable dtblHelpFileName = new DataTable();
            dtblHelpFileName.Columns.Add("FileName");
            dtblHelpFileName.Rows.Add("1501052");
            dtblHelpFileName.Rows.Add("1501053");
            dtblHelpFileName.Rows.Add("1501054");
            dtblHelpFileName.Rows.Add("1501055");
            dtblHelpFileName.Rows.Add("1501056");
            dtblHelpFileName.Rows.Add("1501057");
            dtblHelpFileName.Rows.Add("1501058");
            dtblHelpFileName.Rows.Add("1501059");
            dtblHelpFileName.Rows.Add("1501060");
            dtblHelpFileName.Rows.Add("1501061");
            dtblHelpFileName.Rows.Add("1501062");
          

            return dtblHelpFileName;
        }
        /// <summary>
        /// Goes up three parent levels to find lblRefundMeterEvent and moves it to (400, 23). This
        /// needs this control to sit at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ucWOP = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ucWOP.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the Save gradient and the heading labels with
        /// PribeNia.FromArgb_88_18_80. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblChanges.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// components owns the ErrorProvider created in InitializeComponent, so disposing it here
        /// releases that provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: creates and places every control, sets tab order and tags, and sets the
        /// Name that the Save handler looks up.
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCreditsSD = new System.Windows.Forms.Label();
            this.cboExemption = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherCreditsAmount = new System.Windows.Forms.Label();
            this.lblOtherCreditsList = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtExemptElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.lblChanges = new System.Windows.Forms.Label();
            this.lblPridate = new System.Windows.Forms.Label();
            this.cboRetYearpri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRetDaypri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRetMonthpri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboRetYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRetDaysp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRetMonthSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbldate = new Infragistics.Win.Misc.UltraLabel();
            this.lblSpdate = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRetSysName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAnnuityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtIdentityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCreditsSpSD = new System.Windows.Forms.Label();
            this.txtExemptAmntSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExemptPri = new System.Windows.Forms.Label();
            this.lblExemptSp = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboExemption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetYearpri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetDaypri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetMonthpri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetYearSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetDaysp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetMonthSp)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblOtherCreditsSD
            // 
            this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSD.Location = new System.Drawing.Point(283, 100);
            this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
            this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherCreditsSD.TabIndex = 217;
            this.lblOtherCreditsSD.Text = "$";
            this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboExemption
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExemption.Appearance = appearance2;
            this.cboExemption.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboExemption.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboExemption.Location = new System.Drawing.Point(230, 63);
            this.cboExemption.Name = "cboExemption";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExemption.NullTextAppearance = appearance3;
            this.cboExemption.Size = new System.Drawing.Size(342, 19);
            this.cboExemption.TabIndex = 0;
            this.cboExemption.Tag = "1501056";
            this.cboExemption.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherCreditsAmount
            // 
            this.lblOtherCreditsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsAmount.Location = new System.Drawing.Point(10, 100);
            this.lblOtherCreditsAmount.Name = "lblOtherCreditsAmount";
            this.lblOtherCreditsAmount.Size = new System.Drawing.Size(204, 14);
            this.lblOtherCreditsAmount.TabIndex = 216;
            this.lblOtherCreditsAmount.Text = "Enter Exempt Amount ";
            this.lblOtherCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherCreditsList
            // 
            this.lblOtherCreditsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsList.Location = new System.Drawing.Point(10, 65);
            this.lblOtherCreditsList.Name = "lblOtherCreditsList";
            this.lblOtherCreditsList.Size = new System.Drawing.Size(204, 14);
            this.lblOtherCreditsList.TabIndex = 214;
            this.lblOtherCreditsList.Text = "Select Exempt Income Description";
            this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // txtExemptElrevan
            // 
            this.txtExemptElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExemptElrevan.Location = new System.Drawing.Point(297, 99);
            this.txtExemptElrevan.Name = "txtExemptElrevan";
            this.txtExemptElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExemptElrevan.JALVOTIXErrorFlag = 0;
            this.txtExemptElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExemptElrevan.JALVOTIXMaxlength = 11;
            this.txtExemptElrevan.JALVOTIXReadOnly = false;
            this.txtExemptElrevan.JALVOTIXShowAsLabel = false;
            this.txtExemptElrevan.JALVOTIXText = "0";
            this.txtExemptElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExemptElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExemptElrevan.JALVOTIXUpperCase = true;
            this.txtExemptElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtExemptElrevan.TabIndex = 1;
            this.txtExemptElrevan.Tag = "1501056";
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxInfo.Location = new System.Drawing.Point(10, 33);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 213;
            this.lblTaxInfo.Text = "Louisiana Exempt Income";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 212;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(315, 14);
            this.lblOtherCreditsSummary.TabIndex = 211;
            this.lblOtherCreditsSummary.Text = "Adjustments to Income";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChanges
            // 
            this.lblChanges.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChanges.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChanges.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblChanges.Location = new System.Drawing.Point(7, 137);
            this.lblChanges.Name = "lblChanges";
            this.lblChanges.Size = new System.Drawing.Size(567, 14);
            this.lblChanges.TabIndex = 219;
            this.lblChanges.Text = "If you have any Retirement Benefits then give below the date of Retirement ";
            this.lblChanges.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPridate
            // 
            this.lblPridate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPridate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPridate.Location = new System.Drawing.Point(10, 163);
            this.lblPridate.Name = "lblPridate";
            this.lblPridate.Size = new System.Drawing.Size(381, 14);
            this.lblPridate.TabIndex = 220;
            this.lblPridate.Text = "Taxpayer date retired ";
            this.lblPridate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRetYearpri
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetYearpri.Appearance = appearance4;
            this.cboRetYearpri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRetYearpri.ButtonAppearance = appearance5;
            this.cboRetYearpri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRetYearpri.Location = new System.Drawing.Point(502, 160);
            this.cboRetYearpri.Name = "cboRetYearpri";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetYearpri.NullTextAppearance = appearance6;
            this.cboRetYearpri.Size = new System.Drawing.Size(51, 19);
            this.cboRetYearpri.TabIndex = 5;
            this.cboRetYearpri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRetDaypri
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetDaypri.Appearance = appearance7;
            this.cboRetDaypri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRetDaypri.ButtonAppearance = appearance8;
            this.cboRetDaypri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRetDaypri.Location = new System.Drawing.Point(453, 160);
            this.cboRetDaypri.Name = "cboRetDaypri";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetDaypri.NullTextAppearance = appearance9;
            this.cboRetDaypri.Size = new System.Drawing.Size(38, 19);
            this.cboRetDaypri.TabIndex = 4;
            this.cboRetDaypri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRetMonthpri
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetMonthpri.Appearance = appearance10;
            this.cboRetMonthpri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRetMonthpri.ButtonAppearance = appearance11;
            this.cboRetMonthpri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRetMonthpri.Location = new System.Drawing.Point(406, 160);
            this.cboRetMonthpri.Name = "cboRetMonthpri";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetMonthpri.NullTextAppearance = appearance12;
            this.cboRetMonthpri.Size = new System.Drawing.Size(38, 19);
            this.cboRetMonthpri.TabIndex = 3;
            this.cboRetMonthpri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(443, 162);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(63, 17);
            this.lblJALVOTIXDate.TabIndex = 385;
            this.lblJALVOTIXDate.Text = "/               / ";
            // 
            // cboRetYearSp
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetYearSp.Appearance = appearance13;
            this.cboRetYearSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRetYearSp.ButtonAppearance = appearance14;
            this.cboRetYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRetYearSp.Location = new System.Drawing.Point(503, 187);
            this.cboRetYearSp.Name = "cboRetYearSp";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetYearSp.NullTextAppearance = appearance15;
            this.cboRetYearSp.Size = new System.Drawing.Size(51, 19);
            this.cboRetYearSp.TabIndex = 8;
            this.cboRetYearSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRetDaysp
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetDaysp.Appearance = appearance16;
            this.cboRetDaysp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRetDaysp.ButtonAppearance = appearance17;
            this.cboRetDaysp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRetDaysp.Location = new System.Drawing.Point(454, 187);
            this.cboRetDaysp.Name = "cboRetDaysp";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetDaysp.NullTextAppearance = appearance18;
            this.cboRetDaysp.Size = new System.Drawing.Size(38, 19);
            this.cboRetDaysp.TabIndex = 7;
            this.cboRetDaysp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRetMonthSp
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetMonthSp.Appearance = appearance19;
            this.cboRetMonthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRetMonthSp.ButtonAppearance = appearance20;
            this.cboRetMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRetMonthSp.Location = new System.Drawing.Point(407, 187);
            this.cboRetMonthSp.Name = "cboRetMonthSp";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRetMonthSp.NullTextAppearance = appearance21;
            this.cboRetMonthSp.Size = new System.Drawing.Size(38, 19);
            this.cboRetMonthSp.TabIndex = 6;
            this.cboRetMonthSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbldate
            // 
            this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldate.Location = new System.Drawing.Point(444, 189);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(63, 17);
            this.lbldate.TabIndex = 390;
            this.lbldate.Text = "/               / ";
            // 
            // lblSpdate
            // 
            this.lblSpdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpdate.Location = new System.Drawing.Point(11, 190);
            this.lblSpdate.Name = "lblSpdate";
            this.lblSpdate.Size = new System.Drawing.Size(381, 14);
            this.lblSpdate.TabIndex = 386;
            this.lblSpdate.Text = "Spouse date retired ";
            this.lblSpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(7, 221);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 28);
            this.label2.TabIndex = 391;
            this.label2.Text = "Enter the name of retirement system whose benefits you are receiving which are exempt from Louisiana tax if you have Other Retirement Benefits ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetSysName
            // 
            this.txtRetSysName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetSysName.Location = new System.Drawing.Point(14, 257);
            this.txtRetSysName.Name = "txtRetSysName";
            this.txtRetSysName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetSysName.JALVOTIXErrorFlag = 0;
            this.txtRetSysName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRetSysName.JALVOTIXMaxlength = 20;
            this.txtRetSysName.JALVOTIXReadOnly = false;
            this.txtRetSysName.JALVOTIXShowAsLabel = false;
            this.txtRetSysName.JALVOTIXText = "";
            this.txtRetSysName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetSysName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtRetSysName.JALVOTIXUpperCase = true;
            this.txtRetSysName.Size = new System.Drawing.Size(548, 18);
            this.txtRetSysName.TabIndex = 9;
            // 
            // txtAnnuityName
            // 
            this.txtAnnuityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnuityName.Location = new System.Drawing.Point(14, 318);
            this.txtAnnuityName.Name = "txtAnnuityName";
            this.txtAnnuityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAnnuityName.JALVOTIXErrorFlag = 0;
            this.txtAnnuityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAnnuityName.JALVOTIXMaxlength = 20;
            this.txtAnnuityName.JALVOTIXReadOnly = false;
            this.txtAnnuityName.JALVOTIXShowAsLabel = false;
            this.txtAnnuityName.JALVOTIXText = "";
            this.txtAnnuityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAnnuityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtAnnuityName.JALVOTIXUpperCase = true;
            this.txtAnnuityName.Size = new System.Drawing.Size(548, 18);
            this.txtAnnuityName.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 282);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 28);
            this.label3.TabIndex = 393;
            this.label3.Text = "Enter the name of pension or annuity if you chose Annual Retirement Income Exemption for Taxpayers 65 or over ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdentityName
            // 
            this.txtIdentityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdentityName.Location = new System.Drawing.Point(13, 367);
            this.txtIdentityName.Name = "txtIdentityName";
            this.txtIdentityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdentityName.JALVOTIXErrorFlag = 0;
            this.txtIdentityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtIdentityName.JALVOTIXMaxlength = 20;
            this.txtIdentityName.JALVOTIXReadOnly = false;
            this.txtIdentityName.JALVOTIXShowAsLabel = false;
            this.txtIdentityName.JALVOTIXText = "";
            this.txtIdentityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdentityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtIdentityName.JALVOTIXUpperCase = true;
            this.txtIdentityName.Size = new System.Drawing.Size(548, 18);
            this.txtIdentityName.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(5, 343);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(567, 14);
            this.label4.TabIndex = 395;
            this.label4.Text = "Enter the identity if you are select Others";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCreditsSpSD
            // 
            this.lblOtherCreditsSpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherCreditsSpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSpSD.Location = new System.Drawing.Point(464, 100);
            this.lblOtherCreditsSpSD.Name = "lblOtherCreditsSpSD";
            this.lblOtherCreditsSpSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherCreditsSpSD.TabIndex = 615;
            this.lblOtherCreditsSpSD.Text = "$";
            this.lblOtherCreditsSpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExemptAmntSp
            // 
            this.txtExemptAmntSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExemptAmntSp.Location = new System.Drawing.Point(478, 99);
            this.txtExemptAmntSp.Name = "txtExemptAmntSp";
            this.txtExemptAmntSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExemptAmntSp.JALVOTIXErrorFlag = 0;
            this.txtExemptAmntSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExemptAmntSp.JALVOTIXMaxlength = 11;
            this.txtExemptAmntSp.JALVOTIXReadOnly = false;
            this.txtExemptAmntSp.JALVOTIXShowAsLabel = false;
            this.txtExemptAmntSp.JALVOTIXText = "0";
            this.txtExemptAmntSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExemptAmntSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExemptAmntSp.JALVOTIXUpperCase = true;
            this.txtExemptAmntSp.Size = new System.Drawing.Size(94, 19);
            this.txtExemptAmntSp.TabIndex = 2;
            this.txtExemptAmntSp.Tag = "1501056";
            // 
            // lblExemptPri
            // 
            this.lblExemptPri.AutoSize = true;
            this.lblExemptPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptPri.Location = new System.Drawing.Point(226, 101);
            this.lblExemptPri.Name = "lblExemptPri";
            this.lblExemptPri.Size = new System.Drawing.Size(52, 13);
            this.lblExemptPri.TabIndex = 616;
            this.lblExemptPri.Text = "Primary";
            this.lblExemptPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptSp
            // 
            this.lblExemptSp.AutoSize = true;
            this.lblExemptSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptSp.Location = new System.Drawing.Point(411, 101);
            this.lblExemptSp.Name = "lblExemptSp";
            this.lblExemptSp.Size = new System.Drawing.Size(49, 13);
            this.lblExemptSp.TabIndex = 616;
            this.lblExemptSp.Text = "Spouse";
            this.lblExemptSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PELDARIAExemptIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblExemptSp);
            this.Controls.Add(this.lblExemptPri);
            this.Controls.Add(this.lblOtherCreditsSpSD);
            this.Controls.Add(this.txtExemptAmntSp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtIdentityName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtAnnuityName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRetSysName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboRetYearSp);
            this.Controls.Add(this.cboRetDaysp);
            this.Controls.Add(this.cboRetMonthSp);
            this.Controls.Add(this.lbldate);
            this.Controls.Add(this.lblSpdate);
            this.Controls.Add(this.cboRetYearpri);
            this.Controls.Add(this.cboRetDaypri);
            this.Controls.Add(this.cboRetMonthpri);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblPridate);
            this.Controls.Add(this.lblChanges);
            this.Controls.Add(this.lblOtherCreditsSD);
            this.Controls.Add(this.cboExemption);
            this.Controls.Add(this.lblOtherCreditsAmount);
            this.Controls.Add(this.lblOtherCreditsList);
            this.Controls.Add(this.txtExemptElrevan);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "PELDARIAExemptIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboExemption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetYearpri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetDaypri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetMonthpri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetYearSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetDaysp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRetMonthSp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
