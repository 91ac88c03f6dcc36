/*
 * A WinForms page that asks whether the user was in a combat zone and, for the entry that needs
 * it, shows a month/day/year deployment date panel. The constructor fills the lists, loads the
 * saved choice from the ind_label table through XMLConnect.XMLQuery and wires the events. Save &
 * Continue runs ValidateInputs, writes an update back to ind_label, records the page in session
 * history, and then swaps itself in the parent for the next page, picked from two stored
 * indicators. Static flags on BraneNo are shared with the navigation code. Dispose also saves when
 * those flags are set and keeps the control alive while blnErrFlag stays true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using System.Resources;


namespace NorsaVo.EvlaVia.VelvaTro
{
    public class JALVOTIXFedCombatZoneInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs call, which resets it to false each time. Save &amp;
        /// Continue reads it to decide whether to navigate, and Dispose reads it to decide whether
        /// to warn and whether to dispose.
        /// </summary>
        bool blnErrFlag;

        public JALVOTIXFedCombatZoneInfo()
        {
            // InitializeComponent must run first because ApplyTheme and the code below use the
            // designer-created controls.
            this.InitializeComponent();
            this.ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Shared name used later when logging caught exceptions through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu cmnInfo = new JALVOTIXFedContextMenu();
            ContextMenuStrip CustomMenu = cmnInfo.GenerateIndivContextMenu();
            this.ContextMenuStrip = CustomMenu;
            // Menu items are looked up by key, so these keys must match the names
            // GenerateIndivContextMenu gives them. Delete is disabled on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The blank item sits at index 0, so the first real entry is at index 1. Validation
            // treats index 0 or -1 as no choice.
            this.cboMilitryResiLit.Items.Add("");

            // "COMBAT ZONE(WITH DEPLOYMENT DATE)" is the one display string the rest of the class
            // compares against. It shows the date panel and is stored as the code COMBAT ZONEWD.
            string[] arr = {    "NOT IN COMBAT ZONE", "DESERT STORM", "HAITI",
				                "FORMER YUGOSLAVIA", "UN OPERATION","JOINT GUARD",
				                "JOINT FORGE","NORTHERN WATCH","OPERATION ALLIED FORCE",
				                "IRAQI FREEDOM","KOSOVO OPERATION","NORTHERN FORGE",
				                "ENDURING FREEDOM","COMBAT ZONE","COMBAT ZONE(WITH DEPLOYMENT DATE)",
                                "SINAI PENINSULA-EGYPT", "UN OPERATION","OPERATION UPHOLD DEMOCRACY",
                                "OPERATION GTMO", "NEW DAWN", "OPERATION NOBLE EAGLE"};
            for (int i = 0; i < arr.Length; i++)
            {
                this.cboMilitryResiLit.Items.Add(arr[i].ToString());
            }
            /* ========== For Combat Year Start ==========*/
            this.cboCombatMonth.Items.Add("");
            this.cboCombatDay.Items.Add("");
            this.cboCombatYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12". These
                // exact strings are saved and must match stored values when they are reloaded.
                this.cboCombatMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31 ; i++)
            {
                this.cboCombatDay.Items.Add(i.ToString("0#"));
            }

            // Years run downward from TaxYear+1 to 1890, so TaxYear+1 is the first real item at
            // index 1. The date rule in ValidateInputs checks against that newest year.
            for (int i = (BraneNo.TaxYear+1); i >= 1890; i--)
            {
                this.cboCombatYear.Items.Add(i.ToString());
            }
            /* ========== For Combat Year End ==========*/
            this.pnlCZDate.Visible = false;
            // Region name tags any exception logged by the catch below as coming from the load
            // step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first returned row is used. If no rows come back, nothing is selected
                // and the panel stays hidden.
                System.Data.DataTable dt_outelemt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select militry_resi_lit,combat_day,combat_month,combat_year from ind_label");

                if (dt_outelemt.Rows.Count > 0)
                {


                    // The stored code COMBAT ZONEWD is mapped back to the long display entry, and
                    // the three date columns are restored into their combos. This branch trims and
                    // uppercases before comparing, while the next branch uses the raw stored text.
                    if (dt_outelemt.Rows[0]["militry_resi_lit"].ToString().Trim().ToUpper() == "COMBAT ZONEWD")
                    {
                        this.cboMilitryResiLit.Value = "COMBAT ZONE(WITH DEPLOYMENT DATE)";
                        this.cboCombatMonth.Value = dt_outelemt.Rows[0]["combat_month"].ToString();
                        this.cboCombatDay.Value = dt_outelemt.Rows[0]["combat_day"].ToString();
                        this.cboCombatYear.Value = dt_outelemt.Rows[0]["combat_year"].ToString();
                        this.pnlCZDate.Visible = true;
                    }
                    else if (dt_outelemt.Rows[0]["militry_resi_lit"].ToString() != "")
                    {
                        this.cboMilitryResiLit.Value = dt_outelemt.Rows[0]["militry_resi_lit"].ToString();
                        this.pnlCZDate.Visible = false;
                    }
                    else
                    {
                        // An empty stored value selects index 1, the first real entry after the
                        // blank.
                        this.cboMilitryResiLit.SelectedIndex = 1;
                        this.pnlCZDate.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The handlers are attached only after the saved values are loaded. Setting Value
            // above therefore does not raise cboMilitryResiLit_ValueChanged, which is why the
            // panel visibility is set by hand in each branch.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cboMilitryResiLit.ValueChanged += new EventHandler(cboMilitryResiLit_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //Inserting Back button
            if (BraneNo.canShowBackButton())
            {
                // The back button comes from BraneNo and is moved to the Save & Continue button's
                // height, keeping its own X position.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Walks three parents up to find a control keyed lblRefundMeterEvent and moves it to (400,
        /// 23). This page must be nested at least that deep when a save succeeds.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void updateFormFiledIndicator()
        {
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this page is disposed, so Dispose clears blnErrFlag
        /// and fully disposes. It is reset afterward.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When history comes back with entries, the second element names the page to rebuild.
            // That page is docked at the top of the same parent before this page is removed.
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strArr.Length > 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl ucNext = (UserControl)VelvaTroFlowNav.getEqualPageObject(strArr[1]);
                ucNext.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucNext);
            }
            // The page removes itself through the parent's collection by name, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first. Navigation only happens when blnErrFlag was left
            // false.
            VerifyAndSaveCustomerInfo();

            if (this.blnErrFlag == false)
            {
                string strFormInd = "";
                string strResStateInd = "";
                System.Data.DataTable dt_outelemt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind,res_state_notapply_ind from ind_label");
                if (dt_outelemt.Rows.Count > 0)
                {
                    strFormInd = dt_outelemt.Rows[0]["form1040_ind"].ToString();
                    strResStateInd = dt_outelemt.Rows[0]["res_state_notapply_ind"].ToString();
                }
                // Routing: a res_state_notapply_ind of "0" goes to SysaVanAdditionalInfo.
                // Otherwise a form1040_ind of "1040NR" goes to the 1040NR address page, and
                // anything else goes to filing status. With no row, both strings stay empty, so
                // the route is filing status.
                if (strResStateInd == "0")
                {
                    SysaVanAdditionalInfo frmProcess = new SysaVanAdditionalInfo();
                    frmProcess.Location = new System.Drawing.Point(0, 0);
                    frmProcess.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(frmProcess);
                    // The next page is added before this one is disposed, so the parent is never
                    // left without a page.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    if (strFormInd == "1040NR")
                    {
                        JALVOTIXFed1040NRAddress frmProcess = new JALVOTIXFed1040NRAddress();
                        frmProcess.Location = new System.Drawing.Point(0, 0);
                        frmProcess.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(frmProcess);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        JALVOTIXFedFilingStatus frmProcess = new JALVOTIXFedFilingStatus();
                        frmProcess.Location = new System.Drawing.Point(0, 0);
                        frmProcess.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(frmProcess);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Only the "ALL" check name runs any validation rules.
            ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                // Region name now tags any logged exception as coming from the update step.
                // Exceptions are logged and swallowed, leaving blnErrFlag false.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strInsert1 = "update ind_label set ";

                    // The deployment entry stores the code COMBAT ZONEWD plus the three date
                    // strings. Any other entry sets only militry_resi_lit, so the date columns
                    // keep whatever they held before.
                    if (this.cboMilitryResiLit.SelectedItem.ToString() == "COMBAT ZONE(WITH DEPLOYMENT DATE)")
                    {
                        strInsert1 += "militry_resi_lit='COMBAT ZONEWD'";
                        strInsert1 += ",combat_month='" + this.cboCombatMonth.SelectedItem.ToString() + "'";
                        strInsert1 += ",combat_day='" + this.cboCombatDay.SelectedItem.ToString() + "'";
                        strInsert1 += ",combat_year='" + this.cboCombatYear.SelectedItem.ToString() + "'";
                    }
                    else
                    {
                        strInsert1 += "militry_resi_lit='" + this.cboMilitryResiLit.SelectedItem.ToString() + "'";
                    }

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strInsert1);
                    // The refund meter is refreshed and the page is added to session history only
                    // after the update query returns without throwing.
                    this.CalculateRefundMeter();

                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Resetting here means each call reports only the errors found in this run.
            this.blnErrFlag = false;

            // Only runs when the blank entry or nothing is selected. It clears any earlier error
            // mark and then flags the field again.
            if (strCheckName == "ALL" && (this.cboMilitryResiLit.SelectedItem == null || this.cboMilitryResiLit.SelectedItem.ToString().Trim() == ""))
            {
                this.cboMilitryResiLit.Appearance.BackColor = System.Drawing.Color.White;
                this.errproPrimarySec.SetError(cboMilitryResiLit, "");
                if (this.cboMilitryResiLit.SelectedIndex == -1 || this.cboMilitryResiLit.SelectedIndex == 0)
                {
                    this.errproPrimarySec.SetError(cboMilitryResiLit, "Select from the following if you are from combat zone.");
                    this.cboMilitryResiLit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // Date checks apply only when the deployment entry is selected. Each combo first has
            // its error mark cleared and is then flagged again if it is still blank.
            if (strCheckName == "ALL" && this.cboMilitryResiLit.SelectedItem != null && this.cboMilitryResiLit.SelectedItem.ToString() == "COMBAT ZONE(WITH DEPLOYMENT DATE)")
            {
                this.cboCombatYear.Appearance.BackColor = System.Drawing.Color.White;
                this.errproPrimarySec.SetError(cboCombatYear, "");
                if (this.cboCombatYear.SelectedIndex == -1 || this.cboCombatYear.SelectedIndex == 0)
                {
                    this.errproPrimarySec.SetError(cboCombatYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboCombatYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                this.cboCombatMonth.Appearance.BackColor = System.Drawing.Color.White;
                this.errproPrimarySec.SetError(cboCombatMonth, "");
                if (this.cboCombatMonth.SelectedIndex == -1 || this.cboCombatMonth.SelectedIndex == 0)
                {
                    this.errproPrimarySec.SetError(cboCombatMonth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboCombatMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                this.cboCombatDay.Appearance.BackColor = System.Drawing.Color.White;
                this.errproPrimarySec.SetError(cboCombatDay, "");
                if (this.cboCombatDay.SelectedIndex == -1 || this.cboCombatDay.SelectedIndex == 0)
                {
                    this.errproPrimarySec.SetError(cboCombatDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboCombatDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                // A part that was not chosen stays 0. This keeps the date rule below from firing
                // on a partly filled date, for example when the month is blank.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (this.cboCombatDay.SelectedIndex != -1 && this.cboCombatDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(this.cboCombatDay.Value.ToString());
                }
                if (this.cboCombatMonth.SelectedIndex != -1 && this.cboCombatMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboCombatMonth.Value.ToString());
                }
                if (this.cboCombatYear.SelectedIndex != -1 && this.cboCombatYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(this.cboCombatYear.Value.ToString());
                }
                // A date after the 15th of the fourth month fails when the year is TaxYear+1. For
                // example, month 4 day 16 or month 5 day 1 fails, while month 4 day 15 passes. Any
                // other year passes this rule.
                if (intMonth > 4 || (intMonth >= 4 && intDay > 15))
                {
                    if (intYear == BraneNo.TaxYear + 1)
                    {
                        this.errproPrimarySec.SetError(cboCombatYear, BraneNo.getErrorMessage("DateErr"));
                        this.cboCombatDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCombatMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCombatYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the date panel in step with the selection. It is visible only for the deployment
        /// entry.
        /// </summary>
        private void cboMilitryResiLit_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboMilitryResiLit.SelectedItem.ToString() == "COMBAT ZONE(WITH DEPLOYMENT DATE)")
            {
                this.pnlCZDate.Visible = true;
            }
            else
            {
                this.pnlCZDate.Visible = false;
            }
        }

        /// <summary>
        /// The help topic comes from the Tag of the focused control, or failing that its parent. A
        /// Tag may list several topics separated by '#', so "A#B" adds two rows.
        /// cboMilitryResiLit's Tag "101323" adds one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            // When a control has a non-empty name and a Tag, its own Tag is read; otherwise the
            // parent's Tag is read.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }

            // With no usable Tag, no help window is shown.
            if (strTag != "")
            {
                System.Data.DataTable dtTopics = new System.Data.DataTable();
                dtTopics.Columns.Add("FileName");
                if (strTag.IndexOf('#') != -1)
                {
                    string[] strSplitArr = strTag.Split('#');
                    for (int i = 0; i < strSplitArr.Length; i++)
                    {
                        dtTopics.Rows.Add(new object[] { strSplitArr[i] });
                    }
                }
                else
                {
                    dtTopics.Rows.Add(new object[] { strTag });
                }
                frmHelpShow frmHelpShow = new frmHelpShow("FED", dtTopics);
                frmHelpShow.ShowDialog();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// The toolbar help button always opens the topics from getAllFAQInfo, with "iPRIINFO"
        /// passed as a separate argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows: "iPRIINFO" and an empty entry.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtTopics = new System.Data.DataTable();
            dtTopics.Columns.Add("FileName");
            dtTopics.Rows.Add(new object[] { "iPRIINFO" });
            dtTopics.Rows.Add(new object[] { "" });
            return dtTopics;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the save button gradient and two heading labels.
        /// The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCombatDateHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// When a navigation link or return closing triggers disposal, the page saves first.
        /// gblnIsNaviLinkClicked is cleared for the duration of that save and then restored.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning dialog appears only when errors remain. Afterward, gblnCanBypassWarn
            // decides whether those errors are dropped. A clean save sets gblnCanBypassWarn to
            // true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Pops up the Warning msg mandatory fields not completed
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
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

            // Back navigation always clears the error flag, so a back move never leaves this page
            // alive.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for the navigation code through BraneNo.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are disposed only when no error remains. Otherwise
            // the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Container created in InitializeComponent. It owns errproPrimarySec, so disposing it also
        /// disposes the error provider.
        /// </summary>
        private System.ComponentModel.IContainer components;


        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.cboMilitryResiLit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMilitryResiLit = new System.Windows.Forms.Label();
            this.pnlCZDate = new System.Windows.Forms.Panel();
            this.lblCombatDateHr = new System.Windows.Forms.Label();
            this.cboCombatYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCombatDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCombatMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblCombatDate = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilitryResiLit)).BeginInit();
            this.pnlCZDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombatYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombatDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombatMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance24;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 45;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(208, 14);
            this.lblFedAddress.TabIndex = 43;
            this.lblFedAddress.Text = "Combat Zone Information";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMilitryResiLit
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMilitryResiLit.Appearance = appearance7;
            this.cboMilitryResiLit.AutoSize = false;
            this.cboMilitryResiLit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMilitryResiLit.ButtonAppearance = appearance1;
            this.cboMilitryResiLit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMilitryResiLit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMilitryResiLit.Location = new System.Drawing.Point(19, 61);
            this.cboMilitryResiLit.Name = "cboMilitryResiLit";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMilitryResiLit.NullTextAppearance = appearance2;
            this.cboMilitryResiLit.Size = new System.Drawing.Size(292, 18);
            this.cboMilitryResiLit.TabIndex = 0;
            this.cboMilitryResiLit.Tag = "101323";
            // 
            // lblMilitryResiLit
            // 
            this.lblMilitryResiLit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilitryResiLit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitryResiLit.Location = new System.Drawing.Point(7, 38);
            this.lblMilitryResiLit.Name = "lblMilitryResiLit";
            this.lblMilitryResiLit.Size = new System.Drawing.Size(575, 14);
            this.lblMilitryResiLit.TabIndex = 481;
            this.lblMilitryResiLit.Text = "Select from the following if you are from combat zone ";
            this.lblMilitryResiLit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCZDate
            // 
            this.pnlCZDate.Controls.Add(this.lblCombatDateHr);
            this.pnlCZDate.Controls.Add(this.cboCombatYear);
            this.pnlCZDate.Controls.Add(this.cboCombatDay);
            this.pnlCZDate.Controls.Add(this.cboCombatMonth);
            this.pnlCZDate.Controls.Add(this.lblJALVOTIXDate);
            this.pnlCZDate.Controls.Add(this.lblCombatDate);
            this.pnlCZDate.Location = new System.Drawing.Point(3, 85);
            this.pnlCZDate.Name = "pnlCZDate";
            this.pnlCZDate.Size = new System.Drawing.Size(595, 56);
            this.pnlCZDate.TabIndex = 1;
            // 
            // lblCombatDateHr
            // 
            this.lblCombatDateHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCombatDateHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCombatDateHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCombatDateHr.Location = new System.Drawing.Point(4, 3);
            this.lblCombatDateHr.Name = "lblCombatDateHr";
            this.lblCombatDateHr.Size = new System.Drawing.Size(575, 14);
            this.lblCombatDateHr.TabIndex = 480;
            this.lblCombatDateHr.Text = "Combat Zone Information - Deployment Date ";
            this.lblCombatDateHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCombatYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCombatYear.Appearance = appearance3;
            this.cboCombatYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCombatYear.ButtonAppearance = appearance4;
            this.cboCombatYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCombatYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCombatYear.Location = new System.Drawing.Point(459, 24);
            this.cboCombatYear.Name = "cboCombatYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCombatYear.NullTextAppearance = appearance5;
            this.cboCombatYear.Size = new System.Drawing.Size(50, 19);
            this.cboCombatYear.TabIndex = 4;
            // 
            // cboCombatDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCombatDay.Appearance = appearance6;
            this.cboCombatDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCombatDay.ButtonAppearance = appearance9;
            this.cboCombatDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCombatDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCombatDay.Location = new System.Drawing.Point(405, 24);
            this.cboCombatDay.Name = "cboCombatDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCombatDay.NullTextAppearance = appearance8;
            this.cboCombatDay.Size = new System.Drawing.Size(40, 19);
            this.cboCombatDay.TabIndex = 3;
            // 
            // cboCombatMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCombatMonth.Appearance = appearance10;
            this.cboCombatMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCombatMonth.ButtonAppearance = appearance11;
            this.cboCombatMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCombatMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCombatMonth.Location = new System.Drawing.Point(351, 24);
            this.cboCombatMonth.Name = "cboCombatMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCombatMonth.NullTextAppearance = appearance12;
            this.cboCombatMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCombatMonth.TabIndex = 2;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(393, 26);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 54;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblCombatDate
            // 
            this.lblCombatDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCombatDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCombatDate.Location = new System.Drawing.Point(4, 26);
            this.lblCombatDate.Name = "lblCombatDate";
            this.lblCombatDate.Size = new System.Drawing.Size(341, 14);
            this.lblCombatDate.TabIndex = 53;
            this.lblCombatDate.Text = "Deployment Date(MM/DD/YYYY)";
            this.lblCombatDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 803;
            // 
            // JALVOTIXFedCombatZoneInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlCZDate);
            this.Controls.Add(this.cboMilitryResiLit);
            this.Controls.Add(this.lblMilitryResiLit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedCombatZoneInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMilitryResiLit)).EndInit();
            this.pnlCZDate.ResumeLayout(false);
            this.pnlCZDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombatYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombatDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombatMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedAddress;
        /// <summary>
        /// Designer settings use the DropDownList style, so only listed entries can be chosen. Its
        /// Tag supplies the context-menu help topic.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMilitryResiLit;
        private System.Windows.Forms.Label lblMilitryResiLit;
        /// <summary>
        /// Holds the three deployment date combos. It is visible only while the deployment entry is
        /// selected.
        /// </summary>
        private System.Windows.Forms.Panel pnlCZDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombatYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombatDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombatMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblCombatDate;
        private System.Windows.Forms.Label lblCombatDateHr;
        /// <summary>
        /// Shows the validation messages beside each combo and is cleared before every recheck.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
