/*
 * Shows one penalty-and-interest amount with a code, loads them from the first pa_40 row when
 * built, and on save writes them back with tot_tax_due recomputed as the entered amount plus the
 * stored tax_due. After saving, it replaces itself in the parent with either the amended display
 * page or the direct deposit page, chosen from the latest PA amended_det row. blnErrFlag and
 * pa_tax_due are shared between the constructor, the save path and Dispose. The BraneNo global
 * flags decide whether Dispose saves again, warns, navigates back or really disposes.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAPenalty : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs; while true, saving does not navigate away and Dispose skips
        /// the base disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// pa_tax_due is read once in the constructor. At save, pa_tot_tax_due is the entered
        /// amount plus it: for example 150 entered with tax_due 1000 gives 1150.
        /// </summary>
        double pa_tot_tax_due = 0, pa_tax_due = 0;
        public JALNEVIAPenalty()
        {
            InitializeComponent();
            ApplyTheme();

            // Recorded globally so that exception logging at load and save carries this control's
            // name.
            TalviRel.BraneNo.gstrControlName = this.Name;

            ContextMenuStrip mnuContext = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = mnuContext;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += (JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += (JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += (JALVOTIXBackButton_ContextMenu);

            // Region name tags logged exceptions; the save path switches it to JALVOTIXUpdate.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only row 0 is used; with no rows the designer defaults stay ("0" amount, no
                // code) and pa_tax_due stays 0.
                DataTable drow = TalviRel.XMLConnect.XMLQuery("select pa_penal_int,tax_due,pa_penal_int_code from pa_40");
                if (drow.Rows.Count > 0)
                {
                    txtPaPenalInt.JALVOTIXText = TalviRel.BraneNo.FormatAmount(drow.Rows[0]["pa_penal_int"].ToString()).ToString();
                    cboPaPenalIntCode.Value = drow.Rows[0]["pa_penal_int_code"].ToString();
                    pa_tax_due = TalviRel.BraneNo.FormatAmount(drow.Rows[0]["tax_due"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged and swallowed, so construction still wires the buttons
                // below.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                #region "Generating BACK Button"
                Infragistics.Win.Misc.UltraButton optBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                optBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                optBack.UseOsThemes = DefaultableBoolean.False;
                // The back button keeps its own X but takes the Save button's Y so the two sit on
                // one row.
                optBack.Location = new System.Drawing.Point(optBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(optBack);
                #endregion
            }
        }

        /// <summary>
        /// gblnIsBackClicked is set first so that Dispose, triggered below, clears blnErrFlag and
        /// completes disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackControl = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

            if (strBackControl.Length > 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second element of the retrieved history entry names the page rebuilt and
                // docked above this one.
                UserControl ucEqual = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strBackControl[1]);
                ucEqual.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucEqual);
            }

            // While the block-event flag is set, this control is not disposed here, because
            // Dispose itself calls this handler in that state.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                int amd_results_ctr = 0, amd_detail_ctr = 0, state_ind = 0;
                // Takes the highest amendment counter among amended PA rows and reads that row's
                // type and access indicators.
                int intAmdCtr = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='PA' and amended_ind = '1'");
                DataTable dtAmdSts = TalviRel.XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from " +
                    "amended_det where amended_ind = '1' and FedOrSt = 'PA' and amd_FedOrSt_ctr = '" + intAmdCtr + "'");
                if (dtAmdSts.Rows.Count > 0)
                {
                    amd_detail_ctr = TalviRel.BraneNo.FormatInt(dtAmdSts.Rows[0]["amd_type_ind"].ToString().Trim());
                    amd_results_ctr = TalviRel.BraneNo.FormatInt(dtAmdSts.Rows[0]["full_access_ind"].ToString().Trim());
                }
                // full_access_ind 1 with amd_type_ind 0 or 1 leads to the amended display. Any
                // other combination, including no row (both stay 0), leads to direct deposit.
                if (amd_results_ctr == 1)
                {
                    if (amd_detail_ctr == 1 || amd_detail_ctr == 0)
                    {
                        JALNEVIAAmendedDisplay newps = new JALNEVIAAmendedDisplay();
                        newps.Location = new System.Drawing.Point(168, 2);
                        TalviRel.BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(newps);
                        // Disposing by name runs the Dispose override below after the next page
                        // has already been added to the parent.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        JALNEVIADirectDeposit newps = new JALNEVIADirectDeposit();
                        newps.Location = new System.Drawing.Point(168, 2);
                        this.Parent.Controls.Add(newps);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    JALNEVIADirectDeposit newps = new JALNEVIADirectDeposit();
                    newps.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(newps);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always leaves blnErrFlag false, so the update below always runs.
            ValidateInputs("ALL");

            if (!(blnErrFlag))
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A non-numeric entry is handled by FormatAmount; the sum replaces
                    // tot_tax_due.
                    pa_tot_tax_due = TalviRel.BraneNo.FormatAmount(txtPaPenalInt.JALVOTIXText) + pa_tax_due;
                    // Single quotes in the amount and code are doubled so they stay inside the SQL
                    // literals; the statement has no WHERE clause, so it writes every pa_40 row.
                    TalviRel.XMLConnect.XMLQuery("update pa_40 set tot_tax_due='" + pa_tot_tax_due + "'," +
                        "pa_penal_int='" + Convert.ToString(txtPaPenalInt.JALVOTIXText).Replace("'", "''") + "',pa_penal_int_code='" + Convert.ToString(cboPaPenalIntCode.Value).Replace("'", "''") + "'");
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // These run even if the update threw, because the catch above only logs.
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Resets the error flag whatever strCheckName holds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object snder, EventArgs e)
        {

            string strControlName = "";
            // When the active control has a non-empty Name, its own Tag is used (possibly empty);
            // only a nameless control falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    DataTable TaxHelpFileName = new System.Data.DataTable();
                    TaxHelpFileName.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b"; without '#' it
                    // is one row.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] stringfile = strControlName.Split('#');
                        for (int i = 0; i < stringfile.Length; i++)
                        {
                            TaxHelpFileName.Rows.Add(stringfile[i]);
                        }

                    }
                    else
                        TaxHelpFileName.Rows.Add(strControlName);
                    // With the designer Name "OLTSTPAPenalty", Substring(5, 2) yields "PA".
                    TalviRel.frmHelpShow returnform = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), TaxHelpFileName);

                    
                    returnform.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object snder, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The context-menu Save runs exactly the same path as clicking the Save button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object snder, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Relies on the button added in the constructor being reachable by the name
                // cmdJALVOTIXBack; the same canShowBackButton check guards both.
                Infragistics.Win.Misc.UltraButton optBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                optBack.Focus();
                cmdJALVOTIXBack_Click(optBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same fixed topic id is passed directly and as the single row from getAllFAQInfo.
            TalviRel.frmHelpShow returnform = new TalviRel.frmHelpShow("PA", getAllFAQInfo(), "1001013");
            returnform.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {

            System.Data.DataTable TaxHelpFileName = new System.Data.DataTable();
            TaxHelpFileName.Columns.Add("FileName");
            TaxHelpFileName.Rows.Add("1001013");
            return TaxHelpFileName;
        }

        private void CalculateRefundMeter()
        {
            // Assumes this control sits three parents below the container that holds
            // lblRefundMeterEvent; the label is only moved, not recalculated.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only non-default themes override the designer's title and button gradient colours.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPATaxSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so the checks below only see the block-event flag if
            // VerifyAndSaveCustomerInfo or OLTSTFunctions set it during this call.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return triggers a save; the link flag
            // is cleared during the save and set back to true afterwards.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing))
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // If the flag is still set (return closing, or an error after a navigation link), a
            // warning dialog is shown; gblnCanBypassWarn then decides whether the error is
            // dropped.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                { TalviRel.BraneNo.gblnIsNaviLinkClicked = false; }

                if (blnErrFlag)
                {
                    talsaNor returnform = new talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    returnform.ShowDialog();

                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    { blnErrFlag = false; }
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps an input error alive.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            { blnErrFlag = false; }
            if (blnErrFlag)
            {
                // Publishes this control's error state globally for the code that requested the
                // disposal.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            // Records the tax summary page in history and then runs the back handler, which skips
            // disposing this control while this flag is set.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // When an error remains, the components and base control are left undisposed.
            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that the back handler set above.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
