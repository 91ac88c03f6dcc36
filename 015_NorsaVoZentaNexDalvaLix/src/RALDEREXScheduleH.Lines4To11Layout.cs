/*
 * Sets the layout, appearance, tab order, tags and tooltips for a block of labels, money editors,
 * Yes/No choices and nursing-home address fields.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System.Data;
#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleH : UserControl
    {
        /// <summary>
        /// Only assigns properties and never creates the controls, so every control field must
        /// already exist before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources =
                new ComponentResourceManager(typeof (RALDEREXScheduleH));

            var _UltraToolTipInfo1 = 
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Partners’, LLC members’, and S corporation shareholders’ distributive share of depreciation,Section 179 expense, depletion, amortization, and intangible drilling costs. ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance4 = new Infragistics.Win.Appearance();

            var _Appearance7 = new Infragistics.Win.Appearance();
            var _EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var _Appearance5 = new Infragistics.Win.Appearance();
            var _Appearance6 = new Infragistics.Win.Appearance();
            var _UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income of Nonresident spouse or part-year resident spouse", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance8 = new Infragistics.Win.Appearance();

            var _Appearance10 = new Infragistics.Win.Appearance();
            var _EditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var _Appearance9 = new Infragistics.Win.Appearance();
            var _Appearance11 = new Infragistics.Win.Appearance();
            var _UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Net operating loss carryforward and capital loss carryforward ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance12 = new Infragistics.Win.Appearance();

            var _EditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var _UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Child support, maintenance payments, and other support money (court ordered) ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance16 = new Infragistics.Win.Appearance();
            var _ValueListItem4 = new Infragistics.Win.ValueListItem();
            var _ValueListItem5 = new Infragistics.Win.ValueListItem();
            var _UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select yes if either spouse notified other of their marital property income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance17 = new Infragistics.Win.Appearance();
            var _ValueListItem6 = new Infragistics.Win.ValueListItem();
            var _ValueListItem7 = new Infragistics.Win.ValueListItem();
            var _UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select yes if you married and your spouse maintain different homes", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance18 = new Infragistics.Win.Appearance();
            var _ValueListItem8 = new Infragistics.Win.ValueListItem();
            var _ValueListItem9 = new Infragistics.Win.ValueListItem();
            var _ValueListItem10 = new Infragistics.Win.ValueListItem();
            var _UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you married or divorced", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance19 = new Infragistics.Win.Appearance();
            var _ValueListItem11 = new Infragistics.Win.ValueListItem();
            var _ValueListItem12 = new Infragistics.Win.ValueListItem();
            var _UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select yes if you receive medical assistance under title XIX", ToolTipImage.Default, null, DefaultableBoolean.Default);

            var _Appearance20 = new Infragistics.Win.Appearance();
            var _Appearance21 = new Infragistics.Win.Appearance();
            var _Appearance22 = new Infragistics.Win.Appearance();
            var _UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state name of your nursing home", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance23 = new Infragistics.Win.Appearance();
            var _UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City where your nursing home located", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance24 = new Infragistics.Win.Appearance();
            var _UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Nursing home Address", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var _Appearance25 = new Infragistics.Win.Appearance();
            var _UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Nursing home Name", ToolTipImage.Default, null, DefaultableBoolean.Default);
 
        
  
            txtWiSchHLLc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtWiSchHLLc.Tag = "FAQWISCHHLN11G";
            _UltraToolTipInfo1.ToolTipText = "Your Partners’, LLC members’, and S corporation shareholders’ distributive share of depreciation,Section 179 expense, depletion, amortization, and intangible drilling costs. ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHLLc, _UltraToolTipInfo1);
            this.txtWiSchHLLc.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))); 
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(13, 1116);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(20, 14);
            this.label77.TabIndex = 1707;
            this.label77.Text = "g";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(33, 1115);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(435, 29);
            this.label78.TabIndex = 1706;
            this.label78.Text = "Partner's, LLC member's, and tax-option (S) corporation shareholder's distributive" +
    " share of depreciation, Section 179 expense, depletion, amortization, and intang" +
    "ible drilling costs .....";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(472, 1080);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 1705;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance4.FontData.Name = "Verdana";
            _Appearance4.FontData.SizeInPoints = 6.75F;
            _Appearance4.ForeColor = System.Drawing.Color.Black;
            _Appearance4.TextHAlignAsString = "Right";
            _Appearance4.TextVAlignAsString = "Bottom";
            this.txtWiSchHincome.Appearance = _Appearance4;
            this.txtWiSchHincome.AutoSize = false;
            this.txtWiSchHincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            _Appearance5.Image = RALDEREXResource.scratchpad;
            _EditorButton5.Appearance = _Appearance5;
            _EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            _EditorButton5.Key = "SCRATCH";
            _EditorButton5.Tag = "WI Schedule H#Income of nonresident spouse or part-year resident spouse#wi_sch_H#wi" +
    "_inc_nonresi_sp#1001";
            this.txtWiSchHincome.ButtonsRight.Add(_EditorButton5);
            this.txtWiSchHincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiSchHincome.InputMask = "{double:11.2}";
            this.txtWiSchHincome.Location = new System.Drawing.Point(488, 1079);
            this.txtWiSchHincome.Margin = new System.Windows.Forms.Padding(0);
            _Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance6.FontData.Name = "Verdana";
            _Appearance6.FontData.SizeInPoints = 6.75F;
            _Appearance6.ForeColor = System.Drawing.Color.Black;
            _Appearance6.TextVAlignAsString = "Bottom";
            this.txtWiSchHincome.MaskLiteralsAppearance = _Appearance6;
            this.txtWiSchHincome.Name = "txtWiSchHincome";
            this.txtWiSchHincome.NonAutoSizeHeight = 0;
            this.txtWiSchHincome.Nullable = false;
            this.txtWiSchHincome.NullText = " 0.00";
            this.txtWiSchHincome.Padding = 0;
            this.txtWiSchHincome.PromptChar = ' ';
            this.txtWiSchHincome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHincome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchHincome.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHincome.TabIndex = 200;
            this.txtWiSchHincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHincome.Tag = "FAQWISCHHLN11F";
               _UltraToolTipInfo2.ToolTipText = "Income of Nonresident spouse or part-year resident spouse";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHincome, _UltraToolTipInfo2);
            this.txtWiSchHincome.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(13, 1065);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(20, 14);
            this.label74.TabIndex = 1704;
            this.label74.Text = "f";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(33, 1064);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(435, 44);
            this.label75.TabIndex = 1703;
            this.label75.Text = resources.GetString("label75.Text");
 
  
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(472, 1043);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 1702;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance7.FontData.Name = "Verdana";
            _Appearance7.FontData.SizeInPoints = 6.75F;
            _Appearance7.ForeColor = System.Drawing.Color.Black;
            _Appearance7.TextHAlignAsString = "Right";
            _Appearance7.TextVAlignAsString = "Bottom";
            this.txtWiSchHlosscarry.Appearance = _Appearance7;
            this.txtWiSchHlosscarry.AutoSize = false;
            this.txtWiSchHlosscarry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            _Appearance8.Image = RALDEREXResource.scratchpad;
            _EditorButton6.Appearance = _Appearance8;
            _EditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            _EditorButton6.Key = "SCRATCH";
            _EditorButton6.Tag = "WI Schedule H#Net operating loss carryforward and capital loss carryforward.#wi_sch" +
    "_H#wi_net_op_loss_carry#1001";
            this.txtWiSchHlosscarry.ButtonsRight.Add(_EditorButton6);
            this.txtWiSchHlosscarry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHlosscarry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHlosscarry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHlosscarry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiSchHlosscarry.InputMask = "{double:11.2}";
            this.txtWiSchHlosscarry.Location = new System.Drawing.Point(488, 1043);
            this.txtWiSchHlosscarry.Margin = new System.Windows.Forms.Padding(0);
            _Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance9.FontData.Name = "Verdana";
            _Appearance9.FontData.SizeInPoints = 6.75F;
            _Appearance9.ForeColor = System.Drawing.Color.Black;
            _Appearance9.TextVAlignAsString = "Bottom";
            this.txtWiSchHlosscarry.MaskLiteralsAppearance = _Appearance9;
            this.txtWiSchHlosscarry.Name = "txtWiSchHlosscarry";
            this.txtWiSchHlosscarry.NonAutoSizeHeight = 0;
            this.txtWiSchHlosscarry.Nullable = false;
            this.txtWiSchHlosscarry.NullText = " 0.00";
            this.txtWiSchHlosscarry.Padding = 0;
            this.txtWiSchHlosscarry.PromptChar = ' ';
            this.txtWiSchHlosscarry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHlosscarry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchHlosscarry.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHlosscarry.TabIndex = 195;
            this.txtWiSchHlosscarry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHlosscarry.Tag = "FAQWISCHHLN11E";
               _UltraToolTipInfo3.ToolTipText = "Your Net operating loss carryforward and capital loss carryforward ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHlosscarry, _UltraToolTipInfo3);
            this.txtWiSchHlosscarry.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(13, 1044);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(20, 14);
            this.label71.TabIndex = 1701;
            this.label71.Text = "e";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(33, 1043);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(435, 15);
            this.label72.TabIndex = 1700;
            this.label72.Text = "Net operating loss carryforward and capital loss carryforward ...............................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(472, 1001);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 1699;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(13, 1002);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(20, 14);
            this.label65.TabIndex = 1698;
            this.label65.Text = "c";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(33, 1001);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(435, 15);
            this.label66.TabIndex = 1697;
            this.label66.Text = "Gain from sale of home excluded for federal tax purposes  ...................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(472, 980);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 1696;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(33, 980);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(435, 15);
            this.label63.TabIndex = 1694;
            this.label63.Text = "Workers' compensation, income continuation, and loss of time insurance  ..........................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(10, 981);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 14);
            this.label59.TabIndex = 1693;
            this.label59.Text = "11b";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(13, 916);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 14);
            this.label57.TabIndex = 1691;
            this.label57.Text = "j";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(472, 895);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 1690;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance10.FontData.Name = "Verdana";
            _Appearance10.FontData.SizeInPoints = 6.75F;
            _Appearance10.ForeColor = System.Drawing.Color.Black;
            _Appearance10.TextHAlignAsString = "Right";
            _Appearance10.TextVAlignAsString = "Bottom";
            this.txtWiSchHothsupp.Appearance = _Appearance10;
            this.txtWiSchHothsupp.AutoSize = false;
            this.txtWiSchHothsupp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            _Appearance11.Image = RALDEREXResource.scratchpad;
            _EditorButton7.Appearance = _Appearance11;
            _EditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            _EditorButton7.Key = "SCRATCH";
            _EditorButton7.Tag = "WI Schedule H#Child support, maintenance payments, and other support money (court " +
    "ordered).#wi_sch_H#wi_child_maint_pay#1001";
            this.txtWiSchHothsupp.ButtonsRight.Add(_EditorButton7);
            this.txtWiSchHothsupp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHothsupp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHothsupp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHothsupp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiSchHothsupp.InputMask = "{double:11.2}";
            this.txtWiSchHothsupp.Location = new System.Drawing.Point(488, 895);
            this.txtWiSchHothsupp.Margin = new System.Windows.Forms.Padding(0);
            _Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance12.FontData.Name = "Verdana";
            _Appearance12.FontData.SizeInPoints = 6.75F;
            _Appearance12.ForeColor = System.Drawing.Color.Black;
            _Appearance12.TextVAlignAsString = "Bottom";
            this.txtWiSchHothsupp.MaskLiteralsAppearance = _Appearance12;
            this.txtWiSchHothsupp.Name = "txtWiSchHothsupp";
            this.txtWiSchHothsupp.NonAutoSizeHeight = 0;
            this.txtWiSchHothsupp.Nullable = false;
            this.txtWiSchHothsupp.NullText = " 0.00";
            this.txtWiSchHothsupp.Padding = 0;
            this.txtWiSchHothsupp.PromptChar = ' ';
            this.txtWiSchHothsupp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHothsupp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchHothsupp.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHothsupp.TabIndex = 160;
            this.txtWiSchHothsupp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHothsupp.Tag = "FAQWISCHHLN9I";
               _UltraToolTipInfo4.ToolTipText = "Your Child support, maintenance payments, and other support money (court ordered" +
    ") ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHothsupp, _UltraToolTipInfo4);
            this.txtWiSchHothsupp.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(13, 896);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(20, 14);
            this.label54.TabIndex = 1689;
            this.label54.Text = "i";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(33, 895);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(435, 15);
            this.label55.TabIndex = 1688;
            this.label55.Text = "Child support, maintenance payments, and other support money (court ordered) .................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(472, 874);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1687;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(13, 875);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(20, 14);
            this.label51.TabIndex = 1686;
            this.label51.Text = "h";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(33, 874);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(435, 15);
            this.label52.TabIndex = 1685;
            this.label52.Text = "Scholarships, fellowships, grants and military compensation or cash benefits  ......................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(472, 740);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1684;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(13, 733);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 14);
            this.label33.TabIndex = 1683;
            this.label33.Text = "b";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(33, 733);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(435, 29);
            this.label34.TabIndex = 1682;
            this.label34.Text = resources.GetString("label34.Text");
 
  
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(472, 712);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1681;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(13, 691);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 14);
            this.label30.TabIndex = 1680;
            this.label30.Text = "9";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(33, 691);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(190, 15);
            this.label29.TabIndex = 1679;
            this.label29.Text = "Nontaxable household income.";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(13, 713);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 14);
            this.label27.TabIndex = 1678;
            this.label27.Text = "a";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
  
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(33, 712);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(435, 15);
            this.label28.TabIndex = 1677;
            this.label28.Text = "Unemployment compensation ...............................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(8, 583);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 14);
            this.label24.TabIndex = 1675;
            this.label24.Text = "6b";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance16.BackColorDisabled = System.Drawing.Color.White;
            _Appearance16.BackColorDisabled2 = System.Drawing.Color.White;
            _Appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            _Appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            _Appearance16.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            _Appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            _Appearance16.BorderColor = System.Drawing.Color.White;
            _Appearance16.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiPropincind.Appearance = _Appearance16;
            this.rdoWiPropincind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiPropincind.CheckedIndex = 1;
            _ValueListItem4.DataValue = "1";
            _ValueListItem4.DisplayText = " Yes";
            _ValueListItem5.DataValue = "0";
            _ValueListItem5.DisplayText = " No";
            this.rdoWiPropincind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            _ValueListItem4,
            _ValueListItem5});
            this.rdoWiPropincind.ItemSpacingVertical = 5;
            this.rdoWiPropincind.Location = new System.Drawing.Point(488, 589);
            this.rdoWiPropincind.Name = "rdoWiPropincind";
            this.rdoWiPropincind.Size = new System.Drawing.Size(81, 18);
            this.rdoWiPropincind.TabIndex = 105;
            this.rdoWiPropincind.Tag = "FAQWISCHHLN6B";
            this.rdoWiPropincind.Text = " No";
               _UltraToolTipInfo5.ToolTipText = "Select yes if either spouse notified other of their marital property income";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiPropincind, _UltraToolTipInfo5);
            this.rdoWiPropincind.UseFlatMode = DefaultableBoolean.True;
 
  
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(28, 583);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(440, 29);
            this.label25.TabIndex = 1674;
            this.label25.Text = "If you and your spouse maintained separate homes while married during 0, did either spouse notify the other of their marital property income? .........................................................";
 
  
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(8, 548);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 14);
            this.label22.TabIndex = 1673;
            this.label22.Text = "6a";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance17.BackColorDisabled = System.Drawing.Color.White;
            _Appearance17.BackColorDisabled2 = System.Drawing.Color.White;
            _Appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            _Appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            _Appearance17.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            _Appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            _Appearance17.BorderColor = System.Drawing.Color.White;
            _Appearance17.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSepHomeind.Appearance = _Appearance17;
            this.rdoWiSepHomeind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSepHomeind.CheckedIndex = 1;
            _ValueListItem6.DataValue = "1";
            _ValueListItem6.DisplayText = " Yes";
            _ValueListItem7.DataValue = "0";
            _ValueListItem7.DisplayText = " No";
            this.rdoWiSepHomeind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            _ValueListItem6,
            _ValueListItem7});
            this.rdoWiSepHomeind.ItemSpacingVertical = 5;
            this.rdoWiSepHomeind.Location = new System.Drawing.Point(488, 553);
            this.rdoWiSepHomeind.Name = "rdoWiSepHomeind";
            this.rdoWiSepHomeind.Size = new System.Drawing.Size(81, 18);
            this.rdoWiSepHomeind.TabIndex = 100;
            this.rdoWiSepHomeind.Tag = "FAQWISCHHLN6A";
            this.rdoWiSepHomeind.Text = " No";
               _UltraToolTipInfo6.ToolTipText = "Select yes if you married and your spouse maintain different homes";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiSepHomeind, _UltraToolTipInfo6);
            this.rdoWiSepHomeind.UseFlatMode = DefaultableBoolean.True;
 
  
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(28, 548);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(440, 29);
            this.label23.TabIndex = 1672;
            this.label23.Text = resources.GetString("label23.Text");
 
  
            _Appearance18.BackColorDisabled = System.Drawing.Color.White;
            _Appearance18.BackColorDisabled2 = System.Drawing.Color.White;
            _Appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            _Appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            _Appearance18.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            _Appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            _Appearance18.BorderColor = System.Drawing.Color.White;
            _Appearance18.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMarorDivind.Appearance = _Appearance18;
            this.rdoWiMarorDivind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMarorDivind.CheckedIndex = 2;
            _ValueListItem8.DataValue = "1";
            _ValueListItem8.DisplayText = "Did you become Married";
            _ValueListItem9.DataValue = "2";
            _ValueListItem9.DisplayText = "Did you become Divorced";
            _ValueListItem10.DataValue = "0";
            _ValueListItem10.DisplayText = "None of these ";
            this.rdoWiMarorDivind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            _ValueListItem8,
            _ValueListItem9,
            _ValueListItem10});
            this.rdoWiMarorDivind.ItemSpacingVertical = 5;
            this.rdoWiMarorDivind.Location = new System.Drawing.Point(28, 466);
            this.rdoWiMarorDivind.Name = "rdoWiMarorDivind";
            this.rdoWiMarorDivind.Size = new System.Drawing.Size(287, 54);
            this.rdoWiMarorDivind.TabIndex = 80;
            this.rdoWiMarorDivind.Tag = "FAQWISCHHLN5";
            this.rdoWiMarorDivind.Text = "None of these ";
               _UltraToolTipInfo7.ToolTipText = "Are you married or divorced";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiMarorDivind, _UltraToolTipInfo7);
            this.rdoWiMarorDivind.UseFlatMode = DefaultableBoolean.True;
 
  
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(8, 466);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 14);
            this.label19.TabIndex = 1670;
            this.label19.Text = "5";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(8, 430);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 14);
            this.label17.TabIndex = 1668;
            this.label17.Text = "4b";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance19.BackColorDisabled = System.Drawing.Color.White;
            _Appearance19.BackColorDisabled2 = System.Drawing.Color.White;
            _Appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            _Appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            _Appearance19.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            _Appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            _Appearance19.BorderColor = System.Drawing.Color.White;
            _Appearance19.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWImedicalassind.Appearance = _Appearance19;
            this.rdoWImedicalassind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWImedicalassind.CheckedIndex = 1;
            _ValueListItem11.DataValue = "1";
            _ValueListItem11.DisplayText = " Yes";
            _ValueListItem12.DataValue = "0";
            _ValueListItem12.DisplayText = " No";
            this.rdoWImedicalassind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            _ValueListItem11,
            _ValueListItem12});
            this.rdoWImedicalassind.ItemSpacingVertical = 5;
            this.rdoWImedicalassind.Location = new System.Drawing.Point(488, 436);
            this.rdoWImedicalassind.Name = "rdoWImedicalassind";
            this.rdoWImedicalassind.Size = new System.Drawing.Size(81, 18);
            this.rdoWImedicalassind.TabIndex = 75;
            this.rdoWImedicalassind.Tag = "FAQWISCHHLN4B";
            this.rdoWImedicalassind.Text = " No";
               _UltraToolTipInfo8.ToolTipText = "Select yes if you receive medical assistance under title XIX";
            this.ttmSTWI.SetUltraToolTip(this.rdoWImedicalassind, _UltraToolTipInfo8);
            this.rdoWImedicalassind.UseFlatMode = DefaultableBoolean.True;
 
  
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(28, 430);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(440, 29);
            this.label18.TabIndex = 1667;
            this.label18.Text = resources.GetString("label18.Text");
 
  
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(38, 407);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(350, 15);
            this.label16.TabIndex = 1666;
            this.label16.Text = "Zip Code ...................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance20.BackColor = System.Drawing.Color.White;
            _Appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance20.FontData.Name = "Verdana";
            _Appearance20.FontData.SizeInPoints = 8F;
            this.cboWiNursHomeState.Appearance = _Appearance20;
            this.cboWiNursHomeState.AutoSize = false;
            this.cboWiNursHomeState.BackColor = System.Drawing.Color.White;
            this.cboWiNursHomeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            _Appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            _Appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            _Appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboWiNursHomeState.ButtonAppearance = _Appearance21;
            this.cboWiNursHomeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiNursHomeState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiNursHomeState.Location = new System.Drawing.Point(408, 383);
            this.cboWiNursHomeState.MaxDropDownItems = 5;
            this.cboWiNursHomeState.Name = "cboWiNursHomeState";
            _Appearance22.BorderColor = System.Drawing.Color.Silver;
            _Appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiNursHomeState.NullTextAppearance = _Appearance22;
            this.cboWiNursHomeState.Size = new System.Drawing.Size(50, 18);
            this.cboWiNursHomeState.TabIndex = 70;
            this.cboWiNursHomeState.Tag = "FAQWISCHHLN4A";
               _UltraToolTipInfo9.ToolTipText = "Enter the state name of your nursing home";
            this.ttmSTWI.SetUltraToolTip(this.cboWiNursHomeState, _UltraToolTipInfo9);
            this.cboWiNursHomeState.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(38, 384);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(350, 15);
            this.label15.TabIndex = 1665;
            this.label15.Text = "State .........................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance23.FontData.Name = "Verdana";
            _Appearance23.FontData.SizeInPoints = 6.75F;
            _Appearance23.ForeColor = System.Drawing.Color.Black;
            _Appearance23.TextVAlignAsString = "Bottom";
            this.txtWiNursHomeCity.Appearance = _Appearance23;
            this.txtWiNursHomeCity.AutoSize = false;
            this.txtWiNursHomeCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiNursHomeCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiNursHomeCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNursHomeCity.Location = new System.Drawing.Point(408, 360);
            this.txtWiNursHomeCity.MaxLength = 22;
            this.txtWiNursHomeCity.Name = "txtWiNursHomeCity";
            this.txtWiNursHomeCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiNursHomeCity.TabIndex = 65;
            this.txtWiNursHomeCity.Tag = "FAQWISCHHLN4A";
               _UltraToolTipInfo10.ToolTipText = "City where your nursing home located";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNursHomeCity, _UltraToolTipInfo10);
            this.txtWiNursHomeCity.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(38, 362);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(350, 15);
            this.label14.TabIndex = 1664;
            this.label14.Text = "City ...........................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance24.FontData.Name = "Verdana";
            _Appearance24.FontData.SizeInPoints = 6.75F;
            _Appearance24.ForeColor = System.Drawing.Color.Black;
            _Appearance24.TextVAlignAsString = "Bottom";
            this.txtWiNursHomeAddr.Appearance = _Appearance24;
            this.txtWiNursHomeAddr.AutoSize = false;
            this.txtWiNursHomeAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiNursHomeAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiNursHomeAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNursHomeAddr.Location = new System.Drawing.Point(408, 337);
            this.txtWiNursHomeAddr.MaxLength = 40;
            this.txtWiNursHomeAddr.Name = "txtWiNursHomeAddr";
            this.txtWiNursHomeAddr.Size = new System.Drawing.Size(190, 18);
            this.txtWiNursHomeAddr.TabIndex = 55;
            this.txtWiNursHomeAddr.Tag = "FAQWISCHHLN4A";
               _UltraToolTipInfo11.ToolTipText = "Your Nursing home Address";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNursHomeAddr, _UltraToolTipInfo11);
            this.txtWiNursHomeAddr.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(38, 339);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(350, 15);
            this.label13.TabIndex = 1663;
            this.label13.Text = "Address ....................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            _Appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _Appearance25.FontData.Name = "Verdana";
            _Appearance25.FontData.SizeInPoints = 6.75F;
            _Appearance25.ForeColor = System.Drawing.Color.Black;
            _Appearance25.TextVAlignAsString = "Bottom";
            this.txtWiNursHomeName.Appearance = _Appearance25;
            this.txtWiNursHomeName.AutoSize = false;
            this.txtWiNursHomeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiNursHomeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiNursHomeName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNursHomeName.Location = new System.Drawing.Point(408, 314);
            this.txtWiNursHomeName.MaxLength = 50;
            this.txtWiNursHomeName.Name = "txtWiNursHomeName";
            this.txtWiNursHomeName.Size = new System.Drawing.Size(190, 18);
            this.txtWiNursHomeName.TabIndex = 50;
            this.txtWiNursHomeName.Tag = "FAQWISCHHLN4A";
               _UltraToolTipInfo12.ToolTipText = "Your Nursing home Name";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNursHomeName, _UltraToolTipInfo12);
            this.txtWiNursHomeName.UseOsThemes = DefaultableBoolean.False;
 
  
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(38, 316);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(350, 15);
            this.label12.TabIndex = 1662;
            this.label12.Text = "Name ........................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
 
  
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

    }
}
