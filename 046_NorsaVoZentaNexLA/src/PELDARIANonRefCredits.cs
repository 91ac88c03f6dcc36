/*
 * A Louisiana input page, built as a WinForms user control, for two nonrefundable credit
 * carry-forward amounts. The constructor first removes la_dept rows with no matching dependent
 * customer. It then reads the filing status, the state filing indicator and the two stored amounts
 * into the form. Save & Continue validates the input and replaces this control in its parent with
 * one of two follow-on pages, chosen by the state filing indicator. Dispose shares global flags on
 * BraneNo with the back button and the navigation code: it can re-validate, warn, run state
 * verification, and leave the control alive while an input error stands.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIANonRefCredits : System.Windows.Forms.UserControl
    {
        string strFilingsta;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTCredits;
        private System.Windows.Forms.Label lbldolCCareCdts;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCCareCdts;
        private System.Windows.Forms.Label lblCCareCdts;
        private System.Windows.Forms.Label lblChCareCdts;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lbldolLaSchreadWrkLn11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaSchreadWrkLn11;
        private System.Windows.Forms.Label lblLaSchreadWrkLn11;
        DataTable dtResult = new DataTable();
        /// <summary>
        /// Loop index used only by the dependent clean-up loop in the constructor.
        /// </summary>
        int count = 0;
        /// <summary>
        /// State filing indicator read in the constructor; 0 sends Save &amp; Continue to
        /// PELDARIAOtherTaxCredit, any other value to PELDARIAAddNonRefCrds.
        /// </summary>
        int strResInd = 0;
        /// <summary>
        /// Set by ValidateInputs and read by the Save &amp; Continue handler and by Dispose; the
        /// back flag and the warning bypass can clear it in Dispose.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public PELDARIANonRefCredits()
        {
            InitializeComponent();
            ApplyTheme();
            // Same 601x452 size as the designer size and as the pages that Save & Continue puts in
            // this control's place.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            // The region stays "JALVOTIXRetrive" until a validation without errors in
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //Add context menus
            JALVOTIXFedContextMenu gFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strpnlhelpMenuStrip = gFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strpnlhelpMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The year range is worked out from BraneNo.TaxYear: with TaxYear Y the text reads
            // "from Y-4 through Y-1". This replaces the fixed text set by the designer.
            lblCCareCdts.Text = "Enter the amount of Nonrefundable Louisiana Child Care Credit carried-forward from " + (BraneNo.TaxYear - 4) + " through " + (BraneNo.TaxYear - 1);
            lblLaSchreadWrkLn11.Text = "Enter the amount of any School Readiness Credit Carryforward from " + (BraneNo.TaxYear - 4) + " through " + (BraneNo.TaxYear - 1);
            dtResult  = XMLConnect.XMLQuery("select dep_ssn from la_dept");
            if (dtResult .Rows.Count > 0)
            {
                // For each dep_ssn in la_dept, a customer with that ssn, relation 'D' and
                // dep_dependent=1 is looked up; when none is found, the la_dept row is deleted.
                for (count = 0; count < dtResult.Rows.Count; count++)
                {
                    DataTable dtBlank;
                    dtBlank = XMLConnect.XMLQuery("select ssn from customer where ssn='" + dtResult.Rows[count]["dep_ssn"].ToString() + "' & relation ='D' & dep_dependent=1");
                    if (dtBlank.Rows.Count == 0)
                        XMLConnect.XMLQuery("delete from la_dept where dep_ssn='" + dtResult.Rows[count]["dep_ssn"].ToString() + "'");
                }
            }
            dtResult = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResult.Rows.Count > 0)
                strFilingsta = dtResult.Rows[0]["filing_status"].ToString();
	        dtResult = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='LA'");
	        if (dtResult.Rows.Count > 0)
		        strResInd = BraneNo.FormatInt(dtResult.Rows[0]["state_filing_ind"].ToString());
            
            dtResult = XMLConnect.XMLQuery("select la_non_ref_crd_carry_fwd from la_540");
            if (dtResult.Rows.Count > 0)
            {
                // FormatAmount turns a blank column into 0, so an empty stored value shows as "0".
                txtCCareCdts.JALVOTIXText = FormatAmount(dtResult.Rows[0]["la_non_ref_crd_carry_fwd"].ToString()).ToString();

            }
            dtResult = XMLConnect.XMLQuery("select la_schread_wrk_ln11 from la_school_read_crd");
            if (dtResult.Rows.Count > 0)
            {
                txtLaSchreadWrkLn11.JALVOTIXText = FormatAmount(dtResult.Rows[0]["la_schread_wrk_ln11"].ToString()).ToString();

            }
            // The back button is created at runtime at the Save button's height and placed right
            // after it in tab order.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is held true while this control is disposed, so Dispose clears blnErrFlag
            // and finishes base.Dispose even when the input is invalid.
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (strArr.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The second history entry names the page to show; that page is docked to the top
                // of the same parent before this control is removed.
                UserControl UIctl = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strArr[1]);
                UIctl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UIctl);
            }
            // Disposing by name goes through the Dispose override below, which does the
            // re-validation and flag handling.
            this.Parent.Controls["PELDARIANonRefCredits"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        public void VerifyAndSaveCustomerInfo()
        {
            // Only the child care box is checked, so blnErrFlag reflects that field alone.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so a stale error from an earlier run never
            // carries over.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtCCareCdts")
            {
                // The error look is reset first, so fixing the value clears the red colour and
                // icon on the next check.
                txtCCareCdts.txtData.BackColor = Color.White;
                errprovSTLA.SetError(txtCCareCdts, "");
                txtCCareCdts.JALVOTIXErrorFlag = 0;

                if (txtCCareCdts.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCCareCdts, BraneNo.getErrorMessage("MoneyErr"));
                    txtCCareCdts.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCCareCdts.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag)
                return;
            // Each branch adds the next page before disposing this one, so the parent always holds
            // a page; Dispose may still keep this control if it finds an error.
            if (strResInd == 0)
            {
                PELDARIAOtherTaxCredit newPELDARIAOtherTaxCredit = new PELDARIAOtherTaxCredit();
                newPELDARIAOtherTaxCredit.Location = new System.Drawing.Point(0, 1);
                newPELDARIAOtherTaxCredit.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(newPELDARIAOtherTaxCredit);
                this.Parent.Controls["PELDARIANonRefCredits"].Dispose();
            }
            else
            {
                PELDARIAAddNonRefCrds newPELDARIAAddNonRefCrds = new PELDARIAAddNonRefCrds();
                newPELDARIAAddNonRefCrds.Location = new System.Drawing.Point(0, 1);
                newPELDARIAAddNonRefCrds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(newPELDARIAAddNonRefCrds);
                this.Parent.Controls["PELDARIANonRefCredits"].Dispose();
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double retVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToDouble(strAmountVal);
                retVal = Math.Round(retVal);
            }
            return retVal;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";

            // A named active control gives its own Tag; an unnamed one (such as an inner text box)
            // falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A tag with '#' holds several help file names: "A#B" becomes two FileName
                    // rows, A and B.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] tagTokens = strHelpTag.Split('#');
                        for (int i = 0; i < tagTokens.Length; i++)
                        {
                            dtTemp.Rows.Add(tagTokens[i]);
                        }
                     }
                    else
                        dtTemp.Rows.Add(strHelpTag);
                    frmHelpShow frmHelp = new frmHelpShow("LA", dtTemp);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focusing the button first moves focus off the text boxes before the click logic
            // runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The button is looked up by name, because the constructor keeps it only as a
                // local.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("LA", getAllFAQInfo(), "1001001");
            frmHelp.ShowDialog();
        }
                
        /// <summary>
        /// Returns a one-column FileName table with two fixed entries for the general help dialog.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQFileNames = new DataTable();
            dtFAQFileNames.Columns.Add("FileName");
            dtFAQFileNames.Rows.Add("1001015");
            dtFAQFileNames.Rows.Add("4501174");
            return dtFAQFileNames;
        }

        private void CalculateRefundMeter()
        {
           
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400,23);
        }
        public void ApplyTheme()
        {
            // With the default theme the designer colours stay; any other theme recolours the two
            // headings and the Save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblChCareCdts.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the check further down only sees a value set by calls made
            // during this disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared while validating, then left true whatever it was
                // before. Tab-change and closing cases therefore also take the warning branch
                // below when there is an error.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (blnErrFlag == false)
            {
                //if you verify calculation then when user taps on any left control calculation will verify                
                if (BraneNo.gblnVerifySTCalOnTabChange == true)
                {

                    // State verification runs only for tab-change verification and only when the
                    // input has no errors.
                    OLTSTFunctions.STLAVerifyDet();
                }
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    // When the user may bypass the warning, the error is dropped and disposal goes
                    // on; otherwise the error stands.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving through Back never keeps the page alive, even with invalid input.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                // The error state is published globally for the navigation code to read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;                
            }
            //Session History
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary page in session history, then runs the back handler,
                // which retrieves a page from history and disposes this control by name.
                XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag == false)
            {
                
                // With an error, base.Dispose is skipped, so the control is not torn down and
                // stays in its parent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that the nested cmdJALVOTIXBack_Click call left set, because
            // that call's own reset happens inside this same disposal chain.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

            
        }

        /// <summary>
        /// The fixed years in the designer label texts are replaced by the computed ranges in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTCredits = new System.Windows.Forms.Label();
            this.lbldolCCareCdts = new System.Windows.Forms.Label();
            this.txtCCareCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCCareCdts = new System.Windows.Forms.Label();
            this.lblChCareCdts = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lbldolLaSchreadWrkLn11 = new System.Windows.Forms.Label();
            this.txtLaSchreadWrkLn11 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaSchreadWrkLn11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(569, 1);
            this.lblHR1.TabIndex = 108;
            // 
            // lblSTCredits
            // 
            this.lblSTCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTCredits.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTCredits.Location = new System.Drawing.Point(5, 6);
            this.lblSTCredits.Name = "lblSTCredits";
            this.lblSTCredits.Size = new System.Drawing.Size(334, 14);
            this.lblSTCredits.TabIndex = 107;
            this.lblSTCredits.Text = "Louisiana State Nonrefundable Tax Credits";
            this.lblSTCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldolCCareCdts
            // 
            this.lbldolCCareCdts.BackColor = System.Drawing.Color.White;
            this.lbldolCCareCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldolCCareCdts.Location = new System.Drawing.Point(478, 64);
            this.lbldolCCareCdts.Name = "lbldolCCareCdts";
            this.lbldolCCareCdts.Size = new System.Drawing.Size(10, 14);
            this.lbldolCCareCdts.TabIndex = 435;
            this.lbldolCCareCdts.Text = "$";
            this.lbldolCCareCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCCareCdts
            // 
            this.txtCCareCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCCareCdts.Location = new System.Drawing.Point(490, 60);
            this.txtCCareCdts.Name = "txtCCareCdts";
            this.txtCCareCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCCareCdts.JALVOTIXErrorFlag = 0;
            this.txtCCareCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCCareCdts.JALVOTIXMaxlength = 11;
            this.txtCCareCdts.JALVOTIXReadOnly = false;
            this.txtCCareCdts.JALVOTIXShowAsLabel = false;
            this.txtCCareCdts.JALVOTIXText = "0";
            this.txtCCareCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCCareCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCCareCdts.JALVOTIXUpperCase = true;
            this.txtCCareCdts.Size = new System.Drawing.Size(87, 18);
            this.txtCCareCdts.TabIndex = 1;
            this.txtCCareCdts.Tag = "1001015";
            // 
            // lblCCareCdts
            // 
            this.lblCCareCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCCareCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCCareCdts.Location = new System.Drawing.Point(11, 50);
            this.lblCCareCdts.Name = "lblCCareCdts";
            this.lblCCareCdts.Size = new System.Drawing.Size(469, 28);
            this.lblCCareCdts.TabIndex = 433;
            this.lblCCareCdts.Text = "Enter the amount of Nonrefundable Louisiana Child Care Credit carried-forward from 2006 through 2009, which you would like to claim for the 2010 tax return";
            this.lblCCareCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChCareCdts
            // 
            this.lblChCareCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChCareCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChCareCdts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblChCareCdts.Location = new System.Drawing.Point(7, 31);
            this.lblChCareCdts.Name = "lblChCareCdts";
            this.lblChCareCdts.Size = new System.Drawing.Size(573, 14);
            this.lblChCareCdts.TabIndex = 432;
            this.lblChCareCdts.Text = "Child Care Credit";
            this.lblChCareCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 471;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(13, 448);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(549, 1);
            this.lblHR2.TabIndex = 487;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldolLaSchreadWrkLn11
            // 
            this.lbldolLaSchreadWrkLn11.BackColor = System.Drawing.Color.White;
            this.lbldolLaSchreadWrkLn11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldolLaSchreadWrkLn11.Location = new System.Drawing.Point(480, 85);
            this.lbldolLaSchreadWrkLn11.Name = "lbldolLaSchreadWrkLn11";
            this.lbldolLaSchreadWrkLn11.Size = new System.Drawing.Size(10, 14);
            this.lbldolLaSchreadWrkLn11.TabIndex = 619;
            this.lbldolLaSchreadWrkLn11.Text = "$";
            this.lbldolLaSchreadWrkLn11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaSchreadWrkLn11
            // 
            this.txtLaSchreadWrkLn11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaSchreadWrkLn11.Location = new System.Drawing.Point(490, 83);
            this.txtLaSchreadWrkLn11.Name = "txtLaSchreadWrkLn11";
            this.txtLaSchreadWrkLn11.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaSchreadWrkLn11.JALVOTIXErrorFlag = 0;
            this.txtLaSchreadWrkLn11.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaSchreadWrkLn11.JALVOTIXMaxlength = 11;
            this.txtLaSchreadWrkLn11.JALVOTIXReadOnly = false;
            this.txtLaSchreadWrkLn11.JALVOTIXShowAsLabel = false;
            this.txtLaSchreadWrkLn11.JALVOTIXText = "0";
            this.txtLaSchreadWrkLn11.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaSchreadWrkLn11.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtLaSchreadWrkLn11.JALVOTIXUpperCase = true;
            this.txtLaSchreadWrkLn11.Size = new System.Drawing.Size(87, 18);
            this.txtLaSchreadWrkLn11.TabIndex = 2;
            this.txtLaSchreadWrkLn11.Tag = "1001015";
            // 
            // lblLaSchreadWrkLn11
            // 
            this.lblLaSchreadWrkLn11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaSchreadWrkLn11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaSchreadWrkLn11.Location = new System.Drawing.Point(11, 85);
            this.lblLaSchreadWrkLn11.Name = "lblLaSchreadWrkLn11";
            this.lblLaSchreadWrkLn11.Size = new System.Drawing.Size(467, 28);
            this.lblLaSchreadWrkLn11.TabIndex = 618;
            this.lblLaSchreadWrkLn11.Text = "Enter the amount of any School Readiness Credit Carryforward from 2008 through 2009\r\n";
            this.lblLaSchreadWrkLn11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PELDARIANonRefCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbldolLaSchreadWrkLn11);
            this.Controls.Add(this.txtLaSchreadWrkLn11);
            this.Controls.Add(this.lblLaSchreadWrkLn11);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbldolCCareCdts);
            this.Controls.Add(this.txtCCareCdts);
            this.Controls.Add(this.lblCCareCdts);
            this.Controls.Add(this.lblChCareCdts);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTCredits);
            this.Name = "PELDARIANonRefCredits";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
