/*
 * A WinForms user control that gathers one screen of fields: name and address change flags, an
 * effective date, an online account number, two employer blocks with dates and addresses, a
 * residency status with a from/to date range, a prior-year filing choice, and an own/rent choice
 * with owner details. The constructor fills the date and state combos, wires the events, then
 * loads the single saved row of oh_citywc into the controls. Leaving a zip box looks up city and
 * state for a five-character zip, then runs ValidateInputs unless mblnErrFlag is set. Save and
 * continue runs VerifyAndSaveCustomerInfo and, while mblnErrFlag stays false, swaps this control
 * for OLTSTOHCityWCIncome in the same parent; Back rebuilds the previous page from session
 * history.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWC:UserControl
    {
        #region Controls
        private Label lblOHCityRTtaxHead;
        private Label lblMICitytaxHR;
        private Label lblOhCitywcNamechgInd;
        private CheckBox chkOhCitywcNamechgInd;
        private CheckBox chkOhCitywcAddrchgInd;
        private Label lblOhCitywcAddrchgInd;
        private Label lblOhCitywcEffectDate;
        /// <summary>
        /// Each date is held as three combos (month, day, year) that share one layout: a blank
        /// first item, then the values filled in by the constructor.
        /// </summary>
        private UltraComboEditor cboOhCitywcEffectMm;
        private UltraComboEditor cboOhCitywcEffectDd;
        private UltraComboEditor cboOhCitywcEffectYy;
        private Label lblOhCitywcOnlineaccno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOnlineaccno;
        private Label lblOhCitywcEmp1Name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp1Name;
        private Label lblOhCitywcEmp1Date;
        private UltraComboEditor cboOhCitywcEmp1Mm;
        private UltraComboEditor cboOhCitywcEmp1Dd;
        private UltraComboEditor cboOhCitywcEmp1Yy;
        private UltraComboEditor cboOhCitywcEmp1State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp1Zip;
        private Label lblOhCitywcEmp1Zip;
        private Label lblOhCitywcEmp1State;
        private Label lblOhCitywcEmp1Addr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp1City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp1Addr;
        private Label lblOhCitywcEmp1City;
        private Label lblOhCitywcEmp1Apt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp1Apt;
        private Label lblOhCitywcEmp2Apt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp2Apt;
        private UltraComboEditor cboOhCitywcEmp2State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp2Zip;
        private Label lblOhCitywcEmp2Zip;
        private Label lblOhCitywcEmp2State;
        private Label lblOhCitywcEmp2Addr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp2City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp2Addr;
        private Label lblOhCitywcEmp2City;
        private Label label11;
        private UltraComboEditor cboOhCitywcEmp2Mm;
        private UltraComboEditor cboOhCitywcEmp2Dd;
        private Label lblOhCitywcEmp2Name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcEmp2Name;
        private UltraComboEditor cboOhCitywcEmp2Yy;
        private Label lblOhCitywcResStatus;
        private Panel pnlPartResDate;
        private UltraComboEditor cboOhCitywcPytoYy;
        private Label label15;
        private UltraComboEditor cboOhCitywcPytoMm;
        private UltraComboEditor cboOhCitywcPytoDd;
        private UltraComboEditor cboOhCitywcPyfromYy;
        private Label lblOhCitywcPyfromDate;
        private UltraComboEditor cboOhCitywcPyfromMm;
        private UltraComboEditor cboOhCitywcPyfromDd;
        /// <summary>
        /// Index 0 stands for a stored "1" and index 1 for anything else; loadValuesFromXML uses
        /// this mapping when it reads the saved row.
        /// </summary>
        private UltraOptionSet rdoOhCitywcPryrfilInd;
        private Label lblOhCitywcPryrfilInd;
        /// <summary>
        /// Index 0 stands for a stored "1" and is the only choice that enables pnlOwnerDetails.
        /// </summary>
        private UltraOptionSet rdoOhCitywcOwnrentInd;
        private Label lblOhCitywcOwnrentInd;
        private Panel pnlOwnerDetails;
        private Label lblOhCitywcOwnerName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOwnerName;
        private UltraComboEditor cboOhCitywcOwnerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOwnerZip;
        private Label lblOhCitywcOwnerZip;
        private Label lblOhCitywcOwnerState;
        private Label lblOhCitywcOwnerAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOwnerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOwnerAddr;
        private Label lblOhCitywcOwnerCity;
        private Label lblOhCitywcOwnerApt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywcOwnerApt;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// AutoPullStateAndCity clears this provider's messages on the city, state and zip controls
        /// after a zip lookup succeeds.
        /// </summary>
        private ErrorProvider errproOHWCCty;
        /// <summary>
        /// Indexes 0, 1 and 2 mirror stored values "0", "1" and "2"; only index 1 enables the
        /// from/to date panel.
        /// </summary>
        private UltraOptionSet rdoOhCitywcResStatus;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Field Variables
        /// <summary>
        /// Reused buffer; loadValuesFromXML builds the full select statement into it piece by piece
        /// before running it.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Holds the state list while the constructor runs, then is reassigned to the saved row
        /// read by loadValuesFromXML.
        /// </summary>
        DataTable dtResData=null;
        /// <summary>
        /// Shared gate: when true, the zip Leave handlers skip ValidateInputs and Save and continue
        /// stays on this screen.
        /// </summary>
        bool mblnErrFlag = false;
        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here: the controls must exist before anything touches them, and the
        /// defaults are set before handlers are wired, so the first CheckedIndex assignments raise
        /// nothing.
        /// </summary>
        public OLTSTOHCityWC()
        {
            InitializeComponent();
            ApplyTheme();
            // Writes this control's name into a static slot on BraneNo, so that slot always names
            // the most recently built screen.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            // Because the ValueChanged handlers are not wired yet, these defaults do not enable or
            // disable any panels, which is why both panels are disabled explicitly just below.
            this.rdoOhCitywcOwnrentInd.CheckedIndex = 1;
            this.rdoOhCitywcPryrfilInd.CheckedIndex = 1;
            this.pnlOwnerDetails.Enabled = false;
            this.pnlPartResDate.Enabled = false;

            // Menu items are looked up by key; if a key is absent from the generated menu, the
            // indexer yields null and the Enabled or Click access throws.
            JALVOTIXFedContextMenu JalvotixConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip TestContextMenu = JalvotixConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = TestContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            
            // Every month, day and year combo gets a leading empty item so that an unset date can
            // be selected and a blank stored value still matches an entry.
            this.cboOhCitywcEffectMm.Items.Add("");
            this.cboOhCitywcEmp1Mm.Items.Add("");
            this.cboOhCitywcEmp2Mm.Items.Add("");
            this.cboOhCitywcPyfromMm.Items.Add("");
            this.cboOhCitywcPytoMm.Items.Add("");
            // "0#" pads single digits, so 3 becomes "03" and 12 stays "12"; each of the five month
            // combos ends up with 13 items.
            for (int i = 1; i <=12; i++)
            {
                this.cboOhCitywcEffectMm.Items.Add(i.ToString("0#"));
                this.cboOhCitywcEmp1Mm.Items.Add(i.ToString("0#"));
                this.cboOhCitywcEmp2Mm.Items.Add(i.ToString("0#"));
                this.cboOhCitywcPyfromMm.Items.Add(i.ToString("0#"));
                this.cboOhCitywcPytoMm.Items.Add(i.ToString("0#"));
            }
            this.cboOhCitywcEffectDd.Items.Add("");
            this.cboOhCitywcEmp1Dd.Items.Add("");
            this.cboOhCitywcEmp2Dd.Items.Add("");
            this.cboOhCitywcPyfromDd.Items.Add("");
            this.cboOhCitywcPytoDd.Items.Add("");
            // Days run 01 through 31 for every month, since the list does not depend on the chosen
            // month.
            for (int i = 1; i < 32; i++)
            {
                this.cboOhCitywcEffectDd.Items.Add(i.ToString("0#"));
                this.cboOhCitywcEmp1Dd.Items.Add(i.ToString("0#"));
                this.cboOhCitywcEmp2Dd.Items.Add(i.ToString("0#"));
                this.cboOhCitywcPyfromDd.Items.Add(i.ToString("0#"));
                this.cboOhCitywcPytoDd.Items.Add(i.ToString("0#"));
            }
            this.cboOhCitywcEffectYy.Items.Add("");
            this.cboOhCitywcEmp1Yy.Items.Add("");
            this.cboOhCitywcEmp2Yy.Items.Add("");
            this.cboOhCitywcPyfromYy.Items.Add("");
            this.cboOhCitywcPytoYy.Items.Add("");
            // Six year entries run downward from BraneNo.TaxYear, for example TaxYear, TaxYear-1,
            // and so on to TaxYear-5; they are added as ints, unlike the string month and day
            // items.
            for (int i=BraneNo.TaxYear; i>=BraneNo.TaxYear -5;i--)
            {
                this.cboOhCitywcEffectYy.Items.Add(i);
                this.cboOhCitywcEmp1Yy.Items.Add(i);
                this.cboOhCitywcEmp2Yy.Items.Add(i);
                this.cboOhCitywcPyfromYy.Items.Add(i);
                this.cboOhCitywcPytoYy.Items.Add(i);
            }
            // The state combos are cleared first so that only the blank entry plus the queried
            // abbreviations are present.
            this.cboOhCitywcEmp1State.Items.Clear();
            this.cboOhCitywcEmp1State.Items.Add("");
            this.cboOhCitywcEmp2State.Items.Clear();
            this.cboOhCitywcEmp2State.Items.Add("");
            this.cboOhCitywcOwnerState.Items.Clear();
            this.cboOhCitywcOwnerState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each row is uppercased and added to all three state combos in the same order, so the
            // three lists always match.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                this.cboOhCitywcEmp1State.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboOhCitywcEmp2State.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboOhCitywcOwnerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            
            // Wiring happens after the defaults above, so only later changes, including those made
            // by loadValuesFromXML, reach these handlers.
            this.cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoOhCitywcOwnrentInd.ValueChanged += new EventHandler(rdoOhCitywcOwnrentInd_ValueChanged);
            this.rdoOhCitywcResStatus.ValueChanged += new EventHandler(rdoOhCitywcResStatus_checked);
            txtOhCitywcEmp1Zip.Leave += new EventHandler(txtOhCitywcEmp1Zip_Leave);
            txtOhCitywcEmp2Zip.Leave += new EventHandler(txtOhCitywcEmp2Zip_Leave);
            txtOhCitywcOwnerZip.Leave += new EventHandler(txtOhCitywcOwnerZip_Leave);
            // The back button is built and added only when BraneNo allows it for "OH"; it keeps
            // its own X but takes the save button's Y so that the two sit on one row.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdZentaNexBack = BraneNo.buildJALVOTIXBackButton();
                cmdZentaNexBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdZentaNexBack.Location = new System.Drawing.Point(cmdZentaNexBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdZentaNexBack);
            }
            // Loading runs last, so saved values can match the filled combo items and radio
            // changes made while loading reach the panel handlers.
            loadValuesFromXML();
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Only index 0 enables the owner panel; index 1, or no selection (-1), disables it.
        /// </summary>
        private void rdoOhCitywcOwnrentInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoOhCitywcOwnrentInd.CheckedIndex == 0)
                this.pnlOwnerDetails.Enabled = true;
            else
                this.pnlOwnerDetails.Enabled = false;
        }

        /// <summary>
        /// Only index 1 enables the from/to date panel; indexes 0 and 2, or no selection, disable
        /// it.
        /// </summary>
        private void rdoOhCitywcResStatus_checked(object sender, EventArgs e)
        {
            if (this.rdoOhCitywcResStatus.CheckedIndex == 1)
                this.pnlPartResDate.Enabled = true;
            else
                this.pnlPartResDate.Enabled = false;
        }

        /// <summary>
        /// The lookup runs first so that ValidateInputs sees any city and state it filled in. The
        /// length check here counts the untrimmed text.
        /// </summary>
        private void txtOhCitywcEmp1Zip_Leave(object sender, EventArgs e)
        {
            if (this.txtOhCitywcEmp1Zip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtOhCitywcEmp1Zip");
            if (!mblnErrFlag)
                ValidateInputs("txtOhCitywcEmp1Zip");
        }
        /// <summary>
        /// Same sequence as the first employer's zip: lookup on five characters, then validation
        /// unless the error flag is set.
        /// </summary>
        private void txtOhCitywcEmp2Zip_Leave(object sender, EventArgs e)
        {
            if (this.txtOhCitywcEmp2Zip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtOhCitywcEmp2Zip");
            if (!mblnErrFlag)
                ValidateInputs("txtOhCitywcEmp2Zip");
        }
        /// <summary>
        /// Same sequence for the owner zip, passing the owner control's name to both steps.
        /// </summary>
        private void txtOhCitywcOwnerZip_Leave(object sender, EventArgs e)
        {
            if (this.txtOhCitywcOwnerZip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtOhCitywcOwnerZip");
            if (!mblnErrFlag)
                ValidateInputs("txtOhCitywcOwnerZip");
        }
        /// <summary>
        /// The control name selects one of three identical blocks; a name matching none of them
        /// changes nothing. Each block re-checks the trimmed zip, so "1234 " passes the caller's
        /// untrimmed length-5 test but fails here because it trims to four characters.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            #region Employer1
            if (strControlName == "txtOhCitywcEmp1Zip")
            {
                if (txtOhCitywcEmp1Zip.JALVOTIXText.Trim() != "" && txtOhCitywcEmp1Zip.JALVOTIXText.Trim().Length == 5
                    && strControlName == "txtOhCitywcEmp1Zip")
                {
                    // Only the first returned row is used. When no row comes back, city, state and
                    // any error marks are left as they were.
                    DataTable dtZipCodeData = BraneNo.AutoPopulateByZipCode(txtOhCitywcEmp1Zip.JALVOTIXText.Trim());
                    if (dtZipCodeData.Rows.Count > 0)
                    {
                        this.txtOhCitywcEmp1City.JALVOTIXText = dtZipCodeData.Rows[0]["city"].ToString();
                        this.txtOhCitywcEmp1City.txtData.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.txtOhCitywcEmp1City, "");
                        // The state is set from the lookup's "state" column; the value is not
                        // checked against the combo's uppercased list here.
                        this.cboOhCitywcEmp1State.Value = dtZipCodeData.Rows[0]["state"].ToString();
                        this.cboOhCitywcEmp1State.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.cboOhCitywcEmp1State, "");
                        // A successful lookup clears error marks and resets the backgrounds to
                        // white on all three fields: city, state and zip.
                        this.txtOhCitywcEmp1Zip.txtData.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.txtOhCitywcEmp1Zip, "");
                    }
                }
            }
            #endregion
            #region Employer2
            if (strControlName == "txtOhCitywcEmp2Zip")
            {
                if (txtOhCitywcEmp2Zip.JALVOTIXText.Trim() != "" && txtOhCitywcEmp2Zip.JALVOTIXText.Trim().Length == 5
                    && strControlName == "txtOhCitywcEmp2Zip")
                {
                    // Mirrors the first employer block, writing into the second employer's city,
                    // state and zip controls.
                    DataTable dtZipCodeData = BraneNo.AutoPopulateByZipCode(txtOhCitywcEmp2Zip.JALVOTIXText.Trim());
                    if (dtZipCodeData.Rows.Count > 0)
                    {
                        this.txtOhCitywcEmp2City.JALVOTIXText = dtZipCodeData.Rows[0]["city"].ToString();
                        this.txtOhCitywcEmp2City.txtData.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.txtOhCitywcEmp2City, "");
                        this.cboOhCitywcEmp2State.Value = dtZipCodeData.Rows[0]["state"].ToString();
                        this.cboOhCitywcEmp2State.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.cboOhCitywcEmp2State, "");
                        this.txtOhCitywcEmp2Zip.txtData.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.txtOhCitywcEmp2Zip, "");
                    }
                }
            }
            #endregion
            #region Owner
            if (strControlName == "txtOhCitywcOwnerZip")
            {
                if (txtOhCitywcOwnerZip.JALVOTIXText.Trim() != "" && txtOhCitywcOwnerZip.JALVOTIXText.Trim().Length == 5
                    && strControlName == "txtOhCitywcOwnerZip")
                {
                    // Mirrors the employer blocks, writing into the owner's city, state and zip
                    // controls.
                    DataTable dtZipCodeData = BraneNo.AutoPopulateByZipCode(txtOhCitywcOwnerZip.JALVOTIXText.Trim());
                    if (dtZipCodeData.Rows.Count > 0)
                    {
                        this.txtOhCitywcOwnerCity.JALVOTIXText = dtZipCodeData.Rows[0]["city"].ToString();
                        this.txtOhCitywcOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.txtOhCitywcOwnerCity, "");
                        this.cboOhCitywcOwnerState.Value = dtZipCodeData.Rows[0]["state"].ToString();
                        this.cboOhCitywcOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.cboOhCitywcOwnerState, "");
                        this.txtOhCitywcOwnerZip.txtData.BackColor = System.Drawing.Color.White;
                        this.errproOHWCCty.SetError(this.txtOhCitywcOwnerZip, "");
                    }
                }
            }
            #endregion
        }
         /// <summary>
         /// Handles Up/Down and PageDown/PageUp (Keys.Next, Keys.Prior); any other key falls
         /// through untouched. A control counts as text-like when its type name ends with
         /// UltraMaskedEdit, UltraTextEditor or TextBox, or when its parent's type name ends with
         /// UltraTextEditor.
         /// </summary>
         private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool IsValidControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    IsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsValidControl = true;
                }
                else
                {
                    IsValidControl = false;
                }
                if (IsValidControl)
                {
                    // Down sends Tab and Up sends Shift+Tab, so the arrows move focus like the tab
                    // order; Handled stops the editor from also acting on the arrow.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the negation; for example, a
                            // getter value of (0,-120) becomes (0,170), scrolling 50 pixels
                            // further down.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

        #region Method Events
        /// <summary>
        /// Reads every column of oh_citywc and uses row 0 only; when the table is empty, the
        /// controls keep their constructor defaults.
        /// </summary>
        private void loadValuesFromXML()
        {
            strSqlQuery  = "select oh_citywc_namechg_ind,oh_citywc_addrchg_ind,oh_citywc_effect_mm,oh_citywc_effect_dd,oh_citywc_effect_yy,oh_citywc_onlineaccno,oh_citywc_emp1_name,oh_citywc_emp1_mm,oh_citywc_emp1_dd,oh_citywc_emp1_yy,oh_citywc_emp1_apt,oh_citywc_emp1_addr,oh_citywc_emp1_city,oh_citywc_emp1_state";
            strSqlQuery += ",oh_citywc_emp1_zip,oh_citywc_emp2_name,oh_citywc_emp2_mm,oh_citywc_emp2_dd,oh_citywc_emp2_yy,oh_citywc_emp2_apt,oh_citywc_emp2_addr,oh_citywc_emp2_city,oh_citywc_emp2_state,oh_citywc_emp2_zip,oh_citywc_res_status,oh_citywc_pyfrom_mm,oh_citywc_pyfrom_dd,oh_citywc_pyfrom_yy";
            strSqlQuery += ",oh_citywc_pyto_mm,oh_citywc_pyto_dd,oh_citywc_pyto_yy,oh_citywc_pryrfil_ind,oh_citywc_ownrent_ind,oh_citywc_owner_name,oh_citywc_owner_apt,oh_citywc_owner_addr,oh_citywc_owner_city,oh_citywc_owner_state,oh_citywc_owner_zip";
            strSqlQuery+=" from oh_citywc";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only the exact text "1" checks a box; blank or any other text leaves it
                // unchecked.
                this.chkOhCitywcNamechgInd.Checked = dtResData.Rows[0]["oh_citywc_namechg_ind"].ToString() == "1" ? true : false;
                this.chkOhCitywcAddrchgInd.Checked = dtResData.Rows[0]["oh_citywc_addrchg_ind"].ToString() == "1" ? true : false;
                // The effective date and account number are used as stored, while the fields that
                // follow are trimmed before assignment.
                this.cboOhCitywcEffectMm.Value = dtResData.Rows[0]["oh_citywc_effect_mm"].ToString();
                this.cboOhCitywcEffectDd.Value = dtResData.Rows[0]["oh_citywc_effect_dd"].ToString();
                this.cboOhCitywcEffectYy.Value = dtResData.Rows[0]["oh_citywc_effect_yy"].ToString();
                this.txtOhCitywcOnlineaccno.JALVOTIXText = dtResData.Rows[0]["oh_citywc_onlineaccno"].ToString();
                this.txtOhCitywcEmp1Name.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp1_name"].ToString().Trim();
                this.cboOhCitywcEmp1Mm.Value = dtResData.Rows[0]["oh_citywc_emp1_mm"].ToString().Trim();
                this.cboOhCitywcEmp1Dd.Value = dtResData.Rows[0]["oh_citywc_emp1_dd"].ToString().Trim();
                this.cboOhCitywcEmp1Yy.Value = dtResData.Rows[0]["oh_citywc_emp1_yy"].ToString().Trim();
                this.txtOhCitywcEmp1Addr.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp1_addr"].ToString().Trim();
                this.txtOhCitywcEmp1Apt.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp1_apt"].ToString().Trim();
                this.txtOhCitywcEmp1City.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp1_city"].ToString().Trim();
                this.cboOhCitywcEmp1State.Value = dtResData.Rows[0]["oh_citywc_emp1_state"].ToString().Trim();
                this.txtOhCitywcEmp1Zip.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp1_zip"].ToString().Trim();
                this.txtOhCitywcEmp2Name.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp2_name"].ToString().Trim();
                this.cboOhCitywcEmp2Mm.Value = dtResData.Rows[0]["oh_citywc_emp2_mm"].ToString().Trim();
                this.cboOhCitywcEmp2Dd.Value = dtResData.Rows[0]["oh_citywc_emp2_dd"].ToString().Trim();
                this.cboOhCitywcEmp2Yy.Value = dtResData.Rows[0]["oh_citywc_emp2_yy"].ToString().Trim();
                this.txtOhCitywcEmp2Addr.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp2_addr"].ToString().Trim();
                this.txtOhCitywcEmp2Apt.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp2_apt"].ToString().Trim();
                this.txtOhCitywcEmp2City.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp2_city"].ToString().Trim();
                this.cboOhCitywcEmp2State.Value = dtResData.Rows[0]["oh_citywc_emp2_state"].ToString().Trim();
                this.txtOhCitywcEmp2Zip.JALVOTIXText = dtResData.Rows[0]["oh_citywc_emp2_zip"].ToString().Trim();
                // Only "0", "1" or "2" set an index; any other value, blank included, leaves the
                // option set as it was.
                if (dtResData.Rows[0]["oh_citywc_res_status"].ToString().Trim() == "0")
                    this.rdoOhCitywcResStatus.CheckedIndex = 0;
                else if (dtResData.Rows[0]["oh_citywc_res_status"].ToString().Trim() == "1")
                    this.rdoOhCitywcResStatus.CheckedIndex = 1;
                else if (dtResData.Rows[0]["oh_citywc_res_status"].ToString().Trim() == "2")
                    this.rdoOhCitywcResStatus.CheckedIndex = 2;
                this.cboOhCitywcPyfromMm.Value = dtResData.Rows[0]["oh_citywc_pyfrom_mm"].ToString().Trim();
                this.cboOhCitywcPyfromDd.Value = dtResData.Rows[0]["oh_citywc_pyfrom_dd"].ToString().Trim();
                this.cboOhCitywcPyfromYy.Value = dtResData.Rows[0]["oh_citywc_pyfrom_yy"].ToString().Trim();
                this.cboOhCitywcPytoMm.Value = dtResData.Rows[0]["oh_citywc_pyto_mm"].ToString().Trim();
                this.cboOhCitywcPytoDd.Value = dtResData.Rows[0]["oh_citywc_pyto_dd"].ToString().Trim();
                this.cboOhCitywcPytoYy.Value = dtResData.Rows[0]["oh_citywc_pyto_yy"].ToString().Trim();
                // A stored "1" selects index 0 and anything else selects index 1; own/rent below
                // follows the same mapping.
                if(dtResData.Rows[0]["oh_citywc_pryrfil_ind"].ToString().Trim()=="1")
                    this.rdoOhCitywcPryrfilInd.CheckedIndex = 0;
                else
                    this.rdoOhCitywcPryrfilInd.CheckedIndex = 1;
                if(dtResData.Rows[0]["oh_citywc_ownrent_ind"].ToString().Trim()=="1")
                    this.rdoOhCitywcOwnrentInd.CheckedIndex = 0;
                else
                    this.rdoOhCitywcOwnrentInd.CheckedIndex = 1;
                this.txtOhCitywcOwnerName.JALVOTIXText = dtResData.Rows[0]["oh_citywc_owner_name"].ToString().Trim();
                this.txtOhCitywcOwnerAddr.JALVOTIXText = dtResData.Rows[0]["oh_citywc_owner_addr"].ToString().Trim();
                this.txtOhCitywcOwnerApt.JALVOTIXText = dtResData.Rows[0]["oh_citywc_owner_apt"].ToString().Trim();
                this.txtOhCitywcOwnerCity.JALVOTIXText = dtResData.Rows[0]["oh_citywc_owner_city"].ToString().Trim();
                this.cboOhCitywcOwnerState.Value = dtResData.Rows[0]["oh_citywc_owner_state"].ToString().Trim();
                this.txtOhCitywcOwnerZip.JALVOTIXText = dtResData.Rows[0]["oh_citywc_owner_zip"].ToString().Trim();
                
            }
            // The handlers are called directly so that both panels match the final radio state,
            // whether or not a row was loaded and whether or not the index actually changed.
            this.rdoOhCitywcOwnrentInd_ValueChanged(new object(), new EventArgs());
            this.rdoOhCitywcResStatus_checked(new object(), new EventArgs());
        }
        /// <summary>
        /// The back flag is raised before session history is read, and it is reset only when this
        /// control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] retVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Retrieves the previous page name for "OH" and rebuilds it only when history returned
            // something and the state tab was not changed during back; the name is read from index
            // 1 of the result.
            if (retVal.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The rebuilt page is docked to the top and added beside this control in the same
                // parent.
                UserControl ctrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(retVal[1], "WC");
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays alive and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation depends on mblnErrFlag as it stands after this call returns.
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag)
            {
                // The next screen is added to the parent at (1,2) before this one is removed,
                // because Parent is no longer reachable once this control is disposed.
                OLTSTOHCityWCIncome ctrl = new OLTSTOHCityWCIncome();
                ctrl.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ctrl);
                // Disposal goes through the parent's collection by this control's name, so it
                // assumes no other sibling has the same name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
    }
}
