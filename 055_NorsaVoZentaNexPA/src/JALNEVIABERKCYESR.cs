/*
 * A user control that loads a yes/no indicator and twelve quarterly amounts (primary, spouse and
 * enclosed, four quarters each) through XMLConnect.XMLQuery, shows the amount panel only while the
 * indicator holds "1", and writes every value back with two update statements. Save and Continue
 * runs VerifyAndSaveCustomerInfo and then swaps this control in its parent for a JALNEVIAPDFForms
 * control. Back reads the previous screen name from session history and adds that screen instead.
 * Dispose may also save, depending on shared BraneNo flags, and skips base disposal while
 * blnErrFlag is set. Each query block catches its own exception and records it under the region
 * name set just before it, so a failed load or update does not stop the next one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIABERKCYESR : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this to false, and Dispose also clears it after a back click or a
        /// bypassed warning; the save, navigation and disposal paths all branch on it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Both public strings keep the text of the last query built, one for loading and one for
        /// updating.
        /// </summary>
        public string strSqlQuery = "";
        public string strQueryClause = "";
        /// <summary>
        /// Reused by both loads in the constructor; the second query replaces the first result.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the controls being recoloured
        /// are null until it has run.
        /// </summary>
        public JALNEVIABERKCYESR()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the 586 x 455 size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            // The name stored here is the one set in InitializeComponent, and every later
            // JALVOTIXStoreException call passes it along.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip controlContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = controlContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The region name is reassigned before each try block so that a stored exception shows
            // which query failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ESInd";
            try
            {
                dtResData = XMLConnect.XMLQuery("select pa_cy_est_pay_ind from pa_cy_berks");
                // When there is no row, or the value is empty, the option set keeps its designer
                // default, CheckedIndex 1, which is the "0" (No) item.
                if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["pa_cy_est_pay_ind"].ToString() != "")
                {
                    // The stored text is expected to match a DataValue of the option items, "1" or
                    // "0".
                    this.rdoPaCyEstPayInd.Value = dtResData.Rows[0]["pa_cy_est_pay_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ES";
            try
            {
                strSqlQuery = "select pa_cy_tot_pay_qtr1,pa_cy_tot_pay_qtr1_sp,pa_cy_tot_pay_qtr2,pa_cy_tot_pay_qtr2_sp,pa_cy_tot_pay_qtr3,pa_cy_tot_pay_qtr3_sp,pa_cy_tot_pay_qtr4,pa_cy_tot_pay_qtr4_sp,pa_cy_enclsd_elrevan_qtr1,pa_cy_enclsd_elrevan_qtr2,pa_cy_enclsd_elrevan_qtr3,pa_cy_enclsd_elrevan_qtr4 from pa_cy_berks_est";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // Only the first row is read; with no rows every box keeps its designer text "0".
                if (dtResData.Rows.Count > 0)
                {
                    this.txtPaCyTotPayQtr1.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr1"].ToString();
                    this.txtPaCyTotPayQtr2.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr2"].ToString();
                    this.txtPaCyTotPayQtr3.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr3"].ToString();
                    this.txtPaCyTotPayQtr4.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr4"].ToString();
                    this.txtPaCyTotPayQtr1Sp.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr1_sp"].ToString();
                    this.txtPaCyTotPayQtr2Sp.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr2_sp"].ToString();
                    this.txtPaCyTotPayQtr3Sp.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr3_sp"].ToString();
                    this.txtPaCyTotPayQtr4Sp.JALVOTIXText = dtResData.Rows[0]["pa_cy_tot_pay_qtr4_sp"].ToString();
                    this.txtPaCyEnclsdElrevanQtr1.JALVOTIXText = dtResData.Rows[0]["pa_cy_enclsd_elrevan_qtr1"].ToString();
                    this.txtPaCyEnclsdElrevanQtr2.JALVOTIXText = dtResData.Rows[0]["pa_cy_enclsd_elrevan_qtr2"].ToString();
                    this.txtPaCyEnclsdElrevanQtr3.JALVOTIXText = dtResData.Rows[0]["pa_cy_enclsd_elrevan_qtr3"].ToString();
                    this.txtPaCyEnclsdElrevanQtr4.JALVOTIXText = dtResData.Rows[0]["pa_cy_enclsd_elrevan_qtr4"].ToString();

                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is positioned at the save button's Y coordinate, with its own X
            // coordinate kept.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
                cmdBack.BringToFront();
            }
            // The panel's visibility is set by hand here because the ValueChanged handler is
            // attached only below, so setting Value during loading does not reach it.
            if (rdoPaCyEstPayInd.Value.ToString() == "1")
            {
                this.pnlpa_berk_es.Visible = true;
            }
            else
            {
                this.pnlpa_berk_es.Visible = false;
            }
            // Handlers are attached after loading, so filling the controls above raises none of
            // them.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoPaCyEstPayInd.ValueChanged += new EventHandler(rdoPaCyEstPayInd_ValueChanged);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }
        /// <summary>
        /// Hiding the panel leaves its boxes' values unchanged, and VerifyAndSaveCustomerInfo still
        /// writes all twelve of them.
        /// </summary>
        private void rdoPaCyEstPayInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPaCyEstPayInd.Value.ToString() == "1")
            {
                this.pnlpa_berk_es.Visible = true;
            }
            else
            {
                this.pnlpa_berk_es.Visible = false;
            }
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and the control is released even if the last save had errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strHistoryResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"PA");
            if (strHistoryResult.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the retrieved history is treated as the name of the page to
                    // show.
                    UserControl ucNonStateDynamicScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strHistoryResult[1]);
                    ucNonStateDynamicScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucNonStateDynamicScreen);
                }
            }
            // While a block event is pending, this control is not disposed here; Dispose calls
            // this handler itself in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection, looked up by Name, runs the Dispose
                // override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only if the save leaves blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIAPDFForms ucJALVOTIXApllyTax = new JALNEVIAPDFForms();
                ucJALVOTIXApllyTax.Location = new Point(1, 2);
                this.Parent.Controls.Add(ucJALVOTIXApllyTax);
                // The new screen is added to the parent before this control is disposed.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This screen is recorded in session history before saving, so a later Back can
                // return to it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
                BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ESInd";
                try
                {
                    // Neither update has a where clause, so each one sets its columns on every row
                    // of its table.
                    strQueryClause = "update pa_cy_berks set";
                    // The value written is the option DataValue, "1" or "0".
                    strQueryClause = strQueryClause + " pa_cy_est_pay_ind='" + this.rdoPaCyEstPayInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs in its own try block, so a failure of the indicator update above does not
                // skip the amounts.
                BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ES";
                try
                {
                    strQueryClause = "update pa_cy_berks_est set";
                    strQueryClause = strQueryClause + " pa_cy_tot_pay_qtr1='" + txtPaCyTotPayQtr1.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_tot_pay_qtr2='" + txtPaCyTotPayQtr2.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_tot_pay_qtr3='" + txtPaCyTotPayQtr3.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_tot_pay_qtr4='" + txtPaCyTotPayQtr4.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_tot_pay_qtr1_sp='" + txtPaCyTotPayQtr1Sp.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_tot_pay_qtr2_sp='" + txtPaCyTotPayQtr2Sp.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_tot_pay_qtr3_sp='" + txtPaCyTotPayQtr3Sp.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_tot_pay_qtr4_sp='" + txtPaCyTotPayQtr4Sp.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_enclsd_elrevan_qtr1='" + txtPaCyEnclsdElrevanQtr1.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_enclsd_elrevan_qtr2='" + txtPaCyEnclsdElrevanQtr2.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_enclsd_elrevan_qtr3='" + txtPaCyEnclsdElrevanQtr3.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_cy_enclsd_elrevan_qtr4='" + txtPaCyEnclsdElrevanQtr4.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even if either update threw, because both exceptions are caught above.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is not read; the only effect is to reset blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string myTag = "";
            // If the active control has an empty Name, its parent's Tag is used; otherwise its own
            // Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    myTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    myTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                else
                    myTag = "";
                if (myTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A Tag of the form "a#b" becomes two FileName rows, "a" and "b"; a Tag
                    // without '#' becomes one row.
                    if (myTag.IndexOf('#') != -1)
                    {
                        string[] strMyTag = myTag.Split('#');
                        for (int intRow = 0; intRow < strMyTag.Length; intRow++)
                        {

                            dtFAQ.Rows.Add(new object[] { strMyTag[intRow] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { myTag });
                    }
                    // With the Name "OLTSTPABERKCYESR" set in InitializeComponent, Substring(5, 2)
                    // yields "PA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first, as for a mouse click, before the same save handler
        /// runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same Substring(5, 2) gives "PA", matching the check made in the constructor
            // before the back button is added.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The cast expects an UltraButton stored in Controls under the key
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form receives the full FAQ list and, as its third argument, the first entry
            // of that list.
            frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "8001060");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table, the same shape as the one built in
        /// JALVOTIXHelp_ContextMenu, with seven fixed entries.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "8001060"});
            dtFAQ.Rows.Add(new object[] { "8001061" });
            dtFAQ.Rows.Add(new object[] { "8001062" });
            dtFAQ.Rows.Add(new object[] { "8001063" });
            dtFAQ.Rows.Add(new object[] { "8001064" });
            dtFAQ.Rows.Add(new object[] { "8001065" });
            dtFAQ.Rows.Add(new object[] { "8001066" });
            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parent levels below a container that holds a
            // control keyed "lblRefundMeterEvent"; that control is only moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMn15Ln13ColA.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so only a value set by calls made later in this method leads to the
            // back navigation at the end.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is false during the save and is set back to true afterwards, so the
                // warning check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // With an error, a warning dialog is shown, and the error is dropped if
            // gblnCanBypassWarn is set afterwards; without an error, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor mytalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    mytalsaNor.ShowDialog();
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
                blnErrFlag = false;
            }
            // Publishes the final error state to the shared flag for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary screen is pushed onto history first, so the back handler's
                // RETRIEVE can find a page to show.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary","PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is true, neither components nor the base control is disposed, so
            // the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the flag that cmdJALVOTIXBack_Click set above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
