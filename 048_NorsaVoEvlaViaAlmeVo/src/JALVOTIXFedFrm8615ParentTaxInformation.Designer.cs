namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedFrm8615ParentTaxInfo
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
            if ((NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) || (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true))
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew objTalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);

                    objTalsaNorNew.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }

            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            //EDT - 07/12/16 - Webtop - To Handle Same User Control input validations msg - START
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            //EDT - 07/12/16 - Webtop - To Handle Same User Control input validations msg - END

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
 
        #region Component Designer generated code
         
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF8615ParentTax = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtF8615ParF4972Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParF4972Elrevan = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtF8615ParF8814Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParF8814Elrevan = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtF8615ParTaxTot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParTaxTot = new System.Windows.Forms.Label();
            this.rdoF8615ParTaxtype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615ParTaxtype = new System.Windows.Forms.Label();
            this.lblF8615OthChdHr = new System.Windows.Forms.Label();
            this.lblF8615NetInvInc = new System.Windows.Forms.Label();
            this.lblF8615ChildName = new System.Windows.Forms.Label();
            this.lvwF8615OthChdSummary = new System.Windows.Forms.ListView();
            this.F8615ID = new System.Windows.Forms.ColumnHeader();
            this.F8615ChildName = new System.Windows.Forms.ColumnHeader();
            this.F8615NetInvInc = new System.Windows.Forms.ColumnHeader();
            this.cmdF8615OthChdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8615OthChdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8615OthChdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF8615ParF8885Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParTaxtype)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 541;
            // 
            // lblF8615ParentTax
            // 
            this.lblF8615ParentTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ParentTax.Location = new System.Drawing.Point(5, 5);
            this.lblF8615ParentTax.Name = "lblF8615ParentTax";
            this.lblF8615ParentTax.Size = new System.Drawing.Size(551, 14);
            this.lblF8615ParentTax.TabIndex = 0;
            this.lblF8615ParentTax.Text = "Parent\'s Tax Information                                                            " +
                "               Form 8615";
            this.lblF8615ParentTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(442, 105);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 582;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParF4972Elrevan
            // 
            this.txtF8615ParF4972Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParF4972Elrevan.Location = new System.Drawing.Point(453, 105);
            this.txtF8615ParF4972Elrevan.Name = "txtF8615ParF4972Elrevan";
            this.txtF8615ParF4972Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParF4972Elrevan.JALVOTIXErrorFlag = 0;
            this.txtF8615ParF4972Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZEROFORNUMERIC;
            this.txtF8615ParF4972Elrevan.JALVOTIXMaxlength = 11;
            this.txtF8615ParF4972Elrevan.JALVOTIXReadOnly = false;
            this.txtF8615ParF4972Elrevan.JALVOTIXShowAsLabel = false;
            this.txtF8615ParF4972Elrevan.JALVOTIXText = "0";
            this.txtF8615ParF4972Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParF4972Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARINT;
            this.txtF8615ParF4972Elrevan.JALVOTIXUpperCase = true;
            this.txtF8615ParF4972Elrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParF4972Elrevan.TabIndex = 3;
            // 
            // lblF8615ParF4972Elrevan
            // 
            this.lblF8615ParF4972Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParF4972Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParF4972Elrevan.Location = new System.Drawing.Point(15, 101);
            this.lblF8615ParF4972Elrevan.Name = "lblF8615ParF4972Elrevan";
            this.lblF8615ParF4972Elrevan.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParF4972Elrevan.TabIndex = 581;
            this.lblF8615ParF4972Elrevan.Text = "Enter the amount from your parent\'s Form 4972 that was included in your parent\'s " +
                "tax. ";
            this.lblF8615ParF4972Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(442, 72);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 579;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParF8814Elrevan
            // 
            this.txtF8615ParF8814Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParF8814Elrevan.Location = new System.Drawing.Point(453, 72);
            this.txtF8615ParF8814Elrevan.Name = "txtF8615ParF8814Elrevan";
            this.txtF8615ParF8814Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParF8814Elrevan.JALVOTIXErrorFlag = 0;
            this.txtF8615ParF8814Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZEROFORNUMERIC;
            this.txtF8615ParF8814Elrevan.JALVOTIXMaxlength = 11;
            this.txtF8615ParF8814Elrevan.JALVOTIXReadOnly = false;
            this.txtF8615ParF8814Elrevan.JALVOTIXShowAsLabel = false;
            this.txtF8615ParF8814Elrevan.JALVOTIXText = "0";
            this.txtF8615ParF8814Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParF8814Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARINT;
            this.txtF8615ParF8814Elrevan.JALVOTIXUpperCase = true;
            this.txtF8615ParF8814Elrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParF8814Elrevan.TabIndex = 2;
            // 
            // lblF8615ParF8814Elrevan
            // 
            this.lblF8615ParF8814Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParF8814Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParF8814Elrevan.Location = new System.Drawing.Point(15, 68);
            this.lblF8615ParF8814Elrevan.Name = "lblF8615ParF8814Elrevan";
            this.lblF8615ParF8814Elrevan.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParF8814Elrevan.TabIndex = 578;
            this.lblF8615ParF8814Elrevan.Text = "Enter the amount from your parent\'s Form 8814 that was included in your parent\'s " +
                "tax. ";
            this.lblF8615ParF8814Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(442, 41);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 576;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParTaxTot
            // 
            this.txtF8615ParTaxTot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParTaxTot.Location = new System.Drawing.Point(453, 41);
            this.txtF8615ParTaxTot.Name = "txtF8615ParTaxTot";
            this.txtF8615ParTaxTot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParTaxTot.JALVOTIXErrorFlag = 0;
            this.txtF8615ParTaxTot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZEROFORNUMERIC;
            this.txtF8615ParTaxTot.JALVOTIXMaxlength = 11;
            this.txtF8615ParTaxTot.JALVOTIXReadOnly = false;
            this.txtF8615ParTaxTot.JALVOTIXShowAsLabel = false;
            this.txtF8615ParTaxTot.JALVOTIXText = "0";
            this.txtF8615ParTaxTot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParTaxTot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARINT;
            this.txtF8615ParTaxTot.JALVOTIXUpperCase = true;
            this.txtF8615ParTaxTot.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParTaxTot.TabIndex = 1;
            // 
            // lblF8615ParTaxTot
            // 
            this.lblF8615ParTaxTot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParTaxTot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParTaxTot.Location = new System.Drawing.Point(15, 35);
            this.lblF8615ParTaxTot.Name = "lblF8615ParTaxTot";
            this.lblF8615ParTaxTot.Size = new System.Drawing.Size(426, 26);
            this.lblF8615ParTaxTot.TabIndex = 575;
            this.lblF8615ParTaxTot.Text = "Enter the amount of tax from your parent\'s Form 1040 Line 16.\r\nNote: Do not includ" +
                "e alternative minimum tax. ";
            this.lblF8615ParTaxTot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8615ParTaxtype
            // 
            this.rdoF8615ParTaxtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8615ParTaxtype.CheckedIndex = 0;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Tax Table or Tax Rate Schedule";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Schedule D or Capital Gain Worksheet";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance4;
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Schedule J ";
            this.rdoF8615ParTaxtype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoF8615ParTaxtype.ItemSpacingVertical = 5;
            this.rdoF8615ParTaxtype.Location = new System.Drawing.Point(24, 184);
            this.rdoF8615ParTaxtype.Name = "rdoF8615ParTaxtype";
            this.rdoF8615ParTaxtype.Size = new System.Drawing.Size(250, 62);
            this.rdoF8615ParTaxtype.TabIndex = 5;
            this.rdoF8615ParTaxtype.Text = " Tax Table or Tax Rate Schedule";
            this.rdoF8615ParTaxtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8615ParTaxtype
            // 
            this.lblF8615ParTaxtype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParTaxtype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParTaxtype.Location = new System.Drawing.Point(15, 167);
            this.lblF8615ParTaxtype.Name = "lblF8615ParTaxtype";
            this.lblF8615ParTaxtype.Size = new System.Drawing.Size(565, 14);
            this.lblF8615ParTaxtype.TabIndex = 584;
            this.lblF8615ParTaxtype.Text = "Select the tax calculation method used. ";
            this.lblF8615ParTaxtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8615OthChdHr
            // 
            this.lblF8615OthChdHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChdHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChdHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615OthChdHr.Location = new System.Drawing.Point(17, 247);
            this.lblF8615OthChdHr.Name = "lblF8615OthChdHr";
            this.lblF8615OthChdHr.Size = new System.Drawing.Size(567, 14);
            this.lblF8615OthChdHr.TabIndex = 585;
            this.lblF8615OthChdHr.Text = "Other Child Summary";
            // 
            // lblF8615NetInvInc
            // 
            this.lblF8615NetInvInc.BackColor = System.Drawing.Color.LightGray;
            this.lblF8615NetInvInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8615NetInvInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8615NetInvInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615NetInvInc.Location = new System.Drawing.Point(416, 268);
            this.lblF8615NetInvInc.Name = "lblF8615NetInvInc";
            this.lblF8615NetInvInc.Size = new System.Drawing.Size(166, 22);
            this.lblF8615NetInvInc.TabIndex = 591;
            this.lblF8615NetInvInc.Text = "Net Unearned Income ";
            this.lblF8615NetInvInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF8615ChildName
            // 
            this.lblF8615ChildName.BackColor = System.Drawing.Color.LightGray;
            this.lblF8615ChildName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8615ChildName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8615ChildName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ChildName.Location = new System.Drawing.Point(24, 268);
            this.lblF8615ChildName.Name = "lblF8615ChildName";
            this.lblF8615ChildName.Size = new System.Drawing.Size(393, 22);
            this.lblF8615ChildName.TabIndex = 590;
            this.lblF8615ChildName.Text = "Child Name ";
            this.lblF8615ChildName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8615OthChdSummary
            // 
            this.lvwF8615OthChdSummary.BackColor = System.Drawing.Color.White;
            this.lvwF8615OthChdSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8615OthChdSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F8615ID,
            this.F8615ChildName,
            this.F8615NetInvInc});
            this.lvwF8615OthChdSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8615OthChdSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8615OthChdSummary.FullRowSelect = true;
            this.lvwF8615OthChdSummary.GridLines = true;
            this.lvwF8615OthChdSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8615OthChdSummary.Location = new System.Drawing.Point(24, 289);
            this.lvwF8615OthChdSummary.MultiSelect = false;
            this.lvwF8615OthChdSummary.Name = "lvwF8615OthChdSummary";
            this.lvwF8615OthChdSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8615OthChdSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwF8615OthChdSummary.TabIndex = 586;
            this.lvwF8615OthChdSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF8615OthChdSummary.View = System.Windows.Forms.View.Details;
            // 
            // F8615ID
            // 
            this.F8615ID.Text = "";
            this.F8615ID.Width = 0;
            // 
            // F8615ChildName
            // 
            this.F8615ChildName.Text = "";
            this.F8615ChildName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F8615ChildName.Width = 391;
            // 
            // F8615NetInvInc
            // 
            this.F8615NetInvInc.Text = "";
            this.F8615NetInvInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.F8615NetInvInc.Width = 165;
            // 
            // cmdF8615OthChdDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdF8615OthChdDelete.Appearance = appearance5;
            this.cmdF8615OthChdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8615OthChdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8615OthChdDelete.Location = new System.Drawing.Point(507, 380);
            this.cmdF8615OthChdDelete.Name = "cmdF8615OthChdDelete";
            this.cmdF8615OthChdDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdF8615OthChdDelete.TabIndex = 8;
            this.cmdF8615OthChdDelete.Text = "Delete";
            this.cmdF8615OthChdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8615OthChdEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdF8615OthChdEdit.Appearance = appearance6;
            this.cmdF8615OthChdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8615OthChdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8615OthChdEdit.Location = new System.Drawing.Point(423, 380);
            this.cmdF8615OthChdEdit.Name = "cmdF8615OthChdEdit";
            this.cmdF8615OthChdEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdF8615OthChdEdit.TabIndex = 7;
            this.cmdF8615OthChdEdit.Text = "Edit";
            this.cmdF8615OthChdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8615OthChdAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdF8615OthChdAdd.Appearance = appearance7;
            this.cmdF8615OthChdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8615OthChdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8615OthChdAdd.Location = new System.Drawing.Point(340, 380);
            this.cmdF8615OthChdAdd.Name = "cmdF8615OthChdAdd";
            this.cmdF8615OthChdAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdF8615OthChdAdd.TabIndex = 6;
            this.cmdF8615OthChdAdd.Text = "Add";
            this.cmdF8615OthChdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 592;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(442, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 595;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // txtF8615ParF8885Elrevan
            // 
            this.txtF8615ParF8885Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParF8885Elrevan.Location = new System.Drawing.Point(453, 139);
            this.txtF8615ParF8885Elrevan.Name = "txtF8615ParF8885Elrevan";
            this.txtF8615ParF8885Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParF8885Elrevan.JALVOTIXErrorFlag = 0;
            this.txtF8615ParF8885Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZEROFORNUMERIC;
            this.txtF8615ParF8885Elrevan.JALVOTIXMaxlength = 11;
            this.txtF8615ParF8885Elrevan.JALVOTIXReadOnly = false;
            this.txtF8615ParF8885Elrevan.JALVOTIXShowAsLabel = false;
            this.txtF8615ParF8885Elrevan.JALVOTIXText = "0";
            this.txtF8615ParF8885Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParF8885Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARINT;
            this.txtF8615ParF8885Elrevan.JALVOTIXUpperCase = true;
            this.txtF8615ParF8885Elrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParF8885Elrevan.TabIndex = 4;
            this.txtF8615ParF8885Elrevan.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(426, 26);
            this.label2.TabIndex = 594;
            this.label2.Text = "Enter the amount from your parent\'s Form 8885 that was included in your parent\'s " +
                "tax. ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // JALVOTIXFedFrm8615ParentTaxInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF8615ParF8885Elrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblF8615NetInvInc);
            this.Controls.Add(this.lblF8615ChildName);
            this.Controls.Add(this.lvwF8615OthChdSummary);
            this.Controls.Add(this.cmdF8615OthChdDelete);
            this.Controls.Add(this.cmdF8615OthChdEdit);
            this.Controls.Add(this.cmdF8615OthChdAdd);
            this.Controls.Add(this.lblF8615OthChdHr);
            this.Controls.Add(this.rdoF8615ParTaxtype);
            this.Controls.Add(this.lblF8615ParTaxtype);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtF8615ParF4972Elrevan);
            this.Controls.Add(this.lblF8615ParF4972Elrevan);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtF8615ParF8814Elrevan);
            this.Controls.Add(this.lblF8615ParF8814Elrevan);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtF8615ParTaxTot);
            this.Controls.Add(this.lblF8615ParTaxTot);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF8615ParentTax);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615ParentTaxInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParTaxtype)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF8615ParentTax;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParF4972Elrevan;
        private System.Windows.Forms.Label lblF8615ParF4972Elrevan;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParF8814Elrevan;
        private System.Windows.Forms.Label lblF8615ParF8814Elrevan;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParTaxTot;
        private System.Windows.Forms.Label lblF8615ParTaxTot;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615ParTaxtype;
        private System.Windows.Forms.Label lblF8615ParTaxtype;
        private System.Windows.Forms.Label lblF8615OthChdHr;
        private System.Windows.Forms.Label lblF8615NetInvInc;
        private System.Windows.Forms.Label lblF8615ChildName;
        private System.Windows.Forms.ListView lvwF8615OthChdSummary;
        private System.Windows.Forms.ColumnHeader F8615ID;
        private System.Windows.Forms.ColumnHeader F8615ChildName;
        private System.Windows.Forms.ColumnHeader F8615NetInvInc;
        private Infragistics.Win.Misc.UltraButton cmdF8615OthChdDelete;
        private Infragistics.Win.Misc.UltraButton cmdF8615OthChdEdit;
        private Infragistics.Win.Misc.UltraButton cmdF8615OthChdAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParF8885Elrevan;
        private System.Windows.Forms.Label label2;
    }
}
