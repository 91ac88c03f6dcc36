namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD502UP
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in each column the income received for the period of the  year covered by that column.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in each column the income received for the period of the  year covered by that column.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in each column the income received for the period of the  year covered by that column.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter in each column the income received for the period of the  year covered by that column.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("estimated payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("estimated payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("estimated payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("estimated payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax developed on tax preference items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your 2014 tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblMd500UpLn9 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMd500UpLn11April1 = new System.Windows.Forms.Label();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.lblMd500UpLn11June = new System.Windows.Forms.Label();
            this.lblMd500UpLn11Sept = new System.Windows.Forms.Label();
            this.lblMd500UpLn11Jan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMd500UpLn11April = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMd500UpLn11June = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMd500UpLn11Sept = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMd500UpLn11Jan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMd500UpLn14Jan = new System.Windows.Forms.Label();
            this.lblMd500UpLn14Sept = new System.Windows.Forms.Label();
            this.lblMd500UpLn14June = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMd500UpLn14April = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMd500UpLn14Jan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMd500UpLn14Sept = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMd500UpLn14June = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMd500UpLn14April = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmMD502Up = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMd500UpLn5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMd500UpLn9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.chkMD500UPFirstTimeInd = new System.Windows.Forms.CheckBox();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 904;
            this.lblMainHead.Text = "MD 502UP Underpayment Of Estimated Maryland Income Tax                                                                              Page 1 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(474, 84);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1430;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(474, 60);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 1428;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(10, 84);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 15);
            this.label32.TabIndex = 1426;
            this.label32.Text = "9a";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn9
            // 
            this.lblMd500UpLn9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn9.Location = new System.Drawing.Point(25, 84);
            this.lblMd500UpLn9.Name = "lblMd500UpLn9";
            this.lblMd500UpLn9.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn9.TabIndex = 1425;
            this.lblMd500UpLn9.Text = "Enter your 2008 tax....................................................................................................................";
            this.lblMd500UpLn9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(15, 60);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 15);
            this.label30.TabIndex = 1424;
            this.label30.Text = "5";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(25, 60);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(448, 14);
            this.label31.TabIndex = 1423;
            this.label31.Text = "Total tax developed on tax preference items..............................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1435;
            this.label3.Text = "11";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn11April1
            // 
            this.lblMd500UpLn11April1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn11April1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn11April1.Location = new System.Drawing.Point(25, 124);
            this.lblMd500UpLn11April1.Name = "lblMd500UpLn11April1";
            this.lblMd500UpLn11April1.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn11April1.TabIndex = 1434;
            this.lblMd500UpLn11April1.Text = "01/01/2009 - 03/31/2009.........................................................................................................";
            this.lblMd500UpLn11April1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(14, 104);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(585, 14);
            this.lblHeadDesc.TabIndex = 1436;
            this.lblHeadDesc.Text = "Time Period                                                                                                                                      Enter Maryland AGI";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn11June
            // 
            this.lblMd500UpLn11June.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn11June.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn11June.Location = new System.Drawing.Point(25, 148);
            this.lblMd500UpLn11June.Name = "lblMd500UpLn11June";
            this.lblMd500UpLn11June.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn11June.TabIndex = 1437;
            this.lblMd500UpLn11June.Text = "01/01/2009 - 05/31/2009.........................................................................................................";
            this.lblMd500UpLn11June.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn11Sept
            // 
            this.lblMd500UpLn11Sept.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn11Sept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn11Sept.Location = new System.Drawing.Point(25, 172);
            this.lblMd500UpLn11Sept.Name = "lblMd500UpLn11Sept";
            this.lblMd500UpLn11Sept.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn11Sept.TabIndex = 1438;
            this.lblMd500UpLn11Sept.Text = "01/01/2009 - 08/31/2009.........................................................................................................";
            this.lblMd500UpLn11Sept.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn11Jan
            // 
            this.lblMd500UpLn11Jan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn11Jan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn11Jan.Location = new System.Drawing.Point(25, 196);
            this.lblMd500UpLn11Jan.Name = "lblMd500UpLn11Jan";
            this.lblMd500UpLn11Jan.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn11Jan.TabIndex = 1439;
            this.lblMd500UpLn11Jan.Text = "01/01/2009 - 12/31/2010.........................................................................................................";
            this.lblMd500UpLn11Jan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(474, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1441;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn11April
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11April.Appearance = appearance1;
            this.txtMd500UpLn11April.AutoSize = false;
            this.txtMd500UpLn11April.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = OLTSTMDResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MD 502UP#01/01/2009 - 03/31/2009#md_500up#md_500up_ln11_april#1001";
            this.txtMd500UpLn11April.ButtonsRight.Add(editorButton1);
            this.txtMd500UpLn11April.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11April.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11April.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11April.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn11April.InputMask = "{double:11.2}";
            this.txtMd500UpLn11April.Location = new System.Drawing.Point(489, 124);
            this.txtMd500UpLn11April.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11April.MaskLiteralsAppearance = appearance3;
            this.txtMd500UpLn11April.Name = "txtMd500UpLn11April";
            this.txtMd500UpLn11April.NonAutoSizeHeight = 0;
            this.txtMd500UpLn11April.Nullable = false;
            this.txtMd500UpLn11April.NullText = "0.00";
            this.txtMd500UpLn11April.Padding = 0;
            this.txtMd500UpLn11April.PromptChar = ' ';
            this.txtMd500UpLn11April.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn11April.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn11April.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn11April.TabIndex = 4;
            this.txtMd500UpLn11April.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn11April.Tag = "6001108";
            ultraToolTipInfo1.ToolTipText = "Enter in each column the income received for the period of the  year covered by that column.";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn11April, ultraToolTipInfo1);
            this.txtMd500UpLn11April.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(474, 148);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1443;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn11June
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11June.Appearance = appearance4;
            this.txtMd500UpLn11June.AutoSize = false;
            this.txtMd500UpLn11June.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = OLTSTMDResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MD 502UP#01/01/2009 - 05/31/2009#md_500up#md_500up_ln11_june#1001";
            this.txtMd500UpLn11June.ButtonsRight.Add(editorButton2);
            this.txtMd500UpLn11June.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11June.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11June.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11June.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn11June.InputMask = "{double:11.2}";
            this.txtMd500UpLn11June.Location = new System.Drawing.Point(489, 148);
            this.txtMd500UpLn11June.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11June.MaskLiteralsAppearance = appearance6;
            this.txtMd500UpLn11June.Name = "txtMd500UpLn11June";
            this.txtMd500UpLn11June.NonAutoSizeHeight = 0;
            this.txtMd500UpLn11June.Nullable = false;
            this.txtMd500UpLn11June.NullText = "0.00";
            this.txtMd500UpLn11June.Padding = 0;
            this.txtMd500UpLn11June.PromptChar = ' ';
            this.txtMd500UpLn11June.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn11June.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn11June.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn11June.TabIndex = 5;
            this.txtMd500UpLn11June.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn11June.Tag = "6001108";
            ultraToolTipInfo2.ToolTipText = "Enter in each column the income received for the period of the  year covered by that column.";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn11June, ultraToolTipInfo2);
            this.txtMd500UpLn11June.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(474, 172);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1445;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn11Sept
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11Sept.Appearance = appearance7;
            this.txtMd500UpLn11Sept.AutoSize = false;
            this.txtMd500UpLn11Sept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = OLTSTMDResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MD 502UP#01/01/2009 - 08/31/2009#md_500up#md_500up_ln11_sept#1001";
            this.txtMd500UpLn11Sept.ButtonsRight.Add(editorButton3);
            this.txtMd500UpLn11Sept.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11Sept.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11Sept.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11Sept.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn11Sept.InputMask = "{double:11.2}";
            this.txtMd500UpLn11Sept.Location = new System.Drawing.Point(489, 172);
            this.txtMd500UpLn11Sept.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11Sept.MaskLiteralsAppearance = appearance9;
            this.txtMd500UpLn11Sept.Name = "txtMd500UpLn11Sept";
            this.txtMd500UpLn11Sept.NonAutoSizeHeight = 0;
            this.txtMd500UpLn11Sept.Nullable = false;
            this.txtMd500UpLn11Sept.NullText = "0.00";
            this.txtMd500UpLn11Sept.Padding = 0;
            this.txtMd500UpLn11Sept.PromptChar = ' ';
            this.txtMd500UpLn11Sept.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn11Sept.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn11Sept.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn11Sept.TabIndex = 6;
            this.txtMd500UpLn11Sept.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn11Sept.Tag = "6001108";
            ultraToolTipInfo3.ToolTipText = "Enter in each column the income received for the period of the  year covered by that column.";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn11Sept, ultraToolTipInfo3);
            this.txtMd500UpLn11Sept.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Enabled = false;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(474, 196);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1447;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn11Jan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11Jan.Appearance = appearance10;
            this.txtMd500UpLn11Jan.AutoSize = false;
            this.txtMd500UpLn11Jan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = OLTSTMDResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MD 502UP#01/01/2009 - 12/31/2010#md_500up#md_500up_ln11_jan#1001";
            this.txtMd500UpLn11Jan.ButtonsRight.Add(editorButton4);
            this.txtMd500UpLn11Jan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11Jan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11Jan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn11Jan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn11Jan.Enabled = false;
            this.txtMd500UpLn11Jan.InputMask = "{double:11.2}";
            this.txtMd500UpLn11Jan.Location = new System.Drawing.Point(489, 196);
            this.txtMd500UpLn11Jan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn11Jan.MaskLiteralsAppearance = appearance12;
            this.txtMd500UpLn11Jan.Name = "txtMd500UpLn11Jan";
            this.txtMd500UpLn11Jan.NonAutoSizeHeight = 0;
            this.txtMd500UpLn11Jan.Nullable = false;
            this.txtMd500UpLn11Jan.NullText = "0.00";
            this.txtMd500UpLn11Jan.Padding = 0;
            this.txtMd500UpLn11Jan.PromptChar = ' ';
            this.txtMd500UpLn11Jan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn11Jan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn11Jan.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn11Jan.TabIndex = 7;
            this.txtMd500UpLn11Jan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn11Jan.Tag = "6001108";
            ultraToolTipInfo4.ToolTipText = "Enter in each column the income received for the period of the  year covered by that column.";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn11Jan, ultraToolTipInfo4);
            this.txtMd500UpLn11Jan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 220);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(585, 14);
            this.label14.TabIndex = 1456;
            this.label14.Text = "Time Period                                                                                                                                       Estimated tax paid                          ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn14Jan
            // 
            this.lblMd500UpLn14Jan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn14Jan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn14Jan.Location = new System.Drawing.Point(25, 312);
            this.lblMd500UpLn14Jan.Name = "lblMd500UpLn14Jan";
            this.lblMd500UpLn14Jan.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn14Jan.TabIndex = 1461;
            this.lblMd500UpLn14Jan.Text = "01/01/2009 - 01/15/2010.........................................................................................................";
            this.lblMd500UpLn14Jan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn14Sept
            // 
            this.lblMd500UpLn14Sept.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn14Sept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn14Sept.Location = new System.Drawing.Point(25, 288);
            this.lblMd500UpLn14Sept.Name = "lblMd500UpLn14Sept";
            this.lblMd500UpLn14Sept.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn14Sept.TabIndex = 1460;
            this.lblMd500UpLn14Sept.Text = "01/01/2009 - 09/15/2009.........................................................................................................";
            this.lblMd500UpLn14Sept.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn14June
            // 
            this.lblMd500UpLn14June.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn14June.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn14June.Location = new System.Drawing.Point(25, 264);
            this.lblMd500UpLn14June.Name = "lblMd500UpLn14June";
            this.lblMd500UpLn14June.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn14June.TabIndex = 1459;
            this.lblMd500UpLn14June.Text = "01/01/2009 - 06/15/2009.........................................................................................................";
            this.lblMd500UpLn14June.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 240);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1458;
            this.label18.Text = "14";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMd500UpLn14April
            // 
            this.lblMd500UpLn14April.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMd500UpLn14April.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMd500UpLn14April.Location = new System.Drawing.Point(26, 240);
            this.lblMd500UpLn14April.Name = "lblMd500UpLn14April";
            this.lblMd500UpLn14April.Size = new System.Drawing.Size(448, 14);
            this.lblMd500UpLn14April.TabIndex = 1457;
            this.lblMd500UpLn14April.Text = "01/01/2009 - 04/15/2009.........................................................................................................";
            this.lblMd500UpLn14April.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(474, 312);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1469;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn14Jan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14Jan.Appearance = appearance13;
            this.txtMd500UpLn14Jan.AutoSize = false;
            this.txtMd500UpLn14Jan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.Image = OLTSTMDResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MD 502UP#01/01/2009 - 01/15/2010#md_500up#md_500up_ln14_jan#1001";
            this.txtMd500UpLn14Jan.ButtonsRight.Add(editorButton5);
            this.txtMd500UpLn14Jan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14Jan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14Jan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14Jan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn14Jan.InputMask = "{double:11.2}";
            this.txtMd500UpLn14Jan.Location = new System.Drawing.Point(489, 312);
            this.txtMd500UpLn14Jan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14Jan.MaskLiteralsAppearance = appearance15;
            this.txtMd500UpLn14Jan.Name = "txtMd500UpLn14Jan";
            this.txtMd500UpLn14Jan.NonAutoSizeHeight = 0;
            this.txtMd500UpLn14Jan.Nullable = false;
            this.txtMd500UpLn14Jan.NullText = "0.00";
            this.txtMd500UpLn14Jan.Padding = 0;
            this.txtMd500UpLn14Jan.PromptChar = ' ';
            this.txtMd500UpLn14Jan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn14Jan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn14Jan.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn14Jan.TabIndex = 11;
            this.txtMd500UpLn14Jan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn14Jan.Tag = "6001109";
            ultraToolTipInfo5.ToolTipText = "estimated payments";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn14Jan, ultraToolTipInfo5);
            this.txtMd500UpLn14Jan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(474, 288);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1467;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn14Sept
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14Sept.Appearance = appearance16;
            this.txtMd500UpLn14Sept.AutoSize = false;
            this.txtMd500UpLn14Sept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = OLTSTMDResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MD 502UP#01/01/2009 - 09/15/2009#md_500up#md_500up_ln14_sept#1001";
            this.txtMd500UpLn14Sept.ButtonsRight.Add(editorButton6);
            this.txtMd500UpLn14Sept.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14Sept.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14Sept.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14Sept.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn14Sept.InputMask = "{double:11.2}";
            this.txtMd500UpLn14Sept.Location = new System.Drawing.Point(489, 288);
            this.txtMd500UpLn14Sept.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14Sept.MaskLiteralsAppearance = appearance18;
            this.txtMd500UpLn14Sept.Name = "txtMd500UpLn14Sept";
            this.txtMd500UpLn14Sept.NonAutoSizeHeight = 0;
            this.txtMd500UpLn14Sept.Nullable = false;
            this.txtMd500UpLn14Sept.NullText = "0.00";
            this.txtMd500UpLn14Sept.Padding = 0;
            this.txtMd500UpLn14Sept.PromptChar = ' ';
            this.txtMd500UpLn14Sept.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn14Sept.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn14Sept.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn14Sept.TabIndex = 10;
            this.txtMd500UpLn14Sept.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn14Sept.Tag = "6001109";
            ultraToolTipInfo6.ToolTipText = "estimated payments";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn14Sept, ultraToolTipInfo6);
            this.txtMd500UpLn14Sept.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(474, 264);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1465;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn14June
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14June.Appearance = appearance19;
            this.txtMd500UpLn14June.AutoSize = false;
            this.txtMd500UpLn14June.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.Image = OLTSTMDResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MD 502UP#01/01/2009 - 06/15/2009#md_500up#md_500up_ln14_june#1001";
            this.txtMd500UpLn14June.ButtonsRight.Add(editorButton7);
            this.txtMd500UpLn14June.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14June.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14June.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14June.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn14June.InputMask = "{double:11.2}";
            this.txtMd500UpLn14June.Location = new System.Drawing.Point(489, 264);
            this.txtMd500UpLn14June.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14June.MaskLiteralsAppearance = appearance21;
            this.txtMd500UpLn14June.Name = "txtMd500UpLn14June";
            this.txtMd500UpLn14June.NonAutoSizeHeight = 0;
            this.txtMd500UpLn14June.Nullable = false;
            this.txtMd500UpLn14June.NullText = "0.00";
            this.txtMd500UpLn14June.Padding = 0;
            this.txtMd500UpLn14June.PromptChar = ' ';
            this.txtMd500UpLn14June.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn14June.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn14June.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn14June.TabIndex = 9;
            this.txtMd500UpLn14June.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn14June.Tag = "6001109";
            ultraToolTipInfo7.ToolTipText = "estimated payments";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn14June, ultraToolTipInfo7);
            this.txtMd500UpLn14June.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(474, 240);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1463;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500UpLn14April
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14April.Appearance = appearance22;
            this.txtMd500UpLn14April.AutoSize = false;
            this.txtMd500UpLn14April.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = OLTSTMDResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MD 502UP#01/01/2009 - 04/15/2009#md_500up#md_500up_ln14_april#1001";
            this.txtMd500UpLn14April.ButtonsRight.Add(editorButton8);
            this.txtMd500UpLn14April.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14April.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14April.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn14April.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn14April.InputMask = "{double:11.2}";
            this.txtMd500UpLn14April.Location = new System.Drawing.Point(489, 240);
            this.txtMd500UpLn14April.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn14April.MaskLiteralsAppearance = appearance24;
            this.txtMd500UpLn14April.Name = "txtMd500UpLn14April";
            this.txtMd500UpLn14April.NonAutoSizeHeight = 0;
            this.txtMd500UpLn14April.Nullable = false;
            this.txtMd500UpLn14April.NullText = "0.00";
            this.txtMd500UpLn14April.Padding = 0;
            this.txtMd500UpLn14April.PromptChar = ' ';
            this.txtMd500UpLn14April.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn14April.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn14April.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn14April.TabIndex = 8;
            this.txtMd500UpLn14April.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn14April.Tag = "6001109";
            ultraToolTipInfo8.ToolTipText = "estimated payments";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn14April, ultraToolTipInfo8);
            this.txtMd500UpLn14April.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmMD502Up
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmMD502Up.Appearance = appearance25;
            this.ttmMD502Up.AutoPopDelay = 3000;
            this.ttmMD502Up.ContainingControl = this;
            // 
            // txtMd500UpLn5
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn5.Appearance = appearance26;
            this.txtMd500UpLn5.AutoSize = false;
            this.txtMd500UpLn5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.Image = OLTSTMDResource.scratchpad;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MD 502UP#Total tax developed on tax preference items#md_500up#md_500up_ln5#1001";
            this.txtMd500UpLn5.ButtonsRight.Add(editorButton9);
            this.txtMd500UpLn5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn5.InputMask = "{double:11.2}";
            this.txtMd500UpLn5.Location = new System.Drawing.Point(489, 60);
            this.txtMd500UpLn5.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn5.MaskLiteralsAppearance = appearance28;
            this.txtMd500UpLn5.Name = "txtMd500UpLn5";
            this.txtMd500UpLn5.NonAutoSizeHeight = 0;
            this.txtMd500UpLn5.Nullable = false;
            this.txtMd500UpLn5.NullText = "0.00";
            this.txtMd500UpLn5.Padding = 0;
            this.txtMd500UpLn5.PromptChar = ' ';
            this.txtMd500UpLn5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn5.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn5.TabIndex = 2;
            this.txtMd500UpLn5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn5.Tag = "6001106";
            ultraToolTipInfo9.ToolTipText = "Tax developed on tax preference items";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn5, ultraToolTipInfo9);
            this.txtMd500UpLn5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMd500UpLn9
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn9.Appearance = appearance29;
            this.txtMd500UpLn9.AutoSize = false;
            this.txtMd500UpLn9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.Image = OLTSTMDResource.scratchpad;
            editorButton10.Appearance = appearance30;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MD 502UP#Enter your 2014 tax#md_500up#md_500up_ln9#1001";
            this.txtMd500UpLn9.ButtonsRight.Add(editorButton10);
            this.txtMd500UpLn9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd500UpLn9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMd500UpLn9.InputMask = "{double:11.2}";
            this.txtMd500UpLn9.Location = new System.Drawing.Point(489, 84);
            this.txtMd500UpLn9.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMd500UpLn9.MaskLiteralsAppearance = appearance31;
            this.txtMd500UpLn9.Name = "txtMd500UpLn9";
            this.txtMd500UpLn9.NonAutoSizeHeight = 0;
            this.txtMd500UpLn9.Nullable = false;
            this.txtMd500UpLn9.NullText = "0.00";
            this.txtMd500UpLn9.Padding = 0;
            this.txtMd500UpLn9.PromptChar = ' ';
            this.txtMd500UpLn9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd500UpLn9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd500UpLn9.Size = new System.Drawing.Size(106, 15);
            this.txtMd500UpLn9.TabIndex = 3;
            this.txtMd500UpLn9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd500UpLn9.Tag = "6001107";
            ultraToolTipInfo10.ToolTipText = "Enter your 2014 tax";
            this.ttmMD502Up.SetUltraToolTip(this.txtMd500UpLn9, ultraToolTipInfo10);
            this.txtMd500UpLn9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.chkMD500UPFirstTimeInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn9);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn5);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn9);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn14Jan);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn14Sept);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn11April1);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn14June);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblHeadDesc);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn14April);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn11June);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn14Jan);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn11Sept);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn14Sept);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn11Jan);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn14June);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn11April);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblMd500UpLn14April);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn11June);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn11Sept);
            this.gbxInputs.Controls.Add(this.txtMd500UpLn11Jan);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 405);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // chkMD500UPFirstTimeInd
            // 
            this.chkMD500UPFirstTimeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMD500UPFirstTimeInd.Location = new System.Drawing.Point(15, 35);
            this.chkMD500UPFirstTimeInd.Name = "chkMD500UPFirstTimeInd";
            this.chkMD500UPFirstTimeInd.Size = new System.Drawing.Size(548, 21);
            this.chkMD500UPFirstTimeInd.TabIndex = 1;
            this.chkMD500UPFirstTimeInd.Tag = "";
            this.chkMD500UPFirstTimeInd.Text = "Check here if you are a first-time Maryland filer";
            this.chkMD500UPFirstTimeInd.UseVisualStyleBackColor = true;
            this.chkMD500UPFirstTimeInd.CheckedChanged += new System.EventHandler(this.chkMD500UPFirstTimeInd_CheckedChanged);
            // 
            // OLTSTMD502UP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTMD502UP";
            this.Size = new System.Drawing.Size(625, 420);
            this.Tag = "";
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblMd500UpLn9;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMd500UpLn11April1;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label lblMd500UpLn11June;
        private System.Windows.Forms.Label lblMd500UpLn11Sept;
        private System.Windows.Forms.Label lblMd500UpLn11Jan;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn11April;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn11June;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn11Sept;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn11Jan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMd500UpLn14Jan;
        private System.Windows.Forms.Label lblMd500UpLn14Sept;
        private System.Windows.Forms.Label lblMd500UpLn14June;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMd500UpLn14April;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn14Jan;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn14Sept;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn14June;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn14April;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD502Up;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd500UpLn9;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.CheckBox chkMD500UPFirstTimeInd;
    }
}
