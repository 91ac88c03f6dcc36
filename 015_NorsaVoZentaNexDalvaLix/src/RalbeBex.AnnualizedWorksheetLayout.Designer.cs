using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RalbeBex : System.Windows.Forms.UserControl
    {

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem chkWiSchUDateIndDefaultItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your year the amount was paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your day the amount was paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your month the amount was paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
            gbxInputs = new System.Windows.Forms.GroupBox();
            chkWiSchUType0 = new System.Windows.Forms.RadioButton();
            chkWiSchUType1 = new System.Windows.Forms.RadioButton();
            gbxWiSchUType1 = new System.Windows.Forms.GroupBox();
            chkWiSchUDateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblDate2 = new System.Windows.Forms.Label();
            lblDate1 = new System.Windows.Forms.Label();
            cboWiSchUPayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUPayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUPayMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblWiSchUPayDate = new System.Windows.Forms.Label();
            lblWiSchUDateIndLineNo = new System.Windows.Forms.Label();
            gbxWiSchUType2 = new System.Windows.Forms.GroupBox();
            lblWiAnnualizedInd = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            gbxWiAnnualized = new System.Windows.Forms.GroupBox();
            lblDescHdr5 = new System.Windows.Forms.Label();
            lblWiIncome = new System.Windows.Forms.Label();
            lblWiIncomeLineNo = new System.Windows.Forms.Label();
            lblDescHdr7 = new System.Windows.Forms.Label();
            lblDescHdr8 = new System.Windows.Forms.Label();
            lblDescHdr6 = new System.Windows.Forms.Label();
            txtWiIncomeCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar17 = new System.Windows.Forms.Label();
            txtWiIncomeColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar18 = new System.Windows.Forms.Label();
            txtWiIncomeColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar19 = new System.Windows.Forms.Label();
            txtWiIncomeCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar20 = new System.Windows.Forms.Label();
            lblWiStdDedNol = new System.Windows.Forms.Label();
            lblWiStdDedNolLineNo = new System.Windows.Forms.Label();
            lblDollar24 = new System.Windows.Forms.Label();
            txtWiStdDedNolCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtWiStdDedNolCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar21 = new System.Windows.Forms.Label();
            txtWiStdDedNolColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar22 = new System.Windows.Forms.Label();
            txtWiStdDedNolColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar23 = new System.Windows.Forms.Label();
            cboWiSchUbalDueyearD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUbalDuedayD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            chkWiAnnualizedInd = new System.Windows.Forms.CheckBox();
            cboWiSchUbalDuemonD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label6 = new System.Windows.Forms.Label();
            cboWiSchUbalDueyearC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUbalDuedayC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUbalDuemonC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label7 = new System.Windows.Forms.Label();
            cboWiSchUbalDueyearB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUbalDuedayB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUbalDuemonB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label8 = new System.Windows.Forms.Label();
            cboWiSchUbalDueyearA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUbalDuedayA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUbalDuemonA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label4 = new System.Windows.Forms.Label();
            cboWiSchUcarryyearD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrydayD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrymonD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label3 = new System.Windows.Forms.Label();
            cboWiSchUcarryyearC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrydayC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrymonC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label2 = new System.Windows.Forms.Label();
            cboWiSchUcarryyearB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrydayB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrymonB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label14 = new System.Windows.Forms.Label();
            cboWiSchUcarryyearA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrydayA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboWiSchUcarrymonA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblDescHdr1 = new System.Windows.Forms.Label();
            lblWiEstTaxPaid = new System.Windows.Forms.Label();
            lblWiEstTaxPaidLineNo = new System.Windows.Forms.Label();
            lblDescHdr3 = new System.Windows.Forms.Label();
            lblDescHdr4 = new System.Windows.Forms.Label();
            lblWiBalDueDateLineNo = new System.Windows.Forms.Label();
            lblDescHdr2 = new System.Windows.Forms.Label();
            lblWiBalDueDate = new System.Windows.Forms.Label();
            txtWiEstTaxPaidCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar2 = new System.Windows.Forms.Label();
            txtWiEstTaxPaidColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar3 = new System.Windows.Forms.Label();
            lblWiCarrybackDateLineNo = new System.Windows.Forms.Label();
            txtWiEstTaxPaidColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblWiCarrybackDate = new System.Windows.Forms.Label();
            lblDollar4 = new System.Windows.Forms.Label();
            lblDollar16 = new System.Windows.Forms.Label();
            txtWiEstTaxPaidCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtWiCarryforwardCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar5 = new System.Windows.Forms.Label();
            lblDollar13 = new System.Windows.Forms.Label();
            txtWiCarrybackCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar15 = new System.Windows.Forms.Label();
            txtWiCarryforwardColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar14 = new System.Windows.Forms.Label();
            lblWiCarryback = new System.Windows.Forms.Label();
            txtWiCarryforwardColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblWiCarrybackLineNo = new System.Windows.Forms.Label();
            txtWiCarrybackCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar10 = new System.Windows.Forms.Label();
            lblWiCarryforwardLineNo = new System.Windows.Forms.Label();
            txtWiCarrybackColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblWiCarryforward = new System.Windows.Forms.Label();
            lblDollar11 = new System.Windows.Forms.Label();
            lblDollar12 = new System.Windows.Forms.Label();
            txtWiCarrybackColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblMainHead2 = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            lblWiSchUType2 = new System.Windows.Forms.Label();
            lblWiPriorYrTax = new System.Windows.Forms.Label();
            txtWiPriorYrTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar1 = new System.Windows.Forms.Label();
            lblWiPriorYrTaxLineNo = new System.Windows.Forms.Label();
            lblWiSchUType1 = new System.Windows.Forms.Label();
            errproWISchU = new System.Windows.Forms.ErrorProvider(components);
            ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            gbxInputs.SuspendLayout();
            gbxWiSchUType1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkWiSchUDateInd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUPayYear).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUPayDay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUPayMon).BeginInit();
            gbxWiSchUType2.SuspendLayout();
            gbxWiAnnualized.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDueyearD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuedayD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuemonD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDueyearC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuedayC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuemonC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDueyearB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuedayB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuemonB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDueyearA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuedayA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUbalDuemonA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarryyearD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrydayD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrymonD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarryyearC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrydayC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrymonC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarryyearB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrydayB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrymonB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarryyearA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrydayA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboWiSchUcarrymonA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errproWISchU).BeginInit();
            SuspendLayout();
            gbxInputs.Controls.Add(chkWiSchUType0);
            gbxInputs.Controls.Add(chkWiSchUType1);
            gbxInputs.Controls.Add(gbxWiSchUType1);
            gbxInputs.Controls.Add(gbxWiSchUType2);
            gbxInputs.Controls.Add(lblMainHead2);
            gbxInputs.Controls.Add(lblMainHead);
            gbxInputs.Controls.Add(lblWiSchUType2);
            gbxInputs.Controls.Add(lblWiPriorYrTax);
            gbxInputs.Controls.Add(txtWiPriorYrTax);
            gbxInputs.Controls.Add(lblDollar1);
            gbxInputs.Controls.Add(lblWiPriorYrTaxLineNo);
            gbxInputs.Controls.Add(lblWiSchUType1);
            gbxInputs.Location = new System.Drawing.Point(5, 0);
            gbxInputs.Name = "gbxInputs";
            gbxInputs.Size = new System.Drawing.Size(630, 749);
            gbxInputs.TabIndex = 0;
            gbxInputs.TabStop = false;
            // 
            // chkWiSchUType0
            // 
            chkWiSchUType0.AutoSize = true;
            chkWiSchUType0.Location = new System.Drawing.Point(15, 206);
            chkWiSchUType0.Name = "chkWiSchUType0";
            chkWiSchUType0.Size = new System.Drawing.Size(14, 13);
            chkWiSchUType0.TabIndex = 3922;
            chkWiSchUType0.UseVisualStyleBackColor = true;
            // 
            // chkWiSchUType1
            // 
            chkWiSchUType1.AutoSize = true;
            chkWiSchUType1.Location = new System.Drawing.Point(15, 76);
            chkWiSchUType1.Name = "chkWiSchUType1";
            chkWiSchUType1.Size = new System.Drawing.Size(14, 13);
            chkWiSchUType1.TabIndex = 3921;
            chkWiSchUType1.UseVisualStyleBackColor = true;
            // 
            // gbxWiSchUType1
            // 
            gbxWiSchUType1.Controls.Add(chkWiSchUDateInd);
            gbxWiSchUType1.Controls.Add(lblDate2);
            gbxWiSchUType1.Controls.Add(lblDate1);
            gbxWiSchUType1.Controls.Add(cboWiSchUPayYear);
            gbxWiSchUType1.Controls.Add(cboWiSchUPayDay);
            gbxWiSchUType1.Controls.Add(cboWiSchUPayMon);
            gbxWiSchUType1.Controls.Add(lblWiSchUPayDate);
            gbxWiSchUType1.Controls.Add(lblWiSchUDateIndLineNo);
            gbxWiSchUType1.Location = new System.Drawing.Point(2, 119);
            gbxWiSchUType1.Name = "gbxWiSchUType1";
            gbxWiSchUType1.Size = new System.Drawing.Size(625, 79);
            gbxWiSchUType1.TabIndex = 2;
            gbxWiSchUType1.TabStop = false;
            // 
            // chkWiSchUDateInd
            // 
            Appearance75.BackColorDisabled = System.Drawing.Color.White;
            Appearance75.BackColorDisabled2 = System.Drawing.Color.White;
            Appearance75.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            Appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            Appearance75.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            Appearance75.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance75.BorderColor = System.Drawing.Color.White;
            Appearance75.BorderColor3DBase = System.Drawing.Color.White;
            chkWiSchUDateInd.Appearance = Appearance75;
            chkWiSchUDateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            chkWiSchUDateInd.CheckedIndex = 0;
            chkWiSchUDateIndDefaultItem.CheckState = System.Windows.Forms.CheckState.Checked;
            chkWiSchUDateIndDefaultItem.DataValue = "0";
            chkWiSchUDateIndDefaultItem.DisplayText = "Check, if the amount on line 12 was paid on (or) after 4/15/2026.";
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Check, if the amount on line 12 was paid before 4/15/2026, make the computation" + " to find the amount.";
            chkWiSchUDateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { chkWiSchUDateIndDefaultItem, valueListItem1 });
            chkWiSchUDateInd.ItemSpacingVertical = 5;
            chkWiSchUDateInd.Location = new System.Drawing.Point(33, 10);
            chkWiSchUDateInd.Name = "chkWiSchUDateInd";
            chkWiSchUDateInd.Size = new System.Drawing.Size(571, 38);
            chkWiSchUDateInd.TabIndex = 3921;
            chkWiSchUDateInd.Tag = "FAQWIFRMDOMDEP";
            chkWiSchUDateInd.Text = "Check, if the amount on line 12 was paid on (or) after 4/15/2026.";
            chkWiSchUDateInd.ValueChanged += new System.EventHandler(chkWiSchUDateInd_ValueChanged);
            // 
            // lblDate2
            // 
            lblDate2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDate2.Location = new System.Drawing.Point(519, 57);
            lblDate2.Name = "lblDate2";
            lblDate2.Size = new System.Drawing.Size(10, 12);
            lblDate2.TabIndex = 3851;
            lblDate2.Text = "/";
            lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            lblDate1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDate1.Location = new System.Drawing.Point(458, 57);
            lblDate1.Name = "lblDate1";
            lblDate1.Size = new System.Drawing.Size(10, 12);
            lblDate1.TabIndex = 3850;
            lblDate1.Text = "/";
            lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUPayYear
            // 
            Appearance6.BackColor = System.Drawing.Color.White;
            Appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance6.FontData.Name = "Verdana";
            Appearance6.FontData.SizeInPoints = 8.0F;
            cboWiSchUPayYear.Appearance = Appearance6;
            cboWiSchUPayYear.AutoSize = false;
            cboWiSchUPayYear.BackColor = System.Drawing.Color.White;
            cboWiSchUPayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            Appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance7.ForeColor = System.Drawing.Color.Black;
            cboWiSchUPayYear.ButtonAppearance = Appearance7;
            cboWiSchUPayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUPayYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboWiSchUPayYear.Location = new System.Drawing.Point(533, 54);
            cboWiSchUPayYear.MaxDropDownItems = 5;
            cboWiSchUPayYear.Name = "cboWiSchUPayYear";
            Appearance8.BorderColor = System.Drawing.Color.Silver;
            Appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            cboWiSchUPayYear.NullTextAppearance = Appearance8;
            cboWiSchUPayYear.Size = new System.Drawing.Size(65, 18);
            cboWiSchUPayYear.TabIndex = 7;
            cboWiSchUPayYear.Tag = "FAQWISCHUDE2";
            UltraToolTipInfo1.ToolTipText = "Your year the amount was paid.";
            ttmSTWI.SetUltraToolTip(this.cboWiSchUPayYear, UltraToolTipInfo1);
            cboWiSchUPayYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUPayDay
            // 
            Appearance9.BackColor = System.Drawing.Color.White;
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 8.0F;
            cboWiSchUPayDay.Appearance = Appearance9;
            cboWiSchUPayDay.AutoSize = false;
            cboWiSchUPayDay.BackColor = System.Drawing.Color.White;
            cboWiSchUPayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            Appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            cboWiSchUPayDay.ButtonAppearance = Appearance10;
            cboWiSchUPayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUPayDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboWiSchUPayDay.Location = new System.Drawing.Point(472, 54);
            cboWiSchUPayDay.MaxDropDownItems = 5;
            cboWiSchUPayDay.Name = "cboWiSchUPayDay";
            Appearance11.BorderColor = System.Drawing.Color.Silver;
            Appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            cboWiSchUPayDay.NullTextAppearance = Appearance11;
            cboWiSchUPayDay.Size = new System.Drawing.Size(45, 18);
            cboWiSchUPayDay.TabIndex = 6;
            cboWiSchUPayDay.Tag = "FAQWISCHUDE2";
            UltraToolTipInfo2.ToolTipText = "Your day the amount was paid.";
            ttmSTWI.SetUltraToolTip(this.cboWiSchUPayDay, UltraToolTipInfo2);
            cboWiSchUPayDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUPayMon
            // 
            Appearance12.BackColor = System.Drawing.Color.White;
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance12.FontData.Name = "Verdana";
            Appearance12.FontData.SizeInPoints = 8.0F;
            cboWiSchUPayMon.Appearance = Appearance12;
            cboWiSchUPayMon.AutoSize = false;
            cboWiSchUPayMon.BackColor = System.Drawing.Color.White;
            cboWiSchUPayMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            Appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            cboWiSchUPayMon.ButtonAppearance = Appearance13;
            cboWiSchUPayMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboWiSchUPayMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboWiSchUPayMon.Location = new System.Drawing.Point(408, 54);
            cboWiSchUPayMon.MaxDropDownItems = 5;
            cboWiSchUPayMon.Name = "cboWiSchUPayMon";
            Appearance14.BorderColor = System.Drawing.Color.Silver;
            Appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            cboWiSchUPayMon.NullTextAppearance = Appearance14;
            cboWiSchUPayMon.Size = new System.Drawing.Size(45, 18);
            cboWiSchUPayMon.TabIndex = 5;
            cboWiSchUPayMon.Tag = "FAQWISCHUDE2";
            UltraToolTipInfo3.ToolTipText = "Your month the amount was paid.";
            ttmSTWI.SetUltraToolTip(this.cboWiSchUPayMon, UltraToolTipInfo3);
            cboWiSchUPayMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchUPayDate
            // 
            lblWiSchUPayDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWiSchUPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblWiSchUPayDate.Location = new System.Drawing.Point(48, 56);
            lblWiSchUPayDate.Name = "lblWiSchUPayDate";
            lblWiSchUPayDate.Size = new System.Drawing.Size(340, 15);
            lblWiSchUPayDate.TabIndex = 3855;
            lblWiSchUPayDate.Text = "Enter the date the amount was paid ...................................................";
            lblWiSchUPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchUDateIndLineNo
            // 
            lblWiSchUDateIndLineNo.AutoSize = true;
            lblWiSchUDateIndLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWiSchUDateIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWiSchUDateIndLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblWiSchUDateIndLineNo.Location = new System.Drawing.Point(13, 10);
            lblWiSchUDateIndLineNo.Name = "lblWiSchUDateIndLineNo";
            lblWiSchUDateIndLineNo.Size = new System.Drawing.Size(19, 14);
            lblWiSchUDateIndLineNo.TabIndex = 1110;
            lblWiSchUDateIndLineNo.Text = "14";
            lblWiSchUDateIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWiSchUType2
            // 
            gbxWiSchUType2.Controls.Add(lblWiAnnualizedInd);
            gbxWiSchUType2.Controls.Add(label5);
            gbxWiSchUType2.Controls.Add(gbxWiAnnualized);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDueyearD);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuedayD);
            gbxWiSchUType2.Controls.Add(chkWiAnnualizedInd);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuemonD);
            gbxWiSchUType2.Controls.Add(label6);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDueyearC);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuedayC);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuemonC);
            gbxWiSchUType2.Controls.Add(label7);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDueyearB);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuedayB);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuemonB);
            gbxWiSchUType2.Controls.Add(label8);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDueyearA);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuedayA);
            gbxWiSchUType2.Controls.Add(cboWiSchUbalDuemonA);
            gbxWiSchUType2.Controls.Add(label4);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarryyearD);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrydayD);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrymonD);
            gbxWiSchUType2.Controls.Add(label3);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarryyearC);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrydayC);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrymonC);
            gbxWiSchUType2.Controls.Add(label2);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarryyearB);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrydayB);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrymonB);
            gbxWiSchUType2.Controls.Add(label14);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarryyearA);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrydayA);
            gbxWiSchUType2.Controls.Add(cboWiSchUcarrymonA);
            gbxWiSchUType2.Controls.Add(lblDescHdr1);
            gbxWiSchUType2.Controls.Add(lblWiEstTaxPaid);
            gbxWiSchUType2.Controls.Add(lblWiEstTaxPaidLineNo);
            gbxWiSchUType2.Controls.Add(lblDescHdr3);
            gbxWiSchUType2.Controls.Add(lblDescHdr4);
            gbxWiSchUType2.Controls.Add(lblWiBalDueDateLineNo);
            gbxWiSchUType2.Controls.Add(lblDescHdr2);
            gbxWiSchUType2.Controls.Add(lblWiBalDueDate);
            gbxWiSchUType2.Controls.Add(txtWiEstTaxPaidCola);
            gbxWiSchUType2.Controls.Add(lblDollar2);
            gbxWiSchUType2.Controls.Add(txtWiEstTaxPaidColb);
            gbxWiSchUType2.Controls.Add(lblDollar3);
            gbxWiSchUType2.Controls.Add(lblWiCarrybackDateLineNo);
            gbxWiSchUType2.Controls.Add(txtWiEstTaxPaidColc);
            gbxWiSchUType2.Controls.Add(lblWiCarrybackDate);
            gbxWiSchUType2.Controls.Add(lblDollar4);
            gbxWiSchUType2.Controls.Add(lblDollar16);
            gbxWiSchUType2.Controls.Add(txtWiEstTaxPaidCold);
            gbxWiSchUType2.Controls.Add(txtWiCarryforwardCold);
            gbxWiSchUType2.Controls.Add(lblDollar5);
            gbxWiSchUType2.Controls.Add(lblDollar13);
            gbxWiSchUType2.Controls.Add(txtWiCarrybackCold);
            gbxWiSchUType2.Controls.Add(lblDollar15);
            gbxWiSchUType2.Controls.Add(txtWiCarryforwardColc);
            gbxWiSchUType2.Controls.Add(lblDollar14);
            gbxWiSchUType2.Controls.Add(lblWiCarryback);
            gbxWiSchUType2.Controls.Add(txtWiCarryforwardColb);
            gbxWiSchUType2.Controls.Add(lblWiCarrybackLineNo);
            gbxWiSchUType2.Controls.Add(txtWiCarrybackCola);
            gbxWiSchUType2.Controls.Add(lblDollar10);
            gbxWiSchUType2.Controls.Add(lblWiCarryforwardLineNo);
            gbxWiSchUType2.Controls.Add(txtWiCarrybackColb);
            gbxWiSchUType2.Controls.Add(lblWiCarryforward);
            gbxWiSchUType2.Controls.Add(lblDollar11);
            gbxWiSchUType2.Controls.Add(lblDollar12);
            gbxWiSchUType2.Controls.Add(txtWiCarrybackColc);
            gbxWiSchUType2.Location = new System.Drawing.Point(2, 221);
            gbxWiSchUType2.Name = "gbxWiSchUType2";
            gbxWiSchUType2.Size = new System.Drawing.Size(625, 438);
            gbxWiSchUType2.TabIndex = 9;
            gbxWiSchUType2.TabStop = false;
            // 
            // lblWiAnnualizedInd
            // 
            lblWiAnnualizedInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWiAnnualizedInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWiAnnualizedInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblWiAnnualizedInd.Location = new System.Drawing.Point(29, 228);
            lblWiAnnualizedInd.Name = "lblWiAnnualizedInd";
            lblWiAnnualizedInd.Size = new System.Drawing.Size(590, 15);
            lblWiAnnualizedInd.TabIndex = 3920;
            lblWiAnnualizedInd.Tag = "FAQWISCHUDE4";
            lblWiAnnualizedInd.Text = "Part IV - Annualized Income Installment Method Worksheet.";
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(547, 176);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(10, 12);
            label5.TabIndex = 3900;
            label5.Tag = "FAQWISCHULN25";
            label5.Text = "/";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWiAnnualized
            // 
            gbxWiAnnualized.Controls.Add(lblDescHdr5);
            gbxWiAnnualized.Controls.Add(lblWiIncome);
            gbxWiAnnualized.Controls.Add(lblWiIncomeLineNo);
            gbxWiAnnualized.Controls.Add(lblDescHdr7);
            gbxWiAnnualized.Controls.Add(lblDescHdr8);
            gbxWiAnnualized.Controls.Add(lblDescHdr6);
            gbxWiAnnualized.Controls.Add(txtWiIncomeCola);
            gbxWiAnnualized.Controls.Add(lblDollar17);
            gbxWiAnnualized.Controls.Add(txtWiIncomeColb);
            gbxWiAnnualized.Controls.Add(lblDollar18);
            gbxWiAnnualized.Controls.Add(txtWiIncomeColc);
            gbxWiAnnualized.Controls.Add(lblDollar19);
            gbxWiAnnualized.Controls.Add(txtWiIncomeCold);
            gbxWiAnnualized.Controls.Add(lblDollar20);
            gbxWiAnnualized.Controls.Add(lblWiStdDedNol);
            gbxWiAnnualized.Controls.Add(lblWiStdDedNolLineNo);
            gbxWiAnnualized.Controls.Add(lblDollar24);
            gbxWiAnnualized.Controls.Add(txtWiStdDedNolCola);
            gbxWiAnnualized.Controls.Add(txtWiStdDedNolCold);
            gbxWiAnnualized.Controls.Add(lblDollar21);
            gbxWiAnnualized.Controls.Add(txtWiStdDedNolColb);
            gbxWiAnnualized.Controls.Add(lblDollar22);
            gbxWiAnnualized.Controls.Add(txtWiStdDedNolColc);
            gbxWiAnnualized.Controls.Add(lblDollar23);
            gbxWiAnnualized.Location = new System.Drawing.Point(2, 244);
            gbxWiAnnualized.Name = "gbxWiAnnualized";
            gbxWiAnnualized.Size = new System.Drawing.Size(620, 148);
            gbxWiAnnualized.TabIndex = 50;
            gbxWiAnnualized.TabStop = false;
            // 
            // lblDescHdr5
            // 
            lblDescHdr5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDescHdr5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDescHdr5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblDescHdr5.Location = new System.Drawing.Point(193, 9);
            lblDescHdr5.Name = "lblDescHdr5";
            lblDescHdr5.Size = new System.Drawing.Size(91, 29);
            lblDescHdr5.TabIndex = 1486;
            lblDescHdr5.Text = "1/1/$taxyear to 3/31/$taxyear";
            lblDescHdr5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiIncome
            // 
            lblWiIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWiIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblWiIncome.Location = new System.Drawing.Point(30, 45);
            lblWiIncome.Name = "lblWiIncome";
            lblWiIncome.Size = new System.Drawing.Size(146, 55);
            lblWiIncome.TabIndex = 1481;
            lblWiIncome.Text = "Fill in your Wisconsin income for each period shown (nonresidents and part-year re" + "sidents, see instructions) ....";
            // 
            // lblWiIncomeLineNo
            // 
            lblWiIncomeLineNo.AutoSize = true;
            lblWiIncomeLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblWiIncomeLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWiIncomeLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblWiIncomeLineNo.Location = new System.Drawing.Point(11, 45);
            lblWiIncomeLineNo.Name = "lblWiIncomeLineNo";
            lblWiIncomeLineNo.Size = new System.Drawing.Size(19, 14);
            lblWiIncomeLineNo.TabIndex = 1482;
            lblWiIncomeLineNo.Text = "30";
            lblWiIncomeLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescHdr7
            // 
            lblDescHdr7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDescHdr7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDescHdr7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblDescHdr7.Location = new System.Drawing.Point(402, 9);
            lblDescHdr7.Name = "lblDescHdr7";
            lblDescHdr7.Size = new System.Drawing.Size(91, 28);
            lblDescHdr7.TabIndex = 1483;
            lblDescHdr7.Text = "1/1/$taxyear to 8/31/$taxyear";
            lblDescHdr7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescHdr8
            // 
            lblDescHdr8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDescHdr8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDescHdr8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblDescHdr8.Location = new System.Drawing.Point(505, 9);
            lblDescHdr8.Name = "lblDescHdr8";
            lblDescHdr8.Size = new System.Drawing.Size(96, 29);
            lblDescHdr8.TabIndex = 1484;
            lblDescHdr8.Text = "1/1/$taxyear to 12/31/$taxyear";
            lblDescHdr8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescHdr6
            // 
            lblDescHdr6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDescHdr6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDescHdr6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblDescHdr6.Location = new System.Drawing.Point(298, 9);
            lblDescHdr6.Name = "lblDescHdr6";
            lblDescHdr6.Size = new System.Drawing.Size(91, 28);
            lblDescHdr6.TabIndex = 1485;
            lblDescHdr6.Text = "1/1/$taxyear to 5/31/$taxyear";
            lblDescHdr6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtWiIncomeCola
            // 
            Appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance26.FontData.Name = "Verdana";
            Appearance26.FontData.SizeInPoints = 6.75F;
            Appearance26.ForeColor = System.Drawing.Color.Black;
            Appearance26.TextHAlignAsString = "Right";
            Appearance26.TextVAlignAsString = "Bottom";
            txtWiIncomeCola.Appearance = Appearance26;
            txtWiIncomeCola.AutoSize = false;
            txtWiIncomeCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance27.Image = RALDEREXResource.scratchpad;
            EditorButton.Appearance = Appearance27;
            EditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            EditorButton.Key = "SCRATCH";
            txtWiIncomeCola.ButtonsRight.Add(EditorButton);
            txtWiIncomeCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtWiIncomeCola.InputMask = "{double:11.2}";
            txtWiIncomeCola.Location = new System.Drawing.Point(196, 66);
            txtWiIncomeCola.Margin = new System.Windows.Forms.Padding(0);
            Appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance32.FontData.Name = "Verdana";
            Appearance32.FontData.SizeInPoints = 6.75F;
            Appearance32.ForeColor = System.Drawing.Color.Black;
            Appearance32.TextVAlignAsString = "Bottom";
            txtWiIncomeCola.MaskLiteralsAppearance = Appearance32;
            txtWiIncomeCola.Name = "txtWiIncomeCola";
            txtWiIncomeCola.NonAutoSizeHeight = 0;
            txtWiIncomeCola.Nullable = false;
            txtWiIncomeCola.NullText = " 0.00";
            txtWiIncomeCola.Padding = 0;
            txtWiIncomeCola.PromptChar = ' ';
            txtWiIncomeCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWiIncomeCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtWiIncomeCola.Size = new System.Drawing.Size(85, 15);
            txtWiIncomeCola.TabIndex = 51;
            txtWiIncomeCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtWiIncomeCola.Tag = "FAQWISCHULN30";
            UltraToolTipInfo4.ToolTipText = "Fill in your WI income for each period ";
            ttmSTWI.SetUltraToolTip(this.txtWiIncomeCola, UltraToolTipInfo4);
            txtWiIncomeCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar17
            // 
            lblDollar17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDollar17.Location = new System.Drawing.Point(181, 66);
            lblDollar17.Name = "lblDollar17";
            lblDollar17.Size = new System.Drawing.Size(10, 14);
            lblDollar17.TabIndex = 1488;
            lblDollar17.Text = "$";
            lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiIncomeColb
            // 
            Appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance34.FontData.Name = "Verdana";
            Appearance34.FontData.SizeInPoints = 6.75F;
            Appearance34.ForeColor = System.Drawing.Color.Black;
            Appearance34.TextHAlignAsString = "Right";
            Appearance34.TextVAlignAsString = "Bottom";
            txtWiIncomeColb.Appearance = Appearance34;
            txtWiIncomeColb.AutoSize = false;
            txtWiIncomeColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance35.Image = RALDEREXResource.scratchpad;
            EditorButton3.Appearance = Appearance35;
            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            EditorButton3.Key = "SCRATCH";
            txtWiIncomeColb.ButtonsRight.Add(EditorButton3);
            txtWiIncomeColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtWiIncomeColb.InputMask = "{double:11.2}";
            txtWiIncomeColb.Location = new System.Drawing.Point(301, 66);
            txtWiIncomeColb.Margin = new System.Windows.Forms.Padding(0);
            Appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance37.FontData.Name = "Verdana";
            Appearance37.FontData.SizeInPoints = 6.75F;
            Appearance37.ForeColor = System.Drawing.Color.Black;
            Appearance37.TextVAlignAsString = "Bottom";
            txtWiIncomeColb.MaskLiteralsAppearance = Appearance37;
            txtWiIncomeColb.Name = "txtWiIncomeColb";
            txtWiIncomeColb.NonAutoSizeHeight = 0;
            txtWiIncomeColb.Nullable = false;
            txtWiIncomeColb.NullText = " 0.00";
            txtWiIncomeColb.Padding = 0;
            txtWiIncomeColb.PromptChar = ' ';
            txtWiIncomeColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWiIncomeColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtWiIncomeColb.Size = new System.Drawing.Size(85, 15);
            txtWiIncomeColb.TabIndex = 52;
            txtWiIncomeColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtWiIncomeColb.Tag = "FAQWISCHULN30";
            UltraToolTipInfo5.ToolTipText = "Fill in your WI income for each period ";
            ttmSTWI.SetUltraToolTip(this.txtWiIncomeColb, UltraToolTipInfo5);
            txtWiIncomeColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar18
            // 
            lblDollar18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDollar18.Location = new System.Drawing.Point(286, 66);
            lblDollar18.Name = "lblDollar18";
            lblDollar18.Size = new System.Drawing.Size(10, 14);
            lblDollar18.TabIndex = 1490;
            lblDollar18.Text = "$";
            lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            UltraToolTipInfo6.ToolTipText = "Fill in your WI income for each period ";
            ttmSTWI.SetUltraToolTip(this.lblDollar18, UltraToolTipInfo6);
            // 
            // txtWiIncomeColc
            // 
            Appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance39.FontData.Name = "Verdana";
            Appearance39.FontData.SizeInPoints = 6.75F;
            Appearance39.ForeColor = System.Drawing.Color.Black;
            Appearance39.TextHAlignAsString = "Right";
            Appearance39.TextVAlignAsString = "Bottom";
            txtWiIncomeColc.Appearance = Appearance39;
            txtWiIncomeColc.AutoSize = false;
            txtWiIncomeColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance38.Image = RALDEREXResource.scratchpad;
            EditorButton5.Appearance = Appearance38;
            EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            EditorButton5.Key = "SCRATCH";
            txtWiIncomeColc.ButtonsRight.Add(EditorButton5);
            txtWiIncomeColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWiIncomeColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtWiIncomeColc.InputMask = "{double:11.2}";
            txtWiIncomeColc.Location = new System.Drawing.Point(406, 66);
            txtWiIncomeColc.Margin = new System.Windows.Forms.Padding(0);
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance1.FontData.Name = "Verdana";
            Appearance1.FontData.SizeInPoints = 6.75F;
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.TextVAlignAsString = "Bottom";
            txtWiIncomeColc.MaskLiteralsAppearance = Appearance1;
            txtWiIncomeColc.Name = "txtWiIncomeColc";
            txtWiIncomeColc.NonAutoSizeHeight = 0;
            txtWiIncomeColc.Nullable = false;
            txtWiIncomeColc.NullText = " 0.00";
            txtWiIncomeColc.Padding = 0;
            txtWiIncomeColc.PromptChar = ' ';
            txtWiIncomeColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWiIncomeColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtWiIncomeColc.Size = new System.Drawing.Size(85, 15);
            txtWiIncomeColc.TabIndex = 53;
            txtWiIncomeColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
