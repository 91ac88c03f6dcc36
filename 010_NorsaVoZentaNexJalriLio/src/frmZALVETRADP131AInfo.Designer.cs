namespace NorsaVo.ZentaNex.JalriLio
{
    partial class frmZALVETRADP131AInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear ending day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear beginning year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear beginning day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select taxyear beginning month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The amount of the current period NOL", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblNhDp131aCurperApoper = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNhDp131ATaxperiEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp131ATaxperiEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp131ATaxperiEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboNhDp131ATaxperiBegYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp131ATaxperiBegDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp131ATaxperiBegMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNhDp131aCurperNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNhDp10AnnEntityCode = new System.Windows.Forms.Label();
            this.lblNhDp10AnnPayer = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiBegYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiBegDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiBegMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblNhDp131aCurperApoper);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.cboNhDp131ATaxperiEndYear);
            this.gbxStateMain.Controls.Add(this.cboNhDp131ATaxperiEndDay);
            this.gbxStateMain.Controls.Add(this.cboNhDp131ATaxperiEndMon);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboNhDp131ATaxperiBegYear);
            this.gbxStateMain.Controls.Add(this.cboNhDp131ATaxperiBegDay);
            this.gbxStateMain.Controls.Add(this.cboNhDp131ATaxperiBegMon);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtNhDp131aCurperNol);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnEntityCode);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnPayer);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 208);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // lblNhDp131aCurperApoper
            // 
            this.lblNhDp131aCurperApoper.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp131aCurperApoper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp131aCurperApoper.Location = new System.Drawing.Point(372, 120);
            this.lblNhDp131aCurperApoper.Name = "lblNhDp131aCurperApoper";
            this.lblNhDp131aCurperApoper.Size = new System.Drawing.Size(106, 15);
            this.lblNhDp131aCurperApoper.TabIndex = 8;
            this.lblNhDp131aCurperApoper.Text = "0.000000";
            this.lblNhDp131aCurperApoper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(478, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 555980;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(418, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 555978;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp131ATaxperiEndYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNhDp131ATaxperiEndYear.Appearance = appearance1;
            this.cboNhDp131ATaxperiEndYear.AutoSize = false;
            this.cboNhDp131ATaxperiEndYear.BackColor = System.Drawing.Color.White;
            this.cboNhDp131ATaxperiEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp131ATaxperiEndYear.ButtonAppearance = appearance2;
            this.cboNhDp131ATaxperiEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp131ATaxperiEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp131ATaxperiEndYear.Location = new System.Drawing.Point(492, 59);
            this.cboNhDp131ATaxperiEndYear.MaxDropDownItems = 5;
            this.cboNhDp131ATaxperiEndYear.Name = "cboNhDp131ATaxperiEndYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp131ATaxperiEndYear.NullTextAppearance = appearance3;
            this.cboNhDp131ATaxperiEndYear.Size = new System.Drawing.Size(71, 18);
            this.cboNhDp131ATaxperiEndYear.TabIndex = 6;
            this.cboNhDp131ATaxperiEndYear.Tag = "200701061";
            ultraToolTipInfo1.ToolTipText = "Select taxyear ending year";
            this.ttmState.SetUltraToolTip(this.cboNhDp131ATaxperiEndYear, ultraToolTipInfo1);
            this.cboNhDp131ATaxperiEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp131ATaxperiEndDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNhDp131ATaxperiEndDay.Appearance = appearance4;
            this.cboNhDp131ATaxperiEndDay.AutoSize = false;
            this.cboNhDp131ATaxperiEndDay.BackColor = System.Drawing.Color.White;
            this.cboNhDp131ATaxperiEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp131ATaxperiEndDay.ButtonAppearance = appearance5;
            this.cboNhDp131ATaxperiEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp131ATaxperiEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp131ATaxperiEndDay.Location = new System.Drawing.Point(432, 59);
            this.cboNhDp131ATaxperiEndDay.MaxDropDownItems = 5;
            this.cboNhDp131ATaxperiEndDay.Name = "cboNhDp131ATaxperiEndDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp131ATaxperiEndDay.NullTextAppearance = appearance6;
            this.cboNhDp131ATaxperiEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp131ATaxperiEndDay.TabIndex = 5;
            this.cboNhDp131ATaxperiEndDay.Tag = "200701061";
            ultraToolTipInfo2.ToolTipText = "Select taxyear ending day";
            this.ttmState.SetUltraToolTip(this.cboNhDp131ATaxperiEndDay, ultraToolTipInfo2);
            this.cboNhDp131ATaxperiEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp131ATaxperiEndMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNhDp131ATaxperiEndMon.Appearance = appearance7;
            this.cboNhDp131ATaxperiEndMon.AutoSize = false;
            this.cboNhDp131ATaxperiEndMon.BackColor = System.Drawing.Color.White;
            this.cboNhDp131ATaxperiEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp131ATaxperiEndMon.ButtonAppearance = appearance8;
            this.cboNhDp131ATaxperiEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp131ATaxperiEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp131ATaxperiEndMon.Location = new System.Drawing.Point(372, 59);
            this.cboNhDp131ATaxperiEndMon.MaxDropDownItems = 5;
            this.cboNhDp131ATaxperiEndMon.Name = "cboNhDp131ATaxperiEndMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp131ATaxperiEndMon.NullTextAppearance = appearance9;
            this.cboNhDp131ATaxperiEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp131ATaxperiEndMon.TabIndex = 4;
            this.cboNhDp131ATaxperiEndMon.Tag = "200701061";
            ultraToolTipInfo3.ToolTipText = "Select taxyear ending month";
            this.ttmState.SetUltraToolTip(this.cboNhDp131ATaxperiEndMon, ultraToolTipInfo3);
            this.cboNhDp131ATaxperiEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(348, 14);
            this.label4.TabIndex = 555982;
            this.label4.Text = "Taxable Period  Ending Date(MM/DD/YYYY)  ........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(478, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555974;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(418, 36);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555972;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp131ATaxperiBegYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNhDp131ATaxperiBegYear.Appearance = appearance10;
            this.cboNhDp131ATaxperiBegYear.AutoSize = false;
            this.cboNhDp131ATaxperiBegYear.BackColor = System.Drawing.Color.White;
            this.cboNhDp131ATaxperiBegYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp131ATaxperiBegYear.ButtonAppearance = appearance11;
            this.cboNhDp131ATaxperiBegYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp131ATaxperiBegYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp131ATaxperiBegYear.Location = new System.Drawing.Point(492, 33);
            this.cboNhDp131ATaxperiBegYear.MaxDropDownItems = 5;
            this.cboNhDp131ATaxperiBegYear.Name = "cboNhDp131ATaxperiBegYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp131ATaxperiBegYear.NullTextAppearance = appearance12;
            this.cboNhDp131ATaxperiBegYear.Size = new System.Drawing.Size(71, 18);
            this.cboNhDp131ATaxperiBegYear.TabIndex = 3;
            this.cboNhDp131ATaxperiBegYear.Tag = "200701061";
            ultraToolTipInfo4.ToolTipText = "Select taxyear beginning year";
            this.ttmState.SetUltraToolTip(this.cboNhDp131ATaxperiBegYear, ultraToolTipInfo4);
            this.cboNhDp131ATaxperiBegYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp131ATaxperiBegDay
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNhDp131ATaxperiBegDay.Appearance = appearance13;
            this.cboNhDp131ATaxperiBegDay.AutoSize = false;
            this.cboNhDp131ATaxperiBegDay.BackColor = System.Drawing.Color.White;
            this.cboNhDp131ATaxperiBegDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp131ATaxperiBegDay.ButtonAppearance = appearance14;
            this.cboNhDp131ATaxperiBegDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp131ATaxperiBegDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp131ATaxperiBegDay.Location = new System.Drawing.Point(432, 33);
            this.cboNhDp131ATaxperiBegDay.MaxDropDownItems = 5;
            this.cboNhDp131ATaxperiBegDay.Name = "cboNhDp131ATaxperiBegDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp131ATaxperiBegDay.NullTextAppearance = appearance15;
            this.cboNhDp131ATaxperiBegDay.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp131ATaxperiBegDay.TabIndex = 2;
            this.cboNhDp131ATaxperiBegDay.Tag = "200701061";
            ultraToolTipInfo5.ToolTipText = "Select taxyear beginning day";
            this.ttmState.SetUltraToolTip(this.cboNhDp131ATaxperiBegDay, ultraToolTipInfo5);
            this.cboNhDp131ATaxperiBegDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp131ATaxperiBegMon
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNhDp131ATaxperiBegMon.Appearance = appearance16;
            this.cboNhDp131ATaxperiBegMon.AutoSize = false;
            this.cboNhDp131ATaxperiBegMon.BackColor = System.Drawing.Color.White;
            this.cboNhDp131ATaxperiBegMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp131ATaxperiBegMon.ButtonAppearance = appearance17;
            this.cboNhDp131ATaxperiBegMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNhDp131ATaxperiBegMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp131ATaxperiBegMon.Location = new System.Drawing.Point(372, 33);
            this.cboNhDp131ATaxperiBegMon.MaxDropDownItems = 5;
            this.cboNhDp131ATaxperiBegMon.Name = "cboNhDp131ATaxperiBegMon";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp131ATaxperiBegMon.NullTextAppearance = appearance18;
            this.cboNhDp131ATaxperiBegMon.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp131ATaxperiBegMon.TabIndex = 1;
            this.cboNhDp131ATaxperiBegMon.Tag = "200701061";
            ultraToolTipInfo6.ToolTipText = "Select taxyear beginning month";
            this.ttmState.SetUltraToolTip(this.cboNhDp131ATaxperiBegMon, ultraToolTipInfo6);
            this.cboNhDp131ATaxperiBegMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(9, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(348, 14);
            this.label11.TabIndex = 555976;
            this.label11.Text = "Taxable Period  Beginning Date(MM/DD/YYYY)  ...................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp131aCurperNol
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNhDp131aCurperNol.Appearance = appearance19;
            this.txtNhDp131aCurperNol.AutoSize = false;
            this.txtNhDp131aCurperNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNhDp131aCurperNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp131aCurperNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp131aCurperNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp131aCurperNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp131aCurperNol.InputMask = "{double:-11.2}";
            this.txtNhDp131aCurperNol.Location = new System.Drawing.Point(372, 87);
            this.txtNhDp131aCurperNol.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNhDp131aCurperNol.MaskLiteralsAppearance = appearance20;
            this.txtNhDp131aCurperNol.Name = "txtNhDp131aCurperNol";
            this.txtNhDp131aCurperNol.NonAutoSizeHeight = 0;
            this.txtNhDp131aCurperNol.Nullable = false;
            this.txtNhDp131aCurperNol.NullText = " 0.00";
            this.txtNhDp131aCurperNol.Padding = 0;
            this.txtNhDp131aCurperNol.PromptChar = ' ';
            this.txtNhDp131aCurperNol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp131aCurperNol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp131aCurperNol.Size = new System.Drawing.Size(105, 15);
            this.txtNhDp131aCurperNol.TabIndex = 7;
            this.txtNhDp131aCurperNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp131aCurperNol.Tag = "";
            ultraToolTipInfo7.ToolTipText = "The amount of the current period NOL";
            this.ttmState.SetUltraToolTip(this.txtNhDp131aCurperNol, ultraToolTipInfo7);
            this.txtNhDp131aCurperNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(356, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555695;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10AnnEntityCode
            // 
            this.lblNhDp10AnnEntityCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10AnnEntityCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnEntityCode.Location = new System.Drawing.Point(9, 87);
            this.lblNhDp10AnnEntityCode.Name = "lblNhDp10AnnEntityCode";
            this.lblNhDp10AnnEntityCode.Size = new System.Drawing.Size(348, 14);
            this.lblNhDp10AnnEntityCode.TabIndex = 555690;
            this.lblNhDp10AnnEntityCode.Text = "The amount of the current period NOL ....................................................";
            this.lblNhDp10AnnEntityCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10AnnPayer
            // 
            this.lblNhDp10AnnPayer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10AnnPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnPayer.Location = new System.Drawing.Point(9, 107);
            this.lblNhDp10AnnPayer.Name = "lblNhDp10AnnPayer";
            this.lblNhDp10AnnPayer.Size = new System.Drawing.Size(348, 28);
            this.lblNhDp10AnnPayer.TabIndex = 1820;
            this.lblNhDp10AnnPayer.Text = "Current period apportionment percentage from Form DP-80, expressed to six decimal places ....................................................................................";
            this.lblNhDp10AnnPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "APPORTIONMENT OF NET OPERATING LOSS (NOL)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance21;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // frmZALVETRADP131AInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(617, 208);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "frmOLTSTNHDP131AInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "APPORTIONMENT OF NET OPERATING LOSS (NOL)";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiBegYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiBegDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp131ATaxperiBegMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.Label lblNhDp10AnnEntityCode;
        private System.Windows.Forms.Label lblNhDp10AnnPayer;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp131aCurperNol;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp131ATaxperiBegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp131ATaxperiBegDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp131ATaxperiBegMon;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp131ATaxperiEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp131ATaxperiEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp131ATaxperiEndMon;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNhDp131aCurperApoper;
    }
}
