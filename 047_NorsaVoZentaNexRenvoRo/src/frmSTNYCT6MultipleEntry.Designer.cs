namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYCT6MultipleEntry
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If the disregarded entity generated credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address of the shareholder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If the disregarded entity generated credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date acquired month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of shares", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State zip ext", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address of the shareholder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the share holder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkNyCt60SepAccInd = new System.Windows.Forms.CheckBox();
            this.txtNyHolderCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkNyCt60DisEntInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboNyHolderYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyHolderDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyHolderMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNyHolder = new System.Windows.Forms.Label();
            this.txtNyHolderNumShare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyHolderNumShare = new System.Windows.Forms.Label();
            this.txtNyHolderSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyHolderSsn = new System.Windows.Forms.Label();
            this.txtNyHolderEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyHolderEin = new System.Windows.Forms.Label();
            this.txtNyHolderZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyHolderState = new System.Windows.Forms.Label();
            this.lblNyHolderZip = new System.Windows.Forms.Label();
            this.cboNyHolderState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyHolderZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyHolderAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyHolderAddr = new System.Windows.Forms.Label();
            this.txtNyHolderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyHolderName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmNYSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.chkNyCt60SepAccInd);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderCity);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.label4);
            this.gbxWholeBox.Controls.Add(this.chkNyCt60DisEntInd);
            this.gbxWholeBox.Controls.Add(this.label5);
            this.gbxWholeBox.Controls.Add(this.label9);
            this.gbxWholeBox.Controls.Add(this.cboNyHolderYear);
            this.gbxWholeBox.Controls.Add(this.cboNyHolderDay);
            this.gbxWholeBox.Controls.Add(this.cboNyHolderMonth);
            this.gbxWholeBox.Controls.Add(this.lblNyHolder);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderNumShare);
            this.gbxWholeBox.Controls.Add(this.lblNyHolderNumShare);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderSsn);
            this.gbxWholeBox.Controls.Add(this.lblNyHolderSsn);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderEin);
            this.gbxWholeBox.Controls.Add(this.lblNyHolderEin);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderZip);
            this.gbxWholeBox.Controls.Add(this.lblNyHolderState);
            this.gbxWholeBox.Controls.Add(this.lblNyHolderZip);
            this.gbxWholeBox.Controls.Add(this.cboNyHolderState);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderZipExt);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderAddr);
            this.gbxWholeBox.Controls.Add(this.lblNyHolderAddr);
            this.gbxWholeBox.Controls.Add(this.txtNyHolderName);
            this.gbxWholeBox.Controls.Add(this.lblNyHolderName);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(1, -5);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(575, 399);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(391, 259);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Yes";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // chkNyCt60SepAccInd
            // 
            this.chkNyCt60SepAccInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt60SepAccInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt60SepAccInd.Location = new System.Drawing.Point(14, 259);
            this.chkNyCt60SepAccInd.Name = "chkNyCt60SepAccInd";
            this.chkNyCt60SepAccInd.Size = new System.Drawing.Size(373, 17);
            this.chkNyCt60SepAccInd.TabIndex = 26;
            this.chkNyCt60SepAccInd.Tag = "";
            this.chkNyCt60SepAccInd.Text = "If the Separate accounting election ...........................................................";
            ultraToolTipInfo1.ToolTipText = "If the disregarded entity generated credits";
            this.ttmNYSCorp.SetUltraToolTip(this.chkNyCt60SepAccInd, ultraToolTipInfo1);
            this.chkNyCt60SepAccInd.UseVisualStyleBackColor = true;
            this.chkNyCt60SepAccInd.Visible = false;
            // 
            // txtNyHolderCity
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyHolderCity.Appearance = appearance1;
            this.txtNyHolderCity.AutoSize = false;
            this.txtNyHolderCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyHolderCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyHolderCity.Location = new System.Drawing.Point(373, 83);
            this.txtNyHolderCity.MaxLength = 25;
            this.txtNyHolderCity.Name = "txtNyHolderCity";
            this.txtNyHolderCity.Size = new System.Drawing.Size(182, 15);
            this.txtNyHolderCity.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "Address of the shareholder";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderCity, ultraToolTipInfo2);
            this.txtNyHolderCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(354, 15);
            this.label1.TabIndex = 25;
            this.label1.Text = "City.............................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(391, 236);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Yes";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // chkNyCt60DisEntInd
            // 
            this.chkNyCt60DisEntInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt60DisEntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt60DisEntInd.Location = new System.Drawing.Point(14, 235);
            this.chkNyCt60DisEntInd.Name = "chkNyCt60DisEntInd";
            this.chkNyCt60DisEntInd.Size = new System.Drawing.Size(373, 17);
            this.chkNyCt60DisEntInd.TabIndex = 12;
            this.chkNyCt60DisEntInd.Tag = "";
            this.chkNyCt60DisEntInd.Text = "If the disregarded entity generated credits .................................................";
            ultraToolTipInfo3.ToolTipText = "If the disregarded entity generated credits";
            this.ttmNYSCorp.SetUltraToolTip(this.chkNyCt60DisEntInd, ultraToolTipInfo3);
            this.chkNyCt60DisEntInd.UseVisualStyleBackColor = true;
            this.chkNyCt60DisEntInd.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 283);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(418, 283);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyHolderYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboNyHolderYear.Appearance = appearance2;
            this.cboNyHolderYear.AutoSize = false;
            this.cboNyHolderYear.BackColor = System.Drawing.Color.White;
            this.cboNyHolderYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboNyHolderYear.ButtonAppearance = appearance3;
            this.cboNyHolderYear.DisplayMember = "";
            this.cboNyHolderYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyHolderYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyHolderYear.Location = new System.Drawing.Point(490, 281);
            this.cboNyHolderYear.MaxDropDownItems = 5;
            this.cboNyHolderYear.Name = "cboNyHolderYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyHolderYear.NullTextAppearance = appearance4;
            this.cboNyHolderYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyHolderYear.TabIndex = 11;
            this.cboNyHolderYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date acquired Year";
            this.ttmNYSCorp.SetUltraToolTip(this.cboNyHolderYear, ultraToolTipInfo4);
            this.cboNyHolderYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyHolderDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNyHolderDay.Appearance = appearance5;
            this.cboNyHolderDay.AutoSize = false;
            this.cboNyHolderDay.BackColor = System.Drawing.Color.White;
            this.cboNyHolderDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNyHolderDay.ButtonAppearance = appearance6;
            this.cboNyHolderDay.DisplayMember = "";
            this.cboNyHolderDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyHolderDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyHolderDay.Location = new System.Drawing.Point(431, 281);
            this.cboNyHolderDay.MaxDropDownItems = 5;
            this.cboNyHolderDay.Name = "cboNyHolderDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyHolderDay.NullTextAppearance = appearance7;
            this.cboNyHolderDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyHolderDay.TabIndex = 10;
            this.cboNyHolderDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Date acquired Day";
            this.ttmNYSCorp.SetUltraToolTip(this.cboNyHolderDay, ultraToolTipInfo5);
            this.cboNyHolderDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyHolderMonth
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNyHolderMonth.Appearance = appearance8;
            this.cboNyHolderMonth.AutoSize = false;
            this.cboNyHolderMonth.BackColor = System.Drawing.Color.White;
            this.cboNyHolderMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNyHolderMonth.ButtonAppearance = appearance9;
            this.cboNyHolderMonth.DisplayMember = "";
            this.cboNyHolderMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyHolderMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyHolderMonth.Location = new System.Drawing.Point(373, 281);
            this.cboNyHolderMonth.MaxDropDownItems = 5;
            this.cboNyHolderMonth.Name = "cboNyHolderMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyHolderMonth.NullTextAppearance = appearance10;
            this.cboNyHolderMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNyHolderMonth.TabIndex = 9;
            this.cboNyHolderMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Date acquired month";
            this.ttmNYSCorp.SetUltraToolTip(this.cboNyHolderMonth, ultraToolTipInfo6);
            this.cboNyHolderMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyHolder
            // 
            this.lblNyHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolder.Location = new System.Drawing.Point(14, 284);
            this.lblNyHolder.Name = "lblNyHolder";
            this.lblNyHolder.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolder.TabIndex = 16;
            this.lblNyHolder.Text = "Date acquired.............................................................................................";
            this.lblNyHolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyHolderNumShare
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyHolderNumShare.Appearance = appearance11;
            this.txtNyHolderNumShare.AutoSize = false;
            this.txtNyHolderNumShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderNumShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderNumShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderNumShare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderNumShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyHolderNumShare.InputMask = "nnn";
            this.txtNyHolderNumShare.Location = new System.Drawing.Point(373, 212);
            this.txtNyHolderNumShare.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyHolderNumShare.MaskLiteralsAppearance = appearance12;
            this.txtNyHolderNumShare.Name = "txtNyHolderNumShare";
            this.txtNyHolderNumShare.NonAutoSizeHeight = 0;
            this.txtNyHolderNumShare.Nullable = false;
            this.txtNyHolderNumShare.NullText = "0.00";
            this.txtNyHolderNumShare.Padding = 0;
            this.txtNyHolderNumShare.PromptChar = ' ';
            this.txtNyHolderNumShare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyHolderNumShare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyHolderNumShare.Size = new System.Drawing.Size(47, 15);
            this.txtNyHolderNumShare.TabIndex = 8;
            this.txtNyHolderNumShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyHolderNumShare.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Number of shares";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderNumShare, ultraToolTipInfo7);
            this.txtNyHolderNumShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyHolderNumShare
            // 
            this.lblNyHolderNumShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolderNumShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolderNumShare.Location = new System.Drawing.Point(15, 212);
            this.lblNyHolderNumShare.Name = "lblNyHolderNumShare";
            this.lblNyHolderNumShare.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolderNumShare.TabIndex = 14;
            this.lblNyHolderNumShare.Text = "Number of shares........................................................................................";
            this.lblNyHolderNumShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyHolderSsn
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyHolderSsn.Appearance = appearance13;
            this.txtNyHolderSsn.AutoSize = false;
            this.txtNyHolderSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyHolderSsn.InputMask = "###-##-####";
            this.txtNyHolderSsn.Location = new System.Drawing.Point(373, 161);
            this.txtNyHolderSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyHolderSsn.MaskLiteralsAppearance = appearance14;
            this.txtNyHolderSsn.Name = "txtNyHolderSsn";
            this.txtNyHolderSsn.NonAutoSizeHeight = 0;
            this.txtNyHolderSsn.NullText = "";
            this.txtNyHolderSsn.Padding = 0;
            this.txtNyHolderSsn.PromptChar = ' ';
            this.txtNyHolderSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyHolderSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyHolderSsn.Size = new System.Drawing.Size(184, 15);
            this.txtNyHolderSsn.TabIndex = 6;
            this.txtNyHolderSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyHolderSsn.Tag = "200001236";
            ultraToolTipInfo8.ToolTipText = "Social Security Number";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderSsn, ultraToolTipInfo8);
            this.txtNyHolderSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyHolderSsn
            // 
            this.lblNyHolderSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolderSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolderSsn.Location = new System.Drawing.Point(15, 161);
            this.lblNyHolderSsn.Name = "lblNyHolderSsn";
            this.lblNyHolderSsn.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolderSsn.TabIndex = 10;
            this.lblNyHolderSsn.Text = "Social security number(SSN)......................................................................";
            this.lblNyHolderSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyHolderEin
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyHolderEin.Appearance = appearance15;
            this.txtNyHolderEin.AutoSize = false;
            this.txtNyHolderEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyHolderEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyHolderEin.InputMask = "##-#######";
            this.txtNyHolderEin.Location = new System.Drawing.Point(373, 187);
            this.txtNyHolderEin.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyHolderEin.MaskLiteralsAppearance = appearance16;
            this.txtNyHolderEin.Name = "txtNyHolderEin";
            this.txtNyHolderEin.NonAutoSizeHeight = 0;
            this.txtNyHolderEin.NullText = "";
            this.txtNyHolderEin.Padding = 0;
            this.txtNyHolderEin.PromptChar = ' ';
            this.txtNyHolderEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyHolderEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyHolderEin.Size = new System.Drawing.Size(184, 15);
            this.txtNyHolderEin.TabIndex = 7;
            this.txtNyHolderEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyHolderEin.Tag = "200001236";
            ultraToolTipInfo9.ToolTipText = "Employer ID Number";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderEin, ultraToolTipInfo9);
            this.txtNyHolderEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyHolderEin
            // 
            this.lblNyHolderEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolderEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolderEin.Location = new System.Drawing.Point(15, 187);
            this.lblNyHolderEin.Name = "lblNyHolderEin";
            this.lblNyHolderEin.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolderEin.TabIndex = 12;
            this.lblNyHolderEin.Text = "Employer ID Number (EIN)..........................................................................";
            this.lblNyHolderEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyHolderZip
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyHolderZip.Appearance = appearance17;
            this.txtNyHolderZip.AutoSize = false;
            this.txtNyHolderZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyHolderZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyHolderZip.Location = new System.Drawing.Point(373, 134);
            this.txtNyHolderZip.MaxLength = 5;
            this.txtNyHolderZip.Name = "txtNyHolderZip";
            this.txtNyHolderZip.Size = new System.Drawing.Size(49, 18);
            this.txtNyHolderZip.TabIndex = 2;
            this.txtNyHolderZip.Tag = "200001233";
            ultraToolTipInfo10.ToolTipText = "State zip";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderZip, ultraToolTipInfo10);
            this.txtNyHolderZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyHolderState
            // 
            this.lblNyHolderState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolderState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolderState.Location = new System.Drawing.Point(15, 108);
            this.lblNyHolderState.Name = "lblNyHolderState";
            this.lblNyHolderState.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolderState.TabIndex = 5;
            this.lblNyHolderState.Text = "State..........................................................................................................";
            this.lblNyHolderState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyHolderZip
            // 
            this.lblNyHolderZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolderZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolderZip.Location = new System.Drawing.Point(15, 136);
            this.lblNyHolderZip.Name = "lblNyHolderZip";
            this.lblNyHolderZip.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolderZip.TabIndex = 7;
            this.lblNyHolderZip.Text = "Zip Code....................................................................................................";
            this.lblNyHolderZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyHolderState
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNyHolderState.Appearance = appearance18;
            this.cboNyHolderState.AutoSize = false;
            this.cboNyHolderState.BackColor = System.Drawing.Color.White;
            this.cboNyHolderState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNyHolderState.ButtonAppearance = appearance19;
            this.cboNyHolderState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyHolderState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyHolderState.Location = new System.Drawing.Point(373, 108);
            this.cboNyHolderState.MaxDropDownItems = 5;
            this.cboNyHolderState.Name = "cboNyHolderState";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyHolderState.NullTextAppearance = appearance20;
            this.cboNyHolderState.Size = new System.Drawing.Size(56, 18);
            this.cboNyHolderState.TabIndex = 4;
            this.cboNyHolderState.Tag = "200001233";
            ultraToolTipInfo11.ToolTipText = "State";
            this.ttmNYSCorp.SetUltraToolTip(this.cboNyHolderState, ultraToolTipInfo11);
            this.cboNyHolderState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyHolderZipExt
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyHolderZipExt.Appearance = appearance21;
            this.txtNyHolderZipExt.AutoSize = false;
            this.txtNyHolderZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyHolderZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyHolderZipExt.Location = new System.Drawing.Point(427, 134);
            this.txtNyHolderZipExt.MaxLength = 4;
            this.txtNyHolderZipExt.Name = "txtNyHolderZipExt";
            this.txtNyHolderZipExt.Size = new System.Drawing.Size(49, 18);
            this.txtNyHolderZipExt.TabIndex = 5;
            this.txtNyHolderZipExt.Tag = "200001233";
            ultraToolTipInfo12.ToolTipText = "State zip ext";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderZipExt, ultraToolTipInfo12);
            this.txtNyHolderZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyHolderAddr
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyHolderAddr.Appearance = appearance22;
            this.txtNyHolderAddr.AutoSize = false;
            this.txtNyHolderAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyHolderAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyHolderAddr.Location = new System.Drawing.Point(373, 59);
            this.txtNyHolderAddr.MaxLength = 25;
            this.txtNyHolderAddr.Name = "txtNyHolderAddr";
            this.txtNyHolderAddr.Size = new System.Drawing.Size(182, 15);
            this.txtNyHolderAddr.TabIndex = 1;
            ultraToolTipInfo13.ToolTipText = "Address of the shareholder";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderAddr, ultraToolTipInfo13);
            this.txtNyHolderAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyHolderAddr
            // 
            this.lblNyHolderAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolderAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolderAddr.Location = new System.Drawing.Point(15, 58);
            this.lblNyHolderAddr.Name = "lblNyHolderAddr";
            this.lblNyHolderAddr.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolderAddr.TabIndex = 3;
            this.lblNyHolderAddr.Text = "Address.....................................................................................................";
            this.lblNyHolderAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyHolderName
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyHolderName.Appearance = appearance23;
            this.txtNyHolderName.AutoSize = false;
            this.txtNyHolderName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyHolderName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyHolderName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyHolderName.Location = new System.Drawing.Point(373, 34);
            this.txtNyHolderName.MaxLength = 25;
            this.txtNyHolderName.Name = "txtNyHolderName";
            this.txtNyHolderName.Size = new System.Drawing.Size(182, 15);
            this.txtNyHolderName.TabIndex = 0;
            ultraToolTipInfo14.ToolTipText = "Name of the share holder";
            this.ttmNYSCorp.SetUltraToolTip(this.txtNyHolderName, ultraToolTipInfo14);
            this.txtNyHolderName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyHolderName
            // 
            this.lblNyHolderName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyHolderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyHolderName.Location = new System.Drawing.Point(15, 33);
            this.lblNyHolderName.Name = "lblNyHolderName";
            this.lblNyHolderName.Size = new System.Drawing.Size(354, 15);
            this.lblNyHolderName.TabIndex = 1;
            this.lblNyHolderName.Text = "Name.........................................................................................................";
            this.lblNyHolderName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYSCorp
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYSCorp.Appearance = appearance24;
            this.ttmNYSCorp.AutoPopDelay = 3000;
            this.ttmNYSCorp.ContainingControl = this;
            // 
            // errproNYSCorp
            // 
            this.errproNYSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYSCorp.ContainerControl = this;
            // 
            // frmSTNYCT6MultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(577, 394);
            this.Controls.Add(this.gbxWholeBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYCT6MultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New York CT - 6 Shareholders information";
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxWholeBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyHolderState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYSCorp;
        private System.Windows.Forms.ErrorProvider errproNYSCorp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyHolderYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyHolderDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyHolderMonth;
        private System.Windows.Forms.Label lblNyHolder;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyHolderNumShare;
        private System.Windows.Forms.Label lblNyHolderNumShare;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyHolderSsn;
        private System.Windows.Forms.Label lblNyHolderSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyHolderEin;
        private System.Windows.Forms.Label lblNyHolderEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyHolderZip;
        private System.Windows.Forms.Label lblNyHolderState;
        private System.Windows.Forms.Label lblNyHolderZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyHolderState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyHolderZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyHolderAddr;
        private System.Windows.Forms.Label lblNyHolderAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyHolderName;
        private System.Windows.Forms.Label lblNyHolderName;
        private System.Windows.Forms.CheckBox chkNyCt60DisEntInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyHolderCity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkNyCt60SepAccInd;
    }
}
