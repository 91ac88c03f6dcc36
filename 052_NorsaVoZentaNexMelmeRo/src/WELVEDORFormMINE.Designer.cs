using Infragistics.Win;

namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class WELVEDORFormMINE
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblPartIHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTCredPortionElrevan;
        private System.Windows.Forms.Label lblMTCredPortionElrevanDr;
        private System.Windows.Forms.Label lblMTCredPortionElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTBusinessFein;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTBusinessName;
        private System.Windows.Forms.Label lblMTBusinessFein;
        private System.Windows.Forms.Label lblMTBusinessName;
        private System.Windows.Forms.Label lblPartVHead;
        private System.Windows.Forms.Label lblPartIVHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTTaxliabilityElrevan;
        private System.Windows.Forms.Label lblMTTaxliabilityElrevanDr;
        private System.Windows.Forms.Label lblMTTaxliabilityElrevan;
        private System.Windows.Forms.GroupBox gbxinputs;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblPartIHead = new System.Windows.Forms.Label();
            this.txtMTCredPortionElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTCredPortionElrevanDr = new System.Windows.Forms.Label();
            this.lblMTCredPortionElrevan = new System.Windows.Forms.Label();
            this.txtMTBusinessFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMTBusinessName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMTBusinessFein = new System.Windows.Forms.Label();
            this.lblMTBusinessName = new System.Windows.Forms.Label();
            this.lblPartVHead = new System.Windows.Forms.Label();
            this.lblPartIVHead = new System.Windows.Forms.Label();
            this.txtMTTaxliabilityElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTTaxliabilityElrevanDr = new System.Windows.Forms.Label();
            this.lblMTTaxliabilityElrevan = new System.Windows.Forms.Label();
            this.gbxinputs = new System.Windows.Forms.GroupBox();
            this.pnlMTMineCredPart1 = new System.Windows.Forms.Panel();
            this.dgvMTMineCredPart = new System.Windows.Forms.DataGridView();
            this.MTMINEOPERATIONNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTMINECREDPARTID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvMTMineCredDet = new System.Windows.Forms.DataGridView();
            this.MTOPERATIONNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTMINECREDDETID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusinessName)).BeginInit();
            this.gbxinputs.SuspendLayout();
            this.pnlMTMineCredPart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTMineCredPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTMineCredDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 15);
            this.lblMainHead.TabIndex = 27;
            this.lblMainHead.Text = "Montana - Mineral and Coal Exploration Incentive Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIHead
            // 
            this.lblPartIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIHead.Location = new System.Drawing.Point(3, 7);
            this.lblPartIHead.Name = "lblPartIHead";
            this.lblPartIHead.Size = new System.Drawing.Size(590, 15);
            this.lblPartIHead.TabIndex = 92;
            this.lblPartIHead.Text = "Part I. Partners in a Partnership or Shareholders of an S Corporation";
            this.lblPartIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTCredPortionElrevan
            // 
            this.txtMTCredPortionElrevan.AccessibleDescription = "";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMTCredPortionElrevan.Appearance = appearance1;
            this.txtMTCredPortionElrevan.AutoSize = false;
            this.txtMTCredPortionElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMTCredPortionElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTCredPortionElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTCredPortionElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTCredPortionElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMTCredPortionElrevan.InputMask = "{double:11.2}";
            this.txtMTCredPortionElrevan.Location = new System.Drawing.Point(481, 31);
            this.txtMTCredPortionElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMTCredPortionElrevan.MaskLiteralsAppearance = appearance2;
            this.txtMTCredPortionElrevan.Name = "txtMTCredPortionElrevan";
            this.txtMTCredPortionElrevan.NonAutoSizeHeight = 0;
            this.txtMTCredPortionElrevan.Nullable = false;
            this.txtMTCredPortionElrevan.NullText = "0.00";
            this.txtMTCredPortionElrevan.PromptChar = ' ';
            this.txtMTCredPortionElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTCredPortionElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTCredPortionElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMTCredPortionElrevan.TabIndex = 0;
            this.txtMTCredPortionElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTCredPortionElrevan.Tag = "";
            this.txtMTCredPortionElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTCredPortionElrevanDr
            // 
            this.lblMTCredPortionElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTCredPortionElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTCredPortionElrevanDr.Location = new System.Drawing.Point(467, 31);
            this.lblMTCredPortionElrevanDr.Name = "lblMTCredPortionElrevanDr";
            this.lblMTCredPortionElrevanDr.Size = new System.Drawing.Size(10, 14);
            this.lblMTCredPortionElrevanDr.TabIndex = 99;
            this.lblMTCredPortionElrevanDr.Text = "$";
            this.lblMTCredPortionElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTCredPortionElrevan
            // 
            this.lblMTCredPortionElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTCredPortionElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTCredPortionElrevan.Location = new System.Drawing.Point(8, 31);
            this.lblMTCredPortionElrevan.Name = "lblMTCredPortionElrevan";
            this.lblMTCredPortionElrevan.Size = new System.Drawing.Size(455, 15);
            this.lblMTCredPortionElrevan.TabIndex = 98;
            this.lblMTCredPortionElrevan.Text = "Enter your portion of the mineral and coal exploration incentive credit..........................................";
            this.lblMTCredPortionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTBusinessFein
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMTBusinessFein.Appearance = appearance3;
            this.txtMTBusinessFein.AutoSize = false;
            this.txtMTBusinessFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMTBusinessFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTBusinessFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTBusinessFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTBusinessFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMTBusinessFein.InputMask = "##-#######";
            this.txtMTBusinessFein.Location = new System.Drawing.Point(322, 79);
            this.txtMTBusinessFein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMTBusinessFein.MaskLiteralsAppearance = appearance4;
            this.txtMTBusinessFein.Name = "txtMTBusinessFein";
            this.txtMTBusinessFein.NonAutoSizeHeight = 0;
            this.txtMTBusinessFein.NullText = " ";
            this.txtMTBusinessFein.Padding = 0;
            this.txtMTBusinessFein.PromptChar = ' ';
            this.txtMTBusinessFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTBusinessFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTBusinessFein.Size = new System.Drawing.Size(137, 15);
            this.txtMTBusinessFein.TabIndex = 2;
            this.txtMTBusinessFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTBusinessFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMTBusinessName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMTBusinessName.Appearance = appearance5;
            this.txtMTBusinessName.AutoSize = false;
            this.txtMTBusinessName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMTBusinessName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTBusinessName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTBusinessName.Location = new System.Drawing.Point(322, 55);
            this.txtMTBusinessName.MaxLength = 25;
            this.txtMTBusinessName.Name = "txtMTBusinessName";
            this.txtMTBusinessName.Size = new System.Drawing.Size(137, 15);
            this.txtMTBusinessName.TabIndex = 1;
            this.txtMTBusinessName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTBusinessFein
            // 
            this.lblMTBusinessFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTBusinessFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTBusinessFein.Location = new System.Drawing.Point(9, 79);
            this.lblMTBusinessFein.Name = "lblMTBusinessFein";
            this.lblMTBusinessFein.Size = new System.Drawing.Size(310, 15);
            this.lblMTBusinessFein.TabIndex = 97;
            this.lblMTBusinessFein.Text = "Federal Employer Identification Number ......................................";
            this.lblMTBusinessFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTBusinessName
            // 
            this.lblMTBusinessName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTBusinessName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTBusinessName.Location = new System.Drawing.Point(9, 55);
            this.lblMTBusinessName.Name = "lblMTBusinessName";
            this.lblMTBusinessName.Size = new System.Drawing.Size(310, 15);
            this.lblMTBusinessName.TabIndex = 96;
            this.lblMTBusinessName.Text = "Business Name of Partnership or S Corporation ..........................";
            this.lblMTBusinessName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartVHead
            // 
            this.lblPartVHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartVHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartVHead.Location = new System.Drawing.Point(10, 206);
            this.lblPartVHead.Name = "lblPartVHead";
            this.lblPartVHead.Size = new System.Drawing.Size(590, 15);
            this.lblPartVHead.TabIndex = 100;
            this.lblPartVHead.Text = "For Sole Proprietorships and C Corporations Only - Part II and Part III and Part " +
                "V";
            this.lblPartVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIVHead
            // 
            this.lblPartIVHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIVHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIVHead.Location = new System.Drawing.Point(10, 134);
            this.lblPartIVHead.Name = "lblPartIVHead";
            this.lblPartIVHead.Size = new System.Drawing.Size(590, 30);
            this.lblPartIVHead.TabIndex = 102;
            this.lblPartIVHead.Text = "Part IV. Calculation of Allowable Credit – Sole Proprietorships, C Corporations a" +
                "nd Partners in a Partnership or Shareholders of an S Corporation Who Completed P" +
                "art I Only";
            this.lblPartIVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTTaxliabilityElrevan
            // 
            this.txtMTTaxliabilityElrevan.AccessibleDescription = "";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMTTaxliabilityElrevan.Appearance = appearance6;
            this.txtMTTaxliabilityElrevan.AutoSize = false;
            this.txtMTTaxliabilityElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMTTaxliabilityElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTTaxliabilityElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTTaxliabilityElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTTaxliabilityElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMTTaxliabilityElrevan.InputMask = "{double:11.2}";
            this.txtMTTaxliabilityElrevan.Location = new System.Drawing.Point(491, 175);
            this.txtMTTaxliabilityElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMTTaxliabilityElrevan.MaskLiteralsAppearance = appearance7;
            this.txtMTTaxliabilityElrevan.Name = "txtMTTaxliabilityElrevan";
            this.txtMTTaxliabilityElrevan.NonAutoSizeHeight = 0;
            this.txtMTTaxliabilityElrevan.Nullable = false;
            this.txtMTTaxliabilityElrevan.NullText = "0.00";
            this.txtMTTaxliabilityElrevan.PromptChar = ' ';
            this.txtMTTaxliabilityElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTTaxliabilityElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTTaxliabilityElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMTTaxliabilityElrevan.TabIndex = 1;
            this.txtMTTaxliabilityElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTTaxliabilityElrevan.Tag = "";
            this.txtMTTaxliabilityElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTTaxliabilityElrevanDr
            // 
            this.lblMTTaxliabilityElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTTaxliabilityElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTTaxliabilityElrevanDr.Location = new System.Drawing.Point(477, 175);
            this.lblMTTaxliabilityElrevanDr.Name = "lblMTTaxliabilityElrevanDr";
            this.lblMTTaxliabilityElrevanDr.Size = new System.Drawing.Size(10, 14);
            this.lblMTTaxliabilityElrevanDr.TabIndex = 105;
            this.lblMTTaxliabilityElrevanDr.Text = "$";
            this.lblMTTaxliabilityElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTTaxliabilityElrevan
            // 
            this.lblMTTaxliabilityElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTTaxliabilityElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTTaxliabilityElrevan.Location = new System.Drawing.Point(16, 175);
            this.lblMTTaxliabilityElrevan.Name = "lblMTTaxliabilityElrevan";
            this.lblMTTaxliabilityElrevan.Size = new System.Drawing.Size(455, 15);
            this.lblMTTaxliabilityElrevan.TabIndex = 104;
            this.lblMTTaxliabilityElrevan.Text = "Enter your Montana tax liability ....................................................................................................";
            this.lblMTTaxliabilityElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxinputs
            // 
            this.gbxinputs.Controls.Add(this.pnlMTMineCredPart1);
            this.gbxinputs.Controls.Add(this.dgvMTMineCredPart);
            this.gbxinputs.Controls.Add(this.label1);
            this.gbxinputs.Controls.Add(this.lblMainHead);
            this.gbxinputs.Controls.Add(this.txtMTTaxliabilityElrevan);
            this.gbxinputs.Controls.Add(this.lblMTTaxliabilityElrevanDr);
            this.gbxinputs.Controls.Add(this.lblMTTaxliabilityElrevan);
            this.gbxinputs.Controls.Add(this.lblPartIVHead);
            this.gbxinputs.Controls.Add(this.dgvMTMineCredDet);
            this.gbxinputs.Controls.Add(this.lblPartVHead);
            this.gbxinputs.Location = new System.Drawing.Point(5, 1);
            this.gbxinputs.Name = "gbxinputs";
            this.gbxinputs.Size = new System.Drawing.Size(619, 654);
            this.gbxinputs.TabIndex = 106;
            this.gbxinputs.TabStop = false;
            // 
            // pnlMTMineCredPart1
            // 
            this.pnlMTMineCredPart1.Controls.Add(this.lblPartIHead);
            this.pnlMTMineCredPart1.Controls.Add(this.lblMTCredPortionElrevanDr);
            this.pnlMTMineCredPart1.Controls.Add(this.txtMTCredPortionElrevan);
            this.pnlMTMineCredPart1.Controls.Add(this.lblMTCredPortionElrevan);
            this.pnlMTMineCredPart1.Controls.Add(this.txtMTBusinessFein);
            this.pnlMTMineCredPart1.Controls.Add(this.txtMTBusinessName);
            this.pnlMTMineCredPart1.Controls.Add(this.lblMTBusinessFein);
            this.pnlMTMineCredPart1.Controls.Add(this.lblMTBusinessName);
            this.pnlMTMineCredPart1.Location = new System.Drawing.Point(10, 28);
            this.pnlMTMineCredPart1.Name = "pnlMTMineCredPart1";
            this.pnlMTMineCredPart1.Size = new System.Drawing.Size(600, 100);
            this.pnlMTMineCredPart1.TabIndex = 0;
            // 
            // dgvMTMineCredPart
            // 
            this.dgvMTMineCredPart.AllowUserToAddRows = false;
            this.dgvMTMineCredPart.AllowUserToDeleteRows = false;
            this.dgvMTMineCredPart.AllowUserToResizeColumns = false;
            this.dgvMTMineCredPart.AllowUserToResizeRows = false;
            this.dgvMTMineCredPart.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMTMineCredPart.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTMineCredPart.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTMineCredPart.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTMineCredPart.ColumnHeadersHeight = 20;
            this.dgvMTMineCredPart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTMineCredPart.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MTMINEOPERATIONNAME,
            this.MTMINECREDPARTID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTMineCredPart.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTMineCredPart.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTMineCredPart.EnableHeadersVisualStyles = false;
            this.dgvMTMineCredPart.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTMineCredPart.Location = new System.Drawing.Point(15, 418);
            this.dgvMTMineCredPart.MultiSelect = false;
            this.dgvMTMineCredPart.Name = "dgvMTMineCredPart";
            this.dgvMTMineCredPart.ReadOnly = true;
            this.dgvMTMineCredPart.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTMineCredPart.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTMineCredPart.RowHeadersVisible = false;
            this.dgvMTMineCredPart.RowHeadersWidth = 10;
            this.dgvMTMineCredPart.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTMineCredPart.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTMineCredPart.RowTemplate.Height = 18;
            this.dgvMTMineCredPart.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTMineCredPart.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTMineCredPart.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTMineCredPart.Size = new System.Drawing.Size(585, 115);
            this.dgvMTMineCredPart.TabIndex = 6;
            this.dgvMTMineCredPart.TabStop = false;
            // 
            // MTMINEOPERATIONNAME
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTMINEOPERATIONNAME.DefaultCellStyle = dataGridViewCellStyle5;
            this.MTMINEOPERATIONNAME.FillWeight = 450F;
            this.MTMINEOPERATIONNAME.Frozen = true;
            this.MTMINEOPERATIONNAME.HeaderText = "Name of mining operation";
            this.MTMINEOPERATIONNAME.Name = "MTMINEOPERATIONNAME";
            this.MTMINEOPERATIONNAME.ReadOnly = true;
            this.MTMINEOPERATIONNAME.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MTMINEOPERATIONNAME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTMINEOPERATIONNAME.Width = 585;
            // 
            // MTMINECREDPARTID
            // 
            this.MTMINECREDPARTID.FillWeight = 5F;
            this.MTMINECREDPARTID.HeaderText = "mt_mine_cred_part_id";
            this.MTMINECREDPARTID.Name = "MTMINECREDPARTID";
            this.MTMINECREDPARTID.ReadOnly = true;
            this.MTMINECREDPARTID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTMINECREDPARTID.Visible = false;
            this.MTMINECREDPARTID.Width = 10;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 393);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(590, 15);
            this.label1.TabIndex = 107;
            this.label1.Text = "For Partnerships and S Corporations Only - Part VI";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTMineCredDet
            // 
            this.dgvMTMineCredDet.AllowUserToAddRows = false;
            this.dgvMTMineCredDet.AllowUserToDeleteRows = false;
            this.dgvMTMineCredDet.AllowUserToResizeColumns = false;
            this.dgvMTMineCredDet.AllowUserToResizeRows = false;
            this.dgvMTMineCredDet.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMTMineCredDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTMineCredDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTMineCredDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMTMineCredDet.ColumnHeadersHeight = 20;
            this.dgvMTMineCredDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTMineCredDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MTOPERATIONNAME,
            this.MTMINECREDDETID});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTMineCredDet.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMTMineCredDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTMineCredDet.EnableHeadersVisualStyles = false;
            this.dgvMTMineCredDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTMineCredDet.Location = new System.Drawing.Point(15, 231);
            this.dgvMTMineCredDet.MultiSelect = false;
            this.dgvMTMineCredDet.Name = "dgvMTMineCredDet";
            this.dgvMTMineCredDet.ReadOnly = true;
            this.dgvMTMineCredDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTMineCredDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMTMineCredDet.RowHeadersVisible = false;
            this.dgvMTMineCredDet.RowHeadersWidth = 10;
            this.dgvMTMineCredDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTMineCredDet.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMTMineCredDet.RowTemplate.Height = 18;
            this.dgvMTMineCredDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTMineCredDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTMineCredDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTMineCredDet.Size = new System.Drawing.Size(585, 115);
            this.dgvMTMineCredDet.TabIndex = 2;
            this.dgvMTMineCredDet.TabStop = false;
            // 
            // MTOPERATIONNAME
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTOPERATIONNAME.DefaultCellStyle = dataGridViewCellStyle10;
            this.MTOPERATIONNAME.FillWeight = 450F;
            this.MTOPERATIONNAME.Frozen = true;
            this.MTOPERATIONNAME.HeaderText = "Name of mining operation";
            this.MTOPERATIONNAME.Name = "MTOPERATIONNAME";
            this.MTOPERATIONNAME.ReadOnly = true;
            this.MTOPERATIONNAME.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MTOPERATIONNAME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTOPERATIONNAME.Width = 585;
            // 
            // MTMINECREDDETID
            // 
            this.MTMINECREDDETID.FillWeight = 5F;
            this.MTMINECREDDETID.HeaderText = "MTMINECREDDETID";
            this.MTMINECREDDETID.Name = "MTMINECREDDETID";
            this.MTMINECREDDETID.ReadOnly = true;
            this.MTMINECREDDETID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTMINECREDDETID.Visible = false;
            this.MTMINECREDDETID.Width = 10;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance8;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // WELVEDORFormMINE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxinputs);
            this.Name = "WELVEDORFormMINE";
            this.Size = new System.Drawing.Size(628, 678);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusinessName)).EndInit();
            this.gbxinputs.ResumeLayout(false);
            this.pnlMTMineCredPart1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTMineCredPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTMineCredDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private string mstrAction = "";
        private string strQueryClause = "";
        private System.Data.DataTable dtResData;
        private bool blnErrFlag;
        private Infragistics.Win.Misc.UltraButton cmdMineCredAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMineCredEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMineCredDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMineCredPartAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMineCredPartEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMineCredPartDelete = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.DataGridView dgvMTMineCredDet;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTOPERATIONNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTMINECREDDETID;
        private System.Windows.Forms.DataGridView dgvMTMineCredPart;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTMINEOPERATIONNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTMINECREDPARTID;
        private System.Windows.Forms.Panel pnlMTMineCredPart1;
    } //End of Partial Class
}//End of namespaces
