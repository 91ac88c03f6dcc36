namespace NorsaVo.ZentaNex.RenvoRo
{
  /// <summary>
  /// User defined CT649 Sch D form for qualified food donations.
  /// </summary>
  partial class frmSYRONOGenCT649SchD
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenCT649SchD));
            this.gbxSchA = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt649SchdName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNyCt649SchdEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNyCt649SchdMktVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNyCt649SchdDonYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNyCt649SchdDonDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt649SchdDonMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNyCt649SchdLocZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNyCt649SchdDonSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt649SchdDonCty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt649SchdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt649SchdLocZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt649SchdDonCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchA
            // 
            this.gbxSchA.Controls.Add(this.label4);
            this.gbxSchA.Controls.Add(this.txtNyCt649SchdName);
            this.gbxSchA.Controls.Add(this.label9);
            this.gbxSchA.Controls.Add(this.txtNyCt649SchdEin);
            this.gbxSchA.Controls.Add(this.label6);
            this.gbxSchA.Controls.Add(this.txtNyCt649SchdMktVal);
            this.gbxSchA.Controls.Add(this.label52);
            this.gbxSchA.Controls.Add(this.label2);
            this.gbxSchA.Controls.Add(this.cboNyCt649SchdDonYr);
            this.gbxSchA.Controls.Add(this.lblZip);
            this.gbxSchA.Controls.Add(this.cboNyCt649SchdDonDay);
            this.gbxSchA.Controls.Add(this.cboNyCt649SchdDonMon);
            this.gbxSchA.Controls.Add(this.label19);
            this.gbxSchA.Controls.Add(this.lblMainHead);
            this.gbxSchA.Controls.Add(this.txtNyCt649SchdLocZip);
            this.gbxSchA.Controls.Add(this.cboNyCt649SchdDonSt);
            this.gbxSchA.Controls.Add(this.label8);
            this.gbxSchA.Controls.Add(this.label7);
            this.gbxSchA.Controls.Add(this.label5);
            this.gbxSchA.Controls.Add(this.txtNyCt649SchdDonCty);
            this.gbxSchA.Location = new System.Drawing.Point(5, 1);
            this.gbxSchA.Name = "gbxSchA";
            this.gbxSchA.Size = new System.Drawing.Size(513, 263);
            this.gbxSchA.TabIndex = 0;
            this.gbxSchA.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(15, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(275, 16);
            this.label4.TabIndex = 3099;
            this.label4.Text = "Name of eligible food pantry.............................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt649SchdName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt649SchdName.Appearance = appearance1;
            this.txtNyCt649SchdName.AutoSize = false;
            this.txtNyCt649SchdName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt649SchdName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt649SchdName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt649SchdName.Location = new System.Drawing.Point(301, 122);
            this.txtNyCt649SchdName.MaxLength = 39;
            this.txtNyCt649SchdName.Name = "txtNyCt649SchdName";
            this.txtNyCt649SchdName.Size = new System.Drawing.Size(197, 15);
            this.txtNyCt649SchdName.TabIndex = 3098;
            this.txtNyCt649SchdName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(14, 170);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(275, 16);
            this.label9.TabIndex = 3097;
            this.label9.Text = "Fair market value of the qualified donation ......................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt649SchdEin
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt649SchdEin.Appearance = appearance2;
            this.txtNyCt649SchdEin.AutoSize = false;
            this.txtNyCt649SchdEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt649SchdEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt649SchdEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt649SchdEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt649SchdEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt649SchdEin.InputMask = "##-#######";
            this.txtNyCt649SchdEin.Location = new System.Drawing.Point(301, 147);
            this.txtNyCt649SchdEin.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt649SchdEin.MaskLiteralsAppearance = appearance4;
            this.txtNyCt649SchdEin.Name = "txtNyCt649SchdEin";
            this.txtNyCt649SchdEin.NonAutoSizeHeight = 0;
            this.txtNyCt649SchdEin.NullText = "";
            this.txtNyCt649SchdEin.Padding = 0;
            this.txtNyCt649SchdEin.PromptChar = ' ';
            this.txtNyCt649SchdEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt649SchdEin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt649SchdEin.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt649SchdEin.TabIndex = 9;
            this.txtNyCt649SchdEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt649SchdEin.Tag = "2301395";
            this.txtNyCt649SchdEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(14, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(275, 16);
            this.label6.TabIndex = 3095;
            this.label6.Text = "EIN of eligible food pantry ................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt649SchdMktVal
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt649SchdMktVal.Appearance = appearance6;
            this.txtNyCt649SchdMktVal.AutoSize = false;
            this.txtNyCt649SchdMktVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt649SchdMktVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt649SchdMktVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt649SchdMktVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt649SchdMktVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt649SchdMktVal.InputMask = "{double:11.2}";
            this.txtNyCt649SchdMktVal.Location = new System.Drawing.Point(301, 171);
            this.txtNyCt649SchdMktVal.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt649SchdMktVal.MaskLiteralsAppearance = appearance7;
            this.txtNyCt649SchdMktVal.Name = "txtNyCt649SchdMktVal";
            this.txtNyCt649SchdMktVal.NonAutoSizeHeight = 0;
            this.txtNyCt649SchdMktVal.Nullable = false;
            this.txtNyCt649SchdMktVal.NullText = " 0.00";
            this.txtNyCt649SchdMktVal.Padding = 0;
            this.txtNyCt649SchdMktVal.PromptChar = ' ';
            this.txtNyCt649SchdMktVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt649SchdMktVal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt649SchdMktVal.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt649SchdMktVal.TabIndex = 10;
            this.txtNyCt649SchdMktVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt649SchdMktVal.Tag = "2301395";
            this.txtNyCt649SchdMktVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(287, 172);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 3091;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(14, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(275, 16);
            this.label2.TabIndex = 2233;
            this.label2.Text = "Date of qualified donation ................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt649SchdDonYr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNyCt649SchdDonYr.Appearance = appearance8;
            this.cboNyCt649SchdDonYr.AutoSize = false;
            this.cboNyCt649SchdDonYr.BackColor = System.Drawing.Color.White;
            this.cboNyCt649SchdDonYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt649SchdDonYr.ButtonAppearance = appearance9;
            this.cboNyCt649SchdDonYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt649SchdDonYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt649SchdDonYr.Location = new System.Drawing.Point(425, 43);
            this.cboNyCt649SchdDonYr.MaxDropDownItems = 5;
            this.cboNyCt649SchdDonYr.Name = "cboNyCt649SchdDonYr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt649SchdDonYr.NullTextAppearance = appearance10;
            this.cboNyCt649SchdDonYr.Size = new System.Drawing.Size(72, 18);
            this.cboNyCt649SchdDonYr.TabIndex = 2;
            this.cboNyCt649SchdDonYr.Tag = "";
            this.cboNyCt649SchdDonYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(348, 46);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2231;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt649SchdDonDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNyCt649SchdDonDay.Appearance = appearance11;
            this.cboNyCt649SchdDonDay.AutoSize = false;
            this.cboNyCt649SchdDonDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt649SchdDonDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt649SchdDonDay.ButtonAppearance = appearance12;
            this.cboNyCt649SchdDonDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt649SchdDonDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt649SchdDonDay.Location = new System.Drawing.Point(363, 43);
            this.cboNyCt649SchdDonDay.MaxDropDownItems = 5;
            this.cboNyCt649SchdDonDay.Name = "cboNyCt649SchdDonDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt649SchdDonDay.NullTextAppearance = appearance13;
            this.cboNyCt649SchdDonDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt649SchdDonDay.TabIndex = 1;
            this.cboNyCt649SchdDonDay.Tag = "";
            this.cboNyCt649SchdDonDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt649SchdDonMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNyCt649SchdDonMon.Appearance = appearance14;
            this.cboNyCt649SchdDonMon.AutoSize = false;
            this.cboNyCt649SchdDonMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt649SchdDonMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt649SchdDonMon.ButtonAppearance = appearance15;
            this.cboNyCt649SchdDonMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt649SchdDonMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt649SchdDonMon.Location = new System.Drawing.Point(301, 43);
            this.cboNyCt649SchdDonMon.MaxDropDownItems = 5;
            this.cboNyCt649SchdDonMon.Name = "cboNyCt649SchdDonMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt649SchdDonMon.NullTextAppearance = appearance17;
            this.cboNyCt649SchdDonMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt649SchdDonMon.TabIndex = 0;
            this.cboNyCt649SchdDonMon.Tag = "";
            this.cboNyCt649SchdDonMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(411, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 2232;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(499, 16);
            this.lblMainHead.TabIndex = 20;
            this.lblMainHead.Text = "Certified historic structure information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt649SchdLocZip
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt649SchdLocZip.Appearance = appearance18;
            this.txtNyCt649SchdLocZip.AutoSize = false;
            this.txtNyCt649SchdLocZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt649SchdLocZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt649SchdLocZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt649SchdLocZip.Location = new System.Drawing.Point(415, 96);
            this.txtNyCt649SchdLocZip.MaxLength = 5;
            this.txtNyCt649SchdLocZip.Name = "txtNyCt649SchdLocZip";
            this.txtNyCt649SchdLocZip.Size = new System.Drawing.Size(50, 15);
            this.txtNyCt649SchdLocZip.TabIndex = 4;
            this.txtNyCt649SchdLocZip.Tag = "4401527";
            this.txtNyCt649SchdLocZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt649SchdDonSt
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNyCt649SchdDonSt.Appearance = appearance19;
            this.cboNyCt649SchdDonSt.AutoSize = false;
            this.cboNyCt649SchdDonSt.BackColor = System.Drawing.Color.White;
            this.cboNyCt649SchdDonSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt649SchdDonSt.ButtonAppearance = appearance20;
            this.cboNyCt649SchdDonSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt649SchdDonSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt649SchdDonSt.Location = new System.Drawing.Point(301, 96);
            this.cboNyCt649SchdDonSt.MaxDropDownItems = 5;
            this.cboNyCt649SchdDonSt.Name = "cboNyCt649SchdDonSt";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt649SchdDonSt.NullTextAppearance = appearance21;
            this.cboNyCt649SchdDonSt.Size = new System.Drawing.Size(55, 15);
            this.cboNyCt649SchdDonSt.TabIndex = 6;
            this.cboNyCt649SchdDonSt.TabStop = false;
            this.cboNyCt649SchdDonSt.Tag = "4401527";
            this.cboNyCt649SchdDonSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(360, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 16);
            this.label8.TabIndex = 18;
            this.label8.Text = "Zip.........";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(14, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(275, 16);
            this.label7.TabIndex = 16;
            this.label7.Text = "State ................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(14, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(275, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "City ..................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt649SchdDonCty
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyCt649SchdDonCty.Appearance = appearance22;
            this.txtNyCt649SchdDonCty.AutoSize = false;
            this.txtNyCt649SchdDonCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt649SchdDonCty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt649SchdDonCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt649SchdDonCty.Location = new System.Drawing.Point(301, 71);
            this.txtNyCt649SchdDonCty.MaxLength = 18;
            this.txtNyCt649SchdDonCty.Name = "txtNyCt649SchdDonCty";
            this.txtNyCt649SchdDonCty.Size = new System.Drawing.Size(110, 15);
            this.txtNyCt649SchdDonCty.TabIndex = 5;
            this.txtNyCt649SchdDonCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSYRONOGenCT649SchD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(522, 271);
            this.Controls.Add(this.gbxSchA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(5, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenCT649SchD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule A – Certified historic structure information";
            this.gbxSchA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt649SchdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt649SchdLocZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt649SchdDonSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt649SchdDonCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion
        private System.Windows.Forms.GroupBox gbxSchA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt649SchdLocZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt649SchdDonSt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt649SchdDonCty;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt649SchdDonYr;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt649SchdDonDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt649SchdDonMon;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt649SchdMktVal;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt649SchdEin;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt649SchdName;
  }
}
