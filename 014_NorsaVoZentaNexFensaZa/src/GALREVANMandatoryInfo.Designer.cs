namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANMandatoryInfo
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Force Pit-B Allocation and Apportionment of Income Schedule to Your Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File Pit-B Allocation and Apportionment of Income Schedule to Your Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            this.lblNmRoyaltyIncInd = new System.Windows.Forms.Label();
            this.rdoNmRoyaltyIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlNmGrossRoyaltyInc = new System.Windows.Forms.Panel();
            this.lblDolerNmGrossRoyaltyInc = new System.Windows.Forms.Label();
            this.txtNmGrossRoyaltyInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmGrossRoyaltyInc = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlNmGrossRoyaltyInd = new System.Windows.Forms.Panel();
            this.lblHR = new System.Windows.Forms.Label();
            this.rdoNMFormPitBInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmFormPitbNrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNMFormPitBInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRoyaltyIncInd)).BeginInit();
            this.pnlNmGrossRoyaltyInc.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlNmGrossRoyaltyInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMFormPitBInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmFormPitbNrInd)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance18;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(373, 16);
            this.label17.TabIndex = 42252498;
            this.label17.Text = "New Mexico Non-Resident Royalty Income Information";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(41, 81);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(339, 11);
            this.lblMadatorySave.TabIndex = 42252501;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMadatorySave.Visible = false;
            // 
            // lblNmRoyaltyIncInd
            // 
            this.lblNmRoyaltyIncInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRoyaltyIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRoyaltyIncInd.Location = new System.Drawing.Point(1, 3);
            this.lblNmRoyaltyIncInd.Name = "lblNmRoyaltyIncInd";
            this.lblNmRoyaltyIncInd.Size = new System.Drawing.Size(259, 15);
            this.lblNmRoyaltyIncInd.TabIndex = 42252503;
            this.lblNmRoyaltyIncInd.Text = "Do you want to compute tax on gross royalty income?";
            this.lblNmRoyaltyIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNmRoyaltyIncInd
            // 
            this.rdoNmRoyaltyIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmRoyaltyIncInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoNmRoyaltyIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoNmRoyaltyIncInd.ItemSpacingHorizontal = 5;
            this.rdoNmRoyaltyIncInd.Location = new System.Drawing.Point(264, 3);
            this.rdoNmRoyaltyIncInd.Name = "rdoNmRoyaltyIncInd";
            this.rdoNmRoyaltyIncInd.Size = new System.Drawing.Size(81, 15);
            this.rdoNmRoyaltyIncInd.TabIndex = 42252502;
            this.rdoNmRoyaltyIncInd.Tag = "";
            this.rdoNmRoyaltyIncInd.Text = "No";
            this.rdoNmRoyaltyIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlNmGrossRoyaltyInc
            // 
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.lblDolerNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.txtNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.lblNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Location = new System.Drawing.Point(8, 48);
            this.pnlNmGrossRoyaltyInc.Name = "pnlNmGrossRoyaltyInc";
            this.pnlNmGrossRoyaltyInc.Size = new System.Drawing.Size(373, 23);
            this.pnlNmGrossRoyaltyInc.TabIndex = 42252504;
            // 
            // lblDolerNmGrossRoyaltyInc
            // 
            this.lblDolerNmGrossRoyaltyInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerNmGrossRoyaltyInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerNmGrossRoyaltyInc.Location = new System.Drawing.Point(250, 4);
            this.lblDolerNmGrossRoyaltyInc.Name = "lblDolerNmGrossRoyaltyInc";
            this.lblDolerNmGrossRoyaltyInc.Size = new System.Drawing.Size(10, 14);
            this.lblDolerNmGrossRoyaltyInc.TabIndex = 1630;
            this.lblDolerNmGrossRoyaltyInc.Text = "$";
            this.lblDolerNmGrossRoyaltyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmGrossRoyaltyInc
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNmGrossRoyaltyInc.Appearance = appearance20;
            this.txtNmGrossRoyaltyInc.AutoSize = false;
            this.txtNmGrossRoyaltyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNmGrossRoyaltyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmGrossRoyaltyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmGrossRoyaltyInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmGrossRoyaltyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmGrossRoyaltyInc.InputMask = "{double:11.2}";
            this.txtNmGrossRoyaltyInc.Location = new System.Drawing.Point(263, 4);
            this.txtNmGrossRoyaltyInc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNmGrossRoyaltyInc.MaskLiteralsAppearance = appearance21;
            this.txtNmGrossRoyaltyInc.Name = "txtNmGrossRoyaltyInc";
            this.txtNmGrossRoyaltyInc.NonAutoSizeHeight = 0;
            this.txtNmGrossRoyaltyInc.Nullable = false;
            this.txtNmGrossRoyaltyInc.NullText = "0.00";
            this.txtNmGrossRoyaltyInc.Padding = 0;
            this.txtNmGrossRoyaltyInc.PromptChar = ' ';
            this.txtNmGrossRoyaltyInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmGrossRoyaltyInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmGrossRoyaltyInc.Size = new System.Drawing.Size(90, 15);
            this.txtNmGrossRoyaltyInc.TabIndex = 0;
            this.txtNmGrossRoyaltyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmGrossRoyaltyInc.Tag = "";
            this.txtNmGrossRoyaltyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmGrossRoyaltyInc
            // 
            this.lblNmGrossRoyaltyInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmGrossRoyaltyInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmGrossRoyaltyInc.Location = new System.Drawing.Point(1, 4);
            this.lblNmGrossRoyaltyInc.Name = "lblNmGrossRoyaltyInc";
            this.lblNmGrossRoyaltyInc.Size = new System.Drawing.Size(253, 15);
            this.lblNmGrossRoyaltyInc.TabIndex = 1629;
            this.lblNmGrossRoyaltyInc.Text = "Enter gross royalty income under $5,000...................";
            this.lblNmGrossRoyaltyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnlNmGrossRoyaltyInd);
            this.panel1.Controls.Add(this.lblHR);
            this.panel1.Controls.Add(this.rdoNMFormPitBInd);
            this.panel1.Controls.Add(this.rdoNmFormPitbNrInd);
            this.panel1.Controls.Add(this.pnlNmGrossRoyaltyInc);
            this.panel1.Controls.Add(this.lblNMFormPitBInd);
            this.panel1.Controls.Add(this.lblMadatorySave);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 100);
            this.panel1.TabIndex = 0;
            // 
            // pnlNmGrossRoyaltyInd
            // 
            this.pnlNmGrossRoyaltyInd.Controls.Add(this.rdoNmRoyaltyIncInd);
            this.pnlNmGrossRoyaltyInd.Controls.Add(this.lblNmRoyaltyIncInd);
            this.pnlNmGrossRoyaltyInd.Location = new System.Drawing.Point(8, 24);
            this.pnlNmGrossRoyaltyInd.Name = "pnlNmGrossRoyaltyInd";
            this.pnlNmGrossRoyaltyInd.Size = new System.Drawing.Size(371, 23);
            this.pnlNmGrossRoyaltyInd.TabIndex = 0;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(380, 5);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(2, 42);
            this.lblHR.TabIndex = 42252508;
            // 
            // rdoNMFormPitBInd
            // 
            this.rdoNMFormPitBInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMFormPitBInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No ";
            this.rdoNMFormPitBInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoNMFormPitBInd.ItemSpacingHorizontal = 2;
            this.rdoNMFormPitBInd.Location = new System.Drawing.Point(615, 27);
            this.rdoNMFormPitBInd.Name = "rdoNMFormPitBInd";
            this.rdoNMFormPitBInd.Size = new System.Drawing.Size(77, 14);
            this.rdoNMFormPitBInd.TabIndex = 42252507;
            this.rdoNMFormPitBInd.Tag = "";
            this.rdoNMFormPitBInd.Text = "No ";
            ultraToolTipInfo5.ToolTipText = "Force Pit-B Allocation and Apportionment of Income Schedule to Your Return";
            this.ttmState.SetUltraToolTip(this.rdoNMFormPitBInd, ultraToolTipInfo5);
            this.rdoNMFormPitBInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmFormPitbNrInd
            // 
            this.rdoNmFormPitbNrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmFormPitbNrInd.CheckedIndex = 0;
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "No ";
            this.rdoNmFormPitbNrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoNmFormPitbNrInd.ItemSpacingHorizontal = 2;
            this.rdoNmFormPitbNrInd.Location = new System.Drawing.Point(615, 27);
            this.rdoNmFormPitbNrInd.Name = "rdoNmFormPitbNrInd";
            this.rdoNmFormPitbNrInd.Size = new System.Drawing.Size(77, 14);
            this.rdoNmFormPitbNrInd.TabIndex = 42252506;
            this.rdoNmFormPitbNrInd.Tag = "";
            this.rdoNmFormPitbNrInd.Text = "Yes";
            ultraToolTipInfo6.ToolTipText = "File Pit-B Allocation and Apportionment of Income Schedule to Your Return";
            this.ttmState.SetUltraToolTip(this.rdoNmFormPitbNrInd, ultraToolTipInfo6);
            this.rdoNmFormPitbNrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMFormPitBInd
            // 
            this.lblNMFormPitBInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMFormPitBInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFormPitBInd.Location = new System.Drawing.Point(382, 26);
            this.lblNMFormPitBInd.Name = "lblNMFormPitBInd";
            this.lblNMFormPitBInd.Size = new System.Drawing.Size(230, 15);
            this.lblNMFormPitBInd.TabIndex = 42252503;
            this.lblNMFormPitBInd.Text = "Do you want to force form PIT-B to your return?";
            this.lblNMFormPitBInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(382, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(314, 16);
            this.label2.TabIndex = 42252498;
            this.label2.Text = "New Mexico Allocation and Apportionment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.panel1);
            this.Name = "GALREVANMandatoryInfo";
            this.Size = new System.Drawing.Size(700, 102);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRoyaltyIncInd)).EndInit();
            this.pnlNmGrossRoyaltyInc.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlNmGrossRoyaltyInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMFormPitBInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmFormPitbNrInd)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlNmGrossRoyaltyInc;
        private System.Windows.Forms.Label lblDolerNmGrossRoyaltyInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmGrossRoyaltyInc;
        private System.Windows.Forms.Label lblNmGrossRoyaltyInc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmRoyaltyIncInd;
        private System.Windows.Forms.Label lblNmRoyaltyIncInd;
        private System.Windows.Forms.Label lblMadatorySave;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label2;        
        private System.Windows.Forms.Label lblNMFormPitBInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmFormPitbNrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMFormPitBInd;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Panel pnlNmGrossRoyaltyInd;
    }
}
