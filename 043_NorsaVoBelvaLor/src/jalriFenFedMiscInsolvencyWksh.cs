/*
 * Builds an insolvency worksheet screen: a grid of canceled-debt dates above a hidden group of
 * numbered dollar fields and debt-date pickers.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedMiscInsolvencyWksh : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Suspends layout while configuring controls, then hands the remaining setup to
		/// InitializeComponentPart2 through Part5 in order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		    Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		    Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		    Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		    Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblf5471categoryInfoHead = new System.Windows.Forms.Label();
            this.ttmInsolvencyWkshtInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvInslvWkshSummary = new System.Windows.Forms.DataGridView();
            this.SNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DATEOFDEBTCANCELED = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insolvency_wkshID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFInsolWksh = new System.Windows.Forms.GroupBox();
            this.pnlWarningmsg = new System.Windows.Forms.Panel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDebtDate = new System.Windows.Forms.Label();
            this.cboDebtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDebtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDebtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLine35 = new System.Windows.Forms.Label();
            this.lblLine35Doller = new System.Windows.Forms.Label();
            this.txtOtherInvestmentAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherInvestmentAssElrevan = new System.Windows.Forms.Label();
            this.lblLine34 = new System.Windows.Forms.Label();
            this.lblLine34Doller = new System.Windows.Forms.Label();
            this.txtValueInvestmentBusElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblValueInvestmentBusElrevan = new System.Windows.Forms.Label();
            this.lblLine36 = new System.Windows.Forms.Label();
            this.lblLine36Doller = new System.Windows.Forms.Label();
            this.txtOtherNotincAboveElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherNotincAboveElrevan = new System.Windows.Forms.Label();
            this.lblLine31 = new System.Windows.Forms.Label();
            this.lblLine31Doller = new System.Windows.Forms.Label();
            this.txtCashLifeinsuAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCashLifeinsuAssElrevan = new System.Windows.Forms.Label();
            this.lblLine30 = new System.Windows.Forms.Label();
            this.lblLine30Doller = new System.Windows.Forms.Label();
            this.txtIntEduAcAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntEduAcAssElrevan = new System.Windows.Forms.Label();
            this.lblLine18 = new System.Windows.Forms.Label();
            this.lblLine18Doller = new System.Windows.Forms.Label();
            this.txtCarOtherVehAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCarOtherVehAssElrevan = new System.Windows.Forms.Label();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtComputerAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblComputerAssElrevan = new System.Windows.Forms.Label();
            this.lblLine20 = new System.Windows.Forms.Label();
            this.lblLine20Doller = new System.Windows.Forms.Label();
            this.txtHouseholdGoodAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHouseholdGoodAssElrevan = new System.Windows.Forms.Label();
            this.lblLine33 = new System.Windows.Forms.Label();
            this.lblLine33Doller = new System.Windows.Forms.Label();
            this.txtIntPartnershioAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntPartnershioAssElrevan = new System.Windows.Forms.Label();
            this.lblLine32 = new System.Windows.Forms.Label();
            this.lblLine32Doller = new System.Windows.Forms.Label();
            this.txtSecurityLandOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSecurityLandOtherElrevan = new System.Windows.Forms.Label();
            this.lblLine29 = new System.Windows.Forms.Label();
            this.lblLine29Doller = new System.Windows.Forms.Label();
            this.txtIntPensionPlanAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntPensionPlanAssElrevan = new System.Windows.Forms.Label();
            this.lblLine28 = new System.Windows.Forms.Label();
            this.lblLine28Doller = new System.Windows.Forms.Label();
            this.txtIntRetirementacElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntRetirementacElrevan = new System.Windows.Forms.Label();
            this.lblLine27 = new System.Windows.Forms.Label();
            this.lblLine27Doller = new System.Windows.Forms.Label();
            this.txtFirearmsSportOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFirearmsSportOtherElrevan = new System.Windows.Forms.Label();
            this.lblLine26 = new System.Windows.Forms.Label();
            this.lblLine26Doller = new System.Windows.Forms.Label();
            this.txtInvCoinOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInvCoinOtherElrevan = new System.Windows.Forms.Label();
            this.lblLine25 = new System.Windows.Forms.Label();
            this.lblLine25Doller = new System.Windows.Forms.Label();
            this.txtStoksBondsAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStoksBondsAssElrevan = new System.Windows.Forms.Label();
            this.lblLine24 = new System.Windows.Forms.Label();
            this.lblLine24Doller = new System.Windows.Forms.Label();
            this.txtBooksAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBooksAssElrevan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblLine23Doller = new System.Windows.Forms.Label();
            this.txtClothingAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblClothingAssElrevan = new System.Windows.Forms.Label();
            this.lblLine22 = new System.Windows.Forms.Label();
            this.lblLine22Doller = new System.Windows.Forms.Label();
            this.txtJewelryAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblJewelryAssElrevan = new System.Windows.Forms.Label();
            this.lblLine21 = new System.Windows.Forms.Label();
            this.lblLine21Doller = new System.Windows.Forms.Label();
            this.txtTolsAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblToolsAssElrevan = new System.Windows.Forms.Label();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.lblLine17Doller = new System.Windows.Forms.Label();
            this.txtHomesAssetElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHomesAssetElrevan = new System.Windows.Forms.Label();
            this.lblPartIIAssetHead = new System.Windows.Forms.Label();
            this.lblParIIHead = new System.Windows.Forms.Label();
            this.lblLine16 = new System.Windows.Forms.Label();
            this.lblLine16Doller = new System.Windows.Forms.Label();
            this.txtCashBankBalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCashBankBalElrevan = new System.Windows.Forms.Label();
            this.lblLine14 = new System.Windows.Forms.Label();
            this.lblLine14Doller = new System.Windows.Forms.Label();
            this.txtOtherliablityElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherliablityElrevan = new System.Windows.Forms.Label();
            this.lblLine13 = new System.Windows.Forms.Label();
            this.lblLine13Doller = new System.Windows.Forms.Label();
            this.txtMargindbtonstockElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMargindbtonstockElrevan = new System.Windows.Forms.Label();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.lblLine12Doller = new System.Windows.Forms.Label();
            this.txtBusdbtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBusdbtElrevan = new System.Windows.Forms.Label();
            this.lblLine11 = new System.Windows.Forms.Label();
            this.lblLine11Doller = new System.Windows.Forms.Label();
            this.txtJudgementsElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblJudgementsElrevan = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblLine3Doller = new System.Windows.Forms.Label();
            this.txtCarOtherVehLiaElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCarOtherVehLiaElrevan = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblLine4Doller = new System.Windows.Forms.Label();
            this.txtMedicalbillOweElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMedicalbillOweElrevan = new System.Windows.Forms.Label();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblLine5Doller = new System.Windows.Forms.Label();
            this.txtStudentLoanElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStudentLoanElrevan = new System.Windows.Forms.Label();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.lblLine6Doller = new System.Windows.Forms.Label();
            this.txtAccorpstduemortintElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstduemortintElrevan = new System.Windows.Forms.Label();
            this.lblLine10 = new System.Windows.Forms.Label();
            this.lblLine10Doller = new System.Windows.Forms.Label();
            this.txtFedorstInctaxremElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedorstInctaxremElrevan = new System.Windows.Forms.Label();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblLine9Doller = new System.Windows.Forms.Label();
            this.txtAccorpstchildcareElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstchildcareElrevan = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.lblLine8Doller = new System.Windows.Forms.Label();
            this.txtAccorpstdueutilityElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstdueutilityElrevan = new System.Windows.Forms.Label();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine7Doller = new System.Windows.Forms.Label();
            this.txtAccorpstrealesttaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstrealesttaxElrevan = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.lblLine2Doller = new System.Windows.Forms.Label();
            this.txtMortgageRealPropElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMortgageRealPropElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblFInsolWkshPageInfoHead = new System.Windows.Forms.Label();
            this.lblLine1Doller = new System.Windows.Forms.Label();
            this.lblTotLiabilityHead = new System.Windows.Forms.Label();
            this.txtCrdcardDbtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCrdcardDbtElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInslvWkshSummary)).BeginInit();
            this.gbxFInsolWksh.SuspendLayout();
            this.pnlWarningmsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblf5471categoryInfoHead
            // 
            this.lblf5471categoryInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblf5471categoryInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf5471categoryInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf5471categoryInfoHead.Location = new System.Drawing.Point(15, 12);
            this.lblf5471categoryInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblf5471categoryInfoHead.Name = "lblf5471categoryInfoHead";
            this.lblf5471categoryInfoHead.Size = new System.Drawing.Size(815, 17);
            this.lblf5471categoryInfoHead.TabIndex = 5555876;
            this.lblf5471categoryInfoHead.Text = "Insolvency Worksheet";
            this.lblf5471categoryInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmInsolvencyWkshtInfo
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance64.BorderColor = System.Drawing.Color.Blue;
            appearance64.ForeColor = System.Drawing.Color.Blue;
            this.ttmInsolvencyWkshtInfo.Appearance = appearance64;
            this.ttmInsolvencyWkshtInfo.AutoPopDelay = 3000;
            this.ttmInsolvencyWkshtInfo.ContainingControl = this;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // dgvInslvWkshSummary
            // 
            this.dgvInslvWkshSummary.AllowUserToAddRows = false;
            this.dgvInslvWkshSummary.AllowUserToDeleteRows = false;
            this.dgvInslvWkshSummary.AllowUserToResizeColumns = false;
            this.dgvInslvWkshSummary.AllowUserToResizeRows = false;
            this.dgvInslvWkshSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvInslvWkshSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInslvWkshSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInslvWkshSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInslvWkshSummary.ColumnHeadersHeight = 20;
            this.dgvInslvWkshSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInslvWkshSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNO,
            this.DATEOFDEBTCANCELED,
            this.insolvency_wkshID});
            this.dgvInslvWkshSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInslvWkshSummary.EnableHeadersVisualStyles = false;
            this.dgvInslvWkshSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvInslvWkshSummary.Location = new System.Drawing.Point(23, 42);
            this.dgvInslvWkshSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvInslvWkshSummary.MultiSelect = false;
            this.dgvInslvWkshSummary.Name = "dgvInslvWkshSummary";
            this.dgvInslvWkshSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInslvWkshSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInslvWkshSummary.RowHeadersVisible = false;
            this.dgvInslvWkshSummary.RowHeadersWidth = 10;
            this.dgvInslvWkshSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvInslvWkshSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInslvWkshSummary.RowTemplate.Height = 18;
            this.dgvInslvWkshSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInslvWkshSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvInslvWkshSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInslvWkshSummary.Size = new System.Drawing.Size(671, 108);
            this.dgvInslvWkshSummary.StandardTab = true;
            this.dgvInslvWkshSummary.TabIndex = 5555877;
            this.dgvInslvWkshSummary.TabStop = false;
            // 
            // SNO
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "0";
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.SNO.DefaultCellStyle = dataGridViewCellStyle4;
            this.SNO.FillWeight = 125F;
            this.SNO.HeaderText = "S.NO.";
            this.SNO.Name = "SNO";
            this.SNO.ReadOnly = true;
            this.SNO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNO.Width = 54;
            // 
            // DATEOFDEBTCANCELED
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "d";
            dataGridViewCellStyle5.NullValue = null;
            this.DATEOFDEBTCANCELED.DefaultCellStyle = dataGridViewCellStyle5;
            this.DATEOFDEBTCANCELED.FillWeight = 125F;
            this.DATEOFDEBTCANCELED.HeaderText = "DATE OF DEBT CANCELED";
            this.DATEOFDEBTCANCELED.Name = "DATEOFDEBTCANCELED";
            this.DATEOFDEBTCANCELED.ReadOnly = true;
            this.DATEOFDEBTCANCELED.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DATEOFDEBTCANCELED.Width = 545;
            // 
            // insolvency_wkshID
            // 
            this.insolvency_wkshID.HeaderText = "insolvency_wkshID";
            this.insolvency_wkshID.Name = "insolvency_wkshID";
            this.insolvency_wkshID.ReadOnly = true;
            this.insolvency_wkshID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.insolvency_wkshID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.insolvency_wkshID.Visible = false;
            // 
            // gbxFInsolWksh
            // 
            this.gbxFInsolWksh.Controls.Add(this.pnlWarningmsg);
            this.gbxFInsolWksh.Controls.Add(this.lblDebtDate);
            this.gbxFInsolWksh.Controls.Add(this.cboDebtMonth);
            this.gbxFInsolWksh.Controls.Add(this.cboDebtDay);
            this.gbxFInsolWksh.Controls.Add(this.cboDebtYear);
            this.gbxFInsolWksh.Controls.Add(this.lblLine35);
            this.gbxFInsolWksh.Controls.Add(this.lblLine35Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtOtherInvestmentAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblOtherInvestmentAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine34);
            this.gbxFInsolWksh.Controls.Add(this.lblLine34Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtValueInvestmentBusElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblValueInvestmentBusElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine36);
            this.gbxFInsolWksh.Controls.Add(this.lblLine36Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtOtherNotincAboveElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblOtherNotincAboveElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine31);
            this.gbxFInsolWksh.Controls.Add(this.lblLine31Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCashLifeinsuAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCashLifeinsuAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine30);
            this.gbxFInsolWksh.Controls.Add(this.lblLine30Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntEduAcAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntEduAcAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine18);
            this.gbxFInsolWksh.Controls.Add(this.lblLine18Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCarOtherVehAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCarOtherVehAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine19);
            this.gbxFInsolWksh.Controls.Add(this.label39);
            this.gbxFInsolWksh.Controls.Add(this.txtComputerAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblComputerAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine20);
            this.gbxFInsolWksh.Controls.Add(this.lblLine20Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtHouseholdGoodAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblHouseholdGoodAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine33);
            this.gbxFInsolWksh.Controls.Add(this.lblLine33Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntPartnershioAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntPartnershioAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine32);
            this.gbxFInsolWksh.Controls.Add(this.lblLine32Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtSecurityLandOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblSecurityLandOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine29);
            this.gbxFInsolWksh.Controls.Add(this.lblLine29Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntPensionPlanAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntPensionPlanAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine28);
            this.gbxFInsolWksh.Controls.Add(this.lblLine28Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntRetirementacElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntRetirementacElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine27);
            this.gbxFInsolWksh.Controls.Add(this.lblLine27Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtFirearmsSportOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblFirearmsSportOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine26);
            this.gbxFInsolWksh.Controls.Add(this.lblLine26Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtInvCoinOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblInvCoinOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine25);
            this.gbxFInsolWksh.Controls.Add(this.lblLine25Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtStoksBondsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblStoksBondsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine24);
            this.gbxFInsolWksh.Controls.Add(this.lblLine24Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtBooksAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblBooksAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.label8);
            this.gbxFInsolWksh.Controls.Add(this.lblLine23Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtClothingAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblClothingAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine22);
            this.gbxFInsolWksh.Controls.Add(this.lblLine22Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtJewelryAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblJewelryAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine21);
            this.gbxFInsolWksh.Controls.Add(this.lblLine21Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtTolsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblToolsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine17);
            this.gbxFInsolWksh.Controls.Add(this.lblLine17Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtHomesAssetElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblHomesAssetElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblPartIIAssetHead);
            this.gbxFInsolWksh.Controls.Add(this.lblParIIHead);
            this.gbxFInsolWksh.Controls.Add(this.lblLine16);
            this.gbxFInsolWksh.Controls.Add(this.lblLine16Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCashBankBalElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCashBankBalElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine14);
            this.gbxFInsolWksh.Controls.Add(this.lblLine14Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtOtherliablityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblOtherliablityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine13);
            this.gbxFInsolWksh.Controls.Add(this.lblLine13Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtMargindbtonstockElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblMargindbtonstockElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine12);
            this.gbxFInsolWksh.Controls.Add(this.lblLine12Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtBusdbtElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblBusdbtElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine11);
            this.gbxFInsolWksh.Controls.Add(this.lblLine11Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtJudgementsElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblJudgementsElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine3);
            this.gbxFInsolWksh.Controls.Add(this.lblLine3Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCarOtherVehLiaElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCarOtherVehLiaElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine4);
            this.gbxFInsolWksh.Controls.Add(this.lblLine4Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtMedicalbillOweElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblMedicalbillOweElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine5);
            this.gbxFInsolWksh.Controls.Add(this.lblLine5Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtStudentLoanElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblStudentLoanElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine6);
            this.gbxFInsolWksh.Controls.Add(this.lblLine6Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstduemortintElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstduemortintElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine10);
            this.gbxFInsolWksh.Controls.Add(this.lblLine10Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtFedorstInctaxremElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblFedorstInctaxremElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine9);
            this.gbxFInsolWksh.Controls.Add(this.lblLine9Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstchildcareElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstchildcareElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine8);
            this.gbxFInsolWksh.Controls.Add(this.lblLine8Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstdueutilityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstdueutilityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine7);
            this.gbxFInsolWksh.Controls.Add(this.lblLine7Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstrealesttaxElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstrealesttaxElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine2);
            this.gbxFInsolWksh.Controls.Add(this.lblLine2Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtMortgageRealPropElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblMortgageRealPropElrevan);
            this.gbxFInsolWksh.Controls.Add(this.label1);
            this.gbxFInsolWksh.Controls.Add(this.lblLine1);
            this.gbxFInsolWksh.Controls.Add(this.lblFInsolWkshPageInfoHead);
            this.gbxFInsolWksh.Controls.Add(this.lblLine1Doller);
            this.gbxFInsolWksh.Controls.Add(this.lblTotLiabilityHead);
            this.gbxFInsolWksh.Controls.Add(this.txtCrdcardDbtElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCrdcardDbtElrevan);
            this.gbxFInsolWksh.Location = new System.Drawing.Point(8, 165);
            this.gbxFInsolWksh.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFInsolWksh.Name = "gbxFInsolWksh";
            this.gbxFInsolWksh.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFInsolWksh.Size = new System.Drawing.Size(817, 1562);
            this.gbxFInsolWksh.TabIndex = 5555878;
            this.gbxFInsolWksh.TabStop = false;
            this.gbxFInsolWksh.Visible = false;
            // 
            // pnlWarningmsg
            // 
            this.pnlWarningmsg.Controls.Add(this.lblWarningMsg);
            this.pnlWarningmsg.Controls.Add(this.label51);
            this.pnlWarningmsg.Controls.Add(this.linkLabel1);
            this.pnlWarningmsg.Controls.Add(this.label14);
            this.pnlWarningmsg.Location = new System.Drawing.Point(8, 1371);
            this.pnlWarningmsg.Margin = new System.Windows.Forms.Padding(4);
            this.pnlWarningmsg.Name = "pnlWarningmsg";
            this.pnlWarningmsg.Size = new System.Drawing.Size(783, 81);
            this.pnlWarningmsg.TabIndex = 5123224;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(37, 38);
            this.lblWarningMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(741, 34);
            this.lblWarningMsg.TabIndex = 1020;
            this.lblWarningMsg.Text = "The current changes that you had made in Insolvency worksheet may affect the entry" +
    " in Form 982 input screen. Kindly check it before completion of your return.";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(11, 7);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(85, 23);
            this.label51.TabIndex = 1020;
            this.label51.Text = "Warning:";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(357, 128);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(76, 17);
            this.linkLabel1.TabIndex = 1023;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "1116";
            this.linkLabel1.Text = "Form 1116";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Bookman Old Style", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(20, 124);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(735, 30);
            this.label14.TabIndex = 1022;
            this.label14.Text = " *  To file form 1116 Please click here";
            // 
            // lblDebtDate
            // 
            this.lblDebtDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDebtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDebtDate.Location = new System.Drawing.Point(8, 42);
            this.lblDebtDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDebtDate.Name = "lblDebtDate";
            this.lblDebtDate.Size = new System.Drawing.Size(543, 17);
            this.lblDebtDate.TabIndex = 1453;
            this.lblDebtDate.Text = "Date debt was canceled (mm/dd/yy) ........................................................................";
            this.lblDebtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDebtMonth
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDebtMonth.Appearance = appearance1;
            this.cboDebtMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDebtMonth.AutoSize = false;
            this.cboDebtMonth.BackColor = System.Drawing.Color.White;
            this.cboDebtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDebtMonth.ButtonAppearance = appearance2;
            this.cboDebtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDebtMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDebtMonth.Location = new System.Drawing.Point(564, 42);
            this.cboDebtMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboDebtMonth.MaxDropDownItems = 5;
            this.cboDebtMonth.Name = "cboDebtMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDebtMonth.NullTextAppearance = appearance3;
            this.cboDebtMonth.Size = new System.Drawing.Size(65, 20);
            this.cboDebtMonth.TabIndex = 0;
            this.cboDebtMonth.Tag = "101330";
            this.cboDebtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDebtDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDebtDay.Appearance = appearance4;
            this.cboDebtDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDebtDay.AutoSize = false;
            this.cboDebtDay.BackColor = System.Drawing.Color.White;
            this.cboDebtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDebtDay.ButtonAppearance = appearance5;
            this.cboDebtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDebtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDebtDay.Location = new System.Drawing.Point(636, 42);
            this.cboDebtDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboDebtDay.MaxDropDownItems = 5;
            this.cboDebtDay.Name = "cboDebtDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDebtDay.NullTextAppearance = appearance6;
            this.cboDebtDay.Size = new System.Drawing.Size(63, 20);
            this.cboDebtDay.TabIndex = 1;
            this.cboDebtDay.Tag = "101330";
            this.cboDebtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDebtYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDebtYear.Appearance = appearance7;
            this.cboDebtYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDebtYear.AutoSize = false;
            this.cboDebtYear.BackColor = System.Drawing.Color.White;
            this.cboDebtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDebtYear.ButtonAppearance = appearance8;
            this.cboDebtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDebtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDebtYear.Location = new System.Drawing.Point(704, 42);
            this.cboDebtYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboDebtYear.MaxDropDownItems = 5;
            this.cboDebtYear.Name = "cboDebtYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDebtYear.NullTextAppearance = appearance9;
            this.cboDebtYear.Size = new System.Drawing.Size(87, 20);
            this.cboDebtYear.TabIndex = 2;
            this.cboDebtYear.Tag = "101330";
            this.cboDebtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine35
            // 
            this.lblLine35.AutoSize = true;
            this.lblLine35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine35.Location = new System.Drawing.Point(8, 1297);
            this.lblLine35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine35.Name = "lblLine35";
            this.lblLine35.Size = new System.Drawing.Size(24, 16);
            this.lblLine35.TabIndex = 1449;
            this.lblLine35.Text = "35";
            this.lblLine35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine35Doller
            // 
            this.lblLine35Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine35Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine35Doller.Location = new System.Drawing.Point(633, 1306);
            this.lblLine35Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine35Doller.Name = "lblLine35Doller";
            this.lblLine35Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine35Doller.TabIndex = 1448;
            this.lblLine35Doller.Text = "$";
            this.lblLine35Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherInvestmentAssElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOtherInvestmentAssElrevan.Appearance = appearance10;
            this.txtOtherInvestmentAssElrevan.AutoSize = false;
            this.txtOtherInvestmentAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton10.Appearance = appearance11;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Insolvency Worksheet#35 Other investments#insolvency_wksh#other_investment_ass_elrevan" +
    "#1001";
            this.txtOtherInvestmentAssElrevan.ButtonsRight.Add(editorButton10);
            this.txtOtherInvestmentAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvestmentAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvestmentAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOtherInvestmentAssElrevan.InputMask = "{double:11.2}";
            this.txtOtherInvestmentAssElrevan.Location = new System.Drawing.Point(651, 1306);
            this.txtOtherInvestmentAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOtherInvestmentAssElrevan.MaskLiteralsAppearance = appearance12;
            this.txtOtherInvestmentAssElrevan.Name = "txtOtherInvestmentAssElrevan";
            this.txtOtherInvestmentAssElrevan.NonAutoSizeHeight = 0;
            this.txtOtherInvestmentAssElrevan.Nullable = false;
            this.txtOtherInvestmentAssElrevan.NullText = "0.00";
            this.txtOtherInvestmentAssElrevan.Padding = 0;
            this.txtOtherInvestmentAssElrevan.PromptChar = ' ';
            this.txtOtherInvestmentAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherInvestmentAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOtherInvestmentAssElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtOtherInvestmentAssElrevan.TabIndex = 36;
            this.txtOtherInvestmentAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherInvestmentAssElrevan.Tag = "11501097";
            this.txtOtherInvestmentAssElrevan.Text = "Other investments";
            this.txtOtherInvestmentAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherInvestmentAssElrevan
            // 
            this.lblOtherInvestmentAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherInvestmentAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOtherInvestmentAssElrevan.Location = new System.Drawing.Point(32, 1297);
            this.lblOtherInvestmentAssElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherInvestmentAssElrevan.Name = "lblOtherInvestmentAssElrevan";
            this.lblOtherInvestmentAssElrevan.Size = new System.Drawing.Size(591, 34);
            this.lblOtherInvestmentAssElrevan.TabIndex = 1447;
            this.lblOtherInvestmentAssElrevan.Text = "Other investments (for example, annuity contracts, guaranteed investment contracts, mutual funds, commodity accounts, interests in hedge funds, and options)......................................";
            this.lblOtherInvestmentAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine34
            // 
            this.lblLine34.AutoSize = true;
            this.lblLine34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine34.Location = new System.Drawing.Point(8, 1269);
            this.lblLine34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine34.Name = "lblLine34";
            this.lblLine34.Size = new System.Drawing.Size(24, 16);
            this.lblLine34.TabIndex = 1445;
            this.lblLine34.Text = "34";
            this.lblLine34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine34Doller
            // 
            this.lblLine34Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine34Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine34Doller.Location = new System.Drawing.Point(633, 1269);
            this.lblLine34Doller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine34Doller.Name = "lblLine34Doller";
            this.lblLine34Doller.Size = new System.Drawing.Size(13, 17);
            this.lblLine34Doller.TabIndex = 1444;
            this.lblLine34Doller.Text = "$";
            this.lblLine34Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValueInvestmentBusElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValueInvestmentBusElrevan.Appearance = appearance13;
            this.txtValueInvestmentBusElrevan.AutoSize = false;
            this.txtValueInvestmentBusElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton11.Appearance = appearance14;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Insolvency Worksheet#34 Value of investment in a business#insolvency_wksh#value_" +
    "investment_bus_elrevan#1001";
            this.txtValueInvestmentBusElrevan.ButtonsRight.Add(editorButton11);
            this.txtValueInvestmentBusElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValueInvestmentBusElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValueInvestmentBusElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValueInvestmentBusElrevan.InputMask = "{double:11.2}";
            this.txtValueInvestmentBusElrevan.Location = new System.Drawing.Point(651, 1268);
            this.txtValueInvestmentBusElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtValueInvestmentBusElrevan.MaskLiteralsAppearance = appearance63;
            this.txtValueInvestmentBusElrevan.Name = "txtValueInvestmentBusElrevan";
            this.txtValueInvestmentBusElrevan.NonAutoSizeHeight = 0;
            this.txtValueInvestmentBusElrevan.Nullable = false;
            this.txtValueInvestmentBusElrevan.NullText = "0.00";
            this.txtValueInvestmentBusElrevan.Padding = 0;
            this.txtValueInvestmentBusElrevan.PromptChar = ' ';
            this.txtValueInvestmentBusElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValueInvestmentBusElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtValueInvestmentBusElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtValueInvestmentBusElrevan.TabIndex = 35;
            this.txtValueInvestmentBusElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValueInvestmentBusElrevan.Tag = "11501097";
            this.txtValueInvestmentBusElrevan.Text = "Value of investment in a business";
            this.txtValueInvestmentBusElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblValueInvestmentBusElrevan
            // 
            this.lblValueInvestmentBusElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
