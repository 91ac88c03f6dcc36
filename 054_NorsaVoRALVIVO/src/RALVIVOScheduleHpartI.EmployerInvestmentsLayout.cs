/*
 * Creates and positions the schedule's group box, panels, labels and money entry boxes.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartI : NorriLor
    {
        /// <summary>
        /// Amount boxes take signed doubles with two decimal places.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var appearance7 = new Infragistics.Win.Appearance();
            var editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                "Enter the Employer securities at beginning of year", Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            var appearance8 = new Infragistics.Win.Appearance();
            var editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance17 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                "Enter the Employer securities at end of year", Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            var appearance9 = new Infragistics.Win.Appearance();
            var editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance24 = new Infragistics.Win.Appearance();
            var appearance25 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                "Enter the Employer real property at beginning of year", Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            var appearance12 = new Infragistics.Win.Appearance();
            var editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance31 = new Infragistics.Win.Appearance();
            var appearance32 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                "Enter the Employer real property at end of year", Infragistics.Win.ToolTipImage.Default, null,
                Infragistics.Win.DefaultableBoolean.Default);
            var appearance13 = new Infragistics.Win.Appearance();
            var editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance38 = new Infragistics.Win.Appearance();
            var appearance39 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                "Enter the Buildings and other property used in plan operation at beginning of year",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            gbxScheduleH = new System.Windows.Forms.GroupBox();
            pnldtoe = new System.Windows.Forms.Panel();
            label96 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            txtEmpSecurtyBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label103 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            txtEmpSecurtyEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label101 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            txtEmpRelpropBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label99 = new System.Windows.Forms.Label();
            label98 = new System.Windows.Forms.Label();
            txtEmpRelpropEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label97 = new System.Windows.Forms.Label();
            label106 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            txtBuildOthpropBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label108 = new System.Windows.Forms.Label();
            txtBuildOthpropEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label107 = new System.Windows.Forms.Label();
            pnlgtoi = new System.Windows.Forms.Panel();
            label119 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            txtBenclmPayblBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label117 = new System.Windows.Forms.Label();
            txtBenclmPayblEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label116 = new System.Windows.Forms.Label();
            label123 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            txtOperatPayblBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label121 = new System.Windows.Forms.Label();
            txtOperatPayblEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label120 = new System.Windows.Forms.Label();
            label131 = new System.Windows.Forms.Label();
            label130 = new System.Windows.Forms.Label();
            txtAccqIndebtBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label129 = new System.Windows.Forms.Label();
            txtAccqIndebtEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label128 = new System.Windows.Forms.Label();
            pnl1c8 = new System.Windows.Forms.Panel();
            label62 = new System.Windows.Forms.Label();
            txtParticpLoansBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label61 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            txtParticpLoansEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label59 = new System.Windows.Forms.Label();
            pnlLine1b1 = new System.Windows.Forms.Panel();
            txtParticpContripBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            txtParticpContripEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label13 = new System.Windows.Forms.Label();
            txtEmpContripBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            txtEmpContripEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label9 = new System.Windows.Forms.Label();
            label137 = new System.Windows.Forms.Label();
            lblNetAssetEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label138 = new System.Windows.Forms.Label();
            lblNetAssetBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label139 = new System.Windows.Forms.Label();
            label140 = new System.Windows.Forms.Label();
            label136 = new System.Windows.Forms.Label();
            label132 = new System.Windows.Forms.Label();
            lblTotLiabltyEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label133 = new System.Windows.Forms.Label();
            lblTotLiabltyBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label134 = new System.Windows.Forms.Label();
            label135 = new System.Windows.Forms.Label();
            label124 = new System.Windows.Forms.Label();
            txtOthLiabltyEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label125 = new System.Windows.Forms.Label();
            txtOthLiabltyBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label126 = new System.Windows.Forms.Label();
            label127 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label115 = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            lblTotalAssetEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label111 = new System.Windows.Forms.Label();
            lblTotalAssetBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label109 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            txtOtherInvstEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label92 = new System.Windows.Forms.Label();
            label93 = new System.Windows.Forms.Label();
            txtOtherInvstBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label94 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            txtValfundInsurEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label84 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            txtValfundInsurBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label86 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            txtValintReginvstEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label88 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            txtValintReginvstBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label90 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            txtValint103InvstEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label76 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            txtValint103InvstBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label78 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            txtValintMastrstEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label80 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            txtValintMastrstBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label82 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            txtValintPoolsepEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label68 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            txtValintPoolsepBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            txtValintComnEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label72 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            txtValintComnBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label74 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            txtLoansEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            txtLoansBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label66 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            txtRealEstateEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            txtRealEstateBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label58 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            txtPartnrVentintEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            txtPartnrVentintBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label54 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            txtCorpStokcomnEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label43 = new System.Windows.Forms.Label();
            txtCorpStokcomnBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            txtCorpStokprefrEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            txtCorpStokprefrBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label50 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            txtCorpDebtothrEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label39 = new System.Windows.Forms.Label();
            txtCorpDebtothrBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label40 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            txtCorpDebtprefrEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            txtCorpDebtprefrBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            txtUsgovSecEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            txtUsgovSecBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            txtIntrstBearEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            txtIntrstBearBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            txtOtherRecivablEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            txtOtherRecivablBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label20 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtTotNonintEndyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label8 = new System.Windows.Forms.Label();
            lblLineInp2 = new System.Windows.Forms.Label();
            txtTotNonintBegnyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblF5500TotAssets = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            lblF5500OutstandSec133Ind = new System.Windows.Forms.Label();
            lblMainHead1 = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            ttmF5500SchH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            errproF5500SchH = new System.Windows.Forms.ErrorProvider(components);
            gbxScheduleH.SuspendLayout();
            pnldtoe.SuspendLayout();
            pnlgtoi.SuspendLayout();
            pnl1c8.SuspendLayout();
            pnlLine1b1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (errproF5500SchH)).BeginInit();
            SuspendLayout();
            // 
            // gbxScheduleH
            // 
            gbxScheduleH.Controls.Add(pnldtoe);
            gbxScheduleH.Controls.Add(pnlgtoi);
            gbxScheduleH.Controls.Add(pnl1c8);
            gbxScheduleH.Controls.Add(pnlLine1b1);
            gbxScheduleH.Controls.Add(label137);
            gbxScheduleH.Controls.Add(lblNetAssetEndyr);
            gbxScheduleH.Controls.Add(label138);
            gbxScheduleH.Controls.Add(lblNetAssetBegnyr);
            gbxScheduleH.Controls.Add(label139);
            gbxScheduleH.Controls.Add(label140);
            gbxScheduleH.Controls.Add(label136);
            gbxScheduleH.Controls.Add(label132);
            gbxScheduleH.Controls.Add(lblTotLiabltyEndyr);
            gbxScheduleH.Controls.Add(label133);
            gbxScheduleH.Controls.Add(lblTotLiabltyBegnyr);
            gbxScheduleH.Controls.Add(label134);
            gbxScheduleH.Controls.Add(label135);
            gbxScheduleH.Controls.Add(label124);
            gbxScheduleH.Controls.Add(txtOthLiabltyEndyr);
            gbxScheduleH.Controls.Add(label125);
            gbxScheduleH.Controls.Add(txtOthLiabltyBegnyr);
            gbxScheduleH.Controls.Add(label126);
            gbxScheduleH.Controls.Add(label127);
            gbxScheduleH.Controls.Add(label113);
            gbxScheduleH.Controls.Add(label114);
            gbxScheduleH.Controls.Add(label115);
            gbxScheduleH.Controls.Add(label112);
            gbxScheduleH.Controls.Add(lblTotalAssetEndyr);
            gbxScheduleH.Controls.Add(label111);
            gbxScheduleH.Controls.Add(lblTotalAssetBegnyr);
            gbxScheduleH.Controls.Add(label109);
            gbxScheduleH.Controls.Add(label110);
            gbxScheduleH.Controls.Add(label91);
            gbxScheduleH.Controls.Add(txtOtherInvstEndyr);
            gbxScheduleH.Controls.Add(label92);
            gbxScheduleH.Controls.Add(label93);
            gbxScheduleH.Controls.Add(txtOtherInvstBegnyr);
            gbxScheduleH.Controls.Add(label94);
            gbxScheduleH.Controls.Add(label83);
            gbxScheduleH.Controls.Add(txtValfundInsurEndyr);
            gbxScheduleH.Controls.Add(label84);
            gbxScheduleH.Controls.Add(label85);
            gbxScheduleH.Controls.Add(txtValfundInsurBegnyr);
            gbxScheduleH.Controls.Add(label86);
            gbxScheduleH.Controls.Add(label87);
            gbxScheduleH.Controls.Add(txtValintReginvstEndyr);
            gbxScheduleH.Controls.Add(label88);
            gbxScheduleH.Controls.Add(label89);
            gbxScheduleH.Controls.Add(txtValintReginvstBegnyr);
            gbxScheduleH.Controls.Add(label90);
            gbxScheduleH.Controls.Add(label75);
            gbxScheduleH.Controls.Add(txtValint103InvstEndyr);
            gbxScheduleH.Controls.Add(label76);
            gbxScheduleH.Controls.Add(label77);
            gbxScheduleH.Controls.Add(txtValint103InvstBegnyr);
            gbxScheduleH.Controls.Add(label78);
            gbxScheduleH.Controls.Add(label79);
            gbxScheduleH.Controls.Add(txtValintMastrstEndyr);
            gbxScheduleH.Controls.Add(label80);
            gbxScheduleH.Controls.Add(label81);
            gbxScheduleH.Controls.Add(txtValintMastrstBegnyr);
            gbxScheduleH.Controls.Add(label82);
            gbxScheduleH.Controls.Add(label67);
            gbxScheduleH.Controls.Add(txtValintPoolsepEndyr);
            gbxScheduleH.Controls.Add(label68);
            gbxScheduleH.Controls.Add(label69);
            gbxScheduleH.Controls.Add(txtValintPoolsepBegnyr);
            gbxScheduleH.Controls.Add(label70);
            gbxScheduleH.Controls.Add(label71);
            gbxScheduleH.Controls.Add(txtValintComnEndyr);
            gbxScheduleH.Controls.Add(label72);
            gbxScheduleH.Controls.Add(label73);
            gbxScheduleH.Controls.Add(txtValintComnBegnyr);
            gbxScheduleH.Controls.Add(label74);
            gbxScheduleH.Controls.Add(label63);
            gbxScheduleH.Controls.Add(txtLoansEndyr);
            gbxScheduleH.Controls.Add(label64);
            gbxScheduleH.Controls.Add(label65);
            gbxScheduleH.Controls.Add(txtLoansBegnyr);
            gbxScheduleH.Controls.Add(label66);
            gbxScheduleH.Controls.Add(label55);
            gbxScheduleH.Controls.Add(txtRealEstateEndyr);
            gbxScheduleH.Controls.Add(label56);
            gbxScheduleH.Controls.Add(label57);
            gbxScheduleH.Controls.Add(txtRealEstateBegnyr);
            gbxScheduleH.Controls.Add(label58);
            gbxScheduleH.Controls.Add(label51);
            gbxScheduleH.Controls.Add(txtPartnrVentintEndyr);
            gbxScheduleH.Controls.Add(label52);
            gbxScheduleH.Controls.Add(label53);
            gbxScheduleH.Controls.Add(txtPartnrVentintBegnyr);
            gbxScheduleH.Controls.Add(label54);
            gbxScheduleH.Controls.Add(label41);
            gbxScheduleH.Controls.Add(label42);
            gbxScheduleH.Controls.Add(txtCorpStokcomnEndyr);
            gbxScheduleH.Controls.Add(label43);
            gbxScheduleH.Controls.Add(txtCorpStokcomnBegnyr);
            gbxScheduleH.Controls.Add(label44);
            gbxScheduleH.Controls.Add(label45);
            gbxScheduleH.Controls.Add(label46);
            gbxScheduleH.Controls.Add(label47);
            gbxScheduleH.Controls.Add(txtCorpStokprefrEndyr);
            gbxScheduleH.Controls.Add(label48);
            gbxScheduleH.Controls.Add(label49);
            gbxScheduleH.Controls.Add(txtCorpStokprefrBegnyr);
            gbxScheduleH.Controls.Add(label50);
            gbxScheduleH.Controls.Add(label37);
            gbxScheduleH.Controls.Add(label38);
            gbxScheduleH.Controls.Add(txtCorpDebtothrEndyr);
            gbxScheduleH.Controls.Add(label39);
            gbxScheduleH.Controls.Add(txtCorpDebtothrBegnyr);
            gbxScheduleH.Controls.Add(label40);
            gbxScheduleH.Controls.Add(label36);
            gbxScheduleH.Controls.Add(label35);
            gbxScheduleH.Controls.Add(label21);
            gbxScheduleH.Controls.Add(txtCorpDebtprefrEndyr);
            gbxScheduleH.Controls.Add(label22);
            gbxScheduleH.Controls.Add(label23);
            gbxScheduleH.Controls.Add(txtCorpDebtprefrBegnyr);
            gbxScheduleH.Controls.Add(label24);
            gbxScheduleH.Controls.Add(label25);
            gbxScheduleH.Controls.Add(txtUsgovSecEndyr);
            gbxScheduleH.Controls.Add(label26);
            gbxScheduleH.Controls.Add(label27);
            gbxScheduleH.Controls.Add(txtUsgovSecBegnyr);
            gbxScheduleH.Controls.Add(label28);
            gbxScheduleH.Controls.Add(label29);
            gbxScheduleH.Controls.Add(txtIntrstBearEndyr);
            gbxScheduleH.Controls.Add(label30);
            gbxScheduleH.Controls.Add(label31);
            gbxScheduleH.Controls.Add(txtIntrstBearBegnyr);
            gbxScheduleH.Controls.Add(label32);
            gbxScheduleH.Controls.Add(label33);
            gbxScheduleH.Controls.Add(label34);
            gbxScheduleH.Controls.Add(label17);
            gbxScheduleH.Controls.Add(txtOtherRecivablEndyr);
            gbxScheduleH.Controls.Add(label18);
            gbxScheduleH.Controls.Add(label19);
            gbxScheduleH.Controls.Add(txtOtherRecivablBegnyr);
            gbxScheduleH.Controls.Add(label20);
            gbxScheduleH.Controls.Add(label6);
            gbxScheduleH.Controls.Add(label7);
            gbxScheduleH.Controls.Add(label5);
            gbxScheduleH.Controls.Add(txtTotNonintEndyr);
            gbxScheduleH.Controls.Add(label8);
            gbxScheduleH.Controls.Add(lblLineInp2);
            gbxScheduleH.Controls.Add(txtTotNonintBegnyr);
            gbxScheduleH.Controls.Add(lblF5500TotAssets);
            gbxScheduleH.Controls.Add(label3);
            gbxScheduleH.Controls.Add(label2);
            gbxScheduleH.Controls.Add(label1);
            gbxScheduleH.Controls.Add(label4);
            gbxScheduleH.Controls.Add(lblF5500OutstandSec133Ind);
            gbxScheduleH.Controls.Add(lblMainHead1);
            gbxScheduleH.Controls.Add(lblMainHead);
            gbxScheduleH.Location = new System.Drawing.Point(5, 5);
            gbxScheduleH.Name = "gbxScheduleH";
            gbxScheduleH.Size = new System.Drawing.Size(609, 1366);
            gbxScheduleH.TabIndex = 0;
            gbxScheduleH.TabStop = false;
            // 
            // pnldtoe
            // 
            pnldtoe.Controls.Add(label96);
            pnldtoe.Controls.Add(label95);
            pnldtoe.Controls.Add(label104);
            pnldtoe.Controls.Add(txtEmpSecurtyBegnyr);
            pnldtoe.Controls.Add(label103);
            pnldtoe.Controls.Add(label102);
            pnldtoe.Controls.Add(txtEmpSecurtyEndyr);
            pnldtoe.Controls.Add(label101);
            pnldtoe.Controls.Add(label100);
            pnldtoe.Controls.Add(txtEmpRelpropBegnyr);
            pnldtoe.Controls.Add(label99);
            pnldtoe.Controls.Add(label98);
            pnldtoe.Controls.Add(txtEmpRelpropEndyr);
            pnldtoe.Controls.Add(label97);
            pnldtoe.Controls.Add(label106);
            pnldtoe.Controls.Add(label105);
            pnldtoe.Controls.Add(txtBuildOthpropBegnyr);
            pnldtoe.Controls.Add(label108);
            pnldtoe.Controls.Add(txtBuildOthpropEndyr);
            pnldtoe.Controls.Add(label107);
            pnldtoe.Location = new System.Drawing.Point(6, 925);
            pnldtoe.Name = "pnldtoe";
            pnldtoe.Size = new System.Drawing.Size(597, 108);
            pnldtoe.TabIndex = 58;
            // 
            // label96
            // 
            label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                   System.Drawing.GraphicsUnit.Point, 0);
            label96.Location = new System.Drawing.Point(29, 3);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(203, 15);
            label96.TabIndex = 5556696;
            label96.Text = "Employer-related investments";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            label95.BackColor = System.Drawing.Color.Transparent;
            label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                                                   System.Drawing.GraphicsUnit.Point, 0);
            label95.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label95.Location = new System.Drawing.Point(5, 2);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(20, 16);
            label95.TabIndex = 5556697;
            label95.Text = "1d";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            label104.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label104.Location = new System.Drawing.Point(29, 25);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(203, 15);
            label104.TabIndex = 5556699;
            label104.Text = "Employer securities ..................................";
            label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpSecurtyBegnyr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpSecurtyBegnyr.Appearance = appearance7;
            txtEmpSecurtyBegnyr.AutoSize = false;
            txtEmpSecurtyBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule H#1d-1) Employer securities at beginning of year#f5500_schH#emp_securty_begnyr#1001";
            txtEmpSecurtyBegnyr.ButtonsRight.Add(editorButton1);
            txtEmpSecurtyBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpSecurtyBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpSecurtyBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtEmpSecurtyBegnyr.InputMask = "{double:-11.2}";
            txtEmpSecurtyBegnyr.Location = new System.Drawing.Point(268, 25);
            txtEmpSecurtyBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpSecurtyBegnyr.MaskLiteralsAppearance = appearance11;
            txtEmpSecurtyBegnyr.Name = "txtEmpSecurtyBegnyr";
            txtEmpSecurtyBegnyr.NullText = "0.00";
            txtEmpSecurtyBegnyr.Padding = 0;
            txtEmpSecurtyBegnyr.PromptChar = ' ';
            txtEmpSecurtyBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtEmpSecurtyBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtEmpSecurtyBegnyr.Size = new System.Drawing.Size(123, 15);
            txtEmpSecurtyBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtEmpSecurtyBegnyr.TabIndex = 58;
            txtEmpSecurtyBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtEmpSecurtyBegnyr.Tag = "812001688";
            ultraToolTipInfo1.ToolTipText = "Enter the Employer securities at beginning of year";
            ttmF5500SchH.SetUltraToolTip(txtEmpSecurtyBegnyr, ultraToolTipInfo1);
            // 
            // label103
            // 
            label103.BackColor = System.Drawing.Color.Transparent;
            label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label103.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label103.Location = new System.Drawing.Point(7, 25);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(16, 16);
            label103.TabIndex = 5556700;
            label103.Text = "1";
            label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            label102.BackColor = System.Drawing.Color.Transparent;
            label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label102.Location = new System.Drawing.Point(252, 25);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(11, 15);
            label102.TabIndex = 5556701;
            label102.Text = "$";
            label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpSecurtyEndyr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpSecurtyEndyr.Appearance = appearance8;
            txtEmpSecurtyEndyr.AutoSize = false;
            txtEmpSecurtyEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule H#1d-1) Employer securities at end of year#f5500_schH#emp_securty_endyr#1001";
            txtEmpSecurtyEndyr.ButtonsRight.Add(editorButton2);
            txtEmpSecurtyEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpSecurtyEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpSecurtyEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtEmpSecurtyEndyr.InputMask = "{double:-11.2}";
            txtEmpSecurtyEndyr.Location = new System.Drawing.Point(448, 25);
            txtEmpSecurtyEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpSecurtyEndyr.MaskLiteralsAppearance = appearance18;
            txtEmpSecurtyEndyr.Name = "txtEmpSecurtyEndyr";
            txtEmpSecurtyEndyr.NullText = "0.00";
            txtEmpSecurtyEndyr.Padding = 0;
            txtEmpSecurtyEndyr.PromptChar = ' ';
            txtEmpSecurtyEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtEmpSecurtyEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtEmpSecurtyEndyr.Size = new System.Drawing.Size(123, 15);
            txtEmpSecurtyEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtEmpSecurtyEndyr.TabIndex = 59;
            txtEmpSecurtyEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtEmpSecurtyEndyr.Tag = "812001689";
            ultraToolTipInfo3.ToolTipText = "Enter the Employer securities at end of year";
            ttmF5500SchH.SetUltraToolTip(txtEmpSecurtyEndyr, ultraToolTipInfo3);
            // 
            // label101
            // 
            label101.BackColor = System.Drawing.Color.Transparent;
            label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label101.Location = new System.Drawing.Point(431, 25);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(11, 15);
            label101.TabIndex = 5556703;
            label101.Text = "$";
            label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label100.Location = new System.Drawing.Point(29, 50);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(203, 15);
            label100.TabIndex = 5556705;
            label100.Text = "Employer real property .............................";
            label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpRelpropBegnyr
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpRelpropBegnyr.Appearance = appearance12;
            txtEmpRelpropBegnyr.AutoSize = false;
            txtEmpRelpropBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule H#1d-2) Employer real property at beginning of year#f5500_schH#emp_relprop_begnyr#1001";
            txtEmpRelpropBegnyr.ButtonsRight.Add(editorButton3);
            txtEmpRelpropBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpRelpropBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpRelpropBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtEmpRelpropBegnyr.InputMask = "{double:-11.2}";
            txtEmpRelpropBegnyr.Location = new System.Drawing.Point(268, 50);
            txtEmpRelpropBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpRelpropBegnyr.MaskLiteralsAppearance = appearance25;
            txtEmpRelpropBegnyr.Name = "txtEmpRelpropBegnyr";
            txtEmpRelpropBegnyr.NullText = "0.00";
            txtEmpRelpropBegnyr.Padding = 0;
            txtEmpRelpropBegnyr.PromptChar = ' ';
            txtEmpRelpropBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtEmpRelpropBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtEmpRelpropBegnyr.Size = new System.Drawing.Size(123, 15);
            txtEmpRelpropBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtEmpRelpropBegnyr.TabIndex = 60;
            txtEmpRelpropBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtEmpRelpropBegnyr.Tag = "812001690";
            ultraToolTipInfo5.ToolTipText = "Enter the Employer real property at beginning of year";
            ttmF5500SchH.SetUltraToolTip(txtEmpRelpropBegnyr, ultraToolTipInfo5);
            // 
            // label99
            // 
            label99.BackColor = System.Drawing.Color.Transparent;
            label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                                                   System.Drawing.GraphicsUnit.Point, 0);
            label99.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label99.Location = new System.Drawing.Point(7, 50);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(16, 16);
            label99.TabIndex = 5556706;
            label99.Text = "2";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            label98.BackColor = System.Drawing.Color.Transparent;
            label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                   System.Drawing.GraphicsUnit.Point, 0);
            label98.Location = new System.Drawing.Point(252, 50);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(11, 15);
            label98.TabIndex = 5556707;
            label98.Text = "$";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpRelpropEndyr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpRelpropEndyr.Appearance = appearance13;
            txtEmpRelpropEndyr.AutoSize = false;
            txtEmpRelpropEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton4.Appearance = appearance31;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule H#1d-2) Employer real property at end of year#f5500_schH#emp_relprop_endyr#1001";
            txtEmpRelpropEndyr.ButtonsRight.Add(editorButton4);
            txtEmpRelpropEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpRelpropEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtEmpRelpropEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtEmpRelpropEndyr.InputMask = "{double:-11.2}";
            txtEmpRelpropEndyr.Location = new System.Drawing.Point(448, 50);
            txtEmpRelpropEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtEmpRelpropEndyr.MaskLiteralsAppearance = appearance32;
            txtEmpRelpropEndyr.Name = "txtEmpRelpropEndyr";
            txtEmpRelpropEndyr.NullText = "0.00";
            txtEmpRelpropEndyr.Padding = 0;
            txtEmpRelpropEndyr.PromptChar = ' ';
            txtEmpRelpropEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtEmpRelpropEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtEmpRelpropEndyr.Size = new System.Drawing.Size(123, 15);
            txtEmpRelpropEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtEmpRelpropEndyr.TabIndex = 61;
            txtEmpRelpropEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtEmpRelpropEndyr.Tag = "812001691";
            ultraToolTipInfo4.ToolTipText = "Enter the Employer real property at end of year";
            ttmF5500SchH.SetUltraToolTip(txtEmpRelpropEndyr, ultraToolTipInfo4);
            // 
            // label97
            // 
            label97.BackColor = System.Drawing.Color.Transparent;
            label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                   System.Drawing.GraphicsUnit.Point, 0);
            label97.Location = new System.Drawing.Point(431, 50);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(11, 15);
            label97.TabIndex = 5556709;
            label97.Text = "$";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label106.Location = new System.Drawing.Point(29, 74);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(203, 26);
            label106.TabIndex = 5556710;
            label106.Text =
                "Buildings and other property used in plan operation .................................................";
            label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            label105.BackColor = System.Drawing.Color.Transparent;
            label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label105.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label105.Location = new System.Drawing.Point(5, 73);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(16, 16);
            label105.TabIndex = 5556711;
            label105.Text = "e";
            label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBuildOthpropBegnyr
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtBuildOthpropBegnyr.Appearance = appearance38;
            txtBuildOthpropBegnyr.AutoSize = false;
            txtBuildOthpropBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton5.Appearance = appearance39;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule H#1e) Buildings and other property used in plan operation at beginning of year#f5500_schH#build_othprop_begnyr#1001";
            txtBuildOthpropBegnyr.ButtonsRight.Add(editorButton5);
            txtBuildOthpropBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtBuildOthpropBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtBuildOthpropBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtBuildOthpropBegnyr.InputMask = "{double:-11.2}";
            txtBuildOthpropBegnyr.Location = new System.Drawing.Point(268, 85);
            txtBuildOthpropBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtBuildOthpropBegnyr.MaskLiteralsAppearance = appearance9;
            txtBuildOthpropBegnyr.Name = "txtBuildOthpropBegnyr";
            txtBuildOthpropBegnyr.NullText = "0.00";
            txtBuildOthpropBegnyr.Padding = 0;
            txtBuildOthpropBegnyr.PromptChar = ' ';
            txtBuildOthpropBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtBuildOthpropBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtBuildOthpropBegnyr.Size = new System.Drawing.Size(123, 15);
            txtBuildOthpropBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtBuildOthpropBegnyr.TabIndex = 62;
            txtBuildOthpropBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtBuildOthpropBegnyr.Tag = "812001692";
            ultraToolTipInfo2.ToolTipText = "Enter the Buildings and other property used in plan operation at beginning of year";
            ttmF5500SchH.SetUltraToolTip(txtBuildOthpropBegnyr, ultraToolTipInfo2);
            // 
            // label108
            // 
            label108.BackColor = System.Drawing.Color.Transparent;
            label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                                                    System.Drawing.GraphicsUnit.Point, 0);
            label108.Location = new System.Drawing.Point(252, 85);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(11, 15);
            label108.TabIndex = 5556713;
            label108.Text = "$";
            label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
