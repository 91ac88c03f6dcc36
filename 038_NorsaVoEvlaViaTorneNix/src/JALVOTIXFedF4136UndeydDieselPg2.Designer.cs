namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4136UndeydDieselPg2
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblNontaxUndeyDie = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAftSeptember = new System.Windows.Forms.Label();
            this.txtPart3Line3Ec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Ec = new System.Windows.Forms.Label();
            this.txtPart3Line3Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Dc = new System.Windows.Forms.Label();
            this.rdoAfteSep30Line3DcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAfteSep30Line3DcInd = new System.Windows.Forms.Label();
            this.lblLocalBuses = new System.Windows.Forms.Label();
            this.txtPart3Line3Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Cc = new System.Windows.Forms.Label();
            this.rdoAfteSep30Line3CcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAfteSep30Line3CcInd = new System.Windows.Forms.Label();
            this.lblJulytoDecem = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line3DcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line3CcInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNontaxUndeyDie
            // 
            this.lblNontaxUndeyDie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUndeyDie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUndeyDie.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUndeyDie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUndeyDie.Location = new System.Drawing.Point(10, 34);
            this.lblNontaxUndeyDie.Name = "lblNontaxUndeyDie";
            this.lblNontaxUndeyDie.Size = new System.Drawing.Size(572, 14);
            this.lblNontaxUndeyDie.TabIndex = 809;
            this.lblNontaxUndeyDie.Text = "Nontaxable Use of Undyed Diesel Fuel";
            this.lblNontaxUndeyDie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 808;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 6);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 807;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                   Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAftSeptember
            // 
            this.lblAftSeptember.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAftSeptember.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAftSeptember.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAftSeptember.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAftSeptember.Location = new System.Drawing.Point(10, 269);
            this.lblAftSeptember.Name = "lblAftSeptember";
            this.lblAftSeptember.Size = new System.Drawing.Size(572, 14);
            this.lblAftSeptember.TabIndex = 862;
            this.lblAftSeptember.Text = "Use on a Farm for Farming Purposes, after September 30, XP00";
            this.lblAftSeptember.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Ec
            // 
            this.txtPart3Line3Ec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Ec.Location = new System.Drawing.Point(466, 297);
            this.txtPart3Line3Ec.Name = "txtPart3Line3Ec";
            this.txtPart3Line3Ec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Ec.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Ec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart3Line3Ec.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Ec.JALVOTIXReadOnly = false;
            this.txtPart3Line3Ec.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Ec.JALVOTIXText = "0";
            this.txtPart3Line3Ec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Ec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart3Line3Ec.JALVOTIXUpperCase = true;
            this.txtPart3Line3Ec.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Ec.TabIndex = 3;
            // 
            // lblPart3Line3Ec
            // 
            this.lblPart3Line3Ec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Ec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Ec.Location = new System.Drawing.Point(16, 293);
            this.lblPart3Line3Ec.Name = "lblPart3Line3Ec";
            this.lblPart3Line3Ec.Size = new System.Drawing.Size(439, 26);
            this.lblPart3Line3Ec.TabIndex = 860;
            this.lblPart3Line3Ec.Text = "Enter number of gallons used on a farm for farming purposes, after September 30, XP00";
            this.lblPart3Line3Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Dc
            // 
            this.txtPart3Line3Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Dc.Location = new System.Drawing.Point(466, 185);
            this.txtPart3Line3Dc.Name = "txtPart3Line3Dc";
            this.txtPart3Line3Dc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Dc.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart3Line3Dc.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Dc.JALVOTIXReadOnly = false;
            this.txtPart3Line3Dc.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Dc.JALVOTIXText = "0";
            this.txtPart3Line3Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart3Line3Dc.JALVOTIXUpperCase = true;
            this.txtPart3Line3Dc.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Dc.TabIndex = 2;
            // 
            // lblPart3Line3Dc
            // 
            this.lblPart3Line3Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Dc.Location = new System.Drawing.Point(16, 187);
            this.lblPart3Line3Dc.Name = "lblPart3Line3Dc";
            this.lblPart3Line3Dc.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Dc.TabIndex = 857;
            this.lblPart3Line3Dc.Text = "Enter number of gallons used in certain intercity and local buses.";
            this.lblPart3Line3Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAfteSep30Line3DcInd
            // 
            this.rdoAfteSep30Line3DcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAfteSep30Line3DcInd.CheckedIndex = 1;
            this.rdoAfteSep30Line3DcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAfteSep30Line3DcInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoAfteSep30Line3DcInd.Items.Add(valueListItem1);
            this.rdoAfteSep30Line3DcInd.Items.Add(valueListItem2);
            this.rdoAfteSep30Line3DcInd.ItemSpacingVertical = 5;
            this.rdoAfteSep30Line3DcInd.Location = new System.Drawing.Point(20, 228);
            this.rdoAfteSep30Line3DcInd.Name = "rdoAfteSep30Line3DcInd";
            this.rdoAfteSep30Line3DcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoAfteSep30Line3DcInd.TabIndex = 854;
            this.rdoAfteSep30Line3DcInd.Text = " No";
            // 
            // lblAfteSep30Line3DcInd
            // 
            this.lblAfteSep30Line3DcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line3DcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line3DcInd.Location = new System.Drawing.Point(16, 211);
            this.lblAfteSep30Line3DcInd.Name = "lblAfteSep30Line3DcInd";
            this.lblAfteSep30Line3DcInd.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line3DcInd.TabIndex = 856;
            this.lblAfteSep30Line3DcInd.Text = "Did you use this fuel after September 30, XP00?";
            // 
            // lblLocalBuses
            // 
            this.lblLocalBuses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalBuses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocalBuses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLocalBuses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocalBuses.Location = new System.Drawing.Point(10, 163);
            this.lblLocalBuses.Name = "lblLocalBuses";
            this.lblLocalBuses.Size = new System.Drawing.Size(572, 14);
            this.lblLocalBuses.TabIndex = 855;
            this.lblLocalBuses.Text = "Use in Certain Intercity and Local Buses";
            this.lblLocalBuses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Cc
            // 
            this.txtPart3Line3Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Cc.Location = new System.Drawing.Point(466, 79);
            this.txtPart3Line3Cc.Name = "txtPart3Line3Cc";
            this.txtPart3Line3Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Cc.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart3Line3Cc.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Cc.JALVOTIXReadOnly = false;
            this.txtPart3Line3Cc.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Cc.JALVOTIXText = "0";
            this.txtPart3Line3Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart3Line3Cc.JALVOTIXUpperCase = true;
            this.txtPart3Line3Cc.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Cc.TabIndex = 1;
            // 
            // lblPart3Line3Cc
            // 
            this.lblPart3Line3Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Cc.Location = new System.Drawing.Point(16, 81);
            this.lblPart3Line3Cc.Name = "lblPart3Line3Cc";
            this.lblPart3Line3Cc.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Cc.TabIndex = 851;
            this.lblPart3Line3Cc.Text = "Enter number of gallons used in Trains, July 1, XP00 – December 31, XP00";
            this.lblPart3Line3Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAfteSep30Line3CcInd
            // 
            this.rdoAfteSep30Line3CcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAfteSep30Line3CcInd.CheckedIndex = 1;
            this.rdoAfteSep30Line3CcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAfteSep30Line3CcInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoAfteSep30Line3CcInd.Items.Add(valueListItem3);
            this.rdoAfteSep30Line3CcInd.Items.Add(valueListItem4);
            this.rdoAfteSep30Line3CcInd.ItemSpacingVertical = 5;
            this.rdoAfteSep30Line3CcInd.Location = new System.Drawing.Point(20, 122);
            this.rdoAfteSep30Line3CcInd.Name = "rdoAfteSep30Line3CcInd";
            this.rdoAfteSep30Line3CcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoAfteSep30Line3CcInd.TabIndex = 848;
            this.rdoAfteSep30Line3CcInd.Text = " No";
            // 
            // lblAfteSep30Line3CcInd
            // 
            this.lblAfteSep30Line3CcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line3CcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line3CcInd.Location = new System.Drawing.Point(16, 105);
            this.lblAfteSep30Line3CcInd.Name = "lblAfteSep30Line3CcInd";
            this.lblAfteSep30Line3CcInd.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line3CcInd.TabIndex = 850;
            this.lblAfteSep30Line3CcInd.Text = "Did you use this fuel after September 30, XP00?";
            // 
            // lblJulytoDecem
            // 
            this.lblJulytoDecem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJulytoDecem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblJulytoDecem.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblJulytoDecem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJulytoDecem.Location = new System.Drawing.Point(10, 57);
            this.lblJulytoDecem.Name = "lblJulytoDecem";
            this.lblJulytoDecem.Size = new System.Drawing.Size(572, 14);
            this.lblJulytoDecem.TabIndex = 849;
            this.lblJulytoDecem.Text = "Use in Trains, July 1, XP00 – December 31, XP00";
            this.lblJulytoDecem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1025;
            // 
            // JALVOTIXFedF4136UndeydDieselPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblAftSeptember);
            this.Controls.Add(this.txtPart3Line3Ec);
            this.Controls.Add(this.lblPart3Line3Ec);
            this.Controls.Add(this.txtPart3Line3Dc);
            this.Controls.Add(this.lblPart3Line3Dc);
            this.Controls.Add(this.rdoAfteSep30Line3DcInd);
            this.Controls.Add(this.lblAfteSep30Line3DcInd);
            this.Controls.Add(this.lblLocalBuses);
            this.Controls.Add(this.txtPart3Line3Cc);
            this.Controls.Add(this.lblPart3Line3Cc);
            this.Controls.Add(this.rdoAfteSep30Line3CcInd);
            this.Controls.Add(this.lblAfteSep30Line3CcInd);
            this.Controls.Add(this.lblJulytoDecem);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNontaxUndeyDie);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136UndeydDieselPg2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line3DcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line3CcInd)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblNontaxUndeyDie;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAftSeptember;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart3Line3Ec;
        private System.Windows.Forms.Label lblPart3Line3Ec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart3Line3Dc;
        private System.Windows.Forms.Label lblPart3Line3Dc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAfteSep30Line3DcInd;
        private System.Windows.Forms.Label lblAfteSep30Line3DcInd;
        private System.Windows.Forms.Label lblLocalBuses;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart3Line3Cc;
        private System.Windows.Forms.Label lblPart3Line3Cc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAfteSep30Line3CcInd;
        private System.Windows.Forms.Label lblAfteSep30Line3CcInd;
        private System.Windows.Forms.Label lblJulytoDecem;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
