namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleFCI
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ID of the pass-through entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRAScheduleFCI));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.ttmMAScheduleRFC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ma_fci_shar_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ma_fci_no_forg_corp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ma_fci_prin_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ma_fci_prin_iden_num = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ma_fci_shar_iden_num = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHide = new System.Windows.Forms.Label();
            this.dgvMASchFCISumm = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MASchTDSDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label59 = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.ma_fci_comb_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label24 = new System.Windows.Forms.Label();
            this.ma_fci_shar_hold_ind = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.ma_fci_forg_corp_ind = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ma_fci_subpart_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ma_fci_gilti_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ma_fci_dividnd_rec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lblCurrentYear = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.ma_fci_tot_shar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.ma_fci_dividnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.ma_fci_div_att = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.ma_fci_att_forg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.ma_fci_ric_reit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ma_fci_tot_gross_up = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_shar_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_no_forg_corp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_prin_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchFCISumm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_comb_ind)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmMAScheduleRFC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleRFC.Appearance = appearance1;
            this.ttmMAScheduleRFC.AutoPopDelay = 3000;
            this.ttmMAScheduleRFC.ContainingControl = this;
            // 
            // ma_fci_shar_name
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.ma_fci_shar_name.Appearance = appearance2;
            this.ma_fci_shar_name.AutoSize = false;
            this.ma_fci_shar_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_shar_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ma_fci_shar_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ma_fci_shar_name.Location = new System.Drawing.Point(10, 114);
            this.ma_fci_shar_name.MaxLength = 32;
            this.ma_fci_shar_name.Name = "ma_fci_shar_name";
            this.ma_fci_shar_name.Size = new System.Drawing.Size(392, 18);
            this.ma_fci_shar_name.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Enter Company Name";
            this.ttmMAScheduleRFC.SetUltraToolTip(this.ma_fci_shar_name, ultraToolTipInfo1);
            this.ma_fci_shar_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_fci_no_forg_corp
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.ma_fci_no_forg_corp.Appearance = appearance3;
            this.ma_fci_no_forg_corp.AutoSize = false;
            this.ma_fci_no_forg_corp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_no_forg_corp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ma_fci_no_forg_corp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ma_fci_no_forg_corp.Location = new System.Drawing.Point(422, 143);
            this.ma_fci_no_forg_corp.MaxLength = 32;
            this.ma_fci_no_forg_corp.Name = "ma_fci_no_forg_corp";
            this.ma_fci_no_forg_corp.NullText = "0";
            this.ma_fci_no_forg_corp.Size = new System.Drawing.Size(171, 18);
            this.ma_fci_no_forg_corp.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Enter Company Name";
            this.ttmMAScheduleRFC.SetUltraToolTip(this.ma_fci_no_forg_corp, ultraToolTipInfo2);
            this.ma_fci_no_forg_corp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_fci_prin_name
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.ma_fci_prin_name.Appearance = appearance4;
            this.ma_fci_prin_name.AutoSize = false;
            this.ma_fci_prin_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_prin_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ma_fci_prin_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ma_fci_prin_name.Location = new System.Drawing.Point(10, 270);
            this.ma_fci_prin_name.MaxLength = 32;
            this.ma_fci_prin_name.Name = "ma_fci_prin_name";
            this.ma_fci_prin_name.Size = new System.Drawing.Size(392, 18);
            this.ma_fci_prin_name.TabIndex = 5;
            ultraToolTipInfo3.ToolTipText = "Enter Company Name";
            this.ttmMAScheduleRFC.SetUltraToolTip(this.ma_fci_prin_name, ultraToolTipInfo3);
            this.ma_fci_prin_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_fci_prin_iden_num
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.ma_fci_prin_iden_num.Appearance = appearance5;
            this.ma_fci_prin_iden_num.AutoSize = false;
            this.ma_fci_prin_iden_num.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_prin_iden_num.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_prin_iden_num.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_prin_iden_num.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_prin_iden_num.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_prin_iden_num.InputMask = "##-#######";
            this.ma_fci_prin_iden_num.Location = new System.Drawing.Point(422, 270);
            this.ma_fci_prin_iden_num.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.ma_fci_prin_iden_num.MaskLiteralsAppearance = appearance6;
            this.ma_fci_prin_iden_num.Name = "ma_fci_prin_iden_num";
            this.ma_fci_prin_iden_num.NonAutoSizeHeight = 0;
            this.ma_fci_prin_iden_num.NullText = " ";
            this.ma_fci_prin_iden_num.Padding = 0;
            this.ma_fci_prin_iden_num.PromptChar = ' ';
            this.ma_fci_prin_iden_num.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ma_fci_prin_iden_num.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_prin_iden_num.Size = new System.Drawing.Size(171, 18);
            this.ma_fci_prin_iden_num.TabIndex = 6;
            this.ma_fci_prin_iden_num.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_prin_iden_num.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Federal Identification Number";
            this.ttmMAScheduleRFC.SetUltraToolTip(this.ma_fci_prin_iden_num, ultraToolTipInfo4);
            this.ma_fci_prin_iden_num.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_fci_shar_iden_num
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.ma_fci_shar_iden_num.Appearance = appearance7;
            this.ma_fci_shar_iden_num.AutoSize = false;
            this.ma_fci_shar_iden_num.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_shar_iden_num.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_shar_iden_num.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_shar_iden_num.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_shar_iden_num.InputMask = "##-#######";
            this.ma_fci_shar_iden_num.Location = new System.Drawing.Point(422, 117);
            this.ma_fci_shar_iden_num.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.ma_fci_shar_iden_num.MaskLiteralsAppearance = appearance8;
            this.ma_fci_shar_iden_num.Name = "ma_fci_shar_iden_num";
            this.ma_fci_shar_iden_num.NonAutoSizeHeight = 0;
            this.ma_fci_shar_iden_num.NullText = "";
            this.ma_fci_shar_iden_num.Padding = 0;
            this.ma_fci_shar_iden_num.PromptChar = ' ';
            this.ma_fci_shar_iden_num.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ma_fci_shar_iden_num.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_shar_iden_num.Size = new System.Drawing.Size(169, 15);
            this.ma_fci_shar_iden_num.TabIndex = 1;
            this.ma_fci_shar_iden_num.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the ID of the pass-through entity";
            this.ttmMAScheduleRFC.SetUltraToolTip(this.ma_fci_shar_iden_num, ultraToolTipInfo5);
            this.ma_fci_shar_iden_num.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(304, 385);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(0, 13);
            this.lblHide.TabIndex = 4557;
            // 
            // dgvMASchFCISumm
            // 
            this.dgvMASchFCISumm.AllowUserToAddRows = false;
            this.dgvMASchFCISumm.AllowUserToDeleteRows = false;
            this.dgvMASchFCISumm.AllowUserToResizeColumns = false;
            this.dgvMASchFCISumm.AllowUserToResizeRows = false;
            this.dgvMASchFCISumm.BackgroundColor = System.Drawing.Color.White;
            this.dgvMASchFCISumm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMASchFCISumm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchFCISumm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMASchFCISumm.ColumnHeadersHeight = 20;
            this.dgvMASchFCISumm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMASchFCISumm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.MASchTDSDesc});
            this.dgvMASchFCISumm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMASchFCISumm.EnableHeadersVisualStyles = false;
            this.dgvMASchFCISumm.GridColor = System.Drawing.Color.LightGray;
            this.dgvMASchFCISumm.Location = new System.Drawing.Point(12, 27);
            this.dgvMASchFCISumm.MultiSelect = false;
            this.dgvMASchFCISumm.Name = "dgvMASchFCISumm";
            this.dgvMASchFCISumm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchFCISumm.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMASchFCISumm.RowHeadersVisible = false;
            this.dgvMASchFCISumm.RowHeadersWidth = 10;
            this.dgvMASchFCISumm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMASchFCISumm.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMASchFCISumm.RowTemplate.Height = 18;
            this.dgvMASchFCISumm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMASchFCISumm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMASchFCISumm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMASchFCISumm.Size = new System.Drawing.Size(475, 76);
            this.dgvMASchFCISumm.StandardTab = true;
            this.dgvMASchFCISumm.TabIndex = 4558;
            this.dgvMASchFCISumm.TabStop = false;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // MASchTDSDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MASchTDSDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.MASchTDSDesc.FillWeight = 475F;
            this.MASchTDSDesc.HeaderText = "Shareholder Name";
            this.MASchTDSDesc.Name = "MASchTDSDesc";
            this.MASchTDSDesc.ReadOnly = true;
            this.MASchTDSDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MASchTDSDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MASchTDSDesc.Width = 475;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(5, 5);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(610, 16);
            this.label59.TabIndex = 4559;
            this.label59.Text = "Schedule FCI";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 15);
            this.label1.TabIndex = 1448;
            this.label1.Text = "Taxpayer Identification number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(10, 97);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(153, 15);
            this.lblAddress1.TabIndex = 1447;
            this.lblAddress1.Text = "Name of U.S. shareholder";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 1292;
            this.lblMainHead.Text = "Schedule FCI - Foreign Corporation Income of U.S. Shareholder";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(395, 15);
            this.label4.TabIndex = 1484;
            this.label4.Text = "Fill in if U.S. shareholder is a Massachusetts combined group member.....................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 143);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(397, 15);
            this.label23.TabIndex = 17677;
            this.label23.Text = "Number of foreign corporations for which U.S. shareholder is reporting income........";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_comb_ind
            // 
            this.ma_fci_comb_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Worldwide";
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = "Affiliated group";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Neither";
            this.ma_fci_comb_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ma_fci_comb_ind.ItemSpacingVertical = 3;
            this.ma_fci_comb_ind.Location = new System.Drawing.Point(422, 192);
            this.ma_fci_comb_ind.Name = "ma_fci_comb_ind";
            this.ma_fci_comb_ind.Size = new System.Drawing.Size(120, 50);
            this.ma_fci_comb_ind.TabIndex = 4;
            this.ma_fci_comb_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 210);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(397, 15);
            this.label24.TabIndex = 17679;
            this.label24.Text = "Combined group election..........................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_shar_hold_ind
            // 
            this.ma_fci_shar_hold_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ma_fci_shar_hold_ind.Location = new System.Drawing.Point(422, 167);
            this.ma_fci_shar_hold_ind.Name = "ma_fci_shar_hold_ind";
            this.ma_fci_shar_hold_ind.Size = new System.Drawing.Size(17, 17);
            this.ma_fci_shar_hold_ind.TabIndex = 3;
            this.ma_fci_shar_hold_ind.Tag = " ";
            this.ma_fci_shar_hold_ind.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(426, 253);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(152, 15);
            this.label26.TabIndex = 17684;
            this.label26.Text = "Taxpayer Identification number";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 253);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(388, 15);
            this.label25.TabIndex = 17683;
            this.label25.Text = "Name of principal reporting corporation of Massachusetts combined group";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(10, 297);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(395, 26);
            this.label27.TabIndex = 17685;
            this.label27.Text = "Fill in if any foreign corporation for which U.S. shareholder is reporting income is a member of the same Massachusetts combined group as U.S. shareholder..............";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_forg_corp_ind
            // 
            this.ma_fci_forg_corp_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ma_fci_forg_corp_ind.Location = new System.Drawing.Point(422, 306);
            this.ma_fci_forg_corp_ind.Name = "ma_fci_forg_corp_ind";
            this.ma_fci_forg_corp_ind.Size = new System.Drawing.Size(17, 17);
            this.ma_fci_forg_corp_ind.TabIndex = 7;
            this.ma_fci_forg_corp_ind.Tag = " ";
            this.ma_fci_forg_corp_ind.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(12, 350);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(279, 15);
            this.label16.TabIndex = 42252916;
            this.label16.Text = "Subpart F income of U.S. shareholder";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(4, 329);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(605, 15);
            this.label15.TabIndex = 42252917;
            this.label15.Text = "U.S. Shareholder Foreign Income";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(29, 373);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(439, 15);
            this.label14.TabIndex = 42252918;
            this.label14.Text = "U.S. shareholder’s  Subpart F income...................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(13, 373);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(8, 15);
            this.label13.TabIndex = 42252919;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_subpart_inc
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.ma_fci_subpart_inc.Appearance = appearance9;
            this.ma_fci_subpart_inc.AutoSize = false;
            this.ma_fci_subpart_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_subpart_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_subpart_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_subpart_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_subpart_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_subpart_inc.InputMask = "{double:11.2}";
            this.ma_fci_subpart_inc.Location = new System.Drawing.Point(484, 373);
            this.ma_fci_subpart_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.ma_fci_subpart_inc.MaskLiteralsAppearance = appearance10;
            this.ma_fci_subpart_inc.Name = "ma_fci_subpart_inc";
            this.ma_fci_subpart_inc.NonAutoSizeHeight = 0;
            this.ma_fci_subpart_inc.Nullable = false;
            this.ma_fci_subpart_inc.NullText = "0.00";
            this.ma_fci_subpart_inc.Padding = 0;
            this.ma_fci_subpart_inc.PromptChar = ' ';
            this.ma_fci_subpart_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_subpart_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_subpart_inc.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_subpart_inc.TabIndex = 10;
            this.ma_fci_subpart_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_subpart_inc.Tag = "FAQORFRM40LN45";
            this.ma_fci_subpart_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(469, 373);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 42252921;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(13, 396);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(361, 14);
            this.label17.TabIndex = 42252922;
            this.label17.Text = "Global Intangible Low-Taxed Income (GILTI) of U.S. shareholder";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(29, 419);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(439, 15);
            this.label20.TabIndex = 42252923;
            this.label20.Text = "U.S. shareholder’s IRC 951A GILTI .......................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(13, 419);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(8, 15);
            this.label19.TabIndex = 42252924;
            this.label19.Text = "2";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_gilti_inc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.ma_fci_gilti_inc.Appearance = appearance11;
            this.ma_fci_gilti_inc.AutoSize = false;
            this.ma_fci_gilti_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_gilti_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_gilti_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_gilti_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_gilti_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_gilti_inc.InputMask = "{double:11.2}";
            this.ma_fci_gilti_inc.Location = new System.Drawing.Point(484, 419);
            this.ma_fci_gilti_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.ma_fci_gilti_inc.MaskLiteralsAppearance = appearance12;
            this.ma_fci_gilti_inc.Name = "ma_fci_gilti_inc";
            this.ma_fci_gilti_inc.NonAutoSizeHeight = 0;
            this.ma_fci_gilti_inc.Nullable = false;
            this.ma_fci_gilti_inc.NullText = "0.00";
            this.ma_fci_gilti_inc.Padding = 0;
            this.ma_fci_gilti_inc.PromptChar = ' ';
            this.ma_fci_gilti_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_gilti_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_gilti_inc.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_gilti_inc.TabIndex = 11;
            this.ma_fci_gilti_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_gilti_inc.Tag = "FAQORFRM40LN45";
            this.ma_fci_gilti_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(469, 419);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 42252926;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(13, 442);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(361, 14);
            this.label33.TabIndex = 42252927;
            this.label33.Text = "Other dividends received by U.S. shareholder ";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(29, 465);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(439, 15);
            this.label29.TabIndex = 42252928;
            this.label29.Text = "Other dividends received  by U.S. shareholder from CFCs.....................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(13, 465);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(8, 15);
            this.label22.TabIndex = 42252929;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_dividnd_rec
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.ma_fci_dividnd_rec.Appearance = appearance13;
            this.ma_fci_dividnd_rec.AutoSize = false;
            this.ma_fci_dividnd_rec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_dividnd_rec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_dividnd_rec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_dividnd_rec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_dividnd_rec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_dividnd_rec.InputMask = "{double:11.2}";
            this.ma_fci_dividnd_rec.Location = new System.Drawing.Point(484, 465);
            this.ma_fci_dividnd_rec.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.ma_fci_dividnd_rec.MaskLiteralsAppearance = appearance14;
            this.ma_fci_dividnd_rec.Name = "ma_fci_dividnd_rec";
            this.ma_fci_dividnd_rec.NonAutoSizeHeight = 0;
            this.ma_fci_dividnd_rec.Nullable = false;
            this.ma_fci_dividnd_rec.NullText = "0.00";
            this.ma_fci_dividnd_rec.Padding = 0;
            this.ma_fci_dividnd_rec.PromptChar = ' ';
            this.ma_fci_dividnd_rec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_dividnd_rec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_dividnd_rec.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_dividnd_rec.TabIndex = 12;
            this.ma_fci_dividnd_rec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_dividnd_rec.Tag = "FAQORFRM40LN45";
            this.ma_fci_dividnd_rec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(469, 465);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42252931;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurrentYear
            // 
            this.lblCurrentYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCurrentYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentYear.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCurrentYear.Location = new System.Drawing.Point(522, 559);
            this.lblCurrentYear.Name = "lblCurrentYear";
            this.lblCurrentYear.Size = new System.Drawing.Size(31, 14);
            this.lblCurrentYear.TabIndex = 42252932;
            this.lblCurrentYear.Text = "2023";
            this.lblCurrentYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCurrentYear.Click += new System.EventHandler(this.lblCurrentYear_Click);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(4, 536);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(605, 15);
            this.label34.TabIndex = 42252933;
            this.label34.Text = "Total Dividends of U.S. Shareholder - Massachusetts Combined Group Member";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(29, 583);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(439, 15);
            this.label38.TabIndex = 42252934;
            this.label38.Text = "Total of all U.S. and foreign dividends (deemed or actual ) of U.S. shareholder .....................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(13, 583);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 15);
            this.label37.TabIndex = 42252935;
            this.label37.Text = "1";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_tot_shar
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.ma_fci_tot_shar.Appearance = appearance15;
            this.ma_fci_tot_shar.AutoSize = false;
            this.ma_fci_tot_shar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_tot_shar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_tot_shar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_tot_shar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_tot_shar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_tot_shar.InputMask = "{double:11.2}";
            this.ma_fci_tot_shar.Location = new System.Drawing.Point(484, 583);
            this.ma_fci_tot_shar.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.ma_fci_tot_shar.MaskLiteralsAppearance = appearance16;
            this.ma_fci_tot_shar.Name = "ma_fci_tot_shar";
            this.ma_fci_tot_shar.NonAutoSizeHeight = 0;
            this.ma_fci_tot_shar.Nullable = false;
            this.ma_fci_tot_shar.NullText = "0.00";
            this.ma_fci_tot_shar.Padding = 0;
            this.ma_fci_tot_shar.PromptChar = ' ';
            this.ma_fci_tot_shar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_tot_shar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_tot_shar.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_tot_shar.TabIndex = 14;
            this.ma_fci_tot_shar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_tot_shar.Tag = "FAQORFRM40LN45";
            this.ma_fci_tot_shar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ma_fci_tot_shar.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.ma_fci_tot_shar_MaskChanged);
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(469, 583);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 42252937;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Click += new System.EventHandler(this.label40_Click);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(29, 606);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(439, 15);
            this.label44.TabIndex = 42252938;
            this.label44.Text = "Combined group dividends of U.S. shareholder subject to intercompany elimination ..............";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(13, 606);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 15);
            this.label43.TabIndex = 42252939;
            this.label43.Text = "2";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_dividnd
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.ma_fci_dividnd.Appearance = appearance17;
            this.ma_fci_dividnd.AutoSize = false;
            this.ma_fci_dividnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_dividnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_dividnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_dividnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_dividnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_dividnd.InputMask = "{double:11.2}";
            this.ma_fci_dividnd.Location = new System.Drawing.Point(484, 606);
            this.ma_fci_dividnd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.ma_fci_dividnd.MaskLiteralsAppearance = appearance18;
            this.ma_fci_dividnd.Name = "ma_fci_dividnd";
            this.ma_fci_dividnd.NonAutoSizeHeight = 0;
            this.ma_fci_dividnd.Nullable = false;
            this.ma_fci_dividnd.NullText = "0.00";
            this.ma_fci_dividnd.Padding = 0;
            this.ma_fci_dividnd.PromptChar = ' ';
            this.ma_fci_dividnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_dividnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_dividnd.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_dividnd.TabIndex = 15;
            this.ma_fci_dividnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_dividnd.Tag = "FAQORFRM40LN45";
            this.ma_fci_dividnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ma_fci_dividnd.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.ma_fci_dividnd_MaskChanged);
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(469, 606);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 42252942;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Click += new System.EventHandler(this.label41_Click);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(29, 629);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(439, 26);
            this.label48.TabIndex = 42252944;
            this.label48.Text = resources.GetString("label48.Text");
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(13, 629);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 15);
            this.label47.TabIndex = 42252945;
            this.label47.Text = "4";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_div_att
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.ma_fci_div_att.Appearance = appearance19;
            this.ma_fci_div_att.AutoSize = false;
            this.ma_fci_div_att.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_div_att.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_div_att.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_div_att.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_div_att.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_div_att.InputMask = "{double:11.2}";
            this.ma_fci_div_att.Location = new System.Drawing.Point(484, 635);
            this.ma_fci_div_att.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.ma_fci_div_att.MaskLiteralsAppearance = appearance20;
            this.ma_fci_div_att.Name = "ma_fci_div_att";
            this.ma_fci_div_att.NonAutoSizeHeight = 0;
            this.ma_fci_div_att.Nullable = false;
            this.ma_fci_div_att.NullText = "0.00";
            this.ma_fci_div_att.Padding = 0;
            this.ma_fci_div_att.PromptChar = ' ';
            this.ma_fci_div_att.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_div_att.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_div_att.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_div_att.TabIndex = 16;
            this.ma_fci_div_att.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_div_att.Tag = "FAQORFRM40LN45";
            this.ma_fci_div_att.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ma_fci_div_att.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.ma_fci_div_att_MaskChanged);
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(469, 635);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 42252948;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(29, 663);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(439, 26);
            this.label53.TabIndex = 42252950;
            this.label53.Text = resources.GetString("label53.Text");
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label52.Location = new System.Drawing.Point(13, 663);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 15);
            this.label52.TabIndex = 42252951;
            this.label52.Text = "5";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_att_forg
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.ma_fci_att_forg.Appearance = appearance21;
            this.ma_fci_att_forg.AutoSize = false;
            this.ma_fci_att_forg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_att_forg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_att_forg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_att_forg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_att_forg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_att_forg.InputMask = "{double:11.2}";
            this.ma_fci_att_forg.Location = new System.Drawing.Point(484, 669);
            this.ma_fci_att_forg.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.ma_fci_att_forg.MaskLiteralsAppearance = appearance22;
            this.ma_fci_att_forg.Name = "ma_fci_att_forg";
            this.ma_fci_att_forg.NonAutoSizeHeight = 0;
            this.ma_fci_att_forg.Nullable = false;
            this.ma_fci_att_forg.NullText = "0.00";
            this.ma_fci_att_forg.Padding = 0;
            this.ma_fci_att_forg.PromptChar = ' ';
            this.ma_fci_att_forg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_att_forg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_att_forg.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_att_forg.TabIndex = 17;
            this.ma_fci_att_forg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_att_forg.Tag = "FAQORFRM40LN45";
            this.ma_fci_att_forg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ma_fci_att_forg.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.ma_fci_att_forg_MaskChanged);
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(469, 669);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 42252954;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Click += new System.EventHandler(this.label49_Click);
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(29, 697);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(439, 26);
            this.label57.TabIndex = 42252956;
            this.label57.Text = resources.GetString("label57.Text");
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(13, 697);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 15);
            this.label56.TabIndex = 42252957;
            this.label56.Text = "6";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_ric_reit
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.ma_fci_ric_reit.Appearance = appearance23;
            this.ma_fci_ric_reit.AutoSize = false;
            this.ma_fci_ric_reit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_ric_reit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_ric_reit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_ric_reit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_ric_reit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_ric_reit.InputMask = "{double:11.2}";
            this.ma_fci_ric_reit.Location = new System.Drawing.Point(484, 703);
            this.ma_fci_ric_reit.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.ma_fci_ric_reit.MaskLiteralsAppearance = appearance24;
            this.ma_fci_ric_reit.Name = "ma_fci_ric_reit";
            this.ma_fci_ric_reit.NonAutoSizeHeight = 0;
            this.ma_fci_ric_reit.Nullable = false;
            this.ma_fci_ric_reit.NullText = "0.00";
            this.ma_fci_ric_reit.Padding = 0;
            this.ma_fci_ric_reit.PromptChar = ' ';
            this.ma_fci_ric_reit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_ric_reit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_ric_reit.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_ric_reit.TabIndex = 18;
            this.ma_fci_ric_reit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_ric_reit.Tag = "FAQORFRM40LN45";
            this.ma_fci_ric_reit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ma_fci_ric_reit.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.ma_fci_ric_reit_MaskChanged);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(469, 703);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 42252960;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Click += new System.EventHandler(this.label54_Click);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(4, 32);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(605, 60);
            this.label58.TabIndex = 42252962;
            this.label58.Text = resources.GetString("label58.Text");
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(13, 488);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(361, 14);
            this.label2.TabIndex = 42252963;
            this.label2.Text = "Gross-up associated with foreign income of U.S. shareholder";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 511);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(439, 15);
            this.label8.TabIndex = 42252965;
            this.label8.Text = "U.S. shareholder’s total gross-up for foreign taxes deemed paid............................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(13, 511);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(8, 15);
            this.label7.TabIndex = 42252966;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_fci_tot_gross_up
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.ma_fci_tot_gross_up.Appearance = appearance25;
            this.ma_fci_tot_gross_up.AutoSize = false;
            this.ma_fci_tot_gross_up.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_fci_tot_gross_up.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_tot_gross_up.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_tot_gross_up.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_fci_tot_gross_up.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ma_fci_tot_gross_up.InputMask = "{double:11.2}";
            this.ma_fci_tot_gross_up.Location = new System.Drawing.Point(484, 511);
            this.ma_fci_tot_gross_up.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.ma_fci_tot_gross_up.MaskLiteralsAppearance = appearance26;
            this.ma_fci_tot_gross_up.Name = "ma_fci_tot_gross_up";
            this.ma_fci_tot_gross_up.NonAutoSizeHeight = 0;
            this.ma_fci_tot_gross_up.Nullable = false;
            this.ma_fci_tot_gross_up.NullText = "0.00";
            this.ma_fci_tot_gross_up.Padding = 0;
            this.ma_fci_tot_gross_up.PromptChar = ' ';
            this.ma_fci_tot_gross_up.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_fci_tot_gross_up.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ma_fci_tot_gross_up.Size = new System.Drawing.Size(106, 15);
            this.ma_fci_tot_gross_up.TabIndex = 13;
            this.ma_fci_tot_gross_up.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_fci_tot_gross_up.Tag = "FAQORFRM40LN45";
            this.ma_fci_tot_gross_up.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(469, 511);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 42252967;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.ma_fci_tot_gross_up);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.ma_fci_shar_iden_num);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.ma_fci_ric_reit);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.ma_fci_att_forg);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.ma_fci_div_att);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.ma_fci_dividnd);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.ma_fci_tot_shar);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.lblCurrentYear);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.ma_fci_dividnd_rec);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.ma_fci_gilti_inc);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.ma_fci_subpart_inc);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.ma_fci_forg_corp_ind);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.ma_fci_prin_iden_num);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.ma_fci_prin_name);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.ma_fci_shar_hold_ind);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.ma_fci_comb_ind);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.ma_fci_no_forg_corp);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblAddress1);
            this.gbxInputs.Controls.Add(this.ma_fci_shar_name);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Location = new System.Drawing.Point(3, 113);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 871);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Visible = false;
            // 
            // EVSATRAScheduleFCI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.dgvMASchFCISumm);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblHide);
            this.Name = "OLTSTMAScheduleFCI";
            this.Size = new System.Drawing.Size(625, 1000);
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_shar_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_no_forg_corp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_prin_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchFCISumm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_fci_comb_ind)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleRFC;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private System.Windows.Forms.Label lblHide;
        private System.Windows.Forms.DataGridView dgvMASchFCISumm;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MASchTDSDesc;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_tot_gross_up;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_shar_iden_num;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_ric_reit;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_att_forg;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_div_att;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_dividnd;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_tot_shar;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblCurrentYear;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_dividnd_rec;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_gilti_inc;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_subpart_inc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox ma_fci_forg_corp_ind;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_fci_prin_iden_num;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ma_fci_prin_name;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox ma_fci_shar_hold_ind;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ma_fci_comb_ind;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ma_fci_no_forg_corp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ma_fci_shar_name;
        private System.Windows.Forms.Label label1;
    }
}
