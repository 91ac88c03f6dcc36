using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFed1040NROthMarSpInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed1040NROthMarSpInfo));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblFilingStatusSELNONO = new System.Windows.Forms.Label();
            this.pnl1040NRSpInfo = new System.Windows.Forms.Panel();
            this.chkF1040nrOthmarApplInd = new System.Windows.Forms.CheckBox();
            this.chkF1040nrOthmarSELNONOInd = new System.Windows.Forms.CheckBox();
            this.txtF1040nrOthmarSpssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040nrOthmarSpssn = new System.Windows.Forms.Label();
            this.txt1040nrOthmarSpIni = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl1040nrOthmarSpIni = new System.Windows.Forms.Label();
            this.txtF1040nrOthmarSpLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1040nrOthmarSpLname = new System.Windows.Forms.Label();
            this.txt1040nrOthmarSpFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl1040nrOthmarSpFname = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkNonresSpouseInfoInd = new System.Windows.Forms.CheckBox();
            this.lblSpLivedApartInd = new System.Windows.Forms.Label();
            this.rdoSpLivedApartIndNR = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnl1040NRSpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivedApartIndNR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFilingStatusSELNONO
            // 
            this.lblFilingStatusSELNONO.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusSELNONO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatusSELNONO.Location = new System.Drawing.Point(3, 11);
            this.lblFilingStatusSELNONO.Name = "lblFilingStatusSELNONO";
            this.lblFilingStatusSELNONO.Size = new System.Drawing.Size(362, 16);
            this.lblFilingStatusSELNONO.TabIndex = 0;
            this.lblFilingStatusSELNONO.Text = "Filing Status -  Married Nonresident Alien";
            this.lblFilingStatusSELNONO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl1040NRSpInfo
            // 
            this.pnl1040NRSpInfo.Controls.Add(this.chkF1040nrOthmarApplInd);
            this.pnl1040NRSpInfo.Controls.Add(this.chkF1040nrOthmarSELNONOInd);
            this.pnl1040NRSpInfo.Controls.Add(this.txtF1040nrOthmarSpssn);
            this.pnl1040NRSpInfo.Controls.Add(this.lblF1040nrOthmarSpssn);
            this.pnl1040NRSpInfo.Controls.Add(this.txt1040nrOthmarSpIni);
            this.pnl1040NRSpInfo.Controls.Add(this.lbl1040nrOthmarSpIni);
            this.pnl1040NRSpInfo.Controls.Add(this.txtF1040nrOthmarSpLname);
            this.pnl1040NRSpInfo.Controls.Add(this.lblF1040nrOthmarSpLname);
            this.pnl1040NRSpInfo.Controls.Add(this.txt1040nrOthmarSpFname);
            this.pnl1040NRSpInfo.Controls.Add(this.lbl1040nrOthmarSpFname);
            this.pnl1040NRSpInfo.Location = new System.Drawing.Point(5, 97);
            this.pnl1040NRSpInfo.Name = "pnl1040NRSpInfo";
            this.pnl1040NRSpInfo.Size = new System.Drawing.Size(565, 116);
            this.pnl1040NRSpInfo.TabIndex = 3;
            // 
            // chkF1040nrOthmarApplInd
            // 
            this.chkF1040nrOthmarApplInd.Location = new System.Drawing.Point(490, 14);
            this.chkF1040nrOthmarApplInd.Name = "chkF1040nrOthmarApplInd";
            this.chkF1040nrOthmarApplInd.Size = new System.Drawing.Size(70, 18);
            this.chkF1040nrOthmarApplInd.TabIndex = 2;
            this.chkF1040nrOthmarApplInd.Text = "Apply For";
            this.chkF1040nrOthmarApplInd.UseVisualStyleBackColor = true;
            // 
            // chkF1040nrOthmarSELNONOInd
            // 
            this.chkF1040nrOthmarSELNONOInd.Location = new System.Drawing.Point(437, 14);
            this.chkF1040nrOthmarSELNONOInd.Name = "chkF1040nrOthmarSELNONOInd";
            this.chkF1040nrOthmarSELNONOInd.Size = new System.Drawing.Size(49, 18);
            this.chkF1040nrOthmarSELNONOInd.TabIndex = 1;
            this.chkF1040nrOthmarSELNONOInd.Text = "SELNONO";
            this.chkF1040nrOthmarSELNONOInd.UseVisualStyleBackColor = true;
            // 
            // txtF1040nrOthmarSpssn
            // 
            this.txtF1040nrOthmarSpssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtF1040nrOthmarSpssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040nrOthmarSpssn.Location = new System.Drawing.Point(217, 14);
            this.txtF1040nrOthmarSpssn.Name = "txtF1040nrOthmarSpssn";
            this.txtF1040nrOthmarSpssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040nrOthmarSpssn.JALVOTIXErrorFlag = 0;
            this.txtF1040nrOthmarSpssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtF1040nrOthmarSpssn.JALVOTIXMaxlength = 11;
            this.txtF1040nrOthmarSpssn.JALVOTIXReadOnly = false;
            this.txtF1040nrOthmarSpssn.JALVOTIXShowAsLabel = false;
            this.txtF1040nrOthmarSpssn.JALVOTIXText = "";
            this.txtF1040nrOthmarSpssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040nrOthmarSpssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double;
            this.txtF1040nrOthmarSpssn.JALVOTIXUpperCase = true;
            this.txtF1040nrOthmarSpssn.Size = new System.Drawing.Size(196, 18);
            this.txtF1040nrOthmarSpssn.TabIndex = 0;
            this.txtF1040nrOthmarSpssn.Tag = "101296";
            // 
            // lblF1040nrOthmarSpssn
            // 
            this.lblF1040nrOthmarSpssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040nrOthmarSpssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040nrOthmarSpssn.Location = new System.Drawing.Point(4, 14);
            this.lblF1040nrOthmarSpssn.Name = "lblF1040nrOthmarSpssn";
            this.lblF1040nrOthmarSpssn.Size = new System.Drawing.Size(196, 14);
            this.lblF1040nrOthmarSpssn.TabIndex = 5123233;
            this.lblF1040nrOthmarSpssn.Text = "Spouse\'s Social Security Number";
            // 
            // txt1040nrOthmarSpIni
            // 
            this.txt1040nrOthmarSpIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1040nrOthmarSpIni.Location = new System.Drawing.Point(217, 60);
            this.txt1040nrOthmarSpIni.Name = "txt1040nrOthmarSpIni";
            this.txt1040nrOthmarSpIni.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt1040nrOthmarSpIni.JALVOTIXErrorFlag = 0;
            this.txt1040nrOthmarSpIni.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txt1040nrOthmarSpIni.JALVOTIXMaxlength = 1;
            this.txt1040nrOthmarSpIni.JALVOTIXReadOnly = false;
            this.txt1040nrOthmarSpIni.JALVOTIXShowAsLabel = false;
            this.txt1040nrOthmarSpIni.JALVOTIXText = "";
            this.txt1040nrOthmarSpIni.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1040nrOthmarSpIni.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Char;
            this.txt1040nrOthmarSpIni.JALVOTIXUpperCase = true;
            this.txt1040nrOthmarSpIni.Size = new System.Drawing.Size(51, 18);
            this.txt1040nrOthmarSpIni.TabIndex = 5;
            this.txt1040nrOthmarSpIni.Tag = "101294";
            // 
            // lbl1040nrOthmarSpIni
            // 
            this.lbl1040nrOthmarSpIni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1040nrOthmarSpIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040nrOthmarSpIni.Location = new System.Drawing.Point(4, 65);
            this.lbl1040nrOthmarSpIni.Name = "lbl1040nrOthmarSpIni";
            this.lbl1040nrOthmarSpIni.Size = new System.Drawing.Size(42, 14);
            this.lbl1040nrOthmarSpIni.TabIndex = 509;
            this.lbl1040nrOthmarSpIni.Text = "Initial";
            this.lbl1040nrOthmarSpIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1040nrOthmarSpLname
            // 
            this.txtF1040nrOthmarSpLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtF1040nrOthmarSpLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1040nrOthmarSpLname.Location = new System.Drawing.Point(217, 85);
            this.txtF1040nrOthmarSpLname.Name = "txtF1040nrOthmarSpLname";
            this.txtF1040nrOthmarSpLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1040nrOthmarSpLname.JALVOTIXErrorFlag = 0;
            this.txtF1040nrOthmarSpLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtF1040nrOthmarSpLname.JALVOTIXMaxlength = 35;
            this.txtF1040nrOthmarSpLname.JALVOTIXReadOnly = false;
            this.txtF1040nrOthmarSpLname.JALVOTIXShowAsLabel = false;
            this.txtF1040nrOthmarSpLname.JALVOTIXText = "";
            this.txtF1040nrOthmarSpLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1040nrOthmarSpLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtF1040nrOthmarSpLname.JALVOTIXUpperCase = true;
            this.txtF1040nrOthmarSpLname.Size = new System.Drawing.Size(196, 18);
            this.txtF1040nrOthmarSpLname.TabIndex = 6;
            this.txtF1040nrOthmarSpLname.Tag = "101295";
            // 
            // lblF1040nrOthmarSpLname
            // 
            this.lblF1040nrOthmarSpLname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040nrOthmarSpLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040nrOthmarSpLname.Location = new System.Drawing.Point(4, 85);
            this.lblF1040nrOthmarSpLname.Name = "lblF1040nrOthmarSpLname";
            this.lblF1040nrOthmarSpLname.Size = new System.Drawing.Size(196, 14);
            this.lblF1040nrOthmarSpLname.TabIndex = 505;
            this.lblF1040nrOthmarSpLname.Text = "Spouse\'s Last Name";
            // 
            // txt1040nrOthmarSpFname
            // 
            this.txt1040nrOthmarSpFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txt1040nrOthmarSpFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1040nrOthmarSpFname.Location = new System.Drawing.Point(217, 37);
            this.txt1040nrOthmarSpFname.Name = "txt1040nrOthmarSpFname";
            this.txt1040nrOthmarSpFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt1040nrOthmarSpFname.JALVOTIXErrorFlag = 0;
            this.txt1040nrOthmarSpFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txt1040nrOthmarSpFname.JALVOTIXMaxlength = 35;
            this.txt1040nrOthmarSpFname.JALVOTIXReadOnly = false;
            this.txt1040nrOthmarSpFname.JALVOTIXShowAsLabel = false;
            this.txt1040nrOthmarSpFname.JALVOTIXText = "";
            this.txt1040nrOthmarSpFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt1040nrOthmarSpFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txt1040nrOthmarSpFname.JALVOTIXUpperCase = true;
            this.txt1040nrOthmarSpFname.Size = new System.Drawing.Size(196, 18);
            this.txt1040nrOthmarSpFname.TabIndex = 4;
            this.txt1040nrOthmarSpFname.Tag = "101293";
            // 
            // lbl1040nrOthmarSpFname
            // 
            this.lbl1040nrOthmarSpFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1040nrOthmarSpFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040nrOthmarSpFname.Location = new System.Drawing.Point(4, 41);
            this.lbl1040nrOthmarSpFname.Name = "lbl1040nrOthmarSpFname";
            this.lbl1040nrOthmarSpFname.Size = new System.Drawing.Size(196, 14);
            this.lbl1040nrOthmarSpFname.TabIndex = 504;
            this.lbl1040nrOthmarSpFname.Text = "Spouse\'s First Name";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, 310);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // chkNonresSpouseInfoInd
            // 
            this.chkNonresSpouseInfoInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNonresSpouseInfoInd.ForeColor = System.Drawing.Color.Black;
            this.chkNonresSpouseInfoInd.Location = new System.Drawing.Point(6, 37);
            this.chkNonresSpouseInfoInd.Name = "chkNonresSpouseInfoInd";
            this.chkNonresSpouseInfoInd.Size = new System.Drawing.Size(558, 37);
            this.chkNonresSpouseInfoInd.TabIndex = 553;
            this.chkNonresSpouseInfoInd.Tag = "1701036";
            this.chkNonresSpouseInfoInd.Text = resources.GetString("chkNonresSpouseInfoInd.Text");
            this.chkNonresSpouseInfoInd.UseVisualStyleBackColor = true;
            // 
            // lblSpLivedApartInd
            // 
            this.lblSpLivedApartInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpLivedApartInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpLivedApartInd.Location = new System.Drawing.Point(8, 223);
            this.lblSpLivedApartInd.Name = "lblSpLivedApartInd";
            this.lblSpLivedApartInd.Size = new System.Drawing.Size(556, 26);
            this.lblSpLivedApartInd.TabIndex = 555;
            this.lblSpLivedApartInd.Text = "Did you live apart from your spouse for all of XP00?";
            // 
            // rdoSpLivedApartIndNR
            // 
            this.rdoSpLivedApartIndNR.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpLivedApartIndNR.CheckedIndex = 0;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " No";
            this.rdoSpLivedApartIndNR.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSpLivedApartIndNR.ItemSpacingVertical = 5;
            this.rdoSpLivedApartIndNR.Location = new System.Drawing.Point(11, 252);
            this.rdoSpLivedApartIndNR.Name = "rdoSpLivedApartIndNR";
            this.rdoSpLivedApartIndNR.Size = new System.Drawing.Size(55, 36);
            this.rdoSpLivedApartIndNR.TabIndex = 4;
            this.rdoSpLivedApartIndNR.Tag = "101344";
            this.rdoSpLivedApartIndNR.Text = " Yes";
            this.rdoSpLivedApartIndNR.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFed1040NROthMarSpInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSpLivedApartInd);
            this.Controls.Add(this.rdoSpLivedApartIndNR);
            this.Controls.Add(this.chkNonresSpouseInfoInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnl1040NRSpInfo);
            this.Controls.Add(this.lblFilingStatusSELNONO);
            this.Name = "JALVOTIXFed1040NROthMarSpInfo";
            this.Size = new System.Drawing.Size(574, 367);
            this.pnl1040NRSpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivedApartIndNR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblFilingStatusSELNONO;
        private System.Windows.Forms.Panel pnl1040NRSpInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt1040nrOthmarSpIni;
        private System.Windows.Forms.Label lbl1040nrOthmarSpIni;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040nrOthmarSpLname;
        private System.Windows.Forms.Label lblF1040nrOthmarSpLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt1040nrOthmarSpFname;
        private System.Windows.Forms.Label lbl1040nrOthmarSpFname;
        private System.Windows.Forms.CheckBox chkF1040nrOthmarSELNONOInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1040nrOthmarSpssn;
        private System.Windows.Forms.Label lblF1040nrOthmarSpssn;
        private System.Windows.Forms.CheckBox chkF1040nrOthmarApplInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private System.Windows.Forms.CheckBox chkNonresSpouseInfoInd;
        private System.Windows.Forms.Label lblSpLivedApartInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpLivedApartIndNR;
    }
}
