/*
 * Lays out masked amount fields, checkboxes and six read-only grids in one group box on a
 * scrolling control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4570 : UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, If assets purchased, acquired, or transferred into Michigan in a tax year beginning after December 31, 2007", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance TxtTotalMiElrevan_appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1_ButtonTool = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance TxtTotalMiElrevan_ButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance TxtTotalMiElrevan_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TxtTotalMiElrevan_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Before Surcharge.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance TxtTotalMiAm_appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton6_ButtonTool = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance TxtTotalMiAm_ButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance TxtTotalMiAm_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net Recapture Amount from Single Business Tax Assets.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance TxtTotalMiAmos_appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2_ButtonTool = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance TxtTotalMiAmos_ButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance TxtTotalMiAmos_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Michigan Compensation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance TxtTotalMiElrevan_appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton5_ButtonTool = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance TxtTotalMiElrevan_ButtonAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance TxtTotalMiElrevan_MaskLiteralsAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TxtTotalMiAmos_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax liability before the Compensation and Investment Tax Credits.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, If taxable in another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance TxtTotalMiElrevan_appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3_ButtonTool = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance TxtTotalMiElrevan_ButtonAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance TxtTotalMiElrevan_MaskLiteralsAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Research and development expenses in Michigan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle Dgv12_DataCol1__ControlStyleP13Desc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv12_DataCol1__ControlStyleP13Amount = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv12_Headers_DataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv12_RowHeadersDataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv12_RowDataTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv11_DataCol1__ControlStyleP12Desc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv11_DataCol1__ControlStyleP12Amount = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv11_Headers_DataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv11_RowHeadersDataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv11_RowDataTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv10_DataCol1__ControlStyleP11Desc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv10_DataCol1__ControlStyleP11Amount = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv10_Headers_DataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv10_RowHeadersDataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv10_RowDataTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm4570));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton buttontool45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance buttonappearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total cost paid or accrued of all depreciable real and personal property located everywhere that was acquired during the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle Dgv9_DataCol1__ControlStyleP4Desc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv9_DataCol1__ControlStyleP23GainLoss = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv9_Headers_DataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv9_RowHeadersDataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv9_RowDataTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv2_DataCol1__ControlStyleP2Desc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv2_DataCol1__ControlStyleP22SalesElrevan = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv2_DataCol1__ControlStyleP22GainLoss = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv2_Headers_DataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv2_RowHeadersDataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv2_RowDataTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv1_DataCol1__ControlStyleP1Desc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv1_DataCol1__ControlStyleP21SalesElrevan = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv1_DataCol1__ControlStyleP21GainLoss = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv1_Headers_DataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv1_RowHeadersDataGridViewTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Dgv1_RowDataTextBoxCell = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();

            gbxStateMain = new System.Windows.Forms.GroupBox();
            lblMainHead = new System.Windows.Forms.Label();
            dgvF4570P24 = new System.Windows.Forms.DataGridView();
            P1Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P21SalesElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P21GainLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Part21ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvF4570P25 = new System.Windows.Forms.DataGridView();
            P2Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P22SalesElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P22GainLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Part22ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lblMainHead3 = new System.Windows.Forms.Label();
            dgvF4570P26 = new System.Windows.Forms.DataGridView();
            P4Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P23GainLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Part23ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label17 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            lblMiSp1TaxBaseC8 = new System.Windows.Forms.Label();
            lblSubHead1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            lblMi4570P2TotCostPaid = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            txtMi4570P2TotCostPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblSubHead2 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            lblSubHead3 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            lblSubHead4 = new System.Windows.Forms.Label();
            dgvF4570P21 = new System.Windows.Forms.DataGridView();
            P11Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P11Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Part11ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvF4570P22 = new System.Windows.Forms.DataGridView();
            P12Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P12Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Part12ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvF4570P23 = new System.Windows.Forms.DataGridView();
            P13Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            P13Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Part13ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label16 = new System.Windows.Forms.Label();
            lblMi4570P4Research = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            txtMi4570P4Research = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            chkMi4570P2TaxStInd = new System.Windows.Forms.CheckBox();
            label14 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            lblMi4570TaxLiability = new System.Windows.Forms.Label();
            txtMi4570TaxLiability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblMainHead1 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            lblMi4570P1MiComp = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            txtMi4570P1MiComp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblMainHead2 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            lblMi4570P2NetRecap = new System.Windows.Forms.Label();
            txtMi4570P2NetRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblMainHead4 = new System.Windows.Forms.Label();
            llblF4568 = new System.Windows.Forms.LinkLabel();
            llblF4585 = new System.Windows.Forms.LinkLabel();
            label1 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            lblMi4570P3TaxbfrSur = new System.Windows.Forms.Label();
            txtMi4570P3TaxbfrSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            chkMiAssetsPurchasedInd = new System.Windows.Forms.CheckBox();
            gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P23).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTMI
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            ttmSTMI.Appearance = appearance41;
            ttmSTMI.AutoPopDelay = 3000;
            ttmSTMI.ContainingControl = this;
            // 
            // gbxStateMain
            // 
            gbxStateMain.Controls.Add(chkMiAssetsPurchasedInd);
            gbxStateMain.Controls.Add(label24);
            gbxStateMain.Controls.Add(label23);
            gbxStateMain.Controls.Add(txtMi4570P3TaxbfrSur);
            gbxStateMain.Controls.Add(lblMi4570P3TaxbfrSur);
            gbxStateMain.Controls.Add(label3);
            gbxStateMain.Controls.Add(label4);
            gbxStateMain.Controls.Add(label1);
            gbxStateMain.Controls.Add(llblF4585);
            gbxStateMain.Controls.Add(llblF4568);
            gbxStateMain.Controls.Add(lblMainHead4);
            gbxStateMain.Controls.Add(txtMi4570P2NetRecap);
            gbxStateMain.Controls.Add(lblMi4570P2NetRecap);
            gbxStateMain.Controls.Add(label25);
            gbxStateMain.Controls.Add(label26);
            gbxStateMain.Controls.Add(label27);
            gbxStateMain.Controls.Add(lblMainHead2);
            gbxStateMain.Controls.Add(txtMi4570P1MiComp);
            gbxStateMain.Controls.Add(label19);
            gbxStateMain.Controls.Add(lblMi4570P1MiComp);
            gbxStateMain.Controls.Add(label22);
            gbxStateMain.Controls.Add(lblMainHead1);
            gbxStateMain.Controls.Add(txtMi4570TaxLiability);
            gbxStateMain.Controls.Add(lblMi4570TaxLiability);
            gbxStateMain.Controls.Add(label20);
            gbxStateMain.Controls.Add(label14);
            gbxStateMain.Controls.Add(chkMi4570P2TaxStInd);
            gbxStateMain.Controls.Add(txtMi4570P4Research);
            gbxStateMain.Controls.Add(label13);
            gbxStateMain.Controls.Add(lblMi4570P4Research);
            gbxStateMain.Controls.Add(label16);
            gbxStateMain.Controls.Add(dgvF4570P23);
            gbxStateMain.Controls.Add(dgvF4570P22);
            gbxStateMain.Controls.Add(dgvF4570P21);
            gbxStateMain.Controls.Add(lblSubHead4);
            gbxStateMain.Controls.Add(label12);
            gbxStateMain.Controls.Add(lblSubHead3);
            gbxStateMain.Controls.Add(label10);
            gbxStateMain.Controls.Add(lblSubHead2);
            gbxStateMain.Controls.Add(txtMi4570P2TotCostPaid);
            gbxStateMain.Controls.Add(label15);
            gbxStateMain.Controls.Add(lblMi4570P2TotCostPaid);
            gbxStateMain.Controls.Add(label9);
            gbxStateMain.Controls.Add(label5);
            gbxStateMain.Controls.Add(lblSubHead1);
            gbxStateMain.Controls.Add(lblMiSp1TaxBaseC8);
            gbxStateMain.Controls.Add(label8);
            gbxStateMain.Controls.Add(label7);
            gbxStateMain.Controls.Add(label6);
            gbxStateMain.Controls.Add(label17);
            gbxStateMain.Controls.Add(dgvF4570P26);
            gbxStateMain.Controls.Add(lblMainHead3);
            gbxStateMain.Controls.Add(dgvF4570P25);
            gbxStateMain.Controls.Add(dgvF4570P24);
            gbxStateMain.Controls.Add(lblMainHead);
            gbxStateMain.Location = new System.Drawing.Point(5, 0);
            gbxStateMain.Name = "gbxStateMain";
            gbxStateMain.Size = new System.Drawing.Size(615, 1208);
            gbxStateMain.TabIndex = 1;
            gbxStateMain.TabStop = false;

            // 
            // chkMiAssetsPurchasedInd
            // 
            chkMiAssetsPurchasedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkMiAssetsPurchasedInd.Location = new System.Drawing.Point(9, 1126);
            chkMiAssetsPurchasedInd.Name = "chkMiAssetsPurchasedInd";
            chkMiAssetsPurchasedInd.Size = new System.Drawing.Size(601, 17);
            chkMiAssetsPurchasedInd.TabIndex = 2015;
            chkMiAssetsPurchasedInd.TabStop = false;
            chkMiAssetsPurchasedInd.Tag = "";
            chkMiAssetsPurchasedInd.Text = " Check here, If assets purchased, acquired, or transferred into Michigan in a tax" + " year beginning after December 31, 2007";
            UltraToolTipInfo1.ToolTipText = " Check here, If assets purchased, acquired, or transferred into Michigan in a ta" + "x year beginning after December 31, 2007";
            ttmSTMI.SetUltraToolTip(chkMiAssetsPurchasedInd, UltraToolTipInfo1);
            chkMiAssetsPurchasedInd.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label24.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label24.Location = new System.Drawing.Point(5, 730);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(605, 16);
            label24.TabIndex = 2014;
            label24.Text = "Recapture of Capital Investments                                                                                                       Form 4570 - Page  4";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label23.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label23.Location = new System.Drawing.Point(5, 383);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(605, 16);
            label23.TabIndex = 2013;
            label23.Text = "Capital Investments                                                                                                                               Form 4570 - Page  3";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4570P3TaxbfrSur
            // 
            TxtTotalMiElrevan_appearance.BackColor = System.Drawing.Color.White;
            TxtTotalMiElrevan_appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiElrevan_appearance.FontData.Name = "Verdana";
            TxtTotalMiElrevan_appearance.FontData.SizeInPoints = 6.75f;
            TxtTotalMiElrevan_appearance.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiElrevan_appearance.TextHAlignAsString = "Right";
            TxtTotalMiElrevan_appearance.TextVAlignAsString = "Bottom";
            txtMi4570P3TaxbfrSur.Appearance = TxtTotalMiElrevan_appearance;
            txtMi4570P3TaxbfrSur.AutoSize = false;
            txtMi4570P3TaxbfrSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            TxtTotalMiElrevan_ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            TxtTotalMiElrevan_ButtonAppearance.Image = OLTSTMIGeneralResource.ow;
            EditorButton1_ButtonTool.Appearance = TxtTotalMiElrevan_ButtonAppearance;
            EditorButton1_ButtonTool.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton1_ButtonTool.Tag = "Form 4570#Tax Before Surcharge from Form 4567, line 51, or Form 4590, line 22#m" + "i_scorp_4570#mi_4570_p3_taxbfr_sur#1001";
            txtMi4570P3TaxbfrSur.ButtonsRight.Add(EditorButton1_ButtonTool);
            txtMi4570P3TaxbfrSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P3TaxbfrSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P3TaxbfrSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P3TaxbfrSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtMi4570P3TaxbfrSur.InputMask = "{double:11.2}";
            txtMi4570P3TaxbfrSur.Location = new System.Drawing.Point(484, 291);
            txtMi4570P3TaxbfrSur.Margin = new System.Windows.Forms.Padding(0);
            TxtTotalMiElrevan_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiElrevan_MaskLiteralsAppearance.FontData.Name = "Verdana";
            TxtTotalMiElrevan_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            TxtTotalMiElrevan_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiElrevan_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtMi4570P3TaxbfrSur.MaskLiteralsAppearance = TxtTotalMiElrevan_MaskLiteralsAppearance;
            txtMi4570P3TaxbfrSur.Name = "txtMi4570P3TaxbfrSur";
            txtMi4570P3TaxbfrSur.NonAutoSizeHeight = 0;
            txtMi4570P3TaxbfrSur.Nullable = false;
            txtMi4570P3TaxbfrSur.NullText = " 0.00";
            txtMi4570P3TaxbfrSur.Padding = 0;
            txtMi4570P3TaxbfrSur.PromptChar = ' ';
            txtMi4570P3TaxbfrSur.ReadOnly = true;
            txtMi4570P3TaxbfrSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMi4570P3TaxbfrSur.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            txtMi4570P3TaxbfrSur.Size = new System.Drawing.Size(105, 15);
            txtMi4570P3TaxbfrSur.TabIndex = 5;
            txtMi4570P3TaxbfrSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtMi4570P3TaxbfrSur.Tag = "202001154";
            TxtTotalMiElrevan_ToolTip.ToolTipText = "Enter Tax Before Surcharge.";
            ttmSTMI.SetUltraToolTip(txtMi4570P3TaxbfrSur, TxtTotalMiElrevan_ToolTip);
            txtMi4570P3TaxbfrSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4570P3TaxbfrSur
            // 
            lblMi4570P3TaxbfrSur.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblMi4570P3TaxbfrSur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMi4570P3TaxbfrSur.Location = new System.Drawing.Point(24, 291);
            lblMi4570P3TaxbfrSur.Name = "lblMi4570P3TaxbfrSur";
            lblMi4570P3TaxbfrSur.Size = new System.Drawing.Size(445, 15);
            lblMi4570P3TaxbfrSur.TabIndex = 2007;
            lblMi4570P3TaxbfrSur.Text = "Tax Before Surcharge from Form 4567, line 51, or Form 4590, line 22 .....................................";
            lblMi4570P3TaxbfrSur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label3.Location = new System.Drawing.Point(6, 291);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(19, 15);
            label3.TabIndex = 2006;
            label3.Text = "22";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(471, 292);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(10, 14);
            label4.TabIndex = 2005;
            label4.Text = "$";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label1.Location = new System.Drawing.Point(5, 267);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(605, 16);
            label1.TabIndex = 2003;
            label1.Text = "Part 3: Reduced Compensation And Investment Tax Credits";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4585
            // 
            llblF4585.AutoSize = true;
            llblF4585.Location = new System.Drawing.Point(414, 220);
            llblF4585.Name = "llblF4585";
            llblF4585.Size = new System.Drawing.Size(57, 13);
            llblF4585.TabIndex = 2002;
            llblF4585.TabStop = true;
            llblF4585.Tag = "4585";
            llblF4585.Text = "Form 4585";
            // 
            // llblF4568
            // 
            llblF4568.AutoSize = true;
            llblF4568.Location = new System.Drawing.Point(418, 37);
            llblF4568.Name = "llblF4568";
            llblF4568.Size = new System.Drawing.Size(57, 13);
            llblF4568.TabIndex = 2001;
            llblF4568.TabStop = true;
            llblF4568.Tag = "4568";
            llblF4568.Text = "Form 4568";
            // 
            // lblMainHead4
            // 
            lblMainHead4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead4.Location = new System.Drawing.Point(5, 328);
            lblMainHead4.Name = "lblMainHead4";
            lblMainHead4.Size = new System.Drawing.Size(605, 16);
            lblMainHead4.TabIndex = 1858;
            lblMainHead4.Text = "Part 4: Research And Development Credit";
            lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4570P2NetRecap
            // 
            TxtTotalMiAm_appearance.BackColor = System.Drawing.Color.White;
            TxtTotalMiAm_appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiAm_appearance.FontData.Name = "Verdana";
            TxtTotalMiAm_appearance.FontData.SizeInPoints = 6.75f;
            TxtTotalMiAm_appearance.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiAm_appearance.TextHAlignAsString = "Right";
            TxtTotalMiAm_appearance.TextVAlignAsString = "Bottom";
            txtMi4570P2NetRecap.Appearance = TxtTotalMiAm_appearance;
            txtMi4570P2NetRecap.AutoSize = false;
            txtMi4570P2NetRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            TxtTotalMiAm_ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            TxtTotalMiAm_ButtonAppearance.Image = OLTSTMIGeneralResource.ow;
            EditorButton6_ButtonTool.Appearance = TxtTotalMiAm_ButtonAppearance;
            EditorButton6_ButtonTool.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton6_ButtonTool.Tag = "Form 4570#Net Recapture Amount from Single Business Tax Assets from Form 4585, l" + "ine 7#mi_scorp_4570#mi_4570_p2_net_recap#1001";
            txtMi4570P2NetRecap.ButtonsRight.Add(EditorButton6_ButtonTool);
            txtMi4570P2NetRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P2NetRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P2NetRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P2NetRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtMi4570P2NetRecap.InputMask = "{double:11.2}";
            txtMi4570P2NetRecap.Location = new System.Drawing.Point(484, 218);
            txtMi4570P2NetRecap.Margin = new System.Windows.Forms.Padding(0);
            TxtTotalMiAm_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiAm_MaskLiteralsAppearance.FontData.Name = "Verdana";
            TxtTotalMiAm_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            TxtTotalMiAm_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiAm_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtMi4570P2NetRecap.MaskLiteralsAppearance = TxtTotalMiAm_MaskLiteralsAppearance;
            txtMi4570P2NetRecap.Name = "txtMi4570P2NetRecap";
            txtMi4570P2NetRecap.NonAutoSizeHeight = 0;
            txtMi4570P2NetRecap.Nullable = false;
            txtMi4570P2NetRecap.NullText = " 0.00";
            txtMi4570P2NetRecap.Padding = 0;
            txtMi4570P2NetRecap.PromptChar = ' ';
            txtMi4570P2NetRecap.ReadOnly = true;
            txtMi4570P2NetRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMi4570P2NetRecap.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            txtMi4570P2NetRecap.Size = new System.Drawing.Size(105, 15);
            txtMi4570P2NetRecap.TabIndex = 3;
            txtMi4570P2NetRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtMi4570P2NetRecap.Tag = "202001153";
            UltraToolTipInfo3.ToolTipText = "Enter Net Recapture Amount from Single Business Tax Assets.";
            ttmSTMI.SetUltraToolTip(txtMi4570P2NetRecap, UltraToolTipInfo3);
            txtMi4570P2NetRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4570P2NetRecap
            // 
            lblMi4570P2NetRecap.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblMi4570P2NetRecap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMi4570P2NetRecap.Location = new System.Drawing.Point(24, 218);
            lblMi4570P2NetRecap.Name = "lblMi4570P2NetRecap";
            lblMi4570P2NetRecap.Size = new System.Drawing.Size(445, 15);
            lblMi4570P2NetRecap.TabIndex = 1857;
            lblMi4570P2NetRecap.Text = "Net Recapture Amount from Single Business Tax Assets from Form 4585, line 7 .....................";
            lblMi4570P2NetRecap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label25.Location = new System.Drawing.Point(6, 218);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(19, 15);
            label25.TabIndex = 1856;
            label25.Text = "19";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.Location = new System.Drawing.Point(471, 219);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(10, 14);
            label26.TabIndex = 1855;
            label26.Text = "$";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label27.Location = new System.Drawing.Point(8, 195);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(563, 16);
            label27.TabIndex = 1853;
            label27.Text = "Net Capital Investments";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead2.Location = new System.Drawing.Point(5, 110);
            lblMainHead2.Name = "lblMainHead2";
            lblMainHead2.Size = new System.Drawing.Size(605, 16);
            lblMainHead2.TabIndex = 1852;
            lblMainHead2.Text = "Part 2: Investment Tax Credit - Capital Investments";
            lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4570P1MiComp
            // 
            TxtTotalMiAmos_appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiAmos_appearance.FontData.Name = "Verdana";
            TxtTotalMiAmos_appearance.FontData.SizeInPoints = 6.75f;
            TxtTotalMiAmos_appearance.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiAmos_appearance.TextHAlignAsString = "Right";
            TxtTotalMiAmos_appearance.TextVAlignAsString = "Bottom";
            txtMi4570P1MiComp.Appearance = TxtTotalMiAmos_appearance;
            txtMi4570P1MiComp.AutoSize = false;
            txtMi4570P1MiComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            TxtTotalMiAmos_ButtonAppearance.Image = OLTSTMIGeneralResource.scratchpad1;
            EditorButton2_ButtonTool.Appearance = TxtTotalMiAmos_ButtonAppearance;
            EditorButton2_ButtonTool.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton2_ButtonTool.Key = "SCRATCH";
            EditorButton2_ButtonTool.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            txtMi4570P1MiComp.ButtonsRight.Add(EditorButton2_ButtonTool);
            txtMi4570P1MiComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P1MiComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P1MiComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P1MiComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtMi4570P1MiComp.InputMask = "{double:11.2}";
            txtMi4570P1MiComp.Location = new System.Drawing.Point(484, 86);
            txtMi4570P1MiComp.Margin = new System.Windows.Forms.Padding(0);
            TxtTotalMiAmos_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiAmos_MaskLiteralsAppearance.FontData.Name = "Verdana";
            TxtTotalMiAmos_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            TxtTotalMiAmos_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiAmos_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtMi4570P1MiComp.MaskLiteralsAppearance = TxtTotalMiAmos_MaskLiteralsAppearance;
            txtMi4570P1MiComp.Name = "txtMi4570P1MiComp";
            txtMi4570P1MiComp.NonAutoSizeHeight = 0;
            txtMi4570P1MiComp.Nullable = false;
            txtMi4570P1MiComp.NullText = " 0.00";
            txtMi4570P1MiComp.Padding = 0;
            txtMi4570P1MiComp.PromptChar = ' ';
            txtMi4570P1MiComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMi4570P1MiComp.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            txtMi4570P1MiComp.Size = new System.Drawing.Size(105, 15);
            txtMi4570P1MiComp.TabIndex = 1;
            txtMi4570P1MiComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtMi4570P1MiComp.Tag = "202001145";
            UltraToolTipInfo5.ToolTipText = "Enter Michigan Compensation";
            ttmSTMI.SetUltraToolTip(txtMi4570P1MiComp, UltraToolTipInfo5);
            txtMi4570P1MiComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label19.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.Location = new System.Drawing.Point(471, 86);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(10, 14);
            label19.TabIndex = 1851;
            label19.Text = "$";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4570P1MiComp
            // 
            lblMi4570P1MiComp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblMi4570P1MiComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMi4570P1MiComp.Location = new System.Drawing.Point(24, 86);
            lblMi4570P1MiComp.Name = "lblMi4570P1MiComp";
            lblMi4570P1MiComp.Size = new System.Drawing.Size(445, 15);
            lblMi4570P1MiComp.TabIndex = 1850;
            lblMi4570P1MiComp.Text = "Michigan Compensation ...........................................................................................................";
            lblMi4570P1MiComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label22.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label22.Location = new System.Drawing.Point(6, 86);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(19, 15);
            label22.TabIndex = 1849;
            label22.Text = "2";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead1.Location = new System.Drawing.Point(5, 61);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new System.Drawing.Size(605, 16);
            lblMainHead1.TabIndex = 1847;
            lblMainHead1.Text = "Part 1: Compensation Credit";
            lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4570TaxLiability
            // 
            TxtTotalMiElrevan_appearance1.BackColor = System.Drawing.Color.White;
            TxtTotalMiElrevan_appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiElrevan_appearance1.FontData.Name = "Verdana";
            TxtTotalMiElrevan_appearance1.FontData.SizeInPoints = 6.75f;
            TxtTotalMiElrevan_appearance1.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiElrevan_appearance1.TextHAlignAsString = "Right";
            TxtTotalMiElrevan_appearance1.TextVAlignAsString = "Bottom";
            txtMi4570TaxLiability.Appearance = TxtTotalMiElrevan_appearance1;
            txtMi4570TaxLiability.AutoSize = false;
            txtMi4570TaxLiability.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            TxtTotalMiElrevan_ButtonAppearance1.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            TxtTotalMiElrevan_ButtonAppearance1.Image = OLTSTMIGeneralResource.ow;
            EditorButton5_ButtonTool.Appearance = TxtTotalMiElrevan_ButtonAppearance1;
            EditorButton5_ButtonTool.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton5_ButtonTool.Tag = "Form 4570#Tax liability before the Compensation and Investment Tax Credits from" + " Form 4568, line 3#mi_scorp_4570#mi_4570_tax_liability#1001";
            txtMi4570TaxLiability.ButtonsRight.Add(EditorButton5_ButtonTool);
            txtMi4570TaxLiability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570TaxLiability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570TaxLiability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570TaxLiability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtMi4570TaxLiability.InputMask = "{double:11.2}";
            txtMi4570TaxLiability.Location = new System.Drawing.Point(484, 37);
            txtMi4570TaxLiability.Margin = new System.Windows.Forms.Padding(0);
            TxtTotalMiElrevan_MaskLiteralsAppearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiElrevan_MaskLiteralsAppearance1.FontData.Name = "Verdana";
            TxtTotalMiElrevan_MaskLiteralsAppearance1.FontData.SizeInPoints = 6.75f;
            TxtTotalMiElrevan_MaskLiteralsAppearance1.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiElrevan_MaskLiteralsAppearance1.TextVAlignAsString = "Bottom";
            txtMi4570TaxLiability.MaskLiteralsAppearance = TxtTotalMiElrevan_MaskLiteralsAppearance1;
            txtMi4570TaxLiability.Name = "txtMi4570TaxLiability";
            txtMi4570TaxLiability.NonAutoSizeHeight = 0;
            txtMi4570TaxLiability.Nullable = false;
            txtMi4570TaxLiability.NullText = " 0.00";
            txtMi4570TaxLiability.Padding = 0;
            txtMi4570TaxLiability.PromptChar = ' ';
            txtMi4570TaxLiability.ReadOnly = true;
            txtMi4570TaxLiability.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMi4570TaxLiability.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            txtMi4570TaxLiability.Size = new System.Drawing.Size(105, 15);
            txtMi4570TaxLiability.TabIndex = 0;
            txtMi4570TaxLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtMi4570TaxLiability.Tag = "202001144";
            TxtTotalMiAmos_ToolTip.ToolTipText = "Enter Tax liability before the Compensation and Investment Tax Credits.";
            ttmSTMI.SetUltraToolTip(txtMi4570TaxLiability, TxtTotalMiAmos_ToolTip);
            txtMi4570TaxLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4570TaxLiability
            // 
            lblMi4570TaxLiability.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblMi4570TaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMi4570TaxLiability.Location = new System.Drawing.Point(24, 36);
            lblMi4570TaxLiability.Name = "lblMi4570TaxLiability";
            lblMi4570TaxLiability.Size = new System.Drawing.Size(445, 16);
            lblMi4570TaxLiability.TabIndex = 1846;
            lblMi4570TaxLiability.Text = "Tax liability before the Compensation and Investment Tax Credits,Form 4568, line 3";
            lblMi4570TaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label20.Location = new System.Drawing.Point(6, 36);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(19, 15);
            label20.TabIndex = 1845;
            label20.Text = "1";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label14.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.Location = new System.Drawing.Point(471, 37);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(10, 14);
            label14.TabIndex = 1844;
            label14.Text = "$";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMi4570P2TaxStInd
            // 
            chkMi4570P2TaxStInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chkMi4570P2TaxStInd.Location = new System.Drawing.Point(24, 241);
            chkMi4570P2TaxStInd.Name = "chkMi4570P2TaxStInd";
            chkMi4570P2TaxStInd.Size = new System.Drawing.Size(243, 17);
            chkMi4570P2TaxStInd.TabIndex = 4;
            chkMi4570P2TaxStInd.TabStop = false;
            chkMi4570P2TaxStInd.Tag = "";
            chkMi4570P2TaxStInd.Text = " Check here, If taxable in another state";
            UltraToolTipInfo8.ToolTipText = " Check here, If taxable in another state";
            ttmSTMI.SetUltraToolTip(chkMi4570P2TaxStInd, UltraToolTipInfo8);
            chkMi4570P2TaxStInd.UseVisualStyleBackColor = true;
            // 
            // txtMi4570P4Research
            // 
            TxtTotalMiElrevan_appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiElrevan_appearance3.FontData.Name = "Verdana";
            TxtTotalMiElrevan_appearance3.FontData.SizeInPoints = 6.75f;
            TxtTotalMiElrevan_appearance3.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiElrevan_appearance3.TextHAlignAsString = "Right";
            TxtTotalMiElrevan_appearance3.TextVAlignAsString = "Bottom";
            txtMi4570P4Research.Appearance = TxtTotalMiElrevan_appearance3;
            txtMi4570P4Research.AutoSize = false;
            txtMi4570P4Research.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            TxtTotalMiElrevan_ButtonAppearance2.Image = OLTSTMIGeneralResource.scratchpad1;
            EditorButton3_ButtonTool.Appearance = TxtTotalMiElrevan_ButtonAppearance2;
            EditorButton3_ButtonTool.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            EditorButton3_ButtonTool.Key = "SCRATCH";
            EditorButton3_ButtonTool.Tag = "MI 4570#Research and development expenses in Michigan #mi_scorp_4570#mi_4570_p4_" +
    "research#1001";
            txtMi4570P4Research.ButtonsRight.Add(EditorButton3_ButtonTool);
            txtMi4570P4Research.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P4Research.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P4Research.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P4Research.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtMi4570P4Research.InputMask = "{double:11.2}";
            txtMi4570P4Research.Location = new System.Drawing.Point(484, 351);
            txtMi4570P4Research.Margin = new System.Windows.Forms.Padding(0);
            TxtTotalMiElrevan_MaskLiteralsAppearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            TxtTotalMiElrevan_MaskLiteralsAppearance2.FontData.Name = "Verdana";
            TxtTotalMiElrevan_MaskLiteralsAppearance2.FontData.SizeInPoints = 6.75f;
            TxtTotalMiElrevan_MaskLiteralsAppearance2.ForeColor = System.Drawing.Color.Black;
            TxtTotalMiElrevan_MaskLiteralsAppearance2.TextVAlignAsString = "Bottom";
            txtMi4570P4Research.MaskLiteralsAppearance = TxtTotalMiElrevan_MaskLiteralsAppearance2;
            txtMi4570P4Research.Name = "txtMi4570P4Research";
            txtMi4570P4Research.NonAutoSizeHeight = 0;
            txtMi4570P4Research.Nullable = false;
            txtMi4570P4Research.NullText = " 0.00";
            txtMi4570P4Research.Padding = 0;
            txtMi4570P4Research.PromptChar = ' ';
            txtMi4570P4Research.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMi4570P4Research.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            txtMi4570P4Research.Size = new System.Drawing.Size(105, 15);
            txtMi4570P4Research.TabIndex = 7;
            txtMi4570P4Research.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtMi4570P4Research.Tag = "202001156";
            UltraToolTipInfo10.ToolTipText = "Enter Research and development expenses in Michigan";
            ttmSTMI.SetUltraToolTip(txtMi4570P4Research, UltraToolTipInfo10);
            txtMi4570P4Research.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.Location = new System.Drawing.Point(471, 352);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 14);
            label13.TabIndex = 1842;
            label13.Text = "$";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4570P4Research
            // 
            lblMi4570P4Research.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblMi4570P4Research.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMi4570P4Research.Location = new System.Drawing.Point(24, 351);
            lblMi4570P4Research.Name = "lblMi4570P4Research";
            lblMi4570P4Research.Size = new System.Drawing.Size(445, 15);
            lblMi4570P4Research.TabIndex = 1841;
            lblMi4570P4Research.Text = "Research and development expenses in Michigan ..................................................................";
            lblMi4570P4Research.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label16.Location = new System.Drawing.Point(6, 351);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(19, 15);
            label16.TabIndex = 1840;
            label16.Text = "29";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF4570P23
            // 
            dgvF4570P23.AllowUserToAddRows = false;
            dgvF4570P23.AllowUserToDeleteRows = false;
            dgvF4570P23.AllowUserToResizeColumns = false;
            dgvF4570P23.AllowUserToResizeRows = false;
            dgvF4570P23.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvF4570P23.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvF4570P23.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            Dgv12_Headers_DataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv12_Headers_DataGridViewTextBoxCell.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            Dgv12_Headers_DataGridViewTextBoxCell.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv12_Headers_DataGridViewTextBoxCell.ForeColor = System.Drawing.Color.White;
            Dgv12_Headers_DataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P23.ColumnHeadersDefaultCellStyle = Dgv12_Headers_DataGridViewTextBoxCell;
            dgvF4570P23.ColumnHeadersHeight = 20;
            dgvF4570P23.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvF4570P23.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { P13Desc, P13Amount, Part13ID });
            dgvF4570P23.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvF4570P23.EnableHeadersVisualStyles = false;
            dgvF4570P23.GridColor = System.Drawing.Color.LightGray;
            dgvF4570P23.Location = new System.Drawing.Point(30, 645);
            dgvF4570P23.MultiSelect = false;
            dgvF4570P23.Name = "dgvF4570P23";
            dgvF4570P23.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgv12_RowHeadersDataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Dgv12_RowHeadersDataGridViewTextBoxCell.BackColor = System.Drawing.Color.LightGray;
            Dgv12_RowHeadersDataGridViewTextBoxCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv12_RowHeadersDataGridViewTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv12_RowHeadersDataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P23.RowHeadersDefaultCellStyle = Dgv12_RowHeadersDataGridViewTextBoxCell;
            dgvF4570P23.RowHeadersVisible = false;
            dgvF4570P23.RowHeadersWidth = 10;
            dgvF4570P23.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Dgv12_RowDataTextBoxCell.BackColor = System.Drawing.Color.White;
            Dgv12_RowDataTextBoxCell.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv12_RowDataTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv12_RowDataTextBoxCell.SelectionBackColor = System.Drawing.Color.Gainsboro;
            Dgv12_RowDataTextBoxCell.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvF4570P23.RowsDefaultCellStyle = Dgv12_RowDataTextBoxCell;
            dgvF4570P23.RowTemplate.Height = 18;
            dgvF4570P23.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvF4570P23.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvF4570P23.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvF4570P23.Size = new System.Drawing.Size(475, 76);
            dgvF4570P23.StandardTab = true;
            dgvF4570P23.TabIndex = 16;
            dgvF4570P23.Tag = "202001148";
            // 
            // P13Desc
            // 
            Dgv12_DataCol1__ControlStyleP13Desc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            P13Desc.DefaultCellStyle = Dgv12_DataCol1__ControlStyleP13Desc;
            P13Desc.FillWeight = 275f;
            P13Desc.HeaderText = "Description";
            P13Desc.Name = "P13Desc";
            P13Desc.ReadOnly = true;
            P13Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P13Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P13Desc.Width = 275;
            // 
            // P13Amount
            // 
            Dgv12_DataCol1__ControlStyleP13Amount.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv12_DataCol1__ControlStyleP13Amount.Format = "C2";
            Dgv12_DataCol1__ControlStyleP13Amount.NullValue = "0.00";
            P13Amount.DefaultCellStyle = Dgv12_DataCol1__ControlStyleP13Amount;
            P13Amount.FillWeight = 200f;
            P13Amount.HeaderText = "Cost Paid During Tax Year";
            P13Amount.Name = "P13Amount";
            P13Amount.ReadOnly = true;
            P13Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P13Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P13Amount.Width = 200;
            // 
            // Part13ID
            // 
            Part13ID.FillWeight = 5f;
            Part13ID.HeaderText = "Part13ID";
            Part13ID.Name = "Part13ID";
            Part13ID.Visible = false;
            Part13ID.Width = 5;
            // 
            // dgvF4570P22
            // 
            dgvF4570P22.AllowUserToAddRows = false;
            dgvF4570P22.AllowUserToDeleteRows = false;
            dgvF4570P22.AllowUserToResizeColumns = false;
            dgvF4570P22.AllowUserToResizeRows = false;
            dgvF4570P22.BackgroundColor = System.Drawing.Color.White;
            dgvF4570P22.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvF4570P22.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            Dgv11_Headers_DataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv11_Headers_DataGridViewTextBoxCell.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            Dgv11_Headers_DataGridViewTextBoxCell.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv11_Headers_DataGridViewTextBoxCell.ForeColor = System.Drawing.Color.White;
            Dgv11_Headers_DataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P22.ColumnHeadersDefaultCellStyle = Dgv11_Headers_DataGridViewTextBoxCell;
            dgvF4570P22.ColumnHeadersHeight = 20;
            dgvF4570P22.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvF4570P22.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { P12Desc, P12Amount, Part12ID });
            dgvF4570P22.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvF4570P22.EnableHeadersVisualStyles = false;
            dgvF4570P22.GridColor = System.Drawing.Color.LightGray;
            dgvF4570P22.Location = new System.Drawing.Point(30, 542);
            dgvF4570P22.MultiSelect = false;
            dgvF4570P22.Name = "dgvF4570P22";
            dgvF4570P22.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgv11_RowHeadersDataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Dgv11_RowHeadersDataGridViewTextBoxCell.BackColor = System.Drawing.Color.LightGray;
            Dgv11_RowHeadersDataGridViewTextBoxCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv11_RowHeadersDataGridViewTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv11_RowHeadersDataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P22.RowHeadersDefaultCellStyle = Dgv11_RowHeadersDataGridViewTextBoxCell;
            dgvF4570P22.RowHeadersVisible = false;
            dgvF4570P22.RowHeadersWidth = 10;
            dgvF4570P22.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Dgv11_RowDataTextBoxCell.BackColor = System.Drawing.Color.White;
            Dgv11_RowDataTextBoxCell.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv11_RowDataTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv11_RowDataTextBoxCell.SelectionBackColor = System.Drawing.Color.Gainsboro;
            Dgv11_RowDataTextBoxCell.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvF4570P22.RowsDefaultCellStyle = Dgv11_RowDataTextBoxCell;
            dgvF4570P22.RowTemplate.Height = 18;
            dgvF4570P22.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvF4570P22.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvF4570P22.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvF4570P22.Size = new System.Drawing.Size(475, 76);
            dgvF4570P22.StandardTab = true;
            dgvF4570P22.TabIndex = 12;
            dgvF4570P22.Tag = "202001147";
            // 
            // P12Desc
            // 
            Dgv11_DataCol1__ControlStyleP12Desc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            P12Desc.DefaultCellStyle = Dgv11_DataCol1__ControlStyleP12Desc;
            P12Desc.FillWeight = 275f;
            P12Desc.HeaderText = "Description";
            P12Desc.Name = "P12Desc";
            P12Desc.ReadOnly = true;
            P12Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P12Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P12Desc.Width = 275;
            // 
            // P12Amount
            // 
            Dgv11_DataCol1__ControlStyleP12Amount.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv11_DataCol1__ControlStyleP12Amount.Format = "C2";
            Dgv11_DataCol1__ControlStyleP12Amount.NullValue = "0.00";
            P12Amount.DefaultCellStyle = Dgv11_DataCol1__ControlStyleP12Amount;
            P12Amount.FillWeight = 200f;
            P12Amount.HeaderText = "Adjusted Federal Basis";
            P12Amount.Name = "P12Amount";
            P12Amount.ReadOnly = true;
            P12Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P12Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P12Amount.Width = 200;
            // 
            // Part12ID
            // 
            Part12ID.FillWeight = 5f;
            Part12ID.HeaderText = "Part12ID";
            Part12ID.Name = "Part12ID";
            Part12ID.Visible = false;
            Part12ID.Width = 5;
            // 
            // dgvF4570P21
            // 
            dgvF4570P21.AllowUserToAddRows = false;
            dgvF4570P21.AllowUserToDeleteRows = false;
            dgvF4570P21.AllowUserToResizeColumns = false;
            dgvF4570P21.AllowUserToResizeRows = false;
            dgvF4570P21.BackgroundColor = System.Drawing.Color.White;
            dgvF4570P21.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvF4570P21.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            Dgv10_Headers_DataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv10_Headers_DataGridViewTextBoxCell.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            Dgv10_Headers_DataGridViewTextBoxCell.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv10_Headers_DataGridViewTextBoxCell.ForeColor = System.Drawing.Color.White;
            Dgv10_Headers_DataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P21.ColumnHeadersDefaultCellStyle = Dgv10_Headers_DataGridViewTextBoxCell;
            dgvF4570P21.ColumnHeadersHeight = 20;
            dgvF4570P21.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvF4570P21.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { P11Desc, P11Amount, Part11ID });
            dgvF4570P21.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvF4570P21.EnableHeadersVisualStyles = false;
            dgvF4570P21.GridColor = System.Drawing.Color.LightGray;
            dgvF4570P21.Location = new System.Drawing.Point(30, 425);
            dgvF4570P21.MultiSelect = false;
            dgvF4570P21.Name = "dgvF4570P21";
            dgvF4570P21.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgv10_RowHeadersDataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Dgv10_RowHeadersDataGridViewTextBoxCell.BackColor = System.Drawing.Color.LightGray;
            Dgv10_RowHeadersDataGridViewTextBoxCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv10_RowHeadersDataGridViewTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv10_RowHeadersDataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P21.RowHeadersDefaultCellStyle = Dgv10_RowHeadersDataGridViewTextBoxCell;
            dgvF4570P21.RowHeadersVisible = false;
            dgvF4570P21.RowHeadersWidth = 10;
            dgvF4570P21.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Dgv10_RowDataTextBoxCell.BackColor = System.Drawing.Color.White;
            Dgv10_RowDataTextBoxCell.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv10_RowDataTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv10_RowDataTextBoxCell.SelectionBackColor = System.Drawing.Color.Gainsboro;
            Dgv10_RowDataTextBoxCell.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvF4570P21.RowsDefaultCellStyle = Dgv10_RowDataTextBoxCell;
            dgvF4570P21.RowTemplate.Height = 18;
            dgvF4570P21.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvF4570P21.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvF4570P21.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvF4570P21.Size = new System.Drawing.Size(475, 76);
            dgvF4570P21.StandardTab = true;
            dgvF4570P21.TabIndex = 8;
            dgvF4570P21.Tag = "202001146";
            // 
            // P11Desc
            // 
            Dgv10_DataCol1__ControlStyleP11Desc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            P11Desc.DefaultCellStyle = Dgv10_DataCol1__ControlStyleP11Desc;
            P11Desc.FillWeight = 275f;
            P11Desc.HeaderText = "Description";
            P11Desc.Name = "P11Desc";
            P11Desc.ReadOnly = true;
            P11Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P11Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P11Desc.Width = 275;
            // 
            // P11Amount
            // 
            Dgv10_DataCol1__ControlStyleP11Amount.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv10_DataCol1__ControlStyleP11Amount.Format = "C2";
            Dgv10_DataCol1__ControlStyleP11Amount.NullValue = "0.00";
            P11Amount.DefaultCellStyle = Dgv10_DataCol1__ControlStyleP11Amount;
            P11Amount.FillWeight = 200f;
            P11Amount.HeaderText = "Cost Paid During Tax Year";
            P11Amount.Name = "P11Amount";
            P11Amount.ReadOnly = true;
            P11Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P11Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P11Amount.Width = 200;
            // 
            // Part11ID
            // 
            Part11ID.FillWeight = 5f;
            Part11ID.HeaderText = "Part11ID";
            Part11ID.Name = "Part11ID";
            Part11ID.Visible = false;
            Part11ID.Width = 5;
            // 
            // lblSubHead4
            // 
            lblSubHead4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblSubHead4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSubHead4.Location = new System.Drawing.Point(24, 986);
            lblSubHead4.Name = "lblSubHead4";
            lblSubHead4.Size = new System.Drawing.Size(582, 40);
            lblSubHead4.TabIndex = 1838;
            lblSubHead4.Text = resources.GetString("lblSubHead4.Text");
            lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label12.Location = new System.Drawing.Point(6, 986);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(19, 15);
            label12.TabIndex = 1837;
            label12.Text = "42";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            lblSubHead3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSubHead3.Location = new System.Drawing.Point(24, 869);
            lblSubHead3.Name = "lblSubHead3";
            lblSubHead3.Size = new System.Drawing.Size(582, 26);
            lblSubHead3.TabIndex = 1836;
            lblSubHead3.Text = "Enter all eligible depreciable mobile tangible assets acquired in a tax y" +
    "ear beginning after December 31, 2007, that were sold or otherwise disposed o" +
    "f during the tax year.";
            lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label10.Location = new System.Drawing.Point(6, 869);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(19, 15);
            label10.TabIndex = 1835;
            label10.Text = "41";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            lblSubHead2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblSubHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSubHead2.Location = new System.Drawing.Point(24, 753);
            lblSubHead2.Name = "lblSubHead2";
            lblSubHead2.Size = new System.Drawing.Size(582, 26);
            lblSubHead2.TabIndex = 1834;
            lblSubHead2.Text = resources.GetString("lblSubHead2.Text");
            lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4570P2TotCostPaid
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75f;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            txtMi4570P2TotCostPaid.Appearance = appearance32;
            txtMi4570P2TotCostPaid.AutoSize = false;
            txtMi4570P2TotCostPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            buttonappearance17.Image = OLTSTMIGeneralResource.scratchpad1;
            buttontool45.Appearance = buttonappearance17;
            buttontool45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            buttontool45.Key = "SCRATCH";
            buttontool45.Tag = "MI 4570#Enter total cost paid or accrued of all depreciable real and personal " +
    "property located everywhere that was acquired during the tax year#mi_scorp_457" +
    "0#mi_4570_p2_tot_cost_paid#1001";
            txtMi4570P2TotCostPaid.ButtonsRight.Add(buttontool45);
            txtMi4570P2TotCostPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P2TotCostPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P2TotCostPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtMi4570P2TotCostPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtMi4570P2TotCostPaid.InputMask = "{double:11.2}";
            txtMi4570P2TotCostPaid.Location = new System.Drawing.Point(484, 146);
            txtMi4570P2TotCostPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            txtMi4570P2TotCostPaid.MaskLiteralsAppearance = appearance2;
            txtMi4570P2TotCostPaid.Name = "txtMi4570P2TotCostPaid";
            txtMi4570P2TotCostPaid.NonAutoSizeHeight = 0;
            txtMi4570P2TotCostPaid.Nullable = false;
            txtMi4570P2TotCostPaid.NullText = " 0.00";
            txtMi4570P2TotCostPaid.Padding = 0;
            txtMi4570P2TotCostPaid.PromptChar = ' ';
            txtMi4570P2TotCostPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMi4570P2TotCostPaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            txtMi4570P2TotCostPaid.Size = new System.Drawing.Size(105, 15);
            txtMi4570P2TotCostPaid.TabIndex = 2;
            txtMi4570P2TotCostPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtMi4570P2TotCostPaid.Tag = "202001149";
            toolTipInfo31.ToolTipText = "Enter total cost paid or accrued of all depreciable real and personal property l" +
    "ocated everywhere that was acquired during the tax year";
            ttmSTMI.SetUltraToolTip(txtMi4570P2TotCostPaid, toolTipInfo31);
            txtMi4570P2TotCostPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label15.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.Location = new System.Drawing.Point(471, 146);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(10, 14);
            label15.TabIndex = 1833;
            label15.Text = "$";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4570P2TotCostPaid
            // 
            lblMi4570P2TotCostPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblMi4570P2TotCostPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMi4570P2TotCostPaid.Location = new System.Drawing.Point(24, 135);
            lblMi4570P2TotCostPaid.Name = "lblMi4570P2TotCostPaid";
            lblMi4570P2TotCostPaid.Size = new System.Drawing.Size(445, 26);
            lblMi4570P2TotCostPaid.TabIndex = 1832;
            lblMi4570P2TotCostPaid.Text = resources.GetString("lblMi4570P2TotCostPaid.Text");
            lblMi4570P2TotCostPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label9.Location = new System.Drawing.Point(6, 135);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(19, 15);
            label9.TabIndex = 1831;
            label9.Text = "9";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(24, 625);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(562, 15);
            label5.TabIndex = 1829;
            label5.Text = "Enter all eligible depreciable mobile tangible assets that were acquired duri" +
    "ng the tax year.";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSubHead1.Location = new System.Drawing.Point(24, 509);
            lblSubHead1.Name = "lblSubHead1";
            lblSubHead1.Size = new System.Drawing.Size(582, 26);
            lblSubHead1.TabIndex = 1828;
            lblSubHead1.Text = resources.GetString("lblSubHead1.Text");
            lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiSp1TaxBaseC8
            // 
            lblMiSp1TaxBaseC8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblMiSp1TaxBaseC8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMiSp1TaxBaseC8.Location = new System.Drawing.Point(24, 406);
            lblMiSp1TaxBaseC8.Name = "lblMiSp1TaxBaseC8";
            lblMiSp1TaxBaseC8.Size = new System.Drawing.Size(516, 15);
            lblMiSp1TaxBaseC8.TabIndex = 1827;
            lblMiSp1TaxBaseC8.Text = "Enter all eligible depreciable tangible assets located in Michigan that were" +
    " acquired during the tax year.";
            lblMiSp1TaxBaseC8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label8.Location = new System.Drawing.Point(6, 753);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(19, 15);
            label8.TabIndex = 1826;
            label8.Text = "39";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label7.Location = new System.Drawing.Point(6, 625);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(19, 15);
            label7.TabIndex = 1825;
            label7.Text = "37";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label6.Location = new System.Drawing.Point(6, 510);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(19, 15);
            label6.TabIndex = 1824;
            label6.Text = "36";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label17.Location = new System.Drawing.Point(6, 406);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(19, 15);
            label17.TabIndex = 1823;
            label17.Text = "35";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF4570P26
            // 
            dgvF4570P26.AllowUserToAddRows = false;
            dgvF4570P26.AllowUserToDeleteRows = false;
            dgvF4570P26.AllowUserToResizeColumns = false;
            dgvF4570P26.AllowUserToResizeRows = false;
            dgvF4570P26.BackgroundColor = System.Drawing.Color.White;
            dgvF4570P26.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvF4570P26.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            Dgv9_Headers_DataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv9_Headers_DataGridViewTextBoxCell.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            Dgv9_Headers_DataGridViewTextBoxCell.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv9_Headers_DataGridViewTextBoxCell.ForeColor = System.Drawing.Color.White;
            Dgv9_Headers_DataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P26.ColumnHeadersDefaultCellStyle = Dgv9_Headers_DataGridViewTextBoxCell;
            dgvF4570P26.ColumnHeadersHeight = 20;
            dgvF4570P26.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvF4570P26.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { P4Desc, P23GainLoss, Part23ID });
            dgvF4570P26.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvF4570P26.EnableHeadersVisualStyles = false;
            dgvF4570P26.GridColor = System.Drawing.Color.LightGray;
            dgvF4570P26.Location = new System.Drawing.Point(30, 1032);
            dgvF4570P26.MultiSelect = false;
            dgvF4570P26.Name = "dgvF4570P26";
            dgvF4570P26.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgv9_RowHeadersDataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Dgv9_RowHeadersDataGridViewTextBoxCell.BackColor = System.Drawing.Color.LightGray;
            Dgv9_RowHeadersDataGridViewTextBoxCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv9_RowHeadersDataGridViewTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv9_RowHeadersDataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P26.RowHeadersDefaultCellStyle = Dgv9_RowHeadersDataGridViewTextBoxCell;
            dgvF4570P26.RowHeadersVisible = false;
            dgvF4570P26.RowHeadersWidth = 10;
            dgvF4570P26.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Dgv9_RowDataTextBoxCell.BackColor = System.Drawing.Color.White;
            Dgv9_RowDataTextBoxCell.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv9_RowDataTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv9_RowDataTextBoxCell.SelectionBackColor = System.Drawing.Color.Gainsboro;
            Dgv9_RowDataTextBoxCell.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvF4570P26.RowsDefaultCellStyle = Dgv9_RowDataTextBoxCell;
            dgvF4570P26.RowTemplate.Height = 18;
            dgvF4570P26.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvF4570P26.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvF4570P26.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvF4570P26.Size = new System.Drawing.Size(475, 76);
            dgvF4570P26.StandardTab = true;
            dgvF4570P26.TabIndex = 28;
            dgvF4570P26.Tag = "202001152";
            // 
            // P4Desc
            // 
            Dgv9_DataCol1__ControlStyleP4Desc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            P4Desc.DefaultCellStyle = Dgv9_DataCol1__ControlStyleP4Desc;
            P4Desc.FillWeight = 275f;
            P4Desc.HeaderText = "Description";
            P4Desc.Name = "P4Desc";
            P4Desc.ReadOnly = true;
            P4Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P4Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P4Desc.Width = 275;
            // 
            // P23GainLoss
            // 
            Dgv9_DataCol1__ControlStyleP23GainLoss.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv9_DataCol1__ControlStyleP23GainLoss.Format = "C2";
            Dgv9_DataCol1__ControlStyleP23GainLoss.NullValue = "0.00";
            P23GainLoss.DefaultCellStyle = Dgv9_DataCol1__ControlStyleP23GainLoss;
            P23GainLoss.FillWeight = 200f;
            P23GainLoss.HeaderText = "Adjusted Federal Basis";
            P23GainLoss.Name = "P23GainLoss";
            P23GainLoss.ReadOnly = true;
            P23GainLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P23GainLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P23GainLoss.Width = 200;
            // 
            // Part23ID
            // 
            Part23ID.FillWeight = 5f;
            Part23ID.HeaderText = "Part23ID";
            Part23ID.Name = "Part23ID";
            Part23ID.Visible = false;
            Part23ID.Width = 5;
            // 
            // lblMainHead3
            // 
            lblMainHead3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead3.Location = new System.Drawing.Point(5, 170);
            lblMainHead3.Name = "lblMainHead3";
            lblMainHead3.Size = new System.Drawing.Size(605, 16);
            lblMainHead3.TabIndex = 1818;
            lblMainHead3.Text = "Part 2: Investment Tax Credit - Recapture of Capital Investments                                               Form 4570 - Page  2";
            lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF4570P25
            // 
            dgvF4570P25.AllowUserToAddRows = false;
            dgvF4570P25.AllowUserToDeleteRows = false;
            dgvF4570P25.AllowUserToResizeColumns = false;
            dgvF4570P25.AllowUserToResizeRows = false;
            dgvF4570P25.BackgroundColor = System.Drawing.Color.White;
            dgvF4570P25.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvF4570P25.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            Dgv2_Headers_DataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv2_Headers_DataGridViewTextBoxCell.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            Dgv2_Headers_DataGridViewTextBoxCell.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv2_Headers_DataGridViewTextBoxCell.ForeColor = System.Drawing.Color.White;
            Dgv2_Headers_DataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P25.ColumnHeadersDefaultCellStyle = Dgv2_Headers_DataGridViewTextBoxCell;
            dgvF4570P25.ColumnHeadersHeight = 20;
            dgvF4570P25.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvF4570P25.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { P2Desc, P22SalesElrevan, P22GainLoss, Part22ID });
            dgvF4570P25.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvF4570P25.EnableHeadersVisualStyles = false;
            dgvF4570P25.GridColor = System.Drawing.Color.LightGray;
            dgvF4570P25.Location = new System.Drawing.Point(30, 903);
            dgvF4570P25.MultiSelect = false;
            dgvF4570P25.Name = "dgvF4570P25";
            dgvF4570P25.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgv2_RowHeadersDataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Dgv2_RowHeadersDataGridViewTextBoxCell.BackColor = System.Drawing.Color.LightGray;
            Dgv2_RowHeadersDataGridViewTextBoxCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv2_RowHeadersDataGridViewTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv2_RowHeadersDataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P25.RowHeadersDefaultCellStyle = Dgv2_RowHeadersDataGridViewTextBoxCell;
            dgvF4570P25.RowHeadersVisible = false;
            dgvF4570P25.RowHeadersWidth = 10;
            dgvF4570P25.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Dgv2_RowDataTextBoxCell.BackColor = System.Drawing.Color.White;
            Dgv2_RowDataTextBoxCell.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv2_RowDataTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv2_RowDataTextBoxCell.SelectionBackColor = System.Drawing.Color.Gainsboro;
            Dgv2_RowDataTextBoxCell.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvF4570P25.RowsDefaultCellStyle = Dgv2_RowDataTextBoxCell;
            dgvF4570P25.RowTemplate.Height = 18;
            dgvF4570P25.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvF4570P25.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvF4570P25.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvF4570P25.Size = new System.Drawing.Size(475, 76);
            dgvF4570P25.StandardTab = true;
            dgvF4570P25.TabIndex = 24;
            dgvF4570P25.Tag = "202001151";
            // 
            // P2Desc
            // 
            Dgv2_DataCol1__ControlStyleP2Desc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            P2Desc.DefaultCellStyle = Dgv2_DataCol1__ControlStyleP2Desc;
            P2Desc.FillWeight = 225f;
            P2Desc.HeaderText = "Description";
            P2Desc.Name = "P2Desc";
            P2Desc.ReadOnly = true;
            P2Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P2Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P2Desc.Width = 225;
            // 
            // P22SalesElrevan
            // 
            Dgv2_DataCol1__ControlStyleP22SalesElrevan.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv2_DataCol1__ControlStyleP22SalesElrevan.Format = "C2";
            Dgv2_DataCol1__ControlStyleP22SalesElrevan.NullValue = "0.00";
            P22SalesElrevan.DefaultCellStyle = Dgv2_DataCol1__ControlStyleP22SalesElrevan;
            P22SalesElrevan.FillWeight = 125f;
            P22SalesElrevan.HeaderText = "Sales Price";
            P22SalesElrevan.Name = "P22SalesElrevan";
            P22SalesElrevan.ReadOnly = true;
            P22SalesElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P22SalesElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P22SalesElrevan.Width = 125;
            // 
            // P22GainLoss
            // 
            Dgv2_DataCol1__ControlStyleP22GainLoss.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv2_DataCol1__ControlStyleP22GainLoss.Format = "C2";
            Dgv2_DataCol1__ControlStyleP22GainLoss.NullValue = "0.00";
            P22GainLoss.DefaultCellStyle = Dgv2_DataCol1__ControlStyleP22GainLoss;
            P22GainLoss.FillWeight = 125f;
            P22GainLoss.HeaderText = "Gain or (Loss)";
            P22GainLoss.Name = "P22GainLoss";
            P22GainLoss.ReadOnly = true;
            P22GainLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P22GainLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P22GainLoss.Width = 125;
            // 
            // Part22ID
            // 
            Part22ID.FillWeight = 5f;
            Part22ID.HeaderText = "Part22ID";
            Part22ID.Name = "Part22ID";
            Part22ID.Visible = false;
            Part22ID.Width = 5;
            // 
            // dgvF4570P24
            // 
            dgvF4570P24.AllowUserToAddRows = false;
            dgvF4570P24.AllowUserToDeleteRows = false;
            dgvF4570P24.AllowUserToResizeColumns = false;
            dgvF4570P24.AllowUserToResizeRows = false;
            dgvF4570P24.BackgroundColor = System.Drawing.Color.White;
            dgvF4570P24.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvF4570P24.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            Dgv1_Headers_DataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Dgv1_Headers_DataGridViewTextBoxCell.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            Dgv1_Headers_DataGridViewTextBoxCell.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv1_Headers_DataGridViewTextBoxCell.ForeColor = System.Drawing.Color.White;
            Dgv1_Headers_DataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P24.ColumnHeadersDefaultCellStyle = Dgv1_Headers_DataGridViewTextBoxCell;
            dgvF4570P24.ColumnHeadersHeight = 20;
            dgvF4570P24.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvF4570P24.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { P1Desc, P21SalesElrevan, P21GainLoss, Part21ID });
            dgvF4570P24.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvF4570P24.EnableHeadersVisualStyles = false;
            dgvF4570P24.GridColor = System.Drawing.Color.LightGray;
            dgvF4570P24.Location = new System.Drawing.Point(30, 787);
            dgvF4570P24.MultiSelect = false;
            dgvF4570P24.Name = "dgvF4570P24";
            dgvF4570P24.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Dgv1_RowHeadersDataGridViewTextBoxCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Dgv1_RowHeadersDataGridViewTextBoxCell.BackColor = System.Drawing.Color.LightGray;
            Dgv1_RowHeadersDataGridViewTextBoxCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv1_RowHeadersDataGridViewTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv1_RowHeadersDataGridViewTextBoxCell.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvF4570P24.RowHeadersDefaultCellStyle = Dgv1_RowHeadersDataGridViewTextBoxCell;
            dgvF4570P24.RowHeadersVisible = false;
            dgvF4570P24.RowHeadersWidth = 10;
            dgvF4570P24.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Dgv1_RowDataTextBoxCell.BackColor = System.Drawing.Color.White;
            Dgv1_RowDataTextBoxCell.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            Dgv1_RowDataTextBoxCell.ForeColor = System.Drawing.Color.Black;
            Dgv1_RowDataTextBoxCell.SelectionBackColor = System.Drawing.Color.Gainsboro;
            Dgv1_RowDataTextBoxCell.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvF4570P24.RowsDefaultCellStyle = Dgv1_RowDataTextBoxCell;
            dgvF4570P24.RowTemplate.Height = 18;
            dgvF4570P24.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvF4570P24.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvF4570P24.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvF4570P24.Size = new System.Drawing.Size(475, 76);
            dgvF4570P24.StandardTab = true;
            dgvF4570P24.TabIndex = 20;
            dgvF4570P24.Tag = "202001150";
            // 
            // P1Desc
            // 
            Dgv1_DataCol1__ControlStyleP1Desc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            P1Desc.DefaultCellStyle = Dgv1_DataCol1__ControlStyleP1Desc;
            P1Desc.FillWeight = 225f;
            P1Desc.HeaderText = "Description";
            P1Desc.Name = "P1Desc";
            P1Desc.ReadOnly = true;
            P1Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P1Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P1Desc.Width = 225;
            // 
            // P21SalesElrevan
            // 
            Dgv1_DataCol1__ControlStyleP21SalesElrevan.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv1_DataCol1__ControlStyleP21SalesElrevan.Format = "C2";
            Dgv1_DataCol1__ControlStyleP21SalesElrevan.NullValue = "0.00";
            P21SalesElrevan.DefaultCellStyle = Dgv1_DataCol1__ControlStyleP21SalesElrevan;
            P21SalesElrevan.FillWeight = 125f;
            P21SalesElrevan.HeaderText = "Sales Price";
            P21SalesElrevan.Name = "P21SalesElrevan";
            P21SalesElrevan.ReadOnly = true;
            P21SalesElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P21SalesElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P21SalesElrevan.Width = 125;
            // 
            // P21GainLoss
            // 
            Dgv1_DataCol1__ControlStyleP21GainLoss.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Dgv1_DataCol1__ControlStyleP21GainLoss.Format = "C2";
            Dgv1_DataCol1__ControlStyleP21GainLoss.NullValue = "0.00";
            P21GainLoss.DefaultCellStyle = Dgv1_DataCol1__ControlStyleP21GainLoss;
            P21GainLoss.FillWeight = 125f;
            P21GainLoss.HeaderText = "Gain or (Loss)";
            P21GainLoss.Name = "P21GainLoss";
            P21GainLoss.ReadOnly = true;
            P21GainLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            P21GainLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            P21GainLoss.Width = 125;
            // 
            // Part21ID
            // 
            Part21ID.FillWeight = 5f;
            Part21ID.HeaderText = "Part21ID";
            Part21ID.Name = "Part21ID";
            Part21ID.Visible = false;
            Part21ID.Width = 5;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new System.Drawing.Point(5, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(605, 16);
            lblMainHead.TabIndex = 1536;
            lblMainHead.Text = "Business Tax Credits for Compensation, Investment, and Research and Develo" +
    "pment        Form 4570 - Page 1";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIForm4570
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(gbxStateMain);
            this.Name = "OLTSTMIForm4570";
            this.Size = new System.Drawing.Size(625, 1211);
            gbxStateMain.ResumeLayout(false);
            gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P24).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P25).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P26).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P21).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P22).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvF4570P23).EndInit();
            this.ResumeLayout(false);

        }
    }
}
