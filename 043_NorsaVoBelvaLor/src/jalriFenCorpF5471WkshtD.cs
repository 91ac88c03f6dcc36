/*
 * Shows and edits one Worksheet D record of Form 5471, the row of table f5471_wrkshtD whose
 * f5471_parent_wrkshtD_id equals the ID given to the constructor. The constructor builds the
 * controls, applies the theme, wires the shared context menu, adds Save and Escape buttons and
 * then loads the stored values into eight masked edit boxes. Save looks up the row (inserting it
 * when absent), writes all eight boxes back and disposes the form. The context menu can reload,
 * delete or open a scratch pad. PreCalculation derives the worksheet's computed lines from the
 * boxes and the return's tax-year dates. Every read and write goes through XMLFormConnect.XMLQuery
 * with SQL text built from strings.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Data;
using System.Xml.Schema;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public class jalriFenCorpF5471WkshtD : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Holds the ErrorProvider and tool tip manager created in InitializeComponent, so Dispose
        /// can release them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent worksheet ID from the constructor; every select, insert, update and delete here
        /// filters on it.
        /// </summary>
        public string strParentID = "";
        /// <summary>
        /// ID of the stored row, filled by VerifyAndSaveCustomerInfo, which finds or creates the
        /// row before it builds the update.
        /// </summary>
        public string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs; when true, Save keeps the form open and the scratch pad is not
        /// opened.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Becomes true after a successful save or a delete, so the code that opened the form can
        /// tell whether stored data changed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set when the user confirms a delete.
        /// </summary>
        private bool mblndeleteind;

        /// <summary>
        /// Standard designer dispose: the component container is released first, then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: eight UltraMaskedEdit boxes in a column at x=460 hold the entries, with
        /// bold line-number labels at x≈11 and description labels at x=29. Six boxes take
        /// {double:11.2}, the day count takes digits only with MaxValue 366, and the exchange rate
        /// takes {double:11.6}. All are non-nullable with NullText, and their TabIndex runs from 0
        /// to 7 down the column. label14 reads its text from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Decrease in investments of the CFC in export trade assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. shareholder’s pro rata share of line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Earnings & Profit of the CFC for the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. shareholder’s pro rata share of the sum of the amounts by which the CFC’s subpart F income for prior tax years was reduced under section 970(a).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. shareholder’s pro rata share of the sum of the amounts that were not included in subpart F income of the CFC for prior tax years because of Regulations section 1.972-1.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. shareholder’s pro rata share of the sum of the amounts that were previously included in his or her gross income for prior tax years under section 951(a)(1)(A)(ii) because of section 970(b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenCorpF5471WkshtD));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF5471WkdDecinvExtrde = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtF5471WkdUsprtaShrln1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF5471WkdUsprtaErnpft = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errproF5471WksktD = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCorpF5471WkshtD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF5471WkdUsprtaSprtfinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5471WkdUsprtaNosptfinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5471WkdUsprtaPrvinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtF5471WkdNodaysFrgncfc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtF5471WkdAvgexcRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471WksktD)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(29, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(424, 13);
            this.label8.TabIndex = 1205;
            this.label8.Text = "Decrease in investments of the CFC in export trade assets ...............................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(11, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 1206;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkdDecinvExtrde
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdDecinvExtrde.Appearance = appearance1;
            this.txtF5471WkdDecinvExtrde.AutoSize = false;
            this.txtF5471WkdDecinvExtrde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdDecinvExtrde.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdDecinvExtrde.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdDecinvExtrde.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdDecinvExtrde.InputMask = "{double:11.2}";
            this.txtF5471WkdDecinvExtrde.Location = new System.Drawing.Point(460, 66);
            this.txtF5471WkdDecinvExtrde.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdDecinvExtrde.MaskLiteralsAppearance = appearance2;
            this.txtF5471WkdDecinvExtrde.Name = "txtF5471WkdDecinvExtrde";
            this.txtF5471WkdDecinvExtrde.Nullable = false;
            this.txtF5471WkdDecinvExtrde.NullText = "0.00";
            this.txtF5471WkdDecinvExtrde.Padding = 0;
            this.txtF5471WkdDecinvExtrde.PromptChar = ' ';
            this.txtF5471WkdDecinvExtrde.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdDecinvExtrde.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdDecinvExtrde.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdDecinvExtrde.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdDecinvExtrde.TabIndex = 0;
            this.txtF5471WkdDecinvExtrde.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdDecinvExtrde.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Decrease in investments of the CFC in export trade assets";
            this.ttmCorpF5471WkshtD.SetUltraToolTip(this.txtF5471WkdDecinvExtrde, ultraToolTipInfo1);
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8919SubHead2.Location = new System.Drawing.Point(8, 8);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(580, 17);
            this.lblF8919SubHead2.TabIndex = 1207;
            this.lblF8919SubHead2.Text = "Worksheet D - U.S. Shareholder’s Pro Rata Share of Previously Excluded...                       F" +
    "orm 5471 Page-4";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label79.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label79.Location = new System.Drawing.Point(451, 42);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(127, 16);
            this.label79.TabIndex = 1208;
            this.label79.Text = "Functional Currency";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF5471WkdUsprtaShrln1
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaShrln1.Appearance = appearance3;
            this.txtF5471WkdUsprtaShrln1.AutoSize = false;
            this.txtF5471WkdUsprtaShrln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdUsprtaShrln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaShrln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaShrln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdUsprtaShrln1.InputMask = "{double:11.2}";
            this.txtF5471WkdUsprtaShrln1.Location = new System.Drawing.Point(460, 90);
            this.txtF5471WkdUsprtaShrln1.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaShrln1.MaskLiteralsAppearance = appearance4;
            this.txtF5471WkdUsprtaShrln1.Name = "txtF5471WkdUsprtaShrln1";
            this.txtF5471WkdUsprtaShrln1.Nullable = false;
            this.txtF5471WkdUsprtaShrln1.NullText = "0.00";
            this.txtF5471WkdUsprtaShrln1.Padding = 0;
            this.txtF5471WkdUsprtaShrln1.PromptChar = ' ';
            this.txtF5471WkdUsprtaShrln1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdUsprtaShrln1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdUsprtaShrln1.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdUsprtaShrln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdUsprtaShrln1.TabIndex = 1;
            this.txtF5471WkdUsprtaShrln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdUsprtaShrln1.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the U.S. shareholder’s pro rata share of line 1";
            this.ttmCorpF5471WkshtD.SetUltraToolTip(this.txtF5471WkdUsprtaShrln1, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 1206;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(29, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(424, 13);
            this.label2.TabIndex = 1205;
            this.label2.Text = "U.S. shareholder’s pro rata share of line 1 .........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkdUsprtaErnpft
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaErnpft.Appearance = appearance5;
            this.txtF5471WkdUsprtaErnpft.AutoSize = false;
            this.txtF5471WkdUsprtaErnpft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdUsprtaErnpft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaErnpft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaErnpft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdUsprtaErnpft.InputMask = "{double:11.2}";
            this.txtF5471WkdUsprtaErnpft.Location = new System.Drawing.Point(460, 126);
            this.txtF5471WkdUsprtaErnpft.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaErnpft.MaskLiteralsAppearance = appearance6;
            this.txtF5471WkdUsprtaErnpft.Name = "txtF5471WkdUsprtaErnpft";
            this.txtF5471WkdUsprtaErnpft.Nullable = false;
            this.txtF5471WkdUsprtaErnpft.NullText = "0.00";
            this.txtF5471WkdUsprtaErnpft.Padding = 0;
            this.txtF5471WkdUsprtaErnpft.PromptChar = ' ';
            this.txtF5471WkdUsprtaErnpft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdUsprtaErnpft.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdUsprtaErnpft.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdUsprtaErnpft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdUsprtaErnpft.TabIndex = 2;
            this.txtF5471WkdUsprtaErnpft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdUsprtaErnpft.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Earnings & Profit of the CFC for the tax year";
            this.ttmCorpF5471WkshtD.SetUltraToolTip(this.txtF5471WkdUsprtaErnpft, ultraToolTipInfo3);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(11, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1206;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(29, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(424, 27);
            this.label4.TabIndex = 1205;
            this.label4.Text = "U.S. shareholder’s pro rata share of the sum of E&&P of the CFC for the tax year and E&&P accumulated for prior tax years beginning after 1962 ........................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF5471WksktD
            // 
            this.errproF5471WksktD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5471WksktD.ContainerControl = this;
            // 
            // ttmCorpF5471WkshtD
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmCorpF5471WkshtD.Appearance = appearance7;
            this.ttmCorpF5471WkshtD.AutoPopDelay = 3000;
            // 
            // txtF5471WkdUsprtaSprtfinc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaSprtfinc.Appearance = appearance8;
            this.txtF5471WkdUsprtaSprtfinc.AutoSize = false;
            this.txtF5471WkdUsprtaSprtfinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdUsprtaSprtfinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaSprtfinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaSprtfinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdUsprtaSprtfinc.InputMask = "{double:11.2}";
            this.txtF5471WkdUsprtaSprtfinc.Location = new System.Drawing.Point(460, 176);
            this.txtF5471WkdUsprtaSprtfinc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaSprtfinc.MaskLiteralsAppearance = appearance9;
            this.txtF5471WkdUsprtaSprtfinc.Name = "txtF5471WkdUsprtaSprtfinc";
            this.txtF5471WkdUsprtaSprtfinc.Nullable = false;
            this.txtF5471WkdUsprtaSprtfinc.NullText = "0.00";
            this.txtF5471WkdUsprtaSprtfinc.Padding = 0;
            this.txtF5471WkdUsprtaSprtfinc.PromptChar = ' ';
            this.txtF5471WkdUsprtaSprtfinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdUsprtaSprtfinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdUsprtaSprtfinc.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdUsprtaSprtfinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdUsprtaSprtfinc.TabIndex = 3;
            this.txtF5471WkdUsprtaSprtfinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdUsprtaSprtfinc.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the U.S. shareholder’s pro rata share of the sum of the amounts by which th" +
    "e CFC’s subpart F income for prior tax years was reduced under section 970(a).";
            this.ttmCorpF5471WkshtD.SetUltraToolTip(this.txtF5471WkdUsprtaSprtfinc, ultraToolTipInfo4);
            // 
            // txtF5471WkdUsprtaNosptfinc
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaNosptfinc.Appearance = appearance10;
            this.txtF5471WkdUsprtaNosptfinc.AutoSize = false;
            this.txtF5471WkdUsprtaNosptfinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdUsprtaNosptfinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaNosptfinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaNosptfinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdUsprtaNosptfinc.InputMask = "{double:11.2}";
            this.txtF5471WkdUsprtaNosptfinc.Location = new System.Drawing.Point(460, 207);
            this.txtF5471WkdUsprtaNosptfinc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaNosptfinc.MaskLiteralsAppearance = appearance11;
            this.txtF5471WkdUsprtaNosptfinc.Name = "txtF5471WkdUsprtaNosptfinc";
            this.txtF5471WkdUsprtaNosptfinc.Nullable = false;
            this.txtF5471WkdUsprtaNosptfinc.NullText = "0.00";
            this.txtF5471WkdUsprtaNosptfinc.Padding = 0;
            this.txtF5471WkdUsprtaNosptfinc.PromptChar = ' ';
            this.txtF5471WkdUsprtaNosptfinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdUsprtaNosptfinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdUsprtaNosptfinc.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdUsprtaNosptfinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdUsprtaNosptfinc.TabIndex = 4;
            this.txtF5471WkdUsprtaNosptfinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdUsprtaNosptfinc.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the U.S. shareholder’s pro rata share of the sum of the amounts that were n" +
    "ot included in subpart F income of the CFC for prior tax years because of Regul" +
    "ations section 1.972-1.";
            this.ttmCorpF5471WkshtD.SetUltraToolTip(this.txtF5471WkdUsprtaNosptfinc, ultraToolTipInfo5);
            // 
            // txtF5471WkdUsprtaPrvinc
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaPrvinc.Appearance = appearance12;
            this.txtF5471WkdUsprtaPrvinc.AutoSize = false;
            this.txtF5471WkdUsprtaPrvinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdUsprtaPrvinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaPrvinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdUsprtaPrvinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdUsprtaPrvinc.InputMask = "{double:11.2}";
            this.txtF5471WkdUsprtaPrvinc.Location = new System.Drawing.Point(460, 252);
            this.txtF5471WkdUsprtaPrvinc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdUsprtaPrvinc.MaskLiteralsAppearance = appearance13;
            this.txtF5471WkdUsprtaPrvinc.Name = "txtF5471WkdUsprtaPrvinc";
            this.txtF5471WkdUsprtaPrvinc.Nullable = false;
            this.txtF5471WkdUsprtaPrvinc.NullText = "0.00";
            this.txtF5471WkdUsprtaPrvinc.Padding = 0;
            this.txtF5471WkdUsprtaPrvinc.PromptChar = ' ';
            this.txtF5471WkdUsprtaPrvinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdUsprtaPrvinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdUsprtaPrvinc.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdUsprtaPrvinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdUsprtaPrvinc.TabIndex = 5;
            this.txtF5471WkdUsprtaPrvinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdUsprtaPrvinc.Tag = "";
            ultraToolTipInfo6.ToolTipText = "U.S. shareholder’s pro rata share of the sum of the amounts that were previously" +
    " included in his or her gross income for prior tax years under section 951(a)(1" +
    ")(A)(ii) because of section 970(b)";
            this.ttmCorpF5471WkshtD.SetUltraToolTip(this.txtF5471WkdUsprtaPrvinc, ultraToolTipInfo6);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(11, 146);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 1206;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(29, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(424, 13);
            this.label7.TabIndex = 1205;
            this.label7.Text = "Limitation under section 970(b) :";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(11, 163);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 14);
            this.label9.TabIndex = 1206;
            this.label9.Text = " a";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(29, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(424, 27);
            this.label10.TabIndex = 1205;
            this.label10.Text = "U.S. shareholder’s pro rata share of the sum of the amounts by which the CFC’s subpart F income for prior tax years was reduced under section 970(a) .........................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(11, 194);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 14);
            this.label11.TabIndex = 1206;
            this.label11.Text = " b";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(29, 195);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(424, 27);
            this.label12.TabIndex = 1205;
            this.label12.Text = "U.S. shareholder’s pro rata share of the sum of the amounts that were not included in subpart F income of the CFC for prior tax years because of Regulations section 1.972-1 ..";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(11, 227);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 14);
            this.label13.TabIndex = 1206;
            this.label13.Text = " d";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(29, 228);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(424, 39);
            this.label14.TabIndex = 1205;
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkdNodaysFrgncfc
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdNodaysFrgncfc.Appearance = appearance14;
            this.txtF5471WkdNodaysFrgncfc.AutoSize = false;
            this.txtF5471WkdNodaysFrgncfc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdNodaysFrgncfc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdNodaysFrgncfc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdNodaysFrgncfc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdNodaysFrgncfc.InputMask = "nnnnnnnnn";
            this.txtF5471WkdNodaysFrgncfc.Location = new System.Drawing.Point(460, 276);
            this.txtF5471WkdNodaysFrgncfc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdNodaysFrgncfc.MaskLiteralsAppearance = appearance15;
            this.txtF5471WkdNodaysFrgncfc.MaxValue = "366";
            this.txtF5471WkdNodaysFrgncfc.Name = "txtF5471WkdNodaysFrgncfc";
            this.txtF5471WkdNodaysFrgncfc.Nullable = false;
            this.txtF5471WkdNodaysFrgncfc.NullText = "0";
            this.txtF5471WkdNodaysFrgncfc.Padding = 0;
            this.txtF5471WkdNodaysFrgncfc.PromptChar = ' ';
            this.txtF5471WkdNodaysFrgncfc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdNodaysFrgncfc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdNodaysFrgncfc.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdNodaysFrgncfc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdNodaysFrgncfc.TabIndex = 6;
            this.txtF5471WkdNodaysFrgncfc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdNodaysFrgncfc.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(29, 277);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(424, 14);
            this.label15.TabIndex = 1212;
            this.label15.Text = "Enter the number of days in the tax year that the foreign corporation was a CFC .." +
    "............";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(29, 301);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(424, 14);
            this.label16.TabIndex = 1211;
            this.label16.Text = "Enter the average exchange rate ......................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(11, 277);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 14);
            this.label17.TabIndex = 1213;
            this.label17.Text = "7a";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(11, 301);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 14);
            this.label18.TabIndex = 1214;
            this.label18.Text = "7b";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkdAvgexcRate
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdAvgexcRate.Appearance = appearance16;
            this.txtF5471WkdAvgexcRate.AutoSize = false;
            this.txtF5471WkdAvgexcRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471WkdAvgexcRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdAvgexcRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkdAvgexcRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkdAvgexcRate.InputMask = "{double:11.6}";
            this.txtF5471WkdAvgexcRate.Location = new System.Drawing.Point(460, 300);
            this.txtF5471WkdAvgexcRate.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5471WkdAvgexcRate.MaskLiteralsAppearance = appearance17;
            this.txtF5471WkdAvgexcRate.Name = "txtF5471WkdAvgexcRate";
            this.txtF5471WkdAvgexcRate.Nullable = false;
            this.txtF5471WkdAvgexcRate.NullText = "0.00";
            this.txtF5471WkdAvgexcRate.Padding = 0;
            this.txtF5471WkdAvgexcRate.PromptChar = ' ';
            this.txtF5471WkdAvgexcRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkdAvgexcRate.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5471WkdAvgexcRate.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkdAvgexcRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkdAvgexcRate.TabIndex = 7;
            this.txtF5471WkdAvgexcRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkdAvgexcRate.Tag = "";
            // 
            // jalriFenCorpF5471WkshtD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(595, 364);
            this.Controls.Add(this.txtF5471WkdNodaysFrgncfc);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtF5471WkdAvgexcRate);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.lblF8919SubHead2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF5471WkdUsprtaPrvinc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF5471WkdUsprtaNosptfinc);
            this.Controls.Add(this.txtF5471WkdUsprtaErnpft);
            this.Controls.Add(this.txtF5471WkdUsprtaSprtfinc);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtF5471WkdUsprtaShrln1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF5471WkdDecinvExtrde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpF5471WkshtD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 5471 - Worksheet D";
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471WksktD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdDecinvExtrde;
        private System.Windows.Forms.Label lblF8919SubHead2;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdUsprtaShrln1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdUsprtaErnpft;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproF5471WksktD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCorpF5471WkshtD;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdUsprtaSprtfinc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdUsprtaNosptfinc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdUsprtaPrvinc;
        /// <summary>
        /// Days box: digit-only mask, upper bound 366 and NullText "0", because this value is a
        /// whole day count.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdNodaysFrgncfc;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Exchange rate box: six decimal places, unlike the two-decimal amount boxes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkdAvgexcRate;

        /// <summary>
        /// Setup order matters: the controls must exist before ApplyTheme recolors them, and the
        /// Save button is placed only after Width and Height are fixed.
        /// </summary>
        public jalriFenCorpF5471WkshtD(string strRecordID)
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            this.Icon = PribeNia.ShowIcon;
            // Inherited flag, held true while controls are added and wired, then cleared before
            // the data load.
            mblnIsBlockValidation = true;
            this.strParentID = strRecordID;
            // The shared control name is the name that the error dialog reports if the load or the
            // save fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.gblnNeedToCallCalculation = false;
            // Explicit outer size: the Save button's position below is computed from this Height.
            this.Width = 603;
            this.Height = 393;

            this.ContextMenuStrip = tempPreContextMenu;
            // Handlers are added only for the menu items this menu actually contains, looked up by
            // key.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors Save 40 pixels above the bottom edge: with Height 393 and a 23 pixel button,
            // Y = 393 - 23 - 40 = 330.
            cmdSave.Location = new System.Drawing.Point(520, this.Height - cmdSave.Height - 40);
            cmdSave.TabIndex = 10;
            this.Controls.Add(cmdSave);

            mblnIsBlockValidation = false;
            // Loads the stored values after validation is unblocked; it also ends with
            // isfrmUserInputMode set to true.
            this.FrmWkshtDInfoInitFun();

            Button btnNxtEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnNxtEscape);
            btnNxtEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress.
            this.CancelButton = btnNxtEscape;

            this.SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Empty override: this form adds no extra work to the inherited Escape handling.
        /// </summary>
        public override void EscapeKeyPressExt(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Puts every box back to zero before a load, so a parent with no stored row shows zeros
        /// instead of the previous values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF5471WkdDecinvExtrde.Text = "0.00";
            txtF5471WkdUsprtaShrln1.Text = "0.00";
            txtF5471WkdUsprtaErnpft.Text = "0.00";
            txtF5471WkdUsprtaSprtfinc.Text = "0.00";
            txtF5471WkdUsprtaNosptfinc.Text = "0";
            txtF5471WkdUsprtaPrvinc.Text = "0.00";
            txtF5471WkdNodaysFrgncfc.Text = "0";
            txtF5471WkdAvgexcRate.Text = "0.00";
        }

        /// <summary>
        /// The form closes only when the save reports no error; then the calculation flag is raised
        /// so the caller can recompute.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                this.gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Loads the worksheet: the boxes are cleared, then the first row for strParentID fills
        /// them. Amount columns pass through InputFieldFmtAmount, while days and exchange rate are
        /// copied as stored. isfrmUserInputMode is held false while the Text properties change and
        /// set true again afterwards, whether or not the load failed.
        /// </summary>
        private void FrmWkshtDInfoInitFun()
        {
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            try
            {
                string strScreenSQL = "";

                this.ClearInputScreen();

                strScreenSQL = "select f5471wkD_decinv_extrde,f5471wkD_usprta_shrln1,f5471wkD_usprta_ernpft,f5471wkD_usprta_sprtFinc," +
                               "f5471wkD_usprta_nosptFinc,f5471wkD_usprta_prvinc,f5471wkD_nodays_frgncfc,f5471wkD_avgexc_rate" +
                               " from f5471_wrkshtD where f5471_parent_wrkshtD_id = '" + strParentID + "'";

                // With no row for this parent, the boxes keep the zeros set by ClearInputScreen.
                DataTable tmpJALVOTIXTable = XMLFormConnect.XMLQuery(strScreenSQL);
                if (tmpJALVOTIXTable.Rows.Count > 0)
                {
                    txtF5471WkdDecinvExtrde.Text = BraneNo.InputFieldFmtAmount(tmpJALVOTIXTable.Rows[0]["f5471wkD_decinv_extrde"].ToString());
                    txtF5471WkdUsprtaShrln1.Text = BraneNo.InputFieldFmtAmount(tmpJALVOTIXTable.Rows[0]["f5471wkD_usprta_shrln1"].ToString());
                    txtF5471WkdUsprtaErnpft.Text = BraneNo.InputFieldFmtAmount(tmpJALVOTIXTable.Rows[0]["f5471wkD_usprta_ernpft"].ToString());
                    txtF5471WkdUsprtaSprtfinc.Text = BraneNo.InputFieldFmtAmount(tmpJALVOTIXTable.Rows[0]["f5471wkD_usprta_sprtFinc"].ToString());
                    txtF5471WkdUsprtaNosptfinc.Text = BraneNo.InputFieldFmtAmount(tmpJALVOTIXTable.Rows[0]["f5471wkD_usprta_nosptFinc"].ToString());
                    txtF5471WkdUsprtaPrvinc.Text = BraneNo.InputFieldFmtAmount(tmpJALVOTIXTable.Rows[0]["f5471wkD_usprta_prvinc"].ToString());
                    txtF5471WkdNodaysFrgncfc.Text = tmpJALVOTIXTable.Rows[0]["f5471wkD_nodays_frgncfc"].ToString();
                    txtF5471WkdAvgexcRate.Text = tmpJALVOTIXTable.Rows[0]["f5471wkD_avgexc_rate"].ToString(); 
                }
            }
            catch (Exception excep)
            {
                // On any load error the message goes to the error dialog, and the parent form, if
                // there is one, is disposed.
                NorsaVo.TalviRel.draveLia tmpErrorForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                tmpErrorForm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Drops unsaved edits: clears the shared input-error flag and reloads the values from
        /// storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.FrmWkshtDInfoInitFun();
        }
        /// <summary>
        /// After the user confirms, the rows for this parent are deleted and the screen reloads.
        /// Because no row is left, the boxes show zeros and the form stays open.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew deletescreenwarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Worksheet D?", 2);
            deletescreenwarn.ShowDialog();
            // The confirmation dialog reports its answer through this shared flag, read after
            // ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f5471_wrkshtD where f5471_parent_wrkshtD_id='" + strParentID + "'");

                this.mblndeleteind = true;
                this.gblnNeedToCallCalculation = true;
                this.FrmWkshtDInfoInitFun();
            }
        }

        /// <summary>
        /// Save path: ValidateInputs runs first, and nothing is written while mblnErrFlag is set.
        /// Then the row is found or created, its ID kept in mstrRecordID, and one update writes all
        /// eight trimmed box texts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!this.mblnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
                
                // The region name is set before the queries so the error dialog below reports the
                // update step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                
                try
                {
                    DataTable objOLTXMLQuerytbl = XMLFormConnect.XMLQuery("select f5471_wrkshtDID from f5471_wrkshtD where f5471_parent_wrkshtD_id='" + strParentID + "'");
                    // An existing row for this parent is reused; only when none is found is one
                    // inserted and read back for its ID.
                    if (objOLTXMLQuerytbl.Rows.Count > 0)
                    {
                        mstrRecordID = objOLTXMLQuerytbl.Rows[0]["f5471_wrkshtDID"].ToString();
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("insert into f5471_wrkshtD where f5471_parent_wrkshtD_id='" + strParentID + "'");

                        objOLTXMLQuerytbl = XMLFormConnect.XMLQuery("select f5471_wrkshtDID from f5471_wrkshtD where f5471_parent_wrkshtD_id='" + strParentID + "'");
                        // If the read-back finds no row, mstrRecordID keeps its earlier value.
                        if (objOLTXMLQuerytbl.Rows.Count > 0)
                        {
                            mstrRecordID = objOLTXMLQuerytbl.Rows[0]["f5471_wrkshtDID"].ToString();
                        }
                    }

                    string strF5471WkshtDUpdateSql = "update f5471_wrkshtD set ";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + "f5471wkD_decinv_extrde='" + txtF5471WkdDecinvExtrde.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_usprta_shrln1='" + txtF5471WkdUsprtaShrln1.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_usprta_ernpft='" + txtF5471WkdUsprtaErnpft.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_usprta_sprtFinc='" + txtF5471WkdUsprtaSprtfinc.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_usprta_nosptFinc='" + txtF5471WkdUsprtaNosptfinc.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_usprta_prvinc='" + txtF5471WkdUsprtaPrvinc.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_nodays_frgncfc='" + txtF5471WkdNodaysFrgncfc.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_avgexc_rate='" + txtF5471WkdAvgexcRate.Text.Trim() + "'";
                    strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + " where f5471_parent_wrkshtD_id ='" + strParentID + "' & f5471_wrkshtDID = '" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strF5471WkshtDUpdateSql);
                }
                catch (Exception excep)
                {
                    // Same error handling as the load: show the message, then dispose the parent
                    // form if there is one.
                    NorsaVo.TalviRel.draveLia tmpErrorForm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    tmpErrorForm.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }

                // Both shared input flags are cleared once the save has run.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        private void PreCalculation(string strUpate)
        {
            double dblAddLn4aLnb = 0;
            double dblSubLn4dFrm4c = 0;
            double dblSmalLn2Ln3Ln5 = 0;
            int intNodaysTaxYr = 0;
            double dblFinlamt7a = 0;
            double dblUsdolrElrevan7b = 0;

            dblAddLn4aLnb = BraneNo.JALVOTIXRound((BraneNo.FormatAmount(txtF5471WkdUsprtaSprtfinc.Text.Trim()) + BraneNo.FormatAmount(txtF5471WkdUsprtaNosptfinc.Text.Trim())));
            dblSubLn4dFrm4c = BraneNo.JALVOTIXRound(dblAddLn4aLnb - BraneNo.FormatAmount(txtF5471WkdUsprtaPrvinc.Text.Trim()));
            dblSmalLn2Ln3Ln5 = BraneNo.JALVOTIXMaxMin("MIN", new double[3] { BraneNo.FormatAmount(txtF5471WkdUsprtaShrln1.Text.Trim()), BraneNo.FormatAmount(txtF5471WkdUsprtaErnpft.Text.Trim()), dblSubLn4dFrm4c });
            dblSmalLn2Ln3Ln5 = BraneNo.JALVOTIXRound(dblSmalLn2Ln3Ln5);
 
            double dblNoDaysFrgncfc = BraneNo.FormatDouble(txtF5471WkdNodaysFrgncfc.Text.Trim());
            int intTaxBeginYr = 0;
            int intTaxBeginDt = 0;
            int intTaxBeginMn = 0;
            int intTaxEndYr = 0;
            int intTaxEndDt = 0;
            int intTaxEndMn = 0;
            
            // Tax-year dates come from the label table for the product type: ccorp_label,
            // scorp_label, pship_label or f990_label. For any other type, or an empty table, all
            // six date parts stay 0 before NumofDays is called.
            if (BraneNo.gstrProductFormType == "1120")
            {
                DataTable tmptaxleblTable = XMLFormConnect.XMLQuery("select " +
                             "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month" +
                             " from ccorp_label");
                if (tmptaxleblTable.Rows.Count > 0)
                {
                    intTaxBeginYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_year"].ToString());
                    intTaxBeginDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_date"].ToString());
                    intTaxBeginMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_month"].ToString());
                    intTaxEndYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_year"].ToString());
                    intTaxEndDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_date"].ToString());
                    intTaxEndMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_month"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                DataTable tmptaxleblTable = XMLFormConnect.XMLQuery("select " +
                             "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month" +
                             " from scorp_label");
                if (tmptaxleblTable.Rows.Count > 0)
                {
                    intTaxBeginYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_year"].ToString());
                    intTaxBeginDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_date"].ToString());
                    intTaxBeginMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_month"].ToString());
                    intTaxEndYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_year"].ToString());
                    intTaxEndDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_date"].ToString());
                    intTaxEndMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_month"].ToString());
                }
            }
            else if(BraneNo.gstrProductFormType == "1065")
            {
                 DataTable tmptaxleblTable = XMLFormConnect.XMLQuery("select " +
                             "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month" +
                             " from pship_label");
                if (tmptaxleblTable.Rows.Count > 0)
                {
                    intTaxBeginYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_year"].ToString());
                    intTaxBeginDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_date"].ToString());
                    intTaxBeginMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_month"].ToString());
                    intTaxEndYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_year"].ToString());
                    intTaxEndDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_date"].ToString());
                    intTaxEndMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_month"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                 DataTable tmptaxleblTable = XMLFormConnect.XMLQuery("select " +
                             "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month" +
                             " from f990_label");
                if (tmptaxleblTable.Rows.Count > 0)
                {
                    intTaxBeginYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_year"].ToString());
                    intTaxBeginDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_date"].ToString());
                    intTaxBeginMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_begin_month"].ToString());
                    intTaxEndYr = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_year"].ToString());
                    intTaxEndDt = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_date"].ToString());
                    intTaxEndMn = BraneNo.FormatInt(tmptaxleblTable.Rows[0]["tax_end_month"].ToString());
                }
            }

            intNodaysTaxYr = BraneNo.NumofDays(intTaxBeginMn, intTaxBeginDt, intTaxBeginYr, intTaxEndMn, intTaxEndDt, intTaxEndYr);

            // Guards the division: when the tax-year length is zero or negative, 7a stays 0.
            if (intNodaysTaxYr > 0)
            {
                dblFinlamt7a = BraneNo.JALVOTIXRound((dblNoDaysFrgncfc / intNodaysTaxYr) * dblSmalLn2Ln3Ln5);
            }
            double dblAvgexcRate = BraneNo.FormatAmount(txtF5471WkdAvgexcRate.Text.Trim());
            // When the rate is zero or negative, 7b stays 0 and nothing is divided.
            if (dblAvgexcRate > 0)
            {
                dblUsdolrElrevan7b = BraneNo.JALVOTIXRound(dblFinlamt7a / BraneNo.FormatDouble(txtF5471WkdAvgexcRate.Text.Trim()));
            }

            // Any other argument computes the values and discards them without writing.
            if (strUpate == "UPDATE")
            {
                string strF5471WkshtDUpdateSql = "update f5471_wrkshtD set ";
                strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + "f5471wkD_add_ln4alnb='" + dblAddLn4aLnb.ToString() + "'";
                strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_sub_ln4dfrm4c='" + dblSubLn4dFrm4c.ToString() + "'";
                strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_smal_ln2ln3ln5='" + dblSmalLn2Ln3Ln5.ToString() + "'";
                strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_nodays_taxyr='" + intNodaysTaxYr.ToString() + "'";
                strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_finlamt_ln7a='" + dblFinlamt7a.ToString() + "'";
                strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + ",f5471wkD_usdolr_elrevan7b='" + dblUsdolrElrevan7b.ToString() + "'";
                strF5471WkshtDUpdateSql = strF5471WkshtDUpdateSql + " where f5471_parent_wrkshtD_id = '" + strParentID + "' & f5471_wrkshtDID = '" + mstrRecordID + "'";

                XMLFormConnect.XMLQuery(strF5471WkshtDUpdateSql);
            }
        }

        /// <summary>
        /// Clears the error flag for any strCheckName, so the save path and the scratch pad are
        /// never blocked by validation on this form.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// Opens a scratch pad for the focused box only when it is an UltraMaskedEdit with exactly
        /// one right-side button keyed "SCRATCH". The screen is saved first, and the pad opens only
        /// if that save reports no error.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmptxtbox;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                tmptxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmptxtbox.ButtonsRight.Count == 1 && tmptxtbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strpasscontrolname = "";
                        string strpassnumerator = "";
                        string strdefaultstring = "";
                        string strqueryname = "";
                        string strdisplaymember = "";

                        // The button Tag must hold at least five '#'-separated parts, passed in
                        // order to the scratch pad constructor.
                        string[] splitfields = tmptxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strpasscontrolname = splitfields[0];
                        strpassnumerator = splitfields[1];
                        strdefaultstring = splitfields[2];
                        strqueryname = splitfields[3];
                        strdisplaymember = splitfields[4];

                        NorsaVo.BelvaLor.jalriFenScratchPad tmpfrmScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad(
                        strpasscontrolname, strpassnumerator, strdefaultstring, strqueryname, strdisplaymember);
                        tmpfrmScratchPad.ShowDialog();
                        // Reloads from storage only when the pad says its value changed, so the
                        // box shows what the pad stored.
                        if (tmpfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            this.FrmWkshtDInfoInitFun();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu entry point; it shares the checks in fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// While a scrollbar shows, paging keys move the view by 50 pixels and arrow
        /// keys by 5. The key is still passed on to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The AutoScrollPosition getter returns negative offsets, so each branch negates them
            // before adding. Scrolled down 120 pixels, the getter gives (0,-120), and Page Down
            // sets (0,170).
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) //if scrollbar is visible
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                 -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                 -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                 -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                 -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50,
                                  -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50,
                                 -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Only runs for a non-"DEFAULT" theme. It recolors the line-number labels, both header
        /// labels, the form background and the borders of all eight boxes and their mask literals.
        /// The WhiteSmoke description labels keep their designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkdDecinvExtrde.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkdDecinvExtrde.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_223_216_224;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkdUsprtaShrln1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkdUsprtaShrln1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkdUsprtaErnpft.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkdUsprtaErnpft.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5471WkdUsprtaSprtfinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkdUsprtaSprtfinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkdUsprtaNosptfinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkdUsprtaNosptfinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkdUsprtaPrvinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkdUsprtaPrvinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5471WkdNodaysFrgncfc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkdNodaysFrgncfc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5471WkdAvgexcRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkdAvgexcRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
