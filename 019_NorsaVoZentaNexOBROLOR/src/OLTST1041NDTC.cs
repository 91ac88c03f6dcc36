/*
 * Declares the state and the controls of a Windows Forms user control built largely from
 * Infragistics editors and plain labels. There are four boolean flags that start false, a
 * DataTable, a component container, a tooltip manager and an error provider. There is also a group
 * box, a panel, many masked-edit and text editors, three combo editors, an option set and several
 * link labels. Every member is a private or default-access instance field, so each instance of the
 * control owns its own copies and nothing here is shared between instances.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OLTST1041NDTC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each of the four flags is set explicitly to false; C# would give a bool field the same
        /// value by default, so every new instance begins with all four flags cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// No initializer is given, so this DataTable reference is null on a new instance until
        /// something assigns it; reading rows or columns before that assignment throws
        /// NullReferenceException.
        /// </summary>
        System.Data.DataTable dtResData;

        /// <summary>
        /// An IContainer tracks IComponent instances added to it, so disposing the container
        /// disposes each of them; non-visual components such as a tooltip manager are commonly held
        /// this way.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// An UltraToolTipManager attaches tooltip content to individual controls, so a single
        /// instance can serve all of this control's editors.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTND;

        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The UltraMaskedEdit fields restrict what the user can type through an input mask; the
        /// text they return depends on that mask, so any parsing of their values has to match it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38QualiBusiCdt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38SollavikInvestCdt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CrdBioSell;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CrdBioSupp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtEmpIntrnPgm;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38TotCompPaid;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblNdTotCompPaid;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblNdNoOfEligIntrnsHired;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtRsrchExpPurchased;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblNdCdtRsrchExpPurchased;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtRsrchExp;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// Unlike the masked edits, an UltraTextEditor applies no input mask, so its text can
        /// contain any characters and may be empty.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNd38NoOfEligIntrnsHired;
        /// <summary>
        /// An ErrorProvider shows an icon with a message beside whichever control SetError is
        /// called for, and clears it when that control's message is set to an empty string; one
        /// provider covers every control on this form.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProSTND;
        /// <summary>
        /// The group box contains child controls, so it moves, hides and enables them as a unit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNd38NoOfEligEmpHired;
        private System.Windows.Forms.Label lblNdNoOfEligEmpHired;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38TotCompPaidEmp;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38WrkfrcRecCdt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtEndowFundPass;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38GeoEnerDev;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked, so unlike a plain Label it
        /// can react to the user.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblNdTotSchdMeCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CredMobEmp;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// The day, month and year of one value are chosen in three separate combo editors; a
        /// complete value needs a selection in all three, and some day and month pairs are not
        /// valid in every year.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd38DevInsDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd38DevInstMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd38DevInsYear;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        /// <summary>
        /// Labels whose names begin with doll sit beside their editors as separate display-only
        /// controls.
        /// </summary>
        private System.Windows.Forms.Label dollNdCdtAngFundInvs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtAngFundInvs;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblNdCdtAngFundInvs;
        private System.Windows.Forms.Label dollNdCdtContEndFun;
        private System.Windows.Forms.Label lblNdCdtContEndFun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtHouFund;
        private System.Windows.Forms.Label dollNdCdtHouFund;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblNdCdtHouFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38RenaissanceCdt;
        /// <summary>
        /// This is another LinkLabel and has the same click behaviour as llblNdTotSchdMeCredit.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblNdRenZonCrdt1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38TcAutTaxCdt;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtHighSchl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtPriSchl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtColgCon;
        /// <summary>
        /// The panel holds the county text box and the clearance option set, so hiding or disabling
        /// it affects both together.
        /// </summary>
        private System.Windows.Forms.Panel pnlSchTcPTClearance;
        private System.Windows.Forms.Label lblNd1TcPtCounty;
        /// <summary>
        /// This county field is a plain UltraTextEditor with no mask, so its value is free text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNd38TcPtCounty;
        private System.Windows.Forms.Label lblNd1TcPtClearanceInd;
        /// <summary>
        /// An UltraOptionSet presents a group of options of which at most one is checked at a time;
        /// its checked item can be read back as a value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd38TcPtClearanceInd;
        private System.Windows.Forms.Label lblnote;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtContriFundK1;
        /// <summary>
        /// Despite its txt prefix this field is declared as a Label, so it only displays text and
        /// accepts no user input.
        /// </summary>
        private System.Windows.Forms.Label txtNd38CdtAngelFundhead;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtND38CdtDevDisMen;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtAutoTax;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Like the other UltraMaskedEdit fields, this editor's accepted input is set by its mask
        /// rather than by its name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38TotTaxCdtAlloc;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label72;


        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label80;
        /// <summary>
        /// These apprentice editors follow the same pattern as the intern and employee ones: two
        /// masked amount fields and a free-text UltraTextEditor for a count.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdApprenticeTaxCrdt;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdTotCompPaidAprente;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdEligibleApprentice;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdMatntyPregncyCredit;
        /// <summary>
        /// Each of the link labels from here on raises its own LinkClicked event, so their clicks
        /// can be handled separately.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblNdMCP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtAngelFund;
        private System.Windows.Forms.LinkLabel llblNdECC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38ContElrevanFrmQec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd38CdtContEndFun;
        /// <summary>
        /// The two NDQec link labels are separate controls, each with its own click event.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblNDQec2;
        private System.Windows.Forms.LinkLabel llblNDQec1;
    }
}
