namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchK1
    {
        #region Component Designer generated code

        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton217 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton218 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton219 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton220 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton221 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton222 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton223 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton224 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton225 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton226 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            this.lblF10651231Gain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF10651231Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF10651231Gain.Location = new System.Drawing.Point(19, 346);
            this.lblF10651231Gain.Name = "lblF10651231Gain";
            this.lblF10651231Gain.Size = new System.Drawing.Size(457, 13);
            this.lblF10651231Gain.TabIndex = 1162;
            this.lblF10651231Gain.Text = "Net section 1231 gain (loss) (entire year).......................................................................................";
            this.lblF10651231Gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(473, 322);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 1161;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1UnrecaptureGain
            // 
            appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance217.FontData.Name = "Verdana";
            appearance217.FontData.SizeInPoints = 6.75F;
            appearance217.ForeColor = System.Drawing.Color.Black;
            appearance217.TextHAlignAsString = "Right";
            appearance217.TextVAlignAsString = "Bottom";
            this.txtF8865K1UnrecaptureGain.Appearance = appearance217;
            this.txtF8865K1UnrecaptureGain.AutoSize = false;
            this.txtF8865K1UnrecaptureGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance218.FontData.Name = "Verdana";
            appearance218.FontData.SizeInPoints = 6.75F;
            appearance218.ForeColor = System.Drawing.Color.Black;
            appearance218.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance218.TextVAlignAsString = "Bottom";
            editorButton217.Appearance = appearance218;
            editorButton217.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton217.Key = "SCRATCH";
            editorButton217.Tag = "Form 8865(Schedule-K1)#9c Unrecaptured section 1250 gain#f8865_schK1#f8865_K1_unrecap_" +
    "gain#1001";
            this.txtF8865K1UnrecaptureGain.ButtonsRight.Add(editorButton217);
            this.txtF8865K1UnrecaptureGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1UnrecaptureGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1UnrecaptureGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1UnrecaptureGain.InputMask = "{double:-11.2}";
            this.txtF8865K1UnrecaptureGain.Location = new System.Drawing.Point(487, 322);
            this.txtF8865K1UnrecaptureGain.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1UnrecaptureGain.MaskLiteralsAppearance = appearance218;
            this.txtF8865K1UnrecaptureGain.Name = "txtF8865K1UnrecaptureGain";
            this.txtF8865K1UnrecaptureGain.NonAutoSizeHeight = 0;
            this.txtF8865K1UnrecaptureGain.Nullable = false;
            this.txtF8865K1UnrecaptureGain.NullText = "0.00";
            this.txtF8865K1UnrecaptureGain.Padding = 0;
            this.txtF8865K1UnrecaptureGain.PromptChar = ' ';
            this.txtF8865K1UnrecaptureGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1UnrecaptureGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1UnrecaptureGain.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1UnrecaptureGain.TabIndex = 13;
            this.txtF8865K1UnrecaptureGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1UnrecaptureGain.Tag = "6701014";
            this.txtF8865K1UnrecaptureGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln8
            // 
            this.lblln8.AutoSize = true;
            this.lblln8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln8.Location = new System.Drawing.Point(3, 322);
            this.lblln8.Name = "lblln8";
            this.lblln8.Size = new System.Drawing.Size(19, 14);
            this.lblln8.TabIndex = 1160;
            this.lblln8.Text = "9c";
            this.lblln8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1065ShortTermGain
            // 
            this.lblF1065ShortTermGain.AutoSize = true;
            this.lblF1065ShortTermGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065ShortTermGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065ShortTermGain.Location = new System.Drawing.Point(19, 254);
            this.lblF1065ShortTermGain.Name = "lblF1065ShortTermGain";
            this.lblF1065ShortTermGain.Size = new System.Drawing.Size(458, 13);
            this.lblF1065ShortTermGain.TabIndex = 1159;
            this.lblF1065ShortTermGain.Text = "Net short-term capital gain (loss) (entire year).................................................................................";
            this.lblF1065ShortTermGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblln7
            // 
            this.lblln7.AutoSize = true;
            this.lblln7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln7.Location = new System.Drawing.Point(3, 299);
            this.lblln7.Name = "lblln7";
            this.lblln7.Size = new System.Drawing.Size(20, 14);
            this.lblln7.TabIndex = 1158;
            this.lblln7.Text = "9b";
            this.lblln7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(474, 299);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1157;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1CollectiblesGain
            // 
            appearance219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance219.FontData.Name = "Verdana";
            appearance219.FontData.SizeInPoints = 6.75F;
            appearance219.ForeColor = System.Drawing.Color.Black;
            appearance219.TextHAlignAsString = "Right";
            appearance219.TextVAlignAsString = "Bottom";
            this.txtF8865K1CollectiblesGain.Appearance = appearance219;
            this.txtF8865K1CollectiblesGain.AutoSize = false;
            this.txtF8865K1CollectiblesGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance220.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance220.FontData.Name = "Verdana";
            appearance220.FontData.SizeInPoints = 6.75F;
            appearance220.ForeColor = System.Drawing.Color.Black;
            appearance220.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance220.TextVAlignAsString = "Bottom";
            editorButton218.Appearance = appearance220;
            editorButton218.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton218.Key = "SCRATCH";
            editorButton218.Tag = "Form 8865(Schedule-K1)#9b Collectibles (28%) gain (loss)#f8865_schK1#f8865_K1_collect_g" +
    "ain#1001";
            this.txtF8865K1CollectiblesGain.ButtonsRight.Add(editorButton218);
            this.txtF8865K1CollectiblesGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1CollectiblesGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1CollectiblesGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1CollectiblesGain.InputMask = "{double:-11.2}";
            this.txtF8865K1CollectiblesGain.Location = new System.Drawing.Point(487, 299);
            this.txtF8865K1CollectiblesGain.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1CollectiblesGain.MaskLiteralsAppearance = appearance220;
            this.txtF8865K1CollectiblesGain.Name = "txtF8865K1CollectiblesGain";
            this.txtF8865K1CollectiblesGain.NonAutoSizeHeight = 0;
            this.txtF8865K1CollectiblesGain.Nullable = false;
            this.txtF8865K1CollectiblesGain.NullText = "0.00";
            this.txtF8865K1CollectiblesGain.Padding = 0;
            this.txtF8865K1CollectiblesGain.PromptChar = ' ';
            this.txtF8865K1CollectiblesGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1CollectiblesGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1CollectiblesGain.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1CollectiblesGain.TabIndex = 12;
            this.txtF8865K1CollectiblesGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1CollectiblesGain.Tag = "6701013";
            this.txtF8865K1CollectiblesGain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtF8865K1CollectiblesGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065UnrecaptureGain
            // 
            this.lblF1065UnrecaptureGain.AutoSize = true;
            this.lblF1065UnrecaptureGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065UnrecaptureGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065UnrecaptureGain.Location = new System.Drawing.Point(19, 323);
            this.lblF1065UnrecaptureGain.Name = "lblF1065UnrecaptureGain";
            this.lblF1065UnrecaptureGain.Size = new System.Drawing.Size(456, 13);
            this.lblF1065UnrecaptureGain.TabIndex = 1156;
            this.lblF1065UnrecaptureGain.Text = "Unrecaptured section 1250 gain...................................................................................................";
            this.lblF1065UnrecaptureGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(474, 276);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1155;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1LongTermGain
            // 
            appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance221.FontData.Name = "Verdana";
            appearance221.FontData.SizeInPoints = 6.75F;
            appearance221.ForeColor = System.Drawing.Color.Black;
            appearance221.TextHAlignAsString = "Right";
            appearance221.TextVAlignAsString = "Bottom";
            this.txtF8865K1LongTermGain.Appearance = appearance221;
            this.txtF8865K1LongTermGain.AutoSize = false;
            this.txtF8865K1LongTermGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 6.75F;
            appearance222.ForeColor = System.Drawing.Color.Black;
            appearance222.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance222.TextVAlignAsString = "Bottom";
            editorButton219.Appearance = appearance222;
            editorButton219.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton219.Key = "SCRATCH";
            editorButton219.Tag = "Form 8865(Schedule-K1)#9a Net long-term capital gain (loss) (entire year)#f8865_schK" +
    "1#f8865_K1_long_trm_gain#1001";
            this.txtF8865K1LongTermGain.ButtonsRight.Add(editorButton219);
            this.txtF8865K1LongTermGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1LongTermGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1LongTermGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1LongTermGain.InputMask = "{double:-11.2}";
            this.txtF8865K1LongTermGain.Location = new System.Drawing.Point(487, 276);
            this.txtF8865K1LongTermGain.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1LongTermGain.MaskLiteralsAppearance = appearance222;
            this.txtF8865K1LongTermGain.Name = "txtF8865K1LongTermGain";
            this.txtF8865K1LongTermGain.NonAutoSizeHeight = 0;
            this.txtF8865K1LongTermGain.Nullable = false;
            this.txtF8865K1LongTermGain.NullText = "0.00";
            this.txtF8865K1LongTermGain.Padding = 0;
            this.txtF8865K1LongTermGain.PromptChar = ' ';
            this.txtF8865K1LongTermGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1LongTermGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1LongTermGain.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1LongTermGain.TabIndex = 11;
            this.txtF8865K1LongTermGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1LongTermGain.Tag = "6701012";
            this.txtF8865K1LongTermGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln6
            // 
            this.lblln6.AutoSize = true;
            this.lblln6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln6.Location = new System.Drawing.Point(3, 276);
            this.lblln6.Name = "lblln6";
            this.lblln6.Size = new System.Drawing.Size(19, 14);
            this.lblln6.TabIndex = 1154;
            this.lblln6.Text = "9a";
            this.lblln6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1065CollectiblesGain
            // 
            this.lblF1065CollectiblesGain.AutoSize = true;
            this.lblF1065CollectiblesGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065CollectiblesGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065CollectiblesGain.Location = new System.Drawing.Point(20, 300);
            this.lblF1065CollectiblesGain.Name = "lblF1065CollectiblesGain";
            this.lblF1065CollectiblesGain.Size = new System.Drawing.Size(454, 13);
            this.lblF1065CollectiblesGain.TabIndex = 1153;
            this.lblF1065CollectiblesGain.Text = "Collectibles (28%) gain (loss).........................................................................................................";
            this.lblF1065CollectiblesGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblln5
            // 
            this.lblln5.AutoSize = true;
            this.lblln5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln5.Location = new System.Drawing.Point(3, 253);
            this.lblln5.Name = "lblln5";
            this.lblln5.Size = new System.Drawing.Size(13, 14);
            this.lblln5.TabIndex = 1152;
            this.lblln5.Text = "8";
            this.lblln5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(474, 253);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1151;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1ShortTermGain
            // 
            appearance223.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance223.FontData.Name = "Verdana";
            appearance223.FontData.SizeInPoints = 6.75F;
            appearance223.ForeColor = System.Drawing.Color.Black;
            appearance223.TextHAlignAsString = "Right";
            appearance223.TextVAlignAsString = "Bottom";
            this.txtF8865K1ShortTermGain.Appearance = appearance223;
            this.txtF8865K1ShortTermGain.AutoSize = false;
            this.txtF8865K1ShortTermGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance224.FontData.Name = "Verdana";
            appearance224.FontData.SizeInPoints = 6.75F;
            appearance224.ForeColor = System.Drawing.Color.Black;
            appearance224.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance224.TextVAlignAsString = "Bottom";
            editorButton220.Appearance = appearance224;
            editorButton220.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton220.Key = "SCRATCH";
            editorButton220.Tag = "Form 8865(Schedule-K1)#8 Net short-term capital gain (loss) (entire year)#f8865_sch" +
    "K1#f8865_K1_shrt_trm_gain#1001";
            this.txtF8865K1ShortTermGain.ButtonsRight.Add(editorButton220);
            this.txtF8865K1ShortTermGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1ShortTermGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1ShortTermGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1ShortTermGain.InputMask = "{double:-11.2}";
            this.txtF8865K1ShortTermGain.Location = new System.Drawing.Point(487, 253);
            this.txtF8865K1ShortTermGain.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1ShortTermGain.MaskLiteralsAppearance = appearance224;
            this.txtF8865K1ShortTermGain.Name = "txtF8865K1ShortTermGain";
            this.txtF8865K1ShortTermGain.NonAutoSizeHeight = 0;
            this.txtF8865K1ShortTermGain.Nullable = false;
            this.txtF8865K1ShortTermGain.NullText = "0.00";
            this.txtF8865K1ShortTermGain.Padding = 0;
            this.txtF8865K1ShortTermGain.PromptChar = ' ';
            this.txtF8865K1ShortTermGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1ShortTermGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1ShortTermGain.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1ShortTermGain.TabIndex = 10;
            this.txtF8865K1ShortTermGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1ShortTermGain.Tag = "6701011";
            this.txtF8865K1ShortTermGain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtF8865K1ShortTermGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065LongTermGain
            // 
            this.lblF1065LongTermGain.AutoSize = true;
            this.lblF1065LongTermGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065LongTermGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065LongTermGain.Location = new System.Drawing.Point(19, 277);
            this.lblF1065LongTermGain.Name = "lblF1065LongTermGain";
            this.lblF1065LongTermGain.Size = new System.Drawing.Size(458, 13);
            this.lblF1065LongTermGain.TabIndex = 1150;
            this.lblF1065LongTermGain.Text = "Net long-term capital gain (loss) (entire year)..................................................................................";
            this.lblF1065LongTermGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(474, 230);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1149;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1RoyaltyInc
            // 
            appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextHAlignAsString = "Right";
            appearance225.TextVAlignAsString = "Bottom";
            this.txtF8865K1RoyaltyInc.Appearance = appearance225;
            this.txtF8865K1RoyaltyInc.AutoSize = false;
            this.txtF8865K1RoyaltyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance226.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance226.FontData.Name = "Verdana";
            appearance226.FontData.SizeInPoints = 6.75F;
            appearance226.ForeColor = System.Drawing.Color.Black;
            appearance226.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance226.TextVAlignAsString = "Bottom";
            editorButton221.Appearance = appearance226;
            editorButton221.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton221.Key = "SCRATCH";
            editorButton221.Tag = "Form 8865(Schedule-K1)#7 Royalty income#f8865_schK1#f8865_K1_royalty_inc#1001";
            this.txtF8865K1RoyaltyInc.ButtonsRight.Add(editorButton221);
            this.txtF8865K1RoyaltyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1RoyaltyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1RoyaltyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1RoyaltyInc.InputMask = "{double:-11.2}";
            this.txtF8865K1RoyaltyInc.Location = new System.Drawing.Point(487, 230);
            this.txtF8865K1RoyaltyInc.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1RoyaltyInc.MaskLiteralsAppearance = appearance226;
            this.txtF8865K1RoyaltyInc.Name = "txtF8865K1RoyaltyInc";
            this.txtF8865K1RoyaltyInc.NonAutoSizeHeight = 0;
            this.txtF8865K1RoyaltyInc.Nullable = false;
            this.txtF8865K1RoyaltyInc.NullText = "0.00";
            this.txtF8865K1RoyaltyInc.Padding = 0;
            this.txtF8865K1RoyaltyInc.PromptChar = ' ';
            this.txtF8865K1RoyaltyInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1RoyaltyInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1RoyaltyInc.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1RoyaltyInc.TabIndex = 9;
            this.txtF8865K1RoyaltyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1RoyaltyInc.Tag = "6701010";
            this.txtF8865K1RoyaltyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln4c
            // 
            this.lblln4c.AutoSize = true;
            this.lblln4c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln4c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln4c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln4c.Location = new System.Drawing.Point(3, 230);
            this.lblln4c.Name = "lblln4c";
            this.lblln4c.Size = new System.Drawing.Size(13, 14);
            this.lblln4c.TabIndex = 1148;
            this.lblln4c.Text = "7";
            this.lblln4c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(474, 140);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1147;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1IntIncome
            // 
            appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance227.FontData.Name = "Verdana";
            appearance227.FontData.SizeInPoints = 6.75F;
            appearance227.ForeColor = System.Drawing.Color.Black;
            appearance227.TextHAlignAsString = "Right";
            appearance227.TextVAlignAsString = "Bottom";
            this.txtF8865K1IntIncome.Appearance = appearance227;
            this.txtF8865K1IntIncome.AutoSize = false;
            this.txtF8865K1IntIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance228.TextVAlignAsString = "Bottom";
            editorButton222.Appearance = appearance228;
            editorButton222.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton222.Key = "SCRATCH";
            editorButton222.Tag = "Form 8865(Schedule-K1)#5 Interest income#f8865_schK1#f8865_K1_int_income#1001";
            this.txtF8865K1IntIncome.ButtonsRight.Add(editorButton222);
            this.txtF8865K1IntIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1IntIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1IntIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1IntIncome.InputMask = "{double:-11.2}";
            this.txtF8865K1IntIncome.Location = new System.Drawing.Point(487, 140);
            this.txtF8865K1IntIncome.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1IntIncome.MaskLiteralsAppearance = appearance228;
            this.txtF8865K1IntIncome.Name = "txtF8865K1IntIncome";
            this.txtF8865K1IntIncome.NonAutoSizeHeight = 0;
            this.txtF8865K1IntIncome.Nullable = false;
            this.txtF8865K1IntIncome.NullText = "0.00";
            this.txtF8865K1IntIncome.Padding = 0;
            this.txtF8865K1IntIncome.PromptChar = ' ';
            this.txtF8865K1IntIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1IntIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1IntIncome.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1IntIncome.TabIndex = 5;
            this.txtF8865K1IntIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1IntIncome.Tag = "6701007";
            this.txtF8865K1IntIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(3, 206);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 14);
            this.label62.TabIndex = 1145;
            this.label62.Text = "6c";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblln4b
            // 
            this.lblln4b.AutoSize = true;
            this.lblln4b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln4b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln4b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln4b.Location = new System.Drawing.Point(3, 140);
            this.lblln4b.Name = "lblln4b";
            this.lblln4b.Size = new System.Drawing.Size(13, 14);
            this.lblln4b.TabIndex = 1146;
            this.lblln4b.Text = "5";
            this.lblln4b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(474, 206);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 1144;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblln4a
            // 
            this.lblln4a.AutoSize = true;
            this.lblln4a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln4a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln4a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln4a.Location = new System.Drawing.Point(3, 186);
            this.lblln4a.Name = "lblln4a";
            this.lblln4a.Size = new System.Drawing.Size(20, 14);
            this.lblln4a.TabIndex = 1145;
            this.lblln4a.Text = "6b";
            this.lblln4a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1DivEquiv
            // 
            appearance229.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance229.FontData.Name = "Verdana";
            appearance229.FontData.SizeInPoints = 6.75F;
            appearance229.ForeColor = System.Drawing.Color.Black;
            appearance229.TextHAlignAsString = "Right";
            appearance229.TextVAlignAsString = "Bottom";
            this.txtF8865K1DivEquiv.Appearance = appearance229;
            this.txtF8865K1DivEquiv.AutoSize = false;
            this.txtF8865K1DivEquiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance230.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance230.FontData.Name = "Verdana";
            appearance230.FontData.SizeInPoints = 6.75F;
            appearance230.ForeColor = System.Drawing.Color.Black;
            appearance230.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance230.TextVAlignAsString = "Bottom";
            editorButton223.Appearance = appearance230;
            editorButton223.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton223.Key = "SCRATCH";
            editorButton223.Tag = "Form 8865(Schedule-K1)#6c Dividend equivalents#f8865_schK1#f8865_K1_div_equiv#1001";
            this.txtF8865K1DivEquiv.ButtonsRight.Add(editorButton223);
            this.txtF8865K1DivEquiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1DivEquiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1DivEquiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1DivEquiv.InputMask = "{double:-11.2}";
            this.txtF8865K1DivEquiv.Location = new System.Drawing.Point(487, 206);
            this.txtF8865K1DivEquiv.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1DivEquiv.MaskLiteralsAppearance = appearance230;
            this.txtF8865K1DivEquiv.Name = "txtF8865K1DivEquiv";
            this.txtF8865K1DivEquiv.NonAutoSizeHeight = 0;
            this.txtF8865K1DivEquiv.Nullable = false;
            this.txtF8865K1DivEquiv.NullText = "0.00";
            this.txtF8865K1DivEquiv.Padding = 0;
            this.txtF8865K1DivEquiv.PromptChar = ' ';
            this.txtF8865K1DivEquiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1DivEquiv.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1DivEquiv.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1DivEquiv.TabIndex = 8;
            this.txtF8865K1DivEquiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1DivEquiv.Tag = "6701009";
            this.txtF8865K1DivEquiv.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtF8865K1DivEquiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1144;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1QualDiv
            // 
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextHAlignAsString = "Right";
            appearance231.TextVAlignAsString = "Bottom";
            this.txtF8865K1QualDiv.Appearance = appearance231;
            this.txtF8865K1QualDiv.AutoSize = false;
            this.txtF8865K1QualDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance232.TextVAlignAsString = "Bottom";
            editorButton224.Appearance = appearance232;
            editorButton224.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton224.Key = "SCRATCH";
            editorButton224.Tag = "Form 8865(Schedule-K1)#6b Qualified dividends#f8865_schK1#f8865_K1_qual_div#1001";
            this.txtF8865K1QualDiv.ButtonsRight.Add(editorButton224);
            this.txtF8865K1QualDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1QualDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1QualDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1QualDiv.InputMask = "{double:-11.2}";
            this.txtF8865K1QualDiv.Location = new System.Drawing.Point(487, 186);
            this.txtF8865K1QualDiv.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1QualDiv.MaskLiteralsAppearance = appearance232;
            this.txtF8865K1QualDiv.Name = "txtF8865K1QualDiv";
            this.txtF8865K1QualDiv.NonAutoSizeHeight = 0;
            this.txtF8865K1QualDiv.Nullable = false;
            this.txtF8865K1QualDiv.NullText = "0.00";
            this.txtF8865K1QualDiv.Padding = 0;
            this.txtF8865K1QualDiv.PromptChar = ' ';
            this.txtF8865K1QualDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1QualDiv.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1QualDiv.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1QualDiv.TabIndex = 7;
            this.txtF8865K1QualDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1QualDiv.Tag = "6701009";
            this.txtF8865K1QualDiv.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtF8865K1QualDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(474, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1143;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1GuarantPayServElrevan
            // 
            appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance233.FontData.Name = "Verdana";
            appearance233.FontData.SizeInPoints = 6.75F;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextHAlignAsString = "Right";
            appearance233.TextVAlignAsString = "Bottom";
            this.txtF8865K1GuarantPayServElrevan.Appearance = appearance233;
            this.txtF8865K1GuarantPayServElrevan.AutoSize = false;
            this.txtF8865K1GuarantPayServElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance234.TextVAlignAsString = "Bottom";
            editorButton225.Appearance = appearance234;
            editorButton225.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton225.Key = "SCRATCH";
            editorButton225.Tag = "Form 8865(Schedule-K1)#4a Guaranteed payments for services#f8865_schK1#f8865_K1_gr" +
    "tpaysrv_elrevan#1001";
            this.txtF8865K1GuarantPayServElrevan.ButtonsRight.Add(editorButton225);
            this.txtF8865K1GuarantPayServElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1GuarantPayServElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1GuarantPayServElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1GuarantPayServElrevan.InputMask = "{double:-11.2}";
            this.txtF8865K1GuarantPayServElrevan.Location = new System.Drawing.Point(487, 100);
            this.txtF8865K1GuarantPayServElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1GuarantPayServElrevan.MaskLiteralsAppearance = appearance234;
            this.txtF8865K1GuarantPayServElrevan.Name = "txtF8865K1GuarantPayServElrevan";
            this.txtF8865K1GuarantPayServElrevan.NonAutoSizeHeight = 0;
            this.txtF8865K1GuarantPayServElrevan.Nullable = false;
            this.txtF8865K1GuarantPayServElrevan.NullText = "0.00";
            this.txtF8865K1GuarantPayServElrevan.Padding = 0;
            this.txtF8865K1GuarantPayServElrevan.PromptChar = ' ';
            this.txtF8865K1GuarantPayServElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1GuarantPayServElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1GuarantPayServElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1GuarantPayServElrevan.TabIndex = 3;
            this.txtF8865K1GuarantPayServElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1GuarantPayServElrevan.Tag = "6701006";
            this.txtF8865K1GuarantPayServElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln3
            // 
            this.lblln3.AutoSize = true;
            this.lblln3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln3.Location = new System.Drawing.Point(3, 100);
            this.lblln3.Name = "lblln3";
            this.lblln3.Size = new System.Drawing.Size(19, 14);
            this.lblln3.TabIndex = 1142;
            this.lblln3.Text = "4a";
            this.lblln3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblln2b
            // 
            this.lblln2b.AutoSize = true;
            this.lblln2b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln2b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln2b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln2b.Location = new System.Drawing.Point(3, 77);
            this.lblln2b.Name = "lblln2b";
            this.lblln2b.Size = new System.Drawing.Size(13, 14);
            this.lblln2b.TabIndex = 1141;
            this.lblln2b.Text = "3";
            this.lblln2b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(474, 77);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 1140;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1OtherRental
            // 
            appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 6.75F;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextHAlignAsString = "Right";
            appearance235.TextVAlignAsString = "Bottom";
            this.txtF8865K1OtherRental.Appearance = appearance235;
            this.txtF8865K1OtherRental.AutoSize = false;
            this.txtF8865K1OtherRental.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance236.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance236.FontData.Name = "Verdana";
            appearance236.FontData.SizeInPoints = 6.75F;
            appearance236.ForeColor = System.Drawing.Color.Black;
            appearance236.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance236.TextVAlignAsString = "Bottom";
            editorButton226.Appearance = appearance236;
            editorButton226.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton226.Key = "SCRATCH";
            editorButton226.Tag = "Form 8865(Schedule-K1)#3 Net income(loss) from other rental activities#f8865_schK1" +
    "#f8865_K1_other_rental#1001";
            this.txtF8865K1OtherRental.ButtonsRight.Add(editorButton226);
            this.txtF8865K1OtherRental.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1OtherRental.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1OtherRental.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8865K1OtherRental.InputMask = "{double:-11.2}";
            this.txtF8865K1OtherRental.Location = new System.Drawing.Point(487, 77);
            this.txtF8865K1OtherRental.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1OtherRental.MaskLiteralsAppearance = appearance236;
            this.txtF8865K1OtherRental.Name = "txtF8865K1OtherRental";
            this.txtF8865K1OtherRental.NonAutoSizeHeight = 0;
            this.txtF8865K1OtherRental.Nullable = false;
            this.txtF8865K1OtherRental.NullText = "0.00";
            this.txtF8865K1OtherRental.Padding = 0;
            this.txtF8865K1OtherRental.PromptChar = ' ';
            this.txtF8865K1OtherRental.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1OtherRental.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEnter;
            this.txtF8865K1OtherRental.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1OtherRental.TabIndex = 2;
            this.txtF8865K1OtherRental.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1OtherRental.Tag = "6701005";
            this.txtF8865K1OtherRental.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(473, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1139;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1IncFrmScheduleE
            // 
            appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextHAlignAsString = "Right";
            appearance237.TextVAlignAsString = "Bottom";
            this.txtF8865K1IncFrmScheduleE.Appearance = appearance237;
            this.txtF8865K1IncFrmScheduleE.AutoSize = false;
            this.txtF8865K1IncFrmScheduleE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

    }
}
