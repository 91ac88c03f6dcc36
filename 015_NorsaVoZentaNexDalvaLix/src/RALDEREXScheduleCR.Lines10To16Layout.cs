/*
 * Sets up read-only currency boxes with captions, line numbers and schedule links.
 */
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each editor button Tag packs five '#'-separated fields.
        /// </summary>
        void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Health insurance risk-sharing plan assessments credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ElInternet equipment credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State historic rehabilitation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Supplement to federal historic rehabilitation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Agriculture Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manufacturing Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research facilities credit related to internal combustion engines carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research facilities credit carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();

            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(485, 363);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5056;
            this.label64.Tag = "FAQWISCHCRLNA";
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(35, 355);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(315, 29);
            this.label65.TabIndex = 5055;
            this.label65.Text = "Research facilities credit related to energy efficient\r\n products carryforward .................................................................";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(15, 355);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(20, 14);
            this.label66.TabIndex = 5054;
            this.label66.Text = "11";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrHealthIns
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSchcrHealthIns.Appearance = appearance1;
            this.txtWiSchcrHealthIns.AutoSize = false;
            this.txtWiSchcrHealthIns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "Schedule CR#Health insurance risk-sharing plan assessments credit carryforward#wi_sch_" +
    "cr#wi_health_ins_cdt#1001";
            this.txtWiSchcrHealthIns.ButtonsRight.Add(editorButton1);
            this.txtWiSchcrHealthIns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthIns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthIns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrHealthIns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrHealthIns.InputMask = "{double:11.2}";
            this.txtWiSchcrHealthIns.Location = new System.Drawing.Point(375, 217);
            this.txtWiSchcrHealthIns.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchcrHealthIns.MaskLiteralsAppearance = appearance3;
            this.txtWiSchcrHealthIns.Name = "txtWiSchcrHealthIns";
            this.txtWiSchcrHealthIns.NonAutoSizeHeight = 0;
            this.txtWiSchcrHealthIns.Nullable = false;
            this.txtWiSchcrHealthIns.NullText = "0.00";
            this.txtWiSchcrHealthIns.Padding = 0;
            this.txtWiSchcrHealthIns.PromptChar = ' ';
            this.txtWiSchcrHealthIns.ReadOnly = true;
            this.txtWiSchcrHealthIns.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrHealthIns.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrHealthIns.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrHealthIns.TabIndex = 35;
            this.txtWiSchcrHealthIns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrHealthIns.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrHealthIns.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Health insurance risk-sharing plan assessments credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrHealthIns, ultraToolTipInfo1);
            this.txtWiSchcrHealthIns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblHealthIns
            // 
            this.llblHealthIns.Location = new System.Drawing.Point(305, 224);
            this.llblHealthIns.Name = "llblHealthIns";
            this.llblHealthIns.Size = new System.Drawing.Size(45, 15);
            this.llblHealthIns.TabIndex = 0;
            this.llblHealthIns.TabStop = true;
            this.llblHealthIns.Tag = "SCHCF";
            this.llblHealthIns.Text = "Sch CF";
            this.llblHealthIns.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(485, 217);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 5046;
            this.label58.Tag = "FAQWISCHCRLNA";
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(35, 210);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(315, 29);
            this.label59.TabIndex = 5045;
            this.label59.Text = "Health insurance risk-sharing plan assessments\r\n credit carryforward ...................................................................";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(15, 210);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(20, 14);
            this.label60.TabIndex = 5044;
            this.label60.Text = "4";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleIE
            // 
            this.llblScheduleIE.Location = new System.Drawing.Point(305, 781);
            this.llblScheduleIE.Name = "llblScheduleIE";
            this.llblScheduleIE.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleIE.TabIndex = 0;
            this.llblScheduleIE.TabStop = true;
            this.llblScheduleIE.Tag = "SCHCF";
            this.llblScheduleIE.Text = "Sch CF";
            this.llblScheduleIE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWINonrefschie
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWINonrefschie.Appearance = appearance2;
            this.txtWINonrefschie.AutoSize = false;
            this.txtWINonrefschie.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton8.Appearance = appearance7;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Tag = "Schedule CR#Internet equipment credit carryforward#wi_sch_cr#wi_schie_cdt#1001";
            this.txtWINonrefschie.ButtonsRight.Add(editorButton8);
            this.txtWINonrefschie.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschie.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschie.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschie.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschie.InputMask = "{double:11.2}";
            this.txtWINonrefschie.Location = new System.Drawing.Point(375, 781);
            this.txtWINonrefschie.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWINonrefschie.MaskLiteralsAppearance = appearance6;
            this.txtWINonrefschie.Name = "txtWINonrefschie";
            this.txtWINonrefschie.NonAutoSizeHeight = 0;
            this.txtWINonrefschie.Nullable = false;
            this.txtWINonrefschie.NullText = "0.00";
            this.txtWINonrefschie.Padding = 0;
            this.txtWINonrefschie.PromptChar = ' ';
            this.txtWINonrefschie.ReadOnly = true;
            this.txtWINonrefschie.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschie.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWINonrefschie.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschie.TabIndex = 305;
            this.txtWINonrefschie.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschie.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschie.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "ElInternet equipment credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschie, ultraToolTipInfo3);
            this.txtWINonrefschie.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiSchcrSchHRstate
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchHRstate.Appearance = appearance5;
            this.txtWiSchcrSchHRstate.AutoSize = false;
            this.txtWiSchcrSchHRstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton12.Appearance = appearance15;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton12.Tag = "Schedule CR#State historic rehabilitation credit#wi_sch_cr#wi_state_hrcred#1001";
            this.txtWiSchcrSchHRstate.ButtonsRight.Add(editorButton12);
            this.txtWiSchcrSchHRstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHRstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHRstate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHRstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchHRstate.InputMask = "{double:11.2}";
            this.txtWiSchcrSchHRstate.Location = new System.Drawing.Point(375, 490);
            this.txtWiSchcrSchHRstate.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchHRstate.MaskLiteralsAppearance = appearance14;
            this.txtWiSchcrSchHRstate.Name = "txtWiSchcrSchHRstate";
            this.txtWiSchcrSchHRstate.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchHRstate.Nullable = false;
            this.txtWiSchcrSchHRstate.NullText = "0.00";
            this.txtWiSchcrSchHRstate.Padding = 0;
            this.txtWiSchcrSchHRstate.PromptChar = ' ';
            this.txtWiSchcrSchHRstate.ReadOnly = true;
            this.txtWiSchcrSchHRstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchHRstate.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchHRstate.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchHRstate.TabIndex = 135;
            this.txtWiSchcrSchHRstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchHRstate.Tag = "FAQWISCHCRLNB";
            this.txtWiSchcrSchHRstate.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo13.ToolTipText = "State historic rehabilitation credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchHRstate, ultraToolTipInfo13);
            this.txtWiSchcrSchHRstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lnkWiHR2
            // 
            this.lnkWiHR2.Location = new System.Drawing.Point(305, 490);
            this.lnkWiHR2.Name = "lnkWiHR2";
            this.lnkWiHR2.Size = new System.Drawing.Size(45, 16);
            this.lnkWiHR2.TabIndex = 0;
            this.lnkWiHR2.TabStop = true;
            this.lnkWiHR2.Tag = "SCHHR";
            this.lnkWiHR2.Text = "Sch HR";
            this.lnkWiHR2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(485, 490);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 5032;
            this.label38.Tag = "FAQWISCHCRLNB";
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(34, 490);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(315, 15);
            this.label39.TabIndex = 5031;
            this.label39.Text = "State historic rehabilitation credit (Sch HR, line 15) .................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(15, 490);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 14);
            this.label40.TabIndex = 5030;
            this.label40.Text = "16";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchHrcred
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchHrcred.Appearance = appearance16;
            this.txtWiSchcrSchHrcred.AutoSize = false;
            this.txtWiSchcrSchHrcred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton7.Appearance = appearance9;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Tag = "Schedule CR#Supplement to federal historic rehabilitation credit#wi_sch_cr#wi_schhr_cc" +
    "dt#1001";
            this.txtWiSchcrSchHrcred.ButtonsRight.Add(editorButton7);
            this.txtWiSchcrSchHrcred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrcred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrcred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchHrcred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchHrcred.InputMask = "{double:11.2}";
            this.txtWiSchcrSchHrcred.Location = new System.Drawing.Point(375, 420);
            this.txtWiSchcrSchHrcred.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchHrcred.MaskLiteralsAppearance = appearance8;
            this.txtWiSchcrSchHrcred.Name = "txtWiSchcrSchHrcred";
            this.txtWiSchcrSchHrcred.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchHrcred.Nullable = false;
            this.txtWiSchcrSchHrcred.NullText = "0.00";
            this.txtWiSchcrSchHrcred.Padding = 0;
            this.txtWiSchcrSchHrcred.PromptChar = ' ';
            this.txtWiSchcrSchHrcred.ReadOnly = true;
            this.txtWiSchcrSchHrcred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchHrcred.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchHrcred.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchHrcred.TabIndex = 105;
            this.txtWiSchcrSchHrcred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchHrcred.Tag = "FAQWISCHCRLNB";
            this.txtWiSchcrSchHrcred.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Supplement to federal historic rehabilitation credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchHrcred, ultraToolTipInfo2);
            this.txtWiSchcrSchHrcred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lnkWiHR
            // 
            this.lnkWiHR.Location = new System.Drawing.Point(305, 424);
            this.lnkWiHR.Name = "lnkWiHR";
            this.lnkWiHR.Size = new System.Drawing.Size(45, 16);
            this.lnkWiHR.TabIndex = 0;
            this.lnkWiHR.TabStop = true;
            this.lnkWiHR.Tag = "SCHHR";
            this.lnkWiHR.Text = "Sch HR";
            this.lnkWiHR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(485, 420);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5027;
            this.label29.Tag = "FAQWISCHCRLNB";
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(34, 412);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(315, 29);
            this.label36.TabIndex = 5026;
            this.label36.Text = "Supplement to federal historic rehabilitation credit\r\n(Sch HR, line 11) ........................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(16, 412);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 14);
            this.label37.TabIndex = 5025;
            this.label37.Text = "13";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleAG
            // 
            this.llblScheduleAG.Location = new System.Drawing.Point(290, 468);
            this.llblScheduleAG.Name = "llblScheduleAG";
            this.llblScheduleAG.Size = new System.Drawing.Size(60, 16);
            this.llblScheduleAG.TabIndex = 0;
            this.llblScheduleAG.TabStop = true;
            this.llblScheduleAG.Tag = "SCHMAA";
            this.llblScheduleAG.Text = "Sch MA-A";
            this.llblScheduleAG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblScheduleMA
            // 
            this.llblScheduleMA.Location = new System.Drawing.Point(290, 447);
            this.llblScheduleMA.Name = "llblScheduleMA";
            this.llblScheduleMA.Size = new System.Drawing.Size(60, 16);
            this.llblScheduleMA.TabIndex = 0;
            this.llblScheduleMA.TabStop = true;
            this.llblScheduleMA.Tag = "SCHMAM";
            this.llblScheduleMA.Text = "Sch MA-M";
            this.llblScheduleMA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWiSchcrSchag
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchag.Appearance = appearance13;
            this.txtWiSchcrSchag.AutoSize = false;
            this.txtWiSchcrSchag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton9.Appearance = appearance18;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "Schedule CR#Agriculture Credit#wi_sch_cr#wi_schag_cdt#1001";
            this.txtWiSchcrSchag.ButtonsRight.Add(editorButton9);
            this.txtWiSchcrSchag.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchag.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchag.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchag.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchag.InputMask = "{double:11.2}";
            this.txtWiSchcrSchag.Location = new System.Drawing.Point(375, 468);
            this.txtWiSchcrSchag.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchag.MaskLiteralsAppearance = appearance17;
            this.txtWiSchcrSchag.Name = "txtWiSchcrSchag";
            this.txtWiSchcrSchag.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchag.Nullable = false;
            this.txtWiSchcrSchag.NullText = "0.00";
            this.txtWiSchcrSchag.Padding = 0;
            this.txtWiSchcrSchag.PromptChar = ' ';
            this.txtWiSchcrSchag.ReadOnly = true;
            this.txtWiSchcrSchag.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchag.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchag.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchag.TabIndex = 125;
            this.txtWiSchcrSchag.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchag.Tag = "FAQWISCHCRLNB";
            this.txtWiSchcrSchag.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Agriculture Credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchag, ultraToolTipInfo6);
            this.txtWiSchcrSchag.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(485, 468);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 5022;
            this.label72.Tag = "FAQWISCHCRLNB";
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(34, 468);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(315, 15);
            this.label73.TabIndex = 5021;
            this.label73.Text = "Agriculture Credit (Sch MA-A) ......................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(15, 469);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(20, 14);
            this.label74.TabIndex = 5020;
            this.label74.Text = "15";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchma
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchma.Appearance = appearance19;
            this.txtWiSchcrSchma.AutoSize = false;
            this.txtWiSchcrSchma.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton10.Appearance = appearance25;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Tag = "Schedule CR#Manufacturing Credit#wi_sch_cr#wi_schma_cdt#1001";
            this.txtWiSchcrSchma.ButtonsRight.Add(editorButton10);
            this.txtWiSchcrSchma.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchma.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchma.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchma.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchma.InputMask = "{double:11.2}";
            this.txtWiSchcrSchma.Location = new System.Drawing.Point(375, 447);
            this.txtWiSchcrSchma.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchma.MaskLiteralsAppearance = appearance23;
            this.txtWiSchcrSchma.Name = "txtWiSchcrSchma";
            this.txtWiSchcrSchma.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchma.Nullable = false;
            this.txtWiSchcrSchma.NullText = "0.00";
            this.txtWiSchcrSchma.Padding = 0;
            this.txtWiSchcrSchma.PromptChar = ' ';
            this.txtWiSchcrSchma.ReadOnly = true;
            this.txtWiSchcrSchma.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchma.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchma.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchma.TabIndex = 115;
            this.txtWiSchcrSchma.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchma.Tag = "FAQWISCHCRLNB";
            this.txtWiSchcrSchma.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo15.ToolTipText = "Manufacturing Credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchma, ultraToolTipInfo15);
            this.txtWiSchcrSchma.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(485, 447);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 5019;
            this.label69.Tag = "FAQWISCHCRLNB";
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(34, 447);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(315, 15);
            this.label70.TabIndex = 5018;
            this.label70.Text = "Manufacturing Credit (Sch MA-M) .............................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(15, 448);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(20, 14);
            this.label71.TabIndex = 5017;
            this.label71.Text = "14";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(485, 781);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 5012;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchR1
            // 
            this.llblSchR1.Location = new System.Drawing.Point(305, 330);
            this.llblSchR1.Name = "llblSchR1";
            this.llblSchR1.Size = new System.Drawing.Size(45, 15);
            this.llblSchR1.TabIndex = 0;
            this.llblSchR1.TabStop = true;
            this.llblSchR1.Tag = "SCHCF";
            this.llblSchR1.Text = "Sch CF";
            this.llblSchR1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWiSchcrSchR1facCdt
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1facCdt.Appearance = appearance20;
            this.txtWiSchcrSchR1facCdt.AutoSize = false;
            this.txtWiSchcrSchR1facCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance33.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton5.Appearance = appearance33;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Tag = "Schedule CR#Research facilities credit related to internal combustion engines carryfor" +
    "ward#wi_sch_cr#wi_schr1_faccdt#1001";
            this.txtWiSchcrSchR1facCdt.ButtonsRight.Add(editorButton5);
            this.txtWiSchcrSchR1facCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1facCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1facCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchR1facCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchR1facCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchR1facCdt.Location = new System.Drawing.Point(375, 327);
            this.txtWiSchcrSchR1facCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchR1facCdt.MaskLiteralsAppearance = appearance31;
            this.txtWiSchcrSchR1facCdt.Name = "txtWiSchcrSchR1facCdt";
            this.txtWiSchcrSchR1facCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchR1facCdt.Nullable = false;
            this.txtWiSchcrSchR1facCdt.NullText = "0.00";
            this.txtWiSchcrSchR1facCdt.Padding = 0;
            this.txtWiSchcrSchR1facCdt.PromptChar = ' ';
            this.txtWiSchcrSchR1facCdt.ReadOnly = true;
            this.txtWiSchcrSchR1facCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchR1facCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchR1facCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchR1facCdt.TabIndex = 85;
            this.txtWiSchcrSchR1facCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchR1facCdt.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchR1facCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Research facilities credit related to internal combustion engines carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchR1facCdt, ultraToolTipInfo17);
            this.txtWiSchcrSchR1facCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(485, 327);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 5011;
            this.label90.Tag = "FAQWISCHCRLNA";
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(35, 319);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(315, 29);
            this.label91.TabIndex = 5010;
            this.label91.Text = "Research facilities credit related to internal combustion\r\nengines carryforward ...................................................................";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(15, 319);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(20, 14);
            this.label92.TabIndex = 5009;
            this.label92.Text = "10";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchR
            // 
            this.llblSchR.Location = new System.Drawing.Point(305, 298);
            this.llblSchR.Name = "llblSchR";
            this.llblSchR.Size = new System.Drawing.Size(45, 15);
            this.llblSchR.TabIndex = 0;
            this.llblSchR.TabStop = true;
            this.llblSchR.Tag = "SCHCF";
            this.llblSchR.Text = "Sch CF";
            this.llblSchR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblScheduleR
            // 
            this.llblScheduleR.Location = new System.Drawing.Point(313, 511);
            this.llblScheduleR.Name = "llblScheduleR";
            this.llblScheduleR.Size = new System.Drawing.Size(37, 16);
            this.llblScheduleR.TabIndex = 0;
            this.llblScheduleR.TabStop = true;
            this.llblScheduleR.Tag = "SCHR";
            this.llblScheduleR.Text = "Sch R";
            this.llblScheduleR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWiSchcrSchRfacCdt
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRfacCdt.Appearance = appearance29;
            this.txtWiSchcrSchRfacCdt.AutoSize = false;
            this.txtWiSchcrSchRfacCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Tag = "Schedule CR#Research facilities credit#wi_sch_cr#wi_schr_faccdt#1001";
            this.txtWiSchcrSchRfacCdt.ButtonsRight.Add(editorButton6);
            this.txtWiSchcrSchRfacCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRfacCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRfacCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRfacCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchRfacCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchRfacCdt.Location = new System.Drawing.Point(375, 298);
            this.txtWiSchcrSchRfacCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRfacCdt.MaskLiteralsAppearance = appearance22;
            this.txtWiSchcrSchRfacCdt.Name = "txtWiSchcrSchRfacCdt";
            this.txtWiSchcrSchRfacCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchRfacCdt.Nullable = false;
            this.txtWiSchcrSchRfacCdt.NullText = "0.00";
            this.txtWiSchcrSchRfacCdt.Padding = 0;
            this.txtWiSchcrSchRfacCdt.PromptChar = ' ';
            this.txtWiSchcrSchRfacCdt.ReadOnly = true;
            this.txtWiSchcrSchRfacCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchRfacCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchRfacCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchRfacCdt.TabIndex = 75;
            this.txtWiSchcrSchRfacCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchRfacCdt.Tag = "FAQWISCHCRLNA";
            this.txtWiSchcrSchRfacCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Research facilities credit carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchRfacCdt, ultraToolTipInfo4);
            this.txtWiSchcrSchRfacCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(485, 298);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 5000;
            this.label84.Tag = "FAQWISCHCRLNA";
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(35, 298);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(315, 15);
            this.label85.TabIndex = 4999;
            this.label85.Text = "Research facilities credit carryforward .....................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(15, 299);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(20, 14);
            this.label86.TabIndex = 4998;
            this.label86.Text = "9";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchRexpCdt
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRexpCdt.Appearance = appearance36;
            this.txtWiSchcrSchRexpCdt.AutoSize = false;
        }
    }
}
