/*
 * Declares the controls of a WinForms UserControl as private fields: one ErrorProvider, one
 * Infragistics tooltip manager, a main GroupBox, a set of UltraMaskedEdit inputs whose names share
 * the txtNj1120A prefix, a single UltraOptionSet, four LinkLabels and many plain Labels. No logic
 * or state beyond these references lives here. Each field is a reference type, so it holds null
 * until a control is created and assigned to it, and any code that reads a field before that
 * assignment throws a NullReferenceException. Because every field is private, other classes cannot
 * name these controls directly.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxteRio
{
    public partial class DRASALOR1120ScheduleA : UserControl
    {
        /// <summary>
        /// An ErrorProvider shows an icon beside a control once SetError is called for that control
        /// with a message, and the icon stays until the error for that control is cleared, so every
        /// error that is set needs a matching clear or it will outlive the input that caused it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        /// <summary>
        /// UltraToolTipManager keeps tooltip information per control and shows it on hover, so a
        /// control with nothing registered in this manager shows no tooltip from it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// A GroupBox is a container: the controls placed in it are shown, hidden, moved and
        /// enabled together with it, so disabling or hiding this box affects all of its children at
        /// once.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// An UltraMaskedEdit accepts keystrokes only where they fit its InputMask, so its text is
        /// shaped by the mask rather than typed freely; reading Value and reading Text can give
        /// different strings, depending on whether literal and prompt characters are included, so
        /// code that parses these inputs should read the same property each time.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AGrReceipts;
        /// <summary>
        /// The numbered Label fields have no behavior of their own, and their names say nothing
        /// about their text or position, so find a label by its place in the layout before changing
        /// it; removing one of these fields also means removing every use of it, or the class will
        /// not compile.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AAllowances;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ARepairs;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ASalWages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ACompensation;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AOtherInc;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120A4797Gainloss;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ACapgainNetinc;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AGrossRoyalty;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AGrossRents;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AIncInt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ADividends;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ACostGoodsold;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AOtherDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120APensionProfit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AAdvertising;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AEmpBenPrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ANjOthstDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ADepletion;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ADepri4562;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AContribution;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ADedInt;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ATaxes;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ARents;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ABadDebts;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AEliFrmSchO;
        private System.Windows.Forms.Label label113;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ADedIrc78;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label112;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AIntOblig;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link area is clicked; each of these four fields
        /// does nothing when clicked until a handler is attached to that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblScheduleA2;
        private System.Windows.Forms.LinkLabel llblScheduleF;
        private System.Windows.Forms.LinkLabel llblScheduleH;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AExemptInc;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label140;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AOthAddNj;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label150;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AOthDedNj;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label171;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ANonoperInc;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label175;
        /// <summary>
        /// UltraOptionSet presents its items as mutually exclusive choices, so at most one is
        /// checked at a time; its CheckedIndex is -1 while nothing is selected, and code that reads
        /// this control must treat that case as "no choice" rather than as the first item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNj1120ADischargeInd;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AEliminPart;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ADivExcl;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.LinkLabel llblScheduleR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AEnergyEff;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AIbfDed;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ACanLicDed;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        /// <summary>
        /// A new input added to this control needs its own field declared here, plus code that
        /// creates it and adds it to a container; without both, the field stays null or the control
        /// never appears on screen.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120APrevTaxDiv;

    }
}
