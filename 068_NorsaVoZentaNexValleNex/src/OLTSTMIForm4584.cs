/*
 * Turns the credit amounts typed into this control's masked edit boxes into read-only numeric
 * properties, plus indicators that report whether each credit type has an amount. Every amount
 * goes through Conversion.Val, which reads the leading numeric part of the text, so a blank box
 * counts as 0 and text such as "1,200" reads as 1. The total property adds the available-credit
 * boxes in three groups. The three per-type indicators hand a link label, an amount and a
 * carry-forward checkbox state to fnDtlsToToolTips and return its answer.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace NorsaVo.ZentaNex.ValleNex
{
public partial class OLTSTMIForm4584 : UserControl
{
	private GroupBox gbxStateMain;
	private Label lblMainHead;
	private Label label1;
	private Label lblMi4584TaxUnusedCrd;
	private Label label3;
	private UltraMaskedEdit txtMi4584TaxUnusedCrd;
	private Label label4;
	private Label lblMi4584TaxAvailCrd;
	private Label label6;
	private UltraMaskedEdit txtMi4584TaxAvailCrd;
	private Label label7;
	private UltraToolTipManager ttmSTMI;
	private CheckBox chkMi4584TaxRefCaryInd;
	private UltraMaskedEdit txtMi4584HistPreCrd;
	private UltraMaskedEdit txtMi4584TaxAfrRenZone;
	private Label lblMi4584HistPreCrd;
	private Label label18;
	private Label label17;
	private Label lblMi4584TaxAfrRenZone;
	private Label label15;
	private Label label14;
	private UltraMaskedEdit txtMi4584UnusedBaseCrd;
	private Label lblMi4584UnusedBaseCrd;
	private Label label21;
	private Label label20;
	private UltraMaskedEdit txtMi4584UnusedSplCrd;
	private Label lblMi4584UnusedSplCrd;
	private Label label31;
	private Label label30;
	private UltraMaskedEdit txtMi4584BaseCrdRec;
	private Label lblMi4584BaseCrdRec;
	private Label label34;
	private Label label33;
	private UltraMaskedEdit txtMi4584SplRecCrd;
	private Label lblMi4584SplRecCrd;
	private Label label57;
	private Label label56;
	private UltraMaskedEdit txtMi4584CurBasicCrd;
	private Label lblMi4584CurBasicCrd;
	private Label label60;
	private Label label59;
	private UltraMaskedEdit txtMi4584SplConsidCrd;
	private UltraMaskedEdit txtMi4584CurEnhanCrd;
	private Label lblMi4584SplConsidCrd;
	private Label label66;
	private Label lblMi4584CurEnhanCrd;
	private Label label63;
	private Label label65;
	private Label label62;
	/// <summary>
	/// These three link labels are passed to fnDtlsToToolTips by the MEGA, Brownfield and PayBack
	/// indicators, in that order (_1, _2, _3).
	/// </summary>
	private LinkLabel llblF3581_3;
	private LinkLabel llblF3581_2;
	private LinkLabel llblF3581_1;
	private CheckBox chkMi4584MegaRefCaryInd;
	private UltraMaskedEdit txtMi4584MegaAvailCrd;
	private UltraMaskedEdit txtMi4584MegaUnusedCrd;
	private Label lblMi4584MegaAvailCrd;
	private Label label37;
	private Label label38;
	private Label lblMi4584MegaUnusedCrd;
	private Label label47;
	private Label label48;
	private Label label49;
	private CheckBox chkMi4584PayRefCaryInd;
	private UltraMaskedEdit txtMi4584PayAvailCrd;
	private UltraMaskedEdit txtMi4584PayUnusedCrd;
	private Label lblMi4584PayAvailCrd;
	private Label label24;
	private Label label25;
	private Label lblMi4584PayUnusedCrd;
	private Label label27;
	private Label label28;
	private Label label29;
	private UltraMaskedEdit txtMi4584TaxAfrBrownCrd;
	private CheckBox chkMi4584BrwnRefCaryInd;
	private UltraMaskedEdit txtMi4584BrwnAvailCrd;
	private UltraMaskedEdit txtMi4584BrwnAssignCrd;
	private UltraMaskedEdit txtMi4584BrwnUnusedCrd;
	private Label lblMi4584BrwnAvailCrd;
	private Label label41;
	private Label label42;
	private Label lblMi4584BrwnAssignCrd;
	private Label label51;
	private Label label52;
	private Label lblMi4584BrwnUnusedCrd;
	private Label label54;
	private Label label55;
	private Label label39;
	private Label lblMi4584TaxAfrBrownCrd;
	private Label label12;
	private Label lblMi45844569RRecap;
	private Label label11;
	private Label label44;
	private Label label45;
	private UltraMaskedEdit txtMi4584TaxBefMegaFedConCrd;
	private Label lblMi4584TaxBefMegaFedConCrd;
	private Label label69;
	private Label label70;
	private GroupBox gbxFormOverrideMsg;
	private LinkLabel llblGeneralInfo;
	private Label lblWarning;
	private Label lblFormOverrideMsg;
	private Label lblmi4584megaplugin;
	private UltraMaskedEdit txtMI4584MegaUnusedCdt;
	private Label lblMI4584MegaUnusedCdt;
	private Label label72;
	private Label label73;
	private CheckBox chkMI4584Megaplugcaryind;
	private UltraMaskedEdit txtMI4584MegaTaxliability;
	private Label lblMI4584MegaTaxliability;
	private Label label76;
	private Label label77;
	private Label label78;
	private Label label81;
	private Label lblMi4584UnusePolyCrd;
	private Label label79;
	private UltraMaskedEdit txtMi4584UnuseLithimCrd;
	private Label label94;
	private Label lblMi4584UnuseLithimCrd;
	private Label label96;
	private UltraMaskedEdit txtMi4584UnuseLargCrd;
	private Label label91;
	private Label lblMi4584UnuseLargCrd;
	private Label label93;
	private UltraMaskedEdit txtMi4584UnuseManufacCrd;
	private Label label88;
	private Label lblMi4584UnuseManufacCrd;
	private Label label90;
	private UltraMaskedEdit txtMi4584UnuseEnggCrd;
	private Label label85;
	private Label lblMi4584UnuseEnggCrd;
	private Label label87;
	private UltraMaskedEdit txtMi4584UnusePluginCrd;
	private Label label82;
	private Label lblMi4584UnusePluginCrd;
	private Label label84;
	private UltraMaskedEdit txtMi4584UnusePolyCrd;
	private UltraMaskedEdit txtMi4584MegaManufacCrd;
	private Label label106;
	private Label lblMi4584MegaManufacCrd;
	private Label label108;
	private UltraMaskedEdit txtMi4584MegaPluginCrd;
	private UltraMaskedEdit txtMi4584MegaPolyCrd;
	private Label label100;
	private Label label97;
	private Label lblMi4584MegaPluginCrd;
	private Label label102;
	private Label lblMi4584MegaPolyCrd;
	private Label label99;
	private CheckBox chkMi4584HisPreserCrdInd;
	private CheckBox chkMi4584MegaFedCrdInd;
	private CheckBox chkMi4584BrwnRedCrdInd;
	private UltraMaskedEdit txtMi45844569RRecap;

#region "4584 Form Status Properties"

	/// <summary>
	/// Adds three groups of boxes: tax available plus tax-after-brownfield, then brownfield
	/// available plus MEGA available, then payback available; any blank box adds nothing. Example:
	/// TaxAvail "100", TaxAfrBrown blank, BrwnAvail "50", MegaAvail "25", PayAvail "10" gives 100 +
	/// 75 + 10 = 185.
	/// </summary>
	public double TaxableCreditAvailable
{
      get{
        double d = 0;
        double totalAvailable = 0;
        // Both boxes filled: their sum; otherwise only the filled one is read, and with both blank
        // d keeps its 0.
        if ((!(this.txtMi4584TaxAvailCrd.Text.Trim() == "")) && !(this.txtMi4584TaxAfrBrownCrd.Text.Trim() == "")) {
			d = Conversion.Val(this.txtMi4584TaxAvailCrd.Text) + Conversion.Val(this.txtMi4584TaxAfrBrownCrd.Text);
		}
        else if (this.txtMi4584TaxAvailCrd.Text.Trim() != "")
		{
			d = Conversion.Val(this.txtMi4584TaxAvailCrd.Text);
		}
        else if (this.txtMi4584TaxAfrBrownCrd.Text.Trim() != "")
		{
			d = Conversion.Val(this.txtMi4584TaxAfrBrownCrd.Text);
		}
        // Each group's value is added here before d is cleared for the next group.
        totalAvailable += d;
        // Clearing d matters: if neither box of the next group is filled, no branch assigns d, and
        // without this reset the previous group's amount would be added a second time.
        d = 0;
        if ((!(this.txtMi4584BrwnAvailCrd.Text.Trim() == "")) && !(this.txtMi4584MegaAvailCrd.Text.Trim() == ""))
		{
            d = Conversion.Val(this.txtMi4584BrwnAvailCrd.Text) + Conversion.Val(this.txtMi4584MegaAvailCrd.Text);
		}
        else if (this.txtMi4584BrwnAvailCrd.Text.Trim() != "")
		{
			d = Conversion.Val(this.txtMi4584BrwnAvailCrd.Text);
		}
        else if (this.txtMi4584MegaAvailCrd.Text.Trim() != "")
		{
			d = Conversion.Val(this.txtMi4584MegaAvailCrd.Text);
		}
        totalAvailable += d;
        d = 0;
        // Same blank test as the other groups, written with Equals(string.Empty); whitespace-only
        // text also counts as blank because of Trim.
        if ((!this.txtMi4584PayAvailCrd.Text.Trim().Equals(string.Empty))) {
			d = Conversion.Val(this.txtMi4584PayAvailCrd.Text);
		}
        totalAvailable += d;
        return totalAvailable;
      }
}
	/// <summary>
	/// Recomputes the total on every read and stores it in mForm4584TotalAvailalbleCredits as a
	/// side effect, so that field holds the latest total only after this getter has run.
	/// </summary>
	public bool TaxableCreditAvailableIndicator
{
      get{
        this.mForm4584TotalAvailalbleCredits = this.TaxableCreditAvailable;
        // True only for a strictly positive total; a zero total, or a negative one caused by a
        // negative entry, gives false.
        return (this.mForm4584TotalAvailalbleCredits > 0.0) ? true : false;
      }
}
	/// <summary>
	/// Reads the same tax-after-brownfield box that feeds the first group of
	/// TaxableCreditAvailable; a blank or whitespace-only box gives 0.0.
	/// </summary>
	public double BrownCredit
{
      get{
        double uc4584TaxEnterpriseZone;
        if ((this.txtMi4584TaxAfrBrownCrd.Text.Trim() != string.Empty))
		{
			uc4584TaxEnterpriseZone = Conversion.Val(this.txtMi4584TaxAfrBrownCrd.Text);
		}
		else
		{
			uc4584TaxEnterpriseZone = 0.0;
		}
        return uc4584TaxEnterpriseZone;
      }
}
	/// <summary>
	/// Reads the brownfield assigned-credit box, which is not part of TaxableCreditAvailable; blank
	/// gives 0.0.
	/// </summary>
	public double RestorationCredit
{
      get{
        double dblRestCrd;
        if (this.txtMi4584BrwnAssignCrd.Text.Trim() != string.Empty)
		{
            dblRestCrd = Conversion.Val(this.txtMi4584BrwnAssignCrd.Text);
		}
		else
		{
			dblRestCrd = 0.0;
		}
        return dblRestCrd;
      }
}
	/// <summary>
	/// The MEGA available box alone, the same box that TaxableCreditAvailable pairs with the
	/// brownfield box; blank gives 0.0.
	/// </summary>
	public double MEGACreditsAvailable
{
      get{
        if ((this.txtMi4584MegaAvailCrd.Text.Trim() != string.Empty))
		{
			return Conversion.Val(this.txtMi4584MegaAvailCrd.Text);
		}
        return 0.0;
      }
}
	/// <summary>
	/// Recomputes the MEGA amount on each read and passes it with llblF3581_1 and the MEGA
	/// carry-forward checkbox state; the result is whatever fnDtlsToToolTips returns.
	/// </summary>
	public bool MEGACreditsAvailableIndicator{
      get{return (fnDtlsToToolTips(this.llblF3581_1,this.MEGACreditsAvailable, this.chkMi4584MegaRefCaryInd.Checked));}
}
	/// <summary>
	/// The brownfield available box alone; blank gives 0.0.
	/// </summary>
	public double BrownfieldCreditsAvailable{
      get{
        if ((this.txtMi4584BrwnAvailCrd.Text.Trim() != string.Empty))
		{
			return Conversion.Val(this.txtMi4584BrwnAvailCrd.Text);
		}
        return 0.0;
      }
}
	/// <summary>
	/// Brownfield version of the indicator, using llblF3581_2 and the brownfield carry-forward
	/// checkbox.
	/// </summary>
	public bool BrownfieldCreditsAvailableIndicator{
      get{return (fnDtlsToToolTips(this.llblF3581_2, this.BrownfieldCreditsAvailable, this.chkMi4584BrwnRefCaryInd.Checked));}
}
	/// <summary>
	/// The payback available box alone, the same box as the third group of the total; blank gives
	/// 0.0.
	/// </summary>
	public double PayBackCreditsAvailable {
      get{
        if ((this.txtMi4584PayAvailCrd.Text.Trim() != string.Empty))
		{
			return Conversion.Val(this.txtMi4584PayAvailCrd.Text);
		}
        return 0.0;
      }
}
	/// <summary>
	/// Payback version of the indicator, using llblF3581_3 and the payback carry-forward checkbox.
	/// </summary>
	public bool PayBackCreditsAvailableIndicator{
      get{return (fnDtlsToToolTips(this.llblF3581_3,this.PayBackCreditsAvailable, this.chkMi4584PayRefCaryInd.Checked));}
}
	/// <summary>
	/// Has no blank check, because Conversion.Val already returns 0 for empty text, so the result
	/// is the same as in the guarded getters above.
	/// </summary>
	public double UnusedMegaCreditsEligibleFors3581
{
      get{ return Conversion.Val(this.txtMi4584MegaUnusedCrd.Text);}
}
	/// <summary>
	/// Reads the brownfield unused box the same way; a value such as "12abc" would read as 12.
	/// </summary>
	public double UnusedBrownFieldCreditsEligibleFors3581{
      get{ return Conversion.Val(this.txtMi4584BrwnUnusedCrd.Text);}
}
	/// <summary>
	/// Reads the payback unused box the same way, with no blank test.
	/// </summary>
	public double UnusedPayBackCreditsEligibleFors3581 {
      get{ return Conversion.Val(this.txtMi4584PayUnusedCrd.Text);}
}
	#endregion
}
}
