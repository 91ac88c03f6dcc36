/*
 * Declares the private state of a Windows Forms user control: four boolean flags, two integers, a
 * DataTable reference, a component container, and a large set of WinForms and Infragistics
 * controls. The controls include masked and plain text editors, combo editors, option sets, check
 * boxes, link labels, group boxes, a grid, an error provider and a tooltip manager. No methods
 * appear here, so the fields carry no behavior of their own, and being private they are read and
 * set only by code of this class.
 */
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OBROLOR {
    public partial class OBROLORSchK1 : UserControl {
        /// <summary>
        /// As C# bool fields these four flags start out false, so any logic testing them sees false
        /// until code of this class sets them.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// The explicit null matches the default for a reference field, so code that reads the
        /// table must handle the case where none has been assigned yet.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Both int fields start at 0 by the language default, so a 0 here cannot by itself tell an
        /// assigned value apart from one never set.
        /// </summary>
        private int mintRecordID;
        private int nd_k1_frgn_add_ind;
        /// <summary>
        /// A container of this type disposes the components added to it when it is itself disposed,
        /// so it ties their lifetime to the control's.
        /// </summary>
        private IContainer components;
        private Label lblSeedCapitalInvestCdt;
        private Label label29;
        private Label lblDollar10;
        private Label lblSollavikCommodityInvestCdt;
        private Label label24;
        private Label lblDollar11;
        /// <summary>
        /// This is one of three UltraComboEditor fields, with cboNdK1IdNum and cboNdK1State, each
        /// offering a list of items instead of free typing.
        /// </summary>
        private UltraComboEditor cboNdK1TypeEntity;
        private Label lblRzOrganizInvestCdt;
        private Label label5;
        private Label lblDollar9;
        /// <summary>
        /// UltraMaskedEdit fields like this one accept input through an edit mask, so what a user
        /// can type is limited by the mask set on each control rather than by code here.
        /// </summary>
        private UltraMaskedEdit txtNdK1CollegContrDed;
        private Label lblRzHistoricPropCdt;
        private UltraMaskedEdit txtNdK1SeedCapInvstCdt;
        private UltraMaskedEdit txtNdK1SupplyBiodieslCdt;
        private Label lblSellerBiodieselCdt;
        private Label label38;
        private Label lblDollar13;
        private UltraMaskedEdit txtNdK1SollavikComodtyCdt;
        private Label lblSupplierBiodieselCdt;
        private Label label41;
        private Label lblDollar12;
        private UltraComboEditor cboNdK1IdNum;
        private Label lblDollar15a;
        private UltraMaskedEdit txtNdK1SellerBiodieslCdt;
        private Label lblBiomassTaxCdt;
        private Label label53;
        private Label label35;
        private Label lblDollar14;
        private Label label22;
        private Label label25;
        private Label label26;
        private Label label27;
        /// <summary>
        /// UltraTextEditor fields, unlike the masked editors, take unmasked free text, so any
        /// format rules for these values must be enforced by code that reads them.
        /// </summary>
        private UltraTextEditor txtNdK1Name;
        private Label label8;
        /// <summary>
        /// An UltraOptionSet presents mutually exclusive choices, and rdoNdK1ResidentInd is the
        /// only other one declared, so exactly these two fields hold single-choice selections.
        /// </summary>
        private UltraOptionSet rdoNdK1IncldCompositInd;
        private Label label3;
        private Label label6;
        private Label label2;
        /// <summary>
        /// The grid's four text box columns are declared as S_No, ID, BeneficiaryName and
        /// nd_frm38_sch_k1ID further down, and each shows its cell values as text.
        /// </summary>
        private DataGridView dgvNDSchK1Summary;
        private Label lblRzBusiExempt;
        private Label lbl6;
        private Label lblDollar3;
        private Label lblIntUsObligations;
        private Label lbl2;
        private Label lblDollar2;
        private UltraOptionSet rdoNdK1ResidentInd;
        private UltraMaskedEdit txtNdK1StateLocalIncTax;
        private Label lblStateLocalIncTaxes;
        private Label lbl1;
        private Label lblDollar1;
        private UltraMaskedEdit txtNdK1FedExemptInc;
        private Label lblFedExemptInc;
        private Label label7;
        private Label lblDollar5;
        private Label lblNdScorpDoingName;
        private UltraMaskedEdit txtNdK1NewExpndBusExmp;
        private Label lblNewExpandingBusiExempt;
        private Label label1;
        private Label lblDollar4;
        private Label lblNdQsssInd;
        private Label label21;
        private UltraMaskedEdit txtNdK1DistribSharInc;
        private Label label20;
        /// <summary>
        /// Group boxes visually gather related controls; this class declares six of them,
        /// gbxInputs, gbxNdK1Part3, gbxAddr, gbxFrgnAddr, gbxCompositeInd and gbxNdK1Part4.
        /// </summary>
        private GroupBox gbxInputs;
        private GroupBox gbxNdK1Part3;
        private Label label95;
        private Label lblDollar21a;
        private UltraMaskedEdit txtNDK1EndowmtTaxcdtK1;
        private Label lblNDK1EndowmtTaxcdtK1;
        private Label label90;
        private Label label71;
        private Label lblDollar20;
        private UltraMaskedEdit txtNdK1ResearchCdt;
        private Label lblEndowmentFundTaxCdt;
        private Label lblDollar18a;
        private UltraMaskedEdit txtNdK1EmpInternshipCdt;
        private Label lblMicrobusinessTaxCdt;
        private Label label70;
        private Label label18;
        private Label lblMainHead;
        private Label label65;
        private UltraMaskedEdit txtNdK1WorkfrceRecrutCdt;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private UltraMaskedEdit txtNdK1EndowmtFundTaxcdt;
        private Label label72;
        private UltraMaskedEdit txtNdK1RzReniasInvstCdt;
        private UltraMaskedEdit txtNdK1RzHistPptyCdt;
        /// <summary>
        /// This is one of four CheckBox fields, together with chkNdK1FinalInd, chkNdK1PweInd and
        /// chkNdK1AmdInd, each holding a simple checked or unchecked state.
        /// </summary>
        private CheckBox chkNdK1PwaInd;
        private UltraMaskedEdit txtNdK1IntUsObligations;
        private UltraMaskedEdit txtNdK1RzBusiExempt;
        /// <summary>
        /// Five fields are LinkLabels: llblNDRZPG1, llblNDRZPG3, llblNDRZPG31, llblNDRZPG32 and
        /// lblCredWagesPaidME, the last despite its lbl prefix, so code treating it as a plain
        /// Label would miss its link behavior.
        /// </summary>
        private LinkLabel llblNDRZPG1;
        private LinkLabel llblNDRZPG3;
        private LinkLabel llblNDRZPG31;
        private Label label4;
        private Label label9;
        private Label label10;
        private UltraMaskedEdit txtNdK1CredWagesPaidME;
        private LinkLabel lblCredWagesPaidME;
        private Label label11;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtNdK1IncTaxWth;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraMaskedEdit txtNdK1RzNonpartPropOwnCdt;
        private Label label17;
        private Label label19;
        private LinkLabel llblNDRZPG32;
        /// <summary>
        /// An ErrorProvider shows an error icon with a message beside a control it is told about,
        /// so input checks can flag a field without a dialog.
        /// </summary>
        private ErrorProvider errproSTND;
        /// <summary>
        /// The Infragistics tooltip manager supplies hover tips for the Infragistics editors it is
        /// attached to.
        /// </summary>
        private UltraToolTipManager ttmND;
        private Label label28;
        private Label label32;
        private UltraMaskedEdit txtNdK1RchCdtTxpyr;
        private Label label33;
        /// <summary>
        /// These four columns belong to dgvNDSchK1Summary; their names are the keys by which cells
        /// in each row can be looked up.
        /// </summary>
        private DataGridViewTextBoxColumn S_No;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn BeneficiaryName;
        private DataGridViewTextBoxColumn nd_frm38_sch_k1ID;
        private Label lblNDFrm38k1EndContK1;
        private Label label34;
        private UltraMaskedEdit txtNDFrm38k1EndContK1;
        private Label label37;
        /// <summary>
        /// In this address group the zip is a masked editor and the state is a combo editor, so
        /// both are constrained on entry.
        /// </summary>
        private GroupBox gbxAddr;
        private UltraMaskedEdit txtNdK1Zip;
        private UltraTextEditor txtNdK1Addres;
        private Label lblMoLlAddr;
        private Label lblMoLlCity;
        private Label lblMoLlState;
        private Label lblMoLlZip;
        private UltraComboEditor cboNdK1State;
        private UltraTextEditor txtNdK1City;
        /// <summary>
        /// In this second address group every part, including the country, is a plain text editor,
        /// so none of it is constrained by a mask or list.
        /// </summary>
        private GroupBox gbxFrgnAddr;
        private UltraTextEditor txtNdK1FrgnCntry;
        private Label label75;
        private UltraTextEditor txtNdK1FrgnZip;
        private UltraTextEditor txtNdK1FrgnSt;
        private UltraTextEditor txtNdK1FrgnAdd;
        private Label label76;
        private Label label77;
        private Label label96;
        private Label label97;
        private UltraTextEditor txtNdK1FrgnCity;
        private Label label43;
        /// <summary>
        /// The three masked editors declared after this group box are txtNdK1ColgTaxCdt,
        /// txtNdK1HighSchlCdt and txtNdK1PriSchlCdt.
        /// </summary>
        private GroupBox gbxCompositeInd;
        private UltraMaskedEdit txtNdK1ColgTaxCdt;
        private Label label99;
        private Label label100;
        private Label label101;
        private UltraMaskedEdit txtNdK1HighSchlCdt;
        private Label label73;
        private Label label74;
        private Label label98;
        private UltraMaskedEdit txtNdK1PriSchlCdt;
        private Label label45;
        private Label label46;
        private Label label54;
        private CheckBox chkNdK1FinalInd;
        private Label label103;
        private UltraMaskedEdit txtNdFrm38K1EndContAdj;
        private Label label104;
        private Label label102;
        private CheckBox chkNdK1PweInd;
        private CheckBox chkNdK1AmdInd;
        /// <summary>
        /// The masked editors that follow this group box run through txtNdK1OrdBussInc to
        /// txtNdK1NetShortCapGain, each with its own set of caption labels.
        /// </summary>
        private GroupBox gbxNdK1Part4;
        private UltraMaskedEdit txtNdK1OrdBussInc;
        private UltraMaskedEdit txtNdK1OtherDed;
        private UltraMaskedEdit txtNdK1OrdDiv;
        private UltraMaskedEdit txtNdK1IntrstInc;
        private Label label30;
        private UltraMaskedEdit txtNdK1OthrPortfolio;
        private Label label31;
        private Label label23;
        private Label label44;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private UltraMaskedEdit txtNdK1FinalYearDed;
        private Label label52;
        private Label label56;
        private Label label57;
        private UltraMaskedEdit txtNdK1DirectlyApportDed;
        private Label label58;
        private Label label59;
        private Label label60;
        private UltraMaskedEdit txtNdK1OthrRentalInc;
        private Label label61;
        private Label label62;
        private Label label63;
        private UltraMaskedEdit txtNdK1NetRentalRealInc;
        private Label label64;
        private Label label78;
        private Label label79;
        private Label label81;
        private Label label82;
        private Label label83;
        private UltraMaskedEdit txtNdK1NetLongCapGain;
        private Label label84;
        private Label label85;
        private Label label86;
        private UltraMaskedEdit txtNdK1NetShortCapGain;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label91;
        private Label label92;
        private Label label93;
        private Label label94;
        private UltraMaskedEdit txtNdK1DevDisMenCdt;
        private Label label42;
        private Label label55;
        private Label label80;
        private UltraMaskedEdit txtNdK1AutoTaxCdt;
        private Label label36;
        private Label label39;
        private Label label40;
        private UltraMaskedEdit txtNdK1ApprenticenCdt;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private UltraMaskedEdit txtNdK1EmpChldTaxCdt;
        private Label label111;
        private Label label112;
        private Label label113;
        /// <summary>
        /// The last control field declared, and like the other amount fields it is a masked editor.
        /// </summary>
        private UltraMaskedEdit txtNdK1MatntyPregncyCdt;
    }
}
