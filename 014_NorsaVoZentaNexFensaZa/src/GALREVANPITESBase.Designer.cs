namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPITES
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Quarter Amount of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year for First quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date for First quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month for First quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year for Second quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date for Second quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month for Second quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second Quarter Amount of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year for Fourth quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date for Fourth quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month for Fourth quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth Quarter Amount of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year for Third quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date for Third quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month for Third quarter Date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third Quarter Amount of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the box if you want to file form PIT- ES", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNmEstElrevanQuarter1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNmEstYearQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstDayQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstMonQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstYearQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstDayQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstMonQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEstElrevanQuarter2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNmEstYearQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstDayQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstMonQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEstElrevanQuarter4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNmEstYearQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstDayQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstMonQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEstElrevanQuarter3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNmPitEsInd = new System.Windows.Forms.CheckBox();
            this.gbxSTNMPITES = new System.Windows.Forms.GroupBox();
            this.pnlNMESTaxInfo = new System.Windows.Forms.Panel();
            this.lblNmEstElrevanQuarter3 = new System.Windows.Forms.Label();
            this.lblSlash8 = new System.Windows.Forms.Label();
            this.lblDNmEstElrevanQuarter1 = new System.Windows.Forms.Label();
            this.lblSlash7 = new System.Windows.Forms.Label();
            this.lblNmEstElrevanQuarter1 = new System.Windows.Forms.Label();
            this.lblNmEstElrevanQuarter4 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.lblDNmEstElrevanQuarter4 = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lbl9b = new System.Windows.Forms.Label();
            this.lblSlash6 = new System.Windows.Forms.Label();
            this.lblSlash5 = new System.Windows.Forms.Label();
            this.lblDNmEstElrevanQuarter2 = new System.Windows.Forms.Label();
            this.lblNmEstElrevanQuarter2 = new System.Windows.Forms.Label();
            this.lblDNmEstElrevanQuarter3 = new System.Windows.Forms.Label();
            this.lblSlash3 = new System.Windows.Forms.Label();
            this.lblSlash4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter3)).BeginInit();
            this.gbxSTNMPITES.SuspendLayout();
            this.pnlNMESTaxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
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
            // txtNmEstElrevanQuarter1
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter1.Appearance = appearance2;
            this.txtNmEstElrevanQuarter1.AutoSize = false;
            this.txtNmEstElrevanQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = GALREVANResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "New Mexico Individual Estimated Tax Payment Voucher PIT-ES#First quarter Date of Payment#nm_form_pit_es#nm_est_elrevan_quarter1#1001";
            this.txtNmEstElrevanQuarter1.ButtonsRight.Add(editorButton1);
            this.txtNmEstElrevanQuarter1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmEstElrevanQuarter1.InputMask = "{double:11.2}";
            this.txtNmEstElrevanQuarter1.Location = new System.Drawing.Point(468, 29);
            this.txtNmEstElrevanQuarter1.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter1.MaskLiteralsAppearance = appearance4;
            this.txtNmEstElrevanQuarter1.Name = "txtNmEstElrevanQuarter1";
            this.txtNmEstElrevanQuarter1.NonAutoSizeHeight = 0;
            this.txtNmEstElrevanQuarter1.Nullable = false;
            this.txtNmEstElrevanQuarter1.NullText = " 0.00";
            this.txtNmEstElrevanQuarter1.Padding = 0;
            this.txtNmEstElrevanQuarter1.PromptChar = ' ';
            this.txtNmEstElrevanQuarter1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmEstElrevanQuarter1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmEstElrevanQuarter1.Size = new System.Drawing.Size(105, 15);
            this.txtNmEstElrevanQuarter1.TabIndex = 4;
            this.txtNmEstElrevanQuarter1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmEstElrevanQuarter1.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo1.ToolTipText = "First Quarter Amount of Payment";
            this.ttmSTNM.SetUltraToolTip(this.txtNmEstElrevanQuarter1, ultraToolTipInfo1);
            this.txtNmEstElrevanQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstYearQuarter1
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNmEstYearQuarter1.Appearance = appearance5;
            this.cboNmEstYearQuarter1.AutoSize = false;
            this.cboNmEstYearQuarter1.BackColor = System.Drawing.Color.White;
            this.cboNmEstYearQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstYearQuarter1.ButtonAppearance = appearance6;
            this.cboNmEstYearQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstYearQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstYearQuarter1.Location = new System.Drawing.Point(374, 27);
            this.cboNmEstYearQuarter1.MaxDropDownItems = 5;
            this.cboNmEstYearQuarter1.Name = "cboNmEstYearQuarter1";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter1.NullTextAppearance = appearance7;
            this.cboNmEstYearQuarter1.Size = new System.Drawing.Size(65, 18);
            this.cboNmEstYearQuarter1.TabIndex = 3;
            this.cboNmEstYearQuarter1.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo2.ToolTipText = "Year for First quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstYearQuarter1, ultraToolTipInfo2);
            this.cboNmEstYearQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstDayQuarter1
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNmEstDayQuarter1.Appearance = appearance8;
            this.cboNmEstDayQuarter1.AutoSize = false;
            this.cboNmEstDayQuarter1.BackColor = System.Drawing.Color.White;
            this.cboNmEstDayQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstDayQuarter1.ButtonAppearance = appearance9;
            this.cboNmEstDayQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstDayQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstDayQuarter1.Location = new System.Drawing.Point(315, 27);
            this.cboNmEstDayQuarter1.MaxDropDownItems = 5;
            this.cboNmEstDayQuarter1.Name = "cboNmEstDayQuarter1";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter1.NullTextAppearance = appearance10;
            this.cboNmEstDayQuarter1.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstDayQuarter1.TabIndex = 2;
            this.cboNmEstDayQuarter1.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo3.ToolTipText = "Date for First quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstDayQuarter1, ultraToolTipInfo3);
            this.cboNmEstDayQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstMonQuarter1
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNmEstMonQuarter1.Appearance = appearance11;
            this.cboNmEstMonQuarter1.AutoSize = false;
            this.cboNmEstMonQuarter1.BackColor = System.Drawing.Color.White;
            this.cboNmEstMonQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstMonQuarter1.ButtonAppearance = appearance12;
            this.cboNmEstMonQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstMonQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstMonQuarter1.Location = new System.Drawing.Point(256, 27);
            this.cboNmEstMonQuarter1.MaxDropDownItems = 5;
            this.cboNmEstMonQuarter1.Name = "cboNmEstMonQuarter1";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter1.NullTextAppearance = appearance13;
            this.cboNmEstMonQuarter1.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstMonQuarter1.TabIndex = 1;
            this.cboNmEstMonQuarter1.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo4.ToolTipText = "Month for First quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstMonQuarter1, ultraToolTipInfo4);
            this.cboNmEstMonQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstYearQuarter2
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNmEstYearQuarter2.Appearance = appearance14;
            this.cboNmEstYearQuarter2.AutoSize = false;
            this.cboNmEstYearQuarter2.BackColor = System.Drawing.Color.White;
            this.cboNmEstYearQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstYearQuarter2.ButtonAppearance = appearance15;
            this.cboNmEstYearQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstYearQuarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstYearQuarter2.Location = new System.Drawing.Point(374, 55);
            this.cboNmEstYearQuarter2.MaxDropDownItems = 5;
            this.cboNmEstYearQuarter2.Name = "cboNmEstYearQuarter2";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter2.NullTextAppearance = appearance16;
            this.cboNmEstYearQuarter2.Size = new System.Drawing.Size(65, 18);
            this.cboNmEstYearQuarter2.TabIndex = 7;
            this.cboNmEstYearQuarter2.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo5.ToolTipText = "Year for Second quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstYearQuarter2, ultraToolTipInfo5);
            this.cboNmEstYearQuarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstDayQuarter2
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNmEstDayQuarter2.Appearance = appearance17;
            this.cboNmEstDayQuarter2.AutoSize = false;
            this.cboNmEstDayQuarter2.BackColor = System.Drawing.Color.White;
            this.cboNmEstDayQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstDayQuarter2.ButtonAppearance = appearance18;
            this.cboNmEstDayQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstDayQuarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstDayQuarter2.Location = new System.Drawing.Point(315, 55);
            this.cboNmEstDayQuarter2.MaxDropDownItems = 5;
            this.cboNmEstDayQuarter2.Name = "cboNmEstDayQuarter2";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter2.NullTextAppearance = appearance19;
            this.cboNmEstDayQuarter2.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstDayQuarter2.TabIndex = 6;
            this.cboNmEstDayQuarter2.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo6.ToolTipText = "Date for Second quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstDayQuarter2, ultraToolTipInfo6);
            this.cboNmEstDayQuarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstMonQuarter2
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNmEstMonQuarter2.Appearance = appearance20;
            this.cboNmEstMonQuarter2.AutoSize = false;
            this.cboNmEstMonQuarter2.BackColor = System.Drawing.Color.White;
            this.cboNmEstMonQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstMonQuarter2.ButtonAppearance = appearance21;
            this.cboNmEstMonQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstMonQuarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstMonQuarter2.Location = new System.Drawing.Point(256, 55);
            this.cboNmEstMonQuarter2.MaxDropDownItems = 5;
            this.cboNmEstMonQuarter2.Name = "cboNmEstMonQuarter2";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter2.NullTextAppearance = appearance22;
            this.cboNmEstMonQuarter2.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstMonQuarter2.TabIndex = 5;
            this.cboNmEstMonQuarter2.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo7.ToolTipText = "Month for Second quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstMonQuarter2, ultraToolTipInfo7);
            this.cboNmEstMonQuarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmEstElrevanQuarter2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter2.Appearance = appearance23;
            this.txtNmEstElrevanQuarter2.AutoSize = false;
            this.txtNmEstElrevanQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = GALREVANResource.scratchpad;
            editorButton2.Appearance = appearance24;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "New Mexico Individual Estimated Tax Payment Voucher PIT-ES#Second quarter Date of Payment#nm_form_pit_es#nm_est_elrevan_quarter2#1001";
            this.txtNmEstElrevanQuarter2.ButtonsRight.Add(editorButton2);
            this.txtNmEstElrevanQuarter2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmEstElrevanQuarter2.InputMask = "{double:11.2}";
            this.txtNmEstElrevanQuarter2.Location = new System.Drawing.Point(468, 57);
            this.txtNmEstElrevanQuarter2.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter2.MaskLiteralsAppearance = appearance25;
            this.txtNmEstElrevanQuarter2.Name = "txtNmEstElrevanQuarter2";
            this.txtNmEstElrevanQuarter2.NonAutoSizeHeight = 0;
            this.txtNmEstElrevanQuarter2.Nullable = false;
            this.txtNmEstElrevanQuarter2.NullText = " 0.00";
            this.txtNmEstElrevanQuarter2.Padding = 0;
            this.txtNmEstElrevanQuarter2.PromptChar = ' ';
            this.txtNmEstElrevanQuarter2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmEstElrevanQuarter2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmEstElrevanQuarter2.Size = new System.Drawing.Size(105, 15);
            this.txtNmEstElrevanQuarter2.TabIndex = 8;
            this.txtNmEstElrevanQuarter2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmEstElrevanQuarter2.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo8.ToolTipText = "Second Quarter Amount of Payment";
            this.ttmSTNM.SetUltraToolTip(this.txtNmEstElrevanQuarter2, ultraToolTipInfo8);
            this.txtNmEstElrevanQuarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstYearQuarter4
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboNmEstYearQuarter4.Appearance = appearance26;
            this.cboNmEstYearQuarter4.AutoSize = false;
            this.cboNmEstYearQuarter4.BackColor = System.Drawing.Color.White;
            this.cboNmEstYearQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstYearQuarter4.ButtonAppearance = appearance27;
            this.cboNmEstYearQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstYearQuarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstYearQuarter4.Location = new System.Drawing.Point(374, 112);
            this.cboNmEstYearQuarter4.MaxDropDownItems = 5;
            this.cboNmEstYearQuarter4.Name = "cboNmEstYearQuarter4";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter4.NullTextAppearance = appearance28;
            this.cboNmEstYearQuarter4.Size = new System.Drawing.Size(65, 18);
            this.cboNmEstYearQuarter4.TabIndex = 15;
            this.cboNmEstYearQuarter4.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo9.ToolTipText = "Year for Fourth quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstYearQuarter4, ultraToolTipInfo9);
            this.cboNmEstYearQuarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstDayQuarter4
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboNmEstDayQuarter4.Appearance = appearance29;
            this.cboNmEstDayQuarter4.AutoSize = false;
            this.cboNmEstDayQuarter4.BackColor = System.Drawing.Color.White;
            this.cboNmEstDayQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstDayQuarter4.ButtonAppearance = appearance30;
            this.cboNmEstDayQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstDayQuarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstDayQuarter4.Location = new System.Drawing.Point(315, 112);
            this.cboNmEstDayQuarter4.MaxDropDownItems = 5;
            this.cboNmEstDayQuarter4.Name = "cboNmEstDayQuarter4";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter4.NullTextAppearance = appearance31;
            this.cboNmEstDayQuarter4.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstDayQuarter4.TabIndex = 14;
            this.cboNmEstDayQuarter4.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo10.ToolTipText = "Date for Fourth quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstDayQuarter4, ultraToolTipInfo10);
            this.cboNmEstDayQuarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstMonQuarter4
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboNmEstMonQuarter4.Appearance = appearance32;
            this.cboNmEstMonQuarter4.AutoSize = false;
            this.cboNmEstMonQuarter4.BackColor = System.Drawing.Color.White;
            this.cboNmEstMonQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstMonQuarter4.ButtonAppearance = appearance33;
            this.cboNmEstMonQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstMonQuarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstMonQuarter4.Location = new System.Drawing.Point(256, 112);
            this.cboNmEstMonQuarter4.MaxDropDownItems = 5;
            this.cboNmEstMonQuarter4.Name = "cboNmEstMonQuarter4";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter4.NullTextAppearance = appearance34;
            this.cboNmEstMonQuarter4.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstMonQuarter4.TabIndex = 13;
            this.cboNmEstMonQuarter4.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo11.ToolTipText = "Month for Fourth quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstMonQuarter4, ultraToolTipInfo11);
            this.cboNmEstMonQuarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmEstElrevanQuarter4
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter4.Appearance = appearance35;
            this.txtNmEstElrevanQuarter4.AutoSize = false;
            this.txtNmEstElrevanQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = GALREVANResource.scratchpad;
            editorButton3.Appearance = appearance36;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "New Mexico Individual Estimated Tax Payment Voucher PIT-ES#Fourth quarter Date of Payment#nm_form_pit_es#nm_est_elrevan_quarter4#1001";
            this.txtNmEstElrevanQuarter4.ButtonsRight.Add(editorButton3);
            this.txtNmEstElrevanQuarter4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmEstElrevanQuarter4.InputMask = "{double:11.2}";
            this.txtNmEstElrevanQuarter4.Location = new System.Drawing.Point(468, 114);
            this.txtNmEstElrevanQuarter4.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter4.MaskLiteralsAppearance = appearance37;
            this.txtNmEstElrevanQuarter4.Name = "txtNmEstElrevanQuarter4";
            this.txtNmEstElrevanQuarter4.NonAutoSizeHeight = 0;
            this.txtNmEstElrevanQuarter4.Nullable = false;
            this.txtNmEstElrevanQuarter4.NullText = " 0.00";
            this.txtNmEstElrevanQuarter4.Padding = 0;
            this.txtNmEstElrevanQuarter4.PromptChar = ' ';
            this.txtNmEstElrevanQuarter4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmEstElrevanQuarter4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmEstElrevanQuarter4.Size = new System.Drawing.Size(105, 15);
            this.txtNmEstElrevanQuarter4.TabIndex = 16;
            this.txtNmEstElrevanQuarter4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmEstElrevanQuarter4.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo12.ToolTipText = "Fourth Quarter Amount of Payment";
            this.ttmSTNM.SetUltraToolTip(this.txtNmEstElrevanQuarter4, ultraToolTipInfo12);
            this.txtNmEstElrevanQuarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstYearQuarter3
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboNmEstYearQuarter3.Appearance = appearance38;
            this.cboNmEstYearQuarter3.AutoSize = false;
            this.cboNmEstYearQuarter3.BackColor = System.Drawing.Color.White;
            this.cboNmEstYearQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstYearQuarter3.ButtonAppearance = appearance39;
            this.cboNmEstYearQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstYearQuarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstYearQuarter3.Location = new System.Drawing.Point(374, 84);
            this.cboNmEstYearQuarter3.MaxDropDownItems = 5;
            this.cboNmEstYearQuarter3.Name = "cboNmEstYearQuarter3";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter3.NullTextAppearance = appearance40;
            this.cboNmEstYearQuarter3.Size = new System.Drawing.Size(65, 18);
            this.cboNmEstYearQuarter3.TabIndex = 11;
            this.cboNmEstYearQuarter3.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo13.ToolTipText = "Year for Third quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstYearQuarter3, ultraToolTipInfo13);
            this.cboNmEstYearQuarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstDayQuarter3
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboNmEstDayQuarter3.Appearance = appearance41;
            this.cboNmEstDayQuarter3.AutoSize = false;
            this.cboNmEstDayQuarter3.BackColor = System.Drawing.Color.White;
            this.cboNmEstDayQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstDayQuarter3.ButtonAppearance = appearance42;
            this.cboNmEstDayQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstDayQuarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstDayQuarter3.Location = new System.Drawing.Point(315, 84);
            this.cboNmEstDayQuarter3.MaxDropDownItems = 5;
            this.cboNmEstDayQuarter3.Name = "cboNmEstDayQuarter3";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter3.NullTextAppearance = appearance43;
            this.cboNmEstDayQuarter3.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstDayQuarter3.TabIndex = 10;
            this.cboNmEstDayQuarter3.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo14.ToolTipText = "Date for Third quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstDayQuarter3, ultraToolTipInfo14);
            this.cboNmEstDayQuarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmEstMonQuarter3
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboNmEstMonQuarter3.Appearance = appearance44;
            this.cboNmEstMonQuarter3.AutoSize = false;
            this.cboNmEstMonQuarter3.BackColor = System.Drawing.Color.White;
            this.cboNmEstMonQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboNmEstMonQuarter3.ButtonAppearance = appearance45;
            this.cboNmEstMonQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmEstMonQuarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmEstMonQuarter3.Location = new System.Drawing.Point(256, 84);
            this.cboNmEstMonQuarter3.MaxDropDownItems = 5;
            this.cboNmEstMonQuarter3.Name = "cboNmEstMonQuarter3";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter3.NullTextAppearance = appearance46;
            this.cboNmEstMonQuarter3.Size = new System.Drawing.Size(45, 18);
            this.cboNmEstMonQuarter3.TabIndex = 9;
            this.cboNmEstMonQuarter3.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo15.ToolTipText = "Month for Third quarter Date of Payment";
            this.ttmSTNM.SetUltraToolTip(this.cboNmEstMonQuarter3, ultraToolTipInfo15);
            this.cboNmEstMonQuarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmEstElrevanQuarter3
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter3.Appearance = appearance47;
            this.txtNmEstElrevanQuarter3.AutoSize = false;
            this.txtNmEstElrevanQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.Image = GALREVANResource.scratchpad;
            editorButton4.Appearance = appearance48;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "New Mexico Individual Estimated Tax Payment Voucher PIT-ES#Third quarter Date of Payment#nm_form_pit_es#nm_est_elrevan_quarter3#1001";
            this.txtNmEstElrevanQuarter3.ButtonsRight.Add(editorButton4);
            this.txtNmEstElrevanQuarter3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmEstElrevanQuarter3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmEstElrevanQuarter3.InputMask = "{double:11.2}";
            this.txtNmEstElrevanQuarter3.Location = new System.Drawing.Point(468, 86);
            this.txtNmEstElrevanQuarter3.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNmEstElrevanQuarter3.MaskLiteralsAppearance = appearance49;
            this.txtNmEstElrevanQuarter3.Name = "txtNmEstElrevanQuarter3";
            this.txtNmEstElrevanQuarter3.NonAutoSizeHeight = 0;
            this.txtNmEstElrevanQuarter3.Nullable = false;
            this.txtNmEstElrevanQuarter3.NullText = " 0.00";
            this.txtNmEstElrevanQuarter3.Padding = 0;
            this.txtNmEstElrevanQuarter3.PromptChar = ' ';
            this.txtNmEstElrevanQuarter3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmEstElrevanQuarter3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmEstElrevanQuarter3.Size = new System.Drawing.Size(105, 15);
            this.txtNmEstElrevanQuarter3.TabIndex = 12;
            this.txtNmEstElrevanQuarter3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmEstElrevanQuarter3.Tag = "FAQNMFRMPIESDEGI";
            ultraToolTipInfo16.ToolTipText = "Third Quarter Amount of Payment";
            this.ttmSTNM.SetUltraToolTip(this.txtNmEstElrevanQuarter3, ultraToolTipInfo16);
            this.txtNmEstElrevanQuarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNmPitEsInd
            // 
            this.chkNmPitEsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmPitEsInd.Location = new System.Drawing.Point(15, 35);
            this.chkNmPitEsInd.Name = "chkNmPitEsInd";
            this.chkNmPitEsInd.Size = new System.Drawing.Size(252, 17);
            this.chkNmPitEsInd.TabIndex = 0;
            this.chkNmPitEsInd.Tag = "";
            this.chkNmPitEsInd.Text = "Check the box if you want to file form PIT- ES";
            ultraToolTipInfo17.ToolTipText = "Check the box if you want to file form PIT- ES";
            this.ttmSTNM.SetUltraToolTip(this.chkNmPitEsInd, ultraToolTipInfo17);
            this.chkNmPitEsInd.UseVisualStyleBackColor = true;
            this.chkNmPitEsInd.CheckedChanged += new System.EventHandler(this.chkNmPitEsInd_CheckedChanged);
            // 
            // gbxSTNMPITES
            // 
            this.gbxSTNMPITES.Controls.Add(this.pnlNMESTaxInfo);
            this.gbxSTNMPITES.Controls.Add(this.chkNmPitEsInd);
            this.gbxSTNMPITES.Controls.Add(this.lblMainHead);
            this.gbxSTNMPITES.Location = new System.Drawing.Point(5, 0);
            this.gbxSTNMPITES.Name = "gbxSTNMPITES";
            this.gbxSTNMPITES.Size = new System.Drawing.Size(612, 467);
            this.gbxSTNMPITES.TabIndex = 0;
            this.gbxSTNMPITES.TabStop = false;
            // 
            // pnlNMESTaxInfo
            // 
            this.pnlNMESTaxInfo.Controls.Add(this.lblNmEstElrevanQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash8);
            this.pnlNMESTaxInfo.Controls.Add(this.lblDNmEstElrevanQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash7);
            this.pnlNMESTaxInfo.Controls.Add(this.lblNmEstElrevanQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.lblNmEstElrevanQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash1);
            this.pnlNMESTaxInfo.Controls.Add(this.lblDNmEstElrevanQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash2);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.lbl9b);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash6);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash5);
            this.pnlNMESTaxInfo.Controls.Add(this.lblDNmEstElrevanQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.lblNmEstElrevanQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.lblDNmEstElrevanQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash3);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.lblSlash4);
            this.pnlNMESTaxInfo.Location = new System.Drawing.Point(15, 60);
            this.pnlNMESTaxInfo.Name = "pnlNMESTaxInfo";
            this.pnlNMESTaxInfo.Size = new System.Drawing.Size(580, 332);
            this.pnlNMESTaxInfo.TabIndex = 1001;
            // 
            // lblNmEstElrevanQuarter3
            // 
            this.lblNmEstElrevanQuarter3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmEstElrevanQuarter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstElrevanQuarter3.Location = new System.Drawing.Point(3, 85);
            this.lblNmEstElrevanQuarter3.Name = "lblNmEstElrevanQuarter3";
            this.lblNmEstElrevanQuarter3.Size = new System.Drawing.Size(252, 17);
            this.lblNmEstElrevanQuarter3.TabIndex = 18;
            this.lblNmEstElrevanQuarter3.Text = "Third quarter Date of Payment..................................";
            this.lblNmEstElrevanQuarter3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash8
            // 
            this.lblSlash8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash8.Location = new System.Drawing.Point(361, 115);
            this.lblSlash8.Name = "lblSlash8";
            this.lblSlash8.Size = new System.Drawing.Size(10, 12);
            this.lblSlash8.TabIndex = 30;
            this.lblSlash8.Text = "/";
            this.lblSlash8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmEstElrevanQuarter1
            // 
            this.lblDNmEstElrevanQuarter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmEstElrevanQuarter1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmEstElrevanQuarter1.Location = new System.Drawing.Point(453, 29);
            this.lblDNmEstElrevanQuarter1.Name = "lblDNmEstElrevanQuarter1";
            this.lblDNmEstElrevanQuarter1.Size = new System.Drawing.Size(10, 14);
            this.lblDNmEstElrevanQuarter1.TabIndex = 8;
            this.lblDNmEstElrevanQuarter1.Text = "$";
            this.lblDNmEstElrevanQuarter1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash7
            // 
            this.lblSlash7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash7.Location = new System.Drawing.Point(302, 115);
            this.lblSlash7.Name = "lblSlash7";
            this.lblSlash7.Size = new System.Drawing.Size(10, 12);
            this.lblSlash7.TabIndex = 28;
            this.lblSlash7.Text = "/";
            this.lblSlash7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmEstElrevanQuarter1
            // 
            this.lblNmEstElrevanQuarter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmEstElrevanQuarter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstElrevanQuarter1.Location = new System.Drawing.Point(3, 28);
            this.lblNmEstElrevanQuarter1.Name = "lblNmEstElrevanQuarter1";
            this.lblNmEstElrevanQuarter1.Size = new System.Drawing.Size(252, 17);
            this.lblNmEstElrevanQuarter1.TabIndex = 2;
            this.lblNmEstElrevanQuarter1.Text = "First quarter Date of Payment....................................";
            this.lblNmEstElrevanQuarter1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmEstElrevanQuarter4
            // 
            this.lblNmEstElrevanQuarter4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmEstElrevanQuarter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstElrevanQuarter4.Location = new System.Drawing.Point(3, 113);
            this.lblNmEstElrevanQuarter4.Name = "lblNmEstElrevanQuarter4";
            this.lblNmEstElrevanQuarter4.Size = new System.Drawing.Size(252, 17);
            this.lblNmEstElrevanQuarter4.TabIndex = 26;
            this.lblNmEstElrevanQuarter4.Text = "Fourth quarter Date of Payment................................";
            this.lblNmEstElrevanQuarter4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(302, 30);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 12);
            this.lblSlash1.TabIndex = 4;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmEstElrevanQuarter4
            // 
            this.lblDNmEstElrevanQuarter4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmEstElrevanQuarter4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmEstElrevanQuarter4.Location = new System.Drawing.Point(453, 114);
            this.lblDNmEstElrevanQuarter4.Name = "lblDNmEstElrevanQuarter4";
            this.lblDNmEstElrevanQuarter4.Size = new System.Drawing.Size(10, 14);
            this.lblDNmEstElrevanQuarter4.TabIndex = 32;
            this.lblDNmEstElrevanQuarter4.Text = "$";
            this.lblDNmEstElrevanQuarter4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(361, 30);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 12);
            this.lblSlash2.TabIndex = 6;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl9b
            // 
            this.lbl9b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9b.Location = new System.Drawing.Point(462, 6);
            this.lbl9b.Name = "lbl9b";
            this.lbl9b.Size = new System.Drawing.Size(116, 14);
            this.lbl9b.TabIndex = 1201;
            this.lbl9b.Text = "Amount of Payment ";
            this.lbl9b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash6
            // 
            this.lblSlash6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash6.Location = new System.Drawing.Point(361, 87);
            this.lblSlash6.Name = "lblSlash6";
            this.lblSlash6.Size = new System.Drawing.Size(10, 12);
            this.lblSlash6.TabIndex = 22;
            this.lblSlash6.Text = "/";
            this.lblSlash6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash5
            // 
            this.lblSlash5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash5.Location = new System.Drawing.Point(302, 87);
            this.lblSlash5.Name = "lblSlash5";
            this.lblSlash5.Size = new System.Drawing.Size(10, 12);
            this.lblSlash5.TabIndex = 20;
            this.lblSlash5.Text = "/";
            this.lblSlash5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmEstElrevanQuarter2
            // 
            this.lblDNmEstElrevanQuarter2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmEstElrevanQuarter2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmEstElrevanQuarter2.Location = new System.Drawing.Point(453, 57);
            this.lblDNmEstElrevanQuarter2.Name = "lblDNmEstElrevanQuarter2";
            this.lblDNmEstElrevanQuarter2.Size = new System.Drawing.Size(10, 14);
            this.lblDNmEstElrevanQuarter2.TabIndex = 16;
            this.lblDNmEstElrevanQuarter2.Text = "$";
            this.lblDNmEstElrevanQuarter2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmEstElrevanQuarter2
            // 
            this.lblNmEstElrevanQuarter2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmEstElrevanQuarter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstElrevanQuarter2.Location = new System.Drawing.Point(3, 56);
            this.lblNmEstElrevanQuarter2.Name = "lblNmEstElrevanQuarter2";
            this.lblNmEstElrevanQuarter2.Size = new System.Drawing.Size(252, 17);
            this.lblNmEstElrevanQuarter2.TabIndex = 10;
            this.lblNmEstElrevanQuarter2.Text = "Second quarter Date of Payment..............................";
            this.lblNmEstElrevanQuarter2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmEstElrevanQuarter3
            // 
            this.lblDNmEstElrevanQuarter3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmEstElrevanQuarter3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmEstElrevanQuarter3.Location = new System.Drawing.Point(453, 86);
            this.lblDNmEstElrevanQuarter3.Name = "lblDNmEstElrevanQuarter3";
            this.lblDNmEstElrevanQuarter3.Size = new System.Drawing.Size(10, 14);
            this.lblDNmEstElrevanQuarter3.TabIndex = 24;
            this.lblDNmEstElrevanQuarter3.Text = "$";
            this.lblDNmEstElrevanQuarter3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash3
            // 
            this.lblSlash3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash3.Location = new System.Drawing.Point(302, 58);
            this.lblSlash3.Name = "lblSlash3";
            this.lblSlash3.Size = new System.Drawing.Size(10, 12);
            this.lblSlash3.TabIndex = 12;
            this.lblSlash3.Text = "/";
            this.lblSlash3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash4
            // 
            this.lblSlash4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash4.Location = new System.Drawing.Point(361, 58);
            this.lblSlash4.Name = "lblSlash4";
            this.lblSlash4.Size = new System.Drawing.Size(10, 12);
            this.lblSlash4.TabIndex = 14;
            this.lblSlash4.Text = "/";
            this.lblSlash4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(601, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "New Mexico Individual Estimated Tax Payment Voucher PIT- ES";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANPITES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMPITES);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANPITES";
            this.Size = new System.Drawing.Size(625, 470);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter3)).EndInit();
            this.gbxSTNMPITES.ResumeLayout(false);
            this.pnlNMESTaxInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.GroupBox gbxSTNMPITES;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDNmEstElrevanQuarter1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmEstElrevanQuarter1;
        private System.Windows.Forms.Label lblNmEstElrevanQuarter1;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter1;
        private System.Windows.Forms.Label lbl9b;
        private System.Windows.Forms.Label lblSlash4;
        private System.Windows.Forms.Label lblSlash3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter2;
        private System.Windows.Forms.Label lblNmEstElrevanQuarter2;
        private System.Windows.Forms.Label lblDNmEstElrevanQuarter2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmEstElrevanQuarter2;
        private System.Windows.Forms.Label lblSlash8;
        private System.Windows.Forms.Label lblSlash7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter4;
        private System.Windows.Forms.Label lblNmEstElrevanQuarter4;
        private System.Windows.Forms.Label lblDNmEstElrevanQuarter4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmEstElrevanQuarter4;
        private System.Windows.Forms.Label lblSlash6;
        private System.Windows.Forms.Label lblSlash5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter3;
        private System.Windows.Forms.Label lblNmEstElrevanQuarter3;
        private System.Windows.Forms.Label lblDNmEstElrevanQuarter3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmEstElrevanQuarter3;
        private System.Windows.Forms.CheckBox chkNmPitEsInd;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Panel pnlNMESTaxInfo;
    }
}
