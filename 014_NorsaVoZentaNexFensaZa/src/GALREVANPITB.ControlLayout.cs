/*
 * Lays out the PIT-B schedule screen: paired federal and New Mexico amount editors (all but one
 * read-only), two grids, military spouse checkboxes and a hidden warning box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Linq;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITB : UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest and dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest and dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pensions, annuities, Social Security and lump-sum distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pensions, annuities, Social Security and lump-sum distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All other income not included in lines 1 - 6 and lines 8 and 9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All other income not included in lines 1 - 6 and lines 8 and 9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gains or losses from the sale or exchange of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gains or losses from the sale or exchange of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal adjustments to income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business and farm income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal adjustments to income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business and farm income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business and farm income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPITB));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("chkNmSpMilitarySpouseInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click on the link to navigate to General Information Section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            this.lblDFedIntDiv = new System.Windows.Forms.Label();
            this.txtFedIntDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.lblDNmWagesSalariesTips = new System.Windows.Forms.Label();
            this.txtFedWagesSalariesTips = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDNmIntDiv = new System.Windows.Forms.Label();
            this.txtNmIntDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblIntDiv = new System.Windows.Forms.Label();
            this.lblWagesSalariesTips = new System.Windows.Forms.Label();
            this.lblDFedWagesSalariesTips = new System.Windows.Forms.Label();
            this.txtNmWagesSalariesTips = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDFedRentRoyal = new System.Windows.Forms.Label();
            this.lblDNmPenAunLump = new System.Windows.Forms.Label();
            this.txtFedPenAunLump = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDNmRentRoyal = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lblRentRoyal = new System.Windows.Forms.Label();
            this.lblPenAunLump = new System.Windows.Forms.Label();
            this.lblDFedPenAunLump = new System.Windows.Forms.Label();
            this.txtNmPenAunLump = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl3 = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtFedOthInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmOthInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFedBuisSaleProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmBuisSaleProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFedTotAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFedBusinessFarmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmTotAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmBusinessFarmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNmPriMilitarySpouseInd = new System.Windows.Forms.CheckBox();
            this.chkNmSpMilitarySpouseInd = new System.Windows.Forms.CheckBox();
            this.llblNmGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblDNmOthInc = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblOthInc = new System.Windows.Forms.Label();
            this.lblDFedOthInc = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lblDFedIncLossPasEntity = new System.Windows.Forms.Label();
            this.lblDNmBuisSaleProp = new System.Windows.Forms.Label();
            this.lblDNmIncLossPasEntity = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblIncLossPasEntity = new System.Windows.Forms.Label();
            this.lblBuisSaleProp = new System.Windows.Forms.Label();
            this.lblDFedBuisSaleProp = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lblDFedTotAdj = new System.Windows.Forms.Label();
            this.lblDNmBusinessFarmInc = new System.Windows.Forms.Label();
            this.lblDNmTotAdj = new System.Windows.Forms.Label();
            this.lblTotAdj = new System.Windows.Forms.Label();
            this.lblBusinessFarmInc = new System.Windows.Forms.Label();
            this.lblDFedBusinessFarmInc = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxSTNMPITB = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvPIT110 = new System.Windows.Forms.DataGridView();
            this.nm_pit110_used_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nm_pit110_w2_state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pit110_wages_earned = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pit110_tot_income = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pit110ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPITBWorksheet = new System.Windows.Forms.DataGridView();
            this.nm_pitB_wks_busi_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_pitB_wrkshtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlNMPitBInputs = new System.Windows.Forms.Panel();
            this.txtFedIncLossPasEntity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmIncLossPasEntity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFedRentRoyal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRentRoyal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNMPit110Warn = new System.Windows.Forms.Label();
            this.gbxNMPITBWarning = new System.Windows.Forms.GroupBox();
            this.lblNMPitBWarning = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNMPitBResiWarn = new System.Windows.Forms.Label();
            this.gbxSTNMPITB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPIT110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPITBWorksheet)).BeginInit();
            this.pnlNMPitBInputs.SuspendLayout();
            this.gbxNMPITBWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDFedIntDiv
            // 
            this.lblDFedIntDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedIntDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedIntDiv.Location = new System.Drawing.Point(349, 55);
            this.lblDFedIntDiv.Name = "lblDFedIntDiv";
            this.lblDFedIntDiv.Size = new System.Drawing.Size(10, 14);
            this.lblDFedIntDiv.TabIndex = 1469;
            this.lblDFedIntDiv.Text = "$";
            this.lblDFedIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedIntDiv
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtFedIntDiv.Appearance = appearance1;
            this.txtFedIntDiv.AutoSize = false;
            this.txtFedIntDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = GALREVANResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton1.Tag = "NM PIT B#Interest and dividends from federal income#nm_pitB#fed_int_div#1001";
            this.txtFedIntDiv.ButtonsRight.Add(editorButton1);
            this.txtFedIntDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedIntDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedIntDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedIntDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedIntDiv.InputMask = "{double:11.2}";
            this.txtFedIntDiv.Location = new System.Drawing.Point(363, 55);
            this.txtFedIntDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtFedIntDiv.MaskLiteralsAppearance = appearance2;
            this.txtFedIntDiv.Name = "txtFedIntDiv";
            this.txtFedIntDiv.NonAutoSizeHeight = 0;
            this.txtFedIntDiv.Nullable = false;
            this.txtFedIntDiv.NullText = " 0.00";
            this.txtFedIntDiv.Padding = 0;
            this.txtFedIntDiv.PromptChar = ' ';
            this.txtFedIntDiv.ReadOnly = true;
            this.txtFedIntDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedIntDiv.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedIntDiv.Size = new System.Drawing.Size(105, 15);
            this.txtFedIntDiv.TabIndex = 7;
            this.txtFedIntDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedIntDiv.Tag = "FAQNMFRMPITBLN2";
            ultraToolTipInfo1.ToolTipText = "Interest and dividends";
            this.ttmSTNM.SetUltraToolTip(this.txtFedIntDiv, ultraToolTipInfo1);
            this.txtFedIntDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(2, 7);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(598, 14);
            this.lblHeadDesc.TabIndex = 1468;
            this.lblHeadDesc.Text = "                                                                                                                  " +
    "         Federal Income         New Mexico Income";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmWagesSalariesTips
            // 
            this.lblDNmWagesSalariesTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmWagesSalariesTips.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmWagesSalariesTips.Location = new System.Drawing.Point(474, 29);
            this.lblDNmWagesSalariesTips.Name = "lblDNmWagesSalariesTips";
            this.lblDNmWagesSalariesTips.Size = new System.Drawing.Size(10, 14);
            this.lblDNmWagesSalariesTips.TabIndex = 1467;
            this.lblDNmWagesSalariesTips.Text = "$";
            this.lblDNmWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedWagesSalariesTips
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtFedWagesSalariesTips.Appearance = appearance4;
            this.txtFedWagesSalariesTips.AutoSize = false;
            this.txtFedWagesSalariesTips.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = GALREVANResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton2.Tag = "NM PIT B#Wages, salaries, tips, etc from federal income#nm_pitB#fed_wages_salaries_t" +
    "ips#1001";
            this.txtFedWagesSalariesTips.ButtonsRight.Add(editorButton2);
            this.txtFedWagesSalariesTips.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedWagesSalariesTips.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedWagesSalariesTips.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedWagesSalariesTips.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedWagesSalariesTips.InputMask = "{double:11.2}";
            this.txtFedWagesSalariesTips.Location = new System.Drawing.Point(363, 30);
            this.txtFedWagesSalariesTips.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtFedWagesSalariesTips.MaskLiteralsAppearance = appearance5;
            this.txtFedWagesSalariesTips.Name = "txtFedWagesSalariesTips";
            this.txtFedWagesSalariesTips.NonAutoSizeHeight = 0;
            this.txtFedWagesSalariesTips.Nullable = false;
            this.txtFedWagesSalariesTips.NullText = " 0.00";
            this.txtFedWagesSalariesTips.Padding = 0;
            this.txtFedWagesSalariesTips.PromptChar = ' ';
            this.txtFedWagesSalariesTips.ReadOnly = true;
            this.txtFedWagesSalariesTips.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedWagesSalariesTips.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedWagesSalariesTips.Size = new System.Drawing.Size(105, 15);
            this.txtFedWagesSalariesTips.TabIndex = 5;
            this.txtFedWagesSalariesTips.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedWagesSalariesTips.Tag = "FAQNMFRMPITBLN1";
            ultraToolTipInfo2.ToolTipText = "Wages, salaries, tips, etc";
            this.ttmSTNM.SetUltraToolTip(this.txtFedWagesSalariesTips, ultraToolTipInfo2);
            this.txtFedWagesSalariesTips.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDNmIntDiv
            // 
            this.lblDNmIntDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmIntDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmIntDiv.Location = new System.Drawing.Point(474, 55);
            this.lblDNmIntDiv.Name = "lblDNmIntDiv";
            this.lblDNmIntDiv.Size = new System.Drawing.Size(10, 14);
            this.lblDNmIntDiv.TabIndex = 1466;
            this.lblDNmIntDiv.Text = "$";
            this.lblDNmIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmIntDiv
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNmIntDiv.Appearance = appearance7;
            this.txtNmIntDiv.AutoSize = false;
            this.txtNmIntDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = GALREVANResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton3.Tag = "NM PIT B#Interest and dividends from new mexico income#nm_pitB#nm_int_div#1001";
            this.txtNmIntDiv.ButtonsRight.Add(editorButton3);
            this.txtNmIntDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIntDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIntDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIntDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmIntDiv.InputMask = "{double:11.2}";
            this.txtNmIntDiv.Location = new System.Drawing.Point(488, 55);
            this.txtNmIntDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNmIntDiv.MaskLiteralsAppearance = appearance8;
            this.txtNmIntDiv.Name = "txtNmIntDiv";
            this.txtNmIntDiv.NonAutoSizeHeight = 0;
            this.txtNmIntDiv.Nullable = false;
            this.txtNmIntDiv.NullText = " 0.00";
            this.txtNmIntDiv.Padding = 0;
            this.txtNmIntDiv.PromptChar = ' ';
            this.txtNmIntDiv.ReadOnly = true;
            this.txtNmIntDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmIntDiv.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmIntDiv.Size = new System.Drawing.Size(105, 15);
            this.txtNmIntDiv.TabIndex = 8;
            this.txtNmIntDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmIntDiv.Tag = "FAQNMFRMPITBLN2";
            ultraToolTipInfo3.ToolTipText = "Interest and dividends";
            this.ttmSTNM.SetUltraToolTip(this.txtNmIntDiv, ultraToolTipInfo3);
            this.txtNmIntDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(12, 55);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(15, 15);
            this.lbl2.TabIndex = 1465;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntDiv
            // 
            this.lblIntDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntDiv.Location = new System.Drawing.Point(31, 55);
            this.lblIntDiv.Name = "lblIntDiv";
            this.lblIntDiv.Size = new System.Drawing.Size(317, 15);
            this.lblIntDiv.TabIndex = 1464;
            this.lblIntDiv.Text = "Interest and dividends....................................................................";
            this.lblIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSalariesTips
            // 
            this.lblWagesSalariesTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWagesSalariesTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSalariesTips.Location = new System.Drawing.Point(31, 30);
            this.lblWagesSalariesTips.Name = "lblWagesSalariesTips";
            this.lblWagesSalariesTips.Size = new System.Drawing.Size(317, 15);
            this.lblWagesSalariesTips.TabIndex = 1463;
            this.lblWagesSalariesTips.Text = "Wages, salaries, tips, etc................................................................";
            this.lblWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedWagesSalariesTips
            // 
            this.lblDFedWagesSalariesTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedWagesSalariesTips.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedWagesSalariesTips.Location = new System.Drawing.Point(349, 30);
            this.lblDFedWagesSalariesTips.Name = "lblDFedWagesSalariesTips";
            this.lblDFedWagesSalariesTips.Size = new System.Drawing.Size(10, 14);
            this.lblDFedWagesSalariesTips.TabIndex = 1462;
            this.lblDFedWagesSalariesTips.Text = "$";
            this.lblDFedWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmWagesSalariesTips
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNmWagesSalariesTips.Appearance = appearance10;
            this.txtNmWagesSalariesTips.AutoSize = false;
            this.txtNmWagesSalariesTips.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = GALREVANResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton4.Tag = "NM PIT B#Wages, salaries, tips, etc from new mexico income#nm_pitB#nm_wages_salarie" +
    "s_tips#1001";
            this.txtNmWagesSalariesTips.ButtonsRight.Add(editorButton4);
            this.txtNmWagesSalariesTips.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmWagesSalariesTips.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmWagesSalariesTips.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmWagesSalariesTips.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmWagesSalariesTips.InputMask = "{double:11.2}";
            this.txtNmWagesSalariesTips.Location = new System.Drawing.Point(488, 30);
            this.txtNmWagesSalariesTips.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNmWagesSalariesTips.MaskLiteralsAppearance = appearance11;
            this.txtNmWagesSalariesTips.Name = "txtNmWagesSalariesTips";
            this.txtNmWagesSalariesTips.NonAutoSizeHeight = 0;
            this.txtNmWagesSalariesTips.Nullable = false;
            this.txtNmWagesSalariesTips.NullText = " 0.00";
            this.txtNmWagesSalariesTips.Padding = 0;
            this.txtNmWagesSalariesTips.PromptChar = ' ';
            this.txtNmWagesSalariesTips.ReadOnly = true;
            this.txtNmWagesSalariesTips.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmWagesSalariesTips.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmWagesSalariesTips.Size = new System.Drawing.Size(105, 15);
            this.txtNmWagesSalariesTips.TabIndex = 6;
            this.txtNmWagesSalariesTips.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmWagesSalariesTips.Tag = "FAQNMFRMPITBLN1";
            ultraToolTipInfo4.ToolTipText = "Wages, salaries, tips, etc";
            this.ttmSTNM.SetUltraToolTip(this.txtNmWagesSalariesTips, ultraToolTipInfo4);
            this.txtNmWagesSalariesTips.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(12, 30);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(15, 15);
            this.lbl1.TabIndex = 1461;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 1460;
            this.lblMainHead.Text = "New Mexico PIT-B Allocation and Apportionment of Income Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedRentRoyal
            // 
            this.lblDFedRentRoyal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedRentRoyal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedRentRoyal.Location = new System.Drawing.Point(349, 105);
            this.lblDFedRentRoyal.Name = "lblDFedRentRoyal";
            this.lblDFedRentRoyal.Size = new System.Drawing.Size(10, 14);
            this.lblDFedRentRoyal.TabIndex = 1481;
            this.lblDFedRentRoyal.Text = "$";
            this.lblDFedRentRoyal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmPenAunLump
            // 
            this.lblDNmPenAunLump.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmPenAunLump.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmPenAunLump.Location = new System.Drawing.Point(474, 79);
            this.lblDNmPenAunLump.Name = "lblDNmPenAunLump";
            this.lblDNmPenAunLump.Size = new System.Drawing.Size(10, 14);
            this.lblDNmPenAunLump.TabIndex = 1480;
            this.lblDNmPenAunLump.Text = "$";
            this.lblDNmPenAunLump.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedPenAunLump
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtFedPenAunLump.Appearance = appearance13;
            this.txtFedPenAunLump.AutoSize = false;
            this.txtFedPenAunLump.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = GALREVANResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton5.Tag = "NM PIT B#Pensions, annuities, Social Security and lump-sum distributions from federa" +
    "l income#nm_pitB#fed_pen_aun_lump#1001";
            this.txtFedPenAunLump.ButtonsRight.Add(editorButton5);
            this.txtFedPenAunLump.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedPenAunLump.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedPenAunLump.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedPenAunLump.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedPenAunLump.InputMask = "{double:11.2}";
            this.txtFedPenAunLump.Location = new System.Drawing.Point(363, 80);
            this.txtFedPenAunLump.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtFedPenAunLump.MaskLiteralsAppearance = appearance14;
            this.txtFedPenAunLump.Name = "txtFedPenAunLump";
            this.txtFedPenAunLump.NonAutoSizeHeight = 0;
            this.txtFedPenAunLump.Nullable = false;
            this.txtFedPenAunLump.NullText = " 0.00";
            this.txtFedPenAunLump.Padding = 0;
            this.txtFedPenAunLump.PromptChar = ' ';
            this.txtFedPenAunLump.ReadOnly = true;
            this.txtFedPenAunLump.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedPenAunLump.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedPenAunLump.Size = new System.Drawing.Size(105, 15);
            this.txtFedPenAunLump.TabIndex = 9;
            this.txtFedPenAunLump.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedPenAunLump.Tag = "FAQNMFRMPITBLN3";
            ultraToolTipInfo5.ToolTipText = "Pensions, annuities, Social Security and lump-sum distributions";
            this.ttmSTNM.SetUltraToolTip(this.txtFedPenAunLump, ultraToolTipInfo5);
            this.txtFedPenAunLump.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDNmRentRoyal
            // 
            this.lblDNmRentRoyal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmRentRoyal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmRentRoyal.Location = new System.Drawing.Point(474, 105);
            this.lblDNmRentRoyal.Name = "lblDNmRentRoyal";
            this.lblDNmRentRoyal.Size = new System.Drawing.Size(10, 14);
            this.lblDNmRentRoyal.TabIndex = 1479;
            this.lblDNmRentRoyal.Text = "$";
            this.lblDNmRentRoyal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(12, 105);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(15, 15);
            this.lbl4.TabIndex = 1478;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRentRoyal
            // 
            this.lblRentRoyal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRentRoyal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentRoyal.Location = new System.Drawing.Point(30, 105);
            this.lblRentRoyal.Name = "lblRentRoyal";
            this.lblRentRoyal.Size = new System.Drawing.Size(317, 15);
            this.lblRentRoyal.TabIndex = 1477;
            this.lblRentRoyal.Text = "Rents and royalties.........................................................................";
            this.lblRentRoyal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenAunLump
            // 
            this.lblPenAunLump.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPenAunLump.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenAunLump.Location = new System.Drawing.Point(30, 80);
            this.lblPenAunLump.Name = "lblPenAunLump";
            this.lblPenAunLump.Size = new System.Drawing.Size(317, 15);
            this.lblPenAunLump.TabIndex = 1476;
            this.lblPenAunLump.Text = "Pensions, annuities, Social Security and lump-sum distributions.....";
            this.lblPenAunLump.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedPenAunLump
            // 
            this.lblDFedPenAunLump.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedPenAunLump.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedPenAunLump.Location = new System.Drawing.Point(349, 80);
            this.lblDFedPenAunLump.Name = "lblDFedPenAunLump";
            this.lblDFedPenAunLump.Size = new System.Drawing.Size(10, 14);
            this.lblDFedPenAunLump.TabIndex = 1475;
            this.lblDFedPenAunLump.Text = "$";
            this.lblDFedPenAunLump.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPenAunLump
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNmPenAunLump.Appearance = appearance16;
            this.txtNmPenAunLump.AutoSize = false;
            this.txtNmPenAunLump.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = GALREVANResource.ow;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton6.Tag = "NM PIT B#Pensions, annuities, Social Security and lump-sum distributions from new mex" +
    "ico income#nm_pitB#nm_pen_aun_lump#1001";
            this.txtNmPenAunLump.ButtonsRight.Add(editorButton6);
            this.txtNmPenAunLump.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPenAunLump.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPenAunLump.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmPenAunLump.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmPenAunLump.InputMask = "{double:11.2}";
            this.txtNmPenAunLump.Location = new System.Drawing.Point(488, 80);
            this.txtNmPenAunLump.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNmPenAunLump.MaskLiteralsAppearance = appearance17;
            this.txtNmPenAunLump.Name = "txtNmPenAunLump";
            this.txtNmPenAunLump.NonAutoSizeHeight = 0;
            this.txtNmPenAunLump.Nullable = false;
            this.txtNmPenAunLump.NullText = " 0.00";
            this.txtNmPenAunLump.Padding = 0;
            this.txtNmPenAunLump.PromptChar = ' ';
            this.txtNmPenAunLump.ReadOnly = true;
            this.txtNmPenAunLump.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPenAunLump.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmPenAunLump.Size = new System.Drawing.Size(105, 15);
            this.txtNmPenAunLump.TabIndex = 10;
            this.txtNmPenAunLump.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPenAunLump.Tag = "FAQNMFRMPITBLN3";
            ultraToolTipInfo6.ToolTipText = "Pensions, annuities, Social Security and lump-sum distributions";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPenAunLump, ultraToolTipInfo6);
            this.txtNmPenAunLump.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl3.Location = new System.Drawing.Point(12, 80);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(15, 15);
            this.lbl3.TabIndex = 1474;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance19;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtFedOthInc
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtFedOthInc.Appearance = appearance20;
            this.txtFedOthInc.AutoSize = false;
            this.txtFedOthInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance22.Image = GALREVANResource.ow;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton7.Tag = "NM PIT B#All other income not included in lines 1 - 6 and lines 8 and 9 from fede" +
    "ral income#nm_pitB#fed_oth_inc#1001";
            this.txtFedOthInc.ButtonsRight.Add(editorButton7);
            this.txtFedOthInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedOthInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedOthInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedOthInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedOthInc.InputMask = "{double:-11.2}";
            this.txtFedOthInc.Location = new System.Drawing.Point(363, 180);
            this.txtFedOthInc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtFedOthInc.MaskLiteralsAppearance = appearance21;
            this.txtFedOthInc.Name = "txtFedOthInc";
            this.txtFedOthInc.NonAutoSizeHeight = 0;
            this.txtFedOthInc.Nullable = false;
            this.txtFedOthInc.NullText = " 0.00";
            this.txtFedOthInc.Padding = 0;
            this.txtFedOthInc.PromptChar = ' ';
            this.txtFedOthInc.ReadOnly = true;
            this.txtFedOthInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedOthInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedOthInc.Size = new System.Drawing.Size(105, 15);
            this.txtFedOthInc.TabIndex = 17;
            this.txtFedOthInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedOthInc.Tag = "FAQNMFRMPITBLN7";
            ultraToolTipInfo7.ToolTipText = "All other income not included in lines 1 - 6 and lines 8 and 9";
            this.ttmSTNM.SetUltraToolTip(this.txtFedOthInc, ultraToolTipInfo7);
            this.txtFedOthInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmOthInc
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNmOthInc.Appearance = appearance23;
            this.txtNmOthInc.AutoSize = false;
            this.txtNmOthInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = GALREVANResource.ow;
            editorButton8.Appearance = appearance25;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton8.Tag = "NM PIT B#All other income not included in lines 1 - 6 and lines 8 and 9 from new m" +
    "exico income#nm_pitB#nm_oth_inc#1001";
            this.txtNmOthInc.ButtonsRight.Add(editorButton8);
            this.txtNmOthInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmOthInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmOthInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmOthInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmOthInc.InputMask = "{double:-11.2}";
            this.txtNmOthInc.Location = new System.Drawing.Point(488, 180);
            this.txtNmOthInc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNmOthInc.MaskLiteralsAppearance = appearance24;
            this.txtNmOthInc.Name = "txtNmOthInc";
            this.txtNmOthInc.NonAutoSizeHeight = 0;
            this.txtNmOthInc.Nullable = false;
            this.txtNmOthInc.NullText = " 0.00";
            this.txtNmOthInc.Padding = 0;
            this.txtNmOthInc.PromptChar = ' ';
            this.txtNmOthInc.ReadOnly = true;
            this.txtNmOthInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmOthInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmOthInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmOthInc.TabIndex = 18;
            this.txtNmOthInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmOthInc.Tag = "FAQNMFRMPITBLN7";
            ultraToolTipInfo8.ToolTipText = "All other income not included in lines 1 - 6 and lines 8 and 9";
            this.ttmSTNM.SetUltraToolTip(this.txtNmOthInc, ultraToolTipInfo8);
            this.txtNmOthInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFedBuisSaleProp
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtFedBuisSaleProp.Appearance = appearance26;
            this.txtFedBuisSaleProp.AutoSize = false;
            this.txtFedBuisSaleProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = GALREVANResource.ow;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton9.Tag = "NM PIT B#Gains or losses from the sale or exchange of property from federal income#" +
    "nm_pitB#fed_buis_sale_prop#1001";
            this.txtFedBuisSaleProp.ButtonsRight.Add(editorButton9);
            this.txtFedBuisSaleProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedBuisSaleProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedBuisSaleProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedBuisSaleProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedBuisSaleProp.InputMask = "{double:-11.2}";
            this.txtFedBuisSaleProp.Location = new System.Drawing.Point(363, 130);
            this.txtFedBuisSaleProp.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtFedBuisSaleProp.MaskLiteralsAppearance = appearance27;
            this.txtFedBuisSaleProp.Name = "txtFedBuisSaleProp";
            this.txtFedBuisSaleProp.NonAutoSizeHeight = 0;
            this.txtFedBuisSaleProp.Nullable = false;
            this.txtFedBuisSaleProp.NullText = " 0.00";
            this.txtFedBuisSaleProp.Padding = 0;
            this.txtFedBuisSaleProp.PromptChar = ' ';
            this.txtFedBuisSaleProp.ReadOnly = true;
            this.txtFedBuisSaleProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedBuisSaleProp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedBuisSaleProp.Size = new System.Drawing.Size(105, 15);
            this.txtFedBuisSaleProp.TabIndex = 13;
            this.txtFedBuisSaleProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedBuisSaleProp.Tag = "FAQNMFRMPITBLN5";
            ultraToolTipInfo9.ToolTipText = "Gains or losses from the sale or exchange of property";
            this.ttmSTNM.SetUltraToolTip(this.txtFedBuisSaleProp, ultraToolTipInfo9);
            this.txtFedBuisSaleProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmBuisSaleProp
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNmBuisSaleProp.Appearance = appearance29;
            this.txtNmBuisSaleProp.AutoSize = false;
            this.txtNmBuisSaleProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance31.Image = GALREVANResource.ow;
            editorButton10.Appearance = appearance31;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton10.Tag = "NM PIT B#Gains or losses from the sale or exchange of property from new mexico inc" +
    "ome#nm_pitB#nm_buis_sale_prop#1001";
            this.txtNmBuisSaleProp.ButtonsRight.Add(editorButton10);
            this.txtNmBuisSaleProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmBuisSaleProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmBuisSaleProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmBuisSaleProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmBuisSaleProp.InputMask = "{double:-11.2}";
            this.txtNmBuisSaleProp.Location = new System.Drawing.Point(488, 130);
            this.txtNmBuisSaleProp.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNmBuisSaleProp.MaskLiteralsAppearance = appearance30;
            this.txtNmBuisSaleProp.Name = "txtNmBuisSaleProp";
            this.txtNmBuisSaleProp.NonAutoSizeHeight = 0;
            this.txtNmBuisSaleProp.Nullable = false;
            this.txtNmBuisSaleProp.NullText = " 0.00";
            this.txtNmBuisSaleProp.Padding = 0;
            this.txtNmBuisSaleProp.PromptChar = ' ';
            this.txtNmBuisSaleProp.ReadOnly = true;
            this.txtNmBuisSaleProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmBuisSaleProp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmBuisSaleProp.Size = new System.Drawing.Size(105, 15);
            this.txtNmBuisSaleProp.TabIndex = 14;
            this.txtNmBuisSaleProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmBuisSaleProp.Tag = "FAQNMFRMPITBLN5";
            ultraToolTipInfo10.ToolTipText = "Gains or losses from the sale or exchange of property";
            this.ttmSTNM.SetUltraToolTip(this.txtNmBuisSaleProp, ultraToolTipInfo10);
            this.txtNmBuisSaleProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFedTotAdj
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtFedTotAdj.Appearance = appearance32;
            this.txtFedTotAdj.AutoSize = false;
            this.txtFedTotAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = GALREVANResource.ow;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton11.Tag = "NM PIT B#Federal adjustments to income from federal income#nm_pitB#fed_tot_adj#1001";
            this.txtFedTotAdj.ButtonsRight.Add(editorButton11);
            this.txtFedTotAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedTotAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedTotAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedTotAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedTotAdj.InputMask = "{double:11.2}";
            this.txtFedTotAdj.Location = new System.Drawing.Point(363, 230);
            this.txtFedTotAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtFedTotAdj.MaskLiteralsAppearance = appearance33;
            this.txtFedTotAdj.Name = "txtFedTotAdj";
            this.txtFedTotAdj.NonAutoSizeHeight = 0;
            this.txtFedTotAdj.Nullable = false;
            this.txtFedTotAdj.NullText = " 0.00";
            this.txtFedTotAdj.Padding = 0;
            this.txtFedTotAdj.PromptChar = ' ';
            this.txtFedTotAdj.ReadOnly = true;
            this.txtFedTotAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedTotAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedTotAdj.Size = new System.Drawing.Size(105, 15);
            this.txtFedTotAdj.TabIndex = 21;
            this.txtFedTotAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedTotAdj.Tag = "FAQNMFRMPITBLN10";
            ultraToolTipInfo11.ToolTipText = "Federal adjustments to income";
            this.ttmSTNM.SetUltraToolTip(this.txtFedTotAdj, ultraToolTipInfo11);
            this.txtFedTotAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFedBusinessFarmInc
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtFedBusinessFarmInc.Appearance = appearance35;
            this.txtFedBusinessFarmInc.AutoSize = false;
            this.txtFedBusinessFarmInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance37.Image = GALREVANResource.ow;
            editorButton12.Appearance = appearance37;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton12.Tag = "NM PIT B#Business and farm income from federal income#nm_pitB#fed_business_farm_in" +
    "c#1001";
            this.txtFedBusinessFarmInc.ButtonsRight.Add(editorButton12);
            this.txtFedBusinessFarmInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedBusinessFarmInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedBusinessFarmInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedBusinessFarmInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedBusinessFarmInc.InputMask = "{double:-11.2}";
            this.txtFedBusinessFarmInc.Location = new System.Drawing.Point(363, 205);
            this.txtFedBusinessFarmInc.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtFedBusinessFarmInc.MaskLiteralsAppearance = appearance36;
            this.txtFedBusinessFarmInc.Name = "txtFedBusinessFarmInc";
            this.txtFedBusinessFarmInc.NonAutoSizeHeight = 0;
            this.txtFedBusinessFarmInc.Nullable = false;
            this.txtFedBusinessFarmInc.NullText = " 0.00";
            this.txtFedBusinessFarmInc.Padding = 0;
            this.txtFedBusinessFarmInc.PromptChar = ' ';
            this.txtFedBusinessFarmInc.ReadOnly = true;
            this.txtFedBusinessFarmInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedBusinessFarmInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedBusinessFarmInc.Size = new System.Drawing.Size(105, 15);
            this.txtFedBusinessFarmInc.TabIndex = 19;
            this.txtFedBusinessFarmInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedBusinessFarmInc.Tag = "FAQNMFRMPITBLN8";
            ultraToolTipInfo12.ToolTipText = "Business and farm income";
            this.ttmSTNM.SetUltraToolTip(this.txtFedBusinessFarmInc, ultraToolTipInfo12);
            this.txtFedBusinessFarmInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmTotAdj
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNmTotAdj.Appearance = appearance38;
            this.txtNmTotAdj.AutoSize = false;
            this.txtNmTotAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance40.Image = GALREVANResource.ow;
            editorButton13.Appearance = appearance40;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton13.Tag = "NM PIT B#Federal adjustments to income from new mexico income#nm_pitB#nm_tot_adj#" +
    "1001";
            this.txtNmTotAdj.ButtonsRight.Add(editorButton13);
            this.txtNmTotAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmTotAdj.InputMask = "{double:11.2}";
            this.txtNmTotAdj.Location = new System.Drawing.Point(488, 230);
            this.txtNmTotAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNmTotAdj.MaskLiteralsAppearance = appearance39;
            this.txtNmTotAdj.Name = "txtNmTotAdj";
            this.txtNmTotAdj.NonAutoSizeHeight = 0;
            this.txtNmTotAdj.Nullable = false;
            this.txtNmTotAdj.NullText = " 0.00";
            this.txtNmTotAdj.Padding = 0;
            this.txtNmTotAdj.PromptChar = ' ';
            this.txtNmTotAdj.ReadOnly = true;
            this.txtNmTotAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmTotAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmTotAdj.Size = new System.Drawing.Size(105, 15);
            this.txtNmTotAdj.TabIndex = 22;
            this.txtNmTotAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmTotAdj.Tag = "FAQNMFRMPITBLN10";
            ultraToolTipInfo13.ToolTipText = "Federal adjustments to income";
            this.ttmSTNM.SetUltraToolTip(this.txtNmTotAdj, ultraToolTipInfo13);
            this.txtNmTotAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmBusinessFarmInc
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNmBusinessFarmInc.Appearance = appearance41;
            this.txtNmBusinessFarmInc.AutoSize = false;
            this.txtNmBusinessFarmInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance43.Image = GALREVANResource.ow;
            editorButton14.Appearance = appearance43;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton14.Tag = "NM PIT B#Business and farm income from new mexico income#nm_pitB#nm_business_farm" +
    "_inc#1001";
            this.txtNmBusinessFarmInc.ButtonsRight.Add(editorButton14);
            this.txtNmBusinessFarmInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmBusinessFarmInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmBusinessFarmInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmBusinessFarmInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmBusinessFarmInc.InputMask = "{double:-11.2}";
            this.txtNmBusinessFarmInc.Location = new System.Drawing.Point(488, 205);
            this.txtNmBusinessFarmInc.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNmBusinessFarmInc.MaskLiteralsAppearance = appearance42;
            this.txtNmBusinessFarmInc.Name = "txtNmBusinessFarmInc";
            this.txtNmBusinessFarmInc.NonAutoSizeHeight = 0;
            this.txtNmBusinessFarmInc.Nullable = false;
            this.txtNmBusinessFarmInc.NullText = " 0.00";
            this.txtNmBusinessFarmInc.Padding = 0;
            this.txtNmBusinessFarmInc.PromptChar = ' ';
            this.txtNmBusinessFarmInc.ReadOnly = true;
            this.txtNmBusinessFarmInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmBusinessFarmInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmBusinessFarmInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmBusinessFarmInc.TabIndex = 20;
            this.txtNmBusinessFarmInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmBusinessFarmInc.Tag = "FAQNMFRMPITBLN8";
            ultraToolTipInfo14.ToolTipText = "Business and farm income";
            this.ttmSTNM.SetUltraToolTip(this.txtNmBusinessFarmInc, ultraToolTipInfo14);
            this.txtNmBusinessFarmInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNmPriMilitarySpouseInd
            // 
            this.chkNmPriMilitarySpouseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmPriMilitarySpouseInd.Location = new System.Drawing.Point(15, 35);
            this.chkNmPriMilitarySpouseInd.Name = "chkNmPriMilitarySpouseInd";
            this.chkNmPriMilitarySpouseInd.Size = new System.Drawing.Size(578, 45);
            this.chkNmPriMilitarySpouseInd.TabIndex = 1;
            this.chkNmPriMilitarySpouseInd.Tag = "";
            this.chkNmPriMilitarySpouseInd.Text = resources.GetString("chkNmPriMilitarySpouseInd.Text");
            ultraToolTipInfo15.ToolTipImage = Infragistics.Win.ToolTipImage.None;
            ultraToolTipInfo15.ToolTipText = resources.GetString("ultraToolTipInfo16.ToolTipText");
            this.ttmSTNM.SetUltraToolTip(this.chkNmPriMilitarySpouseInd, ultraToolTipInfo15);
            this.chkNmPriMilitarySpouseInd.UseVisualStyleBackColor = true;
            // 
            // chkNmSpMilitarySpouseInd
            // 
            this.chkNmSpMilitarySpouseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmSpMilitarySpouseInd.Location = new System.Drawing.Point(15, 80);
            this.chkNmSpMilitarySpouseInd.Name = "chkNmSpMilitarySpouseInd";
            this.chkNmSpMilitarySpouseInd.Size = new System.Drawing.Size(578, 45);
            this.chkNmSpMilitarySpouseInd.TabIndex = 2;
            this.chkNmSpMilitarySpouseInd.Tag = "";
            this.chkNmSpMilitarySpouseInd.Text = resources.GetString("chkNmSpMilitarySpouseInd.Text");
            ultraToolTipInfo16.ToolTipText = resources.GetString("ultraToolTipInfo15.ToolTipText");
            this.ttmSTNM.SetUltraToolTip(this.chkNmSpMilitarySpouseInd, ultraToolTipInfo16);
            this.chkNmSpMilitarySpouseInd.UseVisualStyleBackColor = true;
            // 
            // llblNmGeneralInfo
            // 
            this.llblNmGeneralInfo.Location = new System.Drawing.Point(150, 26);
            this.llblNmGeneralInfo.Name = "llblNmGeneralInfo";
            this.llblNmGeneralInfo.Size = new System.Drawing.Size(139, 15);
            this.llblNmGeneralInfo.TabIndex = 100;
            this.llblNmGeneralInfo.TabStop = true;
            this.llblNmGeneralInfo.Tag = "GI";
            this.llblNmGeneralInfo.Text = "General Information Section";
            ultraToolTipInfo17.ToolTipText = "Click on the link to navigate to General Information Section";
            this.ttmSTNM.SetUltraToolTip(this.llblNmGeneralInfo, ultraToolTipInfo17);
            // 
            // lblDNmOthInc
            // 
            this.lblDNmOthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmOthInc.Location = new System.Drawing.Point(474, 179);
            this.lblDNmOthInc.Name = "lblDNmOthInc";
            this.lblDNmOthInc.Size = new System.Drawing.Size(10, 14);
            this.lblDNmOthInc.TabIndex = 1504;
            this.lblDNmOthInc.Text = "$";
            this.lblDNmOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(12, 205);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(15, 15);
            this.lbl8.TabIndex = 1502;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthInc
            // 
            this.lblOthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthInc.Location = new System.Drawing.Point(31, 180);
            this.lblOthInc.Name = "lblOthInc";
            this.lblOthInc.Size = new System.Drawing.Size(317, 15);
            this.lblOthInc.TabIndex = 1500;
            this.lblOthInc.Text = "All other income not included in lines 1 - 6 and line 8......................";
            this.lblOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedOthInc
            // 
            this.lblDFedOthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedOthInc.Location = new System.Drawing.Point(349, 180);
            this.lblDFedOthInc.Name = "lblDFedOthInc";
            this.lblDFedOthInc.Size = new System.Drawing.Size(10, 14);
            this.lblDFedOthInc.TabIndex = 1499;
            this.lblDFedOthInc.Text = "$";
            this.lblDFedOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl7.Location = new System.Drawing.Point(12, 180);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(15, 15);
            this.lbl7.TabIndex = 1498;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedIncLossPasEntity
            // 
            this.lblDFedIncLossPasEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedIncLossPasEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedIncLossPasEntity.Location = new System.Drawing.Point(349, 155);
            this.lblDFedIncLossPasEntity.Name = "lblDFedIncLossPasEntity";
            this.lblDFedIncLossPasEntity.Size = new System.Drawing.Size(10, 14);
            this.lblDFedIncLossPasEntity.TabIndex = 1493;
            this.lblDFedIncLossPasEntity.Text = "$";
            this.lblDFedIncLossPasEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmBuisSaleProp
            // 
            this.lblDNmBuisSaleProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmBuisSaleProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmBuisSaleProp.Location = new System.Drawing.Point(474, 129);
            this.lblDNmBuisSaleProp.Name = "lblDNmBuisSaleProp";
            this.lblDNmBuisSaleProp.Size = new System.Drawing.Size(10, 14);
            this.lblDNmBuisSaleProp.TabIndex = 1492;
            this.lblDNmBuisSaleProp.Text = "$";
            this.lblDNmBuisSaleProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmIncLossPasEntity
            // 
            this.lblDNmIncLossPasEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmIncLossPasEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmIncLossPasEntity.Location = new System.Drawing.Point(474, 155);
            this.lblDNmIncLossPasEntity.Name = "lblDNmIncLossPasEntity";
            this.lblDNmIncLossPasEntity.Size = new System.Drawing.Size(10, 14);
            this.lblDNmIncLossPasEntity.TabIndex = 1491;
            this.lblDNmIncLossPasEntity.Text = "$";
            this.lblDNmIncLossPasEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(12, 155);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(15, 15);
            this.lbl6.TabIndex = 1490;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncLossPasEntity
            // 
            this.lblIncLossPasEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncLossPasEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncLossPasEntity.Location = new System.Drawing.Point(31, 155);
            this.lblIncLossPasEntity.Name = "lblIncLossPasEntity";
            this.lblIncLossPasEntity.Size = new System.Drawing.Size(317, 15);
            this.lblIncLossPasEntity.TabIndex = 1489;
            this.lblIncLossPasEntity.Text = "Income or losses from pass-through entities....................................";
            this.lblIncLossPasEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuisSaleProp
            // 
            this.lblBuisSaleProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBuisSaleProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuisSaleProp.Location = new System.Drawing.Point(31, 130);
            this.lblBuisSaleProp.Name = "lblBuisSaleProp";
            this.lblBuisSaleProp.Size = new System.Drawing.Size(317, 15);
            this.lblBuisSaleProp.TabIndex = 1488;
            this.lblBuisSaleProp.Text = "Gains or losses from the sale or exchange of property....................";
            this.lblBuisSaleProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedBuisSaleProp
            // 
            this.lblDFedBuisSaleProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedBuisSaleProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedBuisSaleProp.Location = new System.Drawing.Point(349, 130);
            this.lblDFedBuisSaleProp.Name = "lblDFedBuisSaleProp";
            this.lblDFedBuisSaleProp.Size = new System.Drawing.Size(10, 14);
            this.lblDFedBuisSaleProp.TabIndex = 1487;
            this.lblDFedBuisSaleProp.Text = "$";
            this.lblDFedBuisSaleProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5.Location = new System.Drawing.Point(12, 130);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(15, 15);
            this.lbl5.TabIndex = 1486;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedTotAdj
            // 
            this.lblDFedTotAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedTotAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedTotAdj.Location = new System.Drawing.Point(349, 230);
            this.lblDFedTotAdj.Name = "lblDFedTotAdj";
            this.lblDFedTotAdj.Size = new System.Drawing.Size(10, 14);
            this.lblDFedTotAdj.TabIndex = 1517;
            this.lblDFedTotAdj.Text = "$";
            this.lblDFedTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmBusinessFarmInc
            // 
            this.lblDNmBusinessFarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmBusinessFarmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmBusinessFarmInc.Location = new System.Drawing.Point(474, 204);
            this.lblDNmBusinessFarmInc.Name = "lblDNmBusinessFarmInc";
            this.lblDNmBusinessFarmInc.Size = new System.Drawing.Size(10, 14);
            this.lblDNmBusinessFarmInc.TabIndex = 1516;
            this.lblDNmBusinessFarmInc.Text = "$";
            this.lblDNmBusinessFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmTotAdj
            // 
            this.lblDNmTotAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmTotAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmTotAdj.Location = new System.Drawing.Point(474, 230);
            this.lblDNmTotAdj.Name = "lblDNmTotAdj";
            this.lblDNmTotAdj.Size = new System.Drawing.Size(10, 14);
            this.lblDNmTotAdj.TabIndex = 1515;
            this.lblDNmTotAdj.Text = "$";
            this.lblDNmTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdj
            // 
            this.lblTotAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdj.Location = new System.Drawing.Point(31, 230);
            this.lblTotAdj.Name = "lblTotAdj";
            this.lblTotAdj.Size = new System.Drawing.Size(317, 15);
            this.lblTotAdj.TabIndex = 1513;
            this.lblTotAdj.Text = "Federal adjustments to income.......................................................";
            this.lblTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessFarmInc
            // 
            this.lblBusinessFarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusinessFarmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessFarmInc.Location = new System.Drawing.Point(31, 205);
            this.lblBusinessFarmInc.Name = "lblBusinessFarmInc";
            this.lblBusinessFarmInc.Size = new System.Drawing.Size(317, 15);
            this.lblBusinessFarmInc.TabIndex = 1512;
            this.lblBusinessFarmInc.Text = "Business and farm income..............................................................";
            this.lblBusinessFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDFedBusinessFarmInc
            // 
            this.lblDFedBusinessFarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDFedBusinessFarmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFedBusinessFarmInc.Location = new System.Drawing.Point(349, 205);
            this.lblDFedBusinessFarmInc.Name = "lblDFedBusinessFarmInc";
            this.lblDFedBusinessFarmInc.Size = new System.Drawing.Size(10, 14);
            this.lblDFedBusinessFarmInc.TabIndex = 1511;
            this.lblDFedBusinessFarmInc.Text = "$";
            this.lblDFedBusinessFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9.Location = new System.Drawing.Point(7, 230);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(25, 15);
            this.lbl9.TabIndex = 1510;
            this.lbl9.Text = "10";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 255);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead1.TabIndex = 1518;
            this.lblMainHead1.Text = "New Mexico PIT-B Worksheet for Apportionment of Business and Farm Income";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTNMPITB
            // 
            this.gbxSTNMPITB.Controls.Add(this.lblNMPitBResiWarn);
            this.gbxSTNMPITB.Controls.Add(this.label1);
            this.gbxSTNMPITB.Controls.Add(this.dgvPIT110);
            this.gbxSTNMPITB.Controls.Add(this.dgvPITBWorksheet);
            this.gbxSTNMPITB.Controls.Add(this.pnlNMPitBInputs);
            this.gbxSTNMPITB.Controls.Add(this.chkNmSpMilitarySpouseInd);
            this.gbxSTNMPITB.Controls.Add(this.chkNmPriMilitarySpouseInd);
            this.gbxSTNMPITB.Controls.Add(this.lblNMPit110Warn);
            this.gbxSTNMPITB.Controls.Add(this.lblMainHead);
            this.gbxSTNMPITB.Location = new System.Drawing.Point(5, 0);
            this.gbxSTNMPITB.Name = "gbxSTNMPITB";
            this.gbxSTNMPITB.Size = new System.Drawing.Size(613, 805);
            this.gbxSTNMPITB.TabIndex = 0;
            this.gbxSTNMPITB.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 129);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(604, 16);
            this.label1.TabIndex = 1519;
            this.label1.Text = "Form PIT-110 Adjustments to New Mexico Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPIT110
            // 
            this.dgvPIT110.AllowUserToAddRows = false;
            this.dgvPIT110.AllowUserToDeleteRows = false;
            this.dgvPIT110.AllowUserToResizeColumns = false;
            this.dgvPIT110.AllowUserToResizeRows = false;
            this.dgvPIT110.BackgroundColor = System.Drawing.Color.White;
            this.dgvPIT110.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPIT110.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPIT110.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvPIT110.ColumnHeadersHeight = 32;
            this.dgvPIT110.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPIT110.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_pit110_used_ind,
            this.nm_pit110_w2_state,
            this.nm_pit110_wages_earned,
            this.nm_pit110_tot_income,
            this.nm_pit110ID});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPIT110.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvPIT110.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPIT110.EnableHeadersVisualStyles = false;
            this.dgvPIT110.GridColor = System.Drawing.Color.LightGray;
            this.dgvPIT110.Location = new System.Drawing.Point(15, 191);
            this.dgvPIT110.MultiSelect = false;
            this.dgvPIT110.Name = "dgvPIT110";
            this.dgvPIT110.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPIT110.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvPIT110.RowHeadersVisible = false;
            this.dgvPIT110.RowHeadersWidth = 10;
            this.dgvPIT110.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPIT110.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvPIT110.RowTemplate.Height = 18;
            this.dgvPIT110.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPIT110.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPIT110.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPIT110.Size = new System.Drawing.Size(500, 103);
            this.dgvPIT110.StandardTab = true;
            this.dgvPIT110.TabIndex = 3;
            this.dgvPIT110.TabStop = false;
            this.dgvPIT110.DoubleClick += new System.EventHandler(this.dgvPIT110_DoubleClick);
            // 
            // nm_pit110_used_ind
            // 
            this.nm_pit110_used_ind.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_pit110_used_ind.FillWeight = 63.03437F;
            this.nm_pit110_used_ind.HeaderText = "Included for PIT-B Line1 Column2 ";
            this.nm_pit110_used_ind.Name = "nm_pit110_used_ind";
            // 
            // nm_pit110_w2_state
            // 
            this.nm_pit110_w2_state.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nm_pit110_w2_state.DefaultCellStyle = dataGridViewCellStyle21;
            this.nm_pit110_w2_state.HeaderText = "Employee Name";
            this.nm_pit110_w2_state.Name = "nm_pit110_w2_state";
            this.nm_pit110_w2_state.ReadOnly = true;
            this.nm_pit110_w2_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit110_w2_state.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit110_w2_state.Width = 150;
            // 
            // nm_pit110_wages_earned
            // 
            this.nm_pit110_wages_earned.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_pit110_wages_earned.FillWeight = 236.1702F;
            this.nm_pit110_wages_earned.HeaderText = "Total wages earned ($)";
            this.nm_pit110_wages_earned.Name = "nm_pit110_wages_earned";
            this.nm_pit110_wages_earned.ReadOnly = true;
            this.nm_pit110_wages_earned.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit110_wages_earned.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit110_wages_earned.Width = 125;
            // 
            // nm_pit110_tot_income
            // 
            this.nm_pit110_tot_income.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_pit110_tot_income.FillWeight = 0.7954127F;
            this.nm_pit110_tot_income.HeaderText = "New Mexico Income ($)";
            this.nm_pit110_tot_income.Name = "nm_pit110_tot_income";
            this.nm_pit110_tot_income.ReadOnly = true;
            this.nm_pit110_tot_income.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit110_tot_income.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit110_tot_income.Width = 125;
            // 
            // nm_pit110ID
            // 
            this.nm_pit110ID.FillWeight = 5F;
            this.nm_pit110ID.HeaderText = "ID";
            this.nm_pit110ID.Name = "nm_pit110ID";
            this.nm_pit110ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pit110ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pit110ID.Visible = false;
            // 
            // dgvPITBWorksheet
            // 
            this.dgvPITBWorksheet.AllowUserToAddRows = false;
            this.dgvPITBWorksheet.AllowUserToDeleteRows = false;
            this.dgvPITBWorksheet.AllowUserToResizeColumns = false;
            this.dgvPITBWorksheet.AllowUserToResizeRows = false;
            this.dgvPITBWorksheet.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPITBWorksheet.BackgroundColor = System.Drawing.Color.White;
            this.dgvPITBWorksheet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPITBWorksheet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPITBWorksheet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvPITBWorksheet.ColumnHeadersHeight = 32;
            this.dgvPITBWorksheet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPITBWorksheet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_pitB_wks_busi_name,
            this.nm_pitB_wrkshtID});
            this.dgvPITBWorksheet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPITBWorksheet.EnableHeadersVisualStyles = false;
            this.dgvPITBWorksheet.GridColor = System.Drawing.Color.LightGray;
            this.dgvPITBWorksheet.Location = new System.Drawing.Point(15, 643);
            this.dgvPITBWorksheet.MultiSelect = false;
            this.dgvPITBWorksheet.Name = "dgvPITBWorksheet";
            this.dgvPITBWorksheet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPITBWorksheet.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvPITBWorksheet.RowHeadersVisible = false;
            this.dgvPITBWorksheet.RowHeadersWidth = 10;
            this.dgvPITBWorksheet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPITBWorksheet.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvPITBWorksheet.RowTemplate.Height = 18;
            this.dgvPITBWorksheet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPITBWorksheet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPITBWorksheet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPITBWorksheet.Size = new System.Drawing.Size(500, 103);
            this.dgvPITBWorksheet.TabIndex = 23;
            this.dgvPITBWorksheet.TabStop = false;
            // 
            // nm_pitB_wks_busi_name
            // 
            this.nm_pitB_wks_busi_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nm_pitB_wks_busi_name.DefaultCellStyle = dataGridViewCellStyle25;
            this.nm_pitB_wks_busi_name.HeaderText = "Business Name";
            this.nm_pitB_wks_busi_name.MaxInputLength = 15;
            this.nm_pitB_wks_busi_name.Name = "nm_pitB_wks_busi_name";
            this.nm_pitB_wks_busi_name.ReadOnly = true;
            this.nm_pitB_wks_busi_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pitB_wks_busi_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pitB_wks_busi_name.Width = 500;
            // 
            // nm_pitB_wrkshtID
            // 
            this.nm_pitB_wrkshtID.FillWeight = 5F;
            this.nm_pitB_wrkshtID.HeaderText = "ID";
            this.nm_pitB_wrkshtID.Name = "nm_pitB_wrkshtID";
            this.nm_pitB_wrkshtID.ReadOnly = true;
            this.nm_pitB_wrkshtID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_pitB_wrkshtID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_pitB_wrkshtID.Visible = false;
            // 
            // pnlNMPitBInputs
            // 
            this.pnlNMPitBInputs.Controls.Add(this.lblMainHead1);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.lblTotAdj);
            this.pnlNMPitBInputs.Controls.Add(this.lblBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmBusinessFarmInc);
            this.pnlNMPitBInputs.Controls.Add(this.lbl9);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmOthInc);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedOthInc);
            this.pnlNMPitBInputs.Controls.Add(this.lbl8);
            this.pnlNMPitBInputs.Controls.Add(this.lblOthInc);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedOthInc);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmOthInc);
            this.pnlNMPitBInputs.Controls.Add(this.lbl7);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedIncLossPasEntity);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedIncLossPasEntity);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmIncLossPasEntity);
            this.pnlNMPitBInputs.Controls.Add(this.lbl6);
            this.pnlNMPitBInputs.Controls.Add(this.lblIncLossPasEntity);
            this.pnlNMPitBInputs.Controls.Add(this.lblBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmIncLossPasEntity);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmBuisSaleProp);
            this.pnlNMPitBInputs.Controls.Add(this.lbl5);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedRentRoyal);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedRentRoyal);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmRentRoyal);
            this.pnlNMPitBInputs.Controls.Add(this.lbl4);
            this.pnlNMPitBInputs.Controls.Add(this.lblRentRoyal);
            this.pnlNMPitBInputs.Controls.Add(this.lblPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmRentRoyal);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmPenAunLump);
            this.pnlNMPitBInputs.Controls.Add(this.lbl3);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.lblHeadDesc);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmWagesSalariesTips);
            this.pnlNMPitBInputs.Controls.Add(this.txtFedWagesSalariesTips);
            this.pnlNMPitBInputs.Controls.Add(this.lblDNmIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.lbl2);
            this.pnlNMPitBInputs.Controls.Add(this.lblIntDiv);
            this.pnlNMPitBInputs.Controls.Add(this.lblWagesSalariesTips);
            this.pnlNMPitBInputs.Controls.Add(this.lblDFedWagesSalariesTips);
            this.pnlNMPitBInputs.Controls.Add(this.txtNmWagesSalariesTips);
            this.pnlNMPitBInputs.Controls.Add(this.lbl1);
            this.pnlNMPitBInputs.Location = new System.Drawing.Point(5, 362);
            this.pnlNMPitBInputs.Name = "pnlNMPitBInputs";
            this.pnlNMPitBInputs.Size = new System.Drawing.Size(604, 274);
            this.pnlNMPitBInputs.TabIndex = 6;
            // 
            // txtFedIncLossPasEntity
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtFedIncLossPasEntity.Appearance = appearance44;
            this.txtFedIncLossPasEntity.AutoSize = false;
            this.txtFedIncLossPasEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance46.Image = GALREVANResource.ow;
            editorButton15.Appearance = appearance46;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton15.Tag = "NM PIT B#Income or losses from pass-through entities from federal income#nm_pitB#f" +
    "ed_inc_loss_pas_entity#1001";
            this.txtFedIncLossPasEntity.ButtonsRight.Add(editorButton15);
            this.txtFedIncLossPasEntity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedIncLossPasEntity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedIncLossPasEntity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedIncLossPasEntity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedIncLossPasEntity.InputMask = "{double:-11.2}";
            this.txtFedIncLossPasEntity.Location = new System.Drawing.Point(363, 155);
            this.txtFedIncLossPasEntity.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtFedIncLossPasEntity.MaskLiteralsAppearance = appearance45;
            this.txtFedIncLossPasEntity.Name = "txtFedIncLossPasEntity";
            this.txtFedIncLossPasEntity.NonAutoSizeHeight = 0;
            this.txtFedIncLossPasEntity.Nullable = false;
            this.txtFedIncLossPasEntity.NullText = " 0.00";
            this.txtFedIncLossPasEntity.Padding = 0;
            this.txtFedIncLossPasEntity.PromptChar = ' ';
            this.txtFedIncLossPasEntity.ReadOnly = true;
            this.txtFedIncLossPasEntity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedIncLossPasEntity.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedIncLossPasEntity.Size = new System.Drawing.Size(105, 15);
            this.txtFedIncLossPasEntity.TabIndex = 15;
            this.txtFedIncLossPasEntity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedIncLossPasEntity.Tag = "FAQNMFRMPITBLN6";
            this.txtFedIncLossPasEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmIncLossPasEntity
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNmIncLossPasEntity.Appearance = appearance47;
            this.txtNmIncLossPasEntity.AutoSize = false;
            this.txtNmIncLossPasEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNmIncLossPasEntity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIncLossPasEntity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIncLossPasEntity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIncLossPasEntity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmIncLossPasEntity.InputMask = "{double:-11.2}";
            this.txtNmIncLossPasEntity.Location = new System.Drawing.Point(488, 155);
            this.txtNmIncLossPasEntity.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNmIncLossPasEntity.MaskLiteralsAppearance = appearance48;
            this.txtNmIncLossPasEntity.Name = "txtNmIncLossPasEntity";
            this.txtNmIncLossPasEntity.NonAutoSizeHeight = 0;
            this.txtNmIncLossPasEntity.Nullable = false;
            this.txtNmIncLossPasEntity.NullText = " 0.00";
            this.txtNmIncLossPasEntity.Padding = 0;
            this.txtNmIncLossPasEntity.PromptChar = ' ';
            this.txtNmIncLossPasEntity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmIncLossPasEntity.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmIncLossPasEntity.Size = new System.Drawing.Size(105, 15);
            this.txtNmIncLossPasEntity.TabIndex = 16;
            this.txtNmIncLossPasEntity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmIncLossPasEntity.Tag = "FAQNMFRMPITBLN6";
            this.txtNmIncLossPasEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFedRentRoyal
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtFedRentRoyal.Appearance = appearance49;
            this.txtFedRentRoyal.AutoSize = false;
            this.txtFedRentRoyal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance51.Image = GALREVANResource.ow;
            editorButton16.Appearance = appearance51;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton16.Tag = "NM PIT B#Rents and royalties from federal income#nm_pitB#fed_rent_royal#1001";
            this.txtFedRentRoyal.ButtonsRight.Add(editorButton16);
            this.txtFedRentRoyal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedRentRoyal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedRentRoyal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedRentRoyal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtFedRentRoyal.InputMask = "{double:-11.2}";
            this.txtFedRentRoyal.Location = new System.Drawing.Point(363, 105);
            this.txtFedRentRoyal.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtFedRentRoyal.MaskLiteralsAppearance = appearance50;
            this.txtFedRentRoyal.Name = "txtFedRentRoyal";
            this.txtFedRentRoyal.NonAutoSizeHeight = 0;
            this.txtFedRentRoyal.Nullable = false;
            this.txtFedRentRoyal.NullText = " 0.00";
            this.txtFedRentRoyal.Padding = 0;
            this.txtFedRentRoyal.PromptChar = ' ';
            this.txtFedRentRoyal.ReadOnly = true;
            this.txtFedRentRoyal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedRentRoyal.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtFedRentRoyal.Size = new System.Drawing.Size(105, 15);
            this.txtFedRentRoyal.TabIndex = 11;
            this.txtFedRentRoyal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedRentRoyal.Tag = "FAQNMFRMPITBLN4";
            this.txtFedRentRoyal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRentRoyal
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNmRentRoyal.Appearance = appearance52;
            this.txtNmRentRoyal.AutoSize = false;
            this.txtNmRentRoyal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance53.Image = GALREVANResource.ow;
            editorButton17.Appearance = appearance53;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton17.Tag = "NM PIT B#Rents and royalties from new mexico income#nm_pitB#nm_rent_royal#1001";
            this.txtNmRentRoyal.ButtonsRight.Add(editorButton17);
            this.txtNmRentRoyal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRentRoyal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRentRoyal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRentRoyal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int64;
            this.txtNmRentRoyal.InputMask = "{double:-11.2}";
            this.txtNmRentRoyal.Location = new System.Drawing.Point(488, 105);
            this.txtNmRentRoyal.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNmRentRoyal.MaskLiteralsAppearance = appearance54;
            this.txtNmRentRoyal.Name = "txtNmRentRoyal";
            this.txtNmRentRoyal.NonAutoSizeHeight = 0;
            this.txtNmRentRoyal.Nullable = false;
            this.txtNmRentRoyal.NullText = " 0.00";
            this.txtNmRentRoyal.Padding = 0;
            this.txtNmRentRoyal.PromptChar = ' ';
            this.txtNmRentRoyal.ReadOnly = true;
            this.txtNmRentRoyal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmRentRoyal.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusControl;
            this.txtNmRentRoyal.Size = new System.Drawing.Size(105, 15);
            this.txtNmRentRoyal.TabIndex = 12;
            this.txtNmRentRoyal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRentRoyal.Tag = "FAQNMFRMPITBLN4";
            this.txtNmRentRoyal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPit110Warn
            // 
            this.lblNMPit110Warn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPit110Warn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPit110Warn.ForeColor = System.Drawing.Color.Red;
            this.lblNMPit110Warn.Location = new System.Drawing.Point(29, 153);
            this.lblNMPit110Warn.Name = "lblNMPit110Warn";
            this.lblNMPit110Warn.Size = new System.Drawing.Size(565, 30);
            this.lblNMPit110Warn.TabIndex = 1463;
            this.lblNMPit110Warn.Text = "Note: Please edit each PIT-110 entry below and enter the values to calculate the " +
    "difference between columns 1 and 2 on line 1(Wages, salaries, tips, etc.) of the" +
    " PIT-B Schedule";
            this.lblNMPit110Warn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNMPITBWarning
            // 
            this.gbxNMPITBWarning.Controls.Add(this.llblNmGeneralInfo);
            this.gbxNMPITBWarning.Controls.Add(this.lblNMPitBWarning);
            this.gbxNMPITBWarning.Location = new System.Drawing.Point(5, 811);
            this.gbxNMPITBWarning.Name = "gbxNMPITBWarning";
            this.gbxNMPITBWarning.Size = new System.Drawing.Size(613, 50);
            this.gbxNMPITBWarning.TabIndex = 1804;
            this.gbxNMPITBWarning.TabStop = false;
            this.gbxNMPITBWarning.Visible = false;
            // 
            // lblNMPitBWarning
            // 
            this.lblNMPitBWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPitBWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNMPitBWarning.ForeColor = System.Drawing.Color.Red;
            this.lblNMPitBWarning.Location = new System.Drawing.Point(5, 10);
            this.lblNMPitBWarning.Name = "lblNMPitBWarning";
            this.lblNMPitBWarning.Size = new System.Drawing.Size(599, 32);
            this.lblNMPitBWarning.TabIndex = 68;
            this.lblNMPitBWarning.Text = "If you want to use PIT-B to your return, Please select yes for New Mexico Allocat" +
    "ion and Apportionment of Income Schedule PIT-B on ";
            this.lblNMPitBWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // lblNMPitBResiWarn
            // 
            this.lblNMPitBResiWarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPitBResiWarn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPitBResiWarn.ForeColor = System.Drawing.Color.Red;
            this.lblNMPitBResiWarn.Location = new System.Drawing.Point(29, 308);
            this.lblNMPitBResiWarn.Name = "lblNMPitBResiWarn";
            this.lblNMPitBResiWarn.Size = new System.Drawing.Size(565, 42);
            this.lblNMPitBResiWarn.TabIndex = 1520;
            this.lblNMPitBResiWarn.Text = resources.GetString("lblNMPitBResiWarn.Text");
            this.lblNMPitBResiWarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPITB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMPITBWarning);
            this.Controls.Add(this.gbxSTNMPITB);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANPITB";
            this.Size = new System.Drawing.Size(625, 865);
            this.gbxSTNMPITB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPIT110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPITBWorksheet)).EndInit();
            this.pnlNMPitBInputs.ResumeLayout(false);
            this.gbxNMPITBWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
