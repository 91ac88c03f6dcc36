namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFed5405Part2Part3Ind
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed5405Part2Part3Ind));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblpart2Head = new System.Windows.Forms.Label();
            this.lblpart2HeadQues = new System.Windows.Forms.Label();
            this.lblpart1HeadQues = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblpart1Head = new System.Windows.Forms.Label();
            this.rdoF5405NeedFirstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF5405DisposEligInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPart1FrgnInteliCommuInd = new System.Windows.Forms.Label();
            this.chkPart1FrgnInteliCommuInd = new System.Windows.Forms.CheckBox();
            this.cboWhoseF5405 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWhoseF5405 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405NeedFirstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405DisposEligInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhoseF5405)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 791;
            // 
            // lblpart2Head
            // 
            this.lblpart2Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpart2Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblpart2Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblpart2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart2Head.Location = new System.Drawing.Point(14, 37);
            this.lblpart2Head.Name = "lblpart2Head";
            this.lblpart2Head.Size = new System.Drawing.Size(568, 14);
            this.lblpart2Head.TabIndex = 797;
            this.lblpart2Head.Text = "Repayment of the Credit ";
            this.lblpart2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpart2HeadQues
            // 
            this.lblpart2HeadQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpart2HeadQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpart2HeadQues.Location = new System.Drawing.Point(19, 59);
            this.lblpart2HeadQues.Name = "lblpart2HeadQues";
            this.lblpart2HeadQues.Size = new System.Drawing.Size(567, 14);
            this.lblpart2HeadQues.TabIndex = 796;
            this.lblpart2HeadQues.Text = "Select one of the options below ";
            // 
            // lblpart1HeadQues
            // 
            this.lblpart1HeadQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpart1HeadQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpart1HeadQues.Location = new System.Drawing.Point(19, 225);
            this.lblpart1HeadQues.Name = "lblpart1HeadQues";
            this.lblpart1HeadQues.Size = new System.Drawing.Size(563, 14);
            this.lblpart1HeadQues.TabIndex = 793;
            this.lblpart1HeadQues.Text = "Did you purchase a home and want to claim the First-time Homebuyer Credit as?";
            this.lblpart1HeadQues.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(530, 14);
            this.lblMainHead.TabIndex = 790;
            this.lblMainHead.Text = "Repayment of the First-Time Homebuyer Credit                               Form 5405";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(550, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1052;
            // 
            // lblpart1Head
            // 
            this.lblpart1Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpart1Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblpart1Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblpart1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart1Head.Location = new System.Drawing.Point(14, 202);
            this.lblpart1Head.Name = "lblpart1Head";
            this.lblpart1Head.Size = new System.Drawing.Size(572, 14);
            this.lblpart1Head.TabIndex = 1053;
            this.lblpart1Head.Text = "First-Time Home Buyer Credit";
            this.lblpart1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblpart1Head.Visible = false;
            // 
            // rdoF5405NeedFirstInd
            // 
            this.rdoF5405NeedFirstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405NeedFirstInd.CheckedIndex = 2;
            this.rdoF5405NeedFirstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405NeedFirstInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "First-time homebuyer";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Long-time resident";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "I do not need to claim First-time Homebuyer Credit";
            this.rdoF5405NeedFirstInd.Items.Add(valueListItem1);
            this.rdoF5405NeedFirstInd.Items.Add(valueListItem2);
            this.rdoF5405NeedFirstInd.Items.Add(valueListItem3);
            this.rdoF5405NeedFirstInd.ItemSpacingVertical = 5;
            this.rdoF5405NeedFirstInd.Location = new System.Drawing.Point(39, 247);
            this.rdoF5405NeedFirstInd.Name = "rdoF5405NeedFirstInd";
            this.rdoF5405NeedFirstInd.Size = new System.Drawing.Size(281, 61);
            this.rdoF5405NeedFirstInd.TabIndex = 0;
            this.rdoF5405NeedFirstInd.Text = "I do not need to claim First-time Homebuyer Credit";
            this.rdoF5405NeedFirstInd.Visible = false;
            // 
            // rdoF5405DisposEligInd
            // 
            this.rdoF5405DisposEligInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405DisposEligInd.CheckedIndex = 2;
            this.rdoF5405DisposEligInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405DisposEligInd.ItemAppearance = appearance4;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "I am reporting a disposition or change in use of my main home or repaying the credit";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "I am paying an installment of the credit I claimed for a home purchased in 2008";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " None of the above";
            this.rdoF5405DisposEligInd.Items.Add(valueListItem4);
            this.rdoF5405DisposEligInd.Items.Add(valueListItem5);
            this.rdoF5405DisposEligInd.Items.Add(valueListItem6);
            this.rdoF5405DisposEligInd.ItemSpacingVertical = 5;
            this.rdoF5405DisposEligInd.Location = new System.Drawing.Point(39, 82);
            this.rdoF5405DisposEligInd.Name = "rdoF5405DisposEligInd";
            this.rdoF5405DisposEligInd.Size = new System.Drawing.Size(450, 61);
            this.rdoF5405DisposEligInd.TabIndex = 2;
            this.rdoF5405DisposEligInd.Text = " None of the above";
            // 
            // lblPart1FrgnInteliCommuInd
            // 
            this.lblPart1FrgnInteliCommuInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1FrgnInteliCommuInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1FrgnInteliCommuInd.Location = new System.Drawing.Point(42, 317);
            this.lblPart1FrgnInteliCommuInd.Name = "lblPart1FrgnInteliCommuInd";
            this.lblPart1FrgnInteliCommuInd.Size = new System.Drawing.Size(536, 58);
            this.lblPart1FrgnInteliCommuInd.TabIndex = 1190;
            this.lblPart1FrgnInteliCommuInd.Text = resources.GetString("lblPart1FrgnInteliCommuInd.Text");
            this.lblPart1FrgnInteliCommuInd.Visible = false;
            // 
            // chkPart1FrgnInteliCommuInd
            // 
            this.chkPart1FrgnInteliCommuInd.AutoSize = true;
            this.chkPart1FrgnInteliCommuInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPart1FrgnInteliCommuInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkPart1FrgnInteliCommuInd.Location = new System.Drawing.Point(21, 318);
            this.chkPart1FrgnInteliCommuInd.Name = "chkPart1FrgnInteliCommuInd";
            this.chkPart1FrgnInteliCommuInd.Size = new System.Drawing.Size(12, 11);
            this.chkPart1FrgnInteliCommuInd.TabIndex = 1;
            this.chkPart1FrgnInteliCommuInd.UseVisualStyleBackColor = true;
            this.chkPart1FrgnInteliCommuInd.Visible = false;
            // 
            // cboWhoseF5405
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWhoseF5405.Appearance = appearance5;
            this.cboWhoseF5405.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWhoseF5405.ButtonAppearance = appearance6;
            this.cboWhoseF5405.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboWhoseF5405.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWhoseF5405.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWhoseF5405.Location = new System.Drawing.Point(455, 35);
            this.cboWhoseF5405.Name = "cboWhoseF5405";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWhoseF5405.NullTextAppearance = appearance7;
            this.cboWhoseF5405.Size = new System.Drawing.Size(44, 19);
            this.cboWhoseF5405.TabIndex = 1191;
            this.cboWhoseF5405.Tag = "41301044";
            // 
            // lblWhoseF5405
            // 
            this.lblWhoseF5405.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseF5405.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseF5405.Location = new System.Drawing.Point(340, 38);
            this.lblWhoseF5405.Name = "lblWhoseF5405";
            this.lblWhoseF5405.Size = new System.Drawing.Size(105, 13);
            this.lblWhoseF5405.TabIndex = 1192;
            this.lblWhoseF5405.Text = "Name of Owner?";
            this.lblWhoseF5405.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFed5405Part2Part3Ind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboWhoseF5405);
            this.Controls.Add(this.lblWhoseF5405);
            this.Controls.Add(this.lblPart1FrgnInteliCommuInd);
            this.Controls.Add(this.chkPart1FrgnInteliCommuInd);
            this.Controls.Add(this.rdoF5405DisposEligInd);
            this.Controls.Add(this.rdoF5405NeedFirstInd);
            this.Controls.Add(this.lblpart1Head);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblpart2Head);
            this.Controls.Add(this.lblpart2HeadQues);
            this.Controls.Add(this.lblpart1HeadQues);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed5405Part2Part3Ind";
            this.Size = new System.Drawing.Size(587, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405NeedFirstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405DisposEligInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhoseF5405)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblpart2Head;
        private System.Windows.Forms.Label lblpart2HeadQues;
        private System.Windows.Forms.Label lblpart1HeadQues;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblpart1Head;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5405NeedFirstInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5405DisposEligInd;
        private System.Windows.Forms.Label lblPart1FrgnInteliCommuInd;
        private System.Windows.Forms.CheckBox chkPart1FrgnInteliCommuInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWhoseF5405;
        private System.Windows.Forms.Label lblWhoseF5405;
    }
}
