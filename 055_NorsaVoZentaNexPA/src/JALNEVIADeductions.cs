/*
 * Holds the state of a Windows Forms user control: indicator flags kept as ints, money amounts
 * kept as doubles, status strings, and the labels, custom text boxes, panels, buttons and error
 * provider that make up its form. The fields carry no behaviour of their own; the control's
 * methods read and write them, and each field without an initializer starts at its type's default
 * value.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIADeductions : UserControl
    {
        /// <summary>
        /// Starts false, and as an instance field it returns to false only when a new control is
        /// created, so a value set during one pass stays set until code clears it.
        /// </summary>
        bool blnErrFlag = false;  //  Error haandling flag
        /// <summary>
        /// Kept as an int rather than a bool, so it can hold values other than 0 and 1; like the
        /// two indicators below, it starts at 0.
        /// </summary>
        int combat_ind = 0;  //  Military Pay Flag
        /// <summary>
        /// No initializer, so this string, like the ones at 19 and 23, is null rather than empty
        /// until assigned, and any comparison or method call on it before then must allow for null.
        /// </summary>
        string militry_resi_lit;
        //   Foreign Address Exception Flag
        int foreign_address_ind = 0;
        //   Combat Zone Indicator
        int pa_combat_zone_ded_ind = 0;
        string pa_partyr_non_resident;
        /// <summary>
        /// Doubles with no initializer, like this one and the next two, start at 0.0.
        /// </summary>
        double pa_combat_deduct;
        double fed_tot_st_wages;   //  Lookup from Dispositions
        double state_wages_tips;   //  Lookup from Dispositions
        string filing_status;   //  Lookup from state Item 
        /// <summary>
        /// The explicit 0 gives the same value the default would, so this field and the two after
        /// it start equal to the uninitialized doubles above.
        /// </summary>
        double hsa_ded = 0;   //  Health Savings Account Deduction
        double AMSA_ded = 0;   //  Archer MSA Deduction
        double pa_pa40_ln9 = 0;                     //  AMSA + HSA

        /// <summary>
        /// Container typed as IContainer; it stays null until assigned, like every control field
        /// below.
        /// </summary>
        private IContainer components;
        private Label label5;
        private Label label6;
        private Label label3;
        private JALVOTIXTxtBox txtPAIrc529;
        private Label label7;
        /// <summary>
        /// Named with its full Infragistics namespace because the file has no using directive for
        /// that library.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Panels group related labels and text boxes, and setting a panel's Visible to false hides
        /// all of its child controls at once.
        /// </summary>
        private Panel pnlPaMiltryPay;
        private Label label4;
        private Label label10;
        private JALVOTIXTxtBox txtPaoutpenns;
        private Label label11;
        private Label label12;
        private JALVOTIXTxtBox txtPaFedAmount;
        private Label label13;
        private Panel pnlPaOthded;
        private Label label14;
        private Label lblPri;
        private Label lblWiFrm2440w;
        private Label lblWiDesc;
        private Panel pnlPAhealth;
        private Label label21;
        private JALVOTIXTxtBox txtPaPriHealth;
        private Label lblPahealth;
        private Label label23;
        private Panel pnlPaMedical;
        private Label label17;
        private JALVOTIXTxtBox txtPaPriMed;
        private Label lblPamedisav;
        private Label label19;
        private Panel pnlPaspouse;
        private Label label25;
        private JALVOTIXTxtBox txtPaSpLine9;
        private Panel pnlPahsphealth;
        private Label label20;
        private Label label24;
        private JALVOTIXTxtBox txtPaspHealth;
        private Panel pnlPaSpMedical;
        private Label label15;
        private JALVOTIXTxtBox txtPaSpMed;
        private Panel pnlPaPri;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtPaPriLine9;
        private Label lblPaDisbexc;
        private Label lblWIIncExclusion;
        private Label lblSp;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon beside a control when SetError is given a
        /// non-empty message for it, and clears the icon when given an empty one.
        /// </summary>
        private ErrorProvider errproDedSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label34;
        private JALVOTIXTxtBox txtPaSchATuitionSp;
        private Label label30;
        private JALVOTIXTxtBox txtPaSchATuitionJt;
        private Label label26;
        private Label label41;
        private Label label16;
        /// <summary>
        /// Text boxes from here on come in sets of three that share a stem and differ only in their
        /// Pr, Jt or Sp suffix.
        /// </summary>
        private JALVOTIXTxtBox txtPaSchaOthAddDescSp;
        private JALVOTIXTxtBox txtPaSchaOthAddDescJt;
        private JALVOTIXTxtBox txtPaSchaOthAddDescPr;
        private Label label43;
        private Label label35;
        private JALVOTIXTxtBox txtPaSchaOthAddSp;
        private Label label36;
        private JALVOTIXTxtBox txtPaSchaOthAddJt;
        private Label label37;
        private JALVOTIXTxtBox txtPaSchaOthAddPr;
        private Label label38;
        private Label label45;
        private JALVOTIXTxtBox txtPaSchaOthRedAdjSp;
        private Label label46;
        private JALVOTIXTxtBox txtPaSchaOthRedAdjJt;
        private Label label47;
        private JALVOTIXTxtBox txtPaSchaOthRedAdjPr;
        private Label label48;
        private JALVOTIXTxtBox txtPaSchaOthRedDescSp;
        private JALVOTIXTxtBox txtPaSchaOthRedDescJt;
        private JALVOTIXTxtBox txtPaSchaOthRedDescPr;
        private Label label49;
        private Label label2;
        private Label label1;
        private Label label8;
        private JALVOTIXTxtBox txtPaSchbOthRedAdjSp;
        private Label label9;
        private JALVOTIXTxtBox txtPaSchbOthRedAdjJt;
        private Label label18;
        private JALVOTIXTxtBox txtPaSchbOthRedAdjPr;
        private Label label22;
        private Label label33;
        private JALVOTIXTxtBox txtPaSchbTaxExmptDivSp;
        private Label label50;
        private JALVOTIXTxtBox txtPaSchbTaxExmptDivJt;
        private Label label51;
        private JALVOTIXTxtBox txtPaSchbTaxExmptDivPr;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private JALVOTIXTxtBox txtPaSchbOthRedDescSp;
        private JALVOTIXTxtBox txtPaSchbOthRedDescJt;
        private JALVOTIXTxtBox txtPaSchbOthRedDescPr;
        private Label label27;
        private JALVOTIXTxtBox txtPaSchbOthAddDescSp;
        private JALVOTIXTxtBox txtPaSchbOthAddDescJt;
        private JALVOTIXTxtBox txtPaSchbOthAddDescPr;
        private Label label28;
        private Label label29;
        private JALVOTIXTxtBox txtPaSchbOthAddAdjSp;
        private Label label31;
        private JALVOTIXTxtBox txtPaSchbOthAddAdjJt;
        private Label label32;
        private JALVOTIXTxtBox txtPaSchbOthAddAdjPr;
        private Label label56;
        private Label label65;
        /// <summary>
        /// The last three sets follow the same three-suffix pattern, each with its own numbered
        /// labels between the boxes.
        /// </summary>
        private JALVOTIXTxtBox txtPaSchbTotEarnPftSp;
        private Label label66;
        private JALVOTIXTxtBox txtPaSchbTotEarnPftJt;
        private Label label67;
        private JALVOTIXTxtBox txtPaSchbTotEarnPftPr;
        private Label label68;
        private Label label69;
        private JALVOTIXTxtBox txtPaSchbTotPayPftSp;
        private Label label70;
        private JALVOTIXTxtBox txtPaSchbTotPayPftJt;
        private Label label71;
        private JALVOTIXTxtBox txtPaSchbTotPayPftPr;
        private Label label72;
        private Label label73;
        private JALVOTIXTxtBox txtPaSchbEarnPftCuryrSp;
        private Label label74;
        private JALVOTIXTxtBox txtPaSchbEarnPftCuryrJt;
        private Label label75;
        private JALVOTIXTxtBox txtPaSchbEarnPftCuryrPr;
        private Label label76;
    }
}
