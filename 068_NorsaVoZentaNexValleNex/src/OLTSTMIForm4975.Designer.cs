namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4975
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable credits.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total MBT liability.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificated refundable credits.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificated Nonrefundable credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4975P3refCerti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblF4590_1 = new System.Windows.Forms.LinkLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMi4975P3refCerti = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMi4975P3totMBTLib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblF4590 = new System.Windows.Forms.LinkLabel();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMi4975P3totMBTLib = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtMi4975P2refCerti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblF4947_2 = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMi4975P2refCerti = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMi4975P2recapture = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblF4947_1 = new System.Windows.Forms.LinkLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMi4975P2recapture = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMi4975P2nonrefCerti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblF4947 = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi4975P2nonrefCerti = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4975P3refCerti);
            this.gbxStateMain.Controls.Add(this.llblF4590_1);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblMi4975P3refCerti);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.txtMi4975P3totMBTLib);
            this.gbxStateMain.Controls.Add(this.llblF4590);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.lblMi4975P3totMBTLib);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.txtMi4975P2refCerti);
            this.gbxStateMain.Controls.Add(this.llblF4947_2);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblMi4975P2refCerti);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtMi4975P2recapture);
            this.gbxStateMain.Controls.Add(this.llblF4947_1);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.lblMi4975P2recapture);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtMi4975P2nonrefCerti);
            this.gbxStateMain.Controls.Add(this.llblF4947);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi4975P2nonrefCerti);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 437);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4975P3refCerti
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4975P3refCerti.Appearance = appearance9;
            this.txtMi4975P3refCerti.AutoSize = false;
            this.txtMi4975P3refCerti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = OLTSTMIGeneralResource.ow;
            editorButton13.Appearance = appearance10;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "MI 4975#Refundable credits from Form 4590, line 37#mi_scorp_4975#mi_4975_P3_refCer#1" +
    "001";
            this.txtMi4975P3refCerti.ButtonsRight.Add(editorButton13);
            this.txtMi4975P3refCerti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P3refCerti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P3refCerti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P3refCerti.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultDataType;
            this.txtMi4975P3refCerti.InputMask = "{double:11.2}";
            this.txtMi4975P3refCerti.Location = new System.Drawing.Point(479, 182);
            this.txtMi4975P3refCerti.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMi4975P3refCerti.MaskLiteralsAppearance = appearance11;
            this.txtMi4975P3refCerti.Name = "txtMi4975P3refCerti";
            this.txtMi4975P3refCerti.NonAutoSizeHeight = 0;
            this.txtMi4975P3refCerti.Nullable = false;
            this.txtMi4975P3refCerti.NullText = " 0.00";
            this.txtMi4975P3refCerti.Padding = 0;
            this.txtMi4975P3refCerti.PromptChar = ' ';
            this.txtMi4975P3refCerti.ReadOnly = true;
            this.txtMi4975P3refCerti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4975P3refCerti.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4975P3refCerti.Size = new System.Drawing.Size(106, 15);
            this.txtMi4975P3refCerti.TabIndex = 16;
            this.txtMi4975P3refCerti.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ToNextField;
            this.txtMi4975P3refCerti.Tag = "208251397";
            ultraToolTipInfo5.ToolTipText = "Refundable credits.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4975P3refCerti, ultraToolTipInfo5);
            this.txtMi4975P3refCerti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4590_1
            // 
            this.llblF4590_1.AutoSize = true;
            this.llblF4590_1.Location = new System.Drawing.Point(409, 183);
            this.llblF4590_1.Name = "llblF4590_1";
            this.llblF4590_1.Size = new System.Drawing.Size(57, 13);
            this.llblF4590_1.TabIndex = 5556436;
            this.llblF4590_1.TabStop = true;
            this.llblF4590_1.Tag = "4590";
            this.llblF4590_1.Text = "Form 4590";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(466, 182);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556435;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4975P3refCerti
            // 
            this.lblMi4975P3refCerti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4975P3refCerti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4975P3refCerti.Location = new System.Drawing.Point(21, 181);
            this.lblMi4975P3refCerti.Name = "lblMi4975P3refCerti";
            this.lblMi4975P3refCerti.Size = new System.Drawing.Size(445, 14);
            this.lblMi4975P3refCerti.TabIndex = 5556434;
            this.lblMi4975P3refCerti.Text = "Refundable credits from Form 4590, line 37 .............................................................";
            this.lblMi4975P3refCerti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(5, 181);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 5556433;
            this.label35.Text = "15";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4975P3totMBTLib
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4975P3totMBTLib.Appearance = appearance5;
            this.txtMi4975P3totMBTLib.AutoSize = false;
            this.txtMi4975P3totMBTLib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = OLTSTMIGeneralResource.ow;
            editorButton11.Appearance = appearance12;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "MI 4975#Total MBT liability from Form 4590, line 30#mi_scorp_4975#mi_4975_P3_totmbtLi" +
    "b#1001";
            this.txtMi4975P3totMBTLib.ButtonsRight.Add(editorButton11);
            this.txtMi4975P3totMBTLib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P3totMBTLib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P3totMBTLib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P3totMBTLib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultDataType;
            this.txtMi4975P3totMBTLib.InputMask = "{double:11.2}";
            this.txtMi4975P3totMBTLib.Location = new System.Drawing.Point(478, 157);
            this.txtMi4975P3totMBTLib.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4975P3totMBTLib.MaskLiteralsAppearance = appearance6;
            this.txtMi4975P3totMBTLib.Name = "txtMi4975P3totMBTLib";
            this.txtMi4975P3totMBTLib.NonAutoSizeHeight = 0;
            this.txtMi4975P3totMBTLib.Nullable = false;
            this.txtMi4975P3totMBTLib.NullText = " 0.00";
            this.txtMi4975P3totMBTLib.Padding = 0;
            this.txtMi4975P3totMBTLib.PromptChar = ' ';
            this.txtMi4975P3totMBTLib.ReadOnly = true;
            this.txtMi4975P3totMBTLib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4975P3totMBTLib.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4975P3totMBTLib.Size = new System.Drawing.Size(106, 15);
            this.txtMi4975P3totMBTLib.TabIndex = 15;
            this.txtMi4975P3totMBTLib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ToNextField;
            this.txtMi4975P3totMBTLib.Tag = "208251397";
            ultraToolTipInfo2.ToolTipText = "Total MBT liability.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4975P3totMBTLib, ultraToolTipInfo2);
            this.txtMi4975P3totMBTLib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4590
            // 
            this.llblF4590.AutoSize = true;
            this.llblF4590.Location = new System.Drawing.Point(408, 158);
            this.llblF4590.Name = "llblF4590";
            this.llblF4590.Size = new System.Drawing.Size(57, 13);
            this.llblF4590.TabIndex = 5556431;
            this.llblF4590.TabStop = true;
            this.llblF4590.Tag = "4590";
            this.llblF4590.Text = "Form 4590";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(465, 157);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 5556430;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4975P3totMBTLib
            // 
            this.lblMi4975P3totMBTLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4975P3totMBTLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4975P3totMBTLib.Location = new System.Drawing.Point(20, 156);
            this.lblMi4975P3totMBTLib.Name = "lblMi4975P3totMBTLib";
            this.lblMi4975P3totMBTLib.Size = new System.Drawing.Size(445, 14);
            this.lblMi4975P3totMBTLib.TabIndex = 5556429;
            this.lblMi4975P3totMBTLib.Text = "Total MBT liability from Form 4590, line 30 ............................................................................";
            this.lblMi4975P3totMBTLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(5, 156);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 5556428;
            this.label45.Text = "14";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(5, 134);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(610, 16);
            this.label46.TabIndex = 5556427;
            this.label46.Text = "Part 3: MBT Calculation To Compare Against IXRERIA For Financial Filers";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4975P2refCerti
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4975P2refCerti.Appearance = appearance3;
            this.txtMi4975P2refCerti.AutoSize = false;
            this.txtMi4975P2refCerti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = OLTSTMIGeneralResource.ow;
            editorButton12.Appearance = appearance4;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "MI 4975#Certificated Refundable Credits from Form 4947,Line 39#mi_scorp_4975#mi_4975_P" +
    "2_refCer#1001";
            this.txtMi4975P2refCerti.ButtonsRight.Add(editorButton12);
            this.txtMi4975P2refCerti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2refCerti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2refCerti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2refCerti.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultDataType;
            this.txtMi4975P2refCerti.InputMask = "{double:11.2}";
            this.txtMi4975P2refCerti.Location = new System.Drawing.Point(479, 106);
            this.txtMi4975P2refCerti.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4975P2refCerti.MaskLiteralsAppearance = appearance13;
            this.txtMi4975P2refCerti.Name = "txtMi4975P2refCerti";
            this.txtMi4975P2refCerti.NonAutoSizeHeight = 0;
            this.txtMi4975P2refCerti.Nullable = false;
            this.txtMi4975P2refCerti.NullText = " 0.00";
            this.txtMi4975P2refCerti.Padding = 0;
            this.txtMi4975P2refCerti.PromptChar = ' ';
            this.txtMi4975P2refCerti.ReadOnly = true;
            this.txtMi4975P2refCerti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4975P2refCerti.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4975P2refCerti.Size = new System.Drawing.Size(106, 15);
            this.txtMi4975P2refCerti.TabIndex = 14;
            this.txtMi4975P2refCerti.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ToNextField;
            this.txtMi4975P2refCerti.Tag = "208251397";
            ultraToolTipInfo3.ToolTipText = "Certificated refundable credits.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4975P2refCerti, ultraToolTipInfo3);
            this.txtMi4975P2refCerti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4947_2
            // 
            this.llblF4947_2.AutoSize = true;
            this.llblF4947_2.Location = new System.Drawing.Point(409, 107);
            this.llblF4947_2.Name = "llblF4947_2";
            this.llblF4947_2.Size = new System.Drawing.Size(57, 13);
            this.llblF4947_2.TabIndex = 5556425;
            this.llblF4947_2.TabStop = true;
            this.llblF4947_2.Tag = "4947";
            this.llblF4947_2.Text = "Form 4947";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(466, 106);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556424;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4975P2refCerti
            // 
            this.lblMi4975P2refCerti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4975P2refCerti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4975P2refCerti.Location = new System.Drawing.Point(21, 105);
            this.lblMi4975P2refCerti.Name = "lblMi4975P2refCerti";
            this.lblMi4975P2refCerti.Size = new System.Drawing.Size(445, 14);
            this.lblMi4975P2refCerti.TabIndex = 5556423;
            this.lblMi4975P2refCerti.Text = "Certificated Refundable Credits from Form 4947,Line 39 .................................................";
            this.lblMi4975P2refCerti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 5556422;
            this.label12.Text = "12";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4975P2recapture
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4975P2recapture.Appearance = appearance15;
            this.txtMi4975P2recapture.AutoSize = false;
            this.txtMi4975P2recapture.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1.Image = OLTSTMIGeneralResource.ow;
            editorButton9.Appearance = appearance1;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "MI 4975#Recapture from Form 4947,Line 28#mi_scorp_4975#mi_4975_P2_recapture#1001";
            this.txtMi4975P2recapture.ButtonsRight.Add(editorButton9);
            this.txtMi4975P2recapture.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2recapture.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2recapture.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2recapture.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultDataType;
            this.txtMi4975P2recapture.InputMask = "{double:11.2}";
            this.txtMi4975P2recapture.Location = new System.Drawing.Point(479, 80);
            this.txtMi4975P2recapture.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMi4975P2recapture.MaskLiteralsAppearance = appearance14;
            this.txtMi4975P2recapture.Name = "txtMi4975P2recapture";
            this.txtMi4975P2recapture.NonAutoSizeHeight = 0;
            this.txtMi4975P2recapture.Nullable = false;
            this.txtMi4975P2recapture.NullText = " 0.00";
            this.txtMi4975P2recapture.Padding = 0;
            this.txtMi4975P2recapture.PromptChar = ' ';
            this.txtMi4975P2recapture.ReadOnly = true;
            this.txtMi4975P2recapture.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4975P2recapture.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4975P2recapture.Size = new System.Drawing.Size(106, 15);
            this.txtMi4975P2recapture.TabIndex = 13;
            this.txtMi4975P2recapture.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ToNextField;
            this.txtMi4975P2recapture.Tag = "208251397";
            ultraToolTipInfo4.ToolTipText = "Recapture.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4975P2recapture, ultraToolTipInfo4);
            this.txtMi4975P2recapture.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4947_1
            // 
            this.llblF4947_1.AutoSize = true;
            this.llblF4947_1.Location = new System.Drawing.Point(409, 81);
            this.llblF4947_1.Name = "llblF4947_1";
            this.llblF4947_1.Size = new System.Drawing.Size(57, 13);
            this.llblF4947_1.TabIndex = 5556420;
            this.llblF4947_1.TabStop = true;
            this.llblF4947_1.Tag = "4947";
            this.llblF4947_1.Text = "Form 4947";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(466, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5556419;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4975P2recapture
            // 
            this.lblMi4975P2recapture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4975P2recapture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4975P2recapture.Location = new System.Drawing.Point(21, 79);
            this.lblMi4975P2recapture.Name = "lblMi4975P2recapture";
            this.lblMi4975P2recapture.Size = new System.Drawing.Size(445, 14);
            this.lblMi4975P2recapture.TabIndex = 5556418;
            this.lblMi4975P2recapture.Text = "Recapture from Form 4947,Line 28 ....................................................................................";
            this.lblMi4975P2recapture.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 5556417;
            this.label9.Text = "10";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4975P2nonrefCerti
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4975P2nonrefCerti.Appearance = appearance7;
            this.txtMi4975P2nonrefCerti.AutoSize = false;
            this.txtMi4975P2nonrefCerti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = OLTSTMIGeneralResource.ow;
            editorButton10.Appearance = appearance8;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "MI 4975#Certificated Nonrefundable Credits from Form 4947,Line 11#mi_scorp_4975#mi_4" +
    "975_P2_nonref_cer#1001";
            this.txtMi4975P2nonrefCerti.ButtonsRight.Add(editorButton10);
            this.txtMi4975P2nonrefCerti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2nonrefCerti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2nonrefCerti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4975P2nonrefCerti.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultDataType;
            this.txtMi4975P2nonrefCerti.InputMask = "{double:-11.2}";
            this.txtMi4975P2nonrefCerti.Location = new System.Drawing.Point(478, 55);
            this.txtMi4975P2nonrefCerti.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4975P2nonrefCerti.MaskLiteralsAppearance = appearance2;
            this.txtMi4975P2nonrefCerti.Name = "txtMi4975P2nonrefCerti";
            this.txtMi4975P2nonrefCerti.NonAutoSizeHeight = 0;
            this.txtMi4975P2nonrefCerti.Nullable = false;
            this.txtMi4975P2nonrefCerti.NullText = " 0.00";
            this.txtMi4975P2nonrefCerti.Padding = 0;
            this.txtMi4975P2nonrefCerti.PromptChar = ' ';
            this.txtMi4975P2nonrefCerti.ReadOnly = true;
            this.txtMi4975P2nonrefCerti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4975P2nonrefCerti.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4975P2nonrefCerti.Size = new System.Drawing.Size(106, 15);
            this.txtMi4975P2nonrefCerti.TabIndex = 12;
            this.txtMi4975P2nonrefCerti.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ToNextField;
            this.txtMi4975P2nonrefCerti.Tag = "208251397";
            ultraToolTipInfo1.ToolTipText = "Certificated Nonrefundable credits";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4975P2nonrefCerti, ultraToolTipInfo1);
            this.txtMi4975P2nonrefCerti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4947
            // 
            this.llblF4947.AutoSize = true;
            this.llblF4947.Location = new System.Drawing.Point(408, 56);
            this.llblF4947.Name = "llblF4947";
            this.llblF4947.Size = new System.Drawing.Size(57, 13);
            this.llblF4947.TabIndex = 5556415;
            this.llblF4947.TabStop = true;
            this.llblF4947.Tag = "4947";
            this.llblF4947.Text = "Form 4947";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(465, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556414;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4975P2nonrefCerti
            // 
            this.lblMi4975P2nonrefCerti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4975P2nonrefCerti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4975P2nonrefCerti.Location = new System.Drawing.Point(20, 54);
            this.lblMi4975P2nonrefCerti.Name = "lblMi4975P2nonrefCerti";
            this.lblMi4975P2nonrefCerti.Size = new System.Drawing.Size(445, 14);
            this.lblMi4975P2nonrefCerti.TabIndex = 5556413;
            this.lblMi4975P2nonrefCerti.Text = "Certificated Nonrefundable Credits from Form 4947,Line 11 .................................................";
            this.lblMi4975P2nonrefCerti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 15);
            this.label7.TabIndex = 5556412;
            this.label7.Text = "8";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(610, 16);
            this.label2.TabIndex = 5556411;
            this.label2.Text = "Part 2: Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(610, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "MI Schedule of Corporate Income Tax Liability for a MI Business Tax Financial Filer                                Form 4975";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance16;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm4975
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4975";
            this.Size = new System.Drawing.Size(626, 449);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4975P2nonrefCerti;
        private System.Windows.Forms.LinkLabel llblF4947;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4975P2nonrefCerti;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4975P2refCerti;
        private System.Windows.Forms.LinkLabel llblF4947_2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMi4975P2refCerti;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4975P2recapture;
        private System.Windows.Forms.LinkLabel llblF4947_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMi4975P2recapture;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4975P3refCerti;
        private System.Windows.Forms.LinkLabel llblF4590_1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMi4975P3refCerti;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4975P3totMBTLib;
        private System.Windows.Forms.LinkLabel llblF4590;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMi4975P3totMBTLib;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
    }
}
