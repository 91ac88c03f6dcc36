using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.JalriLio
{
    partial class ZALVETRADP10PG1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of New Hampshire Ownership Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deceased SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNhDp10OwnerPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp10DeceasedSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkNhDp10POAInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkNhDp10NamechangeInd = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cboNhDp10DateDeceDeathYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp10DateDeceDeathDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp10DateDeceDeathMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboNhDp10DateAbandonYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp10DateAbandonDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp10DateAbandonMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNhDp10DateEstablishYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp10DateEstablishDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNhDp10DateEstablishMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNhDp10OwnerPercent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNhDp10DeceasedSsn = new System.Windows.Forms.Label();
            this.lblNhDp10DateAbandon = new System.Windows.Forms.Label();
            this.lblNhDp10DateEstablish = new System.Windows.Forms.Label();
            this.chkNhDp10FinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkNhDp10FinalDeceInd = new System.Windows.Forms.CheckBox();
            this.chkNhDp10InitialRetInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateDeceDeathYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateDeceDeathDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateDeceDeathMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateAbandonYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateAbandonDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateAbandonMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateEstablishYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateEstablishDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateEstablishMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtNhDp10OwnerPercent
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhDp10OwnerPercent.Appearance = appearance2;
            this.txtNhDp10OwnerPercent.AutoSize = false;
            this.txtNhDp10OwnerPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp10OwnerPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10OwnerPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10OwnerPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10OwnerPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp10OwnerPercent.InputMask = "{double:3.6}";
            this.txtNhDp10OwnerPercent.Location = new System.Drawing.Point(473, 110);
            this.txtNhDp10OwnerPercent.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhDp10OwnerPercent.MaskLiteralsAppearance = appearance3;
            this.txtNhDp10OwnerPercent.Name = "txtNhDp10OwnerPercent";
            this.txtNhDp10OwnerPercent.NonAutoSizeHeight = 0;
            this.txtNhDp10OwnerPercent.NullText = "0.00";
            this.txtNhDp10OwnerPercent.Padding = 0;
            this.txtNhDp10OwnerPercent.PromptChar = ' ';
            this.txtNhDp10OwnerPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp10OwnerPercent.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp10OwnerPercent.Size = new System.Drawing.Size(106, 15);
            this.txtNhDp10OwnerPercent.TabIndex = 2;
            this.txtNhDp10OwnerPercent.Tag = "400701071";
            ultraToolTipInfo1.ToolTipText = "Percentage of New Hampshire Ownership Interest";
            this.ttmState.SetUltraToolTip(this.txtNhDp10OwnerPercent, ultraToolTipInfo1);
            this.txtNhDp10OwnerPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp10DeceasedSsn
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNhDp10DeceasedSsn.Appearance = appearance4;
            this.txtNhDp10DeceasedSsn.AutoSize = false;
            this.txtNhDp10DeceasedSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp10DeceasedSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10DeceasedSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10DeceasedSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNhDp10DeceasedSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNhDp10DeceasedSsn.InputMask = "###-##-####";
            this.txtNhDp10DeceasedSsn.Location = new System.Drawing.Point(480, 213);
            this.txtNhDp10DeceasedSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNhDp10DeceasedSsn.MaskLiteralsAppearance = appearance5;
            this.txtNhDp10DeceasedSsn.Name = "txtNhDp10DeceasedSsn";
            this.txtNhDp10DeceasedSsn.NonAutoSizeHeight = 0;
            this.txtNhDp10DeceasedSsn.NullText = " ";
            this.txtNhDp10DeceasedSsn.Padding = 0;
            this.txtNhDp10DeceasedSsn.PromptChar = ' ';
            this.txtNhDp10DeceasedSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp10DeceasedSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp10DeceasedSsn.Size = new System.Drawing.Size(106, 15);
            this.txtNhDp10DeceasedSsn.TabIndex = 21;
            this.txtNhDp10DeceasedSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp10DeceasedSsn.Tag = "400701071";
            ultraToolTipInfo2.ToolTipText = "Deceased SSN";
            this.ttmState.SetUltraToolTip(this.txtNhDp10DeceasedSsn, ultraToolTipInfo2);
            this.txtNhDp10DeceasedSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkNhDp10POAInd);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.chkNhDp10NamechangeInd);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateDeceDeathYear);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateDeceDeathDay);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateDeceDeathMonth);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateAbandonYear);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateAbandonDay);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateAbandonMonth);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateEstablishYear);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateEstablishDay);
            this.gbxStateMain.Controls.Add(this.cboNhDp10DateEstablishMonth);
            this.gbxStateMain.Controls.Add(this.txtNhDp10OwnerPercent);
            this.gbxStateMain.Controls.Add(this.lblNhDp10OwnerPercent);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblNhDp10DeceasedSsn);
            this.gbxStateMain.Controls.Add(this.txtNhDp10DeceasedSsn);
            this.gbxStateMain.Controls.Add(this.lblNhDp10DateAbandon);
            this.gbxStateMain.Controls.Add(this.lblNhDp10DateEstablish);
            this.gbxStateMain.Controls.Add(this.chkNhDp10FinalRetInd);
            this.gbxStateMain.Controls.Add(this.chkNhDp10FinalDeceInd);
            this.gbxStateMain.Controls.Add(this.chkNhDp10InitialRetInd);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 424);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // chkNhDp10POAInd
            // 
            this.chkNhDp10POAInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNhDp10POAInd.Location = new System.Drawing.Point(15, 249);
            this.chkNhDp10POAInd.Name = "chkNhDp10POAInd";
            this.chkNhDp10POAInd.Size = new System.Drawing.Size(575, 18);
            this.chkNhDp10POAInd.TabIndex = 22;
            this.chkNhDp10POAInd.Tag = "";
            this.chkNhDp10POAInd.Text = "POA: By checking this box and signing below, you authorize us to discuss this retu" +
    "rn with the preparer listed below.";
            this.chkNhDp10POAInd.UseVisualStyleBackColor = true;
            this.chkNhDp10POAInd.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(600, 16);
            this.label6.TabIndex = 556366;
            this.label6.Text = "STEP 1 - PRINT OR TYPE";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNhDp10NamechangeInd
            // 
            this.chkNhDp10NamechangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNhDp10NamechangeInd.Location = new System.Drawing.Point(15, 59);
            this.chkNhDp10NamechangeInd.Name = "chkNhDp10NamechangeInd";
            this.chkNhDp10NamechangeInd.Size = new System.Drawing.Size(311, 18);
            this.chkNhDp10NamechangeInd.TabIndex = 0;
            this.chkNhDp10NamechangeInd.Tag = "";
            this.chkNhDp10NamechangeInd.Text = "Check box if there has been a name change since last filing.";
            this.chkNhDp10NamechangeInd.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 145);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(600, 1);
            this.label20.TabIndex = 556362;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(224, 210);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 51;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(165, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 12);
            this.label17.TabIndex = 46;
            this.label17.Text = "/";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp10DateDeceDeathYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateDeceDeathYear.Appearance = appearance6;
            this.cboNhDp10DateDeceDeathYear.AutoSize = false;
            this.cboNhDp10DateDeceDeathYear.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateDeceDeathYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateDeceDeathYear.ButtonAppearance = appearance7;
            this.cboNhDp10DateDeceDeathYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateDeceDeathYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateDeceDeathYear.Location = new System.Drawing.Point(237, 209);
            this.cboNhDp10DateDeceDeathYear.MaxDropDownItems = 5;
            this.cboNhDp10DateDeceDeathYear.Name = "cboNhDp10DateDeceDeathYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateDeceDeathYear.NullTextAppearance = appearance8;
            this.cboNhDp10DateDeceDeathYear.Size = new System.Drawing.Size(65, 18);
            this.cboNhDp10DateDeceDeathYear.TabIndex = 20;
            this.cboNhDp10DateDeceDeathYear.Tag = "1001002";
            this.cboNhDp10DateDeceDeathYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp10DateDeceDeathDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateDeceDeathDay.Appearance = appearance9;
            this.cboNhDp10DateDeceDeathDay.AutoSize = false;
            this.cboNhDp10DateDeceDeathDay.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateDeceDeathDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateDeceDeathDay.ButtonAppearance = appearance10;
            this.cboNhDp10DateDeceDeathDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateDeceDeathDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateDeceDeathDay.Location = new System.Drawing.Point(178, 209);
            this.cboNhDp10DateDeceDeathDay.MaxDropDownItems = 5;
            this.cboNhDp10DateDeceDeathDay.Name = "cboNhDp10DateDeceDeathDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateDeceDeathDay.NullTextAppearance = appearance11;
            this.cboNhDp10DateDeceDeathDay.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp10DateDeceDeathDay.TabIndex = 19;
            this.cboNhDp10DateDeceDeathDay.Tag = "1001002";
            this.cboNhDp10DateDeceDeathDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp10DateDeceDeathMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateDeceDeathMonth.Appearance = appearance12;
            this.cboNhDp10DateDeceDeathMonth.AutoSize = false;
            this.cboNhDp10DateDeceDeathMonth.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateDeceDeathMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateDeceDeathMonth.ButtonAppearance = appearance13;
            this.cboNhDp10DateDeceDeathMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateDeceDeathMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateDeceDeathMonth.Location = new System.Drawing.Point(119, 209);
            this.cboNhDp10DateDeceDeathMonth.MaxDropDownItems = 5;
            this.cboNhDp10DateDeceDeathMonth.Name = "cboNhDp10DateDeceDeathMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateDeceDeathMonth.NullTextAppearance = appearance14;
            this.cboNhDp10DateDeceDeathMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp10DateDeceDeathMonth.TabIndex = 18;
            this.cboNhDp10DateDeceDeathMonth.Tag = "1001002";
            this.cboNhDp10DateDeceDeathMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(224, 187);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 31;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(165, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 26;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp10DateAbandonYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateAbandonYear.Appearance = appearance15;
            this.cboNhDp10DateAbandonYear.AutoSize = false;
            this.cboNhDp10DateAbandonYear.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateAbandonYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateAbandonYear.ButtonAppearance = appearance16;
            this.cboNhDp10DateAbandonYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateAbandonYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateAbandonYear.Location = new System.Drawing.Point(237, 184);
            this.cboNhDp10DateAbandonYear.MaxDropDownItems = 5;
            this.cboNhDp10DateAbandonYear.Name = "cboNhDp10DateAbandonYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateAbandonYear.NullTextAppearance = appearance17;
            this.cboNhDp10DateAbandonYear.Size = new System.Drawing.Size(65, 18);
            this.cboNhDp10DateAbandonYear.TabIndex = 16;
            this.cboNhDp10DateAbandonYear.Tag = "1001002";
            this.cboNhDp10DateAbandonYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp10DateAbandonDay
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateAbandonDay.Appearance = appearance18;
            this.cboNhDp10DateAbandonDay.AutoSize = false;
            this.cboNhDp10DateAbandonDay.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateAbandonDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateAbandonDay.ButtonAppearance = appearance19;
            this.cboNhDp10DateAbandonDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateAbandonDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateAbandonDay.Location = new System.Drawing.Point(178, 184);
            this.cboNhDp10DateAbandonDay.MaxDropDownItems = 5;
            this.cboNhDp10DateAbandonDay.Name = "cboNhDp10DateAbandonDay";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateAbandonDay.NullTextAppearance = appearance20;
            this.cboNhDp10DateAbandonDay.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp10DateAbandonDay.TabIndex = 15;
            this.cboNhDp10DateAbandonDay.Tag = "1001002";
            this.cboNhDp10DateAbandonDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp10DateAbandonMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateAbandonMonth.Appearance = appearance21;
            this.cboNhDp10DateAbandonMonth.AutoSize = false;
            this.cboNhDp10DateAbandonMonth.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateAbandonMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateAbandonMonth.ButtonAppearance = appearance22;
            this.cboNhDp10DateAbandonMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateAbandonMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateAbandonMonth.Location = new System.Drawing.Point(119, 184);
            this.cboNhDp10DateAbandonMonth.MaxDropDownItems = 5;
            this.cboNhDp10DateAbandonMonth.Name = "cboNhDp10DateAbandonMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateAbandonMonth.NullTextAppearance = appearance23;
            this.cboNhDp10DateAbandonMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp10DateAbandonMonth.TabIndex = 14;
            this.cboNhDp10DateAbandonMonth.Tag = "1001002";
            this.cboNhDp10DateAbandonMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(224, 162);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 11;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(165, 162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp10DateEstablishYear
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateEstablishYear.Appearance = appearance24;
            this.cboNhDp10DateEstablishYear.AutoSize = false;
            this.cboNhDp10DateEstablishYear.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateEstablishYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateEstablishYear.ButtonAppearance = appearance25;
            this.cboNhDp10DateEstablishYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateEstablishYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateEstablishYear.Location = new System.Drawing.Point(237, 158);
            this.cboNhDp10DateEstablishYear.MaxDropDownItems = 5;
            this.cboNhDp10DateEstablishYear.Name = "cboNhDp10DateEstablishYear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateEstablishYear.NullTextAppearance = appearance26;
            this.cboNhDp10DateEstablishYear.Size = new System.Drawing.Size(65, 18);
            this.cboNhDp10DateEstablishYear.TabIndex = 12;
            this.cboNhDp10DateEstablishYear.Tag = "1001002";
            this.cboNhDp10DateEstablishYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp10DateEstablishDay
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateEstablishDay.Appearance = appearance27;
            this.cboNhDp10DateEstablishDay.AutoSize = false;
            this.cboNhDp10DateEstablishDay.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateEstablishDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateEstablishDay.ButtonAppearance = appearance28;
            this.cboNhDp10DateEstablishDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateEstablishDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateEstablishDay.Location = new System.Drawing.Point(178, 158);
            this.cboNhDp10DateEstablishDay.MaxDropDownItems = 5;
            this.cboNhDp10DateEstablishDay.Name = "cboNhDp10DateEstablishDay";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateEstablishDay.NullTextAppearance = appearance29;
            this.cboNhDp10DateEstablishDay.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp10DateEstablishDay.TabIndex = 11;
            this.cboNhDp10DateEstablishDay.Tag = "1001002";
            this.cboNhDp10DateEstablishDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNhDp10DateEstablishMonth
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboNhDp10DateEstablishMonth.Appearance = appearance30;
            this.cboNhDp10DateEstablishMonth.AutoSize = false;
            this.cboNhDp10DateEstablishMonth.BackColor = System.Drawing.Color.White;
            this.cboNhDp10DateEstablishMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp10DateEstablishMonth.ButtonAppearance = appearance31;
            this.cboNhDp10DateEstablishMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp10DateEstablishMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp10DateEstablishMonth.Location = new System.Drawing.Point(119, 158);
            this.cboNhDp10DateEstablishMonth.MaxDropDownItems = 5;
            this.cboNhDp10DateEstablishMonth.Name = "cboNhDp10DateEstablishMonth";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp10DateEstablishMonth.NullTextAppearance = appearance32;
            this.cboNhDp10DateEstablishMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp10DateEstablishMonth.TabIndex = 10;
            this.cboNhDp10DateEstablishMonth.Tag = "1001002";
            this.cboNhDp10DateEstablishMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNhDp10OwnerPercent
            // 
            this.lblNhDp10OwnerPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10OwnerPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10OwnerPercent.Location = new System.Drawing.Point(10, 110);
            this.lblNhDp10OwnerPercent.Name = "lblNhDp10OwnerPercent";
            this.lblNhDp10OwnerPercent.Size = new System.Drawing.Size(461, 15);
            this.lblNhDp10OwnerPercent.TabIndex = 556361;
            this.lblNhDp10OwnerPercent.Text = "% of NEW HAMPSHIRE Ownership Interest in Entity Type ..........................................................";
            this.lblNhDp10OwnerPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 556360;
            this.label1.Text = "STEP 2 - RETURN TYPE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10DeceasedSsn
            // 
            this.lblNhDp10DeceasedSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10DeceasedSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10DeceasedSsn.Location = new System.Drawing.Point(305, 213);
            this.lblNhDp10DeceasedSsn.Name = "lblNhDp10DeceasedSsn";
            this.lblNhDp10DeceasedSsn.Size = new System.Drawing.Size(173, 15);
            this.lblNhDp10DeceasedSsn.TabIndex = 556359;
            this.lblNhDp10DeceasedSsn.Text = "Date of death and Deceased SSN .................................................................................";
            this.lblNhDp10DeceasedSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10DateAbandon
            // 
            this.lblNhDp10DateAbandon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10DateAbandon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10DateAbandon.Location = new System.Drawing.Point(305, 185);
            this.lblNhDp10DateAbandon.Name = "lblNhDp10DateAbandon";
            this.lblNhDp10DateAbandon.Size = new System.Drawing.Size(189, 15);
            this.lblNhDp10DateAbandon.TabIndex = 556357;
            this.lblNhDp10DateAbandon.Text = "Abandoned NH Residency";
            this.lblNhDp10DateAbandon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10DateEstablish
            // 
            this.lblNhDp10DateEstablish.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10DateEstablish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10DateEstablish.Location = new System.Drawing.Point(305, 161);
            this.lblNhDp10DateEstablish.Name = "lblNhDp10DateEstablish";
            this.lblNhDp10DateEstablish.Size = new System.Drawing.Size(189, 15);
            this.lblNhDp10DateEstablish.TabIndex = 556356;
            this.lblNhDp10DateEstablish.Text = "Established NH Residency";
            this.lblNhDp10DateEstablish.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNhDp10FinalRetInd
            // 
            this.chkNhDp10FinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNhDp10FinalRetInd.Location = new System.Drawing.Point(15, 184);
            this.chkNhDp10FinalRetInd.Name = "chkNhDp10FinalRetInd";
            this.chkNhDp10FinalRetInd.Size = new System.Drawing.Size(86, 18);
            this.chkNhDp10FinalRetInd.TabIndex = 13;
            this.chkNhDp10FinalRetInd.Tag = "";
            this.chkNhDp10FinalRetInd.Text = "Final Return";
            this.chkNhDp10FinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNhDp10FinalDeceInd
            // 
            this.chkNhDp10FinalDeceInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNhDp10FinalDeceInd.Location = new System.Drawing.Point(15, 209);
            this.chkNhDp10FinalDeceInd.Name = "chkNhDp10FinalDeceInd";
            this.chkNhDp10FinalDeceInd.Size = new System.Drawing.Size(100, 18);
            this.chkNhDp10FinalDeceInd.TabIndex = 17;
            this.chkNhDp10FinalDeceInd.Tag = "";
            this.chkNhDp10FinalDeceInd.Text = "Final Deceased";
            this.chkNhDp10FinalDeceInd.UseVisualStyleBackColor = true;
            // 
            // chkNhDp10InitialRetInd
            // 
            this.chkNhDp10InitialRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNhDp10InitialRetInd.Location = new System.Drawing.Point(15, 158);
            this.chkNhDp10InitialRetInd.Name = "chkNhDp10InitialRetInd";
            this.chkNhDp10InitialRetInd.Size = new System.Drawing.Size(86, 18);
            this.chkNhDp10InitialRetInd.TabIndex = 9;
            this.chkNhDp10InitialRetInd.Tag = "";
            this.chkNhDp10InitialRetInd.Text = "Initial Return";
            this.chkNhDp10InitialRetInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 1);
            this.label4.TabIndex = 555744;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 57;
            this.lblMainHead.Text = "NEW HAMPSHIRE INTEREST AND DIVIDENDS TAX RETURN                                                                                   DP-10 PG1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ZALVETRADP10PG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTNHDP10PG1";
            this.Size = new System.Drawing.Size(629, 509);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateDeceDeathYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateDeceDeathDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateDeceDeathMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateAbandonYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateAbandonDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateAbandonMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateEstablishYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateEstablishDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp10DateEstablishMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private GroupBox gbxStateMain;

        private Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10OwnerPercent;
        private System.Windows.Forms.Label lblNhDp10OwnerPercent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNhDp10DeceasedSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp10DeceasedSsn;
        private System.Windows.Forms.Label lblNhDp10DateAbandon;
        private System.Windows.Forms.Label lblNhDp10DateEstablish;
        private System.Windows.Forms.CheckBox chkNhDp10FinalRetInd;
        private System.Windows.Forms.CheckBox chkNhDp10FinalDeceInd;
        private System.Windows.Forms.CheckBox chkNhDp10InitialRetInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateEstablishYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateEstablishDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateEstablishMonth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateAbandonYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateAbandonDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateAbandonMonth;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateDeceDeathYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateDeceDeathDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp10DateDeceDeathMonth;
        private System.Windows.Forms.Label label20;
        private CheckBox chkNhDp10NamechangeInd;
        private Label label6;
        private CheckBox chkNhDp10POAInd;
    }
}
