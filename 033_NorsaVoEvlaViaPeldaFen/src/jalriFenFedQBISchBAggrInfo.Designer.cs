using System.Windows.Forms;
namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class jalriFenFedQBISchBAggrinfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxFQBISchB = new System.Windows.Forms.GroupBox();
            this.pnlAggtradeorbuss = new System.Windows.Forms.Panel();
            this.lblwarning = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxLoadCheckbox = new System.Windows.Forms.GroupBox();
            this.rdoQbibAggrPatronInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualConsFMVContExpl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtQbiSchbBusiPyDesc = new System.Windows.Forms.TextBox();
            this.txtQbiSchbBusiDescrip = new System.Windows.Forms.TextBox();
            this.rdoQbiSchbBusiPyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPartialIntRestPropInd = new System.Windows.Forms.Label();
            this.lblMethodToDet = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblF8283DoneeAddress = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLessHr = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlchkbox = new System.Windows.Forms.Panel();
          
            this.gbxFQBISchB.SuspendLayout();
            this.pnlAggtradeorbuss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQbibAggrPatronInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQbiSchbBusiPyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFQBISchB
            // 
            this.gbxFQBISchB.Controls.Add(this.pnlAggtradeorbuss);
            this.gbxFQBISchB.Controls.Add(this.lblQualConsFMVContExpl);
            this.gbxFQBISchB.Controls.Add(this.label1);
            this.gbxFQBISchB.Controls.Add(this.gbxLoadCheckbox);
            this.gbxFQBISchB.Controls.Add(this.txtQbiSchbBusiPyDesc);
            this.gbxFQBISchB.Controls.Add(this.txtQbiSchbBusiDescrip);
            this.gbxFQBISchB.Controls.Add(this.rdoQbiSchbBusiPyInd);
            this.gbxFQBISchB.Controls.Add(this.lblPartialIntRestPropInd);
            this.gbxFQBISchB.Controls.Add(this.lblMethodToDet);
            this.gbxFQBISchB.Controls.Add(this.cmdHelp);
            this.gbxFQBISchB.Controls.Add(this.lblF8283DoneeAddress);
            this.gbxFQBISchB.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxFQBISchB.Controls.Add(this.lblHR1);
            this.gbxFQBISchB.Controls.Add(this.lblF8283NonCashLessHr);
            this.gbxFQBISchB.Location = new System.Drawing.Point(5, 6);
            this.gbxFQBISchB.Name = "gbxFQBISchB";
            this.gbxFQBISchB.Size = new System.Drawing.Size(593, 574);
            this.gbxFQBISchB.TabIndex = 0;
            this.gbxFQBISchB.TabStop = false;
            // 
            // pnlAggtradeorbuss
            // 
            this.pnlAggtradeorbuss.Controls.Add(this.pnlchkbox);
            this.pnlAggtradeorbuss.Controls.Add(this.lblwarning);
            this.pnlAggtradeorbuss.Controls.Add(this.label3);
            this.pnlAggtradeorbuss.Controls.Add(this.label2);           
            this.pnlAggtradeorbuss.Controls.Add(this.rdoQbibAggrPatronInd);
            this.pnlAggtradeorbuss.Location = new System.Drawing.Point(6, 305);
            this.pnlAggtradeorbuss.Name = "pnlAggtradeorbuss";
            this.pnlAggtradeorbuss.Size = new System.Drawing.Size(581, 214);
            this.pnlAggtradeorbuss.TabIndex = 6;
            this.pnlAggtradeorbuss.Visible = false;
            // 
            // lblwarning
            // 
            this.lblwarning.BackColor = System.Drawing.Color.White;
            this.lblwarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning.ForeColor = System.Drawing.Color.Red;
            this.lblwarning.Location = new System.Drawing.Point(3, 97);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(561, 28);
            this.lblwarning.TabIndex = 5123450;
            this.lblwarning.Text = "Note :- You must have atleast two qualified trades or business where you were not " +
    "a Patron for Aggregation.";
            this.lblwarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblwarning.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(3, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(403, 15);
            this.label3.TabIndex = 5123450;
            this.label3.Text = "Select activities to aggregate:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(553, 14);
            this.label2.TabIndex = 5123298;
            this.label2.Text = "Aggregation of multiple trades or businesses";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // gbxLoadCheckbox
            // 
            this.gbxLoadCheckbox.Location = new System.Drawing.Point(0, 571);
            this.gbxLoadCheckbox.Name = "gbxLoadCheckbox";
            this.gbxLoadCheckbox.Size = new System.Drawing.Size(547, 114);
            this.gbxLoadCheckbox.TabIndex = 2;
            this.gbxLoadCheckbox.TabStop = false;
            this.gbxLoadCheckbox.Visible = false;
            // 
            // rdoQbibAggrPatronInd
            // 
            this.rdoQbibAggrPatronInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Aggregate activities where you were a Patron";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Aggregate Non-Patron Activities";
            this.rdoQbibAggrPatronInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoQbibAggrPatronInd.ItemSpacingHorizontal = 20;
            this.rdoQbibAggrPatronInd.ItemSpacingVertical = 5;
            this.rdoQbibAggrPatronInd.Location = new System.Drawing.Point(6, 30);
            this.rdoQbibAggrPatronInd.Name = "rdoQbibAggrPatronInd";
            this.rdoQbibAggrPatronInd.Size = new System.Drawing.Size(282, 42);
            this.rdoQbibAggrPatronInd.TabIndex = 1;
            this.rdoQbibAggrPatronInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoQbibAggrPatronInd.ValueChanged += new System.EventHandler(this.rdoQbibAggrPatronInd_ValueChanged);
            // 
            // lblQualConsFMVContExpl
            // 
            this.lblQualConsFMVContExpl.BackColor = System.Drawing.Color.White;
            this.lblQualConsFMVContExpl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualConsFMVContExpl.ForeColor = System.Drawing.Color.Red;
            this.lblQualConsFMVContExpl.Location = new System.Drawing.Point(11, 188);
            this.lblQualConsFMVContExpl.Name = "lblQualConsFMVContExpl";
            this.lblQualConsFMVContExpl.Size = new System.Drawing.Size(578, 28);
            this.lblQualConsFMVContExpl.TabIndex = 5123299;
            this.lblQualConsFMVContExpl.Text = "Note :- This includes changes in the aggregation due to a trade or business being" +
    " formed, acquired, disposed, or ceasing operations.";
            this.lblQualConsFMVContExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 15);
            this.label1.TabIndex = 5123289;
            this.label1.Text = "Explain";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQbiSchbBusiPyDesc
            // 
            this.txtQbiSchbBusiPyDesc.BackColor = System.Drawing.Color.White;
            this.txtQbiSchbBusiPyDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQbiSchbBusiPyDesc.Enabled = false;
            this.txtQbiSchbBusiPyDesc.ForeColor = System.Drawing.Color.Black;
            this.txtQbiSchbBusiPyDesc.Location = new System.Drawing.Point(14, 251);
            this.txtQbiSchbBusiPyDesc.Multiline = true;
            this.txtQbiSchbBusiPyDesc.Name = "txtQbiSchbBusiPyDesc";
            this.txtQbiSchbBusiPyDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQbiSchbBusiPyDesc.Size = new System.Drawing.Size(550, 50);
            this.txtQbiSchbBusiPyDesc.TabIndex = 5;
            // 
            // txtQbiSchbBusiDescrip
            // 
            this.txtQbiSchbBusiDescrip.BackColor = System.Drawing.Color.White;
            this.txtQbiSchbBusiDescrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQbiSchbBusiDescrip.ForeColor = System.Drawing.Color.Black;
            this.txtQbiSchbBusiDescrip.Location = new System.Drawing.Point(14, 101);
            this.txtQbiSchbBusiDescrip.Multiline = true;
            this.txtQbiSchbBusiDescrip.Name = "txtQbiSchbBusiDescrip";
            this.txtQbiSchbBusiDescrip.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQbiSchbBusiDescrip.Size = new System.Drawing.Size(550, 51);
            this.txtQbiSchbBusiDescrip.TabIndex = 1;
            // 
            // rdoQbiSchbBusiPyInd
            // 
            this.rdoQbiSchbBusiPyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQbiSchbBusiPyInd.CheckedIndex = 1;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance6;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoQbiSchbBusiPyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoQbiSchbBusiPyInd.ItemSpacingHorizontal = 20;
            this.rdoQbiSchbBusiPyInd.ItemSpacingVertical = 5;
            this.rdoQbiSchbBusiPyInd.Location = new System.Drawing.Point(420, 165);
            this.rdoQbiSchbBusiPyInd.Name = "rdoQbiSchbBusiPyInd";
            this.rdoQbiSchbBusiPyInd.Size = new System.Drawing.Size(111, 18);
            this.rdoQbiSchbBusiPyInd.TabIndex = 3;
            this.rdoQbiSchbBusiPyInd.Text = " No";
            this.rdoQbiSchbBusiPyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoQbiSchbBusiPyInd.ValueChanged += new System.EventHandler(this.rdoQbiSchbBusiPyInd_ValueChanged);
            // 
            // lblPartialIntRestPropInd
            // 
            this.lblPartialIntRestPropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartialIntRestPropInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPartialIntRestPropInd.Location = new System.Drawing.Point(11, 165);
            this.lblPartialIntRestPropInd.Name = "lblPartialIntRestPropInd";
            this.lblPartialIntRestPropInd.Size = new System.Drawing.Size(403, 15);
            this.lblPartialIntRestPropInd.TabIndex = 5123288;            
            this.lblPartialIntRestPropInd.Text = "Has this trade or business aggregation changed from the prior year?";
            this.lblPartialIntRestPropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMethodToDet
            // 
            this.lblMethodToDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMethodToDet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMethodToDet.Location = new System.Drawing.Point(14, 64);
            this.lblMethodToDet.Name = "lblMethodToDet";
            this.lblMethodToDet.Size = new System.Drawing.Size(565, 30);
            this.lblMethodToDet.TabIndex = 863;
            this.lblMethodToDet.Text = "Provide a description of the trade or business and an explanation of the factors met that allow the aggregation in accordance with Regulations section 1.199A-4. ";
            this.lblMethodToDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance34;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;
            // 
            // lblF8283DoneeAddress
            // 
            this.lblF8283DoneeAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283DoneeAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283DoneeAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283DoneeAddress.Location = new System.Drawing.Point(14, 36);
            this.lblF8283DoneeAddress.Name = "lblF8283DoneeAddress";
            this.lblF8283DoneeAddress.Size = new System.Drawing.Size(571, 14);
            this.lblF8283DoneeAddress.TabIndex = 497;
            this.lblF8283DoneeAddress.Text = "Aggregation Information";
            this.lblF8283DoneeAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, 756);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(578, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblF8283NonCashLessHr
            // 
            this.lblF8283NonCashLessHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashLessHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283NonCashLessHr.Location = new System.Drawing.Point(6, 10);
            this.lblF8283NonCashLessHr.Name = "lblF8283NonCashLessHr";
            this.lblF8283NonCashLessHr.Size = new System.Drawing.Size(537, 15);
            this.lblF8283NonCashLessHr.TabIndex = 0;
            this.lblF8283NonCashLessHr.Text = "Schedule B - Aggregation Of Business Operations";
            this.lblF8283NonCashLessHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // pnlchkbox
            // 
            this.pnlchkbox.AutoScroll = true;            
            this.pnlchkbox.Location = new System.Drawing.Point(5, 97);
            this.pnlchkbox.Name = "pnlchkbox";
            this.pnlchkbox.Size = new System.Drawing.Size(530, 107);
            this.pnlchkbox.TabIndex = 5123451;
            this.pnlchkbox.Visible = false;
            // 
            // jalriFenFedQBISchBAggrInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(602, 596);
            this.Controls.Add(this.gbxFQBISchB);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedQBISchBAggrinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule B - Aggregation Of Business Operations";
            this.gbxFQBISchB.ResumeLayout(false);
            this.gbxFQBISchB.PerformLayout();
            this.pnlAggtradeorbuss.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoQbibAggrPatronInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQbiSchbBusiPyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxFQBISchB;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8283NonCashLessHr;
        private System.Windows.Forms.Label lblF8283DoneeAddress;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private TextBox txtQbiSchbBusiDescrip;
        private Label lblMethodToDet;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQbiSchbBusiPyInd;
        private Label lblPartialIntRestPropInd;
        private TextBox txtQbiSchbBusiPyDesc;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQbibAggrPatronInd;
        private Label lblQualConsFMVContExpl;
        private GroupBox gbxLoadCheckbox;
        private Panel pnlAggtradeorbuss;
        private Label label3;
        private Label lblwarning;
        private Panel pnlchkbox;

    }
}
