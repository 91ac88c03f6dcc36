/*
 * Lays out the Form 1095-B screen as one group box. It holds Part I (responsible individual), Part
 * II (employer coverage), Part III (issuer), and Part IV (a covered-individual list with Add, Edit
 * and Delete), plus Help and Save & Continue buttons. Every control is created first. Then the
 * combos and the error provider get BeginInit and layout is suspended, properties are set, and
 * EndInit and ResumeLayout run last. Adding or removing a combo means updating both init lists. No
 * event handlers are attached and no data is loaded here.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using System.Globalization;                                 // for cultureinfo
using System.Drawing;
using System.ComponentModel;



namespace NorsaVo.EvlaVia.VelvaTro
{
	public partial class jalriFenFedPerF1095BInfo : System.Windows.Forms.Form
	{
        /// <summary>
        /// Designer layout for the 1095-B screen; the hidden zero-width ID column keeps each
        /// covered individual's row key.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.gbxF1095bInfo = new System.Windows.Forms.GroupBox();
            this.lblFullEin = new System.Windows.Forms.Label();
            this.lblNotePart2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtF1095BOthrCovEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BEmpCovEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtF1095BIndivSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblCovIndSSN = new System.Windows.Forms.Label();
            this.cmdF1095bHohDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095bHohEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095bHohAdd = new Infragistics.Win.Misc.UltraButton();
            this.txtF1095BEmpCovUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF1095BHoh = new System.Windows.Forms.Label();
            this.txtF1095BOthrCovUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BEmpCovFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095bOthrCovPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BIndivUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BOthrCovFrgnSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF1095BEmpCovFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF1095BIndivFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF1095BOthrCovFrnCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095BEmpCovUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095BIndivFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095BOthrCovUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkF1095BEmpFrnAddrInd = new System.Windows.Forms.CheckBox();
            this.cboF1095BIndivUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF1095BEmpCovUsAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkF1095BOthrFrnAddrInd = new System.Windows.Forms.CheckBox();
            this.txtF1095BOthrCovUsAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.chkF1095BIndivFrnAddrInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtF1095BEmpCovUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BIndivUsAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BOthrCovUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BEmpCovUsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8938OfaFfiAptno = new System.Windows.Forms.Label();
            this.txtF1095BOthrCovUsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF1095BOthrCovArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095BIndivUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtF1095BIndivUsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF8938OfaFfiZip = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblF8938OfaFfiCity = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF1095BEmpCovUsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8938OfaFfiState = new System.Windows.Forms.Label();
            this.txtF1095BOthrCovUsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblF8938OfaFfiCountry = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF1095BIndivUsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8938OfaFfiAddrs = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboF1095BIndivBirthyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095BIndivBirthday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095BIndivBirthmnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF1095BOthrCovName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF1095BIndivOrginPlcy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF1095BEmpCovName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF1095BOthIndivName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboF1095BIndivName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF1095BInfo = new System.Windows.Forms.Label();
            this.lvwF1095BCovHoH = new System.Windows.Forms.ListView();
            this.F1095bIndivName = new System.Windows.Forms.ColumnHeader();
            this.F1095bIndivSsn = new System.Windows.Forms.ColumnHeader();
            this.f1095a_covered_hohID = new System.Windows.Forms.ColumnHeader();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNotePart4Cov = new System.Windows.Forms.Label();
            this.gbxF1095bInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BEmpCovFrngCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BOthrCovFrnCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BEmpCovUsState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivFrngCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BOthrCovUsState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivUsState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivBirthyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivBirthmnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivOrginPlcy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF1095bInfo
            // 
            this.gbxF1095bInfo.Controls.Add(this.lblNotePart4Cov);
            this.gbxF1095bInfo.Controls.Add(this.lblFullEin);
            this.gbxF1095bInfo.Controls.Add(this.lblNotePart2);
            this.gbxF1095bInfo.Controls.Add(this.label25);
            this.gbxF1095bInfo.Controls.Add(this.label22);
            this.gbxF1095bInfo.Controls.Add(this.label64);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovEin);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovEin);
            this.gbxF1095bInfo.Controls.Add(this.label24);
            this.gbxF1095bInfo.Controls.Add(this.label1);
            this.gbxF1095bInfo.Controls.Add(this.label59);
            this.gbxF1095bInfo.Controls.Add(this.label61);
            this.gbxF1095bInfo.Controls.Add(this.label21);
            this.gbxF1095bInfo.Controls.Add(this.label60);
            this.gbxF1095bInfo.Controls.Add(this.label18);
            this.gbxF1095bInfo.Controls.Add(this.label58);
            this.gbxF1095bInfo.Controls.Add(this.label6);
            this.gbxF1095bInfo.Controls.Add(this.label10);
            this.gbxF1095bInfo.Controls.Add(this.label57);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BIndivSsn);
            this.gbxF1095bInfo.Controls.Add(this.label23);
            this.gbxF1095bInfo.Controls.Add(this.lblCovIndSSN);
            this.gbxF1095bInfo.Controls.Add(this.cmdF1095bHohDelete);
            this.gbxF1095bInfo.Controls.Add(this.cmdF1095bHohEdit);
            this.gbxF1095bInfo.Controls.Add(this.cmdF1095bHohAdd);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovUsZipext);
            this.gbxF1095bInfo.Controls.Add(this.lblF1095BHoh);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovUsZipext);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovFrgnState);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095bOthrCovPhone);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BIndivUsZipext);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovFrgnSt);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BEmpCovFrngCntry);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BIndivFrgnState);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BOthrCovFrnCntry);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BEmpCovUsState);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BIndivFrngCntry);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BOthrCovUsState);
            this.gbxF1095bInfo.Controls.Add(this.chkF1095BEmpFrnAddrInd);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BIndivUsState);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovUsAptno);
            this.gbxF1095bInfo.Controls.Add(this.chkF1095BOthrFrnAddrInd);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovUsAptno);
            this.gbxF1095bInfo.Controls.Add(this.label20);
            this.gbxF1095bInfo.Controls.Add(this.chkF1095BIndivFrnAddrInd);
            this.gbxF1095bInfo.Controls.Add(this.label17);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovUsZip);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BIndivUsAptno);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovUsZip);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovUsCity);
            this.gbxF1095bInfo.Controls.Add(this.lblF8938OfaFfiAptno);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovUsCity);
            this.gbxF1095bInfo.Controls.Add(this.label19);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovArea);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BIndivUsZip);
            this.gbxF1095bInfo.Controls.Add(this.label16);
            this.gbxF1095bInfo.Controls.Add(this.label14);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BIndivUsCity);
            this.gbxF1095bInfo.Controls.Add(this.label15);
            this.gbxF1095bInfo.Controls.Add(this.label5);
            this.gbxF1095bInfo.Controls.Add(this.lblF8938OfaFfiZip);
            this.gbxF1095bInfo.Controls.Add(this.label11);
            this.gbxF1095bInfo.Controls.Add(this.label4);
            this.gbxF1095bInfo.Controls.Add(this.lblF8938OfaFfiCity);
            this.gbxF1095bInfo.Controls.Add(this.label9);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovUsAddrs);
            this.gbxF1095bInfo.Controls.Add(this.lblF8938OfaFfiState);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovUsAddrs);
            this.gbxF1095bInfo.Controls.Add(this.label3);
            this.gbxF1095bInfo.Controls.Add(this.lblF8938OfaFfiCountry);
            this.gbxF1095bInfo.Controls.Add(this.label8);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BIndivUsAddrs);
            this.gbxF1095bInfo.Controls.Add(this.lblF8938OfaFfiAddrs);
            this.gbxF1095bInfo.Controls.Add(this.label13);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BIndivBirthyr);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BIndivBirthday);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BIndivBirthmnth);
            this.gbxF1095bInfo.Controls.Add(this.ultraLabel1);
            this.gbxF1095bInfo.Controls.Add(this.label12);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthrCovName);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BIndivOrginPlcy);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BEmpCovName);
            this.gbxF1095bInfo.Controls.Add(this.label2);
            this.gbxF1095bInfo.Controls.Add(this.txtF1095BOthIndivName);
            this.gbxF1095bInfo.Controls.Add(this.label7);
            this.gbxF1095bInfo.Controls.Add(this.lblF8962PlcyNo);
            this.gbxF1095bInfo.Controls.Add(this.cmdHelp);
            this.gbxF1095bInfo.Controls.Add(this.cboF1095BIndivName);
            this.gbxF1095bInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF1095bInfo.Controls.Add(this.lblHR1);
            this.gbxF1095bInfo.Controls.Add(this.lblF1095BInfo);
            this.gbxF1095bInfo.Controls.Add(this.lvwF1095BCovHoH);
            this.gbxF1095bInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxF1095bInfo.Name = "gbxF1095bInfo";
            this.gbxF1095bInfo.Size = new System.Drawing.Size(677, 896);
            this.gbxF1095bInfo.TabIndex = 0;
            this.gbxF1095bInfo.TabStop = false;
            // 
            // lblFullEin
            // 
            this.lblFullEin.BackColor = System.Drawing.Color.White;
            this.lblFullEin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFullEin.ForeColor = System.Drawing.Color.Black;
            this.lblFullEin.Location = new System.Drawing.Point(9, 378);
            this.lblFullEin.Name = "lblFullEin";
            this.lblFullEin.Size = new System.Drawing.Size(213, 31);
            this.lblFullEin.TabIndex = 5123716;
            this.lblFullEin.Text = " Note : If full EIN is not provided on  your form, leave blank.";
            this.lblFullEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNotePart2
            // 
            this.lblNotePart2.BackColor = System.Drawing.Color.Transparent;
            this.lblNotePart2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePart2.ForeColor = System.Drawing.Color.Red;
            this.lblNotePart2.Location = new System.Drawing.Point(10, 814);
            this.lblNotePart2.Name = "lblNotePart2";
            this.lblNotePart2.Size = new System.Drawing.Size(620, 15);
            this.lblNotePart2.TabIndex = 5123447;
            this.lblNotePart2.Text = "Note :-  **  Indicates Part IV entries with incomplete covered individual informa" +
    "tion.";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(6, 520);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(219, 14);
            this.label25.TabIndex = 5123442;
            this.label25.Text = "Employer identification number (EIN)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(9, 569);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(216, 14);
            this.label22.TabIndex = 5123442;
            this.label22.Text = "Telephone Number";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label64.Location = new System.Drawing.Point(10, 329);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(219, 14);
            this.label64.TabIndex = 5123442;
            this.label64.Text = "Employer identification number (EIN)";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BOthrCovEin
            // 
            this.txtF1095BOthrCovEin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovEin.Location = new System.Drawing.Point(14, 539);
            this.txtF1095BOthrCovEin.Name = "txtF1095BOthrCovEin";
            this.txtF1095BOthrCovEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovEin.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovEin.JALVOTIXMaxlength = 10;
            this.txtF1095BOthrCovEin.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovEin.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovEin.JALVOTIXText = "";
            this.txtF1095BOthrCovEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF1095BOthrCovEin.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovEin.Size = new System.Drawing.Size(150, 19);
            this.txtF1095BOthrCovEin.TabIndex = 28;
            this.txtF1095BOthrCovEin.Tag = "5101002";
            // 
            // txtF1095BEmpCovEin
            // 
            this.txtF1095BEmpCovEin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovEin.Location = new System.Drawing.Point(18, 348);
            this.txtF1095BEmpCovEin.Name = "txtF1095BEmpCovEin";
            this.txtF1095BEmpCovEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovEin.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovEin.JALVOTIXMaxlength = 10;
            this.txtF1095BEmpCovEin.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovEin.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovEin.JALVOTIXText = "";
            this.txtF1095BEmpCovEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF1095BEmpCovEin.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovEin.Size = new System.Drawing.Size(150, 19);
            this.txtF1095BEmpCovEin.TabIndex = 17;
            this.txtF1095BEmpCovEin.Tag = "5101002";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(2, 443);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(650, 14);
            this.label24.TabIndex = 5123432;
            this.label24.Text = "Part III - Issuer or Other Coverage Provider";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 252);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(650, 14);
            this.label1.TabIndex = 5123432;
            this.label1.Text = "Part II -  Information about certain Employer-Sponsored Coverage";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(6, 39);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(650, 14);
            this.label59.TabIndex = 5123432;
            this.label59.Text = "Part I - Responsible Individual";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.LightGray;
            this.label61.ForeColor = System.Drawing.Color.LightGray;
            this.label61.Location = new System.Drawing.Point(7, 626);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(650, 1);
            this.label61.TabIndex = 5123431;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.LightGray;
            this.label21.Location = new System.Drawing.Point(231, 462);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(1, 164);
            this.label21.TabIndex = 5123428;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.LightGray;
            this.label60.ForeColor = System.Drawing.Color.LightGray;
            this.label60.Location = new System.Drawing.Point(3, 438);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(650, 1);
            this.label60.TabIndex = 5123430;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.LightGray;
            this.label18.Location = new System.Drawing.Point(231, 274);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1, 163);
            this.label18.TabIndex = 5123428;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.LightGray;
            this.label58.Location = new System.Drawing.Point(231, 52);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(1, 163);
            this.label58.TabIndex = 5123428;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(4, 246);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(650, 1);
            this.label6.TabIndex = 5123426;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.ForeColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(6, 215);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(650, 1);
            this.label10.TabIndex = 5123426;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label57.Location = new System.Drawing.Point(10, 124);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(216, 14);
            this.label57.TabIndex = 5123425;
            this.label57.Text = "Social security number (SSN)";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BIndivSsn
            // 
            this.txtF1095BIndivSsn.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BIndivSsn.Location = new System.Drawing.Point(18, 143);
            this.txtF1095BIndivSsn.Name = "txtF1095BIndivSsn";
            this.txtF1095BIndivSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BIndivSsn.JALVOTIXErrorFlag = 0;
            this.txtF1095BIndivSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BIndivSsn.JALVOTIXMaxlength = 11;
            this.txtF1095BIndivSsn.JALVOTIXReadOnly = false;
            this.txtF1095BIndivSsn.JALVOTIXShowAsLabel = false;
            this.txtF1095BIndivSsn.JALVOTIXText = "";
            this.txtF1095BIndivSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BIndivSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtF1095BIndivSsn.JALVOTIXUpperCase = true;
            this.txtF1095BIndivSsn.Size = new System.Drawing.Size(150, 19);
            this.txtF1095BIndivSsn.TabIndex = 2;
            this.txtF1095BIndivSsn.Tag = "5101002";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.LightGray;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(13, 677);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(302, 22);
            this.label23.TabIndex = 5123317;
            this.label23.Text = "Covered Individual Name";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCovIndSSN
            // 
            this.lblCovIndSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblCovIndSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCovIndSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCovIndSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCovIndSSN.Location = new System.Drawing.Point(314, 677);
            this.lblCovIndSSN.Name = "lblCovIndSSN";
            this.lblCovIndSSN.Size = new System.Drawing.Size(251, 22);
            this.lblCovIndSSN.TabIndex = 5123316;
            this.lblCovIndSSN.Text = "Covered Individual SSN";
            this.lblCovIndSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF1095bHohDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF1095bHohDelete.Appearance = appearance1;
            this.cmdF1095bHohDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF1095bHohDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF1095bHohDelete.Location = new System.Drawing.Point(489, 788);
            this.cmdF1095bHohDelete.Name = "cmdF1095bHohDelete";
            this.cmdF1095bHohDelete.Size = new System.Drawing.Size(75, 22);
            this.cmdF1095bHohDelete.TabIndex = 42;
            this.cmdF1095bHohDelete.Text = "Delete";
            this.cmdF1095bHohDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF1095bHohEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF1095bHohEdit.Appearance = appearance2;
            this.cmdF1095bHohEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF1095bHohEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF1095bHohEdit.Location = new System.Drawing.Point(407, 788);
            this.cmdF1095bHohEdit.Name = "cmdF1095bHohEdit";
            this.cmdF1095bHohEdit.Size = new System.Drawing.Size(75, 22);
            this.cmdF1095bHohEdit.TabIndex = 41;
            this.cmdF1095bHohEdit.Text = "Edit";
            this.cmdF1095bHohEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF1095bHohAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF1095bHohAdd.Appearance = appearance3;
            this.cmdF1095bHohAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF1095bHohAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF1095bHohAdd.Location = new System.Drawing.Point(324, 788);
            this.cmdF1095bHohAdd.Name = "cmdF1095bHohAdd";
            this.cmdF1095bHohAdd.Size = new System.Drawing.Size(75, 22);
            this.cmdF1095bHohAdd.TabIndex = 40;
            this.cmdF1095bHohAdd.Text = "Add";
            this.cmdF1095bHohAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1095BEmpCovUsZipext
            // 
            this.txtF1095BEmpCovUsZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovUsZipext.Location = new System.Drawing.Point(542, 412);
            this.txtF1095BEmpCovUsZipext.Name = "txtF1095BEmpCovUsZipext";
            this.txtF1095BEmpCovUsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovUsZipext.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovUsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovUsZipext.JALVOTIXMaxlength = 4;
            this.txtF1095BEmpCovUsZipext.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovUsZipext.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovUsZipext.JALVOTIXText = "";
            this.txtF1095BEmpCovUsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovUsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095BEmpCovUsZipext.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovUsZipext.Size = new System.Drawing.Size(75, 19);
            this.txtF1095BEmpCovUsZipext.TabIndex = 24;
            // 
            // lblF1095BHoh
            // 
            this.lblF1095BHoh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1095BHoh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF1095BHoh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095BHoh.Location = new System.Drawing.Point(2, 633);
            this.lblF1095BHoh.Name = "lblF1095BHoh";
            this.lblF1095BHoh.Size = new System.Drawing.Size(650, 14);
            this.lblF1095BHoh.TabIndex = 5123315;
            this.lblF1095BHoh.Text = "Part IV - Covered Individuals";
            this.lblF1095BHoh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BOthrCovUsZipext
            // 
            this.txtF1095BOthrCovUsZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovUsZipext.Location = new System.Drawing.Point(542, 601);
            this.txtF1095BOthrCovUsZipext.Name = "txtF1095BOthrCovUsZipext";
            this.txtF1095BOthrCovUsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovUsZipext.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovUsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovUsZipext.JALVOTIXMaxlength = 4;
            this.txtF1095BOthrCovUsZipext.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovUsZipext.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovUsZipext.JALVOTIXText = "";
            this.txtF1095BOthrCovUsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovUsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095BOthrCovUsZipext.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovUsZipext.Size = new System.Drawing.Size(75, 19);
            this.txtF1095BOthrCovUsZipext.TabIndex = 37;
            // 
            // txtF1095BEmpCovFrgnState
            // 
            this.txtF1095BEmpCovFrgnState.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovFrgnState.Location = new System.Drawing.Point(515, 368);
            this.txtF1095BEmpCovFrgnState.Name = "txtF1095BEmpCovFrgnState";
            this.txtF1095BEmpCovFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovFrgnState.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovFrgnState.JALVOTIXMaxlength = 20;
            this.txtF1095BEmpCovFrgnState.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovFrgnState.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovFrgnState.JALVOTIXText = "";
            this.txtF1095BEmpCovFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaMix;
            this.txtF1095BEmpCovFrgnState.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovFrgnState.Size = new System.Drawing.Size(120, 19);
            this.txtF1095BEmpCovFrgnState.TabIndex = 25;
            // 
            // txtF1095bOthrCovPhone
            // 
            this.txtF1095bOthrCovPhone.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095bOthrCovPhone.Location = new System.Drawing.Point(72, 588);
            this.txtF1095bOthrCovPhone.Name = "txtF1095bOthrCovPhone";
            this.txtF1095bOthrCovPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095bOthrCovPhone.JALVOTIXErrorFlag = 0;
            this.txtF1095bOthrCovPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095bOthrCovPhone.JALVOTIXMaxlength = 7;
            this.txtF1095bOthrCovPhone.JALVOTIXReadOnly = false;
            this.txtF1095bOthrCovPhone.JALVOTIXShowAsLabel = false;
            this.txtF1095bOthrCovPhone.JALVOTIXText = "";
            this.txtF1095bOthrCovPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095bOthrCovPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095bOthrCovPhone.JALVOTIXUpperCase = true;
            this.txtF1095bOthrCovPhone.Size = new System.Drawing.Size(75, 19);
            this.txtF1095bOthrCovPhone.TabIndex = 30;
            // 
            // txtF1095BIndivUsZipext
            // 
            this.txtF1095BIndivUsZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BIndivUsZipext.Location = new System.Drawing.Point(542, 191);
            this.txtF1095BIndivUsZipext.Name = "txtF1095BIndivUsZipext";
            this.txtF1095BIndivUsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BIndivUsZipext.JALVOTIXErrorFlag = 0;
            this.txtF1095BIndivUsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BIndivUsZipext.JALVOTIXMaxlength = 4;
            this.txtF1095BIndivUsZipext.JALVOTIXReadOnly = false;
            this.txtF1095BIndivUsZipext.JALVOTIXShowAsLabel = false;
            this.txtF1095BIndivUsZipext.JALVOTIXText = "";
            this.txtF1095BIndivUsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BIndivUsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095BIndivUsZipext.JALVOTIXUpperCase = true;
            this.txtF1095BIndivUsZipext.Size = new System.Drawing.Size(75, 19);
            this.txtF1095BIndivUsZipext.TabIndex = 14;
            // 
            // txtF1095BOthrCovFrgnSt
            // 
            this.txtF1095BOthrCovFrgnSt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovFrgnSt.Location = new System.Drawing.Point(515, 557);
            this.txtF1095BOthrCovFrgnSt.Name = "txtF1095BOthrCovFrgnSt";
            this.txtF1095BOthrCovFrgnSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXMaxlength = 20;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXText = "";
            this.txtF1095BOthrCovFrgnSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaMix;
            this.txtF1095BOthrCovFrgnSt.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovFrgnSt.Size = new System.Drawing.Size(120, 19);
            this.txtF1095BOthrCovFrgnSt.TabIndex = 38;
            // 
            // cboF1095BEmpCovFrngCntry
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BEmpCovFrngCntry.Appearance = appearance4;
            this.cboF1095BEmpCovFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BEmpCovFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BEmpCovFrngCntry.ButtonAppearance = appearance5;
            this.cboF1095BEmpCovFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BEmpCovFrngCntry.Location = new System.Drawing.Point(460, 390);
            this.cboF1095BEmpCovFrngCntry.Name = "cboF1095BEmpCovFrngCntry";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BEmpCovFrngCntry.NullTextAppearance = appearance6;
            this.cboF1095BEmpCovFrngCntry.Size = new System.Drawing.Size(175, 19);
            this.cboF1095BEmpCovFrngCntry.TabIndex = 26;
            this.cboF1095BEmpCovFrngCntry.Tag = "101311";
            this.cboF1095BEmpCovFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF1095BIndivFrgnState
            // 
            this.txtF1095BIndivFrgnState.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BIndivFrgnState.Location = new System.Drawing.Point(515, 147);
            this.txtF1095BIndivFrgnState.Name = "txtF1095BIndivFrgnState";
            this.txtF1095BIndivFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BIndivFrgnState.JALVOTIXErrorFlag = 0;
            this.txtF1095BIndivFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BIndivFrgnState.JALVOTIXMaxlength = 20;
            this.txtF1095BIndivFrgnState.JALVOTIXReadOnly = false;
            this.txtF1095BIndivFrgnState.JALVOTIXShowAsLabel = false;
            this.txtF1095BIndivFrgnState.JALVOTIXText = "";
            this.txtF1095BIndivFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BIndivFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaMix;
            this.txtF1095BIndivFrgnState.JALVOTIXUpperCase = true;
            this.txtF1095BIndivFrgnState.Size = new System.Drawing.Size(120, 19);
            this.txtF1095BIndivFrgnState.TabIndex = 12;
            // 
            // cboF1095BOthrCovFrnCntry
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BOthrCovFrnCntry.Appearance = appearance7;
            this.cboF1095BOthrCovFrnCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BOthrCovFrnCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BOthrCovFrnCntry.ButtonAppearance = appearance8;
            this.cboF1095BOthrCovFrnCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BOthrCovFrnCntry.Location = new System.Drawing.Point(460, 579);
            this.cboF1095BOthrCovFrnCntry.Name = "cboF1095BOthrCovFrnCntry";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BOthrCovFrnCntry.NullTextAppearance = appearance9;
            this.cboF1095BOthrCovFrnCntry.Size = new System.Drawing.Size(175, 19);
            this.cboF1095BOthrCovFrnCntry.TabIndex = 39;
            this.cboF1095BOthrCovFrnCntry.Tag = "101311";
            this.cboF1095BOthrCovFrnCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF1095BEmpCovUsState
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BEmpCovUsState.Appearance = appearance10;
            this.cboF1095BEmpCovUsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BEmpCovUsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BEmpCovUsState.ButtonAppearance = appearance11;
            this.cboF1095BEmpCovUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BEmpCovUsState.Location = new System.Drawing.Point(460, 368);
            this.cboF1095BEmpCovUsState.Name = "cboF1095BEmpCovUsState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BEmpCovUsState.NullTextAppearance = appearance12;
            this.cboF1095BEmpCovUsState.Size = new System.Drawing.Size(49, 19);
            this.cboF1095BEmpCovUsState.TabIndex = 23;
            this.cboF1095BEmpCovUsState.Tag = "101311";
            this.cboF1095BEmpCovUsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF1095BIndivFrngCntry
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivFrngCntry.Appearance = appearance13;
            this.cboF1095BIndivFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BIndivFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BIndivFrngCntry.ButtonAppearance = appearance14;
            this.cboF1095BIndivFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BIndivFrngCntry.Location = new System.Drawing.Point(460, 169);
            this.cboF1095BIndivFrngCntry.Name = "cboF1095BIndivFrngCntry";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivFrngCntry.NullTextAppearance = appearance15;
            this.cboF1095BIndivFrngCntry.Size = new System.Drawing.Size(175, 19);
            this.cboF1095BIndivFrngCntry.TabIndex = 13;
            this.cboF1095BIndivFrngCntry.Tag = "101311";
            this.cboF1095BIndivFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF1095BOthrCovUsState
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BOthrCovUsState.Appearance = appearance16;
            this.cboF1095BOthrCovUsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BOthrCovUsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BOthrCovUsState.ButtonAppearance = appearance17;
            this.cboF1095BOthrCovUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BOthrCovUsState.Location = new System.Drawing.Point(460, 557);
            this.cboF1095BOthrCovUsState.Name = "cboF1095BOthrCovUsState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BOthrCovUsState.NullTextAppearance = appearance18;
            this.cboF1095BOthrCovUsState.Size = new System.Drawing.Size(49, 19);
            this.cboF1095BOthrCovUsState.TabIndex = 36;
            this.cboF1095BOthrCovUsState.Tag = "101311";
            this.cboF1095BOthrCovUsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF1095BEmpFrnAddrInd
            // 
            this.chkF1095BEmpFrnAddrInd.AutoSize = true;
            this.chkF1095BEmpFrnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1095BEmpFrnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF1095BEmpFrnAddrInd.Location = new System.Drawing.Point(240, 283);
            this.chkF1095BEmpFrnAddrInd.Name = "chkF1095BEmpFrnAddrInd";
            this.chkF1095BEmpFrnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF1095BEmpFrnAddrInd.TabIndex = 18;
            this.chkF1095BEmpFrnAddrInd.Text = "Check here if Foreign Address";
            this.chkF1095BEmpFrnAddrInd.UseVisualStyleBackColor = true;
            // 
            // cboF1095BIndivUsState
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivUsState.Appearance = appearance19;
            this.cboF1095BIndivUsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BIndivUsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BIndivUsState.ButtonAppearance = appearance20;
            this.cboF1095BIndivUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BIndivUsState.Location = new System.Drawing.Point(460, 147);
            this.cboF1095BIndivUsState.Name = "cboF1095BIndivUsState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivUsState.NullTextAppearance = appearance21;
            this.cboF1095BIndivUsState.Size = new System.Drawing.Size(49, 19);
            this.cboF1095BIndivUsState.TabIndex = 11;
            this.cboF1095BIndivUsState.Tag = "101311";
            this.cboF1095BIndivUsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF1095BEmpCovUsAptno
            // 
            this.txtF1095BEmpCovUsAptno.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovUsAptno.Location = new System.Drawing.Point(460, 324);
            this.txtF1095BEmpCovUsAptno.Name = "txtF1095BEmpCovUsAptno";
            this.txtF1095BEmpCovUsAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovUsAptno.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovUsAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovUsAptno.JALVOTIXMaxlength = 6;
            this.txtF1095BEmpCovUsAptno.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovUsAptno.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovUsAptno.JALVOTIXText = "";
            this.txtF1095BEmpCovUsAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovUsAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BEmpCovUsAptno.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovUsAptno.Size = new System.Drawing.Size(76, 19);
            this.txtF1095BEmpCovUsAptno.TabIndex = 20;
            // 
            // chkF1095BOthrFrnAddrInd
            // 
            this.chkF1095BOthrFrnAddrInd.AutoSize = true;
            this.chkF1095BOthrFrnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1095BOthrFrnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF1095BOthrFrnAddrInd.Location = new System.Drawing.Point(240, 472);
            this.chkF1095BOthrFrnAddrInd.Name = "chkF1095BOthrFrnAddrInd";
            this.chkF1095BOthrFrnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF1095BOthrFrnAddrInd.TabIndex = 31;
            this.chkF1095BOthrFrnAddrInd.Text = "Check here if Foreign Address";
            this.chkF1095BOthrFrnAddrInd.UseVisualStyleBackColor = true;
            // 
            // txtF1095BOthrCovUsAptno
            // 
            this.txtF1095BOthrCovUsAptno.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovUsAptno.Location = new System.Drawing.Point(460, 513);
            this.txtF1095BOthrCovUsAptno.Name = "txtF1095BOthrCovUsAptno";
            this.txtF1095BOthrCovUsAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovUsAptno.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovUsAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovUsAptno.JALVOTIXMaxlength = 6;
            this.txtF1095BOthrCovUsAptno.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovUsAptno.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovUsAptno.JALVOTIXText = "";
            this.txtF1095BOthrCovUsAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovUsAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BOthrCovUsAptno.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovUsAptno.Size = new System.Drawing.Size(76, 19);
            this.txtF1095BOthrCovUsAptno.TabIndex = 33;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(241, 326);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(200, 14);
            this.label20.TabIndex = 5123305;
            this.label20.Text = "Apartment";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1095BIndivFrnAddrInd
            // 
            this.chkF1095BIndivFrnAddrInd.AutoSize = true;
            this.chkF1095BIndivFrnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1095BIndivFrnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF1095BIndivFrnAddrInd.Location = new System.Drawing.Point(240, 62);
            this.chkF1095BIndivFrnAddrInd.Name = "chkF1095BIndivFrnAddrInd";
            this.chkF1095BIndivFrnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF1095BIndivFrnAddrInd.TabIndex = 6;
            this.chkF1095BIndivFrnAddrInd.Text = "Check here if Foreign Address";
            this.chkF1095BIndivFrnAddrInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(241, 515);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(200, 14);
            this.label17.TabIndex = 5123305;
            this.label17.Text = "Apartment";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BEmpCovUsZip
            // 
            this.txtF1095BEmpCovUsZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovUsZip.Location = new System.Drawing.Point(460, 412);
            this.txtF1095BEmpCovUsZip.Name = "txtF1095BEmpCovUsZip";
            this.txtF1095BEmpCovUsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovUsZip.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovUsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovUsZip.JALVOTIXMaxlength = 10;
            this.txtF1095BEmpCovUsZip.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovUsZip.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovUsZip.JALVOTIXText = "";
            this.txtF1095BEmpCovUsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovUsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095BEmpCovUsZip.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovUsZip.Size = new System.Drawing.Size(76, 19);
            this.txtF1095BEmpCovUsZip.TabIndex = 21;
            // 
            // txtF1095BIndivUsAptno
            // 
            this.txtF1095BIndivUsAptno.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BIndivUsAptno.Location = new System.Drawing.Point(460, 103);
            this.txtF1095BIndivUsAptno.Name = "txtF1095BIndivUsAptno";
            this.txtF1095BIndivUsAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BIndivUsAptno.JALVOTIXErrorFlag = 0;
            this.txtF1095BIndivUsAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BIndivUsAptno.JALVOTIXMaxlength = 6;
            this.txtF1095BIndivUsAptno.JALVOTIXReadOnly = false;
            this.txtF1095BIndivUsAptno.JALVOTIXShowAsLabel = false;
            this.txtF1095BIndivUsAptno.JALVOTIXText = "";
            this.txtF1095BIndivUsAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BIndivUsAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BIndivUsAptno.JALVOTIXUpperCase = true;
            this.txtF1095BIndivUsAptno.Size = new System.Drawing.Size(76, 19);
            this.txtF1095BIndivUsAptno.TabIndex = 8;
            // 
            // txtF1095BOthrCovUsZip
            // 
            this.txtF1095BOthrCovUsZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovUsZip.Location = new System.Drawing.Point(460, 601);
            this.txtF1095BOthrCovUsZip.Name = "txtF1095BOthrCovUsZip";
            this.txtF1095BOthrCovUsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovUsZip.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovUsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovUsZip.JALVOTIXMaxlength = 10;
            this.txtF1095BOthrCovUsZip.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovUsZip.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovUsZip.JALVOTIXText = "";
            this.txtF1095BOthrCovUsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovUsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095BOthrCovUsZip.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovUsZip.Size = new System.Drawing.Size(76, 19);
            this.txtF1095BOthrCovUsZip.TabIndex = 34;
            // 
            // txtF1095BEmpCovUsCity
            // 
            this.txtF1095BEmpCovUsCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovUsCity.Location = new System.Drawing.Point(460, 346);
            this.txtF1095BEmpCovUsCity.Name = "txtF1095BEmpCovUsCity";
            this.txtF1095BEmpCovUsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovUsCity.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovUsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovUsCity.JALVOTIXMaxlength = 35;
            this.txtF1095BEmpCovUsCity.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovUsCity.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovUsCity.JALVOTIXText = "";
            this.txtF1095BEmpCovUsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovUsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaMix;
            this.txtF1095BEmpCovUsCity.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovUsCity.Size = new System.Drawing.Size(175, 19);
            this.txtF1095BEmpCovUsCity.TabIndex = 22;
            // 
            // lblF8938OfaFfiAptno
            // 
            this.lblF8938OfaFfiAptno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8938OfaFfiAptno.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8938OfaFfiAptno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8938OfaFfiAptno.Location = new System.Drawing.Point(241, 105);
            this.lblF8938OfaFfiAptno.Name = "lblF8938OfaFfiAptno";
            this.lblF8938OfaFfiAptno.Size = new System.Drawing.Size(200, 14);
            this.lblF8938OfaFfiAptno.TabIndex = 5123305;
            this.lblF8938OfaFfiAptno.Text = "Apartment";
            this.lblF8938OfaFfiAptno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BOthrCovUsCity
            // 
            this.txtF1095BOthrCovUsCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovUsCity.Location = new System.Drawing.Point(460, 535);
            this.txtF1095BOthrCovUsCity.Name = "txtF1095BOthrCovUsCity";
            this.txtF1095BOthrCovUsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovUsCity.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovUsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovUsCity.JALVOTIXMaxlength = 35;
            this.txtF1095BOthrCovUsCity.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovUsCity.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovUsCity.JALVOTIXText = "";
            this.txtF1095BOthrCovUsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovUsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaMix;
            this.txtF1095BOthrCovUsCity.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovUsCity.Size = new System.Drawing.Size(175, 19);
            this.txtF1095BOthrCovUsCity.TabIndex = 35;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(241, 414);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(200, 14);
            this.label19.TabIndex = 5123304;
            this.label19.Text = "Zip";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BOthrCovArea
            // 
            this.txtF1095BOthrCovArea.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovArea.Location = new System.Drawing.Point(17, 588);
            this.txtF1095BOthrCovArea.Name = "txtF1095BOthrCovArea";
            this.txtF1095BOthrCovArea.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovArea.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovArea.JALVOTIXMaxlength = 3;
            this.txtF1095BOthrCovArea.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovArea.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovArea.JALVOTIXText = "";
            this.txtF1095BOthrCovArea.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095BOthrCovArea.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovArea.Size = new System.Drawing.Size(47, 19);
            this.txtF1095BOthrCovArea.TabIndex = 29;
            // 
            // txtF1095BIndivUsZip
            // 
            this.txtF1095BIndivUsZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BIndivUsZip.Location = new System.Drawing.Point(460, 191);
            this.txtF1095BIndivUsZip.Name = "txtF1095BIndivUsZip";
            this.txtF1095BIndivUsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BIndivUsZip.JALVOTIXErrorFlag = 0;
            this.txtF1095BIndivUsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BIndivUsZip.JALVOTIXMaxlength = 10;
            this.txtF1095BIndivUsZip.JALVOTIXReadOnly = false;
            this.txtF1095BIndivUsZip.JALVOTIXShowAsLabel = false;
            this.txtF1095BIndivUsZip.JALVOTIXText = "";
            this.txtF1095BIndivUsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BIndivUsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1095BIndivUsZip.JALVOTIXUpperCase = true;
            this.txtF1095BIndivUsZip.Size = new System.Drawing.Size(76, 19);
            this.txtF1095BIndivUsZip.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(241, 603);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(200, 14);
            this.label16.TabIndex = 5123304;
            this.label16.Text = "Zip";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(241, 348);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 14);
            this.label14.TabIndex = 5123303;
            this.label14.Text = "City";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BIndivUsCity
            // 
            this.txtF1095BIndivUsCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BIndivUsCity.Location = new System.Drawing.Point(460, 125);
            this.txtF1095BIndivUsCity.Name = "txtF1095BIndivUsCity";
            this.txtF1095BIndivUsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BIndivUsCity.JALVOTIXErrorFlag = 0;
            this.txtF1095BIndivUsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BIndivUsCity.JALVOTIXMaxlength = 35;
            this.txtF1095BIndivUsCity.JALVOTIXReadOnly = false;
            this.txtF1095BIndivUsCity.JALVOTIXShowAsLabel = false;
            this.txtF1095BIndivUsCity.JALVOTIXText = "";
            this.txtF1095BIndivUsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BIndivUsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaMix;
            this.txtF1095BIndivUsCity.JALVOTIXUpperCase = true;
            this.txtF1095BIndivUsCity.Size = new System.Drawing.Size(175, 19);
            this.txtF1095BIndivUsCity.TabIndex = 10;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(241, 537);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(200, 14);
            this.label15.TabIndex = 5123303;
            this.label15.Text = "City";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(241, 370);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 14);
            this.label5.TabIndex = 5123302;
            this.label5.Text = "State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8938OfaFfiZip
            // 
            this.lblF8938OfaFfiZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8938OfaFfiZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8938OfaFfiZip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8938OfaFfiZip.Location = new System.Drawing.Point(241, 193);
            this.lblF8938OfaFfiZip.Name = "lblF8938OfaFfiZip";
            this.lblF8938OfaFfiZip.Size = new System.Drawing.Size(200, 14);
            this.lblF8938OfaFfiZip.TabIndex = 5123304;
            this.lblF8938OfaFfiZip.Text = "Zip";
            this.lblF8938OfaFfiZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(241, 559);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(200, 14);
            this.label11.TabIndex = 5123302;
            this.label11.Text = "State";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(241, 392);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 14);
            this.label4.TabIndex = 5123301;
            this.label4.Text = "Country";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8938OfaFfiCity
            // 
            this.lblF8938OfaFfiCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8938OfaFfiCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8938OfaFfiCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8938OfaFfiCity.Location = new System.Drawing.Point(241, 127);
            this.lblF8938OfaFfiCity.Name = "lblF8938OfaFfiCity";
            this.lblF8938OfaFfiCity.Size = new System.Drawing.Size(200, 14);
            this.lblF8938OfaFfiCity.TabIndex = 5123303;
            this.lblF8938OfaFfiCity.Text = "City";
            this.lblF8938OfaFfiCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(241, 581);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(200, 14);
            this.label9.TabIndex = 5123301;
            this.label9.Text = "Country";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BEmpCovUsAddrs
            // 
            this.txtF1095BEmpCovUsAddrs.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovUsAddrs.Location = new System.Drawing.Point(460, 302);
            this.txtF1095BEmpCovUsAddrs.Name = "txtF1095BEmpCovUsAddrs";
            this.txtF1095BEmpCovUsAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXMaxlength = 70;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXText = "";
            this.txtF1095BEmpCovUsAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BEmpCovUsAddrs.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovUsAddrs.Size = new System.Drawing.Size(175, 19);
            this.txtF1095BEmpCovUsAddrs.TabIndex = 19;
            // 
            // lblF8938OfaFfiState
            // 
            this.lblF8938OfaFfiState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8938OfaFfiState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8938OfaFfiState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8938OfaFfiState.Location = new System.Drawing.Point(241, 149);
            this.lblF8938OfaFfiState.Name = "lblF8938OfaFfiState";
            this.lblF8938OfaFfiState.Size = new System.Drawing.Size(200, 14);
            this.lblF8938OfaFfiState.TabIndex = 5123302;
            this.lblF8938OfaFfiState.Text = "State";
            this.lblF8938OfaFfiState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BOthrCovUsAddrs
            // 
            this.txtF1095BOthrCovUsAddrs.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovUsAddrs.Location = new System.Drawing.Point(460, 491);
            this.txtF1095BOthrCovUsAddrs.Name = "txtF1095BOthrCovUsAddrs";
            this.txtF1095BOthrCovUsAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXMaxlength = 70;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXText = "";
            this.txtF1095BOthrCovUsAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BOthrCovUsAddrs.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovUsAddrs.Size = new System.Drawing.Size(175, 19);
            this.txtF1095BOthrCovUsAddrs.TabIndex = 32;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(241, 304);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 14);
            this.label3.TabIndex = 5123300;
            this.label3.Text = "Address";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8938OfaFfiCountry
            // 
            this.lblF8938OfaFfiCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8938OfaFfiCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8938OfaFfiCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8938OfaFfiCountry.Location = new System.Drawing.Point(241, 171);
            this.lblF8938OfaFfiCountry.Name = "lblF8938OfaFfiCountry";
            this.lblF8938OfaFfiCountry.Size = new System.Drawing.Size(200, 14);
            this.lblF8938OfaFfiCountry.TabIndex = 5123301;
            this.lblF8938OfaFfiCountry.Text = "Country";
            this.lblF8938OfaFfiCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(241, 493);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 14);
            this.label8.TabIndex = 5123300;
            this.label8.Text = "Address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BIndivUsAddrs
            // 
            this.txtF1095BIndivUsAddrs.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BIndivUsAddrs.Location = new System.Drawing.Point(460, 81);
            this.txtF1095BIndivUsAddrs.Name = "txtF1095BIndivUsAddrs";
            this.txtF1095BIndivUsAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BIndivUsAddrs.JALVOTIXErrorFlag = 0;
            this.txtF1095BIndivUsAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BIndivUsAddrs.JALVOTIXMaxlength = 70;
            this.txtF1095BIndivUsAddrs.JALVOTIXReadOnly = false;
            this.txtF1095BIndivUsAddrs.JALVOTIXShowAsLabel = false;
            this.txtF1095BIndivUsAddrs.JALVOTIXText = "";
            this.txtF1095BIndivUsAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BIndivUsAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BIndivUsAddrs.JALVOTIXUpperCase = true;
            this.txtF1095BIndivUsAddrs.Size = new System.Drawing.Size(175, 19);
            this.txtF1095BIndivUsAddrs.TabIndex = 7;
            // 
            // lblF8938OfaFfiAddrs
            // 
            this.lblF8938OfaFfiAddrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8938OfaFfiAddrs.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8938OfaFfiAddrs.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8938OfaFfiAddrs.Location = new System.Drawing.Point(241, 83);
            this.lblF8938OfaFfiAddrs.Name = "lblF8938OfaFfiAddrs";
            this.lblF8938OfaFfiAddrs.Size = new System.Drawing.Size(200, 14);
            this.lblF8938OfaFfiAddrs.TabIndex = 5123300;
            this.lblF8938OfaFfiAddrs.Text = "Address";
            this.lblF8938OfaFfiAddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(10, 165);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(216, 14);
            this.label13.TabIndex = 5123289;
            this.label13.Text = "Date of birth (MM/DD/YYYY) ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF1095BIndivBirthyr
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivBirthyr.Appearance = appearance22;
            this.cboF1095BIndivBirthyr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BIndivBirthyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BIndivBirthyr.ButtonAppearance = appearance23;
            this.cboF1095BIndivBirthyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BIndivBirthyr.Location = new System.Drawing.Point(129, 189);
            this.cboF1095BIndivBirthyr.Name = "cboF1095BIndivBirthyr";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivBirthyr.NullTextAppearance = appearance24;
            this.cboF1095BIndivBirthyr.Size = new System.Drawing.Size(50, 19);
            this.cboF1095BIndivBirthyr.TabIndex = 5;
            this.cboF1095BIndivBirthyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF1095BIndivBirthday
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivBirthday.Appearance = appearance25;
            this.cboF1095BIndivBirthday.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BIndivBirthday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BIndivBirthday.ButtonAppearance = appearance26;
            this.cboF1095BIndivBirthday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BIndivBirthday.Location = new System.Drawing.Point(72, 189);
            this.cboF1095BIndivBirthday.Name = "cboF1095BIndivBirthday";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivBirthday.NullTextAppearance = appearance27;
            this.cboF1095BIndivBirthday.Size = new System.Drawing.Size(40, 19);
            this.cboF1095BIndivBirthday.TabIndex = 4;
            this.cboF1095BIndivBirthday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF1095BIndivBirthmnth
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivBirthmnth.Appearance = appearance28;
            this.cboF1095BIndivBirthmnth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF1095BIndivBirthmnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BIndivBirthmnth.ButtonAppearance = appearance29;
            this.cboF1095BIndivBirthmnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BIndivBirthmnth.Location = new System.Drawing.Point(18, 189);
            this.cboF1095BIndivBirthmnth.Name = "cboF1095BIndivBirthmnth";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivBirthmnth.NullTextAppearance = appearance30;
            this.cboF1095BIndivBirthmnth.Size = new System.Drawing.Size(40, 19);
            this.cboF1095BIndivBirthmnth.TabIndex = 3;
            this.cboF1095BIndivBirthmnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(63, 190);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(15, 223);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(253, 14);
            this.label12.TabIndex = 5123284;
            this.label12.Text = "Enter letter identifying Origin of the Policy ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BOthrCovName
            // 
            this.txtF1095BOthrCovName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthrCovName.Location = new System.Drawing.Point(14, 498);
            this.txtF1095BOthrCovName.Name = "txtF1095BOthrCovName";
            this.txtF1095BOthrCovName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthrCovName.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthrCovName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthrCovName.JALVOTIXMaxlength = 100;
            this.txtF1095BOthrCovName.JALVOTIXReadOnly = false;
            this.txtF1095BOthrCovName.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthrCovName.JALVOTIXText = "";
            this.txtF1095BOthrCovName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthrCovName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BOthrCovName.JALVOTIXUpperCase = true;
            this.txtF1095BOthrCovName.Size = new System.Drawing.Size(150, 19);
            this.txtF1095BOthrCovName.TabIndex = 27;
            // 
            // cboF1095BIndivOrginPlcy
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivOrginPlcy.Appearance = appearance31;
            this.cboF1095BIndivOrginPlcy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BIndivOrginPlcy.ButtonAppearance = appearance32;
            this.cboF1095BIndivOrginPlcy.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF1095BIndivOrginPlcy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BIndivOrginPlcy.Location = new System.Drawing.Point(274, 221);
            this.cboF1095BIndivOrginPlcy.Name = "cboF1095BIndivOrginPlcy";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivOrginPlcy.NullTextAppearance = appearance33;
            this.cboF1095BIndivOrginPlcy.Size = new System.Drawing.Size(302, 19);
            this.cboF1095BIndivOrginPlcy.TabIndex = 15;
            this.cboF1095BIndivOrginPlcy.Tag = "31301005";
            this.cboF1095BIndivOrginPlcy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF1095BEmpCovName
            // 
            this.txtF1095BEmpCovName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BEmpCovName.Location = new System.Drawing.Point(18, 307);
            this.txtF1095BEmpCovName.Name = "txtF1095BEmpCovName";
            this.txtF1095BEmpCovName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BEmpCovName.JALVOTIXErrorFlag = 0;
            this.txtF1095BEmpCovName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BEmpCovName.JALVOTIXMaxlength = 60;
            this.txtF1095BEmpCovName.JALVOTIXReadOnly = false;
            this.txtF1095BEmpCovName.JALVOTIXShowAsLabel = false;
            this.txtF1095BEmpCovName.JALVOTIXText = "";
            this.txtF1095BEmpCovName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BEmpCovName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BEmpCovName.JALVOTIXUpperCase = true;
            this.txtF1095BEmpCovName.Size = new System.Drawing.Size(150, 19);
            this.txtF1095BEmpCovName.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(6, 475);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(216, 14);
            this.label2.TabIndex = 5123257;
            this.label2.Text = "Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1095BOthIndivName
            // 
            this.txtF1095BOthIndivName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1095BOthIndivName.Location = new System.Drawing.Point(18, 102);
            this.txtF1095BOthIndivName.Name = "txtF1095BOthIndivName";
            this.txtF1095BOthIndivName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1095BOthIndivName.JALVOTIXErrorFlag = 0;
            this.txtF1095BOthIndivName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF1095BOthIndivName.JALVOTIXMaxlength = 60;
            this.txtF1095BOthIndivName.JALVOTIXReadOnly = false;
            this.txtF1095BOthIndivName.JALVOTIXShowAsLabel = false;
            this.txtF1095BOthIndivName.JALVOTIXText = "";
            this.txtF1095BOthIndivName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1095BOthIndivName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum1;
            this.txtF1095BOthIndivName.JALVOTIXUpperCase = true;
            this.txtF1095BOthIndivName.Size = new System.Drawing.Size(150, 19);
            this.txtF1095BOthIndivName.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(10, 284);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(216, 14);
            this.label7.TabIndex = 5123257;
            this.label7.Text = "Employer name";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8962PlcyNo
            // 
            this.lblF8962PlcyNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962PlcyNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8962PlcyNo.Location = new System.Drawing.Point(10, 59);
            this.lblF8962PlcyNo.Name = "lblF8962PlcyNo";
            this.lblF8962PlcyNo.Size = new System.Drawing.Size(216, 14);
            this.lblF8962PlcyNo.TabIndex = 5123257;
            this.lblF8962PlcyNo.Text = "Name of responsible individual";
            this.lblF8962PlcyNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance34;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(634, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF1095BIndivName
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivName.Appearance = appearance35;
            this.cboF1095BIndivName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF1095BIndivName.ButtonAppearance = appearance36;
            this.cboF1095BIndivName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF1095BIndivName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF1095BIndivName.Location = new System.Drawing.Point(18, 77);
            this.cboF1095BIndivName.Name = "cboF1095BIndivName";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1095BIndivName.NullTextAppearance = appearance37;
            this.cboF1095BIndivName.Size = new System.Drawing.Size(150, 19);
            this.cboF1095BIndivName.TabIndex = 0;
            this.cboF1095BIndivName.Tag = "31301005";
            this.cboF1095BIndivName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(490, 843);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 84;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(648, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblF1095BInfo
            // 
            this.lblF1095BInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblF1095BInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095BInfo.Location = new System.Drawing.Point(6, 11);
            this.lblF1095BInfo.Name = "lblF1095BInfo";
            this.lblF1095BInfo.Size = new System.Drawing.Size(550, 14);
            this.lblF1095BInfo.TabIndex = 398;
            this.lblF1095BInfo.Text = "Form 1095B - Health Coverage";
            this.lblF1095BInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwF1095BCovHoH
            // 
            this.lvwF1095BCovHoH.BackColor = System.Drawing.Color.White;
            this.lvwF1095BCovHoH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF1095BCovHoH.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F1095bIndivName,
            this.F1095bIndivSsn,
            this.f1095a_covered_hohID});
            this.lvwF1095BCovHoH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwF1095BCovHoH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF1095BCovHoH.FullRowSelect = true;
            this.lvwF1095BCovHoH.GridLines = true;
            this.lvwF1095BCovHoH.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF1095BCovHoH.Location = new System.Drawing.Point(13, 698);
            this.lvwF1095BCovHoH.MultiSelect = false;
            this.lvwF1095BCovHoH.Name = "lvwF1095BCovHoH";
            this.lvwF1095BCovHoH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF1095BCovHoH.Size = new System.Drawing.Size(552, 78);
            this.lvwF1095BCovHoH.TabIndex = 31;
            this.lvwF1095BCovHoH.UseCompatibleStateImageBehavior = false;
            this.lvwF1095BCovHoH.View = System.Windows.Forms.View.Details;
            // 
            // F1095bIndivName
            // 
            this.F1095bIndivName.DisplayIndex = 1;
            this.F1095bIndivName.Text = "F1095bIndivName";
            this.F1095bIndivName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095bIndivName.Width = 300;
            // 
            // F1095bIndivSsn
            // 
            this.F1095bIndivSsn.DisplayIndex = 2;
            this.F1095bIndivSsn.Text = "F1095bIndivSsn";
            this.F1095bIndivSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095bIndivSsn.Width = 249;
            // 
            // f1095a_covered_hohID
            // 
            this.f1095a_covered_hohID.DisplayIndex = 0;
            this.f1095a_covered_hohID.Text = "f1095a_covered_hohID";
            this.f1095a_covered_hohID.Width = 0;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // lblNotePart4Cov
            // 
            this.lblNotePart4Cov.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNotePart4Cov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNotePart4Cov.Location = new System.Drawing.Point(13, 653);
            this.lblNotePart4Cov.Name = "lblNotePart4Cov";
            this.lblNotePart4Cov.Size = new System.Drawing.Size(541, 19);
            this.lblNotePart4Cov.TabIndex = 5123719;
            this.lblNotePart4Cov.Tag = "11001160";
            this.lblNotePart4Cov.Text = "Note: All individuals covered on the 1095-B must be added, including the individua" +
    "l listed as responsible in part 1. ";
            this.lblNotePart4Cov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedPerF1095BInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(735, 534);
            this.Controls.Add(this.gbxF1095bInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(3, -3);
            this.MaximizeBox = false;
            this.Name = "jalriFenFedPerF1095BInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Health Coverage (Form 1095B)";
            this.gbxF1095bInfo.ResumeLayout(false);
            this.gbxF1095bInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BEmpCovFrngCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BOthrCovFrnCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BEmpCovUsState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivFrngCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BOthrCovUsState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivUsState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivBirthyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivBirthmnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivOrginPlcy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1095BIndivName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Container handed to the ErrorProvider constructor; errproMiscSec is the only component
        /// shown in it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of every control; the form adds only this box. It sits at (3, -3) and is 896 high
        /// inside a 534-high client area, so the form's AutoScroll provides the vertical scrolling.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF1095bInfo;
        private System.Windows.Forms.Label lblFullEin;
        /// <summary>
        /// Red note at y 814, just under the Part IV list and its buttons.
        /// </summary>
        private System.Windows.Forms.Label lblNotePart2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Both EIN boxes take at most 10 upper-cased characters and carry the same Tag as the SSN
        /// box.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovEin;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label59;
        /// <summary>
        /// label61, label60, label6 and label10 are 650x1 grey lines between the parts. label21,
        /// label18 and label58 are 1-pixel-wide dividers at x 231 that split each part into a left
        /// and a right column.
        /// </summary>
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// SSN-type box, at most 11 characters, tab index 2, after the name combo and the name box.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BIndivSsn;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblCovIndSSN;
        /// <summary>
        /// Add, Edit and Delete for Part IV sit at y 788 below the list, with tab order 40 to 42.
        /// Only their look and position are set here.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdF1095bHohDelete;
        private Infragistics.Win.Misc.UltraButton cmdF1095bHohEdit;
        private Infragistics.Win.Misc.UltraButton cmdF1095bHohAdd;
        /// <summary>
        /// Zip extension boxes take up to 4 numeric characters, next to zip boxes that allow 10.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovUsZipext;
        private System.Windows.Forms.Label lblF1095BHoh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovUsZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovFrgnState;
        /// <summary>
        /// The issuer phone is split in two: txtF1095BOthrCovArea takes up to 3 digits and this box
        /// up to 7.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095bOthrCovPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BIndivUsZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovFrgnSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BEmpCovFrngCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BIndivFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BOthrCovFrnCntry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BEmpCovUsState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BIndivFrngCntry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BOthrCovUsState;
        /// <summary>
        /// Parts I, II and III each have a foreign-address check box. Each part's US state combo (x
        /// 460) and foreign state box (x 515) share the same row.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF1095BEmpFrnAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BIndivUsState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovUsAptno;
        private System.Windows.Forms.CheckBox chkF1095BOthrFrnAddrInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovUsAptno;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkF1095BIndivFrnAddrInd;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovUsZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BIndivUsAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovUsZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovUsCity;
        private System.Windows.Forms.Label lblF8938OfaFfiAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovUsCity;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovArea;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BIndivUsZip;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BIndivUsCity;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF8938OfaFfiZip;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblF8938OfaFfiCity;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovUsAddrs;
        private System.Windows.Forms.Label lblF8938OfaFfiState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovUsAddrs;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF8938OfaFfiCountry;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BIndivUsAddrs;
        private System.Windows.Forms.Label lblF8938OfaFfiAddrs;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Month, day and year drop-down lists in tab order 3, 4 and 5; ultraLabel1 draws the two
        /// slashes between them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BIndivBirthyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BIndivBirthday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BIndivBirthmnth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthrCovName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BIndivOrginPlcy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BEmpCovName;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF1095BOthIndivName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF8962PlcyNo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF1095BIndivName;
        /// <summary>
        /// Anchored top-right at y 843 near the bottom of the group box, tab index 84.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF1095BInfo;
        /// <summary>
        /// Details view with no header row and one full row selected at a time. label23 and
        /// lblCovIndSSN act as its headers. Column widths 300 + 249 + 0 = 549 fit within the
        /// 552-pixel list.
        /// </summary>
        private System.Windows.Forms.ListView lvwF1095BCovHoH;
        private System.Windows.Forms.ColumnHeader F1095bIndivName;
        private System.Windows.Forms.ColumnHeader F1095bIndivSsn;
        private System.Windows.Forms.ColumnHeader f1095a_covered_hohID;
        /// <summary>
        /// Set never to blink; its container control is this form.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        /// <summary>
        /// Tinted note at y 653, between the Part IV title and the list headers.
        /// </summary>
        private System.Windows.Forms.Label lblNotePart4Cov;
	}
}
