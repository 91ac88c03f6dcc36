namespace NorsaVo.ZentaNex.NM
{
  partial class frmGALREVANPIT110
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
      Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other leaves.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Jury duty leave used during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Administrative leave used during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Holiday leave earned during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sick leave earned during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Annual leave earned during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total working days during taxable year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter How many days were you under a different supervisory and control authority out" +
        "side New Mexico?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGALREVANPIT110));
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other leave (specify).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
      this.gbxPITBWorksheet = new System.Windows.Forms.GroupBox();
      this.txtNmPit110OtherDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtNmPit110JurydutyDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtNmPit110AdminDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtNmPit110HolidayDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtNmPit110SickleaveDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtNmPit110AnnuallveDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtNmPit110WorkingDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtNmPit110SupcntrlDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblNmPit110SupcntrlDays = new System.Windows.Forms.Label();
      this.lblNmPit110WorkingDays = new System.Windows.Forms.Label();
      this.lblNmPit110AnnuallveDays = new System.Windows.Forms.Label();
      this.lblNmPit110SickleaveDays = new System.Windows.Forms.Label();
      this.lblNmPit110HolidayDays = new System.Windows.Forms.Label();
      this.lblNmPit110AdminDays = new System.Windows.Forms.Label();
      this.lblNmPit110JurydutyDays = new System.Windows.Forms.Label();
      this.lblNmPit110OtherDays = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.txtNmPit110OtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label4 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
      this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.gbxPITBWorksheet.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNmPit110OtherDesc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
      this.SuspendLayout();
      // 
      // gbxPITBWorksheet
      // 
      this.gbxPITBWorksheet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110OtherDays);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110JurydutyDays);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110AdminDays);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110HolidayDays);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110SickleaveDays);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110AnnuallveDays);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110WorkingDays);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110SupcntrlDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110SupcntrlDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110WorkingDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110AnnuallveDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110SickleaveDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110HolidayDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110AdminDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110JurydutyDays);
      this.gbxPITBWorksheet.Controls.Add(this.lblNmPit110OtherDays);
      this.gbxPITBWorksheet.Controls.Add(this.label3);
      this.gbxPITBWorksheet.Controls.Add(this.txtNmPit110OtherDesc);
      this.gbxPITBWorksheet.Controls.Add(this.label4);
      this.gbxPITBWorksheet.Controls.Add(this.label18);
      this.gbxPITBWorksheet.Controls.Add(this.label8);
      this.gbxPITBWorksheet.Controls.Add(this.label16);
      this.gbxPITBWorksheet.Controls.Add(this.label10);
      this.gbxPITBWorksheet.Controls.Add(this.label14);
      this.gbxPITBWorksheet.Controls.Add(this.label12);
      this.gbxPITBWorksheet.Location = new System.Drawing.Point(5, 0);
      this.gbxPITBWorksheet.Name = "gbxPITBWorksheet";
      this.gbxPITBWorksheet.Size = new System.Drawing.Size(613, 365);
      this.gbxPITBWorksheet.TabIndex = 3;
      this.gbxPITBWorksheet.TabStop = false;
      // 
      // txtNmPit110OtherDays
      // 
      appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance54.FontData.Name = "Verdana";
      appearance54.FontData.SizeInPoints = 6.75F;
      appearance54.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110OtherDays.Appearance = appearance54;
      this.txtNmPit110OtherDays.AutoSize = false;
      this.txtNmPit110OtherDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110OtherDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110OtherDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110OtherDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110OtherDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110OtherDays.InputMask = "nnn";
      this.txtNmPit110OtherDays.Location = new System.Drawing.Point(482, 195);
      this.txtNmPit110OtherDays.Margin = new System.Windows.Forms.Padding(0);
      appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance51.FontData.Name = "Verdana";
      appearance51.FontData.SizeInPoints = 6.75F;
      appearance51.ForeColor = System.Drawing.Color.Black;
      appearance51.TextHAlignAsString = "Left";
      this.txtNmPit110OtherDays.MaskLiteralsAppearance = appearance51;
      this.txtNmPit110OtherDays.Name = "txtNmPit110OtherDays";
      this.txtNmPit110OtherDays.NonAutoSizeHeight = 0;
      this.txtNmPit110OtherDays.NullText = "0";
      this.txtNmPit110OtherDays.Padding = 0;
      this.txtNmPit110OtherDays.PromptChar = ' ';
      this.txtNmPit110OtherDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110OtherDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110OtherDays.TabIndex = 34883;
      this.txtNmPit110OtherDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110OtherDays.Tag = "";
      ultraToolTipInfo10.ToolTipText = "Enter Other leaves.";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110OtherDays, ultraToolTipInfo10);
      this.txtNmPit110OtherDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtNmPit110JurydutyDays
      // 
      appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance55.FontData.Name = "Verdana";
      appearance55.FontData.SizeInPoints = 6.75F;
      appearance55.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110JurydutyDays.Appearance = appearance55;
      this.txtNmPit110JurydutyDays.AutoSize = false;
      this.txtNmPit110JurydutyDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110JurydutyDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110JurydutyDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110JurydutyDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110JurydutyDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110JurydutyDays.InputMask = "nnn";
      this.txtNmPit110JurydutyDays.Location = new System.Drawing.Point(482, 171);
      this.txtNmPit110JurydutyDays.Margin = new System.Windows.Forms.Padding(0);
      appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance56.FontData.Name = "Verdana";
      appearance56.FontData.SizeInPoints = 6.75F;
      appearance56.ForeColor = System.Drawing.Color.Black;
      appearance56.TextHAlignAsString = "Left";
      this.txtNmPit110JurydutyDays.MaskLiteralsAppearance = appearance56;
      this.txtNmPit110JurydutyDays.Name = "txtNmPit110JurydutyDays";
      this.txtNmPit110JurydutyDays.NonAutoSizeHeight = 0;
      this.txtNmPit110JurydutyDays.NullText = "0";
      this.txtNmPit110JurydutyDays.Padding = 0;
      this.txtNmPit110JurydutyDays.PromptChar = ' ';
      this.txtNmPit110JurydutyDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110JurydutyDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110JurydutyDays.TabIndex = 34881;
      this.txtNmPit110JurydutyDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110JurydutyDays.Tag = "";
      ultraToolTipInfo14.ToolTipText = "Enter Jury duty leave used during taxable year.";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110JurydutyDays, ultraToolTipInfo14);
      this.txtNmPit110JurydutyDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtNmPit110AdminDays
      // 
      appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance57.FontData.Name = "Verdana";
      appearance57.FontData.SizeInPoints = 6.75F;
      appearance57.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110AdminDays.Appearance = appearance57;
      this.txtNmPit110AdminDays.AutoSize = false;
      this.txtNmPit110AdminDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110AdminDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110AdminDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110AdminDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110AdminDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110AdminDays.InputMask = "nnn";
      this.txtNmPit110AdminDays.Location = new System.Drawing.Point(482, 148);
      this.txtNmPit110AdminDays.Margin = new System.Windows.Forms.Padding(0);
      appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance58.FontData.Name = "Verdana";
      appearance58.FontData.SizeInPoints = 6.75F;
      appearance58.ForeColor = System.Drawing.Color.Black;
      appearance58.TextHAlignAsString = "Left";
      this.txtNmPit110AdminDays.MaskLiteralsAppearance = appearance58;
      this.txtNmPit110AdminDays.Name = "txtNmPit110AdminDays";
      this.txtNmPit110AdminDays.NonAutoSizeHeight = 0;
      this.txtNmPit110AdminDays.NullText = "0";
      this.txtNmPit110AdminDays.Padding = 0;
      this.txtNmPit110AdminDays.PromptChar = ' ';
      this.txtNmPit110AdminDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110AdminDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110AdminDays.TabIndex = 34880;
      this.txtNmPit110AdminDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110AdminDays.Tag = "";
      ultraToolTipInfo16.ToolTipText = "Enter Administrative leave used during taxable year.";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110AdminDays, ultraToolTipInfo16);
      this.txtNmPit110AdminDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtNmPit110HolidayDays
      // 
      appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance59.FontData.Name = "Verdana";
      appearance59.FontData.SizeInPoints = 6.75F;
      appearance59.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110HolidayDays.Appearance = appearance59;
      this.txtNmPit110HolidayDays.AutoSize = false;
      this.txtNmPit110HolidayDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110HolidayDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110HolidayDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110HolidayDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110HolidayDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110HolidayDays.InputMask = "nnn";
      this.txtNmPit110HolidayDays.Location = new System.Drawing.Point(482, 123);
      this.txtNmPit110HolidayDays.Margin = new System.Windows.Forms.Padding(0);
      appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance60.FontData.Name = "Verdana";
      appearance60.FontData.SizeInPoints = 6.75F;
      appearance60.ForeColor = System.Drawing.Color.Black;
      appearance60.TextHAlignAsString = "Left";
      this.txtNmPit110HolidayDays.MaskLiteralsAppearance = appearance60;
      this.txtNmPit110HolidayDays.Name = "txtNmPit110HolidayDays";
      this.txtNmPit110HolidayDays.NonAutoSizeHeight = 0;
      this.txtNmPit110HolidayDays.NullText = "0";
      this.txtNmPit110HolidayDays.Padding = 0;
      this.txtNmPit110HolidayDays.PromptChar = ' ';
      this.txtNmPit110HolidayDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110HolidayDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110HolidayDays.TabIndex = 34879;
      this.txtNmPit110HolidayDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110HolidayDays.Tag = "";
      ultraToolTipInfo18.ToolTipText = "Enter Holiday leave earned during taxable year.";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110HolidayDays, ultraToolTipInfo18);
      this.txtNmPit110HolidayDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtNmPit110SickleaveDays
      // 
      appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance61.FontData.Name = "Verdana";
      appearance61.FontData.SizeInPoints = 6.75F;
      appearance61.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110SickleaveDays.Appearance = appearance61;
      this.txtNmPit110SickleaveDays.AutoSize = false;
      this.txtNmPit110SickleaveDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110SickleaveDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110SickleaveDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110SickleaveDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110SickleaveDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110SickleaveDays.InputMask = "nnn";
      this.txtNmPit110SickleaveDays.Location = new System.Drawing.Point(482, 98);
      this.txtNmPit110SickleaveDays.Margin = new System.Windows.Forms.Padding(0);
      appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance62.FontData.Name = "Verdana";
      appearance62.FontData.SizeInPoints = 6.75F;
      appearance62.ForeColor = System.Drawing.Color.Black;
      appearance62.TextHAlignAsString = "Left";
      this.txtNmPit110SickleaveDays.MaskLiteralsAppearance = appearance62;
      this.txtNmPit110SickleaveDays.Name = "txtNmPit110SickleaveDays";
      this.txtNmPit110SickleaveDays.NonAutoSizeHeight = 0;
      this.txtNmPit110SickleaveDays.NullText = "0";
      this.txtNmPit110SickleaveDays.Padding = 0;
      this.txtNmPit110SickleaveDays.PromptChar = ' ';
      this.txtNmPit110SickleaveDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110SickleaveDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110SickleaveDays.TabIndex = 34878;
      this.txtNmPit110SickleaveDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110SickleaveDays.Tag = "";
      ultraToolTipInfo20.ToolTipText = "Enter Sick leave earned during taxable year.";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110SickleaveDays, ultraToolTipInfo20);
      this.txtNmPit110SickleaveDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtNmPit110AnnuallveDays
      // 
      appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance63.FontData.Name = "Verdana";
      appearance63.FontData.SizeInPoints = 6.75F;
      appearance63.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110AnnuallveDays.Appearance = appearance63;
      this.txtNmPit110AnnuallveDays.AutoSize = false;
      this.txtNmPit110AnnuallveDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110AnnuallveDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110AnnuallveDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110AnnuallveDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110AnnuallveDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110AnnuallveDays.InputMask = "nnn";
      this.txtNmPit110AnnuallveDays.Location = new System.Drawing.Point(482, 72);
      this.txtNmPit110AnnuallveDays.Margin = new System.Windows.Forms.Padding(0);
      appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance64.FontData.Name = "Verdana";
      appearance64.FontData.SizeInPoints = 6.75F;
      appearance64.ForeColor = System.Drawing.Color.Black;
      appearance64.TextHAlignAsString = "Left";
      this.txtNmPit110AnnuallveDays.MaskLiteralsAppearance = appearance64;
      this.txtNmPit110AnnuallveDays.Name = "txtNmPit110AnnuallveDays";
      this.txtNmPit110AnnuallveDays.NonAutoSizeHeight = 0;
      this.txtNmPit110AnnuallveDays.NullText = "0";
      this.txtNmPit110AnnuallveDays.Padding = 0;
      this.txtNmPit110AnnuallveDays.PromptChar = ' ';
      this.txtNmPit110AnnuallveDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110AnnuallveDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110AnnuallveDays.TabIndex = 34877;
      this.txtNmPit110AnnuallveDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110AnnuallveDays.Tag = "";
      ultraToolTipInfo22.ToolTipText = "Enter Annual leave earned during taxable year.";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110AnnuallveDays, ultraToolTipInfo22);
      this.txtNmPit110AnnuallveDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtNmPit110WorkingDays
      // 
      appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance65.FontData.Name = "Verdana";
      appearance65.FontData.SizeInPoints = 6.75F;
      appearance65.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110WorkingDays.Appearance = appearance65;
      this.txtNmPit110WorkingDays.AutoSize = false;
      this.txtNmPit110WorkingDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110WorkingDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110WorkingDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110WorkingDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110WorkingDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110WorkingDays.InputMask = "nnn";
      this.txtNmPit110WorkingDays.Location = new System.Drawing.Point(482, 49);
      this.txtNmPit110WorkingDays.Margin = new System.Windows.Forms.Padding(0);
      appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance66.FontData.Name = "Verdana";
      appearance66.FontData.SizeInPoints = 6.75F;
      appearance66.ForeColor = System.Drawing.Color.Black;
      appearance66.TextHAlignAsString = "Left";
      this.txtNmPit110WorkingDays.MaskLiteralsAppearance = appearance66;
      this.txtNmPit110WorkingDays.Name = "txtNmPit110WorkingDays";
      this.txtNmPit110WorkingDays.NonAutoSizeHeight = 0;
      this.txtNmPit110WorkingDays.NullText = "0";
      this.txtNmPit110WorkingDays.Padding = 0;
      this.txtNmPit110WorkingDays.PromptChar = ' ';
      this.txtNmPit110WorkingDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110WorkingDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110WorkingDays.TabIndex = 34876;
      this.txtNmPit110WorkingDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110WorkingDays.Tag = "";
      ultraToolTipInfo24.ToolTipText = "Enter Total working days during taxable year.";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110WorkingDays, ultraToolTipInfo24);
      this.txtNmPit110WorkingDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtNmPit110SupcntrlDays
      // 
      appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance67.FontData.Name = "Verdana";
      appearance67.FontData.SizeInPoints = 6.75F;
      appearance67.ForeColor = System.Drawing.Color.Black;
      this.txtNmPit110SupcntrlDays.Appearance = appearance67;
      this.txtNmPit110SupcntrlDays.AutoSize = false;
      this.txtNmPit110SupcntrlDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110SupcntrlDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110SupcntrlDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110SupcntrlDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtNmPit110SupcntrlDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtNmPit110SupcntrlDays.InputMask = "nnn";
      this.txtNmPit110SupcntrlDays.Location = new System.Drawing.Point(482, 21);
      this.txtNmPit110SupcntrlDays.Margin = new System.Windows.Forms.Padding(0);
      appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance68.FontData.Name = "Verdana";
      appearance68.FontData.SizeInPoints = 6.75F;
      appearance68.ForeColor = System.Drawing.Color.Black;
      appearance68.TextHAlignAsString = "Left";
      this.txtNmPit110SupcntrlDays.MaskLiteralsAppearance = appearance68;
      this.txtNmPit110SupcntrlDays.Name = "txtNmPit110SupcntrlDays";
      this.txtNmPit110SupcntrlDays.NonAutoSizeHeight = 0;
      this.txtNmPit110SupcntrlDays.NullText = "0";
      this.txtNmPit110SupcntrlDays.Padding = 0;
      this.txtNmPit110SupcntrlDays.PromptChar = ' ';
      this.txtNmPit110SupcntrlDays.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
      this.txtNmPit110SupcntrlDays.Size = new System.Drawing.Size(106, 15);
      this.txtNmPit110SupcntrlDays.TabIndex = 34875;
      this.txtNmPit110SupcntrlDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtNmPit110SupcntrlDays.Tag = "";
      ultraToolTipInfo26.ToolTipText = "Enter How many days were you under a different supervisory and control authority out" +
        "side New Mexico?";
      this.ttmSTNM.SetUltraToolTip(this.txtNmPit110SupcntrlDays, ultraToolTipInfo26);
      this.txtNmPit110SupcntrlDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblNmPit110SupcntrlDays
      // 
      this.lblNmPit110SupcntrlDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110SupcntrlDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110SupcntrlDays.Location = new System.Drawing.Point(27, 15);
      this.lblNmPit110SupcntrlDays.Name = "lblNmPit110SupcntrlDays";
      this.lblNmPit110SupcntrlDays.Size = new System.Drawing.Size(435, 26);
      this.lblNmPit110SupcntrlDays.TabIndex = 34889;
      this.lblNmPit110SupcntrlDays.Text = resources.GetString("lblNmPit110SupcntrlDays.Text");
      this.lblNmPit110SupcntrlDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNmPit110WorkingDays
      // 
      this.lblNmPit110WorkingDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110WorkingDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110WorkingDays.Location = new System.Drawing.Point(27, 50);
      this.lblNmPit110WorkingDays.Name = "lblNmPit110WorkingDays";
      this.lblNmPit110WorkingDays.Size = new System.Drawing.Size(435, 13);
      this.lblNmPit110WorkingDays.TabIndex = 34888;
      this.lblNmPit110WorkingDays.Text = "Total working days during taxable year..................................................................................";
      this.lblNmPit110WorkingDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNmPit110AnnuallveDays
      // 
      this.lblNmPit110AnnuallveDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110AnnuallveDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110AnnuallveDays.Location = new System.Drawing.Point(27, 73);
      this.lblNmPit110AnnuallveDays.Name = "lblNmPit110AnnuallveDays";
      this.lblNmPit110AnnuallveDays.Size = new System.Drawing.Size(435, 13);
      this.lblNmPit110AnnuallveDays.TabIndex = 34891;
      this.lblNmPit110AnnuallveDays.Text = "Annual leave earned during taxable year...............................................................................";
      this.lblNmPit110AnnuallveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNmPit110SickleaveDays
      // 
      this.lblNmPit110SickleaveDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110SickleaveDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110SickleaveDays.Location = new System.Drawing.Point(27, 99);
      this.lblNmPit110SickleaveDays.Name = "lblNmPit110SickleaveDays";
      this.lblNmPit110SickleaveDays.Size = new System.Drawing.Size(435, 13);
      this.lblNmPit110SickleaveDays.TabIndex = 34890;
      this.lblNmPit110SickleaveDays.Text = "Sick leave earned during taxable year...................................................................................";
      this.lblNmPit110SickleaveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNmPit110HolidayDays
      // 
      this.lblNmPit110HolidayDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110HolidayDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110HolidayDays.Location = new System.Drawing.Point(27, 124);
      this.lblNmPit110HolidayDays.Name = "lblNmPit110HolidayDays";
      this.lblNmPit110HolidayDays.Size = new System.Drawing.Size(435, 13);
      this.lblNmPit110HolidayDays.TabIndex = 34887;
      this.lblNmPit110HolidayDays.Text = "Holiday leave earned during taxable year..............................................................................";
      this.lblNmPit110HolidayDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNmPit110AdminDays
      // 
      this.lblNmPit110AdminDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110AdminDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110AdminDays.Location = new System.Drawing.Point(27, 149);
      this.lblNmPit110AdminDays.Name = "lblNmPit110AdminDays";
      this.lblNmPit110AdminDays.Size = new System.Drawing.Size(435, 13);
      this.lblNmPit110AdminDays.TabIndex = 34884;
      this.lblNmPit110AdminDays.Text = "Administrative leave used during taxable year........................................................................";
      this.lblNmPit110AdminDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNmPit110JurydutyDays
      // 
      this.lblNmPit110JurydutyDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110JurydutyDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110JurydutyDays.Location = new System.Drawing.Point(27, 172);
      this.lblNmPit110JurydutyDays.Name = "lblNmPit110JurydutyDays";
      this.lblNmPit110JurydutyDays.Size = new System.Drawing.Size(435, 13);
      this.lblNmPit110JurydutyDays.TabIndex = 34885;
      this.lblNmPit110JurydutyDays.Text = "Jury duty leave used during taxable year...............................................................................";
      this.lblNmPit110JurydutyDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNmPit110OtherDays
      // 
      this.lblNmPit110OtherDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblNmPit110OtherDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNmPit110OtherDays.Location = new System.Drawing.Point(27, 196);
      this.lblNmPit110OtherDays.Name = "lblNmPit110OtherDays";
      this.lblNmPit110OtherDays.Size = new System.Drawing.Size(78, 13);
      this.lblNmPit110OtherDays.TabIndex = 34886;
      this.lblNmPit110OtherDays.Text = "Other (Specify)";
      this.lblNmPit110OtherDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      ultraToolTipInfo60.ToolTipText = "Enter other leave (specify).";
      this.ttmSTNM.SetUltraToolTip(this.lblNmPit110OtherDays, ultraToolTipInfo60);
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label3.Location = new System.Drawing.Point(4, 15);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(13, 14);
      this.label3.TabIndex = 34897;
      this.label3.Text = "1";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtNmPit110OtherDesc
      // 
      appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance69.FontData.Name = "Verdana";
      appearance69.FontData.SizeInPoints = 6.75F;
      appearance69.ForeColor = System.Drawing.Color.Black;
      appearance69.TextVAlignAsString = "Bottom";
      this.txtNmPit110OtherDesc.Appearance = appearance69;
      this.txtNmPit110OtherDesc.AutoSize = false;
      this.txtNmPit110OtherDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtNmPit110OtherDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtNmPit110OtherDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNmPit110OtherDesc.Location = new System.Drawing.Point(109, 195);
      this.txtNmPit110OtherDesc.MaxLength = 35;
      this.txtNmPit110OtherDesc.Name = "txtNmPit110OtherDesc";
      this.txtNmPit110OtherDesc.Size = new System.Drawing.Size(353, 15);
      this.txtNmPit110OtherDesc.TabIndex = 34882;
      this.txtNmPit110OtherDesc.Tag = "";
      this.txtNmPit110OtherDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label4.Location = new System.Drawing.Point(4, 50);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(13, 14);
      this.label4.TabIndex = 34896;
      this.label4.Text = "2";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label18
      // 
      this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label18.Location = new System.Drawing.Point(4, 196);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(13, 14);
      this.label18.TabIndex = 34899;
      this.label18.Text = "9";
      this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label8.Location = new System.Drawing.Point(4, 73);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(13, 14);
      this.label8.TabIndex = 34898;
      this.label8.Text = "4";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label16.Location = new System.Drawing.Point(4, 172);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(13, 14);
      this.label16.TabIndex = 34893;
      this.label16.Text = "8";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label10.Location = new System.Drawing.Point(4, 99);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(13, 14);
      this.label10.TabIndex = 34892;
      this.label10.Text = "5";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label14
      // 
      this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label14.Location = new System.Drawing.Point(4, 149);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(13, 14);
      this.label14.TabIndex = 34895;
      this.label14.Text = "7";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label12
      // 
      this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label12.Location = new System.Drawing.Point(4, 124);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(13, 14);
      this.label12.TabIndex = 34894;
      this.label12.Text = "6";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // errproSTNM
      // 
      this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTNM.ContainerControl = this;
      // 
      // ttmSTNM
      // 
      appearance70.BackColor = System.Drawing.Color.White;
      appearance70.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance70.BorderColor = System.Drawing.Color.Blue;
      appearance70.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTNM.Appearance = appearance70;
      this.ttmSTNM.AutoPopDelay = 3000;
      this.ttmSTNM.ContainingControl = this;
      // 
      // frmGALREVANPIT110
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.ClientSize = new System.Drawing.Size(619, 368);
      this.Controls.Add(this.gbxPITBWorksheet);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmGALREVANPIT110";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "PIT-110 ADJUSTMENTS TO NEW MEXICO INCOME";
      this.gbxPITBWorksheet.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNmPit110OtherDesc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.GroupBox gbxPITBWorksheet;
    private System.Windows.Forms.ErrorProvider errproSTNM;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110OtherDays;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110JurydutyDays;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110AdminDays;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110HolidayDays;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110SickleaveDays;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110AnnuallveDays;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110WorkingDays;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit110SupcntrlDays;
    private System.Windows.Forms.Label lblNmPit110SupcntrlDays;
    private System.Windows.Forms.Label lblNmPit110WorkingDays;
    private System.Windows.Forms.Label lblNmPit110AnnuallveDays;
    private System.Windows.Forms.Label lblNmPit110SickleaveDays;
    private System.Windows.Forms.Label lblNmPit110HolidayDays;
    private System.Windows.Forms.Label lblNmPit110AdminDays;
    private System.Windows.Forms.Label lblNmPit110JurydutyDays;
    private System.Windows.Forms.Label lblNmPit110OtherDays;
    private System.Windows.Forms.Label label3;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPit110OtherDesc;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label12;
  }
}
