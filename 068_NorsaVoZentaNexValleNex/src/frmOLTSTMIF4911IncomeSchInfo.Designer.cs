namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF4911IncomeSchInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Assigned Credit(Cannot Exceed 3,000,000 in any Tax Year) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if the flow through is unitary.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Assigned Credit(Cannot Exceed 3,000,000 in any Tax Year) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the schedule FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the schedule entity name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4911WHIncEntity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkMi4911UnitaryInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi4911IncEntity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4911WHIncEntity = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMi4911IncEntity = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMi4911SchFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4911EntitySchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4911EntitySchName = new System.Windows.Forms.Label();
            this.lblMi4911SchFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4911EntitySchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4911WHIncEntity);
            this.gbxStateMain.Controls.Add(this.chkMi4911UnitaryInd);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtMi4911IncEntity);
            this.gbxStateMain.Controls.Add(this.lblMi4911WHIncEntity);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMi4911IncEntity);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.txtMi4911SchFein);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi4911EntitySchName);
            this.gbxStateMain.Controls.Add(this.lblMi4911EntitySchName);
            this.gbxStateMain.Controls.Add(this.lblMi4911SchFein);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 208);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4911WHIncEntity
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4911WHIncEntity.Appearance = appearance1;
            this.txtMi4911WHIncEntity.AutoSize = false;
            this.txtMi4911WHIncEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4911WHIncEntity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911WHIncEntity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911WHIncEntity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911WHIncEntity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4911WHIncEntity.InputMask = "{double:11.2}";
            this.txtMi4911WHIncEntity.Location = new System.Drawing.Point(389, 139);
            this.txtMi4911WHIncEntity.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4911WHIncEntity.MaskLiteralsAppearance = appearance2;
            this.txtMi4911WHIncEntity.Name = "txtMi4911WHIncEntity";
            this.txtMi4911WHIncEntity.NonAutoSizeHeight = 0;
            this.txtMi4911WHIncEntity.Nullable = false;
            this.txtMi4911WHIncEntity.NullText = " 0.00";
            this.txtMi4911WHIncEntity.Padding = 0;
            this.txtMi4911WHIncEntity.PromptChar = ' ';
            this.txtMi4911WHIncEntity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4911WHIncEntity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4911WHIncEntity.Size = new System.Drawing.Size(105, 15);
            this.txtMi4911WHIncEntity.TabIndex = 5;
            this.txtMi4911WHIncEntity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4911WHIncEntity.Tag = "201251101";
            ultraToolTipInfo1.ToolTipText = "Enter Assigned Credit(Cannot Exceed 3,000,000 in any Tax Year) ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4911WHIncEntity, ultraToolTipInfo1);
            this.txtMi4911WHIncEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMi4911UnitaryInd
            // 
            this.chkMi4911UnitaryInd.AutoSize = true;
            this.chkMi4911UnitaryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4911UnitaryInd.Location = new System.Drawing.Point(389, 88);
            this.chkMi4911UnitaryInd.Name = "chkMi4911UnitaryInd";
            this.chkMi4911UnitaryInd.Size = new System.Drawing.Size(15, 14);
            this.chkMi4911UnitaryInd.TabIndex = 3;
            this.chkMi4911UnitaryInd.Tag = "207001147";
            ultraToolTipInfo2.ToolTipText = "Check here if the flow through is unitary.";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4911UnitaryInd, ultraToolTipInfo2);
            this.chkMi4911UnitaryInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(350, 15);
            this.label6.TabIndex = 555662;
            this.label6.Text = "Check if the Flow-Through is Unitary........................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4911IncEntity
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4911IncEntity.Appearance = appearance3;
            this.txtMi4911IncEntity.AutoSize = false;
            this.txtMi4911IncEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4911IncEntity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911IncEntity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911IncEntity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911IncEntity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4911IncEntity.InputMask = "{double:11.2}";
            this.txtMi4911IncEntity.Location = new System.Drawing.Point(389, 114);
            this.txtMi4911IncEntity.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4911IncEntity.MaskLiteralsAppearance = appearance4;
            this.txtMi4911IncEntity.Name = "txtMi4911IncEntity";
            this.txtMi4911IncEntity.NonAutoSizeHeight = 0;
            this.txtMi4911IncEntity.Nullable = false;
            this.txtMi4911IncEntity.NullText = " 0.00";
            this.txtMi4911IncEntity.Padding = 0;
            this.txtMi4911IncEntity.PromptChar = ' ';
            this.txtMi4911IncEntity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4911IncEntity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4911IncEntity.Size = new System.Drawing.Size(105, 15);
            this.txtMi4911IncEntity.TabIndex = 4;
            this.txtMi4911IncEntity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4911IncEntity.Tag = "201251101";
            ultraToolTipInfo3.ToolTipText = "Enter Assigned Credit(Cannot Exceed 3,000,000 in any Tax Year) ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4911IncEntity, ultraToolTipInfo3);
            this.txtMi4911IncEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4911WHIncEntity
            // 
            this.lblMi4911WHIncEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4911WHIncEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4911WHIncEntity.Location = new System.Drawing.Point(25, 139);
            this.lblMi4911WHIncEntity.Name = "lblMi4911WHIncEntity";
            this.lblMi4911WHIncEntity.Size = new System.Drawing.Size(350, 15);
            this.lblMi4911WHIncEntity.TabIndex = 6025;
            this.lblMi4911WHIncEntity.Text = "Withholding Paid by the Flow-Through Entity on Behalf of this Member....";
            this.lblMi4911WHIncEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(376, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 6026;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(12, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 6023;
            this.label5.Text = "E";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4911IncEntity
            // 
            this.lblMi4911IncEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4911IncEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4911IncEntity.Location = new System.Drawing.Point(25, 114);
            this.lblMi4911IncEntity.Name = "lblMi4911IncEntity";
            this.lblMi4911IncEntity.Size = new System.Drawing.Size(350, 15);
            this.lblMi4911IncEntity.TabIndex = 6021;
            this.lblMi4911IncEntity.Text = "Income from the Flow-Through Entity .......................................................";
            this.lblMi4911IncEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(376, 114);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 6022;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4911SchFein
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4911SchFein.Appearance = appearance5;
            this.txtMi4911SchFein.AutoSize = false;
            this.txtMi4911SchFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4911SchFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911SchFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911SchFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911SchFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4911SchFein.InputMask = "##-#######";
            this.txtMi4911SchFein.Location = new System.Drawing.Point(388, 60);
            this.txtMi4911SchFein.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4911SchFein.MaskLiteralsAppearance = appearance6;
            this.txtMi4911SchFein.Name = "txtMi4911SchFein";
            this.txtMi4911SchFein.NonAutoSizeHeight = 0;
            this.txtMi4911SchFein.NullText = "";
            this.txtMi4911SchFein.Padding = 0;
            this.txtMi4911SchFein.PromptChar = ' ';
            this.txtMi4911SchFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4911SchFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4911SchFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4911SchFein.TabIndex = 2;
            this.txtMi4911SchFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4911SchFein.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the schedule FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4911SchFein, ultraToolTipInfo4);
            this.txtMi4911SchFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1815;
            this.label7.Text = "D";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1812;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4911EntitySchName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4911EntitySchName.Appearance = appearance7;
            this.txtMi4911EntitySchName.AutoSize = false;
            this.txtMi4911EntitySchName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4911EntitySchName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4911EntitySchName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4911EntitySchName.Location = new System.Drawing.Point(389, 36);
            this.txtMi4911EntitySchName.MaxLength = 35;
            this.txtMi4911EntitySchName.Name = "txtMi4911EntitySchName";
            this.txtMi4911EntitySchName.Size = new System.Drawing.Size(181, 15);
            this.txtMi4911EntitySchName.TabIndex = 1;
            this.txtMi4911EntitySchName.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the schedule entity name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4911EntitySchName, ultraToolTipInfo5);
            this.txtMi4911EntitySchName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4911EntitySchName
            // 
            this.lblMi4911EntitySchName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4911EntitySchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4911EntitySchName.Location = new System.Drawing.Point(25, 35);
            this.lblMi4911EntitySchName.Name = "lblMi4911EntitySchName";
            this.lblMi4911EntitySchName.Size = new System.Drawing.Size(350, 15);
            this.lblMi4911EntitySchName.TabIndex = 1520;
            this.lblMi4911EntitySchName.Text = "Income Tax Schedule Entity Name ..........................................................";
            this.lblMi4911EntitySchName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4911SchFein
            // 
            this.lblMi4911SchFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4911SchFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4911SchFein.Location = new System.Drawing.Point(25, 60);
            this.lblMi4911SchFein.Name = "lblMi4911SchFein";
            this.lblMi4911SchFein.Size = new System.Drawing.Size(350, 15);
            this.lblMi4911SchFein.TabIndex = 932;
            this.lblMi4911SchFein.Text = "Income Tax Schedule Federal Employer Identification Number (FEIN) .....";
            this.lblMi4911SchFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Income Tax Schedule of Flow-Through Withholding";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance8;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // frmOLTSTMIF4911IncomeSchInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 205);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4911IncomeSchInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Form 4911 - Income Tax Schedule";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4911EntitySchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4911SchFein;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4911EntitySchName;
        private System.Windows.Forms.Label lblMi4911EntitySchName;
        private System.Windows.Forms.Label lblMi4911SchFein;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4911WHIncEntity;
        private System.Windows.Forms.CheckBox chkMi4911UnitaryInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4911IncEntity;
        private System.Windows.Forms.Label lblMi4911WHIncEntity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMi4911IncEntity;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label7;
    }
}
