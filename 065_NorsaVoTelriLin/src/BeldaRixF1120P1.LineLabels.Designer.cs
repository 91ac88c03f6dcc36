 using System;
 using System.ComponentModel;
 using System.Drawing;
 using System.Windows.Forms;
 namespace NorsaVo.TelriLin {
     public partial class BeldaRixF1120P1 : NorsaVo.TalviRel.NorriLor {
         private void InitializeComponentPart10() {
             Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
             Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
             this.txtF1120Net965TaxElrevan.Name = "txtF1120Net965TaxElrevan";
             this.txtF1120Net965TaxElrevan.NonAutoSizeHeight = 0;
             this.txtF1120Net965TaxElrevan.Nullable = false;
             this.txtF1120Net965TaxElrevan.NullText = "0.00";
             this.txtF1120Net965TaxElrevan.Padding = 0;
             this.txtF1120Net965TaxElrevan.PromptChar = ' ';
             this.txtF1120Net965TaxElrevan.ReadOnly = true;
             this.txtF1120Net965TaxElrevan.RightToLeft = RightToLeft.No;
             this.txtF1120Net965TaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
             this.txtF1120Net965TaxElrevan.Size = new System.Drawing.Size(100, 15);
             this.txtF1120Net965TaxElrevan.TabIndex = 55;
             this.txtF1120Net965TaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
             this.txtF1120Net965TaxElrevan.Tag = "";
             this.txtF1120Net965TaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.txtF1120Net965TaxElrevan.Visible = false;
             // 
             // llblSchJNet965Tax
             // 
             this.llblSchJNet965Tax.AutoSize = true;
             this.llblSchJNet965Tax.Location = new System.Drawing.Point(376, 1820);
             this.llblSchJNet965Tax.Name = "llblSchJNet965Tax";
             this.llblSchJNet965Tax.Size = new System.Drawing.Size(60, 13);
             this.llblSchJNet965Tax.TabIndex = 555669;
             this.llblSchJNet965Tax.TabStop = true;
             this.llblSchJNet965Tax.Tag = "1120PG3";
             this.llblSchJNet965Tax.Text = "Schedule J";
             this.llblSchJNet965Tax.Visible = false;
             // 
             // llblScheduleJ
             // 
             this.llblScheduleJ.AutoSize = true;
             this.llblScheduleJ.Location = new System.Drawing.Point(383, 1311);
             this.llblScheduleJ.Name = "llblScheduleJ";
             this.llblScheduleJ.Size = new System.Drawing.Size(60, 13);
             this.llblScheduleJ.TabIndex = 555669;
             this.llblScheduleJ.TabStop = true;
             this.llblScheduleJ.Tag = "1120PG3";
             this.llblScheduleJ.Text = "Schedule J";
             // 
             // txtBeforeTaxInc
             // 
             appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
             appearance1.FontData.Name = "Verdana";
             appearance1.FontData.SizeInPoints = 6.75F;
             appearance1.ForeColor = System.Drawing.Color.Black;
             appearance1.TextHAlignAsString = "Right";
             appearance1.TextVAlignAsString = "Bottom";
             this.txtBeforeTaxInc.Appearance = appearance1;
             this.txtBeforeTaxInc.AutoSize = false;
             this.txtBeforeTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
             this.txtBeforeTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
             this.txtBeforeTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
             this.txtBeforeTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
             this.txtBeforeTaxInc.InputMask = "{double:-15.2}";
             this.txtBeforeTaxInc.Location = new System.Drawing.Point(455, 1092);
             this.txtBeforeTaxInc.Margin = new System.Windows.Forms.Padding(0);
             appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
             appearance2.FontData.Name = "Verdana";
             appearance2.FontData.SizeInPoints = 6.75F;
             appearance2.ForeColor = System.Drawing.Color.Black;
             appearance2.TextVAlignAsString = "Bottom";
             this.txtBeforeTaxInc.MaskLiteralsAppearance = appearance2;
             this.txtBeforeTaxInc.Name = "txtBeforeTaxInc";
             this.txtBeforeTaxInc.NonAutoSizeHeight = 0;
             this.txtBeforeTaxInc.Nullable = false;
             this.txtBeforeTaxInc.NullText = "0.00";
             this.txtBeforeTaxInc.Padding = 0;
             this.txtBeforeTaxInc.PromptChar = ' ';
             this.txtBeforeTaxInc.ReadOnly = true;
             this.txtBeforeTaxInc.RightToLeft = RightToLeft.Yes;
             this.txtBeforeTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
             this.txtBeforeTaxInc.Size = new System.Drawing.Size(100, 15);
             this.txtBeforeTaxInc.TabIndex = 29111;
             this.txtBeforeTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
             this.txtBeforeTaxInc.TabStop = false;
             this.txtBeforeTaxInc.Tag = "FAQ1120LN28";
             this.txtBeforeTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // label11
             // 
             this.label11.BackColor = System.Drawing.Color.Transparent;
             this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label11.Location = new System.Drawing.Point(444, 1245);
             this.label11.Name = "label11";
             this.label11.Size = new System.Drawing.Size(11, 15);
             this.label11.TabIndex = 555666;
             this.label11.Text = "$";
             this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label8
             // 
             this.label8.AutoSize = true;
             this.label8.BackColor = System.Drawing.Color.Transparent;
             this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label8.Location = new System.Drawing.Point(1, 1246);
             this.label8.Name = "label8";
             this.label8.Size = new System.Drawing.Size(25, 14);
             this.label8.TabIndex = 555665;
             this.label8.Text = "29c";
             this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // txtTotalDeduction
             // 
             appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
             appearance3.FontData.Name = "Verdana";
             appearance3.FontData.SizeInPoints = 6.75F;
             appearance3.ForeColor = System.Drawing.Color.Black;
             appearance3.TextHAlignAsString = "Right";
             appearance3.TextVAlignAsString = "Bottom";
             this.txtTotalDeduction.Appearance = appearance3;
             this.txtTotalDeduction.AutoSize = false;
             this.txtTotalDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
             this.txtTotalDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
             this.txtTotalDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
             this.txtTotalDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
             this.txtTotalDeduction.InputMask = "{double:-15.2}";
             this.txtTotalDeduction.Location = new System.Drawing.Point(455, 1071);
             this.txtTotalDeduction.Margin = new System.Windows.Forms.Padding(0);
             appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
             appearance4.FontData.Name = "Verdana";
             appearance4.FontData.SizeInPoints = 6.75F;
             appearance4.ForeColor = System.Drawing.Color.Black;
             appearance4.TextVAlignAsString = "Bottom";
             this.txtTotalDeduction.MaskLiteralsAppearance = appearance4;
             this.txtTotalDeduction.Name = "txtTotalDeduction";
             this.txtTotalDeduction.NonAutoSizeHeight = 0;
             this.txtTotalDeduction.Nullable = false;
             this.txtTotalDeduction.NullText = "0.00";
             this.txtTotalDeduction.Padding = 0;
             this.txtTotalDeduction.PromptChar = ' ';
             this.txtTotalDeduction.ReadOnly = true;
             this.txtTotalDeduction.RightToLeft = RightToLeft.Yes;
             this.txtTotalDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
             this.txtTotalDeduction.Size = new System.Drawing.Size(100, 15);
             this.txtTotalDeduction.TabIndex = 28111;
             this.txtTotalDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
             this.txtTotalDeduction.TabStop = false;
             this.txtTotalDeduction.Tag = "";
             this.txtTotalDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // llblForm4562
             // 
             this.llblForm4562.AutoSize = true;
             this.llblForm4562.Location = new System.Drawing.Point(355, 814);
             this.llblForm4562.Name = "llblForm4562";
             this.llblForm4562.Size = new System.Drawing.Size(57, 13);
             this.llblForm4562.TabIndex = 555635;
             this.llblForm4562.TabStop = true;
             this.llblForm4562.Tag = "4562";
             this.llblForm4562.Text = "Form 4562";
             // 
             // lblIntDed
             // 
             this.lblIntDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblIntDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblIntDed.Location = new System.Drawing.Point(23, 739);
             this.lblIntDed.Name = "lblIntDed";
             this.lblIntDed.Size = new System.Drawing.Size(395, 15);
             this.lblIntDed.TabIndex = 555634;
             this.lblIntDed.Text = "Interest....................................................................................................................";
             this.lblIntDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // llblScheduleE
             // 
             this.llblScheduleE.AutoSize = true;
             this.llblScheduleE.Location = new System.Drawing.Point(350, 518);
             this.llblScheduleE.Name = "llblScheduleE";
             this.llblScheduleE.Size = new System.Drawing.Size(67, 13);
             this.llblScheduleE.TabIndex = 555633;
             this.llblScheduleE.TabStop = true;
             this.llblScheduleE.Tag = "1125E";
             this.llblScheduleE.Text = "Form 1125-E";
             // 
             // lblF1120NolDedInd
             // 
             this.lblF1120NolDedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblF1120NolDedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblF1120NolDedInd.Location = new System.Drawing.Point(42, 1181);
             this.lblF1120NolDedInd.Name = "lblF1120NolDedInd";
             this.lblF1120NolDedInd.Size = new System.Drawing.Size(300, 13);
             this.lblF1120NolDedInd.TabIndex = 555624;
             this.lblF1120NolDedInd.Text = "Check here, If you want to use a NOL Deduction Schedule";
             this.lblF1120NolDedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblNetOpertingLoss
             // 
             this.lblNetOpertingLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblNetOpertingLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblNetOpertingLoss.Location = new System.Drawing.Point(24, 1203);
             this.lblNetOpertingLoss.Name = "lblNetOpertingLoss";
             this.lblNetOpertingLoss.Size = new System.Drawing.Size(242, 13);
             this.lblNetOpertingLoss.TabIndex = 555624;
             this.lblNetOpertingLoss.Text = "Net operating loss deduction.................................";
             this.lblNetOpertingLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label29
             // 
             this.label29.BackColor = System.Drawing.Color.Transparent;
             this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label29.Location = new System.Drawing.Point(294, 1226);
             this.label29.Name = "label29";
             this.label29.Size = new System.Drawing.Size(11, 15);
             this.label29.TabIndex = 555629;
             this.label29.Text = "$";
             this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label30
             // 
             this.label30.AutoSize = true;
             this.label30.BackColor = System.Drawing.Color.Transparent;
             this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label30.Location = new System.Drawing.Point(0, 1226);
             this.label30.Name = "label30";
             this.label30.Size = new System.Drawing.Size(26, 14);
             this.label30.TabIndex = 555628;
             this.label30.Text = "29b";
             this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblSpecialDed
             // 
             this.lblSpecialDed.AutoSize = true;
             this.lblSpecialDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblSpecialDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblSpecialDed.Location = new System.Drawing.Point(24, 1225);
             this.lblSpecialDed.Name = "lblSpecialDed";
             this.lblSpecialDed.Size = new System.Drawing.Size(225, 13);
             this.lblSpecialDed.TabIndex = 555627;
             this.lblSpecialDed.Text = "Special deductions from...................................";
             this.lblSpecialDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label32
             // 
             this.label32.BackColor = System.Drawing.Color.Transparent;
             this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label32.Location = new System.Drawing.Point(294, 1204);
             this.label32.Name = "label32";
             this.label32.Size = new System.Drawing.Size(11, 15);
             this.label32.TabIndex = 555626;
             this.label32.Text = "$";
             this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label33
             // 
             this.label33.AutoSize = true;
             this.label33.BackColor = System.Drawing.Color.Transparent;
             this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label33.Location = new System.Drawing.Point(0, 1178);
             this.label33.Name = "label33";
             this.label33.Size = new System.Drawing.Size(25, 14);
             this.label33.TabIndex = 555625;
             this.label33.Text = "29a";
             this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label35
             // 
             this.label35.BackColor = System.Drawing.Color.Transparent;
             this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label35.Location = new System.Drawing.Point(442, 1092);
             this.label35.Name = "label35";
             this.label35.Size = new System.Drawing.Size(11, 15);
             this.label35.TabIndex = 555623;
             this.label35.Text = "$";
             this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label36
             // 
             this.label36.BackColor = System.Drawing.Color.Transparent;
             this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label36.Location = new System.Drawing.Point(4, 1092);
             this.label36.Name = "label36";
             this.label36.Size = new System.Drawing.Size(26, 14);
             this.label36.TabIndex = 555622;
             this.label36.Text = "28";
             this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label38
             // 
             this.label38.BackColor = System.Drawing.Color.Transparent;
             this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label38.Location = new System.Drawing.Point(442, 1071);
             this.label38.Name = "label38";
             this.label38.Size = new System.Drawing.Size(11, 15);
             this.label38.TabIndex = 555620;
             this.label38.Text = "$";
             this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label39
             // 
             this.label39.BackColor = System.Drawing.Color.Transparent;
             this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label39.Location = new System.Drawing.Point(6, 1070);
             this.label39.Name = "label39";
             this.label39.Size = new System.Drawing.Size(19, 16);
             this.label39.TabIndex = 555619;
             this.label39.Text = "27";
             this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblTotalDeduction
             // 
             this.lblTotalDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblTotalDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblTotalDeduction.Location = new System.Drawing.Point(24, 1071);
             this.lblTotalDeduction.Name = "lblTotalDeduction";
             this.lblTotalDeduction.Size = new System.Drawing.Size(395, 15);
             this.lblTotalDeduction.TabIndex = 555618;
             this.lblTotalDeduction.Text = "Total deductions....................................................................................................";
             this.lblTotalDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label44
             // 
             this.label44.BackColor = System.Drawing.Color.Transparent;
             this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label44.Location = new System.Drawing.Point(442, 980);
             this.label44.Name = "label44";
             this.label44.Size = new System.Drawing.Size(11, 15);
             this.label44.TabIndex = 555614;
             this.label44.Text = "$";
             this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label45
             // 
             this.label45.BackColor = System.Drawing.Color.Transparent;
             this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label45.Location = new System.Drawing.Point(5, 979);
             this.label45.Name = "label45";
             this.label45.Size = new System.Drawing.Size(19, 16);
             this.label45.TabIndex = 555613;
             this.label45.Text = "25";
             this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblSec179DDedFrm7205
             // 
             this.lblSec179DDedFrm7205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblSec179DDedFrm7205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblSec179DDedFrm7205.Location = new System.Drawing.Point(23, 980);
             this.lblSec179DDedFrm7205.Name = "lblSec179DDedFrm7205";
             this.lblSec179DDedFrm7205.Size = new System.Drawing.Size(375, 15);
             this.lblSec179DDedFrm7205.TabIndex = 555612;
             this.lblSec179DDedFrm7205.Text = "Energy efficient commercial buildings deduction.................................";
             this.lblSec179DDedFrm7205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
             // label48
             // 
             this.label48.BackColor = System.Drawing.Color.Transparent;
             this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label48.Location = new System.Drawing.Point(5, 941);
             this.label48.Name = "label48";
             this.label48.Size = new System.Drawing.Size(19, 16);
             this.label48.TabIndex = 555610;
             this.label48.Text = "24";
             this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblEmpBenPgms
             // 
             this.lblEmpBenPgms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblEmpBenPgms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblEmpBenPgms.Location = new System.Drawing.Point(23, 942);
             this.lblEmpBenPgms.Name = "lblEmpBenPgms";
             this.lblEmpBenPgms.Size = new System.Drawing.Size(392, 15);
             this.lblEmpBenPgms.TabIndex = 555609;
             this.lblEmpBenPgms.Text = "Employee benefit programs....................................................................................";
             this.lblEmpBenPgms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label51
             // 
             this.label51.BackColor = System.Drawing.Color.Transparent;
             this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label51.Location = new System.Drawing.Point(5, 899);
             this.label51.Name = "label51";
             this.label51.Size = new System.Drawing.Size(19, 16);
             this.label51.TabIndex = 555607;
             this.label51.Text = "23";
             this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblPensProfShare
             // 
             this.lblPensProfShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblPensProfShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblPensProfShare.Location = new System.Drawing.Point(23, 900);
             this.lblPensProfShare.Name = "lblPensProfShare";
             this.lblPensProfShare.Size = new System.Drawing.Size(392, 15);
             this.lblPensProfShare.TabIndex = 555606;
             this.lblPensProfShare.Text = "Pension, profit-sharing, etc., plans.........................................................................";
             this.lblPensProfShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // llblForm4797
             // 
             this.llblForm4797.AutoSize = true;
             this.llblForm4797.Location = new System.Drawing.Point(355, 390);
             this.llblForm4797.Name = "llblForm4797";
             this.llblForm4797.Size = new System.Drawing.Size(57, 13);
             this.llblForm4797.TabIndex = 555596;
             this.llblForm4797.TabStop = true;
             this.llblForm4797.Tag = "4797";
             this.llblForm4797.Text = "Form 4797";
             // 
             // llblScheduleD
             // 
             this.llblScheduleD.AutoSize = true;
             this.llblScheduleD.Location = new System.Drawing.Point(349, 367);
             this.llblScheduleD.Name = "llblScheduleD";
             this.llblScheduleD.Size = new System.Drawing.Size(63, 13);
             this.llblScheduleD.TabIndex = 555595;
             this.llblScheduleD.TabStop = true;
             this.llblScheduleD.Tag = "D";
             this.llblScheduleD.Text = "Schedule D";
             // 
             // label25
             // 
             this.label25.BackColor = System.Drawing.Color.Transparent;
             this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label25.Location = new System.Drawing.Point(5, 449);
             this.label25.Name = "label25";
             this.label25.Size = new System.Drawing.Size(19, 16);
             this.label25.TabIndex = 555593;
             this.label25.Text = "11";
             this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblTotalIncome
             // 
             this.lblTotalIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblTotalIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblTotalIncome.Location = new System.Drawing.Point(23, 450);
             this.lblTotalIncome.Name = "lblTotalIncome";
             this.lblTotalIncome.Size = new System.Drawing.Size(400, 15);
             this.lblTotalIncome.TabIndex = 555592;
             this.lblTotalIncome.Text = "Total income. Add lines 3 through 10.......................................................................";
             this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label21
             // 
             this.label21.BackColor = System.Drawing.Color.Transparent;
             this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label21.Location = new System.Drawing.Point(442, 431);
             this.label21.Name = "label21";
             this.label21.Size = new System.Drawing.Size(11, 15);
             this.label21.TabIndex = 555590;
             this.label21.Text = "$";
             this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label22
             // 
             this.label22.BackColor = System.Drawing.Color.Transparent;
             this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label22.Location = new System.Drawing.Point(4, 409);
             this.label22.Name = "label22";
             this.label22.Size = new System.Drawing.Size(19, 16);
             this.label22.TabIndex = 555589;
             this.label22.Text = "10";
             this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblOtherIncome
             // 
             this.lblOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblOtherIncome.Location = new System.Drawing.Point(23, 410);
             this.lblOtherIncome.Name = "lblOtherIncome";
             this.lblOtherIncome.Size = new System.Drawing.Size(160, 15);
             this.lblOtherIncome.TabIndex = 555588;
             this.lblOtherIncome.Text = "Other income............................";
             this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label18
             // 
             this.label18.BackColor = System.Drawing.Color.Transparent;
             this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label18.Location = new System.Drawing.Point(442, 390);
             this.label18.Name = "label18";
             this.label18.Size = new System.Drawing.Size(11, 15);
             this.label18.TabIndex = 555586;
             this.label18.Text = "$";
             this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label19
             // 
             this.label19.BackColor = System.Drawing.Color.Transparent;
             this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label19.Location = new System.Drawing.Point(6, 390);
             this.label19.Name = "label19";
             this.label19.Size = new System.Drawing.Size(16, 16);
             this.label19.TabIndex = 555585;
             this.label19.Text = "9";
             this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblFrm4797NetGainloss
             // 
             this.lblFrm4797NetGainloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblFrm4797NetGainloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblFrm4797NetGainloss.Location = new System.Drawing.Point(23, 390);
             this.lblFrm4797NetGainloss.Name = "lblFrm4797NetGainloss";
             this.lblFrm4797NetGainloss.Size = new System.Drawing.Size(338, 15);
             this.lblFrm4797NetGainloss.TabIndex = 555584;
             this.lblFrm4797NetGainloss.Text = "Net gain or (loss) from Form 4797, Part II, line 17.................................";
             this.lblFrm4797NetGainloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label15
             // 
             this.label15.BackColor = System.Drawing.Color.Transparent;
             this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label15.Location = new System.Drawing.Point(442, 367);
             this.label15.Name = "label15";
             this.label15.Size = new System.Drawing.Size(11, 15);
             this.label15.TabIndex = 555582;
             this.label15.Text = "$";
             this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label16
             // 
             this.label16.BackColor = System.Drawing.Color.Transparent;
             this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label16.Location = new System.Drawing.Point(6, 367);
             this.label16.Name = "label16";
             this.label16.Size = new System.Drawing.Size(16, 16);
             this.label16.TabIndex = 555581;
             this.label16.Text = "8";
             this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblCapitalGain
             // 
             this.lblCapitalGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblCapitalGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblCapitalGain.Location = new System.Drawing.Point(23, 367);
             this.lblCapitalGain.Name = "lblCapitalGain";
             this.lblCapitalGain.Size = new System.Drawing.Size(338, 15);
             this.lblCapitalGain.TabIndex = 555580;
             this.lblCapitalGain.Text = "Capital gain net income......................................................................";
             this.lblCapitalGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label12
             // 
             this.label12.BackColor = System.Drawing.Color.Transparent;
             this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label12.Location = new System.Drawing.Point(442, 346);
             this.label12.Name = "label12";
             this.label12.Size = new System.Drawing.Size(11, 15);
             this.label12.TabIndex = 555578;
             this.label12.Text = "$";
             this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label13
             // 
             this.label13.BackColor = System.Drawing.Color.Transparent;
             this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label13.Location = new System.Drawing.Point(6, 323);
             this.label13.Name = "label13";
             this.label13.Size = new System.Drawing.Size(16, 16);
             this.label13.TabIndex = 555577;
             this.label13.Text = "7";
             this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblGrossRoyalties
             // 
             this.lblGrossRoyalties.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblGrossRoyalties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblGrossRoyalties.Location = new System.Drawing.Point(23, 323);
             this.lblGrossRoyalties.Name = "lblGrossRoyalties";
             this.lblGrossRoyalties.Size = new System.Drawing.Size(393, 15);
             this.lblGrossRoyalties.TabIndex = 555576;
             this.lblGrossRoyalties.Text = "Gross royalties.........................................................................................................";
             this.lblGrossRoyalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label9
             // 
             this.label9.BackColor = System.Drawing.Color.Transparent;
             this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label9.Location = new System.Drawing.Point(443, 301);
             this.label9.Name = "label9";
             this.label9.Size = new System.Drawing.Size(11, 15);
             this.label9.TabIndex = 555574;
             this.label9.Text = "$";
             this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label10
             // 
             this.label10.BackColor = System.Drawing.Color.Transparent;
             this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label10.Location = new System.Drawing.Point(7, 276);
             this.label10.Name = "label10";
             this.label10.Size = new System.Drawing.Size(16, 16);
             this.label10.TabIndex = 555573;
             this.label10.Text = "6";
             this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblGrossRents
             // 
             this.lblGrossRents.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblGrossRents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblGrossRents.Location = new System.Drawing.Point(24, 276);
             this.lblGrossRents.Name = "lblGrossRents";
             this.lblGrossRents.Size = new System.Drawing.Size(393, 15);
             this.lblGrossRents.TabIndex = 555572;
             this.lblGrossRents.Text = "Gross rents..............................................................................................................";
             this.lblGrossRents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label6
             // 
             this.label6.BackColor = System.Drawing.Color.Transparent;
             this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label6.Location = new System.Drawing.Point(443, 255);
             this.label6.Name = "label6";
             this.label6.Size = new System.Drawing.Size(11, 15);
             this.label6.TabIndex = 555570;
             this.label6.Text = "$";
             this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label7
             // 
             this.label7.BackColor = System.Drawing.Color.Transparent;
             this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label7.Location = new System.Drawing.Point(7, 235);
             this.label7.Name = "label7";
             this.label7.Size = new System.Drawing.Size(16, 16);
             this.label7.TabIndex = 555569;
             this.label7.Text = "5";
             this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblInterest
             // 
             this.lblInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblInterest.Location = new System.Drawing.Point(24, 235);
             this.lblInterest.Name = "lblInterest";
             this.lblInterest.Size = new System.Drawing.Size(400, 15);
             this.lblInterest.TabIndex = 555568;
             this.lblInterest.Text = "Interest.....................................................................................................................";
             this.lblInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // llblForm1125A
             // 
             this.llblForm1125A.AutoSize = true;
             this.llblForm1125A.Location = new System.Drawing.Point(351, 165);
             this.llblForm1125A.Name = "llblForm1125A";
             this.llblForm1125A.Size = new System.Drawing.Size(67, 13);
             this.llblForm1125A.TabIndex = 713;
             this.llblForm1125A.TabStop = true;
             this.llblForm1125A.Tag = "1125A";
             this.llblForm1125A.Text = "Form 1125 A";
             // 
             // llblScheduleCLn19
             // 
             this.llblScheduleCLn19.AutoSize = true;
             this.llblScheduleCLn19.Location = new System.Drawing.Point(351, 213);
             this.llblScheduleCLn19.Name = "llblScheduleCLn19";
             this.llblScheduleCLn19.Size = new System.Drawing.Size(62, 13);
             this.llblScheduleCLn19.TabIndex = 707;
             this.llblScheduleCLn19.TabStop = true;
             this.llblScheduleCLn19.Tag = "1120PG2";
             this.llblScheduleCLn19.Text = "Schedule C";
             // 
             // label28
             // 
             this.label28.BackColor = System.Drawing.Color.Transparent;
             this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label28.Location = new System.Drawing.Point(442, 1351);
             this.label28.Name = "label28";
             this.label28.Size = new System.Drawing.Size(11, 15);
             this.label28.TabIndex = 663;
             this.label28.Text = "$";
             this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lbllF1120Net965TaxElrevan
             // 
             this.lbllF1120Net965TaxElrevan.BackColor = System.Drawing.Color.Transparent;
             this.lbllF1120Net965TaxElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lbllF1120Net965TaxElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lbllF1120Net965TaxElrevan.Location = new System.Drawing.Point(2, 1816);
             this.lbllF1120Net965TaxElrevan.Name = "lbllF1120Net965TaxElrevan";
             this.lbllF1120Net965TaxElrevan.Size = new System.Drawing.Size(19, 16);
             this.lbllF1120Net965TaxElrevan.TabIndex = 661;
             this.lbllF1120Net965TaxElrevan.Text = "32";
             this.lbllF1120Net965TaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             this.lbllF1120Net965TaxElrevan.Visible = false;
             // 
             // label24
             // 
             this.label24.BackColor = System.Drawing.Color.Transparent;
             this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.label24.Location = new System.Drawing.Point(4, 1348);
             this.label24.Name = "label24";
             this.label24.Size = new System.Drawing.Size(19, 16);
             this.label24.TabIndex = 661;
             this.label24.Text = "33";
             this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblF1120Net965TaxElrevan
             // 
             this.lblF1120Net965TaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblF1120Net965TaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblF1120Net965TaxElrevan.Location = new System.Drawing.Point(17, 1818);
             this.lblF1120Net965TaxElrevan.Name = "lblF1120Net965TaxElrevan";
             this.lblF1120Net965TaxElrevan.Size = new System.Drawing.Size(356, 15);
             this.lblF1120Net965TaxElrevan.TabIndex = 660;
             this.lblF1120Net965TaxElrevan.Text = "XP00 net 965 tax liability paid (Schedule J, Part II, line 12) .........................";
             this.lblF1120Net965TaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             this.lblF1120Net965TaxElrevan.Visible = false;
             // 
             // lblLineInp22b
             // 
             this.lblLineInp22b.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp22b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp22b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp22b.Location = new System.Drawing.Point(4, 1309);
             this.lblLineInp22b.Name = "lblLineInp22b";
             this.lblLineInp22b.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp22b.TabIndex = 661;
             this.lblLineInp22b.Text = "31";
             this.lblLineInp22b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblTotalTax
             // 
             this.lblTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblTotalTax.Location = new System.Drawing.Point(24, 1309);
             this.lblTotalTax.Name = "lblTotalTax";
             this.lblTotalTax.Size = new System.Drawing.Size(384, 15);
             this.lblTotalTax.TabIndex = 660;
             this.lblTotalTax.Text = "Total tax (Schedule J, line 12)..................................................................";
             this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblDollar21
             // 
             this.lblDollar21.BackColor = System.Drawing.Color.Transparent;
             this.lblDollar21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblDollar21.Location = new System.Drawing.Point(442, 1289);
             this.lblDollar21.Name = "lblDollar21";
             this.lblDollar21.Size = new System.Drawing.Size(11, 15);
             this.lblDollar21.TabIndex = 658;
             this.lblDollar21.Text = "$";
             this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp22a
             // 
             this.lblLineInp22a.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp22a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp22a.Location = new System.Drawing.Point(4, 1289);
             this.lblLineInp22a.Name = "lblLineInp22a";
             this.lblLineInp22a.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp22a.TabIndex = 657;
             this.lblLineInp22a.Text = "30";
             this.lblLineInp22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblTaxableIncome
             // 
             this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblTaxableIncome.Location = new System.Drawing.Point(24, 1289);
             this.lblTaxableIncome.Name = "lblTaxableIncome";
             this.lblTaxableIncome.Size = new System.Drawing.Size(399, 15);
             this.lblTaxableIncome.TabIndex = 656;
             this.lblTaxableIncome.Text = "Taxable income......................................................................................................";
             this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblTaxPayInfoHeader
             // 
             this.lblTaxPayInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
             this.lblTaxPayInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
             this.lblTaxPayInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblTaxPayInfoHeader.Location = new System.Drawing.Point(4, 1268);
             this.lblTaxPayInfoHeader.Name = "lblTaxPayInfoHeader";
             this.lblTaxPayInfoHeader.Size = new System.Drawing.Size(595, 16);
             this.lblTaxPayInfoHeader.TabIndex = 655;
             this.lblTaxPayInfoHeader.Text = "Tax and Payments Section";
             this.lblTaxPayInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblDollar18
             // 
             this.lblDollar18.BackColor = System.Drawing.Color.Transparent;
             this.lblDollar18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblDollar18.Location = new System.Drawing.Point(442, 879);
             this.lblDollar18.Name = "lblDollar18";
             this.lblDollar18.Size = new System.Drawing.Size(11, 15);
             this.lblDollar18.TabIndex = 640;
             this.lblDollar18.Text = "$";
             this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp18
             // 
             this.lblLineInp18.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp18.Location = new System.Drawing.Point(5, 878);
             this.lblLineInp18.Name = "lblLineInp18";
             this.lblLineInp18.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp18.TabIndex = 639;
             this.lblLineInp18.Text = "22";
             this.lblLineInp18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblAdvertDed
             // 
             this.lblAdvertDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblAdvertDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblAdvertDed.Location = new System.Drawing.Point(23, 879);
             this.lblAdvertDed.Name = "lblAdvertDed";
             this.lblAdvertDed.Size = new System.Drawing.Size(392, 15);
             this.lblAdvertDed.TabIndex = 638;
             this.lblAdvertDed.Text = "Advertising...............................................................................................................";
             this.lblAdvertDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblDollar17
             // 
             this.lblDollar17.BackColor = System.Drawing.Color.Transparent;
             this.lblDollar17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblDollar17.Location = new System.Drawing.Point(442, 858);
             this.lblDollar17.Name = "lblDollar17";
             this.lblDollar17.Size = new System.Drawing.Size(11, 15);
             this.lblDollar17.TabIndex = 636;
             this.lblDollar17.Text = "$";
             this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp17
             // 
             this.lblLineInp17.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp17.Location = new System.Drawing.Point(5, 857);
             this.lblLineInp17.Name = "lblLineInp17";
             this.lblLineInp17.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp17.TabIndex = 635;
             this.lblLineInp17.Text = "21";
             this.lblLineInp17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblDepleDed
             // 
             this.lblDepleDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblDepleDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblDepleDed.Location = new System.Drawing.Point(23, 858);
             this.lblDepleDed.Name = "lblDepleDed";
             this.lblDepleDed.Size = new System.Drawing.Size(83, 15);
             this.lblDepleDed.TabIndex = 634;
             this.lblDepleDed.Text = "Depletion.................................................................................................................";
             this.lblDepleDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp16
             // 
             this.lblLineInp16.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp16.Location = new System.Drawing.Point(5, 814);
             this.lblLineInp16.Name = "lblLineInp16";
             this.lblLineInp16.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp16.TabIndex = 631;
             this.lblLineInp16.Text = "20";
             this.lblLineInp16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblDepriNowerRet
             // 
             this.lblDepriNowerRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblDepriNowerRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblDepriNowerRet.Location = new System.Drawing.Point(23, 814);
             this.lblDepriNowerRet.Name = "lblDepriNowerRet";
             this.lblDepriNowerRet.Size = new System.Drawing.Size(333, 15);
             this.lblDepriNowerRet.TabIndex = 630;
             this.lblDepriNowerRet.Text = "Depreciation from Form 4562 not claimed on Form 1125-A.................";
             this.lblDepriNowerRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblDollar15
             // 
             this.lblDollar15.BackColor = System.Drawing.Color.Transparent;
             this.lblDollar15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblDollar15.Location = new System.Drawing.Point(442, 795);
             this.lblDollar15.Name = "lblDollar15";
             this.lblDollar15.Size = new System.Drawing.Size(11, 15);
             this.lblDollar15.TabIndex = 628;
             this.lblDollar15.Text = "$";
             this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp15
             // 
             this.lblLineInp15.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp15.Location = new System.Drawing.Point(5, 776);
             this.lblLineInp15.Name = "lblLineInp15";
             this.lblLineInp15.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp15.TabIndex = 627;
             this.lblLineInp15.Text = "19";
             this.lblLineInp15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblCharitableCont
             // 
             this.lblCharitableCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblCharitableCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblCharitableCont.Location = new System.Drawing.Point(23, 776);
             this.lblCharitableCont.Name = "lblCharitableCont";
             this.lblCharitableCont.Size = new System.Drawing.Size(395, 15);
             this.lblCharitableCont.TabIndex = 626;
             this.lblCharitableCont.Text = "Charitable contributions...........................................................................................";
             this.lblCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp14
             // 
             this.lblLineInp14.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp14.Location = new System.Drawing.Point(5, 739);
             this.lblLineInp14.Name = "lblLineInp14";
             this.lblLineInp14.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp14.TabIndex = 623;
             this.lblLineInp14.Text = "18";
             this.lblLineInp14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblDollar13
             // 
             this.lblDollar13.BackColor = System.Drawing.Color.Transparent;
             this.lblDollar13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblDollar13.Location = new System.Drawing.Point(442, 720);
             this.lblDollar13.Name = "lblDollar13";
             this.lblDollar13.Size = new System.Drawing.Size(11, 15);
             this.lblDollar13.TabIndex = 620;
             this.lblDollar13.Text = "$";
             this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp13
             // 
             this.lblLineInp13.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp13.Location = new System.Drawing.Point(5, 700);
             this.lblLineInp13.Name = "lblLineInp13";
             this.lblLineInp13.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp13.TabIndex = 619;
             this.lblLineInp13.Text = "17";
             this.lblLineInp13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblTaxandLincens
             // 
             this.lblTaxandLincens.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblTaxandLincens.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblTaxandLincens.Location = new System.Drawing.Point(23, 701);
             this.lblTaxandLincens.Name = "lblTaxandLincens";
             this.lblTaxandLincens.Size = new System.Drawing.Size(152, 15);
             this.lblTaxandLincens.TabIndex = 618;
             this.lblTaxandLincens.Text = "Taxes and licenses..................";
             this.lblTaxandLincens.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblLineInp11
             // 
             this.lblLineInp11.BackColor = System.Drawing.Color.Transparent;
             this.lblLineInp11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblLineInp11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblLineInp11.Location = new System.Drawing.Point(6, 661);
             this.lblLineInp11.Name = "lblLineInp11";
             this.lblLineInp11.Size = new System.Drawing.Size(19, 16);
             this.lblLineInp11.TabIndex = 611;
             this.lblLineInp11.Text = "16";
             this.lblLineInp11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // lblRentDed
             // 
             this.lblRentDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
             this.lblRentDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblRentDed.Location = new System.Drawing.Point(23, 662);
             this.lblRentDed.Name = "lblRentDed";
             this.lblRentDed.Size = new System.Drawing.Size(392, 15);
             this.lblRentDed.TabIndex = 610;
             this.lblRentDed.Text = "Rents......................................................................................................................";
             this.lblRentDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // txtOfficerCompen
             // 
             appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
             appearance5.FontData.Name = "Verdana";
             appearance5.FontData.SizeInPoints = 6.75F;
             appearance5.ForeColor = System.Drawing.Color.Black;
             appearance5.TextHAlignAsString = "Right";
             appearance5.TextVAlignAsString = "Bottom";
             this.txtOfficerCompen.Appearance = appearance5;
             this.txtOfficerCompen.AutoSize = false;
             this.txtOfficerCompen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
             appearance6.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
             editorButtonScratch.Appearance = appearance6;
             editorButtonScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
             editorButtonScratch.Key = "SCRATCH";
             editorButtonScratch.Tag = "Form 1120 Page 1#12 Enter the Compensation of officers#ccorp_return#officer_compen#1001";         
             this.txtOfficerCompen.ButtonsRight.Add(editorButtonScratch);
             this.txtOfficerCompen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
             this.txtOfficerCompen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
             this.txtOfficerCompen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
             this.txtOfficerCompen.InputMask = "{double:-15.2}";
             this.txtOfficerCompen.Location = new System.Drawing.Point(455, 518);
             this.txtOfficerCompen.Margin = new System.Windows.Forms.Padding(0);
             appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
             appearance7.FontData.Name = "Verdana";
             appearance7.FontData.SizeInPoints = 6.75F;
             appearance7.ForeColor = System.Drawing.Color.Black;
             appearance7.TextVAlignAsString = "Bottom";
             this.txtOfficerCompen.MaskLiteralsAppearance = appearance7;
             this.txtOfficerCompen.Name = "txtOfficerCompen";
             this.txtOfficerCompen.NonAutoSizeHeight = 0;
             this.txtOfficerCompen.Nullable = false;
             this.txtOfficerCompen.NullText = "0.00";
             this.txtOfficerCompen.Padding = 0;
             this.txtOfficerCompen.PromptChar = ' ';
             this.txtOfficerCompen.RightToLeft = RightToLeft.No;
             this.txtOfficerCompen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
             this.txtOfficerCompen.Size = new System.Drawing.Size(100, 15);
             this.txtOfficerCompen.TabIndex = 22;
             this.txtOfficerCompen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
             this.txtOfficerCompen.Tag = "FAQ1120LN15";
             this.txtOfficerCompen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // lblDollar11
             // 
             this.lblDollar11.BackColor = System.Drawing.Color.Transparent;
         }
     }
 }
