/*
 * Shows the PA retirement rows (withld_type 'R') from pa_sch_MC in a list and lets the user edit
 * one, continue to the next page or go back. The constructor builds a context menu, sums state W-2
 * wages into tot_st_wages, fills the list through ReloadData and then wires the events. Each move
 * to another page adds the new control to the same Parent and then disposes this one. The Dispose
 * override then validates and saves, depending on flags shared through BraneNo. The same flags
 * decide whether the control is really released.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchMCSumm : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs. It gates editing, Save &amp; Continue and whether Dispose
        /// releases the control, and Dispose copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private Label lblSchMCSumm;
        private Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdSchMCEdit;
        private Label lblLvwPayer;
        private ListView lvwSchMCSummary;
        private ColumnHeader ID;
        private ColumnHeader payerName;
        private ColumnHeader taxableCompen;
        private ColumnHeader taxWithheld;
        private ColumnHeader fedTaxInc;
        private Label lblLvwTaxCompen;
        private Label lblLvwWithheld;
        private Label lblLvwFedTaxInc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblNote;
        private ColumnHeader withldType;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private ErrorProvider errproSTPA;
        /// <summary>
        /// Sum of taxpayer and spouse W-2 state wages, plus PA retirement W-2 wages for filers
        /// marked "R". It is reset to 0 before each sum.
        /// </summary>
        double tot_st_wages = 0;

        public JALNEVIASchMCSumm()
        {
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent has already set Name to "OLTSTPASchMCSumm", so that is the value
            // stored here and later used when ReloadData logs exceptions.
            BraneNo.gstrControlName = this.Name;           
            // Overrides the designer size of 801x628 with 601x452.
            this.Size = new System.Drawing.Size(601, 352+100);

            // The menu items are looked up by key, so the generated menu must contain all four
            // keys or the lookup fails here.
            ContextMenuStrip cntxtMnuStrp = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMnuStrp;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            DataTable dtCheck;
            DataTable dtResult;
            string partYear = "";
            string whose = "";
            int militaryInd = 0;
            int spMilitaryInd = 0;
            // Only the first pa_40 row is read. With no row, partYear stays "" and both indicators
            // stay 0, so every W-2 is counted and the PA-only filter applies.
            dtCheck = XMLConnect.XMLQuery("select pa_partyr_non_resident,pa_actidut_military_ind,pa_actidut_military_sp_ind from pa_40");
            if (dtCheck.Rows.Count > 0)
            {
                partYear = dtCheck.Rows[0]["pa_partyr_non_resident"].ToString();
                militaryInd = BraneNo.FormatInt(dtCheck.Rows[0]["pa_actidut_military_ind"].ToString());
                spMilitaryInd = BraneNo.FormatInt(dtCheck.Rows[0]["pa_actidut_military_sp_ind"].ToString());
            }
            tot_st_wages = 0;
            // An indicator of 1 limits the taxpayer's W-2s to those with w2_military_ind '0'.
            // Otherwise all of the taxpayer's W-2s are used.
            if (militaryInd == 1)
            {
                // Taxpayer
                dtResult = XMLConnect.XMLQuery("select w2ID from w2 where whose_w2='0' and w2_military_ind='0'");
            }
            else
            {
                dtResult = XMLConnect.XMLQuery("select w2ID from w2 where whose_w2='0'");
            }
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                whose = dtResult.Rows[i]["w2ID"].ToString();
                // Unless partYear is "R", only rows for state 'PA' are summed. For "R", state
                // wages for every state on the W-2 are added.
                if (partYear !="R")
                {
                    dtCheck = XMLConnect.XMLQuery("select state_wages_tips from w2_state_info where w2_ref_id = '" + whose + "' and state='PA' and w2_state_whose_ind='0'");
                }
                else
                {
                    dtCheck = XMLConnect.XMLQuery("select state_wages_tips from w2_state_info where w2_ref_id = '" + whose + "' and w2_state_whose_ind='0'");
                }
                for (int j = 0; j < dtCheck.Rows.Count; j++)
                {
                    // Example: two taxpayer W-2s with PA state wages 1000 and 2500 give 3500
                    // before the spouse rows are added.
                    tot_st_wages += BraneNo.FormatAmount(dtCheck.Rows[j]["state_wages_tips"].ToString());
                }
            }
            // The spouse pass mirrors the taxpayer pass, using whose_w2 '1' and w2_state_whose_ind
            // '1'.
            if (spMilitaryInd == 1)
            {
                // Spouse
                dtResult = XMLConnect.XMLQuery("select w2ID from w2 where whose_w2='1' and w2_military_ind='0'");
            }
            else
            {
                dtResult = XMLConnect.XMLQuery("select w2ID from w2 where whose_w2='1'");
            }
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                whose = dtResult.Rows[i]["w2ID"].ToString();
                if (partYear != "R")
                {
                    dtCheck = XMLConnect.XMLQuery("select state_wages_tips from w2_state_info where w2_ref_id = '" + whose + "' and state='PA' and w2_state_whose_ind='1'");
                }
                else
                {
                    dtCheck = XMLConnect.XMLQuery("select state_wages_tips from w2_state_info where w2_ref_id = '" + whose + "' and  w2_state_whose_ind='1'");
                }
                for (int j = 0; j < dtCheck.Rows.Count; j++)
                {
                    tot_st_wages += BraneNo.FormatAmount(dtCheck.Rows[j]["state_wages_tips"].ToString());
                }
            }
            // When partYear is "N", any ind_label_state row for the six listed states with
            // state_filing_ind '0' resets the W-2 total to zero.
            if (partYear == "N")
            {
                dtCheck = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state_filing_ind='0' and (state='IN' or state='MD' or state='NJ' or state='OH' or state='VA' or state='WV')");
                if (dtCheck.Rows.Count > 0)
                {
                    tot_st_wages = 0;
                }
            }
            double retirementW2Amount = 0;
            if (partYear=="R")
            {
                // Read from the form store rather than XMLConnect. It keeps only rows whose
                // pa_fedw2_pa_compen is 0.
                dtCheck = XMLFormConnect.XMLQuery("select pa_fedw2_wages from pa_schw2s_fedw2 where pa_fedw2_pa_compen=0");
                for (int i = 0; i < dtCheck.Rows.Count; i++)
                {
                    retirementW2Amount += BraneNo.FormatAmount(dtCheck.Rows[i]["pa_fedw2_wages"].ToString());
                }
            }
            // Example: partYear "R", a W-2 total of 3500 and retirement rows of 400 and 100 give
            // 4000.
            tot_st_wages = tot_st_wages + retirementW2Amount;
            lblNote.Visible = false;
            ReloadData();

            this.cmdJALVOTIXSaveandContinue.Click+=new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdSchMCEdit.Click += new EventHandler(cmdSchMCEdit_Click);
            this.lvwSchMCSummary.DoubleClick += new EventHandler(lvwSchMCSummary_DoubleClick);
            this.lvwSchMCSummary.SelectedIndexChanged += new System.EventHandler(this.lvwSchMCSummary_SelectedIndexChanged);

            // WI JALVOTIX Back Button Changes
            if (BraneNo.canShowBackButton("PA"))
            {
                // Placed on the Save button's row. JALVOTIXBackButton_ContextMenu later finds it
                // under the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        // WI JALVOTIX Back Button Changes
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that the Dispose triggered below clears blnErrFlag and skips the error
            // warning.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is indexed at [1], so it must hold at least two entries.
            string[] returnFlow = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (returnFlow.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added before this control is disposed, so the parent never
                // has an empty content area.
                UserControl userControlForBack = (UserControl)JALNEVIAFlowNav.getEqualPageObject(returnFlow[1]);
                userControlForBack.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(userControlForBack);
            }
            // While the block flag is set, this control is not disposed here. Dispose itself calls
            // this handler again under that flag.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks the control up by its Name ("OLTSTPASchMCSumm"), which runs the Dispose
                // override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        private void lvwSchMCSummary_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables Edit only for a single selected row whose hidden type column is "R". Nothing
            // here disables it again when the selection is cleared.
            if (lvwSchMCSummary.SelectedItems.Count == 1)
            {
                // SubItems[5] is the zero-width withld_type column that ReloadData fills.
                if (lvwSchMCSummary.SelectedItems[0].SubItems[5].Text == "R")
                {
                    cmdSchMCEdit.Enabled = true;
                }
            }
        }
        private void lvwSchMCSummary_DoubleClick(object sender, EventArgs e)
        {
            // Double-click and the Edit button share the same validate-then-edit path.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                EditAction();
            }
        }

        private void cmdSchMCEdit_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                EditAction();
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On success this routes to JALNEVIAOthInc when pa_oth_income has any row. Otherwise
            // it routes to the UE summary and sets mblnStateTabChange.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                DataTable dtNodeCheck = XMLFormConnect.XMLQuery("select pa_oth_incomeID from pa_oth_income");
                if (dtNodeCheck.Rows.Count > 0)
                {
                    JALNEVIAOthInc frmJALNEVIAOthInc = new JALNEVIAOthInc();
                    frmJALNEVIAOthInc.Location = new Point(168, 2);
                    this.Parent.Controls.Add(frmJALNEVIAOthInc);
                    // Disposing runs the Dispose override, which may validate and save again if
                    // navigation flags are set.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIAschUESummary frmUESummary = new JALNEVIAschUESummary();
                    frmUESummary.Location = new Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(frmUESummary);
                    this.Parent.Controls[this.Name].Dispose();
                }                
            }
        }

        /// <summary>
        /// After validating, it repositions the refund meter and records this page in session
        /// history, which the Back handler later retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// The argument is not read, so after any call blnErrFlag is false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        public void EditAction()
        {
            // Requires exactly one selected row and an enabled Edit button. The hidden ID column
            // (pa_sch_MCID) is passed to the federal info page.
            if (lvwSchMCSummary.SelectedItems.Count == 1 && cmdSchMCEdit.Enabled)
            {
                if (lvwSchMCSummary.SelectedItems[0].SubItems[5].Text == "R")
                {
                    JALNEVIASchMCFedInfo frmSTPaA3800FedInfo = new JALNEVIASchMCFedInfo(lvwSchMCSummary.SelectedItems[0].SubItems[0].Text);
                    frmSTPaA3800FedInfo.Location = new Point(168, 2);
                    this.Parent.Controls.Add(frmSTPaA3800FedInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        public void ReloadData()
        {
            DataTable dtResult;
            int entries = 0;
            // Clearing first keeps repeated reloads from duplicating rows.
            lvwSchMCSummary.Items.Clear();
            // Region name reported by JALVOTIXStoreException if the load fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResult = XMLConnect.XMLQuery("select pa_sch_MCID,payer_name,code,pa_taxable_comp,pa_tax_withheld,fed_taxable_inc,withld_type from pa_sch_MC where withld_type='R'");
                // One array is reused for every row, because the ListViewItem constructor builds
                // its own subitems from the array's current strings.
                string[] row = new string[6];
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    row[0] = dtResult.Rows[i]["pa_sch_MCID"].ToString();
                    row[1] = dtResult.Rows[i]["payer_name"].ToString();
                    // The stored text gets a "$" prefix with no number formatting, so "1200.00"
                    // shows as "$1200.00".
                    row[2] = "$" + dtResult.Rows[i]["pa_taxable_comp"].ToString();
                    row[3] = "$" + dtResult.Rows[i]["pa_tax_withheld"].ToString();
                    row[4] = "$" + dtResult.Rows[i]["fed_taxable_inc"].ToString();
                    row[5] = dtResult.Rows[i]["withld_type"].ToString();
                    // Counts rows with an empty code; the count is not read after the loop.
                    if (dtResult.Rows[i]["code"].ToString() == "") { entries++; }
                    lvwSchMCSummary.Items.Add(new ListViewItem(row));
                }
                // More than 8 rows narrows the federal income column from 105 to 87.
                if (dtResult.Rows.Count > 8)
                {
                    fedTaxInc.Width = 87;
                }
                else
                {
                    fedTaxInc.Width = 105;
                }
            }
            catch (Exception exe)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exe.Message.ToString());
            }
            if (lvwSchMCSummary.SelectedItems.Count == 1)
            {
                if (lvwSchMCSummary.SelectedItems[0].SubItems[5].Text == "R")
                {
                    cmdSchMCEdit.Enabled = true;
                }
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Edit only acts when the Edit button is enabled.
            if (cmdSchMCEdit.Enabled == true)
                cmdSchMCEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the real button as sender, so the handler behaves as if the button were
            // clicked.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // WI JALVOTIX Back Button Changes - Start
            if (BraneNo.canShowBackButton("PA"))
            {
                // Returns null if no control has that name.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
            // WI JALVOTIX Back Button Changes - End
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName="";
            // The help topic comes from the Tag of the active control or its parent. A '#' in the
            // Tag separates several help file names.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag yields "" through Convert.ToString, so no help
                // is shown even when the parent has a Tag.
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
                    DataTable dtName = new DataTable();
                    dtName.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFile = strFileName.Split('#');
                        for (int iFile = 0; iFile < strFile.Length; iFile++)
                        {
                            dtName.Rows.Add(strFile[iFile]);
                        }
                    }
                    else
                    {
                        dtName.Rows.Add(strFileName);
                    }


                    // Example: Name "OLTSTPASchMCSumm" gives Substring(5, 2) = "PA".
                    frmHelpShow frmHelpTopics = new frmHelpShow(this.Name.Substring(5, 2), dtName);
                    frmHelpTopics.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table has only a FileName column and no rows.
            frmHelpShow frmHelpTopics = new frmHelpShow("PA", getAllFAQInfo(),"");
            frmHelpTopics.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable { Columns = { "FileName" } };
            return dtHelp;
        }
        private void CalculateRefundMeter()
        {
            // Walks three parents up and expects a control named "lblRefundMeterEvent" there, so
            // it depends on how this control is nested.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any non-default theme, four controls take PribeNia's color in place of the
            // designer color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchMCSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchMCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchMCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs when navigation disposes this page. It may save, warn about errors, or start a back
        /// navigation. It only releases resources when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //WI JALVOTIX Back Button - Start
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //WI JALVOTIX Back Button - End
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and then set to true, whichever of the
                // three flags triggered this block.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // On close, or on link navigation with errors, the stored warning is shown. If bypass
            // is allowed, the error is cleared.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor talsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing later warnings is allowed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //WI JALVOTIX Back Button - Start
            if (BraneNo.gblnIsBackClicked)
            {
                // A back navigation is never blocked by validation errors.
                blnErrFlag = false;
            }
            //WI JALVOTIX Back Button - End

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //WI JALVOTIX Back Button - Start
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The flag was cleared at the top of Dispose, so this runs only if a call made
                // during Dispose set it again. The summary page is recorded before going back.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            //WI JALVOTIX Back Button - End

            if (!blnErrFlag)
            {
                // While blnErrFlag stays true, neither components nor the base control is
                // disposed, so the page is kept.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //WI JALVOTIX Back Button - Start
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            //WI JALVOTIX Back Button - End
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblSchMCSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdSchMCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPayer = new System.Windows.Forms.Label();
            this.lvwSchMCSummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.payerName = new System.Windows.Forms.ColumnHeader();
            this.taxableCompen = new System.Windows.Forms.ColumnHeader();
            this.taxWithheld = new System.Windows.Forms.ColumnHeader();
            this.fedTaxInc = new System.Windows.Forms.ColumnHeader();
            this.withldType = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxCompen = new System.Windows.Forms.Label();
            this.lblLvwWithheld = new System.Windows.Forms.Label();
            this.lblLvwFedTaxInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchMCSumm
            // 
            this.lblSchMCSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchMCSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchMCSumm.Location = new System.Drawing.Point(7, 6);
            this.lblSchMCSumm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchMCSumm.Name = "lblSchMCSumm";
            this.lblSchMCSumm.Size = new System.Drawing.Size(640, 17);
            this.lblSchMCSumm.TabIndex = 657;
            this.lblSchMCSumm.Text = "PA 1099 R - Pension, annuities and retirement distributions";
            this.lblSchMCSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 658;
            // 
            // cmdSchMCEdit
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdSchMCEdit.Appearance = appearance;
            this.cmdSchMCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchMCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchMCEdit.Location = new System.Drawing.Point(665, 306);
            this.cmdSchMCEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSchMCEdit.Name = "cmdSchMCEdit";
            this.cmdSchMCEdit.Size = new System.Drawing.Size(103, 28);
            this.cmdSchMCEdit.TabIndex = 2;
            this.cmdSchMCEdit.Text = "Edit";
            this.cmdSchMCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwPayer
            // 
            this.lblLvwPayer.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPayer.Location = new System.Drawing.Point(13, 49);
            this.lblLvwPayer.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPayer.Name = "lblLvwPayer";
            this.lblLvwPayer.Size = new System.Drawing.Size(335, 41);
            this.lblLvwPayer.TabIndex = 661;
            this.lblLvwPayer.Text = "Payer Name";
            this.lblLvwPayer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchMCSummary
            // 
            this.lvwSchMCSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchMCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchMCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.payerName,
            this.taxableCompen,
            this.taxWithheld,
            this.fedTaxInc,
            this.withldType});
            this.lvwSchMCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchMCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchMCSummary.FullRowSelect = true;
            this.lvwSchMCSummary.GridLines = true;
            this.lvwSchMCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchMCSummary.Location = new System.Drawing.Point(13, 91);
            this.lvwSchMCSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchMCSummary.MultiSelect = false;
            this.lvwSchMCSummary.Name = "lvwSchMCSummary";
            this.lvwSchMCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchMCSummary.Size = new System.Drawing.Size(755, 199);
            this.lvwSchMCSummary.TabIndex = 0;
            this.lvwSchMCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchMCSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.Text = "MCID";
            this.ID.Width = 0;
            // 
            // payerName
            // 
            this.payerName.Text = "PApayerName";
            this.payerName.Width = 250;
            // 
            // taxableCompen
            // 
            this.taxableCompen.Text = "PATaxCompen";
            this.taxableCompen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.taxableCompen.Width = 104;
            // 
            // taxWithheld
            // 
            this.taxWithheld.Text = "PATaxWithheld";
            this.taxWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.taxWithheld.Width = 105;
            // 
            // fedTaxInc
            // 
            this.fedTaxInc.Text = "FedTaxableInc";
            this.fedTaxInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fedTaxInc.Width = 105;
            // 
            // withldType
            // 
            this.withldType.Width = 0;
            // 
            // lblLvwTaxCompen
            // 
            this.lblLvwTaxCompen.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxCompen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxCompen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxCompen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxCompen.Location = new System.Drawing.Point(349, 49);
            this.lblLvwTaxCompen.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwTaxCompen.Name = "lblLvwTaxCompen";
            this.lblLvwTaxCompen.Size = new System.Drawing.Size(138, 41);
            this.lblLvwTaxCompen.TabIndex = 664;
            this.lblLvwTaxCompen.Text = "PA Taxable Compensation";
            this.lblLvwTaxCompen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwWithheld
            // 
            this.lblLvwWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWithheld.Location = new System.Drawing.Point(488, 49);
            this.lblLvwWithheld.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwWithheld.Name = "lblLvwWithheld";
            this.lblLvwWithheld.Size = new System.Drawing.Size(139, 41);
            this.lblLvwWithheld.TabIndex = 665;
            this.lblLvwWithheld.Text = "PA Tax Withheld";
            this.lblLvwWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwFedTaxInc
            // 
            this.lblLvwFedTaxInc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFedTaxInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFedTaxInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFedTaxInc.Location = new System.Drawing.Point(628, 49);
            this.lblLvwFedTaxInc.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwFedTaxInc.Name = "lblLvwFedTaxInc";
            this.lblLvwFedTaxInc.Size = new System.Drawing.Size(141, 41);
            this.lblLvwFedTaxInc.TabIndex = 666;
            this.lblLvwFedTaxInc.Text = "Federal Taxable Income";
            this.lblLvwFedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 578);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(36, 351);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(717, 49);
            this.lblNote.TabIndex = 700;
            this.lblNote.Text = "Note:-\r\n  You must provide the details of your distrubution code for this Miscel" +
    "laneous Compensation. (Click on the Edit button to add the details).";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNote.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 896;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTPA
            // 
            this.errproSTPA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPA.ContainerControl = this;
            // 
            // JALNEVIASchMCSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwFedTaxInc);
            this.Controls.Add(this.lblLvwWithheld);
            this.Controls.Add(this.lblLvwTaxCompen);
            this.Controls.Add(this.cmdSchMCEdit);
            this.Controls.Add(this.lblLvwPayer);
            this.Controls.Add(this.lvwSchMCSummary);
            this.Controls.Add(this.lblSchMCSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTPASchMCSumm";
            this.Size = new System.Drawing.Size(801, 628);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).EndInit();
            this.ResumeLayout(false);

        }


    }
}
