namespace NorsaVo.TalviRel
{
    
    
    /// <summary>
    /// Form for displaying state information
    /// </summary>
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
    {
        
        #region PART 8 - Tax Adjustment Controls
        
        private void InitializeComponentPart8() 
        {
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.TxtAdjSelfEmpHealPriAdj.MaskLiteralsAppearance = appearance54;
            this.TxtAdjSelfEmpHealPriAdj.Name = "TxtAdjSelfEmpHealPriAdj";
            this.TxtAdjSelfEmpHealPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjSelfEmpHealPriAdj.Nullable = false;
            this.TxtAdjSelfEmpHealPriAdj.NullText = "0.00";
            this.TxtAdjSelfEmpHealPriAdj.Padding = 0;
            this.TxtAdjSelfEmpHealPriAdj.PromptChar = ' ';
            this.TxtAdjSelfEmpHealPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjSelfEmpHealPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjSelfEmpHealPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjSelfEmpHealPriAdj.TabIndex = 72;
            this.TxtAdjSelfEmpHealPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjSelfEmpHealPriAdj.Tag = "0501013";
            this.TxtAdjSelfEmpHealPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjSelfEmpHealPriAdj
            // 
            this.lblAdjSelfEmpHealPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjSelfEmpHealPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjSelfEmpHealPriAdj.Location = new System.Drawing.Point(223, 648);
            this.lblAdjSelfEmpHealPriAdj.Name = "lblAdjSelfEmpHealPriAdj";
            this.lblAdjSelfEmpHealPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjSelfEmpHealPriAdj.TabIndex = 1562;
            this.lblAdjSelfEmpHealPriAdj.Text = "0";
            this.lblAdjSelfEmpHealPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.Red;
            this.label71.Location = new System.Drawing.Point(856, 648);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(25, 15);
            this.label71.TabIndex = 1561;
            this.label71.Text = "+/-";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateHealthDed
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtStateHealthDed.Appearance = appearance55;
            this.txtStateHealthDed.AutoSize = false;
            this.txtStateHealthDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateHealthDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateHealthDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateHealthDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateHealthDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateHealthDed.InputMask = "{double:-8.2}";
            this.txtStateHealthDed.Location = new System.Drawing.Point(886, 647);
            this.txtStateHealthDed.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtStateHealthDed.MaskLiteralsAppearance = appearance56;
            this.txtStateHealthDed.Name = "txtStateHealthDed";
            this.txtStateHealthDed.NonAutoSizeHeight = 0;
            this.txtStateHealthDed.Nullable = false;
            this.txtStateHealthDed.NullText = "0.00";
            this.txtStateHealthDed.Padding = 0;
            this.txtStateHealthDed.PromptChar = ' ';
            this.txtStateHealthDed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateHealthDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateHealthDed.Size = new System.Drawing.Size(58, 15);
            this.txtStateHealthDed.TabIndex = 74;
            this.txtStateHealthDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateHealthDed.Tag = "0501013";
            this.txtStateHealthDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStSelfEmpHealInsElrevan
            // 
            this.lblStSelfEmpHealInsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStSelfEmpHealInsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblStSelfEmpHealInsElrevan.Location = new System.Drawing.Point(758, 648);
            this.lblStSelfEmpHealInsElrevan.Name = "lblStSelfEmpHealInsElrevan";
            this.lblStSelfEmpHealInsElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStSelfEmpHealInsElrevan.TabIndex = 1559;
            this.lblStSelfEmpHealInsElrevan.Text = "0";
            this.lblStSelfEmpHealInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedHealthDed
            // 
            this.lblFedHealthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblFedHealthDed.Location = new System.Drawing.Point(654, 648);
            this.lblFedHealthDed.Name = "lblFedHealthDed";
            this.lblFedHealthDed.Size = new System.Drawing.Size(84, 14);
            this.lblFedHealthDed.TabIndex = 1558;
            this.lblFedHealthDed.Text = "0";
            this.lblFedHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label74.ForeColor = System.Drawing.Color.Red;
            this.label74.Location = new System.Drawing.Point(525, 670);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(25, 15);
            this.label74.TabIndex = 1577;
            this.label74.Text = "+/-";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjPenaltySpAdj
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.TxtAdjPenaltySpAdj.Appearance = appearance57;
            this.TxtAdjPenaltySpAdj.AutoSize = false;
            this.TxtAdjPenaltySpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjPenaltySpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjPenaltySpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjPenaltySpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjPenaltySpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjPenaltySpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjPenaltySpAdj.Location = new System.Drawing.Point(555, 670);
            this.TxtAdjPenaltySpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.TxtAdjPenaltySpAdj.MaskLiteralsAppearance = appearance58;
            this.TxtAdjPenaltySpAdj.Name = "TxtAdjPenaltySpAdj";
            this.TxtAdjPenaltySpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjPenaltySpAdj.Nullable = false;
            this.TxtAdjPenaltySpAdj.NullText = "0.00";
            this.TxtAdjPenaltySpAdj.Padding = 0;
            this.TxtAdjPenaltySpAdj.PromptChar = ' ';
            this.TxtAdjPenaltySpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjPenaltySpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjPenaltySpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjPenaltySpAdj.TabIndex = 76;
            this.TxtAdjPenaltySpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjPenaltySpAdj.Tag = "0501013";
            this.TxtAdjPenaltySpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjPenaltySpAdj
            // 
            this.lblAdjPenaltySpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjPenaltySpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjPenaltySpAdj.Location = new System.Drawing.Point(427, 670);
            this.lblAdjPenaltySpAdj.Name = "lblAdjPenaltySpAdj";
            this.lblAdjPenaltySpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjPenaltySpAdj.TabIndex = 1575;
            this.lblAdjPenaltySpAdj.Text = "0";
            this.lblAdjPenaltySpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.Red;
            this.label76.Location = new System.Drawing.Point(320, 670);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(25, 15);
            this.label76.TabIndex = 1574;
            this.label76.Text = "+/-";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjPenaltyPriAdj
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.TxtAdjPenaltyPriAdj.Appearance = appearance59;
            this.TxtAdjPenaltyPriAdj.AutoSize = false;
            this.TxtAdjPenaltyPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjPenaltyPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjPenaltyPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjPenaltyPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjPenaltyPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjPenaltyPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjPenaltyPriAdj.Location = new System.Drawing.Point(350, 670);
            this.TxtAdjPenaltyPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.TxtAdjPenaltyPriAdj.MaskLiteralsAppearance = appearance60;
            this.TxtAdjPenaltyPriAdj.Name = "TxtAdjPenaltyPriAdj";
            this.TxtAdjPenaltyPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjPenaltyPriAdj.Nullable = false;
            this.TxtAdjPenaltyPriAdj.NullText = "0.00";
            this.TxtAdjPenaltyPriAdj.Padding = 0;
            this.TxtAdjPenaltyPriAdj.PromptChar = ' ';
            this.TxtAdjPenaltyPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjPenaltyPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjPenaltyPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjPenaltyPriAdj.TabIndex = 75;
            this.TxtAdjPenaltyPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjPenaltyPriAdj.Tag = "0501013";
            this.TxtAdjPenaltyPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjPenaltyPriAdj
            // 
            this.lblAdjPenaltyPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjPenaltyPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjPenaltyPriAdj.Location = new System.Drawing.Point(223, 670);
            this.lblAdjPenaltyPriAdj.Name = "lblAdjPenaltyPriAdj";
            this.lblAdjPenaltyPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjPenaltyPriAdj.TabIndex = 1572;
            this.lblAdjPenaltyPriAdj.Text = "0";
            this.lblAdjPenaltyPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(856, 670);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(25, 15);
            this.label78.TabIndex = 1571;
            this.label78.Text = "+/-";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateEarlyWith
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtStateEarlyWith.Appearance = appearance61;
            this.txtStateEarlyWith.AutoSize = false;
            this.txtStateEarlyWith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateEarlyWith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateEarlyWith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateEarlyWith.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateEarlyWith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateEarlyWith.InputMask = "{double:-8.2}";
            this.txtStateEarlyWith.Location = new System.Drawing.Point(886, 669);
            this.txtStateEarlyWith.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtStateEarlyWith.MaskLiteralsAppearance = appearance62;
            this.txtStateEarlyWith.Name = "txtStateEarlyWith";
            this.txtStateEarlyWith.NonAutoSizeHeight = 0;
            this.txtStateEarlyWith.Nullable = false;
            this.txtStateEarlyWith.NullText = "0.00";
            this.txtStateEarlyWith.Padding = 0;
            this.txtStateEarlyWith.PromptChar = ' ';
            this.txtStateEarlyWith.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateEarlyWith.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateEarlyWith.Size = new System.Drawing.Size(58, 15);
            this.txtStateEarlyWith.TabIndex = 77;
            this.txtStateEarlyWith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateEarlyWith.Tag = "0501013";
            this.txtStateEarlyWith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStPenaltyElrevan
            // 
            this.lblStPenaltyElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStPenaltyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblStPenaltyElrevan.Location = new System.Drawing.Point(758, 670);
            this.lblStPenaltyElrevan.Name = "lblStPenaltyElrevan";
            this.lblStPenaltyElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStPenaltyElrevan.TabIndex = 1569;
            this.lblStPenaltyElrevan.Text = "0";
            this.lblStPenaltyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedEarlyWith
            // 
            this.lblFedEarlyWith.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblFedEarlyWith.Location = new System.Drawing.Point(654, 670);
            this.lblFedEarlyWith.Name = "lblFedEarlyWith";
            this.lblFedEarlyWith.Size = new System.Drawing.Size(84, 14);
            this.lblFedEarlyWith.TabIndex = 1568;
            this.lblFedEarlyWith.Text = "0";
            this.lblFedEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label81.ForeColor = System.Drawing.Color.Red;
            this.label81.Location = new System.Drawing.Point(525, 692);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(25, 15);
            this.label81.TabIndex = 1587;
            this.label81.Text = "+/-";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjAlimnyPaidSpAdj
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.TxtAdjAlimnyPaidSpAdj.Appearance = appearance63;
            this.TxtAdjAlimnyPaidSpAdj.AutoSize = false;
            this.TxtAdjAlimnyPaidSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjAlimnyPaidSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAlimnyPaidSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAlimnyPaidSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAlimnyPaidSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjAlimnyPaidSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjAlimnyPaidSpAdj.Location = new System.Drawing.Point(555, 692);
            this.TxtAdjAlimnyPaidSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.TxtAdjAlimnyPaidSpAdj.MaskLiteralsAppearance = appearance64;
            this.TxtAdjAlimnyPaidSpAdj.Name = "TxtAdjAlimnyPaidSpAdj";
            this.TxtAdjAlimnyPaidSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjAlimnyPaidSpAdj.Nullable = false;
            this.TxtAdjAlimnyPaidSpAdj.NullText = "0.00";
            this.TxtAdjAlimnyPaidSpAdj.Padding = 0;
            this.TxtAdjAlimnyPaidSpAdj.PromptChar = ' ';
            this.TxtAdjAlimnyPaidSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjAlimnyPaidSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjAlimnyPaidSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjAlimnyPaidSpAdj.TabIndex = 79;
            this.TxtAdjAlimnyPaidSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjAlimnyPaidSpAdj.Tag = "0501013";
            this.TxtAdjAlimnyPaidSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjAlimnyPaidSpAdj
            // 
            this.lblAdjAlimnyPaidSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjAlimnyPaidSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjAlimnyPaidSpAdj.Location = new System.Drawing.Point(427, 692);
            this.lblAdjAlimnyPaidSpAdj.Name = "lblAdjAlimnyPaidSpAdj";
            this.lblAdjAlimnyPaidSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjAlimnyPaidSpAdj.TabIndex = 1585;
            this.lblAdjAlimnyPaidSpAdj.Text = "0";
            this.lblAdjAlimnyPaidSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label83.ForeColor = System.Drawing.Color.Red;
            this.label83.Location = new System.Drawing.Point(320, 692);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(25, 15);
            this.label83.TabIndex = 1584;
            this.label83.Text = "+/-";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjAlimnyPaidPriAdj
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.TxtAdjAlimnyPaidPriAdj.Appearance = appearance65;
            this.TxtAdjAlimnyPaidPriAdj.AutoSize = false;
            this.TxtAdjAlimnyPaidPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjAlimnyPaidPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAlimnyPaidPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAlimnyPaidPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAlimnyPaidPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjAlimnyPaidPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjAlimnyPaidPriAdj.Location = new System.Drawing.Point(350, 692);
            this.TxtAdjAlimnyPaidPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.TxtAdjAlimnyPaidPriAdj.MaskLiteralsAppearance = appearance66;
            this.TxtAdjAlimnyPaidPriAdj.Name = "TxtAdjAlimnyPaidPriAdj";
            this.TxtAdjAlimnyPaidPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjAlimnyPaidPriAdj.Nullable = false;
            this.TxtAdjAlimnyPaidPriAdj.NullText = "0.00";
            this.TxtAdjAlimnyPaidPriAdj.Padding = 0;
            this.TxtAdjAlimnyPaidPriAdj.PromptChar = ' ';
            this.TxtAdjAlimnyPaidPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjAlimnyPaidPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjAlimnyPaidPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjAlimnyPaidPriAdj.TabIndex = 78;
            this.TxtAdjAlimnyPaidPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjAlimnyPaidPriAdj.Tag = "0501013";
            this.TxtAdjAlimnyPaidPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjAlimnyPaidPriAdj
            // 
            this.lblAdjAlimnyPaidPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjAlimnyPaidPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjAlimnyPaidPriAdj.Location = new System.Drawing.Point(223, 692);
            this.lblAdjAlimnyPaidPriAdj.Name = "lblAdjAlimnyPaidPriAdj";
            this.lblAdjAlimnyPaidPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjAlimnyPaidPriAdj.TabIndex = 1582;
            this.lblAdjAlimnyPaidPriAdj.Text = "0";
            this.lblAdjAlimnyPaidPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label85.ForeColor = System.Drawing.Color.Red;
            this.label85.Location = new System.Drawing.Point(856, 692);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(25, 15);
            this.label85.TabIndex = 1581;
            this.label85.Text = "+/-";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateAlimonyPaid
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtStateAlimonyPaid.Appearance = appearance67;
            this.txtStateAlimonyPaid.AutoSize = false;
            this.txtStateAlimonyPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateAlimonyPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAlimonyPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAlimonyPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAlimonyPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateAlimonyPaid.InputMask = "{double:-8.2}";
            this.txtStateAlimonyPaid.Location = new System.Drawing.Point(886, 691);
            this.txtStateAlimonyPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtStateAlimonyPaid.MaskLiteralsAppearance = appearance68;
            this.txtStateAlimonyPaid.Name = "txtStateAlimonyPaid";
            this.txtStateAlimonyPaid.NonAutoSizeHeight = 0;
            this.txtStateAlimonyPaid.Nullable = false;
            this.txtStateAlimonyPaid.NullText = "0.00";
            this.txtStateAlimonyPaid.Padding = 0;
            this.txtStateAlimonyPaid.PromptChar = ' ';
            this.txtStateAlimonyPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateAlimonyPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateAlimonyPaid.Size = new System.Drawing.Size(58, 15);
            this.txtStateAlimonyPaid.TabIndex = 80;
            this.txtStateAlimonyPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateAlimonyPaid.Tag = "0501013";
            this.txtStateAlimonyPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStAlimonyPdElrevan
            // 
            this.lblStAlimonyPdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStAlimonyPdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblStAlimonyPdElrevan.Location = new System.Drawing.Point(758, 692);
            this.lblStAlimonyPdElrevan.Name = "lblStAlimonyPdElrevan";
            this.lblStAlimonyPdElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStAlimonyPdElrevan.TabIndex = 1579;
            this.lblStAlimonyPdElrevan.Text = "0";
            this.lblStAlimonyPdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedAlimonyPaid
            // 
            this.lblFedAlimonyPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblFedAlimonyPaid.Location = new System.Drawing.Point(654, 692);
            this.lblFedAlimonyPaid.Name = "lblFedAlimonyPaid";
            this.lblFedAlimonyPaid.Size = new System.Drawing.Size(84, 14);
            this.lblFedAlimonyPaid.TabIndex = 1578;
            this.lblFedAlimonyPaid.Text = "0";
            this.lblFedAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label88.ForeColor = System.Drawing.Color.Red;
            this.label88.Location = new System.Drawing.Point(525, 714);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(25, 15);
            this.label88.TabIndex = 1597;
            this.label88.Text = "+/-";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjIraDedcSpAdj
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.TxtAdjIraDedcSpAdj.Appearance = appearance69;
            this.TxtAdjIraDedcSpAdj.AutoSize = false;
            this.TxtAdjIraDedcSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjIraDedcSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjIraDedcSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjIraDedcSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjIraDedcSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjIraDedcSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjIraDedcSpAdj.Location = new System.Drawing.Point(555, 714);
            this.TxtAdjIraDedcSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.TxtAdjIraDedcSpAdj.MaskLiteralsAppearance = appearance70;
            this.TxtAdjIraDedcSpAdj.Name = "TxtAdjIraDedcSpAdj";
            this.TxtAdjIraDedcSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjIraDedcSpAdj.Nullable = false;
            this.TxtAdjIraDedcSpAdj.NullText = "0.00";
            this.TxtAdjIraDedcSpAdj.Padding = 0;
            this.TxtAdjIraDedcSpAdj.PromptChar = ' ';
            this.TxtAdjIraDedcSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjIraDedcSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjIraDedcSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjIraDedcSpAdj.TabIndex = 82;
            this.TxtAdjIraDedcSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjIraDedcSpAdj.Tag = "0501013";
            this.TxtAdjIraDedcSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjIraDedcSpAdj
            // 
            this.lblAdjIraDedcSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjIraDedcSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjIraDedcSpAdj.Location = new System.Drawing.Point(427, 714);
            this.lblAdjIraDedcSpAdj.Name = "lblAdjIraDedcSpAdj";
            this.lblAdjIraDedcSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjIraDedcSpAdj.TabIndex = 1595;
            this.lblAdjIraDedcSpAdj.Text = "0";
            this.lblAdjIraDedcSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label90.ForeColor = System.Drawing.Color.Red;
            this.label90.Location = new System.Drawing.Point(320, 714);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(25, 15);
            this.label90.TabIndex = 1594;
            this.label90.Text = "+/-";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjIraDedcPriAdj
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.TxtAdjIraDedcPriAdj.Appearance = appearance71;
            this.TxtAdjIraDedcPriAdj.AutoSize = false;
            this.TxtAdjIraDedcPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjIraDedcPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjIraDedcPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjIraDedcPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjIraDedcPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjIraDedcPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjIraDedcPriAdj.Location = new System.Drawing.Point(350, 714);
            this.TxtAdjIraDedcPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.TxtAdjIraDedcPriAdj.MaskLiteralsAppearance = appearance72;
            this.TxtAdjIraDedcPriAdj.Name = "TxtAdjIraDedcPriAdj";
            this.TxtAdjIraDedcPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjIraDedcPriAdj.Nullable = false;
            this.TxtAdjIraDedcPriAdj.NullText = "0.00";
            this.TxtAdjIraDedcPriAdj.Padding = 0;
            this.TxtAdjIraDedcPriAdj.PromptChar = ' ';
            this.TxtAdjIraDedcPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjIraDedcPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjIraDedcPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjIraDedcPriAdj.TabIndex = 81;
            this.TxtAdjIraDedcPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjIraDedcPriAdj.Tag = "0501013";
            this.TxtAdjIraDedcPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjIraDedcPriAdj
            // 
            this.lblAdjIraDedcPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjIraDedcPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjIraDedcPriAdj.Location = new System.Drawing.Point(223, 714);
            this.lblAdjIraDedcPriAdj.Name = "lblAdjIraDedcPriAdj";
            this.lblAdjIraDedcPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjIraDedcPriAdj.TabIndex = 1592;
            this.lblAdjIraDedcPriAdj.Text = "0";
            this.lblAdjIraDedcPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label92.ForeColor = System.Drawing.Color.Red;
            this.label92.Location = new System.Drawing.Point(856, 714);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(25, 15);
            this.label92.TabIndex = 1591;
            this.label92.Text = "+/-";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateIRADed
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtStateIRADed.Appearance = appearance73;
            this.txtStateIRADed.AutoSize = false;
            this.txtStateIRADed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateIRADed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateIRADed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateIRADed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateIRADed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateIRADed.InputMask = "{double:-8.2}";
            this.txtStateIRADed.Location = new System.Drawing.Point(886, 713);
            this.txtStateIRADed.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtStateIRADed.MaskLiteralsAppearance = appearance74;
            this.txtStateIRADed.Name = "txtStateIRADed";
            this.txtStateIRADed.NonAutoSizeHeight = 0;
            this.txtStateIRADed.Nullable = false;
            this.txtStateIRADed.NullText = "0.00";
            this.txtStateIRADed.Padding = 0;
            this.txtStateIRADed.PromptChar = ' ';
            this.txtStateIRADed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateIRADed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateIRADed.Size = new System.Drawing.Size(58, 15);
            this.txtStateIRADed.TabIndex = 83;
            this.txtStateIRADed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateIRADed.Tag = "0501013";
            this.txtStateIRADed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStIraDedElrevan
            // 
            this.lblStIraDedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStIraDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblStIraDedElrevan.Location = new System.Drawing.Point(758, 714);
            this.lblStIraDedElrevan.Name = "lblStIraDedElrevan";
            this.lblStIraDedElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStIraDedElrevan.TabIndex = 1589;
            this.lblStIraDedElrevan.Text = "0";
            this.lblStIraDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedIRADed
            // 
            this.lblFedIRADed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblFedIRADed.Location = new System.Drawing.Point(654, 714);
            this.lblFedIRADed.Name = "lblFedIRADed";
            this.lblFedIRADed.Size = new System.Drawing.Size(84, 14);
            this.lblFedIRADed.TabIndex = 1588;
            this.lblFedIRADed.Text = "0";
            this.lblFedIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label95.ForeColor = System.Drawing.Color.Red;
            this.label95.Location = new System.Drawing.Point(525, 736);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(25, 15);
            this.label95.TabIndex = 1607;
            this.label95.Text = "+/-";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjStudLoanSpAdj
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.TxtAdjStudLoanSpAdj.Appearance = appearance75;
            this.TxtAdjStudLoanSpAdj.AutoSize = false;
            this.TxtAdjStudLoanSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjStudLoanSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjStudLoanSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjStudLoanSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjStudLoanSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjStudLoanSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjStudLoanSpAdj.Location = new System.Drawing.Point(555, 736);
            this.TxtAdjStudLoanSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.TxtAdjStudLoanSpAdj.MaskLiteralsAppearance = appearance76;
            this.TxtAdjStudLoanSpAdj.Name = "TxtAdjStudLoanSpAdj";
            this.TxtAdjStudLoanSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjStudLoanSpAdj.Nullable = false;
            this.TxtAdjStudLoanSpAdj.NullText = "0.00";
            this.TxtAdjStudLoanSpAdj.Padding = 0;
            this.TxtAdjStudLoanSpAdj.PromptChar = ' ';
            this.TxtAdjStudLoanSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjStudLoanSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjStudLoanSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjStudLoanSpAdj.TabIndex = 85;
            this.TxtAdjStudLoanSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjStudLoanSpAdj.Tag = "0501013";
            this.TxtAdjStudLoanSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjStudLoanSpAdj
            // 
            this.lblAdjStudLoanSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjStudLoanSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblAdjStudLoanSpAdj.Location = new System.Drawing.Point(427, 736);
            this.lblAdjStudLoanSpAdj.Name = "lblAdjStudLoanSpAdj";
            this.lblAdjStudLoanSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjStudLoanSpAdj.TabIndex = 1605;
            this.lblAdjStudLoanSpAdj.Text = "0";
            this.lblAdjStudLoanSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label97.ForeColor = System.Drawing.Color.Red;
            this.label97.Location = new System.Drawing.Point(320, 736);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(25, 15);
            this.label97.TabIndex = 1604;
            this.label97.Text = "+/-";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjStudLoanPriAdj
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.TxtAdjStudLoanPriAdj.Appearance = appearance77;
            this.TxtAdjStudLoanPriAdj.AutoSize = false;
            this.TxtAdjStudLoanPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjStudLoanPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjStudLoanPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjStudLoanPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjStudLoanPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjStudLoanPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjStudLoanPriAdj.Location = new System.Drawing.Point(350, 736);
            this.TxtAdjStudLoanPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.TxtAdjStudLoanPriAdj.MaskLiteralsAppearance = appearance78;
            this.TxtAdjStudLoanPriAdj.Name = "TxtAdjStudLoanPriAdj";
            this.TxtAdjStudLoanPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjStudLoanPriAdj.Nullable = false;
            this.TxtAdjStudLoanPriAdj.NullText = "0.00";
            this.TxtAdjStudLoanPriAdj.Padding = 0;
            this.TxtAdjStudLoanPriAdj.PromptChar = ' ';
            this.TxtAdjStudLoanPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjStudLoanPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjStudLoanPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjStudLoanPriAdj.TabIndex = 84;
        }
        
        #endregion
        
    }
}
