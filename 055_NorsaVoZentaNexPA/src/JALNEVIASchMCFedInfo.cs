/*
 * Provides a WinForms screen for viewing and editing one PA taxable compensation amount stored in
 * a pa_sch_MC row. The constructor loads the amount by record ID (filtered to withld_type 'R') and
 * wires the buttons and the shared context menu. Save & Continue writes the amount back with an
 * UPDATE and then replaces this screen in its parent with JALNEVIASchMCSumm. Dispose also runs the
 * save when tab-change, navigation-link or return-closing flags in BraneNo are set, so leaving the
 * screen persists edits. Navigation state is shared through BraneNo's global flags and
 * XMLConnect's session history.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchMCFedInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state checked before saving, navigating and disposing; while it is true,
        /// VerifyAndSaveCustomerInfo skips the save and Dispose skips base disposal.
        /// </summary>
        bool blnErrFlag;
        #region Designer Functions

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchMCSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTaxableComp;
        private System.Windows.Forms.Label lblPaTaxableComp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
        /// <summary>
        /// Key of the edited pa_sch_MC row. It starts as "0" and the constructor replaces it, and
        /// it is used in both the SELECT and the UPDATE.
        /// </summary>
        string pa_sch_MCID = "0";
        public JALNEVIASchMCFedInfo(string strPASchMCid)
        {
            InitializeComponent();
            ApplyTheme();
            // Read after InitializeComponent, so this is the designer name "OLTSTPASchMCFedInfo",
            // which exception logging later uses.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip OLTunv = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = OLTunv;
            // The menu items are looked up by name, so the menu built by GenerateIndivContextMenu
            // must contain these four keys.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            pa_sch_MCID = strPASchMCid;
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                
                System.Data.DataTable dt = XMLConnect.XMLQuery("select code,pa_taxable_comp from pa_sch_MC where pa_sch_MCID='" + EscapeSql(pa_sch_MCID) + "' and withld_type = 'R'");
                // With no matching row the textbox keeps its designer value "0"; a failing query
                // is logged and the screen still opens.
                if (dt.Rows.Count > 0)
                {                 
                    txtPaTaxableComp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_taxable_comp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (BraneNo.canShowBackButton("PA"))
            {
                // The dynamic Back button keeps the builder's X position but takes the Save
                // button's Y, so the two sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Control c0 = (Control)cmdJALVOTIXBack;
                c0.Location = new Point(c0.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Doubles single quotes so values stay inside the quoted SQL literals, e.g. O'Neil becomes
        /// O''Neil; null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Takes one of two paths. When BraneNo.gblnVerifySTCalBlockEvent is set, the previous page
        /// is rebuilt from session history (s[1] is its name) and docked in the parent. Otherwise
        /// the summary screen is added and this screen is removed by disposing it by name, which
        /// again runs the Dispose logic below.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] s = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                // The history page is restored only when history is not empty and the state tab
                // has not changed during this back step.
                if (s.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
                {
                    System.Windows.Forms.UserControl us = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(s[1]);
                    us.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(us);
                }
            }
            else
            {
                JALNEVIASchMCSumm SchMCInfo = new JALNEVIASchMCSumm();
                SchMCInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(SchMCInfo);
                this.Parent.Controls[this.Name].Dispose();
                // Reset after the summary is added, so the gblnIsBackClicked = true set above is
                // still visible while Dispose runs from the preceding line.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only if the save leaves blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchMCSumm SchMCInfo = new JALNEVIASchMCSumm();
                SchMCInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(SchMCInfo);
                // Disposing by this.Name finds this control in the parent's collection, and that
                // triggers Dispose's save and flag handling.
                this.Parent.Controls[this.Name].Dispose();
               
            }
        }
        /// <summary>
        /// Name: VerifyAndSaveCustomerInfo
        /// Type: Function
        /// Description: For verifying the required fields and saving it 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is already set, nothing is written and the refund meter is not
            // moved.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery;
              
                    strQuery = "update pa_sch_MC set " +
                    "pa_taxable_comp='" + EscapeSql(txtPaTaxableComp.JALVOTIXText) + "'";
                    

                    // The WHERE clause uses the same ID and withld_type 'R' filter as the load
                    // query, so the update touches only the row that was shown.
                    strQuery = strQuery + " where pa_sch_MCID='" + EscapeSql(pa_sch_MCID) + "' and withld_type='R'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Outside the try, so it runs even when the UPDATE throws and is only logged.
                CalculateRefundMeter();
            }
        }
        
        
        /// <summary>
        ///Name: JALVOTIXHelp_ContextMenu
        ///Type: Event
        ///parent:-ContextMenuStrip(helpToolStripMenuItem)
        ///Description:For Help button
        ///Add the Tags for Controls to the Design for Eg : pd_soc_sec for Social Sequrity Checkbox
        ///Add the Tags accordingly to the FAQ Table ref_State Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTempName = "";
            if (this.ActiveControl != null && ((this.ActiveControl).Tag != null || (this.ActiveControl.Parent).Tag != null))
            {
                // A named active control uses its own Tag, even if that Tag is null (which gives
                // ""). The parent's Tag is used only for an unnamed control.
                if (this.ActiveControl.Name != "")
                {
                    strTempName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent).Tag.ToString().Trim() != "")
                {
                    strTempName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                //Add help popup to page
                if (strTempName != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // Several help files can share one Tag separated by '#', e.g. "a#b" gives two
                    // rows, "a" and "b".
                    if (strTempName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strTempName.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dt.Rows.Add(new string[] { strTemp[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new string[] { strTempName });
                    }
                    // Characters 5–6 of the control name pick the help set: "OLTSTPASchMCFedInfo"
                    // gives "PA".
                    frmHelpShow hlpMsgShow = new frmHelpShow(this.Name.Substring(5, 2), dt);//Help filextension+faq instance For state help
                    hlpMsgShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Name: JALVOTIXSaveButton_ContextMenu
        /// Type: Event
        /// parent:-ContextMenuStrip(saveButtonToolStripMenuItem)
        /// Description: to call Save fundtion on save Button
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to Save first, so the active editor hands over its value before the save
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Name: JALVOTIXBackButton_ContextMenu
        /// Type: Event
        /// parent:-ContextMenuStrip(backButtonToolStripMenuItem_Click)
        /// Description: to call Back fundtion on Back Button
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Relies on a child named "cmdJALVOTIXBack" being present whenever
                // canShowBackButton("PA") is true.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Name: cmdHelp_Click
        /// Type:Event
        /// parent:cmdHelp(Ultra Button- Button)
        /// Description:for Help button
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows general PA help with an empty file list from getAllFAQInfo.
            frmHelpShow hlpShow = new frmHelpShow("PA", getAllFAQInfo(), ""); //Help filextension
            hlpShow.ShowDialog();
        }

        /// <summary>
        /// Name: getAllFAQInfo
        /// Type: datatable function
        /// Description: Returns an empty FAQ file table.
        /// </summary>

        public System.Data.DataTable getAllFAQInfo()
        {
            // The table has only the "FileName" column that frmHelpShow receives from the
            // context-menu help too, and it has no rows.
            System.Data.DataTable dt = new System.Data.DataTable() { Columns = { "FileName" } };
            return dt;
        }
        #region CalculateRefundMeter
        /// <summary>
        /// Name: CalculateRefundMeter
        /// Type: Function
        /// Parent : private void VerifyAndSaveCustomerInfo()
        /// Description: To show the refund meter.
        /// </summary>

        private void CalculateRefundMeter()
        {
            // Assumes a control named "lblRefundMeterEvent" exists three parents up. The
            // ControlCollection string indexer returns null when the name is missing, and the next
            // line then throws.
            Control lblForRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblForRefundMeter.Location = new Point(400, 23);

        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Name: ApplyTheme
        /// Type: Function.
        /// Description : To Apply the theme selected from the ribbon bar
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading text and the Save button's
            // gradient end colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchMCSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
              }
        }
        #endregion

        #region ControlDispose


        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the later checks of this flag run only if a call in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared just for the save call and then set to true, so code reached from the
                // save sees the flag as not clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
               OLTSTFunctions.STPAVerfiyDet();
            }

            // When the return is closing, or an error exists during link navigation, the warning
            // dialog is shown if there is an error. BraneNo.gblnCanBypassWarn decides whether that
            // error is dropped. With no error, bypass is enabled.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor errWarnMsg = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    errWarnMsg.ShowDialog();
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
            // Going back discards the error so the screen can be left.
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history before running the back logic, which
                // reads that history.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");

                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are released only when no error remains. With an
            // error the control stays undisposed.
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

        #endregion
        #region WIN Designer

        /// <summary>
        /// Builds the fixed layout. The amount box is a Money-type field with an 11-character limit
        /// and an initial value of zero. The control name set at the end is the one the help lookup
        /// and the dispose-by-name calls depend on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblSchMCSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPaTaxableComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaTaxableComp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchMCSumm
            // 
            this.lblSchMCSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchMCSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchMCSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchMCSumm.Name = "lblSchMCSumm";
            this.lblSchMCSumm.Size = new System.Drawing.Size(548, 14);
            this.lblSchMCSumm.TabIndex = 683;
            this.lblSchMCSumm.Text = "PA 1099 R - Pension, annuities and retirement distributions";
            this.lblSchMCSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 684;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(434, 42);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 689;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaTaxableComp
            // 
            this.txtPaTaxableComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTaxableComp.ForeColor = System.Drawing.Color.Black;
            this.txtPaTaxableComp.Location = new System.Drawing.Point(454, 40);
            this.txtPaTaxableComp.Name = "txtPaTaxableComp";
            this.txtPaTaxableComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTaxableComp.JALVOTIXErrorFlag = 0;
            this.txtPaTaxableComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaTaxableComp.JALVOTIXMaxlength = 11;
            this.txtPaTaxableComp.JALVOTIXReadOnly = false;
            this.txtPaTaxableComp.JALVOTIXShowAsLabel = false;
            this.txtPaTaxableComp.JALVOTIXText = "0";
            this.txtPaTaxableComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTaxableComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPaTaxableComp.JALVOTIXUpperCase = true;
            this.txtPaTaxableComp.Size = new System.Drawing.Size(125, 19);
            this.txtPaTaxableComp.TabIndex = 2;
            // 
            // lblPaTaxableComp
            // 
            this.lblPaTaxableComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaTaxableComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaTaxableComp.Location = new System.Drawing.Point(7, 42);
            this.lblPaTaxableComp.Name = "lblPaTaxableComp";
            this.lblPaTaxableComp.Size = new System.Drawing.Size(397, 14);
            this.lblPaTaxableComp.TabIndex = 688;
            this.lblPaTaxableComp.Text = "Please Enter Your PA Taxable Compensation Here";
            this.lblPaTaxableComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchMCFedInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPaTaxableComp);
            this.Controls.Add(this.lblPaTaxableComp);
            this.Controls.Add(this.lblSchMCSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchMCFedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }



        #endregion
    }
}
