namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANSchCG
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were you a dependent of the above taxpayer for whom you provided child care services?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you, as a caregiver, provide day care service for less than 24 hours daily?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were you, as a caregiver, age 18 or over at the time the care was performed?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Caregiver's Phone Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CRS ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zipcode Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter AddressLine2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter AddressLine1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Caregiver's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANSchCG));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoNmPitCgDepentTxpr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmPitCg24Hrservice = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmPitCgOver18 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNmPitCgZipCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmPitCgPhoneNumbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPitCgCrsidNumb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPitCgCityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNmPitCgStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmPitCgZipCodeext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPitCgAddrsLine2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmPitCgAddrsLine1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmPitCgCargivrNam = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxPITCGmain = new System.Windows.Forms.GroupBox();
            this.gbxSchCGsub = new System.Windows.Forms.GroupBox();
            this.txtNmPitCgNoCareStmt = new System.Windows.Forms.TextBox();
            this.lblNmPitCgNoCareStmt = new System.Windows.Forms.Label();
            this.lblNmPitCgDepentTxpr = new System.Windows.Forms.Label();
            this.lblNmPitCg24Hrservice = new System.Windows.Forms.Label();
            this.lblNmPitCgOver18 = new System.Windows.Forms.Label();
            this.lblNmPitCgStateName = new System.Windows.Forms.Label();
            this.lblNmPitCgCityName = new System.Windows.Forms.Label();
            this.lblNmPitCgAddrsLine2 = new System.Windows.Forms.Label();
            this.lblNmPitCgAddrsLine1 = new System.Windows.Forms.Label();
            this.lblNmPitCgPhoneNumbr = new System.Windows.Forms.Label();
            this.lblNmPitCgCrsidNumb = new System.Windows.Forms.Label();
            this.lblNmPitCgCargivrNam = new System.Windows.Forms.Label();
            this.dgvSCHCGChildForm = new System.Windows.Forms.DataGridView();
            this.nm_pit_cg_child_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pit_cg_child_ssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pit_cg_childdetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxSchCGmain = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvSCHCGMainForm = new System.Windows.Forms.DataGridView();
            this.nm_pit_cg_cargivr_nam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pit_cg_crsid_numb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.m_pit_cgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgDepentTxpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCg24Hrservice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgOver18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgCityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgAddrsLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgAddrsLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgCargivrNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxPITCGmain.SuspendLayout();
            this.gbxSchCGsub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCHCGChildForm)).BeginInit();
            this.gbxSchCGmain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCHCGMainForm)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // rdoNmPitCgDepentTxpr
            // 
            this.rdoNmPitCgDepentTxpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitCgDepentTxpr.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNmPitCgDepentTxpr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmPitCgDepentTxpr.ItemSpacingHorizontal = 5;
            this.rdoNmPitCgDepentTxpr.Location = new System.Drawing.Point(464, 229);
            this.rdoNmPitCgDepentTxpr.Name = "rdoNmPitCgDepentTxpr";
            this.rdoNmPitCgDepentTxpr.Size = new System.Drawing.Size(87, 14);
            this.rdoNmPitCgDepentTxpr.TabIndex = 14;
            this.rdoNmPitCgDepentTxpr.Tag = "FAQNMFRMPICGDEGI";
            this.rdoNmPitCgDepentTxpr.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Were you a dependent of the above taxpayer for whom you provided child care services?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmPitCgDepentTxpr, ultraToolTipInfo1);
            this.rdoNmPitCgDepentTxpr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmPitCg24Hrservice
            // 
            this.rdoNmPitCg24Hrservice.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitCg24Hrservice.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNmPitCg24Hrservice.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNmPitCg24Hrservice.ItemSpacingHorizontal = 5;
            this.rdoNmPitCg24Hrservice.Location = new System.Drawing.Point(464, 205);
            this.rdoNmPitCg24Hrservice.Name = "rdoNmPitCg24Hrservice";
            this.rdoNmPitCg24Hrservice.Size = new System.Drawing.Size(87, 14);
            this.rdoNmPitCg24Hrservice.TabIndex = 13;
            this.rdoNmPitCg24Hrservice.Tag = "FAQNMFRMPICGDEGI";
            this.rdoNmPitCg24Hrservice.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Did you, as a caregiver, provide day care service for less than 24 hours daily?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmPitCg24Hrservice, ultraToolTipInfo2);
            this.rdoNmPitCg24Hrservice.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmPitCgOver18
            // 
            this.rdoNmPitCgOver18.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitCgOver18.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoNmPitCgOver18.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNmPitCgOver18.ItemSpacingHorizontal = 5;
            this.rdoNmPitCgOver18.Location = new System.Drawing.Point(464, 182);
            this.rdoNmPitCgOver18.Name = "rdoNmPitCgOver18";
            this.rdoNmPitCgOver18.Size = new System.Drawing.Size(87, 14);
            this.rdoNmPitCgOver18.TabIndex = 12;
            this.rdoNmPitCgOver18.Tag = "FAQNMFRMPICGDEGI";
            this.rdoNmPitCgOver18.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Were you, as a caregiver, age 18 or over at the time the care was performed?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmPitCgOver18, ultraToolTipInfo3);
            this.rdoNmPitCgOver18.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmPitCgZipCode
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNmPitCgZipCode.Appearance = appearance2;
            this.txtNmPitCgZipCode.AutoSize = false;
            this.txtNmPitCgZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgZipCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPitCgZipCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgZipCode.Location = new System.Drawing.Point(440, 121);
            this.txtNmPitCgZipCode.MaxLength = 5;
            this.txtNmPitCgZipCode.Name = "txtNmPitCgZipCode";
            this.txtNmPitCgZipCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmPitCgZipCode.Size = new System.Drawing.Size(59, 15);
            this.txtNmPitCgZipCode.TabIndex = 7;
            this.txtNmPitCgZipCode.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo4.ToolTipText = "Enter zipcode";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgZipCode, ultraToolTipInfo4);
            this.txtNmPitCgZipCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPitCgPhoneNumbr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.txtNmPitCgPhoneNumbr.Appearance = appearance3;
            this.txtNmPitCgPhoneNumbr.AutoSize = false;
            this.txtNmPitCgPhoneNumbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgPhoneNumbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgPhoneNumbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgPhoneNumbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgPhoneNumbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPitCgPhoneNumbr.InputMask = "nnnnnnnnnn";
            this.txtNmPitCgPhoneNumbr.Location = new System.Drawing.Point(389, 141);
            this.txtNmPitCgPhoneNumbr.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            this.txtNmPitCgPhoneNumbr.MaskLiteralsAppearance = appearance4;
            this.txtNmPitCgPhoneNumbr.Name = "txtNmPitCgPhoneNumbr";
            this.txtNmPitCgPhoneNumbr.NonAutoSizeHeight = 0;
            this.txtNmPitCgPhoneNumbr.NullText = "";
            this.txtNmPitCgPhoneNumbr.Padding = 0;
            this.txtNmPitCgPhoneNumbr.PromptChar = ' ';
            this.txtNmPitCgPhoneNumbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPitCgPhoneNumbr.Size = new System.Drawing.Size(106, 15);
            this.txtNmPitCgPhoneNumbr.TabIndex = 11;
            this.txtNmPitCgPhoneNumbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPitCgPhoneNumbr.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo5.ToolTipText = "Enter Caregiver's Phone Number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgPhoneNumbr, ultraToolTipInfo5);
            this.txtNmPitCgPhoneNumbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPitCgCrsidNumb
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.txtNmPitCgCrsidNumb.Appearance = appearance5;
            this.txtNmPitCgCrsidNumb.AutoSize = false;
            this.txtNmPitCgCrsidNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgCrsidNumb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgCrsidNumb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgCrsidNumb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgCrsidNumb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPitCgCrsidNumb.InputMask = "nnnnnnnnn";
            this.txtNmPitCgCrsidNumb.Location = new System.Drawing.Point(389, 161);
            this.txtNmPitCgCrsidNumb.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            this.txtNmPitCgCrsidNumb.MaskLiteralsAppearance = appearance6;
            this.txtNmPitCgCrsidNumb.Name = "txtNmPitCgCrsidNumb";
            this.txtNmPitCgCrsidNumb.NonAutoSizeHeight = 0;
            this.txtNmPitCgCrsidNumb.NullText = "";
            this.txtNmPitCgCrsidNumb.Padding = 0;
            this.txtNmPitCgCrsidNumb.PromptChar = ' ';
            this.txtNmPitCgCrsidNumb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPitCgCrsidNumb.Size = new System.Drawing.Size(106, 15);
            this.txtNmPitCgCrsidNumb.TabIndex = 11;
            this.txtNmPitCgCrsidNumb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPitCgCrsidNumb.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo6.ToolTipText = "Enter CRS ID Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgCrsidNumb, ultraToolTipInfo6);
            this.txtNmPitCgCrsidNumb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPitCgCityName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNmPitCgCityName.Appearance = appearance7;
            this.txtNmPitCgCityName.AutoSize = false;
            this.txtNmPitCgCityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgCityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPitCgCityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgCityName.Location = new System.Drawing.Point(389, 100);
            this.txtNmPitCgCityName.MaxLength = 22;
            this.txtNmPitCgCityName.Name = "txtNmPitCgCityName";
            this.txtNmPitCgCityName.Size = new System.Drawing.Size(180, 15);
            this.txtNmPitCgCityName.TabIndex = 9;
            this.txtNmPitCgCityName.TabStop = false;
            this.txtNmPitCgCityName.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo7.ToolTipText = "Enter city Name";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgCityName, ultraToolTipInfo7);
            this.txtNmPitCgCityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmPitCgStateName
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNmPitCgStateName.Appearance = appearance8;
            this.cboNmPitCgStateName.AutoSize = false;
            this.cboNmPitCgStateName.BackColor = System.Drawing.Color.White;
            this.cboNmPitCgStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNmPitCgStateName.ButtonAppearance = appearance9;
            this.cboNmPitCgStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPitCgStateName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmPitCgStateName.Location = new System.Drawing.Point(389, 119);
            this.cboNmPitCgStateName.MaxDropDownItems = 5;
            this.cboNmPitCgStateName.Name = "cboNmPitCgStateName";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPitCgStateName.NullTextAppearance = appearance10;
            this.cboNmPitCgStateName.Size = new System.Drawing.Size(45, 18);
            this.cboNmPitCgStateName.TabIndex = 10;
            this.cboNmPitCgStateName.TabStop = false;
            this.cboNmPitCgStateName.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo8.ToolTipText = "Select State Name";
            this.ttmSTNM.SetUltraToolTip(this.cboNmPitCgStateName, ultraToolTipInfo8);
            this.cboNmPitCgStateName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPitCgZipCodeext
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNmPitCgZipCodeext.Appearance = appearance11;
            this.txtNmPitCgZipCodeext.AutoSize = false;
            this.txtNmPitCgZipCodeext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgZipCodeext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgZipCodeext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgZipCodeext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPitCgZipCodeext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmPitCgZipCodeext.InputMask = "####";
            this.txtNmPitCgZipCodeext.Location = new System.Drawing.Point(505, 121);
            this.txtNmPitCgZipCodeext.Name = "txtNmPitCgZipCodeext";
            this.txtNmPitCgZipCodeext.NonAutoSizeHeight = 0;
            this.txtNmPitCgZipCodeext.NullText = "";
            this.txtNmPitCgZipCodeext.Padding = 0;
            this.txtNmPitCgZipCodeext.PromptChar = ' ';
            this.txtNmPitCgZipCodeext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmPitCgZipCodeext.Size = new System.Drawing.Size(45, 15);
            this.txtNmPitCgZipCodeext.TabIndex = 8;
            this.txtNmPitCgZipCodeext.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo9.ToolTipText = "Enter zipcode Extension";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgZipCodeext, ultraToolTipInfo9);
            this.txtNmPitCgZipCodeext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPitCgAddrsLine2
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNmPitCgAddrsLine2.Appearance = appearance12;
            this.txtNmPitCgAddrsLine2.AutoSize = false;
            this.txtNmPitCgAddrsLine2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgAddrsLine2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPitCgAddrsLine2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAddrsLine2.Location = new System.Drawing.Point(389, 79);
            this.txtNmPitCgAddrsLine2.MaxLength = 35;
            this.txtNmPitCgAddrsLine2.Name = "txtNmPitCgAddrsLine2";
            this.txtNmPitCgAddrsLine2.Size = new System.Drawing.Size(180, 15);
            this.txtNmPitCgAddrsLine2.TabIndex = 6;
            this.txtNmPitCgAddrsLine2.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo10.ToolTipText = "Enter AddressLine2";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgAddrsLine2, ultraToolTipInfo10);
            this.txtNmPitCgAddrsLine2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPitCgAddrsLine1
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNmPitCgAddrsLine1.Appearance = appearance13;
            this.txtNmPitCgAddrsLine1.AutoSize = false;
            this.txtNmPitCgAddrsLine1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgAddrsLine1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPitCgAddrsLine1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgAddrsLine1.Location = new System.Drawing.Point(389, 58);
            this.txtNmPitCgAddrsLine1.MaxLength = 35;
            this.txtNmPitCgAddrsLine1.Name = "txtNmPitCgAddrsLine1";
            this.txtNmPitCgAddrsLine1.Size = new System.Drawing.Size(180, 15);
            this.txtNmPitCgAddrsLine1.TabIndex = 5;
            this.txtNmPitCgAddrsLine1.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo11.ToolTipText = "Enter AddressLine1";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgAddrsLine1, ultraToolTipInfo11);
            this.txtNmPitCgAddrsLine1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPitCgCargivrNam
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNmPitCgCargivrNam.Appearance = appearance14;
            this.txtNmPitCgCargivrNam.AutoSize = false;
            this.txtNmPitCgCargivrNam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPitCgCargivrNam.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPitCgCargivrNam.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPitCgCargivrNam.Location = new System.Drawing.Point(389, 37);
            this.txtNmPitCgCargivrNam.MaxLength = 35;
            this.txtNmPitCgCargivrNam.Name = "txtNmPitCgCargivrNam";
            this.txtNmPitCgCargivrNam.Size = new System.Drawing.Size(180, 15);
            this.txtNmPitCgCargivrNam.TabIndex = 4;
            this.txtNmPitCgCargivrNam.Tag = "FAQNMFRMPICGDEGI";
            ultraToolTipInfo12.ToolTipText = "Enter Caregiver's Name";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPitCgCargivrNam, ultraToolTipInfo12);
            this.txtNmPitCgCargivrNam.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // gbxPITCGmain
            // 
            this.gbxPITCGmain.Controls.Add(this.gbxSchCGsub);
            this.gbxPITCGmain.Controls.Add(this.gbxSchCGmain);
            this.gbxPITCGmain.Location = new System.Drawing.Point(5, 0);
            this.gbxPITCGmain.Name = "gbxPITCGmain";
            this.gbxPITCGmain.Size = new System.Drawing.Size(615, 870);
            this.gbxPITCGmain.TabIndex = 56454;
            this.gbxPITCGmain.TabStop = false;
            this.gbxPITCGmain.Tag = "";
            // 
            // gbxSchCGsub
            // 
            this.gbxSchCGsub.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgNoCareStmt);
            this.gbxSchCGsub.Controls.Add(this.rdoNmPitCgDepentTxpr);
            this.gbxSchCGsub.Controls.Add(this.rdoNmPitCg24Hrservice);
            this.gbxSchCGsub.Controls.Add(this.rdoNmPitCgOver18);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgNoCareStmt);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgDepentTxpr);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCg24Hrservice);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgOver18);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgZipCode);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgPhoneNumbr);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgCrsidNumb);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgCityName);
            this.gbxSchCGsub.Controls.Add(this.cboNmPitCgStateName);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgZipCodeext);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgStateName);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgCityName);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgAddrsLine2);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgAddrsLine1);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgPhoneNumbr);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgCrsidNumb);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgAddrsLine2);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgAddrsLine1);
            this.gbxSchCGsub.Controls.Add(this.txtNmPitCgCargivrNam);
            this.gbxSchCGsub.Controls.Add(this.lblNmPitCgCargivrNam);
            this.gbxSchCGsub.Controls.Add(this.dgvSCHCGChildForm);
            this.gbxSchCGsub.Controls.Add(this.label4);
            this.gbxSchCGsub.Controls.Add(this.label1);
            this.gbxSchCGsub.Controls.Add(this.lblMainHead);
            this.gbxSchCGsub.Location = new System.Drawing.Point(5, 210);
            this.gbxSchCGsub.Name = "gbxSchCGsub";
            this.gbxSchCGsub.Size = new System.Drawing.Size(603, 619);
            this.gbxSchCGsub.TabIndex = 84669;
            this.gbxSchCGsub.TabStop = false;
            // 
            // txtNmPitCgNoCareStmt
            // 
            this.txtNmPitCgNoCareStmt.BackColor = System.Drawing.Color.White;
            this.txtNmPitCgNoCareStmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNmPitCgNoCareStmt.ForeColor = System.Drawing.Color.Black;
            this.txtNmPitCgNoCareStmt.Location = new System.Drawing.Point(15, 480);
            this.txtNmPitCgNoCareStmt.MaxLength = 250;
            this.txtNmPitCgNoCareStmt.Multiline = true;
            this.txtNmPitCgNoCareStmt.Name = "txtNmPitCgNoCareStmt";
            this.txtNmPitCgNoCareStmt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNmPitCgNoCareStmt.Size = new System.Drawing.Size(564, 51);
            this.txtNmPitCgNoCareStmt.TabIndex = 18;
            this.txtNmPitCgNoCareStmt.Tag = "FAQNMFRMPICGDEGI";
            // 
            // lblNmPitCgNoCareStmt
            // 
            this.lblNmPitCgNoCareStmt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgNoCareStmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgNoCareStmt.Location = new System.Drawing.Point(6, 419);
            this.lblNmPitCgNoCareStmt.Name = "lblNmPitCgNoCareStmt";
            this.lblNmPitCgNoCareStmt.Size = new System.Drawing.Size(590, 54);
            this.lblNmPitCgNoCareStmt.TabIndex = 84670;
            this.lblNmPitCgNoCareStmt.Text = resources.GetString("lblNmPitCgNoCareStmt.Text");
            this.lblNmPitCgNoCareStmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgDepentTxpr
            // 
            this.lblNmPitCgDepentTxpr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgDepentTxpr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgDepentTxpr.Location = new System.Drawing.Point(6, 229);
            this.lblNmPitCgDepentTxpr.Name = "lblNmPitCgDepentTxpr";
            this.lblNmPitCgDepentTxpr.Size = new System.Drawing.Size(445, 15);
            this.lblNmPitCgDepentTxpr.TabIndex = 84670;
            this.lblNmPitCgDepentTxpr.Text = "Were you a dependent of the above taxpayer for whom you provided child care services?.....";
            this.lblNmPitCgDepentTxpr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCg24Hrservice
            // 
            this.lblNmPitCg24Hrservice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCg24Hrservice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCg24Hrservice.Location = new System.Drawing.Point(6, 205);
            this.lblNmPitCg24Hrservice.Name = "lblNmPitCg24Hrservice";
            this.lblNmPitCg24Hrservice.Size = new System.Drawing.Size(445, 15);
            this.lblNmPitCg24Hrservice.TabIndex = 84670;
            this.lblNmPitCg24Hrservice.Text = "Did you, as a caregiver, provide day care service for less than 24 hours daily? .......................";
            this.lblNmPitCg24Hrservice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgOver18
            // 
            this.lblNmPitCgOver18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgOver18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgOver18.Location = new System.Drawing.Point(6, 182);
            this.lblNmPitCgOver18.Name = "lblNmPitCgOver18";
            this.lblNmPitCgOver18.Size = new System.Drawing.Size(445, 15);
            this.lblNmPitCgOver18.TabIndex = 84670;
            this.lblNmPitCgOver18.Text = "Were you, as a caregiver, age 18 or over at the time the care was performed?........................";
            this.lblNmPitCgOver18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgStateName
            // 
            this.lblNmPitCgStateName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgStateName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgStateName.Location = new System.Drawing.Point(6, 121);
            this.lblNmPitCgStateName.Name = "lblNmPitCgStateName";
            this.lblNmPitCgStateName.Size = new System.Drawing.Size(363, 15);
            this.lblNmPitCgStateName.TabIndex = 84664;
            this.lblNmPitCgStateName.Text = "State, Zip and Zip Extension..........................................................................";
            this.lblNmPitCgStateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgCityName
            // 
            this.lblNmPitCgCityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgCityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgCityName.Location = new System.Drawing.Point(6, 100);
            this.lblNmPitCgCityName.Name = "lblNmPitCgCityName";
            this.lblNmPitCgCityName.Size = new System.Drawing.Size(363, 15);
            this.lblNmPitCgCityName.TabIndex = 84665;
            this.lblNmPitCgCityName.Text = "City.................................................................................................................";
            this.lblNmPitCgCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgAddrsLine2
            // 
            this.lblNmPitCgAddrsLine2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgAddrsLine2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgAddrsLine2.Location = new System.Drawing.Point(6, 79);
            this.lblNmPitCgAddrsLine2.Name = "lblNmPitCgAddrsLine2";
            this.lblNmPitCgAddrsLine2.Size = new System.Drawing.Size(363, 15);
            this.lblNmPitCgAddrsLine2.TabIndex = 84667;
            this.lblNmPitCgAddrsLine2.Text = "Address Line 2...............................................................................................";
            this.lblNmPitCgAddrsLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgAddrsLine1
            // 
            this.lblNmPitCgAddrsLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgAddrsLine1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgAddrsLine1.Location = new System.Drawing.Point(6, 58);
            this.lblNmPitCgAddrsLine1.Name = "lblNmPitCgAddrsLine1";
            this.lblNmPitCgAddrsLine1.Size = new System.Drawing.Size(363, 15);
            this.lblNmPitCgAddrsLine1.TabIndex = 84666;
            this.lblNmPitCgAddrsLine1.Text = "Address Line 1...............................................................................................";
            this.lblNmPitCgAddrsLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgPhoneNumbr
            // 
            this.lblNmPitCgPhoneNumbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgPhoneNumbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgPhoneNumbr.Location = new System.Drawing.Point(6, 141);
            this.lblNmPitCgPhoneNumbr.Name = "lblNmPitCgPhoneNumbr";
            this.lblNmPitCgPhoneNumbr.Size = new System.Drawing.Size(363, 15);
            this.lblNmPitCgPhoneNumbr.TabIndex = 84668;
            this.lblNmPitCgPhoneNumbr.Text = "Caregiver's Phone Number............................................................................";
            this.lblNmPitCgPhoneNumbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgCrsidNumb
            // 
            this.lblNmPitCgCrsidNumb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgCrsidNumb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgCrsidNumb.Location = new System.Drawing.Point(6, 161);
            this.lblNmPitCgCrsidNumb.Name = "lblNmPitCgCrsidNumb";
            this.lblNmPitCgCrsidNumb.Size = new System.Drawing.Size(363, 15);
            this.lblNmPitCgCrsidNumb.TabIndex = 84668;
            this.lblNmPitCgCrsidNumb.Text = "Social Security Number..................................................................................";
            this.lblNmPitCgCrsidNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitCgCargivrNam
            // 
            this.lblNmPitCgCargivrNam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPitCgCargivrNam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitCgCargivrNam.Location = new System.Drawing.Point(6, 37);
            this.lblNmPitCgCargivrNam.Name = "lblNmPitCgCargivrNam";
            this.lblNmPitCgCargivrNam.Size = new System.Drawing.Size(363, 15);
            this.lblNmPitCgCargivrNam.TabIndex = 84663;
            this.lblNmPitCgCargivrNam.Text = "Caregiver's name...........................................................................................";
            this.lblNmPitCgCargivrNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSCHCGChildForm
            // 
            this.dgvSCHCGChildForm.AllowUserToAddRows = false;
            this.dgvSCHCGChildForm.AllowUserToDeleteRows = false;
            this.dgvSCHCGChildForm.AllowUserToResizeColumns = false;
            this.dgvSCHCGChildForm.AllowUserToResizeRows = false;
            this.dgvSCHCGChildForm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSCHCGChildForm.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCHCGChildForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCHCGChildForm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCHCGChildForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSCHCGChildForm.ColumnHeadersHeight = 32;
            this.dgvSCHCGChildForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCHCGChildForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_pit_cg_child_name,
            this.nm_pit_cg_child_ssn,
            this.nm_pit_cg_childdetID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCHCGChildForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSCHCGChildForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCHCGChildForm.EnableHeadersVisualStyles = false;
            this.dgvSCHCGChildForm.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCHCGChildForm.Location = new System.Drawing.Point(15, 278);
            this.dgvSCHCGChildForm.MultiSelect = false;
            this.dgvSCHCGChildForm.Name = "dgvSCHCGChildForm";
            this.dgvSCHCGChildForm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCHCGChildForm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSCHCGChildForm.RowHeadersVisible = false;
            this.dgvSCHCGChildForm.RowHeadersWidth = 10;
            this.dgvSCHCGChildForm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCHCGChildForm.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSCHCGChildForm.RowTemplate.Height = 18;
            this.dgvSCHCGChildForm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCHCGChildForm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCHCGChildForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCHCGChildForm.Size = new System.Drawing.Size(500, 103);
            this.dgvSCHCGChildForm.TabIndex = 84654;
            this.dgvSCHCGChildForm.TabStop = false;
            // 
            // nm_pit_cg_child_name
            // 
            this.nm_pit_cg_child_name.HeaderText = "Child Name";
            this.nm_pit_cg_child_name.Name = "nm_pit_cg_child_name";
            this.nm_pit_cg_child_name.ReadOnly = true;
            // 
            // nm_pit_cg_child_ssn
            // 
            this.nm_pit_cg_child_ssn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_pit_cg_child_ssn.HeaderText = "Child SSN";
            this.nm_pit_cg_child_ssn.MaxInputLength = 15;
            this.nm_pit_cg_child_ssn.Name = "nm_pit_cg_child_ssn";
            this.nm_pit_cg_child_ssn.ReadOnly = true;
            this.nm_pit_cg_child_ssn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit_cg_child_ssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit_cg_child_ssn.Width = 250;
            // 
            // nm_pit_cg_childdetID
            // 
            this.nm_pit_cg_childdetID.HeaderText = "ID";
            this.nm_pit_cg_childdetID.Name = "nm_pit_cg_childdetID";
            this.nm_pit_cg_childdetID.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(3, 388);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(597, 28);
            this.label4.TabIndex = 34839;
            this.label4.Text = "PART III. TAXPAYER:  IF YOU COULD NOT OBTAIN A STATEMENT FROM CAREGIVER, COMPLETE THIS PORTION OF THE FORM";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 256);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(597, 16);
            this.label1.TabIndex = 34839;
            this.label1.Text = " PART II. STATEMENT OF COMPENSATION RECEIVED BY CAREGIVER";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(597, 16);
            this.lblMainHead.TabIndex = 34839;
            this.lblMainHead.Text = " PART I. QUALIFICATIONS FOR INDIVIDUAL CAREGIVERS";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchCGmain
            // 
            this.gbxSchCGmain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchCGmain.Controls.Add(this.label3);
            this.gbxSchCGmain.Controls.Add(this.dgvSCHCGMainForm);
            this.gbxSchCGmain.Location = new System.Drawing.Point(5, 10);
            this.gbxSchCGmain.Name = "gbxSchCGmain";
            this.gbxSchCGmain.Size = new System.Drawing.Size(603, 197);
            this.gbxSchCGmain.TabIndex = 84668;
            this.gbxSchCGmain.TabStop = false;
            this.gbxSchCGmain.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(595, 16);
            this.label3.TabIndex = 84666;
            this.label3.Text = "PIT CG - NEW MEXICO CAREGIVER'S STATEMENT";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSCHCGMainForm
            // 
            this.dgvSCHCGMainForm.AllowUserToAddRows = false;
            this.dgvSCHCGMainForm.AllowUserToDeleteRows = false;
            this.dgvSCHCGMainForm.AllowUserToResizeColumns = false;
            this.dgvSCHCGMainForm.AllowUserToResizeRows = false;
            this.dgvSCHCGMainForm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSCHCGMainForm.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCHCGMainForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCHCGMainForm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCHCGMainForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSCHCGMainForm.ColumnHeadersHeight = 32;
            this.dgvSCHCGMainForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCHCGMainForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_pit_cg_cargivr_nam,
            this.nm_pit_cg_crsid_numb,
            this.m_pit_cgID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCHCGMainForm.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSCHCGMainForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCHCGMainForm.EnableHeadersVisualStyles = false;
            this.dgvSCHCGMainForm.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCHCGMainForm.Location = new System.Drawing.Point(15, 37);
            this.dgvSCHCGMainForm.MultiSelect = false;
            this.dgvSCHCGMainForm.Name = "dgvSCHCGMainForm";
            this.dgvSCHCGMainForm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCHCGMainForm.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSCHCGMainForm.RowHeadersVisible = false;
            this.dgvSCHCGMainForm.RowHeadersWidth = 10;
            this.dgvSCHCGMainForm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCHCGMainForm.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSCHCGMainForm.RowTemplate.Height = 18;
            this.dgvSCHCGMainForm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCHCGMainForm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCHCGMainForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCHCGMainForm.Size = new System.Drawing.Size(500, 103);
            this.dgvSCHCGMainForm.TabIndex = 84668;
            this.dgvSCHCGMainForm.TabStop = false;
            // 
            // nm_pit_cg_cargivr_nam
            // 
            this.nm_pit_cg_cargivr_nam.HeaderText = "Caregiver Name";
            this.nm_pit_cg_cargivr_nam.Name = "nm_pit_cg_cargivr_nam";
            this.nm_pit_cg_cargivr_nam.ReadOnly = true;
            // 
            // nm_pit_cg_crsid_numb
            // 
            this.nm_pit_cg_crsid_numb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_pit_cg_crsid_numb.HeaderText = "Social Security Number";
            this.nm_pit_cg_crsid_numb.MaxInputLength = 15;
            this.nm_pit_cg_crsid_numb.Name = "nm_pit_cg_crsid_numb";
            this.nm_pit_cg_crsid_numb.ReadOnly = true;
            this.nm_pit_cg_crsid_numb.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit_cg_crsid_numb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit_cg_crsid_numb.Width = 250;
            // 
            // m_pit_cgID
            // 
            this.m_pit_cgID.HeaderText = "ID";
            this.m_pit_cgID.Name = "m_pit_cgID";
            this.m_pit_cgID.Visible = false;
            // 
            // GALREVANSchCG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxPITCGmain);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANSchCG";
            this.Size = new System.Drawing.Size(627, 880);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgDepentTxpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCg24Hrservice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitCgOver18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgZipCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgCityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPitCgStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgAddrsLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgAddrsLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPitCgCargivrNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxPITCGmain.ResumeLayout(false);
            this.gbxSchCGsub.ResumeLayout(false);
            this.gbxSchCGsub.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCHCGChildForm)).EndInit();
            this.gbxSchCGmain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCHCGMainForm)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.GroupBox gbxPITCGmain;
        private System.Windows.Forms.GroupBox gbxSchCGmain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvSCHCGMainForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit_cg_cargivr_nam;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit_cg_crsid_numb;
        private System.Windows.Forms.DataGridViewTextBoxColumn m_pit_cgID;
        private System.Windows.Forms.GroupBox gbxSchCGsub;
        private System.Windows.Forms.TextBox txtNmPitCgNoCareStmt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitCgDepentTxpr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitCg24Hrservice;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitCgOver18;
        private System.Windows.Forms.Label lblNmPitCgNoCareStmt;
        private System.Windows.Forms.Label lblNmPitCgDepentTxpr;
        private System.Windows.Forms.Label lblNmPitCg24Hrservice;
        private System.Windows.Forms.Label lblNmPitCgOver18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPitCgZipCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPitCgPhoneNumbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPitCgCrsidNumb;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPitCgCityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPitCgStateName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPitCgZipCodeext;
        private System.Windows.Forms.Label lblNmPitCgStateName;
        private System.Windows.Forms.Label lblNmPitCgCityName;
        private System.Windows.Forms.Label lblNmPitCgAddrsLine2;
        private System.Windows.Forms.Label lblNmPitCgAddrsLine1;
        private System.Windows.Forms.Label lblNmPitCgPhoneNumbr;
        private System.Windows.Forms.Label lblNmPitCgCrsidNumb;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPitCgAddrsLine2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPitCgAddrsLine1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPitCgCargivrNam;
        private System.Windows.Forms.Label lblNmPitCgCargivrNam;
        private System.Windows.Forms.DataGridView dgvSCHCGChildForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit_cg_child_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit_cg_child_ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit_cg_childdetID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
    }
}
