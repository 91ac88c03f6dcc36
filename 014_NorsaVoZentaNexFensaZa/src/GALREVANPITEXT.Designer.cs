namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPITEXT
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State in detail the reason the extension is needed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico ID number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you attached Form RPD-41096, Application for Extension of Time to File, or otherwise submitted a timely request for a New Mexico extension?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you sign and include your check?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you mail your PIT-EXT and check to the address on the payment voucher?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you select the PIT-EXT for the correct tax year for which you are making the payment?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are social security number(s), \"PIT-EXT\", and the correct tax year written on your check?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are social security number(s) legible?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are name(s) and address complete, correct and legible?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPITEXT));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount paid for extension.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxSTNMPITEXT = new System.Windows.Forms.GroupBox();
            this.pnlNMExtension = new System.Windows.Forms.Panel();
            this.pnlNMRpd41096 = new System.Windows.Forms.Panel();
            this.lblNmExtExplanation = new System.Windows.Forms.Label();
            this.txtNmExtExplanation = new System.Windows.Forms.TextBox();
            this.lblNMRpd41096Warning = new System.Windows.Forms.Label();
            this.lblNmExtIdNumber = new System.Windows.Forms.Label();
            this.txtNmExtIdNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.rdoNmExtAttach41096Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtSigncheckInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtMailtoaddrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtCorrectyearInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtSsnoncheckInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtLegiblessnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmExtCorrectdetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmExtAttach41096Ind = new System.Windows.Forms.Label();
            this.lblNmExtSigncheckInd = new System.Windows.Forms.Label();
            this.lblNmExtMailtoaddrInd = new System.Windows.Forms.Label();
            this.lblNmExtCorrectyearInd = new System.Windows.Forms.Label();
            this.lblNmExtSsnoncheckInd = new System.Windows.Forms.Label();
            this.lblNmExtLegiblessnInd = new System.Windows.Forms.Label();
            this.lblNmExtCorrectdetInd = new System.Windows.Forms.Label();
            this.lblExtensionPaymentElrevan = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtExtensionPaymentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTNMPITEXT.SuspendLayout();
            this.pnlNMExtension.SuspendLayout();
            this.pnlNMRpd41096.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtAttach41096Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtSigncheckInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtMailtoaddrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtCorrectyearInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtSsnoncheckInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtLegiblessnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtCorrectdetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTNMPITEXT
            // 
            this.gbxSTNMPITEXT.Controls.Add(this.pnlNMExtension);
            this.gbxSTNMPITEXT.Controls.Add(this.lblMainHead);
            this.gbxSTNMPITEXT.Location = new System.Drawing.Point(5, 0);
            this.gbxSTNMPITEXT.Name = "gbxSTNMPITEXT";
            this.gbxSTNMPITEXT.Size = new System.Drawing.Size(613, 707);
            this.gbxSTNMPITEXT.TabIndex = 0;
            this.gbxSTNMPITEXT.TabStop = false;
            // 
            // pnlNMExtension
            // 
            this.pnlNMExtension.Controls.Add(this.pnlNMRpd41096);
            this.pnlNMExtension.Controls.Add(this.rdoNmExtAttach41096Ind);
            this.pnlNMExtension.Controls.Add(this.rdoNmExtSigncheckInd);
            this.pnlNMExtension.Controls.Add(this.rdoNmExtMailtoaddrInd);
            this.pnlNMExtension.Controls.Add(this.rdoNmExtCorrectyearInd);
            this.pnlNMExtension.Controls.Add(this.rdoNmExtSsnoncheckInd);
            this.pnlNMExtension.Controls.Add(this.rdoNmExtLegiblessnInd);
            this.pnlNMExtension.Controls.Add(this.rdoNmExtCorrectdetInd);
            this.pnlNMExtension.Controls.Add(this.lblNmExtAttach41096Ind);
            this.pnlNMExtension.Controls.Add(this.lblNmExtSigncheckInd);
            this.pnlNMExtension.Controls.Add(this.lblNmExtMailtoaddrInd);
            this.pnlNMExtension.Controls.Add(this.lblNmExtCorrectyearInd);
            this.pnlNMExtension.Controls.Add(this.lblNmExtSsnoncheckInd);
            this.pnlNMExtension.Controls.Add(this.lblNmExtLegiblessnInd);
            this.pnlNMExtension.Controls.Add(this.lblNmExtCorrectdetInd);
            this.pnlNMExtension.Controls.Add(this.lblExtensionPaymentElrevan);
            this.pnlNMExtension.Controls.Add(this.label2);
            this.pnlNMExtension.Controls.Add(this.txtExtensionPaymentElrevan);
            this.pnlNMExtension.Controls.Add(this.lblMainHead2);
            this.pnlNMExtension.Controls.Add(this.lblMainHead1);
            this.pnlNMExtension.Location = new System.Drawing.Point(3, 33);
            this.pnlNMExtension.Name = "pnlNMExtension";
            this.pnlNMExtension.Size = new System.Drawing.Size(607, 475);
            this.pnlNMExtension.TabIndex = 1;
            // 
            // pnlNMRpd41096
            // 
            this.pnlNMRpd41096.Controls.Add(this.lblNmExtExplanation);
            this.pnlNMRpd41096.Controls.Add(this.txtNmExtExplanation);
            this.pnlNMRpd41096.Controls.Add(this.lblNMRpd41096Warning);
            this.pnlNMRpd41096.Controls.Add(this.lblNmExtIdNumber);
            this.pnlNMRpd41096.Controls.Add(this.txtNmExtIdNumber);
            this.pnlNMRpd41096.Controls.Add(this.lblMainHead3);
            this.pnlNMRpd41096.Location = new System.Drawing.Point(2, 266);
            this.pnlNMRpd41096.Name = "pnlNMRpd41096";
            this.pnlNMRpd41096.Size = new System.Drawing.Size(601, 205);
            this.pnlNMRpd41096.TabIndex = 8;
            // 
            // lblNmExtExplanation
            // 
            this.lblNmExtExplanation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtExplanation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtExplanation.Location = new System.Drawing.Point(8, 85);
            this.lblNmExtExplanation.Name = "lblNmExtExplanation";
            this.lblNmExtExplanation.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtExplanation.TabIndex = 11;
            this.lblNmExtExplanation.Text = "State in detail, the reason for which the extension is needed.";
            this.lblNmExtExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmExtExplanation
            // 
            this.txtNmExtExplanation.BackColor = System.Drawing.Color.White;
            this.txtNmExtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNmExtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtNmExtExplanation.Location = new System.Drawing.Point(12, 110);
            this.txtNmExtExplanation.MaxLength = 225;
            this.txtNmExtExplanation.Multiline = true;
            this.txtNmExtExplanation.Name = "txtNmExtExplanation";
            this.txtNmExtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNmExtExplanation.Size = new System.Drawing.Size(560, 85);
            this.txtNmExtExplanation.TabIndex = 1;
            this.txtNmExtExplanation.Tag = "FAQNMFRMPEXTDEGI";
            ultraToolTipInfo1.ToolTipText = "State in detail the reason the extension is needed.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtExplanation, ultraToolTipInfo1);
            // 
            // lblNMRpd41096Warning
            // 
            this.lblNMRpd41096Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMRpd41096Warning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNMRpd41096Warning.ForeColor = System.Drawing.Color.Red;
            this.lblNMRpd41096Warning.Location = new System.Drawing.Point(8, 25);
            this.lblNMRpd41096Warning.Name = "lblNMRpd41096Warning";
            this.lblNMRpd41096Warning.Size = new System.Drawing.Size(586, 33);
            this.lblNMRpd41096Warning.TabIndex = 2;
            this.lblNMRpd41096Warning.Text = "NOTE: If a federal automatic extension has been obtained for the period of this extension, you do not need to submit Form RPD-41096, Application for Extension of Time to File.";
            this.lblNMRpd41096Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtIdNumber
            // 
            this.lblNmExtIdNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtIdNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtIdNumber.Location = new System.Drawing.Point(8, 60);
            this.lblNmExtIdNumber.Name = "lblNmExtIdNumber";
            this.lblNmExtIdNumber.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtIdNumber.TabIndex = 2;
            this.lblNmExtIdNumber.Text = "New Mexico ID number.............................................................................................................";
            this.lblNmExtIdNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmExtIdNumber
            // 
            this.txtNmExtIdNumber.AccessibleDescription = "SCRATCHPAD";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNmExtIdNumber.Appearance = appearance1;
            this.txtNmExtIdNumber.AutoSize = false;
            this.txtNmExtIdNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmExtIdNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmExtIdNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmExtIdNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmExtIdNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmExtIdNumber.InputMask = "nnnnnnnnnnn";
            this.txtNmExtIdNumber.Location = new System.Drawing.Point(472, 62);
            this.txtNmExtIdNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNmExtIdNumber.MaskLiteralsAppearance = appearance2;
            this.txtNmExtIdNumber.Name = "txtNmExtIdNumber";
            this.txtNmExtIdNumber.NonAutoSizeHeight = 0;
            this.txtNmExtIdNumber.Nullable = false;
            this.txtNmExtIdNumber.NullText = "";
            this.txtNmExtIdNumber.Padding = 0;
            this.txtNmExtIdNumber.PromptChar = ' ';
            this.txtNmExtIdNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmExtIdNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmExtIdNumber.Size = new System.Drawing.Size(105, 15);
            this.txtNmExtIdNumber.TabIndex = 0;
            this.txtNmExtIdNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmExtIdNumber.Tag = "FAQNMFRMPEXTDEGI";
            ultraToolTipInfo2.ToolTipText = "New Mexico ID number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmExtIdNumber, ultraToolTipInfo2);
            this.txtNmExtIdNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 3);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(592, 16);
            this.lblMainHead3.TabIndex = 0;
            this.lblMainHead3.Text = "RPD-41096 - Application For Extension Of Time To File";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNmExtAttach41096Ind
            // 
            this.rdoNmExtAttach41096Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtAttach41096Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No ";
            this.rdoNmExtAttach41096Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmExtAttach41096Ind.ItemSpacingHorizontal = 5;
            this.rdoNmExtAttach41096Ind.Location = new System.Drawing.Point(474, 230);
            this.rdoNmExtAttach41096Ind.Name = "rdoNmExtAttach41096Ind";
            this.rdoNmExtAttach41096Ind.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtAttach41096Ind.TabIndex = 7;
            this.rdoNmExtAttach41096Ind.Tag = "FAQNMFRMPEXTDEGI";
            this.rdoNmExtAttach41096Ind.Text = "No ";
            ultraToolTipInfo3.ToolTipText = "Have you attached Form RPD-41096, Application for Extension of Time to File, or otherwise submitted a timely request for a New Mexico extension?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtAttach41096Ind, ultraToolTipInfo3);
            this.rdoNmExtAttach41096Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmExtSigncheckInd
            // 
            this.rdoNmExtSigncheckInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtSigncheckInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No ";
            this.rdoNmExtSigncheckInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNmExtSigncheckInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtSigncheckInd.Location = new System.Drawing.Point(474, 205);
            this.rdoNmExtSigncheckInd.Name = "rdoNmExtSigncheckInd";
            this.rdoNmExtSigncheckInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtSigncheckInd.TabIndex = 6;
            this.rdoNmExtSigncheckInd.Tag = "FAQNMFRMPEXTDEGI";
            this.rdoNmExtSigncheckInd.Text = "No ";
            ultraToolTipInfo4.ToolTipText = "Did you sign and include your check?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtSigncheckInd, ultraToolTipInfo4);
            this.rdoNmExtSigncheckInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmExtMailtoaddrInd
            // 
            this.rdoNmExtMailtoaddrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtMailtoaddrInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No ";
            this.rdoNmExtMailtoaddrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNmExtMailtoaddrInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtMailtoaddrInd.Location = new System.Drawing.Point(474, 180);
            this.rdoNmExtMailtoaddrInd.Name = "rdoNmExtMailtoaddrInd";
            this.rdoNmExtMailtoaddrInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtMailtoaddrInd.TabIndex = 5;
            this.rdoNmExtMailtoaddrInd.Tag = "FAQNMFRMPEXTDEGI";
            this.rdoNmExtMailtoaddrInd.Text = "No ";
            ultraToolTipInfo5.ToolTipText = "Did you mail your PIT-EXT and check to the address on the payment voucher?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtMailtoaddrInd, ultraToolTipInfo5);
            this.rdoNmExtMailtoaddrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmExtCorrectyearInd
            // 
            this.rdoNmExtCorrectyearInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtCorrectyearInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No ";
            this.rdoNmExtCorrectyearInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoNmExtCorrectyearInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtCorrectyearInd.Location = new System.Drawing.Point(474, 155);
            this.rdoNmExtCorrectyearInd.Name = "rdoNmExtCorrectyearInd";
            this.rdoNmExtCorrectyearInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtCorrectyearInd.TabIndex = 4;
            this.rdoNmExtCorrectyearInd.Tag = "FAQNMFRMPEXTDEGI";
            this.rdoNmExtCorrectyearInd.Text = "No ";
            ultraToolTipInfo6.ToolTipText = "Did you select the PIT-EXT for the correct tax year for which you are making the payment?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtCorrectyearInd, ultraToolTipInfo6);
            this.rdoNmExtCorrectyearInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmExtSsnoncheckInd
            // 
            this.rdoNmExtSsnoncheckInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtSsnoncheckInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No ";
            this.rdoNmExtSsnoncheckInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoNmExtSsnoncheckInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtSsnoncheckInd.Location = new System.Drawing.Point(474, 130);
            this.rdoNmExtSsnoncheckInd.Name = "rdoNmExtSsnoncheckInd";
            this.rdoNmExtSsnoncheckInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtSsnoncheckInd.TabIndex = 3;
            this.rdoNmExtSsnoncheckInd.Tag = "FAQNMFRMPEXTDEGI";
            this.rdoNmExtSsnoncheckInd.Text = "No ";
            ultraToolTipInfo7.ToolTipText = "Are social security number(s), \"PIT-EXT\", and the correct tax year written on your check?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtSsnoncheckInd, ultraToolTipInfo7);
            this.rdoNmExtSsnoncheckInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmExtLegiblessnInd
            // 
            this.rdoNmExtLegiblessnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtLegiblessnInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No ";
            this.rdoNmExtLegiblessnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoNmExtLegiblessnInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtLegiblessnInd.Location = new System.Drawing.Point(474, 105);
            this.rdoNmExtLegiblessnInd.Name = "rdoNmExtLegiblessnInd";
            this.rdoNmExtLegiblessnInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtLegiblessnInd.TabIndex = 2;
            this.rdoNmExtLegiblessnInd.Tag = "FAQNMFRMPEXTDEGI";
            this.rdoNmExtLegiblessnInd.Text = "No ";
            ultraToolTipInfo8.ToolTipText = "Are social security number(s) legible?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtLegiblessnInd, ultraToolTipInfo8);
            this.rdoNmExtLegiblessnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmExtCorrectdetInd
            // 
            this.rdoNmExtCorrectdetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtCorrectdetInd.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No ";
            this.rdoNmExtCorrectdetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoNmExtCorrectdetInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtCorrectdetInd.Location = new System.Drawing.Point(474, 80);
            this.rdoNmExtCorrectdetInd.Name = "rdoNmExtCorrectdetInd";
            this.rdoNmExtCorrectdetInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtCorrectdetInd.TabIndex = 1;
            this.rdoNmExtCorrectdetInd.Tag = "FAQNMFRMPEXTDEGI";
            this.rdoNmExtCorrectdetInd.Text = "No ";
            ultraToolTipInfo9.ToolTipText = "Are name(s) and address complete, correct and legible?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtCorrectdetInd, ultraToolTipInfo9);
            this.rdoNmExtCorrectdetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmExtAttach41096Ind
            // 
            this.lblNmExtAttach41096Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtAttach41096Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtAttach41096Ind.Location = new System.Drawing.Point(8, 230);
            this.lblNmExtAttach41096Ind.Name = "lblNmExtAttach41096Ind";
            this.lblNmExtAttach41096Ind.Size = new System.Drawing.Size(447, 29);
            this.lblNmExtAttach41096Ind.TabIndex = 2;
            this.lblNmExtAttach41096Ind.Text = resources.GetString("lblNmExtAttach41096Ind.Text");
            this.lblNmExtAttach41096Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtSigncheckInd
            // 
            this.lblNmExtSigncheckInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtSigncheckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtSigncheckInd.Location = new System.Drawing.Point(8, 205);
            this.lblNmExtSigncheckInd.Name = "lblNmExtSigncheckInd";
            this.lblNmExtSigncheckInd.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtSigncheckInd.TabIndex = 2;
            this.lblNmExtSigncheckInd.Text = "Did you sign and include your check?.......................................................................................";
            this.lblNmExtSigncheckInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtMailtoaddrInd
            // 
            this.lblNmExtMailtoaddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtMailtoaddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtMailtoaddrInd.Location = new System.Drawing.Point(8, 180);
            this.lblNmExtMailtoaddrInd.Name = "lblNmExtMailtoaddrInd";
            this.lblNmExtMailtoaddrInd.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtMailtoaddrInd.TabIndex = 2;
            this.lblNmExtMailtoaddrInd.Text = "Did you mail your PIT-EXT and check to the address on the payment voucher?......................";
            this.lblNmExtMailtoaddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtCorrectyearInd
            // 
            this.lblNmExtCorrectyearInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtCorrectyearInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtCorrectyearInd.Location = new System.Drawing.Point(8, 155);
            this.lblNmExtCorrectyearInd.Name = "lblNmExtCorrectyearInd";
            this.lblNmExtCorrectyearInd.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtCorrectyearInd.TabIndex = 2;
            this.lblNmExtCorrectyearInd.Text = "Did you select the PIT-EXT for the correct tax year for which you are making the payment?....";
            this.lblNmExtCorrectyearInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtSsnoncheckInd
            // 
            this.lblNmExtSsnoncheckInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtSsnoncheckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtSsnoncheckInd.Location = new System.Drawing.Point(8, 130);
            this.lblNmExtSsnoncheckInd.Name = "lblNmExtSsnoncheckInd";
            this.lblNmExtSsnoncheckInd.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtSsnoncheckInd.TabIndex = 2;
            this.lblNmExtSsnoncheckInd.Text = "Are social security number(s), PIT-EXT, and the correct tax year written on your check?......";
            this.lblNmExtSsnoncheckInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtLegiblessnInd
            // 
            this.lblNmExtLegiblessnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtLegiblessnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtLegiblessnInd.Location = new System.Drawing.Point(8, 105);
            this.lblNmExtLegiblessnInd.Name = "lblNmExtLegiblessnInd";
            this.lblNmExtLegiblessnInd.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtLegiblessnInd.TabIndex = 2;
            this.lblNmExtLegiblessnInd.Text = "Are social security number(s) legible?.........................................................................................";
            this.lblNmExtLegiblessnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtCorrectdetInd
            // 
            this.lblNmExtCorrectdetInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmExtCorrectdetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtCorrectdetInd.Location = new System.Drawing.Point(8, 80);
            this.lblNmExtCorrectdetInd.Name = "lblNmExtCorrectdetInd";
            this.lblNmExtCorrectdetInd.Size = new System.Drawing.Size(447, 17);
            this.lblNmExtCorrectdetInd.TabIndex = 2;
            this.lblNmExtCorrectdetInd.Text = "Are name(s) and address complete, correct and legible?...........................................................";
            this.lblNmExtCorrectdetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtensionPaymentElrevan
            // 
            this.lblExtensionPaymentElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtensionPaymentElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionPaymentElrevan.Location = new System.Drawing.Point(8, 30);
            this.lblExtensionPaymentElrevan.Name = "lblExtensionPaymentElrevan";
            this.lblExtensionPaymentElrevan.Size = new System.Drawing.Size(447, 17);
            this.lblExtensionPaymentElrevan.TabIndex = 2;
            this.lblExtensionPaymentElrevan.Text = "Enter the amount paid for extension...........................................................................................";
            this.lblExtensionPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(459, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 8;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtensionPaymentElrevan
            // 
            this.txtExtensionPaymentElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtExtensionPaymentElrevan.Appearance = appearance3;
            this.txtExtensionPaymentElrevan.AutoSize = false;
            this.txtExtensionPaymentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtExtensionPaymentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExtensionPaymentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExtensionPaymentElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExtensionPaymentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtExtensionPaymentElrevan.InputMask = "{double:8.2}";
            this.txtExtensionPaymentElrevan.Location = new System.Drawing.Point(474, 30);
            this.txtExtensionPaymentElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtExtensionPaymentElrevan.MaskLiteralsAppearance = appearance4;
            this.txtExtensionPaymentElrevan.Name = "txtExtensionPaymentElrevan";
            this.txtExtensionPaymentElrevan.NonAutoSizeHeight = 0;
            this.txtExtensionPaymentElrevan.Nullable = false;
            this.txtExtensionPaymentElrevan.NullText = " 0.00";
            this.txtExtensionPaymentElrevan.Padding = 0;
            this.txtExtensionPaymentElrevan.PromptChar = ' ';
            this.txtExtensionPaymentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtExtensionPaymentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtExtensionPaymentElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtExtensionPaymentElrevan.TabIndex = 0;
            this.txtExtensionPaymentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExtensionPaymentElrevan.Tag = "FAQNMFRMPEXTDEGI";
            ultraToolTipInfo10.ToolTipText = "Enter the amount paid for extension.";
            this.ttmSTNM.SetUltraToolTip(this.txtExtensionPaymentElrevan, ultraToolTipInfo10);
            this.txtExtensionPaymentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 55);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead2.TabIndex = 0;
            this.lblMainHead2.Text = "2012 PIT-EXT, Extension Payment Voucher, Checklist";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "2012 PIT-EXT - Personal Income Tax Extension Payment Voucher";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "NM STATE - EXTENSION ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance5;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANPITEXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMPITEXT);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANPITEXT";
            this.Size = new System.Drawing.Size(625, 717);
            this.gbxSTNMPITEXT.ResumeLayout(false);
            this.pnlNMExtension.ResumeLayout(false);
            this.pnlNMRpd41096.ResumeLayout(false);
            this.pnlNMRpd41096.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtAttach41096Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtSigncheckInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtMailtoaddrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtCorrectyearInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtSsnoncheckInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtLegiblessnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtCorrectdetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSTNMPITEXT;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblExtensionPaymentElrevan;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExtensionPaymentElrevan;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblNmExtSigncheckInd;
        private System.Windows.Forms.Label lblNmExtMailtoaddrInd;
        private System.Windows.Forms.Label lblNmExtCorrectyearInd;
        private System.Windows.Forms.Label lblNmExtSsnoncheckInd;
        private System.Windows.Forms.Label lblNmExtLegiblessnInd;
        private System.Windows.Forms.Label lblNmExtCorrectdetInd;
        private System.Windows.Forms.Label lblNmExtAttach41096Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtCorrectdetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtAttach41096Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtSigncheckInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtMailtoaddrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtCorrectyearInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtSsnoncheckInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmExtLegiblessnInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblNMRpd41096Warning;
        private System.Windows.Forms.Label lblNmExtIdNumber;
        private System.Windows.Forms.Label lblNmExtExplanation;
        private System.Windows.Forms.TextBox txtNmExtExplanation;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmExtIdNumber;
        private System.Windows.Forms.Panel pnlNMRpd41096;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Panel pnlNMExtension;
        private System.Windows.Forms.Label lblMainHead;
    }
}
