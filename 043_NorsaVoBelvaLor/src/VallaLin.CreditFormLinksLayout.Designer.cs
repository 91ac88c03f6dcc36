using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class VallaLin : TalviRel.NorriLor
    {
        private void InitializeComponentPart7() 
        {
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VallaLin));
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            this.panel1.Controls.Add(this.label77);
            this.panel1.Controls.Add(this.label76);
            this.panel1.Controls.Add(this.label78);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Controls.Add(this.txtCarrybckToNxtyr);
            this.panel1.Controls.Add(this.lblLine7);
            this.panel1.Controls.Add(this.lblCarrybckToNxtyr);
            this.panel1.Controls.Add(this.label42);
            this.panel1.Controls.Add(this.txtCarryfwdToThisyr);
            this.panel1.Controls.Add(this.lblLine6);
            this.panel1.Controls.Add(this.lblCarryfwdToThisyr);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.txtPassiveCdtAllowed);
            this.panel1.Controls.Add(this.lblLine5);
            this.panel1.Controls.Add(this.lblPassiveCdtAllowed);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.txtPassiveActCdtsIncl);
            this.panel1.Controls.Add(this.lblLine3);
            this.panel1.Controls.Add(this.lblPassiveActCdtsIncl);
            this.panel1.Controls.Add(this.llblForm8936);
            this.panel1.Controls.Add(this.lblF8936PluginCdt);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.txtF8936PluginCdt);
            this.panel1.Controls.Add(this.llblForm8911);
            this.panel1.Controls.Add(this.llblForm8910);
            this.panel1.Controls.Add(this.lblF8910AlterMotorVehCdt);
            this.panel1.Controls.Add(this.lblLine1s);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.txtF8910AlterMotorVehCdt);
            this.panel1.Controls.Add(this.lblF8911AltVehRefuelPropCdt);
            this.panel1.Controls.Add(this.lblLine1t);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtF8911AltVehRefuelPropCdt);
            this.panel1.Controls.Add(this.lblLargePartnerCdt);
            this.panel1.Controls.Add(this.lblLine1x);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtLargePartnerCdt);
            this.panel1.Controls.Add(this.llblForm8909);
            this.panel1.Controls.Add(this.llblForm8882);
            this.panel1.Controls.Add(this.llblForm8845);
            this.panel1.Controls.Add(this.llblForm8835);
            this.panel1.Controls.Add(this.llblForm8826);
            this.panel1.Controls.Add(this.llblForm6765);
            this.panel1.Controls.Add(this.llblForm8881);
            this.panel1.Controls.Add(this.llblForm8908);
            this.panel1.Controls.Add(this.llblForm8907);
            this.panel1.Controls.Add(this.llblForm8906);
            this.panel1.Controls.Add(this.llblForm8896);
            this.panel1.Controls.Add(this.llblForm8864);
            this.panel1.Controls.Add(this.llblForm8874);
            this.panel1.Controls.Add(this.llblForm8820);
            this.panel1.Controls.Add(this.llblForm8586);
            this.panel1.Controls.Add(this.llblForm8861);
            this.panel1.Controls.Add(this.llblForm3468);
            this.panel1.Controls.Add(this.lblF8909AddEngEffCrd);
            this.panel1.Controls.Add(this.lblLine1r);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.txtF8909AddEngEffCrd);
            this.panel1.Controls.Add(this.lblF8908EngEffHomeCdt);
            this.panel1.Controls.Add(this.lblLine1q);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.txtF8908EngEffHomeCdt);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.txtF8907NonconSourcefuelCdt);
            this.panel1.Controls.Add(this.lblF8907NonconSourcefuelCdt);
            this.panel1.Controls.Add(this.lblLine1p);
            this.panel1.Controls.Add(this.lblF8906DistillSpiritCdt);
            this.panel1.Controls.Add(this.lblLine1o);
            this.panel1.Controls.Add(this.label43);
            this.panel1.Controls.Add(this.txtF8906DistillSpiritCdt);
            this.panel1.Controls.Add(this.lblF8896LowSulfurCdt);
            this.panel1.Controls.Add(this.lblLine1n);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Controls.Add(this.txtF8896LowSulfurCdt);
            this.panel1.Controls.Add(this.lblF8864BiodieselFuelCdt);
            this.panel1.Controls.Add(this.lblLine1m);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.txtF8864BiodieselFuelCdt);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.txtF8882ChildcareCdt);
            this.panel1.Controls.Add(this.lblF8882ChildcareCdt);
            this.panel1.Controls.Add(this.lblLine1k);
            this.panel1.Controls.Add(this.lblF8881EmppensionCdt);
            this.panel1.Controls.Add(this.lblLine1j);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.txtF8881EmppensionCdt);
            this.panel1.Controls.Add(this.lblF8874MarketCdt);
            this.panel1.Controls.Add(this.lblLine1i);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtF8874MarketCdt);
            this.panel1.Controls.Add(this.lblF8820OrphanCdt);
            this.panel1.Controls.Add(this.lblLine1h);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.txtF8820OrphanCdt);
            this.panel1.Controls.Add(this.lblF8845IndiaEmplCdt);
            this.panel1.Controls.Add(this.lblLine1g);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.txtF8845IndiaEmplCdt);
            this.panel1.Controls.Add(this.lblF8835ElectricityCdt);
            this.panel1.Controls.Add(this.lblF8826DisabAccCdt);
            this.panel1.Controls.Add(this.lblF8586HousingCdt);
            this.panel1.Controls.Add(this.lblF6765ResearchCdt);
            this.panel1.Controls.Add(this.lblF8861WelWrkCdt);
            this.panel1.Controls.Add(this.lblF3468InvestCdt);
            this.panel1.Controls.Add(this.lblLine1f);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.txtF8835ElectricityCdt);
            this.panel1.Controls.Add(this.lblLine1e);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtF8826DisabAccCdt);
            this.panel1.Controls.Add(this.lblLine1d);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.txtF8586HousingCdt);
            this.panel1.Controls.Add(this.lblLine1c);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtF6765ResearchCdt);
            this.panel1.Controls.Add(this.lblLine1b);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtF8861WelWrkCdt);
            this.panel1.Controls.Add(this.lblLine1a);
            this.panel1.Controls.Add(this.lblDoller10);
            this.panel1.Controls.Add(this.txtF3468InvestCdt);
            this.panel1.Controls.Add(this.lblF8923);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.txtF8923);
            this.panel1.Controls.Add(this.lblLine1u);
            this.panel1.Controls.Add(this.label87);
            this.panel1.Controls.Add(this.llblForm8834P2);
            this.panel1.Controls.Add(this.lblQualElecVehCdt);
            this.panel1.Controls.Add(this.llblForm5884A);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.txtQualElecVehCdt);
            this.panel1.Controls.Add(this.lblPersonalUseCdt8910);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.txtPersonalUseCdt8910);
            this.panel1.Controls.Add(this.lblPersonalUseCdt8911);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.txtPersonalUseCdt8911);
            this.panel1.Controls.Add(this.llblForm8910Ln12d);
            this.panel1.Controls.Add(this.llblForm8911Ln12e);
            this.panel1.Location = new System.Drawing.Point(15, 1412);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1079, 1417);
            this.panel1.TabIndex = 0;
            this.panel1.Visible = false;
            // 
            // llblF8941HealthInsurPrem
            // 
            this.llblF8941HealthInsurPrem.AutoSize = true;
            this.llblF8941HealthInsurPrem.Location = new System.Drawing.Point(680, 1369);
            this.llblF8941HealthInsurPrem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF8941HealthInsurPrem.Name = "llblF8941HealthInsurPrem";
            this.llblF8941HealthInsurPrem.Size = new System.Drawing.Size(76, 17);
            this.llblF8941HealthInsurPrem.TabIndex = 1568;
            this.llblF8941HealthInsurPrem.TabStop = true;
            this.llblF8941HealthInsurPrem.Tag = "8941";
            this.llblF8941HealthInsurPrem.Text = "Form 8941";
            // 
            // lblF8941HealthInsurPrem
            // 
            this.lblF8941HealthInsurPrem.AutoSize = true;
            this.lblF8941HealthInsurPrem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8941HealthInsurPrem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8941HealthInsurPrem.Location = new System.Drawing.Point(177, 1371);
            this.lblF8941HealthInsurPrem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8941HealthInsurPrem.Name = "lblF8941HealthInsurPrem";
            this.lblF8941HealthInsurPrem.Size = new System.Drawing.Size(583, 17);
            this.lblF8941HealthInsurPrem.TabIndex = 1567;
            this.lblF8941HealthInsurPrem.Text = "Enter the credits for small employer health insurance premiums (Form 8941)........................";
            this.lblF8941HealthInsurPrem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(759, 1370);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(13, 17);
            this.label90.TabIndex = 1566;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label91.Location = new System.Drawing.Point(156, 1371);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(17, 16);
            this.label91.TabIndex = 1565;
            this.label91.Text = "h";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm8900
            // 
            this.llblForm8900.AutoSize = true;
            this.llblForm8900.Location = new System.Drawing.Point(680, 1340);
            this.llblForm8900.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm8900.Name = "llblForm8900";
            this.llblForm8900.Size = new System.Drawing.Size(76, 17);
            this.llblForm8900.TabIndex = 1562;
            this.llblForm8900.TabStop = true;
            this.llblForm8900.Tag = "8900";
            this.llblForm8900.Text = "Form 8900";
            // 
            // llblForm8846Ln29f
            // 
            this.llblForm8846Ln29f.AutoSize = true;
            this.llblForm8846Ln29f.Location = new System.Drawing.Point(680, 1316);
            this.llblForm8846Ln29f.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm8846Ln29f.Name = "llblForm8846Ln29f";
            this.llblForm8846Ln29f.Size = new System.Drawing.Size(76, 17);
            this.llblForm8846Ln29f.TabIndex = 1560;
            this.llblForm8846Ln29f.TabStop = true;
            this.llblForm8846Ln29f.Tag = "8846";
            this.llblForm8846Ln29f.Text = "Form 8846";
            // 
            // llblForm8835Ln29e
            // 
            this.llblForm8835Ln29e.AutoSize = true;
            this.llblForm8835Ln29e.Location = new System.Drawing.Point(680, 1275);
            this.llblForm8835Ln29e.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm8835Ln29e.Name = "llblForm8835Ln29e";
            this.llblForm8835Ln29e.Size = new System.Drawing.Size(76, 17);
            this.llblForm8835Ln29e.TabIndex = 1563;
            this.llblForm8835Ln29e.TabStop = true;
            this.llblForm8835Ln29e.Tag = "8835";
            this.llblForm8835Ln29e.Text = "Form 8835";
            // 
            // llblForm8586Ln29d
            // 
            this.llblForm8586Ln29d.AutoSize = true;
            this.llblForm8586Ln29d.Location = new System.Drawing.Point(680, 1225);
            this.llblForm8586Ln29d.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm8586Ln29d.Name = "llblForm8586Ln29d";
            this.llblForm8586Ln29d.Size = new System.Drawing.Size(76, 17);
            this.llblForm8586Ln29d.TabIndex = 1561;
            this.llblForm8586Ln29d.TabStop = true;
            this.llblForm8586Ln29d.Tag = "8586";
            this.llblForm8586Ln29d.Text = "Form 8586";
            // 
            // llblForm6478
            // 
            this.llblForm6478.AutoSize = true;
            this.llblForm6478.Location = new System.Drawing.Point(681, 1194);
            this.llblForm6478.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm6478.Name = "llblForm6478";
            this.llblForm6478.Size = new System.Drawing.Size(76, 17);
            this.llblForm6478.TabIndex = 1535;
            this.llblForm6478.TabStop = true;
            this.llblForm6478.Tag = "6478";
            this.llblForm6478.Text = "Form 6478";
            // 
            // llblForm5884
            // 
            this.llblForm5884.AutoSize = true;
            this.llblForm5884.Location = new System.Drawing.Point(680, 1161);
            this.llblForm5884.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm5884.Name = "llblForm5884";
            this.llblForm5884.Size = new System.Drawing.Size(76, 17);
            this.llblForm5884.TabIndex = 1534;
            this.llblForm5884.TabStop = true;
            this.llblForm5884.Tag = "5884";
            this.llblForm5884.Text = "Form 5884";
            // 
            // llblForm3468Ln29a
            // 
            this.llblForm3468Ln29a.AutoSize = true;
            this.llblForm3468Ln29a.Location = new System.Drawing.Point(680, 1129);
            this.llblForm3468Ln29a.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm3468Ln29a.Name = "llblForm3468Ln29a";
            this.llblForm3468Ln29a.Size = new System.Drawing.Size(76, 17);
            this.llblForm3468Ln29a.TabIndex = 1533;
            this.llblForm3468Ln29a.TabStop = true;
            this.llblForm3468Ln29a.Tag = "3468";
            this.llblForm3468Ln29a.Text = "Form 3468";
            // 
            // llblForm8844
            // 
            this.llblForm8844.AutoSize = true;
            this.llblForm8844.Location = new System.Drawing.Point(680, 1102);
            this.llblForm8844.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm8844.Name = "llblForm8844";
            this.llblForm8844.Size = new System.Drawing.Size(76, 17);
            this.llblForm8844.TabIndex = 1564;
            this.llblForm8844.TabStop = true;
            this.llblForm8844.Tag = "8844";
            this.llblForm8844.Text = "Form 8844";
            // 
            // lblFrm8900QrrtmCdt
            // 
            this.lblFrm8900QrrtmCdt.AutoSize = true;
            this.lblFrm8900QrrtmCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm8900QrrtmCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm8900QrrtmCdt.Location = new System.Drawing.Point(177, 1343);
            this.lblFrm8900QrrtmCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm8900QrrtmCdt.Name = "lblFrm8900QrrtmCdt";
            this.lblFrm8900QrrtmCdt.Size = new System.Drawing.Size(584, 17);
            this.lblFrm8900QrrtmCdt.TabIndex = 1559;
            this.lblFrm8900QrrtmCdt.Text = "Enter the qualified railroad track maintenance credit from Form 8900, line 12........................";
            this.lblFrm8900QrrtmCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(759, 1342);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 17);
            this.label37.TabIndex = 1558;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1l
            // 
            this.lblLine1l.AutoSize = true;
            this.lblLine1l.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1l.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1l.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1l.Location = new System.Drawing.Point(156, 1343);
            this.lblLine1l.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLine1l.Name = "lblLine1l";
            this.lblLine1l.Size = new System.Drawing.Size(17, 16);
            this.lblLine1l.TabIndex = 1557;
            this.lblLine1l.Text = "g";
            this.lblLine1l.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(159, 1300);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(13, 16);
            this.label75.TabIndex = 1556;
            this.label75.Text = "f";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(156, 1259);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(17, 16);
            this.label74.TabIndex = 1555;
            this.label74.Text = "e";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(156, 1227);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(17, 16);
            this.label73.TabIndex = 1554;
            this.label73.Text = "d";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(157, 1196);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 16);
            this.label72.TabIndex = 1553;
            this.label72.Text = "c";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(156, 1163);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(17, 16);
            this.label71.TabIndex = 1552;
            this.label71.Text = "b";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm8846SsmtpCdt
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtFrm8846SsmtpCdt.Appearance = appearance77;
            this.txtFrm8846SsmtpCdt.AutoSize = false;
            this.txtFrm8846SsmtpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance107.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton26.Appearance = appearance107;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton26.Tag = "3800#Enter the credit for employer social security and Medicare taxes paid on certain" +
    " employee tips from Form 8846, line 12#oth_allowble_cdt_part#frm8846_ssmtp_cdt#" +
    "1001";
            this.txtFrm8846SsmtpCdt.ButtonsRight.Add(editorButton26);
            this.txtFrm8846SsmtpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm8846SsmtpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm8846SsmtpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm8846SsmtpCdt.InputMask = "{double:11.2}";
            this.txtFrm8846SsmtpCdt.Location = new System.Drawing.Point(776, 1312);
            this.txtFrm8846SsmtpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtFrm8846SsmtpCdt.MaskLiteralsAppearance = appearance104;
            this.txtFrm8846SsmtpCdt.Name = "txtFrm8846SsmtpCdt";
            this.txtFrm8846SsmtpCdt.NonAutoSizeHeight = 0;
            this.txtFrm8846SsmtpCdt.Nullable = false;
            this.txtFrm8846SsmtpCdt.NullText = "0.00";
            this.txtFrm8846SsmtpCdt.Padding = 0;
            this.txtFrm8846SsmtpCdt.PromptChar = ' ';
            this.txtFrm8846SsmtpCdt.ReadOnly = true;
            this.txtFrm8846SsmtpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm8846SsmtpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFrm8846SsmtpCdt.Size = new System.Drawing.Size(141, 20);
            this.txtFrm8846SsmtpCdt.TabIndex = 1530;
            this.txtFrm8846SsmtpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm8846SsmtpCdt.Tag = "";
            this.txtFrm8846SsmtpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(759, 1314);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(13, 17);
            this.label65.TabIndex = 1551;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label66.Location = new System.Drawing.Point(177, 1300);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(580, 32);
            this.label66.TabIndex = 1550;
            this.label66.Text = resources.GetString("label66.Text");
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm8835Part2Cdt
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtFrm8835Part2Cdt.Appearance = appearance94;
            this.txtFrm8835Part2Cdt.AutoSize = false;
            this.txtFrm8835Part2Cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance71.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton27.Appearance = appearance71;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton27.Tag = "3800#Enter the renewable electricity, refined coal, and Indian coal production c" +
    "redit from Form 8835, Part II, line 36 or line 38#oth_allowble_cdt_part#frm8835" +
    "_part2_cdt#1001";
            this.txtFrm8835Part2Cdt.ButtonsRight.Add(editorButton27);
            this.txtFrm8835Part2Cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm8835Part2Cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm8835Part2Cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm8835Part2Cdt.InputMask = "{double:11.2}";
            this.txtFrm8835Part2Cdt.Location = new System.Drawing.Point(776, 1271);
            this.txtFrm8835Part2Cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtFrm8835Part2Cdt.MaskLiteralsAppearance = appearance126;
            this.txtFrm8835Part2Cdt.Name = "txtFrm8835Part2Cdt";
            this.txtFrm8835Part2Cdt.NonAutoSizeHeight = 0;
            this.txtFrm8835Part2Cdt.Nullable = false;
            this.txtFrm8835Part2Cdt.NullText = "0.00";
            this.txtFrm8835Part2Cdt.Padding = 0;
            this.txtFrm8835Part2Cdt.PromptChar = ' ';
            this.txtFrm8835Part2Cdt.ReadOnly = true;
            this.txtFrm8835Part2Cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm8835Part2Cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFrm8835Part2Cdt.Size = new System.Drawing.Size(141, 20);
            this.txtFrm8835Part2Cdt.TabIndex = 1529;
            this.txtFrm8835Part2Cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm8835Part2Cdt.Tag = "";
            this.txtFrm8835Part2Cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(759, 1274);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 17);
            this.label67.TabIndex = 1549;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label68.Location = new System.Drawing.Point(177, 1259);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(580, 32);
            this.label68.TabIndex = 1548;
            this.label68.Text = resources.GetString("label68.Text");
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm8586Part2Cdt
            // 
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Bottom";
            this.txtFrm8586Part2Cdt.Appearance = appearance95;
            this.txtFrm8586Part2Cdt.AutoSize = false;
            this.txtFrm8586Part2Cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance83.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton28.Appearance = appearance83;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton28.Tag = "3800#Enter the low-income housing credit from Form 8586, Part II, line 18 or line" +
    " 20#oth_allowble_cdt_part#frm8586_part2_cdt#1001";
            this.txtFrm8586Part2Cdt.ButtonsRight.Add(editorButton28);
            this.txtFrm8586Part2Cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm8586Part2Cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm8586Part2Cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm8586Part2Cdt.InputMask = "{double:11.2}";
            this.txtFrm8586Part2Cdt.Location = new System.Drawing.Point(776, 1227);
            this.txtFrm8586Part2Cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtFrm8586Part2Cdt.MaskLiteralsAppearance = appearance68;
            this.txtFrm8586Part2Cdt.Name = "txtFrm8586Part2Cdt";
            this.txtFrm8586Part2Cdt.NonAutoSizeHeight = 0;
            this.txtFrm8586Part2Cdt.Nullable = false;
            this.txtFrm8586Part2Cdt.NullText = "0.00";
            this.txtFrm8586Part2Cdt.Padding = 0;
            this.txtFrm8586Part2Cdt.PromptChar = ' ';
            this.txtFrm8586Part2Cdt.ReadOnly = true;
            this.txtFrm8586Part2Cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm8586Part2Cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFrm8586Part2Cdt.Size = new System.Drawing.Size(141, 20);
            this.txtFrm8586Part2Cdt.TabIndex = 1528;
            this.txtFrm8586Part2Cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm8586Part2Cdt.Tag = "";
            this.txtFrm8586Part2Cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(759, 1228);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(13, 17);
            this.label69.TabIndex = 1547;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label70.Location = new System.Drawing.Point(177, 1227);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(582, 17);
            this.label70.TabIndex = 1546;
            this.label70.Text = "Enter the low-income housing credit from Form 8586, Part II, line 18 or line 20 .....................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm6478AlcoholCdt
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Bottom";
            this.txtFrm6478AlcoholCdt.Appearance = appearance87;
            this.txtFrm6478AlcoholCdt.AutoSize = false;
            this.txtFrm6478AlcoholCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance67.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton29.Appearance = appearance67;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton29.Tag = "3800#Enter the alcohol and cellulosic biofuel fuels credit from Form 6478, line 1" +
    "5 or line 17#oth_allowble_cdt_part#frm6478_alcohol_cdt#1001";
            this.txtFrm6478AlcoholCdt.ButtonsRight.Add(editorButton29);
            this.txtFrm6478AlcoholCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm6478AlcoholCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm6478AlcoholCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm6478AlcoholCdt.InputMask = "{double:11.2}";
            this.txtFrm6478AlcoholCdt.Location = new System.Drawing.Point(776, 1195);
            this.txtFrm6478AlcoholCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtFrm6478AlcoholCdt.MaskLiteralsAppearance = appearance91;
            this.txtFrm6478AlcoholCdt.Name = "txtFrm6478AlcoholCdt";
            this.txtFrm6478AlcoholCdt.NonAutoSizeHeight = 0;
            this.txtFrm6478AlcoholCdt.Nullable = false;
            this.txtFrm6478AlcoholCdt.NullText = "0.00";
            this.txtFrm6478AlcoholCdt.Padding = 0;
            this.txtFrm6478AlcoholCdt.PromptChar = ' ';
            this.txtFrm6478AlcoholCdt.ReadOnly = true;
            this.txtFrm6478AlcoholCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm6478AlcoholCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFrm6478AlcoholCdt.Size = new System.Drawing.Size(141, 20);
            this.txtFrm6478AlcoholCdt.TabIndex = 1527;
            this.txtFrm6478AlcoholCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm6478AlcoholCdt.Tag = "";
            this.txtFrm6478AlcoholCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(759, 1198);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 17);
            this.label63.TabIndex = 1545;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label64.Location = new System.Drawing.Point(177, 1196);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(554, 17);
            this.label64.TabIndex = 1544;
            this.label64.Text = "Enter the alcohol and cellulosic biofuel fuels credit from Form 6478, line 15 or 17..........";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm5884WorkCdt
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtFrm5884WorkCdt.Appearance = appearance96;
            this.txtFrm5884WorkCdt.AutoSize = false;
            this.txtFrm5884WorkCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance69.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton30.Appearance = appearance69;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton30.Tag = "3800#Enter the work opportunity credit from Form 5884, line 10 or line 12#oth_" +
    "allowble_cdt_part#frm5884_work_cdt#1001";
            this.txtFrm5884WorkCdt.ButtonsRight.Add(editorButton30);
            this.txtFrm5884WorkCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm5884WorkCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm5884WorkCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm5884WorkCdt.InputMask = "{double:11.2}";
            this.txtFrm5884WorkCdt.Location = new System.Drawing.Point(776, 1163);
            this.txtFrm5884WorkCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtFrm5884WorkCdt.MaskLiteralsAppearance = appearance90;
            this.txtFrm5884WorkCdt.Name = "txtFrm5884WorkCdt";
            this.txtFrm5884WorkCdt.NonAutoSizeHeight = 0;
            this.txtFrm5884WorkCdt.Nullable = false;
            this.txtFrm5884WorkCdt.NullText = "0.00";
            this.txtFrm5884WorkCdt.Padding = 0;
            this.txtFrm5884WorkCdt.PromptChar = ' ';
            this.txtFrm5884WorkCdt.ReadOnly = true;
            this.txtFrm5884WorkCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm5884WorkCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFrm5884WorkCdt.Size = new System.Drawing.Size(141, 20);
            this.txtFrm5884WorkCdt.TabIndex = 1526;
            this.txtFrm5884WorkCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm5884WorkCdt.Tag = "";
            this.txtFrm5884WorkCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(759, 1163);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 17);
            this.label60.TabIndex = 1543;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label61.Location = new System.Drawing.Point(177, 1163);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(582, 17);
            this.label61.TabIndex = 1542;
            this.label61.Text = "Enter the work opportunity credit from Form 5884, line 10 or line 12......................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm3468Part2Cdt
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtFrm3468Part2Cdt.Appearance = appearance97;
            this.txtFrm3468Part2Cdt.AutoSize = false;
            this.txtFrm3468Part2Cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance70.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton31.Appearance = appearance70;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton31.Tag = "3800#Enter the investment credit from Form 3468, Part III, line 18#oth_allowble" +
    "_cdt_part#frm3468_part2_cdt#1001";
            this.txtFrm3468Part2Cdt.ButtonsRight.Add(editorButton31);
            this.txtFrm3468Part2Cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm3468Part2Cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm3468Part2Cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFrm3468Part2Cdt.InputMask = "{double:11.2}";
            this.txtFrm3468Part2Cdt.Location = new System.Drawing.Point(776, 1132);
            this.txtFrm3468Part2Cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtFrm3468Part2Cdt.MaskLiteralsAppearance = appearance86;
            this.txtFrm3468Part2Cdt.Name = "txtFrm3468Part2Cdt";
            this.txtFrm3468Part2Cdt.NonAutoSizeHeight = 0;
            this.txtFrm3468Part2Cdt.Nullable = false;
            this.txtFrm3468Part2Cdt.NullText = "0.00";
            this.txtFrm3468Part2Cdt.Padding = 0;
            this.txtFrm3468Part2Cdt.PromptChar = ' ';
            this.txtFrm3468Part2Cdt.ReadOnly = true;
            this.txtFrm3468Part2Cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm3468Part2Cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFrm3468Part2Cdt.Size = new System.Drawing.Size(141, 20);
            this.txtFrm3468Part2Cdt.TabIndex = 1525;
            this.txtFrm3468Part2Cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm3468Part2Cdt.Tag = "";
            this.txtFrm3468Part2Cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(759, 1134);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 17);
            this.label56.TabIndex = 1541;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(141, 1131);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(32, 16);
            this.label57.TabIndex = 1540;
            this.label57.Text = "29a";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label59.Location = new System.Drawing.Point(177, 1132);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(578, 17);
            this.label59.TabIndex = 1539;
            this.label59.Text = "Enter the investment credit from Form 3468, Part III, line 18..................................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtFrm8844
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtCdtFrm8844.Appearance = appearance72;
            this.txtCdtFrm8844.AutoSize = false;
            this.txtCdtFrm8844.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

    }
}
