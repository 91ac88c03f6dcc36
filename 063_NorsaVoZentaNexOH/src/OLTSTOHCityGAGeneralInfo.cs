/*
 * Edits the saved Gahanna city settings in table oh_cityGA: filing type, resident type, and a
 * from/to date range that appears only for part-year residents. The constructor fills the date
 * lists, loads the first row through XMLConnect.XMLQuery and wires the menu and button handlers.
 * Save & Continue inserts this screen into session history, writes all eight values back, and
 * replaces itself in the parent with the W2 summary screen. Back asks session history for the
 * previous screen and adds it in this one's place. Dispose also saves when the BraneNo flags show
 * a tab change, a navigation link or a closing return. While blnErrFlag is set, Dispose keeps the
 * control alive.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;


using NorsaVo.TalviRel;

using NorsaVo;
using JALVOTIXTextControl;



namespace NorsaVo.ZentaNex.OH
{
public class OLTSTOHCityGAGeneralInfo : System.Windows.Forms.UserControl
{

#region InitializeComponent

    private Label lblOHGACityHeader;
    private UltraButton cmdJALVOTIXSaveandContinue;
    private Label lblHR1;
    private UltraOptionSet rdocityFillingStatus;
    private Label lblcityFillingstatus;
    private UltraOptionSet rdoCityResidentType;
    private Label lblResidential;
    /// <summary>
    /// Holds the six from/to date combos; rdoCityResidentType_ValueChanged shows it only for data
    /// value "1".
    /// </summary>
    private Panel pnlPYDateInfo;
    private UltraComboEditor cboToYearPri;
    private UltraComboEditor cboToDayPri;
    private UltraComboEditor cboToMonthPri;
    private Label lblTodate;
    private UltraComboEditor cboFromYearPri;
    private UltraComboEditor cboFromDayPri;
    private UltraComboEditor cboFromMonthPri;
    private Label lblFrom;
    private Label lblDateinfo;
    /// <summary>
    /// Handlers are wired before the saved row is loaded, so assigning the stored resident type
    /// raises ValueChanged and shows the date panel for a part-year value.
    /// </summary>
    public OLTSTOHCityGAGeneralInfo(string cityAbbr)
    {
        InitializeComponent();
        ApplyTheme();


        //Menu Options
        JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
        ContextMenuStrip MenuOption = obj.GenerateIndivContextMenu();
        ContextMenuStrip = MenuOption;
        // Menu items are addressed by key, so the generated menu must contain these four names;
        // delete is disabled and the other three are routed to this control.
        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
        ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
        ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
        this.cmdHelp.Click += this.cmdHelp_Click;

        rdoCityResidentType.CheckedIndex = 0;
        rdocityFillingStatus.CheckedIndex = 0;

        BraneNo.gstrControlName = this.Name;



        this.rdoCityResidentType.ValueChanged += rdoCityResidentType_ValueChanged;
        this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
        this.Width = 601;
        this.Height = 452;


        // Each combo starts with an empty entry so a blank stored value has a match; the "0#"
        // format pads months and days, e.g. 7 becomes "07".
        cboFromMonthPri.Items.Add("");
        cboToMonthPri.Items.Add("");
        for (int intCnt = 1; intCnt < 13; intCnt++)
        {
            cboFromMonthPri.Items.Add(intCnt.ToString("0#"));
            cboToMonthPri.Items.Add(intCnt.ToString("0#"));
        }

        cboFromDayPri.Items.Add("");
        cboToDayPri.Items.Add("");
        for (int intCnt = 1; intCnt < 32; intCnt++)
        {
            cboFromDayPri.Items.Add(intCnt.ToString("0#"));
            cboToDayPri.Items.Add(intCnt.ToString("0#"));
        }

        cboFromYearPri.Items.Add("");
        cboToYearPri.Items.Add("");
        // Years are added as integers, newest first, from one past BraneNo.TaxYear down to 2005;
        // TaxYear 2020 gives 2021 through 2005.
        for (int intCnt = BraneNo.TaxYear + 1; intCnt >= 2005; intCnt--)
        {
            cboFromYearPri.Items.Add(intCnt);
            cboToYearPri.Items.Add(intCnt);
        }

        string strSQL = "";
        DataTable dt;

        strSQL = "";
        strSQL = "select oh_cityGA_filing_type,oh_cityGA_resident_type,oh_cityGA_pri_frommonth";
        strSQL = strSQL + ",oh_cityGA_pri_fromday,oh_cityGA_pri_fromyear,oh_cityGA_pri_tomonth,oh_cityGA_pri_today";
        strSQL = strSQL + ",oh_cityGA_pri_toyear from oh_cityGA";
        // The query has no filter and only row 0 is read; with no rows the controls keep the
        // defaults set just above.
        dt = XMLConnect.XMLQuery(strSQL);
        if (dt.Rows.Count > 0)
        {
            // A stored value of " " passes the check on the next line but is reset to the first
            // option by the Trim checks below.
            rdocityFillingStatus.Value = dt.Rows[0]["oh_cityGA_filing_type"].ToString();
            if (dt.Rows[0]["oh_cityGA_resident_type"].ToString() != "")
                rdoCityResidentType.Value = dt.Rows[0]["oh_cityGA_resident_type"].ToString();
            else
                rdoCityResidentType.CheckedIndex = 0;

            cboFromMonthPri.Value = dt.Rows[0]["oh_cityGA_pri_frommonth"].ToString();
            cboFromDayPri.Value = dt.Rows[0]["oh_cityGA_pri_fromday"].ToString();
            cboFromYearPri.Value = dt.Rows[0]["oh_cityGA_pri_fromyear"].ToString();
            cboToMonthPri.Value = dt.Rows[0]["oh_cityGA_pri_tomonth"].ToString();
            cboToDayPri.Value = dt.Rows[0]["oh_cityGA_pri_today"].ToString();
            cboToYearPri.Value = dt.Rows[0]["oh_cityGA_pri_toyear"].ToString();

            if (System.Convert.ToString(dt.Rows[0]["oh_cityGA_filing_type"].ToString()).Trim() == "")
                rdocityFillingStatus.CheckedIndex = 0;

            if (System.Convert.ToString(dt.Rows[0]["oh_cityGA_resident_type"].ToString()).Trim() == "")
                rdoCityResidentType.CheckedIndex = 0;
        }


        // The Back button is aligned with Save's Y position; JALVOTIXBackButton_ContextMenu later
        // finds it only under the key cmdJALVOTIXBack.
        if (BraneNo.canShowBackButton("OH"))
        {
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += this.cmdJALVOTIXBack_Click;
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(cmdJALVOTIXBack);
        }
    }

    /// <summary>
    /// Button Event to Navigate Back in sessionState (OperationsHistory class holds information)
    /// </summary>
    /// <remarks>This Button event is dynamically added Global to all Not Supported Individual States
    /// so that a centralized function has been defined in BraneNo class which is calledin Individual Not Supported State window initialization.</remarks>
    private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
    {
        //--------------------------------------------------------

        BraneNo.gblnIsBackClicked = true;

        // Element [1] is used as the page name, so any non-empty result must have at least two
        // elements. The previous page is added through Parent before this.Dispose removes this
        // control.
        string[] strPrevWindow = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

        if (strPrevWindow.Length > 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
        {
            UserControl ucTemp = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strPrevWindow[1], "");

            ucTemp.Dock = DockStyle.Top;
            Parent.Controls.Add(ucTemp);
        }
        // When gblnVerifySTCalBlockEvent is set, this control is not disposed and
        // gblnIsBackClicked stays true.
        if (!(BraneNo.gblnVerifySTCalBlockEvent))
        {
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        //--------------------------------------------------------
    }

    private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
    {

        // The history entry is written before validation, so it exists even when saving fails. The
        // next screen is added while Parent is still reachable, and only then is this control
        // disposed by name.
        XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
        VerifyAndSaveCustomerInfo();        
        if (!(blnErrFlag))
        {
            OLTSTOHCityGAW2Summary oltskw2S = new OLTSTOHCityGAW2Summary("GA");
            oltskw2S.Location = new Point(1, 2);
            Parent.Controls.Add(oltskw2S);
            Parent.Controls[this.Name].Dispose();            
        }
    }
    /// <summary>
    /// ValidateInputs resets blnErrFlag. Only when it stays false are the values written and the
    /// refund meter label moved.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {

        this.ValidateInputs("ALL");
        if (!(blnErrFlag))
        {
            string strSQL = "";
            // Like the read in the constructor, the update has no filter, so it sets these columns
            // in every row of oh_cityGA.
            strSQL = "update oh_cityGA set ";
            strSQL = strSQL + "oh_cityGA_filing_type    ='" + SqlText(rdocityFillingStatus.Value) + "'";
            strSQL = strSQL + ",oh_cityGA_resident_type  ='" + SqlText(rdoCityResidentType.Value) + "'";
            strSQL = strSQL + ",oh_cityGA_pri_frommonth  ='" + SqlText(cboFromMonthPri.Value) + "'";
            strSQL = strSQL + ",oh_cityGA_pri_fromday    ='" + SqlText(cboFromDayPri.Value) + "'";
            strSQL = strSQL + ",oh_cityGA_pri_fromyear   ='" + SqlText(cboFromYearPri.Value) + "'";
            strSQL = strSQL + ",oh_cityGA_pri_tomonth    ='" + SqlText(cboToMonthPri.Value) + "'";
            strSQL = strSQL + ",oh_cityGA_pri_today      ='" + SqlText(cboToDayPri.Value) + "'";
            strSQL = strSQL + ",oh_cityGA_pri_toyear     ='" + SqlText(cboToYearPri.Value) + "'";

            XMLConnect.XMLQuery(strSQL);

            CalculateRefundMeter();
           

        }

    }

    /// <summary>
    /// Convert.ToString turns null into "", and doubling quotes keeps the value inside its literal,
    /// e.g. O'Neil becomes O''Neil.
    /// </summary>
    private static string SqlText(object value)
    {
        return Convert.ToString(value).Replace("'", "''");
    }


    /// <summary>
    /// With the body shown here, blnErrFlag is false after every call whatever strCheckName holds.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        blnErrFlag = false;
        if (strCheckName == "ALL")
        {
        }

    }

    /// <summary>
    /// Only "1" (Part-year Resident) shows the date panel; 0, 2 and 3 hide it.
    /// </summary>
    private void rdoCityResidentType_ValueChanged(object sender, System.EventArgs e)
    {
        if (rdoCityResidentType.Value.ToString() == "1")
        {
            pnlPYDateInfo.Visible = true;
        }
        else
        {
            pnlPYDateInfo.Visible = false;
        }

    }
    /// <summary>
    /// The FAQ name comes from the active control's Tag, else from its parent's Tag. A Tag of "a#b"
    /// adds two rows. Name.Substring(5, 2) on "OLTSTOHCityGAGeneralInfo" yields "OH".
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
        string strFAQName = "";
        if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
        {
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                strFAQName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strFAQName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
            if (strFAQName != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                frmHelpShow objHelp;
                if ((strFAQName.IndexOf('#') != -1))
                {
                    string[] strFAQArray = strFAQName.Split('#');
                    for (int inti = 0; inti < strFAQArray.Length; inti++)
                    {

                        dt.Rows.Add(strFAQArray[inti]);

                    }
                }
                else
                    dt.Rows.Add(strFAQName);

                objHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                objHelp.ShowDialog();
            }
        }

    }
    /// <summary>
    /// Focus moves to the button first, then the Save &amp; Continue handler runs unchanged.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
        cmdJALVOTIXSaveandContinue.Focus();
        cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

    }
    /// <summary>
    /// The same permission check that created the Back button guards the lookup, so the cast finds
    /// a control only when that button was added.
    /// </summary>
    private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
        if (BraneNo.canShowBackButton("OH"))
        {
            UltraButton control = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            control.Focus();
            cmdJALVOTIXBack_Click(control, e);

        }

    }

    /// <summary>
    /// The designer leaves this button hidden; it passes a FAQ table with no rows.
    /// </summary>
    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
        frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
        objHelp.ShowDialog();
    }
    private DataTable getAllFAQInfo()
    {
        DataTable dtSent = new DataTable();
        dtSent.Columns.Add("FileName");

        return dtSent;
    }

    /// <summary>
    /// This needs an ancestor three levels up that contains lblRefundMeterEvent; a missing parent
    /// or label throws a NullReferenceException.
    /// </summary>
    private void CalculateRefundMeter()
    {

        Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }
    #endregion

    /// <summary>
    /// Under the default theme the designer colors stay; otherwise the header text and the button
    /// gradient take the PribeNia color.
    /// </summary>
    public void ApplyTheme()
    {
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
           
            lblOHGACityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
    
        }
    }

    #region"Dispose"

    /// <summary>
    /// The block flag is cleared first, so the save and verify calls below start from false. After
    /// the save, the navigation flag is set true even if only the tab-change flag was set, which
    /// lets the warning block below run when validation failed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        BraneNo.gblnVerifySTCalBlockEvent = false;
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

        if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
        {
            if (BraneNo.gblnIsNaviLinkClicked)
                BraneNo.gblnIsNaviLinkClicked = false;

            //Only for Error Message , Not For changing Tabs
            if (blnErrFlag)
            {
                // If BraneNo.gblnCanBypassWarn is true after the dialog, the error is dropped and
                // disposal goes ahead.
                talsaNorNew objtalsaNor1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                objtalsaNor1.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                    blnErrFlag = false;
            }
            else
            {
                BraneNo.gblnCanBypassWarn = true;
            }
        }

        //For navigation
        if (BraneNo.gblnIsBackClicked)
            blnErrFlag = false;

        // Only the calls above can have set this flag again. When they did, the tax summary is
        // recorded in history and the Back handler navigates away.
        if (BraneNo.gblnVerifySTCalBlockEvent)
        {
            XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
            cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
        }

        // Other screens read BraneNo.gblnUserInputErrFlag, so it mirrors this control's error
        // state.
        if (blnErrFlag)
        {
            BraneNo.gblnUserInputErrFlag = true;
        }
        else
        {
            //For error checking in other screens acessing within 2tabpage

            BraneNo.gblnUserInputErrFlag = false;
        }

        // While an error is pending, base.Dispose is skipped and the control stays in its parent.
        if (!(blnErrFlag))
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
    #endregion


    private void InitializeComponent()
    {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblOHGACityHeader = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdocityFillingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblcityFillingstatus = new System.Windows.Forms.Label();
            this.rdoCityResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblResidential = new System.Windows.Forms.Label();
            this.pnlPYDateInfo = new System.Windows.Forms.Panel();
            this.cboToYearPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDayPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboFromYearPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDayPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdocityFillingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCityResidentType)).BeginInit();
            this.pnlPYDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDayPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDayPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthPri)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOHGACityHeader
            // 
            this.lblOHGACityHeader.BackColor = System.Drawing.Color.White;
            this.lblOHGACityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHGACityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHGACityHeader.Location = new System.Drawing.Point(5, 5);
            this.lblOHGACityHeader.Name = "lblOHGACityHeader";
            this.lblOHGACityHeader.Size = new System.Drawing.Size(389, 14);
            this.lblOHGACityHeader.TabIndex = 531;
            this.lblOHGACityHeader.Text = "Ixletec State - Gahanna City General Information.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance34.AlphaLevel = ((short)(193));
            appearance34.BackColor = System.Drawing.Color.Gainsboro;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance34;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 530;
            // 
            // rdocityFillingStatus
            // 
            this.rdocityFillingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdocityFillingStatus.CheckedIndex = 0;
            this.rdocityFillingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdocityFillingStatus.ItemAppearance = appearance3;
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = "Single";
            valueListItem31.DataValue = "2";
            valueListItem31.DisplayText = "Married";
            this.rdocityFillingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem31});
            
            this.rdocityFillingStatus.ItemSpacingVertical = 5;
            this.rdocityFillingStatus.Location = new System.Drawing.Point(22, 58);
            this.rdocityFillingStatus.Name = "rdocityFillingStatus";
            this.rdocityFillingStatus.Size = new System.Drawing.Size(111, 39);
            this.rdocityFillingStatus.TabIndex = 0;
            this.rdocityFillingStatus.Text = "Single";
            // 
            // lblcityFillingstatus
            // 
            this.lblcityFillingstatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcityFillingstatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcityFillingstatus.Location = new System.Drawing.Point(7, 37);
            this.lblcityFillingstatus.Name = "lblcityFillingstatus";
            this.lblcityFillingstatus.Size = new System.Drawing.Size(565, 14);
            this.lblcityFillingstatus.TabIndex = 533;
            this.lblcityFillingstatus.Text = "Select City Filling Status :";
            this.lblcityFillingstatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCityResidentType
            // 
            this.rdoCityResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCityResidentType.CheckedIndex = 0;
            this.rdoCityResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCityResidentType.ItemAppearance = appearance21;
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = " Full year Resident";
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = " Part-year Resident";
            valueListItem34.DataValue = "2";
            valueListItem34.DisplayText = " Nonresident";
            valueListItem35.DataValue = "3";
            valueListItem35.DisplayText = " Retired, No Taxable Income";
            this.rdoCityResidentType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35});
            this.rdoCityResidentType.ItemSpacingVertical = 5;
            this.rdoCityResidentType.Location = new System.Drawing.Point(19, 129);
            this.rdoCityResidentType.Name = "rdoCityResidentType";
            this.rdoCityResidentType.Size = new System.Drawing.Size(229, 77);
            this.rdoCityResidentType.TabIndex = 1;
            this.rdoCityResidentType.Text = " Full year Resident";
            // 
            // lblResidential
            // 
            this.lblResidential.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidential.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidential.Location = new System.Drawing.Point(7, 108);
            this.lblResidential.Name = "lblResidential";
            this.lblResidential.Size = new System.Drawing.Size(565, 14);
            this.lblResidential.TabIndex = 534;
            this.lblResidential.Text = "City Residential Information :";
            this.lblResidential.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPYDateInfo
            // 
            this.pnlPYDateInfo.Controls.Add(this.cboToYearPri);
            this.pnlPYDateInfo.Controls.Add(this.cboToDayPri);
            this.pnlPYDateInfo.Controls.Add(this.cboToMonthPri);
            this.pnlPYDateInfo.Controls.Add(this.lblTodate);
            this.pnlPYDateInfo.Controls.Add(this.cboFromYearPri);
            this.pnlPYDateInfo.Controls.Add(this.cboFromDayPri);
            this.pnlPYDateInfo.Controls.Add(this.cboFromMonthPri);
            this.pnlPYDateInfo.Controls.Add(this.lblFrom);
            this.pnlPYDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlPYDateInfo.Location = new System.Drawing.Point(8, 221);
            this.pnlPYDateInfo.Name = "pnlPYDateInfo";
            this.pnlPYDateInfo.Size = new System.Drawing.Size(565, 64);
            this.pnlPYDateInfo.TabIndex = 2;
            this.pnlPYDateInfo.Visible = false;
            // 
            // cboToYearPri
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearPri.Appearance = appearance38;
            this.cboToYearPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYearPri.ButtonAppearance = appearance5;
            this.cboToYearPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYearPri.Location = new System.Drawing.Point(491, 30);
            this.cboToYearPri.Name = "cboToYearPri";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearPri.NullTextAppearance = appearance6;
            this.cboToYearPri.Size = new System.Drawing.Size(50, 19);
            this.cboToYearPri.TabIndex = 5;
            // 
            // cboToDayPri
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDayPri.Appearance = appearance39;
            this.cboToDayPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDayPri.ButtonAppearance = appearance8;
            this.cboToDayPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDayPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToDayPri.Location = new System.Drawing.Point(438, 30);
            this.cboToDayPri.Name = "cboToDayPri";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDayPri.NullTextAppearance = appearance9;
            this.cboToDayPri.Size = new System.Drawing.Size(40, 19);
            this.cboToDayPri.TabIndex = 4;
            // 
            // cboToMonthPri
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthPri.Appearance = appearance40;
            this.cboToMonthPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonthPri.ButtonAppearance = appearance11;
            this.cboToMonthPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToMonthPri.Location = new System.Drawing.Point(384, 30);
            this.cboToMonthPri.Name = "cboToMonthPri";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthPri.NullTextAppearance = appearance12;
            this.cboToMonthPri.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthPri.TabIndex = 3;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(284, 31);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 61;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearPri
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearPri.Appearance = appearance41;
            this.cboFromYearPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYearPri.ButtonAppearance = appearance14;
            this.cboFromYearPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYearPri.Location = new System.Drawing.Point(208, 30);
            this.cboFromYearPri.Name = "cboFromYearPri";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearPri.NullTextAppearance = appearance15;
            this.cboFromYearPri.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearPri.TabIndex = 2;
            // 
            // cboFromDayPri
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDayPri.Appearance = appearance42;
            this.cboFromDayPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDayPri.ButtonAppearance = appearance17;
            this.cboFromDayPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDayPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromDayPri.Location = new System.Drawing.Point(155, 30);
            this.cboFromDayPri.Name = "cboFromDayPri";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDayPri.NullTextAppearance = appearance18;
            this.cboFromDayPri.Size = new System.Drawing.Size(40, 19);
            this.cboFromDayPri.TabIndex = 1;
            // 
            // cboFromMonthPri
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthPri.Appearance = appearance43;
            this.cboFromMonthPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonthPri.ButtonAppearance = appearance2;
            this.cboFromMonthPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromMonthPri.Location = new System.Drawing.Point(101, 30);
            this.cboFromMonthPri.Name = "cboFromMonthPri";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthPri.NullTextAppearance = appearance19;
            this.cboFromMonthPri.Size = new System.Drawing.Size(41, 19);
            this.cboFromMonthPri.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(2, 31);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 57;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(2, 5);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(560, 14);
            this.lblDateinfo.TabIndex = 53;
            this.lblDateinfo.Text = "Dates you resided in  state  (MM-DD-YYYY)";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.Visible = false;
            // 
            // OLTSTOHCityGAGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlPYDateInfo);
            this.Controls.Add(this.rdoCityResidentType);
            this.Controls.Add(this.lblResidential);
            this.Controls.Add(this.rdocityFillingStatus);
            this.Controls.Add(this.lblcityFillingstatus);
            this.Controls.Add(this.lblOHGACityHeader);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTOHCityGAGeneralInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdocityFillingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCityResidentType)).EndInit();
            this.pnlPYDateInfo.ResumeLayout(false);
            this.pnlPYDateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDayPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDayPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthPri)).EndInit();
            this.ResumeLayout(false);
    }

    private System.ComponentModel.IContainer components = null;
    private UltraButton cmdHelp;

    /// <summary>
    /// Set only by ValidateInputs and cleared by a bypassed warning or a Back click; it gates
    /// saving, moving to the next screen and disposal.
    /// </summary>
    private bool blnErrFlag = false;
}
}
