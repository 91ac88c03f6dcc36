/*
 * Holds the state of a class derived from NorriLor: two empty DataTables plus a large set of
 * private Windows Forms and Infragistics control fields. The controls fall into repeated groups:
 * an UltraMaskedEdit editor that holds an amount, one or more Labels beside it, and often a
 * LinkLabel. Panels and a GroupBox act as containers, an ErrorProvider shows per-control error
 * icons and an UltraToolTipManager supplies tooltips. Only the two DataTables are created at
 * declaration. Every control field is a reference that stays null until something assigns it, so
 * any code that touches a control must run after the controls are created.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.BelvaLor;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1 : NorriLor
    {
        //*********************************************************************
        //*
        //* Declare Used Variables
        //*
        //**********************************************************************
        DataTable dtLinkLabel = new DataTable();
        /// <summary>
        /// Both DataTables are built by field initializers, which in C# run before the base
        /// NorriLor constructor, so they are already non-null while the base class is being
        /// constructed. They start with no columns or rows, so reading them before anything fills
        /// them yields nothing.
        /// </summary>
        DataTable dtLinkLabel1 = new DataTable();

        /// <summary>
        /// The ErrorProvider shows an icon and message beside a control once SetError is called for
        /// that control. Like every control field here, it is null until assigned.
        /// </summary>
        private ErrorProvider errpro1120P1;
        /// <summary>
        /// This Infragistics component supplies tooltips only to the controls it has been given
        /// tooltip settings for.
        /// </summary>
        private UltraToolTipManager ttm1120P1;
        /// <summary>
        /// This is the only GroupBox field, so moving or hiding it moves or hides every control
        /// placed inside it.
        /// </summary>
        private GroupBox gbxForm1120P1Inputs;
        private LinkLabel llblForm1125A;
        private LinkLabel llblScheduleCLn19;
        /// <summary>
        /// In each amount group the UltraMaskedEdit holds the value and the Labels only display
        /// text, so reading an amount means reading the editor, never the Labels next to it.
        /// </summary>
        private UltraMaskedEdit txtElrevanRefund;
        private Label lblDollar32;
        private Label lblElrevanRefund;
        private UltraMaskedEdit txtNxtyrEstTaxPay;
        private Label lblDollar31;
        private Label lblLineInp27;
        private Label lblNxtyrEstTaxPay;
        private UltraMaskedEdit txtElrevanOverpay;
        private Label lblDollar30;
        private Label lblLineInp26;
        private Label lblElrevanOverpay;
        private UltraMaskedEdit txtElrevanOwe;
        private Label lblDollar29;
        private Label lblLineInp25;
        private Label lblElrevanOwe;
        /// <summary>
        /// chkFrm2220Ind is one of three CheckBox fields, with chkF1120NolDedInd and
        /// chkOfficerCompenInd. Its Checked state is a plain bool, and toggling it raises
        /// CheckedChanged.
        /// </summary>
        private CheckBox chkFrm2220Ind;
        private Label lblLineInp24;
        private Label lblEstTaxPenalty;
        private Label lblDollar22;
        private Label lblLineInp22b;
        private Label lblTotalTax;
        private Label lblDollar21;
        private Label lblLineInp22a;
        private Label lblTaxableIncome;
        private Label lblTaxPayInfoHeader;
        private UltraMaskedEdit txtAdvertDed;
        private Label lblDollar18;
        private Label lblLineInp18;
        private Label lblAdvertDed;
        private UltraMaskedEdit txtDepleDed;
        private Label lblDollar17;
        private Label lblLineInp17;
        private Label lblDepleDed;
        private Label lblDollar16;
        private Label lblLineInp16;
        private Label lblDepriNowerRet;
        private UltraMaskedEdit txtCharitableCont;
        private Label lblDollar15;
        private Label lblLineInp15;
        private Label lblCharitableCont;
        private Label lblLineInp14;
        private UltraMaskedEdit txtTaxandLincens;
        private Label lblDollar13;
        private Label lblLineInp13;
        private Label lblTaxandLincens;
        private UltraMaskedEdit txtRentDedInp;
        private Label lblLineInp11;
        private Label lblRentDed;
        private UltraMaskedEdit txtBadDebts;
        private Label lblDollar11;
        private Label lblLineInp10;
        private Label lblBadDebts;
        private UltraMaskedEdit txtRepairMaintInp;
        private Label lblLineInp9;
        private Label lblRepairMaint;
        private Label lblDollar9;
        private Label lblLineInp8;
        private Label lblSalWages;
        private Label lblDollar8;
        private Label lblLineInp7;
        private Label lblOfficerCompen;
        private Label lblDedInfoHeader;
        private Label lblUndeLine3;
        /// <summary>
        /// Total editors such as txtTotalIncome are ordinary UltraMaskedEdit controls. Nothing in
        /// the type makes them read-only or computed, so any such behaviour depends on how they are
        /// configured.
        /// </summary>
        private UltraMaskedEdit txtTotalIncome;
        private Label lblDollar7;
        private Label lblDollar6;
        private Label lblLineInp4;
        private Label lblDividends;
        private UltraMaskedEdit txtGrossProfit;
        private Label lblDollar5;
        private Label lblLineInp3;
        private Label lblGrossProfit;
        private UltraMaskedEdit txtGoodsSoldCost;
        private Label lblDollar4;
        private Label lblLineInp2;
        private Label lblGoodsSoldCost;
        private UltraMaskedEdit txtGrossSalesInp;
        private Label lblDollar2;
        private UltraMaskedEdit txtRetAllow;
        private Label lblLineInp1b;
        private Label lblRetAllow;
        private Label lblDollar1;
        private Label lblLineInp1a;
        private Label lblGrossSales;
        private Label lblIncomeInfoHeader;
        /// <summary>
        /// Fields named label followed by a number are plain Labels, and their numbers do not
        /// follow declaration order. Their role can only be read from where they are placed on the
        /// form.
        /// </summary>
        private Label label25;
        private Label lblTotalIncome;
        private Label label21;
        private UltraMaskedEdit txtOtherIncome;
        private Label label22;
        private Label lblOtherIncome;
        private Label label18;
        private Label label19;
        private Label lblFrm4797NetGainloss;
        private Label label15;
        private UltraMaskedEdit txtCapitalGain;
        private Label label16;
        private Label lblCapitalGain;
        private Label label12;
        private UltraMaskedEdit txtGrossRoyalties;
        private Label label13;
        private Label lblGrossRoyalties;
        private Label label9;
        private UltraMaskedEdit txtGrossRents;
        private Label label10;
        private Label lblGrossRents;
        private Label label6;
        private UltraMaskedEdit txtInterest;
        private Label label7;
        private Label lblInterest;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked. Nothing in the type ties a
        /// link to a particular editor, so the link that belongs to an amount is known only by name
        /// and layout.
        /// </summary>
        private LinkLabel llblForm4797;
        private LinkLabel llblScheduleD;
        private Label label29;
        private Label label30;
        private Label lblSpecialDed;
        private Label label32;
        private Label label33;
        private Label lblNetOpertingLoss;
        private Label label35;
        private Label label36;
        private Label lblBeforeTaxInc;
        private Label label38;
        private Label label39;
        private Label lblTotalDeduction;
        private Label label44;
        private Label label45;
        private Label lblSec179DDedFrm7205;
        private UltraMaskedEdit txtEmpBenPgmsInp;
        private Label label48;
        private Label lblEmpBenPgms;
        private UltraMaskedEdit txtPensProfShareInp;
        private Label label51;
        private Label lblPensProfShare;
        private LinkLabel llblScheduleE;
        private Label lblIntDed;
        private LinkLabel llblForm4562;
        /// <summary>
        /// txtTotalDeduction is the editor and lblTotalDeduction is its Label, declared well apart.
        /// Editors and labels are paired by name, not by position in this list.
        /// </summary>
        private UltraMaskedEdit txtTotalDeduction;
        private LinkLabel llblScheduleCLn20;
        private Label label58;
        private UltraMaskedEdit txtTotNetandSpcDed;
        private Label label11;
        private Label label8;
        private UltraMaskedEdit txtBeforeTaxInc;
        private LinkLabel llblScheduleJ;
        private UltraMaskedEdit txtFrm4797NetGainloss;
        private UltraMaskedEdit txtDividends;
        private UltraMaskedEdit txtDepriNowerRetInp;
        private UltraMaskedEdit txtF1125EOfficerCompen;
        private UltraMaskedEdit txtTotalTax;
        private UltraMaskedEdit txtSpecialDed;
        private UltraMaskedEdit txtTaxableIncome;
        private LinkLabel llblOtherIncome;
        /// <summary>
        /// lblNOLStmt is declared as a LinkLabel despite its lbl prefix, so it raises LinkClicked
        /// like the llbl fields.
        /// </summary>
        private LinkLabel lblNOLStmt;
        private Label label17;
        private UltraMaskedEdit txtOtherDed;
        private Label label23;
        private Label label26;
        private LinkLabel llblLn5RelatedFrmNav;
        private UltraMaskedEdit txtOtherInclossFrmCdts;
        private Label label1;
        private Label label40;
        private Label label2;
        private LinkLabel llblSalariesAndWages;
        private UltraMaskedEdit txtLessEmplCdts;
        /// <summary>
        /// txtSalWagesInp, txtSalWages and txtSalWagesFrmSchf are three distinct editors, each
        /// holding its own value, and a change to one shows in another only if code copies it.
        /// Other amounts follow the same pattern, for example txtRepairMaintInp, txtRepairMaint and
        /// txtRepairMaintFrmschf.
        /// </summary>
        private UltraMaskedEdit txtSalWagesInp;
        private Label label5;
        private UltraMaskedEdit txtSalWages;
        private Label label27;
        private LinkLabel llblTaxAndLicences;
        private LinkLabel llblCharitableContri;
        private Label label34;
        private UltraMaskedEdit txtChartContribFrmRecetot;
        private LinkLabel llblForm8283;
        private Label label31;
        private Label label37;
        private Label label43;
        private Label label46;
        private Label label49;
        private LinkLabel llblForm8873;
        private UltraMaskedEdit txtOtherDedCdts;
        /// <summary>
        /// llbl7205 is the LinkLabel declared next to txtSec179DDedFrm7205, but its name carries no
        /// llblForm prefix. Searches for that prefix will not find it.
        /// </summary>
        private LinkLabel llbl7205;
        private UltraMaskedEdit txtSec179DDedFrm7205;
        private LinkLabel llblInterest;
        private Label label20;
        private Label label52;
        private UltraMaskedEdit txtGrossSalesFrmschf;
        private LinkLabel llblScheduleFLn1;
        private Label label54;
        private UltraMaskedEdit txtGrossSales;
        private Label label55;
        private Label label59;
        private LinkLabel llblScheduleFLn13;
        private UltraMaskedEdit txtSalWagesFrmSchf;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label3;
        private UltraMaskedEdit txtRepairMaint;
        private Label label4;
        private Label label63;
        private UltraMaskedEdit txtRepairMaintFrmschf;
        private LinkLabel llblScheduleFLn14;
        private Label label64;
        private Label label65;
        private UltraMaskedEdit txtRentDed;
        private Label label66;
        private Label label67;
        private UltraMaskedEdit txtRentDedFrmschf;
        private LinkLabel llblScheduleFLn16;
        private Label label68;
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit txtTaxLicenseFrmTot;
        private LinkLabel llblScheduleFLn17;
        private Label label74;
        private UltraMaskedEdit txtIntDed;
        private Label label75;
        private Label label76;
        private UltraMaskedEdit txtIntDedFrmRecetot;
        private LinkLabel llblScheduleFLn18;
        private Label label77;
        private UltraMaskedEdit txtIntDedInp;
        private Label label78;
        private Label label81;
        private Label label82;
        private UltraMaskedEdit txtDepriNowerRet;
        private Label label79;
        private Label label80;
        private UltraMaskedEdit txtDepriNowerFrmRecetot;
        private LinkLabel llblScheduleFLn20;
        private Label label83;
        private UltraMaskedEdit txtPensProfShare;
        private Label label84;
        private Label label85;
        private UltraMaskedEdit txtPensProfShareFrmschf;
        private LinkLabel llblScheduleFLn23;
        private Label label86;
        private Label label50;
        private UltraMaskedEdit txtEmpBenPgms;
        private Label label87;
        private Label label88;
        private UltraMaskedEdit txtEmpBenPgmsFrmschf;
        private LinkLabel llblScheduleFLn24;
        private Label label89;
        private Label label90;
        private Label label47;
        private Label label91;
        private Label label92;
        private UltraMaskedEdit txtIntIncFrmRecetot;
        private LinkLabel llblIntRelatedForm;
        private Label label96;
        /// <summary>
        /// Despite the lbl prefix, lblLine26OtherElrevan is an UltraMaskedEdit. It holds a masked value
        /// like the txt fields and must be treated as an editor, not a Label.
        /// </summary>
        private UltraMaskedEdit lblLine26OtherElrevan;
        private Label label95;
        /// <summary>
        /// lblLine19OtherElrevan is also an UltraMaskedEdit, not a Label.
        /// </summary>
        private UltraMaskedEdit lblLine19OtherElrevan;
        private Label label94;
        /// <summary>
        /// lblLine10OtherElrevan is also an UltraMaskedEdit, not a Label.
        /// </summary>
        private UltraMaskedEdit lblLine10OtherElrevan;
        private Label label93;
        /// <summary>
        /// lblLine5OtherElrevan is also an UltraMaskedEdit, not a Label.
        /// </summary>
        private UltraMaskedEdit lblLine5OtherElrevan;
        private Label label97;
        private Label label98;
        /// <summary>
        /// Gross rents appear in three separate editors: txtGrossRents, txtGrossRentFrmRecetot and
        /// txtGrossRentFrmInp. Each keeps its own value.
        /// </summary>
        private UltraMaskedEdit txtGrossRentFrmRecetot;
        private LinkLabel llblGrossRentsRelatedForm;
        private Label label99;
        private UltraMaskedEdit txtGrossRentFrmInp;
        private Label label101;
        private Label label100;
        private Label label102;
        private Label label103;
        /// <summary>
        /// Royalties likewise use three editors: txtGrossRoyalties, txtGrossRoyalFrmRece1065 and
        /// txtGrossRoyaltyInp.
        /// </summary>
        private UltraMaskedEdit txtGrossRoyalFrmRece1065;
        private LinkLabel llblGrossRoyalReceivedK1;
        private UltraMaskedEdit txtGrossRoyaltyInp;
        private Label label104;
        private Label label108;
        private Label label107;
        private Label label106;
        /// <summary>
        /// Depletion has txtDepleDed, txtDepletionFrmformt and txtDepletionOthers as separate
        /// editors with different name stems, so a search for one stem misses the others.
        /// </summary>
        private UltraMaskedEdit txtDepletionFrmformt;
        private LinkLabel llblFormT;
        private Label label105;
        private UltraMaskedEdit txtDepletionOthers;
        /// <summary>
        /// txtEstTaxPenalty and txtF1120CEstTaxPenalty are two separate editors. Setting one leaves
        /// the other unchanged.
        /// </summary>
        private UltraMaskedEdit txtEstTaxPenalty;
        private LinkLabel llblForm2220;
        private UltraMaskedEdit txtGrossSalBal;
        private Label label114;
        private Label lblLine1c;
        private Label lblTotMerchcardGross;
        private Label label115;
        private UltraMaskedEdit txtTotPaymntsRefCrdts;
        private LinkLabel llblSchJTotpaymnts;
        private Label label28;
        private Label label24;
        private Label lblTotPaymnts;
        private Label label14;
        private LinkLabel llblBadDebts;
        private LinkLabel llblMealsAndEnter;
        private Label lblMealsEnterTot;
        /// <summary>
        /// This is one of three Panel fields. Hiding a panel also hides every control inside it.
        /// </summary>
        private Panel pnlF1120CDedSection;
        private UltraMaskedEdit txtDeductAndAdjustElrevan;
        private LinkLabel llblScheduleH;
        private Label label56;
        private Label label42;
        private UltraMaskedEdit txtTaxableIncBfrdedTot;
        private Label label41;
        private Label lblDeductAndAdjustElrevan;
        private Label label53;
        private Label label57;
        /// <summary>
        /// pnlF1120CTaxPaySection and pnlF1120TaxPaySection differ only by the C in their names and
        /// are separate Panels, so showing or hiding one does not affect the other.
        /// </summary>
        private Panel pnlF1120CTaxPaySection;
        private UltraMaskedEdit txtF1120CTaxPayTotal;
        private Label label111;
        private Label label134;
        private Label label135;
        private UltraMaskedEdit txtF1120CCreditTotalElrevan;
        private Label label138;
        private Label label139;
        private Label label137;
        private Label label141;
        private Label label143;
        private Label lblF1120CTaxPayTotal;
        private Panel pnlF1120TaxPaySection;
        /// <summary>
        /// txtNetOpertingLossOverride and txtNetOpertingLossDI are two separate editors sharing the
        /// NetOpertingLoss stem. The CheckBox chkF1120NolDedInd and its Label are declared between
        /// them.
        /// </summary>
        private UltraMaskedEdit txtNetOpertingLossOverride;
        private LinkLabel llblOtherDeduction;
        private CheckBox chkF1120NolDedInd;
        private Label lblF1120NolDedInd;
        private UltraMaskedEdit txtNetOpertingLossDI;
        /// <summary>
        /// txtOfficerCompen, txtF1120EOfficerCompen and the CheckBox chkOfficerCompenInd are three
        /// independent controls. The CheckBox's state does not change either editor by itself.
        /// </summary>
        private UltraMaskedEdit txtOfficerCompen;
        private CheckBox chkOfficerCompenInd;
        private UltraMaskedEdit txtF1120Net965TaxElrevan;
        private LinkLabel llblSchJNet965Tax;
        private Label label120;
        /// <summary>
        /// lbllF1120Net965TaxElrevan, with a doubled l, and lblF1120Net965TaxElrevan on the next
        /// line are two different Label fields. A one-letter slip in a name selects the other
        /// control and still compiles.
        /// </summary>
        private Label lbllF1120Net965TaxElrevan;
        private Label lblF1120Net965TaxElrevan;
        private Label label112;
        private LinkLabel llblOthrIncm;
        private LinkLabel llblForm965B;
        private Label label128;
        private Label label125;
        private Label label117;
        private UltraMaskedEdit txtF1120CTaxLia965BElrevan;
        private LinkLabel llblForm965BLn29;
        private UltraMaskedEdit txtF1120CNet965BElrevan;
        private Label label145;
        private Label label144;
        private Label label142;
        private Label label146;
        /// <summary>
        /// Despite its lbl prefix, lblLine17OtherElrevan is an UltraMaskedEdit, not a Label.
        /// </summary>
        private UltraMaskedEdit lblLine17OtherElrevan;
        private Label label151;
        private Label label149;
        private Label label150;
        /// <summary>
        /// lbl3800 is a LinkLabel despite its lbl prefix.
        /// </summary>
        private LinkLabel lbl3800;
        private UltraMaskedEdit txtF1120CElectivPayElrevan;
        private Label label147;
        private Label label148;
        private LinkLabel llblForm4136;
        /// <summary>
        /// The F1120C amount editors are declared apart from their Labels;
        /// lblF1120CTaxDepositF7004, for example, comes much later. Match each editor to its label
        /// by name, not by order.
        /// </summary>
        private UltraMaskedEdit txtF1120CTaxDepositF7004;
        private Label label129;
        private Label label133;
        private Label lblF1120CSection1383Adjust;
        private Label lblF1120CElrevanOverpay;
        private Label label136;
        private Label label132;
        private UltraMaskedEdit txtF1120CSection1383Adjust;
        private UltraMaskedEdit txtF1120CElrevanOverpay;
        private Label label113;
        private Label label131;
        private Label label110;
        private Label label121;
        private Label label122;
        private Label lblF1120CEstTaxPenalty;
        private Label label124;
        private UltraMaskedEdit txtF1120CEstTaxPenalty;
        private Label label123;
        private Label label118;
        private Label label119;
        private UltraMaskedEdit txtF1120CElrevanRefundF4466;
        private UltraMaskedEdit txtF1120CCreditFromF2439;
        private UltraMaskedEdit txtF1120CCreditFromF4136;
        private Label lblF1120CTaxDepositF7004;
        private Label label130;
        private LinkLabel llblForm4466;
        private LinkLabel llblForm2439;
        private Label lblF1120CElrevanRefundF4466;
        private Label label140;
        private Label label127;
        private Label label126;
        private UltraMaskedEdit txtF1120CBalAmount;
        /// <summary>
        /// lblF1120COtherCredits is an UltraMaskedEdit despite its prefix, so it holds a masked
        /// value like the txt editors.
        /// </summary>
        private UltraMaskedEdit lblF1120COtherCredits;
        private Label label109;
        private LinkLabel llbl30zOtherTaxCdt;
        private Label label116;
        private Label label152;
        private Label label153;
        /// <summary>
        /// txtNetTaxliabDef1062 and txtNetTaxLiabFrm1062 differ in Def and Frm and also in the case
        /// of Liab. C# names are case-sensitive, so each must be spelled exactly.
        /// </summary>
        private UltraMaskedEdit txtNetTaxliabDef1062;
        private Label label154;
        private Label label155;
        private UltraMaskedEdit txtNetTaxLiabFrm1062;
        private Label label156;
        private Label label157;
    }
}
