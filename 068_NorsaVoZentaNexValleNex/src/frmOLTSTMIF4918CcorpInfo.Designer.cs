namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF4918CcorpInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Withholding to be distributed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo133 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tentative Distributive Share Business Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo137 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo138 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo139 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo140 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo141 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo142 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo143 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo144 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo145 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTMIF4918CcorpInfo));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4918WthElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMi4918BusiInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4918WthElrevan = new System.Windows.Forms.Label();
            this.txtMi4918Zip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.cboMi4918State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMi4918Zip = new System.Windows.Forms.Label();
            this.txtMi4918City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4918City = new System.Windows.Forms.Label();
            this.txtMi4918Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4918Addr = new System.Windows.Forms.Label();
            this.txtMi4918FEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMi4918BusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMi4918BusiName = new System.Windows.Forms.Label();
            this.lblMi4918BusiInc = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.lblMi4918FEIN = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4918State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918BusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4918WthElrevan);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtMi4918BusiInc);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4918WthElrevan);
            this.gbxStateMain.Controls.Add(this.txtMi4918Zip);
            this.gbxStateMain.Controls.Add(this.lblScorpState);
            this.gbxStateMain.Controls.Add(this.cboMi4918State);
            this.gbxStateMain.Controls.Add(this.lblMi4918Zip);
            this.gbxStateMain.Controls.Add(this.txtMi4918City);
            this.gbxStateMain.Controls.Add(this.lblMi4918City);
            this.gbxStateMain.Controls.Add(this.txtMi4918Addr);
            this.gbxStateMain.Controls.Add(this.lblMi4918Addr);
            this.gbxStateMain.Controls.Add(this.txtMi4918FEIN);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtMi4918BusiName);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.cboYear);
            this.gbxStateMain.Controls.Add(this.cboDay);
            this.gbxStateMain.Controls.Add(this.cboMonth);
            this.gbxStateMain.Controls.Add(this.lblMi4918BusiName);
            this.gbxStateMain.Controls.Add(this.lblMi4918BusiInc);
            this.gbxStateMain.Controls.Add(this.lblAcqDate);
            this.gbxStateMain.Controls.Add(this.lblMi4918FEIN);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(-3, -5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 323);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4918WthElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918WthElrevan.Appearance = appearance2;
            this.txtMi4918WthElrevan.AutoSize = false;
            this.txtMi4918WthElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4918WthElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918WthElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918WthElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918WthElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4918WthElrevan.InputMask = "{double:11.2}";
            this.txtMi4918WthElrevan.Location = new System.Drawing.Point(388, 236);
            this.txtMi4918WthElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918WthElrevan.MaskLiteralsAppearance = appearance3;
            this.txtMi4918WthElrevan.Name = "txtMi4918WthElrevan";
            this.txtMi4918WthElrevan.Nullable = false;
            this.txtMi4918WthElrevan.NullText = " 0.00";
            this.txtMi4918WthElrevan.Padding = 0;
            this.txtMi4918WthElrevan.PromptChar = ' ';
            this.txtMi4918WthElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4918WthElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtMi4918WthElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMi4918WthElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4918WthElrevan.TabIndex = 11;
            this.txtMi4918WthElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918WthElrevan.Tag = "201251101";
            ultraToolTipInfo132.ToolTipText = "Amount of Withholding to be distributed.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918WthElrevan, ultraToolTipInfo132);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(375, 236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 555674;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918BusiInc
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918BusiInc.Appearance = appearance10;
            this.txtMi4918BusiInc.AutoSize = false;
            this.txtMi4918BusiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4918BusiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918BusiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918BusiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918BusiInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4918BusiInc.InputMask = "{double:11.2}";
            this.txtMi4918BusiInc.Location = new System.Drawing.Point(388, 209);
            this.txtMi4918BusiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918BusiInc.MaskLiteralsAppearance = appearance11;
            this.txtMi4918BusiInc.Name = "txtMi4918BusiInc";
            this.txtMi4918BusiInc.Nullable = false;
            this.txtMi4918BusiInc.NullText = " 0.00";
            this.txtMi4918BusiInc.Padding = 0;
            this.txtMi4918BusiInc.PromptChar = ' ';
            this.txtMi4918BusiInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4918BusiInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtMi4918BusiInc.Size = new System.Drawing.Size(105, 15);
            this.txtMi4918BusiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4918BusiInc.TabIndex = 10;
            this.txtMi4918BusiInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918BusiInc.Tag = "201251101";
            ultraToolTipInfo133.ToolTipText = "Tentative Distributive Share Business Income.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918BusiInc, ultraToolTipInfo133);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(375, 209);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 555672;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 235);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 16);
            this.label1.TabIndex = 555670;
            this.label1.Text = "21B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918WthElrevan
            // 
            this.lblMi4918WthElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918WthElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918WthElrevan.Location = new System.Drawing.Point(42, 235);
            this.lblMi4918WthElrevan.Name = "lblMi4918WthElrevan";
            this.lblMi4918WthElrevan.Size = new System.Drawing.Size(327, 15);
            this.lblMi4918WthElrevan.TabIndex = 555669;
            this.lblMi4918WthElrevan.Text = "Amount of Withholding to be distributed from line 13A .....................";
            this.lblMi4918WthElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918Zip
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918Zip.Appearance = appearance15;
            this.txtMi4918Zip.AutoSize = false;
            this.txtMi4918Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4918Zip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918Zip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918Zip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918Zip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4918Zip.InputMask = "nnnnn";
            this.txtMi4918Zip.Location = new System.Drawing.Point(388, 152);
            this.txtMi4918Zip.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918Zip.MaskLiteralsAppearance = appearance16;
            this.txtMi4918Zip.Name = "txtMi4918Zip";
            this.txtMi4918Zip.Nullable = false;
            this.txtMi4918Zip.NullText = "";
            this.txtMi4918Zip.Padding = 0;
            this.txtMi4918Zip.PromptChar = ' ';
            this.txtMi4918Zip.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtMi4918Zip.Size = new System.Drawing.Size(70, 18);
            this.txtMi4918Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4918Zip.TabIndex = 6;
            this.txtMi4918Zip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918Zip.Tag = "201251089";
            ultraToolTipInfo137.ToolTipText = "Zipcode.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918Zip, ultraToolTipInfo137);
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(45, 131);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(324, 15);
            this.lblScorpState.TabIndex = 555667;
            this.lblScorpState.Text = "State ................................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi4918State
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboMi4918State.Appearance = appearance17;
            this.cboMi4918State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4918State.AutoSize = false;
            this.cboMi4918State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMi4918State.ButtonAppearance = appearance20;
            this.cboMi4918State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4918State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4918State.Location = new System.Drawing.Point(388, 128);
            this.cboMi4918State.MaxDropDownItems = 5;
            this.cboMi4918State.Name = "cboMi4918State";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4918State.NullTextAppearance = appearance21;
            this.cboMi4918State.Size = new System.Drawing.Size(45, 18);
            this.cboMi4918State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMi4918State.TabIndex = 5;
            this.cboMi4918State.Tag = "201251089";
            ultraToolTipInfo138.ToolTipText = "State.";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4918State, ultraToolTipInfo138);
            // 
            // lblMi4918Zip
            // 
            this.lblMi4918Zip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918Zip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918Zip.Location = new System.Drawing.Point(45, 152);
            this.lblMi4918Zip.Name = "lblMi4918Zip";
            this.lblMi4918Zip.Size = new System.Drawing.Size(324, 15);
            this.lblMi4918Zip.TabIndex = 555666;
            this.lblMi4918Zip.Text = "ZIP Code .........................................................................................";
            this.lblMi4918Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918City
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918City.Appearance = appearance22;
            this.txtMi4918City.AutoSize = false;
            this.txtMi4918City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4918City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4918City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4918City.Location = new System.Drawing.Point(388, 105);
            this.txtMi4918City.MaxLength = 22;
            this.txtMi4918City.Name = "txtMi4918City";
            this.txtMi4918City.Size = new System.Drawing.Size(190, 15);
            this.txtMi4918City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4918City.TabIndex = 4;
            this.txtMi4918City.Tag = "201251089";
            ultraToolTipInfo139.ToolTipText = "City";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918City, ultraToolTipInfo139);
            // 
            // lblMi4918City
            // 
            this.lblMi4918City.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918City.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918City.Location = new System.Drawing.Point(45, 105);
            this.lblMi4918City.Name = "lblMi4918City";
            this.lblMi4918City.Size = new System.Drawing.Size(324, 15);
            this.lblMi4918City.TabIndex = 555665;
            this.lblMi4918City.Text = "City ...................................................................................................";
            this.lblMi4918City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918Addr
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918Addr.Appearance = appearance24;
            this.txtMi4918Addr.AutoSize = false;
            this.txtMi4918Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4918Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4918Addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4918Addr.Location = new System.Drawing.Point(388, 83);
            this.txtMi4918Addr.MaxLength = 35;
            this.txtMi4918Addr.Name = "txtMi4918Addr";
            this.txtMi4918Addr.Size = new System.Drawing.Size(190, 15);
            this.txtMi4918Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4918Addr.TabIndex = 3;
            this.txtMi4918Addr.Tag = "201251089";
            ultraToolTipInfo140.ToolTipText = "Address";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918Addr, ultraToolTipInfo140);
            // 
            // lblMi4918Addr
            // 
            this.lblMi4918Addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918Addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918Addr.Location = new System.Drawing.Point(45, 83);
            this.lblMi4918Addr.Name = "lblMi4918Addr";
            this.lblMi4918Addr.Size = new System.Drawing.Size(330, 15);
            this.lblMi4918Addr.TabIndex = 555664;
            this.lblMi4918Addr.Text = "Address .............................................................................................";
            this.lblMi4918Addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918FEIN
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918FEIN.Appearance = appearance26;
            this.txtMi4918FEIN.AutoSize = false;
            this.txtMi4918FEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4918FEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918FEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918FEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4918FEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4918FEIN.InputMask = "##-#######";
            this.txtMi4918FEIN.Location = new System.Drawing.Point(389, 61);
            this.txtMi4918FEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918FEIN.MaskLiteralsAppearance = appearance28;
            this.txtMi4918FEIN.Name = "txtMi4918FEIN";
            this.txtMi4918FEIN.NullText = "";
            this.txtMi4918FEIN.Padding = 0;
            this.txtMi4918FEIN.PromptChar = ' ';
            this.txtMi4918FEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4918FEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtMi4918FEIN.Size = new System.Drawing.Size(105, 15);
            this.txtMi4918FEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4918FEIN.TabIndex = 2;
            this.txtMi4918FEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4918FEIN.Tag = "";
            ultraToolTipInfo141.ToolTipText = "FEIN";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918FEIN, ultraToolTipInfo141);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "21A";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4918BusiName
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4918BusiName.Appearance = appearance29;
            this.txtMi4918BusiName.AutoSize = false;
            this.txtMi4918BusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4918BusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4918BusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4918BusiName.Location = new System.Drawing.Point(388, 37);
            this.txtMi4918BusiName.MaxLength = 35;
            this.txtMi4918BusiName.Name = "txtMi4918BusiName";
            this.txtMi4918BusiName.Size = new System.Drawing.Size(181, 15);
            this.txtMi4918BusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4918BusiName.TabIndex = 1;
            this.txtMi4918BusiName.Tag = "";
            ultraToolTipInfo142.ToolTipText = "Business Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4918BusiName, ultraToolTipInfo142);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(491, 181);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1538;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(433, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1537;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance14;
            this.cboYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance23;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(504, 179);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance12;
            this.cboYear.Size = new System.Drawing.Size(65, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 9;
            this.cboYear.Tag = "";
            ultraToolTipInfo143.ToolTipText = "Year";
            this.ttmSTMI.SetUltraToolTip(this.cboYear, ultraToolTipInfo143);
            // 
            // cboDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance9;
            this.cboDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance19;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(445, 179);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance6;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 8;
            this.cboDay.Tag = "";
            ultraToolTipInfo144.ToolTipText = "Date";
            this.ttmSTMI.SetUltraToolTip(this.cboDay, ultraToolTipInfo144);
            // 
            // cboMonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance18;
            this.cboMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance5;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(388, 179);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance7;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 7;
            this.cboMonth.Tag = "";
            ultraToolTipInfo145.ToolTipText = "Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMonth, ultraToolTipInfo145);
            // 
            // lblMi4918BusiName
            // 
            this.lblMi4918BusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918BusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918BusiName.Location = new System.Drawing.Point(45, 36);
            this.lblMi4918BusiName.Name = "lblMi4918BusiName";
            this.lblMi4918BusiName.Size = new System.Drawing.Size(330, 15);
            this.lblMi4918BusiName.TabIndex = 1520;
            this.lblMi4918BusiName.Text = "Business Name ..................................................................................";
            this.lblMi4918BusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918BusiInc
            // 
            this.lblMi4918BusiInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918BusiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918BusiInc.Location = new System.Drawing.Point(45, 209);
            this.lblMi4918BusiInc.Name = "lblMi4918BusiInc";
            this.lblMi4918BusiInc.Size = new System.Drawing.Size(324, 15);
            this.lblMi4918BusiInc.TabIndex = 1514;
            this.lblMi4918BusiInc.Text = "Tentative Distribution Share Business Income ................................";
            this.lblMi4918BusiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(45, 182);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(324, 15);
            this.lblAcqDate.TabIndex = 1172;
            this.lblAcqDate.Text = "Tax Year Ends (MM/DD/YYYY) .....................................................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4918FEIN
            // 
            this.lblMi4918FEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4918FEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4918FEIN.Location = new System.Drawing.Point(45, 61);
            this.lblMi4918FEIN.Name = "lblMi4918FEIN";
            this.lblMi4918FEIN.Size = new System.Drawing.Size(330, 15);
            this.lblMi4918FEIN.TabIndex = 932;
            this.lblMi4918FEIN.Text = "FEIN ..................................................................................................";
            this.lblMi4918FEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Part 3: Flow-Through withholding for C corporations";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance13;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // frmOLTSTMIF4918CcorpInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(609, 323);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTMIF4918CcorpInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Flow-Through withholding for C corporations";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4918State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4918BusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918FEIN;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4918BusiName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblMi4918BusiName;
        private System.Windows.Forms.Label lblMi4918BusiInc;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblMi4918FEIN;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918Zip;
        private System.Windows.Forms.Label lblScorpState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4918State;
        private System.Windows.Forms.Label lblMi4918Zip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4918City;
        private System.Windows.Forms.Label lblMi4918City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4918Addr;
        private System.Windows.Forms.Label lblMi4918Addr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4918WthElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918WthElrevan;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4918BusiInc;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
    }
}
