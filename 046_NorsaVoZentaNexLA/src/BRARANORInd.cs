/*
 * Shows a single Yes/No question asking whether to complete the R-210 penalty form. It loads the
 * stored answer from la_540 through XMLConnect when constructed, and writes it back on Save &
 * Continue. After saving, it records itself in the "LA" session history and replaces itself in its
 * parent with either the next section page or the PDF forms page, depending on the answer. The
 * back action reads that history to rebuild the previous page and then disposes this one.
 * Navigation and help are reachable from both the buttons and the context menu.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using System.Data.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LA
{
    public class BRARANORInd : System.Windows.Forms.UserControl
    {
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Save, forward navigation and back navigation all proceed only while this is false.
        /// ValidateInputs resets it at the start of each check.
        /// </summary>
        private bool blnErrFlag=false;
        public string mstrResidentType="0";
        public string mstrFilingStatus="";
        private Label lblHR1;
        private Label lblSTPaymentsInformation;
        private UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaR210Ind;
        private Label lblInstallOpt;
        private Label lblES;
        private ErrorProvider errproSTMS;
        private System.ComponentModel.IContainer components = null;

        public BRARANORInd()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // Index 1 is the "No" item (DataValue "0"). It stays selected unless a stored row
            // below overrides it.
            rdoLaR210Ind.CheckedIndex = 1;

            // These globals are set before the query so the catch block below logs under this
            // control's name and region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName  = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu jalvotixConPtr = new JALVOTIXFedContextMenu();
            ContextMenuStrip contPtr = jalvotixConPtr.GenerateIndivContextMenu();
            this.ContextMenuStrip = contPtr;
            // This page offers no delete action, so that context menu item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                // Only the first row is read. A stored "1" selects Yes, and any other value,
                // including an empty or DBNull cell, selects "0" (No). If there are no rows, the
                // default from above is kept.
                DataTable retData = XMLConnect.XMLQuery("select la_r210_ind from la_540");
                if (retData.Rows.Count > 0)
                {
                    rdoLaR210Ind.Value = ((retData.Rows[0]["la_r210_ind"].ToString() == "1" ? "1" : "0"));
                }
            }
            catch (Exception Ex)
            {
                // A load failure is logged and swallowed, so the page still opens showing the
                // default answer.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton JALVOTIXButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // X comes from the built button, while Y is copied from Save & Continue so both
                // buttons sit on the same row.
                JALVOTIXButton.Location = new Point(JALVOTIXButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXButton);
            }
        }
        #region "Moving Back"

        /// <summary>
        /// strArray[1] is used as the previous page's identifier. It is resolved to a page object
        /// and docked at the top of the parent. This control is disposed, and gblnIsBackClicked is
        /// cleared, only when gblnVerifySTCalBlockEvent is false. Otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                BraneNo.gblnIsBackClicked=true;
                string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
                if (strArray.Length != 0)
                {
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        UserControl JALVOTIXPtr = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strArray[1]);
                        JALVOTIXPtr.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(JALVOTIXPtr);
                    }
                }

                if (BraneNo.gblnVerifySTCalBlockEvent == false)
                {
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked=false;
                }
            }
        }

        #endregion

        
        #region "Control Event"

        /// <summary>
        /// Validation is skipped while the return is closing. A text box reports its parent's name,
        /// whereas the combo handler below reports the combo's own name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox JALVOTIXText = (TextBox)sender;
                ValidateInputs(JALVOTIXText.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor JALVOTIXCombo = (UltraComboEditor)sender;
                ValidateInputs(JALVOTIXCombo.Name);
            }
        }

        #endregion

        #region "User Defined Methods"

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // CheckedIndex 0 is the "Yes" item (DataValue "1"), which leads to the section
                // page. "No" leads to the PDF forms page.
                if (Convert.ToInt32(rdoLaR210Ind.CheckedIndex) == 0)
                {
                    BRARANORSec1and2 peldaRia210Page = new BRARANORSec1and2();
                    peldaRia210Page.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(peldaRia210Page);
                    // The next page is added before this one is disposed, so the parent never sits
                    // empty. The name lookup relies on Name being "BRARANORInd", as set in
                    // InitializeComponent.
                    this.Parent.Controls["BRARANORInd"].Dispose();
                }
                else
                {
                    PELDARIAPDFForms jalvotixLAR210PDF = new PELDARIAPDFForms();

                    this.Parent.Controls.Add(jalvotixLAR210PDF);
                    this.Parent.Controls["BRARANORInd"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validation runs first. The region name is switched to the update region only if
        /// validation passes, and only then is the data saved.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        public double FormatAmount(string strAmountVal)
        {
            double doubtSal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doubtSal = Convert.ToDouble(strAmountVal);
                doubtSal = Math.Round(doubtSal);
            }
            return doubtSal;
        }

        #endregion
        
        #region "Save and Back"

        /// <summary>
        /// With "Yes" selected, the statement built here is: update la_540 set la_r210_ind ='1'.
        /// The order matters: the update runs first, then the refund meter label is moved, and
        /// finally this page is inserted into session history so the back action on the next page
        /// can find it.
        /// </summary>
        private void SaveData()
        {
            StringBuilder strInsert = new StringBuilder(10);

            strInsert.Append("update la_540 set ");

            strInsert.Append("la_r210_ind ='" + rdoLaR210Ind.Value.ToString() + "'");

            XMLConnect.XMLQuery(strInsert.ToString());
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }

        #endregion
        
        #region "Context Menu"

        /// <summary>
        /// The active control's Tag is used when the control has a name. Otherwise the parent's Tag
        /// is used. A '#'-separated tag such as "a#b" becomes two FileName rows. A null Tag
        /// converts to "" and no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";            

            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] arrTagVal = strTagValue.Split('#');
                        for (int i = 0; i < arrTagVal.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arrTagVal[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTagValue });

                    frmHelpShow helpPtr = new frmHelpShow("LA", dt);
                    helpPtr.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off the current control, as a real click
            // would, before the click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Without the back button, the menu item does nothing, because the lookup below would find
        /// no control.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The context menu back action finds the button by the name "cmdJALVOTIXBack", so
                // the button from buildJALVOTIXBackButton must carry that name. It is only added
                // when canShowBackButton("LA") is true.
                UltraButton JALVOTIXButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXButton.Focus();
                this.cmdJALVOTIXBack_Click(JALVOTIXButton, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same single-row FAQ table built by getAllFAQInfo is passed along with the
            // matching file id.
            frmHelpShow helpPtr = new frmHelpShow("LA", getAllFAQInfo(), "5251169");
            helpPtr.ShowDialog();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpAllFiles = new System.Data.DataTable();
            dtHelpAllFiles.Columns.Add("FileName");

            dtHelpAllFiles.Rows.Add(new string[] { "5251169" });

            return dtHelpAllFiles;
        }

       

        private void CalculateRefundMeter()
        {
            // This reaches exactly three parent levels up and finds the label by name. A different
            // hosting hierarchy makes the lookup fail and throw.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the colors set in InitializeComponent are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblES.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region "Component Designer generated code"

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The item order defined here fixes the CheckedIndex mapping used elsewhere: 0 is
        /// "Yes"/"1" and 1 is "No"/"0". The Name "BRARANORInd" is what the parent lookups in the
        /// save handler depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoLaR210Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInstallOpt = new System.Windows.Forms.Label();
            this.lblES = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaR210Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 617;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(8, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 616;
            this.lblSTPaymentsInformation.Text = "LA R-210";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(529, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 627;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoLaR210Ind
            // 
            this.rdoLaR210Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoLaR210Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoLaR210Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoLaR210Ind.ItemSpacingVertical = 5;
            this.rdoLaR210Ind.Location = new System.Drawing.Point(436, 65);
            this.rdoLaR210Ind.Name = "rdoLaR210Ind";
            this.rdoLaR210Ind.Size = new System.Drawing.Size(46, 39);
            this.rdoLaR210Ind.TabIndex = 0;
            this.rdoLaR210Ind.Text = " No";
            this.rdoLaR210Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInstallOpt
            // 
            this.lblInstallOpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallOpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallOpt.Location = new System.Drawing.Point(8, 67);
            this.lblInstallOpt.Name = "lblInstallOpt";
            this.lblInstallOpt.Size = new System.Drawing.Size(409, 28);
            this.lblInstallOpt.TabIndex = 624;
            this.lblInstallOpt.Text = "Would you like to complete the Underpayment of Individual Income Tax Penalty (For" +
    "m R-210) ?";
            this.lblInstallOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblES
            // 
            this.lblES.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblES.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblES.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblES.Location = new System.Drawing.Point(8, 40);
            this.lblES.Name = "lblES";
            this.lblES.Size = new System.Drawing.Size(576, 22);
            this.lblES.TabIndex = 623;
            this.lblES.Text = "Underpayment of Individual Income Tax Penalty";
            this.lblES.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // BRARANORInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoLaR210Ind);
            this.Controls.Add(this.lblInstallOpt);
            this.Controls.Add(this.lblES);
            this.Name = "BRARANORInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaR210Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
