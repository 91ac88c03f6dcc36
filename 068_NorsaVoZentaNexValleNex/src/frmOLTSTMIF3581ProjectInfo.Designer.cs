namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF3581ProjectInfo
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State Equalized Value (SEV)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter project number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the qualified expenditures for the rehabilitation of the historic resource", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMi3581QualExp = new System.Windows.Forms.Label();
            this.txtMi3581SevElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi3581ProjNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi3581QualExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi3581ProjNumber = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi3581SevElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi3581ProjNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMi3581QualExp);
            this.gbxStateMain.Controls.Add(this.txtMi3581SevElrevan);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi3581ProjNumber);
            this.gbxStateMain.Controls.Add(this.txtMi3581QualExp);
            this.gbxStateMain.Controls.Add(this.lblMi3581ProjNumber);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi3581SevElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 189);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMi3581QualExp
            // 
            this.lblMi3581QualExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581QualExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581QualExp.Location = new System.Drawing.Point(26, 86);
            this.lblMi3581QualExp.Name = "lblMi3581QualExp";
            this.lblMi3581QualExp.Size = new System.Drawing.Size(351, 26);
            this.lblMi3581QualExp.TabIndex = 1818;
            this.lblMi3581QualExp.Text = "Enter the qualified expenditures for the rehabilitation of the historic resource ....................................................................................................";
            this.lblMi3581QualExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi3581SevElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi3581SevElrevan.Appearance = appearance1;
            this.txtMi3581SevElrevan.AutoSize = false;
            this.txtMi3581SevElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 3581PI#State Equalized Value (SEV)#mi_scorp_3581_projects#mi_3581_sev_elrevan#1001";
            this.txtMi3581SevElrevan.ButtonsRight.Add(editorButton1);
            this.txtMi3581SevElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SevElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SevElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SevElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581SevElrevan.InputMask = "{double:11.2}";
            this.txtMi3581SevElrevan.Location = new System.Drawing.Point(388, 61);
            this.txtMi3581SevElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi3581SevElrevan.MaskLiteralsAppearance = appearance3;
            this.txtMi3581SevElrevan.Name = "txtMi3581SevElrevan";
            this.txtMi3581SevElrevan.NonAutoSizeHeight = 0;
            this.txtMi3581SevElrevan.Nullable = false;
            this.txtMi3581SevElrevan.NullText = " 0.00";
            this.txtMi3581SevElrevan.Padding = 0;
            this.txtMi3581SevElrevan.PromptChar = ' ';
            this.txtMi3581SevElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi3581SevElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi3581SevElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMi3581SevElrevan.TabIndex = 2;
            this.txtMi3581SevElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581SevElrevan.Tag = "201001081";
            ultraToolTipInfo1.ToolTipText = "Enter State Equalized Value (SEV)";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581SevElrevan, ultraToolTipInfo1);
            this.txtMi3581SevElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(373, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1817;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1815;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "2";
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
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi3581ProjNumber
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi3581ProjNumber.Appearance = appearance4;
            this.txtMi3581ProjNumber.AutoSize = false;
            this.txtMi3581ProjNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi3581ProjNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi3581ProjNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi3581ProjNumber.Location = new System.Drawing.Point(388, 35);
            this.txtMi3581ProjNumber.MaxLength = 10;
            this.txtMi3581ProjNumber.Name = "txtMi3581ProjNumber";
            this.txtMi3581ProjNumber.Size = new System.Drawing.Size(105, 15);
            this.txtMi3581ProjNumber.TabIndex = 1;
            this.txtMi3581ProjNumber.Tag = "201001081";
            ultraToolTipInfo2.ToolTipText = "Enter project number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581ProjNumber, ultraToolTipInfo2);
            this.txtMi3581ProjNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi3581QualExp
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi3581QualExp.Appearance = appearance5;
            this.txtMi3581QualExp.AutoSize = false;
            this.txtMi3581QualExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 3581PI#Enter the qualified expenditures for the rehabilitation of the historic resource#mi_scorp_3581_projects#mi_3581_qual_exp#1001";
            this.txtMi3581QualExp.ButtonsRight.Add(editorButton2);
            this.txtMi3581QualExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581QualExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581QualExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581QualExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581QualExp.InputMask = "{double:11.2}";
            this.txtMi3581QualExp.Location = new System.Drawing.Point(388, 97);
            this.txtMi3581QualExp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi3581QualExp.MaskLiteralsAppearance = appearance7;
            this.txtMi3581QualExp.Name = "txtMi3581QualExp";
            this.txtMi3581QualExp.NonAutoSizeHeight = 0;
            this.txtMi3581QualExp.Nullable = false;
            this.txtMi3581QualExp.NullText = " 0.00";
            this.txtMi3581QualExp.Padding = 0;
            this.txtMi3581QualExp.PromptChar = ' ';
            this.txtMi3581QualExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi3581QualExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi3581QualExp.Size = new System.Drawing.Size(105, 15);
            this.txtMi3581QualExp.TabIndex = 3;
            this.txtMi3581QualExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581QualExp.Tag = "201001081";
            ultraToolTipInfo3.ToolTipText = "Enter the qualified expenditures for the rehabilitation of the historic resource";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581QualExp, ultraToolTipInfo3);
            this.txtMi3581QualExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi3581ProjNumber
            // 
            this.lblMi3581ProjNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581ProjNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581ProjNumber.Location = new System.Drawing.Point(25, 35);
            this.lblMi3581ProjNumber.Name = "lblMi3581ProjNumber";
            this.lblMi3581ProjNumber.Size = new System.Drawing.Size(353, 15);
            this.lblMi3581ProjNumber.TabIndex = 1520;
            this.lblMi3581ProjNumber.Text = "Project Number ..........................................................................................";
            this.lblMi3581ProjNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(373, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1515;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3581SevElrevan
            // 
            this.lblMi3581SevElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581SevElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581SevElrevan.Location = new System.Drawing.Point(25, 61);
            this.lblMi3581SevElrevan.Name = "lblMi3581SevElrevan";
            this.lblMi3581SevElrevan.Size = new System.Drawing.Size(351, 15);
            this.lblMi3581SevElrevan.TabIndex = 1172;
            this.lblMi3581SevElrevan.Text = "State Equalized Value (SEV) .....................................................................";
            this.lblMi3581SevElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Project Information";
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
            // frmOLTSTMIF3581ProjectInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(617, 189);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF3581ProjectInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 3581 - Project Information";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi3581ProjNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi3581ProjNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581QualExp;
        private System.Windows.Forms.Label lblMi3581ProjNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi3581SevElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581SevElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi3581QualExp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
    }
}
