namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYGenCT250Part1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date purchased year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date purchased day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date purchased month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Defibrillator name/model number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxPart1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboNyCt250Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNyCt250Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt250Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyCt250Cost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt250DefName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxPart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt250Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt250Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt250Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt250DefName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxPart1
            // 
            this.gbxPart1.Controls.Add(this.label1);
            this.gbxPart1.Controls.Add(this.cboNyCt250Year);
            this.gbxPart1.Controls.Add(this.lblZip);
            this.gbxPart1.Controls.Add(this.cboNyCt250Day);
            this.gbxPart1.Controls.Add(this.cboNyCt250Mon);
            this.gbxPart1.Controls.Add(this.label19);
            this.gbxPart1.Controls.Add(this.txtNyCt250Cost);
            this.gbxPart1.Controls.Add(this.label2);
            this.gbxPart1.Controls.Add(this.label52);
            this.gbxPart1.Controls.Add(this.label4);
            this.gbxPart1.Controls.Add(this.txtNyCt250DefName);
            this.gbxPart1.Controls.Add(this.label29);
            this.gbxPart1.Location = new System.Drawing.Point(-1, -6);
            this.gbxPart1.Name = "gbxPart1";
            this.gbxPart1.Size = new System.Drawing.Size(523, 240);
            this.gbxPart1.TabIndex = 0;
            this.gbxPart1.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(15, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 16);
            this.label1.TabIndex = 5556916;
            this.label1.Text = "Date Purchased ........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt250Year
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyCt250Year.Appearance = appearance1;
            this.cboNyCt250Year.AutoSize = false;
            this.cboNyCt250Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt250Year.ButtonAppearance = appearance2;
            this.cboNyCt250Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt250Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt250Year.Location = new System.Drawing.Point(421, 71);
            this.cboNyCt250Year.MaxDropDownItems = 5;
            this.cboNyCt250Year.Name = "cboNyCt250Year";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt250Year.NullTextAppearance = appearance3;
            this.cboNyCt250Year.Size = new System.Drawing.Size(72, 18);
            this.cboNyCt250Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt250Year.TabIndex = 3;
            this.cboNyCt250Year.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Date purchased year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt250Year, ultraToolTipInfo1);
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(337, 74);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5556914;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt250Day
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyCt250Day.Appearance = appearance4;
            this.cboNyCt250Day.AutoSize = false;
            this.cboNyCt250Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt250Day.ButtonAppearance = appearance5;
            this.cboNyCt250Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt250Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt250Day.Location = new System.Drawing.Point(353, 71);
            this.cboNyCt250Day.MaxDropDownItems = 5;
            this.cboNyCt250Day.Name = "cboNyCt250Day";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt250Day.NullTextAppearance = appearance6;
            this.cboNyCt250Day.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt250Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt250Day.TabIndex = 2;
            this.cboNyCt250Day.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Date purchased day";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt250Day, ultraToolTipInfo2);
            // 
            // cboNyCt250Mon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyCt250Mon.Appearance = appearance7;
            this.cboNyCt250Mon.AutoSize = false;
            this.cboNyCt250Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt250Mon.ButtonAppearance = appearance8;
            this.cboNyCt250Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt250Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt250Mon.Location = new System.Drawing.Point(286, 71);
            this.cboNyCt250Mon.MaxDropDownItems = 5;
            this.cboNyCt250Mon.Name = "cboNyCt250Mon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt250Mon.NullTextAppearance = appearance9;
            this.cboNyCt250Mon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt250Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt250Mon.TabIndex = 1;
            this.cboNyCt250Mon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date purchased month";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt250Mon, ultraToolTipInfo3);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(404, 74);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 5556915;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt250Cost
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyCt250Cost.Appearance = appearance10;
            this.txtNyCt250Cost.AutoSize = false;
            this.txtNyCt250Cost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyCt250Cost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250Cost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250Cost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250Cost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt250Cost.InputMask = "{double:11.2}";
            this.txtNyCt250Cost.Location = new System.Drawing.Point(286, 101);
            this.txtNyCt250Cost.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyCt250Cost.MaskLiteralsAppearance = appearance11;
            this.txtNyCt250Cost.Name = "txtNyCt250Cost";
            this.txtNyCt250Cost.Nullable = false;
            this.txtNyCt250Cost.NullText = " 0.00";
            this.txtNyCt250Cost.Padding = 0;
            this.txtNyCt250Cost.PromptChar = ' ';
            this.txtNyCt250Cost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt250Cost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt250Cost.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt250Cost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt250Cost.TabIndex = 4;
            this.txtNyCt250Cost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt250Cost.Tag = "2301395";
            ultraToolTipInfo4.ToolTipText = "cost";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt250Cost, ultraToolTipInfo4);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(258, 16);
            this.label2.TabIndex = 5556909;
            this.label2.Text = "Defibrillator name/model number ................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(273, 100);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5556908;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            this.label52.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(15, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(257, 16);
            this.label4.TabIndex = 5556907;
            this.label4.Text = "Cost ...........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt250DefName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyCt250DefName.Appearance = appearance12;
            this.txtNyCt250DefName.AutoSize = false;
            this.txtNyCt250DefName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyCt250DefName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt250DefName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt250DefName.Location = new System.Drawing.Point(286, 44);
            this.txtNyCt250DefName.MaxLength = 35;
            this.txtNyCt250DefName.Name = "txtNyCt250DefName";
            this.txtNyCt250DefName.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt250DefName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt250DefName.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Defibrillator name/model number";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt250DefName, ultraToolTipInfo5);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(6, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(507, 14);
            this.label29.TabIndex = 5556905;
            this.label29.Text = "Part 1 – Computation of credit";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance13;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // frmSTNYGenCT250Part1
            // 
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(522, 231);
            this.Controls.Add(this.gbxPart1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenCT250Part1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part 1 – Computation of credit";
            this.gbxPart1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt250Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt250Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt250Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt250DefName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxPart1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt250Year;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt250Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt250Mon;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt250Cost;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt250DefName;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
