/*
 * Sets up the last masked fields, labels and tooltip, adds the top-level groups, then resumes
 * layout and ends control initialization.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Drawing.Text;
using Enum = System.Enum;


namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorriLor
    {
        private void InitializeComponentPart17()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtPart8Line8CcAF.InputMask = "nnnnnnnnn";
            this.txtPart8Line8CcAF.Location = new System.Drawing.Point(628, 110);
            this.txtPart8Line8CcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPart8Line8CcAF.MaskLiteralsAppearance = appearance1;
            this.txtPart8Line8CcAF.Name = "txtPart8Line8CcAF";
            this.txtPart8Line8CcAF.NonAutoSizeHeight = 0;
            this.txtPart8Line8CcAF.Nullable = false;
            this.txtPart8Line8CcAF.NullText = "0";
            this.txtPart8Line8CcAF.Padding = 0;
            this.txtPart8Line8CcAF.PromptChar = ' ';
            this.txtPart8Line8CcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8CcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8CcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart8Line8CcAF.TabIndex = 54;
            this.txtPart8Line8CcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8CcAF.Tag = "41301054";
            this.txtPart8Line8CcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart8Line8CcAF.Visible = false;
            // 
            // lblPart8LineEafter
            // 
            this.lblPart8LineEafter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart8LineEafter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart8LineEafter.Location = new System.Drawing.Point(381, 133);
            this.lblPart8LineEafter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8LineEafter.Name = "lblPart8LineEafter";
            this.lblPart8LineEafter.Size = new System.Drawing.Size(240, 16);
            this.lblPart8LineEafter.TabIndex = 1136;
            this.lblPart8LineEafter.Text = "After December 31, XP00.................";
            this.lblPart8LineEafter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart8LineEafter.Visible = false;
            // 
            // lblAfteSep30Line8EcInd
            // 
            this.lblAfteSep30Line8EcInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAfteSep30Line8EcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line8EcInd.Location = new System.Drawing.Point(19, 133);
            this.lblAfteSep30Line8EcInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAfteSep30Line8EcInd.Name = "lblAfteSep30Line8EcInd";
            this.lblAfteSep30Line8EcInd.Size = new System.Drawing.Size(205, 16);
            this.lblAfteSep30Line8EcInd.TabIndex = 1258;
            this.lblAfteSep30Line8EcInd.Text = "Before December 31, XP00.....";
            this.lblAfteSep30Line8EcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAfteSep30Line8EcInd.Visible = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtPart8Line8EcAF.Appearance = appearance2;
            this.txtPart8Line8EcAF.AutoSize = false;
            this.txtPart8Line8EcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8EcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8EcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart8Line8EcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart8Line8EcAF.InputMask = "nnnnnnnnn";
            this.txtPart8Line8EcAF.Location = new System.Drawing.Point(621, 132);
            this.txtPart8Line8EcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPart8Line8EcAF.MaskLiteralsAppearance = appearance3;
            this.txtPart8Line8EcAF.Name = "txtPart8Line8EcAF";
            this.txtPart8Line8EcAF.NonAutoSizeHeight = 0;
            this.txtPart8Line8EcAF.Nullable = false;
            this.txtPart8Line8EcAF.NullText = "0";
            this.txtPart8Line8EcAF.Padding = 0;
            this.txtPart8Line8EcAF.PromptChar = ' ';
            this.txtPart8Line8EcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart8Line8EcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart8Line8EcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart8Line8EcAF.TabIndex = 59;
            this.txtPart8Line8EcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart8Line8EcAF.Tag = "41301054";
            this.txtPart8Line8EcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart8Line8EcAF.Visible = false;
            // 
            // lblline13ccind
            // 
            this.lblline13ccind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblline13ccind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline13ccind.Location = new System.Drawing.Point(19, 187);
            this.lblline13ccind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblline13ccind.Name = "lblline13ccind";
            this.lblline13ccind.Size = new System.Drawing.Size(205, 16);
            this.lblline13ccind.TabIndex = 1350;
            this.lblline13ccind.Text = "Before December 31, XP00.....";
            this.lblline13ccind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblline13ccind.Visible = false;
            // 
            // lblPart13LineCafter
            // 
            this.lblPart13LineCafter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart13LineCafter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart13LineCafter.Location = new System.Drawing.Point(381, 187);
            this.lblPart13LineCafter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart13LineCafter.Name = "lblPart13LineCafter";
            this.lblPart13LineCafter.Size = new System.Drawing.Size(240, 16);
            this.lblPart13LineCafter.TabIndex = 1136;
            this.lblPart13LineCafter.Text = "After December 31, XP00.................";
            this.lblPart13LineCafter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart13LineCafter.Visible = false;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPart13Line13CcAF.Appearance = appearance4;
            this.txtPart13Line13CcAF.AutoSize = false;
            this.txtPart13Line13CcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13CcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13CcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart13Line13CcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPart13Line13CcAF.InputMask = "nnnnnnnnn";
            this.txtPart13Line13CcAF.Location = new System.Drawing.Point(624, 186);
            this.txtPart13Line13CcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtPart13Line13CcAF.MaskLiteralsAppearance = appearance5;
            this.txtPart13Line13CcAF.Name = "txtPart13Line13CcAF";
            this.txtPart13Line13CcAF.NonAutoSizeHeight = 0;
            this.txtPart13Line13CcAF.Nullable = false;
            this.txtPart13Line13CcAF.NullText = "0";
            this.txtPart13Line13CcAF.Padding = 0;
            this.txtPart13Line13CcAF.PromptChar = ' ';
            this.txtPart13Line13CcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart13Line13CcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart13Line13CcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart13Line13CcAF.TabIndex = 101;
            this.txtPart13Line13CcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart13Line13CcAF.Tag = "41301060";
            this.txtPart13Line13CcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart13Line13CcAF.Visible = false;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // ttmF4136Info
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmF4136Info.Appearance = appearance6;
            this.ttmF4136Info.AutoPopDelay = 3000;
            this.ttmF4136Info.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl1040Pg2);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 2);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 84);
            this.gbxOthReportForms.TabIndex = 7;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl1040Pg2
            // 
            this.llbl1040Pg2.AutoSize = true;
            this.llbl1040Pg2.Location = new System.Drawing.Point(24, 44);
            this.llbl1040Pg2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl1040Pg2.Name = "llbl1040Pg2";
            this.llbl1040Pg2.Size = new System.Drawing.Size(79, 17);
            this.llbl1040Pg2.TabIndex = 1015;
            this.llbl1040Pg2.TabStop = true;
            this.llbl1040Pg2.Tag = "1040PG2";
            this.llbl1040Pg2.Text = "Schedule 3";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart16Line16Cc
            // 
            this.lblPart16Line16Cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart16Line16Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart16Line16Cc.Location = new System.Drawing.Point(42, 3441);
            this.lblPart16Line16Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart16Line16Cc.Name = "lblPart16Line16Cc";
            this.lblPart16Line16Cc.Size = new System.Drawing.Size(427, 35);
            this.lblPart16Line16Cc.TabIndex = 1346;
            this.lblPart16Line16Cc.Text = "Kerosene for use in aviation sold for the exclusive use of a state or local govern" +
    "ment taxed at $.219...";
            this.lblPart16Line16Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SollaRa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm4136);
            this.Controls.Add(this.pnlActPartDetails);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "SollaRa";
            this.Size = new System.Drawing.Size(882, 2499);
            this.Controls.SetChildIndex(this.pnlActPartDetails, 0);
            this.Controls.SetChildIndex(this.gbxForm4136, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxForm4136.ResumeLayout(false);
            this.gbxForm4136.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pnlQaulBusinessInd.ResumeLayout(false);
            this.pnlMulBusiIndshow.ResumeLayout(false);
            this.pnlMulBusiIndshow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Fa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Da)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Aa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart14Line14Aa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart8Line8Ea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart8Line8Da)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136evidencedesc7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136evidencedesc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Da)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Ca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Fa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Ea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Aa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136evidencedesc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart3Line3Aa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136evidencedesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart2Line2Ba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136FtcEqpMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136FtcBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136FtcEqpModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136FtcEqpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart1Line1Ca)).EndInit();
            this.pnlF4136ScheduleAGridShow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF4136saSummary)).EndInit();
            this.PnlShow4136FTCStmt.ResumeLayout(false);
            this.PnlShow4136FTCStmt.PerformLayout();
            this.PnlShow4136FTCUndyKero.ResumeLayout(false);
            this.PnlShow4136FTCUndyFuel.ResumeLayout(false);
            this.PnlShow4136FTCAviGas.ResumeLayout(false);
            this.PnlShow4136FTCGas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF4136uvregno9)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            this.pnlActPartDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
