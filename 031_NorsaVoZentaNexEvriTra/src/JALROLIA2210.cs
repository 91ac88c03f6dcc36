/*
 * Declares the fields of a partial Windows Forms user control: Infragistics masked edits, option
 * set and tooltip manager, plus standard labels, check boxes, group boxes and a link label. No
 * method, event handler or control creation appears in this code, so these fields only hold
 * references. Most single-value editors pair a txt field with an lbl field of the same stem. Some
 * values are split into four editors suffixed A to D or cola to cold.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA2210 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// A single tooltip manager component can supply tooltips for many controls on the form, so
        /// one field serves the whole control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Outer container whose child controls move, hide and disable together when it is moved,
        /// hidden or disabled.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxIN2210;
        /// <summary>
        /// An option set presents mutually exclusive choices and exposes the selected item's value,
        /// so this field holds one choice rather than several flags.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInTypeMthdInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblInFiledPaidInd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblInCurryrEstiTax;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// The four-column editors are declared in D, C, B, A order, each followed by a numbered
        /// label. Field order in C# has no effect on layout or tab order, which come from each
        /// control's own properties.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurryrEstiTaxD;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurryrEstiTaxC;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurryrEstiTaxB;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurryrEstiTaxA;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Single-value editor paired with lblInEstiTxPay below, following the txt/lbl stem pattern
        /// used across the control.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInEstiTxPay;
        private System.Windows.Forms.Label lblInEstiTxPay;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPriorTax;
        private System.Windows.Forms.Label lblInPriorTax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInWhTaxCrd;
        private System.Windows.Forms.Label lblInWhTaxCrd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCdtsCurryear;
        private System.Windows.Forms.Label lblInCdtsCurryear;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTaxCurryear;
        private System.Windows.Forms.Label lblInTaxCurryear;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblsectB;
        /// <summary>
        /// Standard check box paired by name with lblInFiledPaidInd, which is declared much
        /// earlier; the pairing is by name only, not by declaration position.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInFiledPaidInd;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Two editors per period follow here, one for farm income and one for gross income, each
        /// with a matching lbl field; the last-year pair ends at lblInLastYrGrossInc.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurrYrFarmInc;
        private System.Windows.Forms.Label lblInCurrYrFarmInc;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurrYrGrossInc;
        private System.Windows.Forms.Label lblInCurrYrGrossInc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInLastYrFarmInc;
        private System.Windows.Forms.Label lblInLastYrFarmInc;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInLastYrGrossInc;
        private System.Windows.Forms.Label lblInLastYrGrossInc;
        private System.Windows.Forms.Label lblsecA;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Check box declared with no matching lbl field of the same stem, unlike chk2210aind and
        /// lbl2210aind further down.
        /// </summary>
        private System.Windows.Forms.CheckBox chk2210ind;
        /// <summary>
        /// Second group box that holds a message label, a warning label and a link label, so those
        /// three can be shown or hidden as one unit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked; this field does nothing by
        /// itself.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lbl2210aind;
        private System.Windows.Forms.CheckBox chk2210aind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblIN2210AprioryrtaxInd;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Check box whose stem matches the txtIN2210Aprioryrtax editor and its label declared just
        /// after it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkIN2210AprioryrtaxInd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aprioryrtax;
        private System.Windows.Forms.Label lblIN2210Aprioryrtax;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblIN2210Aadjinc;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblIN2210Aestpay;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// The estimated-payment editors are again declared in reverse column order, from cold down
        /// to cola.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aestpaycold;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aestpaycolc;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aestpaycolb;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aestpaycola;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblIN2210Actytax;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// The current-year tax editors for all four columns are declared together here, not
        /// interleaved with labels as the earlier column groups are.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Actytaxcold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Actytaxcolc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Actytaxcolb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Actytaxcola;
        /// <summary>
        /// Adjusted-income editors close the field list, again in cold to cola order, and match
        /// lblIN2210Aadjinc declared earlier.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aadjinccold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aadjinccolc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aadjinccolb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aadjinccola;
    }
}
