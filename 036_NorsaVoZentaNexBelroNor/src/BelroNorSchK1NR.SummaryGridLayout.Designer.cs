namespace NorsaVo.ZentaNex.BelroNor
{
    partial class BelroNorSchK1NR
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();

            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(42, 713);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(450, 13);
            this.label17.TabIndex = 3227;
            this.label17.Text = "Net capital gain (loss) from the exchange of legal tender............................" +
    "................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZCr304ShTIN
            // 
            this.lblAZCr304ShTIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr304ShTIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr304ShTIN.Location = new System.Drawing.Point(43, 666);
            this.lblAZCr304ShTIN.Name = "lblAZCr304ShTIN";
            this.lblAZCr304ShTIN.Size = new System.Drawing.Size(450, 13);
            this.lblAZCr304ShTIN.TabIndex = 3224;
            this.lblAZCr304ShTIN.Text = "Net capital gain (loss) from investment in a qualified small business............................................";
            this.lblAZCr304ShTIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(323, 760);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(141, 50);
            this.label22.TabIndex = 3222;
            this.label22.Text = "Net long-term cap gain(loss)from assets acquired bef Jan 1," +
    " 2012 ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(474, 760);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(141, 50);
            this.label21.TabIndex = 3220;
            this.label21.Text = "Net long-term cap gain(loss)from assets acquired aft Dec 31," +
    " 2011 ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(505, 619);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(115, 35);
            this.label14.TabIndex = 3221;
            this.label14.Text = "Distributive Share Amount";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(488, 895);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 3212;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(40, 760);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(271, 50);
            this.label20.TabIndex = 3218;
            this.label20.Text = "Item From federal Form 1065, Schedule K-1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(488, 870);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 3213;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(43, 619);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(456, 35);
            this.label15.TabIndex = 3219;
            this.label15.Text = "Pro Rata Share Items";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(488, 820);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 3211;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(4, 845);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(605, 15);
            this.label27.TabIndex = 3217;
            this.label27.Text = "Additional Income ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(12, 737);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(605, 15);
            this.label19.TabIndex = 3216;
            this.label19.Text = "Part 4 - Net Long-Term Capital Gain Subtraction - Information Schedule ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(323, 820);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 3210;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 689);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(605, 15);
            this.label13.TabIndex = 3214;
            this.label13.Text = "Part 3 - Net Capital Gain From the Exchange of Legal Tender - Information Schedule" +
    " ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(497, 712);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 3209;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblprt1
            // 
            this.lblprt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblprt1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblprt1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblprt1.Location = new System.Drawing.Point(17, 596);
            this.lblprt1.Name = "lblprt1";
            this.lblprt1.Size = new System.Drawing.Size(605, 15);
            this.lblprt1.TabIndex = 3215;
            this.lblprt1.Text = "Part 2 - Net Long-Term Capital Gain Subtraction - Information Schedule ";
            this.lblprt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(498, 663);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 3208;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(15, 289);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(604, 16);
            this.label5.TabIndex = 1761;
            this.label5.Text = "Pro Rata Share Items From federal Form 1120-S, Schedule K-1     " +
    "                               Distributive Share Amount";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtAZSCorpFedStCapGain
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedStCapGain.Appearance = appearance69;
            this.txtAZSCorpFedStCapGain.AutoSize = false;
            this.txtAZSCorpFedStCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton23.Appearance = appearance3;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton23.Tag = "AZ 165SchK-1(NR)#Net Long term Capital Gain#az_pship_schle_k1nr#az_pship_fed_lt_cap_gain#1001";
            this.txtAZSCorpFedStCapGain.ButtonsRight.Add(editorButton23);
            this.txtAZSCorpFedStCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedStCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedStCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedStCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZSCorpFedStCapGain.InputMask = "{double:-11.2}";
            this.txtAZSCorpFedStCapGain.Location = new System.Drawing.Point(506, 453);
            this.txtAZSCorpFedStCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedStCapGain.MaskLiteralsAppearance = appearance70;
            this.txtAZSCorpFedStCapGain.Name = "txtAZSCorpFedStCapGain";
            this.txtAZSCorpFedStCapGain.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedStCapGain.Nullable = false;
            this.txtAZSCorpFedStCapGain.NullText = " 0.00";
            this.txtAZSCorpFedStCapGain.Padding = 0;
            this.txtAZSCorpFedStCapGain.PromptChar = ' ';
            this.txtAZSCorpFedStCapGain.ReadOnly = true;
            this.txtAZSCorpFedStCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedStCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZSCorpFedStCapGain.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedStCapGain.TabIndex = 1760;
            this.txtAZSCorpFedStCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZSCorpFedStCapGain.Tag = "400001002";
            this.txtAZSCorpFedStCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtAZSCorpFedSec179Ded
            // 
            this.txtAZSCorpFedSec179Ded.AllowDrop = true;
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedSec179Ded.Appearance = appearance60;
            this.txtAZSCorpFedSec179Ded.AutoSize = false;
            this.txtAZSCorpFedSec179Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton28.Appearance = appearance2;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton28.Tag = "AZ 165SchK-1(NR)#Other Income#az_pship_schle_k1nr#az_pship_fed_oth_inc_loss#1001";
            this.txtAZSCorpFedSec179Ded.ButtonsRight.Add(editorButton28);
            this.txtAZSCorpFedSec179Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedSec179Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedSec179Ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedSec179Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAZSCorpFedSec179Ded.InputMask = "{double:-11.2}";
            this.txtAZSCorpFedSec179Ded.Location = new System.Drawing.Point(507, 547);
            this.txtAZSCorpFedSec179Ded.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedSec179Ded.MaskLiteralsAppearance = appearance61;
            this.txtAZSCorpFedSec179Ded.Name = "txtAZSCorpFedSec179Ded";
            this.txtAZSCorpFedSec179Ded.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedSec179Ded.Nullable = false;
            this.txtAZSCorpFedSec179Ded.NullText = " 0.00";
            this.txtAZSCorpFedSec179Ded.Padding = 0;
            this.txtAZSCorpFedSec179Ded.PromptChar = ' ';
            this.txtAZSCorpFedSec179Ded.ReadOnly = true;
            this.txtAZSCorpFedSec179Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedSec179Ded.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAZSCorpFedSec179Ded.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedSec179Ded.TabIndex = 17;
            this.txtAZSCorpFedSec179Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZSCorpFedSec179Ded.Tag = "400001002";
            this.txtAZSCorpFedSec179Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(16, 570);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 14);
            this.label12.TabIndex = 1742;
            this.label12.Text = "13";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(494, 547);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1741;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(38, 547);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(456, 13);
            this.label10.TabIndex = 1740;
            this.label10.Text = "Section 179 Expense .........................................................................." +
    "............................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipDischrgeindebtd
            // 
            this.lblAZPshipDischrgeindebtd.AutoSize = true;
            this.lblAZPshipDischrgeindebtd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipDischrgeindebtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipDischrgeindebtd.Location = new System.Drawing.Point(37, 542);
            this.lblAZPshipDischrgeindebtd.Name = "lblAZPshipDischrgeindebtd";
            this.lblAZPshipDischrgeindebtd.Size = new System.Drawing.Size(0, 13);
            this.lblAZPshipDischrgeindebtd.TabIndex = 1736;
            this.lblAZPshipDischrgeindebtd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(17, 522);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 14);
            this.label3.TabIndex = 1735;
            this.label3.Text = "11";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAZSCorpSchK1NRSummary
            // 
            this.dgvAZSCorpSchK1NRSummary.AllowUserToAddRows = false;
            this.dgvAZSCorpSchK1NRSummary.AllowUserToDeleteRows = false;
            this.dgvAZSCorpSchK1NRSummary.AllowUserToResizeColumns = false;
            this.dgvAZSCorpSchK1NRSummary.AllowUserToResizeRows = false;
            this.dgvAZSCorpSchK1NRSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvAZSCorpSchK1NRSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAZSCorpSchK1NRSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            this.dgvAZSCorpSchK1NRSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvAZSCorpSchK1NRSummary.ColumnHeadersHeight = 20;
            this.dgvAZSCorpSchK1NRSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAZSCorpSchK1NRSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AZSCorpPartnerName,
            this.AZPshipPartnerSsn,
            this.az_SCorp_schle_k1nrID});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAZSCorpSchK1NRSummary.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvAZSCorpSchK1NRSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAZSCorpSchK1NRSummary.EnableHeadersVisualStyles = false;
            this.dgvAZSCorpSchK1NRSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvAZSCorpSchK1NRSummary.Location = new System.Drawing.Point(12, 55);
            this.dgvAZSCorpSchK1NRSummary.MultiSelect = false;
            this.dgvAZSCorpSchK1NRSummary.Name = "dgvAZSCorpSchK1NRSummary";
            this.dgvAZSCorpSchK1NRSummary.ReadOnly = true;
            this.dgvAZSCorpSchK1NRSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvAZSCorpSchK1NRSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZSCorpSchK1NRSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvAZSCorpSchK1NRSummary.RowHeadersVisible = false;
            this.dgvAZSCorpSchK1NRSummary.RowHeadersWidth = 10;
            this.dgvAZSCorpSchK1NRSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAZSCorpSchK1NRSummary.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvAZSCorpSchK1NRSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAZSCorpSchK1NRSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAZSCorpSchK1NRSummary.Size = new System.Drawing.Size(612, 88);
            this.dgvAZSCorpSchK1NRSummary.StandardTab = true;
            this.dgvAZSCorpSchK1NRSummary.TabIndex = 1808;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZSCorpPartnerName.DefaultCellStyle = dataGridViewCellStyle16;
            this.AZSCorpPartnerName.HeaderText = "S Corporation Name";
            this.AZSCorpPartnerName.Name = "AZSCorpPartnerName";
            this.AZSCorpPartnerName.ReadOnly = true;
            this.AZSCorpPartnerName.Width = 350;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZPshipPartnerSsn.DefaultCellStyle = dataGridViewCellStyle17;
            this.AZPshipPartnerSsn.HeaderText = "Shareholder\'s SSN or Federal T.I.N.";
            this.AZPshipPartnerSsn.Name = "AZPshipPartnerSsn";
            this.AZPshipPartnerSsn.ReadOnly = true;
            this.AZPshipPartnerSsn.Width = 300;
            // 
            // az_SCorp_schle_k1nrID
            // 
            this.az_SCorp_schle_k1nrID.HeaderText = "az_SCorp_schle_k1nrID";
            this.az_SCorp_schle_k1nrID.Name = "az_SCorp_schle_k1nrID";
            this.az_SCorp_schle_k1nrID.ReadOnly = true;
            this.az_SCorp_schle_k1nrID.Visible = false;
            // 
            // chkAzSchk1nrSmllcInd
            // 
            this.chkAzSchk1nrSmllcInd.AutoSize = true;
            this.chkAzSchk1nrSmllcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAzSchk1nrSmllcInd.Location = new System.Drawing.Point(506, 218);
            this.chkAzSchk1nrSmllcInd.Name = "chkAzSchk1nrSmllcInd";
            this.chkAzSchk1nrSmllcInd.Size = new System.Drawing.Size(44, 17);
            this.chkAzSchk1nrSmllcInd.TabIndex = 3264;
            this.chkAzSchk1nrSmllcInd.Tag = "";
            this.chkAzSchk1nrSmllcInd.Text = "Yes";
            this.chkAzSchk1nrSmllcInd.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(34, 218);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(455, 15);
            this.label51.TabIndex = 3265;
            this.label51.Text = "Shareholder a grantor trust or an SMLLC that is disregarded to an individual?";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label52.Location = new System.Drawing.Point(34, 240);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(460, 13);
            this.label52.TabIndex = 3269;
            this.label52.Text = "Enter the Beneficial Owner\'s name: .............................................................." +
    ".................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label53.Location = new System.Drawing.Point(34, 260);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(463, 13);
            this.label53.TabIndex = 3268;
            this.label53.Text = "TIN .................................................................................................." +
    "................................................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // 
            // txtAzSchk1nrOwnName
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtAzSchk1nrOwnName.Appearance = appearance75;
            this.txtAzSchk1nrOwnName.AutoSize = false;
            this.txtAzSchk1nrOwnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzSchk1nrOwnName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAzSchk1nrOwnName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzSchk1nrOwnName.Location = new System.Drawing.Point(504, 239);
            this.txtAzSchk1nrOwnName.MaxLength = 50;
            this.txtAzSchk1nrOwnName.Name = "txtAzSchk1nrOwnName";
            this.txtAzSchk1nrOwnName.Size = new System.Drawing.Size(105, 14);
            this.txtAzSchk1nrOwnName.TabIndex = 3270;
            this.txtAzSchk1nrOwnName.Tag = "5601004";
            this.txtAzSchk1nrOwnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtAzSchk1nrOwnTin
            // 
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtAzSchk1nrOwnTin.Appearance = appearance81;
            this.txtAzSchk1nrOwnTin.AutoSize = false;
            this.txtAzSchk1nrOwnTin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzSchk1nrOwnTin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAzSchk1nrOwnTin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzSchk1nrOwnTin.Location = new System.Drawing.Point(503, 259);
            this.txtAzSchk1nrOwnTin.MaxLength = 9;
            this.txtAzSchk1nrOwnTin.Name = "txtAzSchk1nrOwnTin";
            this.txtAzSchk1nrOwnTin.Size = new System.Drawing.Size(105, 14);
            this.txtAzSchk1nrOwnTin.TabIndex = 3271;
            this.txtAzSchk1nrOwnTin.Tag = "5601004";
            this.txtAzSchk1nrOwnTin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BelroNorSchK1NR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.gbxAZSCorpSchk1nr);
            this.Controls.Add(this.dgvAZSCorpSchK1NRSummary);
            this.Name = "BelroNorSchK1NR";
            this.Size = new System.Drawing.Size(646, 1360);
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpPartnerSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpPartnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpLlcFedTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpLlcName)).EndInit();
            this.gbxAZSCorpSchk1nr.ResumeLayout(false);
            this.gbxAZSCorpSchk1nr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZSCorpSchK1NRSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzSchk1nrOwnName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzSchk1nrOwnTin)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
