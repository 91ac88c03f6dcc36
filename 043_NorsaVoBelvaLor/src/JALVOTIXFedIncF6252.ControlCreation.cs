/*
 * Builds the Form 6252 installment sale screen: a read-only summary grid with a hidden row-id
 * column above a group box of sale inputs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF6252 : NorriLor 
    {
        #region ======Designer Code======

        /// <summary>
        /// Creates every control before setting any property, then passes the remaining setup to
        /// InitializeComponentPart2 through Part5, called in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance cbo6252InstSalPropTypeCd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tti6252InstSalePropTypeCd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select any of the Business Property below in which you have entered the income recapture details of this installment sale", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tti6252Ln36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the part of related party installment sale income that is an ordinary income under the recapture rules", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tti6252Ln25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the part of installment sale income that is ordinary income under the recapture rules", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedIncF6252));
            this.dgv6252Summary = new System.Windows.Forms.DataGridView();
            this.DescProp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CaptialGainDateAcquiredST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalGainDateSoldST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F6252PmtRecvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F6252GrsPftPct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.install_sale_incID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblForm6252Head = new System.Windows.Forms.Label();
            this.gbx6252Inputs = new System.Windows.Forms.GroupBox();
            this.cboInstSalePropTypecd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblMulLn34Ln19 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblF6252ForLn36 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtF6252OrdIncRecapLn36 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblF6252ForLn25 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtF6252OrdIncRecapLn25 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblInstSalInc = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.cboF62524797Id = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF62524797Id = new System.Windows.Forms.Label();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.cboF6252RelFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF6252RelFrgnState = new System.Windows.Forms.Label();
            this.lblF6252RelFrgnCountry = new System.Windows.Forms.Label();
            this.lblF6252RelFrgnZip = new System.Windows.Forms.Label();
            this.txtF6252RelFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF6252RelFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF6252RelFrgnCity = new System.Windows.Forms.Label();
            this.txtF6252RelFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF6252RelFrgnAddr = new System.Windows.Forms.Label();
            this.txtF6252RelFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtRelParZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRelParZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRelParZip = new System.Windows.Forms.Label();
            this.txtRelParCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRelParAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRelParAddr = new System.Windows.Forms.Label();
            this.cboRelParSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRelParCity = new System.Windows.Forms.Label();
            this.lblRelParSt = new System.Windows.Forms.Label();
            this.chkF6252RelFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblF6252RelFrgnAddrInd = new System.Windows.Forms.Label();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.cboWhose6252 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWhose6252 = new System.Windows.Forms.Label();
            this.pnlCurrentYearInputs = new System.Windows.Forms.Panel();
            this.lblF6252ElrevanFrm4797 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOverrideChkInfo = new System.Windows.Forms.Label();
            this.lblSellPriceIncMort = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMortDebtLiab = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblCostOrBasis = new System.Windows.Forms.Label();
            this.txtIncRecapFrm4797 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lblIncRecapFrm4797 = new System.Windows.Forms.Label();
            this.lblDepreAllow = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblCommissExpSale = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSellPriceIncMort = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMortDebtLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCostOrBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDepreAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCommissExpSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtGrossProfPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRelParSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtContPriceOnln18 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSellPriceRelParty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblSellPriceRelParty = new System.Windows.Forms.Label();
            this.lblContPriceOnln18 = new System.Windows.Forms.Label();
            this.lblForm6252SaleInc = new System.Windows.Forms.Label();
            this.txtSatIrsExp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSatIrsExp = new System.Windows.Forms.Label();
            this.chkSatIrsInd = new System.Windows.Forms.CheckBox();
            this.lblSatIrsInd = new System.Windows.Forms.Label();
            this.chkSecDispAftDeathInd = new System.Windows.Forms.CheckBox();
            this.lblSecDispAftDeathInd = new System.Windows.Forms.Label();
            this.chkSecDispInvolInd = new System.Windows.Forms.CheckBox();
            this.lblSecDispInvolInd = new System.Windows.Forms.Label();
            this.chkFirDispSalExInd = new System.Windows.Forms.CheckBox();
            this.lblFirDispSalExInd = new System.Windows.Forms.Label();
            this.lblDatelb = new Infragistics.Win.Misc.UltraLabel();
            this.cboSecDispYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSecDispDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSecDispMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblF8879PriSignDate = new System.Windows.Forms.Label();
            this.chkSecDispMore2YrInd = new System.Windows.Forms.CheckBox();
            this.lblSecDispMore2YrInd = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.rdoReselDispDuryrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblReselDispDuryrInd = new System.Windows.Forms.Label();
            this.txtRelParName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRelParSsn = new System.Windows.Forms.Label();
            this.lblRelParName = new System.Windows.Forms.Label();
            this.lblForm6252Info = new System.Windows.Forms.Label();
            this.txtMainHomeGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHomeGain = new System.Windows.Forms.Label();
            this.rdoWasUrHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWasUrHomeInd = new System.Windows.Forms.Label();
            this.lblGrossProfHead = new System.Windows.Forms.Label();
            this.txtPayRecePriyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPayReceDuryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInstalSaleIncHead = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblPayReceDuryr = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.lblPayRecePriyr = new System.Windows.Forms.Label();
            this.lblGrossProfPer = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoFinalPayTaxyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoWasMarkSec = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtWkUnrec1250Ln4Inp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFinalPayTaxyrInd = new System.Windows.Forms.Label();
            this.lblWasMarkSec = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMarketSecHead = new System.Windows.Forms.Label();
            this.lblWkUnrec1250Ln4Inp = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoBusiPerPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoTermIndicate = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWasSoldRelParty = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBusiPerPropInd = new System.Windows.Forms.Label();
            this.lblTermIndicate = new System.Windows.Forms.Label();
            this.lblWasSoldRelParty = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDateSoldYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateSoldDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateSoldMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatesold = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboDateAcqYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateAcqDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateAcqMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateAcquired = new System.Windows.Forms.Label();
            this.txtDescOfProperty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescrip1 = new System.Windows.Forms.Label();
            this.lblForm6252SubHead1 = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm1099INT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblTotPaymentReceived = new System.Windows.Forms.Label();
            this.lblTotalELREVANDesc = new System.Windows.Forms.Label();
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl4797 = new System.Windows.Forms.LinkLabel();
            this.llblSchD = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.lblWasMarkSecLno = new System.Windows.Forms.Label();
            this.rdoWasMarkSecLn4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWasMarkSecLn4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv6252Summary)).BeginInit();
            this.gbx6252Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInstSalePropTypecd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF62524797Id)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF6252RelFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF6252RelFrgnZip)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRelParSt)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhose6252)).BeginInit();
            this.pnlCurrentYearInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatIrsExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecDispYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecDispDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecDispMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReselDispDuryrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelParName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasUrHomeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFinalPayTaxyrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasMarkSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiPerPropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermIndicate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasSoldRelParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateSoldMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProperty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasMarkSecLn4)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv6252Summary
            // 
            this.dgv6252Summary.AllowUserToAddRows = false;
            this.dgv6252Summary.AllowUserToDeleteRows = false;
            this.dgv6252Summary.AllowUserToResizeColumns = false;
            this.dgv6252Summary.AllowUserToResizeRows = false;
            this.dgv6252Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgv6252Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv6252Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv6252Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv6252Summary.ColumnHeadersHeight = 20;
            this.dgv6252Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv6252Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DescProp,
            this.CaptialGainDateAcquiredST,
            this.CapitalGainDateSoldST,
            this.F6252PmtRecvd,
            this.F6252GrsPftPct,
            this.install_sale_incID});
            this.dgv6252Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv6252Summary.EnableHeadersVisualStyles = false;
            this.dgv6252Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgv6252Summary.Location = new System.Drawing.Point(7, 37);
            this.dgv6252Summary.Margin = new System.Windows.Forms.Padding(4);
            this.dgv6252Summary.MultiSelect = false;
            this.dgv6252Summary.Name = "dgv6252Summary";
            this.dgv6252Summary.ReadOnly = true;
            this.dgv6252Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv6252Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv6252Summary.RowHeadersVisible = false;
            this.dgv6252Summary.RowHeadersWidth = 10;
            this.dgv6252Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv6252Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv6252Summary.RowTemplate.Height = 18;
            this.dgv6252Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv6252Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv6252Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv6252Summary.Size = new System.Drawing.Size(799, 188);
            this.dgv6252Summary.StandardTab = true;
            this.dgv6252Summary.TabIndex = 0;
            // 
            // DescProp
            // 
            this.DescProp.FillWeight = 200F;
            this.DescProp.HeaderText = "Description Of Property";
            this.DescProp.Name = "DescProp";
            this.DescProp.ReadOnly = true;
            this.DescProp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DescProp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DescProp.Width = 200;
            // 
            // CaptialGainDateAcquiredST
            // 
            this.CaptialGainDateAcquiredST.FillWeight = 90F;
            this.CaptialGainDateAcquiredST.HeaderText = "Date Acquired";
            this.CaptialGainDateAcquiredST.Name = "CaptialGainDateAcquiredST";
            this.CaptialGainDateAcquiredST.ReadOnly = true;
            this.CaptialGainDateAcquiredST.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CaptialGainDateAcquiredST.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CaptialGainDateAcquiredST.Width = 90;
            // 
            // CapitalGainDateSoldST
            // 
            this.CapitalGainDateSoldST.FillWeight = 77F;
            this.CapitalGainDateSoldST.HeaderText = "Date Sold";
            this.CapitalGainDateSoldST.Name = "CapitalGainDateSoldST";
            this.CapitalGainDateSoldST.ReadOnly = true;
            this.CapitalGainDateSoldST.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CapitalGainDateSoldST.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CapitalGainDateSoldST.Width = 77;
            // 
            // F6252PmtRecvd
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "$0.00";
            this.F6252PmtRecvd.DefaultCellStyle = dataGridViewCellStyle4;
            this.F6252PmtRecvd.FillWeight = 120F;
            this.F6252PmtRecvd.HeaderText = "Payments Received";
            this.F6252PmtRecvd.Name = "F6252PmtRecvd";
            this.F6252PmtRecvd.ReadOnly = true;
            this.F6252PmtRecvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F6252PmtRecvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F6252PmtRecvd.Width = 120;
            // 
            // F6252GrsPftPct
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.F6252GrsPftPct.DefaultCellStyle = dataGridViewCellStyle5;
            this.F6252GrsPftPct.FillWeight = 109F;
            this.F6252GrsPftPct.HeaderText = "Gross Profit %";
            this.F6252GrsPftPct.Name = "F6252GrsPftPct";
            this.F6252GrsPftPct.ReadOnly = true;
            this.F6252GrsPftPct.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F6252GrsPftPct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F6252GrsPftPct.Width = 109;
            // 
            // install_sale_incID
            // 
            this.install_sale_incID.HeaderText = "install_sale_incID";
            this.install_sale_incID.Name = "install_sale_incID";
            this.install_sale_incID.ReadOnly = true;
            this.install_sale_incID.Visible = false;
            // 
            // lblForm6252Head
            // 
            this.lblForm6252Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm6252Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm6252Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm6252Head.Location = new System.Drawing.Point(7, 10);
            this.lblForm6252Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm6252Head.Name = "lblForm6252Head";
            this.lblForm6252Head.Size = new System.Drawing.Size(797, 20);
            this.lblForm6252Head.TabIndex = 762;
            this.lblForm6252Head.Text = "Installment Sale Income                                                                " +
                "                                                   Form 6252";
            this.lblForm6252Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx6252Inputs
            // 
            this.gbx6252Inputs.Controls.Add(this.lblWasMarkSecLno);
            this.gbx6252Inputs.Controls.Add(this.cboInstSalePropTypecd);
            this.gbx6252Inputs.Controls.Add(this.label5);
            this.gbx6252Inputs.Controls.Add(this.rdoWasMarkSecLn4);
            this.gbx6252Inputs.Controls.Add(this.lblWasMarkSecLn4);
            this.gbx6252Inputs.Controls.Add(this.label53);
            this.gbx6252Inputs.Controls.Add(this.lblMulLn34Ln19);
            this.gbx6252Inputs.Controls.Add(this.label55);
            this.gbx6252Inputs.Controls.Add(this.lblF6252ForLn36);
            this.gbx6252Inputs.Controls.Add(this.label49);
            this.gbx6252Inputs.Controls.Add(this.label50);
            this.gbx6252Inputs.Controls.Add(this.txtF6252OrdIncRecapLn36);
            this.gbx6252Inputs.Controls.Add(this.label51);
            this.gbx6252Inputs.Controls.Add(this.label52);
            this.gbx6252Inputs.Controls.Add(this.lblF6252ForLn25);
            this.gbx6252Inputs.Controls.Add(this.label46);
            this.gbx6252Inputs.Controls.Add(this.label43);
            this.gbx6252Inputs.Controls.Add(this.txtF6252OrdIncRecapLn25);
            this.gbx6252Inputs.Controls.Add(this.label44);
            this.gbx6252Inputs.Controls.Add(this.label45);
            this.gbx6252Inputs.Controls.Add(this.label42);
            this.gbx6252Inputs.Controls.Add(this.lblInstSalInc);
            this.gbx6252Inputs.Controls.Add(this.label40);
            this.gbx6252Inputs.Controls.Add(this.cboF62524797Id);
            this.gbx6252Inputs.Controls.Add(this.lblF62524797Id);
            this.gbx6252Inputs.Controls.Add(this.pnlForignAddress);
            this.gbx6252Inputs.Controls.Add(this.pnlUSAddress);
            this.gbx6252Inputs.Controls.Add(this.chkF6252RelFrgnAddrInd);
            this.gbx6252Inputs.Controls.Add(this.lblF6252RelFrgnAddrInd);
            this.gbx6252Inputs.Controls.Add(this.pnlAlocCity);
            this.gbx6252Inputs.Controls.Add(this.cboWhose6252);
            this.gbx6252Inputs.Controls.Add(this.lblWhose6252);
            this.gbx6252Inputs.Controls.Add(this.pnlCurrentYearInputs);
            this.gbx6252Inputs.Controls.Add(this.cboAlocState);
            this.gbx6252Inputs.Controls.Add(this.label4);
            this.gbx6252Inputs.Controls.Add(this.label29);
            this.gbx6252Inputs.Controls.Add(this.label38);
            this.gbx6252Inputs.Controls.Add(this.label37);
            this.gbx6252Inputs.Controls.Add(this.label36);
            this.gbx6252Inputs.Controls.Add(this.label35);
            this.gbx6252Inputs.Controls.Add(this.label33);
            this.gbx6252Inputs.Controls.Add(this.label32);
            this.gbx6252Inputs.Controls.Add(this.label31);
            this.gbx6252Inputs.Controls.Add(this.label30);
            this.gbx6252Inputs.Controls.Add(this.txtGrossProfPer);
            this.gbx6252Inputs.Controls.Add(this.txtRelParSsn);
            this.gbx6252Inputs.Controls.Add(this.txtContPriceOnln18);
            this.gbx6252Inputs.Controls.Add(this.txtSellPriceRelParty);
            this.gbx6252Inputs.Controls.Add(this.label26);
            this.gbx6252Inputs.Controls.Add(this.label27);
            this.gbx6252Inputs.Controls.Add(this.label28);
            this.gbx6252Inputs.Controls.Add(this.lblSellPriceRelParty);
            this.gbx6252Inputs.Controls.Add(this.lblContPriceOnln18);
            this.gbx6252Inputs.Controls.Add(this.lblForm6252SaleInc);
            this.gbx6252Inputs.Controls.Add(this.txtSatIrsExp);
            this.gbx6252Inputs.Controls.Add(this.lblSatIrsExp);
            this.gbx6252Inputs.Controls.Add(this.chkSatIrsInd);
            this.gbx6252Inputs.Controls.Add(this.lblSatIrsInd);
            this.gbx6252Inputs.Controls.Add(this.chkSecDispAftDeathInd);
            this.gbx6252Inputs.Controls.Add(this.lblSecDispAftDeathInd);
            this.gbx6252Inputs.Controls.Add(this.chkSecDispInvolInd);
            this.gbx6252Inputs.Controls.Add(this.lblSecDispInvolInd);
            this.gbx6252Inputs.Controls.Add(this.chkFirDispSalExInd);
            this.gbx6252Inputs.Controls.Add(this.lblFirDispSalExInd);
            this.gbx6252Inputs.Controls.Add(this.lblDatelb);
            this.gbx6252Inputs.Controls.Add(this.cboSecDispYyyy);
            this.gbx6252Inputs.Controls.Add(this.cboSecDispDd);
            this.gbx6252Inputs.Controls.Add(this.cboSecDispMm);
            this.gbx6252Inputs.Controls.Add(this.lblJALVOTIXDate);
            this.gbx6252Inputs.Controls.Add(this.lblF8879PriSignDate);
            this.gbx6252Inputs.Controls.Add(this.chkSecDispMore2YrInd);
            this.gbx6252Inputs.Controls.Add(this.lblSecDispMore2YrInd);
            this.gbx6252Inputs.Controls.Add(this.label25);
            this.gbx6252Inputs.Controls.Add(this.rdoReselDispDuryrInd);
            this.gbx6252Inputs.Controls.Add(this.lblReselDispDuryrInd);
            this.gbx6252Inputs.Controls.Add(this.txtRelParName);
            this.gbx6252Inputs.Controls.Add(this.lblRelParSsn);
            this.gbx6252Inputs.Controls.Add(this.lblRelParName);
            this.gbx6252Inputs.Controls.Add(this.lblForm6252Info);
            this.gbx6252Inputs.Controls.Add(this.txtMainHomeGain);
            this.gbx6252Inputs.Controls.Add(this.label19);
            this.gbx6252Inputs.Controls.Add(this.lblMainHomeGain);
            this.gbx6252Inputs.Controls.Add(this.rdoWasUrHomeInd);
            this.gbx6252Inputs.Controls.Add(this.lblWasUrHomeInd);
            this.gbx6252Inputs.Controls.Add(this.lblGrossProfHead);
            this.gbx6252Inputs.Controls.Add(this.txtPayRecePriyr);
            this.gbx6252Inputs.Controls.Add(this.txtPayReceDuryr);
            this.gbx6252Inputs.Controls.Add(this.lblInstalSaleIncHead);
            this.gbx6252Inputs.Controls.Add(this.lblDollar);
            this.gbx6252Inputs.Controls.Add(this.lblPayReceDuryr);
            this.gbx6252Inputs.Controls.Add(this.lblDollar1);
            this.gbx6252Inputs.Controls.Add(this.lblPercentage);
            this.gbx6252Inputs.Controls.Add(this.lblPayRecePriyr);
            this.gbx6252Inputs.Controls.Add(this.lblGrossProfPer);
            this.gbx6252Inputs.Controls.Add(this.label11);
            this.gbx6252Inputs.Controls.Add(this.rdoFinalPayTaxyrInd);
            this.gbx6252Inputs.Controls.Add(this.label8);
            this.gbx6252Inputs.Controls.Add(this.rdoWasMarkSec);
            this.gbx6252Inputs.Controls.Add(this.txtWkUnrec1250Ln4Inp);
            this.gbx6252Inputs.Controls.Add(this.lblFinalPayTaxyrInd);
            this.gbx6252Inputs.Controls.Add(this.lblWasMarkSec);
            this.gbx6252Inputs.Controls.Add(this.label13);
            this.gbx6252Inputs.Controls.Add(this.lblMarketSecHead);
            this.gbx6252Inputs.Controls.Add(this.lblWkUnrec1250Ln4Inp);
            this.gbx6252Inputs.Controls.Add(this.label12);
            this.gbx6252Inputs.Controls.Add(this.lblSubHead);
            this.gbx6252Inputs.Controls.Add(this.label10);
            this.gbx6252Inputs.Controls.Add(this.label9);
            this.gbx6252Inputs.Controls.Add(this.rdoBusiPerPropInd);
            this.gbx6252Inputs.Controls.Add(this.rdoTermIndicate);
            this.gbx6252Inputs.Controls.Add(this.rdoWasSoldRelParty);
            this.gbx6252Inputs.Controls.Add(this.lblBusiPerPropInd);
            this.gbx6252Inputs.Controls.Add(this.lblTermIndicate);
            this.gbx6252Inputs.Controls.Add(this.lblWasSoldRelParty);
            this.gbx6252Inputs.Controls.Add(this.label1);
            this.gbx6252Inputs.Controls.Add(this.label2);
            this.gbx6252Inputs.Controls.Add(this.cboDateSoldYYYY);
            this.gbx6252Inputs.Controls.Add(this.cboDateSoldDD);
            this.gbx6252Inputs.Controls.Add(this.cboDateSoldMM);
            this.gbx6252Inputs.Controls.Add(this.lblDatesold);
            this.gbx6252Inputs.Controls.Add(this.label3);
            this.gbx6252Inputs.Controls.Add(this.lblDOBSlash1);
            this.gbx6252Inputs.Controls.Add(this.cboDateAcqYYYY);
            this.gbx6252Inputs.Controls.Add(this.cboDateAcqDD);
            this.gbx6252Inputs.Controls.Add(this.cboDateAcqMM);
            this.gbx6252Inputs.Controls.Add(this.lblDateAcquired);
            this.gbx6252Inputs.Controls.Add(this.txtDescOfProperty);
            this.gbx6252Inputs.Controls.Add(this.lblDescrip1);
            this.gbx6252Inputs.Controls.Add(this.lblForm6252SubHead1);
            this.gbx6252Inputs.Location = new System.Drawing.Point(7, 295);
            this.gbx6252Inputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbx6252Inputs.Name = "gbx6252Inputs";
            this.gbx6252Inputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbx6252Inputs.Size = new System.Drawing.Size(804, 2298);
            this.gbx6252Inputs.TabIndex = 5;
            this.gbx6252Inputs.TabStop = false;
            // 
            // cboInstSalePropTypecd
            // 
            cbo6252InstSalPropTypeCd.BackColor = System.Drawing.Color.White;
            cbo6252InstSalPropTypeCd.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            cbo6252InstSalPropTypeCd.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            cbo6252InstSalPropTypeCd.FontData.Name = "Verdana";
            cbo6252InstSalPropTypeCd.FontData.SizeInPoints = 8F;
            this.cboInstSalePropTypecd.Appearance = cbo6252InstSalPropTypeCd;
            this.cboInstSalePropTypecd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboInstSalePropTypecd.AutoSize = false;
            this.cboInstSalePropTypecd.BackColor = System.Drawing.Color.White;
            this.cboInstSalePropTypecd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance51.ForeColor = System.Drawing.Color.Black;
            this.cboInstSalePropTypecd.ButtonAppearance = appearance51;
            this.cboInstSalePropTypecd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInstSalePropTypecd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInstSalePropTypecd.Location = new System.Drawing.Point(459, 103);
            this.cboInstSalePropTypecd.Margin = new System.Windows.Forms.Padding(4);
            this.cboInstSalePropTypecd.MaxDropDownItems = 5;
            this.cboInstSalePropTypecd.Name = "cboInstSalePropTypecd";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInstSalePropTypecd.NullTextAppearance = appearance52;
            this.cboInstSalePropTypecd.Size = new System.Drawing.Size(237, 20);
            this.cboInstSalePropTypecd.TabIndex = 8;
            tti6252InstSalePropTypeCd.ToolTipText = "Select any of the Business Property below in which you have entered the income rec" +
    "apture details of this installment sale";
            this.ttm1099INT.SetUltraToolTip(this.cboInstSalePropTypecd, tti6252InstSalePropTypeCd);
            this.cboInstSalePropTypecd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(40, 107);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(396, 16);
            this.label5.TabIndex = 5556018;
            this.label5.Text = "Installment sale property type code..........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(15, 1970);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 20);
            this.label53.TabIndex = 5556017;
            this.label53.Text = "35";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMulLn34Ln19
            // 
            this.lblMulLn34Ln19.BackColor = System.Drawing.Color.Transparent;
            this.lblMulLn34Ln19.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMulLn34Ln19.Location = new System.Drawing.Point(595, 1971);
            this.lblMulLn34Ln19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMulLn34Ln19.Name = "lblMulLn34Ln19";
            this.lblMulLn34Ln19.Size = new System.Drawing.Size(145, 17);
            this.lblMulLn34Ln19.TabIndex = 5556016;
            this.lblMulLn34Ln19.Text = "$ 0.00";
            this.lblMulLn34Ln19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new System.Drawing.Point(40, 1969);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(549, 21);
            this.label55.TabIndex = 5556015;
            this.label55.Text = "Related party resale installment income.........................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF6252ForLn36
            // 
            this.lblF6252ForLn36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF6252ForLn36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6252ForLn36.ForeColor = System.Drawing.Color.Red;
            this.lblF6252ForLn36.Location = new System.Drawing.Point(40, 2162);
            this.lblF6252ForLn36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252ForLn36.Name = "lblF6252ForLn36";
            this.lblF6252ForLn36.Size = new System.Drawing.Size(731, 55);
            this.lblF6252ForLn36.TabIndex = 5556014;
            this.lblF6252ForLn36.Text = resources.GetString("lblF6252ForLn36.Text");
            this.lblF6252ForLn36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.Red;
            this.label49.Location = new System.Drawing.Point(40, 2030);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(748, 130);
            this.label49.TabIndex = 5556013;
            this.label49.Text = resources.GetString("label49.Text");
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(15, 1998);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 20);
            this.label50.TabIndex = 5556012;
            this.label50.Text = "36";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF6252OrdIncRecapLn36
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtF6252OrdIncRecapLn36.Appearance = appearance61;
            this.txtF6252OrdIncRecapLn36.AutoSize = false;
            this.txtF6252OrdIncRecapLn36.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance62;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 6252#36 Enter the part of related party installment sale income that is an ordina" +
    "ry income under the recapture rules#install_sale_inc#f6252_ord_inc_recap_ln36#10" +
    "01";
            this.txtF6252OrdIncRecapLn36.ButtonsRight.Add(editorButton1);
            this.txtF6252OrdIncRecapLn36.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF6252OrdIncRecapLn36.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF6252OrdIncRecapLn36.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF6252OrdIncRecapLn36.InputMask = "{double:11.2}";
            this.txtF6252OrdIncRecapLn36.Location = new System.Drawing.Point(620, 2005);
            this.txtF6252OrdIncRecapLn36.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtF6252OrdIncRecapLn36.MaskLiteralsAppearance = appearance73;
            this.txtF6252OrdIncRecapLn36.Name = "txtF6252OrdIncRecapLn36";
            this.txtF6252OrdIncRecapLn36.NonAutoSizeHeight = 0;
            this.txtF6252OrdIncRecapLn36.Nullable = false;
            this.txtF6252OrdIncRecapLn36.NullText = "0.00";
            this.txtF6252OrdIncRecapLn36.Padding = 0;
            this.txtF6252OrdIncRecapLn36.PromptChar = ' ';
            this.txtF6252OrdIncRecapLn36.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtF6252OrdIncRecapLn36.Size = new System.Drawing.Size(120, 18);
            this.txtF6252OrdIncRecapLn36.TabIndex = 45;
            this.txtF6252OrdIncRecapLn36.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF6252OrdIncRecapLn36.Tag = "FAQFDI6252LINE23";
            tti6252Ln36.ToolTipText = "Enter the part of related party installment sale income that is an ordinary incom" +
    "e under the recapture rules";
            this.ttm1099INT.SetUltraToolTip(this.txtF6252OrdIncRecapLn36, tti6252Ln36);
            this.txtF6252OrdIncRecapLn36.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(599, 2004);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 17);
            this.label51.TabIndex = 5556011;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label52.Location = new System.Drawing.Point(40, 1998);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(544, 32);
            this.label52.TabIndex = 5556010;
            this.label52.Text = resources.GetString("label52.Text");
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF6252ForLn25
            // 
            this.lblF6252ForLn25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF6252ForLn25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6252ForLn25.ForeColor = System.Drawing.Color.Red;
            this.lblF6252ForLn25.Location = new System.Drawing.Point(40, 1247);
            this.lblF6252ForLn25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252ForLn25.Name = "lblF6252ForLn25";
            this.lblF6252ForLn25.Size = new System.Drawing.Size(731, 55);
            this.lblF6252ForLn25.TabIndex = 5556008;
            this.lblF6252ForLn25.Text = resources.GetString("lblF6252ForLn25.Text");
            this.lblF6252ForLn25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Red;
            this.label46.Location = new System.Drawing.Point(40, 1114);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(748, 130);
            this.label46.TabIndex = 5556007;
            this.label46.Text = resources.GetString("label46.Text");
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(16, 1077);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 20);
            this.label43.TabIndex = 5556006;
            this.label43.Text = "25";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF6252OrdIncRecapLn25
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtF6252OrdIncRecapLn25.Appearance = appearance74;
            this.txtF6252OrdIncRecapLn25.AutoSize = false;
            this.txtF6252OrdIncRecapLn25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance75;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 6252#25 Enter the part of installment sale income that is ordinary income under" +
    " the recapture rules#install_sale_inc#f6252_ord_inc_recap_ln25#1001";
            this.txtF6252OrdIncRecapLn25.ButtonsRight.Add(editorButton2);
            this.txtF6252OrdIncRecapLn25.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF6252OrdIncRecapLn25.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF6252OrdIncRecapLn25.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF6252OrdIncRecapLn25.InputMask = "{double:11.2}";
            this.txtF6252OrdIncRecapLn25.Location = new System.Drawing.Point(607, 1085);
            this.txtF6252OrdIncRecapLn25.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtF6252OrdIncRecapLn25.MaskLiteralsAppearance = appearance110;
            this.txtF6252OrdIncRecapLn25.Name = "txtF6252OrdIncRecapLn25";
            this.txtF6252OrdIncRecapLn25.NonAutoSizeHeight = 0;
            this.txtF6252OrdIncRecapLn25.Nullable = false;
            this.txtF6252OrdIncRecapLn25.NullText = "0.00";
            this.txtF6252OrdIncRecapLn25.Padding = 0;
            this.txtF6252OrdIncRecapLn25.PromptChar = ' ';
            this.txtF6252OrdIncRecapLn25.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtF6252OrdIncRecapLn25.Size = new System.Drawing.Size(120, 18);
            this.txtF6252OrdIncRecapLn25.TabIndex = 28;
            this.txtF6252OrdIncRecapLn25.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF6252OrdIncRecapLn25.Tag = "FAQFDI6252LINE23";
            tti6252Ln25.ToolTipText = "Enter the part of installment sale income that is ordinary income under the recap" +
    "ture rules";
            this.ttm1099INT.SetUltraToolTip(this.txtF6252OrdIncRecapLn25, tti6252Ln25);
            this.txtF6252OrdIncRecapLn25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(585, 1084);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(15, 17);
            this.label44.TabIndex = 5556005;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label45.Location = new System.Drawing.Point(40, 1077);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(544, 32);
            this.label45.TabIndex = 5556004;
            this.label45.Text = resources.GetString("label45.Text");
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(16, 1053);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 20);
            this.label42.TabIndex = 5556002;
            this.label42.Text = "24";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstSalInc
            // 
            this.lblInstSalInc.BackColor = System.Drawing.Color.Transparent;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
