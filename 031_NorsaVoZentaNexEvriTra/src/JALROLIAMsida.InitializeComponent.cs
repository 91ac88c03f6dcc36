using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.IN;

namespace NorsaVo.ZentaNex.IN
{
		/// <summary> 
		/// Summary description for JALROLIAMsida.
		/// </summary>
		public partial class JALROLIAMsida : System.Windows.Forms.UserControl
		{
		
			#region Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            UltraToolTipInfo toolTipInfo1 = new UltraToolTipInfo("Check here, If you void", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo toolTipInfo2 = new UltraToolTipInfo("Check here, If you corrected", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo3 = new UltraToolTipInfo("Enter Indiana state ID number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo4 = new UltraToolTipInfo("Enter issuer\'s FEIN or SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo5 = new UltraToolTipInfo("Enter the zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo6 = new UltraToolTipInfo("Enter the address line two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo7 = new UltraToolTipInfo("Enter the address line one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo8 = new UltraToolTipInfo("Enter the city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo9 = new UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo10 = new UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo11 = new UltraToolTipInfo("Enter the foreign address line two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo12 = new UltraToolTipInfo("Enter the foreign postal code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo13 = new UltraToolTipInfo("Select the foreign country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo14 = new UltraToolTipInfo("Enter the foreign state/province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo15 = new UltraToolTipInfo("Enter the foreign address line one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo16 = new UltraToolTipInfo("Enter the foreign city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo17 = new UltraToolTipInfo("Enter the local income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo18 = new UltraToolTipInfo("Select Indiana county code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo19 = new UltraToolTipInfo("Enter the local income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo20 = new UltraToolTipInfo("Enter the state income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo21 = new UltraToolTipInfo("Enter issuer\'s name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo22 = new UltraToolTipInfo("Enter the state income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvINMSIDA = new System.Windows.Forms.DataGridView();
            this.INIDnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Indianacounty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StateIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stinctaxwhld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inmsidID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblinmsidisurfein = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.lblinmsidstincSD = new System.Windows.Forms.Label();
            this.lblinmsidstinc = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.chkinmsidvoidind = new System.Windows.Forms.CheckBox();
            this.chkinmsidcorrectind = new System.Windows.Forms.CheckBox();
            this.txtinmsidstid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtinmsidisurfein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtinmsidisurzipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtinmsidisuraddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblinmsidisuraddr2 = new System.Windows.Forms.Label();
            this.lblinmsidisurcity = new System.Windows.Forms.Label();
            this.lblinmsidisurst = new System.Windows.Forms.Label();
            this.lblinmsidisurzip = new System.Windows.Forms.Label();
            this.lblinmsidisuraddr1 = new System.Windows.Forms.Label();
            this.txtinmsidisuraddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtinmsidisurcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboinmsidisurst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtinmsidisurzip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.txtinmsidisurfaddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblinmsidisurfaddr2 = new System.Windows.Forms.Label();
            this.txtinmsidisurfzip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblinmsidisurfrgcty = new System.Windows.Forms.Label();
            this.cboinmsidisurfrgcty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtinmsidisurfst = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblinmsidisurfst = new System.Windows.Forms.Label();
            this.lblinmsidisurfzip = new System.Windows.Forms.Label();
            this.txtinmsidisurafddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblinmsidisurafddr1 = new System.Windows.Forms.Label();
            this.lblinmsidisurfcity = new System.Windows.Forms.Label();
            this.txtinmsidisurfcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkinmsidisuraddind = new System.Windows.Forms.CheckBox();
            this.lblinmsidloctaxwthLn = new System.Windows.Forms.Label();
            this.lblinmsidctycdLn = new System.Windows.Forms.Label();
            this.lblinmsidlocincLn = new System.Windows.Forms.Label();
            this.lblinmsidstidLn = new System.Windows.Forms.Label();
            this.lblinmsidsttaxwthLn = new System.Windows.Forms.Label();
            this.lblinmsidstincLn = new System.Windows.Forms.Label();
            this.lblinmsidloctaxwthSD = new System.Windows.Forms.Label();
            this.txtinmsidloctaxwth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblinmsidloctaxwth = new System.Windows.Forms.Label();
            this.cboinmsidctycd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblinmsidctycd = new System.Windows.Forms.Label();
            this.lblinmsidlocincSD = new System.Windows.Forms.Label();
            this.txtinmsidlocinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblinmsidlocinc = new System.Windows.Forms.Label();
            this.lblinmsidstid = new System.Windows.Forms.Label();
            this.lblinmsidsttaxwthSD = new System.Windows.Forms.Label();
            this.txtinmsidsttaxwth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblinmsidsttaxwth = new System.Windows.Forms.Label();
            this.txtinmsidisurname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblinmsidisurname = new System.Windows.Forms.Label();
            this.txtinmsidstinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINMSIDA)).BeginInit();
            this.gbxINState.SuspendLayout();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisuraddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisuraddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboinmsidisurst)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfaddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfzip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboinmsidisurfrgcty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurafddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboinmsidctycd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurname)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 2;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Motorsports Investment District Income - Entity                                " +
                "                                                              IN MSID-A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINMSIDA
            // 
            this.dgvINMSIDA.AllowUserToAddRows = false;
            this.dgvINMSIDA.AllowUserToDeleteRows = false;
            this.dgvINMSIDA.AllowUserToResizeColumns = false;
            this.dgvINMSIDA.AllowUserToResizeRows = false;
            this.dgvINMSIDA.BackgroundColor = System.Drawing.Color.White;
            this.dgvINMSIDA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINMSIDA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINMSIDA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINMSIDA.ColumnHeadersHeight = 20;
            this.dgvINMSIDA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINMSIDA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.INIDnumber,
            this.Indianacounty,
            this.StateIncome,
            this.Stinctaxwhld,
            this.inmsidID});
            this.dgvINMSIDA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINMSIDA.EnableHeadersVisualStyles = false;
            this.dgvINMSIDA.GridColor = System.Drawing.Color.LightGray;
            this.dgvINMSIDA.Location = new System.Drawing.Point(15, 40);
            this.dgvINMSIDA.MultiSelect = false;
            this.dgvINMSIDA.Name = "dgvINMSIDA";
            this.dgvINMSIDA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINMSIDA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINMSIDA.RowHeadersVisible = false;
            this.dgvINMSIDA.RowHeadersWidth = 10;
            this.dgvINMSIDA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINMSIDA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINMSIDA.RowTemplate.Height = 18;
            this.dgvINMSIDA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINMSIDA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINMSIDA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINMSIDA.Size = new System.Drawing.Size(575, 114);
            this.dgvINMSIDA.StandardTab = true;
            this.dgvINMSIDA.TabIndex = 1;
            this.dgvINMSIDA.Tag = "";
            // 
            // INIDnumber
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.INIDnumber.DefaultCellStyle = dataGridViewCellStyle4;
            this.INIDnumber.FillWeight = 150F;
            this.INIDnumber.HeaderText = "Indiana state ID number";
            this.INIDnumber.Name = "INIDnumber";
            this.INIDnumber.ReadOnly = true;
            this.INIDnumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INIDnumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INIDnumber.Width = 150;
            // 
            // Indianacounty
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Indianacounty.DefaultCellStyle = dataGridViewCellStyle5;
            this.Indianacounty.FillWeight = 130F;
            this.Indianacounty.HeaderText = "Indiana county";
            this.Indianacounty.Name = "Indianacounty";
            this.Indianacounty.ReadOnly = true;
            this.Indianacounty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Indianacounty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Indianacounty.Width = 130;
            // 
            // StateIncome
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.StateIncome.DefaultCellStyle = dataGridViewCellStyle6;
            this.StateIncome.FillWeight = 140F;
            this.StateIncome.HeaderText = "State income";
            this.StateIncome.Name = "StateIncome";
            this.StateIncome.ReadOnly = true;
            this.StateIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StateIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StateIncome.Width = 140;
            // 
            // Stinctaxwhld
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.0";
            this.Stinctaxwhld.DefaultCellStyle = dataGridViewCellStyle7;
            this.Stinctaxwhld.FillWeight = 155F;
            this.Stinctaxwhld.HeaderText = "State income tax withheld";
            this.Stinctaxwhld.Name = "Stinctaxwhld";
            this.Stinctaxwhld.ReadOnly = true;
            this.Stinctaxwhld.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Stinctaxwhld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Stinctaxwhld.Width = 155;
            // 
            // inmsidID
            // 
            this.inmsidID.FillWeight = 5F;
            this.inmsidID.HeaderText = "inmsidID";
            this.inmsidID.Name = "inmsidID";
            this.inmsidID.Visible = false;
            this.inmsidID.Width = 5;
            // 
            // lblinmsidisurfein
            // 
            this.lblinmsidisurfein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurfein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblinmsidisurfein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinmsidisurfein.Location = new System.Drawing.Point(25, 81);
            this.lblinmsidisurfein.Name = "lblinmsidisurfein";
            this.lblinmsidisurfein.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurfein.TabIndex = 5;
            this.lblinmsidisurfein.Text = "Issuer\'s FEIN or SSN................................................................................";
            this.lblinmsidisurfein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(495, 168);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
            this.lblElrevanClaimed.TabIndex = 3;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblinmsidstincSD
            // 
            this.lblinmsidstincSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidstincSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidstincSD.Location = new System.Drawing.Point(378, 267);
            this.lblinmsidstincSD.Name = "lblinmsidstincSD";
            this.lblinmsidstincSD.Size = new System.Drawing.Size(9, 14);
            this.lblinmsidstincSD.TabIndex = 12;
            this.lblinmsidstincSD.Text = "$";
            this.lblinmsidstincSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidstinc
            // 
            this.lblinmsidstinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidstinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblinmsidstinc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinmsidstinc.Location = new System.Drawing.Point(25, 267);
            this.lblinmsidstinc.Name = "lblinmsidstinc";
            this.lblinmsidstinc.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidstinc.TabIndex = 11;
            this.lblinmsidstinc.Text = "State income............................................................................................";
            this.lblinmsidstinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Motorsports Investment District Income - Entity - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.chkinmsidvoidind);
            this.gbxINState.Controls.Add(this.chkinmsidcorrectind);
            this.gbxINState.Controls.Add(this.txtinmsidstid);
            this.gbxINState.Controls.Add(this.txtinmsidisurfein);
            this.gbxINState.Controls.Add(this.pnlUSAddress);
            this.gbxINState.Controls.Add(this.pnlForignAddress);
            this.gbxINState.Controls.Add(this.chkinmsidisuraddind);
            this.gbxINState.Controls.Add(this.lblinmsidloctaxwthLn);
            this.gbxINState.Controls.Add(this.lblinmsidctycdLn);
            this.gbxINState.Controls.Add(this.lblinmsidlocincLn);
            this.gbxINState.Controls.Add(this.lblinmsidstidLn);
            this.gbxINState.Controls.Add(this.lblinmsidsttaxwthLn);
            this.gbxINState.Controls.Add(this.lblinmsidstincLn);
            this.gbxINState.Controls.Add(this.lblinmsidloctaxwthSD);
            this.gbxINState.Controls.Add(this.txtinmsidloctaxwth);
            this.gbxINState.Controls.Add(this.lblinmsidloctaxwth);
            this.gbxINState.Controls.Add(this.cboinmsidctycd);
            this.gbxINState.Controls.Add(this.lblinmsidctycd);
            this.gbxINState.Controls.Add(this.lblinmsidlocincSD);
            this.gbxINState.Controls.Add(this.txtinmsidlocinc);
            this.gbxINState.Controls.Add(this.lblinmsidlocinc);
            this.gbxINState.Controls.Add(this.lblinmsidstid);
            this.gbxINState.Controls.Add(this.lblinmsidsttaxwthSD);
            this.gbxINState.Controls.Add(this.txtinmsidsttaxwth);
            this.gbxINState.Controls.Add(this.lblinmsidsttaxwth);
            this.gbxINState.Controls.Add(this.txtinmsidisurname);
            this.gbxINState.Controls.Add(this.lblinmsidisurname);
            this.gbxINState.Controls.Add(this.lblinmsidisurfein);
            this.gbxINState.Controls.Add(this.lblinmsidstincSD);
            this.gbxINState.Controls.Add(this.txtinmsidstinc);
            this.gbxINState.Controls.Add(this.lblinmsidstinc);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 241);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 461);
            this.gbxINState.TabIndex = 5;
            this.gbxINState.TabStop = false;
            // 
            // chkinmsidvoidind
            // 
            this.chkinmsidvoidind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkinmsidvoidind.Location = new System.Drawing.Point(182, 33);
            this.chkinmsidvoidind.Name = "chkinmsidvoidind";
            this.chkinmsidvoidind.Size = new System.Drawing.Size(135, 17);
            this.chkinmsidvoidind.TabIndex = 2;
            this.chkinmsidvoidind.Tag = "FAQINPersonalInfo";
            this.chkinmsidvoidind.Text = "VOID";
            toolTipInfo1.ToolTipText = "Check here, If you void";
            this.ttmSTIN.SetUltraToolTip(this.chkinmsidvoidind, toolTipInfo1);
            this.chkinmsidvoidind.UseVisualStyleBackColor = true;
            // 
            // chkinmsidcorrectind
            // 
            this.chkinmsidcorrectind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkinmsidcorrectind.Location = new System.Drawing.Point(28, 33);
            this.chkinmsidcorrectind.Name = "chkinmsidcorrectind";
            this.chkinmsidcorrectind.Size = new System.Drawing.Size(135, 17);
            this.chkinmsidcorrectind.TabIndex = 1;
            this.chkinmsidcorrectind.Tag = "";
            this.chkinmsidcorrectind.Text = "CORRECTED    ";
            toolTipInfo2.ToolTipText = "Check here, If you corrected";
            this.ttmSTIN.SetUltraToolTip(this.chkinmsidcorrectind, toolTipInfo2);
            this.chkinmsidcorrectind.UseVisualStyleBackColor = true;
            // 
            // txtinmsidstid
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtinmsidstid.Appearance = appearance1;
            this.txtinmsidstid.AutoSize = false;
            this.txtinmsidstid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidstid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidstid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidstid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidstid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidstid.InputMask = "nnnnnnnnnnnnnnnn";
            this.txtinmsidstid.Location = new System.Drawing.Point(391, 311);
            this.txtinmsidstid.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtinmsidstid.MaskLiteralsAppearance = appearance2;
            this.txtinmsidstid.Name = "txtinmsidstid";
            this.txtinmsidstid.NonAutoSizeHeight = 0;
            this.txtinmsidstid.Nullable = false;
            this.txtinmsidstid.NullText = "";
            this.txtinmsidstid.Padding = 0;
            this.txtinmsidstid.PromptChar = ' ';
            this.txtinmsidstid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidstid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidstid.Size = new System.Drawing.Size(175, 18);
            this.txtinmsidstid.TabIndex = 20;
            this.txtinmsidstid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidstid.Tag = "";
            this.txtinmsidstid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            toolTipInfo3.ToolTipText = "Enter Indiana state ID number";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidstid, toolTipInfo3);
            this.txtinmsidstid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtinmsidisurfein
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtinmsidisurfein.Appearance = appearance3;
            this.txtinmsidisurfein.AutoSize = false;
            this.txtinmsidisurfein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurfein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurfein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurfein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurfein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidisurfein.InputMask = "nnnnnnnnn";
            this.txtinmsidisurfein.Location = new System.Drawing.Point(391, 81);
            this.txtinmsidisurfein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtinmsidisurfein.MaskLiteralsAppearance = appearance4;
            this.txtinmsidisurfein.Name = "txtinmsidisurfein";
            this.txtinmsidisurfein.NonAutoSizeHeight = 0;
            this.txtinmsidisurfein.Nullable = false;
            this.txtinmsidisurfein.NullText = "";
            this.txtinmsidisurfein.Padding = 0;
            this.txtinmsidisurfein.PromptChar = ' ';
            this.txtinmsidisurfein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidisurfein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidisurfein.Size = new System.Drawing.Size(106, 15);
            this.txtinmsidisurfein.TabIndex = 6;
            this.txtinmsidisurfein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidisurfein.Tag = "";
            toolTipInfo4.ToolTipText = "Enter issuer\'s FEIN or SSN";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurfein, toolTipInfo4);
            this.txtinmsidisurfein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtinmsidisurzipExt);
            this.pnlUSAddress.Controls.Add(this.txtinmsidisuraddr2);
            this.pnlUSAddress.Controls.Add(this.lblinmsidisuraddr2);
            this.pnlUSAddress.Controls.Add(this.lblinmsidisurcity);
            this.pnlUSAddress.Controls.Add(this.lblinmsidisurst);
            this.pnlUSAddress.Controls.Add(this.lblinmsidisurzip);
            this.pnlUSAddress.Controls.Add(this.lblinmsidisuraddr1);
            this.pnlUSAddress.Controls.Add(this.txtinmsidisuraddr1);
            this.pnlUSAddress.Controls.Add(this.txtinmsidisurcity);
            this.pnlUSAddress.Controls.Add(this.cboinmsidisurst);
            this.pnlUSAddress.Controls.Add(this.txtinmsidisurzip);
            this.pnlUSAddress.Location = new System.Drawing.Point(1, 124);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(598, 140);
            this.pnlUSAddress.TabIndex = 9;
            // 
            // txtinmsidisurzipExt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtinmsidisurzipExt.Appearance = appearance5;
            this.txtinmsidisurzipExt.AutoSize = false;
            this.txtinmsidisurzipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurzipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurzipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurzipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurzipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidisurzipExt.InputMask = "nnnn";
            this.txtinmsidisurzipExt.Location = new System.Drawing.Point(480, 95);
            this.txtinmsidisurzipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtinmsidisurzipExt.MaskLiteralsAppearance = appearance6;
            this.txtinmsidisurzipExt.Name = "txtinmsidisurzipExt";
            this.txtinmsidisurzipExt.NonAutoSizeHeight = 0;
            this.txtinmsidisurzipExt.Nullable = false;
            this.txtinmsidisurzipExt.NullText = "";
            this.txtinmsidisurzipExt.Padding = 0;
            this.txtinmsidisurzipExt.PromptChar = ' ';
            this.txtinmsidisurzipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidisurzipExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidisurzipExt.Size = new System.Drawing.Size(65, 18);
            this.txtinmsidisurzipExt.TabIndex = 6;
            this.txtinmsidisurzipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidisurzipExt.Tag = "";
            this.txtinmsidisurzipExt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            toolTipInfo5.ToolTipText = "Enter the zip code extension";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurzipExt, toolTipInfo5);
            this.txtinmsidisurzipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtinmsidisuraddr2
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtinmsidisuraddr2.Appearance = appearance7;
            this.txtinmsidisuraddr2.AutoSize = false;
            this.txtinmsidisuraddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisuraddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisuraddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisuraddr2.Location = new System.Drawing.Point(391, 26);
            this.txtinmsidisuraddr2.MaxLength = 35;
            this.txtinmsidisuraddr2.Name = "txtinmsidisuraddr2";
            this.txtinmsidisuraddr2.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisuraddr2.TabIndex = 3;
            this.txtinmsidisuraddr2.Tag = "";
            toolTipInfo6.ToolTipText = "Enter the address line two";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisuraddr2, toolTipInfo6);
            this.txtinmsidisuraddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidisuraddr2
            // 
            this.lblinmsidisuraddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisuraddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisuraddr2.Location = new System.Drawing.Point(25, 28);
            this.lblinmsidisuraddr2.Name = "lblinmsidisuraddr2";
            this.lblinmsidisuraddr2.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisuraddr2.TabIndex = 2;
            this.lblinmsidisuraddr2.Text = "Address2 .................................................................................................";
            this.lblinmsidisuraddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidisurcity
            // 
            this.lblinmsidisurcity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurcity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurcity.Location = new System.Drawing.Point(25, 51);
            this.lblinmsidisurcity.Name = "lblinmsidisurcity";
            this.lblinmsidisurcity.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurcity.TabIndex = 7;
            this.lblinmsidisurcity.Text = "City ..........................................................................................................";
            this.lblinmsidisurcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidisurst
            // 
            this.lblinmsidisurst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurst.Location = new System.Drawing.Point(25, 74);
            this.lblinmsidisurst.Name = "lblinmsidisurst";
            this.lblinmsidisurst.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurst.TabIndex = 9;
            this.lblinmsidisurst.Text = "State ........................................................................................................";
            this.lblinmsidisurst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidisurzip
            // 
            this.lblinmsidisurzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurzip.Location = new System.Drawing.Point(25, 97);
            this.lblinmsidisurzip.Name = "lblinmsidisurzip";
            this.lblinmsidisurzip.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurzip.TabIndex = 4;
            this.lblinmsidisurzip.Text = "Zip Code ..................................................................................................";
            this.lblinmsidisurzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidisuraddr1
            // 
            this.lblinmsidisuraddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisuraddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisuraddr1.Location = new System.Drawing.Point(25, 5);
            this.lblinmsidisuraddr1.Name = "lblinmsidisuraddr1";
            this.lblinmsidisuraddr1.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisuraddr1.TabIndex = 0;
            this.lblinmsidisuraddr1.Text = "Address1 .................................................................................................";
            this.lblinmsidisuraddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidisuraddr1
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtinmsidisuraddr1.Appearance = appearance8;
            this.txtinmsidisuraddr1.AutoSize = false;
            this.txtinmsidisuraddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisuraddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisuraddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisuraddr1.Location = new System.Drawing.Point(391, 3);
            this.txtinmsidisuraddr1.MaxLength = 35;
            this.txtinmsidisuraddr1.Name = "txtinmsidisuraddr1";
            this.txtinmsidisuraddr1.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisuraddr1.TabIndex = 1;
            this.txtinmsidisuraddr1.Tag = "";
            toolTipInfo7.ToolTipText = "Enter the address line one";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisuraddr1, toolTipInfo7);
            this.txtinmsidisuraddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtinmsidisurcity
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtinmsidisurcity.Appearance = appearance9;
            this.txtinmsidisurcity.AutoSize = false;
            this.txtinmsidisurcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisurcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisurcity.Location = new System.Drawing.Point(391, 49);
            this.txtinmsidisurcity.MaxLength = 22;
            this.txtinmsidisurcity.Name = "txtinmsidisurcity";
            this.txtinmsidisurcity.Size = new System.Drawing.Size(150, 18);
            this.txtinmsidisurcity.TabIndex = 8;
            this.txtinmsidisurcity.Tag = "";
            toolTipInfo8.ToolTipText = "Enter the city";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurcity, toolTipInfo8);
            this.txtinmsidisurcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboinmsidisurst
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboinmsidisurst.Appearance = appearance10;
            this.cboinmsidisurst.AutoSize = false;
            this.cboinmsidisurst.BackColor = System.Drawing.Color.White;
            this.cboinmsidisurst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboinmsidisurst.ButtonAppearance = appearance11;
            this.cboinmsidisurst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboinmsidisurst.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboinmsidisurst.Location = new System.Drawing.Point(391, 72);
            this.cboinmsidisurst.MaxDropDownItems = 5;
            this.cboinmsidisurst.Name = "cboinmsidisurst";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboinmsidisurst.NullTextAppearance = appearance12;
            this.cboinmsidisurst.Size = new System.Drawing.Size(50, 18);
            this.cboinmsidisurst.TabIndex = 10;
            this.cboinmsidisurst.Tag = "";
            toolTipInfo9.ToolTipText = "Select the state";
            this.ttmSTIN.SetUltraToolTip(this.cboinmsidisurst, toolTipInfo9);
            this.cboinmsidisurst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtinmsidisurzip
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtinmsidisurzip.Appearance = appearance13;
            this.txtinmsidisurzip.AutoSize = false;
            this.txtinmsidisurzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidisurzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidisurzip.InputMask = "nnnnn";
            this.txtinmsidisurzip.Location = new System.Drawing.Point(391, 95);
            this.txtinmsidisurzip.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtinmsidisurzip.MaskLiteralsAppearance = appearance14;
            this.txtinmsidisurzip.Name = "txtinmsidisurzip";
            this.txtinmsidisurzip.NonAutoSizeHeight = 0;
            this.txtinmsidisurzip.Nullable = false;
            this.txtinmsidisurzip.NullText = "";
            this.txtinmsidisurzip.Padding = 0;
            this.txtinmsidisurzip.PromptChar = ' ';
            this.txtinmsidisurzip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidisurzip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidisurzip.Size = new System.Drawing.Size(71, 18);
            this.txtinmsidisurzip.TabIndex = 5;
            this.txtinmsidisurzip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidisurzip.Tag = "";
            this.txtinmsidisurzip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            toolTipInfo10.ToolTipText = "Enter the zip code";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurzip, toolTipInfo10);
            this.txtinmsidisurzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.txtinmsidisurfaddr2);
            this.pnlForignAddress.Controls.Add(this.lblinmsidisurfaddr2);
            this.pnlForignAddress.Controls.Add(this.txtinmsidisurfzip);
            this.pnlForignAddress.Controls.Add(this.lblinmsidisurfrgcty);
            this.pnlForignAddress.Controls.Add(this.cboinmsidisurfrgcty);
            this.pnlForignAddress.Controls.Add(this.txtinmsidisurfst);
            this.pnlForignAddress.Controls.Add(this.lblinmsidisurfst);
            this.pnlForignAddress.Controls.Add(this.lblinmsidisurfzip);
            this.pnlForignAddress.Controls.Add(this.txtinmsidisurafddr1);
            this.pnlForignAddress.Controls.Add(this.lblinmsidisurafddr1);
            this.pnlForignAddress.Controls.Add(this.lblinmsidisurfcity);
            this.pnlForignAddress.Controls.Add(this.txtinmsidisurfcity);
            this.pnlForignAddress.Location = new System.Drawing.Point(1, 124);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(598, 140);
            this.pnlForignAddress.TabIndex = 8;
            // 
            // txtinmsidisurfaddr2
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtinmsidisurfaddr2.Appearance = appearance15;
            this.txtinmsidisurfaddr2.AutoSize = false;
            this.txtinmsidisurfaddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurfaddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisurfaddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisurfaddr2.Location = new System.Drawing.Point(391, 26);
            this.txtinmsidisurfaddr2.MaxLength = 35;
            this.txtinmsidisurfaddr2.Name = "txtinmsidisurfaddr2";
            this.txtinmsidisurfaddr2.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisurfaddr2.TabIndex = 3;
            this.txtinmsidisurfaddr2.Tag = "";
            toolTipInfo11.ToolTipText = "Enter the foreign address line two";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurfaddr2, toolTipInfo11);
            this.txtinmsidisurfaddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidisurfaddr2
            // 
            this.lblinmsidisurfaddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurfaddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurfaddr2.Location = new System.Drawing.Point(25, 28);
            this.lblinmsidisurfaddr2.Name = "lblinmsidisurfaddr2";
            this.lblinmsidisurfaddr2.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurfaddr2.TabIndex = 2;
            this.lblinmsidisurfaddr2.Text = "Street Address2 .......................................................................................";
            this.lblinmsidisurfaddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidisurfzip
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtinmsidisurfzip.Appearance = appearance16;
            this.txtinmsidisurfzip.AutoSize = false;
            this.txtinmsidisurfzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurfzip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisurfzip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisurfzip.Location = new System.Drawing.Point(391, 118);
            this.txtinmsidisurfzip.MaxLength = 16;
            this.txtinmsidisurfzip.Name = "txtinmsidisurfzip";
            this.txtinmsidisurfzip.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisurfzip.TabIndex = 11;
            this.txtinmsidisurfzip.Tag = "";
            toolTipInfo12.ToolTipText = "Enter the foreign postal code";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurfzip, toolTipInfo12);
            this.txtinmsidisurfzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidisurfrgcty
            // 
            this.lblinmsidisurfrgcty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurfrgcty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurfrgcty.Location = new System.Drawing.Point(25, 97);
            this.lblinmsidisurfrgcty.Name = "lblinmsidisurfrgcty";
            this.lblinmsidisurfrgcty.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurfrgcty.TabIndex = 8;
            this.lblinmsidisurfrgcty.Text = "Country ....................................................................................................";
            this.lblinmsidisurfrgcty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboinmsidisurfrgcty
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboinmsidisurfrgcty.Appearance = appearance17;
            this.cboinmsidisurfrgcty.AutoSize = false;
            this.cboinmsidisurfrgcty.BackColor = System.Drawing.Color.White;
            this.cboinmsidisurfrgcty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboinmsidisurfrgcty.ButtonAppearance = appearance18;
            this.cboinmsidisurfrgcty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboinmsidisurfrgcty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboinmsidisurfrgcty.Location = new System.Drawing.Point(391, 95);
            this.cboinmsidisurfrgcty.MaxDropDownItems = 5;
            this.cboinmsidisurfrgcty.Name = "cboinmsidisurfrgcty";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboinmsidisurfrgcty.NullTextAppearance = appearance19;
            this.cboinmsidisurfrgcty.Size = new System.Drawing.Size(190, 18);
            this.cboinmsidisurfrgcty.TabIndex = 9;
            this.cboinmsidisurfrgcty.Tag = "";
            toolTipInfo13.ToolTipText = "Select the foreign country";
            this.ttmSTIN.SetUltraToolTip(this.cboinmsidisurfrgcty, toolTipInfo13);
            this.cboinmsidisurfrgcty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtinmsidisurfst
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtinmsidisurfst.Appearance = appearance20;
            this.txtinmsidisurfst.AutoSize = false;
            this.txtinmsidisurfst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurfst.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisurfst.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisurfst.Location = new System.Drawing.Point(391, 72);
            this.txtinmsidisurfst.MaxLength = 17;
            this.txtinmsidisurfst.Name = "txtinmsidisurfst";
            this.txtinmsidisurfst.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisurfst.TabIndex = 7;
            this.txtinmsidisurfst.Tag = "";
            toolTipInfo14.ToolTipText = "Enter the foreign state/province";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurfst, toolTipInfo14);
            this.txtinmsidisurfst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidisurfst
            // 
            this.lblinmsidisurfst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurfst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurfst.Location = new System.Drawing.Point(25, 74);
            this.lblinmsidisurfst.Name = "lblinmsidisurfst";
            this.lblinmsidisurfst.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurfst.TabIndex = 6;
            this.lblinmsidisurfst.Text = "State/Province  .......................................................................................";
            this.lblinmsidisurfst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidisurfzip
            // 
            this.lblinmsidisurfzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurfzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurfzip.Location = new System.Drawing.Point(25, 120);
            this.lblinmsidisurfzip.Name = "lblinmsidisurfzip";
            this.lblinmsidisurfzip.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurfzip.TabIndex = 10;
            this.lblinmsidisurfzip.Text = "Postal Code .............................................................................................";
            this.lblinmsidisurfzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidisurafddr1
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtinmsidisurafddr1.Appearance = appearance21;
            this.txtinmsidisurafddr1.AutoSize = false;
            this.txtinmsidisurafddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurafddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisurafddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisurafddr1.Location = new System.Drawing.Point(391, 3);
            this.txtinmsidisurafddr1.MaxLength = 35;
            this.txtinmsidisurafddr1.Name = "txtinmsidisurafddr1";
            this.txtinmsidisurafddr1.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisurafddr1.TabIndex = 1;
            this.txtinmsidisurafddr1.Tag = "";
            toolTipInfo15.ToolTipText = "Enter the foreign address line one";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurafddr1, toolTipInfo15);
            this.txtinmsidisurafddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidisurafddr1
            // 
            this.lblinmsidisurafddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurafddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurafddr1.Location = new System.Drawing.Point(25, 5);
            this.lblinmsidisurafddr1.Name = "lblinmsidisurafddr1";
            this.lblinmsidisurafddr1.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurafddr1.TabIndex = 0;
            this.lblinmsidisurafddr1.Text = "Street Address1 .......................................................................................";
            this.lblinmsidisurafddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidisurfcity
            // 
            this.lblinmsidisurfcity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurfcity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurfcity.Location = new System.Drawing.Point(25, 51);
            this.lblinmsidisurfcity.Name = "lblinmsidisurfcity";
            this.lblinmsidisurfcity.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurfcity.TabIndex = 4;
            this.lblinmsidisurfcity.Text = "City ..........................................................................................................";
            this.lblinmsidisurfcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidisurfcity
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtinmsidisurfcity.Appearance = appearance22;
            this.txtinmsidisurfcity.AutoSize = false;
            this.txtinmsidisurfcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurfcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisurfcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisurfcity.Location = new System.Drawing.Point(391, 49);
            this.txtinmsidisurfcity.MaxLength = 50;
            this.txtinmsidisurfcity.Name = "txtinmsidisurfcity";
            this.txtinmsidisurfcity.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisurfcity.TabIndex = 5;
            this.txtinmsidisurfcity.Tag = "";
            toolTipInfo16.ToolTipText = "Enter the foreign city";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurfcity, toolTipInfo16);
            this.txtinmsidisurfcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkinmsidisuraddind
            // 
            this.chkinmsidisuraddind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkinmsidisuraddind.Location = new System.Drawing.Point(28, 104);
            this.chkinmsidisuraddind.Name = "chkinmsidisuraddind";
            this.chkinmsidisuraddind.Size = new System.Drawing.Size(193, 17);
            this.chkinmsidisuraddind.TabIndex = 7;
            this.chkinmsidisuraddind.Tag = "FAQWIFRMDECELN2";
            this.chkinmsidisuraddind.Text = "Check here, if foreign address";
            this.chkinmsidisuraddind.UseVisualStyleBackColor = true;
            // 
            // lblinmsidloctaxwthLn
            // 
            this.lblinmsidloctaxwthLn.AutoSize = true;
            this.lblinmsidloctaxwthLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidloctaxwthLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidloctaxwthLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblinmsidloctaxwthLn.Location = new System.Drawing.Point(8, 382);
            this.lblinmsidloctaxwthLn.Name = "lblinmsidloctaxwthLn";
            this.lblinmsidloctaxwthLn.Size = new System.Drawing.Size(13, 14);
            this.lblinmsidloctaxwthLn.TabIndex = 28;
            this.lblinmsidloctaxwthLn.Text = "6";
            this.lblinmsidloctaxwthLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidctycdLn
            // 
            this.lblinmsidctycdLn.AutoSize = true;
            this.lblinmsidctycdLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidctycdLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidctycdLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblinmsidctycdLn.Location = new System.Drawing.Point(8, 360);
            this.lblinmsidctycdLn.Name = "lblinmsidctycdLn";
            this.lblinmsidctycdLn.Size = new System.Drawing.Size(13, 14);
            this.lblinmsidctycdLn.TabIndex = 25;
            this.lblinmsidctycdLn.Text = "5";
            this.lblinmsidctycdLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidlocincLn
            // 
            this.lblinmsidlocincLn.AutoSize = true;
            this.lblinmsidlocincLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidlocincLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidlocincLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblinmsidlocincLn.Location = new System.Drawing.Point(8, 336);
            this.lblinmsidlocincLn.Name = "lblinmsidlocincLn";
            this.lblinmsidlocincLn.Size = new System.Drawing.Size(13, 14);
            this.lblinmsidlocincLn.TabIndex = 21;
            this.lblinmsidlocincLn.Text = "4";
            this.lblinmsidlocincLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidstidLn
            // 
            this.lblinmsidstidLn.AutoSize = true;
            this.lblinmsidstidLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidstidLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidstidLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblinmsidstidLn.Location = new System.Drawing.Point(8, 313);
            this.lblinmsidstidLn.Name = "lblinmsidstidLn";
            this.lblinmsidstidLn.Size = new System.Drawing.Size(13, 14);
            this.lblinmsidstidLn.TabIndex = 18;
            this.lblinmsidstidLn.Text = "3";
            this.lblinmsidstidLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidsttaxwthLn
            // 
            this.lblinmsidsttaxwthLn.AutoSize = true;
            this.lblinmsidsttaxwthLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidsttaxwthLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidsttaxwthLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblinmsidsttaxwthLn.Location = new System.Drawing.Point(8, 290);
            this.lblinmsidsttaxwthLn.Name = "lblinmsidsttaxwthLn";
            this.lblinmsidsttaxwthLn.Size = new System.Drawing.Size(13, 14);
            this.lblinmsidsttaxwthLn.TabIndex = 14;
            this.lblinmsidsttaxwthLn.Text = "2";
            this.lblinmsidsttaxwthLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidstincLn
            // 
            this.lblinmsidstincLn.AutoSize = true;
            this.lblinmsidstincLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidstincLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidstincLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblinmsidstincLn.Location = new System.Drawing.Point(8, 267);
            this.lblinmsidstincLn.Name = "lblinmsidstincLn";
            this.lblinmsidstincLn.Size = new System.Drawing.Size(13, 14);
            this.lblinmsidstincLn.TabIndex = 10;
            this.lblinmsidstincLn.Text = "1";
            this.lblinmsidstincLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidloctaxwthSD
            // 
            this.lblinmsidloctaxwthSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidloctaxwthSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidloctaxwthSD.Location = new System.Drawing.Point(378, 382);
            this.lblinmsidloctaxwthSD.Name = "lblinmsidloctaxwthSD";
            this.lblinmsidloctaxwthSD.Size = new System.Drawing.Size(9, 14);
            this.lblinmsidloctaxwthSD.TabIndex = 30;
            this.lblinmsidloctaxwthSD.Text = "$";
            this.lblinmsidloctaxwthSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidloctaxwth
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtinmsidloctaxwth.Appearance = appearance23;
            this.txtinmsidloctaxwth.AutoSize = false;
            this.txtinmsidloctaxwth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidloctaxwth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidloctaxwth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidloctaxwth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidloctaxwth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidloctaxwth.InputMask = "{double:11.2}";
            this.txtinmsidloctaxwth.Location = new System.Drawing.Point(391, 382);
            this.txtinmsidloctaxwth.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtinmsidloctaxwth.MaskLiteralsAppearance = appearance24;
            this.txtinmsidloctaxwth.Name = "txtinmsidloctaxwth";
            this.txtinmsidloctaxwth.NonAutoSizeHeight = 0;
            this.txtinmsidloctaxwth.Nullable = false;
            this.txtinmsidloctaxwth.NullText = "0.00";
            this.txtinmsidloctaxwth.Padding = 0;
            this.txtinmsidloctaxwth.PromptChar = ' ';
            this.txtinmsidloctaxwth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidloctaxwth.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidloctaxwth.Size = new System.Drawing.Size(106, 15);
            this.txtinmsidloctaxwth.TabIndex = 31;
            this.txtinmsidloctaxwth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidloctaxwth.Tag = "";
            toolTipInfo17.ToolTipText = "Enter the local income tax withheld";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidloctaxwth, toolTipInfo17);
            this.txtinmsidloctaxwth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidloctaxwth
            // 
            this.lblinmsidloctaxwth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidloctaxwth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblinmsidloctaxwth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinmsidloctaxwth.Location = new System.Drawing.Point(25, 382);
            this.lblinmsidloctaxwth.Name = "lblinmsidloctaxwth";
            this.lblinmsidloctaxwth.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidloctaxwth.TabIndex = 29;
            this.lblinmsidloctaxwth.Text = "Local income tax withheld........................................................................";
            this.lblinmsidloctaxwth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboinmsidctycd
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboinmsidctycd.Appearance = appearance25;
            this.cboinmsidctycd.BackColor = System.Drawing.Color.White;
            this.cboinmsidctycd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboinmsidctycd.ButtonAppearance = appearance26;
            this.cboinmsidctycd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboinmsidctycd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboinmsidctycd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboinmsidctycd.Location = new System.Drawing.Point(391, 357);
            this.cboinmsidctycd.MaxDropDownItems = 5;
            this.cboinmsidctycd.Name = "cboinmsidctycd";
            this.cboinmsidctycd.Size = new System.Drawing.Size(140, 20);
            this.cboinmsidctycd.TabIndex = 27;
            this.cboinmsidctycd.Tag = "";
            toolTipInfo18.ToolTipText = "Select Indiana county code";
            this.ttmSTIN.SetUltraToolTip(this.cboinmsidctycd, toolTipInfo18);
            this.cboinmsidctycd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidctycd
            // 
            this.lblinmsidctycd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidctycd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidctycd.Location = new System.Drawing.Point(25, 359);
            this.lblinmsidctycd.Name = "lblinmsidctycd";
            this.lblinmsidctycd.Size = new System.Drawing.Size(347, 16);
            this.lblinmsidctycd.TabIndex = 26;
            this.lblinmsidctycd.Text = "Indiana county code.................................................................................";
            this.lblinmsidctycd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidlocincSD
            // 
            this.lblinmsidlocincSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidlocincSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidlocincSD.Location = new System.Drawing.Point(378, 336);
            this.lblinmsidlocincSD.Name = "lblinmsidlocincSD";
            this.lblinmsidlocincSD.Size = new System.Drawing.Size(9, 14);
            this.lblinmsidlocincSD.TabIndex = 23;
            this.lblinmsidlocincSD.Text = "$";
            this.lblinmsidlocincSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidlocinc
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtinmsidlocinc.Appearance = appearance27;
            this.txtinmsidlocinc.AutoSize = false;
            this.txtinmsidlocinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidlocinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidlocinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidlocinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidlocinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidlocinc.InputMask = "{double:11.2}";
            this.txtinmsidlocinc.Location = new System.Drawing.Point(391, 336);
            this.txtinmsidlocinc.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtinmsidlocinc.MaskLiteralsAppearance = appearance28;
            this.txtinmsidlocinc.Name = "txtinmsidlocinc";
            this.txtinmsidlocinc.NonAutoSizeHeight = 0;
            this.txtinmsidlocinc.Nullable = false;
            this.txtinmsidlocinc.NullText = "0.00";
            this.txtinmsidlocinc.Padding = 0;
            this.txtinmsidlocinc.PromptChar = ' ';
            this.txtinmsidlocinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidlocinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidlocinc.Size = new System.Drawing.Size(106, 15);
            this.txtinmsidlocinc.TabIndex = 24;
            this.txtinmsidlocinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidlocinc.Tag = "";
            toolTipInfo19.ToolTipText = "Enter the local income";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidlocinc, toolTipInfo19);
            this.txtinmsidlocinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidlocinc
            // 
            this.lblinmsidlocinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidlocinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblinmsidlocinc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinmsidlocinc.Location = new System.Drawing.Point(25, 336);
            this.lblinmsidlocinc.Name = "lblinmsidlocinc";
            this.lblinmsidlocinc.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidlocinc.TabIndex = 22;
            this.lblinmsidlocinc.Text = "Local income............................................................................................";
            this.lblinmsidlocinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidstid
            // 
            this.lblinmsidstid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidstid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblinmsidstid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinmsidstid.Location = new System.Drawing.Point(25, 313);
            this.lblinmsidstid.Name = "lblinmsidstid";
            this.lblinmsidstid.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidstid.TabIndex = 19;
            this.lblinmsidstid.Text = "Indiana state ID number...........................................................................";
            this.lblinmsidstid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinmsidsttaxwthSD
            // 
            this.lblinmsidsttaxwthSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidsttaxwthSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidsttaxwthSD.Location = new System.Drawing.Point(378, 290);
            this.lblinmsidsttaxwthSD.Name = "lblinmsidsttaxwthSD";
            this.lblinmsidsttaxwthSD.Size = new System.Drawing.Size(9, 14);
            this.lblinmsidsttaxwthSD.TabIndex = 16;
            this.lblinmsidsttaxwthSD.Text = "$";
            this.lblinmsidsttaxwthSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidsttaxwth
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtinmsidsttaxwth.Appearance = appearance29;
            this.txtinmsidsttaxwth.AutoSize = false;
            this.txtinmsidsttaxwth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidsttaxwth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidsttaxwth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidsttaxwth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidsttaxwth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidsttaxwth.InputMask = "{double:11.2}";
            this.txtinmsidsttaxwth.Location = new System.Drawing.Point(391, 290);
            this.txtinmsidsttaxwth.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtinmsidsttaxwth.MaskLiteralsAppearance = appearance30;
            this.txtinmsidsttaxwth.Name = "txtinmsidsttaxwth";
            this.txtinmsidsttaxwth.NonAutoSizeHeight = 0;
            this.txtinmsidsttaxwth.Nullable = false;
            this.txtinmsidsttaxwth.NullText = "0.00";
            this.txtinmsidsttaxwth.Padding = 0;
            this.txtinmsidsttaxwth.PromptChar = ' ';
            this.txtinmsidsttaxwth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidsttaxwth.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidsttaxwth.Size = new System.Drawing.Size(106, 15);
            this.txtinmsidsttaxwth.TabIndex = 17;
            this.txtinmsidsttaxwth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidsttaxwth.Tag = "";
            toolTipInfo20.ToolTipText = "Enter the state income tax withheld";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidsttaxwth, toolTipInfo20);
            this.txtinmsidsttaxwth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidsttaxwth
            // 
            this.lblinmsidsttaxwth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidsttaxwth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblinmsidsttaxwth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinmsidsttaxwth.Location = new System.Drawing.Point(25, 290);
            this.lblinmsidsttaxwth.Name = "lblinmsidsttaxwth";
            this.lblinmsidsttaxwth.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidsttaxwth.TabIndex = 15;
            this.lblinmsidsttaxwth.Text = "State income tax withheld.........................................................................";
            this.lblinmsidsttaxwth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidisurname
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtinmsidisurname.Appearance = appearance31;
            this.txtinmsidisurname.AutoSize = false;
            this.txtinmsidisurname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidisurname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinmsidisurname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinmsidisurname.Location = new System.Drawing.Point(391, 56);
            this.txtinmsidisurname.MaxLength = 75;
            this.txtinmsidisurname.Name = "txtinmsidisurname";
            this.txtinmsidisurname.Size = new System.Drawing.Size(190, 18);
            this.txtinmsidisurname.TabIndex = 4;
            this.txtinmsidisurname.Tag = "";
            toolTipInfo21.ToolTipText = "Enter issuer\'s name";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidisurname, toolTipInfo21);
            this.txtinmsidisurname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblinmsidisurname
            // 
            this.lblinmsidisurname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinmsidisurname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinmsidisurname.Location = new System.Drawing.Point(25, 58);
            this.lblinmsidisurname.Name = "lblinmsidisurname";
            this.lblinmsidisurname.Size = new System.Drawing.Size(347, 15);
            this.lblinmsidisurname.TabIndex = 3;
            this.lblinmsidisurname.Text = "Issuer\'s name............................................................................................";
            this.lblinmsidisurname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinmsidstinc
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtinmsidstinc.Appearance = appearance32;
            this.txtinmsidstinc.AutoSize = false;
            this.txtinmsidstinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinmsidstinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidstinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidstinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinmsidstinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtinmsidstinc.InputMask = "{double:11.2}";
            this.txtinmsidstinc.Location = new System.Drawing.Point(391, 267);
            this.txtinmsidstinc.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtinmsidstinc.MaskLiteralsAppearance = appearance33;
            this.txtinmsidstinc.Name = "txtinmsidstinc";
            this.txtinmsidstinc.NonAutoSizeHeight = 0;
            this.txtinmsidstinc.Nullable = false;
            this.txtinmsidstinc.NullText = "0.00";
            this.txtinmsidstinc.Padding = 0;
            this.txtinmsidstinc.PromptChar = ' ';
            this.txtinmsidstinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinmsidstinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinmsidstinc.Size = new System.Drawing.Size(106, 15);
            this.txtinmsidstinc.TabIndex = 13;
            this.txtinmsidstinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinmsidstinc.Tag = "";
            toolTipInfo22.ToolTipText = "Enter the state income";
            this.ttmSTIN.SetUltraToolTip(this.txtinmsidstinc, toolTipInfo22);
            this.txtinmsidstinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTIN
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance34;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 764);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOverrideMsg.TabIndex = 0;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(360, 82);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Motorsports Investment District Income - Entity                                " +
                "                                                              IN MSID-A";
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
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN MS" +
                "ID-A, please go back to the IN IT-40RNR    screen and change the answer Elig" +
                "ible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIAMsida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvINMSIDA);
            this.Controls.Add(this.lblElrevanClaimed);
            this.Controls.Add(this.gbxINState);
            this.Name = "JALROLIAMsida";
            this.Size = new System.Drawing.Size(625, 933);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINMSIDA)).EndInit();
            this.gbxINState.ResumeLayout(false);
            this.gbxINState.PerformLayout();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisuraddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisuraddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboinmsidisurst)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfaddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfzip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboinmsidisurfrgcty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurafddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurfcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboinmsidctycd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinmsidisurname)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
			#endregion
		}
}
