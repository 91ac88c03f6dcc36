    using System;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using Appearance = Infragistics.Win.Appearance;

    namespace NorsaVo.ZentaNex.NorviNia
    {
        public partial class NorviNiaN20Page1 : UserControl
        {
            //Initialize component
            #region Component Initialization
            void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                AutoScroll = true;

                this.gbxHISCrop = new System.Windows.Forms.GroupBox();

                //labels
                label1 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                label5 = new System.Windows.Forms.Label();
                label6 = new System.Windows.Forms.Label();
                label7 = new System.Windows.Forms.Label();
                label8 = new System.Windows.Forms.Label();
                label9 = new System.Windows.Forms.Label();
                label10 = new System.Windows.Forms.Label();
                label11 = new System.Windows.Forms.Label();
                label12 = new System.Windows.Forms.Label();
                label13 = new System.Windows.Forms.Label();
                label14 = new System.Windows.Forms.Label();
                label15 = new System.Windows.Forms.Label();
                label16 = new System.Windows.Forms.Label();
                label17 = new System.Windows.Forms.Label();
                label18 = new System.Windows.Forms.Label();
                label19 = new System.Windows.Forms.Label();
                label20 = new System.Windows.Forms.Label();
                label21 = new System.Windows.Forms.Label();
                label22 = new System.Windows.Forms.Label();
                label23 = new System.Windows.Forms.Label();
                label24 = new System.Windows.Forms.Label();
                label25 = new System.Windows.Forms.Label();
                label26 = new System.Windows.Forms.Label();
                label27 = new System.Windows.Forms.Label();
                label28 = new System.Windows.Forms.Label();
                label29 = new System.Windows.Forms.Label();
                label30 = new System.Windows.Forms.Label();
                label31 = new System.Windows.Forms.Label();
                label32 = new System.Windows.Forms.Label();
                label33 = new System.Windows.Forms.Label();
                label34 = new System.Windows.Forms.Label();
                label35 = new System.Windows.Forms.Label();
                label36 = new System.Windows.Forms.Label();
                label37 = new System.Windows.Forms.Label();
                label38 = new System.Windows.Forms.Label();
                label39 = new System.Windows.Forms.Label();
                label40 = new System.Windows.Forms.Label();
                label41 = new System.Windows.Forms.Label();
                label42 = new System.Windows.Forms.Label();
                label43 = new System.Windows.Forms.Label();
                label44 = new System.Windows.Forms.Label();
                label45 = new System.Windows.Forms.Label();
                label46 = new System.Windows.Forms.Label();
                label47 = new System.Windows.Forms.Label();
                label48 = new System.Windows.Forms.Label();
                label49 = new System.Windows.Forms.Label();
                label50 = new System.Windows.Forms.Label();
                label51 = new System.Windows.Forms.Label();
                label52 = new System.Windows.Forms.Label();
                label53 = new System.Windows.Forms.Label();
                label54 = new System.Windows.Forms.Label();
                label55 = new System.Windows.Forms.Label();
                label56 = new System.Windows.Forms.Label();
                label57 = new System.Windows.Forms.Label();
                label58 = new System.Windows.Forms.Label();
                label59 = new System.Windows.Forms.Label();
                label60 = new System.Windows.Forms.Label();
                label63 = new System.Windows.Forms.Label();
                label82 = new System.Windows.Forms.Label();
                label83 = new System.Windows.Forms.Label();
                label84 = new System.Windows.Forms.Label();
                label85 = new System.Windows.Forms.Label();
                label86 = new System.Windows.Forms.Label();
                label87 = new System.Windows.Forms.Label();
                lbl = new System.Windows.Forms.Label();
                lblOthCrd = new System.Windows.Forms.Label();
                lblUseTax = new System.Windows.Forms.Label();
                lblCrdChild = new System.Windows.Forms.Label();
                lblCrdPaidOthDt = new System.Windows.Forms.Label();
                lblKsTaxDist = new System.Windows.Forms.Label();
                lblTwel = new System.Windows.Forms.Label();
                lblTen = new System.Windows.Forms.Label();
                lblMainHead = new System.Windows.Forms.Label();

                lblFormN288a = new System.Windows.Forms.LinkLabel();
                ttmSTHI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
                lblFormN220 = new System.Windows.Forms.LinkLabel();


               //masked edits
                txtHiGrossSales= new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiCostGoods = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiOrdIncFrmPartner = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiRetAllowed= new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiNetFarmProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiOtherIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiTotalDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiNetGainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiDedAllowable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiPortionJobsCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiFederalEmpCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiOtherDeductions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiNetGainLossSchD1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiOtherAdditions= new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiIntDueUndr= new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiPayWithExt= new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiPshipPayElrevan= new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiN20EstN201V= new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiN20EstLn22A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiN20EstLn22B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiN20SchNpCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiN20EstN288A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                txtHiN20EstiTaxPntly = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();

                gbxHISCrop.SuspendLayout();
                this.SuspendLayout();

                gbxHISCrop.Controls.Add(lblFormN220);
                gbxHISCrop.Controls.Add(txtHiN20EstiTaxPntly);
                gbxHISCrop.Controls.Add(label58);
                gbxHISCrop.Controls.Add(label59);
                gbxHISCrop.Controls.Add(label60);
                gbxHISCrop.Controls.Add(lblFormN288a);
                gbxHISCrop.Controls.Add(txtHiN20EstN288A);
                gbxHISCrop.Controls.Add(label55);
                gbxHISCrop.Controls.Add(label56);
                gbxHISCrop.Controls.Add(label57);
                gbxHISCrop.Controls.Add(label52);
                gbxHISCrop.Controls.Add(txtHiN20EstLn22B);
                gbxHISCrop.Controls.Add(label53);
                gbxHISCrop.Controls.Add(label54);
                gbxHISCrop.Controls.Add(label48);
                gbxHISCrop.Controls.Add(txtHiN20EstLn22A);
                gbxHISCrop.Controls.Add(label50);
                gbxHISCrop.Controls.Add(label51);
                gbxHISCrop.Controls.Add(txtHiN20SchNpCdt);
                gbxHISCrop.Controls.Add(label47);
                gbxHISCrop.Controls.Add(lbl);
                gbxHISCrop.Controls.Add(label49);
                gbxHISCrop.Controls.Add(label38);
                gbxHISCrop.Controls.Add(txtHiPshipPayElrevan);
                gbxHISCrop.Controls.Add(label45);
                gbxHISCrop.Controls.Add(label46);
                gbxHISCrop.Controls.Add(txtHiPayWithExt);
                gbxHISCrop.Controls.Add(txtHiN20EstN201V);
                gbxHISCrop.Controls.Add(label36);
                gbxHISCrop.Controls.Add(label37);
                gbxHISCrop.Controls.Add(label40);
                gbxHISCrop.Controls.Add(label41);
                gbxHISCrop.Controls.Add(label42);
                gbxHISCrop.Controls.Add(label43);
                gbxHISCrop.Controls.Add(label44);
                gbxHISCrop.Controls.Add(label39);
                gbxHISCrop.Controls.Add(txtHiOtherAdditions);
                gbxHISCrop.Controls.Add(txtHiNetGainLossSchD1);
                gbxHISCrop.Controls.Add(txtHiIntDueUndr);
                gbxHISCrop.Controls.Add(label27);
                gbxHISCrop.Controls.Add(label29);
                gbxHISCrop.Controls.Add(label32);
                gbxHISCrop.Controls.Add(txtHiTotalDed);
                gbxHISCrop.Controls.Add(label7);
                gbxHISCrop.Controls.Add(label6);
                gbxHISCrop.Controls.Add(label4);
                gbxHISCrop.Controls.Add(txtHiOtherIncome);
                gbxHISCrop.Controls.Add(txtHiNetFarmProfit);
                gbxHISCrop.Controls.Add(txtHiRetAllowed);
                gbxHISCrop.Controls.Add(txtHiOrdIncFrmPartner);
                gbxHISCrop.Controls.Add(txtHiGrossSales);
                gbxHISCrop.Controls.Add(txtHiNetGainLoss);
                gbxHISCrop.Controls.Add(txtHiCostGoods);
                gbxHISCrop.Controls.Add(txtHiOtherDeductions);
                gbxHISCrop.Controls.Add(txtHiFederalEmpCrdt);
                gbxHISCrop.Controls.Add(txtHiPortionJobsCrdt);
                gbxHISCrop.Controls.Add(txtHiDedAllowable);
                gbxHISCrop.Controls.Add(label16);
                gbxHISCrop.Controls.Add(label14);
                gbxHISCrop.Controls.Add(lblUseTax);
                gbxHISCrop.Controls.Add(label87);
                gbxHISCrop.Controls.Add(label84);
                gbxHISCrop.Controls.Add(label10);
                gbxHISCrop.Controls.Add(label1);
                gbxHISCrop.Controls.Add(label25);
                gbxHISCrop.Controls.Add(label35);
                gbxHISCrop.Controls.Add(label17);
                gbxHISCrop.Controls.Add(label20);
                gbxHISCrop.Controls.Add(label86);
                gbxHISCrop.Controls.Add(label83);
                gbxHISCrop.Controls.Add(lblTwel);
                gbxHISCrop.Controls.Add(label3);
                gbxHISCrop.Controls.Add(label24);
                gbxHISCrop.Controls.Add(label34);
                gbxHISCrop.Controls.Add(label15);
                gbxHISCrop.Controls.Add(label63);
                gbxHISCrop.Controls.Add(label33);
                gbxHISCrop.Controls.Add(label23);
                gbxHISCrop.Controls.Add(label13);
                gbxHISCrop.Controls.Add(lblTen);
                gbxHISCrop.Controls.Add(label85);
                gbxHISCrop.Controls.Add(label82);
                gbxHISCrop.Controls.Add(lblOthCrd);
                gbxHISCrop.Controls.Add(lblCrdChild);
                gbxHISCrop.Controls.Add(label21);
                gbxHISCrop.Controls.Add(label31);
                gbxHISCrop.Controls.Add(label19);
                gbxHISCrop.Controls.Add(label30);
                gbxHISCrop.Controls.Add(label12);
                gbxHISCrop.Controls.Add(label11);
                gbxHISCrop.Controls.Add(label28);
                gbxHISCrop.Controls.Add(label18);
                gbxHISCrop.Controls.Add(lblCrdPaidOthDt);
                gbxHISCrop.Controls.Add(label9);
                gbxHISCrop.Controls.Add(label26);
                gbxHISCrop.Controls.Add(label22);
                gbxHISCrop.Controls.Add(label2);
                gbxHISCrop.Controls.Add(lblKsTaxDist);
                gbxHISCrop.Controls.Add(label5);
                gbxHISCrop.Controls.Add(label8);
                gbxHISCrop.Controls.Add(lblMainHead);

                gbxHISCrop.Location = new System.Drawing.Point(5, 1);
                gbxHISCrop.Name = "gbxHISCrop";
                gbxHISCrop.Size = new System.Drawing.Size(615, 735);
                gbxHISCrop.TabIndex = 0;
                gbxHISCrop.TabStop = false;
               
                //
                // txtHiN20EstiTaxPntly
                //
                this.txtHiN20EstiTaxPntly.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiN20EstiTaxPntly.AutoSize = false;
                this.txtHiN20EstiTaxPntly.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiN20EstiTaxPntly = new EditorButton();
                ttmHiN20EstiTaxPntly.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiN20EstiTaxPntly.Appearance.Image = NorviNiaResource.ow;
                ttmHiN20EstiTaxPntly.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiN20EstiTaxPntly.Tag = "HIN20#Estimated tax penalty#hi_pship_n20#hi_n20_esti_tax_pntly#1001";
                this.txtHiN20EstiTaxPntly.ButtonsRight.Add(ttmHiN20EstiTaxPntly);
                this.txtHiN20EstiTaxPntly.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstiTaxPntly.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstiTaxPntly.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstiTaxPntly.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiN20EstiTaxPntly.InputMask = "{double:-11.2}";
                this.txtHiN20EstiTaxPntly.Location = new System.Drawing.Point(495, 540);
                this.txtHiN20EstiTaxPntly.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiN20EstiTaxPntly.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiN20EstiTaxPntly.Name = "txtHiN20EstiTaxPntly";
                this.txtHiN20EstiTaxPntly.NonAutoSizeHeight = 0;
                this.txtHiN20EstiTaxPntly.Nullable = false;
                this.txtHiN20EstiTaxPntly.NullText = "0.00";
                this.txtHiN20EstiTaxPntly.Padding = 0;
                this.txtHiN20EstiTaxPntly.PromptChar = ' ';
                this.txtHiN20EstiTaxPntly.ReadOnly = true;
                this.txtHiN20EstiTaxPntly.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiN20EstiTaxPntly.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiN20EstiTaxPntly.Size = new System.Drawing.Size(105, 15);
                this.txtHiN20EstiTaxPntly.TabIndex = 1452;
                this.txtHiN20EstiTaxPntly.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiN20EstiTaxPntly.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiN20EstiTaxPntly = new UltraToolTipInfo();
                TTMtxtHiN20EstiTaxPntly.ToolTipText = "Total deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiN20EstiTaxPntly, TTMtxtHiN20EstiTaxPntly);
                this.txtHiN20EstiTaxPntly.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //label58
                this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label58.Location = new System.Drawing.Point(480, 540);
                this.label58.Name = "label58";
                this.label58.Size = new System.Drawing.Size(10, 14);
                this.label58.TabIndex = 1455;
                this.label58.Text = "$";
                this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label59
                this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label59.Location = new System.Drawing.Point(5, 540);
                this.label59.Name = "label59";
                this.label59.Size = new System.Drawing.Size(20, 15);
                this.label59.TabIndex = 1453;
                this.label59.Text = "21";
                this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label60
                this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label60.Location = new System.Drawing.Point(25, 540);
                this.label60.Name = "label60";
                this.label60.Size = new System.Drawing.Size(450, 15);
                this.label60.TabIndex = 1454;
                this.label60.Text = "Estimated tax penalty ...........................................................................................................";
                this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


                //lblFormN288a
                this.lblFormN288a.Location = new System.Drawing.Point(383, 487);
                this.lblFormN288a.Name = "lblFormN288a";
                this.lblFormN288a.Size = new System.Drawing.Size(82, 15);
                this.lblFormN288a.TabIndex = 1451;
                this.lblFormN288a.TabStop = true;
                this.lblFormN288a.Tag = "HIN288A";
                this.lblFormN288a.Text = "Form N288A";



                //
                // txtHiN20EstN288A
                //
                this.txtHiN20EstN288A.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiN20EstN288A.AutoSize = false;
                this.txtHiN20EstN288A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiN20EstN288A = new EditorButton();
                ttmHiN20EstN288A.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiN20EstN288A.Appearance.Image = NorviNiaResource.ow;
                ttmHiN20EstN288A.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiN20EstN288A.Tag = "HIN20#Form N288A#hi_pship_n20#hi_n20_est_n288a#1001";
                this.txtHiN20EstN288A.ButtonsRight.Add(ttmHiN20EstN288A);
                this.txtHiN20EstN288A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstN288A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstN288A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstN288A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiN20EstN288A.InputMask = "{double:-11.2}";
                this.txtHiN20EstN288A.Location = new System.Drawing.Point(495, 492);
                this.txtHiN20EstN288A.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiN20EstN288A.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiN20EstN288A.Name = "txtHiN20EstN288A";
                this.txtHiN20EstN288A.NonAutoSizeHeight = 0;
                this.txtHiN20EstN288A.Nullable = false;
                this.txtHiN20EstN288A.NullText = "0.00";
                this.txtHiN20EstN288A.Padding = 0;
                this.txtHiN20EstN288A.PromptChar = ' ';
                this.txtHiN20EstN288A.ReadOnly = true;
                this.txtHiN20EstN288A.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiN20EstN288A.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiN20EstN288A.Size = new System.Drawing.Size(105, 15);
                this.txtHiN20EstN288A.TabIndex = 89;
                this.txtHiN20EstN288A.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiN20EstN288A.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiN20EstN288A = new UltraToolTipInfo();
                TTMtxtHiN20EstN288A.ToolTipText = "Total deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiN20EstN288A, TTMtxtHiN20EstN288A);
                this.txtHiN20EstN288A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


                //label55
                this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label55.Location = new System.Drawing.Point(480, 493);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(10, 14);
                this.label55.TabIndex = 88;
                this.label55.Text = "$";
                this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


                //label56
                this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label56.Location = new System.Drawing.Point(25, 492);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(15, 15);
                this.label56.TabIndex = 86;
                this.label56.Text = "a";
                this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label57
                this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label57.Location = new System.Drawing.Point(40, 492);
                this.label57.Name = "label57";
                this.label57.Size = new System.Drawing.Size(435, 15);
                this.label57.TabIndex = 87;
                this.label57.Text = "2024 estimated tax payments from N-288As...................................................................";
                this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label52
                this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label52.Location = new System.Drawing.Point(480, 587);
                this.label52.Name = "label52";
                this.label52.Size = new System.Drawing.Size(10, 14);
                this.label52.TabIndex = 84;
                this.label52.Text = "$";
                this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;




                //
                // txtHiN20EstLn22B
                //
                this.txtHiN20EstLn22B.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiN20EstLn22B.AutoSize = false;
                this.txtHiN20EstLn22B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnLn22B = new EditorButton();
                btnLn22B.Appearance.Image = NorviNiaResource.scratchpad;
                btnLn22B.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnLn22B.Key = "SCRATCH";
                btnLn22B.Tag = "HIN20#Credited to 2025 estimated tax#hi_pship_n20#hi_n20_esti_tax_cdt#1001";
                this.txtHiN20EstLn22B.ButtonsRight.Add(btnLn22B);
                this.txtHiN20EstLn22B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstLn22B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstLn22B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstLn22B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiN20EstLn22B.InputMask = "{double:-11.2}";
                this.txtHiN20EstLn22B.Location = new System.Drawing.Point(495, 588);
                this.txtHiN20EstLn22B.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiN20EstLn22B.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiN20EstLn22B.Name = "txtHiN20EstLn22B";
                this.txtHiN20EstLn22B.NonAutoSizeHeight = 0;
                this.txtHiN20EstLn22B.Nullable = false;
                this.txtHiN20EstLn22B.NullText = "0.00";
                this.txtHiN20EstLn22B.Padding = 0;
                this.txtHiN20EstLn22B.PromptChar = ' ';
                this.txtHiN20EstLn22B.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiN20EstLn22B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiN20EstLn22B.Size = new System.Drawing.Size(105, 15);
                this.txtHiN20EstLn22B.TabIndex = 81;
                this.txtHiN20EstLn22B.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiN20EstLn22B.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiN20EstLn22B = new UltraToolTipInfo();
                TTMtxtHiN20EstLn22B.ToolTipText = "Federal employment credits.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiN20EstLn22B, TTMtxtHiN20EstLn22B);
                this.txtHiN20EstLn22B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                

                //label53
                this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label53.Location = new System.Drawing.Point(25, 588);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(435, 15);
                this.label53.TabIndex = 83;
                this.label53.Text = "Refunded ........................................................................................................................";
                this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label54
                this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label54.Location = new System.Drawing.Point(1, 588);
                this.label54.Name = "label54";
                this.label54.Size = new System.Drawing.Size(27, 15);
                this.label54.TabIndex = 82;
                this.label54.Text = "22b";
                this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label48
                this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label48.Location = new System.Drawing.Point(480, 562);
                this.label48.Name = "label48";
                this.label48.Size = new System.Drawing.Size(10, 14);
                this.label48.TabIndex = 80;
                this.label48.Text = "$";
                this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


                //
                // txtHiN20EstLn22A
                //
                this.txtHiN20EstLn22A.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiN20EstLn22A.AutoSize = false;
                this.txtHiN20EstLn22A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnLn22A = new EditorButton();
                btnLn22A.Appearance.Image = NorviNiaResource.scratchpad;
                btnLn22A.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnLn22A.Key = "SCRATCH";
                btnLn22A.Tag = "HIN20#Credited to 2025 estimated tax#hi_pship_n20#hi_n20_esti_tax_cdt#1001";
                this.txtHiN20EstLn22A.ButtonsRight.Add(btnLn22A);
                this.txtHiN20EstLn22A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstLn22A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstLn22A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstLn22A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiN20EstLn22A.InputMask = "{double:-11.2}";
                this.txtHiN20EstLn22A.Location = new System.Drawing.Point(495, 563);
                this.txtHiN20EstLn22A.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiN20EstLn22A.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiN20EstLn22A.Name = "txtHiN20EstLn22A";
                this.txtHiN20EstLn22A.NonAutoSizeHeight = 0;
                this.txtHiN20EstLn22A.Nullable = false;
                this.txtHiN20EstLn22A.NullText = "0.00";
                this.txtHiN20EstLn22A.Padding = 0;
                this.txtHiN20EstLn22A.PromptChar = ' ';
                this.txtHiN20EstLn22A.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiN20EstLn22A.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiN20EstLn22A.Size = new System.Drawing.Size(105, 15);
                this.txtHiN20EstLn22A.TabIndex = 77;
                this.txtHiN20EstLn22A.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiN20EstLn22A.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiN20EstLn22A = new UltraToolTipInfo();
                TTMtxtHiN20EstLn22A.ToolTipText = "Federal employment credits.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiN20EstLn22A, TTMtxtHiN20EstLn22A);
                this.txtHiN20EstLn22A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //label50
                this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label50.Location = new System.Drawing.Point(25, 563);
                this.label50.Name = "label50";
                this.label50.Size = new System.Drawing.Size(435, 15);
                this.label50.TabIndex = 79;
                this.label50.Text = "Credited to 2025 estimated tax ............................................................................................";
                this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label51
                this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label51.Location = new System.Drawing.Point(1, 563);
                this.label51.Name = "label51";
                this.label51.Size = new System.Drawing.Size(27, 15);
                this.label51.TabIndex = 78;
                this.label51.Text = "22a";
                this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

               


                //
                // txtHiN20SchNpCdt
                //
                this.txtHiN20SchNpCdt.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiN20SchNpCdt.AutoSize = false;
                this.txtHiN20SchNpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnNp = new EditorButton();
                btnNp.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                btnNp.Appearance.Image = NorviNiaResource.ow;
                btnNp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnNp.Tag = "HIN20#Nonresident withholding distributed to nonresident partners#hi_pship_n20#hi_n20_sch_np_cdt#1001";
                this.txtHiN20SchNpCdt.ButtonsRight.Add(btnNp);
                this.txtHiN20SchNpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20SchNpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20SchNpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20SchNpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiN20SchNpCdt.InputMask = "{double:-11.2}";
                this.txtHiN20SchNpCdt.Location = new System.Drawing.Point(495, 439);
                this.txtHiN20SchNpCdt.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiN20SchNpCdt.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiN20SchNpCdt.Name = "txtHiN20SchNpCdt";
                this.txtHiN20SchNpCdt.NonAutoSizeHeight = 0;
                this.txtHiN20SchNpCdt.Nullable = false;
                this.txtHiN20SchNpCdt.NullText = "0.00";
                this.txtHiN20SchNpCdt.Padding = 0;
                this.txtHiN20SchNpCdt.PromptChar = ' ';
                this.txtHiN20SchNpCdt.ReadOnly = true;
                this.txtHiN20SchNpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiN20SchNpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiN20SchNpCdt.Size = new System.Drawing.Size(105, 15);
                this.txtHiN20SchNpCdt.TabIndex = 73;
                this.txtHiN20SchNpCdt.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiN20SchNpCdt.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiN20SchNpCdt = new UltraToolTipInfo();
                TTMtxtHiN20SchNpCdt.ToolTipText = "Total deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiN20SchNpCdt, TTMtxtHiN20SchNpCdt);
                this.txtHiN20SchNpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //label47
                this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label47.Location = new System.Drawing.Point(480, 439);
                this.label47.Name = "label47";
                this.label47.Size = new System.Drawing.Size(10, 14);
                this.label47.TabIndex = 76;
                this.label47.Text = "$";
                this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //lbl
                this.lbl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lbl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.lbl.Location = new System.Drawing.Point(5, 439);
                this.lbl.Name = "lbl";
                this.lbl.Size = new System.Drawing.Size(20, 15);
                this.lbl.TabIndex = 74;
                this.lbl.Text = "18";
                this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label49
                this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label49.Location = new System.Drawing.Point(25, 439);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(450, 15);
                this.label49.TabIndex = 75;
                this.label49.Text = "Nonresident withholding distributed to nonresident partners (attach Schedule NP) ..............";
                this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label38
                this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label38.Location = new System.Drawing.Point(480, 613);
                this.label38.Name = "label38";
                this.label38.Size = new System.Drawing.Size(10, 14);
                this.label38.TabIndex = 72;
                this.label38.Text = "$";
                this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //
                // txtHiPshipPayElrevan
                //
                this.txtHiPshipPayElrevan.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiPshipPayElrevan.AutoSize = false;
                this.txtHiPshipPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnIpshipPymnt = new EditorButton();
                btnIpshipPymnt.Appearance.Image = NorviNiaResource.scratchpad;
                btnIpshipPymnt.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnIpshipPymnt.Key = "SCRATCH";
                btnIpshipPymnt.Tag = "HIN20#Federal employment credits#hi_pship_n20#hi_federal_emp_crdt#1001";
                this.txtHiPshipPayElrevan.ButtonsRight.Add(btnIpshipPymnt);
                this.txtHiPshipPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPshipPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPshipPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPshipPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiPshipPayElrevan.InputMask = "{double:-11.2}";
                this.txtHiPshipPayElrevan.Location = new System.Drawing.Point(495, 614);
                this.txtHiPshipPayElrevan.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiPshipPayElrevan.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiPshipPayElrevan.Name = "txtHiPshipPayElrevan";
                this.txtHiPshipPayElrevan.NonAutoSizeHeight = 0;
                this.txtHiPshipPayElrevan.Nullable = false;
                this.txtHiPshipPayElrevan.NullText = "0.00";
                this.txtHiPshipPayElrevan.Padding = 0;
                this.txtHiPshipPayElrevan.PromptChar = ' ';
                this.txtHiPshipPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiPshipPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiPshipPayElrevan.Size = new System.Drawing.Size(105, 15);
                this.txtHiPshipPayElrevan.TabIndex = 68;
                this.txtHiPshipPayElrevan.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiPshipPayElrevan.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiPshipPayElrevan = new UltraToolTipInfo();
                TTMtxtHiPshipPayElrevan.ToolTipText = "Federal employment credits.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiPshipPayElrevan, TTMtxtHiPshipPayElrevan);
                this.txtHiPshipPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //label45
                this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label45.Location = new System.Drawing.Point(25, 614);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(435, 15);
                this.label45.TabIndex = 71;
                this.label45.Text = "Amount Of Payment..........................................................................................................";
                this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label46
                this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label46.Location = new System.Drawing.Point(5, 614);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(20, 15);
                this.label46.TabIndex = 69;
                this.label46.Text = "24";
                this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //
                // txtHiPayWithExt
                //
                this.txtHiPayWithExt.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiPayWithExt.AutoSize = false;
                this.txtHiPayWithExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnOthDT = new EditorButton();
                btnOthDT.Appearance.Image = NorviNiaResource.scratchpad;
                btnOthDT.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnOthDT.Key = "SCRATCH";
                btnOthDT.Tag = "HIN20#Other deductions#hi_pship_n20#hi_other_deductions#1001";
                this.txtHiPayWithExt.ButtonsRight.Add(btnOthDT);
                this.txtHiPayWithExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPayWithExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPayWithExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPayWithExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiPayWithExt.InputMask = "{double:-11.2}";
                this.txtHiPayWithExt.Location = new System.Drawing.Point(495, 518);
                this.txtHiPayWithExt.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiPayWithExt.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiPayWithExt.Name = "txtHiPayWithExt";
                this.txtHiPayWithExt.NonAutoSizeHeight = 0;
                this.txtHiPayWithExt.Nullable = false;
                this.txtHiPayWithExt.NullText = "0.00";
                this.txtHiPayWithExt.Padding = 0;
                this.txtHiPayWithExt.PromptChar = ' ';
                this.txtHiPayWithExt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiPayWithExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiPayWithExt.Size = new System.Drawing.Size(105, 15);
                this.txtHiPayWithExt.TabIndex = 60;
                this.txtHiPayWithExt.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiPayWithExt.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiPayWithExt = new UltraToolTipInfo();
                TTMtxtHiPayWithExt.ToolTipText = "Other deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiPayWithExt, TTMtxtHiPayWithExt);
                this.txtHiPayWithExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiN20EstN201V
                //
                this.txtHiN20EstN201V.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiN20EstN201V.AutoSize = false;
                this.txtHiN20EstN201V.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnN201v = new EditorButton();
                btnN201v.Appearance.Image = NorviNiaResource.scratchpad;
                btnN201v.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnN201v.Key = "SCRATCH";
                btnN201v.Tag = "HIN20#Federal employment credits#hi_pship_n20#hi_federal_emp_crdt#1001";
                this.txtHiN20EstN201V.ButtonsRight.Add(btnN201v);
                this.txtHiN20EstN201V.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstN201V.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstN201V.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiN20EstN201V.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiN20EstN201V.InputMask = "{double:-11.2}";
                this.txtHiN20EstN201V.Location = new System.Drawing.Point(495, 466);
                this.txtHiN20EstN201V.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiN20EstN201V.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiN20EstN201V.Name = "txtHiN20EstN201V";
                this.txtHiN20EstN201V.NonAutoSizeHeight = 0;
                this.txtHiN20EstN201V.Nullable = false;
                this.txtHiN20EstN201V.NullText = "0.00";
                this.txtHiN20EstN201V.Padding = 0;
                this.txtHiN20EstN201V.PromptChar = ' ';
                this.txtHiN20EstN201V.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiN20EstN201V.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiN20EstN201V.Size = new System.Drawing.Size(105, 15);
                this.txtHiN20EstN201V.TabIndex = 59;
                this.txtHiN20EstN201V.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiN20EstN201V.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiN20EstN201V = new UltraToolTipInfo();
                TTMtxtHiN20EstN201V.ToolTipText = "Federal employment credits.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiN20EstN201V, TTMtxtHiN20EstN201V);
                this.txtHiN20EstN201V.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //label36
                this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label36.Location = new System.Drawing.Point(480, 467);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(10, 14);
                this.label36.TabIndex = 66;
                this.label36.Text = "$";
                this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label37
                this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label37.Location = new System.Drawing.Point(25, 466);
                this.label37.Name = "label37";
                this.label37.Size = new System.Drawing.Size(15, 15);
                this.label37.TabIndex = 62;
                this.label37.Text = "a";
                this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label40
                this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label40.Location = new System.Drawing.Point(25, 518);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(15, 15);
                this.label40.TabIndex = 64;
                this.label40.Text = "b";
                this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label41
                this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label41.Location = new System.Drawing.Point(480, 518);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(10, 14);
                this.label41.TabIndex = 67;
                this.label41.Text = "$";
                this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label42
                this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label42.Location = new System.Drawing.Point(40, 466);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(435, 15);
                this.label42.TabIndex = 63;
                this.label42.Text = "2024 estimated tax payments from N-201Vs...................................................................";
                this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label43
                this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label43.Location = new System.Drawing.Point(40, 518);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(435, 15);
                this.label43.TabIndex = 65;
                this.label43.Text = "Payments with extension.............................................................................................";
                this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label44
                this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label44.Location = new System.Drawing.Point(5, 466);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(20, 15);
                this.label44.TabIndex = 61;
                this.label44.Text = "20";
                this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label39
                this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label39.Location = new System.Drawing.Point(25, 412);
                this.label39.Name = "label39";
                this.label39.Size = new System.Drawing.Size(15, 15);
                this.label39.TabIndex = 58;
                this.label39.Text = "b";
                this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //
                // txtHiOtherAdditions
                //
                this.txtHiOtherAdditions.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiOtherAdditions.AutoSize = false;
                this.txtHiOtherAdditions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmOthAdd = new EditorButton();
                ttmOthAdd.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmOthAdd.Appearance.Image = NorviNiaResource.ow;
                ttmOthAdd.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmOthAdd.Tag = "HIN20#Other additions#hi_pship_n20#hi_other_additions#1001";
                this.txtHiOtherAdditions.ButtonsRight.Add(ttmOthAdd);
                this.txtHiOtherAdditions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherAdditions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherAdditions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherAdditions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiOtherAdditions.InputMask = "{double:-11.2}";
                this.txtHiOtherAdditions.Location = new System.Drawing.Point(495, 337);
                this.txtHiOtherAdditions.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiOtherAdditions.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiOtherAdditions.Name = "txtHiOtherAdditions";
                this.txtHiOtherAdditions.NonAutoSizeHeight = 0;
                this.txtHiOtherAdditions.Nullable = false;
                this.txtHiOtherAdditions.NullText = "0.00";
                this.txtHiOtherAdditions.Padding = 0;
                this.txtHiOtherAdditions.PromptChar = ' ';
                this.txtHiOtherAdditions.ReadOnly = true;
                this.txtHiOtherAdditions.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiOtherAdditions.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiOtherAdditions.Size = new System.Drawing.Size(105, 15);
                this.txtHiOtherAdditions.TabIndex = 53;
                this.txtHiOtherAdditions.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiOtherAdditions.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiOtherAdditions = new UltraToolTipInfo();
                TTMtxtHiOtherAdditions.ToolTipText = "Total deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiOtherAdditions, TTMtxtHiOtherAdditions);
                this.txtHiOtherAdditions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                    //
                    // txtHiNetGainLossSchD1
                    //
                    this.txtHiNetGainLossSchD1.Appearance = new Appearance()
                    {
                        BackColor = System.Drawing.Color.White,
                        BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                        FontData =
                        {
                            Name = "Verdana",
                            SizeInPoints = 6.75F,
                        },
                        ForeColor = System.Drawing.Color.Black,
                        TextHAlignAsString = "Right",
                        TextVAlignAsString = "Bottom",
                    };

                    this.txtHiNetGainLossSchD1.AutoSize = false;
                    this.txtHiNetGainLossSchD1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    EditorButton ttmHiNetGainLossSchD1 = new EditorButton();
                    ttmHiNetGainLossSchD1.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                    ttmHiNetGainLossSchD1.Appearance.Image = NorviNiaResource.ow;
                    ttmHiNetGainLossSchD1.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                    ttmHiNetGainLossSchD1.Tag = "HIN20#Net gain or (loss) from Schedule D-1, Part II, line 19#hi_pship_n20#hi_net_gain_loss_schD1#1001";
                    this.txtHiNetGainLossSchD1.ButtonsRight.Add(ttmHiNetGainLossSchD1);
                    this.txtHiNetGainLossSchD1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHiNetGainLossSchD1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHiNetGainLossSchD1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHiNetGainLossSchD1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                    this.txtHiNetGainLossSchD1.InputMask = "{double:-11.2}";
                    this.txtHiNetGainLossSchD1.Location = new System.Drawing.Point(495, 287);
                    this.txtHiNetGainLossSchD1.Margin = new System.Windows.Forms.Padding(0);
                    this.txtHiNetGainLossSchD1.MaskLiteralsAppearance = new Appearance()
                    {
                        BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                        FontData =
                        {
                            Name = "Verdana",
                            SizeInPoints = 6.75F,
                        },
                        ForeColor = System.Drawing.Color.Black,
                        TextVAlignAsString = "Bottom",
                    };
                    this.txtHiNetGainLossSchD1.Name = "txtHiNetGainLossSchD1";
                    this.txtHiNetGainLossSchD1.NonAutoSizeHeight = 0;
                    this.txtHiNetGainLossSchD1.Nullable = false;
                    this.txtHiNetGainLossSchD1.NullText = "0.00";
                    this.txtHiNetGainLossSchD1.Padding = 0;
                    this.txtHiNetGainLossSchD1.PromptChar = ' ';
                    this.txtHiNetGainLossSchD1.ReadOnly = true;
                    this.txtHiNetGainLossSchD1.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtHiNetGainLossSchD1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                    this.txtHiNetGainLossSchD1.Size = new System.Drawing.Size(105, 15);
                    this.txtHiNetGainLossSchD1.TabIndex = 52;
                    this.txtHiNetGainLossSchD1.TabNavigation = MaskedEditTabNavigation.NextControl;
                    this.txtHiNetGainLossSchD1.Tag = "400001001";
                    UltraToolTipInfo TTMtxtHiNetGainLossSchD1 = new UltraToolTipInfo();
                    TTMtxtHiNetGainLossSchD1.ToolTipText = "Total deductions.";
                    this.ttmSTHI.SetUltraToolTip(this.txtHiNetGainLossSchD1, TTMtxtHiNetGainLossSchD1);
                    this.txtHiNetGainLossSchD1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;



                //
                // txtHiIntDueUndr
                //
                this.txtHiIntDueUndr.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiIntDueUndr.AutoSize = false;
                this.txtHiIntDueUndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnPaymnt = new EditorButton();
                btnPaymnt.Appearance.Image = NorviNiaResource.scratchpad;
                btnPaymnt.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnPaymnt.Key = "SCRATCH";
                btnPaymnt.Tag = "HIN20#Payment Due#hi_pship_n20#hi_payment_due#1001";
                this.txtHiIntDueUndr.ButtonsRight.Add(btnPaymnt);
                this.txtHiIntDueUndr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiIntDueUndr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiIntDueUndr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiIntDueUndr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiIntDueUndr.InputMask = "{double:-11.2}";
                this.txtHiIntDueUndr.Location = new System.Drawing.Point(495, 413);
                this.txtHiIntDueUndr.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiIntDueUndr.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiIntDueUndr.Name = "txtHiIntDueUndr";
                this.txtHiIntDueUndr.NonAutoSizeHeight = 0;
                this.txtHiIntDueUndr.Nullable = false;
                this.txtHiIntDueUndr.NullText = "0.00";
                this.txtHiIntDueUndr.Padding = 0;
                this.txtHiIntDueUndr.PromptChar = ' ';
                this.txtHiIntDueUndr.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiIntDueUndr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiIntDueUndr.Size = new System.Drawing.Size(105, 15);
                this.txtHiIntDueUndr.TabIndex = 51;
                this.txtHiIntDueUndr.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiIntDueUndr.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiIntDueUndr = new UltraToolTipInfo();

                TTMtxtHiIntDueUndr.ToolTipText = "Other deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiIntDueUndr, TTMtxtHiIntDueUndr);
                this.txtHiIntDueUndr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

              //label27
                this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label27.Location = new System.Drawing.Point(480, 413);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(10, 14);
                this.label27.TabIndex = 50;
                this.label27.Text = "$";
                this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label29
                this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label29.Location = new System.Drawing.Point(5, 413);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(20, 15);
                this.label29.TabIndex = 48;
                this.label29.Text = "17";
                this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label32
                this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label32.Location = new System.Drawing.Point(40, 412);
                this.label32.Name = "label32";
                this.label32.Size = new System.Drawing.Size(435, 15);
                this.label32.TabIndex = 49;
                this.label32.Text = "Interest due under look-back method.............................................................................";
                this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //
                // txtHiTotalDed
                //
                this.txtHiTotalDed.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiTotalDed.AutoSize = false;
                this.txtHiTotalDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnTotDed = new EditorButton();
                btnTotDed.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                btnTotDed.Appearance.Image = NorviNiaResource.ow;
                btnTotDed.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnTotDed.Tag = "HIN20#Total deductions#hi_pship_n20#hi_total_ded#1001";
                this.txtHiTotalDed.ButtonsRight.Add(btnTotDed);
                this.txtHiTotalDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiTotalDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiTotalDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiTotalDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiTotalDed.InputMask = "{double:-11.2}";
                this.txtHiTotalDed.Location = new System.Drawing.Point(495, 237);
                this.txtHiTotalDed.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiTotalDed.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiTotalDed.Name = "txtHiTotalDed";
                this.txtHiTotalDed.NonAutoSizeHeight = 0;
                this.txtHiTotalDed.Nullable = false;
                this.txtHiTotalDed.NullText = "0.00";
                this.txtHiTotalDed.Padding = 0;
                this.txtHiTotalDed.PromptChar = ' ';
                this.txtHiTotalDed.ReadOnly = true;
                this.txtHiTotalDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiTotalDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiTotalDed.Size = new System.Drawing.Size(105, 15);
                this.txtHiTotalDed.TabIndex = 8;
                this.txtHiTotalDed.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiTotalDed.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiTotalDed = new UltraToolTipInfo();
                TTMtxtHiTotalDed.ToolTipText = "Total deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiTotalDed, TTMtxtHiTotalDed);
                this.txtHiTotalDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


                //label7
                this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.Location = new System.Drawing.Point(480, 237);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(10, 14);
                this.label7.TabIndex = 40;
                this.label7.Text = "$";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label6
                this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label6.Location = new System.Drawing.Point(5, 237);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(20, 15);
                this.label6.TabIndex = 17;
                this.label6.Text = "9";
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label4
                this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.Location = new System.Drawing.Point(25, 237);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(450, 15);
                this.label4.TabIndex = 18;
                this.label4.Text = "Total deductions.........................................................................................................................";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


                //
                // txtHiOtherIncome
                //
                this.txtHiOtherIncome.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiOtherIncome.AutoSize = false;
                this.txtHiOtherIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiOtherIncome = new EditorButton();
                ttmHiOtherIncome.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiOtherIncome.Appearance.Image = NorviNiaResource.ow;
                ttmHiOtherIncome.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiOtherIncome.Tag = "HIN20#Other income#hi_pship_n20#hi_other_income#1001";
                this.txtHiOtherIncome.ButtonsRight.Add(ttmHiOtherIncome);
                this.txtHiOtherIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiOtherIncome.InputMask = "{double:-11.2}";
                this.txtHiOtherIncome.Location = new System.Drawing.Point(495, 212);
                this.txtHiOtherIncome.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiOtherIncome.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiOtherIncome.Name = "txtHiOtherIncome";
                this.txtHiOtherIncome.NonAutoSizeHeight = 0;
                this.txtHiOtherIncome.Nullable = false;
                this.txtHiOtherIncome.NullText = "0.00";
                this.txtHiOtherIncome.Padding = 0;
                this.txtHiOtherIncome.PromptChar = ' ';
                this.txtHiOtherIncome.ReadOnly = true;
                this.txtHiOtherIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiOtherIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiOtherIncome.Size = new System.Drawing.Size(105, 15);
                this.txtHiOtherIncome.TabIndex = 7;
                this.txtHiOtherIncome.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiOtherIncome.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiOtherIncome = new UltraToolTipInfo();
                TTMtxtHiOtherIncome.ToolTipText = "Other income.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiOtherIncome, TTMtxtHiOtherIncome);
                this.txtHiOtherIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiNetFarmProfit
                //
                this.txtHiNetFarmProfit.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiNetFarmProfit.AutoSize = false;
                this.txtHiNetFarmProfit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiNetFarmProfit = new EditorButton();
                ttmHiNetFarmProfit.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiNetFarmProfit.Appearance.Image = NorviNiaResource.ow;
                ttmHiNetFarmProfit.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiNetFarmProfit.Tag = "HIN20#Net farm profit (loss)#hi_pship_n20#hi_net_farm_profit#1001";
                this.txtHiNetFarmProfit.ButtonsRight.Add(ttmHiNetFarmProfit);
                this.txtHiNetFarmProfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiNetFarmProfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiNetFarmProfit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiNetFarmProfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiNetFarmProfit.InputMask = "{double:-11.2}";
                this.txtHiNetFarmProfit.Location = new System.Drawing.Point(495, 162);
                this.txtHiNetFarmProfit.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiNetFarmProfit.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiNetFarmProfit.Name = "txtHiNetFarmProfit";
                this.txtHiNetFarmProfit.NonAutoSizeHeight = 0;
                this.txtHiNetFarmProfit.Nullable = false;
                this.txtHiNetFarmProfit.NullText = "0.00";
                this.txtHiNetFarmProfit.Padding = 0;
                this.txtHiNetFarmProfit.PromptChar = ' ';
                this.txtHiNetFarmProfit.ReadOnly = true;
                this.txtHiNetFarmProfit.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiNetFarmProfit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiNetFarmProfit.Size = new System.Drawing.Size(105, 15);
                this.txtHiNetFarmProfit.TabIndex = 5;
                this.txtHiNetFarmProfit.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiNetFarmProfit.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiNetFarmProfit = new UltraToolTipInfo();
                TTMtxtHiNetFarmProfit.ToolTipText = "Net farm profit (loss).";
                this.ttmSTHI.SetUltraToolTip(this.txtHiNetFarmProfit, TTMtxtHiNetFarmProfit);
                this.txtHiNetFarmProfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiRetAllowed
                //
                this.txtHiRetAllowed.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiRetAllowed.AutoSize = false;
                this.txtHiRetAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiRetAllowed = new EditorButton();
                ttmHiRetAllowed.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiRetAllowed.Appearance.Image = NorviNiaResource.ow;
                ttmHiRetAllowed.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiRetAllowed.Tag = "HIN20#Returns and allowances#hi_pship_n20#hi_ret_allowed#1001";
                this.txtHiRetAllowed.ButtonsRight.Add(ttmHiRetAllowed);
                this.txtHiRetAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiRetAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiRetAllowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiRetAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiRetAllowed.InputMask = "{double:-11.2}";
                this.txtHiRetAllowed.Location = new System.Drawing.Point(495, 87);
                this.txtHiRetAllowed.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiRetAllowed.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiRetAllowed.Name = "txtHiRetAllowed";
                this.txtHiRetAllowed.NonAutoSizeHeight = 0;
                this.txtHiRetAllowed.Nullable = false;
                this.txtHiRetAllowed.NullText = "0.00";
                this.txtHiRetAllowed.Padding = 0;
                this.txtHiRetAllowed.PromptChar = ' ';
                this.txtHiRetAllowed.ReadOnly = true;
                this.txtHiRetAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiRetAllowed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiRetAllowed.Size = new System.Drawing.Size(105, 15);
                this.txtHiRetAllowed.TabIndex = 2;
                this.txtHiRetAllowed.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiRetAllowed.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiRetAllowed = new UltraToolTipInfo();
                TTMtxtHiRetAllowed.ToolTipText = "Returns and allowances.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiRetAllowed, TTMtxtHiRetAllowed);
                this.txtHiRetAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiOrdIncFrmPartner
                //
                this.txtHiOrdIncFrmPartner.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiOrdIncFrmPartner.AutoSize = false;
                this.txtHiOrdIncFrmPartner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiOrdIncFrmPartner = new EditorButton();
                ttmHiOrdIncFrmPartner.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiOrdIncFrmPartner.Appearance.Image = NorviNiaResource.ow;
                ttmHiOrdIncFrmPartner.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiOrdIncFrmPartner.Tag = "HIN20#Ordinary income (loss) from other partnerships, estates, and trusts#hi_pship_n20#hi_ord_inc_frm_partner#1001";
                this.txtHiOrdIncFrmPartner.ButtonsRight.Add(ttmHiOrdIncFrmPartner);
                this.txtHiOrdIncFrmPartner.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOrdIncFrmPartner.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOrdIncFrmPartner.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOrdIncFrmPartner.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiOrdIncFrmPartner.InputMask = "{double:-11.2}";
                this.txtHiOrdIncFrmPartner.Location = new System.Drawing.Point(495, 137);
                this.txtHiOrdIncFrmPartner.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiOrdIncFrmPartner.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiOrdIncFrmPartner.Name = "txtHiOrdIncFrmPartner";
                this.txtHiOrdIncFrmPartner.NonAutoSizeHeight = 0;
                this.txtHiOrdIncFrmPartner.Nullable = false;
                this.txtHiOrdIncFrmPartner.NullText = "0.00";
                this.txtHiOrdIncFrmPartner.Padding = 0;
                this.txtHiOrdIncFrmPartner.PromptChar = ' ';
                this.txtHiOrdIncFrmPartner.ReadOnly = true;
                this.txtHiOrdIncFrmPartner.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiOrdIncFrmPartner.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiOrdIncFrmPartner.Size = new System.Drawing.Size(105, 15);
                this.txtHiOrdIncFrmPartner.TabIndex = 4;
                this.txtHiOrdIncFrmPartner.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiOrdIncFrmPartner.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiOrdIncFrmPartner = new UltraToolTipInfo();
                TTMtxtHiOrdIncFrmPartner.ToolTipText = "Ordinary income (loss) from other partnerships, estates, and trusts.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiOrdIncFrmPartner, TTMtxtHiOrdIncFrmPartner);
                this.txtHiOrdIncFrmPartner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiGrossSales
                //
                this.txtHiGrossSales.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiGrossSales.AutoSize = false;
                this.txtHiGrossSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiGrossSales = new EditorButton();
                ttmHiGrossSales.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiGrossSales.Appearance.Image = NorviNiaResource.ow;
                ttmHiGrossSales.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiGrossSales.Tag = "HIN20#Gross Sales#hi_pship_n20#hi_gross_sales#1001";
                this.txtHiGrossSales.ButtonsRight.Add(ttmHiGrossSales);
                this.txtHiGrossSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiGrossSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiGrossSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiGrossSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiGrossSales.InputMask = "{double:-11.2}";
                this.txtHiGrossSales.Location = new System.Drawing.Point(495, 62);
                this.txtHiGrossSales.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiGrossSales.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiGrossSales.Name = "txtHiGrossSales";
                this.txtHiGrossSales.NonAutoSizeHeight = 0;
                this.txtHiGrossSales.Nullable = false;
                this.txtHiGrossSales.NullText = "0.00";
                this.txtHiGrossSales.Padding = 0;
                this.txtHiGrossSales.PromptChar = ' ';
                this.txtHiGrossSales.ReadOnly = true;
                this.txtHiGrossSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiGrossSales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiGrossSales.Size = new System.Drawing.Size(105, 15);
                this.txtHiGrossSales.TabIndex = 1;
                this.txtHiGrossSales.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiGrossSales.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiGrossSales = new UltraToolTipInfo();
                TTMtxtHiGrossSales.ToolTipText = "Gross receipts or sales.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiGrossSales, TTMtxtHiGrossSales);
                this.txtHiGrossSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiNetGainLoss
                //
                this.txtHiNetGainLoss.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiNetGainLoss.AutoSize = false;
                this.txtHiNetGainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiNetGainLoss = new EditorButton();
                ttmHiNetGainLoss.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiNetGainLoss.Appearance.Image = NorviNiaResource.ow;
                ttmHiNetGainLoss.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiNetGainLoss.Tag = "HIN20#Net gain (loss)#hi_pship_n20#hi_net_gain_loss#1001";
                this.txtHiNetGainLoss.ButtonsRight.Add(ttmHiNetGainLoss);
                this.txtHiNetGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiNetGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiNetGainLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiNetGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiNetGainLoss.InputMask = "{double:-11.2}";
                this.txtHiNetGainLoss.Location = new System.Drawing.Point(495, 187);
                this.txtHiNetGainLoss.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiNetGainLoss.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiNetGainLoss.Name = "txtHiNetGainLoss";
                this.txtHiNetGainLoss.NonAutoSizeHeight = 0;
                this.txtHiNetGainLoss.Nullable = false;
                this.txtHiNetGainLoss.NullText = "0.00";
                this.txtHiNetGainLoss.Padding = 0;
                this.txtHiNetGainLoss.PromptChar = ' ';
                this.txtHiNetGainLoss.ReadOnly = true;
                this.txtHiNetGainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiNetGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiNetGainLoss.Size = new System.Drawing.Size(105, 15);
                this.txtHiNetGainLoss.TabIndex = 6;
                this.txtHiNetGainLoss.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiNetGainLoss.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiNetGainLoss = new UltraToolTipInfo();
                TTMtxtHiNetGainLoss.ToolTipText = "Net gain (loss).";
                this.ttmSTHI.SetUltraToolTip(this.txtHiNetGainLoss, TTMtxtHiNetGainLoss);
                this.txtHiNetGainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiCostGoods
                //
                this.txtHiCostGoods.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiCostGoods.AutoSize = false;
                this.txtHiCostGoods.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton ttmHiCostGoods = new EditorButton();
                ttmHiCostGoods.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                ttmHiCostGoods.Appearance.Image = NorviNiaResource.ow;
                ttmHiCostGoods.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                ttmHiCostGoods.Tag = "HIN20#Cost of goods sold#hi_pship_n20#hi_cost_goods#1001";
                this.txtHiCostGoods.ButtonsRight.Add(ttmHiCostGoods);
                this.txtHiCostGoods.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiCostGoods.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiCostGoods.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiCostGoods.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiCostGoods.InputMask = "{double:-11.2}";
                this.txtHiCostGoods.Location = new System.Drawing.Point(495, 112);
                this.txtHiCostGoods.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiCostGoods.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiCostGoods.Name = "txtHiCostGoods";
                this.txtHiCostGoods.NonAutoSizeHeight = 0;
                this.txtHiCostGoods.Nullable = false;
                this.txtHiCostGoods.NullText = "0.00";
                this.txtHiCostGoods.Padding = 0;
                this.txtHiCostGoods.PromptChar = ' ';
                this.txtHiCostGoods.ReadOnly = true;
                this.txtHiCostGoods.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiCostGoods.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiCostGoods.Size = new System.Drawing.Size(105, 15);
                this.txtHiCostGoods.TabIndex = 3;
                this.txtHiCostGoods.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiCostGoods.Tag = "400001001";
                UltraToolTipInfo TTMtxtHiCostGoods = new UltraToolTipInfo();
                TTMtxtHiCostGoods.ToolTipText = "Cost of goods sold.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiCostGoods, TTMtxtHiCostGoods);
                this.txtHiCostGoods.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiOtherDeductions
                //
                this.txtHiOtherDeductions.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiOtherDeductions.AutoSize = false;
                this.txtHiOtherDeductions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnHiOtherDeductions = new EditorButton();
                btnHiOtherDeductions.Appearance.Image = NorviNiaResource.scratchpad;
                btnHiOtherDeductions.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnHiOtherDeductions.Key = "SCRATCH";
                btnHiOtherDeductions.Tag = "HIN20#Other deductions#hi_pship_n20#hi_other_deductions#1001";
                this.txtHiOtherDeductions.ButtonsRight.Add(btnHiOtherDeductions);
                this.txtHiOtherDeductions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherDeductions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherDeductions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiOtherDeductions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiOtherDeductions.InputMask = "{double:-11.2}";
                this.txtHiOtherDeductions.Location = new System.Drawing.Point(495, 387);
                this.txtHiOtherDeductions.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiOtherDeductions.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiOtherDeductions.Name = "txtHiOtherDeductions";
                this.txtHiOtherDeductions.NonAutoSizeHeight = 0;
                this.txtHiOtherDeductions.Nullable = false;
                this.txtHiOtherDeductions.NullText = "0.00";
                this.txtHiOtherDeductions.Padding = 0;
                this.txtHiOtherDeductions.PromptChar = ' ';
                this.txtHiOtherDeductions.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiOtherDeductions.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiOtherDeductions.Size = new System.Drawing.Size(105, 15);
                this.txtHiOtherDeductions.TabIndex = 14;
                this.txtHiOtherDeductions.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiOtherDeductions.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiOtherDeductions = new UltraToolTipInfo();
                TTMtxtHiOtherDeductions.ToolTipText = "Other deductions.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiOtherDeductions, TTMtxtHiOtherDeductions);
                this.txtHiOtherDeductions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiFederalEmpCrdt
                //
                this.txtHiFederalEmpCrdt.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiFederalEmpCrdt.AutoSize = false;
                this.txtHiFederalEmpCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnHiFederalEmpCrdt = new EditorButton();
                btnHiFederalEmpCrdt.Appearance.Image = NorviNiaResource.scratchpad;
                btnHiFederalEmpCrdt.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnHiFederalEmpCrdt.Key = "SCRATCH";
                btnHiFederalEmpCrdt.Tag = "HIN20#Federal employment credits#hi_pship_n20#hi_federal_emp_crdt#1001";
                this.txtHiFederalEmpCrdt.ButtonsRight.Add(btnHiFederalEmpCrdt);
                this.txtHiFederalEmpCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiFederalEmpCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiFederalEmpCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiFederalEmpCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiFederalEmpCrdt.InputMask = "{double:-11.2}";
                this.txtHiFederalEmpCrdt.Location = new System.Drawing.Point(495, 362);
                this.txtHiFederalEmpCrdt.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiFederalEmpCrdt.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiFederalEmpCrdt.Name = "txtHiFederalEmpCrdt";
                this.txtHiFederalEmpCrdt.NonAutoSizeHeight = 0;
                this.txtHiFederalEmpCrdt.Nullable = false;
                this.txtHiFederalEmpCrdt.NullText = "0.00";
                this.txtHiFederalEmpCrdt.Padding = 0;
                this.txtHiFederalEmpCrdt.PromptChar = ' ';
                this.txtHiFederalEmpCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiFederalEmpCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiFederalEmpCrdt.Size = new System.Drawing.Size(105, 15);
                this.txtHiFederalEmpCrdt.TabIndex = 13;
                this.txtHiFederalEmpCrdt.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiFederalEmpCrdt.Tag = "1001021";
                UltraToolTipInfo TTMtxtHiFederalEmpCrdt = new UltraToolTipInfo();
                TTMtxtHiFederalEmpCrdt.ToolTipText = "Federal employment credits.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiFederalEmpCrdt, TTMtxtHiFederalEmpCrdt);
                this.txtHiFederalEmpCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiPortionJobsCrdt
                //
                this.txtHiPortionJobsCrdt.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiPortionJobsCrdt.AutoSize = false;
                this.txtHiPortionJobsCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnHiPortionJobsCrdt = new EditorButton();
                btnHiPortionJobsCrdt.Appearance.Image = NorviNiaResource.scratchpad;
                btnHiPortionJobsCrdt.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnHiPortionJobsCrdt.Key = "SCRATCH";
                btnHiPortionJobsCrdt.Tag = "HIN20#The portion of the Hawaii jobs credit claimed applicable to current year new employee#hi_pship_n20#hi_portion_jobs_crdt#1001";
                this.txtHiPortionJobsCrdt.ButtonsRight.Add(btnHiPortionJobsCrdt);
                this.txtHiPortionJobsCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPortionJobsCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPortionJobsCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiPortionJobsCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiPortionJobsCrdt.InputMask = "{double:-11.2}";
                this.txtHiPortionJobsCrdt.Location = new System.Drawing.Point(495, 312);
                this.txtHiPortionJobsCrdt.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiPortionJobsCrdt.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiPortionJobsCrdt.Name = "txtHiPortionJobsCrdt";
                this.txtHiPortionJobsCrdt.NonAutoSizeHeight = 0;
                this.txtHiPortionJobsCrdt.Nullable = false;
                this.txtHiPortionJobsCrdt.NullText = "0.00";
                this.txtHiPortionJobsCrdt.Padding = 0;
                this.txtHiPortionJobsCrdt.PromptChar = ' ';
                this.txtHiPortionJobsCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiPortionJobsCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiPortionJobsCrdt.Size = new System.Drawing.Size(105, 15);
                this.txtHiPortionJobsCrdt.TabIndex = 11;
                this.txtHiPortionJobsCrdt.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiPortionJobsCrdt.Tag = "400001004";
                UltraToolTipInfo TTMtxtHiPortionJobsCrdt = new UltraToolTipInfo();
                TTMtxtHiPortionJobsCrdt.ToolTipText = "The portion of the Hawaii jobs credit claimed applicable to current year new employee.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiPortionJobsCrdt, TTMtxtHiPortionJobsCrdt);
                this.txtHiPortionJobsCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //
                // txtHiDedAllowable
                //
                this.txtHiDedAllowable.Appearance = new Appearance()
                {
                    BackColor = System.Drawing.Color.White,
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextHAlignAsString = "Right",
                    TextVAlignAsString = "Bottom",
                };

                this.txtHiDedAllowable.AutoSize = false;
                this.txtHiDedAllowable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                EditorButton btnDedAllowable = new EditorButton();
                btnDedAllowable.Appearance.Image = NorviNiaResource.scratchpad;
                btnDedAllowable.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                btnDedAllowable.Key = "SCRATCH";
                btnDedAllowable.Tag = "HIN20#Deductions allowable for federal tax purposes but not allowable for hawaii#hi_pship_n20#hi_ded_allowable#1001";
                this.txtHiDedAllowable.ButtonsRight.Add(btnDedAllowable);
                this.txtHiDedAllowable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiDedAllowable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiDedAllowable.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtHiDedAllowable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
                this.txtHiDedAllowable.InputMask = "{double:-11.2}";
                this.txtHiDedAllowable.Location = new System.Drawing.Point(495, 262);
                this.txtHiDedAllowable.Margin = new System.Windows.Forms.Padding(0);
                this.txtHiDedAllowable.MaskLiteralsAppearance = new Appearance()
                {
                    BorderColor = System.Drawing.Color.FromArgb(103, 113, 156),
                    FontData =
                    {
                        Name = "Verdana",
                        SizeInPoints = 6.75F,
                    },
                    ForeColor = System.Drawing.Color.Black,
                    TextVAlignAsString = "Bottom",
                };
                this.txtHiDedAllowable.Name = "txtHiDedAllowable";
                this.txtHiDedAllowable.NonAutoSizeHeight = 0;
                this.txtHiDedAllowable.Nullable = false;
                this.txtHiDedAllowable.NullText = "0.00";
                this.txtHiDedAllowable.Padding = 0;
                this.txtHiDedAllowable.PromptChar = ' ';
                this.txtHiDedAllowable.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtHiDedAllowable.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtHiDedAllowable.Size = new System.Drawing.Size(105, 15);
                this.txtHiDedAllowable.TabIndex = 9;
                this.txtHiDedAllowable.TabNavigation = MaskedEditTabNavigation.NextControl;
                this.txtHiDedAllowable.Tag = "400001002";
                UltraToolTipInfo TTMtxtHiDedAllowable = new UltraToolTipInfo();
                TTMtxtHiDedAllowable.ToolTipText = "Deductions allowable for federal tax purposes but not allowable for hawaii.";
                this.ttmSTHI.SetUltraToolTip(this.txtHiDedAllowable, TTMtxtHiDedAllowable);
                this.txtHiDedAllowable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                //label16
                this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.Location = new System.Drawing.Point(480, 212);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(10, 14);
                this.label16.TabIndex = 39;
                this.label16.Text = "$";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label14
                this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label14.Location = new System.Drawing.Point(5, 212);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(20, 15);
                this.label14.TabIndex = 15;
                this.label14.Text = "7";
                this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //lblUseTax
                this.lblUseTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblUseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblUseTax.Location = new System.Drawing.Point(25, 212);
                this.lblUseTax.Name = "lblUseTax";
                this.lblUseTax.Size = new System.Drawing.Size(450, 15);
                this.lblUseTax.TabIndex = 16;
                this.lblUseTax.Text = "Other income..............................................................................................................................";
                this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label87
                this.label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label87.Location = new System.Drawing.Point(480, 187);
                this.label87.Name = "label87";
                this.label87.Size = new System.Drawing.Size(10, 14);
                this.label87.TabIndex = 38;
                this.label87.Text = "$";
                this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label84
                this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label84.Location = new System.Drawing.Point(480, 162);
                this.label84.Name = "label84";
                this.label84.Size = new System.Drawing.Size(10, 14);
                this.label84.TabIndex = 37;
                this.label84.Text = "$";
                this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label10
                this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.Location = new System.Drawing.Point(480, 137);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(10, 14);
                this.label10.TabIndex = 36;
                this.label10.Text = "$";
                this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label1
                this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.Location = new System.Drawing.Point(480, 112);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(10, 14);
                this.label1.TabIndex = 35;
                this.label1.Text = "$";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label25
                this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label25.Location = new System.Drawing.Point(480, 338);
                this.label25.Name = "label25";
                this.label25.Size = new System.Drawing.Size(10, 14);
                this.label25.TabIndex = 44;
                this.label25.Text = "$";
                this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


                //label35
                this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label35.Location = new System.Drawing.Point(480, 363);
                this.label35.Name = "label35";
                this.label35.Size = new System.Drawing.Size(10, 14);
                this.label35.TabIndex = 45;
                this.label35.Text = "$";
                this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


                //label17
                this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.Location = new System.Drawing.Point(480, 288);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(10, 14);
                this.label17.TabIndex = 42;
                this.label17.Text = "$";
                this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label20
                this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label20.Location = new System.Drawing.Point(480, 88);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(10, 14);
                this.label20.TabIndex = 34;
                this.label20.Text = "$";
                this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label86
                this.label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label86.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label86.Location = new System.Drawing.Point(5, 187);
                this.label86.Name = "label86";
                this.label86.Size = new System.Drawing.Size(20, 15);
                this.label86.TabIndex = 13;
                this.label86.Text = "6";
                this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label83
                this.label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label83.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label83.Location = new System.Drawing.Point(5, 162);
                this.label83.Name = "label83";
                this.label83.Size = new System.Drawing.Size(20, 15);
                this.label83.TabIndex = 11;
                this.label83.Text = "5";
                this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //lblTwel
                this.lblTwel.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblTwel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTwel.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.lblTwel.Location = new System.Drawing.Point(5, 137);
                this.lblTwel.Name = "lblTwel";
                this.lblTwel.Size = new System.Drawing.Size(20, 15);
                this.lblTwel.TabIndex = 9;
                this.lblTwel.Text = "4";
                this.lblTwel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label3
                this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label3.Location = new System.Drawing.Point(5, 112);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(20, 15);
                this.label3.TabIndex = 7;
                this.label3.Text = "2";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label24
                this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label24.Location = new System.Drawing.Point(25, 337);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(15, 15);
                this.label24.TabIndex = 26;
                this.label24.Text = "d";
                this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 
                //label34
                this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label34.Location = new System.Drawing.Point(25, 362);
                this.label34.Name = "label34";
                this.label34.Size = new System.Drawing.Size(15, 15);
                this.label34.TabIndex = 29;
                this.label34.Text = "b";
                this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label15
                this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label15.Location = new System.Drawing.Point(25, 287);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(15, 15);
                this.label15.TabIndex = 22;
                this.label15.Text = "b";
                this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label63
                this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label63.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label63.Location = new System.Drawing.Point(25, 87);
                this.label63.Name = "label63";
                this.label63.Size = new System.Drawing.Size(15, 15);
                this.label63.TabIndex = 5;
                this.label63.Text = "b";
                this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label33
                this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label33.Location = new System.Drawing.Point(25, 387);
                this.label33.Name = "label33";
                this.label33.Size = new System.Drawing.Size(15, 15);
                this.label33.TabIndex = 31;
                this.label33.Text = "c";
                this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label23
                this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label23.Location = new System.Drawing.Point(25, 312);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(15, 15);
                this.label23.TabIndex = 24;
                this.label23.Text = "c";
                this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    
                //label13
                this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label13.Location = new System.Drawing.Point(25, 262);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(15, 15);
                this.label13.TabIndex = 20;
                this.label13.Text = "a";
                this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //lblTen
                this.lblTen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblTen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.lblTen.Location = new System.Drawing.Point(25, 62);
                this.lblTen.Name = "lblTen";
                this.lblTen.Size = new System.Drawing.Size(15, 15);
                this.lblTen.TabIndex = 3;
                this.lblTen.Text = "a";
                this.lblTen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;


                //label85
                this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label85.Location = new System.Drawing.Point(25, 187);
                this.label85.Name = "label85";
                this.label85.Size = new System.Drawing.Size(450, 15);
                this.label85.TabIndex = 14;
                this.label85.Text = "Net gain (loss).............................................................................................................................";
                this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label82
                this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label82.Location = new System.Drawing.Point(25, 162);
                this.label82.Name = "label82";
                this.label82.Size = new System.Drawing.Size(450, 15);
                this.label82.TabIndex = 12;
                this.label82.Text = "Net farm profit (loss)....................................................................................................................";
                this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //lblOthCrd
                this.lblOthCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblOthCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblOthCrd.Location = new System.Drawing.Point(25, 137);
                this.lblOthCrd.Name = "lblOthCrd";
                this.lblOthCrd.Size = new System.Drawing.Size(450, 15);
                this.lblOthCrd.TabIndex = 10;
                this.lblOthCrd.Text = "Ordinary income (loss) from other partnerships, estates, and trusts..............................................";
                this.lblOthCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //lblCrdChild
                this.lblCrdChild.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblCrdChild.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCrdChild.Location = new System.Drawing.Point(25, 112);
                this.lblCrdChild.Name = "lblCrdChild";
                this.lblCrdChild.Size = new System.Drawing.Size(450, 15);
                this.lblCrdChild.TabIndex = 8;
                this.lblCrdChild.Text = "Cost of goods sold......................................................................................................................";
                this.lblCrdChild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label21
                this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label21.Location = new System.Drawing.Point(40, 337);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(435, 15);
                this.label21.TabIndex = 27;
                this.label21.Text = "Other additions......................................................................................................................";
                this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label31
                this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label31.Location = new System.Drawing.Point(480, 387);
                this.label31.Name = "label31";
                this.label31.Size = new System.Drawing.Size(10, 14);
                this.label31.TabIndex = 46;
                this.label31.Text = "$";
                this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label19
                this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label19.Location = new System.Drawing.Point(480, 312);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(10, 14);
                this.label19.TabIndex = 43;
                this.label19.Text = "$";
                this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label30
                this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label30.Location = new System.Drawing.Point(40, 362);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(435, 15);
                this.label30.TabIndex = 30;
                this.label30.Text = "Federal employment credits................................................................................................";
                this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                
                //label12
                this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.Location = new System.Drawing.Point(40, 287);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(435, 15);
                this.label12.TabIndex = 23;
                this.label12.Text = "Net gain or (loss) from Schedule D-1, Part II, line 19..............................................................";
                this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label11
                this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.Location = new System.Drawing.Point(480, 262);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(10, 14);
                this.label11.TabIndex = 41;
                this.label11.Text = "$";
                this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label28
                this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label28.Location = new System.Drawing.Point(40, 387);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(435, 15);
                this.label28.TabIndex = 32;
                this.label28.Text = "Other deductions...................................................................................................................";
                this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label18
                this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label18.Location = new System.Drawing.Point(40, 312);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(435, 15);
                this.label18.TabIndex = 25;
                this.label18.Text = "The portion of the Hawaii jobs credit claimed applicable to current year new employee........";
                this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //lblCrdPaidOthDt
                this.lblCrdPaidOthDt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblCrdPaidOthDt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCrdPaidOthDt.Location = new System.Drawing.Point(40, 87);
                this.lblCrdPaidOthDt.Name = "lblCrdPaidOthDt";
                this.lblCrdPaidOthDt.Size = new System.Drawing.Size(435, 15);
                this.lblCrdPaidOthDt.TabIndex = 6;
                this.lblCrdPaidOthDt.Text = "Returns and allowances........................................................................................................";
                this.lblCrdPaidOthDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label9
                this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.Location = new System.Drawing.Point(40, 262);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(435, 15);
                this.label9.TabIndex = 21;
                this.label9.Text = "Deductions allowable for federal tax purposes but not allowable for hawaii...........................";
                this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label26
                this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label26.Location = new System.Drawing.Point(5, 362);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(20, 15);
                this.label26.TabIndex = 28;
                this.label26.Text = "14";
                this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label22
                this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label22.Location = new System.Drawing.Point(480, 62);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(10, 14);
                this.label22.TabIndex = 33;
                this.label22.Text = "$";
                this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label2
                this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label2.Location = new System.Drawing.Point(5, 262);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(20, 15);
                this.label2.TabIndex = 19;
                this.label2.Text = "11";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //lblKsTaxDist
                this.lblKsTaxDist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.lblKsTaxDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblKsTaxDist.Location = new System.Drawing.Point(40, 62);
                this.lblKsTaxDist.Name = "lblKsTaxDist";
                this.lblKsTaxDist.Size = new System.Drawing.Size(435, 15);
                this.lblKsTaxDist.TabIndex = 4;
                this.lblKsTaxDist.Text = "Gross receipts or sales...........................................................................................................";
                this.lblKsTaxDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //label5
                this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label5.Location = new System.Drawing.Point(5, 61);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(20, 15);
                this.label5.TabIndex = 2;
                this.label5.Text = "1";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                //label8
                this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
                this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.label8.Location = new System.Drawing.Point(10, 35);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(595, 15);
                this.label8.TabIndex = 1;
                this.label8.Text = "Ordinary Income (loss) from trade or business activities";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                //lblMainHead
                this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
                this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                this.lblMainHead.Location = new System.Drawing.Point(5, 10);
                this.lblMainHead.Name = "lblMainHead";
                this.lblMainHead.Size = new System.Drawing.Size(605, 15);
                this.lblMainHead.TabIndex = 0;
                this.lblMainHead.Text = "Hawaii N20 - Partnership Return";
                this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                Appearance ttmappsprp = new Appearance();
                ttmappsprp.BackColor = System.Drawing.Color.White;
                ttmappsprp.BackColor2 = System.Drawing.Color.WhiteSmoke;
                ttmappsprp.BorderColor = System.Drawing.Color.Blue;
                ttmappsprp.ForeColor = System.Drawing.Color.Blue;
                ttmSTHI.Appearance = ttmappsprp;
                ttmSTHI.AutoPopDelay = 3000;
                ttmSTHI.ContainingControl = this;


                //
                // lblFormN220
                //
                this.lblFormN220.Location = new System.Drawing.Point(378, 535);
                this.lblFormN220.Name = "lblFormN220";
                this.lblFormN220.Size = new System.Drawing.Size(82, 15);
                this.lblFormN220.TabIndex = 1456;
                this.lblFormN220.TabStop = true;
                this.lblFormN220.Tag = "HIN220";
                this.lblFormN220.Text = "Form N220";

                this.Controls.Add(this.gbxHISCrop);
                this.Name = "NorviNiaN20Page1";
                this.Size = new System.Drawing.Size(625, 794);
                this.gbxHISCrop.ResumeLayout(false);
                this.ResumeLayout(false);
            }
            #endregion
        }
    }
