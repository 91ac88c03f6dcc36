/*
 * A Windows Forms screen that collects how many days the user was physically present in the United
 * States in the tax year and in each of the two years before it. The constructor reads the three
 * counts from the f1040nr_eligible table through XMLConnect and wires the context menu and the
 * buttons. Save & Continue validates each count against the length of its year. It then writes the
 * counts and a weighted total into two tables and swaps this screen for JALVOTIXFed8840Info. Back
 * reopens the page recorded in session history. The Dispose override saves on navigation-link or
 * return-closing exits and can keep the screen open while errors remain, coordinating with the
 * rest of the app through BraneNo's global flags.
 */
namespace NorsaVo.EvlaVia.VelvaTro
{
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    /// <summary>
    /// User control for the presence-day counts; blnErrFlag carries validation state between
    /// ValidateInputs, the save click and the Dispose override.
    /// </summary>
    public class JALVOTIXFed1040NREligSubTest : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. When true, Save &amp; Continue stays on this screen and Dispose
        /// skips base disposal.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Used here only to force the database connection closed after each save attempt.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        private Label lbl1040NREligibleQn;
        private Label lblHR1;
        private Label lblHR2;
        private Label lblPhyPrntUsTaxyearCnt;
        private ErrorProvider errF1040NREligibility;
        private Label lblPhyPrntUsPryrM1Cnt;
        private Label lblPhyPrntUsPryrM2Cnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhyPrntUsPryrM1Cnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhyPrntUsPryrM2Cnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhyPrntUsTaxyearCnt;

