namespace NorsaVo.EvlaVia.BelroNor
{
    public class OLTFEDF8689Part2 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4684Summary;
        #region "Variable Declarations"
        private bool blnErrFlag = false;
        #endregion
        #region "Component Designer generated code"
        
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblF2555SecondForResiMulEnt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8689EduExp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8689BusiExpReserArt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8689MovingExp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8689HsaDed;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;

        JALVOTIXTextControl.JALVOTIXTxtBox txtF8689EarlyWithPen;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.Label label10;
        JALVOTIXTextControl.JALVOTIXTxtBox txtF8689SelfEmpHealthDed;
        System.Windows.Forms.Label label11;
        System.Windows.Forms.Label label12;
        JALVOTIXTextControl.JALVOTIXTxtBox txtF8689SlfEmpSimSepDed;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.Label label14;
        JALVOTIXTextControl.JALVOTIXTxtBox txtF8689SelfEmp50Per;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label16;
        JALVOTIXTextControl.JALVOTIXTxtBox txtF8689StdLoanIntDed;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.Label label26;
        JALVOTIXTextControl.JALVOTIXTxtBox txtF8689IraDeduction;
        System.Windows.Forms.Label label27;
        System.Windows.Forms.Label label28;

        /// <summary> 
        /// Default Constructor
        /// </summary>
        public OLTFEDF8689Part2()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                System.Data.DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f8689_edu_exp,f8689_busi_exp_reser_art,f8689_HSA_ded,f8689_moving_exp,f8689_self_emp_50per,"
                                                                                           + "f8689_slf_emp_SIM_SEP_ded,f8689_self_emp_health_ded,f8689_early_with_pen,f8689_ira_deduction,"
                                                                                           + "f8689_std_loan_int_ded" + " from form_8689");
                if (dtbl.Rows.Count > 0)
                {
                    txtF8689EduExp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_edu_exp"].ToString());
                    txtF8689BusiExpReserArt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_busi_exp_reser_art"].ToString());
                    txtF8689HsaDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_HSA_ded"].ToString());
                    txtF8689MovingExp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_moving_exp"].ToString());
                    txtF8689SelfEmp50Per.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_self_emp_50per"].ToString());
                    txtF8689SlfEmpSimSepDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_slf_emp_SIM_SEP_ded"].ToString());
                    txtF8689SelfEmpHealthDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_self_emp_health_ded"].ToString());
                    txtF8689EarlyWithPen.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_early_with_pen"].ToString());
                    txtF8689IraDeduction.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_ira_deduction"].ToString());
                    txtF8689StdLoanIntDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8689_std_loan_int_ded"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                    ex.Message.ToString());
            }
            System.Windows.Forms.ContextMenuStrip frmcontextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = frmcontextmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton() == true)
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strArrPkgSrcAndTarget = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strArrPkgSrcAndTarget.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl oltobj = (System.Windows.Forms.UserControl)BelroNorFlowNav.getEqualPageObject(strArrPkgSrcAndTarget[1]);
                oltobj.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(oltobj);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            blnErrFlag = false;
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag ==false)
            {
                BelroNor.OLTFEDF8689OthAdj PackageObj = new BelroNor.OLTFEDF8689OthAdj();//create a brand new instance
                PackageObj.Location = new System.Drawing.Point(0, 0);
                PackageObj.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(PackageObj);
                this.Dispose();
            }
        }
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
                    if (blnErrFlag == false)
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        try
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("update form_8689 set "
                                + " f8689_edu_exp='" + SqlEscape(txtF8689EduExp.JALVOTIXText) + "'"
                                + ",f8689_busi_exp_reser_art='" + SqlEscape(txtF8689BusiExpReserArt.JALVOTIXText) + "'"
                                + ",f8689_HSA_ded='" + SqlEscape(txtF8689HsaDed.JALVOTIXText) + "'"
                                + ",f8689_moving_exp='" + SqlEscape(txtF8689MovingExp.JALVOTIXText) + "'"
                                + ",f8689_self_emp_50per='" + SqlEscape(txtF8689SelfEmp50Per.JALVOTIXText) + "'"
                                + ",f8689_slf_emp_SIM_SEP_ded='" + SqlEscape(txtF8689SlfEmpSimSepDed.JALVOTIXText) + "'"
                                + ",f8689_self_emp_health_ded='" + SqlEscape(txtF8689SelfEmpHealthDed.JALVOTIXText) + "'"
                                + ",f8689_early_with_pen='" + SqlEscape(txtF8689EarlyWithPen.JALVOTIXText) + "'"
                                + ",f8689_ira_deduction='" + SqlEscape(txtF8689IraDeduction.JALVOTIXText) + "'"
                                + ",f8689_std_loan_int_ded='" + SqlEscape(txtF8689StdLoanIntDed.JALVOTIXText) + "'"
                                );
                        }
                        catch (System.Exception ex)
                        {
                            NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                            NorsaVo.TalviRel.BraneNo.gstrControlName,
                                            ex.Message.ToString());
                            blnErrFlag = true;
                        }
                    }
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strlsthelpdef = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strlsthelpdef = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strlsthelpdef = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strlsthelpdef != "")
                {
                    System.Data.DataTable dtlsthelpdef = new System.Data.DataTable();
                    dtlsthelpdef.Columns.Add("FileName");
                    if (strlsthelpdef.IndexOf('#') != -1)
                    {
                        string[] strsplit = strlsthelpdef.Split(new char[] { '#' });
                        for (int i = 0; i <= strsplit.Length - 1; i++)
                        {
                            dtlsthelpdef.Rows.Add(new object[] { strsplit[i] });
                        }
                    }
                    else
                    {
                        dtlsthelpdef.Rows.Add(new object[] { strlsthelpdef });
                    }
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("FED", dtlsthelpdef);
                    frm.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton() == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(),"1601009");
            frm.ShowDialog();
        }
        /// <summary>
        /// To Get the Help Content
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "" });
            return dt;
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF4684Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF2555SecondForResiMulEnt .ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               
                label8.BackColor=label1.BackColor=label3.BackColor=label5.BackColor=label9.BackColor=label11.BackColor=label13.BackColor=label15.BackColor=label25.BackColor=label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion
        #region "Dispose of objects and do garbage collection"
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Component Designer generated code"
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4684Summary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblF2555SecondForResiMulEnt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtF8689EduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8689BusiExpReserArt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF8689MovingExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF8689HsaDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8689EarlyWithPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF8689SelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF8689SlfEmpSimSepDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtF8689SelfEmp50Per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF8689StdLoanIntDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF8689IraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 205;
            // 
            // lblF4684Summary
            // 
            this.lblF4684Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4684Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF4684Summary.Location = new System.Drawing.Point(5, 5);
            this.lblF4684Summary.Name = "lblF4684Summary";
            this.lblF4684Summary.Size = new System.Drawing.Size(545, 14);
            this.lblF4684Summary.TabIndex = 204;
            this.lblF4684Summary.Text = "Allocation of Individual Income Tax to the U.S.Virgin Islands            Form 8689" +
    "";
            this.lblF4684Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 627;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF2555SecondForResiMulEnt
            // 
            this.lblF2555SecondForResiMulEnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2555SecondForResiMulEnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2555SecondForResiMulEnt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2555SecondForResiMulEnt.Location = new System.Drawing.Point(7, 37);
            this.lblF2555SecondForResiMulEnt.Name = "lblF2555SecondForResiMulEnt";
            this.lblF2555SecondForResiMulEnt.Size = new System.Drawing.Size(566, 15);
            this.lblF2555SecondForResiMulEnt.TabIndex = 861;
            this.lblF2555SecondForResiMulEnt.Text = "Part II Adjusted Gross Income From the USVI";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 386);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8689EduExp
            // 
            this.txtF8689EduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689EduExp.Location = new System.Drawing.Point(468, 67);
            this.txtF8689EduExp.Name = "txtF8689EduExp";
            this.txtF8689EduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689EduExp.JALVOTIXErrorFlag = 0;
            this.txtF8689EduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689EduExp.JALVOTIXMaxlength = 11;
            this.txtF8689EduExp.JALVOTIXReadOnly = false;
            this.txtF8689EduExp.JALVOTIXShowAsLabel = false;
            this.txtF8689EduExp.JALVOTIXText = "0";
            this.txtF8689EduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689EduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689EduExp.JALVOTIXUpperCase = true;
            this.txtF8689EduExp.Size = new System.Drawing.Size(105, 19);
            this.txtF8689EduExp.TabIndex = 0;
            this.txtF8689EduExp.Tag = "9501011";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(454, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 15);
            this.label8.TabIndex = 5557160;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(7, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(441, 15);
            this.label7.TabIndex = 5557159;
            this.label7.Text = "Educator expenses";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689BusiExpReserArt
            // 
            this.txtF8689BusiExpReserArt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689BusiExpReserArt.Location = new System.Drawing.Point(468, 96);
            this.txtF8689BusiExpReserArt.Name = "txtF8689BusiExpReserArt";
            this.txtF8689BusiExpReserArt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689BusiExpReserArt.JALVOTIXErrorFlag = 0;
            this.txtF8689BusiExpReserArt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689BusiExpReserArt.JALVOTIXMaxlength = 11;
            this.txtF8689BusiExpReserArt.JALVOTIXReadOnly = false;
            this.txtF8689BusiExpReserArt.JALVOTIXShowAsLabel = false;
            this.txtF8689BusiExpReserArt.JALVOTIXText = "0";
            this.txtF8689BusiExpReserArt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689BusiExpReserArt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689BusiExpReserArt.JALVOTIXUpperCase = true;
            this.txtF8689BusiExpReserArt.Size = new System.Drawing.Size(105, 19);
            this.txtF8689BusiExpReserArt.TabIndex = 1;
            this.txtF8689BusiExpReserArt.Tag = "9501011";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 15);
            this.label1.TabIndex = 5557163;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(7, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(441, 28);
            this.label2.TabIndex = 5557162;
            this.label2.Text = "Certain business expenses of reservists, performing artists, and fee-basis govern" +
    "ment officials";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689MovingExp
            // 
            this.txtF8689MovingExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689MovingExp.Location = new System.Drawing.Point(468, 142);
            this.txtF8689MovingExp.Name = "txtF8689MovingExp";
            this.txtF8689MovingExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689MovingExp.JALVOTIXErrorFlag = 0;
            this.txtF8689MovingExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689MovingExp.JALVOTIXMaxlength = 11;
            this.txtF8689MovingExp.JALVOTIXReadOnly = false;
            this.txtF8689MovingExp.JALVOTIXShowAsLabel = false;
            this.txtF8689MovingExp.JALVOTIXText = "0";
            this.txtF8689MovingExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689MovingExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689MovingExp.JALVOTIXUpperCase = true;
            this.txtF8689MovingExp.Size = new System.Drawing.Size(105, 19);
            this.txtF8689MovingExp.TabIndex = 3;
            this.txtF8689MovingExp.Tag = "9501011";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(454, 142);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 15);
            this.label3.TabIndex = 5557169;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(7, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(441, 15);
            this.label4.TabIndex = 5557168;
            this.label4.Text = "Moving expenses for members of the armed forces";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689HsaDed
            // 
            this.txtF8689HsaDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689HsaDed.Location = new System.Drawing.Point(468, 121);
            this.txtF8689HsaDed.Name = "txtF8689HsaDed";
            this.txtF8689HsaDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689HsaDed.JALVOTIXErrorFlag = 0;
            this.txtF8689HsaDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689HsaDed.JALVOTIXMaxlength = 11;
            this.txtF8689HsaDed.JALVOTIXReadOnly = false;
            this.txtF8689HsaDed.JALVOTIXShowAsLabel = false;
            this.txtF8689HsaDed.JALVOTIXText = "0";
            this.txtF8689HsaDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689HsaDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689HsaDed.JALVOTIXUpperCase = true;
            this.txtF8689HsaDed.Size = new System.Drawing.Size(105, 19);
            this.txtF8689HsaDed.TabIndex = 2;
            this.txtF8689HsaDed.Tag = "9501011";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(454, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 15);
            this.label5.TabIndex = 5557166;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(7, 121);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(441, 15);
            this.label6.TabIndex = 5557165;
            this.label6.Text = "Health savings account deduction";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689EarlyWithPen
            // 
            this.txtF8689EarlyWithPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689EarlyWithPen.Location = new System.Drawing.Point(468, 233);
            this.txtF8689EarlyWithPen.Name = "txtF8689EarlyWithPen";
            this.txtF8689EarlyWithPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689EarlyWithPen.JALVOTIXErrorFlag = 0;
            this.txtF8689EarlyWithPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689EarlyWithPen.JALVOTIXMaxlength = 11;
            this.txtF8689EarlyWithPen.JALVOTIXReadOnly = false;
            this.txtF8689EarlyWithPen.JALVOTIXShowAsLabel = false;
            this.txtF8689EarlyWithPen.JALVOTIXText = "0";
            this.txtF8689EarlyWithPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689EarlyWithPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689EarlyWithPen.JALVOTIXUpperCase = true;
            this.txtF8689EarlyWithPen.Size = new System.Drawing.Size(105, 19);
            this.txtF8689EarlyWithPen.TabIndex = 7;
            this.txtF8689EarlyWithPen.Tag = "9501011";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 233);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 15);
            this.label9.TabIndex = 5557181;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(7, 233);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(441, 15);
            this.label10.TabIndex = 5557180;
            this.label10.Text = "Penalty on early withdrawal of savings";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689SelfEmpHealthDed
            // 
            this.txtF8689SelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689SelfEmpHealthDed.Location = new System.Drawing.Point(468, 210);
            this.txtF8689SelfEmpHealthDed.Name = "txtF8689SelfEmpHealthDed";
            this.txtF8689SelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689SelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtF8689SelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689SelfEmpHealthDed.JALVOTIXMaxlength = 11;
            this.txtF8689SelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtF8689SelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtF8689SelfEmpHealthDed.JALVOTIXText = "0";
            this.txtF8689SelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689SelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689SelfEmpHealthDed.JALVOTIXUpperCase = true;
            this.txtF8689SelfEmpHealthDed.Size = new System.Drawing.Size(105, 19);
            this.txtF8689SelfEmpHealthDed.TabIndex = 6;
            this.txtF8689SelfEmpHealthDed.Tag = "9501011";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(454, 210);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 15);
            this.label11.TabIndex = 5557178;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(7, 210);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(441, 15);
            this.label12.TabIndex = 5557177;
            this.label12.Text = "Self-employed health insurance deduction";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689SlfEmpSimSepDed
            // 
            this.txtF8689SlfEmpSimSepDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689SlfEmpSimSepDed.Location = new System.Drawing.Point(468, 187);
            this.txtF8689SlfEmpSimSepDed.Name = "txtF8689SlfEmpSimSepDed";
            this.txtF8689SlfEmpSimSepDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXErrorFlag = 0;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXMaxlength = 11;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXReadOnly = false;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXShowAsLabel = false;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXText = "0";
            this.txtF8689SlfEmpSimSepDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689SlfEmpSimSepDed.JALVOTIXUpperCase = true;
            this.txtF8689SlfEmpSimSepDed.Size = new System.Drawing.Size(105, 19);
            this.txtF8689SlfEmpSimSepDed.TabIndex = 5;
            this.txtF8689SlfEmpSimSepDed.Tag = "9501011";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(454, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 15);
            this.label13.TabIndex = 5557175;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(7, 187);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(441, 15);
            this.label14.TabIndex = 5557174;
            this.label14.Text = "Self-employed SEP, SIMPLE, and qualified plans";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689SelfEmp50Per
            // 
            this.txtF8689SelfEmp50Per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689SelfEmp50Per.Location = new System.Drawing.Point(468, 164);
            this.txtF8689SelfEmp50Per.Name = "txtF8689SelfEmp50Per";
            this.txtF8689SelfEmp50Per.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689SelfEmp50Per.JALVOTIXErrorFlag = 0;
            this.txtF8689SelfEmp50Per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689SelfEmp50Per.JALVOTIXMaxlength = 11;
            this.txtF8689SelfEmp50Per.JALVOTIXReadOnly = false;
            this.txtF8689SelfEmp50Per.JALVOTIXShowAsLabel = false;
            this.txtF8689SelfEmp50Per.JALVOTIXText = "0";
            this.txtF8689SelfEmp50Per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689SelfEmp50Per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689SelfEmp50Per.JALVOTIXUpperCase = true;
            this.txtF8689SelfEmp50Per.Size = new System.Drawing.Size(105, 19);
            this.txtF8689SelfEmp50Per.TabIndex = 4;
            this.txtF8689SelfEmp50Per.Tag = "9501011";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(454, 164);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(9, 15);
            this.label15.TabIndex = 5557172;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(7, 164);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(441, 15);
            this.label16.TabIndex = 5557171;
            this.label16.Text = "Deductible part of self-employment tax";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689StdLoanIntDed
            // 
            this.txtF8689StdLoanIntDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689StdLoanIntDed.Location = new System.Drawing.Point(468, 276);
            this.txtF8689StdLoanIntDed.Name = "txtF8689StdLoanIntDed";
            this.txtF8689StdLoanIntDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689StdLoanIntDed.JALVOTIXErrorFlag = 0;
            this.txtF8689StdLoanIntDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689StdLoanIntDed.JALVOTIXMaxlength = 11;
            this.txtF8689StdLoanIntDed.JALVOTIXReadOnly = false;
            this.txtF8689StdLoanIntDed.JALVOTIXShowAsLabel = false;
            this.txtF8689StdLoanIntDed.JALVOTIXText = "0";
            this.txtF8689StdLoanIntDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689StdLoanIntDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689StdLoanIntDed.JALVOTIXUpperCase = true;
            this.txtF8689StdLoanIntDed.Size = new System.Drawing.Size(105, 19);
            this.txtF8689StdLoanIntDed.TabIndex = 9;
            this.txtF8689StdLoanIntDed.Tag = "9501011";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(454, 276);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(9, 15);
            this.label25.TabIndex = 5557187;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(7, 276);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(441, 15);
            this.label26.TabIndex = 5557186;
            this.label26.Text = "Student loan interest deduction";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8689IraDeduction
            // 
            this.txtF8689IraDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8689IraDeduction.Location = new System.Drawing.Point(468, 255);
            this.txtF8689IraDeduction.Name = "txtF8689IraDeduction";
            this.txtF8689IraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8689IraDeduction.JALVOTIXErrorFlag = 0;
            this.txtF8689IraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtF8689IraDeduction.JALVOTIXMaxlength = 11;
            this.txtF8689IraDeduction.JALVOTIXReadOnly = false;
            this.txtF8689IraDeduction.JALVOTIXShowAsLabel = false;
            this.txtF8689IraDeduction.JALVOTIXText = "0";
            this.txtF8689IraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8689IraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.normalDigitTextBox;
            this.txtF8689IraDeduction.JALVOTIXUpperCase = true;
            this.txtF8689IraDeduction.Size = new System.Drawing.Size(105, 19);
            this.txtF8689IraDeduction.TabIndex = 8;
            this.txtF8689IraDeduction.Tag = "9501011";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(454, 255);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(9, 15);
            this.label27.TabIndex = 5557184;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.Location = new System.Drawing.Point(7, 255);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(441, 15);
            this.label28.TabIndex = 5557183;
            this.label28.Text = "IRA deduction";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTFEDF8689Part2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtF8689StdLoanIntDed);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtF8689IraDeduction);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtF8689EarlyWithPen);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtF8689SelfEmpHealthDed);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtF8689SlfEmpSimSepDed);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtF8689SelfEmp50Per);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtF8689MovingExp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF8689HsaDed);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF8689BusiExpReserArt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF8689EduExp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblF2555SecondForResiMulEnt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4684Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTFEDF8689Part2";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
