using Infragistics.Win;
namespace NorsaVo.ELLAFEN
{
    partial class EllaFenReturnStagesSettingsNew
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxReturnstagesSettings = new System.Windows.Forms.GroupBox();
            this.chkBlockSetting = new System.Windows.Forms.CheckBox();
            this.lblBlockSetting = new System.Windows.Forms.Label();
            this.chk1 = new System.Windows.Forms.CheckBox();
            this.chk2 = new System.Windows.Forms.CheckBox();
            this.chk3 = new System.Windows.Forms.CheckBox();
            this.chk4 = new System.Windows.Forms.CheckBox();
            this.chk5 = new System.Windows.Forms.CheckBox();
            this.chk6 = new System.Windows.Forms.CheckBox();
            this.chk7 = new System.Windows.Forms.CheckBox();
            this.chk8 = new System.Windows.Forms.CheckBox();
            this.chk9 = new System.Windows.Forms.CheckBox();
            this.lblReturnstagesConfig = new System.Windows.Forms.Label();
            this.cmdSaveSet = new Infragistics.Win.Misc.UltraButton();
            this.gbxReturnSetting = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlCOMPLETED = new System.Windows.Forms.Panel();
            this.txtCOMPLETED = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblComplete = new System.Windows.Forms.Label();
            this.pnlTRANSMITTING = new System.Windows.Forms.Panel();
            this.txtTRANSMITTING = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTrans = new System.Windows.Forms.Label();
            this.pnlREVIEWING = new System.Windows.Forms.Panel();
            this.txtREVIEWING = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReviewing = new System.Windows.Forms.Label();
            this.pnlREVIEW = new System.Windows.Forms.Panel();
            this.txtREVIEW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReview = new System.Windows.Forms.Label();
            this.pnlSIGNATURE = new System.Windows.Forms.Panel();
            this.txtSIGNATURE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSign = new System.Windows.Forms.Label();
            this.pnlPAYMENT = new System.Windows.Forms.Panel();
            this.txtPAYMENT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPay = new System.Windows.Forms.Label();
            this.pnlDOCUMENT = new System.Windows.Forms.Panel();
            this.txtDOCUMENT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDoc = new System.Windows.Forms.Label();
            this.pnlPREPARING = new System.Windows.Forms.Panel();
            this.txtPREPARING = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPreparing = new System.Windows.Forms.Label();
            this.pnlCREATED = new System.Windows.Forms.Panel();
            this.txtCREATED = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCreated = new System.Windows.Forms.Label();
            this.gbxReturnstagesSettings.SuspendLayout();
            this.gbxReturnSetting.SuspendLayout();
            this.pnlCOMPLETED.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOMPLETED)).BeginInit();
            this.pnlTRANSMITTING.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRANSMITTING)).BeginInit();
            this.pnlREVIEWING.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEWING)).BeginInit();
            this.pnlREVIEW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEW)).BeginInit();
            this.pnlSIGNATURE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIGNATURE)).BeginInit();
            this.pnlPAYMENT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPAYMENT)).BeginInit();
            this.pnlDOCUMENT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDOCUMENT)).BeginInit();
            this.pnlPREPARING.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPREPARING)).BeginInit();
            this.pnlCREATED.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCREATED)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxReturnstagesSettings
            // 
            this.gbxReturnstagesSettings.BackColor = System.Drawing.Color.White;
            this.gbxReturnstagesSettings.Controls.Add(this.chkBlockSetting);
            this.gbxReturnstagesSettings.Controls.Add(this.lblBlockSetting);
            this.gbxReturnstagesSettings.Controls.Add(this.chk1);
            this.gbxReturnstagesSettings.Controls.Add(this.chk2);
            this.gbxReturnstagesSettings.Controls.Add(this.chk3);
            this.gbxReturnstagesSettings.Controls.Add(this.chk4);
            this.gbxReturnstagesSettings.Controls.Add(this.chk5);
            this.gbxReturnstagesSettings.Controls.Add(this.chk6);
            this.gbxReturnstagesSettings.Controls.Add(this.chk7);
            this.gbxReturnstagesSettings.Controls.Add(this.chk8);
            this.gbxReturnstagesSettings.Controls.Add(this.chk9);
            this.gbxReturnstagesSettings.Controls.Add(this.lblReturnstagesConfig);
            this.gbxReturnstagesSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxReturnstagesSettings.Location = new System.Drawing.Point(3, 7);
            this.gbxReturnstagesSettings.Name = "gbxReturnstagesSettings";
            this.gbxReturnstagesSettings.Size = new System.Drawing.Size(380, 390);
            this.gbxReturnstagesSettings.TabIndex = 453;
            this.gbxReturnstagesSettings.TabStop = false;
            // 
            // chkBlockSetting
            // 
            this.chkBlockSetting.AutoSize = true;
            this.chkBlockSetting.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkBlockSetting.Location = new System.Drawing.Point(9, 42);
            this.chkBlockSetting.Name = "chkBlockSetting";
            this.chkBlockSetting.Size = new System.Drawing.Size(296, 17);
            this.chkBlockSetting.TabIndex = 538;
            this.chkBlockSetting.Tag = "";
            this.chkBlockSetting.Text = "Do not show Return Stages in Manage Returns ";
            this.chkBlockSetting.UseVisualStyleBackColor = true;
            // 
            // lblBlockSetting
            // 
            this.lblBlockSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblBlockSetting.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBlockSetting.ForeColor = System.Drawing.Color.White;
            this.lblBlockSetting.Location = new System.Drawing.Point(2, 8);
            this.lblBlockSetting.Name = "lblBlockSetting";
            this.lblBlockSetting.Size = new System.Drawing.Size(378, 19);
            this.lblBlockSetting.TabIndex = 537;
            this.lblBlockSetting.Text = "Return Stage Block Settings";
            this.lblBlockSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk1
            // 
            this.chk1.AutoSize = true;
            this.chk1.Checked = true;
            this.chk1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk1.Enabled = false;
            this.chk1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chk1.Location = new System.Drawing.Point(9, 99);
            this.chk1.Name = "chk1";
            this.chk1.Size = new System.Drawing.Size(80, 17);
            this.chk1.TabIndex = 0;
            this.chk1.Tag = "CREATED";
            this.chk1.Text = "CREATED";
            this.chk1.UseVisualStyleBackColor = true;
            // 
            // chk2
            // 
            this.chk2.AutoSize = true;
            this.chk2.Checked = true;
            this.chk2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk2.Enabled = false;
            this.chk2.Location = new System.Drawing.Point(9, 118);
            this.chk2.Name = "chk2";
            this.chk2.Size = new System.Drawing.Size(89, 17);
            this.chk2.TabIndex = 1;
            this.chk2.Tag = "PREPARING";
            this.chk2.Text = "PREPARING";
            this.chk2.UseVisualStyleBackColor = true;
            // 
            // chk3
            // 
            this.chk3.AutoSize = true;
            this.chk3.Location = new System.Drawing.Point(34, 139);
            this.chk3.Name = "chk3";
            this.chk3.Size = new System.Drawing.Size(163, 17);
            this.chk3.TabIndex = 2;
            this.chk3.Tag = "DOCUMENT";
            this.chk3.Text = "WAITING FOR DOCUMENT";
            this.chk3.UseVisualStyleBackColor = true;
            // 
            // chk4
            // 
            this.chk4.AutoSize = true;
            this.chk4.Location = new System.Drawing.Point(34, 158);
            this.chk4.Name = "chk4";
            this.chk4.Size = new System.Drawing.Size(146, 17);
            this.chk4.TabIndex = 3;
            this.chk4.Tag = "PAYMENT";
            this.chk4.Text = "READY FOR PAYMENT ";
            this.chk4.UseVisualStyleBackColor = true;
            // 
            // chk5
            // 
            this.chk5.AutoSize = true;
            this.chk5.Location = new System.Drawing.Point(34, 177);
            this.chk5.Name = "chk5";
            this.chk5.Size = new System.Drawing.Size(164, 17);
            this.chk5.TabIndex = 205;
            this.chk5.Tag = "SIGNATURE";
            this.chk5.Text = "WAITING FOR SIGNATURE";
            this.chk5.UseVisualStyleBackColor = true;
            // 
            // chk6
            // 
            this.chk6.AutoSize = true;
            this.chk6.Location = new System.Drawing.Point(34, 196);
            this.chk6.Name = "chk6";
            this.chk6.Size = new System.Drawing.Size(127, 17);
            this.chk6.TabIndex = 207;
            this.chk6.Tag = "REVIEW";
            this.chk6.Text = "READY TO REVIEW";
            this.chk6.UseVisualStyleBackColor = true;
            // 
            // chk7
            // 
            this.chk7.AutoSize = true;
            this.chk7.Location = new System.Drawing.Point(9, 215);
            this.chk7.Name = "chk7";
            this.chk7.Size = new System.Drawing.Size(88, 17);
            this.chk7.TabIndex = 213;
            this.chk7.Tag = "REVIEWING";
            this.chk7.Text = "REVIEWING";
            this.chk7.UseVisualStyleBackColor = true;
            // 
            // chk8
            // 
            this.chk8.AutoSize = true;
            this.chk8.Checked = true;
            this.chk8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk8.Enabled = false;
            this.chk8.Location = new System.Drawing.Point(9, 234);
            this.chk8.Name = "chk8";
            this.chk8.Size = new System.Drawing.Size(108, 17);
            this.chk8.TabIndex = 209;
            this.chk8.Tag = "TRANSMITTING";
            this.chk8.Text = "TRANSMITTING";
            this.chk8.UseVisualStyleBackColor = true;
            // 
            // chk9
            // 
            this.chk9.AutoSize = true;
            this.chk9.Checked = true;
            this.chk9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk9.Enabled = false;
            this.chk9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chk9.Location = new System.Drawing.Point(9, 253);
            this.chk9.Name = "chk9";
            this.chk9.Size = new System.Drawing.Size(96, 17);
            this.chk9.TabIndex = 211;
            this.chk9.Tag = "COMPLETED";
            this.chk9.Text = "COMPLETED";
            this.chk9.UseVisualStyleBackColor = true;
            // 
            // lblReturnstagesConfig
            // 
            this.lblReturnstagesConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblReturnstagesConfig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblReturnstagesConfig.ForeColor = System.Drawing.Color.White;
            this.lblReturnstagesConfig.Location = new System.Drawing.Point(2, 70);
            this.lblReturnstagesConfig.Name = "lblReturnstagesConfig";
            this.lblReturnstagesConfig.Size = new System.Drawing.Size(482, 18);
            this.lblReturnstagesConfig.TabIndex = 204;
            this.lblReturnstagesConfig.Text = "Return Stage Configuration ";
            this.lblReturnstagesConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSaveSet
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSaveSet.Appearance = appearance1;
            this.cmdSaveSet.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdSaveSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSaveSet.ImageSize = new System.Drawing.Size(122, 26);
            this.cmdSaveSet.Location = new System.Drawing.Point(860, 414);
            this.cmdSaveSet.Name = "cmdSaveSet";
            this.cmdSaveSet.ShowOutline = false;
            this.cmdSaveSet.Size = new System.Drawing.Size(124, 28);
            this.cmdSaveSet.TabIndex = 18;
            this.cmdSaveSet.Text = "Save Settings";
            this.cmdSaveSet.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxReturnSetting
            // 
            this.gbxReturnSetting.BackColor = System.Drawing.Color.White;
            this.gbxReturnSetting.Controls.Add(this.pnlCOMPLETED);
            this.gbxReturnSetting.Controls.Add(this.pnlTRANSMITTING);
            this.gbxReturnSetting.Controls.Add(this.pnlREVIEWING);
            this.gbxReturnSetting.Controls.Add(this.pnlREVIEW);
            this.gbxReturnSetting.Controls.Add(this.pnlSIGNATURE);
            this.gbxReturnSetting.Controls.Add(this.pnlPAYMENT);
            this.gbxReturnSetting.Controls.Add(this.pnlDOCUMENT);
            this.gbxReturnSetting.Controls.Add(this.pnlPREPARING);
            this.gbxReturnSetting.Controls.Add(this.pnlCREATED);
            this.gbxReturnSetting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxReturnSetting.Location = new System.Drawing.Point(388, 60);
            this.gbxReturnSetting.Name = "gbxReturnSetting";
            this.gbxReturnSetting.Size = new System.Drawing.Size(596, 331);
            this.gbxReturnSetting.TabIndex = 454;
            this.gbxReturnSetting.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(696, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(274, 20);
            this.label2.TabIndex = 548;
            this.label2.Text = "Custom Text";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(402, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(288, 20);
            this.label1.TabIndex = 547;
            this.label1.Text = "Template Text";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(389, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(594, 21);
            this.label9.TabIndex = 1;
            this.label9.Text = "Change Return Stages Display Text";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCOMPLETED
            // 
            this.pnlCOMPLETED.BackColor = System.Drawing.Color.White;
            this.pnlCOMPLETED.Controls.Add(this.txtCOMPLETED);
            this.pnlCOMPLETED.Controls.Add(this.lblComplete);
            this.pnlCOMPLETED.Location = new System.Drawing.Point(6, 297);
            this.pnlCOMPLETED.Name = "pnlCOMPLETED";
            this.pnlCOMPLETED.Size = new System.Drawing.Size(584, 30);
            this.pnlCOMPLETED.TabIndex = 546;
            this.pnlCOMPLETED.Visible = false;
            // 
            // txtCOMPLETED
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCOMPLETED.Appearance = appearance7;
            this.txtCOMPLETED.AutoSize = false;
            this.txtCOMPLETED.BackColor = System.Drawing.Color.White;
            this.txtCOMPLETED.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCOMPLETED.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCOMPLETED.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCOMPLETED.Location = new System.Drawing.Point(305, 5);
            this.txtCOMPLETED.MaxLength = 50;
            this.txtCOMPLETED.Name = "txtCOMPLETED";
            this.txtCOMPLETED.Size = new System.Drawing.Size(272, 21);
            this.txtCOMPLETED.TabIndex = 1090;
            this.txtCOMPLETED.Tag = "";
            this.txtCOMPLETED.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblComplete
            // 
            this.lblComplete.BackColor = System.Drawing.Color.Gray;
            this.lblComplete.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblComplete.ForeColor = System.Drawing.Color.White;
            this.lblComplete.Location = new System.Drawing.Point(8, 5);
            this.lblComplete.Name = "lblComplete";
            this.lblComplete.Size = new System.Drawing.Size(288, 20);
            this.lblComplete.TabIndex = 537;
            this.lblComplete.Text = "COMPLETED";
            this.lblComplete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTRANSMITTING
            // 
            this.pnlTRANSMITTING.BackColor = System.Drawing.Color.White;
            this.pnlTRANSMITTING.Controls.Add(this.txtTRANSMITTING);
            this.pnlTRANSMITTING.Controls.Add(this.lblTrans);
            this.pnlTRANSMITTING.Location = new System.Drawing.Point(6, 262);
            this.pnlTRANSMITTING.Name = "pnlTRANSMITTING";
            this.pnlTRANSMITTING.Size = new System.Drawing.Size(584, 30);
            this.pnlTRANSMITTING.TabIndex = 545;
            this.pnlTRANSMITTING.Visible = false;
            // 
            // txtTRANSMITTING
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTRANSMITTING.Appearance = appearance10;
            this.txtTRANSMITTING.AutoSize = false;
            this.txtTRANSMITTING.BackColor = System.Drawing.Color.White;
            this.txtTRANSMITTING.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtTRANSMITTING.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTRANSMITTING.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTRANSMITTING.Location = new System.Drawing.Point(305, 5);
            this.txtTRANSMITTING.MaxLength = 50;
            this.txtTRANSMITTING.Name = "txtTRANSMITTING";
            this.txtTRANSMITTING.Size = new System.Drawing.Size(272, 21);
            this.txtTRANSMITTING.TabIndex = 1090;
            this.txtTRANSMITTING.Tag = "";
            this.txtTRANSMITTING.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTrans
            // 
            this.lblTrans.BackColor = System.Drawing.Color.Gray;
            this.lblTrans.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTrans.ForeColor = System.Drawing.Color.White;
            this.lblTrans.Location = new System.Drawing.Point(8, 6);
            this.lblTrans.Name = "lblTrans";
            this.lblTrans.Size = new System.Drawing.Size(288, 20);
            this.lblTrans.TabIndex = 537;
            this.lblTrans.Text = "TRANSMITTING";
            this.lblTrans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlREVIEWING
            // 
            this.pnlREVIEWING.BackColor = System.Drawing.Color.White;
            this.pnlREVIEWING.Controls.Add(this.txtREVIEWING);
            this.pnlREVIEWING.Controls.Add(this.lblReviewing);
            this.pnlREVIEWING.Location = new System.Drawing.Point(6, 227);
            this.pnlREVIEWING.Name = "pnlREVIEWING";
            this.pnlREVIEWING.Size = new System.Drawing.Size(584, 30);
            this.pnlREVIEWING.TabIndex = 544;
            this.pnlREVIEWING.Visible = false;
            // 
            // txtREVIEWING
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtREVIEWING.Appearance = appearance11;
            this.txtREVIEWING.AutoSize = false;
            this.txtREVIEWING.BackColor = System.Drawing.Color.White;
            this.txtREVIEWING.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtREVIEWING.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtREVIEWING.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtREVIEWING.Location = new System.Drawing.Point(304, 5);
            this.txtREVIEWING.MaxLength = 50;
            this.txtREVIEWING.Name = "txtREVIEWING";
            this.txtREVIEWING.Size = new System.Drawing.Size(272, 21);
            this.txtREVIEWING.TabIndex = 1090;
            this.txtREVIEWING.Tag = "";
            this.txtREVIEWING.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReviewing
            // 
            this.lblReviewing.BackColor = System.Drawing.Color.Gray;
            this.lblReviewing.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblReviewing.ForeColor = System.Drawing.Color.White;
            this.lblReviewing.Location = new System.Drawing.Point(8, 5);
            this.lblReviewing.Name = "lblReviewing";
            this.lblReviewing.Size = new System.Drawing.Size(288, 20);
            this.lblReviewing.TabIndex = 537;
            this.lblReviewing.Text = "REVIEWING";
            this.lblReviewing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlREVIEW
            // 
            this.pnlREVIEW.BackColor = System.Drawing.Color.White;
            this.pnlREVIEW.Controls.Add(this.txtREVIEW);
            this.pnlREVIEW.Controls.Add(this.lblReview);
            this.pnlREVIEW.Location = new System.Drawing.Point(6, 191);
            this.pnlREVIEW.Name = "pnlREVIEW";
            this.pnlREVIEW.Size = new System.Drawing.Size(584, 30);
            this.pnlREVIEW.TabIndex = 543;
            this.pnlREVIEW.Visible = false;
            // 
            // txtREVIEW
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtREVIEW.Appearance = appearance12;
            this.txtREVIEW.AutoSize = false;
            this.txtREVIEW.BackColor = System.Drawing.Color.White;
            this.txtREVIEW.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtREVIEW.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtREVIEW.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtREVIEW.Location = new System.Drawing.Point(305, 5);
            this.txtREVIEW.MaxLength = 50;
            this.txtREVIEW.Name = "txtREVIEW";
            this.txtREVIEW.Size = new System.Drawing.Size(272, 21);
            this.txtREVIEW.TabIndex = 1090;
            this.txtREVIEW.Tag = "";
            this.txtREVIEW.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReview
            // 
            this.lblReview.BackColor = System.Drawing.Color.Gray;
            this.lblReview.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblReview.ForeColor = System.Drawing.Color.White;
            this.lblReview.Location = new System.Drawing.Point(8, 5);
            this.lblReview.Name = "lblReview";
            this.lblReview.Size = new System.Drawing.Size(288, 20);
            this.lblReview.TabIndex = 537;
            this.lblReview.Text = "READY TO REVIEW";
            this.lblReview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSIGNATURE
            // 
            this.pnlSIGNATURE.BackColor = System.Drawing.Color.White;
            this.pnlSIGNATURE.Controls.Add(this.txtSIGNATURE);
            this.pnlSIGNATURE.Controls.Add(this.lblSign);
            this.pnlSIGNATURE.Location = new System.Drawing.Point(6, 155);
            this.pnlSIGNATURE.Name = "pnlSIGNATURE";
            this.pnlSIGNATURE.Size = new System.Drawing.Size(584, 30);
            this.pnlSIGNATURE.TabIndex = 542;
            this.pnlSIGNATURE.Visible = false;
            // 
            // txtSIGNATURE
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSIGNATURE.Appearance = appearance13;
            this.txtSIGNATURE.AutoSize = false;
            this.txtSIGNATURE.BackColor = System.Drawing.Color.White;
            this.txtSIGNATURE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSIGNATURE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSIGNATURE.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtSIGNATURE.Location = new System.Drawing.Point(305, 5);
            this.txtSIGNATURE.MaxLength = 50;
            this.txtSIGNATURE.Name = "txtSIGNATURE";
            this.txtSIGNATURE.Size = new System.Drawing.Size(272, 21);
            this.txtSIGNATURE.TabIndex = 1090;
            this.txtSIGNATURE.Tag = "";
            this.txtSIGNATURE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSign
            // 
            this.lblSign.BackColor = System.Drawing.Color.Gray;
            this.lblSign.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSign.ForeColor = System.Drawing.Color.White;
            this.lblSign.Location = new System.Drawing.Point(8, 5);
            this.lblSign.Name = "lblSign";
            this.lblSign.Size = new System.Drawing.Size(288, 20);
            this.lblSign.TabIndex = 537;
            this.lblSign.Text = "WAITING FOR SIGNATURE";
            this.lblSign.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPAYMENT
            // 
            this.pnlPAYMENT.BackColor = System.Drawing.Color.White;
            this.pnlPAYMENT.Controls.Add(this.txtPAYMENT);
            this.pnlPAYMENT.Controls.Add(this.lblPay);
            this.pnlPAYMENT.Location = new System.Drawing.Point(6, 119);
            this.pnlPAYMENT.Name = "pnlPAYMENT";
            this.pnlPAYMENT.Size = new System.Drawing.Size(584, 30);
            this.pnlPAYMENT.TabIndex = 541;
            this.pnlPAYMENT.Visible = false;
            // 
            // txtPAYMENT
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtPAYMENT.Appearance = appearance14;
            this.txtPAYMENT.AutoSize = false;
            this.txtPAYMENT.BackColor = System.Drawing.Color.White;
            this.txtPAYMENT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPAYMENT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPAYMENT.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPAYMENT.Location = new System.Drawing.Point(305, 5);
            this.txtPAYMENT.MaxLength = 50;
            this.txtPAYMENT.Name = "txtPAYMENT";
            this.txtPAYMENT.Size = new System.Drawing.Size(272, 21);
            this.txtPAYMENT.TabIndex = 1090;
            this.txtPAYMENT.Tag = "";
            this.txtPAYMENT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPay
            // 
            this.lblPay.BackColor = System.Drawing.Color.Gray;
            this.lblPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPay.ForeColor = System.Drawing.Color.White;
            this.lblPay.Location = new System.Drawing.Point(8, 6);
            this.lblPay.Name = "lblPay";
            this.lblPay.Size = new System.Drawing.Size(288, 20);
            this.lblPay.TabIndex = 537;
            this.lblPay.Text = "READY FOR PAYMENT";
            this.lblPay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDOCUMENT
            // 
            this.pnlDOCUMENT.BackColor = System.Drawing.Color.White;
            this.pnlDOCUMENT.Controls.Add(this.txtDOCUMENT);
            this.pnlDOCUMENT.Controls.Add(this.lblDoc);
            this.pnlDOCUMENT.Location = new System.Drawing.Point(6, 84);
            this.pnlDOCUMENT.Name = "pnlDOCUMENT";
            this.pnlDOCUMENT.Size = new System.Drawing.Size(584, 30);
            this.pnlDOCUMENT.TabIndex = 540;
            this.pnlDOCUMENT.Visible = false;
            // 
            // txtDOCUMENT
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDOCUMENT.Appearance = appearance15;
            this.txtDOCUMENT.AutoSize = false;
            this.txtDOCUMENT.BackColor = System.Drawing.Color.White;
            this.txtDOCUMENT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtDOCUMENT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDOCUMENT.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtDOCUMENT.Location = new System.Drawing.Point(305, 5);
            this.txtDOCUMENT.MaxLength = 50;
            this.txtDOCUMENT.Name = "txtDOCUMENT";
            this.txtDOCUMENT.Size = new System.Drawing.Size(272, 21);
            this.txtDOCUMENT.TabIndex = 1090;
            this.txtDOCUMENT.Tag = "";
            this.txtDOCUMENT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoc
            // 
            this.lblDoc.BackColor = System.Drawing.Color.Gray;
            this.lblDoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDoc.ForeColor = System.Drawing.Color.White;
            this.lblDoc.Location = new System.Drawing.Point(8, 6);
            this.lblDoc.Name = "lblDoc";
            this.lblDoc.Size = new System.Drawing.Size(288, 20);
            this.lblDoc.TabIndex = 537;
            this.lblDoc.Text = "WAITING FOR DOCUMENT";
            this.lblDoc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPREPARING
            // 
            this.pnlPREPARING.BackColor = System.Drawing.Color.White;
            this.pnlPREPARING.Controls.Add(this.txtPREPARING);
            this.pnlPREPARING.Controls.Add(this.lblPreparing);
            this.pnlPREPARING.Location = new System.Drawing.Point(6, 49);
            this.pnlPREPARING.Name = "pnlPREPARING";
            this.pnlPREPARING.Size = new System.Drawing.Size(584, 30);
            this.pnlPREPARING.TabIndex = 539;
            this.pnlPREPARING.Visible = false;
            // 
            // txtPREPARING
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtPREPARING.Appearance = appearance16;
            this.txtPREPARING.AutoSize = false;
            this.txtPREPARING.BackColor = System.Drawing.Color.White;
            this.txtPREPARING.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPREPARING.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPREPARING.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPREPARING.Location = new System.Drawing.Point(305, 5);
            this.txtPREPARING.MaxLength = 50;
            this.txtPREPARING.Name = "txtPREPARING";
            this.txtPREPARING.Size = new System.Drawing.Size(272, 21);
            this.txtPREPARING.TabIndex = 1090;
            this.txtPREPARING.Tag = "";
            this.txtPREPARING.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPreparing
            // 
            this.lblPreparing.BackColor = System.Drawing.Color.Gray;
            this.lblPreparing.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPreparing.ForeColor = System.Drawing.Color.White;
            this.lblPreparing.Location = new System.Drawing.Point(8, 6);
            this.lblPreparing.Name = "lblPreparing";
            this.lblPreparing.Size = new System.Drawing.Size(288, 20);
            this.lblPreparing.TabIndex = 537;
            this.lblPreparing.Text = "PREPARING";
            this.lblPreparing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCREATED
            // 
            this.pnlCREATED.BackColor = System.Drawing.Color.White;
            this.pnlCREATED.Controls.Add(this.txtCREATED);
            this.pnlCREATED.Controls.Add(this.lblCreated);
            this.pnlCREATED.Location = new System.Drawing.Point(6, 13);
            this.pnlCREATED.Name = "pnlCREATED";
            this.pnlCREATED.Size = new System.Drawing.Size(584, 30);
            this.pnlCREATED.TabIndex = 538;
            this.pnlCREATED.Visible = false;
            // 
            // txtCREATED
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCREATED.Appearance = appearance17;
            this.txtCREATED.AutoSize = false;
            this.txtCREATED.BackColor = System.Drawing.Color.White;
            this.txtCREATED.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCREATED.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCREATED.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCREATED.Location = new System.Drawing.Point(305, 5);
            this.txtCREATED.MaxLength = 50;
            this.txtCREATED.Name = "txtCREATED";
            this.txtCREATED.Size = new System.Drawing.Size(272, 21);
            this.txtCREATED.TabIndex = 1090;
            this.txtCREATED.Tag = "";
            this.txtCREATED.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreated
            // 
            this.lblCreated.BackColor = System.Drawing.Color.Gray;
            this.lblCreated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCreated.ForeColor = System.Drawing.Color.White;
            this.lblCreated.Location = new System.Drawing.Point(8, 5);
            this.lblCreated.Name = "lblCreated";
            this.lblCreated.Size = new System.Drawing.Size(288, 20);
            this.lblCreated.TabIndex = 537;
            this.lblCreated.Text = "CREATED";
            this.lblCreated.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenReturnStagesSettingsNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbxReturnstagesSettings);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbxReturnSetting);
            this.Controls.Add(this.cmdSaveSet);
            this.Controls.Add(this.label9);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenReturnStagesSettingsNew";
            this.Size = new System.Drawing.Size(992, 457);
            this.gbxReturnstagesSettings.ResumeLayout(false);
            this.gbxReturnstagesSettings.PerformLayout();
            this.gbxReturnSetting.ResumeLayout(false);
            this.pnlCOMPLETED.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCOMPLETED)).EndInit();
            this.pnlTRANSMITTING.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTRANSMITTING)).EndInit();
            this.pnlREVIEWING.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEWING)).EndInit();
            this.pnlREVIEW.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtREVIEW)).EndInit();
            this.pnlSIGNATURE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSIGNATURE)).EndInit();
            this.pnlPAYMENT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPAYMENT)).EndInit();
            this.pnlDOCUMENT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDOCUMENT)).EndInit();
            this.pnlPREPARING.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPREPARING)).EndInit();
            this.pnlCREATED.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCREATED)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxReturnstagesSettings;
        private System.Windows.Forms.Label lblReturnstagesConfig;
        private System.Windows.Forms.CheckBox chk4;
        private System.Windows.Forms.CheckBox chk1;
        private System.Windows.Forms.CheckBox chk3;
        private Infragistics.Win.Misc.UltraButton cmdSaveSet;
        private System.Windows.Forms.CheckBox chk2;
        private System.Windows.Forms.CheckBox chk6;
        private System.Windows.Forms.CheckBox chk5;
        private System.Windows.Forms.CheckBox chk7;
        private System.Windows.Forms.CheckBox chk9;
        private System.Windows.Forms.CheckBox chk8;
        private System.Windows.Forms.GroupBox gbxReturnSetting;
        private System.Windows.Forms.Panel pnlTRANSMITTING;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRANSMITTING;
        private System.Windows.Forms.Label lblTrans;
        private System.Windows.Forms.Panel pnlREVIEWING;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtREVIEWING;
        private System.Windows.Forms.Label lblReviewing;
        private System.Windows.Forms.Panel pnlREVIEW;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtREVIEW;
        private System.Windows.Forms.Label lblReview;
        private System.Windows.Forms.Panel pnlSIGNATURE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSIGNATURE;
        private System.Windows.Forms.Label lblSign;
        private System.Windows.Forms.Panel pnlPAYMENT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPAYMENT;
        private System.Windows.Forms.Label lblPay;
        private System.Windows.Forms.Panel pnlDOCUMENT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDOCUMENT;
        private System.Windows.Forms.Label lblDoc;
        private System.Windows.Forms.Panel pnlPREPARING;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPREPARING;
        private System.Windows.Forms.Label lblPreparing;
        private System.Windows.Forms.Panel pnlCREATED;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCREATED;
        private System.Windows.Forms.Label lblCreated;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblBlockSetting;
        private System.Windows.Forms.CheckBox chkBlockSetting;
        private System.Windows.Forms.Panel pnlCOMPLETED;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCOMPLETED;
        private System.Windows.Forms.Label lblComplete;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
