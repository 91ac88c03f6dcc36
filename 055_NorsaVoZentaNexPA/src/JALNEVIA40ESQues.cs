/*
 * A single-question screen that asks whether to file Form PA40 ESR and stores the answer, "1" for
 * Yes or "0" for No, in column pa_40esr_ind of table pa_40 through XMLConnect.XMLQuery. The
 * constructor loads the saved answer, wires up the context menu and adds a Back button if allowed.
 * Save & Continue validates, records session history, writes the update, moves the refund meter
 * label and then swaps this control for JALNEVIA40ESWrkst in the same parent. The Dispose override
 * also saves on tab change, navigation link or return closing, and coordinates with the shared
 * BraneNo flags.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PA;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIA40ESQues : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, Save &amp; Continue stays on this screen, Dispose shows the warning and skips
        /// base disposal, and BraneNo.gblnUserInputErrFlag is set.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblMainHead;
        private UltraButton cmdHelp;
        private UltraOptionSet rdoPaFrmesInd;
        private Label lblMaFrmesInd;
        private ErrorProvider errproPaymentSec;
        private Label lblsave;
        /// <summary>
        /// strQueryClause holds the UPDATE statement built in VerifyAndSaveCustomerInfo.
        /// </summary>
        public string strSqlQuery = "";
        public string strQueryClause = "";
        DataTable dtResData = new DataTable();

        public JALNEVIA40ESQues()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that theme colours override the designer colours.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // this.Name is "OLTSTPA40ESQues" from InitializeComponent; exception logging records
            // it under that name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip cntxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            int gintTaxYear = BraneNo.TaxYear;
            // The region name labels any exception logged from the load block below.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ESInd";
            try
            {
                // Only the first row is read. A missing row or an empty value keeps the designer
                // default, CheckedIndex 1, which is "0" (No).
                dtResData = XMLConnect.XMLQuery("select pa_40esr_ind from pa_40");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["pa_40esr_ind"].ToString() != "")
                    {
                        rdoPaFrmesInd.Value = dtResData.Rows[0]["pa_40esr_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The added button is aligned vertically with Save & Continue.
            // JALVOTIXBackButton_ContextMenu finds it by its name, "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton prevBackBtn = BraneNo.buildJALVOTIXBackButton();
                prevBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                prevBackBtn.Location = new Point(prevBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(prevBackBtn);
                prevBackBtn.BringToFront();
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lastPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // The second element of the retrieved history entry is the key of the page to rebuild,
            // and that page is docked at the top of the same parent.
            if (lastPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevUserCntrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(lastPage[1]);
                prevUserCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevUserCntrl);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing goes through the Dispose override. gblnIsBackClicked is still true at
                // that point, so Dispose clears blnErrFlag and the base disposal runs.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen goes at (168, 2), the same location this control has in the
                // designer. It is added before this control is disposed.
                JALNEVIA40ESWrkst nextUserControl = new JALNEVIA40ESWrkst();
                nextUserControl.Location = new Point(168, 2);
                this.Parent.Controls.Add(nextUserControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Session history gets this page before the update, so Back can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
                BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ESInd";
                try
                {
                    strQueryClause = "update pa_40 set";
                    // Doubling apostrophes keeps the value inside the SQL string literal. The
                    // statement has no WHERE clause, so every row of pa_40 is set.
                    strQueryClause = strQueryClause + " pa_40esr_ind='" + rdoPaFrmesInd.Value.ToString().Replace("'", "''") + "'";

                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ES";

                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is not read. Each call sets blnErrFlag to false, so saving always
        /// continues.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strSegName;
            strSegName = "";
            // The help topic comes from the active control's Tag. If the active control has an
            // empty Name, its parent's Tag is used instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strSegName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strSegName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strSegName != "")
                {
                    DataTable dtHelpContent = new DataTable();
                    dtHelpContent.Columns.Add("FileName");
                    // A Tag such as "A#B" gives two rows, "A" and "B". A Tag without '#' gives one
                    // row.
                    if (strSegName.IndexOf('#') != -1)
                    {
                        string[] sNames = strSegName.Split(new char[] { '#' });
                        for (int i = 0; i < sNames.Length; i++)
                        {
                            dtHelpContent.Rows.Add(new object[] { sNames[i] });
                        }
                    }
                    else
                    {
                        dtHelpContent.Rows.Add(new object[] { strSegName });
                    }
                    // Name.Substring(5, 2) of "OLTSTPA40ESQues" is "PA".
                    frmHelpShow displayHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpContent);
                    displayHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same handler as a click runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Only acts when the Back button was built in the constructor. The cast then expects the
        /// control named "cmdJALVOTIXBack" to exist.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the full FAQ list from getAllFAQInfo and the first entry of that
            // list.
            frmHelpShow displayHelp = new frmHelpShow("PA", getAllFAQInfo(), "8001060");
            displayHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with seven entries in a fixed order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "8001060" });
            dtFAQInfo.Rows.Add(new object[] { "8001061" });
            dtFAQInfo.Rows.Add(new object[] { "8001062" });
            dtFAQInfo.Rows.Add(new object[] { "8001063" });
            dtFAQInfo.Rows.Add(new object[] { "8001064" });
            dtFAQInfo.Rows.Add(new object[] { "8001065" });
            dtFAQInfo.Rows.Add(new object[] { "8001066" });
            return dtFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // Needs this control to sit three parent levels below the control that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // In the DEFAULT theme, the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is cleared first, so the check further down reacts only to a value set
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is off during the save and turned back on afterwards, so the
                // warning branch below still sees the link click.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // After the warning, gblnCanBypassWarn decides whether the error is dropped
                    // and disposal goes ahead.
                    talsaNor displayError = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    displayError.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // If there is no error, the bypass flag is set for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation drops any error, so this control is always released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If a tax summary check blocked the change, the summary page is put into history and
            // the Back handler runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // On error, base disposal is skipped and the control stays in place so the user can
            // correct input.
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

        /// <summary>
        /// Sets the control Name to "OLTSTPA40ESQues", not the class name.
        /// Parent.Controls[this.Name] and the Substring(5, 2) calls depend on that name. The option
        /// set maps Yes to "1" and No to "0".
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
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoPaFrmesInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaFrmesInd = new System.Windows.Forms.Label();
            this.errproPaymentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaFrmesInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 364;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(579, 17);
            this.lblMainHead.TabIndex = 363;
            this.lblMainHead.Text = "Declaration of Estimated or Estimated Withholding Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(751, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 846;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoPaFrmesInd
            // 
            this.rdoPaFrmesInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaFrmesInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPaFrmesInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaFrmesInd.ItemSpacingVertical = 5;
            this.rdoPaFrmesInd.Location = new System.Drawing.Point(24, 64);
            this.rdoPaFrmesInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaFrmesInd.Name = "rdoPaFrmesInd";
            this.rdoPaFrmesInd.Size = new System.Drawing.Size(63, 44);
            this.rdoPaFrmesInd.TabIndex = 1;
            this.rdoPaFrmesInd.Text = " No";
            this.rdoPaFrmesInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaFrmesInd
            // 
            this.lblMaFrmesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrmesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrmesInd.Location = new System.Drawing.Point(20, 43);
            this.lblMaFrmesInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaFrmesInd.Name = "lblMaFrmesInd";
            this.lblMaFrmesInd.Size = new System.Drawing.Size(752, 17);
            this.lblMaFrmesInd.TabIndex = 848;
            this.lblMaFrmesInd.Text = "Do you want to file Form PA40 ESR?";
            this.lblMaFrmesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPaymentSec
            // 
            this.errproPaymentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPaymentSec.ContainerControl = this;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(474, 538);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(220, 18);
            this.lblsave.TabIndex = 864;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIA40ESQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.rdoPaFrmesInd);
            this.Controls.Add(this.lblMaFrmesInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Location = new System.Drawing.Point(168, 2);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTPA40ESQues";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaFrmesInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
