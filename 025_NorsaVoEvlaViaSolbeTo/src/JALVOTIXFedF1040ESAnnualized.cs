/*
 * Provides a form page where the user enters an annualized estimated-tax worksheet in four
 * columns, A to D, for each amount row. The constructor first reads three indicator flags from
 * f1040es_taxwksh. It then reads the saved amounts from p505_wksh_27 into the boxes and enables or
 * disables the optional panels from those flags. On save, VerifyAndSaveCustomerInfo builds one
 * update statement from the boxes. For each section whose flag is off, it writes '0' instead of
 * the box values. It then records this page in session history, and the click handler marks the
 * return complete, swaps in the next page and disposes this one. Navigating back asks session
 * history for the previous page and builds it in place of this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System.Linq;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.AlmeVo;

namespace NorsaVo.EvlaVia.SolbeTo
{
	/// <summary>
	/// Each amount row has four boxes suffixed A to D, and each box maps to the p505_wksh_27 column
	/// with the same stem and suffix. The select list in the constructor, the block that fills the
	/// boxes and the update in VerifyAndSaveCustomerInfo must stay in step when a row is added or
	/// renamed.
	/// </summary>
	public class JALVOTIXFedF1040ESAnnualized : UserControl
	{
		/// <summary>
		/// Holds the raw nxtyr_deduction_ind value read in the constructor. Only the exact string
		/// "ID" enables the itemized-deduction panel and saves its boxes. Any other value,
		/// including the empty default kept when f1040es_taxwksh has no row, disables the panel and
		/// saves zeros.
		/// </summary>
		string strNxtyrDeductionInd = "";
		/// <summary>
		/// Holds the raw est_qualdiv_capgain_ind value. Only "1" enables the qualified dividends
		/// and capital gain panel and lets its sixteen boxes be saved. Anything else disables the
		/// panel and writes '0' to those columns.
		/// </summary>
		string strEstQualdivCapgainInd = "";
		/// <summary>
		/// Holds the raw est_frgn_tax_wksh_ind value. Only "1" enables the foreign earned income
		/// panel and saves its four boxes; otherwise those columns are saved as '0'.
		/// </summary>
		string strEstFrgnTaxWkshInd = "";
		/// <summary>
		/// ValidateInputs sets this flag. VerifyAndSaveCustomerInfo and the save click handler both
		/// read it, and true stops the update and keeps this page on screen.
		/// </summary>
		bool  blnErrFlag;
		#region Designer created code
		private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTxtBox txtP505W27SbExpectIncB;
        private JALVOTIXTxtBox txtP505W27SbExpectIncC;
        private JALVOTIXTxtBox txtP505W27SbExpectIncD;
        private JALVOTIXTxtBox txtP505W27SbExpectIncA;
        /// <summary>
        /// Outer panel that holds every worksheet row and the save button. After construction it
        /// also holds the back button, which JALVOTIXBackButton_ContextMenu later looks up in this
        /// panel's Controls by name.
        /// </summary>
        private System.Windows.Forms.Panel pnlAnnuaizedWkst;
        private System.Windows.Forms.Label lblHeadSETaxDed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTxtBox txtP505W27SbExpectAdjA;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTxtBox txtP505W27SbExpectAdjD;
        private JALVOTIXTxtBox txtP505W27SbExpectAdjB;
        private JALVOTIXTxtBox txtP505W27SbExpectAdjC;
        private JALVOTIXTxtBox txtP505W27SbQbiA;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTxtBox txtP505W27SbQbiD;
        private JALVOTIXTxtBox txtP505W27SbQbiB;
        private JALVOTIXTxtBox txtP505W27SbQbiC;
        private JALVOTIXTxtBox txtP505W27SbTax8812RecapA;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTxtBox txtP505W27SbTax8812RecapD;
        private JALVOTIXTxtBox txtP505W27SbTax8812RecapB;
        private JALVOTIXTxtBox txtP505W27SbTax8812RecapC;
        private JALVOTIXTxtBox txtP505W27SbNonrefundcrdA;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTxtBox txtP505W27SbNonrefundcrdD;
        private JALVOTIXTxtBox txtP505W27SbNonrefundcrdB;
        private JALVOTIXTxtBox txtP505W27SbNonrefundcrdC;
        private JALVOTIXTxtBox txtP505W27SbOtherTaxA;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTxtBox txtP505W27SbOtherTaxD;
        private JALVOTIXTxtBox txtP505W27SbOtherTaxB;
        private JALVOTIXTxtBox txtP505W27SbOtherTaxC;
        private JALVOTIXTxtBox txtP505W27SbRefundCrdA;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTxtBox txtP505W27SbRefundCrdD;
        private JALVOTIXTxtBox txtP505W27SbRefundCrdB;
        private JALVOTIXTxtBox txtP505W27SbRefundCrdC;
        private JALVOTIXTxtBox txtP505W27SbExpWithheldA;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTxtBox txtP505W27SbExpWithheldD;
        private JALVOTIXTxtBox txtP505W27SbExpWithheldB;
        private JALVOTIXTxtBox txtP505W27SbExpWithheldC;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTxtBox txtP505W27SbSsWagesA;
        private JALVOTIXTxtBox txtP505W27SbNetEaringsA;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTxtBox txtP505W27SbSsWagesD;
        private JALVOTIXTxtBox txtP505W27SbNetEaringsD;
        private JALVOTIXTxtBox txtP505W27SbSsWagesB;
        private JALVOTIXTxtBox txtP505W27SbNetEaringsB;
        private JALVOTIXTxtBox txtP505W27SbSsWagesC;
        private JALVOTIXTxtBox txtP505W27SbNetEaringsC;
        /// <summary>
        /// Holds the qualified dividends, capital gain, 28% rate gain and section 1250 rows. Its
        /// Enabled state follows strEstQualdivCapgainInd.
        /// </summary>
        private Panel pnlAnnualQualifiedDivided;
        private Label label17;
        private JALVOTIXTxtBox txtP505WorkstExp1250GainA;
        private JALVOTIXTxtBox txtP505WorkshtExp28RateA;
        private JALVOTIXTxtBox txtP505WorkstExpCapGainA;
        private JALVOTIXTxtBox txtP505WorkstExpQualDivA;
        private Label label22;
        private Label label20;
        private Label label19;
        private Label label18;
        private JALVOTIXTxtBox txtP505WorkstExp1250GainD;
        private JALVOTIXTxtBox txtP505WorkshtExp28RateD;
        private JALVOTIXTxtBox txtP505WorkstExpCapGainD;
        private JALVOTIXTxtBox txtP505WorkstExpQualDivD;
        private JALVOTIXTxtBox txtP505WorkstExp1250GainB;
        private JALVOTIXTxtBox txtP505WorkshtExp28RateB;
        private JALVOTIXTxtBox txtP505WorkstExpCapGainB;
        private JALVOTIXTxtBox txtP505WorkstExpQualDivB;
        private JALVOTIXTxtBox txtP505WorkstExp1250GainC;
        private JALVOTIXTxtBox txtP505WorkshtExp28RateC;
        private JALVOTIXTxtBox txtP505WorkstExpCapGainC;
        private JALVOTIXTxtBox txtP505WorkstExpQualDivC;
        /// <summary>
        /// Holds the foreign earned income row. Its Enabled state follows strEstFrgnTaxWkshInd.
        /// </summary>
        private Panel pnlAnnualForeignEarned;
        private Label label24;
        private JALVOTIXTxtBox txtP505W27EstfrgnEarnincA;
        private Label label23;
        private JALVOTIXTxtBox txtP505W27EstfrgnEarnincD;
        private JALVOTIXTxtBox txtP505W27EstfrgnEarnincB;
        private JALVOTIXTxtBox txtP505W27EstfrgnEarnincC;
        /// <summary>
        /// Holds the itemized deduction row. Its Enabled state follows strNxtyrDeductionInd.
        /// </summary>
        private Panel pnlAnnualItemizeDed;
        private JALVOTIXTxtBox txtP505W27SbDedA;
        private Label label7;
        private JALVOTIXTxtBox txtP505W27SbDedD;
        private JALVOTIXTxtBox txtP505W27SbDedB;
        private JALVOTIXTxtBox txtP505W27SbDedC;
        private Label lblHidden;
        #endregion
        /// <summary>
        /// Builds the page in a fixed order. Designer controls are created first, then themed,
        /// menu-wired and relabeled, and then filled from storage. Only after that are the panels
        /// gated and the buttons wired. Every step after InitializeComponent touches controls it
        /// creates, so that call must stay first.
        /// </summary>
        public JALVOTIXFedF1040ESAnnualized()
		{
			//Required by Windows Form Designer
			InitializeComponent();
			// Must follow InitializeComponent because it recolors labels and the save button
			// created there.
			ApplyTheme();
			// Replaces the 794 by 949 size that InitializeComponent assigns at its end.
			this.Size = new Size(601, 452);

			#region Right Click Menu
			
			// The menu comes from a shared generator, and its items are looked up by key. A key
			// missing from the generated menu makes the indexer return null, and the following
			// line then throws.
			ContextMenuStrip frmMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = frmMenu;
			// Delete is switched off for this page; only the help, save and back items get
			// handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            #region Replace Tax Year dynamically in labels
            // Each listed label's designer text is passed through BraneNo.JALVOTIXTaxYearLabel and
            // the result is stored back. Labels left off this list keep their designer text
            // unchanged.
            label21.Text = BraneNo.JALVOTIXTaxYearLabel(label21.Text);
			label6.Text = BraneNo.JALVOTIXTaxYearLabel(label6.Text);
			label18.Text= BraneNo.JALVOTIXTaxYearLabel(label18.Text);
			label19.Text= BraneNo.JALVOTIXTaxYearLabel(label19.Text);
			label20.Text= BraneNo.JALVOTIXTaxYearLabel(label20.Text);
			label22.Text= BraneNo.JALVOTIXTaxYearLabel(label22.Text);
			label23.Text= BraneNo.JALVOTIXTaxYearLabel(label23.Text);
            #endregion
            #region Get data from p505_wksh_27 every time
            // Only the first row is used. If the table is empty, the three indicator fields stay
            // "", and the checks below then disable all three optional panels.
            DataTable dtGetTaxWkshData = XMLConnect.XMLQuery("select " + "nxtyr_deduction_ind,est_qualdiv_capgain_ind,est_frgn_tax_wksh_ind" + " from f1040es_taxwksh");
			if (dtGetTaxWkshData.Rows.Count > 0)
			{
				strNxtyrDeductionInd = dtGetTaxWkshData.Rows[0]["nxtyr_deduction_ind"].ToString();
				strEstQualdivCapgainInd = dtGetTaxWkshData.Rows[0]["est_qualdiv_capgain_ind"].ToString();
				strEstFrgnTaxWkshInd = dtGetTaxWkshData.Rows[0]["est_frgn_tax_wksh_ind"].ToString();
			}
            // The worksheet values are read through XMLFormConnect, while the indicator read above
            // and every update in this class go through XMLConnect.
            DataTable dtGetData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
				"p505_w27SB_Expect_incA,p505_w27SB_Expect_incB,p505_w27SB_Expect_incC,p505_w27SB_Expect_incD,"+
				"p505_w27SB_Expect_adjA,p505_w27SB_Expect_adjB,p505_w27SB_Expect_adjC,p505_w27SB_Expect_adjD,"+
				"p505_w27SB_dedA,p505_w27SB_dedB,p505_w27SB_dedC,p505_w27SB_dedD,"+
				"p505_w27SB_qbiA,p505_w27SB_qbiB,p505_w27SB_qbiC,p505_w27SB_qbiD,"+
				"p505_w27SB_tax_8812recapA,p505_w27SB_tax_8812recapB,p505_w27SB_tax_8812recapC,p505_w27SB_tax_8812recapD,"+
				"p505_w27SB_nonrefundcrdA,p505_w27SB_nonrefundcrdB,p505_w27SB_nonrefundcrdC,p505_w27SB_nonrefundcrdD,"+
				"p505_w27SB_other_taxA,p505_w27SB_other_taxB,p505_w27SB_other_taxC,p505_w27SB_other_taxD,"+
				"p505_w27SB_refund_crdA,p505_w27SB_refund_crdB,p505_w27SB_refund_crdC,p505_w27SB_refund_crdD,"+
				"p505_w27SB_exp_withheldA,p505_w27SB_exp_withheldB,p505_w27SB_exp_withheldC,p505_w27SB_exp_withheldD,"+
				"p505_w27SB_net_earingsA,p505_w27SB_net_earingsB,p505_w27SB_net_earingsC,p505_w27SB_net_earingsD,"+
				"p505_w27SB_SS_wagesA,p505_w27SB_SS_wagesB,p505_w27SB_SS_wagesC,p505_w27SB_SS_wagesD,"+
				"p505_workst_exp_qual_divA,p505_workst_exp_qual_divB,p505_workst_exp_qual_divC,p505_workst_exp_qual_divD,"+
				"p505_workst_exp_cap_gainA,p505_workst_exp_cap_gainB,p505_workst_exp_cap_gainC,p505_workst_exp_cap_gainD,"+
				"p505_worksht_exp_28rateA,p505_worksht_exp_28rateB,p505_worksht_exp_28rateC,p505_worksht_exp_28rateD,"+
				"p505_workst_exp_1250gainA,p505_workst_exp_1250gainB,p505_workst_exp_1250gainC,p505_workst_exp_1250gainD,"+
				"p505_w27_estfrgn_earnincA,p505_w27_estfrgn_earnincB,p505_w27_estfrgn_earnincC,p505_w27_estfrgn_earnincD"+
				" from p505_wksh_27");

			// With no stored row, every box keeps the "0" assigned in InitializeComponent.
			if (dtGetData.Rows.Count > 0)
			{
				// Each stored value goes through BraneNo.InputFieldFmtAmount before display. A
				// DBNull column gives "" from ToString, so the formatter receives an empty string
				// for it.
				txtP505W27SbExpectIncA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_incA"].ToString());
				txtP505W27SbExpectIncB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_incB"].ToString());
				txtP505W27SbExpectIncC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_incC"].ToString());
				txtP505W27SbExpectIncD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_incD"].ToString());

				txtP505W27SbExpectAdjA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_adjA"].ToString());
				txtP505W27SbExpectAdjB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_adjB"].ToString());
				txtP505W27SbExpectAdjC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_adjC"].ToString());
				txtP505W27SbExpectAdjD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_Expect_adjD"].ToString());

				// The deduction boxes are filled even when their panel is about to be disabled. A
				// stored value therefore still shows, greyed out, while the save writes zeros over
				// it.
				txtP505W27SbDedA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_dedA"].ToString());
				txtP505W27SbDedB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_dedB"].ToString());
				txtP505W27SbDedC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_dedC"].ToString());
				txtP505W27SbDedD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_dedD"].ToString());

				txtP505W27SbQbiA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_qbiA"].ToString());
				txtP505W27SbQbiB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_qbiB"].ToString());
				txtP505W27SbQbiC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_qbiC"].ToString());
				txtP505W27SbQbiD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_qbiD"].ToString());

				txtP505W27SbTax8812RecapA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_tax_8812recapA"].ToString());
				txtP505W27SbTax8812RecapB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_tax_8812recapB"].ToString());
				txtP505W27SbTax8812RecapC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_tax_8812recapC"].ToString());
				txtP505W27SbTax8812RecapD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_tax_8812recapD"].ToString());

				txtP505W27SbNonrefundcrdA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_nonrefundcrdA"].ToString());
				txtP505W27SbNonrefundcrdB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_nonrefundcrdB"].ToString());
				txtP505W27SbNonrefundcrdC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_nonrefundcrdC"].ToString());
				txtP505W27SbNonrefundcrdD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_nonrefundcrdD"].ToString());

				txtP505W27SbOtherTaxA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_other_taxA"].ToString());
				txtP505W27SbOtherTaxB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_other_taxB"].ToString());
				txtP505W27SbOtherTaxC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_other_taxC"].ToString());
				txtP505W27SbOtherTaxD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_other_taxD"].ToString());

				txtP505W27SbRefundCrdA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_refund_crdA"].ToString());
				txtP505W27SbRefundCrdB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_refund_crdB"].ToString());
				txtP505W27SbRefundCrdC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_refund_crdC"].ToString());
				txtP505W27SbRefundCrdD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_refund_crdD"].ToString());

				txtP505W27SbExpWithheldA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_exp_withheldA"].ToString());
				txtP505W27SbExpWithheldB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_exp_withheldB"].ToString());
				txtP505W27SbExpWithheldC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_exp_withheldC"].ToString());
				txtP505W27SbExpWithheldD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_exp_withheldD"].ToString());

				txtP505W27SbNetEaringsA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_net_earingsA"].ToString());
				txtP505W27SbNetEaringsB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_net_earingsB"].ToString());
				txtP505W27SbNetEaringsC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_net_earingsC"].ToString());
				txtP505W27SbNetEaringsD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_net_earingsD"].ToString());

				txtP505W27SbSsWagesA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_SS_wagesA"].ToString());
				txtP505W27SbSsWagesB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_SS_wagesB"].ToString());
				txtP505W27SbSsWagesC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_SS_wagesC"].ToString());
				txtP505W27SbSsWagesD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27SB_SS_wagesD"].ToString());

				// These four groups live in pnlAnnualQualifiedDivided. Like the deduction row,
				// they are loaded regardless of the flag that gates that panel.
				txtP505WorkstExpQualDivA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_qual_divA"].ToString());
				txtP505WorkstExpQualDivB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_qual_divB"].ToString());
				txtP505WorkstExpQualDivC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_qual_divC"].ToString());
				txtP505WorkstExpQualDivD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_qual_divD"].ToString());

				txtP505WorkstExpCapGainA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_cap_gainA"].ToString());
				txtP505WorkstExpCapGainB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_cap_gainB"].ToString());
				txtP505WorkstExpCapGainC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_cap_gainC"].ToString());
				txtP505WorkstExpCapGainD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_cap_gainD"].ToString());

				txtP505WorkshtExp28RateA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_worksht_exp_28rateA"].ToString());
				txtP505WorkshtExp28RateB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_worksht_exp_28rateB"].ToString());
				txtP505WorkshtExp28RateC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_worksht_exp_28rateC"].ToString());
				txtP505WorkshtExp28RateD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_worksht_exp_28rateD"].ToString());

				txtP505WorkstExp1250GainA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_1250gainA"].ToString());
				txtP505WorkstExp1250GainB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_1250gainB"].ToString());
				txtP505WorkstExp1250GainC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_1250gainC"].ToString());
				txtP505WorkstExp1250GainD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_workst_exp_1250gainD"].ToString());

				txtP505W27EstfrgnEarnincA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27_estfrgn_earnincA"].ToString());
				txtP505W27EstfrgnEarnincB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27_estfrgn_earnincB"].ToString());
				txtP505W27EstfrgnEarnincC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27_estfrgn_earnincC"].ToString());
				txtP505W27EstfrgnEarnincD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGetData.Rows[0]["p505_w27_estfrgn_earnincD"].ToString());
			}
            #endregion

            // Disabling a panel also blocks editing of every box inside it. The matching branch in
            // VerifyAndSaveCustomerInfo keys off the same field, so on-screen state and saved
            // values agree.
            if (strNxtyrDeductionInd == "ID")
			{
				pnlAnnualItemizeDed.Enabled = true;
			}
			else
			{
				pnlAnnualItemizeDed.Enabled = false;
			}
			// Compares against "1" exactly; values such as "Y" or " 1" leave the panel disabled.
			if (strEstQualdivCapgainInd == "1")
			{
				pnlAnnualQualifiedDivided.Enabled = true;
			}
			else
			{
				pnlAnnualQualifiedDivided.Enabled = false;
			}
			if (strEstFrgnTaxWkshInd == "1") 
			{
				pnlAnnualForeignEarned.Enabled = true;
			}
			else
			{
				pnlAnnualForeignEarned.Enabled = false;
			}

			// this event will call after everywork is done inside the constructor
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// Handlers are attached only after loading and gating, so filling the boxes cannot
			// trigger a save or help request.
			this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

			//adding back button dynamically
			UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
			// The back button comes from BraneNo.buildJALVOTIXBackButton and is placed in
			// pnlAnnuaizedWkst at the save button's height. JALVOTIXBackButton_ContextMenu finds
			// it there by the key "cmdJALVOTIXBack", so it must keep that Name and stay in this
			// panel.
			cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
			//Dynamically adjusting back button's y location to save & continue;            
			cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

			//Adding controls to pnlAnnuaizedWkst
			pnlAnnuaizedWkst.Controls.Add(cmdJALVOTIXBack);
		}
        /// <summary>
        /// Shows help for whichever control has focus. The help key is taken from that control's
        /// own Tag when it has a Name and a Tag, and otherwise from its parent's Tag. The key may
        /// list several entries separated by '#', and each entry becomes one row of the table
        /// passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // An empty key after the checks below means no dialog is shown.
            string strHelpFile = "";
            // Does nothing unless a control has focus and either it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtHelpFileInfo = new DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");

                    // A Tag "alpha#beta" yields two rows, "alpha" and "beta". A trailing '#' adds
                    // one more, empty row, because Split keeps empty entries.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arryTemp = strHelpFile.Split('#');

                        for (int strIntCount = 0; strIntCount < arryTemp.Length; strIntCount++)
                        {
                            dtHelpFileInfo.Rows.Add(arryTemp[strIntCount]);
                        }
                    }
                    else
                    {
                        dtHelpFileInfo.Rows.Add(strHelpFile);
                    }
                    // Opens modally, so the menu action returns only after the help window closes.
                    frmHelpShow frmHelp = new frmHelpShow("FED", dtHelpFileInfo);
                    frmHelp.ShowDialog();
                }
            }
        }
        //Invoked by Save Button Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as the save button, including disposal of this page when the save
            // succeeds.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        //Invoked by Back Button Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only while the dynamically added back button is visible. The key lookup needs
            // that button present in pnlAnnuaizedWkst under the name "cmdJALVOTIXBack".
            if (pnlAnnuaizedWkst.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        /// <summary>
        /// Unlike the context-menu help, this ignores focus and always shows the page-level entries
        /// from getAllFAQInfo under the "i1040ES" key.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i1040ES");
			frmHelp.ShowDialog();
		}
		/// <summary>
		/// Returns a one-column table named FileName with exactly two rows, "i1040ES" followed by
		/// an empty string.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtHelpFileInfo = new DataTable();
			dtHelpFileInfo.Columns.Add("FileName");

			dtHelpFileInfo.Rows.Add("i1040ES");
			dtHelpFileInfo.Rows.Add("");

			return dtHelpFileInfo;
		}
		/// <summary>
		/// Replaces this page with the one recorded before it in session history. gblnIsBackClicked
		/// is raised before the lookup and page construction and lowered only after this control is
		/// disposed, so code run during that window can tell a back navigation is underway.
		/// </summary>
		void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] arrySSScrN = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

			// The second element of the returned array names the page to rebuild. When
			// gblnIsFederalTabChangedOnBack is set, no previous page is added, but this control is
			// still disposed below.
			if (arrySSScrN.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				// The rebuilt page is docked to the top and added to the same parent before this
				// one is removed, so the parent is never left without a page mid-swap.
				UserControl back = (UserControl)SolbeToFlowNav.getEqualPageObject(arrySSScrN[1]);
				back.Dock = DockStyle.Top;
				this.Parent.Controls.Add(back);
			}

			// Disposing the control removes it from the parent's collection. It is looked up by
			// this.Name, so the designer name must stay unique among the parent's children.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		/// <summary>
		/// Runs validation and save first, and continues only when blnErrFlag stays false. An
		/// exception inside the save is logged there without setting the flag, so navigation still
		/// goes ahead after a failed update.
		/// </summary>
		void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
                // Clears fed_incomplete_ind on every row of ind_label once this page saves.
                XMLConnect.XMLQuery("update ind_label set fed_incomplete_ind='0'");
                //To load next control
                UserControl next = (UserControl)JALVOTIXFedSummaryFlowNav.getNextPageObject(this.Name);
                // When mblnIsFederalTabChanged is set, the next page is not added, but this page
                // is still disposed on the following line.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    this.Parent.Controls.Add(next);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
		}
		/// <summary>
		/// Validates first and returns without touching storage if blnErrFlag is set. Otherwise it
		/// writes every worksheet column in one update, refreshes the refund meter position and
		/// records this page in session history, in that order. Any exception in those steps is
		/// logged and swallowed, which skips the remaining steps.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				//Save the values////////////////////////////////////////////////////
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				// gstrRegionName is set before the try so the catch below logs under
				// "JALVOTIXUpdate".
				try
				{
					// The statement has no WHERE clause, so it sets these columns on every row of
					// p505_wksh_27. Each value is the box's JALVOTIXText placed between single
					// quotes exactly as held.
					string strUpdateXMLSql = "";

                    strUpdateXMLSql = "update p505_wksh_27 set ";
                    // Only this first assignment lacks a leading comma, and every later piece
                    // starts with ",". Whatever ends up first after "set " must keep that form, or
                    // the statement breaks.
                    strUpdateXMLSql = strUpdateXMLSql + "p505_w27SB_net_earingsA='" + txtP505W27SbNetEaringsA.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_net_earingsB='" + txtP505W27SbNetEaringsB.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_net_earingsC='" + txtP505W27SbNetEaringsC.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_net_earingsD='" + txtP505W27SbNetEaringsD.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_SS_wagesA='" + txtP505W27SbSsWagesA.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_SS_wagesB='" + txtP505W27SbSsWagesB.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_SS_wagesC='" + txtP505W27SbSsWagesC.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_SS_wagesD='" + txtP505W27SbSsWagesD.JALVOTIXText + "'";

                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_incA='" + txtP505W27SbExpectIncA.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_incB='" + txtP505W27SbExpectIncB.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_incC='" + txtP505W27SbExpectIncC.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_incD='" + txtP505W27SbExpectIncD.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_adjA='" + txtP505W27SbExpectAdjA.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_adjB='" + txtP505W27SbExpectAdjB.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_adjC='" + txtP505W27SbExpectAdjC.JALVOTIXText + "'";
                    strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_Expect_adjD='" + txtP505W27SbExpectAdjD.JALVOTIXText + "'";

					// Mirrors the panel gating in the constructor. "ID" saves the four deduction
					// boxes, and any other value, such as an empty indicator, writes '0' to all
					// four columns whatever the boxes show.
					if (strNxtyrDeductionInd == "ID")
					{
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedA='" + txtP505W27SbDedA.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedB='" + txtP505W27SbDedB.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedC='" + txtP505W27SbDedC.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedD='" + txtP505W27SbDedD.JALVOTIXText + "'";
					}
					else
					{
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedA='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedB='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedC='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_dedD='0'";
					}


					// The qualified business income row is outside the gated panels and is always
					// saved from its boxes.
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_qbiA='" + txtP505W27SbQbiA.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_qbiB='" + txtP505W27SbQbiB.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_qbiC='" + txtP505W27SbQbiC.JALVOTIXText + "'";

					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_qbiD='" + txtP505W27SbQbiD.JALVOTIXText + "'";
					

					// One flag governs sixteen columns. With "1" the four groups of four boxes are
					// saved; otherwise qualified dividends, capital gain, 28% rate gain and
					// section 1250 gain are each zeroed for columns A to D.
					if (strEstQualdivCapgainInd == "1")
					{
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divA='" + txtP505WorkstExpQualDivA.JALVOTIXText+ "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divB='" + txtP505WorkstExpQualDivB.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divC='" + txtP505WorkstExpQualDivC.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divD='" + txtP505WorkstExpQualDivD.JALVOTIXText + "'";

						
						
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainA='" + txtP505WorkstExpCapGainA.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainB='" + txtP505WorkstExpCapGainB.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainC='" + txtP505WorkstExpCapGainC.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainD='" + txtP505WorkstExpCapGainD.JALVOTIXText + "'";

						
						
						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateA='" + txtP505WorkshtExp28RateA.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateB='" + txtP505WorkshtExp28RateB.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateC='" + txtP505WorkshtExp28RateC.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateD='" + txtP505WorkshtExp28RateD.JALVOTIXText + "'";

						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainA='" + txtP505WorkstExp1250GainA.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainB='" + txtP505WorkstExp1250GainB.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainC='" + txtP505WorkstExp1250GainC.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainD='" + txtP505WorkstExp1250GainD.JALVOTIXText + "'";
					}
					else
					{
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divA='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divB='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divC='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_qual_divD='0'";

						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainA='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainB='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainC='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_cap_gainD='0'";

						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateA='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateB='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateC='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_worksht_exp_28rateD='0'";

						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainA='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainB='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainC='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_workst_exp_1250gainD='0'";
					}

					// With "1" the four foreign earned income boxes are saved; any other value
					// writes '0' to those four columns.
					if (strEstFrgnTaxWkshInd == "1") 
					{
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincA='" + txtP505W27EstfrgnEarnincA.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincB='" + txtP505W27EstfrgnEarnincB.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincC='" + txtP505W27EstfrgnEarnincC.JALVOTIXText + "'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincD='" + txtP505W27EstfrgnEarnincD.JALVOTIXText + "'";
					}
					else
					{
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincA='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincB='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincC='0'";
						strUpdateXMLSql = strUpdateXMLSql + ",p505_w27_estfrgn_earnincD='0'";
					}

					// The tax, credit and withholding rows are saved unconditionally. Their order
					// in the statement does not matter as long as each column appears once.
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_tax_8812recapA='" + txtP505W27SbTax8812RecapA.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_tax_8812recapB='" + txtP505W27SbTax8812RecapB.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_tax_8812recapC='" + txtP505W27SbTax8812RecapC.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_tax_8812recapD='" + txtP505W27SbTax8812RecapD.JALVOTIXText + "'";


					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_nonrefundcrdA='" + txtP505W27SbNonrefundcrdA.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_nonrefundcrdB='" + txtP505W27SbNonrefundcrdB.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_nonrefundcrdC='" + txtP505W27SbNonrefundcrdC.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_nonrefundcrdD='" + txtP505W27SbNonrefundcrdD.JALVOTIXText + "'";

					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_other_taxA='" + txtP505W27SbOtherTaxA.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_other_taxB='" + txtP505W27SbOtherTaxB.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_other_taxC='" + txtP505W27SbOtherTaxC.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_other_taxD='" + txtP505W27SbOtherTaxD.JALVOTIXText + "'";

					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_refund_crdA='" + txtP505W27SbRefundCrdA.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_refund_crdB='" + txtP505W27SbRefundCrdB.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_refund_crdC='" + txtP505W27SbRefundCrdC.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_refund_crdD='" + txtP505W27SbRefundCrdD.JALVOTIXText + "'";

					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_exp_withheldA='" + txtP505W27SbExpWithheldA.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_exp_withheldB='" + txtP505W27SbExpWithheldB.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_exp_withheldC='" + txtP505W27SbExpWithheldC.JALVOTIXText + "'";
					strUpdateXMLSql = strUpdateXMLSql + ",p505_w27SB_exp_withheldD='" + txtP505W27SbExpWithheldD.JALVOTIXText + "'";

                    // A single call updates all columns. If it throws, the meter refresh and
                    // history insert below are skipped.
                    XMLConnect.XMLQuery(strUpdateXMLSql);

                    // Reached only when the update call returned without throwing.
                    CalculateRefundMeter();

                    // Records this page name so a later back navigation can find and rebuild it.
                    // An exception in either step above leaves this page out of history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (Exception ex)
				{
					// Logs the region, the global control name and the exception message. The
					// exception is not rethrown, so callers see only blnErrFlag, which stays
					// false.
					BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		/// <summary>
		/// strCheckName is not read. The body only resets blnErrFlag to false, so as written each
		/// call leaves the save path open.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            //Resetting the variables
            blnErrFlag = false;
        }
        /// <summary>
        /// Walks three Parent levels up and moves the child named lblRefundMeterEvent to point
        /// (400, 23). It needs this control to sit at exactly that nesting depth with that label
        /// present; otherwise a null is dereferenced.
        /// </summary>
        private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		/// <summary>
		/// For any theme name other than "DEFAULT", it sets seven elements to
		/// PribeNia.FromArgb_88_18_80: five labels, the main heading and the save button's second
		/// gradient color. Under "DEFAULT" the colors assigned in InitializeComponent stay as they
		/// are.
		/// </summary>
		public void ApplyTheme()
		{
			if ((PribeNia.CurrentThemeColor != "DEFAULT"))
			{
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor= PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label5.ForeColor= PribeNia.FromArgb_88_18_80;
                lblHeadSETaxDed.ForeColor = PribeNia.FromArgb_88_18_80;
            }
		}
		/// <summary>
		/// Disposes the designer container when disposing explicitly, then lets the base class
		/// release the child controls and handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates and lays out all child controls. Every amount box is a NormalAmount type with
		/// maximum length 12 and an initial text of "0", which is what remains shown when no stored
		/// row exists. Layout is suspended on the outer control and its panels while children are
		/// added and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtP505W27SbExpectIncB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpectIncC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpectIncD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpectIncA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlAnnuaizedWkst = new System.Windows.Forms.Panel();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlAnnualItemizeDed = new System.Windows.Forms.Panel();
            this.txtP505W27SbDedA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtP505W27SbDedD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbDedB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbDedC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlAnnualForeignEarned = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.txtP505W27EstfrgnEarnincA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtP505W27EstfrgnEarnincD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27EstfrgnEarnincB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27EstfrgnEarnincC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlAnnualQualifiedDivided = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.txtP505WorkstExp1250GainA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkshtExp28RateA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpCapGainA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpQualDivA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtP505WorkstExp1250GainD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkshtExp28RateD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpCapGainD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpQualDivD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExp1250GainB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkshtExp28RateB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpCapGainB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpQualDivB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExp1250GainC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkshtExp28RateC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpCapGainC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505WorkstExpQualDivC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.txtP505W27SbSsWagesA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbNetEaringsA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtP505W27SbSsWagesD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbNetEaringsD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbSsWagesB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbNetEaringsB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbSsWagesC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbNetEaringsC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblHeadSETaxDed = new System.Windows.Forms.Label();
            this.txtP505W27SbQbiA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbRefundCrdA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbOtherTaxA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbTax8812RecapA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbNonrefundcrdA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpWithheldA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpectAdjA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtP505W27SbQbiD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtP505W27SbRefundCrdD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtP505W27SbOtherTaxD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtP505W27SbTax8812RecapD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtP505W27SbNonrefundcrdD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpWithheldD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtP505W27SbExpectAdjD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbRefundCrdB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbOtherTaxB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbQbiB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbTax8812RecapB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbNonrefundcrdB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpWithheldB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpectAdjB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbRefundCrdC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbOtherTaxC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbQbiC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbTax8812RecapC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbNonrefundcrdC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpWithheldC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtP505W27SbExpectAdjC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlAnnuaizedWkst.SuspendLayout();
            this.pnlAnnualItemizeDed.SuspendLayout();
            this.pnlAnnualForeignEarned.SuspendLayout();
            this.pnlAnnualQualifiedDivided.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.SolbeTo.SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3dSquare;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 595;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(1, 2);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(539, 14);
            this.lblMainHead.TabIndex = 596;
            this.lblMainHead.Text = "Estimated Tax Payments For Tax year XP01                                    Form 1040" +
    "-ES";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(2, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(580, 1);
            this.lblHR1.TabIndex = 597;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(5, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(226, 32);
            this.label21.TabIndex = 5123523;
            this.label21.Text = "Enter expected total income for XP01 each period";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbExpectIncB
            // 
            this.txtP505W27SbExpectIncB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectIncB.Location = new System.Drawing.Point(326, 91);
            this.txtP505W27SbExpectIncB.Name = "txtP505W27SbExpectIncB";
            this.txtP505W27SbExpectIncB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectIncB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectIncB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectIncB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectIncB.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectIncB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectIncB.JALVOTIXText = "0";
            this.txtP505W27SbExpectIncB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectIncB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectIncB.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectIncB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectIncB.TabIndex = 1;
            // 
            // txtP505W27SbExpectIncC
            // 
            this.txtP505W27SbExpectIncC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectIncC.Location = new System.Drawing.Point(414, 91);
            this.txtP505W27SbExpectIncC.Name = "txtP505W27SbExpectIncC";
            this.txtP505W27SbExpectIncC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectIncC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectIncC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectIncC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectIncC.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectIncC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectIncC.JALVOTIXText = "0";
            this.txtP505W27SbExpectIncC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectIncC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectIncC.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectIncC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectIncC.TabIndex = 2;
            // 
            // txtP505W27SbExpectIncD
            // 
            this.txtP505W27SbExpectIncD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectIncD.Location = new System.Drawing.Point(502, 91);
            this.txtP505W27SbExpectIncD.Name = "txtP505W27SbExpectIncD";
            this.txtP505W27SbExpectIncD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectIncD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectIncD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectIncD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectIncD.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectIncD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectIncD.JALVOTIXText = "0";
            this.txtP505W27SbExpectIncD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectIncD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectIncD.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectIncD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectIncD.TabIndex = 3;
            // 
            // txtP505W27SbExpectIncA
            // 
            this.txtP505W27SbExpectIncA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectIncA.Location = new System.Drawing.Point(237, 91);
            this.txtP505W27SbExpectIncA.Name = "txtP505W27SbExpectIncA";
            this.txtP505W27SbExpectIncA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectIncA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectIncA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectIncA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectIncA.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectIncA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectIncA.JALVOTIXText = "0";
            this.txtP505W27SbExpectIncA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectIncA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectIncA.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectIncA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectIncA.TabIndex = 0;
            // 
            // pnlAnnuaizedWkst
            // 
            this.pnlAnnuaizedWkst.Controls.Add(this.lblHidden);
            this.pnlAnnuaizedWkst.Controls.Add(this.pnlAnnualItemizeDed);
            this.pnlAnnuaizedWkst.Controls.Add(this.pnlAnnualForeignEarned);
            this.pnlAnnuaizedWkst.Controls.Add(this.pnlAnnualQualifiedDivided);
            this.pnlAnnuaizedWkst.Controls.Add(this.panel1);
            this.pnlAnnuaizedWkst.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.pnlAnnuaizedWkst.Controls.Add(this.label4);
            this.pnlAnnuaizedWkst.Controls.Add(this.label3);
            this.pnlAnnuaizedWkst.Controls.Add(this.label2);
            this.pnlAnnuaizedWkst.Controls.Add(this.label1);
            this.pnlAnnuaizedWkst.Controls.Add(this.label5);
            this.pnlAnnuaizedWkst.Controls.Add(this.lblHeadSETaxDed);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbQbiA);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbRefundCrdA);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbOtherTaxA);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbTax8812RecapA);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbNonrefundcrdA);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpWithheldA);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectAdjA);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectIncA);
            this.pnlAnnuaizedWkst.Controls.Add(this.label8);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbQbiD);
            this.pnlAnnuaizedWkst.Controls.Add(this.label12);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbRefundCrdD);
            this.pnlAnnuaizedWkst.Controls.Add(this.label11);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbOtherTaxD);
            this.pnlAnnuaizedWkst.Controls.Add(this.label9);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbTax8812RecapD);
            this.pnlAnnuaizedWkst.Controls.Add(this.label10);
            this.pnlAnnuaizedWkst.Controls.Add(this.label13);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbNonrefundcrdD);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpWithheldD);
            this.pnlAnnuaizedWkst.Controls.Add(this.label6);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectAdjD);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbRefundCrdB);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbOtherTaxB);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbQbiB);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbTax8812RecapB);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbNonrefundcrdB);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpWithheldB);
            this.pnlAnnuaizedWkst.Controls.Add(this.label21);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectAdjB);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbRefundCrdC);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbOtherTaxC);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbQbiC);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbTax8812RecapC);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbNonrefundcrdC);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpWithheldC);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectIncD);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectAdjC);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectIncB);
            this.pnlAnnuaizedWkst.Controls.Add(this.txtP505W27SbExpectIncC);
            this.pnlAnnuaizedWkst.Location = new System.Drawing.Point(2, 37);
            this.pnlAnnuaizedWkst.Name = "pnlAnnuaizedWkst";
            this.pnlAnnuaizedWkst.Size = new System.Drawing.Size(582, 892);
            this.pnlAnnuaizedWkst.TabIndex = 0;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(455, 865);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(107, 14);
            this.lblHidden.TabIndex = 1118;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlAnnualItemizeDed
            // 
            this.pnlAnnualItemizeDed.Controls.Add(this.txtP505W27SbDedA);
            this.pnlAnnualItemizeDed.Controls.Add(this.label7);
            this.pnlAnnualItemizeDed.Controls.Add(this.txtP505W27SbDedD);
            this.pnlAnnualItemizeDed.Controls.Add(this.txtP505W27SbDedB);
            this.pnlAnnualItemizeDed.Controls.Add(this.txtP505W27SbDedC);
            this.pnlAnnualItemizeDed.Location = new System.Drawing.Point(4, 145);
            this.pnlAnnualItemizeDed.Margin = new System.Windows.Forms.Padding(2);
            this.pnlAnnualItemizeDed.Name = "pnlAnnualItemizeDed";
            this.pnlAnnualItemizeDed.Size = new System.Drawing.Size(576, 77);
            this.pnlAnnualItemizeDed.TabIndex = 8;
            // 
            // txtP505W27SbDedA
            // 
            this.txtP505W27SbDedA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbDedA.Location = new System.Drawing.Point(234, 55);
            this.txtP505W27SbDedA.Name = "txtP505W27SbDedA";
            this.txtP505W27SbDedA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbDedA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbDedA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbDedA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbDedA.JALVOTIXReadOnly = false;
            this.txtP505W27SbDedA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbDedA.JALVOTIXText = "0";
            this.txtP505W27SbDedA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbDedA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbDedA.JALVOTIXUpperCase = true;
            this.txtP505W27SbDedA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbDedA.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(2, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(226, 70);
            this.label7.TabIndex = 5123528;
            this.label7.Text = "If you itemize, enter itemized deductions for period shown in the column headings" +
    " (see instructions). If you take the deduction for qualified business income, a" +
    "dd it to your itemized deductions";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbDedD
            // 
            this.txtP505W27SbDedD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbDedD.Location = new System.Drawing.Point(500, 55);
            this.txtP505W27SbDedD.Name = "txtP505W27SbDedD";
            this.txtP505W27SbDedD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbDedD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbDedD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbDedD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbDedD.JALVOTIXReadOnly = false;
            this.txtP505W27SbDedD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbDedD.JALVOTIXText = "0";
            this.txtP505W27SbDedD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbDedD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbDedD.JALVOTIXUpperCase = true;
            this.txtP505W27SbDedD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbDedD.TabIndex = 3;
            // 
            // txtP505W27SbDedB
            // 
            this.txtP505W27SbDedB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbDedB.Location = new System.Drawing.Point(322, 55);
            this.txtP505W27SbDedB.Name = "txtP505W27SbDedB";
            this.txtP505W27SbDedB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbDedB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbDedB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbDedB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbDedB.JALVOTIXReadOnly = false;
            this.txtP505W27SbDedB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbDedB.JALVOTIXText = "0";
            this.txtP505W27SbDedB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbDedB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbDedB.JALVOTIXUpperCase = true;
            this.txtP505W27SbDedB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbDedB.TabIndex = 1;
            // 
            // txtP505W27SbDedC
            // 
            this.txtP505W27SbDedC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbDedC.Location = new System.Drawing.Point(411, 55);
            this.txtP505W27SbDedC.Name = "txtP505W27SbDedC";
            this.txtP505W27SbDedC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbDedC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbDedC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbDedC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbDedC.JALVOTIXReadOnly = false;
            this.txtP505W27SbDedC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbDedC.JALVOTIXText = "0";
            this.txtP505W27SbDedC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbDedC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbDedC.JALVOTIXUpperCase = true;
            this.txtP505W27SbDedC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbDedC.TabIndex = 2;
            // 
            // pnlAnnualForeignEarned
            // 
            this.pnlAnnualForeignEarned.Controls.Add(this.label24);
            this.pnlAnnualForeignEarned.Controls.Add(this.txtP505W27EstfrgnEarnincA);
            this.pnlAnnualForeignEarned.Controls.Add(this.label23);
            this.pnlAnnualForeignEarned.Controls.Add(this.txtP505W27EstfrgnEarnincD);
            this.pnlAnnualForeignEarned.Controls.Add(this.txtP505W27EstfrgnEarnincB);
            this.pnlAnnualForeignEarned.Controls.Add(this.txtP505W27EstfrgnEarnincC);
            this.pnlAnnualForeignEarned.Location = new System.Drawing.Point(3, 733);
            this.pnlAnnualForeignEarned.Margin = new System.Windows.Forms.Padding(2);
            this.pnlAnnualForeignEarned.Name = "pnlAnnualForeignEarned";
            this.pnlAnnualForeignEarned.Size = new System.Drawing.Size(576, 94);
            this.pnlAnnualForeignEarned.TabIndex = 35;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(2, 4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(572, 14);
            this.label24.TabIndex = 5123524;
            this.label24.Text = "Annualized Foreign Earned Income Tax Worksheet";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27EstfrgnEarnincA
            // 
            this.txtP505W27EstfrgnEarnincA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27EstfrgnEarnincA.Location = new System.Drawing.Point(232, 50);
            this.txtP505W27EstfrgnEarnincA.Name = "txtP505W27EstfrgnEarnincA";
            this.txtP505W27EstfrgnEarnincA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXErrorFlag = 0;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXMaxlength = 12;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXReadOnly = false;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXShowAsLabel = false;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXText = "0";
            this.txtP505W27EstfrgnEarnincA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27EstfrgnEarnincA.JALVOTIXUpperCase = true;
            this.txtP505W27EstfrgnEarnincA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27EstfrgnEarnincA.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(1, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(226, 70);
            this.label23.TabIndex = 5123529;
            this.label23.Text = "Enter the annualized amount of foreign earned income and housing amount you (and " +
    "your spouse if filing jointly) expect to exclude or deduct for the period on For" +
    "m 2555";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27EstfrgnEarnincD
            // 
            this.txtP505W27EstfrgnEarnincD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27EstfrgnEarnincD.Location = new System.Drawing.Point(498, 50);
            this.txtP505W27EstfrgnEarnincD.Name = "txtP505W27EstfrgnEarnincD";
            this.txtP505W27EstfrgnEarnincD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXErrorFlag = 0;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXMaxlength = 12;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXReadOnly = false;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXShowAsLabel = false;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXText = "0";
            this.txtP505W27EstfrgnEarnincD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27EstfrgnEarnincD.JALVOTIXUpperCase = true;
            this.txtP505W27EstfrgnEarnincD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27EstfrgnEarnincD.TabIndex = 3;
            // 
            // txtP505W27EstfrgnEarnincB
            // 
            this.txtP505W27EstfrgnEarnincB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27EstfrgnEarnincB.Location = new System.Drawing.Point(321, 50);
            this.txtP505W27EstfrgnEarnincB.Name = "txtP505W27EstfrgnEarnincB";
            this.txtP505W27EstfrgnEarnincB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXErrorFlag = 0;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXMaxlength = 12;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXReadOnly = false;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXShowAsLabel = false;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXText = "0";
            this.txtP505W27EstfrgnEarnincB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27EstfrgnEarnincB.JALVOTIXUpperCase = true;
            this.txtP505W27EstfrgnEarnincB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27EstfrgnEarnincB.TabIndex = 1;
            // 
            // txtP505W27EstfrgnEarnincC
            // 
            this.txtP505W27EstfrgnEarnincC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27EstfrgnEarnincC.Location = new System.Drawing.Point(410, 50);
            this.txtP505W27EstfrgnEarnincC.Name = "txtP505W27EstfrgnEarnincC";
            this.txtP505W27EstfrgnEarnincC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXErrorFlag = 0;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXMaxlength = 12;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXReadOnly = false;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXShowAsLabel = false;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXText = "0";
            this.txtP505W27EstfrgnEarnincC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27EstfrgnEarnincC.JALVOTIXUpperCase = true;
            this.txtP505W27EstfrgnEarnincC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27EstfrgnEarnincC.TabIndex = 2;
            // 
            // pnlAnnualQualifiedDivided
            // 
            this.pnlAnnualQualifiedDivided.Controls.Add(this.label17);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExp1250GainA);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkshtExp28RateA);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpCapGainA);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpQualDivA);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.label22);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.label20);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.label19);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.label18);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExp1250GainD);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkshtExp28RateD);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpCapGainD);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpQualDivD);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExp1250GainB);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkshtExp28RateB);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpCapGainB);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpQualDivB);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExp1250GainC);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkshtExp28RateC);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpCapGainC);
            this.pnlAnnualQualifiedDivided.Controls.Add(this.txtP505WorkstExpQualDivC);
            this.pnlAnnualQualifiedDivided.Location = new System.Drawing.Point(3, 572);
            this.pnlAnnualQualifiedDivided.Margin = new System.Windows.Forms.Padding(2);
            this.pnlAnnualQualifiedDivided.Name = "pnlAnnualQualifiedDivided";
            this.pnlAnnualQualifiedDivided.Size = new System.Drawing.Size(576, 159);
            this.pnlAnnualQualifiedDivided.TabIndex = 34;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(2, 2);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(572, 14);
            this.label17.TabIndex = 5123524;
            this.label17.Text = "Annualized Estimated Tax Worksheet - Qualified Dividends and Capital Gain Tax Wor" +
    "ksheet";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505WorkstExp1250GainA
            // 
            this.txtP505WorkstExp1250GainA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExp1250GainA.Location = new System.Drawing.Point(234, 138);
            this.txtP505WorkstExp1250GainA.Name = "txtP505WorkstExp1250GainA";
            this.txtP505WorkstExp1250GainA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExp1250GainA.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExp1250GainA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExp1250GainA.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExp1250GainA.JALVOTIXReadOnly = false;
            this.txtP505WorkstExp1250GainA.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExp1250GainA.JALVOTIXText = "0";
            this.txtP505WorkstExp1250GainA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExp1250GainA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExp1250GainA.JALVOTIXUpperCase = true;
            this.txtP505WorkstExp1250GainA.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExp1250GainA.TabIndex = 12;
            // 
            // txtP505WorkshtExp28RateA
            // 
            this.txtP505WorkshtExp28RateA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkshtExp28RateA.Location = new System.Drawing.Point(234, 104);
            this.txtP505WorkshtExp28RateA.Name = "txtP505WorkshtExp28RateA";
            this.txtP505WorkshtExp28RateA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkshtExp28RateA.JALVOTIXErrorFlag = 0;
            this.txtP505WorkshtExp28RateA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkshtExp28RateA.JALVOTIXMaxlength = 12;
            this.txtP505WorkshtExp28RateA.JALVOTIXReadOnly = false;
            this.txtP505WorkshtExp28RateA.JALVOTIXShowAsLabel = false;
            this.txtP505WorkshtExp28RateA.JALVOTIXText = "0";
            this.txtP505WorkshtExp28RateA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkshtExp28RateA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkshtExp28RateA.JALVOTIXUpperCase = true;
            this.txtP505WorkshtExp28RateA.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkshtExp28RateA.TabIndex = 8;
            // 
            // txtP505WorkstExpCapGainA
            // 
            this.txtP505WorkstExpCapGainA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpCapGainA.Location = new System.Drawing.Point(234, 69);
            this.txtP505WorkstExpCapGainA.Name = "txtP505WorkstExpCapGainA";
            this.txtP505WorkstExpCapGainA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpCapGainA.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpCapGainA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpCapGainA.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpCapGainA.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpCapGainA.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpCapGainA.JALVOTIXText = "0";
            this.txtP505WorkstExpCapGainA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpCapGainA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpCapGainA.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpCapGainA.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpCapGainA.TabIndex = 4;
            // 
            // txtP505WorkstExpQualDivA
            // 
            this.txtP505WorkstExpQualDivA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpQualDivA.Location = new System.Drawing.Point(234, 34);
            this.txtP505WorkstExpQualDivA.Name = "txtP505WorkstExpQualDivA";
            this.txtP505WorkstExpQualDivA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpQualDivA.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpQualDivA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpQualDivA.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpQualDivA.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpQualDivA.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpQualDivA.JALVOTIXText = "0";
            this.txtP505WorkstExpQualDivA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpQualDivA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpQualDivA.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpQualDivA.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpQualDivA.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(2, 124);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(226, 32);
            this.label22.TabIndex = 5123544;
            this.label22.Text = "Enter your annualized unrecaptured section 1250 gain expected for XP01";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(2, 90);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(226, 32);
            this.label20.TabIndex = 5123543;
            this.label20.Text = "Enter your annualized 28% rate gain or loss expected for XP01";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(2, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(226, 32);
            this.label19.TabIndex = 5123542;
            this.label19.Text = "Enter your annualized net capital gain expected for XP01";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(2, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(226, 32);
            this.label18.TabIndex = 5123541;
            this.label18.Text = "Enter your annualized qualified dividends expected for XP01";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505WorkstExp1250GainD
            // 
            this.txtP505WorkstExp1250GainD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExp1250GainD.Location = new System.Drawing.Point(500, 138);
            this.txtP505WorkstExp1250GainD.Name = "txtP505WorkstExp1250GainD";
            this.txtP505WorkstExp1250GainD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExp1250GainD.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExp1250GainD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExp1250GainD.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExp1250GainD.JALVOTIXReadOnly = false;
            this.txtP505WorkstExp1250GainD.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExp1250GainD.JALVOTIXText = "0";
            this.txtP505WorkstExp1250GainD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExp1250GainD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExp1250GainD.JALVOTIXUpperCase = true;
            this.txtP505WorkstExp1250GainD.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExp1250GainD.TabIndex = 15;
            // 
            // txtP505WorkshtExp28RateD
            // 
            this.txtP505WorkshtExp28RateD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkshtExp28RateD.Location = new System.Drawing.Point(500, 104);
            this.txtP505WorkshtExp28RateD.Name = "txtP505WorkshtExp28RateD";
            this.txtP505WorkshtExp28RateD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkshtExp28RateD.JALVOTIXErrorFlag = 0;
            this.txtP505WorkshtExp28RateD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkshtExp28RateD.JALVOTIXMaxlength = 12;
            this.txtP505WorkshtExp28RateD.JALVOTIXReadOnly = false;
            this.txtP505WorkshtExp28RateD.JALVOTIXShowAsLabel = false;
            this.txtP505WorkshtExp28RateD.JALVOTIXText = "0";
            this.txtP505WorkshtExp28RateD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkshtExp28RateD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkshtExp28RateD.JALVOTIXUpperCase = true;
            this.txtP505WorkshtExp28RateD.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkshtExp28RateD.TabIndex = 11;
            // 
            // txtP505WorkstExpCapGainD
            // 
            this.txtP505WorkstExpCapGainD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpCapGainD.Location = new System.Drawing.Point(500, 69);
            this.txtP505WorkstExpCapGainD.Name = "txtP505WorkstExpCapGainD";
            this.txtP505WorkstExpCapGainD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpCapGainD.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpCapGainD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpCapGainD.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpCapGainD.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpCapGainD.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpCapGainD.JALVOTIXText = "0";
            this.txtP505WorkstExpCapGainD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpCapGainD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpCapGainD.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpCapGainD.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpCapGainD.TabIndex = 7;
            // 
            // txtP505WorkstExpQualDivD
            // 
            this.txtP505WorkstExpQualDivD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpQualDivD.Location = new System.Drawing.Point(500, 34);
            this.txtP505WorkstExpQualDivD.Name = "txtP505WorkstExpQualDivD";
            this.txtP505WorkstExpQualDivD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpQualDivD.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpQualDivD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpQualDivD.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpQualDivD.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpQualDivD.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpQualDivD.JALVOTIXText = "0";
            this.txtP505WorkstExpQualDivD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpQualDivD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpQualDivD.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpQualDivD.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpQualDivD.TabIndex = 3;
            // 
            // txtP505WorkstExp1250GainB
            // 
            this.txtP505WorkstExp1250GainB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExp1250GainB.Location = new System.Drawing.Point(322, 138);
            this.txtP505WorkstExp1250GainB.Name = "txtP505WorkstExp1250GainB";
            this.txtP505WorkstExp1250GainB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExp1250GainB.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExp1250GainB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExp1250GainB.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExp1250GainB.JALVOTIXReadOnly = false;
            this.txtP505WorkstExp1250GainB.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExp1250GainB.JALVOTIXText = "0";
            this.txtP505WorkstExp1250GainB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExp1250GainB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExp1250GainB.JALVOTIXUpperCase = true;
            this.txtP505WorkstExp1250GainB.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExp1250GainB.TabIndex = 13;
            // 
            // txtP505WorkshtExp28RateB
            // 
            this.txtP505WorkshtExp28RateB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkshtExp28RateB.Location = new System.Drawing.Point(322, 104);
            this.txtP505WorkshtExp28RateB.Name = "txtP505WorkshtExp28RateB";
            this.txtP505WorkshtExp28RateB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkshtExp28RateB.JALVOTIXErrorFlag = 0;
            this.txtP505WorkshtExp28RateB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkshtExp28RateB.JALVOTIXMaxlength = 12;
            this.txtP505WorkshtExp28RateB.JALVOTIXReadOnly = false;
            this.txtP505WorkshtExp28RateB.JALVOTIXShowAsLabel = false;
            this.txtP505WorkshtExp28RateB.JALVOTIXText = "0";
            this.txtP505WorkshtExp28RateB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkshtExp28RateB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkshtExp28RateB.JALVOTIXUpperCase = true;
            this.txtP505WorkshtExp28RateB.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkshtExp28RateB.TabIndex = 9;
            // 
            // txtP505WorkstExpCapGainB
            // 
            this.txtP505WorkstExpCapGainB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpCapGainB.Location = new System.Drawing.Point(322, 69);
            this.txtP505WorkstExpCapGainB.Name = "txtP505WorkstExpCapGainB";
            this.txtP505WorkstExpCapGainB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpCapGainB.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpCapGainB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpCapGainB.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpCapGainB.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpCapGainB.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpCapGainB.JALVOTIXText = "0";
            this.txtP505WorkstExpCapGainB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpCapGainB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpCapGainB.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpCapGainB.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpCapGainB.TabIndex = 5;
            // 
            // txtP505WorkstExpQualDivB
            // 
            this.txtP505WorkstExpQualDivB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpQualDivB.Location = new System.Drawing.Point(322, 34);
            this.txtP505WorkstExpQualDivB.Name = "txtP505WorkstExpQualDivB";
            this.txtP505WorkstExpQualDivB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpQualDivB.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpQualDivB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpQualDivB.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpQualDivB.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpQualDivB.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpQualDivB.JALVOTIXText = "0";
            this.txtP505WorkstExpQualDivB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpQualDivB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpQualDivB.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpQualDivB.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpQualDivB.TabIndex = 1;
            // 
            // txtP505WorkstExp1250GainC
            // 
            this.txtP505WorkstExp1250GainC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExp1250GainC.Location = new System.Drawing.Point(411, 138);
            this.txtP505WorkstExp1250GainC.Name = "txtP505WorkstExp1250GainC";
            this.txtP505WorkstExp1250GainC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExp1250GainC.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExp1250GainC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExp1250GainC.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExp1250GainC.JALVOTIXReadOnly = false;
            this.txtP505WorkstExp1250GainC.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExp1250GainC.JALVOTIXText = "0";
            this.txtP505WorkstExp1250GainC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExp1250GainC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExp1250GainC.JALVOTIXUpperCase = true;
            this.txtP505WorkstExp1250GainC.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExp1250GainC.TabIndex = 14;
            // 
            // txtP505WorkshtExp28RateC
            // 
            this.txtP505WorkshtExp28RateC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkshtExp28RateC.Location = new System.Drawing.Point(411, 104);
            this.txtP505WorkshtExp28RateC.Name = "txtP505WorkshtExp28RateC";
            this.txtP505WorkshtExp28RateC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkshtExp28RateC.JALVOTIXErrorFlag = 0;
            this.txtP505WorkshtExp28RateC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkshtExp28RateC.JALVOTIXMaxlength = 12;
            this.txtP505WorkshtExp28RateC.JALVOTIXReadOnly = false;
            this.txtP505WorkshtExp28RateC.JALVOTIXShowAsLabel = false;
            this.txtP505WorkshtExp28RateC.JALVOTIXText = "0";
            this.txtP505WorkshtExp28RateC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkshtExp28RateC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkshtExp28RateC.JALVOTIXUpperCase = true;
            this.txtP505WorkshtExp28RateC.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkshtExp28RateC.TabIndex = 10;
            // 
            // txtP505WorkstExpCapGainC
            // 
            this.txtP505WorkstExpCapGainC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpCapGainC.Location = new System.Drawing.Point(411, 69);
            this.txtP505WorkstExpCapGainC.Name = "txtP505WorkstExpCapGainC";
            this.txtP505WorkstExpCapGainC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpCapGainC.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpCapGainC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpCapGainC.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpCapGainC.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpCapGainC.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpCapGainC.JALVOTIXText = "0";
            this.txtP505WorkstExpCapGainC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpCapGainC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpCapGainC.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpCapGainC.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpCapGainC.TabIndex = 6;
            // 
            // txtP505WorkstExpQualDivC
            // 
            this.txtP505WorkstExpQualDivC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505WorkstExpQualDivC.Location = new System.Drawing.Point(411, 34);
            this.txtP505WorkstExpQualDivC.Name = "txtP505WorkstExpQualDivC";
            this.txtP505WorkstExpQualDivC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505WorkstExpQualDivC.JALVOTIXErrorFlag = 0;
            this.txtP505WorkstExpQualDivC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505WorkstExpQualDivC.JALVOTIXMaxlength = 12;
            this.txtP505WorkstExpQualDivC.JALVOTIXReadOnly = false;
            this.txtP505WorkstExpQualDivC.JALVOTIXShowAsLabel = false;
            this.txtP505WorkstExpQualDivC.JALVOTIXText = "0";
            this.txtP505WorkstExpQualDivC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505WorkstExpQualDivC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505WorkstExpQualDivC.JALVOTIXUpperCase = true;
            this.txtP505WorkstExpQualDivC.Size = new System.Drawing.Size(75, 19);
            this.txtP505WorkstExpQualDivC.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtP505W27SbSsWagesA);
            this.panel1.Controls.Add(this.txtP505W27SbNetEaringsA);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtP505W27SbSsWagesD);
            this.panel1.Controls.Add(this.txtP505W27SbNetEaringsD);
            this.panel1.Controls.Add(this.txtP505W27SbSsWagesB);
            this.panel1.Controls.Add(this.txtP505W27SbNetEaringsB);
            this.panel1.Controls.Add(this.txtP505W27SbSsWagesC);
            this.panel1.Controls.Add(this.txtP505W27SbNetEaringsC);
            this.panel1.Location = new System.Drawing.Point(3, 468);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(577, 103);
            this.panel1.TabIndex = 33;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(2, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(572, 14);
            this.label15.TabIndex = 5123524;
            this.label15.Text = "Section B - Annualized Estimated Self-Employment Tax ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbSsWagesA
            // 
            this.txtP505W27SbSsWagesA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbSsWagesA.Location = new System.Drawing.Point(234, 77);
            this.txtP505W27SbSsWagesA.Name = "txtP505W27SbSsWagesA";
            this.txtP505W27SbSsWagesA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbSsWagesA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbSsWagesA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbSsWagesA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbSsWagesA.JALVOTIXReadOnly = false;
            this.txtP505W27SbSsWagesA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbSsWagesA.JALVOTIXText = "0";
            this.txtP505W27SbSsWagesA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbSsWagesA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbSsWagesA.JALVOTIXUpperCase = true;
            this.txtP505W27SbSsWagesA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbSsWagesA.TabIndex = 4;
            // 
            // txtP505W27SbNetEaringsA
            // 
            this.txtP505W27SbNetEaringsA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNetEaringsA.Location = new System.Drawing.Point(233, 32);
            this.txtP505W27SbNetEaringsA.Name = "txtP505W27SbNetEaringsA";
            this.txtP505W27SbNetEaringsA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNetEaringsA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNetEaringsA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNetEaringsA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNetEaringsA.JALVOTIXReadOnly = false;
            this.txtP505W27SbNetEaringsA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNetEaringsA.JALVOTIXText = "0";
            this.txtP505W27SbNetEaringsA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNetEaringsA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNetEaringsA.JALVOTIXUpperCase = true;
            this.txtP505W27SbNetEaringsA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNetEaringsA.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(2, 53);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(226, 49);
            this.label16.TabIndex = 5123533;
            this.label16.Text = "Enter actual wages for the period subject to social security tax or the 6.2% port" +
    "ion of the tier 1 railroad retirement tax";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(2, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(226, 32);
            this.label14.TabIndex = 5123534;
            this.label14.Text = "Net earnings from self-employment for the period";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbSsWagesD
            // 
            this.txtP505W27SbSsWagesD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbSsWagesD.Location = new System.Drawing.Point(500, 77);
            this.txtP505W27SbSsWagesD.Name = "txtP505W27SbSsWagesD";
            this.txtP505W27SbSsWagesD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbSsWagesD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbSsWagesD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbSsWagesD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbSsWagesD.JALVOTIXReadOnly = false;
            this.txtP505W27SbSsWagesD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbSsWagesD.JALVOTIXText = "0";
            this.txtP505W27SbSsWagesD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbSsWagesD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbSsWagesD.JALVOTIXUpperCase = true;
            this.txtP505W27SbSsWagesD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbSsWagesD.TabIndex = 7;
            // 
            // txtP505W27SbNetEaringsD
            // 
            this.txtP505W27SbNetEaringsD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNetEaringsD.Location = new System.Drawing.Point(499, 32);
            this.txtP505W27SbNetEaringsD.Name = "txtP505W27SbNetEaringsD";
            this.txtP505W27SbNetEaringsD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNetEaringsD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNetEaringsD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNetEaringsD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNetEaringsD.JALVOTIXReadOnly = false;
            this.txtP505W27SbNetEaringsD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNetEaringsD.JALVOTIXText = "0";
            this.txtP505W27SbNetEaringsD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNetEaringsD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNetEaringsD.JALVOTIXUpperCase = true;
            this.txtP505W27SbNetEaringsD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNetEaringsD.TabIndex = 3;
            // 
            // txtP505W27SbSsWagesB
            // 
            this.txtP505W27SbSsWagesB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbSsWagesB.Location = new System.Drawing.Point(322, 77);
            this.txtP505W27SbSsWagesB.Name = "txtP505W27SbSsWagesB";
            this.txtP505W27SbSsWagesB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbSsWagesB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbSsWagesB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbSsWagesB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbSsWagesB.JALVOTIXReadOnly = false;
            this.txtP505W27SbSsWagesB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbSsWagesB.JALVOTIXText = "0";
            this.txtP505W27SbSsWagesB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbSsWagesB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbSsWagesB.JALVOTIXUpperCase = true;
            this.txtP505W27SbSsWagesB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbSsWagesB.TabIndex = 5;
            // 
            // txtP505W27SbNetEaringsB
            // 
            this.txtP505W27SbNetEaringsB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNetEaringsB.Location = new System.Drawing.Point(322, 32);
            this.txtP505W27SbNetEaringsB.Name = "txtP505W27SbNetEaringsB";
            this.txtP505W27SbNetEaringsB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNetEaringsB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNetEaringsB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNetEaringsB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNetEaringsB.JALVOTIXReadOnly = false;
            this.txtP505W27SbNetEaringsB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNetEaringsB.JALVOTIXText = "0";
            this.txtP505W27SbNetEaringsB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNetEaringsB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNetEaringsB.JALVOTIXUpperCase = true;
            this.txtP505W27SbNetEaringsB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNetEaringsB.TabIndex = 1;
            // 
            // txtP505W27SbSsWagesC
            // 
            this.txtP505W27SbSsWagesC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbSsWagesC.Location = new System.Drawing.Point(411, 77);
            this.txtP505W27SbSsWagesC.Name = "txtP505W27SbSsWagesC";
            this.txtP505W27SbSsWagesC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbSsWagesC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbSsWagesC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbSsWagesC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbSsWagesC.JALVOTIXReadOnly = false;
            this.txtP505W27SbSsWagesC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbSsWagesC.JALVOTIXText = "0";
            this.txtP505W27SbSsWagesC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbSsWagesC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbSsWagesC.JALVOTIXUpperCase = true;
            this.txtP505W27SbSsWagesC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbSsWagesC.TabIndex = 6;
            // 
            // txtP505W27SbNetEaringsC
            // 
            this.txtP505W27SbNetEaringsC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNetEaringsC.Location = new System.Drawing.Point(410, 32);
            this.txtP505W27SbNetEaringsC.Name = "txtP505W27SbNetEaringsC";
            this.txtP505W27SbNetEaringsC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNetEaringsC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNetEaringsC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNetEaringsC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNetEaringsC.JALVOTIXReadOnly = false;
            this.txtP505W27SbNetEaringsC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNetEaringsC.JALVOTIXText = "0";
            this.txtP505W27SbNetEaringsC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNetEaringsC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNetEaringsC.JALVOTIXUpperCase = true;
            this.txtP505W27SbNetEaringsC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNetEaringsC.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 832);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 36;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(502, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 28);
            this.label4.TabIndex = 5123524;
            this.label4.Text = "1/1/25 - 12/31/25";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(414, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 28);
            this.label3.TabIndex = 5123524;
            this.label3.Text = "1/1/25 - 8/31/25";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(326, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 28);
            this.label2.TabIndex = 5123524;
            this.label2.Text = "1/1/25 - 5/31/25";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(237, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 28);
            this.label1.TabIndex = 5123524;
            this.label1.Text = "1/1/25 - 3/31/25";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(572, 14);
            this.label5.TabIndex = 622;
            this.label5.Text = "Section A (For Figuring Your Annualized Estimated Tax Payments)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadSETaxDed
            // 
            this.lblHeadSETaxDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadSETaxDed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadSETaxDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSETaxDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadSETaxDed.Location = new System.Drawing.Point(6, 6);
            this.lblHeadSETaxDed.Name = "lblHeadSETaxDed";
            this.lblHeadSETaxDed.Size = new System.Drawing.Size(572, 14);
            this.lblHeadSETaxDed.TabIndex = 622;
            this.lblHeadSETaxDed.Text = "Section A - Annualized Estimated Tax Worksheet ";
            this.lblHeadSETaxDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbQbiA
            // 
            this.txtP505W27SbQbiA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbQbiA.Location = new System.Drawing.Point(238, 226);
            this.txtP505W27SbQbiA.Name = "txtP505W27SbQbiA";
            this.txtP505W27SbQbiA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbQbiA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbQbiA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbQbiA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbQbiA.JALVOTIXReadOnly = false;
            this.txtP505W27SbQbiA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbQbiA.JALVOTIXText = "0";
            this.txtP505W27SbQbiA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbQbiA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbQbiA.JALVOTIXUpperCase = true;
            this.txtP505W27SbQbiA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbQbiA.TabIndex = 9;
            // 
            // txtP505W27SbRefundCrdA
            // 
            this.txtP505W27SbRefundCrdA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbRefundCrdA.Location = new System.Drawing.Point(238, 412);
            this.txtP505W27SbRefundCrdA.Name = "txtP505W27SbRefundCrdA";
            this.txtP505W27SbRefundCrdA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbRefundCrdA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbRefundCrdA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbRefundCrdA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbRefundCrdA.JALVOTIXReadOnly = false;
            this.txtP505W27SbRefundCrdA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbRefundCrdA.JALVOTIXText = "0";
            this.txtP505W27SbRefundCrdA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbRefundCrdA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbRefundCrdA.JALVOTIXUpperCase = true;
            this.txtP505W27SbRefundCrdA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbRefundCrdA.TabIndex = 25;
            // 
            // txtP505W27SbOtherTaxA
            // 
            this.txtP505W27SbOtherTaxA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbOtherTaxA.Location = new System.Drawing.Point(238, 366);
            this.txtP505W27SbOtherTaxA.Name = "txtP505W27SbOtherTaxA";
            this.txtP505W27SbOtherTaxA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbOtherTaxA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbOtherTaxA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbOtherTaxA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbOtherTaxA.JALVOTIXReadOnly = false;
            this.txtP505W27SbOtherTaxA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbOtherTaxA.JALVOTIXText = "0";
            this.txtP505W27SbOtherTaxA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbOtherTaxA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbOtherTaxA.JALVOTIXUpperCase = true;
            this.txtP505W27SbOtherTaxA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbOtherTaxA.TabIndex = 21;
            // 
            // txtP505W27SbTax8812RecapA
            // 
            this.txtP505W27SbTax8812RecapA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbTax8812RecapA.Location = new System.Drawing.Point(238, 284);
            this.txtP505W27SbTax8812RecapA.Name = "txtP505W27SbTax8812RecapA";
            this.txtP505W27SbTax8812RecapA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbTax8812RecapA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbTax8812RecapA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbTax8812RecapA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbTax8812RecapA.JALVOTIXReadOnly = false;
            this.txtP505W27SbTax8812RecapA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbTax8812RecapA.JALVOTIXText = "0";
            this.txtP505W27SbTax8812RecapA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbTax8812RecapA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbTax8812RecapA.JALVOTIXUpperCase = true;
            this.txtP505W27SbTax8812RecapA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbTax8812RecapA.TabIndex = 13;
            // 
            // txtP505W27SbNonrefundcrdA
            // 
            this.txtP505W27SbNonrefundcrdA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNonrefundcrdA.Location = new System.Drawing.Point(238, 321);
            this.txtP505W27SbNonrefundcrdA.Name = "txtP505W27SbNonrefundcrdA";
            this.txtP505W27SbNonrefundcrdA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXReadOnly = false;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXText = "0";
            this.txtP505W27SbNonrefundcrdA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNonrefundcrdA.JALVOTIXUpperCase = true;
            this.txtP505W27SbNonrefundcrdA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNonrefundcrdA.TabIndex = 17;
            // 
            // txtP505W27SbExpWithheldA
            // 
            this.txtP505W27SbExpWithheldA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpWithheldA.Location = new System.Drawing.Point(237, 448);
            this.txtP505W27SbExpWithheldA.Name = "txtP505W27SbExpWithheldA";
            this.txtP505W27SbExpWithheldA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpWithheldA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpWithheldA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpWithheldA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpWithheldA.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpWithheldA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpWithheldA.JALVOTIXText = "0";
            this.txtP505W27SbExpWithheldA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpWithheldA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpWithheldA.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpWithheldA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpWithheldA.TabIndex = 29;
            // 
            // txtP505W27SbExpectAdjA
            // 
            this.txtP505W27SbExpectAdjA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectAdjA.Location = new System.Drawing.Point(238, 126);
            this.txtP505W27SbExpectAdjA.Name = "txtP505W27SbExpectAdjA";
            this.txtP505W27SbExpectAdjA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectAdjA.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectAdjA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectAdjA.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectAdjA.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectAdjA.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectAdjA.JALVOTIXText = "0";
            this.txtP505W27SbExpectAdjA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectAdjA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectAdjA.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectAdjA.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectAdjA.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(226, 21);
            this.label8.TabIndex = 5123523;
            this.label8.Text = "Deduction for qualified business income";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbQbiD
            // 
            this.txtP505W27SbQbiD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbQbiD.Location = new System.Drawing.Point(503, 226);
            this.txtP505W27SbQbiD.Name = "txtP505W27SbQbiD";
            this.txtP505W27SbQbiD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbQbiD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbQbiD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbQbiD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbQbiD.JALVOTIXReadOnly = false;
            this.txtP505W27SbQbiD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbQbiD.JALVOTIXText = "0";
            this.txtP505W27SbQbiD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbQbiD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbQbiD.JALVOTIXUpperCase = true;
            this.txtP505W27SbQbiD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbQbiD.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 389);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(226, 42);
            this.label12.TabIndex = 5123523;
            this.label12.Text = "Enter refundable credits for each period. Do not include any income tax withholdi" +
    "ng on this line";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbRefundCrdD
            // 
            this.txtP505W27SbRefundCrdD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbRefundCrdD.Location = new System.Drawing.Point(503, 412);
            this.txtP505W27SbRefundCrdD.Name = "txtP505W27SbRefundCrdD";
            this.txtP505W27SbRefundCrdD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbRefundCrdD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbRefundCrdD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbRefundCrdD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbRefundCrdD.JALVOTIXReadOnly = false;
            this.txtP505W27SbRefundCrdD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbRefundCrdD.JALVOTIXText = "0";
            this.txtP505W27SbRefundCrdD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbRefundCrdD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbRefundCrdD.JALVOTIXUpperCase = true;
            this.txtP505W27SbRefundCrdD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbRefundCrdD.TabIndex = 28;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 344);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(226, 42);
            this.label11.TabIndex = 5123523;
            this.label11.Text = "Enter other taxes for each period, including, if applicable, Additional Medicare" +
    " Tax and/or NIIT";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbOtherTaxD
            // 
            this.txtP505W27SbOtherTaxD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbOtherTaxD.Location = new System.Drawing.Point(503, 366);
            this.txtP505W27SbOtherTaxD.Name = "txtP505W27SbOtherTaxD";
            this.txtP505W27SbOtherTaxD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbOtherTaxD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbOtherTaxD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbOtherTaxD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbOtherTaxD.JALVOTIXReadOnly = false;
            this.txtP505W27SbOtherTaxD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbOtherTaxD.JALVOTIXText = "0";
            this.txtP505W27SbOtherTaxD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbOtherTaxD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbOtherTaxD.JALVOTIXUpperCase = true;
            this.txtP505W27SbOtherTaxD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbOtherTaxD.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 247);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(226, 58);
            this.label9.TabIndex = 5123523;
            this.label9.Text = "For each period, enter any tax from Forms 8814, 4972, and 6251. Also, include any" +
    " recapture of education credits";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbTax8812RecapD
            // 
            this.txtP505W27SbTax8812RecapD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbTax8812RecapD.Location = new System.Drawing.Point(503, 284);
            this.txtP505W27SbTax8812RecapD.Name = "txtP505W27SbTax8812RecapD";
            this.txtP505W27SbTax8812RecapD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbTax8812RecapD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbTax8812RecapD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbTax8812RecapD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbTax8812RecapD.JALVOTIXReadOnly = false;
            this.txtP505W27SbTax8812RecapD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbTax8812RecapD.JALVOTIXText = "0";
            this.txtP505W27SbTax8812RecapD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbTax8812RecapD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbTax8812RecapD.JALVOTIXUpperCase = true;
            this.txtP505W27SbTax8812RecapD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbTax8812RecapD.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 307);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(226, 32);
            this.label10.TabIndex = 5123523;
            this.label10.Text = "Enter nonrefundable credits for each period";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 434);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(226, 32);
            this.label13.TabIndex = 5123523;
            this.label13.Text = "Enter tax withholding through the due date for the period";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbNonrefundcrdD
            // 
            this.txtP505W27SbNonrefundcrdD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNonrefundcrdD.Location = new System.Drawing.Point(503, 321);
            this.txtP505W27SbNonrefundcrdD.Name = "txtP505W27SbNonrefundcrdD";
            this.txtP505W27SbNonrefundcrdD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXReadOnly = false;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXText = "0";
            this.txtP505W27SbNonrefundcrdD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNonrefundcrdD.JALVOTIXUpperCase = true;
            this.txtP505W27SbNonrefundcrdD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNonrefundcrdD.TabIndex = 20;
            // 
            // txtP505W27SbExpWithheldD
            // 
            this.txtP505W27SbExpWithheldD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpWithheldD.Location = new System.Drawing.Point(502, 448);
            this.txtP505W27SbExpWithheldD.Name = "txtP505W27SbExpWithheldD";
            this.txtP505W27SbExpWithheldD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpWithheldD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpWithheldD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpWithheldD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpWithheldD.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpWithheldD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpWithheldD.JALVOTIXText = "0";
            this.txtP505W27SbExpWithheldD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpWithheldD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpWithheldD.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpWithheldD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpWithheldD.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(226, 32);
            this.label6.TabIndex = 5123523;
            this.label6.Text = "Enter expected total adjustments for XP01 each period";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP505W27SbExpectAdjD
            // 
            this.txtP505W27SbExpectAdjD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectAdjD.Location = new System.Drawing.Point(503, 126);
            this.txtP505W27SbExpectAdjD.Name = "txtP505W27SbExpectAdjD";
            this.txtP505W27SbExpectAdjD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectAdjD.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectAdjD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectAdjD.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectAdjD.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectAdjD.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectAdjD.JALVOTIXText = "0";
            this.txtP505W27SbExpectAdjD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectAdjD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectAdjD.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectAdjD.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectAdjD.TabIndex = 7;
            // 
            // txtP505W27SbRefundCrdB
            // 
            this.txtP505W27SbRefundCrdB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbRefundCrdB.Location = new System.Drawing.Point(326, 412);
            this.txtP505W27SbRefundCrdB.Name = "txtP505W27SbRefundCrdB";
            this.txtP505W27SbRefundCrdB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbRefundCrdB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbRefundCrdB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbRefundCrdB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbRefundCrdB.JALVOTIXReadOnly = false;
            this.txtP505W27SbRefundCrdB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbRefundCrdB.JALVOTIXText = "0";
            this.txtP505W27SbRefundCrdB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbRefundCrdB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbRefundCrdB.JALVOTIXUpperCase = true;
            this.txtP505W27SbRefundCrdB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbRefundCrdB.TabIndex = 26;
            // 
            // txtP505W27SbOtherTaxB
            // 
            this.txtP505W27SbOtherTaxB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbOtherTaxB.Location = new System.Drawing.Point(326, 366);
            this.txtP505W27SbOtherTaxB.Name = "txtP505W27SbOtherTaxB";
            this.txtP505W27SbOtherTaxB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbOtherTaxB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbOtherTaxB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbOtherTaxB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbOtherTaxB.JALVOTIXReadOnly = false;
            this.txtP505W27SbOtherTaxB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbOtherTaxB.JALVOTIXText = "0";
            this.txtP505W27SbOtherTaxB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbOtherTaxB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbOtherTaxB.JALVOTIXUpperCase = true;
            this.txtP505W27SbOtherTaxB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbOtherTaxB.TabIndex = 22;
            // 
            // txtP505W27SbQbiB
            // 
            this.txtP505W27SbQbiB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbQbiB.Location = new System.Drawing.Point(326, 226);
            this.txtP505W27SbQbiB.Name = "txtP505W27SbQbiB";
            this.txtP505W27SbQbiB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbQbiB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbQbiB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbQbiB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbQbiB.JALVOTIXReadOnly = false;
            this.txtP505W27SbQbiB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbQbiB.JALVOTIXText = "0";
            this.txtP505W27SbQbiB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbQbiB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbQbiB.JALVOTIXUpperCase = true;
            this.txtP505W27SbQbiB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbQbiB.TabIndex = 10;
            // 
            // txtP505W27SbTax8812RecapB
            // 
            this.txtP505W27SbTax8812RecapB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbTax8812RecapB.Location = new System.Drawing.Point(326, 284);
            this.txtP505W27SbTax8812RecapB.Name = "txtP505W27SbTax8812RecapB";
            this.txtP505W27SbTax8812RecapB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbTax8812RecapB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbTax8812RecapB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbTax8812RecapB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbTax8812RecapB.JALVOTIXReadOnly = false;
            this.txtP505W27SbTax8812RecapB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbTax8812RecapB.JALVOTIXText = "0";
            this.txtP505W27SbTax8812RecapB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbTax8812RecapB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbTax8812RecapB.JALVOTIXUpperCase = true;
            this.txtP505W27SbTax8812RecapB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbTax8812RecapB.TabIndex = 14;
            // 
            // txtP505W27SbNonrefundcrdB
            // 
            this.txtP505W27SbNonrefundcrdB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNonrefundcrdB.Location = new System.Drawing.Point(326, 321);
            this.txtP505W27SbNonrefundcrdB.Name = "txtP505W27SbNonrefundcrdB";
            this.txtP505W27SbNonrefundcrdB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXReadOnly = false;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXText = "0";
            this.txtP505W27SbNonrefundcrdB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNonrefundcrdB.JALVOTIXUpperCase = true;
            this.txtP505W27SbNonrefundcrdB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNonrefundcrdB.TabIndex = 18;
            // 
            // txtP505W27SbExpWithheldB
            // 
            this.txtP505W27SbExpWithheldB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpWithheldB.Location = new System.Drawing.Point(326, 448);
            this.txtP505W27SbExpWithheldB.Name = "txtP505W27SbExpWithheldB";
            this.txtP505W27SbExpWithheldB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpWithheldB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpWithheldB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpWithheldB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpWithheldB.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpWithheldB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpWithheldB.JALVOTIXText = "0";
            this.txtP505W27SbExpWithheldB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpWithheldB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpWithheldB.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpWithheldB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpWithheldB.TabIndex = 30;
            // 
            // txtP505W27SbExpectAdjB
            // 
            this.txtP505W27SbExpectAdjB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectAdjB.Location = new System.Drawing.Point(326, 126);
            this.txtP505W27SbExpectAdjB.Name = "txtP505W27SbExpectAdjB";
            this.txtP505W27SbExpectAdjB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectAdjB.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectAdjB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectAdjB.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectAdjB.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectAdjB.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectAdjB.JALVOTIXText = "0";
            this.txtP505W27SbExpectAdjB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectAdjB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectAdjB.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectAdjB.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectAdjB.TabIndex = 5;
            // 
            // txtP505W27SbRefundCrdC
            // 
            this.txtP505W27SbRefundCrdC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbRefundCrdC.Location = new System.Drawing.Point(415, 412);
            this.txtP505W27SbRefundCrdC.Name = "txtP505W27SbRefundCrdC";
            this.txtP505W27SbRefundCrdC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbRefundCrdC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbRefundCrdC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbRefundCrdC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbRefundCrdC.JALVOTIXReadOnly = false;
            this.txtP505W27SbRefundCrdC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbRefundCrdC.JALVOTIXText = "0";
            this.txtP505W27SbRefundCrdC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbRefundCrdC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbRefundCrdC.JALVOTIXUpperCase = true;
            this.txtP505W27SbRefundCrdC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbRefundCrdC.TabIndex = 27;
            // 
            // txtP505W27SbOtherTaxC
            // 
            this.txtP505W27SbOtherTaxC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbOtherTaxC.Location = new System.Drawing.Point(415, 366);
            this.txtP505W27SbOtherTaxC.Name = "txtP505W27SbOtherTaxC";
            this.txtP505W27SbOtherTaxC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbOtherTaxC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbOtherTaxC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbOtherTaxC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbOtherTaxC.JALVOTIXReadOnly = false;
            this.txtP505W27SbOtherTaxC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbOtherTaxC.JALVOTIXText = "0";
            this.txtP505W27SbOtherTaxC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbOtherTaxC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbOtherTaxC.JALVOTIXUpperCase = true;
            this.txtP505W27SbOtherTaxC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbOtherTaxC.TabIndex = 23;
            // 
            // txtP505W27SbQbiC
            // 
            this.txtP505W27SbQbiC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbQbiC.Location = new System.Drawing.Point(415, 226);
            this.txtP505W27SbQbiC.Name = "txtP505W27SbQbiC";
            this.txtP505W27SbQbiC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbQbiC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbQbiC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbQbiC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbQbiC.JALVOTIXReadOnly = false;
            this.txtP505W27SbQbiC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbQbiC.JALVOTIXText = "0";
            this.txtP505W27SbQbiC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbQbiC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbQbiC.JALVOTIXUpperCase = true;
            this.txtP505W27SbQbiC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbQbiC.TabIndex = 11;
            // 
            // txtP505W27SbTax8812RecapC
            // 
            this.txtP505W27SbTax8812RecapC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbTax8812RecapC.Location = new System.Drawing.Point(415, 284);
            this.txtP505W27SbTax8812RecapC.Name = "txtP505W27SbTax8812RecapC";
            this.txtP505W27SbTax8812RecapC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbTax8812RecapC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbTax8812RecapC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbTax8812RecapC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbTax8812RecapC.JALVOTIXReadOnly = false;
            this.txtP505W27SbTax8812RecapC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbTax8812RecapC.JALVOTIXText = "0";
            this.txtP505W27SbTax8812RecapC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbTax8812RecapC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbTax8812RecapC.JALVOTIXUpperCase = true;
            this.txtP505W27SbTax8812RecapC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbTax8812RecapC.TabIndex = 15;
            // 
            // txtP505W27SbNonrefundcrdC
            // 
            this.txtP505W27SbNonrefundcrdC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbNonrefundcrdC.Location = new System.Drawing.Point(415, 321);
            this.txtP505W27SbNonrefundcrdC.Name = "txtP505W27SbNonrefundcrdC";
            this.txtP505W27SbNonrefundcrdC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXReadOnly = false;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXText = "0";
            this.txtP505W27SbNonrefundcrdC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbNonrefundcrdC.JALVOTIXUpperCase = true;
            this.txtP505W27SbNonrefundcrdC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbNonrefundcrdC.TabIndex = 19;
            // 
            // txtP505W27SbExpWithheldC
            // 
            this.txtP505W27SbExpWithheldC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpWithheldC.Location = new System.Drawing.Point(414, 448);
            this.txtP505W27SbExpWithheldC.Name = "txtP505W27SbExpWithheldC";
            this.txtP505W27SbExpWithheldC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpWithheldC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpWithheldC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpWithheldC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpWithheldC.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpWithheldC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpWithheldC.JALVOTIXText = "0";
            this.txtP505W27SbExpWithheldC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpWithheldC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpWithheldC.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpWithheldC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpWithheldC.TabIndex = 31;
            // 
            // txtP505W27SbExpectAdjC
            // 
            this.txtP505W27SbExpectAdjC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP505W27SbExpectAdjC.Location = new System.Drawing.Point(415, 126);
            this.txtP505W27SbExpectAdjC.Name = "txtP505W27SbExpectAdjC";
            this.txtP505W27SbExpectAdjC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtP505W27SbExpectAdjC.JALVOTIXErrorFlag = 0;
            this.txtP505W27SbExpectAdjC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtP505W27SbExpectAdjC.JALVOTIXMaxlength = 12;
            this.txtP505W27SbExpectAdjC.JALVOTIXReadOnly = false;
            this.txtP505W27SbExpectAdjC.JALVOTIXShowAsLabel = false;
            this.txtP505W27SbExpectAdjC.JALVOTIXText = "0";
            this.txtP505W27SbExpectAdjC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtP505W27SbExpectAdjC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalAmount;
            this.txtP505W27SbExpectAdjC.JALVOTIXUpperCase = true;
            this.txtP505W27SbExpectAdjC.Size = new System.Drawing.Size(75, 19);
            this.txtP505W27SbExpectAdjC.TabIndex = 6;
            // 
            // JALVOTIXFedF1040ESAnnualized
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlAnnuaizedWkst);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "JALVOTIXFedF1040ESAnnualized";
            this.Size = new System.Drawing.Size(794, 949);
            this.pnlAnnuaizedWkst.ResumeLayout(false);
            this.pnlAnnualItemizeDed.ResumeLayout(false);
            this.pnlAnnualForeignEarned.ResumeLayout(false);
            this.pnlAnnualQualifiedDivided.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
	}
}
