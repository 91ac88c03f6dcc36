namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleFCA
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Person's Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Apartment Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Home Address line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Home Address line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Person's First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Yes, if you were a legal resident of Wisconsin.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Yes, if each farm claim is based produce gross farm revenues. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of farms on which this claim is based. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Yes, if property taxes against the qualifying acres", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleFCA));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Yes, if Claim is based on soil and water conservation plans.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxWIFCAline6 = new System.Windows.Forms.GroupBox();
            this.txtWiUserLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label128 = new System.Windows.Forms.Label();
            this.txtWiUserZipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAppartno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWiAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cboWiUserstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWiUserAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.txtWiUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoWiFcaLegalResiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvWICounty = new System.Windows.Forms.DataGridView();
            this.wi_FCA_county_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualifyingAcresSchedule = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label21 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1144 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoWIFcaFarmRevInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8444 = new System.Windows.Forms.Label();
            this.txtWIFcaNoOfFarms = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoWiFcaLegalResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6555 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoWiFcaSoilAndWatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxWIFCAline6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiUserLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiAppartno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiUserstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiUserAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiFcaLegalResiInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIFcaFarmRevInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiFcaLegalResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiFcaSoilAndWatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxWIFCAline6);
            this.gbxInputs.Controls.Add(this.rdoWiFcaLegalResiInd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.dgvWICounty);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label1144);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.rdoWIFcaFarmRevInd);
            this.gbxInputs.Controls.Add(this.label8444);
            this.gbxInputs.Controls.Add(this.txtWIFcaNoOfFarms);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.rdoWiFcaLegalResInd);
            this.gbxInputs.Controls.Add(this.label6555);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.rdoWiFcaSoilAndWatInd);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(840, 791);
            this.gbxInputs.TabIndex = 4917;
            this.gbxInputs.TabStop = false;
            // 
            // gbxWIFCAline6
            // 
            this.gbxWIFCAline6.Controls.Add(this.txtWiUserLname);
            this.gbxWIFCAline6.Controls.Add(this.label128);
            this.gbxWIFCAline6.Controls.Add(this.txtWiUserZipcode);
            this.gbxWIFCAline6.Controls.Add(this.txtWiAppartno);
            this.gbxWIFCAline6.Controls.Add(this.label20);
            this.gbxWIFCAline6.Controls.Add(this.txtWiAddr2);
            this.gbxWIFCAline6.Controls.Add(this.label19);
            this.gbxWIFCAline6.Controls.Add(this.label16);
            this.gbxWIFCAline6.Controls.Add(this.cboWiUserstate);
            this.gbxWIFCAline6.Controls.Add(this.label15);
            this.gbxWIFCAline6.Controls.Add(this.txtWiCity);
            this.gbxWIFCAline6.Controls.Add(this.label14);
            this.gbxWIFCAline6.Controls.Add(this.txtWiUserAddr1);
            this.gbxWIFCAline6.Controls.Add(this.label17);
            this.gbxWIFCAline6.Controls.Add(this.txtWiUsername);
            this.gbxWIFCAline6.Controls.Add(this.label18);
            this.gbxWIFCAline6.Location = new System.Drawing.Point(5, 308);
            this.gbxWIFCAline6.Margin = new System.Windows.Forms.Padding(4);
            this.gbxWIFCAline6.Name = "gbxWIFCAline6";
            this.gbxWIFCAline6.Padding = new System.Windows.Forms.Padding(4);
            this.gbxWIFCAline6.Size = new System.Drawing.Size(819, 236);
            this.gbxWIFCAline6.TabIndex = 5;
            this.gbxWIFCAline6.TabStop = false;
            // 
            // txtWiUserLname
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiUserLname.Appearance = appearance1;
            this.txtWiUserLname.AutoSize = false;
            this.txtWiUserLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiUserLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiUserLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUserLname.Location = new System.Drawing.Point(536, 36);
            this.txtWiUserLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtWiUserLname.MaxLength = 32;
            this.txtWiUserLname.Name = "txtWiUserLname";
            this.txtWiUserLname.Size = new System.Drawing.Size(253, 22);
            this.txtWiUserLname.TabIndex = 7;
            this.txtWiUserLname.Tag = "FAQWISCHFCALN6";
            ultraToolTipInfo1.ToolTipText = "Person's Last Name";
            this.ttmSTWI.SetUltraToolTip(this.txtWiUserLname, ultraToolTipInfo1);
            this.txtWiUserLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label128.Location = new System.Drawing.Point(20, 38);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(489, 18);
            this.label128.TabIndex = 1323;
            this.label128.Text = "Person’s Last Name .......................................................................................";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUserZipcode
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiUserZipcode.Appearance = appearance2;
            this.txtWiUserZipcode.AutoSize = false;
            this.txtWiUserZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiUserZipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUserZipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUserZipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUserZipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiUserZipcode.InputMask = "nnnnnnnnn";
            this.txtWiUserZipcode.Location = new System.Drawing.Point(536, 204);
            this.txtWiUserZipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiUserZipcode.MaskLiteralsAppearance = appearance3;
            this.txtWiUserZipcode.Name = "txtWiUserZipcode";
            this.txtWiUserZipcode.NonAutoSizeHeight = 0;
            this.txtWiUserZipcode.Nullable = false;
            this.txtWiUserZipcode.NullText = "";
            this.txtWiUserZipcode.Padding = 0;
            this.txtWiUserZipcode.PromptChar = ' ';
            this.txtWiUserZipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiUserZipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiUserZipcode.Size = new System.Drawing.Size(147, 22);
            this.txtWiUserZipcode.TabIndex = 11;
            this.txtWiUserZipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiUserZipcode.Tag = "FAQWISCHFCALN6";
            this.txtWiUserZipcode.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Your Zipcode";
            this.ttmSTWI.SetUltraToolTip(this.txtWiUserZipcode, ultraToolTipInfo2);
            this.txtWiUserZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAppartno
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiAppartno.Appearance = appearance4;
            this.txtWiAppartno.AutoSize = false;
            this.txtWiAppartno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAppartno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiAppartno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAppartno.Location = new System.Drawing.Point(536, 120);
            this.txtWiAppartno.Margin = new System.Windows.Forms.Padding(4);
            this.txtWiAppartno.MaxLength = 5;
            this.txtWiAppartno.Name = "txtWiAppartno";
            this.txtWiAppartno.Size = new System.Drawing.Size(67, 22);
            this.txtWiAppartno.TabIndex = 10;
            this.txtWiAppartno.Tag = "FAQWISCHFCALN6";
            ultraToolTipInfo3.ToolTipText = "Your Apartment Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiAppartno, ultraToolTipInfo3);
            this.txtWiAppartno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(20, 122);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(489, 18);
            this.label20.TabIndex = 1319;
            this.label20.Text = "Apartment Number .........................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAddr2
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiAddr2.Appearance = appearance5;
            this.txtWiAddr2.AutoSize = false;
            this.txtWiAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAddr2.Location = new System.Drawing.Point(536, 92);
            this.txtWiAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtWiAddr2.MaxLength = 35;
            this.txtWiAddr2.Name = "txtWiAddr2";
            this.txtWiAddr2.Size = new System.Drawing.Size(253, 22);
            this.txtWiAddr2.TabIndex = 9;
            this.txtWiAddr2.Tag = "FAQWISCHFCALN6";
            ultraToolTipInfo4.ToolTipText = "Your Home Address line 2";
            this.ttmSTWI.SetUltraToolTip(this.txtWiAddr2, ultraToolTipInfo4);
            this.txtWiAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(20, 94);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(489, 18);
            this.label19.TabIndex = 1317;
            this.label19.Text = "Home Address2  ............................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(20, 206);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(489, 18);
            this.label16.TabIndex = 1315;
            this.label16.Text = "Zip Code ........................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiUserstate
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboWiUserstate.Appearance = appearance6;
            this.cboWiUserstate.AutoSize = false;
            this.cboWiUserstate.BackColor = System.Drawing.Color.White;
            this.cboWiUserstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboWiUserstate.ButtonAppearance = appearance7;
            this.cboWiUserstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiUserstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiUserstate.Location = new System.Drawing.Point(536, 176);
            this.cboWiUserstate.Margin = new System.Windows.Forms.Padding(4);
            this.cboWiUserstate.MaxDropDownItems = 5;
            this.cboWiUserstate.Name = "cboWiUserstate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiUserstate.NullTextAppearance = appearance8;
            this.cboWiUserstate.Size = new System.Drawing.Size(67, 22);
            this.cboWiUserstate.TabIndex = 13;
            this.cboWiUserstate.Tag = "FAQWISCHFCALN6";
            ultraToolTipInfo5.ToolTipText = "Your State";
            this.ttmSTWI.SetUltraToolTip(this.cboWiUserstate, ultraToolTipInfo5);
            this.cboWiUserstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(20, 178);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(489, 18);
            this.label15.TabIndex = 1313;
            this.label15.Text = "State ..............................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCity
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiCity.Appearance = appearance9;
            this.txtWiCity.AutoSize = false;
            this.txtWiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCity.Location = new System.Drawing.Point(536, 148);
            this.txtWiCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtWiCity.MaxLength = 22;
            this.txtWiCity.Name = "txtWiCity";
            this.txtWiCity.Size = new System.Drawing.Size(200, 22);
            this.txtWiCity.TabIndex = 12;
            this.txtWiCity.Tag = "FAQWISCHFCALN6";
            ultraToolTipInfo6.ToolTipText = "Your City";
            this.ttmSTWI.SetUltraToolTip(this.txtWiCity, ultraToolTipInfo6);
            this.txtWiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(20, 150);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(489, 18);
            this.label14.TabIndex = 1311;
            this.label14.Text = "City .................................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUserAddr1
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiUserAddr1.Appearance = appearance10;
            this.txtWiUserAddr1.AutoSize = false;
            this.txtWiUserAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiUserAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiUserAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUserAddr1.Location = new System.Drawing.Point(536, 64);
            this.txtWiUserAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtWiUserAddr1.MaxLength = 35;
            this.txtWiUserAddr1.Name = "txtWiUserAddr1";
            this.txtWiUserAddr1.Size = new System.Drawing.Size(253, 22);
            this.txtWiUserAddr1.TabIndex = 8;
            this.txtWiUserAddr1.Tag = "FAQWISCHFCALN6";
            ultraToolTipInfo7.ToolTipText = "Your Home Address line 1";
            this.ttmSTWI.SetUltraToolTip(this.txtWiUserAddr1, ultraToolTipInfo7);
            this.txtWiUserAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(20, 66);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(489, 18);
            this.label17.TabIndex = 1309;
            this.label17.Text = "Home Address1 .............................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUsername
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiUsername.Appearance = appearance11;
            this.txtWiUsername.AutoSize = false;
            this.txtWiUsername.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiUsername.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiUsername.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUsername.Location = new System.Drawing.Point(536, 8);
            this.txtWiUsername.Margin = new System.Windows.Forms.Padding(4);
            this.txtWiUsername.MaxLength = 16;
            this.txtWiUsername.Name = "txtWiUsername";
            this.txtWiUsername.Size = new System.Drawing.Size(253, 22);
            this.txtWiUsername.TabIndex = 6;
            this.txtWiUsername.Tag = "FAQWISCHFCALN6";
            ultraToolTipInfo8.ToolTipText = "Person's First Name";
            this.ttmSTWI.SetUltraToolTip(this.txtWiUsername, ultraToolTipInfo8);
            this.txtWiUsername.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(20, 10);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(489, 18);
            this.label18.TabIndex = 1307;
            this.label18.Text = "Person’s First Name .......................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiFcaLegalResiInd
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.White;
            appearance12.BackColorDisabled2 = System.Drawing.Color.White;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance12.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.BorderColor = System.Drawing.Color.White;
            appearance12.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiFcaLegalResiInd.Appearance = appearance12;
            this.rdoWiFcaLegalResiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiFcaLegalResiInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiFcaLegalResiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiFcaLegalResiInd.ItemSpacingVertical = 5;
            this.rdoWiFcaLegalResiInd.Location = new System.Drawing.Point(650, 68);
            this.rdoWiFcaLegalResiInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWiFcaLegalResiInd.Name = "rdoWiFcaLegalResiInd";
            this.rdoWiFcaLegalResiInd.Size = new System.Drawing.Size(108, 20);
            this.rdoWiFcaLegalResiInd.TabIndex = 0;
            this.rdoWiFcaLegalResiInd.Tag = "FAQWISCHFCALN1";
            this.rdoWiFcaLegalResiInd.Text = " Yes";
            ultraToolTipInfo9.ToolTipText = "Select Yes, if you were a legal resident of Wisconsin.";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiFcaLegalResiInd, ultraToolTipInfo9);
            this.rdoWiFcaLegalResiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWiFcaLegalResiInd.ValueChanged += new System.EventHandler(this.rdoWiFcaLegalResiInd_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(28, 69);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(596, 18);
            this.label1.TabIndex = 17363;
            this.label1.Tag = "11001160";
            this.label1.Text = "Individuals – were you a legal resident of Wisconsin for all of $taxyear? ...................................";
            // 
            // dgvWICounty
            // 
            this.dgvWICounty.AllowUserToAddRows = false;
            this.dgvWICounty.AllowUserToDeleteRows = false;
            this.dgvWICounty.AllowUserToResizeColumns = false;
            this.dgvWICounty.AllowUserToResizeRows = false;
            this.dgvWICounty.BackgroundColor = System.Drawing.Color.White;
            this.dgvWICounty.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWICounty.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICounty.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWICounty.ColumnHeadersHeight = 20;
            this.dgvWICounty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWICounty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_FCA_county_infoID,
            this.sno,
            this.QualifyingAcresSchedule});
            this.dgvWICounty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWICounty.EnableHeadersVisualStyles = false;
            this.dgvWICounty.GridColor = System.Drawing.Color.LightGray;
            this.dgvWICounty.Location = new System.Drawing.Point(28, 585);
            this.dgvWICounty.Margin = new System.Windows.Forms.Padding(4);
            this.dgvWICounty.MultiSelect = false;
            this.dgvWICounty.Name = "dgvWICounty";
            this.dgvWICounty.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICounty.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWICounty.RowHeadersVisible = false;
            this.dgvWICounty.RowHeadersWidth = 10;
            this.dgvWICounty.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWICounty.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWICounty.RowTemplate.Height = 18;
            this.dgvWICounty.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWICounty.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWICounty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWICounty.Size = new System.Drawing.Size(620, 94);
            this.dgvWICounty.StandardTab = true;
            this.dgvWICounty.TabIndex = 14;
            this.dgvWICounty.Tag = "FAQWISCHFCADEQA";
            // 
            // wi_FCA_county_infoID
            // 
            this.wi_FCA_county_infoID.FillWeight = 5F;
            this.wi_FCA_county_infoID.HeaderText = "wi_FCA_county_infoID";
            this.wi_FCA_county_infoID.Name = "wi_FCA_county_infoID";
            this.wi_FCA_county_infoID.ReadOnly = true;
            this.wi_FCA_county_infoID.Visible = false;
            this.wi_FCA_county_infoID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Width = 50;
            // 
            // QualifyingAcresSchedule
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.QualifyingAcresSchedule.DefaultCellStyle = dataGridViewCellStyle5;
            this.QualifyingAcresSchedule.FillWeight = 415F;
            this.QualifyingAcresSchedule.HeaderText = "Qualifying Acres Schedule";
            this.QualifyingAcresSchedule.Name = "QualifyingAcresSchedule";
            this.QualifyingAcresSchedule.ReadOnly = true;
            this.QualifyingAcresSchedule.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QualifyingAcresSchedule.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QualifyingAcresSchedule.Width = 415;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 552);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(820, 18);
            this.label21.TabIndex = 4977;
            this.label21.Text = "Farm Details";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 271);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 17);
            this.label10.TabIndex = 4974;
            this.label10.Text = "6.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1144
            // 
            this.label1144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1144.Location = new System.Drawing.Point(28, 271);
            this.label1144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1144.Name = "label1144";
            this.label1144.Size = new System.Drawing.Size(596, 36);
            this.label1144.TabIndex = 4973;
            this.label1144.Text = "If any farm(s) on which this claim is based was used by someone else who met the requirement in question 5, what is the name and address of that person? ";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 227);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 17);
            this.label7.TabIndex = 4972;
            this.label7.Text = "5.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWIFcaFarmRevInd
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.White;
            appearance13.BackColorDisabled2 = System.Drawing.Color.White;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance13.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.BorderColor = System.Drawing.Color.White;
            appearance13.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIFcaFarmRevInd.Appearance = appearance13;
            this.rdoWIFcaFarmRevInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIFcaFarmRevInd.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWIFcaFarmRevInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWIFcaFarmRevInd.ItemSpacingVertical = 5;
            this.rdoWIFcaFarmRevInd.Location = new System.Drawing.Point(650, 235);
            this.rdoWIFcaFarmRevInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWIFcaFarmRevInd.Name = "rdoWIFcaFarmRevInd";
            this.rdoWIFcaFarmRevInd.Size = new System.Drawing.Size(108, 20);
            this.rdoWIFcaFarmRevInd.TabIndex = 4;
            this.rdoWIFcaFarmRevInd.Tag = "FAQWISCHFCALN1";
            this.rdoWIFcaFarmRevInd.Text = " Yes";
            ultraToolTipInfo10.ToolTipText = "Select Yes, if each farm claim is based produce gross farm revenues. ";
            this.ttmSTWI.SetUltraToolTip(this.rdoWIFcaFarmRevInd, ultraToolTipInfo10);
            this.rdoWIFcaFarmRevInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWIFcaFarmRevInd.ValueChanged += new System.EventHandler(this.rdoWIFcaFarmRevInd_ValueChanged);
            // 
            // label8444
            // 
            this.label8444.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8444.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8444.Location = new System.Drawing.Point(28, 227);
            this.label8444.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8444.Name = "label8444";
            this.label8444.Size = new System.Drawing.Size(596, 36);
            this.label8444.TabIndex = 4971;
            this.label8444.Text = "Did each farm on which this claim is based produce gross farm revenues of at least $6,000 during $taxyear or a total of at least $18,000 during -2,-1 and $taxyear combined? ...............";
            // 
            // txtWIFcaNoOfFarms
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWIFcaNoOfFarms.Appearance = appearance14;
            this.txtWIFcaNoOfFarms.AutoSize = false;
            this.txtWIFcaNoOfFarms.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIFcaNoOfFarms.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFcaNoOfFarms.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFcaNoOfFarms.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFcaNoOfFarms.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWIFcaNoOfFarms.InputMask = "nnnnn";
            this.txtWIFcaNoOfFarms.Location = new System.Drawing.Point(650, 95);
            this.txtWIFcaNoOfFarms.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWIFcaNoOfFarms.MaskLiteralsAppearance = appearance15;
            this.txtWIFcaNoOfFarms.Name = "txtWIFcaNoOfFarms";
            this.txtWIFcaNoOfFarms.NonAutoSizeHeight = 0;
            this.txtWIFcaNoOfFarms.Nullable = false;
            this.txtWIFcaNoOfFarms.NullText = " 0";
            this.txtWIFcaNoOfFarms.Padding = 0;
            this.txtWIFcaNoOfFarms.PromptChar = ' ';
            this.txtWIFcaNoOfFarms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIFcaNoOfFarms.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIFcaNoOfFarms.Size = new System.Drawing.Size(100, 18);
            this.txtWIFcaNoOfFarms.TabIndex = 1;
            this.txtWIFcaNoOfFarms.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIFcaNoOfFarms.Tag = "FAQWISCHFCALN1";
            ultraToolTipInfo11.ToolTipText = "Enter the number of farms on which this claim is based. ";
            this.ttmSTWI.SetUltraToolTip(this.txtWIFcaNoOfFarms, ultraToolTipInfo11);
            this.txtWIFcaNoOfFarms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(10, 96);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 17);
            this.label57.TabIndex = 4970;
            this.label57.Text = "2.";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label58.Location = new System.Drawing.Point(28, 95);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(596, 18);
            this.label58.TabIndex = 4969;
            this.label58.Text = "Enter the number of farms on which this claim is based ............................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 183);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 17);
            this.label4.TabIndex = 4968;
            this.label4.Text = "4.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiFcaLegalResInd
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.White;
            appearance16.BackColorDisabled2 = System.Drawing.Color.White;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance16.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.White;
            appearance16.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiFcaLegalResInd.Appearance = appearance16;
            this.rdoWiFcaLegalResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiFcaLegalResInd.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWiFcaLegalResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWiFcaLegalResInd.ItemSpacingVertical = 5;
            this.rdoWiFcaLegalResInd.Location = new System.Drawing.Point(650, 192);
            this.rdoWiFcaLegalResInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWiFcaLegalResInd.Name = "rdoWiFcaLegalResInd";
            this.rdoWiFcaLegalResInd.Size = new System.Drawing.Size(108, 20);
            this.rdoWiFcaLegalResInd.TabIndex = 3;
            this.rdoWiFcaLegalResInd.Tag = "FAQWISCHFCALN1";
            this.rdoWiFcaLegalResInd.Text = " Yes";
            ultraToolTipInfo12.ToolTipText = "Select Yes, if property taxes against the qualifying acres";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiFcaLegalResInd, ultraToolTipInfo12);
            this.rdoWiFcaLegalResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWiFcaLegalResInd.ValueChanged += new System.EventHandler(this.rdoWiFcaLegalResInd_ValueChanged);
            // 
            // label6555
            // 
            this.label6555.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6555.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6555.Location = new System.Drawing.Point(28, 183);
            this.label6555.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6555.Name = "label6555";
            this.label6555.Size = new System.Drawing.Size(596, 36);
            this.label6555.TabIndex = 4967;
            this.label6555.Text = resources.GetString("label6555.Text");
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(10, 36);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(820, 18);
            this.label36.TabIndex = 4966;
            this.label36.Text = "Questions";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 121);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 17);
            this.label2.TabIndex = 4965;
            this.label2.Text = "3.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiFcaSoilAndWatInd
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.White;
            appearance17.BackColorDisabled2 = System.Drawing.Color.White;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.BorderColor = System.Drawing.Color.White;
            appearance17.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiFcaSoilAndWatInd.Appearance = appearance17;
            this.rdoWiFcaSoilAndWatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiFcaSoilAndWatInd.CheckedIndex = 0;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWiFcaSoilAndWatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWiFcaSoilAndWatInd.ItemSpacingVertical = 5;
            this.rdoWiFcaSoilAndWatInd.Location = new System.Drawing.Point(650, 136);
            this.rdoWiFcaSoilAndWatInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWiFcaSoilAndWatInd.Name = "rdoWiFcaSoilAndWatInd";
            this.rdoWiFcaSoilAndWatInd.Size = new System.Drawing.Size(108, 20);
            this.rdoWiFcaSoilAndWatInd.TabIndex = 2;
            this.rdoWiFcaSoilAndWatInd.Tag = "FAQWISCHFCALN1";
            this.rdoWiFcaSoilAndWatInd.Text = " Yes";
            ultraToolTipInfo13.ToolTipText = "Select Yes, if Claim is based on soil and water conservation plans.";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiFcaSoilAndWatInd, ultraToolTipInfo13);
            this.rdoWiFcaSoilAndWatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWiFcaSoilAndWatInd.ValueChanged += new System.EventHandler(this.rdoWiFcaSoilAndWatInd_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(28, 121);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(596, 54);
            this.label3.TabIndex = 4964;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(827, 18);
            this.lblMainHead.TabIndex = 4960;
            this.lblMainHead.Text = "Wisconsin  Farmland Preservation Credit                                                                                                        Schedule FCA";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 70);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 17);
            this.label5.TabIndex = 4961;
            this.label5.Text = "1.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance18;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleFCA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWIScheduleFCA";
            this.Size = new System.Drawing.Size(847, 871);
            this.gbxInputs.ResumeLayout(false);
            this.gbxWIFCAline6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiUserLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiAppartno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiUserstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiUserAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiFcaLegalResiInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIFcaFarmRevInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiFcaLegalResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiFcaSoilAndWatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.DataGridView dgvWICounty;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1144;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIFcaFarmRevInd;
        private System.Windows.Forms.Label label8444;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIFcaNoOfFarms;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiFcaLegalResInd;
        private System.Windows.Forms.Label label6555;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiFcaSoilAndWatInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiFcaLegalResiInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.GroupBox gbxWIFCAline6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiUserZipcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiAppartno;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiAddr2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiUserstate;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiCity;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiUserAddr1;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiUsername;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiUserLname;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_FCA_county_infoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualifyingAcresSchedule;
    }
}
