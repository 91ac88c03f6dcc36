using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.XPath;
using Appearance = Infragistics.Win.Appearance;

#pragma warning disable RCS1129
namespace NorsaVo.BelvaLor
{
  public partial class JALVOTIXFedOCdtF3468 : NorriLor
  {
    /// <summary>
    /// Positions inside each panel are relative to that panel, not to the page.
    /// </summary>
    private void InitializeComponentPart13()
    {
      Appearance txtP1WindEgypropOthDesAppearance = new Appearance();
      ValueListItem item37 = new ValueListItem();
      ValueListItem item38 = new ValueListItem();
      Appearance txtP1EnergystoreCapKwhqtyAppearance = new Appearance();
      Appearance txtP1EnergystoreCapKwhqtyMaskLiteralsAppearance = new Appearance();
      Appearance txtP1PwrcapacityRatingAppearance = new Appearance();
      Appearance txtP1PwrcapacityRatingMaskLiteralsAppearance = new Appearance();
      ValueListItem item39 = new ValueListItem();
      ValueListItem item40 = new ValueListItem();
      Appearance txtSec2CoalGenTechProp1Appearance = new Appearance();
      Appearance txtSec2CoalGenTechProp1MaskLiteralsAppearance = new Appearance();
      Appearance txtP1WindNamepltCapDescAppearance = new Appearance();
      Appearance txtP1WindNamepltCapDescMaskLiteralsAppearance = new Appearance();
      Appearance txtP1FacilityZipcodeExtAppearance = new Appearance();
      Appearance txtP1FacilityZipcodeAppearance = new Appearance();
      Appearance cboP1FacilityStateAppearance = new Appearance();
      Appearance cboP1FacilityStateDropDownButtonAppearance = new Appearance();
      Appearance cboP1FacilityStateNullTextAppearance = new Appearance();
      Appearance txtP1FacilityCityAppearance = new Appearance();
      Appearance txtP1FacilityAddress1Appearance = new Appearance();
      Appearance txtP1StorageCapacityAcAppearance = new Appearance();
      #region txtP1ProfDoeContrlNum

      this.txtP1ProfDoeContrlNum.Name = "txtP1ProfDoeContrlNum";
      this.txtP1ProfDoeContrlNum.Size = new System.Drawing.Size(106, 15);
      this.txtP1ProfDoeContrlNum.TabIndex = 6;
      this.txtP1ProfDoeContrlNum.Tag = "";
      this.txtP1ProfDoeContrlNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1ProfDoeContrlNum

      #region label422

      this.label422.AutoSize = true;
      this.label422.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label422.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label422.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label422.Location = new System.Drawing.Point(4, 128);
      this.label422.Name = "label422";
      this.label422.Size = new System.Drawing.Size(20, 14);
      this.label422.TabIndex = 3043;
      this.label422.Text = "2b";
      this.label422.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label422

      #region label425

      this.label425.AutoSize = true;
      this.label425.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label425.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label425.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label425.Location = new System.Drawing.Point(13, 184);
      this.label425.Name = "label425";
      this.label425.Size = new System.Drawing.Size(16, 14);
      this.label425.TabIndex = 3045;
      this.label425.Text = "iii";
      this.label425.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label425

      #region label420

      this.label420.AutoSize = true;
      this.label420.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label420.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label420.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label420.Location = new System.Drawing.Point(13, 167);
      this.label420.Name = "label420";
      this.label420.Size = new System.Drawing.Size(13, 14);
      this.label420.TabIndex = 930;
      this.label420.Text = "ii";
      this.label420.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label420

      #region lblP1ProfDoeContrlNum

      this.lblP1ProfDoeContrlNum.AutoSize = true;
      this.lblP1ProfDoeContrlNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblP1ProfDoeContrlNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblP1ProfDoeContrlNum.Location = new System.Drawing.Point(31, 184);
      this.lblP1ProfDoeContrlNum.Name = "lblP1ProfDoeContrlNum";
      this.lblP1ProfDoeContrlNum.Size = new System.Drawing.Size(425, 13);
      this.lblP1ProfDoeContrlNum.TabIndex = 5;
      this.lblP1ProfDoeContrlNum.Text = "Enter the Department of Energy (DOE) control number, if applicable..................................";
      this.lblP1ProfDoeContrlNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion lblP1ProfDoeContrlNum

      #region label418

      this.label418.AutoSize = true;
      this.label418.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label418.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label418.Location = new System.Drawing.Point(25, 129);
      this.label418.Name = "label418";
      this.label418.Size = new System.Drawing.Size(590, 13);
      this.label418.TabIndex = 3042;
      this.label418.Text = "If you petitioned for a provisional emissions rate (PER), check the applicable box" + " below and complete line 2b(iii), if applicable";
      this.label418.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label418

      #region chkP1ProfRateLcaInd

      this.chkP1ProfRateLcaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.chkP1ProfRateLcaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.chkP1ProfRateLcaInd.Location = new System.Drawing.Point(31, 167);
      this.chkP1ProfRateLcaInd.Name = "chkP1ProfRateLcaInd";
      this.chkP1ProfRateLcaInd.Size = new System.Drawing.Size(629, 15);
      this.chkP1ProfRateLcaInd.TabIndex = 4;
      this.chkP1ProfRateLcaInd.Tag = "";
      this.chkP1ProfRateLcaInd.Text = "A designated lifecycle analysis (LCA) model was used to determine an emissions va" + "lue.";
      this.chkP1ProfRateLcaInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      this.chkP1ProfRateLcaInd.UseVisualStyleBackColor = false;

      #endregion chkP1ProfRateLcaInd

      #region label284

      this.label284.AutoSize = true;
      this.label284.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label284.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label284.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label284.Location = new System.Drawing.Point(9, 1116);
      this.label284.Name = "label284";
      this.label284.Size = new System.Drawing.Size(25, 14);
      this.label284.TabIndex = 5123522;
      this.label284.Text = "11e";
      this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label284

      #region txtP1WindEgypropOthDes

      txtP1WindEgypropOthDesAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1WindEgypropOthDesAppearance.FontData.Name = "Verdana";
      txtP1WindEgypropOthDesAppearance.FontData.SizeInPoints = 6.75F;
      txtP1WindEgypropOthDesAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1WindEgypropOthDesAppearance.TextVAlignAsString = "Bottom";
      this.txtP1WindEgypropOthDes.Appearance = txtP1WindEgypropOthDesAppearance;
      this.txtP1WindEgypropOthDes.AutoSize = false;
      this.txtP1WindEgypropOthDes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1WindEgypropOthDes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtP1WindEgypropOthDes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.txtP1WindEgypropOthDes.Location = new System.Drawing.Point(448, 6);
      this.txtP1WindEgypropOthDes.MaxLength = 100;
      this.txtP1WindEgypropOthDes.Name = "txtP1WindEgypropOthDes";
      this.txtP1WindEgypropOthDes.Size = new System.Drawing.Size(108, 15);
      this.txtP1WindEgypropOthDes.TabIndex = 0;
      this.txtP1WindEgypropOthDes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1WindEgypropOthDes

      #region label444

      this.label444.AutoSize = true;
      this.label444.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label444.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label444.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label444.Location = new System.Drawing.Point(8, 1539);
      this.label444.Name = "label444";
      this.label444.Size = new System.Drawing.Size(26, 14);
      this.label444.TabIndex = 5123524;
      this.label444.Text = "12e";
      this.label444.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label444

      #region label443

      this.label443.AutoSize = true;
      this.label443.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label443.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label443.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label443.Location = new System.Drawing.Point(8, 1443);
      this.label443.Name = "label443";
      this.label443.Size = new System.Drawing.Size(26, 14);
      this.label443.TabIndex = 5123523;
      this.label443.Text = "12d";
      this.label443.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label443

      #region label442

      this.label442.AutoSize = true;
      this.label442.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label442.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label442.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label442.Location = new System.Drawing.Point(8, 1334);
      this.label442.Name = "label442";
      this.label442.Size = new System.Drawing.Size(25, 14);
      this.label442.TabIndex = 35;
      this.label442.Text = "12c";
      this.label442.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label442

      #region label441

      this.label441.AutoSize = true;
      this.label441.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label441.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label441.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label441.Location = new System.Drawing.Point(8, 1279);
      this.label441.Name = "label441";
      this.label441.Size = new System.Drawing.Size(26, 14);
      this.label441.TabIndex = 5123522;
      this.label441.Text = "12b";
      this.label441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label441

      #region label440

      this.label440.AutoSize = true;
      this.label440.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label440.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label440.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label440.Location = new System.Drawing.Point(8, 1183);
      this.label440.Name = "label440";
      this.label440.Size = new System.Drawing.Size(25, 14);
      this.label440.TabIndex = 29;
      this.label440.Text = "12a";
      this.label440.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label440

      #region chkP1NotApplInd

      this.chkP1NotApplInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.chkP1NotApplInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.chkP1NotApplInd.Location = new System.Drawing.Point(34, 1539);
      this.chkP1NotApplInd.Name = "chkP1NotApplInd";
      this.chkP1NotApplInd.Size = new System.Drawing.Size(241, 19);
      this.chkP1NotApplInd.TabIndex = 44;
      this.chkP1NotApplInd.Tag = "";
      this.chkP1NotApplInd.Text = "Not applicable";
      this.chkP1NotApplInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      this.chkP1NotApplInd.UseVisualStyleBackColor = false;

      #endregion chkP1NotApplInd

      #region pnlEnergyStorage

      this.pnlEnergyStorage.ClientArea.Controls.Add(this.label446);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.rdoP1ThermalSolarCnctInd);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.lblP1ThermalSolarCnctInd);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.txtP1EnergystoreCapKwhqty);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.label430);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.lblP1EnergystoreCapKwhqty);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.txtP1PwrcapacityRating);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.label434);
      this.pnlEnergyStorage.ClientArea.Controls.Add(this.lblP1PwrcapacityRating);
      this.pnlEnergyStorage.Location = new System.Drawing.Point(20, 1466);
      this.pnlEnergyStorage.Name = "pnlEnergyStorage";
      this.pnlEnergyStorage.Size = new System.Drawing.Size(577, 70);
      this.pnlEnergyStorage.TabIndex = 43;

      #endregion pnlEnergyStorage

      #region label446

      this.label446.AutoSize = true;
      this.label446.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label446.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label446.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label446.Location = new System.Drawing.Point(1, 46);
      this.label446.Name = "label446";
      this.label446.Size = new System.Drawing.Size(16, 14);
      this.label446.TabIndex = 5123522;
      this.label446.Text = "iii";
      this.label446.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label446

      #region rdoP1ThermalSolarCnctInd

      this.rdoP1ThermalSolarCnctInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoP1ThermalSolarCnctInd.CheckedIndex = 1;
      item37.DataValue = "1";
      item37.DisplayText = " Yes";
      item38.DataValue = "0";
      item38.DisplayText = " No";
      this.rdoP1ThermalSolarCnctInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            item37,
            item38});
      this.rdoP1ThermalSolarCnctInd.ItemSpacingVertical = 5;
      this.rdoP1ThermalSolarCnctInd.Location = new System.Drawing.Point(459, 45);
      this.rdoP1ThermalSolarCnctInd.Name = "rdoP1ThermalSolarCnctInd";
      this.rdoP1ThermalSolarCnctInd.Size = new System.Drawing.Size(97, 19);
      this.rdoP1ThermalSolarCnctInd.TabIndex = 2;
      this.rdoP1ThermalSolarCnctInd.Text = " No";
      this.rdoP1ThermalSolarCnctInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

      #endregion rdoP1ThermalSolarCnctInd

      #region lblP1ThermalSolarCnctInd

      this.lblP1ThermalSolarCnctInd.AutoSize = true;
      this.lblP1ThermalSolarCnctInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblP1ThermalSolarCnctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblP1ThermalSolarCnctInd.Location = new System.Drawing.Point(20, 47);
      this.lblP1ThermalSolarCnctInd.Name = "lblP1ThermalSolarCnctInd";
      this.lblP1ThermalSolarCnctInd.Size = new System.Drawing.Size(438, 13);
      this.lblP1ThermalSolarCnctInd.TabIndex = 5123521;
      this.lblP1ThermalSolarCnctInd.Text = "Is the energy storage installed in connection with the solar or wind facility a t" + "hermal storage?";

      #endregion lblP1ThermalSolarCnctInd

      #region txtP1EnergystoreCapKwhqty

      txtP1EnergystoreCapKwhqtyAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1EnergystoreCapKwhqtyAppearance.FontData.Name = "Verdana";
      txtP1EnergystoreCapKwhqtyAppearance.FontData.SizeInPoints = 6.75F;
      txtP1EnergystoreCapKwhqtyAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1EnergystoreCapKwhqtyAppearance.TextHAlignAsString = "Right";
      txtP1EnergystoreCapKwhqtyAppearance.TextVAlignAsString = "Bottom";
      this.txtP1EnergystoreCapKwhqty.Appearance = txtP1EnergystoreCapKwhqtyAppearance;
      this.txtP1EnergystoreCapKwhqty.AutoSize = false;
      this.txtP1EnergystoreCapKwhqty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1EnergystoreCapKwhqty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1EnergystoreCapKwhqty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1EnergystoreCapKwhqty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP1EnergystoreCapKwhqty.InputMask = "{double:11.2}";
      this.txtP1EnergystoreCapKwhqty.Location = new System.Drawing.Point(449, 26);
      this.txtP1EnergystoreCapKwhqty.Margin = new System.Windows.Forms.Padding(0);
      txtP1EnergystoreCapKwhqtyMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1EnergystoreCapKwhqtyMaskLiteralsAppearance.FontData.Name = "Verdana";
      txtP1EnergystoreCapKwhqtyMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
      txtP1EnergystoreCapKwhqtyMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1EnergystoreCapKwhqtyMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
      this.txtP1EnergystoreCapKwhqty.MaskLiteralsAppearance = txtP1EnergystoreCapKwhqtyMaskLiteralsAppearance;
      this.txtP1EnergystoreCapKwhqty.Name = "txtP1EnergystoreCapKwhqty";
      this.txtP1EnergystoreCapKwhqty.NonAutoSizeHeight = 0;
      this.txtP1EnergystoreCapKwhqty.Nullable = false;
      this.txtP1EnergystoreCapKwhqty.NullText = "0";
      this.txtP1EnergystoreCapKwhqty.Padding = 0;
      this.txtP1EnergystoreCapKwhqty.PromptChar = ' ';
      this.txtP1EnergystoreCapKwhqty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtP1EnergystoreCapKwhqty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtP1EnergystoreCapKwhqty.Size = new System.Drawing.Size(105, 15);
      this.txtP1EnergystoreCapKwhqty.TabIndex = 1;
      this.txtP1EnergystoreCapKwhqty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP1EnergystoreCapKwhqty.Tag = "FAQFD3468LN1";
      this.txtP1EnergystoreCapKwhqty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1EnergystoreCapKwhqty

      #region label430

      this.label430.AutoSize = true;
      this.label430.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label430.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label430.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label430.Location = new System.Drawing.Point(2, 25);
      this.label430.Name = "label430";
      this.label430.Size = new System.Drawing.Size(13, 14);
      this.label430.TabIndex = 5123518;
      this.label430.Text = "ii";
      this.label430.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label430

      #region lblP1EnergystoreCapKwhqty

      this.lblP1EnergystoreCapKwhqty.AutoSize = true;
      this.lblP1EnergystoreCapKwhqty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblP1EnergystoreCapKwhqty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblP1EnergystoreCapKwhqty.Location = new System.Drawing.Point(20, 26);
      this.lblP1EnergystoreCapKwhqty.Name = "lblP1EnergystoreCapKwhqty";
      this.lblP1EnergystoreCapKwhqty.Size = new System.Drawing.Size(364, 13);
      this.lblP1EnergystoreCapKwhqty.TabIndex = 5123517;
      this.lblP1EnergystoreCapKwhqty.Text = "Energy storage capacity in kilowatt-hours (kWh)............................................";
      this.lblP1EnergystoreCapKwhqty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      #endregion lblP1EnergystoreCapKwhqty

      #region txtP1PwrcapacityRating

      txtP1PwrcapacityRatingAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1PwrcapacityRatingAppearance.FontData.Name = "Verdana";
      txtP1PwrcapacityRatingAppearance.FontData.SizeInPoints = 6.75F;
      txtP1PwrcapacityRatingAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1PwrcapacityRatingAppearance.TextHAlignAsString = "Right";
      txtP1PwrcapacityRatingAppearance.TextVAlignAsString = "Bottom";
      this.txtP1PwrcapacityRating.Appearance = txtP1PwrcapacityRatingAppearance;
      this.txtP1PwrcapacityRating.AutoSize = false;
      this.txtP1PwrcapacityRating.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1PwrcapacityRating.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1PwrcapacityRating.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1PwrcapacityRating.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP1PwrcapacityRating.InputMask = "{double:11.2}";
      this.txtP1PwrcapacityRating.Location = new System.Drawing.Point(449, 7);
      this.txtP1PwrcapacityRating.Margin = new System.Windows.Forms.Padding(0);
      txtP1PwrcapacityRatingMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1PwrcapacityRatingMaskLiteralsAppearance.FontData.Name = "Verdana";
      txtP1PwrcapacityRatingMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
      txtP1PwrcapacityRatingMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1PwrcapacityRatingMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
      this.txtP1PwrcapacityRating.MaskLiteralsAppearance = txtP1PwrcapacityRatingMaskLiteralsAppearance;
      this.txtP1PwrcapacityRating.Name = "txtP1PwrcapacityRating";
      this.txtP1PwrcapacityRating.NonAutoSizeHeight = 0;
      this.txtP1PwrcapacityRating.Nullable = false;
      this.txtP1PwrcapacityRating.NullText = "0";
      this.txtP1PwrcapacityRating.Padding = 0;
      this.txtP1PwrcapacityRating.PromptChar = ' ';
      this.txtP1PwrcapacityRating.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtP1PwrcapacityRating.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtP1PwrcapacityRating.Size = new System.Drawing.Size(105, 15);
      this.txtP1PwrcapacityRating.TabIndex = 0;
      this.txtP1PwrcapacityRating.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP1PwrcapacityRating.Tag = "FAQFD3468LN1";
      this.txtP1PwrcapacityRating.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1PwrcapacityRating

      #region label434

      this.label434.AutoSize = true;
      this.label434.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label434.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label434.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label434.Location = new System.Drawing.Point(2, 6);
      this.label434.Name = "label434";
      this.label434.Size = new System.Drawing.Size(10, 14);
      this.label434.TabIndex = 5123515;
      this.label434.Text = "i";
      this.label434.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label434

      #region lblP1PwrcapacityRating

      this.lblP1PwrcapacityRating.AutoSize = true;
      this.lblP1PwrcapacityRating.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblP1PwrcapacityRating.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblP1PwrcapacityRating.Location = new System.Drawing.Point(20, 7);
      this.lblP1PwrcapacityRating.Name = "lblP1PwrcapacityRating";
      this.lblP1PwrcapacityRating.Size = new System.Drawing.Size(360, 13);
      this.lblP1PwrcapacityRating.TabIndex = 5123514;
      this.lblP1PwrcapacityRating.Text = "Power capacity rating in KW.........................................................................";
      this.lblP1PwrcapacityRating.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      #endregion lblP1PwrcapacityRating

      #region pnlOther

      this.pnlOther.ClientArea.Controls.Add(this.label448);
      this.pnlOther.ClientArea.Controls.Add(this.rdoP1KwTypeAcOrDcInd);
      this.pnlOther.ClientArea.Controls.Add(this.txtSec2CoalGenTechProp1);
      this.pnlOther.ClientArea.Controls.Add(this.label436);
      this.pnlOther.ClientArea.Controls.Add(this.lblP1KwTypeAcOrDcInd);
      this.pnlOther.ClientArea.Controls.Add(this.label437);
      this.pnlOther.ClientArea.Controls.Add(this.label438);
      this.pnlOther.ClientArea.Controls.Add(this.lblP1WindEgypropOthDes);
      this.pnlOther.ClientArea.Controls.Add(this.txtP1WindEgypropOthDes);
      this.pnlOther.Location = new System.Drawing.Point(24, 1357);
      this.pnlOther.Name = "pnlOther";
      this.pnlOther.Size = new System.Drawing.Size(577, 80);
      this.pnlOther.TabIndex = 36;

      #endregion pnlOther

      #region label448

      this.label448.AutoSize = true;
      this.label448.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label448.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label448.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label448.Location = new System.Drawing.Point(2, 46);
      this.label448.Name = "label448";
      this.label448.Size = new System.Drawing.Size(16, 14);
      this.label448.TabIndex = 5123524;
      this.label448.Text = "iii";
      this.label448.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label448

      #region rdoP1KwTypeAcOrDcInd

      this.rdoP1KwTypeAcOrDcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoP1KwTypeAcOrDcInd.CheckedIndex = 0;
      item39.CheckState = System.Windows.Forms.CheckState.Checked;
      item39.DataValue = "0";
      item39.DisplayText = "AC";
      item40.DataValue = "1";
      item40.DisplayText = "DC";
      this.rdoP1KwTypeAcOrDcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            item39,
            item40});
      this.rdoP1KwTypeAcOrDcInd.ItemSpacingVertical = 5;
      this.rdoP1KwTypeAcOrDcInd.Location = new System.Drawing.Point(459, 54);
      this.rdoP1KwTypeAcOrDcInd.Name = "rdoP1KwTypeAcOrDcInd";
      this.rdoP1KwTypeAcOrDcInd.Size = new System.Drawing.Size(97, 21);
      this.rdoP1KwTypeAcOrDcInd.TabIndex = 2;
      this.rdoP1KwTypeAcOrDcInd.Text = "AC";
      this.rdoP1KwTypeAcOrDcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

      #endregion rdoP1KwTypeAcOrDcInd

      #region txtSec2CoalGenTechProp1

      txtSec2CoalGenTechProp1Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtSec2CoalGenTechProp1Appearance.FontData.Name = "Verdana";
      txtSec2CoalGenTechProp1Appearance.FontData.SizeInPoints = 6.75F;
      txtSec2CoalGenTechProp1Appearance.ForeColor = System.Drawing.Color.Black;
      txtSec2CoalGenTechProp1Appearance.TextHAlignAsString = "Right";
      txtSec2CoalGenTechProp1Appearance.TextVAlignAsString = "Bottom";
      this.txtSec2CoalGenTechProp1.Appearance = txtSec2CoalGenTechProp1Appearance;
      this.txtSec2CoalGenTechProp1.AutoSize = false;
      this.txtSec2CoalGenTechProp1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtSec2CoalGenTechProp1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtSec2CoalGenTechProp1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtSec2CoalGenTechProp1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtSec2CoalGenTechProp1.InputMask = "{double:11.2}";
      this.txtSec2CoalGenTechProp1.Location = new System.Drawing.Point(449, 36);
      this.txtSec2CoalGenTechProp1.Margin = new System.Windows.Forms.Padding(0);
      txtSec2CoalGenTechProp1MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtSec2CoalGenTechProp1MaskLiteralsAppearance.FontData.Name = "Verdana";
      txtSec2CoalGenTechProp1MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
      txtSec2CoalGenTechProp1MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
      txtSec2CoalGenTechProp1MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
      this.txtSec2CoalGenTechProp1.MaskLiteralsAppearance = txtSec2CoalGenTechProp1MaskLiteralsAppearance;
      this.txtSec2CoalGenTechProp1.Name = "txtSec2CoalGenTechProp1";
      this.txtSec2CoalGenTechProp1.NonAutoSizeHeight = 0;
      this.txtSec2CoalGenTechProp1.Nullable = false;
      this.txtSec2CoalGenTechProp1.NullText = "0";
      this.txtSec2CoalGenTechProp1.Padding = 0;
      this.txtSec2CoalGenTechProp1.PromptChar = ' ';
      this.txtSec2CoalGenTechProp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtSec2CoalGenTechProp1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtSec2CoalGenTechProp1.Size = new System.Drawing.Size(105, 15);
      this.txtSec2CoalGenTechProp1.TabIndex = 1;
      this.txtSec2CoalGenTechProp1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtSec2CoalGenTechProp1.Tag = "FAQFD3468LN1";
      this.txtSec2CoalGenTechProp1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtSec2CoalGenTechProp1

      #region label436

      this.label436.AutoSize = true;
      this.label436.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label436.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label436.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label436.Location = new System.Drawing.Point(2, 25);
      this.label436.Name = "label436";
      this.label436.Size = new System.Drawing.Size(13, 14);
      this.label436.TabIndex = 5123518;
      this.label436.Text = "ii";
      this.label436.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label436

      #region lblP1KwTypeAcOrDcInd

      this.lblP1KwTypeAcOrDcInd.AutoSize = true;
      this.lblP1KwTypeAcOrDcInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblP1KwTypeAcOrDcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblP1KwTypeAcOrDcInd.Location = new System.Drawing.Point(20, 48);
      this.lblP1KwTypeAcOrDcInd.Name = "lblP1KwTypeAcOrDcInd";
      this.lblP1KwTypeAcOrDcInd.Size = new System.Drawing.Size(70, 13);
      this.lblP1KwTypeAcOrDcInd.TabIndex = 5123523;
      this.lblP1KwTypeAcOrDcInd.Text = "Kilowatt type:";

      #endregion lblP1KwTypeAcOrDcInd

      #region label437

      this.label437.AutoSize = true;
      this.label437.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label437.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label437.Location = new System.Drawing.Point(20, 26);
      this.label437.Name = "label437";
      this.label437.Size = new System.Drawing.Size(357, 13);
      this.label437.TabIndex = 5123517;
      this.label437.Text = "Nameplate capacity in kW ..........................................................................";
      this.label437.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      #endregion label437

      #region label438

      this.label438.AutoSize = true;
      this.label438.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label438.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label438.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label438.Location = new System.Drawing.Point(2, 6);
      this.label438.Name = "label438";
      this.label438.Size = new System.Drawing.Size(10, 14);
      this.label438.TabIndex = 5123515;
      this.label438.Text = "i";
      this.label438.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label438

      #region lblP1WindEgypropOthDes

      this.lblP1WindEgypropOthDes.AutoSize = true;
      this.lblP1WindEgypropOthDes.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblP1WindEgypropOthDes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblP1WindEgypropOthDes.Location = new System.Drawing.Point(20, 7);
      this.lblP1WindEgypropOthDes.Name = "lblP1WindEgypropOthDes";
      this.lblP1WindEgypropOthDes.Size = new System.Drawing.Size(361, 13);
      this.lblP1WindEgypropOthDes.TabIndex = 5123514;
      this.lblP1WindEgypropOthDes.Text = "Type..............................................................................................................";
      this.lblP1WindEgypropOthDes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      #endregion lblP1WindEgypropOthDes

      #region pnlWind

      this.pnlWind.ClientArea.Controls.Add(this.txtP1WindNamepltCapDesc);
      this.pnlWind.ClientArea.Controls.Add(this.label432);
      this.pnlWind.ClientArea.Controls.Add(this.lblP1WindNamepltCapDesc);
      this.pnlWind.Location = new System.Drawing.Point(24, 1307);
      this.pnlWind.Name = "pnlWind";
      this.pnlWind.Size = new System.Drawing.Size(577, 25);
      this.pnlWind.TabIndex = 34;

      #endregion pnlWind

      #region txtP1WindNamepltCapDesc

      txtP1WindNamepltCapDescAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1WindNamepltCapDescAppearance.FontData.Name = "Verdana";
      txtP1WindNamepltCapDescAppearance.FontData.SizeInPoints = 6.75F;
      txtP1WindNamepltCapDescAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1WindNamepltCapDescAppearance.TextHAlignAsString = "Right";
      txtP1WindNamepltCapDescAppearance.TextVAlignAsString = "Bottom";
      this.txtP1WindNamepltCapDesc.Appearance = txtP1WindNamepltCapDescAppearance;
      this.txtP1WindNamepltCapDesc.AutoSize = false;
      this.txtP1WindNamepltCapDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1WindNamepltCapDesc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1WindNamepltCapDesc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1WindNamepltCapDesc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP1WindNamepltCapDesc.InputMask = "{double:11.2}";
      this.txtP1WindNamepltCapDesc.Location = new System.Drawing.Point(449, 7);
      this.txtP1WindNamepltCapDesc.Margin = new System.Windows.Forms.Padding(0);
      txtP1WindNamepltCapDescMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1WindNamepltCapDescMaskLiteralsAppearance.FontData.Name = "Verdana";
      txtP1WindNamepltCapDescMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
      txtP1WindNamepltCapDescMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1WindNamepltCapDescMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
      this.txtP1WindNamepltCapDesc.MaskLiteralsAppearance = txtP1WindNamepltCapDescMaskLiteralsAppearance;
      this.txtP1WindNamepltCapDesc.Name = "txtP1WindNamepltCapDesc";
      this.txtP1WindNamepltCapDesc.NonAutoSizeHeight = 0;
      this.txtP1WindNamepltCapDesc.Nullable = false;
      this.txtP1WindNamepltCapDesc.NullText = "0";
      this.txtP1WindNamepltCapDesc.Padding = 0;
      this.txtP1WindNamepltCapDesc.PromptChar = ' ';
      this.txtP1WindNamepltCapDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtP1WindNamepltCapDesc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtP1WindNamepltCapDesc.Size = new System.Drawing.Size(105, 15);
      this.txtP1WindNamepltCapDesc.TabIndex = 0;
      this.txtP1WindNamepltCapDesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtP1WindNamepltCapDesc.Tag = "FAQFD3468LN1";
      this.txtP1WindNamepltCapDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1WindNamepltCapDesc

      #region label432

      this.label432.AutoSize = true;
      this.label432.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label432.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label432.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label432.Location = new System.Drawing.Point(2, 6);
      this.label432.Name = "label432";
      this.label432.Size = new System.Drawing.Size(10, 14);
      this.label432.TabIndex = 5123515;
      this.label432.Text = "i";
      this.label432.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label432

      #region lblP1WindNamepltCapDesc

      this.lblP1WindNamepltCapDesc.AutoSize = true;
      this.lblP1WindNamepltCapDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblP1WindNamepltCapDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblP1WindNamepltCapDesc.Location = new System.Drawing.Point(20, 7);
      this.lblP1WindNamepltCapDesc.Name = "lblP1WindNamepltCapDesc";
      this.lblP1WindNamepltCapDesc.Size = new System.Drawing.Size(367, 13);
      this.lblP1WindNamepltCapDesc.TabIndex = 5123514;
      this.lblP1WindNamepltCapDesc.Text = "Wind Nameplate capacity in kW ac................................................................";
      this.lblP1WindNamepltCapDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      #endregion lblP1WindNamepltCapDesc

      #region pnlF3468USAddr

      this.pnlF3468USAddr.Controls.Add(this.txtP1FacilityZipcodeExt);
      this.pnlF3468USAddr.Controls.Add(this.label183);
      this.pnlF3468USAddr.Controls.Add(this.txtP1FacilityZipcode);
      this.pnlF3468USAddr.Controls.Add(this.lblstate);
      this.pnlF3468USAddr.Controls.Add(this.lblzip);
      this.pnlF3468USAddr.Controls.Add(this.cboP1FacilityState);
      this.pnlF3468USAddr.Controls.Add(this.txtP1FacilityCity);
      this.pnlF3468USAddr.Controls.Add(this.lblCity);
      this.pnlF3468USAddr.Controls.Add(this.lblUSaddress);
      this.pnlF3468USAddr.Controls.Add(this.txtP1FacilityAddress1);
      this.pnlF3468USAddr.Location = new System.Drawing.Point(23, 312);
      this.pnlF3468USAddr.Name = "pnlF3468USAddr";
      this.pnlF3468USAddr.Size = new System.Drawing.Size(275, 101);
      this.pnlF3468USAddr.TabIndex = 13;

      #endregion pnlF3468USAddr

      #region txtP1FacilityZipcodeExt

      txtP1FacilityZipcodeExtAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1FacilityZipcodeExtAppearance.FontData.Name = "Verdana";
      txtP1FacilityZipcodeExtAppearance.FontData.SizeInPoints = 6.75F;
      txtP1FacilityZipcodeExtAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1FacilityZipcodeExtAppearance.TextVAlignAsString = "Bottom";
      this.txtP1FacilityZipcodeExt.Appearance = txtP1FacilityZipcodeExtAppearance;
      this.txtP1FacilityZipcodeExt.AutoSize = false;
      this.txtP1FacilityZipcodeExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1FacilityZipcodeExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtP1FacilityZipcodeExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.txtP1FacilityZipcodeExt.Location = new System.Drawing.Point(201, 77);
      this.txtP1FacilityZipcodeExt.MaxLength = 4;
      this.txtP1FacilityZipcodeExt.Name = "txtP1FacilityZipcodeExt";
      this.txtP1FacilityZipcodeExt.Size = new System.Drawing.Size(55, 15);
      this.txtP1FacilityZipcodeExt.TabIndex = 4;
      this.txtP1FacilityZipcodeExt.Tag = "5101003";
      this.txtP1FacilityZipcodeExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1FacilityZipcodeExt

      #region label183

      this.label183.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label183.Location = new System.Drawing.Point(187, 77);
      this.label183.Name = "label183";
      this.label183.Size = new System.Drawing.Size(10, 15);
      this.label183.TabIndex = 929;
      this.label183.Text = "-";
      this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label183

      #region txtP1FacilityZipcode

      txtP1FacilityZipcodeAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1FacilityZipcodeAppearance.FontData.Name = "Verdana";
      txtP1FacilityZipcodeAppearance.FontData.SizeInPoints = 6.75F;
      txtP1FacilityZipcodeAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1FacilityZipcodeAppearance.TextVAlignAsString = "Bottom";
      this.txtP1FacilityZipcode.Appearance = txtP1FacilityZipcodeAppearance;
      this.txtP1FacilityZipcode.AutoSize = false;
      this.txtP1FacilityZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1FacilityZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtP1FacilityZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.txtP1FacilityZipcode.Location = new System.Drawing.Point(117, 78);
      this.txtP1FacilityZipcode.MaxLength = 5;
      this.txtP1FacilityZipcode.Name = "txtP1FacilityZipcode";
      this.txtP1FacilityZipcode.Size = new System.Drawing.Size(67, 15);
      this.txtP1FacilityZipcode.TabIndex = 3;
      this.txtP1FacilityZipcode.Tag = "5101003";
      this.txtP1FacilityZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1FacilityZipcode

      #region lblstate

      this.lblstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblstate.Location = new System.Drawing.Point(4, 55);
      this.lblstate.Name = "lblstate";
      this.lblstate.Size = new System.Drawing.Size(105, 15);
      this.lblstate.TabIndex = 828;
      this.lblstate.Text = "State .......................";
      this.lblstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion lblstate

      #region lblzip

      this.lblzip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblzip.Location = new System.Drawing.Point(4, 79);
      this.lblzip.Name = "lblzip";
      this.lblzip.Size = new System.Drawing.Size(105, 15);
      this.lblzip.TabIndex = 827;
      this.lblzip.Text = "Zip Code..................";
      this.lblzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion lblzip

      #region cboP1FacilityState

      cboP1FacilityStateAppearance.BackColor = System.Drawing.Color.White;
      cboP1FacilityStateAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      cboP1FacilityStateAppearance.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
      cboP1FacilityStateAppearance.FontData.Name = "Verdana";
      cboP1FacilityStateAppearance.FontData.SizeInPoints = 8F;
      this.cboP1FacilityState.Appearance = cboP1FacilityStateAppearance;
      this.cboP1FacilityState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      this.cboP1FacilityState.AutoSize = false;
      this.cboP1FacilityState.BackColor = System.Drawing.Color.White;
      this.cboP1FacilityState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      cboP1FacilityStateDropDownButtonAppearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
      cboP1FacilityStateDropDownButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      cboP1FacilityStateDropDownButtonAppearance.ForeColor = System.Drawing.Color.Black;
      this.cboP1FacilityState.ButtonAppearance = cboP1FacilityStateDropDownButtonAppearance;
      this.cboP1FacilityState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboP1FacilityState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.cboP1FacilityState.Location = new System.Drawing.Point(117, 54);
      this.cboP1FacilityState.MaxDropDownItems = 5;
      this.cboP1FacilityState.Name = "cboP1FacilityState";
      cboP1FacilityStateNullTextAppearance.BorderColor = System.Drawing.Color.Silver;
      cboP1FacilityStateNullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboP1FacilityState.NullTextAppearance = cboP1FacilityStateNullTextAppearance;
      this.cboP1FacilityState.Size = new System.Drawing.Size(43, 16);
      this.cboP1FacilityState.TabIndex = 2;
      this.cboP1FacilityState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion cboP1FacilityState

      #region txtP1FacilityCity

      txtP1FacilityCityAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1FacilityCityAppearance.FontData.Name = "Verdana";
      txtP1FacilityCityAppearance.FontData.SizeInPoints = 6.75F;
      txtP1FacilityCityAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1FacilityCityAppearance.TextVAlignAsString = "Bottom";
      this.txtP1FacilityCity.Appearance = txtP1FacilityCityAppearance;
      this.txtP1FacilityCity.AutoSize = false;
      this.txtP1FacilityCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1FacilityCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtP1FacilityCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.txtP1FacilityCity.Location = new System.Drawing.Point(117, 30);
      this.txtP1FacilityCity.MaxLength = 25;
      this.txtP1FacilityCity.Name = "txtP1FacilityCity";
      this.txtP1FacilityCity.Size = new System.Drawing.Size(135, 15);
      this.txtP1FacilityCity.TabIndex = 1;
      this.txtP1FacilityCity.Tag = "5101003";
      this.txtP1FacilityCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1FacilityCity

      #region lblCity

      this.lblCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblCity.Location = new System.Drawing.Point(4, 30);
      this.lblCity.Name = "lblCity";
      this.lblCity.Size = new System.Drawing.Size(105, 15);
      this.lblCity.TabIndex = 826;
      this.lblCity.Text = "City ..........................";
      this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion lblCity

      #region lblUSaddress

      this.lblUSaddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblUSaddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.lblUSaddress.Location = new System.Drawing.Point(4, 7);
      this.lblUSaddress.Name = "lblUSaddress";
      this.lblUSaddress.Size = new System.Drawing.Size(105, 15);
      this.lblUSaddress.TabIndex = 825;
      this.lblUSaddress.Text = "Address ...................";
      this.lblUSaddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion lblUSaddress

      #region txtP1FacilityAddress1

      txtP1FacilityAddress1Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1FacilityAddress1Appearance.FontData.Name = "Verdana";
      txtP1FacilityAddress1Appearance.FontData.SizeInPoints = 6.75F;
      txtP1FacilityAddress1Appearance.ForeColor = System.Drawing.Color.Black;
      txtP1FacilityAddress1Appearance.TextVAlignAsString = "Bottom";
      this.txtP1FacilityAddress1.Appearance = txtP1FacilityAddress1Appearance;
      this.txtP1FacilityAddress1.AutoSize = false;
      this.txtP1FacilityAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1FacilityAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtP1FacilityAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.txtP1FacilityAddress1.Location = new System.Drawing.Point(117, 7);
      this.txtP1FacilityAddress1.MaxLength = 70;
      this.txtP1FacilityAddress1.Name = "txtP1FacilityAddress1";
      this.txtP1FacilityAddress1.Size = new System.Drawing.Size(135, 15);
      this.txtP1FacilityAddress1.TabIndex = 0;
      this.txtP1FacilityAddress1.Tag = "5101003";
      this.txtP1FacilityAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      #endregion txtP1FacilityAddress1

      #region pnlSolar

      this.pnlSolar.ClientArea.Controls.Add(this.label449);
      this.pnlSolar.ClientArea.Controls.Add(this.chkP1SolarTrackDeviceInd);
      this.pnlSolar.ClientArea.Controls.Add(this.txtP1StorageCapacityAc);
      this.pnlSolar.ClientArea.Controls.Add(this.label428);
      this.pnlSolar.ClientArea.Controls.Add(this.lblP1StorageCapacityAc);
      this.pnlSolar.ClientArea.Controls.Add(this.txtP1StorageCapacityDesc1);
      this.pnlSolar.ClientArea.Controls.Add(this.label427);
      this.pnlSolar.ClientArea.Controls.Add(this.lblP1StorageCapacityDesc1);
      this.pnlSolar.Location = new System.Drawing.Point(25, 1203);
      this.pnlSolar.Name = "pnlSolar";
      this.pnlSolar.Size = new System.Drawing.Size(577, 70);
      this.pnlSolar.TabIndex = 32;

      #endregion pnlSolar

      #region label449

      this.label449.AutoSize = true;
      this.label449.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label449.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.label449.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label449.Location = new System.Drawing.Point(1, 48);
      this.label449.Name = "label449";
      this.label449.Size = new System.Drawing.Size(16, 14);
      this.label449.TabIndex = 5123521;
      this.label449.Text = "iii";
      this.label449.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      #endregion label449

      #region chkP1SolarTrackDeviceInd

      this.chkP1SolarTrackDeviceInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.chkP1SolarTrackDeviceInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
      this.chkP1SolarTrackDeviceInd.Location = new System.Drawing.Point(23, 48);
      this.chkP1SolarTrackDeviceInd.Name = "chkP1SolarTrackDeviceInd";
      this.chkP1SolarTrackDeviceInd.Size = new System.Drawing.Size(530, 19);
      this.chkP1SolarTrackDeviceInd.TabIndex = 2;
      this.chkP1SolarTrackDeviceInd.Tag = "";
      this.chkP1SolarTrackDeviceInd.Text = "Check here if the solar energy property or facility includes a solar tracking de" + "vice";
      this.chkP1SolarTrackDeviceInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      this.chkP1SolarTrackDeviceInd.UseVisualStyleBackColor = false;

      #endregion chkP1SolarTrackDeviceInd

      #region txtP1StorageCapacityAc

      txtP1StorageCapacityAcAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      txtP1StorageCapacityAcAppearance.FontData.Name = "Verdana";
      txtP1StorageCapacityAcAppearance.FontData.SizeInPoints = 6.75F;
      txtP1StorageCapacityAcAppearance.ForeColor = System.Drawing.Color.Black;
      txtP1StorageCapacityAcAppearance.TextHAlignAsString = "Right";
      txtP1StorageCapacityAcAppearance.TextVAlignAsString = "Bottom";
      this.txtP1StorageCapacityAc.Appearance = txtP1StorageCapacityAcAppearance;
      this.txtP1StorageCapacityAc.AutoSize = false;
      this.txtP1StorageCapacityAc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
      this.txtP1StorageCapacityAc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1StorageCapacityAc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtP1StorageCapacityAc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtP1StorageCapacityAc.InputMask = "{double:11.2}";

      #endregion txtP1StorageCapacityAc
    }
  }
}
