using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmSTAZCredit321Info : Form
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private IContainer components;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAZCredit321Conte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZCredit321Conte = new System.Windows.Forms.Label();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cbo_char_code = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboAzCreditConDateYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzCreditConDateDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzCreditConDateMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAZCr315MMDDYY = new System.Windows.Forms.Label();
            this.lblAz321HrInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_char_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateMm)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(578, 16);
            this.lblMainHead.TabIndex = 2921;
            this.lblMainHead.Text = "Current Year’s Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(432, 110);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 3016;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZCredit321Conte
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAZCredit321Conte.Appearance = appearance17;
            this.txtAZCredit321Conte.AutoSize = false;
            this.txtAZCredit321Conte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemeBorderlessButton;
            editorButton1.Key = "SCRATCH";
            this.txtAZCredit321Conte.ButtonsRight.Add(editorButton1);
            this.txtAZCredit321Conte.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZCredit321Conte.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZCredit321Conte.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAZCredit321Conte.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZCredit321Conte.InputMask = "{double:11.2}";
            this.txtAZCredit321Conte.Location = new System.Drawing.Point(446, 110);
            this.txtAZCredit321Conte.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtAZCredit321Conte.MaskLiteralsAppearance = appearance34;
            this.txtAZCredit321Conte.Name = "txtAZCredit321Conte";
            this.txtAZCredit321Conte.NonAutoSizeHeight = 0;
            this.txtAZCredit321Conte.Nullable = false;
            this.txtAZCredit321Conte.NullText = " 0.00";
            this.txtAZCredit321Conte.Padding = 0;
            this.txtAZCredit321Conte.PromptChar = ' ';
            this.txtAZCredit321Conte.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZCredit321Conte.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZCredit321Conte.Size = new System.Drawing.Size(106, 15);
            this.txtAZCredit321Conte.TabIndex = 4;
            this.txtAZCredit321Conte.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtAZCredit321Conte.Tag = "FAQAZFRM321PT1";
            this.txtAZCredit321Conte.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCredit321Conte
            // 
            this.lblAZCredit321Conte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCredit321Conte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCredit321Conte.Location = new System.Drawing.Point(12, 110);
            this.lblAZCredit321Conte.Name = "lblAZCredit321Conte";
            this.lblAZCredit321Conte.Size = new System.Drawing.Size(285, 15);
            this.lblAZCredit321Conte.TabIndex = 3015;
            this.lblAZCredit321Conte.Text = "Cash Contribution ................................................................";
            this.lblAZCredit321Conte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAZ
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance75.BorderColor = System.Drawing.Color.Blue;
            appearance75.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance75;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // cbo_char_code
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cbo_char_code.Appearance = appearance19;
            this.cbo_char_code.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cbo_char_code.AutoSize = false;
            this.cbo_char_code.BackColor = System.Drawing.Color.White;
            this.cbo_char_code.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cbo_char_code.ButtonAppearance = appearance43;
            this.cbo_char_code.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo_char_code.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_char_code.Location = new System.Drawing.Point(303, 88);
            this.cbo_char_code.MaxDropDownItems = 5;
            this.cbo_char_code.Name = "cbo_char_code";
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_char_code.NullTextAppearance = appearance64;
            this.cbo_char_code.Size = new System.Drawing.Size(250, 15);
            this.cbo_char_code.TabIndex = 3;
            this.cbo_char_code.Tag = "";
            ultraToolTipInfo1.ToolTipText = "State";
            this.ttmSTAZ.SetUltraToolTip(this.cbo_char_code, ultraToolTipInfo1);
            this.cbo_char_code.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(285, 14);
            this.label4.TabIndex = 3021;
            this.label4.Text = "Qualifying Foster Care Charity Code and Name ...................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(420, 65);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 1;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAzCreditConDateYy
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 8F;
            this.cboAzCreditConDateYy.Appearance = appearance56;
            this.cboAzCreditConDateYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAzCreditConDateYy.AutoSize = false;
            this.cboAzCreditConDateYy.BackColor = System.Drawing.Color.White;
            this.cboAzCreditConDateYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboAzCreditConDateYy.ButtonAppearance = appearance22;
            this.cboAzCreditConDateYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzCreditConDateYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzCreditConDateYy.Location = new System.Drawing.Point(488, 63);
            this.cboAzCreditConDateYy.MaxDropDownItems = 5;
            this.cboAzCreditConDateYy.Name = "cboAzCreditConDateYy";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzCreditConDateYy.NullTextAppearance = appearance39;
            this.cboAzCreditConDateYy.Size = new System.Drawing.Size(63, 18);
            this.cboAzCreditConDateYy.TabIndex = 3026;
            this.cboAzCreditConDateYy.Tag = "309001018";
            this.cboAzCreditConDateYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzCreditConDateDd
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboAzCreditConDateDd.Appearance = appearance44;
            this.cboAzCreditConDateDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAzCreditConDateDd.AutoSize = false;
            this.cboAzCreditConDateDd.BackColor = System.Drawing.Color.White;
            this.cboAzCreditConDateDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboAzCreditConDateDd.ButtonAppearance = appearance6;
            this.cboAzCreditConDateDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzCreditConDateDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzCreditConDateDd.Location = new System.Drawing.Point(432, 63);
            this.cboAzCreditConDateDd.MaxDropDownItems = 5;
            this.cboAzCreditConDateDd.Name = "cboAzCreditConDateDd";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzCreditConDateDd.NullTextAppearance = appearance21;
            this.cboAzCreditConDateDd.Size = new System.Drawing.Size(45, 18);
            this.cboAzCreditConDateDd.TabIndex = 1;
            this.cboAzCreditConDateDd.Tag = "309001018";
            this.cboAzCreditConDateDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzCreditConDateMm
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboAzCreditConDateMm.Appearance = appearance3;
            this.cboAzCreditConDateMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAzCreditConDateMm.AutoSize = false;
            this.cboAzCreditConDateMm.BackColor = System.Drawing.Color.White;
            this.cboAzCreditConDateMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboAzCreditConDateMm.ButtonAppearance = appearance53;
            this.cboAzCreditConDateMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzCreditConDateMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzCreditConDateMm.Location = new System.Drawing.Point(374, 63);
            this.cboAzCreditConDateMm.MaxDropDownItems = 5;
            this.cboAzCreditConDateMm.Name = "cboAzCreditConDateMm";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzCreditConDateMm.NullTextAppearance = appearance55;
            this.cboAzCreditConDateMm.Size = new System.Drawing.Size(45, 18);
            this.cboAzCreditConDateMm.TabIndex = 0;
            this.cboAzCreditConDateMm.Tag = "309001018";
            this.cboAzCreditConDateMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCr315MMDDYY
            // 
            this.lblAZCr315MMDDYY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr315MMDDYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr315MMDDYY.Location = new System.Drawing.Point(12, 63);
            this.lblAZCr315MMDDYY.Name = "lblAZCr315MMDDYY";
            this.lblAZCr315MMDDYY.Size = new System.Drawing.Size(291, 15);
            this.lblAZCr315MMDDYY.TabIndex = 3027;
            this.lblAZCr315MMDDYY.Text = "Contribution Date ................................................................";
            this.lblAZCr315MMDDYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAz321HrInfo
            // 
            this.lblAz321HrInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAz321HrInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAz321HrInfo.Location = new System.Drawing.Point(12, 29);
            this.lblAz321HrInfo.Name = "lblAz321HrInfo";
            this.lblAz321HrInfo.Size = new System.Drawing.Size(568, 25);
            this.lblAz321HrInfo.TabIndex = 3224;
            this.lblAz321HrInfo.Text = "A.Cash contributions made January 1, 2025 through December 31, 2025";
            this.lblAz321HrInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTAZCredit321Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 213);
            this.Controls.Add(this.lblAz321HrInfo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cboAzCreditConDateYy);
            this.Controls.Add(this.cboAzCreditConDateDd);
            this.Controls.Add(this.cboAzCreditConDateMm);
            this.Controls.Add(this.lblAZCr315MMDDYY);
            this.Controls.Add(this.cbo_char_code);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtAZCredit321Conte);
            this.Controls.Add(this.lblAZCredit321Conte);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTAZCredit321Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 321 - Part 1";
            ((System.ComponentModel.ISupportInitialize)(this.cbo_char_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzCreditConDateMm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZCredit321Conte;
        private System.Windows.Forms.Label lblAZCredit321Conte;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_char_code;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzCreditConDateYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzCreditConDateDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzCreditConDateMm;
        private System.Windows.Forms.Label lblAZCr315MMDDYY;
        private System.Windows.Forms.Label lblAz321HrInfo;
    }
}
