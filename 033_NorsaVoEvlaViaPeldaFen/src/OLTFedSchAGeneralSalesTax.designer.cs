namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedSchAGeneralSalesTax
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblItemizedDed = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtVeteranBenifit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblVeteranBenifit = new System.Windows.Forms.Label();
            this.txtWorkerCompens = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWorkerCompens = new System.Windows.Forms.Label();
            this.txtIraPension = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblIraPension = new System.Windows.Forms.Label();
            this.txtStLocalTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblStLocalTaxPaid = new System.Windows.Forms.Label();
            this.txtOtherElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblOtherElrevan = new System.Windows.Forms.Label();
            this.txtAssistPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblAssistPayElrevan = new System.Windows.Forms.Label();
            this.lblLocalityName = new System.Windows.Forms.Label();
            this.lblStateName = new System.Windows.Forms.Label();
            this.lvwGeneralSalesTaxSummary = new System.Windows.Forms.ListView();
            this.GenSalestaxWkshID = new System.Windows.Forms.ColumnHeader();
            this.StateName = new System.Windows.Forms.ColumnHeader();
            this.LocalityName = new System.Windows.Forms.ColumnHeader();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSchAOthJobExpHr = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblItemizedDed
            // 
            this.lblItemizedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemizedDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblItemizedDed.Location = new System.Drawing.Point(5, 5);
            this.lblItemizedDed.Name = "lblItemizedDed";
            this.lblItemizedDed.Size = new System.Drawing.Size(546, 14);
            this.lblItemizedDed.TabIndex = 1;
            this.lblItemizedDed.Text = "State and Local General Sales Tax Deduction Worksheet                   Schedule A" +
    "";
            this.lblItemizedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 890;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 889;
            // 
            // txtVeteranBenifit
            // 
            this.txtVeteranBenifit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVeteranBenifit.Location = new System.Drawing.Point(463, 34);
            this.txtVeteranBenifit.Name = "txtVeteranBenifit";
            this.txtVeteranBenifit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVeteranBenifit.JALVOTIXErrorFlag = 0;
            this.txtVeteranBenifit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVeteranBenifit.JALVOTIXMaxlength = 11;
            this.txtVeteranBenifit.JALVOTIXReadOnly = false;
            this.txtVeteranBenifit.JALVOTIXShowAsLabel = false;
            this.txtVeteranBenifit.JALVOTIXText = "0";
            this.txtVeteranBenifit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVeteranBenifit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountPositive;
            this.txtVeteranBenifit.JALVOTIXUpperCase = true;
            this.txtVeteranBenifit.Size = new System.Drawing.Size(105, 19);
            this.txtVeteranBenifit.TabIndex = 0;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(452, 36);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(9, 14);
            this.lblDollar3.TabIndex = 893;
            this.lblDollar3.Text = "$";
            // 
            // lblVeteranBenifit
            // 
            this.lblVeteranBenifit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVeteranBenifit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVeteranBenifit.Location = new System.Drawing.Point(5, 36);
            this.lblVeteranBenifit.Name = "lblVeteranBenifit";
            this.lblVeteranBenifit.Size = new System.Drawing.Size(445, 15);
            this.lblVeteranBenifit.TabIndex = 892;
            this.lblVeteranBenifit.Text = "Veteran’s benefit";
            this.lblVeteranBenifit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWorkerCompens
            // 
            this.txtWorkerCompens.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWorkerCompens.Location = new System.Drawing.Point(463, 59);
            this.txtWorkerCompens.Name = "txtWorkerCompens";
            this.txtWorkerCompens.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWorkerCompens.JALVOTIXErrorFlag = 0;
            this.txtWorkerCompens.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWorkerCompens.JALVOTIXMaxlength = 11;
            this.txtWorkerCompens.JALVOTIXReadOnly = false;
            this.txtWorkerCompens.JALVOTIXShowAsLabel = false;
            this.txtWorkerCompens.JALVOTIXText = "0";
            this.txtWorkerCompens.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWorkerCompens.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountPositive;
            this.txtWorkerCompens.JALVOTIXUpperCase = true;
            this.txtWorkerCompens.Size = new System.Drawing.Size(105, 19);
            this.txtWorkerCompens.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 14);
            this.label1.TabIndex = 896;
            this.label1.Text = "$";
            // 
            // lblWorkerCompens
            // 
            this.lblWorkerCompens.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkerCompens.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkerCompens.Location = new System.Drawing.Point(5, 61);
            this.lblWorkerCompens.Name = "lblWorkerCompens";
            this.lblWorkerCompens.Size = new System.Drawing.Size(445, 15);
            this.lblWorkerCompens.TabIndex = 895;
            this.lblWorkerCompens.Text = "Worker’s compensation";
            this.lblWorkerCompens.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIraPension
            // 
            this.txtIraPension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIraPension.Location = new System.Drawing.Point(463, 85);
            this.txtIraPension.Name = "txtIraPension";
            this.txtIraPension.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIraPension.JALVOTIXErrorFlag = 0;
            this.txtIraPension.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIraPension.JALVOTIXMaxlength = 11;
            this.txtIraPension.JALVOTIXReadOnly = false;
            this.txtIraPension.JALVOTIXShowAsLabel = false;
            this.txtIraPension.JALVOTIXText = "0";
            this.txtIraPension.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIraPension.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountPositive;
            this.txtIraPension.JALVOTIXUpperCase = true;
            this.txtIraPension.Size = new System.Drawing.Size(105, 19);
            this.txtIraPension.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(452, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 14);
            this.label3.TabIndex = 899;
            this.label3.Text = "$";
            // 
            // lblIraPension
            // 
            this.lblIraPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIraPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraPension.Location = new System.Drawing.Point(5, 87);
            this.lblIraPension.Name = "lblIraPension";
            this.lblIraPension.Size = new System.Drawing.Size(445, 15);
            this.lblIraPension.TabIndex = 898;
            this.lblIraPension.Text = "Nontaxable part of IRA,Pension, or annuity Distributions";
            this.lblIraPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStLocalTaxPaid
            // 
            this.txtStLocalTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStLocalTaxPaid.Location = new System.Drawing.Point(468, 435);
            this.txtStLocalTaxPaid.Name = "txtStLocalTaxPaid";
            this.txtStLocalTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStLocalTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtStLocalTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStLocalTaxPaid.JALVOTIXMaxlength = 11;
            this.txtStLocalTaxPaid.JALVOTIXReadOnly = false;
            this.txtStLocalTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtStLocalTaxPaid.JALVOTIXText = "0";
            this.txtStLocalTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStLocalTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountPositive;
            this.txtStLocalTaxPaid.JALVOTIXUpperCase = true;
            this.txtStLocalTaxPaid.Size = new System.Drawing.Size(105, 19);
            this.txtStLocalTaxPaid.TabIndex = 5;
            this.txtStLocalTaxPaid.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(457, 437);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 908;
            this.label5.Text = "$";
            this.label5.Visible = false;
            // 
            // lblStLocalTaxPaid
            // 
            this.lblStLocalTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStLocalTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStLocalTaxPaid.Location = new System.Drawing.Point(10, 437);
            this.lblStLocalTaxPaid.Name = "lblStLocalTaxPaid";
            this.lblStLocalTaxPaid.Size = new System.Drawing.Size(445, 15);
            this.lblStLocalTaxPaid.TabIndex = 907;
            this.lblStLocalTaxPaid.Text = "Enter your state and local general sales taxes paid on specified items";
            this.lblStLocalTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStLocalTaxPaid.Visible = false;
            // 
            // txtOtherElrevan
            // 
            this.txtOtherElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherElrevan.Location = new System.Drawing.Point(463, 136);
            this.txtOtherElrevan.Name = "txtOtherElrevan";
            this.txtOtherElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherElrevan.JALVOTIXReadOnly = false;
            this.txtOtherElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherElrevan.JALVOTIXText = "0";
            this.txtOtherElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountPositive;
            this.txtOtherElrevan.JALVOTIXUpperCase = true;
            this.txtOtherElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtOtherElrevan.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(452, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 14);
            this.label7.TabIndex = 905;
            this.label7.Text = "$";
            // 
            // lblOtherElrevan
            // 
            this.lblOtherElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherElrevan.Location = new System.Drawing.Point(5, 138);
            this.lblOtherElrevan.Name = "lblOtherElrevan";
            this.lblOtherElrevan.Size = new System.Drawing.Size(445, 15);
            this.lblOtherElrevan.TabIndex = 904;
            this.lblOtherElrevan.Text = "Other";
            this.lblOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAssistPayElrevan
            // 
            this.txtAssistPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssistPayElrevan.Location = new System.Drawing.Point(463, 110);
            this.txtAssistPayElrevan.Name = "txtAssistPayElrevan";
            this.txtAssistPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAssistPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtAssistPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAssistPayElrevan.JALVOTIXMaxlength = 11;
            this.txtAssistPayElrevan.JALVOTIXReadOnly = false;
            this.txtAssistPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtAssistPayElrevan.JALVOTIXText = "0";
            this.txtAssistPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssistPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountPositive;
            this.txtAssistPayElrevan.JALVOTIXUpperCase = true;
            this.txtAssistPayElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtAssistPayElrevan.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(452, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 902;
            this.label9.Text = "$";
            // 
            // lblAssistPayElrevan
            // 
            this.lblAssistPayElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAssistPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssistPayElrevan.Location = new System.Drawing.Point(5, 112);
            this.lblAssistPayElrevan.Name = "lblAssistPayElrevan";
            this.lblAssistPayElrevan.Size = new System.Drawing.Size(445, 15);
            this.lblAssistPayElrevan.TabIndex = 901;
            this.lblAssistPayElrevan.Text = "Public assistance payments";
            this.lblAssistPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocalityName
            // 
            this.lblLocalityName.BackColor = System.Drawing.Color.LightGray;
            this.lblLocalityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLocalityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocalityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocalityName.Location = new System.Drawing.Point(214, 187);
            this.lblLocalityName.Name = "lblLocalityName";
            this.lblLocalityName.Size = new System.Drawing.Size(357, 22);
            this.lblLocalityName.TabIndex = 915;
            this.lblLocalityName.Text = "Locality Name";
            this.lblLocalityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStateName
            // 
            this.lblStateName.BackColor = System.Drawing.Color.LightGray;
            this.lblStateName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStateName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateName.Location = new System.Drawing.Point(13, 187);
            this.lblStateName.Name = "lblStateName";
            this.lblStateName.Size = new System.Drawing.Size(201, 22);
            this.lblStateName.TabIndex = 914;
            this.lblStateName.Text = "State Name";
            this.lblStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwGeneralSalesTaxSummary
            // 
            this.lvwGeneralSalesTaxSummary.BackColor = System.Drawing.Color.White;
            this.lvwGeneralSalesTaxSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwGeneralSalesTaxSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.GenSalestaxWkshID,
            this.StateName,
            this.LocalityName});
            this.lvwGeneralSalesTaxSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwGeneralSalesTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwGeneralSalesTaxSummary.FullRowSelect = true;
            this.lvwGeneralSalesTaxSummary.GridLines = true;
            this.lvwGeneralSalesTaxSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwGeneralSalesTaxSummary.Location = new System.Drawing.Point(13, 208);
            this.lvwGeneralSalesTaxSummary.MultiSelect = false;
            this.lvwGeneralSalesTaxSummary.Name = "lvwGeneralSalesTaxSummary";
            this.lvwGeneralSalesTaxSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwGeneralSalesTaxSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwGeneralSalesTaxSummary.TabIndex = 909;
            this.lvwGeneralSalesTaxSummary.UseCompatibleStateImageBehavior = false;
            this.lvwGeneralSalesTaxSummary.View = System.Windows.Forms.View.Details;
            // 
            // GenSalestaxWkshID
            // 
            this.GenSalestaxWkshID.Text = "";
            this.GenSalestaxWkshID.Width = 0;
            // 
            // StateName
            // 
            this.StateName.Text = "";
            this.StateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateName.Width = 200;
            // 
            // LocalityName
            // 
            this.LocalityName.Text = "";
            this.LocalityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LocalityName.Width = 355;
            // 
            // cmdDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(496, 301);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 8;
            this.cmdDelete.Text = "Delete";
            // 
            // cmdEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance6;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(412, 301);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 7;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance7;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(329, 301);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 6;
            this.cmdAdd.Text = "Add";
            // 
            // lblSchAOthJobExpHr
            // 
            this.lblSchAOthJobExpHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAOthJobExpHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOthJobExpHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOthJobExpHr.Location = new System.Drawing.Point(3, 163);
            this.lblSchAOthJobExpHr.Name = "lblSchAOthJobExpHr";
            this.lblSchAOthJobExpHr.Size = new System.Drawing.Size(572, 14);
            this.lblSchAOthJobExpHr.TabIndex = 913;
            this.lblSchAOthJobExpHr.Text = "State and Locality Information";
            this.lblSchAOthJobExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance10;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 387);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 9;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALVOTIXFedSchAGeneralSalesTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblLocalityName);
            this.Controls.Add(this.lblStateName);
            this.Controls.Add(this.lvwGeneralSalesTaxSummary);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lblSchAOthJobExpHr);
            this.Controls.Add(this.txtStLocalTaxPaid);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblStLocalTaxPaid);
            this.Controls.Add(this.txtOtherElrevan);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblOtherElrevan);
            this.Controls.Add(this.txtAssistPayElrevan);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblAssistPayElrevan);
            this.Controls.Add(this.txtIraPension);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblIraPension);
            this.Controls.Add(this.txtWorkerCompens);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWorkerCompens);
            this.Controls.Add(this.txtVeteranBenifit);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblVeteranBenifit);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblItemizedDed);
            this.Name = "JALVOTIXFedSchAGeneralSalesTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblItemizedDed;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVeteranBenifit;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblVeteranBenifit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWorkerCompens;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWorkerCompens;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIraPension;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblIraPension;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStLocalTaxPaid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblStLocalTaxPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblOtherElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAssistPayElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblAssistPayElrevan;
        private System.Windows.Forms.Label lblLocalityName;
        private System.Windows.Forms.Label lblStateName;
        private System.Windows.Forms.ListView lvwGeneralSalesTaxSummary;
        private System.Windows.Forms.ColumnHeader GenSalestaxWkshID;
        private System.Windows.Forms.ColumnHeader StateName;
        private System.Windows.Forms.ColumnHeader LocalityName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.Label lblSchAOthJobExpHr;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
    }
}
