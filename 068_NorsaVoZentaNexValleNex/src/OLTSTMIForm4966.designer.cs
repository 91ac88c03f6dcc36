namespace NorsaVo.ZentaNex.ValleNex
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolTip;

    public partial class OLTSTMIForm4966 : System.Windows.Forms.UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unitary Business Group Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMIWHtot = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.txtMi4966Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4966Fein = new System.Windows.Forms.Label();
            this.txtMi4966UniBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4966UniBusiName = new System.Windows.Forms.Label();
            this.dgvMTBusinesSch = new System.Windows.Forms.DataGridView();
            this.ProjName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4966UniBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTBusinesSch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            //
            //gbxStateMain
            //
            this.gbxStateMain.Controls.Add(this.lblMIWHtot);
            this.gbxStateMain.Controls.Add(this.lblTotalDesc);
            this.gbxStateMain.Controls.Add(this.txtMi4966Fein);
            this.gbxStateMain.Controls.Add(this.lblMi4966Fein);
            this.gbxStateMain.Controls.Add(this.txtMi4966UniBusiName);
            this.gbxStateMain.Controls.Add(this.lblMi4966UniBusiName);
            this.gbxStateMain.Controls.Add(this.dgvMTBusinesSch);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 284);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            //
            //lblMIWHtot
            //
            this.lblMIWHtot.BackColor = System.Drawing.Color.Transparent;
            this.lblMIWHtot.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIWHtot.Location = new System.Drawing.Point(364, 204);
            this.lblMIWHtot.Name = "lblMIWHtot";
            this.lblMIWHtot.Size = new System.Drawing.Size(88, 14);
            this.lblMIWHtot.TabIndex = 555676;
            this.lblMIWHtot.Text = "$ 0.00";
            this.lblMIWHtot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblTotalDesc
            //
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(210, 204);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 555675;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txtMi4966Fein
            //
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75f;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4966Fein.Appearance = appearance1;
            this.txtMi4966Fein.AutoSize = false;
            this.txtMi4966Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4966Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4966Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4966Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4966Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4966Fein.InputMask = "##-#######";
            this.txtMi4966Fein.Location = new System.Drawing.Point(348, 64);
            this.txtMi4966Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4966Fein.MaskLiteralsAppearance = appearance4;
            this.txtMi4966Fein.Name = "txtMi4966Fein";
            this.txtMi4966Fein.NonAutoSizeHeight = 0;
            this.txtMi4966Fein.NullText = "";
            this.txtMi4966Fein.Padding = 0;
            this.txtMi4966Fein.PromptChar = ' ';
            this.txtMi4966Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4966Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4966Fein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4966Fein.TabIndex = 2;
            this.txtMi4966Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4966Fein.Tag = "201251091";
            UltraToolTipInfo2.ToolTipText = "Enter the FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4966Fein, UltraToolTipInfo2);
            this.txtMi4966Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblMi4966Fein
            //
            this.lblMi4966Fein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4966Fein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4966Fein.Location = new System.Drawing.Point(17, 64);
            this.lblMi4966Fein.Name = "lblMi4966Fein";
            this.lblMi4966Fein.Size = new System.Drawing.Size(324, 15);
            this.lblMi4966Fein.TabIndex = 555674;
            this.lblMi4966Fein.Text = "Federal Employer Identification Number (FEIN) ................................";
            this.lblMi4966Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMi4966UniBusiName
            //
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4966UniBusiName.Appearance = appearance6;
            this.txtMi4966UniBusiName.AutoSize = false;
            this.txtMi4966UniBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4966UniBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4966UniBusiName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4966UniBusiName.Location = new System.Drawing.Point(348, 39);
            this.txtMi4966UniBusiName.MaxLength = 35;
            this.txtMi4966UniBusiName.Name = "txtMi4966UniBusiName";
            this.txtMi4966UniBusiName.Size = new System.Drawing.Size(190, 15);
            this.txtMi4966UniBusiName.TabIndex = 1;
            this.txtMi4966UniBusiName.Tag = "201251089";
            UltraToolTipInfo3.ToolTipText = "Enter the Unitary Business Group Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4966UniBusiName, UltraToolTipInfo3);
            this.txtMi4966UniBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblMi4966UniBusiName
            //
            this.lblMi4966UniBusiName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4966UniBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4966UniBusiName.Location = new System.Drawing.Point(17, 39);
            this.lblMi4966UniBusiName.Name = "lblMi4966UniBusiName";
            this.lblMi4966UniBusiName.Size = new System.Drawing.Size(324, 15);
            this.lblMi4966UniBusiName.TabIndex = 555673;
            this.lblMi4966UniBusiName.Text = "Name of the Unitary Business Group................................................";
            this.lblMi4966UniBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //dgvMTBusinesSch
            //
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTBusinesSch.AllowUserToAddRows = false;
            this.dgvMTBusinesSch.AllowUserToDeleteRows = false;
            this.dgvMTBusinesSch.AllowUserToResizeColumns = false;
            this.dgvMTBusinesSch.AllowUserToResizeRows = false;
            this.dgvMTBusinesSch.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTBusinesSch.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTBusinesSch.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvMTBusinesSch.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvMTBusinesSch.ColumnHeadersHeight = 20;
            this.dgvMTBusinesSch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTBusinesSch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ProjName, this.ProjNum, this.QualExp, this.Part1ID });
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTBusinesSch.DefaultCellStyle = DataGridViewCellStyle2;
            this.dgvMTBusinesSch.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTBusinesSch.EnableHeadersVisualStyles = false;
            this.dgvMTBusinesSch.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTBusinesSch.Location = new System.Drawing.Point(20, 100);
            this.dgvMTBusinesSch.MultiSelect = false;
            this.dgvMTBusinesSch.Name = "dgvMTBusinesSch";
            this.dgvMTBusinesSch.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTBusinesSch.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
            this.dgvMTBusinesSch.RowHeadersVisible = false;
            this.dgvMTBusinesSch.RowHeadersWidth = 10;
            this.dgvMTBusinesSch.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTBusinesSch.RowsDefaultCellStyle = DataGridViewCellStyle4;
            this.dgvMTBusinesSch.RowTemplate.Height = 18;
            this.dgvMTBusinesSch.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTBusinesSch.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTBusinesSch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTBusinesSch.Size = new System.Drawing.Size(475, 94);
            this.dgvMTBusinesSch.StandardTab = true;
            this.dgvMTBusinesSch.TabIndex = 0;
            this.dgvMTBusinesSch.Tag = "201001081";
            //
            //ProjName
            //
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjName.DefaultCellStyle = DataGridViewCellStyle5;
            this.ProjName.FillWeight = 175.0f;
            this.ProjName.HeaderText = "Entity Name";
            this.ProjName.Name = "ProjName";
            this.ProjName.ReadOnly = true;
            this.ProjName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjName.Width = 175;
            //
            //ProjNum
            //
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjNum.DefaultCellStyle = DataGridViewCellStyle6;
            this.ProjNum.FillWeight = 135.0f;
            this.ProjNum.HeaderText = "FEIN";
            this.ProjNum.Name = "ProjNum";
            this.ProjNum.ReadOnly = true;
            this.ProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjNum.Width = 135;
            //
            //QualExp
            //
            DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle7.Format = "C2";
            DataGridViewCellStyle7.NullValue = "0.00";
            this.QualExp.DefaultCellStyle = DataGridViewCellStyle7;
            this.QualExp.FillWeight = 165.0f;
            this.QualExp.HeaderText = "TaxPayer Withhold  ";
            this.QualExp.Name = "QualExp";
            this.QualExp.ReadOnly = true;
            this.QualExp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QualExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QualExp.Width = 165;
            //
            //Part1ID
            //
            this.Part1ID.FillWeight = 5.0f;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            //
            //lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Business Tax Schedule of Flow-Through Withholding                                                                                    Form 4966";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //ttmSTMI
            //
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance7;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            //
            //errproMISCorp
            //
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            //
            //OLTSTMIForm4966
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4966";
            this.Size = new System.Drawing.Size(627, 290);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4966UniBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTBusinesSch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMIWHtot;
        private System.Windows.Forms.Label lblTotalDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4966Fein;
        private System.Windows.Forms.Label lblMi4966Fein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4966UniBusiName;
        private System.Windows.Forms.Label lblMi4966UniBusiName;
        private System.Windows.Forms.DataGridView dgvMTBusinesSch;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
        private System.Windows.Forms.Label lblMainHead;
        private UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
    }
}
