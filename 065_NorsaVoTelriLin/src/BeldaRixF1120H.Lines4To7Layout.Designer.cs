#region Namespaces...

using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace NorsaVo.TelriLin
{    
    public partial class BeldaRixF1120H : NorriLor
    {
        /// <summary>
        /// Rent and royalty rows: related-form amount plus typed entry equals read-only total.
        /// </summary>
        void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            appearance250.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance250.FontData.Name = "Verdana";
            appearance250.FontData.SizeInPoints = 6.75F;
            appearance250.ForeColor = System.Drawing.Color.Black;
            appearance250.TextVAlignAsString = "Bottom";
            this.lblF1120HOtherOtherIncom.MaskLiteralsAppearance = appearance250;
            this.lblF1120HOtherOtherIncom.Name = "lblF1120HOtherOtherIncom";
            this.lblF1120HOtherOtherIncom.NonAutoSizeHeight = 0;
            this.lblF1120HOtherOtherIncom.Nullable = false;
            this.lblF1120HOtherOtherIncom.NullText = "0.00";
            this.lblF1120HOtherOtherIncom.Padding = 0;
            this.lblF1120HOtherOtherIncom.PromptChar = ' ';
            this.lblF1120HOtherOtherIncom.ReadOnly = true;
            this.lblF1120HOtherOtherIncom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblF1120HOtherOtherIncom.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.lblF1120HOtherOtherIncom.Size = new System.Drawing.Size(75, 15);
            this.lblF1120HOtherOtherIncom.TabIndex = 5555749;
            this.lblF1120HOtherOtherIncom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblF1120HOtherOtherIncom.TabStop = false;
            this.lblF1120HOtherOtherIncom.Tag = "FAQ1120LN10";
            this.lblF1120HOtherOtherIncom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(266, 553);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(8, 14);
            this.label35.TabIndex = 5555728;
            this.label35.Text = "+";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Red;
            this.label40.Location = new System.Drawing.Point(262, 467);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(8, 14);
            this.label40.TabIndex = 25;
            this.label40.Text = "+";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(430, 467);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(9, 14);
            this.label20.TabIndex = 5555747;
            this.label20.Text = "=";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance251.BackColor = System.Drawing.Color.White;
            appearance251.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance251.FontData.Name = "Verdana";
            appearance251.FontData.SizeInPoints = 6.75F;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.TextHAlignAsString = "Right";
            appearance251.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmOthrIncm.Appearance = appearance251;
            this.txtF1120HReltfrmOthrIncm.AutoSize = false;
            this.txtF1120HReltfrmOthrIncm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance252.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance252.Image = TelriLinRes.ow;
            editorButton20.Appearance = appearance252;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton20.Tag = "OTHINCLOSS";
            this.txtF1120HReltfrmOthrIncm.ButtonsRight.Add(editorButton20);
            this.txtF1120HReltfrmOthrIncm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmOthrIncm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmOthrIncm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HReltfrmOthrIncm.InputMask = "{double:-15.2}";
            this.txtF1120HReltfrmOthrIncm.Location = new System.Drawing.Point(158, 465);
            this.txtF1120HReltfrmOthrIncm.Margin = new System.Windows.Forms.Padding(0);
            appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmOthrIncm.MaskLiteralsAppearance = appearance253;
            this.txtF1120HReltfrmOthrIncm.Name = "txtF1120HReltfrmOthrIncm";
            this.txtF1120HReltfrmOthrIncm.NonAutoSizeHeight = 0;
            this.txtF1120HReltfrmOthrIncm.Nullable = false;
            this.txtF1120HReltfrmOthrIncm.NullText = "0.00";
            this.txtF1120HReltfrmOthrIncm.Padding = 0;
            this.txtF1120HReltfrmOthrIncm.PromptChar = ' ';
            this.txtF1120HReltfrmOthrIncm.ReadOnly = true;
            this.txtF1120HReltfrmOthrIncm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HReltfrmOthrIncm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HReltfrmOthrIncm.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HReltfrmOthrIncm.TabIndex = 25;
            this.txtF1120HReltfrmOthrIncm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HReltfrmOthrIncm.Tag = "FAQ1120LN10";
            this.txtF1120HReltfrmOthrIncm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(144, 464);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 15);
            this.label21.TabIndex = 5555746;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOthrIncmRelatedFrm
            // 
            this.llblOthrIncmRelatedFrm.AutoSize = true;
            this.llblOthrIncmRelatedFrm.Location = new System.Drawing.Point(33, 465);
            this.llblOthrIncmRelatedFrm.Name = "llblOthrIncmRelatedFrm";
            this.llblOthrIncmRelatedFrm.Size = new System.Drawing.Size(101, 13);
            this.llblOthrIncmRelatedFrm.TabIndex = 24;
            this.llblOthrIncmRelatedFrm.TabStop = true;
            this.llblOthrIncmRelatedFrm.Tag = "OTHINCLOSS";
            this.llblOthrIncmRelatedFrm.Text = "From Related Forms";
            // 
            // llblOtherIncome
            // 
            this.llblOtherIncome.AutoSize = true;
            this.llblOtherIncome.Location = new System.Drawing.Point(273, 467);
            this.llblOtherIncome.Name = "llblOtherIncome";
            this.llblOtherIncome.Size = new System.Drawing.Size(38, 13);
            this.llblOtherIncome.TabIndex = 26;
            this.llblOtherIncome.TabStop = true;
            this.llblOtherIncome.Tag = "ccorp_statements#llblOtherIncome#type#1120HINC";
            this.llblOtherIncome.Text = "Others";
            appearance254.BackColor = System.Drawing.Color.White;
            appearance254.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance254.FontData.Name = "Verdana";
            appearance254.FontData.SizeInPoints = 6.75F;
            appearance254.ForeColor = System.Drawing.Color.Black;
            appearance254.TextHAlignAsString = "Right";
            appearance254.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossNetgainLos.Appearance = appearance254;
            this.txtF1120HGrossNetgainLos.AutoSize = false;
            this.txtF1120HGrossNetgainLos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance255.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance255.Image = TelriLinRes.ow;
            editorButton21.Appearance = appearance255;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton21.Tag = "1120H#Net gain or (loss)#f1120h_return#f1120h_gross_netgain_los#1001";
            this.txtF1120HGrossNetgainLos.ButtonsRight.Add(editorButton21);
            this.txtF1120HGrossNetgainLos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossNetgainLos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossNetgainLos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HGrossNetgainLos.InputMask = "{double:-15.2}";
            this.txtF1120HGrossNetgainLos.Location = new System.Drawing.Point(454, 425);
            this.txtF1120HGrossNetgainLos.Margin = new System.Windows.Forms.Padding(0);
            appearance256.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance256.FontData.Name = "Verdana";
            appearance256.FontData.SizeInPoints = 6.75F;
            appearance256.ForeColor = System.Drawing.Color.Black;
            appearance256.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossNetgainLos.MaskLiteralsAppearance = appearance256;
            this.txtF1120HGrossNetgainLos.Name = "txtF1120HGrossNetgainLos";
            this.txtF1120HGrossNetgainLos.NonAutoSizeHeight = 0;
            this.txtF1120HGrossNetgainLos.Nullable = false;
            this.txtF1120HGrossNetgainLos.NullText = "0.00";
            this.txtF1120HGrossNetgainLos.Padding = 0;
            this.txtF1120HGrossNetgainLos.PromptChar = ' ';
            this.txtF1120HGrossNetgainLos.ReadOnly = true;
            this.txtF1120HGrossNetgainLos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HGrossNetgainLos.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HGrossNetgainLos.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HGrossNetgainLos.TabIndex = 23;
            this.txtF1120HGrossNetgainLos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HGrossNetgainLos.Tag = "";
            this.txtF1120HGrossNetgainLos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblForm4797
            // 
            this.llblForm4797.AutoSize = true;
            this.llblForm4797.Location = new System.Drawing.Point(344, 425);
            this.llblForm4797.Name = "llblForm4797";
            this.llblForm4797.Size = new System.Drawing.Size(57, 13);
            this.llblForm4797.TabIndex = 21;
            this.llblForm4797.TabStop = true;
            this.llblForm4797.Tag = "4797";
            this.llblForm4797.Text = "Form 4797";
            // 
            // llblScheduleD
            // 
            this.llblScheduleD.AutoSize = true;
            this.llblScheduleD.Location = new System.Drawing.Point(338, 401);
            this.llblScheduleD.Name = "llblScheduleD";
            this.llblScheduleD.Size = new System.Drawing.Size(63, 13);
            this.llblScheduleD.TabIndex = 19;
            this.llblScheduleD.TabStop = true;
            this.llblScheduleD.Tag = "D";
            this.llblScheduleD.Text = "Schedule D";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(442, 466);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 15);
            this.label22.TabIndex = 5555740;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance257.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextHAlignAsString = "Right";
            appearance257.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossOthrIncome.Appearance = appearance257;
            this.txtF1120HGrossOthrIncome.AutoSize = false;
            this.txtF1120HGrossOthrIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120HGrossOthrIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossOthrIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossOthrIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HGrossOthrIncome.InputMask = "{double:-15.2}";
            this.txtF1120HGrossOthrIncome.Location = new System.Drawing.Point(454, 466);
            this.txtF1120HGrossOthrIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossOthrIncome.MaskLiteralsAppearance = appearance258;
            this.txtF1120HGrossOthrIncome.Name = "txtF1120HGrossOthrIncome";
            this.txtF1120HGrossOthrIncome.NonAutoSizeHeight = 0;
            this.txtF1120HGrossOthrIncome.Nullable = false;
            this.txtF1120HGrossOthrIncome.NullText = "0.00";
            this.txtF1120HGrossOthrIncome.Padding = 0;
            this.txtF1120HGrossOthrIncome.PromptChar = ' ';
            this.txtF1120HGrossOthrIncome.ReadOnly = true;
            this.txtF1120HGrossOthrIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120HGrossOthrIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HGrossOthrIncome.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HGrossOthrIncome.TabIndex = 5555731;
            this.txtF1120HGrossOthrIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HGrossOthrIncome.Tag = "FAQ1120LN10";
            this.txtF1120HGrossOthrIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(16, 444);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 5555739;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(33, 445);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(364, 15);
            this.lblOtherIncome.TabIndex = 5555738;
            this.lblOtherIncome.Text = "Other income.................................................................................................";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(442, 425);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 22;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(16, 425);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 5555736;
            this.label26.Text = "6";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm4797NetGainloss
            // 
            this.lblFrm4797NetGainloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm4797NetGainloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm4797NetGainloss.Location = new System.Drawing.Point(33, 425);
            this.lblFrm4797NetGainloss.Name = "lblFrm4797NetGainloss";
            this.lblFrm4797NetGainloss.Size = new System.Drawing.Size(364, 15);
            this.lblFrm4797NetGainloss.TabIndex = 5555735;
            this.lblFrm4797NetGainloss.Text = "Net gain or (loss) from Form 4797, Part II, line 17..............................";
            this.lblFrm4797NetGainloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(442, 402);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 15);
            this.label27.TabIndex = 5555734;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance259.BackColor = System.Drawing.Color.White;
            appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextHAlignAsString = "Right";
            appearance259.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossCapNetInc.Appearance = appearance259;
            this.txtF1120HGrossCapNetInc.AutoSize = false;
            this.txtF1120HGrossCapNetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance260.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance260.Image = TelriLinRes.ow;
            editorButton22.Appearance = appearance260;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton22.Tag = "1120H#Capital gain net income#f1120h_return#f1120h_gross_cap_net_inc#1001";
            this.txtF1120HGrossCapNetInc.ButtonsRight.Add(editorButton22);
            this.txtF1120HGrossCapNetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossCapNetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossCapNetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HGrossCapNetInc.InputMask = "{double:-15.2}";
            this.txtF1120HGrossCapNetInc.Location = new System.Drawing.Point(454, 402);
            this.txtF1120HGrossCapNetInc.Margin = new System.Windows.Forms.Padding(0);
            appearance261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance261.FontData.Name = "Verdana";
            appearance261.FontData.SizeInPoints = 6.75F;
            appearance261.ForeColor = System.Drawing.Color.Black;
            appearance261.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossCapNetInc.MaskLiteralsAppearance = appearance261;
            this.txtF1120HGrossCapNetInc.Name = "txtF1120HGrossCapNetInc";
            this.txtF1120HGrossCapNetInc.NonAutoSizeHeight = 0;
            this.txtF1120HGrossCapNetInc.Nullable = false;
            this.txtF1120HGrossCapNetInc.NullText = "0.00";
            this.txtF1120HGrossCapNetInc.Padding = 0;
            this.txtF1120HGrossCapNetInc.PromptChar = ' ';
            this.txtF1120HGrossCapNetInc.ReadOnly = true;
            this.txtF1120HGrossCapNetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HGrossCapNetInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HGrossCapNetInc.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HGrossCapNetInc.TabIndex = 20;
            this.txtF1120HGrossCapNetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HGrossCapNetInc.Tag = "";
            this.txtF1120HGrossCapNetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(16, 402);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 13);
            this.label28.TabIndex = 5555733;
            this.label28.Text = "5";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGain
            // 
            this.lblCapitalGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCapitalGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGain.Location = new System.Drawing.Point(33, 402);
            this.lblCapitalGain.Name = "lblCapitalGain";
            this.lblCapitalGain.Size = new System.Drawing.Size(364, 15);
            this.lblCapitalGain.TabIndex = 5555732;
            this.lblCapitalGain.Text = "Capital gain net income.......................................................................";
            this.lblCapitalGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.Red;
            this.label100.Location = new System.Drawing.Point(430, 379);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(9, 14);
            this.label100.TabIndex = 5555723;
            this.label100.Text = "=";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.Red;
            this.label102.Location = new System.Drawing.Point(263, 379);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(8, 14);
            this.label102.TabIndex = 5555722;
            this.label102.Text = "+";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(144, 378);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(11, 15);
            this.label103.TabIndex = 5555721;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance262.BackColor = System.Drawing.Color.White;
            appearance262.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance262.FontData.Name = "Verdana";
            appearance262.FontData.SizeInPoints = 6.75F;
            appearance262.ForeColor = System.Drawing.Color.Black;
            appearance262.TextHAlignAsString = "Right";
            appearance262.TextVAlignAsString = "Bottom";
            this.txtF1120HRecv1065GrosRoyl.Appearance = appearance262;
            this.txtF1120HRecv1065GrosRoyl.AutoSize = false;
            this.txtF1120HRecv1065GrosRoyl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance263.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance263.Image = TelriLinRes.ow;
            editorButton23.Appearance = appearance263;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton23.Tag = "1120H#Gross royalties#f1120h_return#f1120h_recv1065_gros_royl#1001";
            this.txtF1120HRecv1065GrosRoyl.ButtonsRight.Add(editorButton23);
            this.txtF1120HRecv1065GrosRoyl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HRecv1065GrosRoyl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HRecv1065GrosRoyl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HRecv1065GrosRoyl.InputMask = "{double:-15.2}";
            this.txtF1120HRecv1065GrosRoyl.Location = new System.Drawing.Point(158, 378);
            this.txtF1120HRecv1065GrosRoyl.Margin = new System.Windows.Forms.Padding(0);
            appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextVAlignAsString = "Bottom";
            this.txtF1120HRecv1065GrosRoyl.MaskLiteralsAppearance = appearance264;
            this.txtF1120HRecv1065GrosRoyl.Name = "txtF1120HRecv1065GrosRoyl";
            this.txtF1120HRecv1065GrosRoyl.NonAutoSizeHeight = 0;
            this.txtF1120HRecv1065GrosRoyl.Nullable = false;
            this.txtF1120HRecv1065GrosRoyl.NullText = "0.00";
            this.txtF1120HRecv1065GrosRoyl.Padding = 0;
            this.txtF1120HRecv1065GrosRoyl.PromptChar = ' ';
            this.txtF1120HRecv1065GrosRoyl.ReadOnly = true;
            this.txtF1120HRecv1065GrosRoyl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HRecv1065GrosRoyl.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HRecv1065GrosRoyl.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HRecv1065GrosRoyl.TabIndex = 17;
            this.txtF1120HRecv1065GrosRoyl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HRecv1065GrosRoyl.Tag = "";
            this.txtF1120HRecv1065GrosRoyl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblGrossRoyalReceivedK1
            // 
            this.llblGrossRoyalReceivedK1.AutoSize = true;
            this.llblGrossRoyalReceivedK1.Location = new System.Drawing.Point(33, 377);
            this.llblGrossRoyalReceivedK1.Name = "llblGrossRoyalReceivedK1";
            this.llblGrossRoyalReceivedK1.Size = new System.Drawing.Size(98, 13);
            this.llblGrossRoyalReceivedK1.TabIndex = 16;
            this.llblGrossRoyalReceivedK1.TabStop = true;
            this.llblGrossRoyalReceivedK1.Tag = "K1P";
            this.llblGrossRoyalReceivedK1.Text = "Received k-1 1065";
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextHAlignAsString = "Right";
            appearance265.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRoyalty.Appearance = appearance265;
            this.txtF1120HGrossRoyalty.AutoSize = false;
            this.txtF1120HGrossRoyalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance266.Image = TelriLinRes.scratchpad;
            editorButton24.Appearance = appearance266;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Form 1120 H#4 Enter the Gross royalties#f1120h_return#f1120h_gross_royalty#1001";
            this.txtF1120HGrossRoyalty.ButtonsRight.Add(editorButton24);
            this.txtF1120HGrossRoyalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRoyalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRoyalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HGrossRoyalty.InputMask = "{double:-15.2}";
            this.txtF1120HGrossRoyalty.Location = new System.Drawing.Point(298, 378);
            this.txtF1120HGrossRoyalty.Margin = new System.Windows.Forms.Padding(0);
            appearance267.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance267.FontData.Name = "Verdana";
            appearance267.FontData.SizeInPoints = 6.75F;
            appearance267.ForeColor = System.Drawing.Color.Black;
            appearance267.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRoyalty.MaskLiteralsAppearance = appearance267;
            this.txtF1120HGrossRoyalty.Name = "txtF1120HGrossRoyalty";
            this.txtF1120HGrossRoyalty.NonAutoSizeHeight = 0;
            this.txtF1120HGrossRoyalty.Nullable = false;
            this.txtF1120HGrossRoyalty.NullText = "0.00";
            this.txtF1120HGrossRoyalty.Padding = 0;
            this.txtF1120HGrossRoyalty.PromptChar = ' ';
            this.txtF1120HGrossRoyalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HGrossRoyalty.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HGrossRoyalty.TabIndex = 18;
            this.txtF1120HGrossRoyalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HGrossRoyalty.Tag = "";
            this.txtF1120HGrossRoyalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(284, 378);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(11, 15);
            this.label104.TabIndex = 5555719;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(442, 378);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 5555717;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance268.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextHAlignAsString = "Right";
            appearance268.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRoyalties.Appearance = appearance268;
            this.txtF1120HGrossRoyalties.AutoSize = false;
            this.txtF1120HGrossRoyalties.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120HGrossRoyalties.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRoyalties.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRoyalties.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HGrossRoyalties.InputMask = "{double:-15.2}";
            this.txtF1120HGrossRoyalties.Location = new System.Drawing.Point(454, 378);
            this.txtF1120HGrossRoyalties.Margin = new System.Windows.Forms.Padding(0);
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRoyalties.MaskLiteralsAppearance = appearance269;
            this.txtF1120HGrossRoyalties.Name = "txtF1120HGrossRoyalties";
            this.txtF1120HGrossRoyalties.NonAutoSizeHeight = 0;
            this.txtF1120HGrossRoyalties.Nullable = false;
            this.txtF1120HGrossRoyalties.NullText = "0.00";
            this.txtF1120HGrossRoyalties.Padding = 0;
            this.txtF1120HGrossRoyalties.PromptChar = ' ';
            this.txtF1120HGrossRoyalties.ReadOnly = true;
            this.txtF1120HGrossRoyalties.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120HGrossRoyalties.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HGrossRoyalties.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HGrossRoyalties.TabIndex = 5555718;
            this.txtF1120HGrossRoyalties.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HGrossRoyalties.Tag = "";
            this.txtF1120HGrossRoyalties.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(16, 356);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 13);
            this.label19.TabIndex = 5555716;
            this.label19.Text = "4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossRoyalties
            // 
            this.lblGrossRoyalties.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossRoyalties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossRoyalties.Location = new System.Drawing.Point(33, 356);
            this.lblGrossRoyalties.Name = "lblGrossRoyalties";
            this.lblGrossRoyalties.Size = new System.Drawing.Size(364, 15);
            this.lblGrossRoyalties.TabIndex = 5555715;
            this.lblGrossRoyalties.Text = "Gross royalties................................................................................................";
            this.lblGrossRoyalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.Red;
            this.label97.Location = new System.Drawing.Point(263, 333);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(8, 14);
            this.label97.TabIndex = 5555712;
            this.label97.Text = "+";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(144, 332);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(11, 15);
            this.label98.TabIndex = 5555711;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance270.BackColor = System.Drawing.Color.White;
            appearance270.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance270.FontData.Name = "Verdana";
            appearance270.FontData.SizeInPoints = 6.75F;
            appearance270.ForeColor = System.Drawing.Color.Black;
            appearance270.TextHAlignAsString = "Right";
            appearance270.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmGrosRent.Appearance = appearance270;
            this.txtF1120HReltfrmGrosRent.AutoSize = false;
            this.txtF1120HReltfrmGrosRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance271.Image = TelriLinRes.ow;
            editorButton25.Appearance = appearance271;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton25.Tag = "GROSSRENTS";
            this.txtF1120HReltfrmGrosRent.ButtonsRight.Add(editorButton25);
            this.txtF1120HReltfrmGrosRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmGrosRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmGrosRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HReltfrmGrosRent.InputMask = "{double:-15.2}";
            this.txtF1120HReltfrmGrosRent.Location = new System.Drawing.Point(158, 332);
            this.txtF1120HReltfrmGrosRent.Margin = new System.Windows.Forms.Padding(0);
            appearance272.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance272.FontData.Name = "Verdana";
            appearance272.FontData.SizeInPoints = 6.75F;
            appearance272.ForeColor = System.Drawing.Color.Black;
            appearance272.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmGrosRent.MaskLiteralsAppearance = appearance272;
            this.txtF1120HReltfrmGrosRent.Name = "txtF1120HReltfrmGrosRent";
            this.txtF1120HReltfrmGrosRent.NonAutoSizeHeight = 0;
            this.txtF1120HReltfrmGrosRent.Nullable = false;
            this.txtF1120HReltfrmGrosRent.NullText = "0.00";
            this.txtF1120HReltfrmGrosRent.Padding = 0;
            this.txtF1120HReltfrmGrosRent.PromptChar = ' ';
            this.txtF1120HReltfrmGrosRent.ReadOnly = true;
            this.txtF1120HReltfrmGrosRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HReltfrmGrosRent.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HReltfrmGrosRent.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HReltfrmGrosRent.TabIndex = 14;
            this.txtF1120HReltfrmGrosRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HReltfrmGrosRent.Tag = "FAQ1120LN6";
            this.txtF1120HReltfrmGrosRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblGrossRentsRelatedForm
            // 
            this.llblGrossRentsRelatedForm.AutoSize = true;
            this.llblGrossRentsRelatedForm.Location = new System.Drawing.Point(33, 332);
            this.llblGrossRentsRelatedForm.Name = "llblGrossRentsRelatedForm";
            this.llblGrossRentsRelatedForm.Size = new System.Drawing.Size(104, 13);
            this.llblGrossRentsRelatedForm.TabIndex = 13;
            this.llblGrossRentsRelatedForm.TabStop = true;
            this.llblGrossRentsRelatedForm.Tag = "GROSSRENTS";
            this.llblGrossRentsRelatedForm.Text = "From Related  Forms";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Red;
            this.label99.Location = new System.Drawing.Point(430, 333);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(9, 14);
            this.label99.TabIndex = 5555709;
            this.label99.Text = "=";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance273.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance273.FontData.Name = "Verdana";
            appearance273.FontData.SizeInPoints = 6.75F;
            appearance273.ForeColor = System.Drawing.Color.Black;
            appearance273.TextHAlignAsString = "Right";
            appearance273.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRent.Appearance = appearance273;
            this.txtF1120HGrossRent.AutoSize = false;
            this.txtF1120HGrossRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance274.Image = TelriLinRes.scratchpad;
            editorButton26.Appearance = appearance274;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 1120 H#3 Enter the Gross rents #f1120h_return#f1120h_gross_rent#1001";
            this.txtF1120HGrossRent.ButtonsRight.Add(editorButton26);
            this.txtF1120HGrossRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HGrossRent.InputMask = "{double:-15.2}";
            this.txtF1120HGrossRent.Location = new System.Drawing.Point(298, 332);
            this.txtF1120HGrossRent.Margin = new System.Windows.Forms.Padding(0);
            appearance275.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance275.FontData.Name = "Verdana";
            appearance275.FontData.SizeInPoints = 6.75F;
            appearance275.ForeColor = System.Drawing.Color.Black;
            appearance275.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRent.MaskLiteralsAppearance = appearance275;
            this.txtF1120HGrossRent.Name = "txtF1120HGrossRent";
            this.txtF1120HGrossRent.NonAutoSizeHeight = 0;
            this.txtF1120HGrossRent.Nullable = false;
            this.txtF1120HGrossRent.NullText = "0.00";
            this.txtF1120HGrossRent.Padding = 0;
            this.txtF1120HGrossRent.PromptChar = ' ';
            this.txtF1120HGrossRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HGrossRent.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HGrossRent.TabIndex = 15;
            this.txtF1120HGrossRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HGrossRent.Tag = "FAQ1120LN6";
            this.txtF1120HGrossRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(284, 332);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(11, 15);
            this.label101.TabIndex = 5555708;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(442, 332);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 15);
            this.label16.TabIndex = 5555707;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance276.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance276.FontData.Name = "Verdana";
            appearance276.FontData.SizeInPoints = 6.75F;
            appearance276.ForeColor = System.Drawing.Color.Black;
            appearance276.TextHAlignAsString = "Right";
            appearance276.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRents.Appearance = appearance276;
            this.txtF1120HGrossRents.AutoSize = false;
            this.txtF1120HGrossRents.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120HGrossRents.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRents.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HGrossRents.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120HGrossRents.InputMask = "{double:-15.2}";
            this.txtF1120HGrossRents.Location = new System.Drawing.Point(454, 332);
            this.txtF1120HGrossRents.Margin = new System.Windows.Forms.Padding(0);
            appearance277.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance277.FontData.Name = "Verdana";
            appearance277.FontData.SizeInPoints = 6.75F;
            appearance277.ForeColor = System.Drawing.Color.Black;
            appearance277.TextVAlignAsString = "Bottom";
            this.txtF1120HGrossRents.MaskLiteralsAppearance = appearance277;
            this.txtF1120HGrossRents.Name = "txtF1120HGrossRents";
            this.txtF1120HGrossRents.NonAutoSizeHeight = 0;
            this.txtF1120HGrossRents.Nullable = false;
            this.txtF1120HGrossRents.NullText = "0.00";
            this.txtF1120HGrossRents.Padding = 0;
            this.txtF1120HGrossRents.PromptChar = ' ';
            this.txtF1120HGrossRents.ReadOnly = true;
            this.txtF1120HGrossRents.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120HGrossRents.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HGrossRents.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HGrossRents.TabIndex = 5555704;
            this.txtF1120HGrossRents.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HGrossRents.Tag = "FAQ1120LN6";
            this.txtF1120HGrossRents.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(16, 312);
            this.label17.Name = "label17";
        }
    }
}
