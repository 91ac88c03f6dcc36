/*
 * Declares the state and the control references of a Windows Forms user control built from
 * standard WinForms parts and Infragistics editors. Two bool flags, a DataTable, an int and three
 * doubles hold working values, and each starts at its type default (false, null, 0, 0.0) until
 * some method assigns it. The rest are references to a tooltip manager, an error provider, a group
 * box, several panels, one option set and many labels. Each of these is null until assigned, so
 * touching one before it is created throws a NullReferenceException. Declaration order carries no
 * layout meaning: which container holds each label, and the on-screen order, depend on how
 * controls are added to their parents.
 */
using System.Data;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOForm2210 : UserControl
    {
        /// <summary>
        /// This flag and the next start false on every new instance, since field initializers run
        /// before the constructor body; being instance fields, each control object keeps its own
        /// pair.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Null until a table is assigned, so reading Rows or Columns before then throws
        /// NullReferenceException; assigning another table replaces the reference rather than
        /// merging rows into the old one.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Plain int with default 0; arithmetic on it wraps silently on overflow unless done in a
        /// checked context.
        /// </summary>
        int intCt2210Ind;
        /// <summary>
        /// This and the two doubles below start at 0.0. As binary floating point they hold amounts
        /// such as 0.1 only approximately, so 0.1 + 0.2 yields 0.30000000000000004 and compares
        /// unequal to 0.3.
        /// </summary>
        double dblCtTaxWithheld;
        double dblCtIncomeTax;
        double dblCTUnderPay;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Infragistics tooltip component; it shows tips only for controls whose tooltip info has
        /// been set on this manager.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// Shows an icon beside a control once an error text is set for that control and removes it
        /// when the text is cleared; one provider can mark many controls at the same time.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCT;
        /// <summary>
        /// Group box that frames input controls; as a container, hiding or disabling it hides or
        /// disables every child along with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// This panel and the others below each act as containers, so setting a panel's Visible to
        /// false hides every label inside it and a whole block can be shown or hidden with one
        /// assignment.
        /// </summary>
        private System.Windows.Forms.Panel pnlUnderpaymentElig;
        private System.Windows.Forms.Panel pnlFisherEliWkst;
        private System.Windows.Forms.Label lblCt2210SchBWkshc;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label lblCtWkshcLatepayElrevan1;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label lblCtWkshcLatepayElrevan2;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label lblCtWkshcLatepayElrevan3;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label lblCtWkshcLatepayElrevan4;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label lblCt2210SchBWkshb;
        private System.Windows.Forms.Label lblCt2210SchBWksha;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label lblCtWkshbLatepayElrevan1;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblCtWkshaLatepayElrevan1;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label lblCtWkshbLatepayElrevan2;
        private System.Windows.Forms.Label lblCtWkshaLatepayElrevan2;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label lblCtWkshbLatepayElrevan3;
        private System.Windows.Forms.Panel pnlFisherEligible;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblCtAnnualPayInd;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCtWkshdLatepayElrevan3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblCtPartYearResiInd;
        private System.Windows.Forms.Label lblCtWkshdLatepayElrevan2;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblCtWkshdLatepayElrevan1;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label lblCt2210SchBWkshd;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label lblCtCurYearTax;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label lblCtPastYearTax;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label153;
        /// <summary>
        /// Four labels declared in a row whose names end in Cola to Cold; where they appear is set
        /// by their Location within their parent, not by this sequence.
        /// </summary>
        private System.Windows.Forms.Label lblCt2210SchACola;
        private System.Windows.Forms.Label lblCt2210SchAColb;
        private System.Windows.Forms.Label lblCt2210SchAColc;
        private System.Windows.Forms.Label lblCt2210SchACold;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label141;
        /// <summary>
        /// Child controls are positioned relative to a panel's client area, so moving this panel
        /// moves all its labels with it.
        /// </summary>
        private System.Windows.Forms.Panel pnlCt2210Wksh;
        private System.Windows.Forms.Label lblWkstLine4Descr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlCtPropertyTax;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Panel pnlCtTaxpaidOtherst;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label128;
        /// <summary>
        /// A control can have only one parent at a time, so adding a label to this panel removes it
        /// from any container that held it before.
        /// </summary>
        private System.Windows.Forms.Panel pnlUnderpayNotElig;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel pnlCT2210EligiChk;
        private System.Windows.Forms.Label lblCT2210EligiChkInd;
        private System.Windows.Forms.Label lblCT2210EligiChkHd;
        /// <summary>
        /// Infragistics option set that lists items like a group of radio buttons, with at most one
        /// item checked at a time; the checked item's value is what readers of this control get
        /// back.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT2210EligiChkInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Last of the label fields; like every field declared here it is private, so code outside
        /// this class cannot reach it directly.
        /// </summary>
        private System.Windows.Forms.Label label17;
    }
}
