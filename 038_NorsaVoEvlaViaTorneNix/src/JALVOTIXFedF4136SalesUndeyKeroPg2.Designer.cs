namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4136SalesUndeyKeroPg2
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoAfteSep30Line7BcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAfteSep30Line7BcInd = new System.Windows.Forms.Label();
            this.txtPart7Line7Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart7Line7Bc = new System.Windows.Forms.Label();
            this.lblUseByGov = new System.Windows.Forms.Label();
            this.lblSalesUndeyKero = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoAfteSep30Line7CcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAfteSep30Line7CcInd = new System.Windows.Forms.Label();
            this.txtPart7Line7Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart7Line7Cc = new System.Windows.Forms.Label();
            this.lblBlockPump = new System.Windows.Forms.Label();
            this.rdoAfteSep30Line7DcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAfteSep30Line7DcInd = new System.Windows.Forms.Label();
            this.txtPart7Line7Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart7Line7Dc = new System.Windows.Forms.Label();
            this.lblLocalBuses = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line7BcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line7CcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line7DcInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoAfteSep30Line7BcInd
            // 
            this.rdoAfteSep30Line7BcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAfteSep30Line7BcInd.CheckedIndex = 1;
            this.rdoAfteSep30Line7BcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAfteSep30Line7BcInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoAfteSep30Line7BcInd.Items.Add(valueListItem1);
            this.rdoAfteSep30Line7BcInd.Items.Add(valueListItem2);
            this.rdoAfteSep30Line7BcInd.ItemSpacingVertical = 5;
            this.rdoAfteSep30Line7BcInd.Location = new System.Drawing.Point(20, 134);
            this.rdoAfteSep30Line7BcInd.Name = "rdoAfteSep30Line7BcInd";
            this.rdoAfteSep30Line7BcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoAfteSep30Line7BcInd.TabIndex = 2;
            this.rdoAfteSep30Line7BcInd.Text = " No";
            // 
            // lblAfteSep30Line7BcInd
            // 
            this.lblAfteSep30Line7BcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line7BcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line7BcInd.Location = new System.Drawing.Point(16, 117);
            this.lblAfteSep30Line7BcInd.Name = "lblAfteSep30Line7BcInd";
            this.lblAfteSep30Line7BcInd.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line7BcInd.TabIndex = 922;
            this.lblAfteSep30Line7BcInd.Text = "Did you use this fuel after September 30, XP00?";
            // 
            // txtPart7Line7Bc
            // 
            this.txtPart7Line7Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart7Line7Bc.Location = new System.Drawing.Point(466, 91);
            this.txtPart7Line7Bc.Name = "txtPart7Line7Bc";
            this.txtPart7Line7Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Bc.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Bc.JALVOTIXMaxlength = 11;
            this.txtPart7Line7Bc.JALVOTIXReadOnly = false;
            this.txtPart7Line7Bc.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Bc.JALVOTIXText = "0";
            this.txtPart7Line7Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Bc.JALVOTIXUpperCase = true;
            this.txtPart7Line7Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart7Line7Bc.TabIndex = 1;
            // 
            // lblPart7Line7Bc
            // 
            this.lblPart7Line7Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart7Line7Bc.Location = new System.Drawing.Point(16, 93);
            this.lblPart7Line7Bc.Name = "lblPart7Line7Bc";
            this.lblPart7Line7Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart7Line7Bc.TabIndex = 920;
            this.lblPart7Line7Bc.Text = "Enter number of gallons used by a state or local government.  ";
            this.lblPart7Line7Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseByGov
            // 
            this.lblUseByGov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseByGov.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUseByGov.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblUseByGov.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseByGov.Location = new System.Drawing.Point(10, 68);
            this.lblUseByGov.Name = "lblUseByGov";
            this.lblUseByGov.Size = new System.Drawing.Size(572, 14);
            this.lblUseByGov.TabIndex = 919;
            this.lblUseByGov.Text = "Use by a State or Local Government";
            this.lblUseByGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesUndeyKero
            // 
            this.lblSalesUndeyKero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalesUndeyKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSalesUndeyKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSalesUndeyKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSalesUndeyKero.Location = new System.Drawing.Point(10, 33);
            this.lblSalesUndeyKero.Name = "lblSalesUndeyKero";
            this.lblSalesUndeyKero.Size = new System.Drawing.Size(572, 26);
            this.lblSalesUndeyKero.TabIndex = 918;
            this.lblSalesUndeyKero.Text = "Sales by Registered Ultimate Vendors of Undyed Kerosene (Other Than Aviation-Grade Kerosene)";
            this.lblSalesUndeyKero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 915;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                    Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 924;
            // 
            // rdoAfteSep30Line7CcInd
            // 
            this.rdoAfteSep30Line7CcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAfteSep30Line7CcInd.CheckedIndex = 1;
            this.rdoAfteSep30Line7CcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAfteSep30Line7CcInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoAfteSep30Line7CcInd.Items.Add(valueListItem3);
            this.rdoAfteSep30Line7CcInd.Items.Add(valueListItem4);
            this.rdoAfteSep30Line7CcInd.ItemSpacingVertical = 5;
            this.rdoAfteSep30Line7CcInd.Location = new System.Drawing.Point(20, 239);
            this.rdoAfteSep30Line7CcInd.Name = "rdoAfteSep30Line7CcInd";
            this.rdoAfteSep30Line7CcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoAfteSep30Line7CcInd.TabIndex = 4;
            this.rdoAfteSep30Line7CcInd.Text = " No";
            // 
            // lblAfteSep30Line7CcInd
            // 
            this.lblAfteSep30Line7CcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line7CcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line7CcInd.Location = new System.Drawing.Point(16, 222);
            this.lblAfteSep30Line7CcInd.Name = "lblAfteSep30Line7CcInd";
            this.lblAfteSep30Line7CcInd.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line7CcInd.TabIndex = 930;
            this.lblAfteSep30Line7CcInd.Text = "Did you use this fuel after September 30, XP00?";
            // 
            // txtPart7Line7Cc
            // 
            this.txtPart7Line7Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart7Line7Cc.Location = new System.Drawing.Point(466, 196);
            this.txtPart7Line7Cc.Name = "txtPart7Line7Cc";
            this.txtPart7Line7Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Cc.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Cc.JALVOTIXMaxlength = 11;
            this.txtPart7Line7Cc.JALVOTIXReadOnly = false;
            this.txtPart7Line7Cc.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Cc.JALVOTIXText = "0";
            this.txtPart7Line7Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Cc.JALVOTIXUpperCase = true;
            this.txtPart7Line7Cc.Size = new System.Drawing.Size(75, 19);
            this.txtPart7Line7Cc.TabIndex = 3;
            // 
            // lblPart7Line7Cc
            // 
            this.lblPart7Line7Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart7Line7Cc.Location = new System.Drawing.Point(16, 198);
            this.lblPart7Line7Cc.Name = "lblPart7Line7Cc";
            this.lblPart7Line7Cc.Size = new System.Drawing.Size(439, 14);
            this.lblPart7Line7Cc.TabIndex = 928;
            this.lblPart7Line7Cc.Text = "Enter number of gallons sold from a blocked pump.";
            this.lblPart7Line7Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBlockPump
            // 
            this.lblBlockPump.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlockPump.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBlockPump.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBlockPump.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBlockPump.Location = new System.Drawing.Point(10, 173);
            this.lblBlockPump.Name = "lblBlockPump";
            this.lblBlockPump.Size = new System.Drawing.Size(572, 14);
            this.lblBlockPump.TabIndex = 927;
            this.lblBlockPump.Text = "Sales from a Blocked Pump";
            this.lblBlockPump.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAfteSep30Line7DcInd
            // 
            this.rdoAfteSep30Line7DcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAfteSep30Line7DcInd.CheckedIndex = 1;
            this.rdoAfteSep30Line7DcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAfteSep30Line7DcInd.ItemAppearance = appearance4;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoAfteSep30Line7DcInd.Items.Add(valueListItem5);
            this.rdoAfteSep30Line7DcInd.Items.Add(valueListItem6);
            this.rdoAfteSep30Line7DcInd.ItemSpacingVertical = 5;
            this.rdoAfteSep30Line7DcInd.Location = new System.Drawing.Point(20, 344);
            this.rdoAfteSep30Line7DcInd.Name = "rdoAfteSep30Line7DcInd";
            this.rdoAfteSep30Line7DcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoAfteSep30Line7DcInd.TabIndex = 6;
            this.rdoAfteSep30Line7DcInd.Text = " No";
            // 
            // lblAfteSep30Line7DcInd
            // 
            this.lblAfteSep30Line7DcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line7DcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line7DcInd.Location = new System.Drawing.Point(16, 327);
            this.lblAfteSep30Line7DcInd.Name = "lblAfteSep30Line7DcInd";
            this.lblAfteSep30Line7DcInd.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line7DcInd.TabIndex = 936;
            this.lblAfteSep30Line7DcInd.Text = "Did you use this fuel after September 30, XP00?";
            // 
            // txtPart7Line7Dc
            // 
            this.txtPart7Line7Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart7Line7Dc.Location = new System.Drawing.Point(466, 301);
            this.txtPart7Line7Dc.Name = "txtPart7Line7Dc";
            this.txtPart7Line7Dc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Dc.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Dc.JALVOTIXMaxlength = 11;
            this.txtPart7Line7Dc.JALVOTIXReadOnly = false;
            this.txtPart7Line7Dc.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Dc.JALVOTIXText = "0";
            this.txtPart7Line7Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Dc.JALVOTIXUpperCase = true;
            this.txtPart7Line7Dc.Size = new System.Drawing.Size(75, 19);
            this.txtPart7Line7Dc.TabIndex = 5;
            // 
            // lblPart7Line7Dc
            // 
            this.lblPart7Line7Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart7Line7Dc.Location = new System.Drawing.Point(16, 303);
            this.lblPart7Line7Dc.Name = "lblPart7Line7Dc";
            this.lblPart7Line7Dc.Size = new System.Drawing.Size(439, 14);
            this.lblPart7Line7Dc.TabIndex = 934;
            this.lblPart7Line7Dc.Text = "Enter number of gallons used in certain intercity and local buses.";
            this.lblPart7Line7Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocalBuses
            // 
            this.lblLocalBuses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalBuses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocalBuses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLocalBuses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocalBuses.Location = new System.Drawing.Point(10, 278);
            this.lblLocalBuses.Name = "lblLocalBuses";
            this.lblLocalBuses.Size = new System.Drawing.Size(572, 14);
            this.lblLocalBuses.TabIndex = 933;
            this.lblLocalBuses.Text = "Use in Certain Intercity and Local Buses";
            this.lblLocalBuses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1022;
            // 
            // JALVOTIXFedF4136SalesUndeyKeroPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoAfteSep30Line7DcInd);
            this.Controls.Add(this.lblAfteSep30Line7DcInd);
            this.Controls.Add(this.txtPart7Line7Dc);
            this.Controls.Add(this.lblPart7Line7Dc);
            this.Controls.Add(this.lblLocalBuses);
            this.Controls.Add(this.rdoAfteSep30Line7CcInd);
            this.Controls.Add(this.lblAfteSep30Line7CcInd);
            this.Controls.Add(this.txtPart7Line7Cc);
            this.Controls.Add(this.lblPart7Line7Cc);
            this.Controls.Add(this.lblBlockPump);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoAfteSep30Line7BcInd);
            this.Controls.Add(this.lblAfteSep30Line7BcInd);
            this.Controls.Add(this.txtPart7Line7Bc);
            this.Controls.Add(this.lblPart7Line7Bc);
            this.Controls.Add(this.lblUseByGov);
            this.Controls.Add(this.lblSalesUndeyKero);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136SalesUndeyKeroPg2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line7BcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line7CcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line7DcInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAfteSep30Line7BcInd;
        private System.Windows.Forms.Label lblAfteSep30Line7BcInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart7Line7Bc;
        private System.Windows.Forms.Label lblPart7Line7Bc;
        private System.Windows.Forms.Label lblUseByGov;
        private System.Windows.Forms.Label lblSalesUndeyKero;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAfteSep30Line7CcInd;
        private System.Windows.Forms.Label lblAfteSep30Line7CcInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart7Line7Cc;
        private System.Windows.Forms.Label lblPart7Line7Cc;
        private System.Windows.Forms.Label lblBlockPump;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAfteSep30Line7DcInd;
        private System.Windows.Forms.Label lblAfteSep30Line7DcInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart7Line7Dc;
        private System.Windows.Forms.Label lblPart7Line7Dc;
        private System.Windows.Forms.Label lblLocalBuses;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
