/*
 * Shows one pa_schrk1 record as two checkboxes, saves them back, and then replaces itself in the
 * parent container with the next screen. The constructor loads both flags by the record ID it is
 * given and wires the buttons and context-menu items. Save & Continue validates, runs the update,
 * then picks the follow-on screen from the type code. The overridden Dispose can save and validate
 * again when the user leaves through navigation, driven by static BraneNo flags. Those flags and
 * XMLConnect's session history are the state shared with other screens.
 */
namespace NorsaVo.ZentaNex.PA
{
    using NorsaVo.TalviRel;
    using NorsaVo.EvlaVia;
    using NorsaVo.ZentaNex;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;

    /// <summary>
    /// Hosted as a child of a parent control; both navigation paths add the next screen to Parent
    /// and then dispose this one by its Name.
    /// </summary>
    public class JALNEVIASchRK1PYInd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs. The save click reads it to decide whether to move on, and
        /// Dispose reads it to decide whether to warn and whether to release anything.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// pa_schrk1ID is the key used in every query. Only a residency value of "P" enables
        /// validation. k1type values "P", "S" and "T" pick the next screen; any other value leaves
        /// this screen in place after saving.
        /// </summary>
        private string pa_schrk1ID = "0", pa_partyr_non_resident = "R", k1type = "";
        private System.Windows.Forms.CheckBox chkPaRk1TypeInd;
        private System.Windows.Forms.Label lblrkChk;
        private System.Windows.Forms.CheckBox chkPaNrkTypeInd;
        private System.Windows.Forms.Label lblnrkChk;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;

