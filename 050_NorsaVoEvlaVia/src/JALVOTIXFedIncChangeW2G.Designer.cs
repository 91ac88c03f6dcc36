using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedIncChangeW2G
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblStTotWittheld = new System.Windows.Forms.Label();
            this.lblTotLosses = new System.Windows.Forms.Label();
            this.lblTotWithheld = new System.Windows.Forms.Label();
            this.lblTotalWinnings = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.dgvW2GSummary = new System.Windows.Forms.DataGridView();
            this.W2GWinnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.W2GPayerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.W2GWages = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.W2GWithHeld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StWithheld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Losses = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.W2GID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblW2GInfoHead = new System.Windows.Forms.Label();
            this.gbxw2GInputs = new System.Windows.Forms.GroupBox();
            this.lblW2GSecondValue = new System.Windows.Forms.Label();
            this.lblW2GFirstIDValue = new System.Windows.Forms.Label();
            this.lblOtherGamlingLossValue = new System.Windows.Forms.Label();
            this.lblRecipientZipcodeValue = new System.Windows.Forms.Label();
            this.lblRecipientCityValue = new System.Windows.Forms.Label();
            this.lblRecipientStateValue = new System.Windows.Forms.Label();
            this.lblAptNoValue = new System.Windows.Forms.Label();
            this.lblStrRecipientaddressValue = new System.Windows.Forms.Label();
            this.lblRateOfTaxValue = new System.Windows.Forms.Label();
            this.lblRepaymentsValue = new System.Windows.Forms.Label();
            this.lblSsBen00Value = new System.Windows.Forms.Label();
            this.lblW2GRaceValue = new System.Windows.Forms.Label();
            this.lblTotGrossPaidInpValue = new System.Windows.Forms.Label();
            this.lblPayerTeleNoValue = new System.Windows.Forms.Label();
            this.lblPayerZipExtValue = new System.Windows.Forms.Label();
            this.lblPayerZipcdValue = new System.Windows.Forms.Label();
            this.lblPayerZipValue = new System.Windows.Forms.Label();
            this.lblPayerStateValue = new System.Windows.Forms.Label();
            this.lblPayerCityValue = new System.Windows.Forms.Label();
            this.lblPayerAddressValue = new System.Windows.Forms.Label();
            this.lblPayerNameValue = new System.Windows.Forms.Label();
            this.lblSuppAnnValue = new System.Windows.Forms.Label();
            this.lblVestDualBenValue = new System.Windows.Forms.Label();
            this.lblContElrevanPaidValue = new System.Windows.Forms.Label();
            this.lblEmpContValue = new System.Windows.Forms.Label();
            this.lblW2GPayereinValue = new System.Windows.Forms.Label();
            this.lblW2GChkNonStnd = new System.Windows.Forms.Label();
            this.lblAlocStateValue = new System.Windows.Forms.Label();
            this.lblWhoseW2GValue = new System.Windows.Forms.Label();
            this.lblOtherGamlingLoss = new System.Windows.Forms.Label();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblWhoseW2G = new System.Windows.Forms.Label();
            this.lblAptNo = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtStatePayerIN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboW2gState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.lblW2GSecond = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblW2GFirstID = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblSsnNumber = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblW2GRace = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtStIncTaxWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMedPreTot = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblCounty = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblRateOfTax = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblFedIncTaxWith = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblRepayments = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblSsBen00 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblTotGrossPaidInp = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblSuppAnn = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblVestDualBen = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblContElrevanPaid = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblEmpCont = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblRecipientZipcode = new System.Windows.Forms.Label();
            this.lblRecipientCityState = new System.Windows.Forms.Label();
            this.lblStrRecipientaddress = new System.Windows.Forms.Label();
            this.lblRecipientaddress = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.lblPayerCity = new System.Windows.Forms.Label();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.lblBox3 = new System.Windows.Forms.Label();
            this.lblW2GPayerein = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmW2GInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxGambLoss = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.lblFw2GSmallGambwinCity = new System.Windows.Forms.Label();
            this.lblFw2GSmallGambwinState = new System.Windows.Forms.Label();
            this.lblFw2GGamblingLoss = new System.Windows.Forms.Label();
            this.lblFw2GSmallGambwinSp = new System.Windows.Forms.Label();
            this.lblFw2GSmallGambwinPr = new System.Windows.Forms.Label();
            this.lblGrossWinSp = new System.Windows.Forms.Label();
            this.lblGrossWinPr = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblSpouseName = new System.Windows.Forms.Label();
            this.lblPrimaryName = new System.Windows.Forms.Label();
            this.lblRothCont01 = new System.Windows.Forms.Label();
            this.lblIra01 = new System.Windows.Forms.Label();
            this.lblRetPlanCov = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblMortgageCredit = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtW2GStWinnings = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStWinnings = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvW2GSummary)).BeginInit();
            this.gbxw2GInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatePayerIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW2gState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.gbxGambLoss.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblStTotWittheld
            // 
            this.lblStTotWittheld.BackColor = System.Drawing.Color.Transparent;
            this.lblStTotWittheld.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTotWittheld.Location = new System.Drawing.Point(434, 194);
            this.lblStTotWittheld.Name = "lblStTotWittheld";
            this.lblStTotWittheld.Size = new System.Drawing.Size(88, 14);
            this.lblStTotWittheld.TabIndex = 1025;
            this.lblStTotWittheld.Text = "$ 0.00";
            this.lblStTotWittheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotLosses
            // 
            this.lblTotLosses.BackColor = System.Drawing.Color.Transparent;
            this.lblTotLosses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotLosses.Location = new System.Drawing.Point(527, 194);
            this.lblTotLosses.Name = "lblTotLosses";
            this.lblTotLosses.Size = new System.Drawing.Size(90, 14);
            this.lblTotLosses.TabIndex = 1024;
            this.lblTotLosses.Text = "$ 0.00";
            this.lblTotLosses.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotWithheld
            // 
            this.lblTotWithheld.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWithheld.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWithheld.Location = new System.Drawing.Point(292, 194);
            this.lblTotWithheld.Name = "lblTotWithheld";
            this.lblTotWithheld.Size = new System.Drawing.Size(88, 14);
            this.lblTotWithheld.TabIndex = 1023;
            this.lblTotWithheld.Text = "$ 0.00";
            this.lblTotWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalWinnings
            // 
            this.lblTotalWinnings.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalWinnings.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalWinnings.Location = new System.Drawing.Point(202, 194);
            this.lblTotalWinnings.Name = "lblTotalWinnings";
            this.lblTotalWinnings.Size = new System.Drawing.Size(88, 14);
            this.lblTotalWinnings.TabIndex = 1022;
            this.lblTotalWinnings.Text = "$ 0.00";
            this.lblTotalWinnings.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(62, 194);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 1021;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvW2GSummary
            // 
            this.dgvW2GSummary.AllowUserToAddRows = false;
            this.dgvW2GSummary.AllowUserToDeleteRows = false;
            this.dgvW2GSummary.AllowUserToResizeColumns = false;
            this.dgvW2GSummary.AllowUserToResizeRows = false;
            this.dgvW2GSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvW2GSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvW2GSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvW2GSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvW2GSummary.ColumnHeadersHeight = 20;
            this.dgvW2GSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvW2GSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.W2GWinnerName,
            this.W2GPayerName,
            this.W2GWages,
            this.W2GWithHeld,
            this.State,
            this.StWithheld,
            this.Losses,
            this.W2GID});
            this.dgvW2GSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvW2GSummary.EnableHeadersVisualStyles = false;
            this.dgvW2GSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvW2GSummary.Location = new System.Drawing.Point(5, 41);
            this.dgvW2GSummary.MultiSelect = false;
            this.dgvW2GSummary.Name = "dgvW2GSummary";
            this.dgvW2GSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvW2GSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvW2GSummary.RowHeadersVisible = false;
            this.dgvW2GSummary.RowHeadersWidth = 10;
            this.dgvW2GSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvW2GSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvW2GSummary.RowTemplate.Height = 18;
            this.dgvW2GSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvW2GSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvW2GSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvW2GSummary.Size = new System.Drawing.Size(612, 148);
            this.dgvW2GSummary.StandardTab = true;
            this.dgvW2GSummary.TabIndex = 1019;
            // 
            // W2GWinnerName
            // 
            this.W2GWinnerName.HeaderText = "Winner Name";
            this.W2GWinnerName.Name = "W2GWinnerName";
            this.W2GWinnerName.ReadOnly = true;
            this.W2GWinnerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.W2GWinnerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // W2GPayerName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.W2GPayerName.DefaultCellStyle = dataGridViewCellStyle4;
            this.W2GPayerName.HeaderText = "Payer Name";
            this.W2GPayerName.Name = "W2GPayerName";
            this.W2GPayerName.ReadOnly = true;
            this.W2GPayerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.W2GPayerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // W2GWages
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.W2GWages.DefaultCellStyle = dataGridViewCellStyle5;
            this.W2GWages.FillWeight = 85F;
            this.W2GWages.HeaderText = "Winnings";
            this.W2GWages.Name = "W2GWages";
            this.W2GWages.ReadOnly = true;
            this.W2GWages.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.W2GWages.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.W2GWages.Width = 85;
            // 
            // W2GWithHeld
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.W2GWithHeld.DefaultCellStyle = dataGridViewCellStyle6;
            this.W2GWithHeld.FillWeight = 85F;
            this.W2GWithHeld.HeaderText = "Withheld";
            this.W2GWithHeld.Name = "W2GWithHeld";
            this.W2GWithHeld.ReadOnly = true;
            this.W2GWithHeld.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.W2GWithHeld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.W2GWithHeld.Width = 85;
            // 
            // State
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle7;
            this.State.FillWeight = 50F;
            this.State.HeaderText = "State";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Width = 50;
            // 
            // StWithheld
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0.00";
            this.StWithheld.DefaultCellStyle = dataGridViewCellStyle8;
            this.StWithheld.HeaderText = "State Withheld";
            this.StWithheld.Name = "StWithheld";
            this.StWithheld.ReadOnly = true;
            // 
            // Losses
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "C2";
            dataGridViewCellStyle9.NullValue = "0.00";
            this.Losses.DefaultCellStyle = dataGridViewCellStyle9;
            this.Losses.FillWeight = 90F;
            this.Losses.HeaderText = "Losses";
            this.Losses.Name = "Losses";
            this.Losses.ReadOnly = true;
            this.Losses.Width = 90;
            // 
            // W2GID
            // 
            this.W2GID.HeaderText = "W2GID";
            this.W2GID.Name = "W2GID";
            this.W2GID.ReadOnly = true;
            this.W2GID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.W2GID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.W2GID.Visible = false;
            // 
            // lblW2GInfoHead
            // 
            this.lblW2GInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblW2GInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2GInfoHead.Location = new System.Drawing.Point(5, 14);
            this.lblW2GInfoHead.Name = "lblW2GInfoHead";
            this.lblW2GInfoHead.Size = new System.Drawing.Size(611, 16);
            this.lblW2GInfoHead.TabIndex = 1020;
            this.lblW2GInfoHead.Text = "Certain Gambling Winnings Summary                                                                                                               Form W-2G";
            this.lblW2GInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxw2GInputs
            // 
            this.gbxw2GInputs.Controls.Add(this.label9);
            this.gbxw2GInputs.Controls.Add(this.txtW2GStWinnings);
            this.gbxw2GInputs.Controls.Add(this.lblStWinnings);
            this.gbxw2GInputs.Controls.Add(this.label15);
            this.gbxw2GInputs.Controls.Add(this.label6);
            this.gbxw2GInputs.Controls.Add(this.lblW2GSecondValue);
            this.gbxw2GInputs.Controls.Add(this.lblW2GFirstIDValue);
            this.gbxw2GInputs.Controls.Add(this.lblOtherGamlingLossValue);
            this.gbxw2GInputs.Controls.Add(this.lblRecipientZipcodeValue);
            this.gbxw2GInputs.Controls.Add(this.lblRecipientCityValue);
            this.gbxw2GInputs.Controls.Add(this.lblRecipientStateValue);
            this.gbxw2GInputs.Controls.Add(this.lblAptNoValue);
            this.gbxw2GInputs.Controls.Add(this.lblStrRecipientaddressValue);
            this.gbxw2GInputs.Controls.Add(this.lblRateOfTaxValue);
            this.gbxw2GInputs.Controls.Add(this.lblRepaymentsValue);
            this.gbxw2GInputs.Controls.Add(this.lblSsBen00Value);
            this.gbxw2GInputs.Controls.Add(this.lblW2GRaceValue);
            this.gbxw2GInputs.Controls.Add(this.lblTotGrossPaidInpValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerTeleNoValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerZipExtValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerZipcdValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerZipValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerStateValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerCityValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerAddressValue);
            this.gbxw2GInputs.Controls.Add(this.lblPayerNameValue);
            this.gbxw2GInputs.Controls.Add(this.lblSuppAnnValue);
            this.gbxw2GInputs.Controls.Add(this.lblVestDualBenValue);
            this.gbxw2GInputs.Controls.Add(this.lblContElrevanPaidValue);
            this.gbxw2GInputs.Controls.Add(this.lblEmpContValue);
            this.gbxw2GInputs.Controls.Add(this.lblW2GPayereinValue);
            this.gbxw2GInputs.Controls.Add(this.lblW2GChkNonStnd);
            this.gbxw2GInputs.Controls.Add(this.lblAlocStateValue);
            this.gbxw2GInputs.Controls.Add(this.lblWhoseW2GValue);
            this.gbxw2GInputs.Controls.Add(this.lblOtherGamlingLoss);
            this.gbxw2GInputs.Controls.Add(this.lblAlocState);
            this.gbxw2GInputs.Controls.Add(this.label27);
            this.gbxw2GInputs.Controls.Add(this.label4);
            this.gbxw2GInputs.Controls.Add(this.label34);
            this.gbxw2GInputs.Controls.Add(this.label31);
            this.gbxw2GInputs.Controls.Add(this.lblWhoseW2G);
            this.gbxw2GInputs.Controls.Add(this.lblAptNo);
            this.gbxw2GInputs.Controls.Add(this.label26);
            this.gbxw2GInputs.Controls.Add(this.txtStatePayerIN);
            this.gbxw2GInputs.Controls.Add(this.cboW2gState);
            this.gbxw2GInputs.Controls.Add(this.label25);
            this.gbxw2GInputs.Controls.Add(this.lblW2GSecond);
            this.gbxw2GInputs.Controls.Add(this.label23);
            this.gbxw2GInputs.Controls.Add(this.lblW2GFirstID);
            this.gbxw2GInputs.Controls.Add(this.label21);
            this.gbxw2GInputs.Controls.Add(this.label18);
            this.gbxw2GInputs.Controls.Add(this.lblSsnNumber);
            this.gbxw2GInputs.Controls.Add(this.label17);
            this.gbxw2GInputs.Controls.Add(this.label3);
            this.gbxw2GInputs.Controls.Add(this.lblW2GRace);
            this.gbxw2GInputs.Controls.Add(this.label16);
            this.gbxw2GInputs.Controls.Add(this.label13);
            this.gbxw2GInputs.Controls.Add(this.label7);
            this.gbxw2GInputs.Controls.Add(this.label1);
            this.gbxw2GInputs.Controls.Add(this.label59);
            this.gbxw2GInputs.Controls.Add(this.txtStIncTaxWith);
            this.gbxw2GInputs.Controls.Add(this.lblMedPreTot);
            this.gbxw2GInputs.Controls.Add(this.label61);
            this.gbxw2GInputs.Controls.Add(this.lblCounty);
            this.gbxw2GInputs.Controls.Add(this.label58);
            this.gbxw2GInputs.Controls.Add(this.lblRateOfTax);
            this.gbxw2GInputs.Controls.Add(this.label55);
            this.gbxw2GInputs.Controls.Add(this.lblFedIncTaxWith);
            this.gbxw2GInputs.Controls.Add(this.label52);
            this.gbxw2GInputs.Controls.Add(this.lblRepayments);
            this.gbxw2GInputs.Controls.Add(this.label49);
            this.gbxw2GInputs.Controls.Add(this.label44);
            this.gbxw2GInputs.Controls.Add(this.lblSsBen00);
            this.gbxw2GInputs.Controls.Add(this.label46);
            this.gbxw2GInputs.Controls.Add(this.lblTotGrossPaidInp);
            this.gbxw2GInputs.Controls.Add(this.label43);
            this.gbxw2GInputs.Controls.Add(this.lblSuppAnn);
            this.gbxw2GInputs.Controls.Add(this.label33);
            this.gbxw2GInputs.Controls.Add(this.lblVestDualBen);
            this.gbxw2GInputs.Controls.Add(this.label24);
            this.gbxw2GInputs.Controls.Add(this.label12);
            this.gbxw2GInputs.Controls.Add(this.lblContElrevanPaid);
            this.gbxw2GInputs.Controls.Add(this.label14);
            this.gbxw2GInputs.Controls.Add(this.label8);
            this.gbxw2GInputs.Controls.Add(this.lblEmpCont);
            this.gbxw2GInputs.Controls.Add(this.label11);
            this.gbxw2GInputs.Controls.Add(this.lblRecipientZipcode);
            this.gbxw2GInputs.Controls.Add(this.lblRecipientCityState);
            this.gbxw2GInputs.Controls.Add(this.lblStrRecipientaddress);
            this.gbxw2GInputs.Controls.Add(this.lblRecipientaddress);
            this.gbxw2GInputs.Controls.Add(this.label5);
            this.gbxw2GInputs.Controls.Add(this.label2);
            this.gbxw2GInputs.Controls.Add(this.label19);
            this.gbxw2GInputs.Controls.Add(this.lblPayerZip);
            this.gbxw2GInputs.Controls.Add(this.lblPayerCity);
            this.gbxw2GInputs.Controls.Add(this.lblPayerAddress);
            this.gbxw2GInputs.Controls.Add(this.lblBox3);
            this.gbxw2GInputs.Controls.Add(this.lblW2GPayerein);
            this.gbxw2GInputs.Controls.Add(this.lblHR);
            this.gbxw2GInputs.Location = new System.Drawing.Point(5, 257);
            this.gbxw2GInputs.Name = "gbxw2GInputs";
            this.gbxw2GInputs.Size = new System.Drawing.Size(614, 582);
            this.gbxw2GInputs.TabIndex = 1026;
            this.gbxw2GInputs.TabStop = false;
            // 
            // lblW2GSecondValue
            // 
            this.lblW2GSecondValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GSecondValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GSecondValue.Location = new System.Drawing.Point(458, 394);
            this.lblW2GSecondValue.Name = "lblW2GSecondValue";
            this.lblW2GSecondValue.Size = new System.Drawing.Size(100, 16);
            this.lblW2GSecondValue.TabIndex = 5123276;
            this.lblW2GSecondValue.Text = "Second ID";
            this.lblW2GSecondValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GFirstIDValue
            // 
            this.lblW2GFirstIDValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GFirstIDValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GFirstIDValue.Location = new System.Drawing.Point(312, 394);
            this.lblW2GFirstIDValue.Name = "lblW2GFirstIDValue";
            this.lblW2GFirstIDValue.Size = new System.Drawing.Size(100, 16);
            this.lblW2GFirstIDValue.TabIndex = 5123275;
            this.lblW2GFirstIDValue.Text = "First ID";
            this.lblW2GFirstIDValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGamlingLossValue
            // 
            this.lblOtherGamlingLossValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherGamlingLossValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGamlingLossValue.Location = new System.Drawing.Point(467, 549);
            this.lblOtherGamlingLossValue.Name = "lblOtherGamlingLossValue";
            this.lblOtherGamlingLossValue.Size = new System.Drawing.Size(120, 16);
            this.lblOtherGamlingLossValue.TabIndex = 5123274;
            this.lblOtherGamlingLossValue.Text = "Other Gambling Winnings";
            this.lblOtherGamlingLossValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherGamlingLossValue.Visible = false;
            // 
            // lblRecipientZipcodeValue
            // 
            this.lblRecipientZipcodeValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientZipcodeValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientZipcodeValue.Location = new System.Drawing.Point(121, 461);
            this.lblRecipientZipcodeValue.Name = "lblRecipientZipcodeValue";
            this.lblRecipientZipcodeValue.Size = new System.Drawing.Size(100, 16);
            this.lblRecipientZipcodeValue.TabIndex = 5123273;
            this.lblRecipientZipcodeValue.Text = "ZipCode";
            this.lblRecipientZipcodeValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientCityValue
            // 
            this.lblRecipientCityValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientCityValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientCityValue.Location = new System.Drawing.Point(121, 431);
            this.lblRecipientCityValue.Name = "lblRecipientCityValue";
            this.lblRecipientCityValue.Size = new System.Drawing.Size(115, 16);
            this.lblRecipientCityValue.TabIndex = 5123272;
            this.lblRecipientCityValue.Text = "City";
            this.lblRecipientCityValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientStateValue
            // 
            this.lblRecipientStateValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientStateValue.Location = new System.Drawing.Point(240, 433);
            this.lblRecipientStateValue.Name = "lblRecipientStateValue";
            this.lblRecipientStateValue.Size = new System.Drawing.Size(37, 16);
            this.lblRecipientStateValue.TabIndex = 5123271;
            this.lblRecipientStateValue.Text = "State";
            this.lblRecipientStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAptNoValue
            // 
            this.lblAptNoValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAptNoValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAptNoValue.Location = new System.Drawing.Point(121, 400);
            this.lblAptNoValue.Name = "lblAptNoValue";
            this.lblAptNoValue.Size = new System.Drawing.Size(100, 16);
            this.lblAptNoValue.TabIndex = 5123270;
            this.lblAptNoValue.Text = "Apartment No";
            this.lblAptNoValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStrRecipientaddressValue
            // 
            this.lblStrRecipientaddressValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStrRecipientaddressValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStrRecipientaddressValue.Location = new System.Drawing.Point(121, 367);
            this.lblStrRecipientaddressValue.Name = "lblStrRecipientaddressValue";
            this.lblStrRecipientaddressValue.Size = new System.Drawing.Size(100, 16);
            this.lblStrRecipientaddressValue.TabIndex = 5123269;
            this.lblStrRecipientaddressValue.Text = "Address";
            this.lblStrRecipientaddressValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRateOfTaxValue
            // 
            this.lblRateOfTaxValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRateOfTaxValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRateOfTaxValue.Location = new System.Drawing.Point(458, 326);
            this.lblRateOfTaxValue.Name = "lblRateOfTaxValue";
            this.lblRateOfTaxValue.Size = new System.Drawing.Size(100, 16);
            this.lblRateOfTaxValue.TabIndex = 5123268;
            this.lblRateOfTaxValue.Text = "Window";
            this.lblRateOfTaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRepaymentsValue
            // 
            this.lblRepaymentsValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRepaymentsValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepaymentsValue.Location = new System.Drawing.Point(458, 260);
            this.lblRepaymentsValue.Name = "lblRepaymentsValue";
            this.lblRepaymentsValue.Size = new System.Drawing.Size(100, 16);
            this.lblRepaymentsValue.TabIndex = 5123267;
            this.lblRepaymentsValue.Text = "cashier";
            this.lblRepaymentsValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsBen00Value
            // 
            this.lblSsBen00Value.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSsBen00Value.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsBen00Value.Location = new System.Drawing.Point(312, 260);
            this.lblSsBen00Value.Name = "lblSsBen00Value";
            this.lblSsBen00Value.Size = new System.Drawing.Size(100, 16);
            this.lblSsBen00Value.TabIndex = 5123266;
            this.lblSsBen00Value.Text = "Winnings From ";
            this.lblSsBen00Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GRaceValue
            // 
            this.lblW2GRaceValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GRaceValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GRaceValue.Location = new System.Drawing.Point(458, 189);
            this.lblW2GRaceValue.Name = "lblW2GRaceValue";
            this.lblW2GRaceValue.Size = new System.Drawing.Size(100, 16);
            this.lblW2GRaceValue.TabIndex = 5123265;
            this.lblW2GRaceValue.Text = "Race";
            this.lblW2GRaceValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotGrossPaidInpValue
            // 
            this.lblTotGrossPaidInpValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotGrossPaidInpValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotGrossPaidInpValue.Location = new System.Drawing.Point(312, 189);
            this.lblTotGrossPaidInpValue.Name = "lblTotGrossPaidInpValue";
            this.lblTotGrossPaidInpValue.Size = new System.Drawing.Size(100, 16);
            this.lblTotGrossPaidInpValue.TabIndex = 5123264;
            this.lblTotGrossPaidInpValue.Text = "Transaction";
            this.lblTotGrossPaidInpValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerTeleNoValue
            // 
            this.lblPayerTeleNoValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerTeleNoValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerTeleNoValue.Location = new System.Drawing.Point(121, 263);
            this.lblPayerTeleNoValue.Name = "lblPayerTeleNoValue";
            this.lblPayerTeleNoValue.Size = new System.Drawing.Size(116, 16);
            this.lblPayerTeleNoValue.TabIndex = 5123263;
            this.lblPayerTeleNoValue.Text = "Payer's Tele No";
            this.lblPayerTeleNoValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZipExtValue
            // 
            this.lblPayerZipExtValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerZipExtValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZipExtValue.Location = new System.Drawing.Point(196, 234);
            this.lblPayerZipExtValue.Name = "lblPayerZipExtValue";
            this.lblPayerZipExtValue.Size = new System.Drawing.Size(67, 16);
            this.lblPayerZipExtValue.TabIndex = 5123262;
            this.lblPayerZipExtValue.Text = "P ZipExt";
            this.lblPayerZipExtValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZipcdValue
            // 
            this.lblPayerZipcdValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerZipcdValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZipcdValue.Location = new System.Drawing.Point(121, 235);
            this.lblPayerZipcdValue.Name = "lblPayerZipcdValue";
            this.lblPayerZipcdValue.Size = new System.Drawing.Size(70, 16);
            this.lblPayerZipcdValue.TabIndex = 5123261;
            this.lblPayerZipcdValue.Text = "P ZipCd";
            this.lblPayerZipcdValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZipValue
            // 
            this.lblPayerZipValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerZipValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZipValue.Location = new System.Drawing.Point(123, 235);
            this.lblPayerZipValue.Name = "lblPayerZipValue";
            this.lblPayerZipValue.Size = new System.Drawing.Size(70, 16);
            this.lblPayerZipValue.TabIndex = 5123261;
            this.lblPayerZipValue.Text = "P ZipCd";
            this.lblPayerZipValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerStateValue
            // 
            this.lblPayerStateValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerStateValue.Location = new System.Drawing.Point(244, 209);
            this.lblPayerStateValue.Name = "lblPayerStateValue";
            this.lblPayerStateValue.Size = new System.Drawing.Size(31, 16);
            this.lblPayerStateValue.TabIndex = 5123260;
            this.lblPayerStateValue.Text = "State";
            this.lblPayerStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerCityValue
            // 
            this.lblPayerCityValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerCityValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCityValue.Location = new System.Drawing.Point(121, 209);
            this.lblPayerCityValue.Name = "lblPayerCityValue";
            this.lblPayerCityValue.Size = new System.Drawing.Size(110, 16);
            this.lblPayerCityValue.TabIndex = 5123259;
            this.lblPayerCityValue.Text = "Payer's City";
            this.lblPayerCityValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddressValue
            // 
            this.lblPayerAddressValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerAddressValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddressValue.Location = new System.Drawing.Point(121, 176);
            this.lblPayerAddressValue.Name = "lblPayerAddressValue";
            this.lblPayerAddressValue.Size = new System.Drawing.Size(126, 16);
            this.lblPayerAddressValue.TabIndex = 5123258;
            this.lblPayerAddressValue.Text = "Payer's Address";
            this.lblPayerAddressValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerNameValue
            // 
            this.lblPayerNameValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerNameValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerNameValue.Location = new System.Drawing.Point(121, 148);
            this.lblPayerNameValue.Name = "lblPayerNameValue";
            this.lblPayerNameValue.Size = new System.Drawing.Size(100, 16);
            this.lblPayerNameValue.TabIndex = 5123257;
            this.lblPayerNameValue.Text = "Payer's Name";
            this.lblPayerNameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuppAnnValue
            // 
            this.lblSuppAnnValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSuppAnnValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppAnnValue.Location = new System.Drawing.Point(458, 131);
            this.lblSuppAnnValue.Name = "lblSuppAnnValue";
            this.lblSuppAnnValue.Size = new System.Drawing.Size(100, 16);
            this.lblSuppAnnValue.TabIndex = 5123256;
            this.lblSuppAnnValue.Text = "Date Won";
            this.lblSuppAnnValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVestDualBenValue
            // 
            this.lblVestDualBenValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVestDualBenValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVestDualBenValue.Location = new System.Drawing.Point(312, 131);
            this.lblVestDualBenValue.Name = "lblVestDualBenValue";
            this.lblVestDualBenValue.Size = new System.Drawing.Size(100, 16);
            this.lblVestDualBenValue.TabIndex = 5123255;
            this.lblVestDualBenValue.Text = "Type of Wager";
            this.lblVestDualBenValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContElrevanPaidValue
            // 
            this.lblContElrevanPaidValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblContElrevanPaidValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContElrevanPaidValue.Location = new System.Drawing.Point(458, 71);
            this.lblContElrevanPaidValue.Name = "lblContElrevanPaidValue";
            this.lblContElrevanPaidValue.Size = new System.Drawing.Size(100, 16);
            this.lblContElrevanPaidValue.TabIndex = 5123254;
            this.lblContElrevanPaidValue.Text = "Fed Income Taxwithheld";
            this.lblContElrevanPaidValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpContValue
            // 
            this.lblEmpContValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmpContValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpContValue.Location = new System.Drawing.Point(312, 71);
            this.lblEmpContValue.Name = "lblEmpContValue";
            this.lblEmpContValue.Size = new System.Drawing.Size(100, 16);
            this.lblEmpContValue.TabIndex = 5123253;
            this.lblEmpContValue.Text = "Gross Winnings";
            this.lblEmpContValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GPayereinValue
            // 
            this.lblW2GPayereinValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GPayereinValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GPayereinValue.Location = new System.Drawing.Point(13, 91);
            this.lblW2GPayereinValue.Name = "lblW2GPayereinValue";
            this.lblW2GPayereinValue.Size = new System.Drawing.Size(100, 16);
            this.lblW2GPayereinValue.TabIndex = 5123252;
            this.lblW2GPayereinValue.Text = "Payer's EIN";
            this.lblW2GPayereinValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GChkNonStnd
            // 
            this.lblW2GChkNonStnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GChkNonStnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GChkNonStnd.Location = new System.Drawing.Point(444, 14);
            this.lblW2GChkNonStnd.Name = "lblW2GChkNonStnd";
            this.lblW2GChkNonStnd.Size = new System.Drawing.Size(157, 14);
            this.lblW2GChkNonStnd.TabIndex = 5123251;
            this.lblW2GChkNonStnd.Text = "Non-Standard W2G";
            this.lblW2GChkNonStnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlocStateValue
            // 
            this.lblAlocStateValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlocStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocStateValue.Location = new System.Drawing.Point(326, 16);
            this.lblAlocStateValue.Name = "lblAlocStateValue";
            this.lblAlocStateValue.Size = new System.Drawing.Size(66, 14);
            this.lblAlocStateValue.TabIndex = 5123250;
            this.lblAlocStateValue.Text = "Allocation State";
            this.lblAlocStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhoseW2GValue
            // 
            this.lblWhoseW2GValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWhoseW2GValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseW2GValue.Location = new System.Drawing.Point(86, 16);
            this.lblWhoseW2GValue.Name = "lblWhoseW2GValue";
            this.lblWhoseW2GValue.Size = new System.Drawing.Size(181, 14);
            this.lblWhoseW2GValue.TabIndex = 5123249;
            this.lblWhoseW2GValue.Text = "Whose W2G";
            this.lblWhoseW2GValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGamlingLoss
            // 
            this.lblOtherGamlingLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherGamlingLoss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGamlingLoss.Location = new System.Drawing.Point(7, 551);
            this.lblOtherGamlingLoss.Name = "lblOtherGamlingLoss";
            this.lblOtherGamlingLoss.Size = new System.Drawing.Size(427, 15);
            this.lblOtherGamlingLoss.TabIndex = 1266;
            this.lblOtherGamlingLoss.Text = "Gambling losses, but only to the extent of gambling winnings...........................................";
            this.lblOtherGamlingLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOtherGamlingLoss.Visible = false;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(285, 15);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(35, 15);
            this.lblAlocState.TabIndex = 5123229;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(444, 551);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 880;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.ForeColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(-1, 577);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(615, 1);
            this.label4.TabIndex = 878;
            this.label4.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.ForeColor = System.Drawing.Color.LightGray;
            this.label34.Location = new System.Drawing.Point(-2, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(615, 1);
            this.label34.TabIndex = 877;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.ForeColor = System.Drawing.Color.LightGray;
            this.label31.Location = new System.Drawing.Point(0, 312);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(281, 1);
            this.label31.TabIndex = 876;
            // 
            // lblWhoseW2G
            // 
            this.lblWhoseW2G.AutoSize = true;
            this.lblWhoseW2G.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWhoseW2G.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseW2G.Location = new System.Drawing.Point(10, 15);
            this.lblWhoseW2G.Name = "lblWhoseW2G";
            this.lblWhoseW2G.Size = new System.Drawing.Size(71, 13);
            this.lblWhoseW2G.TabIndex = 875;
            this.lblWhoseW2G.Text = "Who's W2G?";
            this.lblWhoseW2G.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAptNo
            // 
            this.lblAptNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAptNo.Location = new System.Drawing.Point(7, 401);
            this.lblAptNo.Name = "lblAptNo";
            this.lblAptNo.Size = new System.Drawing.Size(110, 15);
            this.lblAptNo.TabIndex = 827;
            this.lblAptNo.Text = "Apt Number...............";
            this.lblAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.ForeColor = System.Drawing.Color.LightGray;
            this.label26.Location = new System.Drawing.Point(281, 416);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(331, 1);
            this.label26.TabIndex = 818;
            // 
            // txtStatePayerIN
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtStatePayerIN.Appearance = appearance1;
            this.txtStatePayerIN.AutoSize = false;
            this.txtStatePayerIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStatePayerIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatePayerIN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatePayerIN.Location = new System.Drawing.Point(347, 464);
            this.txtStatePayerIN.MaxLength = 16;
            this.txtStatePayerIN.Name = "txtStatePayerIN";
            this.txtStatePayerIN.Size = new System.Drawing.Size(84, 15);
            this.txtStatePayerIN.TabIndex = 29;
            this.txtStatePayerIN.Tag = "FAQW2GPART1BOX13";
            this.txtStatePayerIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboW2gState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboW2gState.Appearance = appearance2;
            this.cboW2gState.AutoSize = false;
            this.cboW2gState.BackColor = System.Drawing.Color.White;
            this.cboW2gState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboW2gState.ButtonAppearance = appearance3;
            this.cboW2gState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboW2gState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboW2gState.Location = new System.Drawing.Point(286, 464);
            this.cboW2gState.MaxDropDownItems = 5;
            this.cboW2gState.Name = "cboW2gState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW2gState.NullTextAppearance = appearance4;
            this.cboW2gState.Size = new System.Drawing.Size(44, 16);
            this.cboW2gState.TabIndex = 28;
            this.cboW2gState.Tag = "12701221";
            this.cboW2gState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label25.Location = new System.Drawing.Point(333, 461);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 19);
            this.label25.TabIndex = 816;
            this.label25.Text = "/";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GSecond
            // 
            this.lblW2GSecond.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GSecond.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GSecond.Location = new System.Drawing.Point(462, 368);
            this.lblW2GSecond.Name = "lblW2GSecond";
            this.lblW2GSecond.Size = new System.Drawing.Size(105, 16);
            this.lblW2GSecond.TabIndex = 813;
            this.lblW2GSecond.Text = "Second I.D.";
            this.lblW2GSecond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(440, 368);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 16);
            this.label23.TabIndex = 812;
            this.label23.Text = "12";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GFirstID
            // 
            this.lblW2GFirstID.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GFirstID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GFirstID.Location = new System.Drawing.Point(311, 369);
            this.lblW2GFirstID.Name = "lblW2GFirstID";
            this.lblW2GFirstID.Size = new System.Drawing.Size(105, 16);
            this.lblW2GFirstID.TabIndex = 810;
            this.lblW2GFirstID.Text = "First I.D.";
            this.lblW2GFirstID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(285, 369);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 16);
            this.label21.TabIndex = 809;
            this.label21.Text = "11";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.ForeColor = System.Drawing.Color.LightGray;
            this.label18.Location = new System.Drawing.Point(282, 362);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(331, 1);
            this.label18.TabIndex = 808;
            // 
            // lblSsnNumber
            // 
            this.lblSsnNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSsnNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsnNumber.Location = new System.Drawing.Point(308, 327);
            this.lblSsnNumber.Name = "lblSsnNumber";
            this.lblSsnNumber.Size = new System.Drawing.Size(87, 28);
            this.lblSsnNumber.TabIndex = 806;
            this.lblSsnNumber.Text = "123456789 && 456789123";
            this.lblSsnNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.ForeColor = System.Drawing.Color.LightGray;
            this.label17.Location = new System.Drawing.Point(282, 286);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(331, 1);
            this.label17.TabIndex = 805;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(282, 216);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(331, 1);
            this.label3.TabIndex = 803;
            // 
            // lblW2GRace
            // 
            this.lblW2GRace.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GRace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GRace.Location = new System.Drawing.Point(454, 165);
            this.lblW2GRace.Name = "lblW2GRace";
            this.lblW2GRace.Size = new System.Drawing.Size(105, 16);
            this.lblW2GRace.TabIndex = 801;
            this.lblW2GRace.Text = "Race";
            this.lblW2GRace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(440, 165);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 16);
            this.label16.TabIndex = 800;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.ForeColor = System.Drawing.Color.LightGray;
            this.label13.Location = new System.Drawing.Point(281, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(331, 1);
            this.label13.TabIndex = 798;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.ForeColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(282, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(331, 1);
            this.label7.TabIndex = 791;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(433, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 405);
            this.label1.TabIndex = 790;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(289, 520);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 723;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStIncTaxWith
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtStIncTaxWith.Appearance = appearance5;
            this.txtStIncTaxWith.AutoSize = false;
            this.txtStIncTaxWith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStIncTaxWith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStIncTaxWith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStIncTaxWith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStIncTaxWith.InputMask = "{double:11.2}";
            this.txtStIncTaxWith.Location = new System.Drawing.Point(303, 520);
            this.txtStIncTaxWith.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtStIncTaxWith.MaskLiteralsAppearance = appearance6;
            this.txtStIncTaxWith.Name = "txtStIncTaxWith";
            this.txtStIncTaxWith.NonAutoSizeHeight = 0;
            this.txtStIncTaxWith.Nullable = false;
            this.txtStIncTaxWith.NullText = "0.00";
            this.txtStIncTaxWith.Padding = 0;
            this.txtStIncTaxWith.PromptChar = ' ';
            this.txtStIncTaxWith.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStIncTaxWith.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStIncTaxWith.Size = new System.Drawing.Size(100, 16);
            this.txtStIncTaxWith.TabIndex = 31;
            this.txtStIncTaxWith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStIncTaxWith.Tag = "FAQW2GPART1BOX14";
            this.txtStIncTaxWith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMedPreTot
            // 
            this.lblMedPreTot.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMedPreTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedPreTot.Location = new System.Drawing.Point(307, 489);
            this.lblMedPreTot.Name = "lblMedPreTot";
            this.lblMedPreTot.Size = new System.Drawing.Size(95, 26);
            this.lblMedPreTot.TabIndex = 722;
            this.lblMedPreTot.Text = "State Income Tax Withheld ";
            this.lblMedPreTot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label61.Location = new System.Drawing.Point(283, 489);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(19, 16);
            this.label61.TabIndex = 721;
            this.label61.Text = "15";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(310, 423);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(105, 32);
            this.lblCounty.TabIndex = 718;
            this.lblCounty.Text = "State/Payer's State Identification no.";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(285, 424);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(19, 16);
            this.label58.TabIndex = 717;
            this.label58.Text = "13";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRateOfTax
            // 
            this.lblRateOfTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRateOfTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRateOfTax.Location = new System.Drawing.Point(462, 293);
            this.lblRateOfTax.Name = "lblRateOfTax";
            this.lblRateOfTax.Size = new System.Drawing.Size(105, 16);
            this.lblRateOfTax.TabIndex = 714;
            this.lblRateOfTax.Text = "Window";
            this.lblRateOfTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label55.Location = new System.Drawing.Point(440, 293);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 16);
            this.label55.TabIndex = 713;
            this.label55.Text = "10";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncTaxWith
            // 
            this.lblFedIncTaxWith.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedIncTaxWith.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncTaxWith.Location = new System.Drawing.Point(310, 293);
            this.lblFedIncTaxWith.Name = "lblFedIncTaxWith";
            this.lblFedIncTaxWith.Size = new System.Drawing.Size(105, 32);
            this.lblFedIncTaxWith.TabIndex = 710;
            this.lblFedIncTaxWith.Text = "Winner’s taxpayer identification no";
            this.lblFedIncTaxWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label52.Location = new System.Drawing.Point(288, 293);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(19, 16);
            this.label52.TabIndex = 709;
            this.label52.Text = "9";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRepayments
            // 
            this.lblRepayments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRepayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepayments.Location = new System.Drawing.Point(454, 225);
            this.lblRepayments.Name = "lblRepayments";
            this.lblRepayments.Size = new System.Drawing.Size(105, 16);
            this.lblRepayments.TabIndex = 706;
            this.lblRepayments.Text = " Cashier";
            this.lblRepayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label49.Location = new System.Drawing.Point(440, 225);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 16);
            this.label49.TabIndex = 705;
            this.label49.Text = "8";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(293, 262);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 703;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsBen00
            // 
            this.lblSsBen00.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSsBen00.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsBen00.Location = new System.Drawing.Point(310, 225);
            this.lblSsBen00.Name = "lblSsBen00";
            this.lblSsBen00.Size = new System.Drawing.Size(105, 27);
            this.lblSsBen00.TabIndex = 702;
            this.lblSsBen00.Text = "Winnings from identical wagers";
            this.lblSsBen00.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(288, 225);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(19, 16);
            this.label46.TabIndex = 701;
            this.label46.Text = "7";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotGrossPaidInp
            // 
            this.lblTotGrossPaidInp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotGrossPaidInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotGrossPaidInp.Location = new System.Drawing.Point(310, 165);
            this.lblTotGrossPaidInp.Name = "lblTotGrossPaidInp";
            this.lblTotGrossPaidInp.Size = new System.Drawing.Size(105, 16);
            this.lblTotGrossPaidInp.TabIndex = 698;
            this.lblTotGrossPaidInp.Text = "Transaction";
            this.lblTotGrossPaidInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(288, 165);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 16);
            this.label43.TabIndex = 697;
            this.label43.Text = "5";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuppAnn
            // 
            this.lblSuppAnn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSuppAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppAnn.Location = new System.Drawing.Point(454, 105);
            this.lblSuppAnn.Name = "lblSuppAnn";
            this.lblSuppAnn.Size = new System.Drawing.Size(147, 16);
            this.lblSuppAnn.TabIndex = 694;
            this.lblSuppAnn.Text = "Date Won  (MM/DD/YYYY) ";
            this.lblSuppAnn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(440, 105);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 16);
            this.label33.TabIndex = 693;
            this.label33.Text = "4";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVestDualBen
            // 
            this.lblVestDualBen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVestDualBen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVestDualBen.Location = new System.Drawing.Point(310, 105);
            this.lblVestDualBen.Name = "lblVestDualBen";
            this.lblVestDualBen.Size = new System.Drawing.Size(105, 16);
            this.lblVestDualBen.TabIndex = 690;
            this.lblVestDualBen.Text = "Type of Wager";
            this.lblVestDualBen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(288, 105);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 16);
            this.label24.TabIndex = 689;
            this.label24.Text = "3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(444, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 687;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContElrevanPaid
            // 
            this.lblContElrevanPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblContElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContElrevanPaid.Location = new System.Drawing.Point(454, 45);
            this.lblContElrevanPaid.Name = "lblContElrevanPaid";
            this.lblContElrevanPaid.Size = new System.Drawing.Size(147, 16);
            this.lblContElrevanPaid.TabIndex = 686;
            this.lblContElrevanPaid.Text = "Federal Income Tax Withheld";
            this.lblContElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(440, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 16);
            this.label14.TabIndex = 685;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(297, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 683;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpCont
            // 
            this.lblEmpCont.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmpCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpCont.Location = new System.Drawing.Point(310, 45);
            this.lblEmpCont.Name = "lblEmpCont";
            this.lblEmpCont.Size = new System.Drawing.Size(105, 16);
            this.lblEmpCont.TabIndex = 682;
            this.lblEmpCont.Text = "Gross Winnings ";
            this.lblEmpCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(288, 45);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 16);
            this.label11.TabIndex = 681;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientZipcode
            // 
            this.lblRecipientZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientZipcode.Location = new System.Drawing.Point(7, 465);
            this.lblRecipientZipcode.Name = "lblRecipientZipcode";
            this.lblRecipientZipcode.Size = new System.Drawing.Size(108, 15);
            this.lblRecipientZipcode.TabIndex = 641;
            this.lblRecipientZipcode.Text = "Zip Code...................";
            this.lblRecipientZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientCityState
            // 
            this.lblRecipientCityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientCityState.Location = new System.Drawing.Point(7, 433);
            this.lblRecipientCityState.Name = "lblRecipientCityState";
            this.lblRecipientCityState.Size = new System.Drawing.Size(108, 15);
            this.lblRecipientCityState.TabIndex = 640;
            this.lblRecipientCityState.Text = "City, State.................";
            this.lblRecipientCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStrRecipientaddress
            // 
            this.lblStrRecipientaddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStrRecipientaddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStrRecipientaddress.Location = new System.Drawing.Point(7, 369);
            this.lblStrRecipientaddress.Name = "lblStrRecipientaddress";
            this.lblStrRecipientaddress.Size = new System.Drawing.Size(108, 15);
            this.lblStrRecipientaddress.TabIndex = 639;
            this.lblStrRecipientaddress.Text = "Address........................";
            this.lblStrRecipientaddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecipientaddress
            // 
            this.lblRecipientaddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRecipientaddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecipientaddress.Location = new System.Drawing.Point(7, 333);
            this.lblRecipientaddress.Name = "lblRecipientaddress";
            this.lblRecipientaddress.Size = new System.Drawing.Size(264, 15);
            this.lblRecipientaddress.TabIndex = 634;
            this.lblRecipientaddress.Text = "WINNER’S address and ZIP code..............................";
            this.lblRecipientaddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 15);
            this.label5.TabIndex = 629;
            this.label5.Text = "Name.........................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(1, 541);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(615, 1);
            this.label2.TabIndex = 625;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(7, 264);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 15);
            this.label19.TabIndex = 623;
            this.label19.Text = "Telephone Number";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZip.Location = new System.Drawing.Point(8, 235);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(105, 15);
            this.lblPayerZip.TabIndex = 621;
            this.lblPayerZip.Text = "Zip Code..................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerCity
            // 
            this.lblPayerCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCity.Location = new System.Drawing.Point(8, 206);
            this.lblPayerCity.Name = "lblPayerCity";
            this.lblPayerCity.Size = new System.Drawing.Size(105, 15);
            this.lblPayerCity.TabIndex = 620;
            this.lblPayerCity.Text = "City, State................";
            this.lblPayerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddress.Location = new System.Drawing.Point(8, 177);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(105, 15);
            this.lblPayerAddress.TabIndex = 619;
            this.lblPayerAddress.Text = "Address....................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBox3
            // 
            this.lblBox3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBox3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBox3.Location = new System.Drawing.Point(8, 117);
            this.lblBox3.Name = "lblBox3";
            this.lblBox3.Size = new System.Drawing.Size(263, 14);
            this.lblBox3.TabIndex = 573;
            this.lblBox3.Text = "PAYER's name, address, City, State and ZIP";
            this.lblBox3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2GPayerein
            // 
            this.lblW2GPayerein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblW2GPayerein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2GPayerein.Location = new System.Drawing.Point(8, 65);
            this.lblW2GPayerein.Name = "lblW2GPayerein";
            this.lblW2GPayerein.Size = new System.Drawing.Size(264, 15);
            this.lblW2GPayerein.TabIndex = 556;
            this.lblW2GPayerein.Text = "PAYER's Federal Identification Number........................";
            this.lblW2GPayerein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(281, 85);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 457);
            this.lblHR.TabIndex = 434;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // ttmW2GInfo
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmW2GInfo.Appearance = appearance7;
            this.ttmW2GInfo.AutoPopDelay = 3000;
            this.ttmW2GInfo.ContainingControl = this;
            // 
            // gbxGambLoss
            // 
            this.gbxGambLoss.Controls.Add(this.label51);
            this.gbxGambLoss.Controls.Add(this.lblFw2GSmallGambwinCity);
            this.gbxGambLoss.Controls.Add(this.lblFw2GSmallGambwinState);
            this.gbxGambLoss.Controls.Add(this.lblFw2GGamblingLoss);
            this.gbxGambLoss.Controls.Add(this.lblFw2GSmallGambwinSp);
            this.gbxGambLoss.Controls.Add(this.lblFw2GSmallGambwinPr);
            this.gbxGambLoss.Controls.Add(this.lblGrossWinSp);
            this.gbxGambLoss.Controls.Add(this.lblGrossWinPr);
            this.gbxGambLoss.Controls.Add(this.label53);
            this.gbxGambLoss.Controls.Add(this.lblSpouseName);
            this.gbxGambLoss.Controls.Add(this.lblPrimaryName);
            this.gbxGambLoss.Controls.Add(this.lblRothCont01);
            this.gbxGambLoss.Controls.Add(this.lblIra01);
            this.gbxGambLoss.Controls.Add(this.lblRetPlanCov);
            this.gbxGambLoss.Controls.Add(this.label65);
            this.gbxGambLoss.Controls.Add(this.lblMortgageCredit);
            this.gbxGambLoss.Location = new System.Drawing.Point(8, 856);
            this.gbxGambLoss.Name = "gbxGambLoss";
            this.gbxGambLoss.Size = new System.Drawing.Size(613, 209);
            this.gbxGambLoss.TabIndex = 5123229;
            this.gbxGambLoss.TabStop = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(118, 38);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(24, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "City";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFw2GSmallGambwinCity
            // 
            this.lblFw2GSmallGambwinCity.BackColor = System.Drawing.Color.Transparent;
            this.lblFw2GSmallGambwinCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFw2GSmallGambwinCity.Location = new System.Drawing.Point(148, 36);
            this.lblFw2GSmallGambwinCity.Name = "lblFw2GSmallGambwinCity";
            this.lblFw2GSmallGambwinCity.Size = new System.Drawing.Size(98, 14);
            this.lblFw2GSmallGambwinCity.TabIndex = 5123295;
            this.lblFw2GSmallGambwinCity.Text = "City";
            this.lblFw2GSmallGambwinCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFw2GSmallGambwinState
            // 
            this.lblFw2GSmallGambwinState.BackColor = System.Drawing.Color.Transparent;
            this.lblFw2GSmallGambwinState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFw2GSmallGambwinState.Location = new System.Drawing.Point(54, 35);
            this.lblFw2GSmallGambwinState.Name = "lblFw2GSmallGambwinState";
            this.lblFw2GSmallGambwinState.Size = new System.Drawing.Size(44, 14);
            this.lblFw2GSmallGambwinState.TabIndex = 5123295;
            this.lblFw2GSmallGambwinState.Text = "State";
            this.lblFw2GSmallGambwinState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFw2GGamblingLoss
            // 
            this.lblFw2GGamblingLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblFw2GGamblingLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFw2GGamblingLoss.Location = new System.Drawing.Point(403, 162);
            this.lblFw2GGamblingLoss.Name = "lblFw2GGamblingLoss";
            this.lblFw2GGamblingLoss.Size = new System.Drawing.Size(78, 14);
            this.lblFw2GGamblingLoss.TabIndex = 5123294;
            this.lblFw2GGamblingLoss.Text = "0";
            this.lblFw2GGamblingLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFw2GSmallGambwinSp
            // 
            this.lblFw2GSmallGambwinSp.BackColor = System.Drawing.Color.Transparent;
            this.lblFw2GSmallGambwinSp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFw2GSmallGambwinSp.Location = new System.Drawing.Point(523, 123);
            this.lblFw2GSmallGambwinSp.Name = "lblFw2GSmallGambwinSp";
            this.lblFw2GSmallGambwinSp.Size = new System.Drawing.Size(79, 14);
            this.lblFw2GSmallGambwinSp.TabIndex = 5123293;
            this.lblFw2GSmallGambwinSp.Text = "0";
            this.lblFw2GSmallGambwinSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFw2GSmallGambwinPr
            // 
            this.lblFw2GSmallGambwinPr.BackColor = System.Drawing.Color.Transparent;
            this.lblFw2GSmallGambwinPr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFw2GSmallGambwinPr.Location = new System.Drawing.Point(401, 123);
            this.lblFw2GSmallGambwinPr.Name = "lblFw2GSmallGambwinPr";
            this.lblFw2GSmallGambwinPr.Size = new System.Drawing.Size(81, 14);
            this.lblFw2GSmallGambwinPr.TabIndex = 5123292;
            this.lblFw2GSmallGambwinPr.Text = "0";
            this.lblFw2GSmallGambwinPr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGrossWinSp
            // 
            this.lblGrossWinSp.BackColor = System.Drawing.Color.Transparent;
            this.lblGrossWinSp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossWinSp.Location = new System.Drawing.Point(521, 81);
            this.lblGrossWinSp.Name = "lblGrossWinSp";
            this.lblGrossWinSp.Size = new System.Drawing.Size(81, 14);
            this.lblGrossWinSp.TabIndex = 5123290;
            this.lblGrossWinSp.Text = "0";
            this.lblGrossWinSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGrossWinPr
            // 
            this.lblGrossWinPr.BackColor = System.Drawing.Color.Transparent;
            this.lblGrossWinPr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossWinPr.Location = new System.Drawing.Point(399, 82);
            this.lblGrossWinPr.Name = "lblGrossWinPr";
            this.lblGrossWinPr.Size = new System.Drawing.Size(82, 14);
            this.lblGrossWinPr.TabIndex = 5123289;
            this.lblGrossWinPr.Text = "0";
            this.lblGrossWinPr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(13, 35);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(35, 15);
            this.label53.TabIndex = 5123287;
            this.label53.Text = "State";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouseName
            // 
            this.lblSpouseName.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSpouseName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpouseName.Location = new System.Drawing.Point(501, 58);
            this.lblSpouseName.Name = "lblSpouseName";
            this.lblSpouseName.Size = new System.Drawing.Size(101, 16);
            this.lblSpouseName.TabIndex = 1334;
            this.lblSpouseName.Text = "Spouse";
            this.lblSpouseName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimaryName
            // 
            this.lblPrimaryName.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPrimaryName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimaryName.Location = new System.Drawing.Point(383, 58);
            this.lblPrimaryName.Name = "lblPrimaryName";
            this.lblPrimaryName.Size = new System.Drawing.Size(98, 16);
            this.lblPrimaryName.TabIndex = 1333;
            this.lblPrimaryName.Text = "Primary\r\n";
            this.lblPrimaryName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRothCont01
            // 
            this.lblRothCont01.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRothCont01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRothCont01.Location = new System.Drawing.Point(13, 113);
            this.lblRothCont01.Name = "lblRothCont01";
            this.lblRothCont01.Size = new System.Drawing.Size(344, 32);
            this.lblRothCont01.TabIndex = 1326;
            this.lblRothCont01.Text = "If you have gambling winnings for which you did not receive W-2G (small winnings), please enter it here";
            this.lblRothCont01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIra01
            // 
            this.lblIra01.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIra01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIra01.Location = new System.Drawing.Point(13, 86);
            this.lblIra01.Name = "lblIra01";
            this.lblIra01.Size = new System.Drawing.Size(344, 14);
            this.lblIra01.TabIndex = 1318;
            this.lblIra01.Text = "Your total gambling winnings entered on W-2Gs is";
            // 
            // lblRetPlanCov
            // 
            this.lblRetPlanCov.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRetPlanCov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetPlanCov.Location = new System.Drawing.Point(13, 154);
            this.lblRetPlanCov.Name = "lblRetPlanCov";
            this.lblRetPlanCov.Size = new System.Drawing.Size(344, 28);
            this.lblRetPlanCov.TabIndex = 1317;
            this.lblRetPlanCov.Text = "If you have gambling losses, you can enter the total losses here, but only up to the total gambling winnings";
            this.lblRetPlanCov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label65.Location = new System.Drawing.Point(13, 58);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(344, 16);
            this.label65.TabIndex = 1313;
            this.label65.Text = "Description";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMortgageCredit
            // 
            this.lblMortgageCredit.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMortgageCredit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMortgageCredit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMortgageCredit.Location = new System.Drawing.Point(7, 12);
            this.lblMortgageCredit.Name = "lblMortgageCredit";
            this.lblMortgageCredit.Size = new System.Drawing.Size(595, 16);
            this.lblMortgageCredit.TabIndex = 852;
            this.lblMortgageCredit.Text = "Gambling Winnings and Losses";
            this.lblMortgageCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(283, 488);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(329, 1);
            this.label6.TabIndex = 5123277;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(446, 457);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5123281;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW2GStWinnings
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtW2GStWinnings.Appearance = appearance8;
            this.txtW2GStWinnings.AutoSize = false;
            this.txtW2GStWinnings.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtW2GStWinnings.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtW2GStWinnings.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtW2GStWinnings.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtW2GStWinnings.InputMask = "{double:11.2}";
            this.txtW2GStWinnings.Location = new System.Drawing.Point(460, 457);
            this.txtW2GStWinnings.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtW2GStWinnings.MaskLiteralsAppearance = appearance9;
            this.txtW2GStWinnings.Name = "txtW2GStWinnings";
            this.txtW2GStWinnings.NonAutoSizeHeight = 0;
            this.txtW2GStWinnings.Nullable = false;
            this.txtW2GStWinnings.NullText = "0.00";
            this.txtW2GStWinnings.Padding = 0;
            this.txtW2GStWinnings.PromptChar = ' ';
            this.txtW2GStWinnings.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtW2GStWinnings.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtW2GStWinnings.Size = new System.Drawing.Size(100, 16);
            this.txtW2GStWinnings.TabIndex = 30;
            this.txtW2GStWinnings.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtW2GStWinnings.Tag = "FAQW2GPART1BOX14";
            this.txtW2GStWinnings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStWinnings
            // 
            this.lblStWinnings.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStWinnings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStWinnings.Location = new System.Drawing.Point(464, 426);
            this.lblStWinnings.Name = "lblStWinnings";
            this.lblStWinnings.Size = new System.Drawing.Size(138, 17);
            this.lblStWinnings.TabIndex = 5123280;
            this.lblStWinnings.Text = "State Winnings ";
            this.lblStWinnings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(440, 426);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 16);
            this.label15.TabIndex = 5123279;
            this.label15.Text = "14";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedIncChangeW2G
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxGambLoss);
            this.Controls.Add(this.gbxw2GInputs);
            this.Controls.Add(this.lblStTotWittheld);
            this.Controls.Add(this.lblTotLosses);
            this.Controls.Add(this.lblTotWithheld);
            this.Controls.Add(this.lblTotalWinnings);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.dgvW2GSummary);
            this.Controls.Add(this.lblW2GInfoHead);
            this.Name = "JALVOTIXFedIncChangeW2G";
            this.Size = new System.Drawing.Size(854, 1199);
            ((System.ComponentModel.ISupportInitialize)(this.dgvW2GSummary)).EndInit();
            this.gbxw2GInputs.ResumeLayout(false);
            this.gbxw2GInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatePayerIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW2gState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.gbxGambLoss.ResumeLayout(false);
            this.gbxGambLoss.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblStTotWittheld;
        internal System.Windows.Forms.Label lblTotLosses;
        internal System.Windows.Forms.Label lblTotWithheld;
        internal System.Windows.Forms.Label lblTotalWinnings;
        internal System.Windows.Forms.Label lblTotalDesc;
        internal System.Windows.Forms.DataGridView dgvW2GSummary;
        internal System.Windows.Forms.Label lblW2GInfoHead;
        internal System.Windows.Forms.GroupBox gbxw2GInputs;
        internal System.Windows.Forms.Label lblAptNo;
        internal System.Windows.Forms.Label label26;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtStatePayerIN;
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboW2gState;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.Label lblW2GSecond;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.Label lblW2GFirstID;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label lblSsnNumber;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label lblW2GRace;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label59;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStIncTaxWith;
        internal System.Windows.Forms.Label lblMedPreTot;
        internal System.Windows.Forms.Label label61;
        internal System.Windows.Forms.Label lblCounty;
        internal System.Windows.Forms.Label label58;
        internal System.Windows.Forms.Label lblRateOfTax;
        internal System.Windows.Forms.Label label55;
        internal System.Windows.Forms.Label lblFedIncTaxWith;
        internal System.Windows.Forms.Label label52;
        internal System.Windows.Forms.Label lblRepayments;
        internal System.Windows.Forms.Label label49;
        internal System.Windows.Forms.Label label44;
        internal System.Windows.Forms.Label lblSsBen00;
        internal System.Windows.Forms.Label label46;
        internal System.Windows.Forms.Label lblTotGrossPaidInp;
        internal System.Windows.Forms.Label label43;
        internal System.Windows.Forms.Label lblSuppAnn;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.Label lblVestDualBen;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label lblContElrevanPaid;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label lblEmpCont;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label lblRecipientZipcode;
        internal System.Windows.Forms.Label lblRecipientCityState;
        internal System.Windows.Forms.Label lblStrRecipientaddress;
        internal System.Windows.Forms.Label lblRecipientaddress;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.Label lblPayerZip;
        internal System.Windows.Forms.Label lblPayerCity;
        internal System.Windows.Forms.Label lblPayerAddress;
        internal System.Windows.Forms.Label lblBox3;
        internal System.Windows.Forms.Label lblW2GPayerein;
        internal System.Windows.Forms.Label lblHR;
        internal System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmW2GInfo;
        private System.Windows.Forms.Label lblOtherGamlingLoss;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblWhoseW2G;
        internal System.Windows.Forms.Label lblWhoseW2GValue;
        internal System.Windows.Forms.Label lblAlocStateValue;
        internal System.Windows.Forms.Label lblW2GChkNonStnd;
        internal System.Windows.Forms.Label lblW2GPayereinValue;
        internal System.Windows.Forms.Label lblRecipientZipcodeValue;
        internal System.Windows.Forms.Label lblRecipientCityValue;
        internal System.Windows.Forms.Label lblRecipientStateValue;
        internal System.Windows.Forms.Label lblAptNoValue;
        internal System.Windows.Forms.Label lblStrRecipientaddressValue;
        internal System.Windows.Forms.Label lblRateOfTaxValue;
        internal System.Windows.Forms.Label lblRepaymentsValue;
        internal System.Windows.Forms.Label lblSsBen00Value;
        internal System.Windows.Forms.Label lblW2GRaceValue;
        internal System.Windows.Forms.Label lblTotGrossPaidInpValue;
        internal System.Windows.Forms.Label lblPayerTeleNoValue;
        internal System.Windows.Forms.Label lblPayerZipExtValue;
        internal System.Windows.Forms.Label lblPayerZipValue;
        internal System.Windows.Forms.Label lblPayerStateValue;
        internal System.Windows.Forms.Label lblPayerCityValue;
        internal System.Windows.Forms.Label lblPayerAddressValue;
        internal System.Windows.Forms.Label lblPayerNameValue;
        internal System.Windows.Forms.Label lblSuppAnnValue;
        internal System.Windows.Forms.Label lblVestDualBenValue;
        internal System.Windows.Forms.Label lblContElrevanPaidValue;
        internal System.Windows.Forms.Label lblEmpContValue;
        internal System.Windows.Forms.Label lblOtherGamlingLossValue;
        internal System.Windows.Forms.Label lblW2GSecondValue;
        internal System.Windows.Forms.Label lblW2GFirstIDValue;
        internal System.Windows.Forms.Label lblPayerZipcdValue;
        internal System.Windows.Forms.Label lblAlocState;

        internal System.Windows.Forms.GroupBox gbxGambLoss;
        internal System.Windows.Forms.Label label51;
        internal System.Windows.Forms.Label lblFw2GSmallGambwinCity;
        internal System.Windows.Forms.Label lblFw2GSmallGambwinState;
        internal System.Windows.Forms.Label lblFw2GGamblingLoss;
        internal System.Windows.Forms.Label lblFw2GSmallGambwinSp;
        internal System.Windows.Forms.Label lblFw2GSmallGambwinPr;
        internal System.Windows.Forms.Label lblGrossWinSp;
        internal System.Windows.Forms.Label lblGrossWinPr;
        internal System.Windows.Forms.Label label53;
        internal System.Windows.Forms.Label lblSpouseName;
        internal System.Windows.Forms.Label lblPrimaryName;
        internal System.Windows.Forms.Label lblRothCont01;
        internal System.Windows.Forms.Label lblIra01;
        internal System.Windows.Forms.Label lblRetPlanCov;
        internal System.Windows.Forms.Label label65;
        internal System.Windows.Forms.Label lblMortgageCredit;
        private DataGridViewTextBoxColumn W2GWinnerName;
        private DataGridViewTextBoxColumn W2GPayerName;
        private DataGridViewTextBoxColumn W2GWages;
        private DataGridViewTextBoxColumn W2GWithHeld;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn StWithheld;
        private DataGridViewTextBoxColumn Losses;
        private DataGridViewTextBoxColumn W2GID;
        private Label label6;
        internal Label label9;
        internal UltraMaskedEdit txtW2GStWinnings;
        internal Label lblStWinnings;
        internal Label label15;
    }
}
