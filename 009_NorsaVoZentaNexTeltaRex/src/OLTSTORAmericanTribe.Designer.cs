namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORAmericanTribe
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Primary full name as shown on tribal enrollment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Primary tribal enrollment number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indian tribe of which primary are an enrolled member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tribal headquarter’s Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tribal headquarter’s Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indian tribe of which spouse are an enrolled member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse tribal enrollment number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse full name as shown on tribal enrollment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtOrEnrollTribeNamePri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInLlname = new System.Windows.Forms.Label();
            this.txtOrEnrollTribeNumPri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrTribeNamePri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrTribeHqAddPri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboOrTribeHqStatePri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInPersonalZip = new System.Windows.Forms.Label();
            this.txtOrTribeHqZipPri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalState = new System.Windows.Forms.Label();
            this.txtOrTribeHqCityPri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInPersonalCity = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxORAmerExempt = new System.Windows.Forms.GroupBox();
            this.lblTotNetLoss = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dgvINAmercianexpt = new System.Windows.Forms.DataGridView();
            this.OthdedDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboOrTribeHqStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOrTribeHqZipSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOrTribeHqCitySp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOrTribeHqAddSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtOrTribeNameSpi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOrEnrollTribeNumSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOrEnrollTribeNameSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOrTribeHqZipSpExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrTribeHqZipPriExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNamePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNumPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeNamePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqAddPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStatePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqCityPri)).BeginInit();
            this.gbxORAmerExempt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAmercianexpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqCitySp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqAddSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeNameSpi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNumSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNameSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipSpExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipPriExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(601, 15);
            this.lblMainHead.TabIndex = 1801;
            this.lblMainHead.Text = "Schedule OR-EIS                                                                                                                                                        Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrEnrollTribeNamePri
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrEnrollTribeNamePri.Appearance = appearance1;
            this.txtOrEnrollTribeNamePri.AutoSize = false;
            this.txtOrEnrollTribeNamePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrEnrollTribeNamePri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrEnrollTribeNamePri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNamePri.Location = new System.Drawing.Point(377, 58);
            this.txtOrEnrollTribeNamePri.MaxLength = 35;
            this.txtOrEnrollTribeNamePri.Name = "txtOrEnrollTribeNamePri";
            this.txtOrEnrollTribeNamePri.Size = new System.Drawing.Size(213, 15);
            this.txtOrEnrollTribeNamePri.TabIndex = 0;
            this.txtOrEnrollTribeNamePri.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo1.ToolTipText = "Primary full name as shown on tribal enrollment";
            this.ttmSTOR.SetUltraToolTip(this.txtOrEnrollTribeNamePri, ultraToolTipInfo1);
            this.txtOrEnrollTribeNamePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInLlname
            // 
            this.lblInLlname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInLlname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLlname.Location = new System.Drawing.Point(32, 58);
            this.lblInLlname.Name = "lblInLlname";
            this.lblInLlname.Size = new System.Drawing.Size(341, 15);
            this.lblInLlname.TabIndex = 1803;
            this.lblInLlname.Text = "Primary full name as shown on tribal enrollment......................................";
            this.lblInLlname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrEnrollTribeNumPri
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrEnrollTribeNumPri.Appearance = appearance2;
            this.txtOrEnrollTribeNumPri.AutoSize = false;
            this.txtOrEnrollTribeNumPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrEnrollTribeNumPri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrEnrollTribeNumPri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNumPri.Location = new System.Drawing.Point(377, 81);
            this.txtOrEnrollTribeNumPri.MaxLength = 12;
            this.txtOrEnrollTribeNumPri.Name = "txtOrEnrollTribeNumPri";
            this.txtOrEnrollTribeNumPri.Size = new System.Drawing.Size(213, 15);
            this.txtOrEnrollTribeNumPri.TabIndex = 1;
            this.txtOrEnrollTribeNumPri.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo2.ToolTipText = "Primary tribal enrollment number";
            this.ttmSTOR.SetUltraToolTip(this.txtOrEnrollTribeNumPri, ultraToolTipInfo2);
            this.txtOrEnrollTribeNumPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(341, 15);
            this.label1.TabIndex = 1805;
            this.label1.Text = "Primary tribal enrollment number.............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeNamePri
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrTribeNamePri.Appearance = appearance3;
            this.txtOrTribeNamePri.AutoSize = false;
            this.txtOrTribeNamePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeNamePri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeNamePri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeNamePri.Location = new System.Drawing.Point(377, 104);
            this.txtOrTribeNamePri.MaxLength = 35;
            this.txtOrTribeNamePri.Name = "txtOrTribeNamePri";
            this.txtOrTribeNamePri.Size = new System.Drawing.Size(213, 15);
            this.txtOrTribeNamePri.TabIndex = 2;
            this.txtOrTribeNamePri.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo3.ToolTipText = "Indian tribe of which primary are an enrolled member";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeNamePri, ultraToolTipInfo3);
            this.txtOrTribeNamePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(341, 15);
            this.label2.TabIndex = 1807;
            this.label2.Text = "Indian tribe of which primary are an enrolled member..............................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqAddPri
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqAddPri.Appearance = appearance4;
            this.txtOrTribeHqAddPri.AutoSize = false;
            this.txtOrTribeHqAddPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqAddPri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqAddPri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqAddPri.Location = new System.Drawing.Point(377, 127);
            this.txtOrTribeHqAddPri.MaxLength = 35;
            this.txtOrTribeHqAddPri.Name = "txtOrTribeHqAddPri";
            this.txtOrTribeHqAddPri.Size = new System.Drawing.Size(213, 15);
            this.txtOrTribeHqAddPri.TabIndex = 3;
            this.txtOrTribeHqAddPri.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo4.ToolTipText = "Tribal headquarter’s Address";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeHqAddPri, ultraToolTipInfo4);
            this.txtOrTribeHqAddPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(32, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(341, 15);
            this.label3.TabIndex = 1809;
            this.label3.Text = "Tribal headquarter’s Address..................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrTribeHqStatePri
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboOrTribeHqStatePri.Appearance = appearance5;
            this.cboOrTribeHqStatePri.AutoSize = false;
            this.cboOrTribeHqStatePri.BackColor = System.Drawing.Color.White;
            this.cboOrTribeHqStatePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboOrTribeHqStatePri.ButtonAppearance = appearance6;
            this.cboOrTribeHqStatePri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrTribeHqStatePri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTribeHqStatePri.Location = new System.Drawing.Point(349, 148);
            this.cboOrTribeHqStatePri.MaxDropDownItems = 5;
            this.cboOrTribeHqStatePri.Name = "cboOrTribeHqStatePri";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTribeHqStatePri.NullTextAppearance = appearance7;
            this.cboOrTribeHqStatePri.Size = new System.Drawing.Size(56, 18);
            this.cboOrTribeHqStatePri.TabIndex = 5;
            this.cboOrTribeHqStatePri.TabStop = false;
            this.cboOrTribeHqStatePri.Tag = " ";
            ultraToolTipInfo5.ToolTipText = "State";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTribeHqStatePri, ultraToolTipInfo5);
            this.cboOrTribeHqStatePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalZip
            // 
            this.lblInPersonalZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalZip.Location = new System.Drawing.Point(422, 150);
            this.lblInPersonalZip.Name = "lblInPersonalZip";
            this.lblInPersonalZip.Size = new System.Drawing.Size(56, 15);
            this.lblInPersonalZip.TabIndex = 1891;
            this.lblInPersonalZip.Text = "ZipCode...............................................................................................................................................................";
            this.lblInPersonalZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqZipPri
            // 
            this.txtOrTribeHqZipPri.AcceptsReturn = true;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqZipPri.Appearance = appearance8;
            this.txtOrTribeHqZipPri.AutoSize = false;
            this.txtOrTribeHqZipPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqZipPri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqZipPri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipPri.Location = new System.Drawing.Point(481, 148);
            this.txtOrTribeHqZipPri.MaxLength = 5;
            this.txtOrTribeHqZipPri.Name = "txtOrTribeHqZipPri";
            this.txtOrTribeHqZipPri.Size = new System.Drawing.Size(52, 18);
            this.txtOrTribeHqZipPri.TabIndex = 4;
            this.txtOrTribeHqZipPri.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo6.ToolTipText = "Zipcode";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeHqZipPri, ultraToolTipInfo6);
            this.txtOrTribeHqZipPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalState
            // 
            this.lblInPersonalState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalState.Location = new System.Drawing.Point(268, 150);
            this.lblInPersonalState.Name = "lblInPersonalState";
            this.lblInPersonalState.Size = new System.Drawing.Size(62, 15);
            this.lblInPersonalState.TabIndex = 1890;
            this.lblInPersonalState.Text = "State..................................................................................................................................................................";
            this.lblInPersonalState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqCityPri
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqCityPri.Appearance = appearance9;
            this.txtOrTribeHqCityPri.AutoSize = false;
            this.txtOrTribeHqCityPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqCityPri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqCityPri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqCityPri.Location = new System.Drawing.Point(87, 148);
            this.txtOrTribeHqCityPri.MaxLength = 22;
            this.txtOrTribeHqCityPri.Name = "txtOrTribeHqCityPri";
            this.txtOrTribeHqCityPri.Size = new System.Drawing.Size(172, 18);
            this.txtOrTribeHqCityPri.TabIndex = 4;
            this.txtOrTribeHqCityPri.TabStop = false;
            this.txtOrTribeHqCityPri.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo7.ToolTipText = "City";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeHqCityPri, ultraToolTipInfo7);
            this.txtOrTribeHqCityPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPersonalCity
            // 
            this.lblInPersonalCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalCity.Location = new System.Drawing.Point(32, 150);
            this.lblInPersonalCity.Name = "lblInPersonalCity";
            this.lblInPersonalCity.Size = new System.Drawing.Size(44, 15);
            this.lblInPersonalCity.TabIndex = 1889;
            this.lblInPersonalCity.Text = "City.................................................................................................................";
            this.lblInPersonalCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 288);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(329, 15);
            this.lblSubHead1.TabIndex = 1893;
            this.lblSubHead1.Text = "Oregon Exempt Income ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(542, 15);
            this.label4.TabIndex = 1894;
            this.label4.Text = "Exempt Income Schedule for Enrolled Members of a Federally Recognized Tribe";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORAmerExempt
            // 
            this.gbxORAmerExempt.Controls.Add(this.lblTotNetLoss);
            this.gbxORAmerExempt.Controls.Add(this.lblTotal);
            this.gbxORAmerExempt.Controls.Add(this.dgvINAmercianexpt);
            this.gbxORAmerExempt.Controls.Add(this.cboOrTribeHqStateSp);
            this.gbxORAmerExempt.Controls.Add(this.label13);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqZipSp);
            this.gbxORAmerExempt.Controls.Add(this.label14);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqCitySp);
            this.gbxORAmerExempt.Controls.Add(this.label15);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqAddSp);
            this.gbxORAmerExempt.Controls.Add(this.label16);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeNameSpi);
            this.gbxORAmerExempt.Controls.Add(this.label17);
            this.gbxORAmerExempt.Controls.Add(this.txtOrEnrollTribeNumSp);
            this.gbxORAmerExempt.Controls.Add(this.label18);
            this.gbxORAmerExempt.Controls.Add(this.txtOrEnrollTribeNameSp);
            this.gbxORAmerExempt.Controls.Add(this.label19);
            this.gbxORAmerExempt.Controls.Add(this.label4);
            this.gbxORAmerExempt.Controls.Add(this.lblSubHead1);
            this.gbxORAmerExempt.Controls.Add(this.cboOrTribeHqStatePri);
            this.gbxORAmerExempt.Controls.Add(this.lblInPersonalZip);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqZipSpExt);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqZipPriExt);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqZipPri);
            this.gbxORAmerExempt.Controls.Add(this.lblInPersonalState);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqCityPri);
            this.gbxORAmerExempt.Controls.Add(this.lblInPersonalCity);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeHqAddPri);
            this.gbxORAmerExempt.Controls.Add(this.label3);
            this.gbxORAmerExempt.Controls.Add(this.txtOrTribeNamePri);
            this.gbxORAmerExempt.Controls.Add(this.label2);
            this.gbxORAmerExempt.Controls.Add(this.txtOrEnrollTribeNumPri);
            this.gbxORAmerExempt.Controls.Add(this.label1);
            this.gbxORAmerExempt.Controls.Add(this.txtOrEnrollTribeNamePri);
            this.gbxORAmerExempt.Controls.Add(this.lblInLlname);
            this.gbxORAmerExempt.Controls.Add(this.lblMainHead);
            this.gbxORAmerExempt.Location = new System.Drawing.Point(3, 3);
            this.gbxORAmerExempt.Name = "gbxORAmerExempt";
            this.gbxORAmerExempt.Size = new System.Drawing.Size(618, 480);
            this.gbxORAmerExempt.TabIndex = 0;
            this.gbxORAmerExempt.TabStop = false;
            // 
            // lblTotNetLoss
            // 
            this.lblTotNetLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblTotNetLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNetLoss.Location = new System.Drawing.Point(385, 408);
            this.lblTotNetLoss.Name = "lblTotNetLoss";
            this.lblTotNetLoss.Size = new System.Drawing.Size(94, 14);
            this.lblTotNetLoss.TabIndex = 42253061;
            this.lblTotNetLoss.Text = "0.00";
            this.lblTotNetLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(32, 409);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 42253060;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINAmercianexpt
            // 
            this.dgvINAmercianexpt.AllowUserToAddRows = false;
            this.dgvINAmercianexpt.AllowUserToDeleteRows = false;
            this.dgvINAmercianexpt.AllowUserToResizeColumns = false;
            this.dgvINAmercianexpt.AllowUserToResizeRows = false;
            this.dgvINAmercianexpt.BackgroundColor = System.Drawing.Color.White;
            this.dgvINAmercianexpt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINAmercianexpt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAmercianexpt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINAmercianexpt.ColumnHeadersHeight = 20;
            this.dgvINAmercianexpt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINAmercianexpt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OthdedDescription,
            this.SubAmount,
            this.AddID});
            this.dgvINAmercianexpt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINAmercianexpt.EnableHeadersVisualStyles = false;
            this.dgvINAmercianexpt.GridColor = System.Drawing.Color.LightGray;
            this.dgvINAmercianexpt.Location = new System.Drawing.Point(32, 311);
            this.dgvINAmercianexpt.MultiSelect = false;
            this.dgvINAmercianexpt.Name = "dgvINAmercianexpt";
            this.dgvINAmercianexpt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAmercianexpt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINAmercianexpt.RowHeadersVisible = false;
            this.dgvINAmercianexpt.RowHeadersWidth = 10;
            this.dgvINAmercianexpt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINAmercianexpt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINAmercianexpt.RowTemplate.Height = 18;
            this.dgvINAmercianexpt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINAmercianexpt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINAmercianexpt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINAmercianexpt.Size = new System.Drawing.Size(475, 90);
            this.dgvINAmercianexpt.StandardTab = true;
            this.dgvINAmercianexpt.TabIndex = 12;
            this.dgvINAmercianexpt.Tag = "FAQORSCHEISDE1";
            // 
            // OthdedDescription
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = "0.00";
            this.OthdedDescription.DefaultCellStyle = dataGridViewCellStyle4;
            this.OthdedDescription.FillWeight = 375F;
            this.OthdedDescription.HeaderText = "Name of Employers";
            this.OthdedDescription.Name = "OthdedDescription";
            this.OthdedDescription.ReadOnly = true;
            this.OthdedDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthdedDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthdedDescription.Width = 375;
            // 
            // SubAmount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.SubAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.SubAmount.HeaderText = "Amount";
            this.SubAmount.Name = "SubAmount";
            this.SubAmount.ReadOnly = true;
            this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AddID
            // 
            this.AddID.FillWeight = 5F;
            this.AddID.HeaderText = "Add ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            this.AddID.Width = 5;
            // 
            // cboOrTribeHqStateSp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOrTribeHqStateSp.Appearance = appearance10;
            this.cboOrTribeHqStateSp.AutoSize = false;
            this.cboOrTribeHqStateSp.BackColor = System.Drawing.Color.White;
            this.cboOrTribeHqStateSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOrTribeHqStateSp.ButtonAppearance = appearance11;
            this.cboOrTribeHqStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrTribeHqStateSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTribeHqStateSp.Location = new System.Drawing.Point(349, 263);
            this.cboOrTribeHqStateSp.MaxDropDownItems = 5;
            this.cboOrTribeHqStateSp.Name = "cboOrTribeHqStateSp";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTribeHqStateSp.NullTextAppearance = appearance12;
            this.cboOrTribeHqStateSp.Size = new System.Drawing.Size(56, 18);
            this.cboOrTribeHqStateSp.TabIndex = 12;
            this.cboOrTribeHqStateSp.TabStop = false;
            this.cboOrTribeHqStateSp.Tag = " ";
            ultraToolTipInfo8.ToolTipText = "State";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTribeHqStateSp, ultraToolTipInfo8);
            this.cboOrTribeHqStateSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(422, 265);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 15);
            this.label13.TabIndex = 1910;
            this.label13.Text = "ZipCode...............................................................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqZipSp
            // 
            this.txtOrTribeHqZipSp.AcceptsReturn = true;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqZipSp.Appearance = appearance13;
            this.txtOrTribeHqZipSp.AutoSize = false;
            this.txtOrTribeHqZipSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqZipSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqZipSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipSp.Location = new System.Drawing.Point(481, 263);
            this.txtOrTribeHqZipSp.MaxLength = 5;
            this.txtOrTribeHqZipSp.Name = "txtOrTribeHqZipSp";
            this.txtOrTribeHqZipSp.Size = new System.Drawing.Size(52, 18);
            this.txtOrTribeHqZipSp.TabIndex = 10;
            this.txtOrTribeHqZipSp.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo9.ToolTipText = "Zipcode";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeHqZipSp, ultraToolTipInfo9);
            this.txtOrTribeHqZipSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(268, 265);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(62, 15);
            this.label14.TabIndex = 1909;
            this.label14.Text = "State..................................................................................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqCitySp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqCitySp.Appearance = appearance14;
            this.txtOrTribeHqCitySp.AutoSize = false;
            this.txtOrTribeHqCitySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqCitySp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqCitySp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqCitySp.Location = new System.Drawing.Point(87, 263);
            this.txtOrTribeHqCitySp.MaxLength = 22;
            this.txtOrTribeHqCitySp.Name = "txtOrTribeHqCitySp";
            this.txtOrTribeHqCitySp.Size = new System.Drawing.Size(172, 18);
            this.txtOrTribeHqCitySp.TabIndex = 11;
            this.txtOrTribeHqCitySp.TabStop = false;
            this.txtOrTribeHqCitySp.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo10.ToolTipText = "City";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeHqCitySp, ultraToolTipInfo10);
            this.txtOrTribeHqCitySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(32, 265);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 15);
            this.label15.TabIndex = 1908;
            this.label15.Text = "City.................................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqAddSp
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqAddSp.Appearance = appearance15;
            this.txtOrTribeHqAddSp.AutoSize = false;
            this.txtOrTribeHqAddSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqAddSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqAddSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqAddSp.Location = new System.Drawing.Point(377, 242);
            this.txtOrTribeHqAddSp.MaxLength = 35;
            this.txtOrTribeHqAddSp.Name = "txtOrTribeHqAddSp";
            this.txtOrTribeHqAddSp.Size = new System.Drawing.Size(213, 15);
            this.txtOrTribeHqAddSp.TabIndex = 9;
            this.txtOrTribeHqAddSp.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo11.ToolTipText = "Tribal headquarter’s Address";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeHqAddSp, ultraToolTipInfo11);
            this.txtOrTribeHqAddSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(32, 242);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(341, 15);
            this.label16.TabIndex = 1903;
            this.label16.Text = "Tribal headquarter’s Address..................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeNameSpi
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOrTribeNameSpi.Appearance = appearance16;
            this.txtOrTribeNameSpi.AutoSize = false;
            this.txtOrTribeNameSpi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeNameSpi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeNameSpi.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeNameSpi.Location = new System.Drawing.Point(377, 219);
            this.txtOrTribeNameSpi.MaxLength = 35;
            this.txtOrTribeNameSpi.Name = "txtOrTribeNameSpi";
            this.txtOrTribeNameSpi.Size = new System.Drawing.Size(213, 15);
            this.txtOrTribeNameSpi.TabIndex = 8;
            this.txtOrTribeNameSpi.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo12.ToolTipText = "Indian tribe of which spouse are an enrolled member";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTribeNameSpi, ultraToolTipInfo12);
            this.txtOrTribeNameSpi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(32, 219);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(341, 15);
            this.label17.TabIndex = 1901;
            this.label17.Text = "Indian tribe of which spouse are an enrolled member.............................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrEnrollTribeNumSp
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOrEnrollTribeNumSp.Appearance = appearance17;
            this.txtOrEnrollTribeNumSp.AutoSize = false;
            this.txtOrEnrollTribeNumSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrEnrollTribeNumSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrEnrollTribeNumSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNumSp.Location = new System.Drawing.Point(377, 196);
            this.txtOrEnrollTribeNumSp.MaxLength = 12;
            this.txtOrEnrollTribeNumSp.Name = "txtOrEnrollTribeNumSp";
            this.txtOrEnrollTribeNumSp.Size = new System.Drawing.Size(213, 15);
            this.txtOrEnrollTribeNumSp.TabIndex = 7;
            this.txtOrEnrollTribeNumSp.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo13.ToolTipText = "Spouse tribal enrollment number";
            this.ttmSTOR.SetUltraToolTip(this.txtOrEnrollTribeNumSp, ultraToolTipInfo13);
            this.txtOrEnrollTribeNumSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(32, 196);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(341, 15);
            this.label18.TabIndex = 1899;
            this.label18.Text = "Spouse tribal enrollment number.............................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrEnrollTribeNameSp
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOrEnrollTribeNameSp.Appearance = appearance18;
            this.txtOrEnrollTribeNameSp.AutoSize = false;
            this.txtOrEnrollTribeNameSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrEnrollTribeNameSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrEnrollTribeNameSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNameSp.Location = new System.Drawing.Point(377, 173);
            this.txtOrEnrollTribeNameSp.MaxLength = 35;
            this.txtOrEnrollTribeNameSp.Name = "txtOrEnrollTribeNameSp";
            this.txtOrEnrollTribeNameSp.Size = new System.Drawing.Size(213, 15);
            this.txtOrEnrollTribeNameSp.TabIndex = 6;
            this.txtOrEnrollTribeNameSp.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo14.ToolTipText = "Spouse full name as shown on tribal enrollment";
            this.ttmSTOR.SetUltraToolTip(this.txtOrEnrollTribeNameSp, ultraToolTipInfo14);
            this.txtOrEnrollTribeNameSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(32, 173);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(341, 15);
            this.label19.TabIndex = 1897;
            this.label19.Text = "Spouse full name as shown on tribal enrollment......................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqZipSpExt
            // 
            this.txtOrTribeHqZipSpExt.AcceptsReturn = true;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqZipSpExt.Appearance = appearance19;
            this.txtOrTribeHqZipSpExt.AutoSize = false;
            this.txtOrTribeHqZipSpExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqZipSpExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqZipSpExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipSpExt.Location = new System.Drawing.Point(539, 263);
            this.txtOrTribeHqZipSpExt.MaxLength = 5;
            this.txtOrTribeHqZipSpExt.Name = "txtOrTribeHqZipSpExt";
            this.txtOrTribeHqZipSpExt.Size = new System.Drawing.Size(50, 18);
            this.txtOrTribeHqZipSpExt.TabIndex = 11;
            this.txtOrTribeHqZipSpExt.Tag = "FAQORSCHEISDE1";
            this.txtOrTribeHqZipSpExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrTribeHqZipPriExt
            // 
            this.txtOrTribeHqZipPriExt.AcceptsReturn = true;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOrTribeHqZipPriExt.Appearance = appearance20;
            this.txtOrTribeHqZipPriExt.AutoSize = false;
            this.txtOrTribeHqZipPriExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTribeHqZipPriExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTribeHqZipPriExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipPriExt.Location = new System.Drawing.Point(540, 148);
            this.txtOrTribeHqZipPriExt.MaxLength = 4;
            this.txtOrTribeHqZipPriExt.Name = "txtOrTribeHqZipPriExt";
            this.txtOrTribeHqZipPriExt.Size = new System.Drawing.Size(50, 18);
            this.txtOrTribeHqZipPriExt.TabIndex = 5;
            this.txtOrTribeHqZipPriExt.Tag = "FAQORSCHEISDE1";
            this.txtOrTribeHqZipPriExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance21;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // OLTSTORAmericanTribe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORAmerExempt);
            this.Name = "OLTSTORAmericanTribe";
            this.Size = new System.Drawing.Size(645, 497);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNamePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNumPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeNamePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqAddPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStatePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqCityPri)).EndInit();
            this.gbxORAmerExempt.ResumeLayout(false);
            this.gbxORAmerExempt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAmercianexpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqCitySp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqAddSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeNameSpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNumSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEnrollTribeNameSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipSpExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTribeHqZipPriExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEnrollTribeNamePri;
        private System.Windows.Forms.Label lblInLlname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEnrollTribeNumPri;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeNamePri;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqAddPri;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTribeHqStatePri;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqZipPri;
        private System.Windows.Forms.Label lblInPersonalState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqCityPri;
        private System.Windows.Forms.Label lblInPersonalCity;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxORAmerExempt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTribeHqStateSp;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqZipSp;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqCitySp;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqAddSp;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeNameSpi;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEnrollTribeNumSp;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEnrollTribeNameSp;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvINAmercianexpt;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label lblTotNetLoss;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthdedDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqZipSpExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTribeHqZipPriExt;
    }
}
