using System;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class AlmeVoChkList : UserControl
    {
        private bool blnErrFlag;
        private void InitializeComponent()
        {
            var _borderColor = new Infragistics.Win.Appearance();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblTaxesHead = new System.Windows.Forms.Label();
            this.lblSchJInd = new System.Windows.Forms.Label();
            this.chkSchJInd = new System.Windows.Forms.CheckBox();
            this.lblLumpSumDistInd = new System.Windows.Forms.Label();
            this.chkLumpSumDistInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkForgnTaxWkshInd = new System.Windows.Forms.CheckBox();
            this.pnlHealthCareCov = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.chkF8965Ind = new System.Windows.Forms.CheckBox();
            this.chkF8965IndivRespInd = new System.Windows.Forms.CheckBox();
            this.pnlOtherInfo = new System.Windows.Forms.Panel();
            this.lblF8962 = new System.Windows.Forms.Label();
            this.chkForm8962Ind = new System.Windows.Forms.CheckBox();
            this.chkRecapEduCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMakingSecEle962Ind = new System.Windows.Forms.CheckBox();
            this.lblTaxU14Ind = new System.Windows.Forms.Label();
            this.chkTaxU14Ind = new System.Windows.Forms.CheckBox();
            this.lblELREVANInd = new System.Windows.Forms.Label();
            this.chkELREVANInd = new System.Windows.Forms.CheckBox();
            this.pnlHealthCareCov.SuspendLayout();
            this.pnlOtherInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 28;
            // 
            // lblTaxesHead
            // 
            this.lblTaxesHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxesHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxesHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxesHead.Name = "lblTaxesHead";
            this.lblTaxesHead.Size = new System.Drawing.Size(212, 23);
            this.lblTaxesHead.TabIndex = 27;
            this.lblTaxesHead.Text = "Taxes Check List";
            this.lblTaxesHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchJInd
            // 
            this.lblSchJInd.AutoSize = true;
            this.lblSchJInd.Location = new System.Drawing.Point(106, 83);
            this.lblSchJInd.Name = "lblSchJInd";
            this.lblSchJInd.Size = new System.Drawing.Size(128, 13);
            this.lblSchJInd.TabIndex = 36;
            this.lblSchJInd.Text = "- Farm Income Averaging ";
            // 
            // chkSchJInd
            // 
            this.chkSchJInd.AutoSize = true;
            this.chkSchJInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSchJInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchJInd.Location = new System.Drawing.Point(15, 81);
            this.chkSchJInd.Name = "chkSchJInd";
            this.chkSchJInd.Size = new System.Drawing.Size(94, 17);
            this.chkSchJInd.TabIndex = 3;
            this.chkSchJInd.Text = "  Schedule J";
            this.chkSchJInd.UseVisualStyleBackColor = true;
            // 
            // lblLumpSumDistInd
            // 
            this.lblLumpSumDistInd.AutoSize = true;
            this.lblLumpSumDistInd.Location = new System.Drawing.Point(176, 63);
            this.lblLumpSumDistInd.Name = "lblLumpSumDistInd";
            this.lblLumpSumDistInd.Size = new System.Drawing.Size(66, 13);
            this.lblLumpSumDistInd.TabIndex = 34;
            this.lblLumpSumDistInd.Text = "- Form 4972 ";
            // 
            // chkLumpSumDistInd
            // 
            this.chkLumpSumDistInd.AutoSize = true;
            this.chkLumpSumDistInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLumpSumDistInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLumpSumDistInd.Location = new System.Drawing.Point(15, 61);
            this.chkLumpSumDistInd.Name = "chkLumpSumDistInd";
            this.chkLumpSumDistInd.Size = new System.Drawing.Size(163, 17);
            this.chkLumpSumDistInd.TabIndex = 2;
            this.chkLumpSumDistInd.Text = "  Lump-Sum Distributions";
            this.chkLumpSumDistInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            _borderColor.AlphaLevel = ((short)(193));
            _borderColor.BackColor = System.Drawing.Color.Gainsboro;
            _borderColor.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            _borderColor.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            _borderColor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            _borderColor.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = _borderColor;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(509, 38);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(12, 38);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // chkForgnTaxWkshInd
            // 
            this.chkForgnTaxWkshInd.AutoSize = true;
            this.chkForgnTaxWkshInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForgnTaxWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForgnTaxWkshInd.Location = new System.Drawing.Point(14, 210);
            this.chkForgnTaxWkshInd.Name = "chkForgnTaxWkshInd";
            this.chkForgnTaxWkshInd.Size = new System.Drawing.Size(256, 17);
            this.chkForgnTaxWkshInd.TabIndex = 6;
            this.chkForgnTaxWkshInd.Text = "  Foreign Earned Income Tax Worksheet ";
            this.chkForgnTaxWkshInd.UseVisualStyleBackColor = true;
            // 
            // pnlHealthCareCov
            // 
            this.pnlHealthCareCov.Controls.Add(this.label1);
            this.pnlHealthCareCov.Controls.Add(this.chkF8965Ind);
            this.pnlHealthCareCov.Controls.Add(this.chkF8965IndivRespInd);
            this.pnlHealthCareCov.Location = new System.Drawing.Point(3, 339);
            this.pnlHealthCareCov.Name = "pnlHealthCareCov";
            this.pnlHealthCareCov.Size = new System.Drawing.Size(543, 39);
            this.pnlHealthCareCov.TabIndex = 48;
            this.pnlHealthCareCov.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 50;
            this.label1.Text = "- Form 8965 ";
            // 
            // chkF8965Ind
            // 
            this.chkF8965Ind.AutoSize = true;
            this.chkF8965Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8965Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8965Ind.Location = new System.Drawing.Point(11, 1);
            this.chkF8965Ind.Name = "chkF8965Ind";
            this.chkF8965Ind.Size = new System.Drawing.Size(218, 17);
            this.chkF8965Ind.TabIndex = 49;
            this.chkF8965Ind.Text = "  Health Care Coverage Exemption";
            this.chkF8965Ind.UseVisualStyleBackColor = true;
            // 
            // chkF8965IndivRespInd
            // 
            this.chkF8965IndivRespInd.AutoSize = true;
            this.chkF8965IndivRespInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8965IndivRespInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8965IndivRespInd.Location = new System.Drawing.Point(11, 21);
            this.chkF8965IndivRespInd.Name = "chkF8965IndivRespInd";
            this.chkF8965IndivRespInd.Size = new System.Drawing.Size(239, 17);
            this.chkF8965IndivRespInd.TabIndex = 48;
            this.chkF8965IndivRespInd.Text = "  Health Care Individual Responsibility";
            this.chkF8965IndivRespInd.UseVisualStyleBackColor = true;
            // 
            // pnlOtherInfo
            // 
            this.pnlOtherInfo.Controls.Add(this.lblF8962);
            this.pnlOtherInfo.Controls.Add(this.chkForm8962Ind);
            this.pnlOtherInfo.Controls.Add(this.chkRecapEduCdtInd);
            this.pnlOtherInfo.Controls.Add(this.chkMakingSecEle962Ind);
            this.pnlOtherInfo.Controls.Add(this.lblTaxU14Ind);
            this.pnlOtherInfo.Controls.Add(this.chkTaxU14Ind);
            this.pnlOtherInfo.Controls.Add(this.lblELREVANInd);
            this.pnlOtherInfo.Controls.Add(this.chkELREVANInd);
            this.pnlOtherInfo.Location = new System.Drawing.Point(3, 102);
            this.pnlOtherInfo.Name = "pnlOtherInfo";
            this.pnlOtherInfo.Size = new System.Drawing.Size(543, 102);
            this.pnlOtherInfo.TabIndex = 49;
            // 
            // lblF8962
            // 
            this.lblF8962.AutoSize = true;
            this.lblF8962.Location = new System.Drawing.Point(148, 3);
            this.lblF8962.Name = "lblF8962";
            this.lblF8962.Size = new System.Drawing.Size(66, 13);
            this.lblF8962.TabIndex = 51;
            this.lblF8962.Text = "- Form 8962 ";
            // 
            // chkForm8962Ind
            // 
            this.chkForm8962Ind.AutoSize = true;
            this.chkForm8962Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForm8962Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForm8962Ind.Location = new System.Drawing.Point(11, 1);
            this.chkForm8962Ind.Name = "chkForm8962Ind";
            this.chkForm8962Ind.Size = new System.Drawing.Size(140, 17);
            this.chkForm8962Ind.TabIndex = 50;
            this.chkForm8962Ind.Text = "  Premium Tax Credit";
            this.chkForm8962Ind.UseVisualStyleBackColor = true;
            // 
            // chkRecapEduCdtInd
            // 
            this.chkRecapEduCdtInd.AutoSize = true;
            this.chkRecapEduCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRecapEduCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRecapEduCdtInd.Location = new System.Drawing.Point(11, 84);
            this.chkRecapEduCdtInd.Name = "chkRecapEduCdtInd";
            this.chkRecapEduCdtInd.Size = new System.Drawing.Size(219, 17);
            this.chkRecapEduCdtInd.TabIndex = 49;
            this.chkRecapEduCdtInd.Text = "  Recapture of an education credit";
            this.chkRecapEduCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMakingSecEle962Ind
            // 
            this.chkMakingSecEle962Ind.AutoSize = true;
            this.chkMakingSecEle962Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkMakingSecEle962Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMakingSecEle962Ind.Location = new System.Drawing.Point(11, 62);
            this.chkMakingSecEle962Ind.Name = "chkMakingSecEle962Ind";
            this.chkMakingSecEle962Ind.Size = new System.Drawing.Size(258, 17);
            this.chkMakingSecEle962Ind.TabIndex = 46;
            this.chkMakingSecEle962Ind.Text = "Tax due to making a section 962 election";
            this.chkMakingSecEle962Ind.UseVisualStyleBackColor = true;
            // 
            // lblTaxU14Ind
            // 
            this.lblTaxU14Ind.AutoSize = true;
            this.lblTaxU14Ind.Enabled = false;
            this.lblTaxU14Ind.Location = new System.Drawing.Point(335, 23);
            this.lblTaxU14Ind.Name = "lblTaxU14Ind";
            this.lblTaxU14Ind.Size = new System.Drawing.Size(63, 13);
            this.lblTaxU14Ind.TabIndex = 48;
            this.lblTaxU14Ind.Text = "- Form 8615";
            // 
            // chkTaxU14Ind
            // 
            this.chkTaxU14Ind.AutoSize = true;
            this.chkTaxU14Ind.Enabled = false;
            this.chkTaxU14Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTaxU14Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTaxU14Ind.Location = new System.Drawing.Point(11, 21);
            this.chkTaxU14Ind.Name = "chkTaxU14Ind";
            this.chkTaxU14Ind.Size = new System.Drawing.Size(325, 17);
            this.chkTaxU14Ind.TabIndex = 44;
            this.chkTaxU14Ind.Text = "Tax for Certain Children Who Have Unearned Income";
            this.chkTaxU14Ind.UseVisualStyleBackColor = true;
            // 
            // lblELREVANInd
            // 
            this.lblELREVANInd.AutoSize = true;
            this.lblELREVANInd.Location = new System.Drawing.Point(179, 43);
            this.lblELREVANInd.Name = "lblELREVANInd";
            this.lblELREVANInd.Size = new System.Drawing.Size(66, 13);
            this.lblELREVANInd.TabIndex = 47;
            this.lblELREVANInd.Text = "- Form 6251 ";
            // 
            // chkELREVANInd
            // 
            this.chkELREVANInd.AutoSize = true;
            this.chkELREVANInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkELREVANInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkELREVANInd.Location = new System.Drawing.Point(11, 41);
            this.chkELREVANInd.Name = "chkELREVANInd";
            this.chkELREVANInd.Size = new System.Drawing.Size(173, 17);
            this.chkELREVANInd.TabIndex = 45;
            this.chkELREVANInd.Text = "  Alternative Minimum Tax ";
            this.chkELREVANInd.UseVisualStyleBackColor = true;
            // 
            // AlmeVoChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkForgnTaxWkshInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchJInd);
            this.Controls.Add(this.chkSchJInd);
            this.Controls.Add(this.lblLumpSumDistInd);
            this.Controls.Add(this.chkLumpSumDistInd);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblTaxesHead);
            this.Controls.Add(this.pnlHealthCareCov);
            this.Controls.Add(this.pnlOtherInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "AlmeVoChkList";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlHealthCareCov.ResumeLayout(false);
            this.pnlHealthCareCov.PerformLayout();
            this.pnlOtherInfo.ResumeLayout(false);
            this.pnlOtherInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components;
        private Label lblTaxesHR;
        private Label lblTaxesHead;
        private Label lblSchJInd;
        private CheckBox chkSchJInd;
        private Label lblLumpSumDistInd;
        private CheckBox chkLumpSumDistInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private LinkLabel llblClearAll;
        private LinkLabel llblSelectAll;
        private CheckBox chkForgnTaxWkshInd;
        private Panel pnlHealthCareCov;
        private Label label1;
        private CheckBox chkF8965Ind;
        private CheckBox chkF8965IndivRespInd;
        private Panel pnlOtherInfo;
        private Label lblF8962;
        private CheckBox chkForm8962Ind;
        private CheckBox chkRecapEduCdtInd;
        private CheckBox chkMakingSecEle962Ind;
        private Label lblTaxU14Ind;
        private CheckBox chkTaxU14Ind;
        private Label lblELREVANInd;
        private CheckBox chkELREVANInd;
        private string strForm1040Ind = "";
    }
}
