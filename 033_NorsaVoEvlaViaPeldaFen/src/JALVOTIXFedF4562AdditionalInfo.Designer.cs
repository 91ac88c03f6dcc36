namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedF4562AdditionalInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxForm4562 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLn23bBasis263AOthElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkCharterAircraftInd = new System.Windows.Forms.CheckBox();
            this.chkLeaseAircraftInd = new System.Windows.Forms.CheckBox();
            this.chkOwnAircraftInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkElectUndSec168Ind = new System.Windows.Forms.CheckBox();
            this.lblLn23Basis263AElrevan = new System.Windows.Forms.Label();
            this.lblCarryoverLstyr4562 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLn23Basis263AElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCarryoverLstyr4562 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElectUndSec168Ind = new System.Windows.Forms.Label();
            this.rdoWrittenEvidenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWrittenEvidenInd = new System.Windows.Forms.Label();
            this.rdoEvidenceClaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEvidenceClaimInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBusinInvEvi = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.gbxForm4562.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceClaimInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxForm4562
            // 
            this.gbxForm4562.Controls.Add(this.label2);
            this.gbxForm4562.Controls.Add(this.label5);
            this.gbxForm4562.Controls.Add(this.txtLn23bBasis263AOthElrevan);
            this.gbxForm4562.Controls.Add(this.chkCharterAircraftInd);
            this.gbxForm4562.Controls.Add(this.chkLeaseAircraftInd);
            this.gbxForm4562.Controls.Add(this.chkOwnAircraftInd);
            this.gbxForm4562.Controls.Add(this.label1);
            this.gbxForm4562.Controls.Add(this.cmdHelp);
            this.gbxForm4562.Controls.Add(this.chkElectUndSec168Ind);
            this.gbxForm4562.Controls.Add(this.lblLn23Basis263AElrevan);
            this.gbxForm4562.Controls.Add(this.lblCarryoverLstyr4562);
            this.gbxForm4562.Controls.Add(this.label3);
            this.gbxForm4562.Controls.Add(this.txtLn23Basis263AElrevan);
            this.gbxForm4562.Controls.Add(this.label4);
            this.gbxForm4562.Controls.Add(this.txtCarryoverLstyr4562);
            this.gbxForm4562.Controls.Add(this.lblElectUndSec168Ind);
            this.gbxForm4562.Controls.Add(this.rdoWrittenEvidenInd);
            this.gbxForm4562.Controls.Add(this.lblWrittenEvidenInd);
            this.gbxForm4562.Controls.Add(this.rdoEvidenceClaimInd);
            this.gbxForm4562.Controls.Add(this.lblEvidenceClaimInd);
            this.gbxForm4562.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxForm4562.Controls.Add(this.lblBusinInvEvi);
            this.gbxForm4562.Controls.Add(this.lblHR1);
            this.gbxForm4562.Controls.Add(this.lblForm4562);
            this.gbxForm4562.Location = new System.Drawing.Point(4, -4);
            this.gbxForm4562.Margin = new System.Windows.Forms.Padding(4);
            this.gbxForm4562.Name = "gbxForm4562";
            this.gbxForm4562.Padding = new System.Windows.Forms.Padding(4);
            this.gbxForm4562.Size = new System.Drawing.Size(845, 639);
            this.gbxForm4562.TabIndex = 0;
            this.gbxForm4562.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(21, 422);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(599, 48);
            this.label2.TabIndex = 905;
            this.label2.Text = "If you are not a pass through entity and you are electing out of the uniform capit" +
    "alization rules of section 263A, enter the amount of the basis attributable to i" +
    "nterest costs capitalized under section 263A(f)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(623, 438);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 906;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn23bBasis263AOthElrevan
            // 
            this.txtLn23bBasis263AOthElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn23bBasis263AOthElrevan.Location = new System.Drawing.Point(637, 437);
            this.txtLn23bBasis263AOthElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtLn23bBasis263AOthElrevan.Name = "txtLn23bBasis263AOthElrevan";
            this.txtLn23bBasis263AOthElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn23bBasis263AOthElrevan.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn23bBasis263AOthElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZero;
            this.txtLn23bBasis263AOthElrevan.JALVOTIXMaxlength = 11;
            this.txtLn23bBasis263AOthElrevan.JALVOTIXReadOnly = false;
            this.txtLn23bBasis263AOthElrevan.JALVOTIXShowAsLabel = false;
            this.txtLn23bBasis263AOthElrevan.JALVOTIXText = "0";
            this.txtLn23bBasis263AOthElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn23bBasis263AOthElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtLn23bBasis263AOthElrevan.JALVOTIXUpperCase = true;
            this.txtLn23bBasis263AOthElrevan.Size = new System.Drawing.Size(140, 19);
            this.txtLn23bBasis263AOthElrevan.TabIndex = 9;
            this.txtLn23bBasis263AOthElrevan.Tag = "10301049";
            // 
            // chkCharterAircraftInd
            // 
            this.chkCharterAircraftInd.AutoSize = true;
            this.chkCharterAircraftInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCharterAircraftInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkCharterAircraftInd.Location = new System.Drawing.Point(165, 251);
            this.chkCharterAircraftInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCharterAircraftInd.Name = "chkCharterAircraftInd";
            this.chkCharterAircraftInd.Size = new System.Drawing.Size(73, 21);
            this.chkCharterAircraftInd.TabIndex = 5;
            this.chkCharterAircraftInd.Text = "Charter";
            this.chkCharterAircraftInd.UseVisualStyleBackColor = true;
            // 
            // chkLeaseAircraftInd
            // 
            this.chkLeaseAircraftInd.AutoSize = true;
            this.chkLeaseAircraftInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLeaseAircraftInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLeaseAircraftInd.Location = new System.Drawing.Point(92, 251);
            this.chkLeaseAircraftInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkLeaseAircraftInd.Name = "chkLeaseAircraftInd";
            this.chkLeaseAircraftInd.Size = new System.Drawing.Size(65, 21);
            this.chkLeaseAircraftInd.TabIndex = 4;
            this.chkLeaseAircraftInd.Text = "Lease";
            this.chkLeaseAircraftInd.UseVisualStyleBackColor = true;
            // 
            // chkOwnAircraftInd
            // 
            this.chkOwnAircraftInd.AutoSize = true;
            this.chkOwnAircraftInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkOwnAircraftInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkOwnAircraftInd.Location = new System.Drawing.Point(30, 251);
            this.chkOwnAircraftInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOwnAircraftInd.Name = "chkOwnAircraftInd";
            this.chkOwnAircraftInd.Size = new System.Drawing.Size(54, 21);
            this.chkOwnAircraftInd.TabIndex = 3;
            this.chkOwnAircraftInd.Text = "Own";
            this.chkOwnAircraftInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(21, 225);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(783, 17);
            this.label1.TabIndex = 903;
            this.label1.Text = "Do you own, lease, or charter an aircraft? Check all that apply";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(773, 10);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 899;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkElectUndSec168Ind
            // 
            this.chkElectUndSec168Ind.AutoSize = true;
            this.chkElectUndSec168Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkElectUndSec168Ind.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkElectUndSec168Ind.Location = new System.Drawing.Point(781, 294);
            this.chkElectUndSec168Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkElectUndSec168Ind.Name = "chkElectUndSec168Ind";
            this.chkElectUndSec168Ind.Size = new System.Drawing.Size(14, 13);
            this.chkElectUndSec168Ind.TabIndex = 6;
            this.chkElectUndSec168Ind.UseVisualStyleBackColor = true;
            // 
            // lblLn23Basis263AElrevan
            // 
            this.lblLn23Basis263AElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLn23Basis263AElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn23Basis263AElrevan.Location = new System.Drawing.Point(21, 373);
            this.lblLn23Basis263AElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLn23Basis263AElrevan.Name = "lblLn23Basis263AElrevan";
            this.lblLn23Basis263AElrevan.Size = new System.Drawing.Size(599, 32);
            this.lblLn23Basis263AElrevan.TabIndex = 515;
            this.lblLn23Basis263AElrevan.Text = "If you are subject to the uniform capitalization rules of section 263A, enter the" +
    " amount of the basis attributable to interest costs capitalized under section 2" +
    "63A(f)";
            this.lblLn23Basis263AElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryoverLstyr4562
            // 
            this.lblCarryoverLstyr4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCarryoverLstyr4562.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryoverLstyr4562.Location = new System.Drawing.Point(21, 336);
            this.lblCarryoverLstyr4562.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCarryoverLstyr4562.Name = "lblCarryoverLstyr4562";
            this.lblCarryoverLstyr4562.Size = new System.Drawing.Size(599, 17);
            this.lblCarryoverLstyr4562.TabIndex = 513;
            this.lblCarryoverLstyr4562.Text = "Carryover of disallowed deduction from line 13 of your XM01 Form 4562";
            this.lblCarryoverLstyr4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(623, 378);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 516;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn23Basis263AElrevan
            // 
            this.txtLn23Basis263AElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn23Basis263AElrevan.Location = new System.Drawing.Point(637, 378);
            this.txtLn23Basis263AElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtLn23Basis263AElrevan.Name = "txtLn23Basis263AElrevan";
            this.txtLn23Basis263AElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn23Basis263AElrevan.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn23Basis263AElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZero;
            this.txtLn23Basis263AElrevan.JALVOTIXMaxlength = 11;
            this.txtLn23Basis263AElrevan.JALVOTIXReadOnly = false;
            this.txtLn23Basis263AElrevan.JALVOTIXShowAsLabel = false;
            this.txtLn23Basis263AElrevan.JALVOTIXText = "0";
            this.txtLn23Basis263AElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn23Basis263AElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtLn23Basis263AElrevan.JALVOTIXUpperCase = true;
            this.txtLn23Basis263AElrevan.Size = new System.Drawing.Size(140, 19);
            this.txtLn23Basis263AElrevan.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(623, 336);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 514;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarryoverLstyr4562
            // 
            this.txtCarryoverLstyr4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarryoverLstyr4562.Location = new System.Drawing.Point(637, 336);
            this.txtCarryoverLstyr4562.Margin = new System.Windows.Forms.Padding(4);
            this.txtCarryoverLstyr4562.Name = "txtCarryoverLstyr4562";
            this.txtCarryoverLstyr4562.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarryoverLstyr4562.JALVOTIXErrorFlag = ((short)(0));
            this.txtCarryoverLstyr4562.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZero;
            this.txtCarryoverLstyr4562.JALVOTIXMaxlength = 11;
            this.txtCarryoverLstyr4562.JALVOTIXReadOnly = false;
            this.txtCarryoverLstyr4562.JALVOTIXShowAsLabel = false;
            this.txtCarryoverLstyr4562.JALVOTIXText = "0";
            this.txtCarryoverLstyr4562.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarryoverLstyr4562.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtCarryoverLstyr4562.JALVOTIXUpperCase = true;
            this.txtCarryoverLstyr4562.Size = new System.Drawing.Size(140, 19);
            this.txtCarryoverLstyr4562.TabIndex = 7;
            // 
            // lblElectUndSec168Ind
            // 
            this.lblElectUndSec168Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElectUndSec168Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectUndSec168Ind.Location = new System.Drawing.Point(21, 287);
            this.lblElectUndSec168Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElectUndSec168Ind.Name = "lblElectUndSec168Ind";
            this.lblElectUndSec168Ind.Size = new System.Drawing.Size(748, 32);
            this.lblElectUndSec168Ind.TabIndex = 510;
            this.lblElectUndSec168Ind.Text = "If you are electing under section 168(i)(4) to group any assets placed in service" +
    " during the tax year into one or more general asset accounts, check here";
            this.lblElectUndSec168Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWrittenEvidenInd
            // 
            this.rdoWrittenEvidenInd.BorderStyle = (Infragistics.Win.UIElementBorderStyle)1;
            this.rdoWrittenEvidenInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWrittenEvidenInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWrittenEvidenInd.ItemSpacingVertical = 5;
            this.rdoWrittenEvidenInd.Location = new System.Drawing.Point(27, 171);
            this.rdoWrittenEvidenInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWrittenEvidenInd.Name = "rdoWrittenEvidenInd";
            this.rdoWrittenEvidenInd.Size = new System.Drawing.Size(73, 43);
            this.rdoWrittenEvidenInd.TabIndex = 2;
            this.rdoWrittenEvidenInd.Text = " No";
            this.rdoWrittenEvidenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWrittenEvidenInd
            // 
            this.lblWrittenEvidenInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWrittenEvidenInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrittenEvidenInd.Location = new System.Drawing.Point(21, 150);
            this.lblWrittenEvidenInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWrittenEvidenInd.Name = "lblWrittenEvidenInd";
            this.lblWrittenEvidenInd.Size = new System.Drawing.Size(783, 17);
            this.lblWrittenEvidenInd.TabIndex = 509;
            this.lblWrittenEvidenInd.Text = "If \"Yes,\" is the evidence written?";
            this.lblWrittenEvidenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEvidenceClaimInd
            // 
            this.rdoEvidenceClaimInd.BorderStyle = (Infragistics.Win.UIElementBorderStyle)1;
            this.rdoEvidenceClaimInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoEvidenceClaimInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoEvidenceClaimInd.ItemSpacingVertical = 5;
            this.rdoEvidenceClaimInd.Location = new System.Drawing.Point(27, 97);
            this.rdoEvidenceClaimInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoEvidenceClaimInd.Name = "rdoEvidenceClaimInd";
            this.rdoEvidenceClaimInd.Size = new System.Drawing.Size(73, 43);
            this.rdoEvidenceClaimInd.TabIndex = 1;
            this.rdoEvidenceClaimInd.Text = " No";
            this.rdoEvidenceClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEvidenceClaimInd
            // 
            this.lblEvidenceClaimInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEvidenceClaimInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEvidenceClaimInd.Location = new System.Drawing.Point(21, 76);
            this.lblEvidenceClaimInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEvidenceClaimInd.Name = "lblEvidenceClaimInd";
            this.lblEvidenceClaimInd.Size = new System.Drawing.Size(783, 17);
            this.lblEvidenceClaimInd.TabIndex = 507;
            this.lblEvidenceClaimInd.Text = "Do you have evidence to support the business/investment use claimed? ";
            this.lblEvidenceClaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(596, 581);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBusinInvEvi
            // 
            this.lblBusinInvEvi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinInvEvi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBusinInvEvi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusinInvEvi.Location = new System.Drawing.Point(13, 49);
            this.lblBusinInvEvi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusinInvEvi.Name = "lblBusinInvEvi";
            this.lblBusinInvEvi.Size = new System.Drawing.Size(791, 17);
            this.lblBusinInvEvi.TabIndex = 416;
            this.lblBusinInvEvi.Text = "Business / Investment Evidence";
            this.lblBusinInvEvi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(793, 1);
            this.lblHR1.TabIndex = 415;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(8, 14);
            this.lblForm4562.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(733, 17);
            this.lblForm4562.TabIndex = 0;
            this.lblForm4562.Text = "Depreciation and Amortization                                                                 Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4562AdditionalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxForm4562);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF4562AdditionalInfo";
            this.Size = new System.Drawing.Size(853, 635);
            this.gbxForm4562.ResumeLayout(false);
            this.gbxForm4562.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceClaimInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxForm4562;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBusinInvEvi;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWrittenEvidenInd;
        private System.Windows.Forms.Label lblWrittenEvidenInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEvidenceClaimInd;
        private System.Windows.Forms.Label lblEvidenceClaimInd;
        private System.Windows.Forms.Label lblElectUndSec168Ind;
        private System.Windows.Forms.Label lblLn23Basis263AElrevan;
        private System.Windows.Forms.Label lblCarryoverLstyr4562;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn23Basis263AElrevan;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCarryoverLstyr4562;
        private System.Windows.Forms.CheckBox chkElectUndSec168Ind;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkCharterAircraftInd;
        private System.Windows.Forms.CheckBox chkLeaseAircraftInd;
        private System.Windows.Forms.CheckBox chkOwnAircraftInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn23bBasis263AOthElrevan;
    }
}