        public JALNEVIASchRK1PYInd(string corpType, string PAtableID, string ResStatus)
        {
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent has already run, so the recorded name is the designer Name
            // "OLTSTPASchRK1PYInd", not the class name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu conCMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip CSMenu = conCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = CSMenu;
            // Items are looked up by key in the generated menu; the handlers attached here reuse
            // the button logic below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.pa_schrk1ID = PAtableID;
            this.k1type = corpType;
            this.pa_partyr_non_resident = ResStatus;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is read. If no row matches, both boxes keep their designer
                // state of unchecked. A value of "1" checks a box and anything else, including an
                // empty value, leaves it unchecked.
                DataTable dtPAcustInfo = XMLConnect.XMLQuery("select pa_rk1_type_ind,pa_nrk1_type_ind from pa_schrk1 where pa_schrk1ID='" + Convert.ToString(this.pa_schrk1ID).Replace("'", "''") + "'");
                if (dtPAcustInfo.Rows.Count > 0)
                {
                    chkPaRk1TypeInd.Checked = dtPAcustInfo.Rows[0]["pa_rk1_type_ind"].ToString() == "1" ? true : false;
                    chkPaNrkTypeInd.Checked = dtPAcustInfo.Rows[0]["pa_nrk1_type_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // The failure is logged through BraneNo and not rethrown, so the screen still
                // opens with unchecked boxes.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button exists only when this check passes; the back context-menu handler
            // repeats the same check before looking the button up.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btn.Location = new Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before anything is disposed, so the Dispose override clears
        /// blnErrFlag and an unfinished screen does not block going back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (sessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Uses the second element of the retrieved history as the screen name. In this
                    // branch the current screen is not disposed here.
                    string strScreenName = sessionHistory[1];
                    UserControl getclass = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strScreenName);
                    getclass.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(getclass);
                }
            }
            else
            {
                // Without the block-event flag, the back target is the summary screen, placed at
                // the same (168, 2) offset the forward screens use.
                JALNEVIASchRKSumm cs = new JALNEVIASchRKSumm();
                cs.Location = new Point(168, 2);
                this.Parent.Controls.Add(cs);
                // This runs the Dispose override while gblnIsBackClicked is still true; the flag
                // is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Save Customer Info

        /// <summary>
        /// The new screen is added before this one is disposed, because disposal removes this
        /// control from Parent and this.Parent would no longer reach the container.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (this.k1type == "P")
                {
                    // Each follow-on screen gets the same record ID and residency status, so it
                    // works on the same pa_schrk1 row.
                    JALNEVIASchRKPartnershipInfo sbs = new JALNEVIASchRKPartnershipInfo(pa_schrk1ID, pa_partyr_non_resident);
                    sbs.Location = new Point(168, 2);
                    this.Parent.Controls.Add(sbs);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (this.k1type == "S")
                {
                    JALNEVIASchRKCorpInfo srk1cv = new JALNEVIASchRKCorpInfo(pa_schrk1ID, pa_partyr_non_resident);
                    srk1cv.Location = new Point(168, 2);
                    this.Parent.Controls.Add(srk1cv);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (this.k1type == "T")
                {
                    JALNEVIASchRKTrustInfo strk = new JALNEVIASchRKTrustInfo(pa_schrk1ID, pa_partyr_non_resident);
                    strk.Location = new Point(168, 2);
                    this.Parent.Controls.Add(strk);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validation must pass before anything is written. Example: RK1 checked, NRK1 unchecked
        /// and ID 12 build "update pa_schrk1 set pa_rk1_type_ind = 1,pa_nrk1_type_ind = 0 where
        /// pa_schrk1ID='12'".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "update pa_schrk1 set ";
                    if (this.chkPaRk1TypeInd.Checked)
                        strQuery += "pa_rk1_type_ind = 1";
                    else
                        strQuery += "pa_rk1_type_ind = 0";

                    if (this.chkPaNrkTypeInd.Checked)
                        strQuery += ",pa_nrk1_type_ind = 1";
                    else
                        strQuery += ",pa_nrk1_type_ind = 0";

                    // Single quotes in the ID are doubled, so O'1 becomes 'O''1' inside the
                    // literal.
                    strQuery = strQuery + " where pa_schrk1ID='" + Convert.ToString(this.pa_schrk1ID).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even when the update threw, because the catch above swallows the exception.
                CalculateRefundMeter();
                // Records this screen in the session history that the back handler later reads
                // with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Clears the flag first, so an earlier failure never sticks. For any residency other than
        /// "P", every input passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (this.pa_partyr_non_resident == "P")
            {
                // Only the RK1 box's colour reset depends on strCheckName; the calls in this class
                // always pass "ALL".
                if (strCheckName == "ALL" || strCheckName == "chkPaRk1TypeInd" || strCheckName == "chkPaNrk1TypeInd")
                {
                    this.chkPaRk1TypeInd.BackColor = this.BackColor;
                }
                this.errproIncomeSec.SetError(this.chkPaRk1TypeInd, "");
                this.chkPaNrkTypeInd.BackColor = this.BackColor;
                this.errproIncomeSec.SetError(this.chkPaNrkTypeInd, "");
                // Fails only when both boxes are unchecked; checking either one is enough.
                if (!this.chkPaNrkTypeInd.Checked && !this.chkPaRk1TypeInd.Checked)
                {
                    // The error icons and error colour go on the two labels, not on the
                    // checkboxes.
                    this.errproIncomeSec.SetError(this.lblrkChk, "kindly check a schedules(RK1 or NRK1) you wants to file");
                    this.errproIncomeSec.SetError(this.lblnrkChk, "kindly check a schedules(RK1 or NRK1) you wants to file");
                    this.lblrkChk.BackColor = BraneNo.JALVOTIXErrColor;
                    this.lblnrkChk.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Builds a one-column table of help file names from the active control's Tag, or from its
        /// parent's Tag when the control has no name. A tag such as "a.htm#b.htm" becomes two rows,
        /// and an empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActCntrlTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strActCntrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActCntrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strActCntrlTag != "")
                {
                    System.Data.DataTable dtblist = new System.Data.DataTable();
                    dtblist.Columns.Add("FileName");
                    if (strActCntrlTag.IndexOf('#') != -1)
                    {
                        string[] strArr = strActCntrlTag.Split('#');

                        for (int iVal = 0; iVal < strArr.Length; iVal++)
                        {
                            dtblist.Rows.Add(strArr[iVal]);
                        }
                    }
                    else
                        dtblist.Rows.Add(strActCntrlTag);

                    // With Name "OLTSTPASchRK1PYInd", Substring(5, 2) takes characters 5 and 6,
                    // giving "PA".
                    frmHelpShow dothelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblist);
                    dothelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the same click handler used by the button itself
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Finds the back button added by the constructor through its key in Controls.
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow dothelp = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "");
            dothelp.ShowDialog();
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, so the help button opens the "PA"
        /// help with no file rows.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable FileNames = new System.Data.DataTable();
            FileNames.Columns.Add("FileName");

            return FileNames;
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up to reach a control keyed "lblRefundMeterEvent" and moves it
            // to (400, 23). This needs the screen to be nested exactly that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region ApplyTheme

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours set in InitializeComponent stay in
            // place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Disposable

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end of this method pass only if one of the calls
            // in between sets it true again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // -------------- If state clicked in nav bar then save to DB with out any warning
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered while saving and then raised. After this block it
                // is true even if disposal began from a tab change or from closing.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state-tab verification runs after this screen's values are saved.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // ------------- Custom close of the Software
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // If validation failed, a warning dialog is shown, and gblnCanBypassWarn decides
                // whether the error is dropped. If there was no error, bypass is allowed for the
                // next check.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (this.blnErrFlag)
                {
                    talsaNor chkwarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    chkwarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        this.blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the validation error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's final error state through BraneNo for other code to read.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, neither the components nor the base control are disposed, so
            // the control is left undisposed.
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

        #region "Component Designer generated code"

        /// <summary>
        /// Sets Name to "OLTSTPASchRK1PYInd", which the class uses for the Controls lookup on
        /// disposal, for the help prefix and for session history.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkPaRk1TypeInd = new System.Windows.Forms.CheckBox();
            this.lblrkChk = new System.Windows.Forms.Label();
            this.chkPaNrkTypeInd = new System.Windows.Forms.CheckBox();
            this.lblnrkChk = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayments.Location = new System.Drawing.Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(323, 14);
            this.lblPayments.TabIndex = 600;
            this.lblPayments.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 601;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 382);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(651, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 901;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkPaRk1TypeInd
            // 
            this.chkPaRk1TypeInd.AutoSize = true;
            this.chkPaRk1TypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaRk1TypeInd.Location = new System.Drawing.Point(10, 45);
            this.chkPaRk1TypeInd.Name = "chkPaRk1TypeInd";
            this.chkPaRk1TypeInd.Size = new System.Drawing.Size(15, 14);
            this.chkPaRk1TypeInd.TabIndex = 1143;
            this.chkPaRk1TypeInd.UseVisualStyleBackColor = true;
            // 
            // lblrkChk
            // 
            this.lblrkChk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrkChk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrkChk.Location = new System.Drawing.Point(31, 45);
            this.lblrkChk.Name = "lblrkChk";
            this.lblrkChk.Size = new System.Drawing.Size(32, 14);
            this.lblrkChk.TabIndex = 1144;
            this.lblrkChk.Text = "RK1";
            this.lblrkChk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaNrkTypeInd
            // 
            this.chkPaNrkTypeInd.AutoSize = true;
            this.chkPaNrkTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaNrkTypeInd.Location = new System.Drawing.Point(10, 73);
            this.chkPaNrkTypeInd.Name = "chkPaNrkTypeInd";
            this.chkPaNrkTypeInd.Size = new System.Drawing.Size(15, 14);
            this.chkPaNrkTypeInd.TabIndex = 1145;
            this.chkPaNrkTypeInd.UseVisualStyleBackColor = true;
            // 
            // lblnrkChk
            // 
            this.lblnrkChk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnrkChk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnrkChk.Location = new System.Drawing.Point(31, 73);
            this.lblnrkChk.Name = "lblnrkChk";
            this.lblnrkChk.Size = new System.Drawing.Size(38, 14);
            this.lblnrkChk.TabIndex = 1146;
            this.lblnrkChk.Text = "NRK1";
            this.lblnrkChk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // JALNEVIASchRK1PYInd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkPaNrkTypeInd);
            this.Controls.Add(this.lblnrkChk);
            this.Controls.Add(this.chkPaRk1TypeInd);
            this.Controls.Add(this.lblrkChk);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPayments);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchRK1PYInd";
            this.Size = new System.Drawing.Size(601, 445);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
