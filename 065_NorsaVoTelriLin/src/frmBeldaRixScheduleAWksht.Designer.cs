namespace NorsaVo.TelriLin
{
    partial class frmBeldaRixScheduleAWksht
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBeldaRixScheduleAWksht));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSchaFrgnTradeIncElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSec1059AdjustElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSchaAddLn2Ln5Ln7Tot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDivTo20PercOwnCorp = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSchaDivFrm20PercOwnCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDivFrm20PercOwnCorp = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(5, 10);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(573, 14);
            this.lblFedMultiEntryHead.TabIndex = 114;
            this.lblFedMultiEntryHead.Text = "Worksheet for Schedule A, line 10                                                                                                         Schedule A";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(437, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1009;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaFrgnTradeIncElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSchaFrgnTradeIncElrevan.Appearance = appearance1;
            this.txtSchaFrgnTradeIncElrevan.AutoSize = false;
            this.txtSchaFrgnTradeIncElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.Image = TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Worksheet for Schedule A, line 10#1 Section 1059 Adjustments#ccorp_scha_wksht#scha_frgn_trade_inc_elrevan#1001";
            this.txtSchaFrgnTradeIncElrevan.ButtonsRight.Add(editorButton1);
            this.txtSchaFrgnTradeIncElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchaFrgnTradeIncElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchaFrgnTradeIncElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchaFrgnTradeIncElrevan.InputMask = "{double:-15.2}";
            this.txtSchaFrgnTradeIncElrevan.Location = new System.Drawing.Point(449, 51);
            this.txtSchaFrgnTradeIncElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchaFrgnTradeIncElrevan.MaskLiteralsAppearance = appearance3;
            this.txtSchaFrgnTradeIncElrevan.Name = "txtSchaFrgnTradeIncElrevan";
            this.txtSchaFrgnTradeIncElrevan.NonAutoSizeHeight = 0;
            this.txtSchaFrgnTradeIncElrevan.Nullable = false;
            this.txtSchaFrgnTradeIncElrevan.NullText = "0.00";
            this.txtSchaFrgnTradeIncElrevan.Padding = 0;
            this.txtSchaFrgnTradeIncElrevan.PromptChar = ' ';
            this.txtSchaFrgnTradeIncElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaFrgnTradeIncElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchaFrgnTradeIncElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtSchaFrgnTradeIncElrevan.TabIndex = 1006;
            this.txtSchaFrgnTradeIncElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaFrgnTradeIncElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtSchaFrgnTradeIncElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 1008;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSec1059AdjustElrevan
            // 
            this.lblSec1059AdjustElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSec1059AdjustElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1059AdjustElrevan.Location = new System.Drawing.Point(35, 35);
            this.lblSec1059AdjustElrevan.Name = "lblSec1059AdjustElrevan";
            this.lblSec1059AdjustElrevan.Size = new System.Drawing.Size(399, 52);
            this.lblSec1059AdjustElrevan.TabIndex = 1007;
            this.lblSec1059AdjustElrevan.Text = resources.GetString("lblSec1059AdjustElrevan.Text");
            this.lblSec1059AdjustElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(437, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1017;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaAddLn2Ln5Ln7Tot
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSchaAddLn2Ln5Ln7Tot.Appearance = appearance4;
            this.txtSchaAddLn2Ln5Ln7Tot.AutoSize = false;
            this.txtSchaAddLn2Ln5Ln7Tot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.Image = TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Worksheet for Schedule A, line 10#5 Line 3, column (c), is attributable to dividends from 20%-or-more-owned corporations#ccorp_scha_wksht#scha_add_ln2_ln5_ln7_tot#1001";
            this.txtSchaAddLn2Ln5Ln7Tot.ButtonsRight.Add(editorButton2);
            this.txtSchaAddLn2Ln5Ln7Tot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchaAddLn2Ln5Ln7Tot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchaAddLn2Ln5Ln7Tot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchaAddLn2Ln5Ln7Tot.InputMask = "{double:-15.2}";
            this.txtSchaAddLn2Ln5Ln7Tot.Location = new System.Drawing.Point(449, 114);
            this.txtSchaAddLn2Ln5Ln7Tot.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSchaAddLn2Ln5Ln7Tot.MaskLiteralsAppearance = appearance6;
            this.txtSchaAddLn2Ln5Ln7Tot.Name = "txtSchaAddLn2Ln5Ln7Tot";
            this.txtSchaAddLn2Ln5Ln7Tot.NonAutoSizeHeight = 0;
            this.txtSchaAddLn2Ln5Ln7Tot.Nullable = false;
            this.txtSchaAddLn2Ln5Ln7Tot.NullText = "0.00";
            this.txtSchaAddLn2Ln5Ln7Tot.Padding = 0;
            this.txtSchaAddLn2Ln5Ln7Tot.PromptChar = ' ';
            this.txtSchaAddLn2Ln5Ln7Tot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaAddLn2Ln5Ln7Tot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchaAddLn2Ln5Ln7Tot.Size = new System.Drawing.Size(100, 15);
            this.txtSchaAddLn2Ln5Ln7Tot.TabIndex = 1014;
            this.txtSchaAddLn2Ln5Ln7Tot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaAddLn2Ln5Ln7Tot.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtSchaAddLn2Ln5Ln7Tot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 1016;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivTo20PercOwnCorp
            // 
            this.lblDivTo20PercOwnCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDivTo20PercOwnCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivTo20PercOwnCorp.Location = new System.Drawing.Point(35, 96);
            this.lblDivTo20PercOwnCorp.Name = "lblDivTo20PercOwnCorp";
            this.lblDivTo20PercOwnCorp.Size = new System.Drawing.Size(399, 55);
            this.lblDivTo20PercOwnCorp.TabIndex = 1015;
            this.lblDivTo20PercOwnCorp.Text = resources.GetString("lblDivTo20PercOwnCorp.Text");
            this.lblDivTo20PercOwnCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(437, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1021;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaDivFrm20PercOwnCorp
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchaDivFrm20PercOwnCorp.Appearance = appearance7;
            this.txtSchaDivFrm20PercOwnCorp.AutoSize = false;
            this.txtSchaDivFrm20PercOwnCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Worksheet for Schedule A, line 10#7 Enter the total amount of dividends from 20%-or-more-owned corporations#ccorp_scha_wksht#scha_div_frm_20perc_own_corp#1001";
            this.txtSchaDivFrm20PercOwnCorp.ButtonsRight.Add(editorButton3);
            this.txtSchaDivFrm20PercOwnCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchaDivFrm20PercOwnCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchaDivFrm20PercOwnCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchaDivFrm20PercOwnCorp.InputMask = "{double:-15.2}";
            this.txtSchaDivFrm20PercOwnCorp.Location = new System.Drawing.Point(449, 171);
            this.txtSchaDivFrm20PercOwnCorp.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchaDivFrm20PercOwnCorp.MaskLiteralsAppearance = appearance9;
            this.txtSchaDivFrm20PercOwnCorp.Name = "txtSchaDivFrm20PercOwnCorp";
            this.txtSchaDivFrm20PercOwnCorp.NonAutoSizeHeight = 0;
            this.txtSchaDivFrm20PercOwnCorp.Nullable = false;
            this.txtSchaDivFrm20PercOwnCorp.NullText = "0.00";
            this.txtSchaDivFrm20PercOwnCorp.Padding = 0;
            this.txtSchaDivFrm20PercOwnCorp.PromptChar = ' ';
            this.txtSchaDivFrm20PercOwnCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaDivFrm20PercOwnCorp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchaDivFrm20PercOwnCorp.Size = new System.Drawing.Size(100, 15);
            this.txtSchaDivFrm20PercOwnCorp.TabIndex = 1018;
            this.txtSchaDivFrm20PercOwnCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchaDivFrm20PercOwnCorp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtSchaDivFrm20PercOwnCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 158);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 1020;
            this.label10.Text = "7";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFrm20PercOwnCorp
            // 
            this.lblDivFrm20PercOwnCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDivFrm20PercOwnCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivFrm20PercOwnCorp.Location = new System.Drawing.Point(35, 158);
            this.lblDivFrm20PercOwnCorp.Name = "lblDivFrm20PercOwnCorp";
            this.lblDivFrm20PercOwnCorp.Size = new System.Drawing.Size(399, 39);
            this.lblDivFrm20PercOwnCorp.TabIndex = 1019;
            this.lblDivFrm20PercOwnCorp.Text = resources.GetString("lblDivFrm20PercOwnCorp.Text");
            this.lblDivFrm20PercOwnCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmBeldaRixScheduleAWksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 268);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSchaDivFrm20PercOwnCorp);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblDivFrm20PercOwnCorp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtSchaAddLn2Ln5Ln7Tot);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblDivTo20PercOwnCorp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSchaFrgnTradeIncElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSec1059AdjustElrevan);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBeldaRixScheduleAWksht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Worksheet for Schedule A, line 10";
            this.Controls.SetChildIndex(this.lblFedMultiEntryHead, 0);
            this.Controls.SetChildIndex(this.lblSec1059AdjustElrevan, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtSchaFrgnTradeIncElrevan, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.lblDivTo20PercOwnCorp, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtSchaAddLn2Ln5Ln7Tot, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.lblDivFrm20PercOwnCorp, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.txtSchaDivFrm20PercOwnCorp, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaFrgnTradeIncElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSec1059AdjustElrevan;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaAddLn2Ln5Ln7Tot;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDivTo20PercOwnCorp;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchaDivFrm20PercOwnCorp;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblDivFrm20PercOwnCorp;
    }
}
