/*
 * Shows a page of the federal return flow that asks whether the filer, and in some cases the
 * spouse, can be claimed as a dependent, and stores the answers as exemption indicators through
 * XMLConnect.XMLQuery. The constructor reads filing-status indicators to decide whether the spouse
 * panel shows, then loads the stored answers into two option sets. Save & Continue, the context
 * menu and Dispose all go through VerifyAndSaveCustomerInfo, which writes the values, asks for
 * confirmation when an exemption is given up, and records the page in session history. Moving
 * between pages works by adding the next page to the parent and disposing this control, and shared
 * BraneNo flags decide whether Dispose saves, warns or completes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia.BriviNo;
using System.Linq;
using System.Runtime.InteropServices;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public class JALVOTIXFedExemption : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checked after a save to decide whether to navigate, and in Dispose to decide whether to
        /// warn and whether base disposal runs; a back click or an allowed warning bypass clears
        /// it.
        /// </summary>
        bool blnErrFlag; // global error flag.
        
        public JALVOTIXFedExemption()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Stored globally so the exception handlers here report this control's name along with
            // the region name.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip jalvotixCntxtMnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixCntxtMnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            string FilingStatus = "";
            string MarrAsOfTaxYrInd = "";
            string SPClainDepOtherInd = "";
            string SPincInd = "";
            string SPfileInd = "";
            string SPexemptInd = "";

            // Only the first row is read; with no rows every indicator stays empty, so the spouse
            // panel ends up hidden.
            DataTable initDT = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (initDT.Rows.Count > 0)
            {
                FilingStatus = initDT.Rows[0]["filing_status"].ToString();
                MarrAsOfTaxYrInd = initDT.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                SPClainDepOtherInd = initDT.Rows[0]["sp_claim_dep_other_ind"].ToString();
                SPincInd = initDT.Rows[0]["sp_inc_ind"].ToString();
                SPfileInd = initDT.Rows[0]["sp_file_ret_ind"].ToString();
                SPexemptInd = initDT.Rows[0]["claim_sp_exempt_ind"].ToString();
            }
            // The spouse question shows for any "joint" return, or for "separate", "hoh" or
            // "widow" only when all five indicators match exactly: married-as-of-tax-year "1", the
            // three spouse indicators "0" and claim-spouse-exempt "1"; any other value, such as
            // "2", hides the panel.
            if (FilingStatus == "joint" || ((FilingStatus == "separate" || FilingStatus == "hoh" || FilingStatus == "widow") && (MarrAsOfTaxYrInd == "1" && SPClainDepOtherInd == "0" && SPincInd == "0" && SPfileInd == "0" && SPexemptInd == "1")))
            {
                pnlSpouseExemption.Visible = true;
            }
            else
            {
                pnlSpouseExemption.Visible = false;
            }
            // Defaults to "Y" (shown as "No") so both sets hold a value even if the reads below
            // return no rows or throw.
            rdoExemptSelf.Value = "Y";
            rdoExemptSpouse.Value = "Y";

            // The region name is picked up by the exception store in the catch block. It is
            // switched to "JALVOTIXUpdate" during saves.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable selectDT = XMLConnect.XMLQuery("select exempt_ind from ind_label");
                if (selectDT.Rows.Count > 0)
                {
                    rdoExemptSelf.Value = selectDT.Rows[0]["exempt_ind"].ToString();
                }
                // ensure that a valid value is present prior to save operations
                if (rdoExemptSelf.Value == null)
                {
                    rdoExemptSelf.Value = "Y";
                }

                // The spouse answer is read only when the panel is visible, matching the save,
                // which writes it only in the same case.
                if (pnlSpouseExemption.Visible)
                {
                    DataTable spouseDT = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (spouseDT.Rows.Count > 0)
                    {
                        // Any stored value other than "N", including an empty one, selects item 0,
                        // whose data value is "Y".
                        if (spouseDT.Rows[0]["sp_exempt_ind"].ToString() == "N")                      
                        {
                            this.rdoExemptSpouse.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoExemptSpouse.CheckedIndex = 0;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Read errors are stored, not rethrown, so the page still opens with the defaults
                // set above.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but puts it on the same row as Save &
                // Continue.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        /// <summary>
        /// Moves the refund meter label held three parent levels up; the control must be hosted
        /// that deep or this throws, and VerifyAndSaveCustomerInfo then stores the exception.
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
        /// Sets gblnIsBackClicked before disposing so that Dispose clears blnErrFlag and completes;
        /// the flag is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] previousControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The previous page is rebuilt from element 1 of the retrieved history, only when
            // history exists and the federal tab was not changed on back; otherwise this page is
            // simply removed.
            if (previousControl.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl jalvotixGadget = (UserControl)VelvaTroFlowNav.getEqualPageObject(previousControl[1]);
                jalvotixGadget.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(jalvotixGadget);
            }
            // Disposing through the parent's collection runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        { 
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string form1040_ind = "";
                DataTable selectDT = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (selectDT.Rows.Count > 0)
                {
                    form1040_ind = selectDT.Rows[0]["form1040_ind"].ToString().Trim();
                }
                string stimulusEconomyIndc = "";
                selectDT = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
                if (selectDT.Rows.Count > 0)
                {
                    stimulusEconomyIndc = selectDT.Rows[0]["stimulus_economy_impt_ind"].ToString();
                }
                // The stimulus indicator "1" is tested first, so such a return goes to the
                // practitioner PIN page even for "1040SS"; other forms go to the
                // JALVOTIXFedPerF8962F1095ASummary page, and "1040SS" follows the flow's next
                // page.
                if (stimulusEconomyIndc == "1")
                {
                    JALVOTIXFedPractitionerPin myForm = new JALVOTIXFedPractitionerPin();
                    myForm.Location = new System.Drawing.Point(0, 0);
                    myForm.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(myForm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (form1040_ind != "1040SS")
                {                    
                    JALVOTIXFedPerF8962F1095ASummary jalvotixPerFSummary = new JALVOTIXFedPerF8962F1095ASummary();
                    jalvotixPerFSummary.Location = new System.Drawing.Point(0, 0);
                    jalvotixPerFSummary.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixPerFSummary);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // The next page object is built even when the federal tab changed, but it is
                    // added to the parent only when it did not.
                    System.Windows.Forms.UserControl jalvotixNextPage = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        // Tab is not changed, Save is done. Continue Natural Navigation.
                        jalvotixNextPage.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(jalvotixNextPage);
                    }
                    // In case, user clicked on Federal Tab after Save button is clicked, Save button click is ignored.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Runs after exempt_ind has already been written as "N"; if the user does not confirm
        /// (gblnWarningConfirmInd false), the stored value is set back to 'Y' while the option set
        /// keeps its current choice.
        /// </summary>
        private void ValueChangedExemption()
        {
            talsaNorNew usrMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you do not want to claim your own federal tax exemption?", 2);
            usrMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == false)
            {
                XMLConnect.XMLQuery("update ind_label set exempt_ind='Y'");
            }
        }
        /// <summary>
        /// Same confirmation as for the filer, but a declined answer resets both the option set and
        /// the stored sp_exempt_ind to "Y".
        /// </summary>
        private void ValueChangedSpouse()
        {
            talsaNorNew usrMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you do not want to claim your own federal tax spouse exemption?", 2);
            usrMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == false)
            {
                rdoExemptSpouse.Value = "Y";
                XMLConnect.XMLQuery("update ind_sp_label set sp_exempt_ind='Y'");
            }
        }
        /// <summary>
        /// Writes before confirming: each value is stored first, then choosing item 1 (data value
        /// "N", shown as "Yes") triggers the confirmation that may overwrite it with "Y". The
        /// option set values go straight into the update text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Switching the region name makes any exception below be stored under the update
            // region rather than the retrieve one.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                XMLConnect.XMLQuery("update ind_label set exempt_ind='" + rdoExemptSelf.Value + "'");
                if (rdoExemptSelf.CheckedIndex == 1)
                {
                    ValueChangedExemption();
                }
                if (pnlSpouseExemption.Visible)
                {
                    XMLConnect.XMLQuery("update ind_sp_label set sp_exempt_ind='" + rdoExemptSpouse.Value + "'");
                    if (rdoExemptSpouse.CheckedIndex == 1)
                    {
                        ValueChangedSpouse();
                    }
                }
                // Runs after both writes; if it throws, the session history insert is skipped and
                // the exception is stored.
                CalculateRefundMeter();
                // Records this page name in session history, the same store the back handler reads
                // with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Acts as the leave-page hook: it saves when a navigation link is clicked or the return is
        /// closing, shows a warning when an error remains, publishes the error state in
        /// gblnUserInputErrFlag, and skips real disposal while blnErrFlag is true, so the control
        /// stays alive.
        /// </summary>
        protected override void  Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // Do Error Check and Save code here
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared for the save and set again afterwards so the
                // checks below still see the navigation.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Example: closing the return with no error sets gblnCanBypassWarn true; a navigation
            // link with an error shows gstrErrWarnMsg and clears the error only if the dialog
            // leaves gblnCanBypassWarn true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew usrMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    usrMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always discards the error so the page can be removed.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error left, neither the components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strControlTag = "";
            // Help is shown only when the active control or its parent carries a Tag. A named
            // control with a Tag uses its own Tag; any other control falls back to the parent's.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strControlTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // Several help files in one tag are separated by '#', e.g. "a#b" gives two
                    // FileName rows "a" and "b"; a tag with no '#' gives one row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] tagArr = strControlTag.Split('#');
                        for (int i = 0; i < tagArr.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { tagArr[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { strControlTag });
                    }
                    // The table of file names is shown under the "FED" category in a modal help
                    // window.
                    frmHelpShow obj = new frmHelpShow("FED", dtFAQ);
                    obj.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item is always present, so the same check that decides whether the on-page
            // back button is built guards it here.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #region "FAQContext Functionality"
        /// <summary>
        /// Returns an empty table with the same single FileName column the help handler builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            return dtFAQ;
        }
        #endregion


        /// <summary>
        /// Must run after InitializeComponent, as it sets properties on the designer-created button
        /// and label; the "DEFAULT" theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #region Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF1040NrExemptInd = new System.Windows.Forms.Label();
            this.rdoExemptSelf = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlSpouseExemption = new System.Windows.Forms.Panel();
            this.rdoExemptSpouse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSelf)).BeginInit();
            this.pnlSpouseExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSpouse)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(550, 16);
            this.lblFilingStatus.TabIndex = 30;
            this.lblFilingStatus.Text = "SOMEONE CAN CLAIM YOU AS A DEPENDENT";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 29;
            // 
            // lblF1040NrExemptInd
            // 
            this.lblF1040NrExemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040NrExemptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040NrExemptInd.Location = new System.Drawing.Point(15, 39);
            this.lblF1040NrExemptInd.Name = "lblF1040NrExemptInd";
            this.lblF1040NrExemptInd.Size = new System.Drawing.Size(559, 14);
            this.lblF1040NrExemptInd.TabIndex = 33;
            this.lblF1040NrExemptInd.Text = "Can you be claimed as a dependent on another person\'s tax return?";
            // 
            // rdoExemptSelf
            // 
            this.rdoExemptSelf.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoExemptSelf.ItemAppearance = appearance2;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "Yes";
            this.rdoExemptSelf.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoExemptSelf.ItemSpacingVertical = 5;
            this.rdoExemptSelf.Location = new System.Drawing.Point(30, 60);
            this.rdoExemptSelf.Name = "rdoExemptSelf";
            this.rdoExemptSelf.Size = new System.Drawing.Size(55, 35);
            this.rdoExemptSelf.TabIndex = 1;
            this.rdoExemptSelf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlSpouseExemption
            // 
            this.pnlSpouseExemption.Controls.Add(this.rdoExemptSpouse);
            this.pnlSpouseExemption.Controls.Add(this.label1);
            this.pnlSpouseExemption.Location = new System.Drawing.Point(8, 99);
            this.pnlSpouseExemption.Name = "pnlSpouseExemption";
            this.pnlSpouseExemption.Size = new System.Drawing.Size(574, 69);
            this.pnlSpouseExemption.TabIndex = 36;
            // 
            // rdoExemptSpouse
            // 
            this.rdoExemptSpouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoExemptSpouse.CheckedIndex = 0;
            this.rdoExemptSpouse.ItemAppearance = appearance3;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = "Yes";
            this.rdoExemptSpouse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoExemptSpouse.ItemSpacingVertical = 5;
            this.rdoExemptSpouse.Location = new System.Drawing.Point(21, 27);
            this.rdoExemptSpouse.Name = "rdoExemptSpouse";
            this.rdoExemptSpouse.Size = new System.Drawing.Size(55, 35);
            this.rdoExemptSpouse.TabIndex = 36;
            this.rdoExemptSpouse.Text = "No";
            this.rdoExemptSpouse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(559, 14);
            this.label1.TabIndex = 37;
            this.label1.Text = "Can your spouse be claimed as a dependent on another person\'s tax return?";
            // 
            // JALVOTIXFedExemption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSpouseExemption);
            this.Controls.Add(this.rdoExemptSelf);
            this.Controls.Add(this.lblF1040NrExemptInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Name = "JALVOTIXFedExemption";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSelf)).EndInit();
            this.pnlSpouseExemption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSpouse)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF1040NrExemptInd;
        /// <summary>
        /// Item 0 has data value "Y" shown as "No" and item 1 has "N" shown as "Yes", so
        /// CheckedIndex 1 means the stored indicator "N".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoExemptSelf;
        /// <summary>
        /// Its visibility, set once in the constructor, decides whether the spouse value is read
        /// and saved.
        /// </summary>
        private System.Windows.Forms.Panel pnlSpouseExemption;
        /// <summary>
        /// Same Y/N mapping as rdoExemptSelf; the designer preselects item 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoExemptSpouse;
        private System.Windows.Forms.Label label1;
        #endregion
    }
}
