namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099INT
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblTotEarlyPay = new System.Windows.Forms.Label();
            this.lblTotForeignTax = new System.Windows.Forms.Label();
            this.lblTotWithheld = new System.Windows.Forms.Label();
            this.lblTotIntInc = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.dgv1099INTSummary = new System.Windows.Forms.DataGridView();
            this.INT1099Recipient = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INT1099PayerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INT1099Interest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INT1099Withheld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForeignTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarlyPenalty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.int1099ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblW2InfoHead = new System.Windows.Forms.Label();
            this.gbx1099IntInputs = new System.Windows.Forms.GroupBox();
            this.txtPayerin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lblAbpAdjValue = new System.Windows.Forms.Label();
            this.lblIntOnUssavPryrValue = new System.Windows.Forms.Label();
            this.lblTaxExemptNoValue = new System.Windows.Forms.Label();
            this.lblInt99MarketDiscountValue = new System.Windows.Forms.Label();
            this.lblTaxExempt1099IntValue = new System.Windows.Forms.Label();
            this.lblForTaxPaidValue = new System.Windows.Forms.Label();
            this.lblFedIncTaxValue = new System.Windows.Forms.Label();
            this.lblEarlyWithValue = new System.Windows.Forms.Label();
            this.lblInt99BondPremiumValue = new System.Windows.Forms.Label();
            this.lblSpecBondIntValue = new System.Windows.Forms.Label();
            this.lblForCountryValue = new System.Windows.Forms.Label();
            this.lblInvestExpValue = new System.Windows.Forms.Label();
            this.lblIntOnUSSavValue = new System.Windows.Forms.Label();
            this.lblIntIncValue = new System.Windows.Forms.Label();
            this.lblRecipientZipValue = new System.Windows.Forms.Label();
            this.lblRecipientStateValue = new System.Windows.Forms.Label();
            this.lblRecipientCityValue = new System.Windows.Forms.Label();
            this.lblAptNoValue = new System.Windows.Forms.Label();
            this.lblRecipientAddressValue = new System.Windows.Forms.Label();
            this.lblRecipientNameValue = new System.Windows.Forms.Label();
            this.lblPayerStateValue = new System.Windows.Forms.Label();
            this.lblPayerZipValue = new System.Windows.Forms.Label();
            this.lblPayerAddressValue = new System.Windows.Forms.Label();
            this.lblPayerCityValue = new System.Windows.Forms.Label();
            this.lblPayernameValue = new System.Windows.Forms.Label();
            this.lblTypeofIncAmount = new System.Windows.Forms.Label();
            this.lblAlocStateValue = new System.Windows.Forms.Label();
            this.lblTypeofIncValue = new System.Windows.Forms.Label();
            this.lblPayerRTNValue = new System.Windows.Forms.Label();
            this.cboNomineeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtStateTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtStateIdentificationNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblStateTaxWithheld = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblStateIdentificationNumber = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblNomineeState = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblAbpAdj = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTaxExemptNo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblIntOnUssavPryr = new System.Windows.Forms.Label();
            this.lblOthInfoHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.lblAptNo = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSsnNumber = new System.Windows.Forms.Label();
            this.lblPayerRTN = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTypeofInc = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.lblInt99BondPremium = new System.Windows.Forms.Label();
            this.lblSpecBondInt = new System.Windows.Forms.Label();
            this.lblAsterisk5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblInt99MarketDiscount = new System.Windows.Forms.Label();
            this.lblTaxExempt1099Int = new System.Windows.Forms.Label();
            this.lblForCountry = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblForTaxPaid = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblInvestExp = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblFedIncTax = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblIntOnUSSav = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblEarlyWith = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIntInc = new System.Windows.Forms.Label();
            this.lblRecipientDetails = new System.Windows.Forms.Label();
            this.lblRecipientZip = new System.Windows.Forms.Label();
            this.lblRecipientCity = new System.Windows.Forms.Label();
            this.lblRecipientAddress = new System.Windows.Forms.Label();
            this.lblRecipientName = new System.Windows.Forms.Label();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.lblPayerCity = new System.Windows.Forms.Label();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.lblPayername = new System.Windows.Forms.Label();
            this.lblPayerNameAddress = new System.Windows.Forms.Label();
            this.lblSsnNumberHr = new System.Windows.Forms.Label();
            this.lblPayerin = new System.Windows.Forms.Label();
            this.lblMainHdr = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm1099INTInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblPayerinValue = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1099INTSummary)).BeginInit();
            this.gbx1099IntInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNomineeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateIdentificationNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotEarlyPay
            // 
            this.lblTotEarlyPay.BackColor = System.Drawing.Color.Transparent;
            this.lblTotEarlyPay.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotEarlyPay.Location = new System.Drawing.Point(687, 239);
            this.lblTotEarlyPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotEarlyPay.Name = "lblTotEarlyPay";
            this.lblTotEarlyPay.Size = new System.Drawing.Size(117, 17);
            this.lblTotEarlyPay.TabIndex = 1037;
            this.lblTotEarlyPay.Text = "$ 0.00";
            this.lblTotEarlyPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotForeignTax
            // 
            this.lblTotForeignTax.BackColor = System.Drawing.Color.Transparent;
            this.lblTotForeignTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotForeignTax.Location = new System.Drawing.Point(573, 239);
            this.lblTotForeignTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotForeignTax.Name = "lblTotForeignTax";
            this.lblTotForeignTax.Size = new System.Drawing.Size(108, 17);
            this.lblTotForeignTax.TabIndex = 1036;
            this.lblTotForeignTax.Text = "$ 0.00";
            this.lblTotForeignTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotWithheld
            // 
            this.lblTotWithheld.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWithheld.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWithheld.Location = new System.Drawing.Point(464, 239);
            this.lblTotWithheld.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotWithheld.Name = "lblTotWithheld";
            this.lblTotWithheld.Size = new System.Drawing.Size(105, 17);
            this.lblTotWithheld.TabIndex = 1035;
            this.lblTotWithheld.Text = "$ 0.00";
            this.lblTotWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotIntInc
            // 
            this.lblTotIntInc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotIntInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIntInc.Location = new System.Drawing.Point(348, 239);
            this.lblTotIntInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotIntInc.Name = "lblTotIntInc";
            this.lblTotIntInc.Size = new System.Drawing.Size(113, 17);
            this.lblTotIntInc.TabIndex = 1034;
            this.lblTotIntInc.Text = "$ 0.00";
            this.lblTotIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(156, 239);
            this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
            this.lblTotalDesc.TabIndex = 1033;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv1099INTSummary
            // 
            this.dgv1099INTSummary.AllowUserToAddRows = false;
            this.dgv1099INTSummary.AllowUserToDeleteRows = false;
            this.dgv1099INTSummary.AllowUserToResizeColumns = false;
            this.dgv1099INTSummary.AllowUserToResizeRows = false;
            this.dgv1099INTSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgv1099INTSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv1099INTSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1099INTSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1099INTSummary.ColumnHeadersHeight = 30;
            this.dgv1099INTSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1099INTSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.INT1099Recipient,
            this.INT1099PayerType,
            this.INT1099Interest,
            this.INT1099Withheld,
            this.ForeignTax,
            this.EarlyPenalty,
            this.int1099ID});
            this.dgv1099INTSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv1099INTSummary.EnableHeadersVisualStyles = false;
            this.dgv1099INTSummary.GridColor = System.Drawing.Color.DarkGray;
            this.dgv1099INTSummary.Location = new System.Drawing.Point(7, 37);
            this.dgv1099INTSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgv1099INTSummary.MultiSelect = false;
            this.dgv1099INTSummary.Name = "dgv1099INTSummary";
            this.dgv1099INTSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1099INTSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1099INTSummary.RowHeadersVisible = false;
            this.dgv1099INTSummary.RowHeadersWidth = 10;
            this.dgv1099INTSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv1099INTSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1099INTSummary.RowTemplate.Height = 18;
            this.dgv1099INTSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1099INTSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv1099INTSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1099INTSummary.Size = new System.Drawing.Size(799, 194);
            this.dgv1099INTSummary.StandardTab = true;
            this.dgv1099INTSummary.TabIndex = 1030;
            // 
            // INT1099Recipient
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.INT1099Recipient.DefaultCellStyle = dataGridViewCellStyle9;
            this.INT1099Recipient.FillWeight = 130F;
            this.INT1099Recipient.HeaderText = "Recipient";
            this.INT1099Recipient.Name = "INT1099Recipient";
            this.INT1099Recipient.ReadOnly = true;
            this.INT1099Recipient.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INT1099Recipient.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INT1099Recipient.Width = 130;
            // 
            // INT1099PayerType
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.INT1099PayerType.DefaultCellStyle = dataGridViewCellStyle10;
            this.INT1099PayerType.FillWeight = 130F;
            this.INT1099PayerType.HeaderText = "Payer / Type Of Interest";
            this.INT1099PayerType.Name = "INT1099PayerType";
            this.INT1099PayerType.ReadOnly = true;
            this.INT1099PayerType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INT1099PayerType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INT1099PayerType.Width = 130;
            // 
            // INT1099Interest
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.INT1099Interest.DefaultCellStyle = dataGridViewCellStyle11;
            this.INT1099Interest.FillWeight = 80F;
            this.INT1099Interest.HeaderText = "Interest";
            this.INT1099Interest.Name = "INT1099Interest";
            this.INT1099Interest.ReadOnly = true;
            this.INT1099Interest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INT1099Interest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INT1099Interest.Width = 80;
            // 
            // INT1099Withheld
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.INT1099Withheld.DefaultCellStyle = dataGridViewCellStyle7;
            this.INT1099Withheld.FillWeight = 80F;
            this.INT1099Withheld.HeaderText = "Withheld";
            this.INT1099Withheld.Name = "INT1099Withheld";
            this.INT1099Withheld.ReadOnly = true;
            this.INT1099Withheld.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INT1099Withheld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INT1099Withheld.Width = 80;
            // 
            // ForeignTax
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.ForeignTax.DefaultCellStyle = dataGridViewCellStyle12;
            this.ForeignTax.FillWeight = 80F;
            this.ForeignTax.HeaderText = "Foreign Tax";
            this.ForeignTax.Name = "ForeignTax";
            this.ForeignTax.ReadOnly = true;
            this.ForeignTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ForeignTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ForeignTax.Width = 80;
            // 
            // EarlyPenalty
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "C2";
            dataGridViewCellStyle13.NullValue = "0.00";
            this.EarlyPenalty.DefaultCellStyle = dataGridViewCellStyle13;
            this.EarlyPenalty.HeaderText = "Early Penalty";
            this.EarlyPenalty.Name = "EarlyPenalty";
            this.EarlyPenalty.ReadOnly = true;
            this.EarlyPenalty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EarlyPenalty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // int1099ID
            // 
            this.int1099ID.HeaderText = "int1099ID";
            this.int1099ID.Name = "int1099ID";
            this.int1099ID.Visible = false;
            // 
            // lblW2InfoHead
            // 
            this.lblW2InfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblW2InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2InfoHead.Location = new System.Drawing.Point(7, 10);
            this.lblW2InfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW2InfoHead.Name = "lblW2InfoHead";
            this.lblW2InfoHead.Size = new System.Drawing.Size(799, 20);
            this.lblW2InfoHead.TabIndex = 1032;
            this.lblW2InfoHead.Text = "Interest Income Summary                                                                                                                          Form 1099-INT";
            this.lblW2InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx1099IntInputs
            // 
            this.gbx1099IntInputs.Controls.Add(this.txtPayerin);
            this.gbx1099IntInputs.Controls.Add(this.label23);
            this.gbx1099IntInputs.Controls.Add(this.lblAbpAdjValue);
            this.gbx1099IntInputs.Controls.Add(this.lblIntOnUssavPryrValue);
            this.gbx1099IntInputs.Controls.Add(this.lblTaxExemptNoValue);
            this.gbx1099IntInputs.Controls.Add(this.lblInt99MarketDiscountValue);
            this.gbx1099IntInputs.Controls.Add(this.lblTaxExempt1099IntValue);
            this.gbx1099IntInputs.Controls.Add(this.lblForTaxPaidValue);
            this.gbx1099IntInputs.Controls.Add(this.lblFedIncTaxValue);
            this.gbx1099IntInputs.Controls.Add(this.lblEarlyWithValue);
            this.gbx1099IntInputs.Controls.Add(this.lblInt99BondPremiumValue);
            this.gbx1099IntInputs.Controls.Add(this.lblSpecBondIntValue);
            this.gbx1099IntInputs.Controls.Add(this.lblForCountryValue);
            this.gbx1099IntInputs.Controls.Add(this.lblInvestExpValue);
            this.gbx1099IntInputs.Controls.Add(this.lblIntOnUSSavValue);
            this.gbx1099IntInputs.Controls.Add(this.lblIntIncValue);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientZipValue);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientStateValue);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientCityValue);
            this.gbx1099IntInputs.Controls.Add(this.lblAptNoValue);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientAddressValue);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientNameValue);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerStateValue);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerZipValue);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerAddressValue);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerCityValue);
            this.gbx1099IntInputs.Controls.Add(this.lblPayernameValue);
            this.gbx1099IntInputs.Controls.Add(this.lblTypeofIncAmount);
            this.gbx1099IntInputs.Controls.Add(this.lblAlocStateValue);
            this.gbx1099IntInputs.Controls.Add(this.lblTypeofIncValue);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerRTNValue);
            this.gbx1099IntInputs.Controls.Add(this.cboNomineeState);
            this.gbx1099IntInputs.Controls.Add(this.txtStateTaxWithheld);
            this.gbx1099IntInputs.Controls.Add(this.txtStateIdentificationNumber);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller13);
            this.gbx1099IntInputs.Controls.Add(this.label20);
            this.gbx1099IntInputs.Controls.Add(this.lblStateTaxWithheld);
            this.gbx1099IntInputs.Controls.Add(this.label18);
            this.gbx1099IntInputs.Controls.Add(this.lblStateIdentificationNumber);
            this.gbx1099IntInputs.Controls.Add(this.label16);
            this.gbx1099IntInputs.Controls.Add(this.lblNomineeState);
            this.gbx1099IntInputs.Controls.Add(this.label15);
            this.gbx1099IntInputs.Controls.Add(this.lblAbpAdj);
            this.gbx1099IntInputs.Controls.Add(this.label4);
            this.gbx1099IntInputs.Controls.Add(this.lblTaxExemptNo);
            this.gbx1099IntInputs.Controls.Add(this.label3);
            this.gbx1099IntInputs.Controls.Add(this.lblIntOnUssavPryr);
            this.gbx1099IntInputs.Controls.Add(this.lblOthInfoHead);
            this.gbx1099IntInputs.Controls.Add(this.label1);
            this.gbx1099IntInputs.Controls.Add(this.lblAlocState);
            this.gbx1099IntInputs.Controls.Add(this.lblAptNo);
            this.gbx1099IntInputs.Controls.Add(this.label13);
            this.gbx1099IntInputs.Controls.Add(this.label12);
            this.gbx1099IntInputs.Controls.Add(this.label11);
            this.gbx1099IntInputs.Controls.Add(this.label10);
            this.gbx1099IntInputs.Controls.Add(this.label19);
            this.gbx1099IntInputs.Controls.Add(this.label9);
            this.gbx1099IntInputs.Controls.Add(this.label8);
            this.gbx1099IntInputs.Controls.Add(this.label7);
            this.gbx1099IntInputs.Controls.Add(this.label5);
            this.gbx1099IntInputs.Controls.Add(this.label2);
            this.gbx1099IntInputs.Controls.Add(this.lblSsnNumber);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerRTN);
            this.gbx1099IntInputs.Controls.Add(this.label6);
            this.gbx1099IntInputs.Controls.Add(this.lblTypeofInc);
            this.gbx1099IntInputs.Controls.Add(this.label31);
            this.gbx1099IntInputs.Controls.Add(this.lblHR);
            this.gbx1099IntInputs.Controls.Add(this.label25);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller9);
            this.gbx1099IntInputs.Controls.Add(this.lblInt99BondPremium);
            this.gbx1099IntInputs.Controls.Add(this.lblSpecBondInt);
            this.gbx1099IntInputs.Controls.Add(this.lblAsterisk5);
            this.gbx1099IntInputs.Controls.Add(this.label17);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller8);
            this.gbx1099IntInputs.Controls.Add(this.lblInt99MarketDiscount);
            this.gbx1099IntInputs.Controls.Add(this.lblTaxExempt1099Int);
            this.gbx1099IntInputs.Controls.Add(this.lblForCountry);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller6);
            this.gbx1099IntInputs.Controls.Add(this.lblForTaxPaid);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller5);
            this.gbx1099IntInputs.Controls.Add(this.lblInvestExp);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller4);
            this.gbx1099IntInputs.Controls.Add(this.lblFedIncTax);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller3);
            this.gbx1099IntInputs.Controls.Add(this.lblIntOnUSSav);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller2);
            this.gbx1099IntInputs.Controls.Add(this.lblEarlyWith);
            this.gbx1099IntInputs.Controls.Add(this.lblDoller1);
            this.gbx1099IntInputs.Controls.Add(this.lblIntInc);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientDetails);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientZip);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientCity);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientAddress);
            this.gbx1099IntInputs.Controls.Add(this.lblRecipientName);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerZip);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerCity);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerAddress);
            this.gbx1099IntInputs.Controls.Add(this.lblPayername);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerNameAddress);
            this.gbx1099IntInputs.Controls.Add(this.lblSsnNumberHr);
            this.gbx1099IntInputs.Controls.Add(this.lblPayerin);
            this.gbx1099IntInputs.Controls.Add(this.lblMainHdr);
            this.gbx1099IntInputs.Location = new System.Drawing.Point(7, 318);
            this.gbx1099IntInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbx1099IntInputs.Name = "gbx1099IntInputs";
            this.gbx1099IntInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbx1099IntInputs.Size = new System.Drawing.Size(799, 748);
            this.gbx1099IntInputs.TabIndex = 1031;
            this.gbx1099IntInputs.TabStop = false;
            // 
            // txtPayerin
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtPayerin.Appearance = appearance2;
            this.txtPayerin.AutoSize = false;
            this.txtPayerin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPayerin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayerin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPayerin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPayerin.InputMask = "##-#######";
            this.txtPayerin.Location = new System.Drawing.Point(263, 127);
            this.txtPayerin.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPayerin.MaskLiteralsAppearance = appearance1;
            this.txtPayerin.Name = "txtPayerin";
            this.txtPayerin.NonAutoSizeHeight = 0;
            this.txtPayerin.NullText = "";
            this.txtPayerin.Padding = 0;
            this.txtPayerin.PromptChar = ' ';
            this.txtPayerin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPayerin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPayerin.Size = new System.Drawing.Size(115, 18);
            this.txtPayerin.TabIndex = 5123274;
            this.txtPayerin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPayerin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(4, 511);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(27, 20);
            this.label23.TabIndex = 5123273;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbpAdjValue
            // 
            this.lblAbpAdjValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAbpAdjValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbpAdjValue.Location = new System.Drawing.Point(667, 635);
            this.lblAbpAdjValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAbpAdjValue.Name = "lblAbpAdjValue";
            this.lblAbpAdjValue.Size = new System.Drawing.Size(120, 17);
            this.lblAbpAdjValue.TabIndex = 5123272;
            this.lblAbpAdjValue.Text = "Amortizable bond premium";
            this.lblAbpAdjValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntOnUssavPryrValue
            // 
            this.lblIntOnUssavPryrValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIntOnUssavPryrValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntOnUssavPryrValue.Location = new System.Drawing.Point(667, 601);
            this.lblIntOnUssavPryrValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntOnUssavPryrValue.Name = "lblIntOnUssavPryrValue";
            this.lblIntOnUssavPryrValue.Size = new System.Drawing.Size(120, 17);
            this.lblIntOnUssavPryrValue.TabIndex = 5123271;
            this.lblIntOnUssavPryrValue.Text = "Interest not in Box 3";
            this.lblIntOnUssavPryrValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxExemptNoValue
            // 
            this.lblTaxExemptNoValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxExemptNoValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxExemptNoValue.Location = new System.Drawing.Point(659, 492);
            this.lblTaxExemptNoValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxExemptNoValue.Name = "lblTaxExemptNoValue";
            this.lblTaxExemptNoValue.Size = new System.Drawing.Size(120, 17);
            this.lblTaxExemptNoValue.TabIndex = 5123270;
            this.lblTaxExemptNoValue.Text = "CUSIP No";
            this.lblTaxExemptNoValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt99MarketDiscountValue
            // 
            this.lblInt99MarketDiscountValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInt99MarketDiscountValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt99MarketDiscountValue.Location = new System.Drawing.Point(659, 469);
            this.lblInt99MarketDiscountValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInt99MarketDiscountValue.Name = "lblInt99MarketDiscountValue";
            this.lblInt99MarketDiscountValue.Size = new System.Drawing.Size(120, 17);
            this.lblInt99MarketDiscountValue.TabIndex = 5123269;
            this.lblInt99MarketDiscountValue.Text = "Market Disc";
            this.lblInt99MarketDiscountValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxExempt1099IntValue
            // 
            this.lblTaxExempt1099IntValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxExempt1099IntValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxExempt1099IntValue.Location = new System.Drawing.Point(659, 443);
            this.lblTaxExempt1099IntValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxExempt1099IntValue.Name = "lblTaxExempt1099IntValue";
            this.lblTaxExempt1099IntValue.Size = new System.Drawing.Size(120, 17);
            this.lblTaxExempt1099IntValue.TabIndex = 5123269;
            this.lblTaxExempt1099IntValue.Text = "Tax Exempt";
            this.lblTaxExempt1099IntValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForTaxPaidValue
            // 
            this.lblForTaxPaidValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForTaxPaidValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForTaxPaidValue.Location = new System.Drawing.Point(659, 418);
            this.lblForTaxPaidValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForTaxPaidValue.Name = "lblForTaxPaidValue";
            this.lblForTaxPaidValue.Size = new System.Drawing.Size(120, 17);
            this.lblForTaxPaidValue.TabIndex = 5123268;
            this.lblForTaxPaidValue.Text = "Foreign Tax";
            this.lblForTaxPaidValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncTaxValue
            // 
            this.lblFedIncTaxValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedIncTaxValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncTaxValue.Location = new System.Drawing.Point(659, 390);
            this.lblFedIncTaxValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedIncTaxValue.Name = "lblFedIncTaxValue";
            this.lblFedIncTaxValue.Size = new System.Drawing.Size(120, 17);
            this.lblFedIncTaxValue.TabIndex = 5123267;
            this.lblFedIncTaxValue.Text = "Fed Income Tax";
            this.lblFedIncTaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEarlyWithValue
            // 
            this.lblEarlyWithValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEarlyWithValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEarlyWithValue.Location = new System.Drawing.Point(659, 362);
            this.lblEarlyWithValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEarlyWithValue.Name = "lblEarlyWithValue";
            this.lblEarlyWithValue.Size = new System.Drawing.Size(131, 17);
            this.lblEarlyWithValue.TabIndex = 5123266;
            this.lblEarlyWithValue.Text = "Early withdrawal";
            this.lblEarlyWithValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt99BondPremiumValue
            // 
            this.lblInt99BondPremiumValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInt99BondPremiumValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt99BondPremiumValue.Location = new System.Drawing.Point(293, 513);
            this.lblInt99BondPremiumValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInt99BondPremiumValue.Name = "lblInt99BondPremiumValue";
            this.lblInt99BondPremiumValue.Size = new System.Drawing.Size(120, 17);
            this.lblInt99BondPremiumValue.TabIndex = 5123265;
            this.lblInt99BondPremiumValue.Text = "Bond Prem";
            this.lblInt99BondPremiumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpecBondIntValue
            // 
            this.lblSpecBondIntValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSpecBondIntValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpecBondIntValue.Location = new System.Drawing.Point(293, 486);
            this.lblSpecBondIntValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpecBondIntValue.Name = "lblSpecBondIntValue";
            this.lblSpecBondIntValue.Size = new System.Drawing.Size(120, 17);
            this.lblSpecBondIntValue.TabIndex = 5123265;
            this.lblSpecBondIntValue.Text = "Specified Bond";
            this.lblSpecBondIntValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForCountryValue
            // 
            this.lblForCountryValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForCountryValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForCountryValue.Location = new System.Drawing.Point(293, 459);
            this.lblForCountryValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForCountryValue.Name = "lblForCountryValue";
            this.lblForCountryValue.Size = new System.Drawing.Size(120, 17);
            this.lblForCountryValue.TabIndex = 5123264;
            this.lblForCountryValue.Text = "Foreign Country";
            this.lblForCountryValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvestExpValue
            // 
            this.lblInvestExpValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInvestExpValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvestExpValue.Location = new System.Drawing.Point(293, 433);
            this.lblInvestExpValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvestExpValue.Name = "lblInvestExpValue";
            this.lblInvestExpValue.Size = new System.Drawing.Size(120, 17);
            this.lblInvestExpValue.TabIndex = 5123263;
            this.lblInvestExpValue.Text = "Invest Exp";
            this.lblInvestExpValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntOnUSSavValue
            // 
            this.lblIntOnUSSavValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIntOnUSSavValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntOnUSSavValue.Location = new System.Drawing.Point(293, 404);
            this.lblIntOnUSSavValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntOnUSSavValue.Name = "lblIntOnUSSavValue";
            this.lblIntOnUSSavValue.Size = new System.Drawing.Size(120, 17);
            this.lblIntOnUSSavValue.TabIndex = 5123262;
            this.lblIntOnUSSavValue.Text = "U.S Sav Bonds";
            this.lblIntOnUSSavValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntIncValue
            // 
            this.lblIntIncValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIntIncValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntIncValue.Location = new System.Drawing.Point(293, 364);
            this.lblIntIncValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntIncValue.Name = "lblIntIncValue";
            this.lblIntIncValue.Size = new System.Drawing.Size(120, 17);
            this.lblIntIncValue.TabIndex = 5123261;
            this.lblIntIncValue.Text = "Interest Income";
            this.lblIntIncValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientZipValue
            // 
            this.lblRecipientZipValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientZipValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientZipValue.Location = new System.Drawing.Point(535, 318);
            this.lblRecipientZipValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientZipValue.Name = "lblRecipientZipValue";
            this.lblRecipientZipValue.Size = new System.Drawing.Size(135, 17);
            this.lblRecipientZipValue.TabIndex = 5123260;
            this.lblRecipientZipValue.Text = "Recipient Zip";
            this.lblRecipientZipValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientStateValue
            // 
            this.lblRecipientStateValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientStateValue.Location = new System.Drawing.Point(664, 288);
            this.lblRecipientStateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientStateValue.Name = "lblRecipientStateValue";
            this.lblRecipientStateValue.Size = new System.Drawing.Size(124, 17);
            this.lblRecipientStateValue.TabIndex = 5123259;
            this.lblRecipientStateValue.Text = "Recp State";
            this.lblRecipientStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientCityValue
            // 
            this.lblRecipientCityValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientCityValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientCityValue.Location = new System.Drawing.Point(535, 289);
            this.lblRecipientCityValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientCityValue.Name = "lblRecipientCityValue";
            this.lblRecipientCityValue.Size = new System.Drawing.Size(128, 17);
            this.lblRecipientCityValue.TabIndex = 5123258;
            this.lblRecipientCityValue.Text = "Recipient City";
            this.lblRecipientCityValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAptNoValue
            // 
            this.lblAptNoValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAptNoValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAptNoValue.Location = new System.Drawing.Point(535, 263);
            this.lblAptNoValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAptNoValue.Name = "lblAptNoValue";
            this.lblAptNoValue.Size = new System.Drawing.Size(156, 17);
            this.lblAptNoValue.TabIndex = 5123257;
            this.lblAptNoValue.Text = "Recipient Apt No";
            this.lblAptNoValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientAddressValue
            // 
            this.lblRecipientAddressValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientAddressValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientAddressValue.Location = new System.Drawing.Point(535, 235);
            this.lblRecipientAddressValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientAddressValue.Name = "lblRecipientAddressValue";
            this.lblRecipientAddressValue.Size = new System.Drawing.Size(187, 17);
            this.lblRecipientAddressValue.TabIndex = 5123256;
            this.lblRecipientAddressValue.Text = "Recipient Address";
            this.lblRecipientAddressValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientNameValue
            // 
            this.lblRecipientNameValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientNameValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientNameValue.Location = new System.Drawing.Point(409, 183);
            this.lblRecipientNameValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientNameValue.Name = "lblRecipientNameValue";
            this.lblRecipientNameValue.Size = new System.Drawing.Size(369, 17);
            this.lblRecipientNameValue.TabIndex = 5123255;
            this.lblRecipientNameValue.Text = "Recipient\'s Name";
            this.lblRecipientNameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerStateValue
            // 
            this.lblPayerStateValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerStateValue.Location = new System.Drawing.Point(289, 236);
            this.lblPayerStateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerStateValue.Name = "lblPayerStateValue";
            this.lblPayerStateValue.Size = new System.Drawing.Size(81, 17);
            this.lblPayerStateValue.TabIndex = 5123254;
            this.lblPayerStateValue.Text = "State";
            this.lblPayerStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZipValue
            // 
            this.lblPayerZipValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerZipValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZipValue.Location = new System.Drawing.Point(169, 263);
            this.lblPayerZipValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerZipValue.Name = "lblPayerZipValue";
            this.lblPayerZipValue.Size = new System.Drawing.Size(135, 17);
            this.lblPayerZipValue.TabIndex = 5123253;
            this.lblPayerZipValue.Text = "Payer ZipCode";
            this.lblPayerZipValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddressValue
            // 
            this.lblPayerAddressValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerAddressValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddressValue.Location = new System.Drawing.Point(169, 209);
            this.lblPayerAddressValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerAddressValue.Name = "lblPayerAddressValue";
            this.lblPayerAddressValue.Size = new System.Drawing.Size(177, 17);
            this.lblPayerAddressValue.TabIndex = 5123252;
            this.lblPayerAddressValue.Text = "Payer Address";
            this.lblPayerAddressValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerCityValue
            // 
            this.lblPayerCityValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerCityValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCityValue.Location = new System.Drawing.Point(169, 236);
            this.lblPayerCityValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerCityValue.Name = "lblPayerCityValue";
            this.lblPayerCityValue.Size = new System.Drawing.Size(135, 17);
            this.lblPayerCityValue.TabIndex = 5123251;
            this.lblPayerCityValue.Text = "Payer City";
            this.lblPayerCityValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayernameValue
            // 
            this.lblPayernameValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayernameValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayernameValue.Location = new System.Drawing.Point(169, 183);
            this.lblPayernameValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayernameValue.Name = "lblPayernameValue";
            this.lblPayernameValue.Size = new System.Drawing.Size(135, 17);
            this.lblPayernameValue.TabIndex = 5123250;
            this.lblPayernameValue.Text = "Payer Name";
            this.lblPayernameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeofIncAmount
            // 
            this.lblTypeofIncAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTypeofIncAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeofIncAmount.Location = new System.Drawing.Point(379, 80);
            this.lblTypeofIncAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTypeofIncAmount.Name = "lblTypeofIncAmount";
            this.lblTypeofIncAmount.Size = new System.Drawing.Size(204, 17);
            this.lblTypeofIncAmount.TabIndex = 5123249;
            this.lblTypeofIncAmount.Text = "Type of Income Value";
            this.lblTypeofIncAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlocStateValue
            // 
            this.lblAlocStateValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlocStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocStateValue.Location = new System.Drawing.Point(87, 48);
            this.lblAlocStateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocStateValue.Name = "lblAlocStateValue";
            this.lblAlocStateValue.Size = new System.Drawing.Size(189, 17);
            this.lblAlocStateValue.TabIndex = 5123248;
            this.lblAlocStateValue.Text = "Allocation State";
            this.lblAlocStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeofIncValue
            // 
            this.lblTypeofIncValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTypeofIncValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeofIncValue.Location = new System.Drawing.Point(191, 80);
            this.lblTypeofIncValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTypeofIncValue.Name = "lblTypeofIncValue";
            this.lblTypeofIncValue.Size = new System.Drawing.Size(180, 17);
            this.lblTypeofIncValue.TabIndex = 5123247;
            this.lblTypeofIncValue.Text = "Type of Income";
            this.lblTypeofIncValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerRTNValue
            // 
            this.lblPayerRTNValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerRTNValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerRTNValue.Location = new System.Drawing.Point(169, 300);
            this.lblPayerRTNValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerRTNValue.Name = "lblPayerRTNValue";
            this.lblPayerRTNValue.Size = new System.Drawing.Size(156, 17);
            this.lblPayerRTNValue.TabIndex = 5123246;
            this.lblPayerRTNValue.Text = "Payer RTN";
            this.lblPayerRTNValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNomineeState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNomineeState.Appearance = appearance4;
            this.cboNomineeState.AutoSize = false;
            this.cboNomineeState.BackColor = System.Drawing.Color.White;
            this.cboNomineeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNomineeState.ButtonAppearance = appearance5;
            this.cboNomineeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNomineeState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNomineeState.Location = new System.Drawing.Point(659, 516);
            this.cboNomineeState.Margin = new System.Windows.Forms.Padding(4);
            this.cboNomineeState.MaxDropDownItems = 5;
            this.cboNomineeState.Name = "cboNomineeState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNomineeState.NullTextAppearance = appearance3;
            this.cboNomineeState.Size = new System.Drawing.Size(63, 20);
            this.cboNomineeState.TabIndex = 27;
            this.cboNomineeState.Tag = "FAQ1099INTLN11";
            this.cboNomineeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtStateTaxWithheld
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtStateTaxWithheld.Appearance = appearance6;
            this.txtStateTaxWithheld.AutoSize = false;
            this.txtStateTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtStateTaxWithheld.InputMask = "{double:11.2}";
            this.txtStateTaxWithheld.Location = new System.Drawing.Point(659, 540);
            this.txtStateTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtStateTaxWithheld.MaskLiteralsAppearance = appearance7;
            this.txtStateTaxWithheld.Name = "txtStateTaxWithheld";
            this.txtStateTaxWithheld.NonAutoSizeHeight = 0;
            this.txtStateTaxWithheld.Nullable = false;
            this.txtStateTaxWithheld.NullText = "0.00";
            this.txtStateTaxWithheld.Padding = 0;
            this.txtStateTaxWithheld.PromptChar = ' ';
            this.txtStateTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateTaxWithheld.Size = new System.Drawing.Size(120, 18);
            this.txtStateTaxWithheld.TabIndex = 29;
            this.txtStateTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateTaxWithheld.Tag = "FAQ1099INTLN13";
            this.txtStateTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtStateIdentificationNumber
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtStateIdentificationNumber.Appearance = appearance8;
            this.txtStateIdentificationNumber.AutoSize = false;
            this.txtStateIdentificationNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateIdentificationNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStateIdentificationNumber.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtStateIdentificationNumber.Location = new System.Drawing.Point(293, 539);
            this.txtStateIdentificationNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtStateIdentificationNumber.MaxLength = 16;
            this.txtStateIdentificationNumber.Name = "txtStateIdentificationNumber";
            this.txtStateIdentificationNumber.Size = new System.Drawing.Size(120, 18);
            this.txtStateIdentificationNumber.TabIndex = 28;
            this.txtStateIdentificationNumber.Tag = "FAQ1099INTLN12";
            this.txtStateIdentificationNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller13.Location = new System.Drawing.Point(643, 543);
            this.lblDoller13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(13, 17);
            this.lblDoller13.TabIndex = 5123244;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(435, 542);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 20);
            this.label20.TabIndex = 5123243;
            this.label20.Text = "15";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateTaxWithheld
            // 
            this.lblStateTaxWithheld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStateTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStateTaxWithheld.Location = new System.Drawing.Point(460, 542);
            this.lblStateTaxWithheld.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateTaxWithheld.Name = "lblStateTaxWithheld";
            this.lblStateTaxWithheld.Size = new System.Drawing.Size(187, 18);
            this.lblStateTaxWithheld.TabIndex = 5123242;
            this.lblStateTaxWithheld.Text = "State tax withheld...............";
            this.lblStateTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(4, 537);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 20);
            this.label18.TabIndex = 5123241;
            this.label18.Text = "14";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateIdentificationNumber
            // 
            this.lblStateIdentificationNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStateIdentificationNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStateIdentificationNumber.Location = new System.Drawing.Point(28, 538);
            this.lblStateIdentificationNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateIdentificationNumber.Name = "lblStateIdentificationNumber";
            this.lblStateIdentificationNumber.Size = new System.Drawing.Size(249, 18);
            this.lblStateIdentificationNumber.TabIndex = 5123240;
            this.lblStateIdentificationNumber.Text = "State identification number.................";
            this.lblStateIdentificationNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(435, 517);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(27, 22);
            this.label16.TabIndex = 5123237;
            this.label16.Text = "13";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNomineeState
            // 
            this.lblNomineeState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNomineeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNomineeState.Location = new System.Drawing.Point(459, 518);
            this.lblNomineeState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNomineeState.Name = "lblNomineeState";
            this.lblNomineeState.Size = new System.Drawing.Size(192, 17);
            this.lblNomineeState.TabIndex = 5123236;
            this.lblNomineeState.Text = "State.......................................";
            this.lblNomineeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(641, 635);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 5123234;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbpAdj
            // 
            this.lblAbpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAbpAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAbpAdj.Location = new System.Drawing.Point(21, 635);
            this.lblAbpAdj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAbpAdj.Name = "lblAbpAdj";
            this.lblAbpAdj.Size = new System.Drawing.Size(621, 41);
            this.lblAbpAdj.TabIndex = 5123233;
            this.lblAbpAdj.Text = "Enter the amount of amortizable bond premium that you are going to reduce from you" +
    "r interest income on a bond";
            this.lblAbpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(435, 492);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 22);
            this.label4.TabIndex = 5123231;
            this.label4.Text = "12";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxExemptNo
            // 
            this.lblTaxExemptNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxExemptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxExemptNo.Location = new System.Drawing.Point(459, 494);
            this.lblTaxExemptNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxExemptNo.Name = "lblTaxExemptNo";
            this.lblTaxExemptNo.Size = new System.Drawing.Size(192, 17);
            this.lblTaxExemptNo.TabIndex = 5123230;
            this.lblTaxExemptNo.Text = "Tax-exempt bond CUSIP no.";
            this.lblTaxExemptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(641, 601);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 5123228;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntOnUssavPryr
            // 
            this.lblIntOnUssavPryr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIntOnUssavPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIntOnUssavPryr.Location = new System.Drawing.Point(21, 606);
            this.lblIntOnUssavPryr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntOnUssavPryr.Name = "lblIntOnUssavPryr";
            this.lblIntOnUssavPryr.Size = new System.Drawing.Size(621, 17);
            this.lblIntOnUssavPryr.TabIndex = 5123227;
            this.lblIntOnUssavPryr.Text = "Interest reported in Box 3 above that was included as income on prior year return" +
    "s.........................";
            this.lblIntOnUssavPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthInfoHead
            // 
            this.lblOthInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOthInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthInfoHead.Location = new System.Drawing.Point(11, 574);
            this.lblOthInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthInfoHead.Name = "lblOthInfoHead";
            this.lblOthInfoHead.Size = new System.Drawing.Size(779, 20);
            this.lblOthInfoHead.TabIndex = 5123225;
            this.lblOthInfoHead.Text = "Other Information not Reported on Form 1099-INT";
            this.lblOthInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(4, 566);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(789, 1);
            this.label1.TabIndex = 5123224;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlocState.Location = new System.Drawing.Point(16, 47);
            this.lblAlocState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(47, 18);
            this.lblAlocState.TabIndex = 5123223;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAptNo
            // 
            this.lblAptNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAptNo.Location = new System.Drawing.Point(409, 262);
            this.lblAptNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAptNo.Name = "lblAptNo";
            this.lblAptNo.Size = new System.Drawing.Size(117, 18);
            this.lblAptNo.TabIndex = 480;
            this.lblAptNo.Text = "Apt Number.......";
            this.lblAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(11, 486);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 20);
            this.label13.TabIndex = 478;
            this.label13.Text = "9";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(9, 459);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 20);
            this.label12.TabIndex = 477;
            this.label12.Text = "7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(9, 432);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 20);
            this.label11.TabIndex = 476;
            this.label11.Text = "5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(9, 393);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 20);
            this.label10.TabIndex = 475;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(433, 469);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 20);
            this.label19.TabIndex = 474;
            this.label19.Text = "10";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(437, 443);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 20);
            this.label9.TabIndex = 474;
            this.label9.Text = "8";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(437, 416);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 20);
            this.label8.TabIndex = 473;
            this.label8.Text = "6";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(437, 389);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 20);
            this.label7.TabIndex = 472;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(437, 362);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 20);
            this.label5.TabIndex = 471;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(9, 362);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 20);
            this.label2.TabIndex = 470;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsnNumber
            // 
            this.lblSsnNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSsnNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblSsnNumber.Location = new System.Drawing.Point(617, 127);
            this.lblSsnNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSsnNumber.Name = "lblSsnNumber";
            this.lblSsnNumber.Size = new System.Drawing.Size(171, 18);
            this.lblSsnNumber.TabIndex = 453;
            this.lblSsnNumber.Text = "123456789&&123456789";
            this.lblSsnNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerRTN
            // 
            this.lblPayerRTN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerRTN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerRTN.Location = new System.Drawing.Point(15, 299);
            this.lblPayerRTN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerRTN.Name = "lblPayerRTN";
            this.lblPayerRTN.Size = new System.Drawing.Size(161, 18);
            this.lblPayerRTN.TabIndex = 450;
            this.lblPayerRTN.Text = "Payer\'s RTN...............";
            this.lblPayerRTN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(4, 110);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(789, 1);
            this.label6.TabIndex = 449;
            // 
            // lblTypeofInc
            // 
            this.lblTypeofInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTypeofInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTypeofInc.Location = new System.Drawing.Point(16, 79);
            this.lblTypeofInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTypeofInc.Name = "lblTypeofInc";
            this.lblTypeofInc.Size = new System.Drawing.Size(141, 18);
            this.lblTypeofInc.TabIndex = 448;
            this.lblTypeofInc.Text = "Type of Income";
            this.lblTypeofInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.ForeColor = System.Drawing.Color.LightGray;
            this.label31.Location = new System.Drawing.Point(7, 343);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(789, 1);
            this.label31.TabIndex = 439;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(395, 111);
            this.lblHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 233);
            this.lblHR.TabIndex = 434;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(276, 513);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 369;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller9.Location = new System.Drawing.Point(276, 486);
            this.lblDoller9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(13, 17);
            this.lblDoller9.TabIndex = 369;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt99BondPremium
            // 
            this.lblInt99BondPremium.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInt99BondPremium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInt99BondPremium.Location = new System.Drawing.Point(27, 513);
            this.lblInt99BondPremium.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInt99BondPremium.Name = "lblInt99BondPremium";
            this.lblInt99BondPremium.Size = new System.Drawing.Size(249, 18);
            this.lblInt99BondPremium.TabIndex = 367;
            this.lblInt99BondPremium.Text = "Bond Premium....................................";
            this.lblInt99BondPremium.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpecBondInt
            // 
            this.lblSpecBondInt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSpecBondInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSpecBondInt.Location = new System.Drawing.Point(27, 486);
            this.lblSpecBondInt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpecBondInt.Name = "lblSpecBondInt";
            this.lblSpecBondInt.Size = new System.Drawing.Size(249, 18);
            this.lblSpecBondInt.TabIndex = 367;
            this.lblSpecBondInt.Text = "Specified private activity bond interest";
            this.lblSpecBondInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAsterisk5
            // 
            this.lblAsterisk5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAsterisk5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAsterisk5.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.lblAsterisk5.Location = new System.Drawing.Point(417, 362);
            this.lblAsterisk5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAsterisk5.Name = "lblAsterisk5";
            this.lblAsterisk5.Size = new System.Drawing.Size(13, 17);
            this.lblAsterisk5.TabIndex = 361;
            this.lblAsterisk5.Text = "*";
            this.lblAsterisk5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(643, 469);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 17);
            this.label17.TabIndex = 360;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller8.Location = new System.Drawing.Point(643, 443);
            this.lblDoller8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(13, 17);
            this.lblDoller8.TabIndex = 360;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt99MarketDiscount
            // 
            this.lblInt99MarketDiscount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInt99MarketDiscount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInt99MarketDiscount.Location = new System.Drawing.Point(456, 469);
            this.lblInt99MarketDiscount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInt99MarketDiscount.Name = "lblInt99MarketDiscount";
            this.lblInt99MarketDiscount.Size = new System.Drawing.Size(191, 18);
            this.lblInt99MarketDiscount.TabIndex = 358;
            this.lblInt99MarketDiscount.Text = "Market Discount...................";
            this.lblInt99MarketDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxExempt1099Int
            // 
            this.lblTaxExempt1099Int.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxExempt1099Int.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxExempt1099Int.Location = new System.Drawing.Point(456, 443);
            this.lblTaxExempt1099Int.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxExempt1099Int.Name = "lblTaxExempt1099Int";
            this.lblTaxExempt1099Int.Size = new System.Drawing.Size(191, 18);
            this.lblTaxExempt1099Int.TabIndex = 358;
            this.lblTaxExempt1099Int.Text = "Tax-exempt interest..............";
            this.lblTaxExempt1099Int.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForCountry
            // 
            this.lblForCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblForCountry.Location = new System.Drawing.Point(27, 459);
            this.lblForCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForCountry.Name = "lblForCountry";
            this.lblForCountry.Size = new System.Drawing.Size(249, 18);
            this.lblForCountry.TabIndex = 355;
            this.lblForCountry.Text = "Foreign country or US possession.......";
            this.lblForCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller6.Location = new System.Drawing.Point(643, 416);
            this.lblDoller6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(13, 17);
            this.lblDoller6.TabIndex = 354;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForTaxPaid
            // 
            this.lblForTaxPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblForTaxPaid.Location = new System.Drawing.Point(456, 416);
            this.lblForTaxPaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForTaxPaid.Name = "lblForTaxPaid";
            this.lblForTaxPaid.Size = new System.Drawing.Size(191, 18);
            this.lblForTaxPaid.TabIndex = 352;
            this.lblForTaxPaid.Text = "Foreign tax paid.................... ";
            this.lblForTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller5.Location = new System.Drawing.Point(276, 432);
            this.lblDoller5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(13, 17);
            this.lblDoller5.TabIndex = 351;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvestExp
            // 
            this.lblInvestExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInvestExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvestExp.Location = new System.Drawing.Point(27, 432);
            this.lblInvestExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvestExp.Name = "lblInvestExp";
            this.lblInvestExp.Size = new System.Drawing.Size(249, 18);
            this.lblInvestExp.TabIndex = 349;
            this.lblInvestExp.Text = "Investment expenses..........................";
            this.lblInvestExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller4.Location = new System.Drawing.Point(643, 389);
            this.lblDoller4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(13, 17);
            this.lblDoller4.TabIndex = 348;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncTax
            // 
            this.lblFedIncTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFedIncTax.Location = new System.Drawing.Point(456, 389);
            this.lblFedIncTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedIncTax.Name = "lblFedIncTax";
            this.lblFedIncTax.Size = new System.Drawing.Size(191, 18);
            this.lblFedIncTax.TabIndex = 346;
            this.lblFedIncTax.Text = "Federal income tax withheld.";
            this.lblFedIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller3.Location = new System.Drawing.Point(276, 404);
            this.lblDoller3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(13, 17);
            this.lblDoller3.TabIndex = 345;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntOnUSSav
            // 
            this.lblIntOnUSSav.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIntOnUSSav.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIntOnUSSav.Location = new System.Drawing.Point(27, 389);
            this.lblIntOnUSSav.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntOnUSSav.Name = "lblIntOnUSSav";
            this.lblIntOnUSSav.Size = new System.Drawing.Size(249, 43);
            this.lblIntOnUSSav.TabIndex = 343;
            this.lblIntOnUSSav.Text = "Enter Interest on U.S. Savings Bonds and Treas. Obligations........................" +
    "";
            this.lblIntOnUSSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(643, 362);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(13, 17);
            this.lblDoller2.TabIndex = 342;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEarlyWith
            // 
            this.lblEarlyWith.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEarlyWith.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEarlyWith.Location = new System.Drawing.Point(456, 362);
            this.lblEarlyWith.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEarlyWith.Name = "lblEarlyWith";
            this.lblEarlyWith.Size = new System.Drawing.Size(191, 18);
            this.lblEarlyWith.TabIndex = 340;
            this.lblEarlyWith.Text = "Early withdrawal penalty.......";
            this.lblEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller1.Location = new System.Drawing.Point(276, 364);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 339;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntInc
            // 
            this.lblIntInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIntInc.Location = new System.Drawing.Point(27, 362);
            this.lblIntInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntInc.Name = "lblIntInc";
            this.lblIntInc.Size = new System.Drawing.Size(249, 18);
            this.lblIntInc.TabIndex = 244;
            this.lblIntInc.Text = "Interest Income not included in box 3.. ";
            this.lblIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientDetails
            // 
            this.lblRecipientDetails.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecipientDetails.Location = new System.Drawing.Point(404, 210);
            this.lblRecipientDetails.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientDetails.Name = "lblRecipientDetails";
            this.lblRecipientDetails.Size = new System.Drawing.Size(351, 18);
            this.lblRecipientDetails.TabIndex = 239;
            this.lblRecipientDetails.Text = "Recipient\'s  Address ";
            this.lblRecipientDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientZip
            // 
            this.lblRecipientZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecipientZip.Location = new System.Drawing.Point(409, 316);
            this.lblRecipientZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientZip.Name = "lblRecipientZip";
            this.lblRecipientZip.Size = new System.Drawing.Size(117, 18);
            this.lblRecipientZip.TabIndex = 232;
            this.lblRecipientZip.Text = "Zip Code...........";
            this.lblRecipientZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientCity
            // 
            this.lblRecipientCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecipientCity.Location = new System.Drawing.Point(409, 288);
            this.lblRecipientCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientCity.Name = "lblRecipientCity";
            this.lblRecipientCity.Size = new System.Drawing.Size(117, 18);
            this.lblRecipientCity.TabIndex = 228;
            this.lblRecipientCity.Text = "City, State..........";
            this.lblRecipientCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientAddress
            // 
            this.lblRecipientAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecipientAddress.Location = new System.Drawing.Point(409, 235);
            this.lblRecipientAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientAddress.Name = "lblRecipientAddress";
            this.lblRecipientAddress.Size = new System.Drawing.Size(117, 18);
            this.lblRecipientAddress.TabIndex = 227;
            this.lblRecipientAddress.Text = "Address.............";
            this.lblRecipientAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientName
            // 
            this.lblRecipientName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecipientName.Location = new System.Drawing.Point(405, 158);
            this.lblRecipientName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientName.Name = "lblRecipientName";
            this.lblRecipientName.Size = new System.Drawing.Size(212, 18);
            this.lblRecipientName.TabIndex = 223;
            this.lblRecipientName.Text = "Recipient\'s Name ";
            this.lblRecipientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerZip.Location = new System.Drawing.Point(21, 261);
            this.lblPayerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(140, 18);
            this.lblPayerZip.TabIndex = 222;
            this.lblPayerZip.Text = "Zip Code..................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerCity
            // 
            this.lblPayerCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerCity.Location = new System.Drawing.Point(21, 235);
            this.lblPayerCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerCity.Name = "lblPayerCity";
            this.lblPayerCity.Size = new System.Drawing.Size(140, 18);
            this.lblPayerCity.TabIndex = 218;
            this.lblPayerCity.Text = "City, State................";
            this.lblPayerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerAddress.Location = new System.Drawing.Point(21, 209);
            this.lblPayerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(140, 18);
            this.lblPayerAddress.TabIndex = 217;
            this.lblPayerAddress.Text = "Address....................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayername
            // 
            this.lblPayername.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayername.Location = new System.Drawing.Point(21, 183);
            this.lblPayername.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayername.Name = "lblPayername";
            this.lblPayername.Size = new System.Drawing.Size(140, 18);
            this.lblPayername.TabIndex = 216;
            this.lblPayername.Text = "Name.......................";
            this.lblPayername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerNameAddress
            // 
            this.lblPayerNameAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerNameAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerNameAddress.Location = new System.Drawing.Point(15, 155);
            this.lblPayerNameAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerNameAddress.Name = "lblPayerNameAddress";
            this.lblPayerNameAddress.Size = new System.Drawing.Size(375, 18);
            this.lblPayerNameAddress.TabIndex = 212;
            this.lblPayerNameAddress.Text = "Payer\'s Name && Address";
            this.lblPayerNameAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsnNumberHr
            // 
            this.lblSsnNumberHr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSsnNumberHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSsnNumberHr.Location = new System.Drawing.Point(404, 121);
            this.lblSsnNumberHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSsnNumberHr.Name = "lblSsnNumberHr";
            this.lblSsnNumberHr.Size = new System.Drawing.Size(212, 32);
            this.lblSsnNumberHr.TabIndex = 210;
            this.lblSsnNumberHr.Text = "Recipient\'s Federal identification number  .....................................";
            this.lblSsnNumberHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerin
            // 
            this.lblPayerin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerin.Location = new System.Drawing.Point(15, 112);
            this.lblPayerin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerin.Name = "lblPayerin";
            this.lblPayerin.Size = new System.Drawing.Size(239, 40);
            this.lblPayerin.TabIndex = 208;
            this.lblPayerin.Text = "PAYER\'s TIN (Tax Identification Number)";
            this.lblPayerin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHdr
            // 
            this.lblMainHdr.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHdr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHdr.Location = new System.Drawing.Point(11, 12);
            this.lblMainHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHdr.Name = "lblMainHdr";
            this.lblMainHdr.Size = new System.Drawing.Size(779, 20);
            this.lblMainHdr.TabIndex = 107;
            this.lblMainHdr.Text = "1099-INT";
            this.lblMainHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // ttm1099INTInfo
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttm1099INTInfo.Appearance = appearance9;
            this.ttm1099INTInfo.AutoPopDelay = 3000;
            this.ttm1099INTInfo.ContainingControl = this;
            // 
            // lblPayerinValue
            // 
            this.lblPayerinValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerinValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerinValue.Location = new System.Drawing.Point(94, 1072);
            this.lblPayerinValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerinValue.Name = "lblPayerinValue";
            this.lblPayerinValue.Size = new System.Drawing.Size(135, 17);
            this.lblPayerinValue.TabIndex = 5123246;
            this.lblPayerinValue.Text = "Payer ID";
            this.lblPayerinValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPayerinValue.Visible = false;
            // 
            // JALVOTIXFedChange1099INT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblPayerinValue);
            this.Controls.Add(this.lblTotEarlyPay);
            this.Controls.Add(this.lblTotForeignTax);
            this.Controls.Add(this.lblTotWithheld);
            this.Controls.Add(this.lblTotIntInc);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.dgv1099INTSummary);
            this.Controls.Add(this.lblW2InfoHead);
            this.Controls.Add(this.gbx1099IntInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedChange1099INT";
            this.Size = new System.Drawing.Size(833, 1089);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1099INTSummary)).EndInit();
            this.gbx1099IntInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNomineeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateIdentificationNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
