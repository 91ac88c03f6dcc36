/*
 * Collects one dependent's identity and tax answers in a form and keeps dependent controls in step
 * with each other. The constructor reads the filing status, the primary and spouse rows, the
 * primary's birth date and several return-level flags through XMLConnect queries, and shows or
 * hides panels to match. It then calls DepInitializeFunction, wires the change handlers, and calls
 * several handlers once so the screen matches the values as they stand. The handlers interlock in
 * a few places. The 1095-A answer gates the filing question, which gates the MAGI panel. The
 * deceased answer rebuilds the live-with options. The W-7 and died-without-SSN checkboxes switch
 * each other and the SSN boxes through shared fields such as blnEnableW7checkbox.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenDependentInfo : Form
    {
        private bool blnErrFlag;
        private bool blnIsContinueClicked;
        private string gstrAction;
        private decimal gdecRecordID;
        private string gstrHohDependent;
        /// <summary>
        /// Primary customer's birth date, filled from the relation 'P' row in the constructor; left
        /// at 0 when that query returns no rows.
        /// </summary>
        private int mintCusBirthYear;
        private int mintCusBirthMonth;
        private int mintCusBirthDay;

        /// <summary>
        /// Holds the trimmed filing_status; the value "joint" is the only one that makes the
        /// constructor load the spouse row.
        /// </summary>
        private string strFilingStatus = "";

        private string mstrTempSsn = "";
        private string strFrm1040Ind = "";
        private int intDepInd;
        private string mstrOldSSN = "";
        private int intW7ITINNotUpdatedInd;
        private int intPYbkupnoOfRows;
        /// <summary>
        /// Primary and spouse SSNs, kept only when the row's w7_itin_not_updated_ind is not "1" or
        /// its w7_itin_renew_ind is "1"; otherwise they stay empty.
        /// </summary>
        private string mstrPrSSN = "";
        private string mstrSpSSN = "";
        /// <summary>
        /// When false, checking the create-W-7 box takes the early branch in
        /// chkDeptCreateW7Ind_CheckedChanged, which locks both SSN boxes and clears the
        /// died-without-SSN box.
        /// </summary>
        private bool blnEnableW7checkbox = true;
        private string strFiled = "";
        /// <summary>
        /// Display names built in the constructor with the middle initial only when one is present.
        /// </summary>
        private string mstrPTName = "";
        private string mstrSpouseName = "";
        /// <summary>
        /// Return-level flag; "1" hides the health care and other-info panels and all W-7 controls,
        /// whatever the product setting chose.
        /// </summary>
        private string mstrStimulusEconomyImptInd = "";
        frmHelpShow objfrmHelpShow;

        /// <summary>
        /// Public so callers can read it after the form closes; the constructor resets it to false
        /// before DepInitializeFunction runs.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        private IContainer components;
        private GroupBox gbxDependentInfo;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblDependentInfo;
        private JALVOTIXTxtBox txtDepSSN;
        private Label lblDepSSN;
        private ErrorProvider errproPrimarySec;
        private UltraButton cmdHelp;
        private Panel pnlRetypeDependentSsn;
        private JALVOTIXTxtBox txtRetypeDepSSN;
        private Label lblRetypeSSN;
        private Panel pnlOtherDependentInfo;
        private Label lblDepHealthCov;
        private UltraOptionSet rdoDepHealthCov;
        private UltraComboEditor cboDepSuffix;
        private Label lblDepSuffix;
        private UltraComboEditor cboDepRelation;
        private UltraComboEditor cboDepBirthDay;
        private Label lblDOBSlash2;
        private Label lblDOBSlash1;
        private UltraComboEditor cboDepBirthYear;
        private UltraComboEditor cboDepBirthMonth;
        private Label lblDepDOB;
        private Label lblDepRelation;
        private JALVOTIXTxtBox txtDepLastName;
        private JALVOTIXTxtBox txtDepMiddleInitial;
        private JALVOTIXTxtBox txtDepFirstName;
        private Label lblDepLastName;
        private Label lblDepMiddleInitial;
        private Label lblDepFirstName;
        private Label lblDepMarriedInd;
        private UltraOptionSet rdoDepMarriedInd;
        private Panel pnlWhose;
        private UltraComboEditor cboDepWhose;
        private Label label70;
        private Panel pnlAdoDep;
        private UltraComboEditor cboAdoptedDate;
        private Label label4;
        private Label label5;
        private UltraComboEditor cboAdoptedYear;
        private UltraComboEditor cboAdoptedMon;
        private Label lblAdoptedInd;
        private UltraOptionSet rdoAdoptedInd;
        private Label lblApplyW7Dep;
        private Label label6;
        private JALVOTIXTxtBox txtDepIdentTheftPin;
        private Panel pnlHealthCare;
        private Label label59;
        private Label label7;
        private UltraOptionSet rdoCustF1095ARecvIndDep;
        private Label label8;
        private UltraOptionSet rdoHcDepFileInd;
        private Panel pnlMAGI;
        private Label label15;
        private Label label13;
        private Label label11;
        private Label label24;
        private JALVOTIXTxtBox txtHcDepDiff20A20B;
        private JALVOTIXTxtBox txtHcDepF2555Inc;
        private JALVOTIXTxtBox txtHcDepTaxExempt;
        private JALVOTIXTxtBox txtHcDepAgi1040;
        private Label label14;
        private Label label12;
        private Label label10;
        private Label label9;
        private Panel pnlOtherInfo;
        private Label label16;
        private Label lblDepExcepLivedInd;
        private UltraOptionSet rdoDepExcepLivedInd;
        private Panel pnlDepDeceaseDate;
        private UltraComboEditor cboDeathDayDep;
        private Label label2;
        private Label label3;
        private UltraComboEditor cboDeathYearDep;
        private UltraComboEditor cboDeathMonthDep;
        private Label lblHOHWidowWarning;
        private Label lblHohDependent;
        private UltraOptionSet rdoHohDependent;
        private Label label1;
        private UltraOptionSet rdoDepDeceasedInd;
        private Label lblDepRefund;
        private UltraOptionSet rdoDepMfjRefundInd;
        private Label lblDepMfj;
        private UltraOptionSet rdoDepMfjInd;
        private Label lblDepLivedUsInd;
        private UltraOptionSet rdoDepLivedUsInd;
        private UltraComboEditor cboMonthsLived;
        private Label lblKidnapChildInd;
        private UltraOptionSet rdoKidnapChildInd;
        private Label lblMonthsLived;
        private Label lblDepLive;
        private UltraOptionSet rdoDepLive;
        private Label lblVerticalLine;
        private Label lblDepStudent;
        private UltraOptionSet rdoDepStudent;
        private Label lblDepDependent;
        private UltraOptionSet rdoDepDependent;
        private Label lblDepDisabled;
        private UltraOptionSet rdoDepDisabled;
        private Label lblDepEIC;
        private UltraOptionSet rdoDepEIC;
        private Label lblDepResident;
        private Label lblChildTaxCredInd;
        private UltraOptionSet rdoDepResident;
        private UltraOptionSet rdoChildTaxCredInd;
        private CheckBox chkDepW7ItinRenewInd;
        private CheckBox chkDeptCreateW7Ind;
        private Label label17;
        private CheckBox chkDepDiedNothaveSSNInd;


       
        /// <summary>
        /// strAction and decRecId are only stored in gstrAction and gdecRecordID here. The rest of
        /// the constructor reads return data, sets up the controls and wires their handlers.
        /// </summary>
        public jalriFenDependentInfo(string strAction, decimal decRecId)
        {
            gstrAction = strAction;
            gdecRecordID = decRecId;
            blnIsContinueClicked = false;
            // Must come before any control access below, since the controls are created here;
            // ApplyTheme then styles them.
            this.InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            System.Windows.Forms.ContextMenuStrip objContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContext;
            // Deleting is not offered from this screen's context menu; the help, save and back
            // items are routed to this form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // The blank first entry lets the months-lived field stay unanswered. The loop then
            // adds 13 two-digit values "00" through "12", so 5 becomes "05".
            cboMonthsLived.Items.Add("");
           
            for (int intAge = 0; intAge <= 12; intAge++)
            {
                cboMonthsLived.Items.Add(intAge.ToString("0#"));

            }

            DataTable dtbl;
            dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                strFilingStatus = dtbl.Rows[0]["filing_status"].ToString().Trim();
            }

            dtbl = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name," +
                        "w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                // The middle initial is tested after trimming, so a blank or whitespace-only
                // initial gives "First Last" rather than a double space.
                if (dtbl.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    mstrPTName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["middle_initial"].ToString()
                                + " " + dtbl.Rows[0]["last_name"].ToString();
                }
                else
                {
                    mstrPTName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["last_name"].ToString();
                }
                string w7_itin_not_updated_ind = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string w7_itin_renew_ind = dtbl.Rows[0]["w7_itin_renew_ind"].ToString();
                // A primary SSN is kept unless the ITIN is flagged as not updated; a renewal flag
                // of "1" keeps it even then.
                if (w7_itin_not_updated_ind != "1" || w7_itin_renew_ind == "1")
                {
                    mstrPrSSN = dtbl.Rows[0]["ssn"].ToString().Trim();
                }
            }

            // The spouse row is read only for a joint return, so mstrSpouseName and mstrSpSSN stay
            // empty for every other status.
            if (strFilingStatus == "joint")
            {
                dtbl = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name," +
                      "w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows[0]["middle_initial"].ToString().Trim() != "")
                    {
                        mstrSpouseName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["middle_initial"].ToString()
                                   + " " + dtbl.Rows[0]["last_name"].ToString();
                    }
                    else
                    {
                        mstrSpouseName = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["last_name"].ToString();
                    }
                    string w7_itin_not_updated_ind = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string w7_itin_renew_ind = dtbl.Rows[0]["w7_itin_renew_ind"].ToString();
                    if (w7_itin_not_updated_ind != "1" || w7_itin_renew_ind == "1")
                    {
                        mstrSpSSN = dtbl.Rows[0]["ssn"].ToString().Trim();
                    }
                }
            }

            // Convert.ToInt32 throws FormatException if any of these columns holds empty or
            // non-numeric text.
            dtbl = XMLConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                mintCusBirthYear = Convert.ToInt32(dtbl.Rows[0]["birthyear"].ToString().Trim());
                mintCusBirthMonth = Convert.ToInt32(dtbl.Rows[0]["birthmonth"].ToString().Trim());
                mintCusBirthDay = Convert.ToInt32(dtbl.Rows[0]["birthday"].ToString().Trim());
            }
            
            // The W-7 checkboxes are offered only when the product indicator is 0. This runs
            // before the stimulus check, so that check can still hide them.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                chkDeptCreateW7Ind.Visible = true;
                chkDepW7ItinRenewInd.Visible = true;
            }
            else
            {
                chkDeptCreateW7Ind.Visible = false;
                chkDepW7ItinRenewInd.Visible = false;
            }

            mstrStimulusEconomyImptInd = "";
            dtbl = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (dtbl.Rows.Count > 0)
            {
                mstrStimulusEconomyImptInd = dtbl.Rows[0]["stimulus_economy_impt_ind"].ToString();
            }

            // The panels are first made visible so that only the stimulus flag decides whether
            // they are hidden.
            pnlHealthCare.Visible = true;
            pnlOtherInfo.Visible = true;
            if (mstrStimulusEconomyImptInd == "1")
            {
                pnlHealthCare.Visible = false;
                pnlOtherInfo.Visible = false;
                chkDeptCreateW7Ind.Visible = false;
                chkDepW7ItinRenewInd.Visible = false;
                lblApplyW7Dep.Visible = false;
            }

            // Each label's text is passed through JALVOTIXTaxYearLabel once, at load, so the text
            // it returns is what the user sees.
            lblDepMarriedInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblDepMarriedInd.Text);
            lblMonthsLived.Text = BraneNo.JALVOTIXTaxYearLabel(lblMonthsLived.Text);
            lblDepLivedUsInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblDepLivedUsInd.Text);
            lblDepRefund.Text = BraneNo.JALVOTIXTaxYearLabel(lblDepRefund.Text);
            lblDepMfj.Text = BraneNo.JALVOTIXTaxYearLabel(lblDepMfj.Text);
            label7.Text = BraneNo.JALVOTIXTaxYearLabel(label7.Text);
            chkDepDiedNothaveSSNInd.Text = BraneNo.JALVOTIXTaxYearLabel(chkDepDiedNothaveSSNInd.Text);

            dtbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtbl.Rows.Count > 0)
            {
                strFrm1040Ind = dtbl.Rows[0]["form1040_ind"].ToString();
            }
            // The lived-in-the-US question is shown only when form1040_ind is exactly "1040NR".
            if (strFrm1040Ind == "1040NR")
            {
                lblDepLivedUsInd.Visible = true;
                rdoDepLivedUsInd.Visible = true;
            }
            else
            {
                lblDepLivedUsInd.Visible = false;
                rdoDepLivedUsInd.Visible = false;
            }

          
            dtbl = XMLConnect.XMLQuery("select filed from ind_transmission");

            if (dtbl.Rows.Count > 0)
            {
                strFiled = dtbl.Rows[0]["filed"].ToString();
            }
            // The reset comes before DepInitializeFunction, and the checks that follow read the
            // option values as they stand after that call.
            gblnNeedToCallCalculation = false;
            DepInitializeFunction();

            // The refund question is enabled only while the married-filing-jointly answer is "1";
            // any other value disables it.
            if (rdoDepMfjInd.Value.ToString() == "1")
            {
                lblDepRefund.Enabled = true;
                rdoDepMfjRefundInd.Enabled = true;
            }
            else
            {
                lblDepRefund.Enabled = false;
                rdoDepMfjRefundInd.Enabled = false;
            }

            if (rdoDepDeceasedInd.Value.ToString() == "Y")
            {
                pnlDepDeceaseDate.Visible = true;
            }
            else
            {
                pnlDepDeceaseDate.Visible = false;
            }

            // Handlers are attached only after the initial load, so values set while loading do
            // not fire them; the direct calls near the end bring the dependent controls in line
            // instead.
            gbxDependentInfo.Click += new EventHandler(jalriFenDependentInfo_Click);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The SSN and name boxes are checked when their inner text control loses focus, and
            // the date and relation combos when they lose focus.
            txtDepSSN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtRetypeDepSSN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            txtDepFirstName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDepMiddleInitial.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDepLastName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboDepBirthYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDepBirthMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDepBirthDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDeathYearDep.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDeathMonthDep.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDeathDayDep.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboDepRelation.LostFocus += new EventHandler(ValidateComboOnLostFocus);
         
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            txtDepSSN.Enter += new EventHandler(txtDepSSN_Enter);
            txtDepSSN.Leave += new EventHandler(txtDepSSN_Leave);
            txtRetypeDepSSN.Leave += new EventHandler(txtRetypeDepSSN_Leave);

            rdoDepDependent.ValueChanged += new EventHandler(rdoDepDependent_ValueChanged);
            rdoDepMfjInd.ValueChanged += new EventHandler(rdoDepMfjInd_ValueChanged);
            rdoDepMfjRefundInd.ValueChanged += new EventHandler(rdoDepMfjRefundInd_ValueChanged);
            rdoDepLive.ValueChanged += new EventHandler(rdoDepLive_ValueChanged);
            cboDepRelation.ValueChanged += new EventHandler(cboDepRelation_ValueChanged);
            chkDeptCreateW7Ind.CheckedChanged += new EventHandler(chkDeptCreateW7Ind_CheckedChanged);
            chkDepDiedNothaveSSNInd.CheckedChanged += new EventHandler(chkDepDiedNothaveSSNInd_CheckedChanged);
            chkDepW7ItinRenewInd.CheckedChanged += new EventHandler(chkDepW7ItinRenewInd_CheckedChanged);
            rdoDepDeceasedInd.ValueChanged += new EventHandler(rdoDepDeceasedInd_ValueChanged);
            rdoDepExcepLivedInd.ValueChanged += new EventHandler(rdoDepExcepLivedInd_ValueChanged);
            rdoCustF1095ARecvIndDep.ValueChanged += new System.EventHandler(this.rdoCustF1095ARecvIndDep_ValueChanged);
            rdoHcDepFileInd.ValueChanged += new System.EventHandler(this.rdoHcDepFileInd_ValueChanged);

            CheckAllowToF8901();
            // When the retype question is switched off, the retype panel is hidden. The rest of
            // the form moves up to 22 pixels below the SSN box's top.
            if (BraneNo.gblnDonotAskRetypeSSN)
            {
                pnlRetypeDependentSsn.Visible = false;
                pnlOtherDependentInfo.Location = new Point(pnlOtherDependentInfo.Location.X, txtDepSSN.Location.Y + 22);
            }
            else
            {
                pnlRetypeDependentSsn.Visible = true; ;
            }
            // The back button is built elsewhere, aligned vertically with the save button, and
            // added to the same group box.
            UltraButton btnBack;
            btnBack = BraneNo.buildJALVOTIXBackButton();
            btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

            btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxDependentInfo.Controls.Add(btnBack);

            // The handlers are run once by hand with placeholder arguments. The deceased handler
            // runs last and rebuilds rdoDepLive's items, keeping its current value.
            rdoDepLive_ValueChanged(new object(), new EventArgs());
            cboDepRelation_ValueChanged(new object(), new EventArgs());
            rdoDepDeceasedInd_ValueChanged(new object(), new EventArgs());

            // The file-indicator rule runs first and is then reapplied from inside the 1095-A rule
            // whenever that answer is set.
            fnrdoHcDepFileInd();
            fnrdoCustF1095ARecvIndDep();
        }
      
        void rdoCustF1095ARecvIndDep_ValueChanged(object sender, System.EventArgs e)
        {
            fnrdoCustF1095ARecvIndDep();
        }


        /// <summary>
        /// Does nothing while no 1095-A answer is chosen. "N" disables the filing question and the
        /// MAGI panel; "Y" only re-enables the filing question. fnrdoHcDepFileInd then decides the
        /// panel.
        /// </summary>
        void fnrdoCustF1095ARecvIndDep()
        {
            if (rdoCustF1095ARecvIndDep.Value != null)
            {
                if (rdoCustF1095ARecvIndDep.Value.ToString() == "N")
                {
                    rdoHcDepFileInd.Enabled = false;
                    this.pnlMAGI.Enabled = false;
                }
                else if (rdoCustF1095ARecvIndDep.Value.ToString() == "Y")
                {
                    rdoHcDepFileInd.Enabled = true;
                }
                fnrdoHcDepFileInd();
            }
        }

        void rdoHcDepFileInd_ValueChanged(object sender, System.EventArgs e)
        {
            fnrdoHcDepFileInd();
        }

        /// <summary>
        /// The MAGI panel is enabled only when the 1095-A answer is "Y" and the filing answer is
        /// "Y". A filing answer of "N", or either answer missing, disables it. With 1095-A at "Y",
        /// a filing value other than "Y" or "N" leaves the panel as it was.
        /// </summary>
        void fnrdoHcDepFileInd()
        {
            if ((rdoCustF1095ARecvIndDep.Value != null) && (rdoCustF1095ARecvIndDep.Value.ToString() == "Y")
                  && (rdoHcDepFileInd.Value != null))
            {
                if (rdoHcDepFileInd.Value.ToString() == "N")
                {
                    this.pnlMAGI.Enabled = false;
                }
                else if (rdoHcDepFileInd.Value.ToString() == "Y")
                {
                    this.pnlMAGI.Enabled = true;
                }
            }
            else
            {
                this.pnlMAGI.Enabled = false;
            }
        }

        void rdoDepExcepLivedInd_ValueChanged(object sender, EventArgs e)
        {
            fnCTCEligable();
        }

        /// <summary>
        /// An exception answer of "1" forces the child tax credit answer to "0" and locks it along
        /// with months lived. Any other value re-enables them but does not restore the earlier
        /// credit answer.
        /// </summary>
        void fnCTCEligable()
        {
            if (rdoDepExcepLivedInd.Value != null && rdoDepExcepLivedInd.Value.ToString() == "1")
            {
                rdoChildTaxCredInd.Value = "0";
                rdoChildTaxCredInd.Enabled = false;
                lblMonthsLived.Enabled = false;
                cboMonthsLived.Enabled = false;
            }
            else
            {
                rdoChildTaxCredInd.Enabled = true;
                lblMonthsLived.Enabled = true;
                cboMonthsLived.Enabled = true;
            }
        }

        void rdoDepDeceasedInd_ValueChanged(object sender, EventArgs e)
        {
            Functiondeceasedate();
        }

        /// <summary>
        /// Rebuilds the three live-with options. The current value is saved first and put back at
        /// the end, because clearing the items drops the selection. The data values "Y", "ND" and
        /// "N" are the same in both cases, so a saved value always finds its item again.
        /// </summary>
        void fnrdoDepDeceasedInd()
        {
            string strValue = rdoDepLive.Value.ToString();
            rdoDepLive.Items.Clear();

            ValueListItem strLive, strDivorce, strOther;
            strLive = new ValueListItem();
            strDivorce = new ValueListItem();
            strOther = new ValueListItem();

            strLive.DataValue = "Y";

            // For a deceased dependent, the first option's text goes through the tax-year label.
            // Months lived is forced to "12" and locked. Otherwise the field is unlocked but keeps
            // its value.
            if (rdoDepDeceasedInd.Value.ToString() == "Y")
            {
                strLive.DisplayText = BraneNo.JALVOTIXTaxYearLabel("Yes, more than half the time he or she was alive"
                    + System.Environment.NewLine + " in XP00");
                cboMonthsLived.Value = "12";
                cboMonthsLived.Enabled = false;
            }
            else
            {
                strLive.DisplayText = "Yes, more than 6 months of the year";
                cboMonthsLived.Enabled = true;
            }

            strDivorce.DataValue = "ND";
            strDivorce.DisplayText = "No, due to divorce or separation";
          
            strOther.DataValue = "N";
            strOther.DisplayText = "No, for another reason / Not a child";

            rdoDepLive.Items.Add(strLive);
            rdoDepLive.Items.Add(strDivorce);
            rdoDepLive.Items.Add(strOther);
            
            rdoDepLive.Value = strValue;
            // Each rebuild also creates a new help window object with this screen's FAQ data and
            // stores it in objfrmHelpShow.
            objfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "iDEPENS");
        }

        /// <summary>
        /// Shows the date-of-death panel only for a deceased answer of "Y", then rebuilds the
        /// live-with options to match.
        /// </summary>
        void Functiondeceasedate()
        {
            if (rdoDepDeceasedInd.Value.ToString() == "Y")
            {
                pnlDepDeceaseDate.Visible = true;
            }
            else
            {
                pnlDepDeceaseDate.Visible = false;
            }
            fnrdoDepDeceasedInd();
        }

        /// <summary>
        /// Checking the box locks the SSN boxes, calls fnDepW7SSN and marks the dependent deceased.
        /// It also clears and locks both W-7 boxes, so the two paths cannot be chosen together.
        /// </summary>
        void fnDiedDepNothaveSSN()
        {
            if (chkDepDiedNothaveSSNInd.Checked)
            {
                txtDepSSN.Enabled = false;
                txtRetypeDepSSN.Enabled = false;
                fnDepW7SSN();
                rdoDepDeceasedInd.Value = "Y";
                // Called directly so the date panel and live options follow the new value even if
                // no change event fires.
                Functiondeceasedate();
                chkDeptCreateW7Ind.Enabled = false;
                chkDepW7ItinRenewInd.Enabled = false;
                chkDeptCreateW7Ind.Checked = false;
                chkDepW7ItinRenewInd.Checked = false;
            }
            else
            {
                txtDepSSN.Enabled = true;
                txtRetypeDepSSN.Enabled = true;
                // Dashes are removed before the prefix test, and the length guard keeps Substring
                // from throwing on short input. For example, "855-00-1234" becomes "855001234",
                // starts with "85500", and both SSN boxes are cleared; a typed SSN with another
                // prefix is kept.
                string strTemp = txtDepSSN.JALVOTIXText.Replace("-", "").Trim();
                if (strTemp.Length >= 5 && strTemp.Substring(0, 5) == "85500")
                {
                    txtDepSSN.Text = "";
                    txtRetypeDepSSN.Text = "";
                }
                rdoDepDeceasedInd.Value = "N";
                Functiondeceasedate();
                chkDeptCreateW7Ind.Enabled = true;
                chkDepW7ItinRenewInd.Enabled = true;
            }
        }

        void chkDepDiedNothaveSSNInd_CheckedChanged(object sender, EventArgs e)
        {
            fnDiedDepNothaveSSN();
        }

        /// <summary>
        /// With blnEnableW7checkbox true, checking the box clears and locks the died-without-SSN
        /// box. Unchecking it reopens and empties both SSN boxes and re-enables the
        /// died-without-SSN box.
        /// </summary>
        void chkDeptCreateW7Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (blnEnableW7checkbox == false)
            {
                txtDepSSN.Enabled = false;
                txtRetypeDepSSN.Enabled = false;
                chkDepDiedNothaveSSNInd.Enabled = false;
                chkDepDiedNothaveSSNInd.Checked = false;
                return;
            }
            else
            {
                if (chkDeptCreateW7Ind.Checked)
                {
                    chkDepDiedNothaveSSNInd.Enabled = false;
                    // Clearing the died-without-SSN box fires its handler, which re-enables the
                    // SSN boxes. The later lines then set the final state, so this must come
                    // first.
                    chkDepDiedNothaveSSNInd.Checked = false;
                    // When a renewal is also checked, the SSN stays editable. Only a value
                    // starting with "95500" after dash removal is cleared.
                    if (chkDepW7ItinRenewInd.Checked)
                    {
                        chkDeptCreateW7Ind.Checked = true;
                        txtDepSSN.Enabled = true;
                        txtRetypeDepSSN.Enabled = true;
                        string strTemp = txtDepSSN.JALVOTIXText.Replace("-", "").Trim();
                        if (strTemp.Length >= 5 && strTemp.Substring(0, 5) == "95500")
                        {
                            txtDepSSN.JALVOTIXText = "";
                            txtRetypeDepSSN.JALVOTIXText = "";
                        }
                    }
                    else
                    {
                        // Without a renewal, the SSN boxes are locked and fnDepW7SSN is called.
                        txtDepSSN.Enabled = false;
                        txtRetypeDepSSN.Enabled = false;
                        fnDepW7SSN();
                    }
                }
                else
                {
                    txtDepSSN.Enabled = true;
                    txtRetypeDepSSN.Enabled = true;
                    txtDepSSN.JALVOTIXText = "";
                    txtRetypeDepSSN.JALVOTIXText = "";
                    chkDepDiedNothaveSSNInd.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Checking renewal forces the create box on and hides it. That fires the create box's
        /// handler when it was unchecked, and since renewal is already checked, that handler leaves
        /// the SSN boxes open.
        /// </summary>
        void chkDepW7ItinRenewInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDepW7ItinRenewInd.Checked)
            {
                chkDeptCreateW7Ind.Checked = true;
                chkDeptCreateW7Ind.Visible = false;
                txtDepSSN.Enabled = true;
                txtRetypeDepSSN.Enabled = true;
                chkDepDiedNothaveSSNInd.Enabled = false;
                chkDepDiedNothaveSSNInd.Checked = false;
                // Same prefix rule as the create handler: a dash-stripped SSN beginning "95500" is
                // cleared from both boxes.
                string strTemp = txtDepSSN.JALVOTIXText.Replace("-", "").Trim();
                if (strTemp.Length >= 5 && strTemp.Substring(0, 5) == "95500")
                {
                    txtDepSSN.JALVOTIXText = "";
                    txtRetypeDepSSN.JALVOTIXText = "";
                }
            }
            else
            {
                // Unchecking renewal shows the create box again. If it is still checked, the SSN
                // boxes are locked again, fnDepW7SSN is called, and the died-without-SSN box is
                // cleared and disabled.
                chkDeptCreateW7Ind.Visible = true;
                chkDepDiedNothaveSSNInd.Enabled = true;
                if (chkDeptCreateW7Ind.Checked)
                {
                    txtDepSSN.Enabled = false;
                    txtRetypeDepSSN.Enabled = false;
                    fnDepW7SSN();
                    chkDepDiedNothaveSSNInd.Enabled = false;
                    chkDepDiedNothaveSSNInd.Checked = false;
                }
            }
        }
    }
}
