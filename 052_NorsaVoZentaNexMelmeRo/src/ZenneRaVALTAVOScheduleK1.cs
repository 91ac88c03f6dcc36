/*
 * Declares the private state and child controls of a Windows Forms user control built mostly on
 * Infragistics editors. Masked and plain text editors take input, labels carry captions, and check
 * boxes, option sets and combo editors hold choices. A DataGridView with three text columns, a
 * tooltip manager and an ErrorProvider are also declared. Five boolean flags start false, the
 * DataTable reference starts null and the decimal identifier starts at zero, so any member of this
 * partial class that reads them before assigning sees those defaults.
 */
#region Namespaces

using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOScheduleK1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// blnErrFlag and mblnErrFlag are separate fields with nothing linking them, so setting one
        /// leaves the other at whatever value it already holds.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays null until something assigns a table, so any read of its Rows or Columns before
        /// then throws NullReferenceException.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Starts at 0 until assigned, and has the same name, less the m prefix, as the grid column
        /// MTPshipSchK1ID declared further down, though these declarations alone do not connect the
        /// two.
        /// </summary>
        private decimal mdecMTPshipSchK1ID = 0;
        private bool mblnErrFlag = false;
        /// <summary>
        /// Field initializers run before any constructor body, so these three flags read false to
        /// every constructor and handler until some code sets them.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// An IContainer groups components so they can be disposed together, and this field stays
        /// null until it is assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is a plain UltraTextEditor, while the entry right after it is an UltraMaskedEdit,
        /// so only the latter restricts input through an input mask.
        /// </summary>
        private UltraTextEditor txtMtSchk1OtherinfoType;
        private Label label104;
        private UltraMaskedEdit txtMtSchk1OtherinfoElrevan;
        private Label label105;
        private Label lblMtSchk1OtherinfoElrevan;
        private Label label93;
        private Label lblMtSchk1MinroyTax;
        private Label lblMTPTEMainHead;
        private Label label101;
        private Label lblPartVHead;
        private Label label76;
        private UltraMaskedEdit txtMtSchk1TaxWtheldLow;
        private Label label88;
        private Label lblMtSchk1TaxwtheldLow;
        private Label label87;
        private Label label78;
        private Label label80;
        private UltraMaskedEdit txtMtSchk1CompIncTax;
        /// <summary>
        /// Its three columns are the DataGridViewTextBoxColumn fields declared near the end of this
        /// list.
        /// </summary>
        private DataGridView dgvMTPTESchk1Summary;
        private Label label68;
        private UltraMaskedEdit txtMtSchk1OtherInc;
        private Label label69;
        private UltraMaskedEdit txtMtSchk1Sec1231Gain;
        private Label label70;
        private UltraMaskedEdit txtMtSchk1LongcapGain;
        private Label label71;
        private UltraMaskedEdit txtMtSchk1ShortcapGain;
        private Label label72;
        private UltraMaskedEdit txtMtSchk1Royalties;
        private Label label73;
        private Label lblMtSchk1CompIncTax;
        private Label lblMtSchk1OtherInc;
        private Label lblMtSchk1Sec1231Gain;
        private Label lblMtSchk1LongcapGain;
        private Label label82;
        private Label lblMtSchk1ShortcapGain;
        private Label label84;
        private Label lblMtSchk1Royalties;
        private Label label86;
        private UltraMaskedEdit txtMtSchk1OrdDividend;
        private Label label66;
        private UltraMaskedEdit txtMtSchk1InterestInc;
        private Label label67;
        private Label label64;
        private UltraMaskedEdit txtMtSchk1OtherNetInc;
        private Label label65;
        private Label label62;
        private UltraMaskedEdit txtMtSchk1OrdBusiInc;
        private Label label63;
        private Label lblMtSchk1OrdDividend;
        private Label label58;
        private Label label60;
        private Label lblMtSchk1GuaranteePay;
        private Label label54;
        private Label lblMtSchk1OtherNetInc;
        private Label label56;
        private Label lblMtSchk1RealNetInc;
        private Label label52;
        private GroupBox gbxMTPTESchk1;
        private Label lblMtSchk1OrdBusiInc;
        private Label label50;
        private Label lblPartIVHead;
        private Label label13;
        private Label label38;
        private Label lblMtSchk1SubEwamt;
        private Label lblMtSchk1AddEwamt;
        private Label lblPartIIIHead;
        private Label lblMtSchk1EntityType;
        /// <summary>
        /// Two independent check boxes, so both, either or neither can be checked at the same time.
        /// </summary>
        private CheckBox chkMtSchk1AmendedInd;
        private CheckBox chkMtSchk1FinalInd;
        private Label label75;
        private Label lblMtSchk1PartnerFein;
        private UltraTextEditor txtMtSchk1PartnerState;
        private UltraTextEditor txtMtSchk1PshipState;
        /// <summary>
        /// An UltraOptionSet holds one selected item out of its list, unlike a group of check
        /// boxes.
        /// </summary>
        private UltraOptionSet rdoMtSchk1FeinssnInd;
        private Label label9;
        private Label label15;
        private Label label14;
        private Label label12;
        private Label label16;
        private Label lblMtSchk1PartnerName;
        private UltraTextEditor txtMtSchk1PartnerName;
        /// <summary>
        /// The partner and partnership identifier fields use UltraMaskedEdit, while the names,
        /// addresses, cities and zips beside them use free-text editors.
        /// </summary>
        private UltraMaskedEdit txtMtSchk1PartnerFein;
        private UltraTextEditor txtMtSchk1PartnerZip;
        private Label lblBeneficiaryNameInfo;
        private Label lblMtSchk1PartnerZip;
        private UltraTextEditor txtMtSchk1PartnerCity;
        private Label lblCityState;
        private Label lblMtSchk1PartnerAddr;
        private UltraTextEditor txtMtSchk1PartnerAddr;
        private Label lblMtSchk1PshipName;
        private UltraTextEditor txtMtSchk1PshipName;
        private UltraTextEditor txtMtSchk1PshipZip;
        private UltraMaskedEdit txtMtSchk1PshipFein;
        private Label lblMtSchk1PshipZip;
        private UltraTextEditor txtMtSchk1PshipCity;
        private Label lblF1041EstCityState;
        private Label lblMtSchk1PshipAddr;
        private UltraTextEditor txtMtSchk1PshipAddr;
        private Label lblHR;
        private Label lblPartIIHead;
        private Label lblPartIHead;
        private Label lblMainHead;
        private Label lblMtSchk1PshipFein;
        private Label lblPshipNameInfo;
        private UltraTextEditor txtMtSchk1PartnerCountry;
        private UltraMaskedEdit txtMtSchk1OthexpDed;
        private Label label33;
        private UltraMaskedEdit txtMtSchk1Sec179Exp;
        private Label label28;
        private Label lblMtSchk1OthexpDed;
        private Label lblMtSchk1Sec179Exp;
        private Label label17;
        private Label label5;
        /// <summary>
        /// An UltraToolTipManager keeps tooltip settings for each control it is given, rather than
        /// per control through a property on that control.
        /// </summary>
        private UltraToolTipManager ttmSTMT;
        private UltraOptionSet rdoMtSchk1ShareNrInd;
        private Label label1;
        private UltraMaskedEdit txtMtSchk1MinroyTax;
        /// <summary>
        /// A combo editor whose item list must be filled before the user can pick an entry.
        /// </summary>
        private UltraComboEditor cboMtEntityType;
        private Label label57;
        private Label label45;
        private Label label47;
        private UltraMaskedEdit txtMtSchk1IncTaxWthld;
        private Label label48;
        private Label lblMtSchk1IncTaxWthld;
        private Label lblMtSchk1ProfitLoss;
        private Label label8;
        private UltraMaskedEdit txtMtSchk1ProfitLoss;
        private Label lblMtSchk1CapitalPer;
        private Label label2;
        private UltraMaskedEdit txtMtSchk1CapitalPer;
        /// <summary>
        /// A Panel's Visible and Enabled settings apply to every control it contains, so toggling
        /// it shows, hides, enables or disables them as a group.
        /// </summary>
        private Panel pnlMtNonRes;
        private UltraComboEditor cboMtSchk1PtagrYear;
        private Label lblMtSch3ReturntypeInd;
        private UltraOptionSet rdoMtSchk1ReturntypeInd;
        private Label lblMtConsentAgreeYear;
        /// <summary>
        /// An ErrorProvider shows an icon with message text beside a control whose error has been
        /// set, and removes it when that error text is reset.
        /// </summary>
        private ErrorProvider errproSTMT;
        private Label label3;
        private UltraMaskedEdit txtMtSchk1SumSrcInc;
        private Label label6;
        private Label lblMtSchk1SumSrcInc;
        private Label label10;
        private UltraMaskedEdit txtMtSchk1AddMtamt;
        private Label label7;
        private UltraMaskedEdit txtMtSchk1AddEwamt;
        private Label label11;
        private UltraMaskedEdit txtMtSchk1SubMtamt;
        private Label label19;
        private UltraMaskedEdit txtMtSchk1SubEwamt;
        private Label lblMtSchk1OtherinfoType;
        private Label label21;
        private UltraMaskedEdit txtMtSchk1Ordbusew;
        private Label label22;
        private UltraMaskedEdit txtMtSchk1RealIncew;
        private Label label23;
        private UltraMaskedEdit txtMtSchk1OthnetIncew;
        private Label label24;
        private UltraMaskedEdit txtMtSchk1GuarPayew;
        private Label label25;
        private UltraMaskedEdit txtMtSchk1IntIncew;
        private Label label26;
        private UltraMaskedEdit txtMtSchk1Orddivew;
        private Label label27;
        private UltraMaskedEdit txtMtSchk1Royalew;
        private Label label29;
        private UltraMaskedEdit txtMtSchk1Srtcapgnew;
        private Label label30;
        private UltraMaskedEdit txtMtSchk1Lngcapgnew;
        private Label label31;
        private UltraMaskedEdit txtMtSchk1Sec1231gnew;
        private Label label32;
        private UltraMaskedEdit txtMtSchk1Otherincew;
        private Label label34;
        private UltraMaskedEdit txtMtSchk1Sec179expew;
        private Label label35;
        private UltraMaskedEdit txtMtSchk1Othexpdedew;
        private Label label36;
        private UltraMaskedEdit txtMtSchk1Othamtew;
        /// <summary>
        /// Plain text columns, so any cell value is displayed as text with no typed editing.
        /// </summary>
        private DataGridViewTextBoxColumn MTPTEOwnerName;
        private DataGridViewTextBoxColumn MTPTEOwnerSsn;
        /// <summary>
        /// Same name as the mdecMTPshipSchK1ID field without its m prefix.
        /// </summary>
        private DataGridViewTextBoxColumn MTPshipSchK1ID;
        /// <summary>
        /// Declared far from its caption lblMtSchk1GuaranteePay, and the order of field
        /// declarations sets neither position on screen nor tab order.
        /// </summary>
        private UltraMaskedEdit txtMtSchk1GuaranteePay;
        private Label lblMtSchk1BenFein;
        /// <summary>
        /// A second option set, independent of rdoMtSchk1FeinssnInd and rdoMtSchk1ShareNrInd, so
        /// each keeps its own selected item.
        /// </summary>
        private UltraOptionSet rdoMtSchk1BenFeinInd;
        private Label lblLnBMtSchk1BenFein;
        private UltraMaskedEdit txtMtSchk1BenFein;
        private CheckBox chkMtPshipSpeAllocInd;
        private CheckBox chkMtPshipDomTierInd;
        private Label label114;
        private Label label113;
        private Label label111;
        private Label label108;
        private Label label107;
        private Label label106;
        private Label label103;
        private Label label102;
        private Label label100;
        private Label label99;
        private Label label98;
        private Label label89;
        private Label label83;
        private Label label79;
        private Label label74;
        private Label label59;
        private Label label53;
        private Label label49;
        private Label label44;
        private Label label42;
        private Label label40;
        private Label label39;
        private UltraMaskedEdit txtMtSchk1RealNetInc;
        private Label lblMtSchk1InterestInc;
        /// <summary>
        /// Three independent check boxes, so they allow any combination, unlike the single choice
        /// an option set gives.
        /// </summary>
        private CheckBox chkMtSchk1OwnCompInd;
        private CheckBox chkMtSchk1OwnPtetInd;
        private CheckBox chkMtSchk1OwnValtavoInd;
        private Label label4;
        /// <summary>
        /// Two masked editors, TotdsShEw and TotdsShMt, follow the same pairing as other Mt and ew
        /// named editors, and each holds its own value.
        /// </summary>
        private UltraMaskedEdit txtMtSchk1TotdsShEw;
        private UltraMaskedEdit txtMtSchk1TotdsShMt;
        private Label label20;
        private Label lblMtSchk1TotdsSh;
        private Label label41;
        /// <summary>
        /// GuarCap and GuarCapew are separate masked editors, so a value entered in one is not
        /// copied into the other by these declarations.
        /// </summary>
        private UltraMaskedEdit txtMtSchk1GuarCap;
        private Label label18;
        private UltraMaskedEdit txtMtSchk1GuarCapew;
        private Label label37;
        private Label lblMtSchk1GuarCap;
        private Label label46;
    }
}
