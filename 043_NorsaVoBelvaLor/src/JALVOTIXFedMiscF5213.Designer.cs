namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedMiscF5213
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter First tax year you engaged in activity described in 2a", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Home Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description of activity for which you elect to postpone adetermination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv5213Summary = new System.Windows.Forms.DataGridView();
            this.lblF5213InfoHead = new System.Windows.Forms.Label();
            this.gbxF5213Inputs = new System.Windows.Forms.GroupBox();
            this.rdoF5213SameAddrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5213SameAddrInd = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5213City = new System.Windows.Forms.Label();
            this.lblF5213State = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboF5213State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5213City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5213Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5213StreetAddr = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.chkF5213TaxpayAct = new System.Windows.Forms.CheckBox();
            this.txtF5213DescAct = new System.Windows.Forms.TextBox();
            this.lblF5213FirstTxyear = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboF5213FirstTxyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5213DescAct = new System.Windows.Forms.Label();
            this.lblF5213TaxpayAct = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm5213 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.F5213Taxpayact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5213FirstTxyear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f5213ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv5213Summary)).BeginInit();
            this.gbxF5213Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5213SameAddrInd)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5213State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5213City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5213Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5213FirstTxyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv5213Summary
            // 
            this.dgv5213Summary.AllowUserToAddRows = false;
            this.dgv5213Summary.AllowUserToDeleteRows = false;
            this.dgv5213Summary.AllowUserToResizeColumns = false;
            this.dgv5213Summary.AllowUserToResizeRows = false;
            this.dgv5213Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgv5213Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv5213Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv5213Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv5213Summary.ColumnHeadersHeight = 20;
            this.dgv5213Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv5213Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F5213Taxpayact,
            this.F5213FirstTxyear,
            this.f5213ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv5213Summary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv5213Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv5213Summary.EnableHeadersVisualStyles = false;
            this.dgv5213Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgv5213Summary.Location = new System.Drawing.Point(5, 47);
            this.dgv5213Summary.MultiSelect = false;
            this.dgv5213Summary.Name = "dgv5213Summary";
            this.dgv5213Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv5213Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv5213Summary.RowHeadersVisible = false;
            this.dgv5213Summary.RowHeadersWidth = 10;
            this.dgv5213Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv5213Summary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv5213Summary.RowTemplate.Height = 18;
            this.dgv5213Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv5213Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv5213Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv5213Summary.Size = new System.Drawing.Size(599, 153);
            this.dgv5213Summary.StandardTab = true;
            this.dgv5213Summary.TabIndex = 1;
            // 
            // lblF5213InfoHead
            // 
            this.lblF5213InfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF5213InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5213InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF5213InfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblF5213InfoHead.Name = "lblF5213InfoHead";
            this.lblF5213InfoHead.Size = new System.Drawing.Size(599, 33);
            this.lblF5213InfoHead.TabIndex = 555;
            this.lblF5213InfoHead.Text = "Election To Postpone Determination as To Whether the Presumption Applies That an Activity Is Engaged in for Profit- Form 5213";
            this.lblF5213InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF5213Inputs
            // 
            this.gbxF5213Inputs.Controls.Add(this.rdoF5213SameAddrInd);
            this.gbxF5213Inputs.Controls.Add(this.lblF5213SameAddrInd);
            this.gbxF5213Inputs.Controls.Add(this.pnlAddress);
            this.gbxF5213Inputs.Controls.Add(this.chkF5213TaxpayAct);
            this.gbxF5213Inputs.Controls.Add(this.txtF5213DescAct);
            this.gbxF5213Inputs.Controls.Add(this.lblF5213FirstTxyear);
            this.gbxF5213Inputs.Controls.Add(this.label2);
            this.gbxF5213Inputs.Controls.Add(this.label1);
            this.gbxF5213Inputs.Controls.Add(this.label3);
            this.gbxF5213Inputs.Controls.Add(this.cboF5213FirstTxyear);
            this.gbxF5213Inputs.Controls.Add(this.lblF5213DescAct);
            this.gbxF5213Inputs.Controls.Add(this.lblF5213TaxpayAct);
            this.gbxF5213Inputs.Location = new System.Drawing.Point(5, 240);
            this.gbxF5213Inputs.Name = "gbxF5213Inputs";
            this.gbxF5213Inputs.Size = new System.Drawing.Size(607, 379);
            this.gbxF5213Inputs.TabIndex = 5;
            this.gbxF5213Inputs.TabStop = false;
            // 
            // rdoF5213SameAddrInd
            // 
            this.rdoF5213SameAddrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5213SameAddrInd.CheckedIndex = 1;
            this.rdoF5213SameAddrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5213SameAddrInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF5213SameAddrInd.Items.Add(valueListItem1);
            this.rdoF5213SameAddrInd.Items.Add(valueListItem2);
            this.rdoF5213SameAddrInd.ItemSpacingHorizontal = 10;
            this.rdoF5213SameAddrInd.Location = new System.Drawing.Point(472, 17);
            this.rdoF5213SameAddrInd.Name = "rdoF5213SameAddrInd";
            this.rdoF5213SameAddrInd.Size = new System.Drawing.Size(100, 16);
            this.rdoF5213SameAddrInd.TabIndex = 0;
            this.rdoF5213SameAddrInd.Text = " No";
            // 
            // lblF5213SameAddrInd
            // 
            this.lblF5213SameAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5213SameAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5213SameAddrInd.Location = new System.Drawing.Point(28, 18);
            this.lblF5213SameAddrInd.Name = "lblF5213SameAddrInd";
            this.lblF5213SameAddrInd.Size = new System.Drawing.Size(430, 14);
            this.lblF5213SameAddrInd.TabIndex = 1152;
            this.lblF5213SameAddrInd.Text = "Is address of home same as address entered by you in Personal information?....................";
            this.lblF5213SameAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtZip);
            this.pnlAddress.Controls.Add(this.lblF5213City);
            this.pnlAddress.Controls.Add(this.lblF5213State);
            this.pnlAddress.Controls.Add(this.lblZip);
            this.pnlAddress.Controls.Add(this.cboF5213State);
            this.pnlAddress.Controls.Add(this.txtZipExt);
            this.pnlAddress.Controls.Add(this.txtF5213City);
            this.pnlAddress.Controls.Add(this.txtF5213Addr);
            this.pnlAddress.Controls.Add(this.lblF5213StreetAddr);
            this.pnlAddress.Controls.Add(this.lblSubHead1);
            this.pnlAddress.Location = new System.Drawing.Point(12, 36);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(589, 95);
            this.pnlAddress.TabIndex = 1;
            // 
            // txtZip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZip.Appearance = appearance2;
            this.txtZip.AutoSize = false;
            this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(355, 72);
            this.txtZip.MaxLength = 5;
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(49, 18);
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtZip.TabIndex = 1;
            this.txtZip.Tag = "101312";
            ultraToolTipInfo4.ToolTipText = "Enter ZipCode";
            this.ttm5213.SetUltraToolTip(this.txtZip, ultraToolTipInfo4);
            // 
            // lblF5213City
            // 
            this.lblF5213City.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5213City.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5213City.Location = new System.Drawing.Point(15, 48);
            this.lblF5213City.Name = "lblF5213City";
            this.lblF5213City.Size = new System.Drawing.Size(217, 15);
            this.lblF5213City.TabIndex = 5123217;
            this.lblF5213City.Text = "City..............................................................";
            this.lblF5213City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5213State
            // 
            this.lblF5213State.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5213State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5213State.Location = new System.Drawing.Point(15, 74);
            this.lblF5213State.Name = "lblF5213State";
            this.lblF5213State.Size = new System.Drawing.Size(220, 15);
            this.lblF5213State.TabIndex = 5123218;
            this.lblF5213State.Text = "State..........................................................";
            this.lblF5213State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(300, 74);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(56, 15);
            this.lblZip.TabIndex = 5123215;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5213State
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboF5213State.Appearance = appearance3;
            this.cboF5213State.AutoSize = false;
            this.cboF5213State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF5213State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboF5213State.ButtonAppearance = appearance4;
            this.cboF5213State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF5213State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5213State.Location = new System.Drawing.Point(244, 72);
            this.cboF5213State.MaxDropDownItems = 5;
            this.cboF5213State.Name = "cboF5213State";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5213State.NullTextAppearance = appearance5;
            this.cboF5213State.Size = new System.Drawing.Size(56, 18);
            this.cboF5213State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5213State.TabIndex = 4;
            this.cboF5213State.Tag = "101311";
            ultraToolTipInfo5.ToolTipText = "Select the State";
            this.ttm5213.SetUltraToolTip(this.cboF5213State, ultraToolTipInfo5);
            // 
            // txtZipExt
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZipExt.Appearance = appearance6;
            this.txtZipExt.AutoSize = false;
            this.txtZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(409, 72);
            this.txtZipExt.MaxLength = 4;
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.Size = new System.Drawing.Size(55, 18);
            this.txtZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtZipExt.TabIndex = 2;
            this.txtZipExt.Tag = "101312";
            ultraToolTipInfo6.ToolTipText = "Enter Zip Extension";
            this.ttm5213.SetUltraToolTip(this.txtZipExt, ultraToolTipInfo6);
            // 
            // txtF5213City
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF5213City.Appearance = appearance7;
            this.txtF5213City.AutoSize = false;
            this.txtF5213City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5213City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5213City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5213City.Location = new System.Drawing.Point(244, 48);
            this.txtF5213City.MaxLength = 50;
            this.txtF5213City.Name = "txtF5213City";
            this.txtF5213City.Size = new System.Drawing.Size(220, 18);
            this.txtF5213City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5213City.TabIndex = 3;
            this.txtF5213City.Tag = "101310";
            ultraToolTipInfo3.ToolTipText = "Enter City";
            this.ttm5213.SetUltraToolTip(this.txtF5213City, ultraToolTipInfo3);
            // 
            // txtF5213Addr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF5213Addr.Appearance = appearance8;
            this.txtF5213Addr.AutoSize = false;
            this.txtF5213Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5213Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5213Addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5213Addr.Location = new System.Drawing.Point(244, 24);
            this.txtF5213Addr.MaxLength = 75;
            this.txtF5213Addr.Name = "txtF5213Addr";
            this.txtF5213Addr.Size = new System.Drawing.Size(220, 18);
            this.txtF5213Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5213Addr.TabIndex = 0;
            this.txtF5213Addr.Tag = "101309";
            ultraToolTipInfo2.ToolTipText = "Enter Home Address";
            this.ttm5213.SetUltraToolTip(this.txtF5213Addr, ultraToolTipInfo2);
            // 
            // lblF5213StreetAddr
            // 
            this.lblF5213StreetAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5213StreetAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5213StreetAddr.Location = new System.Drawing.Point(15, 25);
            this.lblF5213StreetAddr.Name = "lblF5213StreetAddr";
            this.lblF5213StreetAddr.Size = new System.Drawing.Size(220, 15);
            this.lblF5213StreetAddr.TabIndex = 1133;
            this.lblF5213StreetAddr.Text = "Home Address.........................................";
            this.lblF5213StreetAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.Black;
            this.lblSubHead1.Location = new System.Drawing.Point(15, 3);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(535, 14);
            this.lblSubHead1.TabIndex = 1131;
            this.lblSubHead1.Text = "Address of home qualifying for the credit (if different from shown on return)";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5213TaxpayAct
            // 
            this.chkF5213TaxpayAct.Enabled = false;
            this.chkF5213TaxpayAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5213TaxpayAct.Location = new System.Drawing.Point(397, 136);
            this.chkF5213TaxpayAct.Name = "chkF5213TaxpayAct";
            this.chkF5213TaxpayAct.Size = new System.Drawing.Size(82, 16);
            this.chkF5213TaxpayAct.TabIndex = 2;
            this.chkF5213TaxpayAct.Text = "Individual";
            this.chkF5213TaxpayAct.UseVisualStyleBackColor = true;
            // 
            // txtF5213DescAct
            // 
            this.txtF5213DescAct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF5213DescAct.Location = new System.Drawing.Point(34, 184);
            this.txtF5213DescAct.MaxLength = 3000;
            this.txtF5213DescAct.Multiline = true;
            this.txtF5213DescAct.Name = "txtF5213DescAct";
            this.txtF5213DescAct.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF5213DescAct.Size = new System.Drawing.Size(544, 97);
            this.txtF5213DescAct.TabIndex = 3;
            this.txtF5213DescAct.Tag = "FAQ5213LN2A";
            ultraToolTipInfo7.ToolTipText = "Enter Description of activity for which you elect to postpone adetermination";
            this.ttm5213.SetUltraToolTip(this.txtF5213DescAct, ultraToolTipInfo7);
            // 
            // lblF5213FirstTxyear
            // 
            this.lblF5213FirstTxyear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5213FirstTxyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5213FirstTxyear.Location = new System.Drawing.Point(28, 291);
            this.lblF5213FirstTxyear.Name = "lblF5213FirstTxyear";
            this.lblF5213FirstTxyear.Size = new System.Drawing.Size(352, 13);
            this.lblF5213FirstTxyear.TabIndex = 808;
            this.lblF5213FirstTxyear.Text = "First tax year you engaged in activity described in 2a...........................";
            this.lblF5213FirstTxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(7, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 807;
            this.label2.Text = "2a";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 806;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 290);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 14);
            this.label3.TabIndex = 805;
            this.label3.Text = "2b";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5213FirstTxyear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboF5213FirstTxyear.Appearance = appearance9;
            this.cboF5213FirstTxyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF5213FirstTxyear.AutoSize = false;
            this.cboF5213FirstTxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboF5213FirstTxyear.ButtonAppearance = appearance10;
            this.cboF5213FirstTxyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF5213FirstTxyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5213FirstTxyear.Location = new System.Drawing.Point(397, 286);
            this.cboF5213FirstTxyear.MaxDropDownItems = 5;
            this.cboF5213FirstTxyear.Name = "cboF5213FirstTxyear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5213FirstTxyear.NullTextAppearance = appearance11;
            this.cboF5213FirstTxyear.Size = new System.Drawing.Size(65, 18);
            this.cboF5213FirstTxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5213FirstTxyear.TabIndex = 4;
            this.cboF5213FirstTxyear.Tag = "12101019";
            ultraToolTipInfo1.ToolTipText = "Enter First tax year you engaged in activity described in 2a";
            this.ttm5213.SetUltraToolTip(this.cboF5213FirstTxyear, ultraToolTipInfo1);
            // 
            // lblF5213DescAct
            // 
            this.lblF5213DescAct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5213DescAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5213DescAct.Location = new System.Drawing.Point(28, 164);
            this.lblF5213DescAct.Name = "lblF5213DescAct";
            this.lblF5213DescAct.Size = new System.Drawing.Size(361, 14);
            this.lblF5213DescAct.TabIndex = 797;
            this.lblF5213DescAct.Text = "Description of activity for which you elect to postpone a determination...";
            this.lblF5213DescAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5213TaxpayAct
            // 
            this.lblF5213TaxpayAct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5213TaxpayAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5213TaxpayAct.Location = new System.Drawing.Point(28, 138);
            this.lblF5213TaxpayAct.Name = "lblF5213TaxpayAct";
            this.lblF5213TaxpayAct.Size = new System.Drawing.Size(360, 14);
            this.lblF5213TaxpayAct.TabIndex = 772;
            this.lblF5213TaxpayAct.Text = "Type of taxpayer engaged in the activity..................................................";
            this.lblF5213TaxpayAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // ttm5213
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttm5213.Appearance = appearance12;
            this.ttm5213.AutoPopDelay = 3000;
            // 
            // F5213Taxpayact
            // 
            this.F5213Taxpayact.FillWeight = 300F;
            this.F5213Taxpayact.HeaderText = "Type Of Taxpayer";
            this.F5213Taxpayact.Name = "F5213Taxpayact";
            this.F5213Taxpayact.ReadOnly = true;
            this.F5213Taxpayact.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F5213Taxpayact.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F5213Taxpayact.Width = 300;
            // 
            // F5213FirstTxyear
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F5213FirstTxyear.DefaultCellStyle = dataGridViewCellStyle5;
            this.F5213FirstTxyear.FillWeight = 299F;
            this.F5213FirstTxyear.HeaderText = "First Tax Year";
            this.F5213FirstTxyear.Name = "F5213FirstTxyear";
            this.F5213FirstTxyear.ReadOnly = true;
            this.F5213FirstTxyear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F5213FirstTxyear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F5213FirstTxyear.Width = 299;
            // 
            // f5213ID
            // 
            this.f5213ID.HeaderText = "5213ID";
            this.f5213ID.Name = "f5213ID";
            this.f5213ID.Visible = false;
            // 
            // JALVOTIXFedMiscF5213
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxF5213Inputs);
            this.Controls.Add(this.dgv5213Summary);
            this.Controls.Add(this.lblF5213InfoHead);
            this.Name = "JALVOTIXFedMiscF5213";
            this.Size = new System.Drawing.Size(854, 640);
            ((System.ComponentModel.ISupportInitialize)(this.dgv5213Summary)).EndInit();
            this.gbxF5213Inputs.ResumeLayout(false);
            this.gbxF5213Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5213SameAddrInd)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5213State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5213City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5213Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5213FirstTxyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv5213Summary;
        private System.Windows.Forms.Label lblF5213InfoHead;
        private System.Windows.Forms.GroupBox gbxF5213Inputs;
        private System.Windows.Forms.Label lblF5213TaxpayAct;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5213FirstTxyear;
        private System.Windows.Forms.Label lblF5213DescAct;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm5213;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblF5213FirstTxyear;
        private System.Windows.Forms.TextBox txtF5213DescAct;
        private System.Windows.Forms.CheckBox chkF5213TaxpayAct;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5213SameAddrInd;
        private System.Windows.Forms.Label lblF5213SameAddrInd;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZip;
        private System.Windows.Forms.Label lblF5213City;
        private System.Windows.Forms.Label lblF5213State;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5213State;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5213City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5213Addr;
        private System.Windows.Forms.Label lblF5213StreetAddr;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F5213Taxpayact;
        private System.Windows.Forms.DataGridViewTextBoxColumn F5213FirstTxyear;
        private System.Windows.Forms.DataGridViewTextBoxColumn f5213ID;
    }
}
