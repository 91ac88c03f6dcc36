using System;

namespace NorsaVo.ZentaNex.RenvoRo {
    partial class frmSTNYGenCT605EZEIC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private string mstrParentID = "";
        private string FormName = "";
        private string strQueryClause = "";
        private string Action = "";
        private bool mblnisDropDownShowed;
        private string valNYSchAID = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYPShip;
        private System.Windows.Forms.Label lblNySchAeic;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605EicStyear1;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt605EicElrevan1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt605EicElrevan;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605EicEnyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605EicEnmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605EicEnday;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605EicStyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605EicStmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt605EicStday;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNyDescPropBarns;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Start Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of original EZ-ITC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of original EZ-ITC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Start Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Start month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Start day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYGenCT605EZEIC));
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblNySchAeic = new System.Windows.Forms.Label();
            this.cboNyCt605EicStyear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtNyCt605EicElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtNyCt605EicElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.cboNyCt605EicEnyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt605EicEnmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt605EicEnday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboNyCt605EicStyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt605EicStmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt605EicStday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNyDescPropBarns = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStyear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicEnyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicEnmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicEnday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStday)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // ttmNYPShip
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShip.Appearance = appearance3;
            this.ttmNYPShip.AutoPopDelay = 3000;
            this.ttmNYPShip.ContainingControl = this;
            // 
            // lblNySchAeic
            // 
            this.lblNySchAeic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNySchAeic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNySchAeic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNySchAeic.Location = new System.Drawing.Point(9, 11);
            this.lblNySchAeic.Name = "lblNySchAeic";
            this.lblNySchAeic.Size = new System.Drawing.Size(509, 14);
            this.lblNySchAeic.TabIndex = 1213;
            this.lblNySchAeic.Text = "Part 2 — EZ-EIC";
            this.lblNySchAeic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt605EicStyear1
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNyCt605EicStyear1.Appearance = appearance5;
            this.cboNyCt605EicStyear1.AutoSize = false;
            this.cboNyCt605EicStyear1.BackColor = System.Drawing.Color.White;
            this.cboNyCt605EicStyear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605EicStyear1.ButtonAppearance = appearance4;
            this.cboNyCt605EicStyear1.DisplayMember = "";
            this.cboNyCt605EicStyear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt605EicStyear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605EicStyear1.Location = new System.Drawing.Point(290, 8);
            this.cboNyCt605EicStyear1.MaxDropDownItems = 5;
            this.cboNyCt605EicStyear1.Name = "cboNyCt605EicStyear1";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605EicStyear1.NullTextAppearance = appearance21;
            this.cboNyCt605EicStyear1.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt605EicStyear1.TabIndex = 5556823;
            this.cboNyCt605EicStyear1.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Start Year";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605EicStyear1, ultraToolTipInfo1);
            this.cboNyCt605EicStyear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(254, 15);
            this.label2.TabIndex = 5556825;
            this.label2.Text = "Tax year in which EZ-ITC was allowed .....................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 5556824;
            this.label3.Text = "A";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNyCt605EicElrevan1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cboNyCt605EicStyear1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(10, 123);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(491, 60);
            this.panel1.TabIndex = 5556826;
            this.panel1.Visible = false;
            // 
            // txtNyCt605EicElrevan1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt605EicElrevan1.Appearance = appearance7;
            this.txtNyCt605EicElrevan1.AutoSize = false;
            this.txtNyCt605EicElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt605EicElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605EicElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605EicElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605EicElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt605EicElrevan1.InputMask = "{double:11.2}";
            this.txtNyCt605EicElrevan1.Location = new System.Drawing.Point(289, 39);
            this.txtNyCt605EicElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt605EicElrevan1.MaskLiteralsAppearance = appearance6;
            this.txtNyCt605EicElrevan1.Name = "txtNyCt605EicElrevan1";
            this.txtNyCt605EicElrevan1.NonAutoSizeHeight = 0;
            this.txtNyCt605EicElrevan1.Nullable = false;
            this.txtNyCt605EicElrevan1.NullText = " 0.00";
            this.txtNyCt605EicElrevan1.Padding = 0;
            this.txtNyCt605EicElrevan1.PromptChar = ' ';
            this.txtNyCt605EicElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt605EicElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyCt605EicElrevan1.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt605EicElrevan1.TabIndex = 5556830;
            this.txtNyCt605EicElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt605EicElrevan1.Tag = "2301395";
            ultraToolTipInfo2.ToolTipText = "Amount of original EZ-ITC";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyCt605EicElrevan1, ultraToolTipInfo2);
            this.txtNyCt605EicElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(273, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556829;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 5556828;
            this.label8.Text = "B";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(247, 15);
            this.label10.TabIndex = 5556827;
            this.label10.Text = "Amount of original EZ-ITC ......................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtNyCt605EicElrevan);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.cboNyCt605EicEnyear);
            this.panel2.Controls.Add(this.cboNyCt605EicEnmon);
            this.panel2.Controls.Add(this.cboNyCt605EicEnday);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.cboNyCt605EicStyear);
            this.panel2.Controls.Add(this.cboNyCt605EicStmon);
            this.panel2.Controls.Add(this.cboNyCt605EicStday);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.lblNyDescPropBarns);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Location = new System.Drawing.Point(10, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(491, 88);
            this.panel2.TabIndex = 5556831;
            // 
            // txtNyCt605EicElrevan
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt605EicElrevan.Appearance = appearance9;
            this.txtNyCt605EicElrevan.AutoSize = false;
            this.txtNyCt605EicElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt605EicElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605EicElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605EicElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt605EicElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt605EicElrevan.InputMask = "{double:11.2}";
            this.txtNyCt605EicElrevan.Location = new System.Drawing.Point(291, 67);
            this.txtNyCt605EicElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt605EicElrevan.MaskLiteralsAppearance = appearance8;
            this.txtNyCt605EicElrevan.Name = "txtNyCt605EicElrevan";
            this.txtNyCt605EicElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt605EicElrevan.Nullable = false;
            this.txtNyCt605EicElrevan.NullText = " 0.00";
            this.txtNyCt605EicElrevan.Padding = 0;
            this.txtNyCt605EicElrevan.PromptChar = ' ';
            this.txtNyCt605EicElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt605EicElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyCt605EicElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt605EicElrevan.TabIndex = 5556840;
            this.txtNyCt605EicElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt605EicElrevan.Tag = "2301395";
            ultraToolTipInfo3.ToolTipText = "Amount of original EZ-ITC";
            this.ttmNYPShip.SetUltraToolTip(this.txtNyCt605EicElrevan, ultraToolTipInfo3);
            this.txtNyCt605EicElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(404, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 5556839;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt605EicEnyear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNyCt605EicEnyear.Appearance = appearance10;
            this.cboNyCt605EicEnyear.AutoSize = false;
            this.cboNyCt605EicEnyear.BackColor = System.Drawing.Color.White;
            this.cboNyCt605EicEnyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605EicEnyear.ButtonAppearance = appearance11;
            this.cboNyCt605EicEnyear.DisplayMember = "";
            this.cboNyCt605EicEnyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt605EicEnyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605EicEnyear.Location = new System.Drawing.Point(416, 36);
            this.cboNyCt605EicEnyear.MaxDropDownItems = 5;
            this.cboNyCt605EicEnyear.Name = "cboNyCt605EicEnyear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605EicEnyear.NullTextAppearance = appearance12;
            this.cboNyCt605EicEnyear.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt605EicEnyear.TabIndex = 5556835;
            this.cboNyCt605EicEnyear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "End year";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605EicEnyear, ultraToolTipInfo4);
            this.cboNyCt605EicEnyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt605EicEnmon
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNyCt605EicEnmon.Appearance = appearance13;
            this.cboNyCt605EicEnmon.AutoSize = false;
            this.cboNyCt605EicEnmon.BackColor = System.Drawing.Color.White;
            this.cboNyCt605EicEnmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605EicEnmon.ButtonAppearance = appearance14;
            this.cboNyCt605EicEnmon.DisplayMember = "";
            this.cboNyCt605EicEnmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt605EicEnmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605EicEnmon.Location = new System.Drawing.Point(292, 36);
            this.cboNyCt605EicEnmon.MaxDropDownItems = 5;
            this.cboNyCt605EicEnmon.Name = "cboNyCt605EicEnmon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605EicEnmon.NullTextAppearance = appearance15;
            this.cboNyCt605EicEnmon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt605EicEnmon.TabIndex = 5556833;
            this.cboNyCt605EicEnmon.Tag = "";
            ultraToolTipInfo5.ToolTipText = "End month";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605EicEnmon, ultraToolTipInfo5);
            this.cboNyCt605EicEnmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt605EicEnday
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNyCt605EicEnday.Appearance = appearance16;
            this.cboNyCt605EicEnday.AutoSize = false;
            this.cboNyCt605EicEnday.BackColor = System.Drawing.Color.White;
            this.cboNyCt605EicEnday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605EicEnday.ButtonAppearance = appearance17;
            this.cboNyCt605EicEnday.DisplayMember = "";
            this.cboNyCt605EicEnday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt605EicEnday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605EicEnday.Location = new System.Drawing.Point(353, 36);
            this.cboNyCt605EicEnday.MaxDropDownItems = 5;
            this.cboNyCt605EicEnday.Name = "cboNyCt605EicEnday";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605EicEnday.NullTextAppearance = appearance18;
            this.cboNyCt605EicEnday.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt605EicEnday.TabIndex = 5556834;
            this.cboNyCt605EicEnday.Tag = "";
            ultraToolTipInfo6.ToolTipText = "End day";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605EicEnday, ultraToolTipInfo6);
            this.cboNyCt605EicEnday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(340, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 5556838;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(26, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(254, 15);
            this.label16.TabIndex = 5556837;
            this.label16.Text = "Tax year in which EZ-ITC was allowed (End Date) ...";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 15);
            this.label18.TabIndex = 5556836;
            this.label18.Text = "A";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(404, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 5556832;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt605EicStyear
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNyCt605EicStyear.Appearance = appearance19;
            this.cboNyCt605EicStyear.AutoSize = false;
            this.cboNyCt605EicStyear.BackColor = System.Drawing.Color.White;
            this.cboNyCt605EicStyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605EicStyear.ButtonAppearance = appearance20;
            this.cboNyCt605EicStyear.DisplayMember = "";
            this.cboNyCt605EicStyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt605EicStyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605EicStyear.Location = new System.Drawing.Point(416, 6);
            this.cboNyCt605EicStyear.MaxDropDownItems = 5;
            this.cboNyCt605EicStyear.Name = "cboNyCt605EicStyear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605EicStyear.NullTextAppearance = appearance22;
            this.cboNyCt605EicStyear.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt605EicStyear.TabIndex = 5556828;
            this.cboNyCt605EicStyear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Start Year";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605EicStyear, ultraToolTipInfo7);
            this.cboNyCt605EicStyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt605EicStmon
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboNyCt605EicStmon.Appearance = appearance23;
            this.cboNyCt605EicStmon.AutoSize = false;
            this.cboNyCt605EicStmon.BackColor = System.Drawing.Color.White;
            this.cboNyCt605EicStmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605EicStmon.ButtonAppearance = appearance24;
            this.cboNyCt605EicStmon.DisplayMember = "";
            this.cboNyCt605EicStmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt605EicStmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605EicStmon.Location = new System.Drawing.Point(292, 6);
            this.cboNyCt605EicStmon.MaxDropDownItems = 5;
            this.cboNyCt605EicStmon.Name = "cboNyCt605EicStmon";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605EicStmon.NullTextAppearance = appearance25;
            this.cboNyCt605EicStmon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt605EicStmon.TabIndex = 5556826;
            this.cboNyCt605EicStmon.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Start month";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605EicStmon, ultraToolTipInfo8);
            this.cboNyCt605EicStmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt605EicStday
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboNyCt605EicStday.Appearance = appearance26;
            this.cboNyCt605EicStday.AutoSize = false;
            this.cboNyCt605EicStday.BackColor = System.Drawing.Color.White;
            this.cboNyCt605EicStday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt605EicStday.ButtonAppearance = appearance1;
            this.cboNyCt605EicStday.DisplayMember = "";
            this.cboNyCt605EicStday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt605EicStday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt605EicStday.Location = new System.Drawing.Point(353, 6);
            this.cboNyCt605EicStday.MaxDropDownItems = 5;
            this.cboNyCt605EicStday.Name = "cboNyCt605EicStday";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt605EicStday.NullTextAppearance = appearance2;
            this.cboNyCt605EicStday.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt605EicStday.TabIndex = 5556827;
            this.cboNyCt605EicStday.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Start day";
            this.ttmNYPShip.SetUltraToolTip(this.cboNyCt605EicStday, ultraToolTipInfo9);
            this.cboNyCt605EicStday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(340, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 5556831;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDescPropBarns
            // 
            this.lblNyDescPropBarns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDescPropBarns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDescPropBarns.Location = new System.Drawing.Point(26, 9);
            this.lblNyDescPropBarns.Name = "lblNyDescPropBarns";
            this.lblNyDescPropBarns.Size = new System.Drawing.Size(254, 15);
            this.lblNyDescPropBarns.TabIndex = 5556830;
            this.lblNyDescPropBarns.Text = "Tax year in which EZ-ITC was allowed (Start Date) ..";
            this.lblNyDescPropBarns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(9, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 5556829;
            this.label14.Text = "A";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(275, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5556825;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 5556824;
            this.label12.Text = "B";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(26, 66);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(247, 15);
            this.label9.TabIndex = 5556823;
            this.label9.Text = "Amount of original EZ-ITC ......................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNYGenCT605EZEIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(530, 195);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblNySchAeic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenCT605EZEIC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Computation of EZ-EIC";
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStyear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicEnyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicEnmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicEnday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt605EicStday)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
