namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleNOL2
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain exclusion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subtractions from income from line 6 of Form 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount from line 5 of Wisconsin Form 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Wisconsin NOL carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wisconsin income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWiSchNol2LossDedLine = new System.Windows.Forms.Label();
            this.txtWiSchNol2GainExcl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol2NolDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainSubHead2 = new System.Windows.Forms.Label();
            this.lblWiSchNol2CryFrwdLine = new System.Windows.Forms.Label();
            this.lblMainSubHead1 = new System.Windows.Forms.Label();
            this.txtWiSchNol2SubInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchNol2AgiInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchNol2CryFrwd = new System.Windows.Forms.Label();
            this.txtWiSchNol2CryFrwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchNol2WiInc = new System.Windows.Forms.Label();
            this.txtWiSchNol2LossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchNol2LossDedSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2GainExclSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2NolDedSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2WiIncSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2GainExcl = new System.Windows.Forms.Label();
            this.txtWiSchNol2WiInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchNol2CryFrwdSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2SubInc = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblWiSchNol2WiIncLine = new System.Windows.Forms.Label();
            this.lblWiSchNol2NolDedLine = new System.Windows.Forms.Label();
            this.lblWiSchNol2LossDed = new System.Windows.Forms.Label();
            this.lblWiSchNol2NolDed = new System.Windows.Forms.Label();
            this.lblWiSchNol2GainExclLine = new System.Windows.Forms.Label();
            this.lblWiSchNol2SubIncSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2AgiIncSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2SubIncLine = new System.Windows.Forms.Label();
            this.lblWiSchNol2AgiInc = new System.Windows.Forms.Label();
            this.lblWiSchNol2AgiIncLine = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWiSchNol2LossDedLine);
            this.gbxInputs.Controls.Add(this.txtWiSchNol2GainExcl);
            this.gbxInputs.Controls.Add(this.txtWiSchNol2NolDed);
            this.gbxInputs.Controls.Add(this.lblMainSubHead2);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2CryFrwdLine);
            this.gbxInputs.Controls.Add(this.lblMainSubHead1);
            this.gbxInputs.Controls.Add(this.txtWiSchNol2SubInc);
            this.gbxInputs.Controls.Add(this.txtWiSchNol2AgiInc);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2CryFrwd);
            this.gbxInputs.Controls.Add(this.txtWiSchNol2CryFrwd);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2WiInc);
            this.gbxInputs.Controls.Add(this.txtWiSchNol2LossDed);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2LossDedSD);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2GainExclSD);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2NolDedSD);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2WiIncSD);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2GainExcl);
            this.gbxInputs.Controls.Add(this.txtWiSchNol2WiInc);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2CryFrwdSD);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2SubInc);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2WiIncLine);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2NolDedLine);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2LossDed);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2NolDed);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2GainExclLine);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2SubIncSD);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2AgiIncSD);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2SubIncLine);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2AgiInc);
            this.gbxInputs.Controls.Add(this.lblWiSchNol2AgiIncLine);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 308);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Enter += new System.EventHandler(this.gbxInputs_Enter);
            // 
            // lblWiSchNol2LossDedLine
            // 
            this.lblWiSchNol2LossDedLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2LossDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2LossDedLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol2LossDedLine.Location = new System.Drawing.Point(13, 215);
            this.lblWiSchNol2LossDedLine.Name = "lblWiSchNol2LossDedLine";
            this.lblWiSchNol2LossDedLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchNol2LossDedLine.TabIndex = 28;
            this.lblWiSchNol2LossDedLine.Text = "4";
            this.lblWiSchNol2LossDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol2GainExcl
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2GainExcl.Appearance = appearance1;
            this.txtWiSchNol2GainExcl.AutoSize = false;
            this.txtWiSchNol2GainExcl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtWiSchNol2GainExcl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2GainExcl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2GainExcl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2GainExcl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol2GainExcl.InputMask = "{double:11.2}";
            this.txtWiSchNol2GainExcl.Location = new System.Drawing.Point(488, 192);
            this.txtWiSchNol2GainExcl.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2GainExcl.MaskLiteralsAppearance = appearance2;
            this.txtWiSchNol2GainExcl.Name = "txtWiSchNol2GainExcl";
            this.txtWiSchNol2GainExcl.NonAutoSizeHeight = 0;
            this.txtWiSchNol2GainExcl.Nullable = false;
            this.txtWiSchNol2GainExcl.NullText = " 0.00";
            this.txtWiSchNol2GainExcl.Padding = 0;
            this.txtWiSchNol2GainExcl.PromptChar = ' ';
            this.txtWiSchNol2GainExcl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol2GainExcl.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol2GainExcl.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol2GainExcl.TabIndex = 27;
            this.txtWiSchNol2GainExcl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol2GainExcl.Tag = "FAQWISCHHLN9K";
            ultraToolTipInfo1.ToolTipText = "Capital gain exclusion";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol2GainExcl, ultraToolTipInfo1);
            this.txtWiSchNol2GainExcl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol2NolDed
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2NolDed.Appearance = appearance3;
            this.txtWiSchNol2NolDed.AutoSize = false;
            this.txtWiSchNol2NolDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtWiSchNol2NolDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2NolDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2NolDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2NolDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol2NolDed.InputMask = "{double:11.2}";
            this.txtWiSchNol2NolDed.Location = new System.Drawing.Point(488, 169);
            this.txtWiSchNol2NolDed.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2NolDed.MaskLiteralsAppearance = appearance4;
            this.txtWiSchNol2NolDed.Name = "txtWiSchNol2NolDed";
            this.txtWiSchNol2NolDed.NonAutoSizeHeight = 0;
            this.txtWiSchNol2NolDed.Nullable = false;
            this.txtWiSchNol2NolDed.NullText = " 0.00";
            this.txtWiSchNol2NolDed.Padding = 0;
            this.txtWiSchNol2NolDed.PromptChar = ' ';
            this.txtWiSchNol2NolDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol2NolDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol2NolDed.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol2NolDed.TabIndex = 23;
            this.txtWiSchNol2NolDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol2NolDed.Tag = "FAQWISCHHLN9K";
            ultraToolTipInfo2.ToolTipText = "NOL deduction";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol2NolDed, ultraToolTipInfo2);
            this.txtWiSchNol2NolDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainSubHead2
            // 
            this.lblMainSubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainSubHead2.Location = new System.Drawing.Point(8, 123);
            this.lblMainSubHead2.Name = "lblMainSubHead2";
            this.lblMainSubHead2.Size = new System.Drawing.Size(615, 15);
            this.lblMainSubHead2.TabIndex = 14;
            this.lblMainSubHead2.Text = "Part II : Wisconsin Modified Taxable Income";
            this.lblMainSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2CryFrwdLine
            // 
            this.lblWiSchNol2CryFrwdLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2CryFrwdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2CryFrwdLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol2CryFrwdLine.Location = new System.Drawing.Point(13, 100);
            this.lblWiSchNol2CryFrwdLine.Name = "lblWiSchNol2CryFrwdLine";
            this.lblWiSchNol2CryFrwdLine.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchNol2CryFrwdLine.TabIndex = 10;
            this.lblWiSchNol2CryFrwdLine.Text = "8";
            this.lblWiSchNol2CryFrwdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainSubHead1
            // 
            this.lblMainSubHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainSubHead1.Location = new System.Drawing.Point(8, 31);
            this.lblMainSubHead1.Name = "lblMainSubHead1";
            this.lblMainSubHead1.Size = new System.Drawing.Size(615, 15);
            this.lblMainSubHead1.TabIndex = 1;
            this.lblMainSubHead1.Text = "Part I : Allowable Deduction for a Wisconsin NOL Carryforward.";
            this.lblMainSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol2SubInc
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2SubInc.Appearance = appearance5;
            this.txtWiSchNol2SubInc.AutoSize = false;
            this.txtWiSchNol2SubInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance6.Image = RALDEREXResource.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "WI Schedule NOL2#Subtractions from income from line 6 of Form 1.#wi_sch_nol2#wi_sch_nol2_sub_inc#1001";
            this.txtWiSchNol2SubInc.ButtonsRight.Add(editorButton1);
            this.txtWiSchNol2SubInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2SubInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2SubInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2SubInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol2SubInc.InputMask = "{double:11.2}";
            this.txtWiSchNol2SubInc.Location = new System.Drawing.Point(488, 77);
            this.txtWiSchNol2SubInc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2SubInc.MaskLiteralsAppearance = appearance7;
            this.txtWiSchNol2SubInc.Name = "txtWiSchNol2SubInc";
            this.txtWiSchNol2SubInc.NonAutoSizeHeight = 0;
            this.txtWiSchNol2SubInc.Nullable = false;
            this.txtWiSchNol2SubInc.NullText = "0.00";
            this.txtWiSchNol2SubInc.Padding = 0;
            this.txtWiSchNol2SubInc.PromptChar = ' ';
            this.txtWiSchNol2SubInc.ReadOnly = true;
            this.txtWiSchNol2SubInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol2SubInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol2SubInc.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol2SubInc.TabIndex = 9;
            this.txtWiSchNol2SubInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol2SubInc.Tag = "FAQWISCHHLN9B";
            this.txtWiSchNol2SubInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Subtractions from income from line 6 of Form 1";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol2SubInc, ultraToolTipInfo3);
            this.txtWiSchNol2SubInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchNol2AgiInc
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2AgiInc.Appearance = appearance8;
            this.txtWiSchNol2AgiInc.AutoSize = false;
            this.txtWiSchNol2AgiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance9.Image = RALDEREXResource.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "WI Schedule NOL2#Amount from line 5 of Wisconsin Form 1.#wi_sch_nol2#wi_sch_nol2_agi_inc#1001";
            this.txtWiSchNol2AgiInc.ButtonsRight.Add(editorButton2);
            this.txtWiSchNol2AgiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2AgiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2AgiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2AgiInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol2AgiInc.InputMask = "{double:11.2}";
            this.txtWiSchNol2AgiInc.Location = new System.Drawing.Point(488, 54);
            this.txtWiSchNol2AgiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2AgiInc.MaskLiteralsAppearance = appearance10;
            this.txtWiSchNol2AgiInc.Name = "txtWiSchNol2AgiInc";
            this.txtWiSchNol2AgiInc.NonAutoSizeHeight = 0;
            this.txtWiSchNol2AgiInc.Nullable = false;
            this.txtWiSchNol2AgiInc.NullText = "0.00";
            this.txtWiSchNol2AgiInc.Padding = 0;
            this.txtWiSchNol2AgiInc.PromptChar = ' ';
            this.txtWiSchNol2AgiInc.ReadOnly = true;
            this.txtWiSchNol2AgiInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol2AgiInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol2AgiInc.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol2AgiInc.TabIndex = 5;
            this.txtWiSchNol2AgiInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol2AgiInc.Tag = "FAQWISCHHLN9A";
            this.txtWiSchNol2AgiInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Amount from line 5 of Wisconsin Form 1";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol2AgiInc, ultraToolTipInfo4);
            this.txtWiSchNol2AgiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchNol2CryFrwd
            // 
            this.lblWiSchNol2CryFrwd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2CryFrwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2CryFrwd.Location = new System.Drawing.Point(33, 100);
            this.lblWiSchNol2CryFrwd.Name = "lblWiSchNol2CryFrwd";
            this.lblWiSchNol2CryFrwd.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchNol2CryFrwd.TabIndex = 11;
            this.lblWiSchNol2CryFrwd.Text = "Your Wisconsin NOL carryforward ........................................................................................";
            this.lblWiSchNol2CryFrwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol2CryFrwd
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2CryFrwd.Appearance = appearance11;
            this.txtWiSchNol2CryFrwd.AutoSize = false;
            this.txtWiSchNol2CryFrwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtWiSchNol2CryFrwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2CryFrwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2CryFrwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2CryFrwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol2CryFrwd.InputMask = "{double:11.2}";
            this.txtWiSchNol2CryFrwd.Location = new System.Drawing.Point(488, 100);
            this.txtWiSchNol2CryFrwd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2CryFrwd.MaskLiteralsAppearance = appearance12;
            this.txtWiSchNol2CryFrwd.Name = "txtWiSchNol2CryFrwd";
            this.txtWiSchNol2CryFrwd.NonAutoSizeHeight = 0;
            this.txtWiSchNol2CryFrwd.Nullable = false;
            this.txtWiSchNol2CryFrwd.NullText = " 0.00";
            this.txtWiSchNol2CryFrwd.Padding = 0;
            this.txtWiSchNol2CryFrwd.PromptChar = ' ';
            this.txtWiSchNol2CryFrwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol2CryFrwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol2CryFrwd.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol2CryFrwd.TabIndex = 13;
            this.txtWiSchNol2CryFrwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol2CryFrwd.Tag = "FAQWISCHHLN9K";
            ultraToolTipInfo5.ToolTipText = "Your Wisconsin NOL carryforward";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol2CryFrwd, ultraToolTipInfo5);
            this.txtWiSchNol2CryFrwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchNol2WiInc
            // 
            this.lblWiSchNol2WiInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2WiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2WiInc.Location = new System.Drawing.Point(33, 146);
            this.lblWiSchNol2WiInc.Name = "lblWiSchNol2WiInc";
            this.lblWiSchNol2WiInc.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchNol2WiInc.TabIndex = 16;
            this.lblWiSchNol2WiInc.Text = "Wisconsin income .................................................................................................................";
            this.lblWiSchNol2WiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol2LossDed
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2LossDed.Appearance = appearance13;
            this.txtWiSchNol2LossDed.AutoSize = false;
            this.txtWiSchNol2LossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = RALDEREXResource.ow;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Tag = "WI Schedule NOL2#Capital loss deduction#wi_sch_nol2#wi_sch_nol2_loss_ded#1001";
            this.txtWiSchNol2LossDed.ButtonsRight.Add(editorButton3);
            this.txtWiSchNol2LossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2LossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2LossDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2LossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol2LossDed.InputMask = "{double:11.2}";
            this.txtWiSchNol2LossDed.Location = new System.Drawing.Point(488, 215);
            this.txtWiSchNol2LossDed.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2LossDed.MaskLiteralsAppearance = appearance15;
            this.txtWiSchNol2LossDed.Name = "txtWiSchNol2LossDed";
            this.txtWiSchNol2LossDed.NonAutoSizeHeight = 0;
            this.txtWiSchNol2LossDed.Nullable = false;
            this.txtWiSchNol2LossDed.NullText = "0.00";
            this.txtWiSchNol2LossDed.Padding = 0;
            this.txtWiSchNol2LossDed.PromptChar = ' ';
            this.txtWiSchNol2LossDed.ReadOnly = true;
            this.txtWiSchNol2LossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol2LossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol2LossDed.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol2LossDed.TabIndex = 31;
            this.txtWiSchNol2LossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol2LossDed.Tag = "FAQWISCHHLN9G";
            this.txtWiSchNol2LossDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Capital loss deduction";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol2LossDed, ultraToolTipInfo6);
            this.txtWiSchNol2LossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchNol2LossDedSD
            // 
            this.lblWiSchNol2LossDedSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2LossDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2LossDedSD.Location = new System.Drawing.Point(472, 215);
            this.lblWiSchNol2LossDedSD.Name = "lblWiSchNol2LossDedSD";
            this.lblWiSchNol2LossDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol2LossDedSD.TabIndex = 30;
            this.lblWiSchNol2LossDedSD.Text = "$";
            this.lblWiSchNol2LossDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2GainExclSD
            // 
            this.lblWiSchNol2GainExclSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2GainExclSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2GainExclSD.Location = new System.Drawing.Point(472, 192);
            this.lblWiSchNol2GainExclSD.Name = "lblWiSchNol2GainExclSD";
            this.lblWiSchNol2GainExclSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol2GainExclSD.TabIndex = 26;
            this.lblWiSchNol2GainExclSD.Text = "$";
            this.lblWiSchNol2GainExclSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2NolDedSD
            // 
            this.lblWiSchNol2NolDedSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2NolDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2NolDedSD.Location = new System.Drawing.Point(472, 169);
            this.lblWiSchNol2NolDedSD.Name = "lblWiSchNol2NolDedSD";
            this.lblWiSchNol2NolDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol2NolDedSD.TabIndex = 22;
            this.lblWiSchNol2NolDedSD.Text = "$";
            this.lblWiSchNol2NolDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2WiIncSD
            // 
            this.lblWiSchNol2WiIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2WiIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2WiIncSD.Location = new System.Drawing.Point(472, 146);
            this.lblWiSchNol2WiIncSD.Name = "lblWiSchNol2WiIncSD";
            this.lblWiSchNol2WiIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol2WiIncSD.TabIndex = 18;
            this.lblWiSchNol2WiIncSD.Text = "$";
            this.lblWiSchNol2WiIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2GainExcl
            // 
            this.lblWiSchNol2GainExcl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2GainExcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2GainExcl.Location = new System.Drawing.Point(33, 192);
            this.lblWiSchNol2GainExcl.Name = "lblWiSchNol2GainExcl";
            this.lblWiSchNol2GainExcl.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchNol2GainExcl.TabIndex = 25;
            this.lblWiSchNol2GainExcl.Text = "Capital gain exclusion  ..........................................................................................................";
            this.lblWiSchNol2GainExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol2WiInc
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2WiInc.Appearance = appearance16;
            this.txtWiSchNol2WiInc.AutoSize = false;
            this.txtWiSchNol2WiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = RALDEREXResource.ow;
            editorButton4.Appearance = appearance17;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Tag = "WI Schedule NOL2#Wisconsin income#wi_sch_nol2#wi_sch_nol2_wi_inc#1001";
            this.txtWiSchNol2WiInc.ButtonsRight.Add(editorButton4);
            this.txtWiSchNol2WiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2WiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2WiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNol2WiInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchNol2WiInc.InputMask = "{double:-11.2}";
            this.txtWiSchNol2WiInc.Location = new System.Drawing.Point(488, 146);
            this.txtWiSchNol2WiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWiSchNol2WiInc.MaskLiteralsAppearance = appearance18;
            this.txtWiSchNol2WiInc.Name = "txtWiSchNol2WiInc";
            this.txtWiSchNol2WiInc.NonAutoSizeHeight = 0;
            this.txtWiSchNol2WiInc.Nullable = false;
            this.txtWiSchNol2WiInc.NullText = "0.00";
            this.txtWiSchNol2WiInc.Padding = 0;
            this.txtWiSchNol2WiInc.PromptChar = ' ';
            this.txtWiSchNol2WiInc.ReadOnly = true;
            this.txtWiSchNol2WiInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNol2WiInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchNol2WiInc.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchNol2WiInc.TabIndex = 19;
            this.txtWiSchNol2WiInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchNol2WiInc.Tag = "FAQWISCHHLN9C";
            this.txtWiSchNol2WiInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Wisconsin income";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNol2WiInc, ultraToolTipInfo7);
            this.txtWiSchNol2WiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchNol2CryFrwdSD
            // 
            this.lblWiSchNol2CryFrwdSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2CryFrwdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2CryFrwdSD.Location = new System.Drawing.Point(472, 100);
            this.lblWiSchNol2CryFrwdSD.Name = "lblWiSchNol2CryFrwdSD";
            this.lblWiSchNol2CryFrwdSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol2CryFrwdSD.TabIndex = 12;
            this.lblWiSchNol2CryFrwdSD.Text = "$";
            this.lblWiSchNol2CryFrwdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2SubInc
            // 
            this.lblWiSchNol2SubInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2SubInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2SubInc.Location = new System.Drawing.Point(33, 77);
            this.lblWiSchNol2SubInc.Name = "lblWiSchNol2SubInc";
            this.lblWiSchNol2SubInc.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchNol2SubInc.TabIndex = 7;
            this.lblWiSchNol2SubInc.Text = "Subtractions from income from line 6 of Form 1 .....................................................................";
            this.lblWiSchNol2SubInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(22, 1379);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(0, 13);
            this.label40.TabIndex = 1727;
            // 
            // lblWiSchNol2WiIncLine
            // 
            this.lblWiSchNol2WiIncLine.AutoSize = true;
            this.lblWiSchNol2WiIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2WiIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2WiIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol2WiIncLine.Location = new System.Drawing.Point(13, 146);
            this.lblWiSchNol2WiIncLine.Name = "lblWiSchNol2WiIncLine";
            this.lblWiSchNol2WiIncLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchNol2WiIncLine.TabIndex = 15;
            this.lblWiSchNol2WiIncLine.Text = "1";
            this.lblWiSchNol2WiIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2NolDedLine
            // 
            this.lblWiSchNol2NolDedLine.AutoSize = true;
            this.lblWiSchNol2NolDedLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2NolDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2NolDedLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol2NolDedLine.Location = new System.Drawing.Point(13, 169);
            this.lblWiSchNol2NolDedLine.Name = "lblWiSchNol2NolDedLine";
            this.lblWiSchNol2NolDedLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchNol2NolDedLine.TabIndex = 20;
            this.lblWiSchNol2NolDedLine.Text = "2";
            this.lblWiSchNol2NolDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2LossDed
            // 
            this.lblWiSchNol2LossDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2LossDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2LossDed.Location = new System.Drawing.Point(33, 215);
            this.lblWiSchNol2LossDed.Name = "lblWiSchNol2LossDed";
            this.lblWiSchNol2LossDed.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchNol2LossDed.TabIndex = 29;
            this.lblWiSchNol2LossDed.Text = "Capital loss deduction. ..........................................................................................................";
            this.lblWiSchNol2LossDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Capital loss deduction";
            this.ttmSTWI.SetUltraToolTip(this.lblWiSchNol2LossDed, ultraToolTipInfo8);
            // 
            // lblWiSchNol2NolDed
            // 
            this.lblWiSchNol2NolDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2NolDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2NolDed.Location = new System.Drawing.Point(33, 169);
            this.lblWiSchNol2NolDed.Name = "lblWiSchNol2NolDed";
            this.lblWiSchNol2NolDed.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchNol2NolDed.TabIndex = 21;
            this.lblWiSchNol2NolDed.Text = "NOL deduction  ....................................................................................................................";
            this.lblWiSchNol2NolDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2GainExclLine
            // 
            this.lblWiSchNol2GainExclLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2GainExclLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2GainExclLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol2GainExclLine.Location = new System.Drawing.Point(13, 192);
            this.lblWiSchNol2GainExclLine.Name = "lblWiSchNol2GainExclLine";
            this.lblWiSchNol2GainExclLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchNol2GainExclLine.TabIndex = 24;
            this.lblWiSchNol2GainExclLine.Text = "3";
            this.lblWiSchNol2GainExclLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2SubIncSD
            // 
            this.lblWiSchNol2SubIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2SubIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2SubIncSD.Location = new System.Drawing.Point(472, 77);
            this.lblWiSchNol2SubIncSD.Name = "lblWiSchNol2SubIncSD";
            this.lblWiSchNol2SubIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol2SubIncSD.TabIndex = 8;
            this.lblWiSchNol2SubIncSD.Text = "$";
            this.lblWiSchNol2SubIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2AgiIncSD
            // 
            this.lblWiSchNol2AgiIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2AgiIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2AgiIncSD.Location = new System.Drawing.Point(472, 54);
            this.lblWiSchNol2AgiIncSD.Name = "lblWiSchNol2AgiIncSD";
            this.lblWiSchNol2AgiIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol2AgiIncSD.TabIndex = 4;
            this.lblWiSchNol2AgiIncSD.Text = "$";
            this.lblWiSchNol2AgiIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2SubIncLine
            // 
            this.lblWiSchNol2SubIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2SubIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2SubIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol2SubIncLine.Location = new System.Drawing.Point(13, 77);
            this.lblWiSchNol2SubIncLine.Name = "lblWiSchNol2SubIncLine";
            this.lblWiSchNol2SubIncLine.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchNol2SubIncLine.TabIndex = 6;
            this.lblWiSchNol2SubIncLine.Text = "2";
            this.lblWiSchNol2SubIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2AgiInc
            // 
            this.lblWiSchNol2AgiInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2AgiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2AgiInc.Location = new System.Drawing.Point(33, 54);
            this.lblWiSchNol2AgiInc.Name = "lblWiSchNol2AgiInc";
            this.lblWiSchNol2AgiInc.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchNol2AgiInc.TabIndex = 3;
            this.lblWiSchNol2AgiInc.Text = "Amount from line 5 of Wisconsin Form 1 ...............................................................................";
            this.lblWiSchNol2AgiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2AgiIncLine
            // 
            this.lblWiSchNol2AgiIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchNol2AgiIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2AgiIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchNol2AgiIncLine.Location = new System.Drawing.Point(13, 54);
            this.lblWiSchNol2AgiIncLine.Name = "lblWiSchNol2AgiIncLine";
            this.lblWiSchNol2AgiIncLine.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchNol2AgiIncLine.TabIndex = 2;
            this.lblWiSchNol2AgiIncLine.Text = "1";
            this.lblWiSchNol2AgiIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Net Operating Loss Deduction and Wisconsin Modified Taxable Income                                               Schedule NOL-2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance19;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // RALDEREXScheduleNOL2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleNOL2";
            this.Size = new System.Drawing.Size(635, 386);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol2LossDed;
        private System.Windows.Forms.Label lblWiSchNol2LossDedSD;
        private System.Windows.Forms.Label lblWiSchNol2GainExclSD;
        private System.Windows.Forms.Label lblWiSchNol2NolDedSD;
        private System.Windows.Forms.Label lblWiSchNol2WiIncSD;
        private System.Windows.Forms.Label lblWiSchNol2GainExcl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol2WiInc;
        private System.Windows.Forms.Label lblWiSchNol2CryFrwdSD;
        private System.Windows.Forms.Label lblWiSchNol2SubInc;
        private System.Windows.Forms.Label lblWiSchNol2CryFrwd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol2CryFrwd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblWiSchNol2WiIncLine;
        private System.Windows.Forms.Label lblWiSchNol2NolDedLine;
        private System.Windows.Forms.Label lblWiSchNol2NolDed;
        private System.Windows.Forms.Label lblWiSchNol2GainExclLine;
        private System.Windows.Forms.Label lblWiSchNol2SubIncSD;
        private System.Windows.Forms.Label lblWiSchNol2AgiIncSD;
        private System.Windows.Forms.Label lblWiSchNol2SubIncLine;
        private System.Windows.Forms.Label lblWiSchNol2AgiInc;
        private System.Windows.Forms.Label lblWiSchNol2AgiIncLine;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol2SubInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol2AgiInc;
        private System.Windows.Forms.Label lblWiSchNol2WiInc;
        private System.Windows.Forms.Label lblWiSchNol2LossDed;
        private System.Windows.Forms.Label lblMainSubHead1;
        private System.Windows.Forms.Label lblMainSubHead2;
        private System.Windows.Forms.Label lblWiSchNol2CryFrwdLine;
        private System.Windows.Forms.Label lblWiSchNol2LossDedLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol2GainExcl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchNol2NolDed;
    }
}
