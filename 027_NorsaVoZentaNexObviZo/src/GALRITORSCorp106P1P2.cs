/*
 * Holds, as private fields, the controls of a Windows Forms UserControl: Infragistics editors,
 * drop-downs and option sets for entering values, plain labels, check boxes, a link label, three
 * group boxes, a tooltip manager and an error provider. None of these declarations gives its field
 * a value, so each field stays null until it is assigned, and using one before that throws a
 * NullReferenceException. Nothing here reads, validates or stores what the user enters; the
 * declarations only give the class named handles to its controls.
 */
namespace NorsaVo.ZentaNex.ObviZo
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class GALRITORSCorp106P1P2 : UserControl
    {
        /// <summary>
        /// Infragistics component that shows tooltips for the controls linked to it; it is a
        /// component with no visible area of its own.
        /// </summary>
        private UltraToolTipManager ttmSTCO;
        /// <summary>
        /// WinForms error provider: calling SetError on a control with non-empty text shows an
        /// error icon beside that control, and calling it again with an empty string removes the
        /// icon.
        /// </summary>
        private ErrorProvider errorProSTCO;
        /// <summary>
        /// Group box used as a container, so the controls placed inside it move, hide and disable
        /// together with it.
        /// </summary>
        private GroupBox gbx106P1;
        private Label label78;
        private CheckBox chkCoScorpComposite;
        /// <summary>
        /// Second group box; which editors sit inside it depends on where the controls are added,
        /// not on these declarations.
        /// </summary>
        private GroupBox gbxCO106part2;
        /// <summary>
        /// UltraMaskedEdit only accepts input that fits the pattern in its InputMask, so its text
        /// follows that mask rather than being free text.
        /// </summary>
        private UltraMaskedEdit txtCoScorpEstTaxExtpay;
        private Label label69;
        private Label label70;
        private Label label48;
        private Label label51;
        private UltraMaskedEdit txtCoScorpEstTaxPanalty;
        private Label lblCoScorpEstTaxPanalty;
        private Label label54;
        private Label label55;
        private UltraMaskedEdit txtCoScorpInterest;
        private Label lblCoScorpInterest;
        private Label label57;
        private UltraMaskedEdit txtCoScorpPanalty;
        private Label lblCoScorpPanalty;
        private Label label59;
        private Label label36;
        private UltraMaskedEdit txtCoScorpwithdLotGam;
        private Label lblCoScorpwithdLotGam;
        private Label label40;
        private Label label41;
        private Label label45;
        private UltraMaskedEdit txtCoScorpCoSrcInc;
        private Label lblCoScorpCoSrcInc;
        /// <summary>
        /// UltraTextEditor takes free text with no input mask, unlike the masked edits declared
        /// around it.
        /// </summary>
        private UltraTextEditor txtCoScorp106OffTitle;
        private Label lblCoScorp106OffTitle;
        private Label label61;
        /// <summary>
        /// UltraComboEditor shows a drop-down list, and the selected value comes from the items in
        /// its value list.
        /// </summary>
        private UltraComboEditor cboCoCorpReturnFiled;
        private Label label20;
        private UltraTextEditor txtCoScrop106IrsExplain;
        private Label label5;
        private UltraTextEditor txtCoScorp106Bus;
        private Label lblCoScorp106Bus;
        private CheckBox chkCoScropQualiCharitind;
        private Label label1;
        private Label label3;
        private UltraMaskedEdit txtCoScorpIncSchk;
        private Label lblCoScorpIncSchk;
        /// <summary>
        /// UltraOptionSet shows a group of option buttons, and at most one of them is checked at a
        /// time.
        /// </summary>
        private UltraOptionSet rdoCoScorpCoSrcIncind;
        private Label lblCoScorpCoIncElrevan;
        private UltraMaskedEdit txtCoScorpLine22;
        private Label lblCoScorpLine22;
        private Label label53;
        private Label label42;
        private Label label34;
        private Label label26;
        private Label label27;
        private Label lblCoScorpModDecre;
        private Label label30;
        private UltraMaskedEdit txtCoScorpAllowDed;
        private Label lblCoScorpAllowDed;
        private Label label32;
        private Label label22;
        private Label label29;
        private Label label23;
        private Label lblCoScorpModIncre;
        private Label label24;
        private UltraMaskedEdit txtCoScorpTotOtherinc;
        private Label lblCoScorpTotOtherinc;
        private Label label25;
        private Label label15;
        private UltraOptionSet rdoCoScrop106Irs;
        private Label label19;
        private Label label12;
        private UltraOptionSet rdoCoScorpFnlReturn;
        private Label lblCoFedChaDeduc;
        private Label label11;
        private Label label17;
        private Label label18;
        private UltraComboEditor cboCoScorpDatOrg;
        private UltraComboEditor cboCoScorpMonOrg;
        private Label lblCoHistoricSignedMonth;
        private UltraComboEditor cboCoScorpYearOrg;
        private Label label16;
        private UltraTextEditor txtCoScorp106BusPro;
        private Label lblCoScorp106BusPro;
        private Label label21;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtCoScorp106EndDespre;
        private Label lblCoScorp106EndDespre;
        private Label label9;
        private UltraMaskedEdit txtCoScorp106BeginDespre;
        private Label lblCoScorp106BeginDespre;
        private Label label13;
        private UltraTextEditor txtCoScorp106Acno;
        private Label lblCoScorp106Acno;
        private Label lblMainHead;
        private UltraMaskedEdit txtCo106MariMuanaDed;
        private Label label2;
        private Label label4;
        private Label label8;
        /// <summary>
        /// LinkLabel is drawn like a hyperlink and raises LinkClicked when the user clicks it; what
        /// happens next depends on the handler attached to that event.
        /// </summary>
        private LinkLabel llbl1305G;
        private UltraMaskedEdit txtCoScorpGrossConserv;
        private Label label35;
        private Label label38;
        private Label lblCoScorpGrossConserv;
        private Label label10;
        private UltraMaskedEdit txtCoScorpNonRefCrd;
        private Label label14;
        private Label label28;
        private Label label52;
        private CheckBox chkCo106RepTransInd;
        private Label lblCoScorpEstTaxExtpay;
        private Label label43;
        private Label label58;
        /// <summary>
        /// Third group box, used as a container like the two declared earlier.
        /// </summary>
        private GroupBox gbxCO106part3;
        private Label label56;
        private Label label47;
        private UltraMaskedEdit txtCo106NonPartInc;
        private UltraMaskedEdit txtCo106ResPartInc;
        private Label label50;
        private Label label46;
        private Label label49;
        private Label label44;
        private Label label60;
        private CheckBox chkCo106SaltActInd;
        private Label label62;
        private Label lblCo106AddVehiCrdt;
        private Label label64;
        private Label lblCo106InLieuAdj;
        private UltraMaskedEdit txtCo106InLieuAdj;
        private Label label65;
        private Label label66;
        private Label label31;
        private Label lblCo106BusMealsDed;
        private Label label39;
        private UltraMaskedEdit txtCo106AddVehiCrdt;
        private UltraMaskedEdit txtCo106BusMealsDed;
        private UltraMaskedEdit txtCoScorpModIncre;
        /// <summary>
        /// Declared last, but the order of these fields does not affect layout or tab order, which
        /// come from the properties set on each control and the order they are added to their
        /// containers.
        /// </summary>
        private UltraMaskedEdit txtCoScorpModDecre;
    }
}
