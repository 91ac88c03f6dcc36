/*
 * Declares the fields of a Windows Forms user control that makes up one page of inputs: a
 * DataTable, a group box, many labels, a tooltip manager, an error provider, a link label, one
 * text editor and many Infragistics masked editors. Each masked editor's name is a txtCT1120 or
 * txtCt1120 prefix, then a line code such as rc or hpc, then a column suffix from Cola to Colf or
 * ExcCrdt, so a box is identified by its line and column. Not every line has every column: Uconn
 * has six, Whod and Jct have three. Every field is private and none has an initializer, so each is
 * null until assigned.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Drawing.Imaging;
using NorsaVo.ZentaNex.PrinoNo;


namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The only field that holds data rather than a control or component; it starts null, so
        /// anything reading it before a table is assigned gets null.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// The order of these declarations says nothing about screen order or nesting; which
        /// controls sit inside the group box depends on how they are added to its Controls
        /// collection.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Label names carry only a number, with no line or column code like the edit boxes have,
        /// and the numbers are not in sequence, so a label is matched to its box by text or
        /// placement, not by name.
        /// </summary>
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The hpc line has boxes for columns a and c here and e further down as txtCt1120HpcCole;
        /// it has no b or d box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hpcCola;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hpcColc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// The rc line covers columns a to e, with Cole and an excess-credit box declared further
        /// down; the four here are not in letter order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rcCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rcCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rcColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rcColb;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Like rc, the rdc line covers columns a to e, with its Cole and excess-credit boxes
        /// declared further down.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rdcCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rdcColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rdcColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120rdcCola;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label40;
        /// <summary>
        /// The fcic line has columns a, b and c here and e further down as txtCt1120FcicCole; there
        /// is no d box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120fcicColb;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120fcicColc;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120fcicCola;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// The hcic line has the same a, b, c and e columns as fcic, and is the only one of the two
        /// with an excess-credit box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hcicColb;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hcicColc;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hcicCola;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// The dl line has columns a, b and c here and e further down as txtCt1120DlCole, with no d
        /// box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120dlColb;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120dlColc;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120dlCola;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        /// <summary>
        /// The hh line covers columns a to d here and e further down as txtCt1120HhCole.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hhColb;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hhColc;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hhCola;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120hhCold;
        private System.Windows.Forms.Label label98;
        /// <summary>
        /// The uisr line covers columns a to d here and e further down as txtCt1120UisrCole.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120uisrCold;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120uisrColb;
        private System.Windows.Forms.Label label121;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120uisrColc;
        private System.Windows.Forms.Label label122;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120uisrCola;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        /// <summary>
        /// The Whod line has only columns a, c and d, with d declared further down as
        /// txtCt1120WhodCold, so a lookup by line and column finds no field for its b or e.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120WhodColc;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120WhodCola;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        /// <summary>
        /// The edpc line covers columns a to d here and e further down as txtCt1120EdpcCole.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120edpcCold;
        private System.Windows.Forms.Label label142;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120edpcColb;
        private System.Windows.Forms.Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120edpcColc;
        private System.Windows.Forms.Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120edpcCola;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        /// <summary>
        /// Label and the fully qualified System.Windows.Forms.Label used above are the same type,
        /// through the System.Windows.Forms using directive.
        /// </summary>
        private Label label12;
        private Label label18;
        private Label label33;
        /// <summary>
        /// The Part3 tax name uses a plain text editor rather than a masked edit, so it accepts
        /// free text, while its amount partner txtCTPart3Tax is masked like the other boxes.
        /// </summary>
        private UltraTextEditor txtCTPart3Taxname;
        private UltraMaskedEdit txtCTPart3Tax;
        private Label label41;
        private Label label55;
        private Label label63;
        /// <summary>
        /// Uconn is the only line with a column f box; its e box is here, f is further down, and a
        /// to d are declared near the end.
        /// </summary>
        private UltraMaskedEdit txtCt1120UconnCole;
        /// <summary>
        /// Link label tied by name to the pellavan line.
        /// </summary>
        private LinkLabel llblCT1120PELLAVAN;
        /// <summary>
        /// One tooltip manager can serve many controls, so tips are attached to each control
        /// through this single component rather than through a field per tip.
        /// </summary>
        private UltraToolTipManager ttmCT;
        /// <summary>
        /// One error provider covers all the boxes; it shows an error icon beside whichever control
        /// is given a message through SetError.
        /// </summary>
        private ErrorProvider errproSTCT;
        /// <summary>
        /// The gb line has columns a, b and c here and e further down as txtCt1120GbCole, with no d
        /// box.
        /// </summary>
        private UltraMaskedEdit txtCT1120gbColb;
        private UltraMaskedEdit txtCT1120gbColc;
        private Label label29;
        private UltraMaskedEdit txtCT1120gbCola;
        private Label label30;
        private Label label31;
        private Label label32;
        private UltraMaskedEdit txtCT1120rdcCole;
        private Label label23;
        private UltraMaskedEdit txtCT1120rcCole;
        private Label label47;
        private UltraMaskedEdit txtCt1120UconnColf;
        private Label label78;
        /// <summary>
        /// The hr line covers columns a to e, spread out: b, c and d here, e at txtCT1120hrCole and
        /// a at txtCT1120hrCola further down.
        /// </summary>
        private UltraMaskedEdit txtCT1120hrCold;
        private Label label39;
        private UltraMaskedEdit txtCT1120hrColb;
        private Label label38;
        private UltraMaskedEdit txtCT1120hrColc;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label34;
        /// <summary>
        /// The column e boxes of several lines are declared together here rather than beside their
        /// lines, and most use the Ct1120 casing, so a search for a box by name should ignore case.
        /// </summary>
        private UltraMaskedEdit txtCt1120HpcCole;
        private Label label52;
        private UltraMaskedEdit txtCt1120EdpcCole;
        private UltraMaskedEdit txtCt1120GbCole;
        private UltraMaskedEdit txtCt1120UisrCole;
        private Label label99;
        /// <summary>
        /// This is the d box of the Whod line, declared among the e boxes; Whod has no e box.
        /// </summary>
        private UltraMaskedEdit txtCt1120WhodCold;
        private Label label91;
        private UltraMaskedEdit txtCt1120DlCole;
        private Label label84;
        private UltraMaskedEdit txtCt1120HhCole;
        private Label label61;
        private Label label59;
        private Label label57;
        private UltraMaskedEdit txtCt1120HcicCole;
        private UltraMaskedEdit txtCt1120FcicCole;
        private Label label112;
        private Label label106;
        private UltraMaskedEdit txtCT1120hrCole;
        private Label label27;
        private Label label58;
        private UltraMaskedEdit txtCT1120hrCola;
        private Label label13;
        private Label label56;
        private Label label71;
        /// <summary>
        /// Excess-credit fields sit outside the column-letter scheme. Only the rc, pellavan and hcic
        /// lines have one.
        /// </summary>
        private UltraMaskedEdit txtCT1120rcExcCrdt;
        private Label label73;
        /// <summary>
        /// The rdc line also has its own excess-credit box, next to the one for rc.
        /// </summary>
        private UltraMaskedEdit txtCT1120rdcExcCrdt;
        private Label label72;
        private Label label126;
        private Label label120;
        private Label label118;
        private Label label116;
        private Label label115;
        private Label label114;
        private Label label76;
        private Label label74;
        /// <summary>
        /// The third excess-credit box belongs to the hcic line; fcic, declared alongside it, has
        /// none.
        /// </summary>
        private UltraMaskedEdit txtCt1120HcicExcCrdt;
        private Label label83;
        /// <summary>
        /// The Quatezo line has the full a–e column set.
        /// </summary>
        private UltraMaskedEdit txtCt1120QuatezoCold;
        private Label label127;
        private UltraMaskedEdit txtCt1120QuatezoColb;
        private Label label128;
        private UltraMaskedEdit txtCt1120QuatezoColc;
        private Label label129;
        private UltraMaskedEdit txtCt1120QuatezoCola;
        private Label label130;
        private Label label131;
        private Label label132;
        private UltraMaskedEdit txtCt1120QuatezoCole;
        private Label label133;
        private Label label100;
        private Label label94;
        /// <summary>
        /// These are columns a to d of the Uconn line; its e and f boxes are declared earlier.
        /// </summary>
        private UltraMaskedEdit txtCt1120UconnColc;
        private UltraMaskedEdit txtCt1120UconnColb;
        private UltraMaskedEdit txtCt1120UconnCola;
        private UltraMaskedEdit txtCt1120UconnCold;
        private Label label70;
        private Label label28;
        /// <summary>
        /// The Jct line has only columns a, b and c, with no d, e or excess-credit box.
        /// </summary>
        private UltraMaskedEdit txtCT1120JctColc;
        private Label label286;
        private UltraMaskedEdit txtCT1120JctColb;
        private Label label285;
        private UltraMaskedEdit txtCT1120JctCola;
        private Label label284;
        private Label label282;
        private Label label283;
        private Label label280;
        private Label label281;
        private Label label134;
        private Label label135;
        private Label label113;
        private Label label117;
        private Label label136;
        private Label label137;
    }
}
