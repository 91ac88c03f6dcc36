/*
 * Shows one Louisiana refundable-credit input, the facility license number, inside a parent panel
 * that hosts one page at a time. The constructor reads the stored value and the filing status
 * through XMLConnect queries, wires the context-menu and help handlers, and adds a back button
 * when BraneNo allows it. Save & Continue validates the input, writes it back to la_refund_cdt,
 * records the page in session history and swaps in PELDARIANonRefCredits. To navigate, the code
 * adds the next page to the parent and then disposes this one by name, so the Dispose override,
 * driven by BraneNo's global flags, decides whether to save, warn or keep the page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIACredits : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTCredits;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Designer setup limits this box to 9 characters and sets JALVOTIXUpperCase; its
        /// JALVOTIXText is the value both loaded and saved.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaFacLicenseNo;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Reset at the start of each ValidateInputs call and set only by the license check;
        /// Dispose and the save paths read it to decide whether to continue.
        /// </summary>
        private bool blnErrFlag = false;
        private string mstrFilingStatus = "";

        public PELDARIACredits()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452; 
            // Global control and region names are set before any query so that exceptions logged
            // through JALVOTIXStoreException are tagged with this page.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenuStrip = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenuStrip;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Query failures here are logged and swallowed, so the page still opens with blank
            // fields.
            DataTable dtTEntitlementParameters = new DataTable();
            try
            {
                dtTEntitlementParameters = XMLConnect.XMLQuery("select la_decdwrks_line13 from la_fitdc_wrksheet");
            }
            catch (Exception e32)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e32.Message.ToString());
            }

            try
            {
                DataTable dtCreditsProcessing = XMLConnect.XMLQuery("select la_invent_tax_cdt,la_natural_gas_ctd,la_advalorem_tax_cdt,la_sound_record_cdt,la_phone_ppty_cdt,la_prison_pgm_cdt,la_urban_revit,la_quality_job_rebate_cdt,la_insur_assess_elrevan,la_insur_compname,la_insur_policyno,la_hunt_fish_elrevan,la_license_no_pri,la_license_no_sp,la_state_pri,la_state_sp,la_city_ins_elrevan,la_fac_license_no from la_refund_cdt");
                // Only row 0 is read; with no rows the text box keeps its designer default of an
                // empty string.
                if (dtCreditsProcessing.Rows.Count > 0)
                {
                    txtLaFacLicenseNo.JALVOTIXText = dtCreditsProcessing.Rows[0]["la_fac_license_no"].ToString();
                }
            }
            catch (Exception e3)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e3.Message.ToString());
            }

            string[] delimiterArray = null;
            int arrayCount = 0;

            DataTable dtDependentLicenses = XMLConnect.XMLQuery("select la_dep_lic_list from la_540");
            if (dtDependentLicenses.Rows.Count > 0)
            {
                if (dtDependentLicenses.Rows[0]["la_dep_lic_list"].ToString().Trim() != "")
                {
                    delimiterArray = dtDependentLicenses.Rows[0]["la_dep_lic_list"].ToString().Trim().Split('#');
                    arrayCount = delimiterArray.Length;
                    
                }
            }

            try
            {
                DataTable dtFS = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFS.Rows.Count > 0)
                {
                    mstrFilingStatus = dtFS.Rows[0]["filing_status"].ToString().Trim();                    
                }
            }
            catch (Exception e3)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e3.Message.ToString());
            }
            
            // The back button is built elsewhere and placed on the same Y as Save & Continue so
            // the two line up.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);                                
                this.Controls.Add(btnBack);
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag stays true while this page is disposed, which makes Dispose clear
            // blnErrFlag so going back is never blocked by a validation error.
            BraneNo.gblnIsBackClicked = true;
            string[] lastPageNameIndex = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"LA");
            // An empty history array means there is no earlier page, and no earlier page is
            // restored when the state tab changed during the back move; in both cases this page is
            // only disposed.
            if (lastPageNameIndex.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objState = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(lastPageNameIndex[1]);
                objState.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objState);
            }
            // Disposing by name removes this page from the parent and runs the Dispose override
            // below.
            this.Parent.Controls["PELDARIACredits"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                // Validation is keyed by the parent control's name, matching how JALVOTIXTxtBox
                // nests its inner TextBox.
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is switched so that errors during the save are logged under the
                // update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

            if (strCheckName == "txtLaFacLicenseNo")
            {
                txtLaFacLicenseNo.txtData.BackColor = Color.White;
                errprovSTLA.SetError(txtLaFacLicenseNo, "");
                txtLaFacLicenseNo.JALVOTIXErrorFlag = 0;
                // An empty text is an error: the field is tinted, the error provider shows the
                // message and JALVOTIXErrorFlag is set to 1.
                if (txtLaFacLicenseNo.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtLaFacLicenseNo, "Enter Facility License Number");
                    txtLaFacLicenseNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtLaFacLicenseNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;                    
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The next page is added before this one is disposed, so the parent is never left
            // empty.
            if (!blnErrFlag)
            {
                PELDARIANonRefCredits objBribeRen = new PELDARIANonRefCredits();
                objBribeRen.Location = new Point(0, 1);
                objBribeRen.Size = new Size(601, 452);
                this.Parent.Controls.Add(objBribeRen);
                this.Parent.Controls["PELDARIACredits"].Dispose();
            }
        }
        
        public double FormatAmount(string strAmountVal)
        {
            double dblElrevan = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }

            return dblElrevan;
        }
        
        private void SaveData()
        {
            // Repositions the refund meter before writing; both happen on every save.
            CalculateRefundMeter();
            try
            {
                string strTaxCrd = "update la_refund_cdt set ";                                
                // Single quotes are doubled so a quote in the license number stays inside the
                // string literal.
                strTaxCrd = strTaxCrd + "la_fac_license_no='" + txtLaFacLicenseNo.JALVOTIXText.Replace("'", "''") + "'";

                XMLConnect.XMLQuery(strTaxCrd);
            }
            catch (Exception esql)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, esql.Message.ToString());
            }
            
            // The page is recorded in history even if the update failed, so a later back move can
            // return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name,"LA");
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpName = "";
            // Help names come from the focused control's Tag, or from its parent's Tag when the
            // control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dtLAHelpFiles = new DataTable();
                    dtLAHelpFiles.Columns.Add("FileName");
                    // A Tag such as "A#B" gives two help-file rows, "A" and "B"; without '#' the
                    // whole Tag becomes one row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] arrFaqFile = strHelpName.Split('#');
                        for (int i = 0; i < arrFaqFile.Length; i++)
                        {
                            dtLAHelpFiles.Rows.Add(arrFaqFile[i]);
                        }
                    }
                    else
                        dtLAHelpFiles.Rows.Add(strHelpName);
                    frmHelpShow frm = new frmHelpShow("LA", dtLAHelpFiles);
                    frm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Looks the back button up by name, under the same canShowBackButton condition the
                // constructor used to add it.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("LA", getAllFAQInfo(),"4501170");
            frm.ShowDialog();
        }

        /// <summary>
        /// Fixed list of help-file names passed to frmHelpShow along with the first entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtLAFaqFiles = new DataTable();
            dtLAFaqFiles.Columns.Add("FileName");
            dtLAFaqFiles.Rows.Add("4501170");
            dtLAFaqFiles.Rows.Add("4501167");
            return dtLAFaqFiles;
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up to reach lblRefundMeterEvent, so this fails unless the page
            // is hosted at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        #region Theming changes for JALVOTIX
        public void ApplyTheme()
        {
            // Only non-default themes recolor the title, the section label and the save button's
            // gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that only work done during this call can set it and trigger the
            // redirect further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while saving and then set again, so the warning branch
                // below still sees a link-driven move.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STLAVerifyDet();
                }
            }
            // A warning is shown when the return is closing with an error or when a navigation
            // link is clicked with an error; the user may bypass it through gblnCanBypassWarn.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // Publishes the result globally so the hosting code can see whether leaving this
                // page should be stopped.
                BraneNo.gblnUserInputErrFlag = true;                
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the flag was set during this call, the tax summary page is pushed onto history
            // and a back move is run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // The components and the base control are disposed only when no error remains, so an
            // invalid page stays undisposed.
            if (!blnErrFlag)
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


        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-generated layout; the control names assigned here are the keys used by
        /// Controls[...] lookups and ValidateInputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTCredits = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLaFacLicenseNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(757, 1);
            this.lblHR1.TabIndex = 106;
            // 
            // lblSTCredits
            // 
            this.lblSTCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTCredits.Location = new System.Drawing.Point(7, 6);
            this.lblSTCredits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSTCredits.Name = "lblSTCredits";
            this.lblSTCredits.Size = new System.Drawing.Size(445, 17);
            this.lblSTCredits.TabIndex = 105;
            this.lblSTCredits.Text = "Louisiana State Refundable Tax Credits";
            this.lblSTCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(545, 268);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 80;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(724, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(29, 95);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(499, 43);
            this.label1.TabIndex = 619;
            this.label1.Text = "Enter School Readiness Child Care Directors and Staff Credit - Facility License " +
    "Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaFacLicenseNo
            // 
            this.txtLaFacLicenseNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaFacLicenseNo.Location = new System.Drawing.Point(560, 116);
            this.txtLaFacLicenseNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLaFacLicenseNo.Name = "txtLaFacLicenseNo";
            this.txtLaFacLicenseNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaFacLicenseNo.JALVOTIXErrorFlag = 0;
            this.txtLaFacLicenseNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtLaFacLicenseNo.JALVOTIXMaxlength = 9;
            this.txtLaFacLicenseNo.JALVOTIXReadOnly = false;
            this.txtLaFacLicenseNo.JALVOTIXShowAsLabel = false;
            this.txtLaFacLicenseNo.JALVOTIXText = "";
            this.txtLaFacLicenseNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaFacLicenseNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterNumber;
            this.txtLaFacLicenseNo.JALVOTIXUpperCase = true;
            this.txtLaFacLicenseNo.Size = new System.Drawing.Size(209, 21);
            this.txtLaFacLicenseNo.TabIndex = 78;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(17, 53);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(749, 17);
            this.label3.TabIndex = 621;
            this.label3.Text = "ADDITIONAL REFUNDABLE CREDITS SUMMARY";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PELDARIACredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLaFacLicenseNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTCredits);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "PELDARIACredits";
            this.Size = new System.Drawing.Size(801, 458);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);

        }        
    }
}