        public JALVOTIXFed1040NREligSubTest()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The control name and the region names set below are the values passed to
            // JALVOTIXStoreException when a load or save fails.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The designer label texts are passed through JALVOTIXTaxYearLabel before they are
            // shown.
            lblPhyPrntUsTaxyearCnt.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblPhyPrntUsTaxyearCnt.Text);
            lblPhyPrntUsPryrM1Cnt.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblPhyPrntUsPryrM1Cnt.Text);
            lblPhyPrntUsPryrM2Cnt.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblPhyPrntUsPryrM2Cnt.Text);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                int phy_prnt_us_taxyear_cnt_val = 0;
                int phy_prnt_us_pryr_m1_cnt_val = 0;
                int phy_prnt_us_pryr_m2_cnt_val = 0;
                // Only the first row is read. If the table has no rows, all three boxes show 0
                // rather than staying blank.
                DataTable objDT1040NREligible = XMLConnect.XMLQuery("select phy_prnt_us_taxyear_cnt,phy_prnt_us_pryr_m1_cnt,phy_prnt_us_pryr_m2_cnt from f1040nr_eligible");
                if (objDT1040NREligible.Rows.Count > 0)
                {
                    phy_prnt_us_taxyear_cnt_val = BraneNo.FormatInt(objDT1040NREligible.Rows[0]["phy_prnt_us_taxyear_cnt"].ToString());
                    phy_prnt_us_pryr_m1_cnt_val = BraneNo.FormatInt(objDT1040NREligible.Rows[0]["phy_prnt_us_pryr_m1_cnt"].ToString());
                    phy_prnt_us_pryr_m2_cnt_val = BraneNo.FormatInt(objDT1040NREligible.Rows[0]["phy_prnt_us_pryr_m2_cnt"].ToString());

                }
                // Assigning the text here means the boxes are not empty on first display, so the
                // empty-field check in ValidateInputs only catches text the user has cleared.
                this.txtPhyPrntUsPryrM2Cnt.JALVOTIXText = phy_prnt_us_pryr_m2_cnt_val.ToString();
                this.txtPhyPrntUsPryrM1Cnt.JALVOTIXText = phy_prnt_us_pryr_m1_cnt_val.ToString();
                this.txtPhyPrntUsTaxyearCnt.JALVOTIXText = phy_prnt_us_taxyear_cnt_val.ToString();

                DataTable objdtInc = XMLConnect.XMLQuery("select f1040nr_treaty_inc_ind from f1040nr_eligible");
                if(objdtInc.Rows.Count > 0)
                {
                    // A treaty income indicator of 1 shortens the heading to the plain section
                    // title.
                    if(NorsaVo.TalviRel.BraneNo.FormatInt(objdtInc.Rows[0]["f1040nr_treaty_inc_ind"].ToString()) == 1)
                    {
                        this.lbl1040NREligibleQn.Text = "General Information";
                    }
                }
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }

            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the default X of the built back button but lines it up vertically with
                // Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }


        /// <summary>
        /// Requires this control to sit three parent levels below a container holding a control
        /// named lblRefundMeterEvent; any other nesting throws when the label is moved.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this flag before the disposal below makes the Dispose override clear
            // blnErrFlag, so leaving by Back always completes even with invalid input; it is
            // cleared again afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (arrHistory.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The second element of the retrieved history names the page to rebuild, which is
                // docked at the top of the same parent.
                UserControl obj = (UserControl)VelvaTroFlowNav.getEqualPageObject(arrHistory[1]);
                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Validates every field and, only if all pass, writes the counts. Exceptions are logged
        /// rather than rethrown, so a failed write leaves blnErrFlag false and navigation
        /// continues.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double d = BraneNo.FormatDouble(this.txtPhyPrntUsPryrM1Cnt.JALVOTIXText.ToString());
                    double d1 = BraneNo.FormatDouble(this.txtPhyPrntUsPryrM2Cnt.JALVOTIXText.ToString());
                    double d2 = BraneNo.FormatDouble(this.txtPhyPrntUsTaxyearCnt.JALVOTIXText.ToString());

                    double d3 = 0;
                    // Weighted total: the tax-year days count fully, the previous year's at .333
                    // and the year before that at .167. For example, 120, 120 and 120 give 120 +
                    // 39.96 + 20.04 = 180 before JALVOTIXRound is applied.
                    d3 = d2 + (d * .333) + (d1 * .167);
                    d3 = BraneNo.JALVOTIXRound(d3);

                    // The update has no where clause, so it applies to every row of
                    // f1040nr_eligible. The doubles are converted with ToString, so whole numbers
                    // appear without decimals.
                    XMLConnect.XMLQuery("update f1040nr_eligible set " +
                            "phy_prnt_us_taxyear_cnt=" + d2.ToString() +
                            ",phy_prnt_us_pryr_m1_cnt=" + d.ToString() +
                            ",phy_prnt_us_pryr_m2_cnt=" + d1.ToString() +
                            ",phy_prnt_us_noofdays_tot=" + d3);
                    // The same three counts are copied into f1040nr_other_info under its own
                    // column names; the weighted total is not copied.
                    XMLConnect.XMLQuery("update f1040nr_other_info set " +
                            "no_of_days_curryear=" + d2.ToString() +
                            ",no_of_days_prevyear=" + d.ToString() +
                            ",no_of_days_prevyear2=" + d1.ToString());
                    this.CalculateRefundMeter();
                    // Recording this screen after a successful save is what lets a later Back
                    // retrieve it from session history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
            // Runs whether or not validation passed.
            this.objDBConnect.ForceDBClose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // The next screen is added to the same parent before this one is disposed. With
                // blnErrFlag false at this point, the Dispose override carries through to base
                // disposal.
                JALVOTIXFed8840Info faqinfo = new JALVOTIXFed8840Info();

                faqinfo.Location = new System.Drawing.Point(0, 0);

                faqinfo.Dock = DockStyle.Top;

                this.Parent.Controls.Add(faqinfo);


                this.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// strCheckName is either "ALL" or a single text box name, limiting checks to that box;
        /// this control itself only passes "ALL". Each checked box is reset to white with its error
        /// cleared before being retested.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so the flag reflects only this run's checks.
            blnErrFlag = false;
            double d = BraneNo.FormatDouble(this.txtPhyPrntUsPryrM1Cnt.JALVOTIXText.ToString());
            double d1 = BraneNo.FormatDouble(this.txtPhyPrntUsPryrM2Cnt.JALVOTIXText.ToString());
            double d2 = BraneNo.FormatDouble(this.txtPhyPrntUsTaxyearCnt.JALVOTIXText.ToString());
            int taxyear_days = 0;
            int pryear1_days = 0;
            int pryear2_days = 0;

            // Each year's limit is 366 when the year number is divisible by 4 and 365 otherwise,
            // computed separately for the tax year and each of the two years before it.
            if ((BraneNo.TaxYear % 4) == 0)
            {
                taxyear_days = 366;
            }
            else
            {
                taxyear_days = 365;
            }
            if ((BraneNo.TaxYear - 1) % 4 == 0)
            {
                pryear1_days = 366;
            }
            else
            {
                pryear1_days = 365;
            }
            if ((BraneNo.TaxYear - 2) % 4 == 0)
            {
                pryear2_days = 366;
            }
            else
            {
                pryear2_days = 365;
            }
            if (strCheckName == "ALL" || strCheckName == "txtPhyPrntUsPryrM1Cnt")
            {
                this.txtPhyPrntUsPryrM1Cnt.txtData.BackColor = System.Drawing.Color.White;
                this.errF1040NREligibility.SetError(this.txtPhyPrntUsPryrM1Cnt, "");
                // An empty box gets the shared NumErr message; otherwise the parsed value is
                // compared with that year's day count. The comparison is strict, so a value equal
                // to the limit passes.
                if (this.txtPhyPrntUsPryrM1Cnt.JALVOTIXText == "" || this.txtPhyPrntUsPryrM1Cnt.JALVOTIXText.Length == 0)
                {
                    this.errF1040NREligibility.SetError(this.txtPhyPrntUsPryrM1Cnt, BraneNo.getErrorMessage("NumErr"));
                    this.txtPhyPrntUsPryrM1Cnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                    
                }
                else if (d > pryear1_days)
                {
                    this.errF1040NREligibility.SetError(this.txtPhyPrntUsPryrM1Cnt, "Please enter the days on or below " + pryear1_days);
                    this.txtPhyPrntUsPryrM1Cnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPhyPrntUsPryrM2Cnt")
            {
                this.txtPhyPrntUsPryrM2Cnt.txtData.BackColor = System.Drawing.Color.White;
                this.errF1040NREligibility.SetError(this.txtPhyPrntUsPryrM2Cnt, "");
                if (this.txtPhyPrntUsPryrM2Cnt.JALVOTIXText == "" || this.txtPhyPrntUsPryrM2Cnt.JALVOTIXText.Length == 0)
                {
                    this.errF1040NREligibility.SetError(this.txtPhyPrntUsPryrM2Cnt, BraneNo.getErrorMessage("NumErr"));
                    this.txtPhyPrntUsPryrM2Cnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                    
                }
                else if (d1 > pryear2_days)
                {
                    this.errF1040NREligibility.SetError(this.txtPhyPrntUsPryrM2Cnt, "Please enter the days on or below " + pryear2_days);
                    this.txtPhyPrntUsPryrM2Cnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPhyPrntUsTaxyearCnt")
            {
                this.txtPhyPrntUsTaxyearCnt.txtData.BackColor = System.Drawing.Color.White;
                this.errF1040NREligibility.SetError(this.txtPhyPrntUsTaxyearCnt, "");
                if (this.txtPhyPrntUsTaxyearCnt.JALVOTIXText == "" || this.txtPhyPrntUsTaxyearCnt.JALVOTIXText.Length == 0)
                {
                    this.errF1040NREligibility.SetError(this.txtPhyPrntUsTaxyearCnt, BraneNo.getErrorMessage("NumErr"));
                    this.txtPhyPrntUsTaxyearCnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                    // The tax-year box is checked last, so returning here skips no other check.
                    return;
                }
                else if (d2 > taxyear_days)
                {
                    this.errF1040NREligibility.SetError(this.txtPhyPrntUsTaxyearCnt, "Please enter the days on or below " + taxyear_days);
                    this.txtPhyPrntUsTaxyearCnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// Opens help for the focused control. Its Tag, or its parent's Tag, lists help file names
        /// separated by '#', and each name becomes one FileName row passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control has a name; otherwise the
                // parent's trimmed Tag is tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagValue = ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (tagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] tagList = tagValue.Split('#');
                        for (int i = 0; i < tagList.Length; i++)
                        {
                            dt.Rows.Add(tagList[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagValue);
                    }
                    frmHelpShow JALVOTIXHelpFAQ = new frmHelpShow("FED", dt);
                    JALVOTIXHelpFAQ.ShowDialog();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back does nothing when the back button is not shown, matching the
            // constructor, which only adds the button under the same condition.
            if(BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }           
        }

       /// <summary>
       /// Always returns an empty table that has only the FileName column.
       /// </summary>
       public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");

            return dt;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button's gradient end and the
            // heading text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbl1040NREligibleQn.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }  

        /// <summary>
        /// Disposal can be refused. If blnErrFlag is still set at the end, neither the components
        /// nor the base control are disposed, so the screen stays in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or closing the return saves first. The link flag is
            // cleared during the save and then set to true even when only the closing flag led
            // here; the next block clears it again.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // When errors remain, the user is warned. The error is dropped, letting
                    // disposal proceed, only if gblnCanBypassWarn is set after the dialog closes.
                    talsaNorNew WarningMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningMessage.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A clean exit sets the bypass flag for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back always disposes, whatever the validation result.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state to other screens through the global flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1040NREligibleQn = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblPhyPrntUsTaxyearCnt = new System.Windows.Forms.Label();
            this.lblPhyPrntUsPryrM2Cnt = new System.Windows.Forms.Label();
            this.lblPhyPrntUsPryrM1Cnt = new System.Windows.Forms.Label();
            this.txtPhyPrntUsTaxyearCnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhyPrntUsPryrM2Cnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhyPrntUsPryrM1Cnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errF1040NREligibility = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errF1040NREligibility)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(406, 400);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1040NREligibleQn
            // 
            this.lbl1040NREligibleQn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040NREligibleQn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl1040NREligibleQn.Location = new System.Drawing.Point(5, 5);
            this.lbl1040NREligibleQn.Name = "lbl1040NREligibleQn";
            this.lbl1040NREligibleQn.Size = new System.Drawing.Size(572, 16);
            this.lbl1040NREligibleQn.TabIndex = 35;
            this.lbl1040NREligibleQn.Text = "General Information                                                                             Form 1040NR";
            this.lbl1040NREligibleQn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(10, 439);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(400, 1);
            this.lblHR2.TabIndex = 124;
            // 
            // lblPhyPrntUsTaxyearCnt
            // 
            this.lblPhyPrntUsTaxyearCnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyPrntUsTaxyearCnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyPrntUsTaxyearCnt.Location = new System.Drawing.Point(16, 41);
            this.lblPhyPrntUsTaxyearCnt.Name = "lblPhyPrntUsTaxyearCnt";
            this.lblPhyPrntUsTaxyearCnt.Size = new System.Drawing.Size(486, 14);
            this.lblPhyPrntUsTaxyearCnt.TabIndex = 126;
            this.lblPhyPrntUsTaxyearCnt.Text = "Enter the actual number of days you were present in the United States during XM00" +
    "";
            // 
            // lblPhyPrntUsPryrM2Cnt
            // 
            this.lblPhyPrntUsPryrM2Cnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyPrntUsPryrM2Cnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyPrntUsPryrM2Cnt.Location = new System.Drawing.Point(16, 108);
            this.lblPhyPrntUsPryrM2Cnt.Name = "lblPhyPrntUsPryrM2Cnt";
            this.lblPhyPrntUsPryrM2Cnt.Size = new System.Drawing.Size(486, 14);
            this.lblPhyPrntUsPryrM2Cnt.TabIndex = 137;
            this.lblPhyPrntUsPryrM2Cnt.Text = "Enter the actual number of days you were present in the United States during XM02" +
    "";
            // 
            // lblPhyPrntUsPryrM1Cnt
            // 
            this.lblPhyPrntUsPryrM1Cnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyPrntUsPryrM1Cnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyPrntUsPryrM1Cnt.Location = new System.Drawing.Point(16, 75);
            this.lblPhyPrntUsPryrM1Cnt.Name = "lblPhyPrntUsPryrM1Cnt";
            this.lblPhyPrntUsPryrM1Cnt.Size = new System.Drawing.Size(486, 14);
            this.lblPhyPrntUsPryrM1Cnt.TabIndex = 138;
            this.lblPhyPrntUsPryrM1Cnt.Text = "Enter the actual number of days you were present in the United States during XM01" +
    "";
            // 
            // txtPhyPrntUsTaxyearCnt
            // 
            this.txtPhyPrntUsTaxyearCnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhyPrntUsTaxyearCnt.Location = new System.Drawing.Point(507, 39);
            this.txtPhyPrntUsTaxyearCnt.Name = "txtPhyPrntUsTaxyearCnt";
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXErrorFlag = 0;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._0;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXMaxlength = 3;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXReadOnly = false;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXShowAsLabel = false;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXText = "";
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_7_3;
            this.txtPhyPrntUsTaxyearCnt.JALVOTIXUpperCase = true;
            this.txtPhyPrntUsTaxyearCnt.Size = new System.Drawing.Size(67, 19);
            this.txtPhyPrntUsTaxyearCnt.TabIndex = 1;
            // 
            // txtPhyPrntUsPryrM2Cnt
            // 
            this.txtPhyPrntUsPryrM2Cnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhyPrntUsPryrM2Cnt.Location = new System.Drawing.Point(507, 106);
            this.txtPhyPrntUsPryrM2Cnt.Name = "txtPhyPrntUsPryrM2Cnt";
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXErrorFlag = 0;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._0;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXMaxlength = 3;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXReadOnly = false;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXShowAsLabel = false;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXText = "";
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_7_3;
            this.txtPhyPrntUsPryrM2Cnt.JALVOTIXUpperCase = true;
            this.txtPhyPrntUsPryrM2Cnt.Size = new System.Drawing.Size(67, 19);
            this.txtPhyPrntUsPryrM2Cnt.TabIndex = 3;
            // 
            // txtPhyPrntUsPryrM1Cnt
            // 
            this.txtPhyPrntUsPryrM1Cnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhyPrntUsPryrM1Cnt.Location = new System.Drawing.Point(507, 73);
            this.txtPhyPrntUsPryrM1Cnt.Name = "txtPhyPrntUsPryrM1Cnt";
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXErrorFlag = 0;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._0;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXMaxlength = 3;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXReadOnly = false;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXShowAsLabel = false;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXText = "";
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int_7_3;
            this.txtPhyPrntUsPryrM1Cnt.JALVOTIXUpperCase = true;
            this.txtPhyPrntUsPryrM1Cnt.Size = new System.Drawing.Size(67, 19);
            this.txtPhyPrntUsPryrM1Cnt.TabIndex = 2;
            // 
            // errF1040NREligibility
            // 
            this.errF1040NREligibility.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errF1040NREligibility.ContainerControl = this;
            // 
            // JALVOTIXFed1040NREligSubTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPhyPrntUsPryrM1Cnt);
            this.Controls.Add(this.txtPhyPrntUsPryrM2Cnt);
            this.Controls.Add(this.txtPhyPrntUsTaxyearCnt);
            this.Controls.Add(this.lblPhyPrntUsPryrM1Cnt);
            this.Controls.Add(this.lblPhyPrntUsPryrM2Cnt);
            this.Controls.Add(this.lblPhyPrntUsTaxyearCnt);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbl1040NREligibleQn);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed1040NREligSubTest";
            this.Size = new System.Drawing.Size(595, 450);
            ((System.ComponentModel.ISupportInitialize)(this.errF1040NREligibility)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
