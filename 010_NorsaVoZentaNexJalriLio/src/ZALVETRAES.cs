/*
 * Declares, as private fields of a partial Windows Forms user control, the controls it holds.
 * These are Infragistics masked edit boxes for amounts, four sets of three combo editors that each
 * split a date into year, day and month, an option set, many labels, two group boxes, a tooltip
 * manager and two error providers. The fields have no initializers, so each is null until
 * assigned, and nothing here creates, lays out or wires them to events. Because the class is
 * partial, other declarations of ZALVETRAES in this namespace are merged into the same type and
 * can use these fields.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAES : UserControl
    {
        /// <summary>
        /// Infragistics component that shows tooltips for the controls it is given. Holding it in a
        /// field lets tooltip content be set or changed for a control at any time after
        /// construction.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// A Windows Forms ErrorProvider shows an icon beside a control whose error text was set
        /// through SetError, and hides it when that text is set to empty. Together with errProEst
        /// this makes two separate providers, so clearing one leaves the other's icons in place.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;

        // Controls
        private GroupBox gbxStateMain;
        /// <summary>
        /// A GroupBox draws a border and caption around the controls added to it, so moving or
        /// hiding the box moves or hides those child controls too.
        /// </summary>
        private GroupBox gbxStateMainES;
        /// <summary>
        /// UltraMaskedEdit accepts typed input through its input mask, which these declarations do
        /// not set. Many amount boxes below come in pairs whose names differ only by a BPT or BET
        /// suffix, so a change to one box usually needs the same change to its partner.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhESPaymentBPT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst4ThQuarterElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst3RdQuarterElrevan;
        private Label label134;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst2NdQuarterElrevan;
        private Label label136;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst1StQuarterElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhESPaymentBET;
        private Label lblMainHead;
        private Label label122;
        private Label label139;
        private Label label123;
        /// <summary>
        /// Each quarter uses three UltraComboEditor fields named for year, day and month. A single
        /// date is therefore kept across three controls and has to be read from all three together.
        /// The 4Qtr set is declared first and the 1Qtr set last.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesMon4Qtr;
        private Label label124;
        private Label label125;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesMon3Qtr;
        private Label label126;
        private Label label127;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesMon2Qtr;
        private Label label128;
        private Label label129;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNHFrmesMon1Qtr;
        private Label label130;
        private Label lblSubHead1;
        private Label label131;
        private Label label132;
        private Label label135;
        private Label label137;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhGPATaxCrdBET;
        private Label label133;
        private Label label120;
        private Label label138;
        private Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhGPATaxCrdBPT;
        private Label label118;
        private Label label141;
        private Label label117;
        private Label label142;
        private Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhOverPayPrevTaxBET;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhTaxableBusiProfits;
        private Label label60;
        private Label label115;
        private Label label61;
        private Label label114;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhOverPayPrevTaxBPT;
        private Label label113;
        private Label label62;
        private Label label112;
        private Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBetTaxBaseApprtment;
        private Label label64;
        private Label label111;
        private Label label65;
        private Label label110;
        private Label label66;
        private Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCTECenterTaxBPT;
        private Label label108;
        private Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCDFAInvestTaxBPT;
        private Label label68;
        private Label label107;
        private Label label69;
        private Label label106;
        private Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCDFAInvestTaxBET;
        private Label label71;
        private Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBETCreditBPT;
        private Label label104;
        private Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhERZoneTaxCrdBPT;
        private Label label73;
        private Label label103;
        private Label label74;
        private Label label102;
        private Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhERZoneTaxCrdBET;
        private Label label76;
        private Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhInsuranceTaxBPT;
        private Label label96;
        private Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhResDevTaxCrdBPT;
        private Label label78;
        private Label label94;
        private Label label79;
        private Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhGrtnMedLevTaxBET;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhResDevTaxCrdBET;
        private Label label80;
        private Label label91;
        private Label label81;
        private Label label90;
        private Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCoosCountyTaxBPT;
        private Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhEducationTaxCrdBET;
        private Label label88;
        private Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCoosCountyTaxBET;
        private Label label85;
        private Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhEducationTaxCrdBPT;
        private Label label86;
        private Label label1;
        /// <summary>
        /// UltraOptionSet presents a group of option items, of which one is selected at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNHEstimatedPayInd;
        private Label label2;
        private Label label4;
        private Label label6;
        private Label label5;
        /// <summary>
        /// A second ErrorProvider, separate from errproState. Errors set on it keep their own icon
        /// and blink settings and are removed only through its own methods, never through
        /// errproState's.
        /// </summary>
        private ErrorProvider errProEst;
        private Label label7;
        private Label label9;
        private Label label8;
    }
}
