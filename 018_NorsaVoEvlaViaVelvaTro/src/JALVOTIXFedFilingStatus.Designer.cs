namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedFilingStatus
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblFilingStatusInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlFilingStatus = new System.Windows.Forms.Panel();
            this.rdoQualifyWidow = new System.Windows.Forms.RadioButton();
            this.rdoHoh = new System.Windows.Forms.RadioButton();
            this.rdoMarriedSeparate = new System.Windows.Forms.RadioButton();
            this.rdoMarriedJoint = new System.Windows.Forms.RadioButton();
            this.rdoSingle = new System.Windows.Forms.RadioButton();
            this.llblDelSpInfo = new System.Windows.Forms.LinkLabel();
            this.pnlFilingStatusNR = new System.Windows.Forms.Panel();
            this.rdoMarriedsk = new System.Windows.Forms.RadioButton();
            this.rdoMarriedr = new System.Windows.Forms.RadioButton();
            this.rdoSingler = new System.Windows.Forms.RadioButton();
            this.rdoResWidow = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMarriednr = new System.Windows.Forms.RadioButton();
            this.rdoWidow = new System.Windows.Forms.RadioButton();
            this.rdoSinglenr = new System.Windows.Forms.RadioButton();
            this.chkNonresSpouseInfoInd = new System.Windows.Forms.CheckBox();
            this.pnlExtension = new System.Windows.Forms.Panel();
            this.txtF4868ZLivOutsideUsExp = new System.Windows.Forms.TextBox();
            this.chkLine8 = new System.Windows.Forms.CheckBox();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.chkLine9 = new System.Windows.Forms.CheckBox();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.rdoExtension = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblStateExtInfo = new System.Windows.Forms.LinkLabel();
            this.lblStateExtNote = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblF4868Note = new System.Windows.Forms.Label();
            this.rdoDirectInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDirectInd = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblExtension = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF4868NotAvail = new System.Windows.Forms.Panel();
            this.chkF4868UsCitizenInd = new System.Windows.Forms.CheckBox();
            this.llblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSameGenderInd = new System.Windows.Forms.Panel();
            this.rdoSameGenderInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSameGenderInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlFilingStatus.SuspendLayout();
            this.pnlFilingStatusNR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResWidow)).BeginInit();
            this.pnlExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectInd)).BeginInit();
            this.pnlF4868NotAvail.SuspendLayout();
            this.pnlSameGenderInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSameGenderInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(850, 2);
            this.lblHR1.TabIndex = 25;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(8, 8);
            this.lblFilingStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(318, 25);
            this.lblFilingStatus.TabIndex = 26;
            this.lblFilingStatus.Text = "Filing Status ";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatusInfo
            // 
            this.lblFilingStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusInfo.Location = new System.Drawing.Point(22, 54);
            this.lblFilingStatusInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFilingStatusInfo.Name = "lblFilingStatusInfo";
            this.lblFilingStatusInfo.Size = new System.Drawing.Size(838, 22);
            this.lblFilingStatusInfo.TabIndex = 27;
            this.lblFilingStatusInfo.Text = "What filing status will you use?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(621, 892);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlFilingStatus
            // 
            this.pnlFilingStatus.Controls.Add(this.rdoQualifyWidow);
            this.pnlFilingStatus.Controls.Add(this.rdoHoh);
            this.pnlFilingStatus.Controls.Add(this.rdoMarriedSeparate);
            this.pnlFilingStatus.Controls.Add(this.rdoMarriedJoint);
            this.pnlFilingStatus.Controls.Add(this.rdoSingle);
            this.pnlFilingStatus.Location = new System.Drawing.Point(15, 77);
            this.pnlFilingStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlFilingStatus.Name = "pnlFilingStatus";
            this.pnlFilingStatus.Size = new System.Drawing.Size(728, 197);
            this.pnlFilingStatus.TabIndex = 2;
            this.pnlFilingStatus.Tag = "";
            // 
            // rdoQualifyWidow
            // 
            this.rdoQualifyWidow.AutoSize = true;
            this.rdoQualifyWidow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoQualifyWidow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoQualifyWidow.Location = new System.Drawing.Point(38, 162);
            this.rdoQualifyWidow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoQualifyWidow.Name = "rdoQualifyWidow";
            this.rdoQualifyWidow.Size = new System.Drawing.Size(523, 24);
            this.rdoQualifyWidow.TabIndex = 7;
            this.rdoQualifyWidow.Tag = "101342";
            this.rdoQualifyWidow.Text = "Qualifying surviving spouse (QSS) with dependent child ";
            this.rdoQualifyWidow.UseVisualStyleBackColor = true;
            // 
            // rdoHoh
            // 
            this.rdoHoh.AutoSize = true;
            this.rdoHoh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoHoh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoHoh.Location = new System.Drawing.Point(38, 123);
            this.rdoHoh.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoHoh.Name = "rdoHoh";
            this.rdoHoh.Size = new System.Drawing.Size(194, 24);
            this.rdoHoh.TabIndex = 6;
            this.rdoHoh.Tag = "101342";
            this.rdoHoh.Text = "Head of Household";
            this.rdoHoh.UseVisualStyleBackColor = true;
            // 
            // rdoMarriedSeparate
            // 
            this.rdoMarriedSeparate.AutoSize = true;
            this.rdoMarriedSeparate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedSeparate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedSeparate.Location = new System.Drawing.Point(38, 85);
            this.rdoMarriedSeparate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMarriedSeparate.Name = "rdoMarriedSeparate";
            this.rdoMarriedSeparate.Size = new System.Drawing.Size(247, 24);
            this.rdoMarriedSeparate.TabIndex = 5;
            this.rdoMarriedSeparate.Tag = "101342";
            this.rdoMarriedSeparate.Text = "Married Filing Separately";
            this.rdoMarriedSeparate.UseVisualStyleBackColor = true;
            // 
            // rdoMarriedJoint
            // 
            this.rdoMarriedJoint.AutoSize = true;
            this.rdoMarriedJoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedJoint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedJoint.Location = new System.Drawing.Point(38, 46);
            this.rdoMarriedJoint.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMarriedJoint.Name = "rdoMarriedJoint";
            this.rdoMarriedJoint.Size = new System.Drawing.Size(211, 24);
            this.rdoMarriedJoint.TabIndex = 4;
            this.rdoMarriedJoint.Tag = "101342";
            this.rdoMarriedJoint.Text = "Married Filing Jointly";
            this.rdoMarriedJoint.UseVisualStyleBackColor = true;
            // 
            // rdoSingle
            // 
            this.rdoSingle.AutoSize = true;
            this.rdoSingle.Checked = true;
            this.rdoSingle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSingle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSingle.Location = new System.Drawing.Point(38, 8);
            this.rdoSingle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoSingle.Name = "rdoSingle";
            this.rdoSingle.Size = new System.Drawing.Size(86, 24);
            this.rdoSingle.TabIndex = 3;
            this.rdoSingle.TabStop = true;
            this.rdoSingle.Tag = "101342";
            this.rdoSingle.Text = "Single";
            this.rdoSingle.UseVisualStyleBackColor = true;
            // 
            // llblDelSpInfo
            // 
            this.llblDelSpInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblDelSpInfo.Location = new System.Drawing.Point(663, 54);
            this.llblDelSpInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblDelSpInfo.Name = "llblDelSpInfo";
            this.llblDelSpInfo.Size = new System.Drawing.Size(198, 22);
            this.llblDelSpInfo.TabIndex = 1;
            this.llblDelSpInfo.TabStop = true;
            this.llblDelSpInfo.Text = "Delete Spouse Information";
            this.llblDelSpInfo.Visible = false;
            // 
            // pnlFilingStatusNR
            // 
            this.pnlFilingStatusNR.Controls.Add(this.rdoMarriedsk);
            this.pnlFilingStatusNR.Controls.Add(this.rdoMarriedr);
            this.pnlFilingStatusNR.Controls.Add(this.rdoSingler);
            this.pnlFilingStatusNR.Controls.Add(this.rdoResWidow);
            this.pnlFilingStatusNR.Controls.Add(this.rdoMarriednr);
            this.pnlFilingStatusNR.Controls.Add(this.rdoWidow);
            this.pnlFilingStatusNR.Controls.Add(this.rdoSinglenr);
            this.pnlFilingStatusNR.Location = new System.Drawing.Point(15, 282);
            this.pnlFilingStatusNR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlFilingStatusNR.Name = "pnlFilingStatusNR";
            this.pnlFilingStatusNR.Size = new System.Drawing.Size(728, 312);
            this.pnlFilingStatusNR.TabIndex = 8;
            this.pnlFilingStatusNR.Tag = "";
            // 
            // rdoMarriedsk
            // 
            this.rdoMarriedsk.AutoSize = true;
            this.rdoMarriedsk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedsk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedsk.Location = new System.Drawing.Point(32, 274);
            this.rdoMarriedsk.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMarriedsk.Name = "rdoMarriedsk";
            this.rdoMarriedsk.Size = new System.Drawing.Size(305, 24);
            this.rdoMarriedsk.TabIndex = 18;
            this.rdoMarriedsk.Tag = "101342";
            this.rdoMarriedsk.Text = "Married resident of South Korea";
            this.rdoMarriedsk.UseVisualStyleBackColor = true;
            this.rdoMarriedsk.Visible = false;
            // 
            // rdoMarriedr
            // 
            this.rdoMarriedr.AutoSize = true;
            this.rdoMarriedr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedr.Location = new System.Drawing.Point(32, 235);
            this.rdoMarriedr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMarriedr.Name = "rdoMarriedr";
            this.rdoMarriedr.Size = new System.Drawing.Size(586, 24);
            this.rdoMarriedr.TabIndex = 17;
            this.rdoMarriedr.Tag = "101342";
            this.rdoMarriedr.Text = "Married resident of Canada or Mexico, or a married U.S. national";
            this.rdoMarriedr.UseVisualStyleBackColor = true;
            this.rdoMarriedr.Visible = false;
            // 
            // rdoSingler
            // 
            this.rdoSingler.AutoSize = true;
            this.rdoSingler.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSingler.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSingler.Location = new System.Drawing.Point(32, 195);
            this.rdoSingler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoSingler.Name = "rdoSingler";
            this.rdoSingler.Size = new System.Drawing.Size(560, 24);
            this.rdoSingler.TabIndex = 16;
            this.rdoSingler.TabStop = true;
            this.rdoSingler.Tag = "101342";
            this.rdoSingler.Text = "Single resident of Canada or Mexico, or a single U.S. national";
            this.rdoSingler.UseVisualStyleBackColor = true;
            this.rdoSingler.Visible = false;
            // 
            // rdoResWidow
            // 
            this.rdoResWidow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoResWidow.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Resident of Canada, Mexico or a U.S. national";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Resident of South korea";
            this.rdoResWidow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoResWidow.ItemSpacingVertical = 5;
            this.rdoResWidow.Location = new System.Drawing.Point(72, 125);
            this.rdoResWidow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoResWidow.Name = "rdoResWidow";
            this.rdoResWidow.Size = new System.Drawing.Size(429, 57);
            this.rdoResWidow.TabIndex = 15;
            this.rdoResWidow.Tag = "101303";
            this.rdoResWidow.Text = "Resident of Canada, Mexico or a U.S. national";
            this.rdoResWidow.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMarriednr
            // 
            this.rdoMarriednr.AutoSize = true;
            this.rdoMarriednr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriednr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriednr.Location = new System.Drawing.Point(38, 49);
            this.rdoMarriednr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMarriednr.Name = "rdoMarriednr";
            this.rdoMarriednr.Size = new System.Drawing.Size(298, 24);
            this.rdoMarriednr.TabIndex = 13;
            this.rdoMarriednr.Tag = "101342";
            this.rdoMarriednr.Text = "Married filing separately (MFS)";
            this.rdoMarriednr.UseVisualStyleBackColor = true;
            // 
            // rdoWidow
            // 
            this.rdoWidow.AutoSize = true;
            this.rdoWidow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoWidow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoWidow.Location = new System.Drawing.Point(38, 89);
            this.rdoWidow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoWidow.Name = "rdoWidow";
            this.rdoWidow.Size = new System.Drawing.Size(523, 24);
            this.rdoWidow.TabIndex = 14;
            this.rdoWidow.Tag = "101342";
            this.rdoWidow.Text = "Qualifying surviving spouse (QSS) with dependent child ";
            this.rdoWidow.UseVisualStyleBackColor = true;
            // 
            // rdoSinglenr
            // 
            this.rdoSinglenr.AutoSize = true;
            this.rdoSinglenr.Checked = true;
            this.rdoSinglenr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSinglenr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSinglenr.Location = new System.Drawing.Point(38, 14);
            this.rdoSinglenr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoSinglenr.Name = "rdoSinglenr";
            this.rdoSinglenr.Size = new System.Drawing.Size(86, 24);
            this.rdoSinglenr.TabIndex = 10;
            this.rdoSinglenr.TabStop = true;
            this.rdoSinglenr.Tag = "101342";
            this.rdoSinglenr.Text = "Single\r\n";
            this.rdoSinglenr.UseVisualStyleBackColor = true;
            // 
            // chkNonresSpouseInfoInd
            // 
            this.chkNonresSpouseInfoInd.AutoSize = true;
            this.chkNonresSpouseInfoInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNonresSpouseInfoInd.ForeColor = System.Drawing.Color.Black;
            this.chkNonresSpouseInfoInd.Location = new System.Drawing.Point(46, 694);
            this.chkNonresSpouseInfoInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkNonresSpouseInfoInd.Name = "chkNonresSpouseInfoInd";
            this.chkNonresSpouseInfoInd.Size = new System.Drawing.Size(510, 24);
            this.chkNonresSpouseInfoInd.TabIndex = 552;
            this.chkNonresSpouseInfoInd.Tag = "1701036";
            this.chkNonresSpouseInfoInd.Text = "Check here, if you want to enter spouse information for married SELNONO";
            this.chkNonresSpouseInfoInd.UseVisualStyleBackColor = true;
            this.chkNonresSpouseInfoInd.Visible = false;
            // 
            // pnlExtension
            // 
            this.pnlExtension.Controls.Add(this.txtF4868ZLivOutsideUsExp);
            this.pnlExtension.Controls.Add(this.chkLine8);
            this.pnlExtension.Controls.Add(this.lblLine8);
            this.pnlExtension.Controls.Add(this.chkLine9);
            this.pnlExtension.Controls.Add(this.lblLine9);
            this.pnlExtension.Controls.Add(this.rdoExtension);
            this.pnlExtension.Controls.Add(this.llblStateExtInfo);
            this.pnlExtension.Controls.Add(this.lblStateExtNote);
            this.pnlExtension.Controls.Add(this.lblSubHead2);
            this.pnlExtension.Controls.Add(this.lblF4868Note);
            this.pnlExtension.Controls.Add(this.rdoDirectInd);
            this.pnlExtension.Controls.Add(this.lblDirectInd);
            this.pnlExtension.Controls.Add(this.lblSubHead1);
            this.pnlExtension.Controls.Add(this.lblExtension);
            this.pnlExtension.Location = new System.Drawing.Point(10, 938);
            this.pnlExtension.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlExtension.Name = "pnlExtension";
            this.pnlExtension.Size = new System.Drawing.Size(861, 517);
            this.pnlExtension.TabIndex = 7;
            // 
            // txtF4868ZLivOutsideUsExp
            // 
            this.txtF4868ZLivOutsideUsExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF4868ZLivOutsideUsExp.Enabled = false;
            this.txtF4868ZLivOutsideUsExp.ForeColor = System.Drawing.Color.Black;
            this.txtF4868ZLivOutsideUsExp.Location = new System.Drawing.Point(26, 183);
            this.txtF4868ZLivOutsideUsExp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF4868ZLivOutsideUsExp.MaxLength = 9000;
            this.txtF4868ZLivOutsideUsExp.Multiline = true;
            this.txtF4868ZLivOutsideUsExp.Name = "txtF4868ZLivOutsideUsExp";
            this.txtF4868ZLivOutsideUsExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF4868ZLivOutsideUsExp.Size = new System.Drawing.Size(812, 34);
            this.txtF4868ZLivOutsideUsExp.TabIndex = 1176;
            // 
            // chkLine8
            // 
            this.chkLine8.AutoSize = true;
            this.chkLine8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLine8.Location = new System.Drawing.Point(24, 149);
            this.chkLine8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkLine8.Name = "chkLine8";
            this.chkLine8.Size = new System.Drawing.Size(17, 16);
            this.chkLine8.TabIndex = 1174;
            this.chkLine8.Tag = "1701035";
            this.chkLine8.UseVisualStyleBackColor = true;
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.Location = new System.Drawing.Point(50, 146);
            this.lblLine8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(790, 22);
            this.lblLine8.TabIndex = 1175;
            this.lblLine8.Text = "Check here if you are \"out of the country\" and a U.S. citizen or resident.";
            // 
            // chkLine9
            // 
            this.chkLine9.AutoSize = true;
            this.chkLine9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkLine9.Location = new System.Drawing.Point(21, 372);
            this.chkLine9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkLine9.Name = "chkLine9";
            this.chkLine9.Size = new System.Drawing.Size(17, 16);
            this.chkLine9.TabIndex = 549;
            this.chkLine9.Tag = "1701036";
            this.chkLine9.UseVisualStyleBackColor = true;
            // 
            // lblLine9
            // 
            this.lblLine9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9.Location = new System.Drawing.Point(46, 360);
            this.lblLine9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(790, 40);
            this.lblLine9.TabIndex = 551;
            this.lblLine9.Text = " Check here if you file Form 1040NR or 1040NR-EZ and did not receive wages as an employee subject to U.S. income tax withholding.";
            // 
            // rdoExtension
            // 
            this.rdoExtension.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoExtension.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoExtension.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoExtension.ItemSpacingVertical = 5;
            this.rdoExtension.Location = new System.Drawing.Point(38, 74);
            this.rdoExtension.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoExtension.Name = "rdoExtension";
            this.rdoExtension.Size = new System.Drawing.Size(273, 57);
            this.rdoExtension.TabIndex = 8;
            this.rdoExtension.Text = "No";
            this.rdoExtension.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // llblStateExtInfo
            // 
            this.llblStateExtInfo.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStateExtInfo.AutoSize = true;
            this.llblStateExtInfo.BackColor = System.Drawing.Color.Transparent;
            this.llblStateExtInfo.Font = new System.Drawing.Font("Arial", 10F);
            this.llblStateExtInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStateExtInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStateExtInfo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStateExtInfo.Location = new System.Drawing.Point(291, 480);
            this.llblStateExtInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblStateExtInfo.Name = "llblStateExtInfo";
            this.llblStateExtInfo.Size = new System.Drawing.Size(251, 23);
            this.llblStateExtInfo.TabIndex = 547;
            this.llblStateExtInfo.TabStop = true;
            this.llblStateExtInfo.Tag = "1";
            this.llblStateExtInfo.Text = "State Extension Information";
            this.llblStateExtInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStateExtInfo.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblStateExtNote
            // 
            this.lblStateExtNote.BackColor = System.Drawing.Color.White;
            this.lblStateExtNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateExtNote.ForeColor = System.Drawing.Color.Black;
            this.lblStateExtNote.Location = new System.Drawing.Point(22, 435);
            this.lblStateExtNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateExtNote.Name = "lblStateExtNote";
            this.lblStateExtNote.Size = new System.Drawing.Size(806, 43);
            this.lblStateExtNote.TabIndex = 47;
            this.lblStateExtNote.Text = "States have different rules concerning filing an extension. To file an extension for your state returns, click the link below and follow the instructions for your state(s).";
            this.lblStateExtNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(8, 412);
            this.lblSubHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(838, 22);
            this.lblSubHead2.TabIndex = 46;
            this.lblSubHead2.Text = "State Extension";
            // 
            // lblF4868Note
            // 
            this.lblF4868Note.BackColor = System.Drawing.Color.White;
            this.lblF4868Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4868Note.ForeColor = System.Drawing.Color.Red;
            this.lblF4868Note.Location = new System.Drawing.Point(88, 54);
            this.lblF4868Note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4868Note.Name = "lblF4868Note";
            this.lblF4868Note.Size = new System.Drawing.Size(831, 74);
            this.lblF4868Note.TabIndex = 45;
            this.lblF4868Note.Text = "Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before April 15, XP00 to avoid any tax penalty.";
            this.lblF4868Note.Visible = false;
            // 
            // rdoDirectInd
            // 
            this.rdoDirectInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDirectInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " I have calculated the tax liability and would like to submit Form 4868 with those values.";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " I have not calculated tax liability, would like to calculate and submit Form 4868.";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = " I don't want to calculate the tax liability and would like to submit Form 4868 with personal information only.";
            this.rdoDirectInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoDirectInd.ItemSpacingVertical = 5;
            this.rdoDirectInd.Location = new System.Drawing.Point(30, 265);
            this.rdoDirectInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoDirectInd.Name = "rdoDirectInd";
            this.rdoDirectInd.Size = new System.Drawing.Size(826, 83);
            this.rdoDirectInd.TabIndex = 9;
            this.rdoDirectInd.Text = " I have not calculated tax liability, would like to calculate and submit Form 4868.";
            this.rdoDirectInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDirectInd
            // 
            this.lblDirectInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectInd.Location = new System.Drawing.Point(15, 235);
            this.lblDirectInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirectInd.Name = "lblDirectInd";
            this.lblDirectInd.Size = new System.Drawing.Size(831, 22);
            this.lblDirectInd.TabIndex = 43;
            this.lblDirectInd.Text = "Automatic Extension Filing Options";
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(8, 3);
            this.lblSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(838, 22);
            this.lblSubHead1.TabIndex = 41;
            this.lblSubHead1.Text = "Federal Extension - Form 4868";
            // 
            // lblExtension
            // 
            this.lblExtension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtension.Location = new System.Drawing.Point(15, 38);
            this.lblExtension.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExtension.Name = "lblExtension";
            this.lblExtension.Size = new System.Drawing.Size(831, 22);
            this.lblExtension.TabIndex = 40;
            this.lblExtension.Text = "Would you like us to file an extension for you?";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(826, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(34, 32);
            this.cmdHelp.TabIndex = 799;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlF4868NotAvail
            // 
            this.pnlF4868NotAvail.Controls.Add(this.chkF4868UsCitizenInd);
            this.pnlF4868NotAvail.Controls.Add(this.llblWarning);
            this.pnlF4868NotAvail.Location = new System.Drawing.Point(15, 602);
            this.pnlF4868NotAvail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlF4868NotAvail.Name = "pnlF4868NotAvail";
            this.pnlF4868NotAvail.Size = new System.Drawing.Size(806, 83);
            this.pnlF4868NotAvail.TabIndex = 800;
            this.pnlF4868NotAvail.Visible = false;
            // 
            // chkF4868UsCitizenInd
            // 
            this.chkF4868UsCitizenInd.Location = new System.Drawing.Point(18, 54);
            this.chkF4868UsCitizenInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkF4868UsCitizenInd.Name = "chkF4868UsCitizenInd";
            this.chkF4868UsCitizenInd.Size = new System.Drawing.Size(584, 28);
            this.chkF4868UsCitizenInd.TabIndex = 1171;
            this.chkF4868UsCitizenInd.Text = "Check here if you are \"out of the country\" and a U.S. citizen or resident.";
            this.chkF4868UsCitizenInd.UseVisualStyleBackColor = true;
            // 
            // llblWarning
            // 
            this.llblWarning.Font = new System.Drawing.Font("Bookman Old Style", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWarning.ForeColor = System.Drawing.Color.Red;
            this.llblWarning.Location = new System.Drawing.Point(39, 25);
            this.llblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblWarning.Name = "llblWarning";
            this.llblWarning.Size = new System.Drawing.Size(650, 32);
            this.llblWarning.TabIndex = 1170;
            this.llblWarning.Text = "*   The deadline to file an extension is over for tax year XP00.";
            this.llblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(621, 938);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 22);
            this.label1.TabIndex = 801;
            this.label1.Visible = false;
            // 
            // pnlSameGenderInd
            // 
            this.pnlSameGenderInd.Controls.Add(this.rdoSameGenderInd);
            this.pnlSameGenderInd.Controls.Add(this.lblSameGenderInd);
            this.pnlSameGenderInd.Controls.Add(this.label3);
            this.pnlSameGenderInd.Location = new System.Drawing.Point(68, 982);
            this.pnlSameGenderInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlSameGenderInd.Name = "pnlSameGenderInd";
            this.pnlSameGenderInd.Size = new System.Drawing.Size(728, 135);
            this.pnlSameGenderInd.TabIndex = 803;
            this.pnlSameGenderInd.Visible = false;
            // 
            // rdoSameGenderInd
            // 
            this.rdoSameGenderInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSameGenderInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "No";
            this.rdoSameGenderInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoSameGenderInd.ItemSpacingVertical = 5;
            this.rdoSameGenderInd.Location = new System.Drawing.Point(18, 75);
            this.rdoSameGenderInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoSameGenderInd.Name = "rdoSameGenderInd";
            this.rdoSameGenderInd.Size = new System.Drawing.Size(207, 57);
            this.rdoSameGenderInd.TabIndex = 412;
            this.rdoSameGenderInd.Text = "No";
            this.rdoSameGenderInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSameGenderInd
            // 
            this.lblSameGenderInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSameGenderInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSameGenderInd.Location = new System.Drawing.Point(9, 32);
            this.lblSameGenderInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSameGenderInd.Name = "lblSameGenderInd";
            this.lblSameGenderInd.Size = new System.Drawing.Size(714, 43);
            this.lblSameGenderInd.TabIndex = 413;
            this.lblSameGenderInd.Text = "Do you have a same-sex spouse whom you legally married in a state (or foreign country) that recognizes same-sex marriage?";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 5);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(717, 22);
            this.label3.TabIndex = 42;
            this.label3.Text = "Same\u00ADsex married couples";
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // JALVOTIXFedFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkNonresSpouseInfoInd);
            this.Controls.Add(this.pnlSameGenderInd);
            this.Controls.Add(this.llblDelSpInfo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlF4868NotAvail);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlExtension);
            this.Controls.Add(this.pnlFilingStatusNR);
            this.Controls.Add(this.pnlFilingStatus);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatusInfo);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "JALVOTIXFedFilingStatus";
            this.Size = new System.Drawing.Size(902, 1457);
            this.pnlFilingStatus.ResumeLayout(false);
            this.pnlFilingStatus.PerformLayout();
            this.pnlFilingStatusNR.ResumeLayout(false);
            this.pnlFilingStatusNR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResWidow)).EndInit();
            this.pnlExtension.ResumeLayout(false);
            this.pnlExtension.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectInd)).EndInit();
            this.pnlF4868NotAvail.ResumeLayout(false);
            this.pnlSameGenderInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSameGenderInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblFilingStatusInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlFilingStatus;
        private System.Windows.Forms.RadioButton rdoQualifyWidow;
        private System.Windows.Forms.RadioButton rdoHoh;
        private System.Windows.Forms.RadioButton rdoMarriedSeparate;
        private System.Windows.Forms.RadioButton rdoMarriedJoint;
        private System.Windows.Forms.RadioButton rdoSingle;
        private System.Windows.Forms.Panel pnlFilingStatusNR;
        private System.Windows.Forms.RadioButton rdoWidow;
        private System.Windows.Forms.RadioButton rdoMarriednr;
        private System.Windows.Forms.RadioButton rdoSinglenr;
        private System.Windows.Forms.Panel pnlExtension;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectInd;
        private System.Windows.Forms.Label lblDirectInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoExtension;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblExtension;
        private System.Windows.Forms.Label lblF4868Note;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblStateExtNote;
        private System.Windows.Forms.LinkLabel llblStateExtInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlF4868NotAvail;
        private System.Windows.Forms.Label llblWarning;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResWidow;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblDelSpInfo;
        private System.Windows.Forms.Panel pnlSameGenderInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSameGenderInd;
        private System.Windows.Forms.Label lblSameGenderInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkF4868UsCitizenInd;
        private System.Windows.Forms.CheckBox chkLine9;
        private System.Windows.Forms.Label lblLine9;
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private System.Windows.Forms.TextBox txtF4868ZLivOutsideUsExp;
        private System.Windows.Forms.CheckBox chkLine8;
        private System.Windows.Forms.Label lblLine8;
        private System.Windows.Forms.RadioButton rdoMarriedsk;
        private System.Windows.Forms.RadioButton rdoMarriedr;
        private System.Windows.Forms.RadioButton rdoSingler;
        private System.Windows.Forms.CheckBox chkNonresSpouseInfoInd;
    }
}
