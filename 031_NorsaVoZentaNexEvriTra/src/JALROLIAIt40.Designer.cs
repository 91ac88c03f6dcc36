namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIAIt40
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter donations from Schedule IN-DONATE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indiana adjusted gross income tax amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your spouse amount of current year refund to be applied as a next year estimated tax payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Spouse county", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your amount of current year refund to be applied as a next year estimated tax payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Primary county", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter county income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest if filed after due date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter penalty if filed after due date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter penalty for underpayment of estimated tax for current year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indiana credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your federal adjusted gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIAIt40));
            this.gbxIN40 = new System.Windows.Forms.GroupBox();
            this.lblInTotalAddbacks = new System.Windows.Forms.Label();
            this.lblInTotalCredits = new System.Windows.Forms.Label();
            this.lblInSch5 = new System.Windows.Forms.LinkLabel();
            this.lblInTotalCreditsLn = new System.Windows.Forms.Label();
            this.lblInTotalCreditsSD = new System.Windows.Forms.Label();
            this.lblInTotalCreditsDesc = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblInTotalTax = new System.Windows.Forms.Label();
            this.llblSchINDonate = new System.Windows.Forms.LinkLabel();
            this.txtInSchDonate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblSchedule1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtInAdjGrsTxAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInAdjGrsTxAmount = new System.Windows.Forms.Label();
            this.lblInSpouseAmount = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtInSpouseAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInSpouseCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.lblInSpouseCounty = new System.Windows.Forms.Label();
            this.lblInPriAmount = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInPriAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInPriCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.lblInPriCounty = new System.Windows.Forms.Label();
            this.llblSchedct40 = new System.Windows.Forms.LinkLabel();
            this.txtInCountyIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblInNongameEndgWildFund = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtInIntFiledAfterDueDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.lblInIntFiledAfterDueDate = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtInPenFiledAfterDueDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInPenFiledAfterDueDate = new System.Windows.Forms.Label();
            this.llblSched2210 = new System.Windows.Forms.LinkLabel();
            this.label63 = new System.Windows.Forms.Label();
            this.txtInPenaUnderpayEstiTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.lblInPenaUnderpayEstiTax = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblInEstiTaxAc2003 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.llblSchedule2 = new System.Windows.Forms.LinkLabel();
            this.label54 = new System.Windows.Forms.Label();
            this.txtInCreditsSch2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.lblInCreditsSch2 = new System.Windows.Forms.Label();
            this.lblInSch4 = new System.Windows.Forms.LinkLabel();
            this.lblInTotalTaxLn = new System.Windows.Forms.Label();
            this.lblInTotalTaxSD = new System.Windows.Forms.Label();
            this.lblInTotalTaxDesc = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblInCountyIncTax = new System.Windows.Forms.Label();
            this.llblSchedule = new System.Windows.Forms.LinkLabel();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblInDeductionSch1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtInFedAdjGrossIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInFedAdjGrossIncome = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDeductionSch1 = new System.Windows.Forms.Label();
            this.gbxIN40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSpouseCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPriCounty)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIN40
            // 
            this.gbxIN40.Controls.Add(this.lblDeductionSch1);
            this.gbxIN40.Controls.Add(this.lblInTotalAddbacks);
            this.gbxIN40.Controls.Add(this.lblInTotalCredits);
            this.gbxIN40.Controls.Add(this.lblInSch5);
            this.gbxIN40.Controls.Add(this.lblInTotalCreditsLn);
            this.gbxIN40.Controls.Add(this.lblInTotalCreditsSD);
            this.gbxIN40.Controls.Add(this.lblInTotalCreditsDesc);
            this.gbxIN40.Controls.Add(this.label5);
            this.gbxIN40.Controls.Add(this.lblInTotalTax);
            this.gbxIN40.Controls.Add(this.llblSchINDonate);
            this.gbxIN40.Controls.Add(this.txtInSchDonate);
            this.gbxIN40.Controls.Add(this.llblSchedule1);
            this.gbxIN40.Controls.Add(this.label1);
            this.gbxIN40.Controls.Add(this.label2);
            this.gbxIN40.Controls.Add(this.label4);
            this.gbxIN40.Controls.Add(this.label41);
            this.gbxIN40.Controls.Add(this.label44);
            this.gbxIN40.Controls.Add(this.txtInAdjGrsTxAmount);
            this.gbxIN40.Controls.Add(this.lblInAdjGrsTxAmount);
            this.gbxIN40.Controls.Add(this.lblInSpouseAmount);
            this.gbxIN40.Controls.Add(this.label32);
            this.gbxIN40.Controls.Add(this.txtInSpouseAmount);
            this.gbxIN40.Controls.Add(this.cboInSpouseCounty);
            this.gbxIN40.Controls.Add(this.label35);
            this.gbxIN40.Controls.Add(this.lblInSpouseCounty);
            this.gbxIN40.Controls.Add(this.lblInPriAmount);
            this.gbxIN40.Controls.Add(this.label23);
            this.gbxIN40.Controls.Add(this.txtInPriAmount);
            this.gbxIN40.Controls.Add(this.cboInPriCounty);
            this.gbxIN40.Controls.Add(this.label17);
            this.gbxIN40.Controls.Add(this.lblInPriCounty);
            this.gbxIN40.Controls.Add(this.llblSchedct40);
            this.gbxIN40.Controls.Add(this.txtInCountyIncTax);
            this.gbxIN40.Controls.Add(this.label3);
            this.gbxIN40.Controls.Add(this.label6);
            this.gbxIN40.Controls.Add(this.lblInNongameEndgWildFund);
            this.gbxIN40.Controls.Add(this.label68);
            this.gbxIN40.Controls.Add(this.txtInIntFiledAfterDueDate);
            this.gbxIN40.Controls.Add(this.label69);
            this.gbxIN40.Controls.Add(this.lblInIntFiledAfterDueDate);
            this.gbxIN40.Controls.Add(this.label71);
            this.gbxIN40.Controls.Add(this.label72);
            this.gbxIN40.Controls.Add(this.txtInPenFiledAfterDueDate);
            this.gbxIN40.Controls.Add(this.lblInPenFiledAfterDueDate);
            this.gbxIN40.Controls.Add(this.llblSched2210);
            this.gbxIN40.Controls.Add(this.label63);
            this.gbxIN40.Controls.Add(this.txtInPenaUnderpayEstiTax);
            this.gbxIN40.Controls.Add(this.label64);
            this.gbxIN40.Controls.Add(this.lblInPenaUnderpayEstiTax);
            this.gbxIN40.Controls.Add(this.label58);
            this.gbxIN40.Controls.Add(this.lblInEstiTaxAc2003);
            this.gbxIN40.Controls.Add(this.label57);
            this.gbxIN40.Controls.Add(this.llblSchedule2);
            this.gbxIN40.Controls.Add(this.label54);
            this.gbxIN40.Controls.Add(this.txtInCreditsSch2);
            this.gbxIN40.Controls.Add(this.label55);
            this.gbxIN40.Controls.Add(this.lblInCreditsSch2);
            this.gbxIN40.Controls.Add(this.lblInSch4);
            this.gbxIN40.Controls.Add(this.lblInTotalTaxLn);
            this.gbxIN40.Controls.Add(this.lblInTotalTaxSD);
            this.gbxIN40.Controls.Add(this.lblInTotalTaxDesc);
            this.gbxIN40.Controls.Add(this.label18);
            this.gbxIN40.Controls.Add(this.label19);
            this.gbxIN40.Controls.Add(this.lblInCountyIncTax);
            this.gbxIN40.Controls.Add(this.llblSchedule);
            this.gbxIN40.Controls.Add(this.label59);
            this.gbxIN40.Controls.Add(this.label60);
            this.gbxIN40.Controls.Add(this.lblInDeductionSch1);
            this.gbxIN40.Controls.Add(this.label13);
            this.gbxIN40.Controls.Add(this.label14);
            this.gbxIN40.Controls.Add(this.txtInFedAdjGrossIncome);
            this.gbxIN40.Controls.Add(this.lblInFedAdjGrossIncome);
            this.gbxIN40.Controls.Add(this.lblMainHead);
            this.gbxIN40.Location = new System.Drawing.Point(5, 1);
            this.gbxIN40.Name = "gbxIN40";
            this.gbxIN40.Size = new System.Drawing.Size(615, 479);
            this.gbxIN40.TabIndex = 0;
            this.gbxIN40.TabStop = false;
            // 
            // lblInTotalAddbacks
            // 
            this.lblInTotalAddbacks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalAddbacks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalAddbacks.Location = new System.Drawing.Point(482, 79);
            this.lblInTotalAddbacks.Name = "lblInTotalAddbacks";
            this.lblInTotalAddbacks.Size = new System.Drawing.Size(105, 15);
            this.lblInTotalAddbacks.TabIndex = 10;
            this.lblInTotalAddbacks.Text = "0.00";
            this.lblInTotalAddbacks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInTotalCredits
            // 
            this.lblInTotalCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCredits.Location = new System.Drawing.Point(482, 194);
            this.lblInTotalCredits.Name = "lblInTotalCredits";
            this.lblInTotalCredits.Size = new System.Drawing.Size(105, 15);
            this.lblInTotalCredits.TabIndex = 31;
            this.lblInTotalCredits.Text = "0.00";
            this.lblInTotalCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInSch5
            // 
            this.lblInSch5.Location = new System.Drawing.Point(405, 194);
            this.lblInSch5.Name = "lblInSch5";
            this.lblInSch5.Size = new System.Drawing.Size(61, 15);
            this.lblInSch5.TabIndex = 29;
            this.lblInSch5.TabStop = true;
            this.lblInSch5.Tag = "SCHEDULES5";
            this.lblInSch5.Text = "Schedule 5";
            // 
            // lblInTotalCreditsLn
            // 
            this.lblInTotalCreditsLn.AutoSize = true;
            this.lblInTotalCreditsLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCreditsLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCreditsLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInTotalCreditsLn.Location = new System.Drawing.Point(2, 194);
            this.lblInTotalCreditsLn.Name = "lblInTotalCreditsLn";
            this.lblInTotalCreditsLn.Size = new System.Drawing.Size(19, 14);
            this.lblInTotalCreditsLn.TabIndex = 27;
            this.lblInTotalCreditsLn.Text = "12";
            this.lblInTotalCreditsLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalCreditsSD
            // 
            this.lblInTotalCreditsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCreditsSD.Location = new System.Drawing.Point(468, 194);
            this.lblInTotalCreditsSD.Name = "lblInTotalCreditsSD";
            this.lblInTotalCreditsSD.Size = new System.Drawing.Size(10, 14);
            this.lblInTotalCreditsSD.TabIndex = 30;
            this.lblInTotalCreditsSD.Text = "$";
            this.lblInTotalCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalCreditsDesc
            // 
            this.lblInTotalCreditsDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCreditsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCreditsDesc.Location = new System.Drawing.Point(25, 194);
            this.lblInTotalCreditsDesc.Name = "lblInTotalCreditsDesc";
            this.lblInTotalCreditsDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInTotalCreditsDesc.TabIndex = 28;
            this.lblInTotalCreditsDesc.Text = "Enter credits from Schedule 5, line 13......................................................................................";
            this.lblInTotalCreditsDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(605, 15);
            this.label5.TabIndex = 1;
            this.label5.Text = "Indiana IT-40                                                                                                                                                                     Page 1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalTax
            // 
            this.lblInTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTax.Location = new System.Drawing.Point(482, 148);
            this.lblInTotalTax.Name = "lblInTotalTax";
            this.lblInTotalTax.Size = new System.Drawing.Size(105, 15);
            this.lblInTotalTax.TabIndex = 25;
            this.lblInTotalTax.Text = "0.00";
            this.lblInTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblSchINDonate
            // 
            this.llblSchINDonate.Location = new System.Drawing.Point(350, 240);
            this.llblSchINDonate.Name = "llblSchINDonate";
            this.llblSchINDonate.Size = new System.Drawing.Size(116, 15);
            this.llblSchINDonate.TabIndex = 39;
            this.llblSchINDonate.TabStop = true;
            this.llblSchINDonate.Tag = "SCHEDULEDONATE";
            this.llblSchINDonate.Text = "Schedule IN-DONATE";
            // 
            // txtInSchDonate
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInSchDonate.Appearance = appearance1;
            this.txtInSchDonate.AutoSize = false;
            this.txtInSchDonate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = JALROLIAResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            editorButton1.Tag = "IN IT-40#Enter donations from Schedule IN_DONATE#in_it_40#in_sch_donate#1001";
            this.txtInSchDonate.ButtonsRight.Add(editorButton1);
            this.txtInSchDonate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchDonate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchDonate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchDonate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSchDonate.InputMask = "{double:11.2}";
            this.txtInSchDonate.Location = new System.Drawing.Point(482, 240);
            this.txtInSchDonate.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInSchDonate.MaskLiteralsAppearance = appearance3;
            this.txtInSchDonate.Name = "txtInSchDonate";
            this.txtInSchDonate.NonAutoSizeHeight = 0;
            this.txtInSchDonate.Nullable = false;
            this.txtInSchDonate.NullText = " 0.00";
            this.txtInSchDonate.Padding = 0;
            this.txtInSchDonate.PromptChar = ' ';
            this.txtInSchDonate.ReadOnly = true;
            this.txtInSchDonate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInSchDonate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInSchDonate.Size = new System.Drawing.Size(106, 15);
            this.txtInSchDonate.TabIndex = 41;
            this.txtInSchDonate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchDonate.Tag = "FAQINFRMIT40LN17";
            ultraToolTipInfo1.ToolTipText = "Enter donations from Schedule IN-DONATE";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchDonate, ultraToolTipInfo1);
            this.txtInSchDonate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblSchedule1
            // 
            this.llblSchedule1.Location = new System.Drawing.Point(403, 79);
            this.llblSchedule1.Name = "llblSchedule1";
            this.llblSchedule1.Size = new System.Drawing.Size(63, 15);
            this.llblSchedule1.TabIndex = 8;
            this.llblSchedule1.TabStop = true;
            this.llblSchedule1.Tag = "SCHEDULES1";
            this.llblSchedule1.Text = "Schedule 1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(468, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 9;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(441, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "Enter amount from Schedule 1, line 7, and enclose Schedule 1.........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(25, 332);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 15);
            this.label41.TabIndex = 56;
            this.label41.Text = "c";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(468, 332);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 58;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInAdjGrsTxAmount
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInAdjGrsTxAmount.Appearance = appearance4;
            this.txtInAdjGrsTxAmount.AutoSize = false;
            this.txtInAdjGrsTxAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInAdjGrsTxAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAdjGrsTxAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAdjGrsTxAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAdjGrsTxAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInAdjGrsTxAmount.InputMask = "{double:11.2}";
            this.txtInAdjGrsTxAmount.Location = new System.Drawing.Point(482, 332);
            this.txtInAdjGrsTxAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInAdjGrsTxAmount.MaskLiteralsAppearance = appearance5;
            this.txtInAdjGrsTxAmount.Name = "txtInAdjGrsTxAmount";
            this.txtInAdjGrsTxAmount.NonAutoSizeHeight = 0;
            this.txtInAdjGrsTxAmount.Nullable = false;
            this.txtInAdjGrsTxAmount.NullText = " 0.00";
            this.txtInAdjGrsTxAmount.Padding = 0;
            this.txtInAdjGrsTxAmount.PromptChar = ' ';
            this.txtInAdjGrsTxAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInAdjGrsTxAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInAdjGrsTxAmount.Size = new System.Drawing.Size(106, 15);
            this.txtInAdjGrsTxAmount.TabIndex = 59;
            this.txtInAdjGrsTxAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInAdjGrsTxAmount.Tag = "FAQINFRMIT40LN19";
            ultraToolTipInfo2.ToolTipText = "Enter Indiana adjusted gross income tax amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInAdjGrsTxAmount, ultraToolTipInfo2);
            this.txtInAdjGrsTxAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInAdjGrsTxAmount
            // 
            this.lblInAdjGrsTxAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAdjGrsTxAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAdjGrsTxAmount.Location = new System.Drawing.Point(46, 332);
            this.lblInAdjGrsTxAmount.Name = "lblInAdjGrsTxAmount";
            this.lblInAdjGrsTxAmount.Size = new System.Drawing.Size(420, 15);
            this.lblInAdjGrsTxAmount.TabIndex = 57;
            this.lblInAdjGrsTxAmount.Text = "Indiana adjusted gross income tax amount.......................................................................";
            this.lblInAdjGrsTxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSpouseAmount
            // 
            this.lblInSpouseAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSpouseAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSpouseAmount.Location = new System.Drawing.Point(394, 309);
            this.lblInSpouseAmount.Name = "lblInSpouseAmount";
            this.lblInSpouseAmount.Size = new System.Drawing.Size(72, 15);
            this.lblInSpouseAmount.TabIndex = 53;
            this.lblInSpouseAmount.Text = "Amount..........";
            this.lblInSpouseAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(468, 309);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 54;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInSpouseAmount
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInSpouseAmount.Appearance = appearance6;
            this.txtInSpouseAmount.AutoSize = false;
            this.txtInSpouseAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInSpouseAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSpouseAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSpouseAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSpouseAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSpouseAmount.InputMask = "{double:11.2}";
            this.txtInSpouseAmount.Location = new System.Drawing.Point(482, 309);
            this.txtInSpouseAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInSpouseAmount.MaskLiteralsAppearance = appearance7;
            this.txtInSpouseAmount.Name = "txtInSpouseAmount";
            this.txtInSpouseAmount.NonAutoSizeHeight = 0;
            this.txtInSpouseAmount.Nullable = false;
            this.txtInSpouseAmount.NullText = " 0.00";
            this.txtInSpouseAmount.Padding = 0;
            this.txtInSpouseAmount.PromptChar = ' ';
            this.txtInSpouseAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSpouseAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInSpouseAmount.Size = new System.Drawing.Size(106, 15);
            this.txtInSpouseAmount.TabIndex = 55;
            this.txtInSpouseAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSpouseAmount.Tag = "FAQINFRMIT40LN19";
            ultraToolTipInfo3.ToolTipText = "Enter your spouse amount of current year refund to be applied as a next year estimated tax payment";
            this.ttmSTIN.SetUltraToolTip(this.txtInSpouseAmount, ultraToolTipInfo3);
            this.txtInSpouseAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSpouseCounty
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboInSpouseCounty.Appearance = appearance8;
            this.cboInSpouseCounty.AutoSize = false;
            this.cboInSpouseCounty.BackColor = System.Drawing.Color.White;
            this.cboInSpouseCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboInSpouseCounty.ButtonAppearance = appearance9;
            this.cboInSpouseCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInSpouseCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSpouseCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSpouseCounty.Location = new System.Drawing.Point(162, 307);
            this.cboInSpouseCounty.MaxDropDownItems = 5;
            this.cboInSpouseCounty.Name = "cboInSpouseCounty";
            this.cboInSpouseCounty.Size = new System.Drawing.Size(200, 18);
            this.cboInSpouseCounty.TabIndex = 52;
            this.cboInSpouseCounty.Tag = "FAQINFRMIT40LN19";
            ultraToolTipInfo4.ToolTipText = "Select the Spouse county";
            this.ttmSTIN.SetUltraToolTip(this.cboInSpouseCounty, ultraToolTipInfo4);
            this.cboInSpouseCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(25, 309);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 50;
            this.label35.Text = "b";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSpouseCounty
            // 
            this.lblInSpouseCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSpouseCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSpouseCounty.Location = new System.Drawing.Point(46, 309);
            this.lblInSpouseCounty.Name = "lblInSpouseCounty";
            this.lblInSpouseCounty.Size = new System.Drawing.Size(110, 15);
            this.lblInSpouseCounty.TabIndex = 51;
            this.lblInSpouseCounty.Text = "Spouse county..........";
            this.lblInSpouseCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPriAmount
            // 
            this.lblInPriAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPriAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPriAmount.Location = new System.Drawing.Point(394, 286);
            this.lblInPriAmount.Name = "lblInPriAmount";
            this.lblInPriAmount.Size = new System.Drawing.Size(72, 15);
            this.lblInPriAmount.TabIndex = 47;
            this.lblInPriAmount.Text = "Amount..........";
            this.lblInPriAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(468, 286);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 48;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPriAmount
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInPriAmount.Appearance = appearance10;
            this.txtInPriAmount.AutoSize = false;
            this.txtInPriAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInPriAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPriAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPriAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPriAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInPriAmount.InputMask = "{double:11.2}";
            this.txtInPriAmount.Location = new System.Drawing.Point(482, 286);
            this.txtInPriAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInPriAmount.MaskLiteralsAppearance = appearance11;
            this.txtInPriAmount.Name = "txtInPriAmount";
            this.txtInPriAmount.NonAutoSizeHeight = 0;
            this.txtInPriAmount.Nullable = false;
            this.txtInPriAmount.NullText = " 0.00";
            this.txtInPriAmount.Padding = 0;
            this.txtInPriAmount.PromptChar = ' ';
            this.txtInPriAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInPriAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInPriAmount.Size = new System.Drawing.Size(106, 15);
            this.txtInPriAmount.TabIndex = 49;
            this.txtInPriAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInPriAmount.Tag = "FAQINFRMIT40LN19";
            ultraToolTipInfo5.ToolTipText = "Enter your amount of current year refund to be applied as a next year estimated tax payment";
            this.ttmSTIN.SetUltraToolTip(this.txtInPriAmount, ultraToolTipInfo5);
            this.txtInPriAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInPriCounty
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboInPriCounty.Appearance = appearance12;
            this.cboInPriCounty.AutoSize = false;
            this.cboInPriCounty.BackColor = System.Drawing.Color.White;
            this.cboInPriCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboInPriCounty.ButtonAppearance = appearance13;
            this.cboInPriCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInPriCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInPriCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInPriCounty.Location = new System.Drawing.Point(162, 284);
            this.cboInPriCounty.MaxDropDownItems = 5;
            this.cboInPriCounty.Name = "cboInPriCounty";
            this.cboInPriCounty.Size = new System.Drawing.Size(200, 18);
            this.cboInPriCounty.TabIndex = 46;
            this.cboInPriCounty.Tag = "FAQINFRMIT40LN19";
            ultraToolTipInfo6.ToolTipText = "Select the Primary county";
            this.ttmSTIN.SetUltraToolTip(this.cboInPriCounty, ultraToolTipInfo6);
            this.cboInPriCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(25, 286);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 44;
            this.label17.Text = "a";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPriCounty
            // 
            this.lblInPriCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPriCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPriCounty.Location = new System.Drawing.Point(46, 286);
            this.lblInPriCounty.Name = "lblInPriCounty";
            this.lblInPriCounty.Size = new System.Drawing.Size(110, 15);
            this.lblInPriCounty.TabIndex = 45;
            this.lblInPriCounty.Text = "Your county...............";
            this.lblInPriCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedct40
            // 
            this.llblSchedct40.Location = new System.Drawing.Point(382, 125);
            this.llblSchedct40.Name = "llblSchedct40";
            this.llblSchedct40.Size = new System.Drawing.Size(84, 15);
            this.llblSchedct40.TabIndex = 18;
            this.llblSchedct40.TabStop = true;
            this.llblSchedct40.Tag = "CT40";
            this.llblSchedct40.Text = "Schedule CT-40";
            // 
            // txtInCountyIncTax
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInCountyIncTax.Appearance = appearance14;
            this.txtInCountyIncTax.AutoSize = false;
            this.txtInCountyIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = JALROLIAResource.ow;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            editorButton2.Tag = "IN IT-40#Indiana county income tax#in_it_40#in_county_inc_tax#1001";
            this.txtInCountyIncTax.ButtonsRight.Add(editorButton2);
            this.txtInCountyIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCountyIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCountyIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCountyIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCountyIncTax.InputMask = "{double:11.2}";
            this.txtInCountyIncTax.Location = new System.Drawing.Point(482, 125);
            this.txtInCountyIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInCountyIncTax.MaskLiteralsAppearance = appearance16;
            this.txtInCountyIncTax.Name = "txtInCountyIncTax";
            this.txtInCountyIncTax.NonAutoSizeHeight = 0;
            this.txtInCountyIncTax.Nullable = false;
            this.txtInCountyIncTax.NullText = " 0.00";
            this.txtInCountyIncTax.Padding = 0;
            this.txtInCountyIncTax.PromptChar = ' ';
            this.txtInCountyIncTax.ReadOnly = true;
            this.txtInCountyIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCountyIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCountyIncTax.Size = new System.Drawing.Size(106, 15);
            this.txtInCountyIncTax.TabIndex = 20;
            this.txtInCountyIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCountyIncTax.Tag = "FAQINFRMIT40LN9";
            ultraToolTipInfo7.ToolTipText = "Enter county income tax";
            this.ttmSTIN.SetUltraToolTip(this.txtInCountyIncTax, ultraToolTipInfo7);
            this.txtInCountyIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 240);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 37;
            this.label3.Text = "17";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(468, 240);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 40;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNongameEndgWildFund
            // 
            this.lblInNongameEndgWildFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNongameEndgWildFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNongameEndgWildFund.Location = new System.Drawing.Point(25, 240);
            this.lblInNongameEndgWildFund.Name = "lblInNongameEndgWildFund";
            this.lblInNongameEndgWildFund.Size = new System.Drawing.Size(441, 15);
            this.lblInNongameEndgWildFund.TabIndex = 38;
            this.lblInNongameEndgWildFund.Text = "Enter donations from Schedule IN-DONATE ..........................................................................";
            this.lblInNongameEndgWildFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(468, 401);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 71;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInIntFiledAfterDueDate
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInIntFiledAfterDueDate.Appearance = appearance17;
            this.txtInIntFiledAfterDueDate.AutoSize = false;
            this.txtInIntFiledAfterDueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInIntFiledAfterDueDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIntFiledAfterDueDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIntFiledAfterDueDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIntFiledAfterDueDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIntFiledAfterDueDate.InputMask = "{double:11.2}";
            this.txtInIntFiledAfterDueDate.Location = new System.Drawing.Point(482, 401);
            this.txtInIntFiledAfterDueDate.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtInIntFiledAfterDueDate.MaskLiteralsAppearance = appearance18;
            this.txtInIntFiledAfterDueDate.Name = "txtInIntFiledAfterDueDate";
            this.txtInIntFiledAfterDueDate.NonAutoSizeHeight = 0;
            this.txtInIntFiledAfterDueDate.Nullable = false;
            this.txtInIntFiledAfterDueDate.NullText = "0.00";
            this.txtInIntFiledAfterDueDate.Padding = 0;
            this.txtInIntFiledAfterDueDate.PromptChar = ' ';
            this.txtInIntFiledAfterDueDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIntFiledAfterDueDate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIntFiledAfterDueDate.Size = new System.Drawing.Size(106, 15);
            this.txtInIntFiledAfterDueDate.TabIndex = 72;
            this.txtInIntFiledAfterDueDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIntFiledAfterDueDate.Tag = "FAQINFRMIT40LN25";
            ultraToolTipInfo8.ToolTipText = "Enter interest if filed after due date";
            this.ttmSTIN.SetUltraToolTip(this.txtInIntFiledAfterDueDate, ultraToolTipInfo8);
            this.txtInIntFiledAfterDueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(2, 401);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(19, 14);
            this.label69.TabIndex = 69;
            this.label69.Text = "25";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIntFiledAfterDueDate
            // 
            this.lblInIntFiledAfterDueDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIntFiledAfterDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIntFiledAfterDueDate.Location = new System.Drawing.Point(25, 401);
            this.lblInIntFiledAfterDueDate.Name = "lblInIntFiledAfterDueDate";
            this.lblInIntFiledAfterDueDate.Size = new System.Drawing.Size(441, 15);
            this.lblInIntFiledAfterDueDate.TabIndex = 70;
            this.lblInIntFiledAfterDueDate.Text = "Interest if filed after due date....................................................................................................";
            this.lblInIntFiledAfterDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(2, 378);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(19, 14);
            this.label71.TabIndex = 65;
            this.label71.Text = "24";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(468, 378);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 67;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPenFiledAfterDueDate
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInPenFiledAfterDueDate.Appearance = appearance19;
            this.txtInPenFiledAfterDueDate.AutoSize = false;
            this.txtInPenFiledAfterDueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInPenFiledAfterDueDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenFiledAfterDueDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenFiledAfterDueDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenFiledAfterDueDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInPenFiledAfterDueDate.InputMask = "{double:11.2}";
            this.txtInPenFiledAfterDueDate.Location = new System.Drawing.Point(482, 378);
            this.txtInPenFiledAfterDueDate.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInPenFiledAfterDueDate.MaskLiteralsAppearance = appearance20;
            this.txtInPenFiledAfterDueDate.Name = "txtInPenFiledAfterDueDate";
            this.txtInPenFiledAfterDueDate.NonAutoSizeHeight = 0;
            this.txtInPenFiledAfterDueDate.Nullable = false;
            this.txtInPenFiledAfterDueDate.NullText = "0.00";
            this.txtInPenFiledAfterDueDate.Padding = 0;
            this.txtInPenFiledAfterDueDate.PromptChar = ' ';
            this.txtInPenFiledAfterDueDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInPenFiledAfterDueDate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInPenFiledAfterDueDate.Size = new System.Drawing.Size(106, 15);
            this.txtInPenFiledAfterDueDate.TabIndex = 68;
            this.txtInPenFiledAfterDueDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInPenFiledAfterDueDate.Tag = "FAQINFRMIT40LN24";
            ultraToolTipInfo9.ToolTipText = "Enter penalty if filed after due date";
            this.ttmSTIN.SetUltraToolTip(this.txtInPenFiledAfterDueDate, ultraToolTipInfo9);
            this.txtInPenFiledAfterDueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPenFiledAfterDueDate
            // 
            this.lblInPenFiledAfterDueDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPenFiledAfterDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPenFiledAfterDueDate.Location = new System.Drawing.Point(25, 378);
            this.lblInPenFiledAfterDueDate.Name = "lblInPenFiledAfterDueDate";
            this.lblInPenFiledAfterDueDate.Size = new System.Drawing.Size(441, 15);
            this.lblInPenFiledAfterDueDate.TabIndex = 66;
            this.lblInPenFiledAfterDueDate.Text = "Penalty if filed after due date....................................................................................................";
            this.lblInPenFiledAfterDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSched2210
            // 
            this.llblSched2210.Location = new System.Drawing.Point(338, 355);
            this.llblSched2210.Name = "llblSched2210";
            this.llblSched2210.Size = new System.Drawing.Size(128, 15);
            this.llblSched2210.TabIndex = 62;
            this.llblSched2210.TabStop = true;
            this.llblSched2210.Tag = "SELVIRIA210";
            this.llblSched2210.Text = "Schedule IT-2210/2210A";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(468, 355);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 63;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInPenaUnderpayEstiTax
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtInPenaUnderpayEstiTax.Appearance = appearance21;
            this.txtInPenaUnderpayEstiTax.AutoSize = false;
            this.txtInPenaUnderpayEstiTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance22.Image = JALROLIAResource.ow;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            editorButton3.Tag = "IN IT-40#Penalty for underpayment of estimated tax for current year#in_it_40#in_pena_underpay_esti_tax#1001";
            this.txtInPenaUnderpayEstiTax.ButtonsRight.Add(editorButton3);
            this.txtInPenaUnderpayEstiTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenaUnderpayEstiTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenaUnderpayEstiTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenaUnderpayEstiTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInPenaUnderpayEstiTax.InputMask = "{double:11.2}";
            this.txtInPenaUnderpayEstiTax.Location = new System.Drawing.Point(482, 355);
            this.txtInPenaUnderpayEstiTax.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtInPenaUnderpayEstiTax.MaskLiteralsAppearance = appearance23;
            this.txtInPenaUnderpayEstiTax.Name = "txtInPenaUnderpayEstiTax";
            this.txtInPenaUnderpayEstiTax.NonAutoSizeHeight = 0;
            this.txtInPenaUnderpayEstiTax.Nullable = false;
            this.txtInPenaUnderpayEstiTax.NullText = "0.00";
            this.txtInPenaUnderpayEstiTax.Padding = 0;
            this.txtInPenaUnderpayEstiTax.PromptChar = ' ';
            this.txtInPenaUnderpayEstiTax.ReadOnly = true;
            this.txtInPenaUnderpayEstiTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInPenaUnderpayEstiTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInPenaUnderpayEstiTax.Size = new System.Drawing.Size(106, 15);
            this.txtInPenaUnderpayEstiTax.TabIndex = 64;
            this.txtInPenaUnderpayEstiTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInPenaUnderpayEstiTax.Tag = "FAQINFRMIT40LN20";
            ultraToolTipInfo10.ToolTipText = "Enter penalty for underpayment of estimated tax for current year";
            this.ttmSTIN.SetUltraToolTip(this.txtInPenaUnderpayEstiTax, ultraToolTipInfo10);
            this.txtInPenaUnderpayEstiTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(2, 355);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(19, 14);
            this.label64.TabIndex = 60;
            this.label64.Text = "20";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPenaUnderpayEstiTax
            // 
            this.lblInPenaUnderpayEstiTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPenaUnderpayEstiTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPenaUnderpayEstiTax.Location = new System.Drawing.Point(25, 355);
            this.lblInPenaUnderpayEstiTax.Name = "lblInPenaUnderpayEstiTax";
            this.lblInPenaUnderpayEstiTax.Size = new System.Drawing.Size(441, 15);
            this.lblInPenaUnderpayEstiTax.TabIndex = 61;
            this.lblInPenaUnderpayEstiTax.Text = "Penalty for underpayment of estimated tax for current year................................................";
            this.lblInPenaUnderpayEstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(2, 263);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(19, 14);
            this.label58.TabIndex = 42;
            this.label58.Text = "19";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEstiTaxAc2003
            // 
            this.lblInEstiTaxAc2003.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEstiTaxAc2003.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInEstiTaxAc2003.Location = new System.Drawing.Point(25, 263);
            this.lblInEstiTaxAc2003.Name = "lblInEstiTaxAc2003";
            this.lblInEstiTaxAc2003.Size = new System.Drawing.Size(441, 15);
            this.lblInEstiTaxAc2003.TabIndex = 43;
            this.lblInEstiTaxAc2003.Text = "Amount of 2018 refund to be applied as a 2019 estimated tax payment";
            this.lblInEstiTaxAc2003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(5, 171);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(605, 15);
            this.label57.TabIndex = 26;
            this.label57.Text = "Indiana IT-40                                                                                                                                                                     Page 2";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedule2
            // 
            this.llblSchedule2.Location = new System.Drawing.Point(405, 217);
            this.llblSchedule2.Name = "llblSchedule2";
            this.llblSchedule2.Size = new System.Drawing.Size(61, 15);
            this.llblSchedule2.TabIndex = 34;
            this.llblSchedule2.TabStop = true;
            this.llblSchedule2.Tag = "SCHEDULES6";
            this.llblSchedule2.Text = "Schedule 6";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(468, 217);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 35;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCreditsSch2
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtInCreditsSch2.Appearance = appearance24;
            this.txtInCreditsSch2.AutoSize = false;
            this.txtInCreditsSch2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = JALROLIAResource.ow;
            editorButton4.Appearance = appearance25;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            editorButton4.Tag = "IN IT-40#Enter the offset credits from Schedule 6, line 8#in_it_40#in_credits_sch2#1001";
            this.txtInCreditsSch2.ButtonsRight.Add(editorButton4);
            this.txtInCreditsSch2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCreditsSch2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCreditsSch2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCreditsSch2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCreditsSch2.InputMask = "{double:11.2}";
            this.txtInCreditsSch2.Location = new System.Drawing.Point(482, 217);
            this.txtInCreditsSch2.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtInCreditsSch2.MaskLiteralsAppearance = appearance26;
            this.txtInCreditsSch2.Name = "txtInCreditsSch2";
            this.txtInCreditsSch2.NonAutoSizeHeight = 0;
            this.txtInCreditsSch2.Nullable = false;
            this.txtInCreditsSch2.NullText = " 0.00";
            this.txtInCreditsSch2.Padding = 0;
            this.txtInCreditsSch2.PromptChar = ' ';
            this.txtInCreditsSch2.ReadOnly = true;
            this.txtInCreditsSch2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCreditsSch2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCreditsSch2.Size = new System.Drawing.Size(106, 15);
            this.txtInCreditsSch2.TabIndex = 36;
            this.txtInCreditsSch2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCreditsSch2.Tag = "FAQINFRMIT40LN13";
            ultraToolTipInfo11.ToolTipText = "Enter Indiana credits";
            this.ttmSTIN.SetUltraToolTip(this.txtInCreditsSch2, ultraToolTipInfo11);
            this.txtInCreditsSch2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(2, 217);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 14);
            this.label55.TabIndex = 32;
            this.label55.Text = "13";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCreditsSch2
            // 
            this.lblInCreditsSch2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCreditsSch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCreditsSch2.Location = new System.Drawing.Point(25, 217);
            this.lblInCreditsSch2.Name = "lblInCreditsSch2";
            this.lblInCreditsSch2.Size = new System.Drawing.Size(441, 15);
            this.lblInCreditsSch2.TabIndex = 33;
            this.lblInCreditsSch2.Text = "Enter the offset credits from Schedule 6, line 8..........................................................";
            this.lblInCreditsSch2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch4
            // 
            this.lblInSch4.Location = new System.Drawing.Point(405, 148);
            this.lblInSch4.Name = "lblInSch4";
            this.lblInSch4.Size = new System.Drawing.Size(61, 15);
            this.lblInSch4.TabIndex = 23;
            this.lblInSch4.TabStop = true;
            this.lblInSch4.Tag = "SCHEDULES4";
            this.lblInSch4.Text = "Schedule 4";
            // 
            // lblInTotalTaxLn
            // 
            this.lblInTotalTaxLn.AutoSize = true;
            this.lblInTotalTaxLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTaxLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTaxLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInTotalTaxLn.Location = new System.Drawing.Point(2, 148);
            this.lblInTotalTaxLn.Name = "lblInTotalTaxLn";
            this.lblInTotalTaxLn.Size = new System.Drawing.Size(19, 14);
            this.lblInTotalTaxLn.TabIndex = 21;
            this.lblInTotalTaxLn.Text = "10";
            this.lblInTotalTaxLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalTaxSD
            // 
            this.lblInTotalTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTaxSD.Location = new System.Drawing.Point(468, 148);
            this.lblInTotalTaxSD.Name = "lblInTotalTaxSD";
            this.lblInTotalTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblInTotalTaxSD.TabIndex = 24;
            this.lblInTotalTaxSD.Text = "$";
            this.lblInTotalTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalTaxDesc
            // 
            this.lblInTotalTaxDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTaxDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTaxDesc.Location = new System.Drawing.Point(25, 148);
            this.lblInTotalTaxDesc.Name = "lblInTotalTaxDesc";
            this.lblInTotalTaxDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInTotalTaxDesc.TabIndex = 22;
            this.lblInTotalTaxDesc.Text = "Other taxes..............................................................................................................................";
            this.lblInTotalTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 16;
            this.label18.Text = "9";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(468, 125);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 19;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCountyIncTax
            // 
            this.lblInCountyIncTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCountyIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCountyIncTax.Location = new System.Drawing.Point(25, 125);
            this.lblInCountyIncTax.Name = "lblInCountyIncTax";
            this.lblInCountyIncTax.Size = new System.Drawing.Size(441, 15);
            this.lblInCountyIncTax.TabIndex = 17;
            this.lblInCountyIncTax.Text = "County tax................................................................................................................................";
            this.lblInCountyIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedule
            // 
            this.llblSchedule.Location = new System.Drawing.Point(404, 102);
            this.llblSchedule.Name = "llblSchedule";
            this.llblSchedule.Size = new System.Drawing.Size(62, 15);
            this.llblSchedule.TabIndex = 13;
            this.llblSchedule.TabStop = true;
            this.llblSchedule.Tag = "SCHEDULES12";
            this.llblSchedule.Text = "Schedule 2";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(468, 102);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 14;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(8, 102);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 14);
            this.label60.TabIndex = 11;
            this.label60.Text = "4";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInDeductionSch1
            // 
            this.lblInDeductionSch1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDeductionSch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDeductionSch1.Location = new System.Drawing.Point(25, 102);
            this.lblInDeductionSch1.Name = "lblInDeductionSch1";
            this.lblInDeductionSch1.Size = new System.Drawing.Size(441, 15);
            this.lblInDeductionSch1.TabIndex = 12;
            this.lblInDeductionSch1.Text = "Enter amount from Schedule 2, line 12...................................................................";
            this.lblInDeductionSch1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 56);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 2;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(468, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 4;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInFedAdjGrossIncome
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInFedAdjGrossIncome.Appearance = appearance27;
            this.txtInFedAdjGrossIncome.AutoSize = false;
            this.txtInFedAdjGrossIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = JALROLIAResource.ow;
            editorButton5.Appearance = appearance28;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessToolbarButton;
            editorButton5.Tag = "IN IT-40#Federal Adjusted Gross Income#in_it_40#in_fed_adj_gross_income#1001";
            this.txtInFedAdjGrossIncome.ButtonsRight.Add(editorButton5);
            this.txtInFedAdjGrossIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdjGrossIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdjGrossIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdjGrossIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInFedAdjGrossIncome.InputMask = "-{double:11.2}";
            this.txtInFedAdjGrossIncome.Location = new System.Drawing.Point(482, 56);
            this.txtInFedAdjGrossIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtInFedAdjGrossIncome.MaskLiteralsAppearance = appearance29;
            this.txtInFedAdjGrossIncome.Name = "txtInFedAdjGrossIncome";
            this.txtInFedAdjGrossIncome.NonAutoSizeHeight = 0;
            this.txtInFedAdjGrossIncome.Nullable = false;
            this.txtInFedAdjGrossIncome.NullText = " 0.00";
            this.txtInFedAdjGrossIncome.Padding = 0;
            this.txtInFedAdjGrossIncome.PromptChar = ' ';
            this.txtInFedAdjGrossIncome.ReadOnly = true;
            this.txtInFedAdjGrossIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedAdjGrossIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInFedAdjGrossIncome.Size = new System.Drawing.Size(106, 15);
            this.txtInFedAdjGrossIncome.TabIndex = 5;
            this.txtInFedAdjGrossIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedAdjGrossIncome.Tag = "FAQINFRMIT40LN1";
            ultraToolTipInfo12.ToolTipText = "Enter your federal adjusted gross income";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedAdjGrossIncome, ultraToolTipInfo12);
            this.txtInFedAdjGrossIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInFedAdjGrossIncome
            // 
            this.lblInFedAdjGrossIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdjGrossIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdjGrossIncome.Location = new System.Drawing.Point(25, 56);
            this.lblInFedAdjGrossIncome.Name = "lblInFedAdjGrossIncome";
            this.lblInFedAdjGrossIncome.Size = new System.Drawing.Size(441, 15);
            this.lblInFedAdjGrossIncome.TabIndex = 3;
            this.lblInFedAdjGrossIncome.Text = "Enter your federal adjusted gross income from your federal income tax return..........................";
            this.lblInFedAdjGrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Indiana Full-Year Resident Individual Income Tax Return                                                                                      IN IT-40";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance30;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 536);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 149);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(57, 90);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 2;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Indiana Full-Year Resident Individual Income Tax Return                                                                                      IN IT-40";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // lblDeductionSch1
            // 
            this.lblDeductionSch1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeductionSch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionSch1.Location = new System.Drawing.Point(484, 102);
            this.lblDeductionSch1.Name = "lblDeductionSch1";
            this.lblDeductionSch1.Size = new System.Drawing.Size(105, 15);
            this.lblDeductionSch1.TabIndex = 74;
            this.lblDeductionSch1.Text = "0.00";
            this.lblDeductionSch1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // JALROLIAIt40
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxIN40);
            this.Name = "JALROLIAIt40";
            this.Size = new System.Drawing.Size(625, 722);
            this.gbxIN40.ResumeLayout(false);
            this.gbxIN40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSpouseCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPriCounty)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxIN40;
        private System.Windows.Forms.LinkLabel llblSchedct40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCountyIncTax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.LinkLabel lblInSch4;
        private System.Windows.Forms.Label lblInTotalTaxLn;
        private System.Windows.Forms.Label lblInTotalTaxSD;
        private System.Windows.Forms.Label lblInTotalTaxDesc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblInCountyIncTax;
        private System.Windows.Forms.LinkLabel llblSchedule;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblInDeductionSch1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedAdjGrossIncome;
        private System.Windows.Forms.Label lblInFedAdjGrossIncome;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.LinkLabel llblSchedule1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.LinkLabel llblSchINDonate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchDonate;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInAdjGrsTxAmount;
        private System.Windows.Forms.Label lblInAdjGrsTxAmount;
        private System.Windows.Forms.Label lblInSpouseAmount;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSpouseAmount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSpouseCounty;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblInSpouseCounty;
        private System.Windows.Forms.Label lblInPriAmount;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPriAmount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPriCounty;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblInPriCounty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblInNongameEndgWildFund;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIntFiledAfterDueDate;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblInIntFiledAfterDueDate;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPenFiledAfterDueDate;
        private System.Windows.Forms.Label lblInPenFiledAfterDueDate;
        private System.Windows.Forms.LinkLabel llblSched2210;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPenaUnderpayEstiTax;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblInPenaUnderpayEstiTax;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblInEstiTaxAc2003;
        private System.Windows.Forms.LinkLabel llblSchedule2;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCreditsSch2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblInCreditsSch2;
        private System.Windows.Forms.Label lblInTotalTax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblInTotalCredits;
        private System.Windows.Forms.LinkLabel lblInSch5;
        private System.Windows.Forms.Label lblInTotalCreditsLn;
        private System.Windows.Forms.Label lblInTotalCreditsSD;
        private System.Windows.Forms.Label lblInTotalCreditsDesc;
        private System.Windows.Forms.Label lblInTotalAddbacks;
        private System.Windows.Forms.Label lblDeductionSch1;
    }
}
