namespace NorsaVo.ZentaNex.BRAMENIX
{
    partial class frmZALDATIADirectDepositInfo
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter direct deposit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblAccHead1 = new System.Windows.Forms.Label();
            this.llblHead = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlBankInfo = new System.Windows.Forms.Panel();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.txtReTypeAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRefundAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoAcctType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtRetypeRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWhichDecedentPri = new System.Windows.Forms.Label();
            this.lblRoutingNo = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.pnlBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAcctType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAccHead1
            // 
            this.lblAccHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAccHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAccHead1.Location = new System.Drawing.Point(10, 28);
            this.lblAccHead1.Name = "lblAccHead1";
            this.lblAccHead1.Size = new System.Drawing.Size(606, 16);
            this.lblAccHead1.TabIndex = 1033;
            this.lblAccHead1.Text = "Account Details";
            this.lblAccHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblHead
            // 
            this.llblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblHead.Location = new System.Drawing.Point(6, 5);
            this.llblHead.Name = "llblHead";
            this.llblHead.Size = new System.Drawing.Size(610, 16);
            this.llblHead.TabIndex = 1032;
            this.llblHead.Text = "Direct Deposit Information";
            this.llblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // pnlBankInfo
            // 
            this.pnlBankInfo.Controls.Add(this.lblAccountNbr);
            this.pnlBankInfo.Controls.Add(this.txtReTypeAccountNbr);
            this.pnlBankInfo.Controls.Add(this.label3);
            this.pnlBankInfo.Controls.Add(this.label18);
            this.pnlBankInfo.Controls.Add(this.label19);
            this.pnlBankInfo.Controls.Add(this.txtAccountNbr);
            this.pnlBankInfo.Controls.Add(this.txtRefundAmount);
            this.pnlBankInfo.Location = new System.Drawing.Point(3, 128);
            this.pnlBankInfo.Name = "pnlBankInfo";
            this.pnlBankInfo.Size = new System.Drawing.Size(610, 117);
            this.pnlBankInfo.TabIndex = 3;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(9, 7);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(344, 14);
            this.lblAccountNbr.TabIndex = 1241;
            this.lblAccountNbr.Text = "Account Number.....................................................................................";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReTypeAccountNbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtReTypeAccountNbr.Appearance = appearance1;
            this.txtReTypeAccountNbr.AutoSize = false;
            this.txtReTypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtReTypeAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTypeAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReTypeAccountNbr.Location = new System.Drawing.Point(367, 29);
            this.txtReTypeAccountNbr.MaxLength = 17;
            this.txtReTypeAccountNbr.Name = "txtReTypeAccountNbr";
            this.txtReTypeAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtReTypeAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtReTypeAccountNbr.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Re-type Account number";
            this.ttmSTCA.SetUltraToolTip(this.txtReTypeAccountNbr, ultraToolTipInfo1);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(344, 14);
            this.label3.TabIndex = 1243;
            this.label3.Text = "Re-Type Account Number.......................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(351, 55);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1245;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 57);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(344, 14);
            this.label19.TabIndex = 1244;
            this.label19.Text = "Enter Direct Deposit Amount...................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNbr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNbr.Appearance = appearance2;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(367, 4);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNbr.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Enter the Account Number";
            this.ttmSTCA.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo2);
            // 
            // txtRefundAmount
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRefundAmount.Appearance = appearance3;
            this.txtRefundAmount.AutoSize = false;
            this.txtRefundAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRefundAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRefundAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRefundAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRefundAmount.InputMask = "{double:11.2}";
            this.txtRefundAmount.Location = new System.Drawing.Point(367, 55);
            this.txtRefundAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRefundAmount.MaskLiteralsAppearance = appearance4;
            this.txtRefundAmount.Name = "txtRefundAmount";
            this.txtRefundAmount.Nullable = false;
            this.txtRefundAmount.NullText = "0.00";
            this.txtRefundAmount.Padding = 0;
            this.txtRefundAmount.PromptChar = ' ';
            this.txtRefundAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRefundAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRefundAmount.Size = new System.Drawing.Size(106, 15);
            this.txtRefundAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRefundAmount.TabIndex = 2;
            this.txtRefundAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter direct deposit amount";
            this.ttmSTCA.SetUltraToolTip(this.txtRefundAmount, ultraToolTipInfo3);
            // 
            // rdoAcctType
            // 
            this.rdoAcctType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAcctType.CheckedIndex = 0;
            this.rdoAcctType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAcctType.ItemAppearance = appearance5;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Savings";
            this.rdoAcctType.Items.Add(valueListItem1);
            this.rdoAcctType.Items.Add(valueListItem2);
            this.rdoAcctType.ItemSpacingHorizontal = 10;
            this.rdoAcctType.Location = new System.Drawing.Point(371, 51);
            this.rdoAcctType.Name = "rdoAcctType";
            this.rdoAcctType.Size = new System.Drawing.Size(146, 17);
            this.rdoAcctType.TabIndex = 0;
            this.rdoAcctType.Tag = "101338";
            this.rdoAcctType.Text = "Checking";
            // 
            // txtRetypeRoutingNbr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRetypeRoutingNbr.Appearance = appearance6;
            this.txtRetypeRoutingNbr.AutoSize = false;
            this.txtRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRetypeRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(370, 101);
            this.txtRetypeRoutingNbr.MaxLength = 9;
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(214, 18);
            this.txtRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRetypeRoutingNbr.TabIndex = 2;
            ultraToolTipInfo4.ToolTipText = "Re-type routing number";
            this.ttmSTCA.SetUltraToolTip(this.txtRetypeRoutingNbr, ultraToolTipInfo4);
            // 
            // txtRoutingNbr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNbr.Appearance = appearance7;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(370, 76);
            this.txtRoutingNbr.MaxLength = 9;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.Size = new System.Drawing.Size(214, 18);
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNbr.TabIndex = 1;
            ultraToolTipInfo5.ToolTipText = "Enter the routing number";
            this.ttmSTCA.SetUltraToolTip(this.txtRoutingNbr, ultraToolTipInfo5);
            // 
            // lblWhichDecedentPri
            // 
            this.lblWhichDecedentPri.AutoSize = true;
            this.lblWhichDecedentPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhichDecedentPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhichDecedentPri.ForeColor = System.Drawing.Color.Black;
            this.lblWhichDecedentPri.Location = new System.Drawing.Point(12, 55);
            this.lblWhichDecedentPri.Name = "lblWhichDecedentPri";
            this.lblWhichDecedentPri.Size = new System.Drawing.Size(344, 13);
            this.lblWhichDecedentPri.TabIndex = 1255;
            this.lblWhichDecedentPri.Text = "Account Type..........................................................................................";
            this.lblWhichDecedentPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNo
            // 
            this.lblRoutingNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNo.Location = new System.Drawing.Point(12, 105);
            this.lblRoutingNo.Name = "lblRoutingNo";
            this.lblRoutingNo.Size = new System.Drawing.Size(344, 14);
            this.lblRoutingNo.TabIndex = 1257;
            this.lblRoutingNo.Text = "Re-Type Routing Number......................................................................";
            this.lblRoutingNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(12, 80);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(344, 14);
            this.lblRoutingNbr.TabIndex = 1256;
            this.lblRoutingNbr.Text = "Routing Number......................................................................................";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCA
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance8;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // frmZALDATIADirectDepositInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(620, 321);
            this.Controls.Add(this.pnlBankInfo);
            this.Controls.Add(this.rdoAcctType);
            this.Controls.Add(this.txtRetypeRoutingNbr);
            this.Controls.Add(this.txtRoutingNbr);
            this.Controls.Add(this.lblWhichDecedentPri);
            this.Controls.Add(this.lblRoutingNo);
            this.Controls.Add(this.lblRoutingNbr);
            this.Controls.Add(this.lblAccHead1);
            this.Controls.Add(this.llblHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZALDATIADirectDepositInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Direct Deposit Details";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.pnlBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAcctType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAccHead1;
        private System.Windows.Forms.Label llblHead;
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private System.Windows.Forms.Panel pnlBankInfo;
        private System.Windows.Forms.Label lblAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReTypeAccountNbr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRefundAmount;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAcctType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbr;
        private System.Windows.Forms.Label lblWhichDecedentPri;
        private System.Windows.Forms.Label lblRoutingNo;
        private System.Windows.Forms.Label lblRoutingNbr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
    }
}
