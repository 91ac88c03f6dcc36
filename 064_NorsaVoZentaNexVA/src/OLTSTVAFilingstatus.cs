/*
 * Shows a Virginia filing status screen with two choices: married filing separately on a combined
 * return, or married filing jointly. It reads the stored status from va_760 through XMLConnect and
 * writes it back on save. Save & Continue saves, adds the next screen to the same parent and
 * disposes this one. Back rebuilds the previous screen from session history. The Dispose override
 * also saves and sets shared BraneNo flags, so these screens coordinate only through those static
 * globals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    public class OLTSTVAFilingstatus : UserControl
    {
        /// <summary>
        /// Holds the value read from va_760; the save step overwrites it with either "sep_combined"
        /// or "joint" before writing it back.
        /// </summary>
        private string strFilingstatus;
        private System.Windows.Forms.Label lblFlingstatus;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFilingHeading;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSepcombineInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Decides in Dispose whether a warning is shown and whether the base disposal runs at all.
        /// </summary>
        private bool blnErrFlag = false;
        private System.Data.DataTable dtResult = new System.Data.DataTable();
        private System.ComponentModel.IContainer components = null;

        public OLTSTVAFilingstatus()
        {
            InitializeComponent();
            ApplyTheme();
            Size = new System.Drawing.Size(601, 452);
            // These globals are what JALVOTIXStoreException receives when the save fails.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = myContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += cmdHelp_Click;
            // Only the first row is read; with no rows strFilingstatus stays null, falls to the
            // else branch and selects "1" (joint).
            dtResult = XMLConnect.XMLQuery("select va_filing_status from va_760");
            if (dtResult.Rows.Count > 0)
                strFilingstatus = dtResult.Rows[0]["va_filing_status"].ToString();
            // Maps stored text to the option DataValues: "sep_combined" gives "0", and any other
            // value, such as "joint" or null, gives "1".
            if (strFilingstatus == "sep_combined")
                rdoSepcombineInd.Value = "0";
            else
                rdoSepcombineInd.Value = "1";

            // The Back button is created only when canShowBackButton allows it. It is placed at
            // the Save button's height and added to Controls, where the context-menu Back handler
            // looks it up by name.
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Save errors are logged inside VerifyAndSaveCustomerInfo rather than thrown, so
            // navigation to the next screen goes ahead even when the save failed.
            VerifyAndSaveCustomerInfo();
            OLTSTVAAddition jalvotixDemographics = new OLTSTVAAddition();
            jalvotixDemographics.Location = new System.Drawing.Point(0, 1);
            jalvotixDemographics.Size = new System.Drawing.Size(601, 452);
            BraneNo.mblnStateTabChange = true;
            Parent.Controls.Add(jalvotixDemographics);
            // Disposing this control runs the Dispose override below, which checks the BraneNo
            // flags as they stand at this point.
            Parent.Controls["OLTSTVAFilingstatus"].Dispose();
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strscreens = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (strscreens.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Only the length is checked before taking the entry at index 1 of the
                    // returned history array.
                    UserControl thisC = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strscreens[1]);
                    thisC.Dock = DockStyle.Top;
                    Parent.Controls.Add(thisC);
                }
            }
            // When gblnVerifySTCalBlockEvent is set, this screen is not disposed here; Dispose
            // relies on that when it calls this handler itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // DataValue "0" is saved as "sep_combined" and anything else as "joint", mirroring the
            // mapping in the constructor.
            if(rdoSepcombineInd.Value.ToString() == "0")
                strFilingstatus="sep_combined";
            else
                strFilingstatus="joint";
            try
            {
                XMLConnect.XMLQuery("update va_760 set va_filing_status='"+strFilingstatus+"'");
                // Runs inside the try, so a failure here, such as a missing parent level or label,
                // is also logged instead of thrown.
                CalculateRefundMeter();
            }
            catch (Exception except)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message);
            }
            // Runs whether or not the update succeeded, so this screen is always recorded in
            // session history for the VA region.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");  
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelptag = "";
            // A named active control supplies its own Tag; one with an empty Name falls back to
            // its parent's Tag. For example, rdoSepcombineInd gives "1001002".
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strhelptag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelptag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strhelptag != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    frmHelpShow frmHelp;

                    // A tag such as "a#b" becomes two rows, one help file name per segment.
                    if (strhelptag.IndexOf('#') != -1)
                    {
                        string[] strhelparray = strhelptag.Split('#');

                        for (int i = 0; i < strhelparray.Length; i++)
                        {
                            dt.Rows.Add(strhelparray[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strhelptag);

                    frmHelp = new frmHelpShow("VA", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves to the button first, as with a real click, and then the same handler
            // runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Directly Set the Focus on Back Button click.
            if (BraneNo.canShowBackButton("VA"))
            {
                // The Back button is found by name, so it must exist under "cmdJALVOTIXBack"
                // whenever canShowBackButton is true.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();

                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Opens all three FAQ entries with "1001002" selected, which is the same value as the
            // option set's Tag.
            frmHelpShow frm = new frmHelpShow("VA", getAllFAQInfo(), "1001002");
            frm.ShowDialog();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001001");
            dt.Rows.Add("1001002");
            dt.Rows.Add("1001003");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up, so this control must sit exactly that deep in a
            // container holding lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay as set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFlingstatus.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFilingHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
       //Save functionality on Exit
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block near the end runs only if the flag is set again during
            // the calls in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared while saving and then set to true, even when
                // entry came only through tab change or return closing.
                BraneNo.gblnIsNaviLinkClicked = false;               
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();                
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // If the user may bypass the warning, blnErrFlag is cleared and disposal
                    // continues below.
                    talsaNorNew frmNewWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmNewWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation never keeps the error flag, so leaving backwards always disposes the
            // control.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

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
                // Records the tax summary screen, then runs the Back handler; because the block
                // flag is set, that handler skips disposing this control again.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            
            // Bypass save On Exit , with error flag true
            if (!blnErrFlag)
            {
                // With blnErrFlag still true, this whole block is skipped, so components and the
                // base control are not disposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Needed because the Back handler resets gblnIsBackClicked only on its non-blocked
                // path.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The option DataValues "0" and "1" are the values the constructor and
        /// VerifyAndSaveCustomerInfo map to and from the stored text, and CheckedIndex 1 is
        /// replaced by the loaded value.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblFlingstatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFilingHeading = new System.Windows.Forms.Label();
            this.rdoSepcombineInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSepcombineInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFlingstatus
            // 
            this.lblFlingstatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFlingstatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlingstatus.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFlingstatus.Location = new System.Drawing.Point(10, 35);
            this.lblFlingstatus.Name = "lblFlingstatus";
            this.lblFlingstatus.Size = new System.Drawing.Size(572, 14);
            this.lblFlingstatus.TabIndex = 292;
            this.lblFlingstatus.Text = " Select Virginia State Filing Staus";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 291;
            // 
            // lblFilingHeading
            // 
            this.lblFilingHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFilingHeading.Location = new System.Drawing.Point(5, 5);
            this.lblFilingHeading.Name = "lblFilingHeading";
            this.lblFilingHeading.Size = new System.Drawing.Size(337, 14);
            this.lblFilingHeading.TabIndex = 290;
            this.lblFilingHeading.Text = "Filing Status";
            this.lblFilingHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSepcombineInd
            // 
            this.rdoSepcombineInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSepcombineInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Married filing separately on this combined return";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Married filing joint return";
            this.rdoSepcombineInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSepcombineInd.ItemSpacingVertical = 15;
            this.rdoSepcombineInd.Location = new System.Drawing.Point(24, 55);
            this.rdoSepcombineInd.Name = "rdoSepcombineInd";
            this.rdoSepcombineInd.Size = new System.Drawing.Size(426, 63);
            this.rdoSepcombineInd.TabIndex = 0;
            this.rdoSepcombineInd.Tag = "1001002";
            this.rdoSepcombineInd.Text = "Married filing joint return";
            this.rdoSepcombineInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTVAFilingstatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoSepcombineInd);
            this.Controls.Add(this.lblFlingstatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFilingHeading);
            this.Name = "OLTSTVAFilingstatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSepcombineInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
