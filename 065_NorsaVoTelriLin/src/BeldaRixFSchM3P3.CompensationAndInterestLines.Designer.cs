namespace NorsaVo.TelriLin {
    using Infragistics.Win.UltraWinMaskedEdit;
    
    public partial class BeldaRixFSchM3P3 : NorsaVo.TalviRel.NorriLor {
           private void InitializeComponentPart12() { 
                Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Compensation with section 162(m) limitation in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Compensation with section 162(m) limitation in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other equity-based compensation in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other equity-based compensation in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other equity-based compensation in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Stock option expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Stock option expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Stock option expense in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
label100.Size = new System.Drawing.Size(162, 13);
                this.label100.TabIndex = 873;
                this.label100.Text = "Pension and profit-sharing...........";
                this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label101
                // 
                this.label101.BackColor = System.Drawing.Color.Transparent;
                this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label101.Location = new System.Drawing.Point(4, 720);
                this.label101.Name = "label101";
                this.label101.Size = new System.Drawing.Size(19, 16);
                this.label101.TabIndex = 872;
                this.label101.Text = "16";
                this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtSec162MCompenLimitColD
                // 
                appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance120.FontData.Name = "Verdana";
                appearance120.FontData.SizeInPoints = 6.75F;
                appearance120.ForeColor = System.Drawing.Color.Black;
                appearance120.TextHAlignAsString = "Right";
                appearance120.TextVAlignAsString = "Bottom";
                this.txtSec162MCompenLimitColD.Appearance = appearance120;
                this.txtSec162MCompenLimitColD.AutoSize = false;
                this.txtSec162MCompenLimitColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.txtSec162MCompenLimitColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtSec162MCompenLimitColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtSec162MCompenLimitColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtSec162MCompenLimitColD.InputMask = "{double:-15.2}";
                this.txtSec162MCompenLimitColD.Location = new System.Drawing.Point(591, 688);
                this.txtSec162MCompenLimitColD.Margin = new System.Windows.Forms.Padding(0);
                appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance14.FontData.Name = "Verdana";
                appearance14.FontData.SizeInPoints = 6.75F;
                appearance14.ForeColor = System.Drawing.Color.Black;
                appearance14.TextVAlignAsString = "Bottom";
                this.txtSec162MCompenLimitColD.MaskLiteralsAppearance = appearance14;
                this.txtSec162MCompenLimitColD.Name = "txtSec162MCompenLimitColD";
                this.txtSec162MCompenLimitColD.NonAutoSizeHeight = 0;
                this.txtSec162MCompenLimitColD.Nullable = false;
                this.txtSec162MCompenLimitColD.NullText = "0.00";
                this.txtSec162MCompenLimitColD.Padding = 0;
                this.txtSec162MCompenLimitColD.PromptChar = ' ';
                this.txtSec162MCompenLimitColD.ReadOnly = true;
                this.txtSec162MCompenLimitColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtSec162MCompenLimitColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtSec162MCompenLimitColD.Size = new System.Drawing.Size(100, 15);
                this.txtSec162MCompenLimitColD.TabIndex = 64;
                this.txtSec162MCompenLimitColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtSec162MCompenLimitColD.TabStop = false;
                this.txtSec162MCompenLimitColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label102
                // 
                this.label102.BackColor = System.Drawing.Color.Transparent;
                this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label102.Location = new System.Drawing.Point(578, 688);
                this.label102.Name = "label102";
                this.label102.Size = new System.Drawing.Size(11, 15);
                this.label102.TabIndex = 871;
                this.label102.Text = "$";
                this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtSec162MCompenLimitColC
                // 
                appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance121.FontData.Name = "Verdana";
                appearance121.FontData.SizeInPoints = 6.75F;
                appearance121.ForeColor = System.Drawing.Color.Black;
                appearance121.TextHAlignAsString = "Right";
                appearance121.TextVAlignAsString = "Bottom";
                this.txtSec162MCompenLimitColC.Appearance = appearance121;
                this.txtSec162MCompenLimitColC.AutoSize = false;
                this.txtSec162MCompenLimitColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance15.Image = TelriLinRes.scratchpad;
                editorButton13.Appearance = appearance15;
                editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton13.Key = "SCRATCH";
                editorButton13.Tag = "Schedule M3 Part III#15 Compensation with section 162(m) limitation - Permanent Difference#" +
                    "ccorp_schM3#sec162m_compen_limit_colC#1001";
                this.txtSec162MCompenLimitColC.ButtonsRight.Add(editorButton13);
                this.txtSec162MCompenLimitColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtSec162MCompenLimitColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtSec162MCompenLimitColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtSec162MCompenLimitColC.InputMask = "{double:-15.2}";
                this.txtSec162MCompenLimitColC.Location = new System.Drawing.Point(465, 688);
                this.txtSec162MCompenLimitColC.Margin = new System.Windows.Forms.Padding(0);
                appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance16.FontData.Name = "Verdana";
                appearance16.FontData.SizeInPoints = 6.75F;
                appearance16.ForeColor = System.Drawing.Color.Black;
                appearance16.TextVAlignAsString = "Bottom";
                this.txtSec162MCompenLimitColC.MaskLiteralsAppearance = appearance16;
                this.txtSec162MCompenLimitColC.Name = "txtSec162MCompenLimitColC";
                this.txtSec162MCompenLimitColC.NonAutoSizeHeight = 0;
                this.txtSec162MCompenLimitColC.Nullable = false;
                this.txtSec162MCompenLimitColC.NullText = "0.00";
                this.txtSec162MCompenLimitColC.Padding = 0;
                this.txtSec162MCompenLimitColC.PromptChar = ' ';
                this.txtSec162MCompenLimitColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtSec162MCompenLimitColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtSec162MCompenLimitColC.Size = new System.Drawing.Size(100, 15);
                this.txtSec162MCompenLimitColC.TabIndex = 63;
                this.txtSec162MCompenLimitColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtSec162MCompenLimitColC.Tag = "FAQFD1120SM3PIIILN15";
                ultraToolTipInfo15.ToolTipText = "Enter the Compensation with section 162(m) limitation in Column (c)";
                this.ttmSchM3.SetUltraToolTip(this.txtSec162MCompenLimitColC, ultraToolTipInfo15);
                this.txtSec162MCompenLimitColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label103
                // 
                this.label103.BackColor = System.Drawing.Color.Transparent;
                this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label103.Location = new System.Drawing.Point(452, 688);
                this.label103.Name = "label103";
                this.label103.Size = new System.Drawing.Size(11, 15);
                this.label103.TabIndex = 869;
                this.label103.Text = "$";
                this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtSec162MCompenLimitColB
                // 
                appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance122.FontData.Name = "Verdana";
                appearance122.FontData.SizeInPoints = 6.75F;
                appearance122.ForeColor = System.Drawing.Color.Black;
                appearance122.TextHAlignAsString = "Right";
                appearance122.TextVAlignAsString = "Bottom";
                this.txtSec162MCompenLimitColB.Appearance = appearance122;
                this.txtSec162MCompenLimitColB.AutoSize = false;
                this.txtSec162MCompenLimitColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance17.Image = TelriLinRes.scratchpad;
                editorButton14.Appearance = appearance17;
                editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton14.Key = "SCRATCH";
                editorButton14.Tag = "Schedule M3 Part III#15 Compensation with section162(m) limitation - Temporary Differe" +
                    "nce#ccorp_schM3#sec162m_compen_limit_colB#1001";
                this.txtSec162MCompenLimitColB.ButtonsRight.Add(editorButton14);
                this.txtSec162MCompenLimitColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtSec162MCompenLimitColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtSec162MCompenLimitColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtSec162MCompenLimitColB.InputMask = "{double:-15.2}";
                this.txtSec162MCompenLimitColB.Location = new System.Drawing.Point(337, 688);
                this.txtSec162MCompenLimitColB.Margin = new System.Windows.Forms.Padding(0);
                appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance18.FontData.Name = "Verdana";
                appearance18.FontData.SizeInPoints = 6.75F;
                appearance18.ForeColor = System.Drawing.Color.Black;
                appearance18.TextVAlignAsString = "Bottom";
                this.txtSec162MCompenLimitColB.MaskLiteralsAppearance = appearance18;
                this.txtSec162MCompenLimitColB.Name = "txtSec162MCompenLimitColB";
                this.txtSec162MCompenLimitColB.NonAutoSizeHeight = 0;
                this.txtSec162MCompenLimitColB.Nullable = false;
                this.txtSec162MCompenLimitColB.NullText = "0.00";
                this.txtSec162MCompenLimitColB.Padding = 0;
                this.txtSec162MCompenLimitColB.PromptChar = ' ';
                this.txtSec162MCompenLimitColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtSec162MCompenLimitColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtSec162MCompenLimitColB.Size = new System.Drawing.Size(100, 15);
                this.txtSec162MCompenLimitColB.TabIndex = 62;
                this.txtSec162MCompenLimitColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtSec162MCompenLimitColB.Tag = "FAQFD1120SM3PIIILN15";
                ultraToolTipInfo16.ToolTipText = "Enter the Compensation with section 162(m) limitation in Column (b)";
                this.ttmSchM3.SetUltraToolTip(this.txtSec162MCompenLimitColB, ultraToolTipInfo16);
                this.txtSec162MCompenLimitColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label104
                // 
                this.label104.BackColor = System.Drawing.Color.Transparent;
                this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label104.Location = new System.Drawing.Point(324, 688);
                this.label104.Name = "label104";
                this.label104.Size = new System.Drawing.Size(11, 15);
                this.label104.TabIndex = 867;
                this.label104.Text = "$";
                this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtOthrEqtyCompenColD
                // 
                appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance124.FontData.Name = "Verdana";
                appearance124.FontData.SizeInPoints = 6.75F;
                appearance124.ForeColor = System.Drawing.Color.Black;
                appearance124.TextHAlignAsString = "Right";
                appearance124.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColD.Appearance = appearance124;
                this.txtOthrEqtyCompenColD.AutoSize = false;
                this.txtOthrEqtyCompenColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.txtOthrEqtyCompenColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtOthrEqtyCompenColD.InputMask = "{double:-15.2}";
                this.txtOthrEqtyCompenColD.Location = new System.Drawing.Point(591, 543);
                this.txtOthrEqtyCompenColD.Margin = new System.Windows.Forms.Padding(0);
                appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance123.FontData.Name = "Verdana";
                appearance123.FontData.SizeInPoints = 6.75F;
                appearance123.ForeColor = System.Drawing.Color.Black;
                appearance123.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColD.MaskLiteralsAppearance = appearance123;
                this.txtOthrEqtyCompenColD.Name = "txtOthrEqtyCompenColD";
                this.txtOthrEqtyCompenColD.NonAutoSizeHeight = 0;
                this.txtOthrEqtyCompenColD.Nullable = false;
                this.txtOthrEqtyCompenColD.NullText = "0.00";
                this.txtOthrEqtyCompenColD.Padding = 0;
                this.txtOthrEqtyCompenColD.PromptChar = ' ';
                this.txtOthrEqtyCompenColD.ReadOnly = true;
                this.txtOthrEqtyCompenColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtOthrEqtyCompenColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtOthrEqtyCompenColD.Size = new System.Drawing.Size(100, 15);
                this.txtOthrEqtyCompenColD.TabIndex = 44;
                this.txtOthrEqtyCompenColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtOthrEqtyCompenColD.TabStop = false;
                this.txtOthrEqtyCompenColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label66
                // 
                this.label66.BackColor = System.Drawing.Color.Transparent;
                this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label66.Location = new System.Drawing.Point(578, 543);
                this.label66.Name = "label66";
                this.label66.Size = new System.Drawing.Size(11, 15);
                this.label66.TabIndex = 821;
                this.label66.Text = "$";
                this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtOthrEqtyCompenColC
                // 
                appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance125.FontData.Name = "Verdana";
                appearance125.FontData.SizeInPoints = 6.75F;
                appearance125.ForeColor = System.Drawing.Color.Black;
                appearance125.TextHAlignAsString = "Right";
                appearance125.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColC.Appearance = appearance125;
                this.txtOthrEqtyCompenColC.AutoSize = false;
                this.txtOthrEqtyCompenColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance126.Image = TelriLinRes.scratchpad;
                editorButton15.Appearance = appearance126;
                editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton15.Key = "SCRATCH";
                editorButton15.Tag = "Schedule M3 Part III#10 Other equity-based compensation - Permanent Difference#cco" +
                    "rp_schM3#othr_eqty_compen_colC#1001";
                this.txtOthrEqtyCompenColC.ButtonsRight.Add(editorButton15);
                this.txtOthrEqtyCompenColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtOthrEqtyCompenColC.InputMask = "{double:-15.2}";
                this.txtOthrEqtyCompenColC.Location = new System.Drawing.Point(465, 543);
                this.txtOthrEqtyCompenColC.Margin = new System.Windows.Forms.Padding(0);
                appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance19.FontData.Name = "Verdana";
                appearance19.FontData.SizeInPoints = 6.75F;
                appearance19.ForeColor = System.Drawing.Color.Black;
                appearance19.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColC.MaskLiteralsAppearance = appearance19;
                this.txtOthrEqtyCompenColC.Name = "txtOthrEqtyCompenColC";
                this.txtOthrEqtyCompenColC.NonAutoSizeHeight = 0;
                this.txtOthrEqtyCompenColC.Nullable = false;
                this.txtOthrEqtyCompenColC.NullText = "0.00";
                this.txtOthrEqtyCompenColC.Padding = 0;
                this.txtOthrEqtyCompenColC.PromptChar = ' ';
                this.txtOthrEqtyCompenColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtOthrEqtyCompenColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtOthrEqtyCompenColC.Size = new System.Drawing.Size(100, 15);
                this.txtOthrEqtyCompenColC.TabIndex = 43;
                this.txtOthrEqtyCompenColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtOthrEqtyCompenColC.Tag = "FAQFD1120SM3PIIILN10";
                ultraToolTipInfo17.ToolTipText = "Enter the Other equity-based compensation in Column (c)";
                this.ttmSchM3.SetUltraToolTip(this.txtOthrEqtyCompenColC, ultraToolTipInfo17);
                this.txtOthrEqtyCompenColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label67
                // 
                this.label67.BackColor = System.Drawing.Color.Transparent;
                this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label67.Location = new System.Drawing.Point(452, 543);
                this.label67.Name = "label67";
                this.label67.Size = new System.Drawing.Size(11, 15);
                this.label67.TabIndex = 819;
                this.label67.Text = "$";
                this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtOthrEqtyCompenColB
                // 
                appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance127.FontData.Name = "Verdana";
                appearance127.FontData.SizeInPoints = 6.75F;
                appearance127.ForeColor = System.Drawing.Color.Black;
                appearance127.TextHAlignAsString = "Right";
                appearance127.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColB.Appearance = appearance127;
                this.txtOthrEqtyCompenColB.AutoSize = false;
                this.txtOthrEqtyCompenColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance128.Image = TelriLinRes.scratchpad;
                editorButton16.Appearance = appearance128;
                editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton16.Key = "SCRATCH";
                editorButton16.Tag = "Schedule M3 Part III#10 Other equity-based compensation - Temporary Difference#cco" +
                    "rp_schM3#othr_eqty_compen_colB#1001";
                this.txtOthrEqtyCompenColB.ButtonsRight.Add(editorButton16);
                this.txtOthrEqtyCompenColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtOthrEqtyCompenColB.InputMask = "{double:-15.2}";
                this.txtOthrEqtyCompenColB.Location = new System.Drawing.Point(337, 543);
                this.txtOthrEqtyCompenColB.Margin = new System.Windows.Forms.Padding(0);
                appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance20.FontData.Name = "Verdana";
                appearance20.FontData.SizeInPoints = 6.75F;
                appearance20.ForeColor = System.Drawing.Color.Black;
                appearance20.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColB.MaskLiteralsAppearance = appearance20;
                this.txtOthrEqtyCompenColB.Name = "txtOthrEqtyCompenColB";
                this.txtOthrEqtyCompenColB.NonAutoSizeHeight = 0;
                this.txtOthrEqtyCompenColB.Nullable = false;
                this.txtOthrEqtyCompenColB.NullText = "0.00";
                this.txtOthrEqtyCompenColB.Padding = 0;
                this.txtOthrEqtyCompenColB.PromptChar = ' ';
                this.txtOthrEqtyCompenColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtOthrEqtyCompenColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtOthrEqtyCompenColB.Size = new System.Drawing.Size(100, 15);
                this.txtOthrEqtyCompenColB.TabIndex = 42;
                this.txtOthrEqtyCompenColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtOthrEqtyCompenColB.Tag = "FAQFD1120SM3PIIILN10";
                ultraToolTipInfo18.ToolTipText = "Enter the Other equity-based compensation in Column (b)";
                this.ttmSchM3.SetUltraToolTip(this.txtOthrEqtyCompenColB, ultraToolTipInfo18);
                this.txtOthrEqtyCompenColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label68
                // 
                this.label68.BackColor = System.Drawing.Color.Transparent;
                this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label68.Location = new System.Drawing.Point(324, 543);
                this.label68.Name = "label68";
                this.label68.Size = new System.Drawing.Size(11, 15);
                this.label68.TabIndex = 817;
                this.label68.Text = "$";
                this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtOthrEqtyCompenColA
                // 
                appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance130.FontData.Name = "Verdana";
                appearance130.FontData.SizeInPoints = 6.75F;
                appearance130.ForeColor = System.Drawing.Color.Black;
                appearance130.TextHAlignAsString = "Right";
                appearance130.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColA.Appearance = appearance130;
                this.txtOthrEqtyCompenColA.AutoSize = false;
                this.txtOthrEqtyCompenColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance129.Image = TelriLinRes.scratchpad;
                editorButton17.Appearance = appearance129;
                editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton17.Key = "SCRATCH";
                editorButton17.Tag = "Schedule M3 Part III#10 Other equity-based compensation - Expense per Income Stateme" +
                    "nt#ccorp_schM3#othr_eqty_compen_colA#1001";
                this.txtOthrEqtyCompenColA.ButtonsRight.Add(editorButton17);
                this.txtOthrEqtyCompenColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOthrEqtyCompenColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtOthrEqtyCompenColA.InputMask = "{double:-15.2}";
                this.txtOthrEqtyCompenColA.Location = new System.Drawing.Point(209, 543);
                this.txtOthrEqtyCompenColA.Margin = new System.Windows.Forms.Padding(0);
                appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance21.FontData.Name = "Verdana";
                appearance21.FontData.SizeInPoints = 6.75F;
                appearance21.ForeColor = System.Drawing.Color.Black;
                appearance21.TextVAlignAsString = "Bottom";
                this.txtOthrEqtyCompenColA.MaskLiteralsAppearance = appearance21;
                this.txtOthrEqtyCompenColA.Name = "txtOthrEqtyCompenColA";
                this.txtOthrEqtyCompenColA.NonAutoSizeHeight = 0;
                this.txtOthrEqtyCompenColA.Nullable = false;
                this.txtOthrEqtyCompenColA.NullText = "0.00";
                this.txtOthrEqtyCompenColA.Padding = 0;
                this.txtOthrEqtyCompenColA.PromptChar = ' ';
                this.txtOthrEqtyCompenColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtOthrEqtyCompenColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtOthrEqtyCompenColA.Size = new System.Drawing.Size(100, 15);
                this.txtOthrEqtyCompenColA.TabIndex = 41;
                this.txtOthrEqtyCompenColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtOthrEqtyCompenColA.Tag = "FAQFD1120SM3PIIILN10";
                ultraToolTipInfo19.ToolTipText = "Enter the Other equity-based compensation in Column (a)";
                this.ttmSchM3.SetUltraToolTip(this.txtOthrEqtyCompenColA, ultraToolTipInfo19);
                this.txtOthrEqtyCompenColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label69
                // 
                this.label69.BackColor = System.Drawing.Color.Transparent;
                this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label69.Location = new System.Drawing.Point(196, 543);
                this.label69.Name = "label69";
                this.label69.Size = new System.Drawing.Size(11, 15);
                this.label69.TabIndex = 815;
                this.label69.Text = "$";
                this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label70
                // 
                this.label70.AutoSize = true;
                this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label70.Location = new System.Drawing.Point(26, 544);
                this.label70.Name = "label70";
                this.label70.Size = new System.Drawing.Size(165, 13);
                this.label70.TabIndex = 813;
                this.label70.Text = "Other equity-based compensation";
                this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label71
                // 
                this.label71.BackColor = System.Drawing.Color.Transparent;
                this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label71.Location = new System.Drawing.Point(4, 544);
                this.label71.Name = "label71";
                this.label71.Size = new System.Drawing.Size(19, 16);
                this.label71.TabIndex = 812;
                this.label71.Text = "10";
                this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtStockOptionExpenColD
                // 
                appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance131.FontData.Name = "Verdana";
                appearance131.FontData.SizeInPoints = 6.75F;
                appearance131.ForeColor = System.Drawing.Color.Black;
                appearance131.TextHAlignAsString = "Right";
                appearance131.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColD.Appearance = appearance131;
                this.txtStockOptionExpenColD.AutoSize = false;
                this.txtStockOptionExpenColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.txtStockOptionExpenColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtStockOptionExpenColD.InputMask = "{double:-15.2}";
                this.txtStockOptionExpenColD.Location = new System.Drawing.Point(591, 518);
                this.txtStockOptionExpenColD.Margin = new System.Windows.Forms.Padding(0);
                appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance23.FontData.Name = "Verdana";
                appearance23.FontData.SizeInPoints = 6.75F;
                appearance23.ForeColor = System.Drawing.Color.Black;
                appearance23.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColD.MaskLiteralsAppearance = appearance23;
                this.txtStockOptionExpenColD.Name = "txtStockOptionExpenColD";
                this.txtStockOptionExpenColD.NonAutoSizeHeight = 0;
                this.txtStockOptionExpenColD.Nullable = false;
                this.txtStockOptionExpenColD.NullText = "0.00";
                this.txtStockOptionExpenColD.Padding = 0;
                this.txtStockOptionExpenColD.PromptChar = ' ';
                this.txtStockOptionExpenColD.ReadOnly = true;
                this.txtStockOptionExpenColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtStockOptionExpenColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtStockOptionExpenColD.Size = new System.Drawing.Size(100, 15);
                this.txtStockOptionExpenColD.TabIndex = 40;
                this.txtStockOptionExpenColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtStockOptionExpenColD.TabStop = false;
                this.txtStockOptionExpenColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label59
                // 
                this.label59.BackColor = System.Drawing.Color.Transparent;
                this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label59.Location = new System.Drawing.Point(578, 518);
                this.label59.Name = "label59";
                this.label59.Size = new System.Drawing.Size(11, 15);
                this.label59.TabIndex = 811;
                this.label59.Text = "$";
                this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtStockOptionExpenColC
                // 
                appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance132.FontData.Name = "Verdana";
                appearance132.FontData.SizeInPoints = 6.75F;
                appearance132.ForeColor = System.Drawing.Color.Black;
                appearance132.TextHAlignAsString = "Right";
                appearance132.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColC.Appearance = appearance132;
                this.txtStockOptionExpenColC.AutoSize = false;
                this.txtStockOptionExpenColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance22.Image = TelriLinRes.scratchpad;
                editorButton18.Appearance = appearance22;
                editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton18.Key = "SCRATCH";
                editorButton18.Tag = "Schedule M3 Part III#9 Stock option expense - Permanent Difference#ccorp_schM3#" +
                    "stock_option_expen_colC#1001";
                this.txtStockOptionExpenColC.ButtonsRight.Add(editorButton18);
                this.txtStockOptionExpenColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtStockOptionExpenColC.InputMask = "{double:-15.2}";
                this.txtStockOptionExpenColC.Location = new System.Drawing.Point(465, 518);
                this.txtStockOptionExpenColC.Margin = new System.Windows.Forms.Padding(0);
                appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance24.FontData.Name = "Verdana";
                appearance24.FontData.SizeInPoints = 6.75F;
                appearance24.ForeColor = System.Drawing.Color.Black;
                appearance24.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColC.MaskLiteralsAppearance = appearance24;
                this.txtStockOptionExpenColC.Name = "txtStockOptionExpenColC";
                this.txtStockOptionExpenColC.NonAutoSizeHeight = 0;
                this.txtStockOptionExpenColC.Nullable = false;
                this.txtStockOptionExpenColC.NullText = "0.00";
                this.txtStockOptionExpenColC.Padding = 0;
                this.txtStockOptionExpenColC.PromptChar = ' ';
                this.txtStockOptionExpenColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtStockOptionExpenColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtStockOptionExpenColC.Size = new System.Drawing.Size(100, 15);
                this.txtStockOptionExpenColC.TabIndex = 39;
                this.txtStockOptionExpenColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtStockOptionExpenColC.Tag = "FAQFD1120SM3PIIILN9";
                ultraToolTipInfo20.ToolTipText = "Enter the Stock option expense in Column (c)";
                this.ttmSchM3.SetUltraToolTip(this.txtStockOptionExpenColC, ultraToolTipInfo20);
                this.txtStockOptionExpenColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label60
                // 
                this.label60.BackColor = System.Drawing.Color.Transparent;
                this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label60.Location = new System.Drawing.Point(452, 518);
                this.label60.Name = "label60";
                this.label60.Size = new System.Drawing.Size(11, 15);
                this.label60.TabIndex = 809;
                this.label60.Text = "$";
                this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtStockOptionExpenColB
                // 
                appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance134.FontData.Name = "Verdana";
                appearance134.FontData.SizeInPoints = 6.75F;
                appearance134.ForeColor = System.Drawing.Color.Black;
                appearance134.TextHAlignAsString = "Right";
                appearance134.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColB.Appearance = appearance134;
                this.txtStockOptionExpenColB.AutoSize = false;
                this.txtStockOptionExpenColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance133.Image = TelriLinRes.scratchpad;
                editorButton19.Appearance = appearance133;
                editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton19.Key = "SCRATCH";
                editorButton19.Tag = "Schedule M3 Part III#9 Stock option expense - Temporary Difference#ccorp_schM3" +
                    "#stock_option_expen_colB#1001";
                this.txtStockOptionExpenColB.ButtonsRight.Add(editorButton19);
                this.txtStockOptionExpenColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtStockOptionExpenColB.InputMask = "{double:-15.2}";
                this.txtStockOptionExpenColB.Location = new System.Drawing.Point(337, 518);
                this.txtStockOptionExpenColB.Margin = new System.Windows.Forms.Padding(0);
                appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance25.FontData.Name = "Verdana";
                appearance25.FontData.SizeInPoints = 6.75F;
                appearance25.ForeColor = System.Drawing.Color.Black;
                appearance25.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColB.MaskLiteralsAppearance = appearance25;
                this.txtStockOptionExpenColB.Name = "txtStockOptionExpenColB";
                this.txtStockOptionExpenColB.NonAutoSizeHeight = 0;
                this.txtStockOptionExpenColB.Nullable = false;
                this.txtStockOptionExpenColB.NullText = "0.00";
                this.txtStockOptionExpenColB.Padding = 0;
                this.txtStockOptionExpenColB.PromptChar = ' ';
                this.txtStockOptionExpenColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtStockOptionExpenColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtStockOptionExpenColB.Size = new System.Drawing.Size(100, 15);
                this.txtStockOptionExpenColB.TabIndex = 38;
                this.txtStockOptionExpenColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtStockOptionExpenColB.Tag = "FAQFD1120SM3PIIILN9";
                ultraToolTipInfo21.ToolTipText = "Enter the Stock option expense in Column (b)";
                this.ttmSchM3.SetUltraToolTip(this.txtStockOptionExpenColB, ultraToolTipInfo21);
                this.txtStockOptionExpenColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label62
                // 
                this.label62.BackColor = System.Drawing.Color.Transparent;
                this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label62.Location = new System.Drawing.Point(324, 518);
                this.label62.Name = "label62";
                this.label62.Size = new System.Drawing.Size(11, 15);
                this.label62.TabIndex = 807;
                this.label62.Text = "$";
                this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtStockOptionExpenColA
                // 
                appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance135.FontData.Name = "Verdana";
                appearance135.FontData.SizeInPoints = 6.75F;
                appearance135.ForeColor = System.Drawing.Color.Black;
                appearance135.TextHAlignAsString = "Right";
                appearance135.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColA.Appearance = appearance135;
                this.txtStockOptionExpenColA.AutoSize = false;
                this.txtStockOptionExpenColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                appearance26.Image = TelriLinRes.scratchpad;
                editorButton20.Appearance = appearance26;
                editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorButton20.Key = "SCRATCH";
                editorButton20.Tag = "Schedule M3 Part III#9 Stock option expense - Expense per Income Statement#ccorp_sc" +
                    "hM3#stock_option_expen_colA#1001";
                this.txtStockOptionExpenColA.ButtonsRight.Add(editorButton20);
                this.txtStockOptionExpenColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtStockOptionExpenColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtStockOptionExpenColA.InputMask = "{double:-15.2}";
                this.txtStockOptionExpenColA.Location = new System.Drawing.Point(209, 518);
                this.txtStockOptionExpenColA.Margin = new System.Windows.Forms.Padding(0);
                appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance27.FontData.Name = "Verdana";
                appearance27.FontData.SizeInPoints = 6.75F;
                appearance27.ForeColor = System.Drawing.Color.Black;
                appearance27.TextVAlignAsString = "Bottom";
                this.txtStockOptionExpenColA.MaskLiteralsAppearance = appearance27;
                this.txtStockOptionExpenColA.Name = "txtStockOptionExpenColA";
                this.txtStockOptionExpenColA.NonAutoSizeHeight = 0;
                this.txtStockOptionExpenColA.Nullable = false;
                this.txtStockOptionExpenColA.NullText = "0.00";
                this.txtStockOptionExpenColA.Padding = 0;
                this.txtStockOptionExpenColA.PromptChar = ' ';
                this.txtStockOptionExpenColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtStockOptionExpenColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtStockOptionExpenColA.Size = new System.Drawing.Size(100, 15);
                this.txtStockOptionExpenColA.TabIndex = 37;
                this.txtStockOptionExpenColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtStockOptionExpenColA.Tag = "FAQFD1120SM3PIIILN9";
                ultraToolTipInfo22.ToolTipText = "Enter the Stock option expense in Column (a)";
                this.ttmSchM3.SetUltraToolTip(this.txtStockOptionExpenColA, ultraToolTipInfo22);
                this.txtStockOptionExpenColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label63
                // 
                this.label63.BackColor = System.Drawing.Color.Transparent;
                this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label63.Location = new System.Drawing.Point(196, 518);
                this.label63.Name = "label63";
                this.label63.Size = new System.Drawing.Size(11, 15);
                this.label63.TabIndex = 805;
                this.label63.Text = "$";
                this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label64
                // 
                this.label64.AutoSize = true;
                this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label64.Location = new System.Drawing.Point(26, 519);
                this.label64.Name = "label64";
                this.label64.Size = new System.Drawing.Size(161, 13);
                this.label64.TabIndex = 803;
                this.label64.Text = "Stock option expense.................";
                this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label65
                // 
                this.label65.BackColor = System.Drawing.Color.Transparent;
                this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label65.Location = new System.Drawing.Point(8, 519);
                this.label65.Name = "label65";
                this.label65.Size = new System.Drawing.Size(16, 16);
                this.label65.TabIndex = 802;
                this.label65.Text = "9";
                this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label54
                // 
                this.label54.BackColor = System.Drawing.Color.Transparent;
                this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label54.Location = new System.Drawing.Point(452, 493);
                this.label54.Name = "label54";
                this.label54.Size = new System.Drawing.Size(11, 15);
                this.label54.TabIndex = 799;
                this.label54.Text = "$";
                this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label55
                // 
                this.label55.BackColor = System.Drawing.Color.Transparent;
                this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label55.Location = new System.Drawing.Point(324, 493);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(11, 15);
                this.label55.TabIndex = 797;
                this.label55.Text = "$";
                this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label56
                // 
                this.label56.BackColor = System.Drawing.Color.Transparent;
                this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label56.Location = new System.Drawing.Point(196, 493);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(11, 15);
                this.label56.TabIndex = 795;
                this.label56.Text = "$";
                this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label57
                // 
                this.label57.AutoSize = true;
                this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label57.Location = new System.Drawing.Point(26, 494);
                this.label57.Name = "label57";
                this.label57.Size = new System.Drawing.Size(160, 13);
                this.label57.TabIndex = 793;
                this.label57.Text = "Interest expense.........................";
                this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label58
                // 
                this.label58.BackColor = System.Drawing.Color.Transparent;
                this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label58.Location = new System.Drawing.Point(8, 494);
                this.label58.Name = "label58";
                this.label58.Size = new System.Drawing.Size(16, 16);
                this.label58.TabIndex = 792;
                this.label58.Text = "8";
           }
        #region member declarations
        #endregion
    }
}
