namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIAMandatoryInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select whether you or your spouse were a military taxpayer stationed outside Indiana on January 1, 2020 or not", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select whether you or your spouse were a military taxpayer stationed outside Indiana on January 1, 2020 or not", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your spouse business locality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the name of county where your spouse lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select name of county in which principal place of business, employment or income source is located for spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select name of county in which principal place of business, employment or income source is located for you", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your business locality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select name of county,where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoInMilSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInMilSpInd = new System.Windows.Forms.Label();
            this.rdoInMilPersInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInMilPersInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            this.InSpousePanel = new System.Windows.Forms.Panel();
            this.cboInOutOfStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboInJobSCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInJobPCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInJobPCounty = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.cboInOutOfStatePri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInPCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInOutOfStatePri = new System.Windows.Forms.Label();
            this.lblInPCounty = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInMilSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInMilPersInd)).BeginInit();
            this.InSpousePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInOutOfStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInJobSCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInJobPCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInOutOfStatePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoInMilSpInd);
            this.groupBox1.Controls.Add(this.lblInMilSpInd);
            this.groupBox1.Controls.Add(this.rdoInMilPersInd);
            this.groupBox1.Controls.Add(this.lblInMilPersInd);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Controls.Add(this.lblMadatorySave);
            this.groupBox1.Controls.Add(this.InSpousePanel);
            this.groupBox1.Controls.Add(this.cboInJobPCounty);
            this.groupBox1.Controls.Add(this.lblInJobPCounty);
            this.groupBox1.Controls.Add(this.label78);
            this.groupBox1.Controls.Add(this.cboInOutOfStatePri);
            this.groupBox1.Controls.Add(this.cboInPCounty);
            this.groupBox1.Controls.Add(this.lblInOutOfStatePri);
            this.groupBox1.Controls.Add(this.lblInPCounty);
            this.groupBox1.Location = new System.Drawing.Point(12, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(674, 210);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // rdoInMilSpInd
            // 
            this.rdoInMilSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInMilSpInd.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoInMilSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInMilSpInd.ItemSpacingHorizontal = 30;
            this.rdoInMilSpInd.ItemSpacingVertical = 2;
            this.rdoInMilSpInd.Location = new System.Drawing.Point(495, 178);
            this.rdoInMilSpInd.Name = "rdoInMilSpInd";
            this.rdoInMilSpInd.Size = new System.Drawing.Size(110, 15);
            this.rdoInMilSpInd.TabIndex = 9;
            this.rdoInMilSpInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select whether you or your spouse were a military taxpayer stationed outside Indiana on January 1, 2020 or not";
            this.ttmSTIN.SetUltraToolTip(this.rdoInMilSpInd, ultraToolTipInfo1);
            this.rdoInMilSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInMilSpInd
            // 
            this.lblInMilSpInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInMilSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMilSpInd.Location = new System.Drawing.Point(10, 178);
            this.lblInMilSpInd.Name = "lblInMilSpInd";
            this.lblInMilSpInd.Size = new System.Drawing.Size(455, 15);
            this.lblInMilSpInd.TabIndex = 1879;
            this.lblInMilSpInd.Text = "Were you or your spouse a military taxpayer stationed outside Indiana on January 1, 2020?.......";
            this.lblInMilSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInMilPersInd
            // 
            this.rdoInMilPersInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInMilPersInd.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoInMilPersInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoInMilPersInd.ItemSpacingHorizontal = 30;
            this.rdoInMilPersInd.ItemSpacingVertical = 2;
            this.rdoInMilPersInd.Location = new System.Drawing.Point(495, 155);
            this.rdoInMilPersInd.Name = "rdoInMilPersInd";
            this.rdoInMilPersInd.Size = new System.Drawing.Size(110, 15);
            this.rdoInMilPersInd.TabIndex = 8;
            this.rdoInMilPersInd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select whether you or your spouse were a military taxpayer stationed outside Indiana on January 1, 2020 or not";
            this.ttmSTIN.SetUltraToolTip(this.rdoInMilPersInd, ultraToolTipInfo2);
            this.rdoInMilPersInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInMilPersInd
            // 
            this.lblInMilPersInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInMilPersInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMilPersInd.Location = new System.Drawing.Point(10, 155);
            this.lblInMilPersInd.Name = "lblInMilPersInd";
            this.lblInMilPersInd.Size = new System.Drawing.Size(455, 15);
            this.lblInMilPersInd.TabIndex = 1875;
            this.lblInMilPersInd.Text = "Were you or your spouse a military taxpayer stationed outside Indiana on January 1, 2020?.......";
            this.lblInMilPersInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(325, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 15);
            this.label1.TabIndex = 1572;
            this.label1.Text = "Primary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(659, 15);
            this.lblMainHead.TabIndex = 1571;
            this.lblMainHead.Text = "Indiana State County Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(9, 461);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(339, 16);
            this.lblMadatorySave.TabIndex = 1559;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMadatorySave.Visible = false;
            // 
            // InSpousePanel
            // 
            this.InSpousePanel.Controls.Add(this.cboInOutOfStateSp);
            this.InSpousePanel.Controls.Add(this.cboInSCounty);
            this.InSpousePanel.Controls.Add(this.label11);
            this.InSpousePanel.Controls.Add(this.cboInJobSCounty);
            this.InSpousePanel.Location = new System.Drawing.Point(489, 28);
            this.InSpousePanel.Name = "InSpousePanel";
            this.InSpousePanel.Size = new System.Drawing.Size(175, 123);
            this.InSpousePanel.TabIndex = 4;
            // 
            // cboInOutOfStateSp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboInOutOfStateSp.Appearance = appearance1;
            this.cboInOutOfStateSp.BackColor = System.Drawing.Color.White;
            this.cboInOutOfStateSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboInOutOfStateSp.ButtonAppearance = appearance2;
            this.cboInOutOfStateSp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInOutOfStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInOutOfStateSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem5.DataValue = "---SELECT---";
            valueListItem5.DisplayText = "";
            valueListItem6.DataValue = "Illinois";
            valueListItem6.DisplayText = "94 - Illinois";
            valueListItem7.DataValue = "Kentucky";
            valueListItem7.DisplayText = "95 - Kentucky";
            valueListItem8.DataValue = "Michigan";
            valueListItem8.DisplayText = "96 - Michigan";
            valueListItem9.DataValue = "Ixletec";
            valueListItem9.DisplayText = "97 - Ixletec";
            valueListItem10.DataValue = "Pennsylvania";
            valueListItem10.DisplayText = "98 - Pennsylvania";
            valueListItem11.DataValue = "Wisconsin";
            valueListItem11.DisplayText = "99 - Wisconsin";
            valueListItem12.DataValue = "Out_Of_State";
            valueListItem12.DisplayText = "00 - Out Of State";
            this.cboInOutOfStateSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.cboInOutOfStateSp.Location = new System.Drawing.Point(6, 99);
            this.cboInOutOfStateSp.MaxDropDownItems = 5;
            this.cboInOutOfStateSp.Name = "cboInOutOfStateSp";
            this.cboInOutOfStateSp.Size = new System.Drawing.Size(140, 20);
            this.cboInOutOfStateSp.TabIndex = 7;
            this.cboInOutOfStateSp.Tag = "1001063";
            ultraToolTipInfo3.ToolTipText = "Select your spouse business locality";
            this.ttmSTIN.SetUltraToolTip(this.cboInOutOfStateSp, ultraToolTipInfo3);
            this.cboInOutOfStateSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSCounty
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboInSCounty.Appearance = appearance3;
            this.cboInSCounty.BackColor = System.Drawing.Color.White;
            this.cboInSCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboInSCounty.ButtonAppearance = appearance4;
            this.cboInSCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInSCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSCounty.Enabled = false;
            this.cboInSCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSCounty.Location = new System.Drawing.Point(6, 28);
            this.cboInSCounty.MaxDropDownItems = 5;
            this.cboInSCounty.Name = "cboInSCounty";
            this.cboInSCounty.Size = new System.Drawing.Size(140, 20);
            this.cboInSCounty.TabIndex = 5;
            this.cboInSCounty.Tag = "1001061";
            ultraToolTipInfo4.ToolTipText = "Select the name of county where your spouse lived";
            this.ttmSTIN.SetUltraToolTip(this.cboInSCounty, ultraToolTipInfo4);
            this.cboInSCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(6, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(122, 15);
            this.label11.TabIndex = 1571;
            this.label11.Text = "Spouse";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInJobSCounty
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboInJobSCounty.Appearance = appearance5;
            this.cboInJobSCounty.BackColor = System.Drawing.Color.White;
            this.cboInJobSCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboInJobSCounty.ButtonAppearance = appearance6;
            this.cboInJobSCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInJobSCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInJobSCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInJobSCounty.Location = new System.Drawing.Point(6, 51);
            this.cboInJobSCounty.MaxDropDownItems = 5;
            this.cboInJobSCounty.Name = "cboInJobSCounty";
            this.cboInJobSCounty.Size = new System.Drawing.Size(140, 20);
            this.cboInJobSCounty.TabIndex = 6;
            this.cboInJobSCounty.Tag = "1001062";
            ultraToolTipInfo5.ToolTipText = "Select name of county in which principal place of business, employment or income source is located for spouse";
            this.ttmSTIN.SetUltraToolTip(this.cboInJobSCounty, ultraToolTipInfo5);
            this.cboInJobSCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInJobPCounty
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInJobPCounty.Appearance = appearance7;
            this.cboInJobPCounty.BackColor = System.Drawing.Color.White;
            this.cboInJobPCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInJobPCounty.ButtonAppearance = appearance8;
            this.cboInJobPCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInJobPCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInJobPCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInJobPCounty.Location = new System.Drawing.Point(325, 78);
            this.cboInJobPCounty.MaxDropDownItems = 5;
            this.cboInJobPCounty.Name = "cboInJobPCounty";
            this.cboInJobPCounty.Size = new System.Drawing.Size(140, 20);
            this.cboInJobPCounty.TabIndex = 2;
            this.cboInJobPCounty.Tag = "1001062";
            ultraToolTipInfo6.ToolTipText = "Select name of county in which principal place of business, employment or income source is located for you";
            this.ttmSTIN.SetUltraToolTip(this.cboInJobPCounty, ultraToolTipInfo6);
            this.cboInJobPCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInJobPCounty
            // 
            this.lblInJobPCounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInJobPCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInJobPCounty.Location = new System.Drawing.Point(10, 79);
            this.lblInJobPCounty.Name = "lblInJobPCounty";
            this.lblInJobPCounty.Size = new System.Drawing.Size(302, 19);
            this.lblInJobPCounty.TabIndex = 1564;
            this.lblInJobPCounty.Text = "Select the county of principal employment for you.....................";
            this.lblInJobPCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label78.Location = new System.Drawing.Point(10, 33);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(296, 15);
            this.label78.TabIndex = 1562;
            this.label78.Text = "County Selection and Principal Employment ";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInOutOfStatePri
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboInOutOfStatePri.Appearance = appearance9;
            this.cboInOutOfStatePri.BackColor = System.Drawing.Color.White;
            this.cboInOutOfStatePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboInOutOfStatePri.ButtonAppearance = appearance10;
            this.cboInOutOfStatePri.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInOutOfStatePri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInOutOfStatePri.Enabled = false;
            this.cboInOutOfStatePri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem13.DataValue = "---SELECT---";
            valueListItem13.DisplayText = "";
            valueListItem14.DataValue = "Illinois";
            valueListItem14.DisplayText = "94 - Illinois";
            valueListItem15.DataValue = "Kentucky";
            valueListItem15.DisplayText = "95 - Kentucky";
            valueListItem16.DataValue = "Michigan";
            valueListItem16.DisplayText = "96 - Michigan";
            valueListItem17.DataValue = "Ixletec";
            valueListItem17.DisplayText = "97 - Ixletec";
            valueListItem18.DataValue = "Pennsylvania";
            valueListItem18.DisplayText = "98 - Pennsylvania";
            valueListItem19.DataValue = "Wisconsin";
            valueListItem19.DisplayText = "99 - Wisconsin";
            valueListItem20.DataValue = "Out_Of_State";
            valueListItem20.DisplayText = "00 - Out Of State";
            this.cboInOutOfStatePri.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.cboInOutOfStatePri.Location = new System.Drawing.Point(325, 127);
            this.cboInOutOfStatePri.MaxDropDownItems = 5;
            this.cboInOutOfStatePri.Name = "cboInOutOfStatePri";
            this.cboInOutOfStatePri.Size = new System.Drawing.Size(140, 20);
            this.cboInOutOfStatePri.TabIndex = 3;
            this.cboInOutOfStatePri.Tag = "1001063";
            ultraToolTipInfo7.ToolTipText = "Select your business locality";
            this.ttmSTIN.SetUltraToolTip(this.cboInOutOfStatePri, ultraToolTipInfo7);
            this.cboInOutOfStatePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInPCounty
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboInPCounty.Appearance = appearance11;
            this.cboInPCounty.BackColor = System.Drawing.Color.White;
            this.cboInPCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboInPCounty.ButtonAppearance = appearance12;
            this.cboInPCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInPCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInPCounty.Enabled = false;
            this.cboInPCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInPCounty.Location = new System.Drawing.Point(325, 54);
            this.cboInPCounty.MaxDropDownItems = 5;
            this.cboInPCounty.Name = "cboInPCounty";
            this.cboInPCounty.Size = new System.Drawing.Size(140, 20);
            this.cboInPCounty.TabIndex = 1;
            this.cboInPCounty.Tag = "1001061";
            ultraToolTipInfo8.ToolTipText = "Select name of county,where you lived";
            this.ttmSTIN.SetUltraToolTip(this.cboInPCounty, ultraToolTipInfo8);
            this.cboInPCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInOutOfStatePri
            // 
            this.lblInOutOfStatePri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInOutOfStatePri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOutOfStatePri.Location = new System.Drawing.Point(10, 102);
            this.lblInOutOfStatePri.Name = "lblInOutOfStatePri";
            this.lblInOutOfStatePri.Size = new System.Drawing.Size(302, 45);
            this.lblInOutOfStatePri.TabIndex = 1559;
            this.lblInOutOfStatePri.Text = "If you received any salary, wage, tip and/or commission income from Illinois, Kentucky, Michigan, Ixletec, Pennsylvania or Wisconsin, please select the state........................................";
            this.lblInOutOfStatePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPCounty
            // 
            this.lblInPCounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInPCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPCounty.Location = new System.Drawing.Point(10, 56);
            this.lblInPCounty.Name = "lblInPCounty";
            this.lblInPCounty.Size = new System.Drawing.Size(302, 16);
            this.lblInPCounty.TabIndex = 1558;
            this.lblInPCounty.Text = "Select the county where you lived.............................................";
            this.lblInPCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance13;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // JALROLIAMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Name = "JALROLIAMandatoryInfo";
            this.Size = new System.Drawing.Size(700, 411);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInMilSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInMilPersInd)).EndInit();
            this.InSpousePanel.ResumeLayout(false);
            this.InSpousePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInOutOfStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInJobSCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInJobPCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInOutOfStatePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInJobPCounty;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInOutOfStatePri;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPCounty;
        private System.Windows.Forms.Panel InSpousePanel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInOutOfStateSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSCounty;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInJobSCounty;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label lblMadatorySave;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblInJobPCounty;
        private System.Windows.Forms.Label lblInOutOfStatePri;
        private System.Windows.Forms.Label lblInPCounty;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInMilPersInd;
        private System.Windows.Forms.Label lblInMilPersInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInMilSpInd;
        private System.Windows.Forms.Label lblInMilSpInd;
    }
}
