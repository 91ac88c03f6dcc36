using NorsaVo.TalviRel;
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartI : NorriLor
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in pooled separate accounts at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance764 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance765 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance766 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in pooled separate accounts at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance767 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance768 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance769 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in common/collective trusts at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance770 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance771 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance772 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in common/collective trusts at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance773 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance774 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance775 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loans (other than to participants) at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance776 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance777 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance778 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loans (other than to participants) at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance779 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance780 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance781 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Real estate (other than employer real property) at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance782 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance783 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance784 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Real estate (other than employer real property) at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance785 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance786 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance787 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Partnership/joint venture interests at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance788 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance789 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance790 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo105 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Partnership/joint venture interests at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance791 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Scratch48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance792 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance793 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Common Corporate stocks at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance794 = new Infragistics.Win.Appearance();
            ultraToolTipInfo96.ToolTipText = "Enter the Value of interest in pooled separate accounts at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintPoolsepEndyr, ultraToolTipInfo96);
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(258, 731);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(11, 15);
            this.label68.TabIndex = 5556663;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(10, 720);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(19, 16);
            this.label69.TabIndex = 5556662;
            this.label69.Text = "10";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValintPoolsepBegnyr
            // 
            appearance764.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance764.FontData.Name = "Verdana";
            appearance764.FontData.SizeInPoints = 6.75F;
            appearance764.ForeColor = System.Drawing.Color.Black;
            appearance764.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance764.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintPoolsepBegnyr.Appearance = appearance764;
            this.txtValintPoolsepBegnyr.AutoSize = false;
            this.txtValintPoolsepBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance765.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch57.Appearance = appearance765;
            Scratch57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch57.Key = "SCRATCH";
            Scratch57.Tag = "Schedule H#1c-10) Value of interest in pooled separate accounts at beginning of year#f5" +
    "500_schH#valint_poolsep_begnyr#1001";
            this.txtValintPoolsepBegnyr.ButtonsRight.Add(Scratch57);
            this.txtValintPoolsepBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintPoolsepBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintPoolsepBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintPoolsepBegnyr.InputMask = "{double:-11.2}";
            this.txtValintPoolsepBegnyr.Location = new System.Drawing.Point(274, 731);
            this.txtValintPoolsepBegnyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance766.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance766.FontData.Name = "Verdana";
            appearance766.FontData.SizeInPoints = 6.75F;
            appearance766.ForeColor = System.Drawing.Color.Black;
            appearance766.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintPoolsepBegnyr.MaskLiteralsAppearance = appearance766;
            this.txtValintPoolsepBegnyr.Name = "txtValintPoolsepBegnyr";
            this.txtValintPoolsepBegnyr.NullText = "0.00";
            this.txtValintPoolsepBegnyr.Padding = 0;
            this.txtValintPoolsepBegnyr.PromptChar = ' ';
            this.txtValintPoolsepBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintPoolsepBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintPoolsepBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintPoolsepBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintPoolsepBegnyr.TabIndex = 46;
            this.txtValintPoolsepBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintPoolsepBegnyr.Tag = "812001676";
            ultraToolTipInfo97.ToolTipText = "Enter the Value of interest in pooled separate accounts at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintPoolsepBegnyr, ultraToolTipInfo97);
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(35, 720);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(203, 26);
            this.label70.TabIndex = 5556661;
            this.label70.Text = "Value of interest in pooled separate accounts .................................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(437, 697);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(11, 15);
            this.label71.TabIndex = 5556659;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValintComnEndyr
            // 
            appearance767.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance767.FontData.Name = "Verdana";
            appearance767.FontData.SizeInPoints = 6.75F;
            appearance767.ForeColor = System.Drawing.Color.Black;
            appearance767.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance767.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintComnEndyr.Appearance = appearance767;
            this.txtValintComnEndyr.AutoSize = false;
            this.txtValintComnEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance768.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch56.Appearance = appearance768;
            Scratch56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch56.Key = "SCRATCH";
            Scratch56.Tag = "Schedule H#1c-9) Value of interest in common/collective trusts at end of year#f5500_s" +
    "chH#valint_comn_endyr#1001";
            this.txtValintComnEndyr.ButtonsRight.Add(Scratch56);
            this.txtValintComnEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintComnEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintComnEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintComnEndyr.InputMask = "{double:-11.2}";
            this.txtValintComnEndyr.Location = new System.Drawing.Point(454, 697);
            this.txtValintComnEndyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance769.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance769.FontData.Name = "Verdana";
            appearance769.FontData.SizeInPoints = 6.75F;
            appearance769.ForeColor = System.Drawing.Color.Black;
            appearance769.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintComnEndyr.MaskLiteralsAppearance = appearance769;
            this.txtValintComnEndyr.Name = "txtValintComnEndyr";
            this.txtValintComnEndyr.NullText = "0.00";
            this.txtValintComnEndyr.Padding = 0;
            this.txtValintComnEndyr.PromptChar = ' ';
            this.txtValintComnEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintComnEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintComnEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintComnEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintComnEndyr.TabIndex = 45;
            this.txtValintComnEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintComnEndyr.Tag = "812001675";
            ultraToolTipInfo98.ToolTipText = "Enter the Value of interest in common/collective trusts at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintComnEndyr, ultraToolTipInfo98);
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(258, 697);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 15);
            this.label72.TabIndex = 5556657;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(13, 686);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(16, 16);
            this.label73.TabIndex = 5556656;
            this.label73.Text = "9";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValintComnBegnyr
            // 
            appearance770.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance770.FontData.Name = "Verdana";
            appearance770.FontData.SizeInPoints = 6.75F;
            appearance770.ForeColor = System.Drawing.Color.Black;
            appearance770.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance770.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintComnBegnyr.Appearance = appearance770;
            this.txtValintComnBegnyr.AutoSize = false;
            this.txtValintComnBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance771.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch55.Appearance = appearance771;
            Scratch55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch55.Key = "SCRATCH";
            Scratch55.Tag = "Schedule H#1c-9) Value of interest in common/collective trusts at beginning of year#f5" +
    "500_schH#valint_comn_begnyr#1001";
            this.txtValintComnBegnyr.ButtonsRight.Add(Scratch55);
            this.txtValintComnBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintComnBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintComnBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintComnBegnyr.InputMask = "{double:-11.2}";
            this.txtValintComnBegnyr.Location = new System.Drawing.Point(274, 697);
            this.txtValintComnBegnyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance772.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance772.FontData.Name = "Verdana";
            appearance772.FontData.SizeInPoints = 6.75F;
            appearance772.ForeColor = System.Drawing.Color.Black;
            appearance772.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintComnBegnyr.MaskLiteralsAppearance = appearance772;
            this.txtValintComnBegnyr.Name = "txtValintComnBegnyr";
            this.txtValintComnBegnyr.NullText = "0.00";
            this.txtValintComnBegnyr.Padding = 0;
            this.txtValintComnBegnyr.PromptChar = ' ';
            this.txtValintComnBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintComnBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintComnBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintComnBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintComnBegnyr.TabIndex = 44;
            this.txtValintComnBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintComnBegnyr.Tag = "812001674";
            ultraToolTipInfo99.ToolTipText = "Enter the Value of interest in common/collective trusts at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintComnBegnyr, ultraToolTipInfo99);
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(35, 686);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(203, 26);
            this.label74.TabIndex = 5556655;
            this.label74.Text = "Value of interest in common/collective trusts ........................................" +
                "................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(437, 637);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 15);
            this.label63.TabIndex = 5556647;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLoansEndyr
            // 
            appearance773.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance773.FontData.Name = "Verdana";
            appearance773.FontData.SizeInPoints = 6.75F;
            appearance773.ForeColor = System.Drawing.Color.Black;
            appearance773.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance773.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLoansEndyr.Appearance = appearance773;
            this.txtLoansEndyr.AutoSize = false;
            this.txtLoansEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance774.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch54.Appearance = appearance774;
            Scratch54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch54.Key = "SCRATCH";
            Scratch54.Tag = "Schedule H#1c-7) Loans (other than to participants) at end of year#f5500_schH#loans_" +
    "endyr#1001";
            this.txtLoansEndyr.ButtonsRight.Add(Scratch54);
            this.txtLoansEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLoansEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLoansEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLoansEndyr.InputMask = "{double:-11.2}";
            this.txtLoansEndyr.Location = new System.Drawing.Point(454, 637);
            this.txtLoansEndyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance775.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance775.FontData.Name = "Verdana";
            appearance775.FontData.SizeInPoints = 6.75F;
            appearance775.ForeColor = System.Drawing.Color.Black;
            appearance775.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLoansEndyr.MaskLiteralsAppearance = appearance775;
            this.txtLoansEndyr.Name = "txtLoansEndyr";
            this.txtLoansEndyr.NullText = "0.00";
            this.txtLoansEndyr.Padding = 0;
            this.txtLoansEndyr.PromptChar = ' ';
            this.txtLoansEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLoansEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLoansEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtLoansEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLoansEndyr.TabIndex = 41;
            this.txtLoansEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLoansEndyr.Tag = "812001671";
            ultraToolTipInfo100.ToolTipText = "Enter the Loans (other than to participants) at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtLoansEndyr, ultraToolTipInfo100);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(258, 637);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 15);
            this.label64.TabIndex = 5556645;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(13, 637);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(16, 16);
            this.label65.TabIndex = 5556644;
            this.label65.Text = "7";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLoansBegnyr
            // 
            appearance776.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance776.FontData.Name = "Verdana";
            appearance776.FontData.SizeInPoints = 6.75F;
            appearance776.ForeColor = System.Drawing.Color.Black;
            appearance776.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance776.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLoansBegnyr.Appearance = appearance776;
            this.txtLoansBegnyr.AutoSize = false;
            this.txtLoansBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance777.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch53.Appearance = appearance777;
            Scratch53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch53.Key = "SCRATCH";
            Scratch53.Tag = "Schedule H#1c-7) Loans (other than to participants) at beginning of year#f5500_schH" +
    "#loans_begnyr#1001";
            this.txtLoansBegnyr.ButtonsRight.Add(Scratch53);
            this.txtLoansBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLoansBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLoansBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLoansBegnyr.InputMask = "{double:-11.2}";
            this.txtLoansBegnyr.Location = new System.Drawing.Point(274, 637);
            this.txtLoansBegnyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance778.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance778.FontData.Name = "Verdana";
            appearance778.FontData.SizeInPoints = 6.75F;
            appearance778.ForeColor = System.Drawing.Color.Black;
            appearance778.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLoansBegnyr.MaskLiteralsAppearance = appearance778;
            this.txtLoansBegnyr.Name = "txtLoansBegnyr";
            this.txtLoansBegnyr.NullText = "0.00";
            this.txtLoansBegnyr.Padding = 0;
            this.txtLoansBegnyr.PromptChar = ' ';
            this.txtLoansBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLoansBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLoansBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtLoansBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLoansBegnyr.TabIndex = 40;
            this.txtLoansBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLoansBegnyr.Tag = "812001670";
            ultraToolTipInfo101.ToolTipText = "Enter the Loans (other than to participants) at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtLoansBegnyr, ultraToolTipInfo101);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(35, 637);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(203, 15);
            this.label66.TabIndex = 5556643;
            this.label66.Text = "Loans (other than to participants) ............";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(437, 612);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 15);
            this.label55.TabIndex = 5556641;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRealEstateEndyr
            // 
            appearance779.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance779.FontData.Name = "Verdana";
            appearance779.FontData.SizeInPoints = 6.75F;
            appearance779.ForeColor = System.Drawing.Color.Black;
            appearance779.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance779.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRealEstateEndyr.Appearance = appearance779;
            this.txtRealEstateEndyr.AutoSize = false;
            this.txtRealEstateEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance780.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch52.Appearance = appearance780;
            Scratch52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch52.Key = "SCRATCH";
            Scratch52.Tag = "Schedule H#1c-6) Real estate (other than employer real property) at end of year#f55" +
    "00_schH#real_estate_endyr#1001";
            this.txtRealEstateEndyr.ButtonsRight.Add(Scratch52);
            this.txtRealEstateEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealEstateEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealEstateEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRealEstateEndyr.InputMask = "{double:-11.2}";
            this.txtRealEstateEndyr.Location = new System.Drawing.Point(454, 612);
            this.txtRealEstateEndyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance781.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance781.FontData.Name = "Verdana";
            appearance781.FontData.SizeInPoints = 6.75F;
            appearance781.ForeColor = System.Drawing.Color.Black;
            appearance781.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRealEstateEndyr.MaskLiteralsAppearance = appearance781;
            this.txtRealEstateEndyr.Name = "txtRealEstateEndyr";
            this.txtRealEstateEndyr.NullText = "0.00";
            this.txtRealEstateEndyr.Padding = 0;
            this.txtRealEstateEndyr.PromptChar = ' ';
            this.txtRealEstateEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRealEstateEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRealEstateEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtRealEstateEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRealEstateEndyr.TabIndex = 39;
            this.txtRealEstateEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRealEstateEndyr.Tag = "812001669";
            ultraToolTipInfo102.ToolTipText = "Enter the Real estate (other than employer real property) at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtRealEstateEndyr, ultraToolTipInfo102);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(258, 612);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(11, 15);
            this.label56.TabIndex = 5556639;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(13, 600);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(16, 16);
            this.label57.TabIndex = 5556638;
            this.label57.Text = "6";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRealEstateBegnyr
            // 
            appearance782.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance782.FontData.Name = "Verdana";
            appearance782.FontData.SizeInPoints = 6.75F;
            appearance782.ForeColor = System.Drawing.Color.Black;
            appearance782.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance782.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRealEstateBegnyr.Appearance = appearance782;
            this.txtRealEstateBegnyr.AutoSize = false;
            this.txtRealEstateBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance783.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch51.Appearance = appearance783;
            Scratch51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch51.Key = "SCRATCH";
            Scratch51.Tag = "Schedule H#1c-6) Real estate (other than employer real property) at beginning of yea" +
    "r#f5500_schH#real_estate_begnyr#1001";
            this.txtRealEstateBegnyr.ButtonsRight.Add(Scratch51);
            this.txtRealEstateBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealEstateBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealEstateBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRealEstateBegnyr.InputMask = "{double:-11.2}";
            this.txtRealEstateBegnyr.Location = new System.Drawing.Point(274, 612);
            this.txtRealEstateBegnyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance784.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance784.FontData.Name = "Verdana";
            appearance784.FontData.SizeInPoints = 6.75F;
            appearance784.ForeColor = System.Drawing.Color.Black;
            appearance784.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRealEstateBegnyr.MaskLiteralsAppearance = appearance784;
            this.txtRealEstateBegnyr.Name = "txtRealEstateBegnyr";
            this.txtRealEstateBegnyr.NullText = "0.00";
            this.txtRealEstateBegnyr.Padding = 0;
            this.txtRealEstateBegnyr.PromptChar = ' ';
            this.txtRealEstateBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRealEstateBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRealEstateBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtRealEstateBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRealEstateBegnyr.TabIndex = 38;
            this.txtRealEstateBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRealEstateBegnyr.Tag = "812001668";
            ultraToolTipInfo103.ToolTipText = "Enter the Real estate (other than employer real property) at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtRealEstateBegnyr, ultraToolTipInfo103);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(35, 600);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(203, 27);
            this.label58.TabIndex = 5556637;
            this.label58.Text = "Real estate (other than employer real property) ..................................." +
                "................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(437, 577);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(11, 15);
            this.label51.TabIndex = 5556635;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartnrVentintEndyr
            // 
            appearance785.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance785.FontData.Name = "Verdana";
            appearance785.FontData.SizeInPoints = 6.75F;
            appearance785.ForeColor = System.Drawing.Color.Black;
            appearance785.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance785.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPartnrVentintEndyr.Appearance = appearance785;
            this.txtPartnrVentintEndyr.AutoSize = false;
            this.txtPartnrVentintEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance786.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch50.Appearance = appearance786;
            Scratch50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch50.Key = "SCRATCH";
            Scratch50.Tag = "Schedule H#1c-5) Partnership/joint venture interests at end of year#f5500_schH#part" +
    "nr_ventint_endyr#1001";
            this.txtPartnrVentintEndyr.ButtonsRight.Add(Scratch50);
            this.txtPartnrVentintEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPartnrVentintEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPartnrVentintEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPartnrVentintEndyr.InputMask = "{double:-11.2}";
            this.txtPartnrVentintEndyr.Location = new System.Drawing.Point(454, 577);
            this.txtPartnrVentintEndyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance787.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance787.FontData.Name = "Verdana";
            appearance787.FontData.SizeInPoints = 6.75F;
            appearance787.ForeColor = System.Drawing.Color.Black;
            appearance787.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPartnrVentintEndyr.MaskLiteralsAppearance = appearance787;
            this.txtPartnrVentintEndyr.Name = "txtPartnrVentintEndyr";
            this.txtPartnrVentintEndyr.NullText = "0.00";
            this.txtPartnrVentintEndyr.Padding = 0;
            this.txtPartnrVentintEndyr.PromptChar = ' ';
            this.txtPartnrVentintEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPartnrVentintEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPartnrVentintEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtPartnrVentintEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPartnrVentintEndyr.TabIndex = 37;
            this.txtPartnrVentintEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPartnrVentintEndyr.Tag = "812001667";
            ultraToolTipInfo104.ToolTipText = "Enter the Partnership/joint venture interests at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtPartnrVentintEndyr, ultraToolTipInfo104);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(258, 577);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 15);
            this.label52.TabIndex = 5556633;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(13, 577);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(16, 16);
            this.label53.TabIndex = 5556632;
            this.label53.Text = "5";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartnrVentintBegnyr
            // 
            appearance788.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance788.FontData.Name = "Verdana";
            appearance788.FontData.SizeInPoints = 6.75F;
            appearance788.ForeColor = System.Drawing.Color.Black;
            appearance788.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance788.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPartnrVentintBegnyr.Appearance = appearance788;
            this.txtPartnrVentintBegnyr.AutoSize = false;
            this.txtPartnrVentintBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance789.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch49.Appearance = appearance789;
            Scratch49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch49.Key = "SCRATCH";
            Scratch49.Tag = "Schedule H#1c-5) Partnership/joint venture interests at beginning of year#f5500_sc" +
    "hH#partnr_ventint_begnyr#1001";
            this.txtPartnrVentintBegnyr.ButtonsRight.Add(Scratch49);
            this.txtPartnrVentintBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPartnrVentintBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPartnrVentintBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPartnrVentintBegnyr.InputMask = "{double:-11.2}";
            this.txtPartnrVentintBegnyr.Location = new System.Drawing.Point(274, 577);
            this.txtPartnrVentintBegnyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance790.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance790.FontData.Name = "Verdana";
            appearance790.FontData.SizeInPoints = 6.75F;
            appearance790.ForeColor = System.Drawing.Color.Black;
            appearance790.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPartnrVentintBegnyr.MaskLiteralsAppearance = appearance790;
            this.txtPartnrVentintBegnyr.Name = "txtPartnrVentintBegnyr";
            this.txtPartnrVentintBegnyr.NullText = "0.00";
            this.txtPartnrVentintBegnyr.Padding = 0;
            this.txtPartnrVentintBegnyr.PromptChar = ' ';
            this.txtPartnrVentintBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPartnrVentintBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPartnrVentintBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtPartnrVentintBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPartnrVentintBegnyr.TabIndex = 36;
            this.txtPartnrVentintBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPartnrVentintBegnyr.Tag = "812001666";
            ultraToolTipInfo105.ToolTipText = "Enter the Partnership/joint venture interests at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtPartnrVentintBegnyr, ultraToolTipInfo105);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(35, 577);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(203, 15);
            this.label54.TabIndex = 5556631;
            this.label54.Text = "Partnership/joint venture interests............";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(20, 550);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 16);
            this.label41.TabIndex = 5556629;
            this.label41.Text = "B";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(437, 551);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 15);
            this.label42.TabIndex = 5556628;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCorpStokcomnEndyr
            // 
            appearance791.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance791.FontData.Name = "Verdana";
            appearance791.FontData.SizeInPoints = 6.75F;
            appearance791.ForeColor = System.Drawing.Color.Black;
            appearance791.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance791.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCorpStokcomnEndyr.Appearance = appearance791;
            this.txtCorpStokcomnEndyr.AutoSize = false;
            this.txtCorpStokcomnEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance792.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            Scratch48.Appearance = appearance792;
            Scratch48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            Scratch48.Key = "SCRATCH";
            Scratch48.Tag = "Schedule H#1c-4B) Common Corporate stocks at end of year#f5500_schH#corp_stokcomn_" +
    "endyr#1001";
            this.txtCorpStokcomnEndyr.ButtonsRight.Add(Scratch48);
            this.txtCorpStokcomnEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpStokcomnEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpStokcomnEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCorpStokcomnEndyr.InputMask = "{double:-11.2}";
            this.txtCorpStokcomnEndyr.Location = new System.Drawing.Point(454, 551);
            this.txtCorpStokcomnEndyr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance793.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance793.FontData.Name = "Verdana";
            appearance793.FontData.SizeInPoints = 6.75F;
            appearance793.ForeColor = System.Drawing.Color.Black;
            appearance793.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCorpStokcomnEndyr.MaskLiteralsAppearance = appearance793;
            this.txtCorpStokcomnEndyr.Name = "txtCorpStokcomnEndyr";
            this.txtCorpStokcomnEndyr.NullText = "0.00";
            this.txtCorpStokcomnEndyr.Padding = 0;
            this.txtCorpStokcomnEndyr.PromptChar = ' ';
            this.txtCorpStokcomnEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCorpStokcomnEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCorpStokcomnEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtCorpStokcomnEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCorpStokcomnEndyr.TabIndex = 35;
            this.txtCorpStokcomnEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCorpStokcomnEndyr.Tag = "812001665";
            ultraToolTipInfo106.ToolTipText = "Enter the Common Corporate stocks at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtCorpStokcomnEndyr, ultraToolTipInfo106);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(258, 551);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 5556626;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCorpStokcomnBegnyr
            // 
            appearance794.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance794.FontData.Name = "Verdana";
            appearance794.FontData.SizeInPoints = 6.75F;
            appearance794.ForeColor = System.Drawing.Color.Black;
            appearance794.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance794.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCorpStokcomnBegnyr.Appearance = appearance794;
            this.txtCorpStokcomnBegnyr.AutoSize = false;
            this.txtCorpStokcomnBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
