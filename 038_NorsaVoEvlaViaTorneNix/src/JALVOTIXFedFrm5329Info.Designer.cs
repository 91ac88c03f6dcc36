namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedFrm5329Info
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4137Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCertDistEduAccInd = new System.Windows.Forms.Label();
            this.chkCertDistEduAccInd = new System.Windows.Forms.CheckBox();
            this.lblCertContTradIraInd = new System.Windows.Forms.Label();
            this.chkCertContTradIraInd = new System.Windows.Forms.CheckBox();
            this.lblExcsContRothIraInd = new System.Windows.Forms.Label();
            this.chkExcsContRothIraInd = new System.Windows.Forms.CheckBox();
            this.lblExcsContCoverEsaInd = new System.Windows.Forms.Label();
            this.chkExcsContCoverEsaInd = new System.Windows.Forms.CheckBox();
            this.lblExcsContArchMsaInd = new System.Windows.Forms.Label();
            this.chkExcsContArchMsaInd = new System.Windows.Forms.CheckBox();
            this.lblExcsContHsaInd = new System.Windows.Forms.Label();
            this.chkExcsContHsaInd = new System.Windows.Forms.CheckBox();
            this.lblExcsAccumQrpInd = new System.Windows.Forms.Label();
            this.chkExcsAccumQrpInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboFrm5329RptInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPrimaryPrepare539Ind = new System.Windows.Forms.Label();
            this.chkPrimaryPrepare539Ind = new System.Windows.Forms.CheckBox();
            this.lblExcsContABLEInd = new System.Windows.Forms.Label();
            this.chkExcsContABLEInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrm5329RptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF4137Summary
            // 
            this.lblF4137Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4137Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4137Summary.Location = new System.Drawing.Point(8, 7);
            this.lblF4137Summary.Name = "lblF4137Summary";
            this.lblF4137Summary.Size = new System.Drawing.Size(516, 14);
            this.lblF4137Summary.TabIndex = 219;
            this.lblF4137Summary.Text = "Additional Taxes on Qualified Plans                                           Form 5329" +
    "";
            this.lblF4137Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 410);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCertDistEduAccInd
            // 
            this.lblCertDistEduAccInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCertDistEduAccInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertDistEduAccInd.Location = new System.Drawing.Point(30, 67);
            this.lblCertDistEduAccInd.Name = "lblCertDistEduAccInd";
            this.lblCertDistEduAccInd.Size = new System.Drawing.Size(539, 13);
            this.lblCertDistEduAccInd.TabIndex = 386;
            this.lblCertDistEduAccInd.Text = "Part II - Additional Tax on Certain Distributions From Education Accounts and ABL" +
    "E Accounts";
            this.lblCertDistEduAccInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCertDistEduAccInd
            // 
            this.chkCertDistEduAccInd.AutoSize = true;
            this.chkCertDistEduAccInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCertDistEduAccInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkCertDistEduAccInd.Location = new System.Drawing.Point(12, 69);
            this.chkCertDistEduAccInd.Name = "chkCertDistEduAccInd";
            this.chkCertDistEduAccInd.Size = new System.Drawing.Size(12, 11);
            this.chkCertDistEduAccInd.TabIndex = 2;
            this.chkCertDistEduAccInd.UseVisualStyleBackColor = true;
            // 
            // lblCertContTradIraInd
            // 
            this.lblCertContTradIraInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCertContTradIraInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertContTradIraInd.Location = new System.Drawing.Point(30, 92);
            this.lblCertContTradIraInd.Name = "lblCertContTradIraInd";
            this.lblCertContTradIraInd.Size = new System.Drawing.Size(461, 13);
            this.lblCertContTradIraInd.TabIndex = 388;
            this.lblCertContTradIraInd.Text = "Part III - Additional Tax on Excess Contributions to Traditional IRAs";
            this.lblCertContTradIraInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCertContTradIraInd
            // 
            this.chkCertContTradIraInd.AutoSize = true;
            this.chkCertContTradIraInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCertContTradIraInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkCertContTradIraInd.Location = new System.Drawing.Point(12, 94);
            this.chkCertContTradIraInd.Name = "chkCertContTradIraInd";
            this.chkCertContTradIraInd.Size = new System.Drawing.Size(12, 11);
            this.chkCertContTradIraInd.TabIndex = 3;
            this.chkCertContTradIraInd.UseVisualStyleBackColor = true;
            // 
            // lblExcsContRothIraInd
            // 
            this.lblExcsContRothIraInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExcsContRothIraInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcsContRothIraInd.Location = new System.Drawing.Point(30, 115);
            this.lblExcsContRothIraInd.Name = "lblExcsContRothIraInd";
            this.lblExcsContRothIraInd.Size = new System.Drawing.Size(461, 13);
            this.lblExcsContRothIraInd.TabIndex = 390;
            this.lblExcsContRothIraInd.Text = "Part IV - Additional Tax on Excess Contributions to Roth IRAs";
            this.lblExcsContRothIraInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExcsContRothIraInd
            // 
            this.chkExcsContRothIraInd.AutoSize = true;
            this.chkExcsContRothIraInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExcsContRothIraInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkExcsContRothIraInd.Location = new System.Drawing.Point(12, 117);
            this.chkExcsContRothIraInd.Name = "chkExcsContRothIraInd";
            this.chkExcsContRothIraInd.Size = new System.Drawing.Size(12, 11);
            this.chkExcsContRothIraInd.TabIndex = 4;
            this.chkExcsContRothIraInd.UseVisualStyleBackColor = true;
            // 
            // lblExcsContCoverEsaInd
            // 
            this.lblExcsContCoverEsaInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExcsContCoverEsaInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcsContCoverEsaInd.Location = new System.Drawing.Point(30, 138);
            this.lblExcsContCoverEsaInd.Name = "lblExcsContCoverEsaInd";
            this.lblExcsContCoverEsaInd.Size = new System.Drawing.Size(461, 13);
            this.lblExcsContCoverEsaInd.TabIndex = 392;
            this.lblExcsContCoverEsaInd.Text = "Part V - Additional Tax on Excess Contributions to Coverdell ESAs";
            this.lblExcsContCoverEsaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExcsContCoverEsaInd
            // 
            this.chkExcsContCoverEsaInd.AutoSize = true;
            this.chkExcsContCoverEsaInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExcsContCoverEsaInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkExcsContCoverEsaInd.Location = new System.Drawing.Point(12, 140);
            this.chkExcsContCoverEsaInd.Name = "chkExcsContCoverEsaInd";
            this.chkExcsContCoverEsaInd.Size = new System.Drawing.Size(12, 11);
            this.chkExcsContCoverEsaInd.TabIndex = 5;
            this.chkExcsContCoverEsaInd.UseVisualStyleBackColor = true;
            // 
            // lblExcsContArchMsaInd
            // 
            this.lblExcsContArchMsaInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExcsContArchMsaInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcsContArchMsaInd.Location = new System.Drawing.Point(30, 163);
            this.lblExcsContArchMsaInd.Name = "lblExcsContArchMsaInd";
            this.lblExcsContArchMsaInd.Size = new System.Drawing.Size(461, 13);
            this.lblExcsContArchMsaInd.TabIndex = 394;
            this.lblExcsContArchMsaInd.Text = "Part VI - Additional Tax on Excess Contributions to Archer MSAs";
            this.lblExcsContArchMsaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExcsContArchMsaInd
            // 
            this.chkExcsContArchMsaInd.AutoSize = true;
            this.chkExcsContArchMsaInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExcsContArchMsaInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkExcsContArchMsaInd.Location = new System.Drawing.Point(12, 165);
            this.chkExcsContArchMsaInd.Name = "chkExcsContArchMsaInd";
            this.chkExcsContArchMsaInd.Size = new System.Drawing.Size(12, 11);
            this.chkExcsContArchMsaInd.TabIndex = 6;
            this.chkExcsContArchMsaInd.UseVisualStyleBackColor = true;
            // 
            // lblExcsContHsaInd
            // 
            this.lblExcsContHsaInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExcsContHsaInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcsContHsaInd.Location = new System.Drawing.Point(30, 189);
            this.lblExcsContHsaInd.Name = "lblExcsContHsaInd";
            this.lblExcsContHsaInd.Size = new System.Drawing.Size(525, 13);
            this.lblExcsContHsaInd.TabIndex = 396;
            this.lblExcsContHsaInd.Text = "Part VII - Additional Tax on Excess Contributions to Health Savings Accounts (HSA" +
    "s)";
            this.lblExcsContHsaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExcsContHsaInd
            // 
            this.chkExcsContHsaInd.AutoSize = true;
            this.chkExcsContHsaInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExcsContHsaInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkExcsContHsaInd.Location = new System.Drawing.Point(12, 191);
            this.chkExcsContHsaInd.Name = "chkExcsContHsaInd";
            this.chkExcsContHsaInd.Size = new System.Drawing.Size(12, 11);
            this.chkExcsContHsaInd.TabIndex = 7;
            this.chkExcsContHsaInd.UseVisualStyleBackColor = true;
            // 
            // lblExcsAccumQrpInd
            // 
            this.lblExcsAccumQrpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExcsAccumQrpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcsAccumQrpInd.Location = new System.Drawing.Point(30, 234);
            this.lblExcsAccumQrpInd.Name = "lblExcsAccumQrpInd";
            this.lblExcsAccumQrpInd.Size = new System.Drawing.Size(571, 13);
            this.lblExcsAccumQrpInd.TabIndex = 398;
            this.lblExcsAccumQrpInd.Text = "Part IX - Additional Tax on Excess Accumulation in Qualified Retirement Plans (In" +
    "cluding IRAs)";
            this.lblExcsAccumQrpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExcsAccumQrpInd
            // 
            this.chkExcsAccumQrpInd.AutoSize = true;
            this.chkExcsAccumQrpInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExcsAccumQrpInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkExcsAccumQrpInd.Location = new System.Drawing.Point(12, 236);
            this.chkExcsAccumQrpInd.Name = "chkExcsAccumQrpInd";
            this.chkExcsAccumQrpInd.Size = new System.Drawing.Size(12, 11);
            this.chkExcsAccumQrpInd.TabIndex = 8;
            this.chkExcsAccumQrpInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 13);
            this.label1.TabIndex = 399;
            this.label1.Text = "Whose 5329?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFrm5329RptInd
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrm5329RptInd.Appearance = appearance3;
            this.cboFrm5329RptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFrm5329RptInd.ButtonAppearance = appearance4;
            this.cboFrm5329RptInd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFrm5329RptInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFrm5329RptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFrm5329RptInd.Location = new System.Drawing.Point(115, 37);
            this.cboFrm5329RptInd.Name = "cboFrm5329RptInd";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrm5329RptInd.NullTextAppearance = appearance5;
            this.cboFrm5329RptInd.Size = new System.Drawing.Size(44, 19);
            this.cboFrm5329RptInd.TabIndex = 0;
            this.cboFrm5329RptInd.Tag = "41301044";
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblPrimaryPrepare539Ind
            // 
            this.lblPrimaryPrepare539Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimaryPrepare539Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryPrepare539Ind.Location = new System.Drawing.Point(190, 41);
            this.lblPrimaryPrepare539Ind.Name = "lblPrimaryPrepare539Ind";
            this.lblPrimaryPrepare539Ind.Size = new System.Drawing.Size(300, 13);
            this.lblPrimaryPrepare539Ind.TabIndex = 402;
            this.lblPrimaryPrepare539Ind.Text = "Prepare 5329 to mail separate from return";
            this.lblPrimaryPrepare539Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPrimaryPrepare539Ind
            // 
            this.chkPrimaryPrepare539Ind.AutoSize = true;
            this.chkPrimaryPrepare539Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPrimaryPrepare539Ind.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkPrimaryPrepare539Ind.Location = new System.Drawing.Point(175, 42);
            this.chkPrimaryPrepare539Ind.Name = "chkPrimaryPrepare539Ind";
            this.chkPrimaryPrepare539Ind.Size = new System.Drawing.Size(12, 11);
            this.chkPrimaryPrepare539Ind.TabIndex = 1;
            this.chkPrimaryPrepare539Ind.UseVisualStyleBackColor = true;
            // 
            // lblExcsContABLEInd
            // 
            this.lblExcsContABLEInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExcsContABLEInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcsContABLEInd.Location = new System.Drawing.Point(30, 213);
            this.lblExcsContABLEInd.Name = "lblExcsContABLEInd";
            this.lblExcsContABLEInd.Size = new System.Drawing.Size(525, 13);
            this.lblExcsContABLEInd.TabIndex = 404;
            this.lblExcsContABLEInd.Text = "Part VIII - Additional Tax on Excess Contributions to ABLE Accounts";
            this.lblExcsContABLEInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExcsContABLEInd
            // 
            this.chkExcsContABLEInd.AutoSize = true;
            this.chkExcsContABLEInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExcsContABLEInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkExcsContABLEInd.Location = new System.Drawing.Point(12, 215);
            this.chkExcsContABLEInd.Name = "chkExcsContABLEInd";
            this.chkExcsContABLEInd.Size = new System.Drawing.Size(12, 11);
            this.chkExcsContABLEInd.TabIndex = 403;
            this.chkExcsContABLEInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFedFrm5329Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblExcsContABLEInd);
            this.Controls.Add(this.chkExcsContABLEInd);
            this.Controls.Add(this.lblPrimaryPrepare539Ind);
            this.Controls.Add(this.chkPrimaryPrepare539Ind);
            this.Controls.Add(this.cboFrm5329RptInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblExcsAccumQrpInd);
            this.Controls.Add(this.chkExcsAccumQrpInd);
            this.Controls.Add(this.lblExcsContHsaInd);
            this.Controls.Add(this.chkExcsContHsaInd);
            this.Controls.Add(this.lblExcsContArchMsaInd);
            this.Controls.Add(this.chkExcsContArchMsaInd);
            this.Controls.Add(this.lblExcsContCoverEsaInd);
            this.Controls.Add(this.chkExcsContCoverEsaInd);
            this.Controls.Add(this.lblExcsContRothIraInd);
            this.Controls.Add(this.chkExcsContRothIraInd);
            this.Controls.Add(this.lblCertContTradIraInd);
            this.Controls.Add(this.chkCertContTradIraInd);
            this.Controls.Add(this.lblCertDistEduAccInd);
            this.Controls.Add(this.chkCertDistEduAccInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4137Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm5329Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboFrm5329RptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4137Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCertDistEduAccInd;
        private System.Windows.Forms.CheckBox chkCertDistEduAccInd;
        private System.Windows.Forms.Label lblCertContTradIraInd;
        private System.Windows.Forms.CheckBox chkCertContTradIraInd;
        private System.Windows.Forms.Label lblExcsContRothIraInd;
        private System.Windows.Forms.CheckBox chkExcsContRothIraInd;
        private System.Windows.Forms.Label lblExcsContCoverEsaInd;
        private System.Windows.Forms.CheckBox chkExcsContCoverEsaInd;
        private System.Windows.Forms.Label lblExcsContArchMsaInd;
        private System.Windows.Forms.CheckBox chkExcsContArchMsaInd;
        private System.Windows.Forms.Label lblExcsContHsaInd;
        private System.Windows.Forms.CheckBox chkExcsContHsaInd;
        private System.Windows.Forms.Label lblExcsAccumQrpInd;
        private System.Windows.Forms.CheckBox chkExcsAccumQrpInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrm5329RptInd;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblPrimaryPrepare539Ind;
        private System.Windows.Forms.CheckBox chkPrimaryPrepare539Ind;
        private System.Windows.Forms.Label lblExcsContABLEInd;
        private System.Windows.Forms.CheckBox chkExcsContABLEInd;


    }
}
