/*
 * Declares the child controls of a Windows Forms user control that gathers credit entries on one
 * scrolling page. Single values are entered in JALVOTIXTxtBox fields next to their labels, and
 * choices are made in UltraOptionSet groups. Itemized entries go in ListView grids, each paired
 * with Add, Edit and Delete buttons and, in most groups, two heading labels. The declarations hold
 * no logic. Every field is a private reference that stays null until a control is created and
 * assigned to it, so any code reading these controls has to run after that assignment.
 */
using System.Windows.Forms;
using JALVOTIXEncryptionDecryption;
using NorsaVo.EvlaVia;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCredits : UserControl
    {
        /// <summary>
        /// An UltraButton raises Click like a standard button, and what it does depends only on the
        /// handler attached to it. As a private field it can be reached only from members of this
        /// class.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Most labels here only display text. The numbered label fields (label1 through label70,
        /// with gaps) follow no grouping of their own, so a label's role comes from its position
        /// and text, not from its name.
        /// </summary>
        private System.Windows.Forms.Label lblCredits;
        private System.Windows.Forms.Label lblCreditsHR1;
        private System.Windows.Forms.Label lblRetIncCred;
        private System.Windows.Forms.Label lblLumpSumDistCred;
        private System.Windows.Forms.Label lblLumpSumRetCred;
        /// <summary>
        /// A single ErrorProvider can flag any number of controls. SetError attaches a message to
        /// one control, and passing an empty message clears it, so every error set on a field has
        /// to be cleared once the field is valid again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        /// <summary>
        /// An UltraOptionSet holds a list of items and allows at most one checked item at a time.
        /// Reading it before any item is checked gives no selection, and code reading it must
        /// handle that case.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRetIncCred;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// This field and rdoretirecdtind have lowercase names, while rdoRetIncCred and the two
        /// lump-sum sets below are mixed case. Code that finds controls by name must match each
        /// spelling exactly, because member names in C# are case-sensitive.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdolumpsumind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// JALVOTIXTxtBox is a custom text control whose behaviour is defined in the
        /// JALVOTIXTextControl namespace, not here. Any formatting or input filtering it applies to
        /// amounts comes from that type.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtretirementinc;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// This label and the three Note labels further down hold explanatory text and take no
        /// input, so they need no validation or saving.
        /// </summary>
        private System.Windows.Forms.Label lblOHNote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoretirecdtind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhAdopCred;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHistoricCarry;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtResearchDvptCdt;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEnterpriseZone;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtcdtSBD;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPurchasepdct;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCdtNewEmp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJobRtdCdt;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// lblScroll is a plain Label. Whatever scroll hint it gives comes from its text and
        /// position, not from any scrolling behaviour of its own.
        /// </summary>
        private System.Windows.Forms.Label lblScroll;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTechInvestcdt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// The two lump-sum option sets declared here stand apart from rdolumpsumind above, so each
        /// holds its own selection. Code that reads or saves a lump-sum choice must use the
        /// specific field it means.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLumpSumDistind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLumpSumRetireInd;
        private System.Windows.Forms.Label lblLumpSumDist;
        private System.Windows.Forms.Label lblLumpSumRetire;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label45;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhOppzoninvCdt;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label61;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhLeadAbateCdt;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPolitContCred;
        private System.Windows.Forms.Label lblPolitContCred;
        private System.Windows.Forms.Label label69;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbSchTutCrdt;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label65;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbExpCrdt;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblOhHomeSchExpCredNote;
        private System.Windows.Forms.Label lblOhSchoolDonCredNote;
        private System.Windows.Forms.Label lblOhNoncharTutCredNote;
        /// <summary>
        /// Each itemized group below is declared in the same order: a heading label, the Delete,
        /// Edit and Add buttons, a second heading label, the ListView, then its column headers.
        /// Field order has no effect at run time, so layout and tab order depend only on the
        /// properties set on each control.
        /// </summary>
        private System.Windows.Forms.Label lvwOHCred19Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred19Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred19Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred19Add;
        private System.Windows.Forms.Label lvwOHCred19Head1;
        /// <summary>
        /// In Details view a ListViewItem's SubItems line up with the list's Columns by index. The
        /// text at SubItems[1] therefore shows under whichever ColumnHeader sits second in that
        /// collection.
        /// </summary>
        private System.Windows.Forms.ListView lvwOHCred19;
        /// <summary>
        /// Each itemized credit list view has three columns in this order: Id, Cnum, Elrevan.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhCred19Id;
        /// <summary>
        /// A ColumnHeader shows in a list only after it is added to that ListView's Columns
        /// collection. Declaring the field alone gives neither a column nor a width.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhCred19Cnum;
        private System.Windows.Forms.ColumnHeader OhCred19Elrevan;
        /// <summary>
        /// The number in this heading label's name differs from the number of the buttons and list
        /// declared with it, and the same holds for several groups below. To tell which label
        /// belongs to which list, check where each control is placed, not its name.
        /// </summary>
        private System.Windows.Forms.Label lvwOHCred22Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred25Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred25Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred25Add;
        private System.Windows.Forms.Label lvwOHCred22Head1;
        private System.Windows.Forms.ListView lvwOHCred25;
        private System.Windows.Forms.ColumnHeader OhCred25Id;
        private System.Windows.Forms.ColumnHeader OhCred25Cnum;
        private System.Windows.Forms.ColumnHeader OhCred25Elrevan;
        private System.Windows.Forms.Label lvwOHCred23Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred26Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred26Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred26Add;
        private System.Windows.Forms.Label lvwOHCred23Head1;
        private System.Windows.Forms.ListView lvwOHCred26;
        private System.Windows.Forms.ColumnHeader OhCred26Id;
        private System.Windows.Forms.ColumnHeader OhCred26Cnum;
        private System.Windows.Forms.ColumnHeader OhCred26Elrevan;
        private System.Windows.Forms.Label lvwOHCred24Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred27Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred27Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred27Add;
        private System.Windows.Forms.Label lvwOHCred24Head1;
        private System.Windows.Forms.ListView lvwOHCred27;
        private System.Windows.Forms.ColumnHeader OhCred27Id;
        private System.Windows.Forms.ColumnHeader OhCred27Cnum;
        private System.Windows.Forms.ColumnHeader OhCred27Elrevan;
        private System.Windows.Forms.Label lvwOHCred25Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred28Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred28Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred28Add;
        private System.Windows.Forms.Label lvwOHCred25Head1;
        private System.Windows.Forms.ListView lvwOHCred28;
        private System.Windows.Forms.ColumnHeader OhCred28Id;
        private System.Windows.Forms.ColumnHeader OhCred28Cnum;
        private System.Windows.Forms.ColumnHeader OhCred28Elrevan;
        private System.Windows.Forms.Label lvwOHCred27Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred30Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred30Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred30Add;
        private System.Windows.Forms.Label lvwOHCred27Head1;
        private System.Windows.Forms.ListView lvwOHCred30;
        private System.Windows.Forms.ColumnHeader OhCred30Id;
        private System.Windows.Forms.ColumnHeader OhCred30Cnum;
        private System.Windows.Forms.ColumnHeader OhCred30Elrevan;
        private System.Windows.Forms.Label lvwOHCred28Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred31Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred31Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred31Add;
        private System.Windows.Forms.Label lvwOHCred28Head1;
        private System.Windows.Forms.ListView lvwOHCred31;
        private System.Windows.Forms.ColumnHeader OhCred31Id;
        private System.Windows.Forms.ColumnHeader OhCred31Cnum;
        private System.Windows.Forms.ColumnHeader OhCred31Elrevan;
        /// <summary>
        /// Unlike the other itemized lists, this group's ListView field starts with "lvwOhCred17"
        /// in mixed case, while its buttons and labels use "OHCred17". Any code that builds control
        /// names from a prefix has to allow for both spellings.
        /// </summary>
        private System.Windows.Forms.Label lvwOHCred17Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred17Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred17Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred17Add;
        private System.Windows.Forms.Label lvwOHCred17Head1;
        private System.Windows.Forms.ListView lvwOhCred17;
        /// <summary>
        /// Only the Cnum and Elrevan columns of this list are declared here. Its Id column, OhCred17Id,
        /// is the last field in the class.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhCred17Cnum;
        /// <summary>
        /// Only the Cnum and Elrevan headers of the OhCred17 group sit next to each other here.
        /// They still have to be added to lvwOhCred17.Columns after the Id header for the Id to
        /// appear first.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhCred17Elrevan;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbVocJobCrdt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// In this group and the OhCred23 group, the Add button is declared before its heading
        /// label, and the headings use numbered label fields rather than Head1 and Head2 names. The
        /// controls do the same work as in the other itemized groups.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOHCred21Add;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdOHCred21Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred21Edit;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ListView lvwOHCred21;
        private System.Windows.Forms.ColumnHeader OhCred21Id;
        private System.Windows.Forms.ColumnHeader OhCred21Cnum;
        private System.Windows.Forms.ColumnHeader OhCred21Elrevan;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbBegFrmCrdt;
        private System.Windows.Forms.Label lblOhSchdbBegFrmCrdt;
        private Infragistics.Win.Misc.UltraButton cmdOHCred23Add;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.Misc.UltraButton cmdOHCred23Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred23Edit;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ListView lvwOHCred23;
        private System.Windows.Forms.ColumnHeader OhCred23Id;
        private System.Windows.Forms.ColumnHeader OhCred23Cnum;
        private System.Windows.Forms.ColumnHeader OhCred23Elrevan;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbRentAgCrdt;
        private System.Windows.Forms.Label lblOhSchdbRentAgCrdt;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbWelHmeCrdt;
        private System.Windows.Forms.Label lblOhSchdbWelHmeCrdt;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbAffHosCrdt;
        private System.Windows.Forms.Label lblOhSchdbAffHosCrdt;
        private System.Windows.Forms.Label label44;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSchdbIncHosCrdt;
        private System.Windows.Forms.Label lblOhSchdbIncHosCrdt;
        private System.Windows.Forms.Label lvwOHSchdbDonaCredHead2;
        private Infragistics.Win.Misc.UltraButton cmdOHSchdbDonaCredDelete;
        private Infragistics.Win.Misc.UltraButton cmdOHSchdbDonaCredEdit;
        private Infragistics.Win.Misc.UltraButton cmdOHSchdbDonaCredAdd;
        private System.Windows.Forms.Label lvwOHSchdbDonaCredHead1;
        private System.Windows.Forms.ListView lvwOHSchdbDonaCred;
        /// <summary>
        /// In the donation list the middle header is OhSSDCredName, not a Cnum header. Code that
        /// copies entries between this list and the others must map that column by its meaning
        /// rather than assume the same three headers everywhere.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhSSDCredId;
        private System.Windows.Forms.ColumnHeader OhSSDCredName;
        private System.Windows.Forms.ColumnHeader OhSSDCredElrevan;
        /// <summary>
        /// This group pairs an itemized list with the single-value box txtOhComVehTrainCrdt
        /// declared just after it. A change to one does not update the other unless a handler links
        /// them.
        /// </summary>
        private System.Windows.Forms.Label lvwOHComVehTrainCredHead2;
        private Infragistics.Win.Misc.UltraButton cmdOHComVehTrainCredDelete;
        private Infragistics.Win.Misc.UltraButton cmdOHComVehTrainCredEdit;
        private Infragistics.Win.Misc.UltraButton cmdOHComVehTrainCredAdd;
        private System.Windows.Forms.Label lvwOHComVehTrainCredHead1;
        private System.Windows.Forms.ListView lvwOHComVehTrainCred;
        private System.Windows.Forms.ColumnHeader OhComVehCredId;
        private System.Windows.Forms.ColumnHeader OhComVehCredCnum;
        private System.Windows.Forms.ColumnHeader OhComVehCredElrevan;
        /// <summary>
        /// lblSDOhComVehTrainCrdt and lblOhComVehTrainCrdt are two separate labels for the same
        /// box. Changing one label's text leaves the other unchanged.
        /// </summary>
        private System.Windows.Forms.Label lblSDOhComVehTrainCrdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhComVehTrainCrdt;
        private System.Windows.Forms.Label lblOhComVehTrainCrdt;
        /// <summary>
        /// Here the Add button comes first in the group, before its heading and the Delete and Edit
        /// buttons. As with every field in this class, the order of declaration has no effect on
        /// where the button appears or on its tab order.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOHSchdbWelHmeCredAdd;
        private System.Windows.Forms.Label lvwOHSchdbWelHmeCredHead2;
        private Infragistics.Win.Misc.UltraButton cmdOHSchdbWelHmeCredDelete;
        private Infragistics.Win.Misc.UltraButton cmdOHSchdbWelHmeCredEdit;
        private System.Windows.Forms.Label lvwOHSchdbWelHmeCredHead1;
        private System.Windows.Forms.ListView lvwOHSchdbWelHmeCred;
        private System.Windows.Forms.ColumnHeader OhWelHomeCredId;
        private System.Windows.Forms.ColumnHeader OhWelHomeCredCnum;
        private System.Windows.Forms.ColumnHeader OhWelHomeCredElrevan;
        /// <summary>
        /// A field's position in the class does not decide column order. OhCred17Id becomes the
        /// first column only if it is added to lvwOhCred17.Columns before OhCred17Cnum and
        /// OhCred17Elrevan, and adding it last would shift every subitem index in that list.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhCred17Id;
    }
}
