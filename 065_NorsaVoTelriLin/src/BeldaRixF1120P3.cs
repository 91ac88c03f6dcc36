/*
 * Holds the Windows Forms and Infragistics controls for one page of the 1120 form, as fields of
 * the partial class BeldaRixF1120P3, which derives from NorriLor. They fall into a few kinds:
 * masked editors for the amounts, labels, link labels, check boxes, two containers, one error
 * provider and one tooltip manager. Because the fields are private members of a partial class,
 * every part of BeldaRixF1120P3 can reach them, but other types, including derived ones, cannot.
 * Every field is a reference that stays null until something assigns a control to it, so touching
 * one earlier throws a NullReferenceException.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// To process any modification or operations related to the Form
    /// 1120-Page 3-Tax, Credits, and Payments.
    /// </summary>
    public partial class BeldaRixF1120P3 : NorriLor
    {
        #region Class overridables
        /// <summary>
        /// The group box is a container. Controls added to its Controls collection are placed
        /// relative to it, and they are hidden or disabled whenever the box itself is hidden or
        /// disabled.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm1120SP3Inputs;
        private System.Windows.Forms.Label lblSchJHead;
        /// <summary>
        /// A WinForms check box reports a plain true or false through Checked unless ThreeState is
        /// turned on. With ThreeState on, CheckState can also be Indeterminate, which Checked then
        /// reports as true.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCtrlGrpInd;
        private System.Windows.Forms.Label lblLnCtrlGrpInd;
        private System.Windows.Forms.Label lblLnPersServiceCorpInd;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblSchjIncTax;
        private System.Windows.Forms.Label lbllSchjBaseEroMinTaxElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSchjBaseEroMinTaxElrevan;
        /// <summary>
        /// A link label only raises its LinkClicked event when clicked. Clicking does nothing
        /// unless a handler is attached to that event for this particular field.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm8991;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblLnFrgnTaxCredit;
        private System.Windows.Forms.Label lblFrgnTaxCredit;
        /// <summary>
        /// Each UltraMaskedEdit limits typed characters to its input mask. Its text and its
        /// underlying value can differ by the mask's literal characters, depending on the editor's
        /// mask mode settings. Every editor field here is a separate control with its own value.
        /// </summary>
        private UltraMaskedEdit txtCdtsFrm57358834;
        private System.Windows.Forms.LinkLabel llblForm8834;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblLnCdtsFrm57358834;
        private System.Windows.Forms.Label lblCdtsFrm57358834;
        private UltraMaskedEdit txtSchjBaseEroMinTaxElrevan;
        private System.Windows.Forms.Label lblLnGenBusiCdtElrevan;
        private System.Windows.Forms.Label lblGenBusiCdtElrevan;
        private System.Windows.Forms.Label label14;
        private UltraMaskedEdit txtCdtPryrMinTax;
        private System.Windows.Forms.LinkLabel llblForm8827;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblLnCdtPryrMinTax;
        private System.Windows.Forms.Label lblCdtPryrMinTax;
        private System.Windows.Forms.Label lblLnBondCdtsElrevan;
        private UltraMaskedEdit txtBondCdtsElrevan;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblBondCdtsElrevan;
        private System.Windows.Forms.Label lblLnSchjTotalCdts;
        private UltraMaskedEdit txtSchjTotalCdts;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSchjTotalCdts;
        private System.Windows.Forms.Label lblLnSchjSubLn4Ln6;
        private UltraMaskedEdit txtSchjSubLn4Ln6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblSchjSubLn4Ln6;
        private System.Windows.Forms.Label lblLnSchjOtherTaxElrevan;
        private UltraMaskedEdit txtPersonalHoldCompTax;
        private System.Windows.Forms.LinkLabel llblSchPH;
        private System.Windows.Forms.Label lblLnPersonalHoldCompTax;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblPersonalHoldCompTax;
        private System.Windows.Forms.Label lblLnSchjTotalTax;
        private UltraMaskedEdit txtTotTaxBfrDefTax;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblTotTaxBfrDefTax;
        /// <summary>
        /// One ErrorProvider can mark many controls at once. SetError with a control and a message
        /// shows an icon beside that control, and SetError with an empty message removes it, so
        /// each control's error has to be cleared separately.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro1120P3;
        /// <summary>
        /// The tooltip manager keeps tooltip settings per control, so this single instance can
        /// serve every editor and label on the page instead of each control needing its own tooltip
        /// object.
        /// </summary>
        private UltraToolTipManager ttm1120P3;
        private System.Windows.Forms.Label lblLnAddAltrminIncTax;
        private UltraMaskedEdit txtAddAltrminIncTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblAddAltrminIncTax;
        /// <summary>
        /// This link label is a different field and a different control from lbl3800. A click
        /// handler attached to one does not fire for the other.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.LinkLabel llblForm8912;
        private System.Windows.Forms.LinkLabel llblOtherTaxes;
        private System.Windows.Forms.LinkLabel llblForm8611;
        private System.Windows.Forms.LinkLabel llblForm4255;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblScheduleO;
        private UltraMaskedEdit txtGenBusiCdtElrevan;
        private UltraMaskedEdit txtSchjOtherTaxTotElrevan;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtOthTaxTotElrevanFrmStmt;
        private UltraMaskedEdit txtFrgnTaxCredit;
        private System.Windows.Forms.LinkLabel llblForm1118;
        private System.Windows.Forms.LinkLabel llblForm5735;
        private System.Windows.Forms.LinkLabel llblForm8866;
        private System.Windows.Forms.LinkLabel llblForm8902;
        private System.Windows.Forms.LinkLabel llblForm8697;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Each other-tax editor below is a separate control even where the names differ by only a
        /// form number, so copying a value between two of them takes an explicit assignment.
        /// </summary>
        private UltraMaskedEdit txtOthTaxFrmF4255;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private UltraMaskedEdit txtOthTaxFrmF8697;
        private UltraMaskedEdit txtOthTaxFrmF8611;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private UltraMaskedEdit txtOthTaxFrmF8866;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private UltraMaskedEdit txtOthTaxFrmF8902;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private UltraMaskedEdit txtOverPayCarry;
        private System.Windows.Forms.Label lblDollar23;
        private System.Windows.Forms.Label lblOverPayCarry;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private UltraMaskedEdit txtEstTaxPay;
        private System.Windows.Forms.Label lblDollar24;
        private System.Windows.Forms.Label lblEstTaxPay;
        private System.Windows.Forms.Label label39;
        private UltraMaskedEdit txtRefFrom4466;
        private System.Windows.Forms.Label lblDollar25;
        private System.Windows.Forms.Label lblRefFrom4466;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.LinkLabel llbl8816;
        private UltraMaskedEdit txtEstPayFrmF8816;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.LinkLabel llbl4466;
        private UltraMaskedEdit txtTaxDepo7004;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.LinkLabel llblForm7004;
        private System.Windows.Forms.Label lblTaxDepo7004;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtSchjTotalPayments;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.LinkLabel llblForm2439;
        private UltraMaskedEdit txtCdtsFrm2439;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.LinkLabel llblForm4136;
        private UltraMaskedEdit txtCdtsFrm4136;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.LinkLabel llblRefundCdts;
        private UltraMaskedEdit txtRefundCdts;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblLine32g;
        private System.Windows.Forms.Label label62;
        private UltraMaskedEdit txtOthRefunCredFrmStmt;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.LinkLabel llblOtherRefund;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label68;
        private UltraMaskedEdit txtCdtsTotal;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label71;
        private UltraMaskedEdit txtSchjTotPaymenCreds;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label72;
        /// <summary>
        /// llblForm8621 and llblF8621 are two distinct link label fields. Each raises its own
        /// LinkClicked event and needs its own handler.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm8621;
        private System.Windows.Forms.Label label73;
        private UltraMaskedEdit txtOtherTaxFrmF8621;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label94;
        /// <summary>
        /// Despite the lbl prefix, this field is declared as an UltraMaskedEdit, not a Label, so it
        /// carries an editable value and editor events rather than plain static text.
        /// </summary>
        private UltraMaskedEdit lblOtherElrevan;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private UltraMaskedEdit txtSchjIncTax;
        /// <summary>
        /// txtSchjIncTaxF8621 and txtIncTaxF8621 are separate editors with near-identical names.
        /// Reading one never yields the other's value.
        /// </summary>
        private UltraMaskedEdit txtSchjIncTaxF8621;
        private UltraMaskedEdit txtIncTaxF8621;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// The panel is a second container, apart from the group box. Hiding or disabling it
        /// affects only the controls placed in its own Controls collection.
        /// </summary>
        private System.Windows.Forms.Panel pnlF1120PayRefund;
        /// <summary>
        /// These four check boxes are independent. Checking one does not uncheck the others unless
        /// code does so, because check boxes, unlike radio buttons, are not grouped automatically
        /// by their container.
        /// </summary>
        private System.Windows.Forms.CheckBox chkForm8902Ind;
        private System.Windows.Forms.CheckBox chkForm8611Ind;
        private System.Windows.Forms.CheckBox chkForm4255Ind;
        private System.Windows.Forms.CheckBox chkOtherTaxFrmInd;
        private System.Windows.Forms.Label label93;
        private UltraMaskedEdit txtEstTaxPayTot;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label139;
        private UltraMaskedEdit txtSchjWithHolding;
        private System.Windows.Forms.LinkLabel llblIntRelatedForm;
        private System.Windows.Forms.Label lbllSchj965BP1ColdLn2Elrevan;
        private System.Windows.Forms.Label lblElectivePayElectElrevan;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbllSchj965BP2ColkLn2Elrevan;
        private System.Windows.Forms.Label lblSchj965BP2ColkLn2Elrevan;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtAlterMinTax;
        private UltraMaskedEdit txtElectivePayElectElrevan;
        private UltraMaskedEdit txtSchj965BP2ColkLn2Elrevan;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label110;
        private UltraMaskedEdit txtTxFrmSec453;
        private System.Windows.Forms.LinkLabel llblSchLn2RelatedForm;
        private UltraMaskedEdit txtCorpAltMinTaxElrevan;
        /// <summary>
        /// Although it is named with the lbl prefix, this field is a LinkLabel. It can raise
        /// LinkClicked, which a plain Label cannot.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblForm4626;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label lblCorpAltMinTaxElrevan;
        private System.Windows.Forms.Label label113;
        private UltraMaskedEdit txtTxFrmSec453IElrevan;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label lblTxFrmSec453IElrevan;
        /// <summary>
        /// lbl3800 is a LinkLabel, separate from llblForm3800, even though both names refer to the
        /// same form number.
        /// </summary>
        private System.Windows.Forms.LinkLabel lbl3800;
        /// <summary>
        /// A separate editor from txtCorpAltMinTaxElrevan, of the same type. The two are distinct
        /// controls and do not share a value unless code assigns one from the other.
        /// </summary>
        private UltraMaskedEdit txtCorpAltMinTaxElrevanTmp;
        /// <summary>
        /// This is a distinct control from llblForm8621, declared again under a shorter name.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF8621;
        private System.Windows.Forms.Label lblLn1c1b;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// llblF8978 and lblF8978 are two LinkLabel fields that differ only by one letter of
        /// prefix. Each is its own control with its own click event.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF8978;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label lblTaxAdjFrm8978;
        private UltraMaskedEdit txtTaxAdjFrm8978;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label lblAddnTaxSec197F;
        private UltraMaskedEdit txtElrevanFrm4255Colq;
        private System.Windows.Forms.LinkLabel llblF4255;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label lblElrevanFrm4255Colq;
        private UltraMaskedEdit txtAddnTaxSec197F;
        private System.Windows.Forms.Label label122;
        private UltraMaskedEdit txtOthChapter1Tax;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label lblOthChapter1Tax;
        private System.Windows.Forms.Label label128;
        /// <summary>
        /// Despite the lbl prefix, this is a LinkLabel and a separate instance from llblF8978.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblF8978;
        private System.Windows.Forms.Label label129;
        private UltraMaskedEdit txtAdjIncFrm8978;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label132;
        /// <summary>
        /// The deferred-tax editors from here on follow the same pattern as the rest. Each value
        /// lives only in its own control until code reads it out.
        /// </summary>
        private UltraMaskedEdit txtDefTaxUndisEarning;
        private System.Windows.Forms.Label lblDefTaxUndisEarning;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label136;
        private UltraMaskedEdit txtDefLifoRecapTax;
        private System.Windows.Forms.Label lblDefLifoRecapTax;
        private System.Windows.Forms.Label label140;
        /// <summary>
        /// txtSchjTotalTax is a different field from txtTotTaxBfrDefTax and from lblSchjTotalTax.
        /// The label shows static text, while the two editors each hold their own value.
        /// </summary>
        private UltraMaskedEdit txtSchjTotalTax;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label lblSchjTotalTax;
        private System.Windows.Forms.LinkLabel llblCreditfrmTx;
        /// <summary>
        /// This editor is paired in name with the llblCreditfrmTx link label. Clicking the link
        /// does not change the editor's value unless a handler is attached that does so.
        /// </summary>
        private UltraMaskedEdit txtCdtForTaxWithheld;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblTaxFrm1120l;
        private System.Windows.Forms.Label label47;
        private UltraMaskedEdit txtTaxFrm1120l;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label58;
        /// <summary>
        /// This is the last field in the region. The region directive only groups lines for folding
        /// in the editor and does not change how any of these fields behave.
        /// </summary>
        private UltraMaskedEdit txtNetTaxLiab1062;
        #endregion
    }
}
