namespace NorsaVo.TalviRel
{
    partial class ZentaNexAuthenticateDetails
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.gbxStateAuthentication = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lblStateIdNum = new System.Windows.Forms.Label();
            this.gbxStAudSpouseDet = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CboStAuthSpIdExpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.CboStAuthSpIdExpDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.CboStAuthSpIdExpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.CboStAuthSpIdState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.CboStAuthSpIdIsuMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtStAuthSpIdNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.CboStAuthSpIdIsuDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.CboStAuthSpIdIsuYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoStAuthenticateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxStAudPrimaryDet = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CboStAuthPriIdExpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.CboStAuthPriIdExpDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.CboStAuthPriIdExpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.CboStAuthPriIdState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CboStAuthPriIdIsuMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtStAuthPriIdNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.CboStAuthPriIdIsuDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.CboStAuthPriIdIsuYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.gbxStateAuthentication.SuspendLayout();
            this.gbxStAudSpouseDet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdExpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdExpDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdExpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdIsuMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStAuthSpIdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdIsuDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdIsuYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStAuthenticateInd)).BeginInit();
            this.gbxStAudPrimaryDet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdExpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdExpDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdExpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdIsuMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStAuthPriIdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdIsuDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdIsuYear)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateAuthentication
            // 
            this.gbxStateAuthentication.Controls.Add(this.label17);
            this.gbxStateAuthentication.Controls.Add(this.lblStateIdNum);
            this.gbxStateAuthentication.Controls.Add(this.gbxStAudSpouseDet);
            this.gbxStateAuthentication.Controls.Add(this.rdoStAuthenticateInd);
            this.gbxStateAuthentication.Controls.Add(this.gbxStAudPrimaryDet);
            this.gbxStateAuthentication.Location = new System.Drawing.Point(20, 15);
            this.gbxStateAuthentication.Name = "gbxStateAuthentication";
            this.gbxStateAuthentication.Size = new System.Drawing.Size(579, 367);
            this.gbxStateAuthentication.TabIndex = 0;
            this.gbxStateAuthentication.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(11, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(553, 16);
            this.label17.TabIndex = 17383;
            this.label17.Text = "State Driving License (or) State Issued ID";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateIdNum
            // 
            this.lblStateIdNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStateIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStateIdNum.Location = new System.Drawing.Point(12, 40);
            this.lblStateIdNum.Name = "lblStateIdNum";
            this.lblStateIdNum.Size = new System.Drawing.Size(354, 15);
            this.lblStateIdNum.TabIndex = 17370;
            this.lblStateIdNum.Tag = "11001160";
            this.lblStateIdNum.Text = "Do you have state Identification Number? .................................................";
            // 
            // gbxStAudSpouseDet
            // 
            this.gbxStAudSpouseDet.Controls.Add(this.label5);
            this.gbxStAudSpouseDet.Controls.Add(this.CboStAuthSpIdExpMon);
            this.gbxStAudSpouseDet.Controls.Add(this.CboStAuthSpIdExpDay);
            this.gbxStAudSpouseDet.Controls.Add(this.CboStAuthSpIdExpYear);
            this.gbxStAudSpouseDet.Controls.Add(this.label7);
            this.gbxStAudSpouseDet.Controls.Add(this.label9);
            this.gbxStAudSpouseDet.Controls.Add(this.CboStAuthSpIdState);
            this.gbxStAudSpouseDet.Controls.Add(this.label12);
            this.gbxStAudSpouseDet.Controls.Add(this.label13);
            this.gbxStAudSpouseDet.Controls.Add(this.CboStAuthSpIdIsuMon);
            this.gbxStAudSpouseDet.Controls.Add(this.txtStAuthSpIdNum);
            this.gbxStAudSpouseDet.Controls.Add(this.CboStAuthSpIdIsuDay);
            this.gbxStAudSpouseDet.Controls.Add(this.label14);
            this.gbxStAudSpouseDet.Controls.Add(this.CboStAuthSpIdIsuYear);
            this.gbxStAudSpouseDet.Controls.Add(this.label15);
            this.gbxStAudSpouseDet.Controls.Add(this.label16);
            this.gbxStAudSpouseDet.Controls.Add(this.label10);
            this.gbxStAudSpouseDet.Location = new System.Drawing.Point(6, 211);
            this.gbxStAudSpouseDet.Name = "gbxStAudSpouseDet";
            this.gbxStAudSpouseDet.Size = new System.Drawing.Size(563, 148);
            this.gbxStAudSpouseDet.TabIndex = 3;
            this.gbxStAudSpouseDet.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(12, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(339, 15);
            this.label5.TabIndex = 17403;
            this.label5.Text = "Select your Identification Number expiry date (MM/DD/YYYY) ............";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthSpIdExpMon
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.CboStAuthSpIdExpMon.Appearance = appearance1;
            this.CboStAuthSpIdExpMon.AutoSize = false;
            this.CboStAuthSpIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthSpIdExpMon.ButtonAppearance = appearance2;
            this.CboStAuthSpIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthSpIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthSpIdExpMon.Location = new System.Drawing.Point(361, 115);
            this.CboStAuthSpIdExpMon.MaxDropDownItems = 5;
            this.CboStAuthSpIdExpMon.Name = "CboStAuthSpIdExpMon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthSpIdExpMon.NullTextAppearance = appearance3;
            this.CboStAuthSpIdExpMon.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthSpIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthSpIdExpMon.TabIndex = 5;
            this.CboStAuthSpIdExpMon.Tag = "1001002";
            // 
            // CboStAuthSpIdExpDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.CboStAuthSpIdExpDay.Appearance = appearance4;
            this.CboStAuthSpIdExpDay.AutoSize = false;
            this.CboStAuthSpIdExpDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthSpIdExpDay.ButtonAppearance = appearance5;
            this.CboStAuthSpIdExpDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthSpIdExpDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthSpIdExpDay.Location = new System.Drawing.Point(420, 115);
            this.CboStAuthSpIdExpDay.MaxDropDownItems = 5;
            this.CboStAuthSpIdExpDay.Name = "CboStAuthSpIdExpDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthSpIdExpDay.NullTextAppearance = appearance6;
            this.CboStAuthSpIdExpDay.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthSpIdExpDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthSpIdExpDay.TabIndex = 6;
            this.CboStAuthSpIdExpDay.Tag = "1001002";
            // 
            // CboStAuthSpIdExpYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.CboStAuthSpIdExpYear.Appearance = appearance7;
            this.CboStAuthSpIdExpYear.AutoSize = false;
            this.CboStAuthSpIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthSpIdExpYear.ButtonAppearance = appearance8;
            this.CboStAuthSpIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthSpIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthSpIdExpYear.Location = new System.Drawing.Point(479, 115);
            this.CboStAuthSpIdExpYear.MaxDropDownItems = 5;
            this.CboStAuthSpIdExpYear.Name = "CboStAuthSpIdExpYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthSpIdExpYear.NullTextAppearance = appearance9;
            this.CboStAuthSpIdExpYear.Size = new System.Drawing.Size(65, 18);
            this.CboStAuthSpIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthSpIdExpYear.TabIndex = 7;
            this.CboStAuthSpIdExpYear.Tag = "1001002";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(466, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 17402;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(407, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 17401;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthSpIdState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.CboStAuthSpIdState.Appearance = appearance10;
            this.CboStAuthSpIdState.AutoSize = false;
            this.CboStAuthSpIdState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthSpIdState.ButtonAppearance = appearance11;
            this.CboStAuthSpIdState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthSpIdState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            this.CboStAuthSpIdState.Items.Add(valueListItem1);
            this.CboStAuthSpIdState.Location = new System.Drawing.Point(361, 38);
            this.CboStAuthSpIdState.MaxDropDownItems = 5;
            this.CboStAuthSpIdState.Name = "CboStAuthSpIdState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthSpIdState.NullTextAppearance = appearance12;
            this.CboStAuthSpIdState.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthSpIdState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthSpIdState.TabIndex = 0;
            this.CboStAuthSpIdState.Tag = "1001002";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(12, 90);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(339, 15);
            this.label12.TabIndex = 17396;
            this.label12.Text = "Select your Identification Number issued date (MM/DD/YYYY) ...........";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(12, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(339, 15);
            this.label13.TabIndex = 17400;
            this.label13.Text = "Select your Identification Number issued state ......................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthSpIdIsuMon
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.CboStAuthSpIdIsuMon.Appearance = appearance13;
            this.CboStAuthSpIdIsuMon.AutoSize = false;
            this.CboStAuthSpIdIsuMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthSpIdIsuMon.ButtonAppearance = appearance14;
            this.CboStAuthSpIdIsuMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthSpIdIsuMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthSpIdIsuMon.Location = new System.Drawing.Point(361, 88);
            this.CboStAuthSpIdIsuMon.MaxDropDownItems = 5;
            this.CboStAuthSpIdIsuMon.Name = "CboStAuthSpIdIsuMon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthSpIdIsuMon.NullTextAppearance = appearance15;
            this.CboStAuthSpIdIsuMon.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthSpIdIsuMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthSpIdIsuMon.TabIndex = 2;
            this.CboStAuthSpIdIsuMon.Tag = "1001002";
            // 
            // txtStAuthSpIdNum
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStAuthSpIdNum.Appearance = appearance16;
            this.txtStAuthSpIdNum.AutoSize = false;
            this.txtStAuthSpIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStAuthSpIdNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStAuthSpIdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStAuthSpIdNum.Location = new System.Drawing.Point(361, 63);
            this.txtStAuthSpIdNum.MaxLength = 40;
            this.txtStAuthSpIdNum.Name = "txtStAuthSpIdNum";
            this.txtStAuthSpIdNum.Size = new System.Drawing.Size(171, 18);
            this.txtStAuthSpIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStAuthSpIdNum.TabIndex = 1;
            // 
            // CboStAuthSpIdIsuDay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.CboStAuthSpIdIsuDay.Appearance = appearance17;
            this.CboStAuthSpIdIsuDay.AutoSize = false;
            this.CboStAuthSpIdIsuDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthSpIdIsuDay.ButtonAppearance = appearance18;
            this.CboStAuthSpIdIsuDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthSpIdIsuDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthSpIdIsuDay.Location = new System.Drawing.Point(420, 88);
            this.CboStAuthSpIdIsuDay.MaxDropDownItems = 5;
            this.CboStAuthSpIdIsuDay.Name = "CboStAuthSpIdIsuDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthSpIdIsuDay.NullTextAppearance = appearance19;
            this.CboStAuthSpIdIsuDay.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthSpIdIsuDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthSpIdIsuDay.TabIndex = 3;
            this.CboStAuthSpIdIsuDay.Tag = "1001002";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(12, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(339, 15);
            this.label14.TabIndex = 17399;
            this.label14.Text = "Enter your State Identification Number ..............................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthSpIdIsuYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.CboStAuthSpIdIsuYear.Appearance = appearance20;
            this.CboStAuthSpIdIsuYear.AutoSize = false;
            this.CboStAuthSpIdIsuYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthSpIdIsuYear.ButtonAppearance = appearance21;
            this.CboStAuthSpIdIsuYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthSpIdIsuYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthSpIdIsuYear.Location = new System.Drawing.Point(479, 88);
            this.CboStAuthSpIdIsuYear.MaxDropDownItems = 5;
            this.CboStAuthSpIdIsuYear.Name = "CboStAuthSpIdIsuYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthSpIdIsuYear.NullTextAppearance = appearance22;
            this.CboStAuthSpIdIsuYear.Size = new System.Drawing.Size(65, 18);
            this.CboStAuthSpIdIsuYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthSpIdIsuYear.TabIndex = 4;
            this.CboStAuthSpIdIsuYear.Tag = "1001002";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(466, 91);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 17398;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(407, 91);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 12);
            this.label16.TabIndex = 17397;
            this.label16.Text = "/";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(553, 16);
            this.label10.TabIndex = 1172;
            this.label10.Text = "Spouse Information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoStAuthenticateInd
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.White;
            appearance23.BackColorDisabled2 = System.Drawing.Color.White;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance23.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.BorderColor = System.Drawing.Color.White;
            appearance23.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoStAuthenticateInd.Appearance = appearance23;
            this.rdoStAuthenticateInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rdoStAuthenticateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoStAuthenticateInd.CheckedIndex = 1;
            this.rdoStAuthenticateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoStAuthenticateInd.ItemAppearance = appearance24;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            this.rdoStAuthenticateInd.Items.Add(valueListItem2);
            this.rdoStAuthenticateInd.Items.Add(valueListItem3);
            this.rdoStAuthenticateInd.ItemSpacingVertical = 5;
            this.rdoStAuthenticateInd.Location = new System.Drawing.Point(376, 40);
            this.rdoStAuthenticateInd.Name = "rdoStAuthenticateInd";
            this.rdoStAuthenticateInd.Size = new System.Drawing.Size(81, 16);
            this.rdoStAuthenticateInd.TabIndex = 0;
            this.rdoStAuthenticateInd.Tag = "11001160";
            this.rdoStAuthenticateInd.Text = " No";
            // 
            // gbxStAudPrimaryDet
            // 
            this.gbxStAudPrimaryDet.Controls.Add(this.label2);
            this.gbxStAudPrimaryDet.Controls.Add(this.CboStAuthPriIdExpMon);
            this.gbxStAudPrimaryDet.Controls.Add(this.CboStAuthPriIdExpDay);
            this.gbxStAudPrimaryDet.Controls.Add(this.CboStAuthPriIdExpYear);
            this.gbxStAudPrimaryDet.Controls.Add(this.label3);
            this.gbxStAudPrimaryDet.Controls.Add(this.label4);
            this.gbxStAudPrimaryDet.Controls.Add(this.lblPrimary);
            this.gbxStAudPrimaryDet.Controls.Add(this.CboStAuthPriIdState);
            this.gbxStAudPrimaryDet.Controls.Add(this.label1);
            this.gbxStAudPrimaryDet.Controls.Add(this.label8);
            this.gbxStAudPrimaryDet.Controls.Add(this.CboStAuthPriIdIsuMon);
            this.gbxStAudPrimaryDet.Controls.Add(this.txtStAuthPriIdNum);
            this.gbxStAudPrimaryDet.Controls.Add(this.CboStAuthPriIdIsuDay);
            this.gbxStAudPrimaryDet.Controls.Add(this.label6);
            this.gbxStAudPrimaryDet.Controls.Add(this.CboStAuthPriIdIsuYear);
            this.gbxStAudPrimaryDet.Controls.Add(this.label11);
            this.gbxStAudPrimaryDet.Controls.Add(this.lblZip);
            this.gbxStAudPrimaryDet.Location = new System.Drawing.Point(6, 60);
            this.gbxStAudPrimaryDet.Name = "gbxStAudPrimaryDet";
            this.gbxStAudPrimaryDet.Size = new System.Drawing.Size(563, 148);
            this.gbxStAudPrimaryDet.TabIndex = 2;
            this.gbxStAudPrimaryDet.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(339, 15);
            this.label2.TabIndex = 17387;
            this.label2.Text = "Select your Identification Number expiry date (MM/DD/YYYY) ............";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthPriIdExpMon
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.CboStAuthPriIdExpMon.Appearance = appearance25;
            this.CboStAuthPriIdExpMon.AutoSize = false;
            this.CboStAuthPriIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthPriIdExpMon.ButtonAppearance = appearance26;
            this.CboStAuthPriIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthPriIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthPriIdExpMon.Location = new System.Drawing.Point(361, 115);
            this.CboStAuthPriIdExpMon.MaxDropDownItems = 5;
            this.CboStAuthPriIdExpMon.Name = "CboStAuthPriIdExpMon";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthPriIdExpMon.NullTextAppearance = appearance27;
            this.CboStAuthPriIdExpMon.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthPriIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthPriIdExpMon.TabIndex = 5;
            this.CboStAuthPriIdExpMon.Tag = "1001002";
            // 
            // CboStAuthPriIdExpDay
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.CboStAuthPriIdExpDay.Appearance = appearance28;
            this.CboStAuthPriIdExpDay.AutoSize = false;
            this.CboStAuthPriIdExpDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthPriIdExpDay.ButtonAppearance = appearance29;
            this.CboStAuthPriIdExpDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthPriIdExpDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthPriIdExpDay.Location = new System.Drawing.Point(420, 115);
            this.CboStAuthPriIdExpDay.MaxDropDownItems = 5;
            this.CboStAuthPriIdExpDay.Name = "CboStAuthPriIdExpDay";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthPriIdExpDay.NullTextAppearance = appearance30;
            this.CboStAuthPriIdExpDay.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthPriIdExpDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthPriIdExpDay.TabIndex = 6;
            this.CboStAuthPriIdExpDay.Tag = "1001002";
            // 
            // CboStAuthPriIdExpYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.CboStAuthPriIdExpYear.Appearance = appearance31;
            this.CboStAuthPriIdExpYear.AutoSize = false;
            this.CboStAuthPriIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthPriIdExpYear.ButtonAppearance = appearance32;
            this.CboStAuthPriIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthPriIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthPriIdExpYear.Location = new System.Drawing.Point(479, 115);
            this.CboStAuthPriIdExpYear.MaxDropDownItems = 5;
            this.CboStAuthPriIdExpYear.Name = "CboStAuthPriIdExpYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthPriIdExpYear.NullTextAppearance = appearance33;
            this.CboStAuthPriIdExpYear.Size = new System.Drawing.Size(65, 18);
            this.CboStAuthPriIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthPriIdExpYear.TabIndex = 7;
            this.CboStAuthPriIdExpYear.Tag = "1001002";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(466, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 17386;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(407, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 17385;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPrimary.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimary.Location = new System.Drawing.Point(5, 15);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(553, 16);
            this.lblPrimary.TabIndex = 1172;
            this.lblPrimary.Text = "Primary Information";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthPriIdState
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.CboStAuthPriIdState.Appearance = appearance34;
            this.CboStAuthPriIdState.AutoSize = false;
            this.CboStAuthPriIdState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthPriIdState.ButtonAppearance = appearance35;
            this.CboStAuthPriIdState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthPriIdState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem4.DataValue = "";
            this.CboStAuthPriIdState.Items.Add(valueListItem4);
            this.CboStAuthPriIdState.Location = new System.Drawing.Point(361, 38);
            this.CboStAuthPriIdState.MaxDropDownItems = 5;
            this.CboStAuthPriIdState.Name = "CboStAuthPriIdState";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthPriIdState.NullTextAppearance = appearance36;
            this.CboStAuthPriIdState.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthPriIdState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthPriIdState.TabIndex = 0;
            this.CboStAuthPriIdState.Tag = "1001002";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(339, 15);
            this.label1.TabIndex = 17374;
            this.label1.Text = "Select your Identification Number issued date (MM/DD/YYYY) ...........";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(12, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(339, 15);
            this.label8.TabIndex = 17380;
            this.label8.Text = "Select your Identification Number issued state ......................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthPriIdIsuMon
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.CboStAuthPriIdIsuMon.Appearance = appearance37;
            this.CboStAuthPriIdIsuMon.AutoSize = false;
            this.CboStAuthPriIdIsuMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthPriIdIsuMon.ButtonAppearance = appearance38;
            this.CboStAuthPriIdIsuMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthPriIdIsuMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthPriIdIsuMon.Location = new System.Drawing.Point(361, 88);
            this.CboStAuthPriIdIsuMon.MaxDropDownItems = 5;
            this.CboStAuthPriIdIsuMon.Name = "CboStAuthPriIdIsuMon";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthPriIdIsuMon.NullTextAppearance = appearance39;
            this.CboStAuthPriIdIsuMon.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthPriIdIsuMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthPriIdIsuMon.TabIndex = 2;
            this.CboStAuthPriIdIsuMon.Tag = "1001002";
            // 
            // txtStAuthPriIdNum
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStAuthPriIdNum.Appearance = appearance40;
            this.txtStAuthPriIdNum.AutoSize = false;
            this.txtStAuthPriIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStAuthPriIdNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStAuthPriIdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStAuthPriIdNum.Location = new System.Drawing.Point(361, 63);
            this.txtStAuthPriIdNum.MaxLength = 40;
            this.txtStAuthPriIdNum.Name = "txtStAuthPriIdNum";
            this.txtStAuthPriIdNum.Size = new System.Drawing.Size(171, 18);
            this.txtStAuthPriIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStAuthPriIdNum.TabIndex = 1;
            // 
            // CboStAuthPriIdIsuDay
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.CboStAuthPriIdIsuDay.Appearance = appearance41;
            this.CboStAuthPriIdIsuDay.AutoSize = false;
            this.CboStAuthPriIdIsuDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthPriIdIsuDay.ButtonAppearance = appearance42;
            this.CboStAuthPriIdIsuDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthPriIdIsuDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthPriIdIsuDay.Location = new System.Drawing.Point(420, 88);
            this.CboStAuthPriIdIsuDay.MaxDropDownItems = 5;
            this.CboStAuthPriIdIsuDay.Name = "CboStAuthPriIdIsuDay";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthPriIdIsuDay.NullTextAppearance = appearance43;
            this.CboStAuthPriIdIsuDay.Size = new System.Drawing.Size(45, 18);
            this.CboStAuthPriIdIsuDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthPriIdIsuDay.TabIndex = 3;
            this.CboStAuthPriIdIsuDay.Tag = "1001002";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(12, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 15);
            this.label6.TabIndex = 17378;
            this.label6.Text = "Enter your State Identification Number ..............................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboStAuthPriIdIsuYear
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.CboStAuthPriIdIsuYear.Appearance = appearance44;
            this.CboStAuthPriIdIsuYear.AutoSize = false;
            this.CboStAuthPriIdIsuYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.CboStAuthPriIdIsuYear.ButtonAppearance = appearance45;
            this.CboStAuthPriIdIsuYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.CboStAuthPriIdIsuYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStAuthPriIdIsuYear.Location = new System.Drawing.Point(479, 88);
            this.CboStAuthPriIdIsuYear.MaxDropDownItems = 5;
            this.CboStAuthPriIdIsuYear.Name = "CboStAuthPriIdIsuYear";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboStAuthPriIdIsuYear.NullTextAppearance = appearance46;
            this.CboStAuthPriIdIsuYear.Size = new System.Drawing.Size(65, 18);
            this.CboStAuthPriIdIsuYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboStAuthPriIdIsuYear.TabIndex = 4;
            this.CboStAuthPriIdIsuYear.Tag = "1001002";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(466, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 17376;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(407, 91);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 17375;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZentaNexAuthenticateDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbxStateAuthentication);
            this.Name = "ZentaNexAuthenticateDetails";
            this.Size = new System.Drawing.Size(644, 417);
            this.gbxStateAuthentication.ResumeLayout(false);
            this.gbxStAudSpouseDet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdExpDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdIsuMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStAuthSpIdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdIsuDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthSpIdIsuYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStAuthenticateInd)).EndInit();
            this.gbxStAudPrimaryDet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdExpDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdIsuMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStAuthPriIdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdIsuDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboStAuthPriIdIsuYear)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.ErrorProvider errproStAutDetails;
        public System.Windows.Forms.GroupBox gbxStateAuthentication;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label lblStateIdNum;
        public System.Windows.Forms.GroupBox gbxStAudSpouseDet;
        public System.Windows.Forms.Label label5;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthSpIdExpMon;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthSpIdExpDay;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthSpIdExpYear;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label9;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthSpIdState;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label13;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthSpIdIsuMon;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor txtStAuthSpIdNum;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthSpIdIsuDay;
        public System.Windows.Forms.Label label14;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthSpIdIsuYear;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label10;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStAuthenticateInd;
        public System.Windows.Forms.GroupBox gbxStAudPrimaryDet;
        public System.Windows.Forms.Label label2;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthPriIdExpMon;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthPriIdExpDay;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthPriIdExpYear;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lblPrimary;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthPriIdState;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label8;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthPriIdIsuMon;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor txtStAuthPriIdNum;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthPriIdIsuDay;
        public System.Windows.Forms.Label label6;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor CboStAuthPriIdIsuYear;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label lblZip;
    }
}
