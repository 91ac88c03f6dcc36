/*
 * Sets up a NorriLor-derived input screen whose numeric entries are Infragistics UltraMaskedEdit
 * boxes, with their labels, inside one group box. The constructor runs in a fixed order. It builds
 * and themes the controls, wires the shared context menu and adds a generated save button to the
 * group box. It then fills the link-label table and loads stored values, and only after that hooks
 * the link click, scratch-pad double-clicks, focus clicks and form-state handlers.
 * ClearInputScreen returns a set of sixteen editors to zero, a white background and a fixed edit
 * state, then resets the error flags through ResetAllErrProMsgs.
 */
#region Namespace Imports

using System.Data;
using System.Drawing;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

#endregion

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP3 : NorriLor
    {
        /// <summary>
        /// One-column table (column "LinkName") listing the link names handed to DynamicLabelText;
        /// IntializeControls rebuilds it with a single row.
        /// </summary>
        private DataTable dtLinkLabel;

        #region Controls

        /// <summary>
        /// Hosts the input editors and the save button added at run time; its Width and Height at
        /// construction decide where that button sits.
        /// </summary>
        private GroupBox gbxForm1120LP3Inputs;
        private Label lbSchPHInfoHead;
        private Label label1;
        private Label lblUndeLine1;
        private Label label10;
        private Label lblLineInp9;
        private Label lblF1120LGrosInvstIncElrevan;
        private UltraMaskedEdit txtF1120LReqIntResSec807;
        private Label label13;
        private Label llblF1120LReqIntResSec807;
        private Label lblF1120LReqIntResSec807;
        private Label llblF1120LDedExcesInterst;
        private Label lblF1120LDedExcesInterst;
        private UltraMaskedEdit txtF1120LDedElrevanEmpPension;
        private Label label19;
        private Label llblF1120LDedElrevanEmpPension;
        private Label lblF1120LDedElrevanEmpPension;
        private Label label24;
        private Label llblF1120LTotPolicyInter;
        private Label lblF1120LTotPolicyInter;
        private Label label27;
        private Label label43;
        private Label llblF1120LPolicyShareElrevan;
        private Label lblF1120LPolicyShareElrevan;
        private Label label62;
        private Label llblF1120LNetInvestIncElrevan;
        private Label lblF1120LNetInvestIncElrevan;
        private Label label68;
        private Label llblF1120LPolicySharFrmLn27;
        private Label lblF1120LPolicySharFrmLn27;
        private Label label71;
        private Label llblF1120LPolcyhldrTaxExe;
        private Label lblF1120LPolcyhldrTaxExe;
        private Label label74;
        private Label llblF1120LNetIncReserve;
        private Label lblF1120LNetIncReserve;
        private UltraMaskedEdit txtF1120LTotReserveColb;
        private UltraMaskedEdit txtF1120LTotReserveCola;
        private Label lblF1120LTotReserveCola;
        private Label lblF1120LSuppContractCola;
        private Label llblF1120LTotReserveCola;
        private Label lblF1120LSpeclContResCola;
        private Label llblF1120LSuppContractCola;
        private Label lblF1120LUnearnPremimCola;
        private Label llblF1120LSpeclContResCola;
        private Label lblF1120LAdvPremiumCola;
        private Label llblF1120LUnearnPremimCola;
        private Label llblF1120LAdvPremiumCola;
        private Label lblF1120LLifeInsurResCola;
        private Label llblF1120LLifeInsurResCola;
        private Label lblNetSub;
        private Label lblNetAdd;
        private Label label61;
        private Label label64;
        private Label label67;
        private Label label70;
        private Label label73;
        private Label label76;
        private UltraMaskedEdit txtF1120LLifeInsurResCola;
        private UltraMaskedEdit txtF1120LLifeInsurResColb;
        private UltraMaskedEdit txtF1120LUnearnPremimCola;
        private UltraMaskedEdit txtF1120LUnearnPremimColb;
        private UltraMaskedEdit txtF1120LSuppContractCola;
        private UltraMaskedEdit txtF1120LSuppContractColb;
        private UltraMaskedEdit txtF1120LDivAccumtionCola;
        private UltraMaskedEdit txtF1120LDivAccumtionColb;
        private UltraMaskedEdit txtF1120LAdvPremiumCola;
        private UltraMaskedEdit txtF1120LAdvPremiumColb;
        private Label lblF1120LDivAccumtionCola;
        private Label llblF1120LDivAccumtionCola;
        private UltraMaskedEdit txtF1120LSpeclContResCola;
        private UltraMaskedEdit txtF1120LSpeclContResColb;
        private Label label21;
        private Label label26;
        private Label label31;
        private Label label34;
        private Label label38;
        private Label label42;
        private Label label45;
        private UltraMaskedEdit txtF1120LIncrResSec807;
        private Label lblF1120LIncrResSec807;
        private Label label49;
        private Label llblF1120LIncrResSec807;
        private Label label83;
        private Label label82;
        private Label label81;
        private Label label80;
        private Label label79;
        private Label label78;
        private Label label77;
        private UltraMaskedEdit txtF1120LDedExcesInterst;
        private Label label2;
        private UltraMaskedEdit txtF1120LDedElrevanDefAnnuty;
        private Label label5;
        private Label llblF1120LDedElrevanDefAnnuty;
        private Label lblF1120LDedElrevanDefAnnuty;
        private UltraMaskedEdit txtF1120LDedIntElrevanDeposit;
        private Label label16;
        private Label llblF1120LDedIntElrevanDeposit;
        private Label lblF1120LDedIntElrevanDeposit;
        private Label lblF1120LSubLn10FFrmLn9;
        private Label label23;
        private Label llblF1120LSubLn10FFrmLn9;
        private Label lblF1120LSubLn15Frmln14;
        private Label lblF1120LInvestIncRatio;
        private Label label88;
        private Label label85;
        private Label llblF1120LSubLn15Frmln14;
        private Label llblF1120LInvestIncRatio;
        private Label lblF1120LAddLn12ToLn13;
        private Label lblF1120LIncrReserveLn8;
        private Label label93;
        private Label label92;
        private Label llblF1120LAddLn12ToLn13;
        private Label llblF1120LIncrReserveLn8;
        private Label llblF1120LTaxExemptIntrst;
        private Label lblF1120LTaxExemptIntrst;
        private UltraMaskedEdit txtF1120LLifeInsurGrsInc;
        private Label label98;
        private Label lblF1120LLifeInsurGrsInc;
        private Label llblF1120LLifeInsurGrsInc;
        private Label label100;
        private Label label28;
        private Label llblF1120LDedPolicyDivElrevan;
        private Label lblF1120LDedPolicyDivElrevan;
        private UltraMaskedEdit txtF1120LExpRateRefudElrevan;
        private Label label103;
        private UltraMaskedEdit txtF1120LPremiumAdjElrevan;
        private Label label104;
        private Label llblF1120LExpRateRefudElrevan;
        private UltraMaskedEdit txtF1120LExcessInterstElrevan;
        private Label llblF1120LPremiumAdjElrevan;
        private Label lblF1120LExpRateRefudElrevan;
        private Label label108;
        private Label lblF1120LPremiumAdjElrevan;
        private Label llblF1120LExcessInterstElrevan;
        private Label lblF1120LExcessInterstElrevan;
        private Label llblF1120LPolicyDivPaid;
        private Label lblF1120LPolicyDivPaid;
        private UltraMaskedEdit txtF1120LPolicyDivPaid;
        private Label label114;
        private Label label6;
        private Label lblF1120LAddLn19ToLn22;
        private UltraMaskedEdit txtF1120LDedPremMorCharge;
        private Label label15;
        private UltraMaskedEdit txtF1120LDedDivAnnunity;
        private Label label18;
        private Label llblF1120LDedPremMorCharge;
        private UltraMaskedEdit txtF1120LDedEmpPensonFund;
        private Label llblF1120LDedDivAnnunity;
        private Label lblF1120LDedPremMorCharge;
        private Label label33;
        private Label lblF1120LDedDivAnnunity;
        private Label llblF1120LDedEmpPensonFund;
        private Label lblF1120LDedEmpPensonFund;
        private Label llblF1120LDedExcsInterLn10B;
        private Label lblF1120LDedExcsInterLn10B;
        private Label label116;
        private Label llblF1120LPolcyhldrShrPer;
        private Label lblF1120LPolcyhldrShrPer;
        private Label llblF1120LCompnyShrPercent;
        private Label lblF1120LCompnyShrPercent;
        private Label label51;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label llblF1120LCompyShareNetInc;
        private Label lblF1120LCompyShareNetInc;
        private UltraMaskedEdit txtF1120LCompyShareNetInc;
        private Label label59;
        private Label llblF1120LAddLn19ToLn22;
        private UltraMaskedEdit txtF1120LAddLn19ToLn22;
        private UltraMaskedEdit txtF1120LSubLn23FrmLn18E;
        private Label label118;
        private Label lblF1120LSubLn23FrmLn18E;
        private Label llblF1120LSubLn23FrmLn18E;
        private UltraMaskedEdit txtF1120LPolcyIntrstFrm10F;
        private UltraMaskedEdit txtF1120LInvestPortionDiv;
        private Label label122;
        private Label lblF1120LPolcyIntrstFrm10F;
        private Label label120;
        private Label lblF1120LInvestPortionDiv;
        private Label llblF1120LPolcyIntrstFrm10F;
        private Label llblF1120LInvestPortionDiv;
        private UltraMaskedEdit txtF1120LPolicyShareElrevan;
        private UltraMaskedEdit txtF1120LNetInvestIncElrevan;
        private UltraMaskedEdit txtF1120LNetIncReserve;
        private UltraMaskedEdit txtF1120LPolcyhldrTaxExe;
        private UltraMaskedEdit txtF1120LAddLn12ToLn13;
        private UltraMaskedEdit txtF1120LDedPolicyDivElrevan;
        private UltraMaskedEdit txtF1120LGrosInvstIncElrevan;
        private UltraMaskedEdit txtF1120LTotPolicyInter;
        private UltraMaskedEdit txtF1120LSubLn10FFrmLn9;
        private UltraMaskedEdit txtF1120LSubLn15Frmln14;
        private UltraMaskedEdit txtF1120LInvestIncRatio;
        /// <summary>
        /// The only LinkLabel among these fields: its Tag supplies the single row of dtLinkLabel, a
        /// click on it runs fnSupplementalInfo, and the constructor removes it from Tab-key order.
        /// </summary>
        private LinkLabel llblF1120LReqIntOnRes;
        private UltraMaskedEdit txtF1120LIncrReserveLn8;
        private UltraMaskedEdit txtF1120LDedExcsInterLn10B;
        private UltraMaskedEdit txtF1120LPolicySharFrmLn27;
        private UltraMaskedEdit txtF1120LPolcyhldrShrPer;
        private UltraMaskedEdit txtF1120LCompnyShrPercent;
        private UltraMaskedEdit txtF1120LTaxExeptInterPoly;
        private UltraMaskedEdit txtF1120LIncSec264FPolicyElrevan;
        private Label label3;
        private Label label4;
        private Label label7;

        #endregion

        #region Local Variables

        /// <summary>
        /// Error flag that ResetAllErrProMsgs sets back to false whenever the screen is cleared.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        private string[] strTagVal = new string[5];
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Constructors

        public BeldaRixF1120LP3()
        {
            // InitializeComponent comes first because every later step reads control fields such
            // as gbxForm1120LP3Inputs and llblF1120LReqIntOnRes, which must already exist;
            // fnSetFAQTag and ApplyTheme then run before any handler is attached.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();

            // JALVOTIXPreDefinedContextMenu runs before tempPreContextMenu is assigned as this
            // form's ContextMenuStrip, and the form's Name is stored in BraneNo.gstrControlName
            // between those two steps.
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each menu handler is attached only when the menu holds an item under that exact key,
            // so a menu lacking one of these items leaves that action unwired instead of
            // dereferencing a missing item through the string indexer.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                    JALVOTIXScratchpad_ContextMenu;
            // The save button comes from objJALVOTIXFedContextMenu rather than from the control
            // fields, so its click handler, name, position and tab index are all assigned here
            // before it is added to the group box.
            var btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += cmdSave_Click;
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, computed
            // once from the current sizes: a 900 by 600 box and a 75 by 23 button give X = 900 -
            // 75 - 15 = 810 and Y = 600 - 23 - 15 = 562.
            btnSave.Location = new Point(gbxForm1120LP3Inputs.Width - btnSave.Width - 15, gbxForm1120LP3Inputs.Height - btnSave.Height - 15);
            btnSave.TabIndex = 100;
            gbxForm1120LP3Inputs.Controls.Add(btnSave);
            // IntializeControls reads llblF1120LReqIntOnRes.Tag, so it must follow
            // InitializeComponent; LoadStoredValues runs after it, and every event hookup below
            // comes after both.
            IntializeControls();

            LoadStoredValues();


            // Beyond the link click, fifteen editors (the twelve Cola/Colb boxes plus
            // DedElrevanEmpPension, TaxExeptInterPoly and IncSec264FPolicyElrevan) share
            // fnScratchPadValue on double-click, which receives the clicked editor as sender; the
            // cast to Control binds each line to DoubleClick as declared on Control.
            llblF1120LReqIntOnRes.LinkClicked += fnSupplementalInfo;
            ((Control)txtF1120LLifeInsurResCola).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LLifeInsurResColb).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LUnearnPremimCola).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LUnearnPremimColb).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LSuppContractCola).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LSuppContractColb).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LDivAccumtionCola).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LDivAccumtionColb).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LAdvPremiumCola).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LAdvPremiumColb).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LSpeclContResCola).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LSpeclContResColb).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LDedElrevanEmpPension).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LTaxExeptInterPoly).DoubleClick += fnScratchPadValue;

            ((Control)txtF1120LIncSec264FPolicyElrevan).DoubleClick += fnScratchPadValue;

    


            // Clicks on the form's own background and on the group box both go to SetPageFocus.
            Click += SetPageFocus;
            gbxForm1120LP3Inputs.Click += SetPageFocus;

            ((Control)txtF1120LTotReserveCola).TabStop = false;

            ((Control)txtF1120LTotReserveColb).TabStop = false;

            ((Control)txtF1120LIncrResSec807).TabStop = false;

            // Together with the surrounding TabStop lines, this takes TotReserveCola,
            // TotReserveColb, IncrResSec807, the link label and CompnyShrPercent out of Tab-key
            // navigation; they still respond to the mouse.
            llblF1120LReqIntOnRes.TabStop = false;

            ((Control)txtF1120LCompnyShrPercent).TabStop = false;


            // SetFormStateChangeHandlers runs last, after LoadStoredValues and every other hookup,
            // with the form itself passed as the root control.
            SetFormStateChangeHandlers(this);
        }
        
        #endregion

        #region pre-Defined Methods

        /// <summary>
		/// This is the method to intialize the properties of controls.
		/// </summary>
		private void IntializeControls()
        {
            // The table is created anew on each call; its one row holds the link label's Tag as
            // text, so that Tag must be non-null when this runs or ToString throws.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Rows.Add(llblF1120LReqIntOnRes.Tag.ToString());
            // Passes each stored link name to DynamicLabelText; with the single row added above,
            // the loop body runs exactly once.
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                DynamicLabelText(dtLinkLabel.Rows[i]["LinkName"].ToString());
            }
        }

        #region Clear

        /// <summary>
        /// Zeroes sixteen editors to "0.00": the twelve paired Cola/Colb entries plus
        /// TaxExeptInterPoly, CompnyShrPercent, PolcyhldrShrPer and IncSec264FPolicyElrevan. Other
        /// editors, such as txtF1120LTotReserveCola or txtF1120LDedElrevanEmpPension, keep whatever
        /// text they hold.
        /// </summary>
        private void ClearInputScreen()
        {
           
            ((Control)txtF1120LLifeInsurResCola).Text=("0.00");
            ((Control)txtF1120LLifeInsurResColb).Text=("0.00");
            ((Control)txtF1120LUnearnPremimCola).Text=("0.00");
            ((Control)txtF1120LUnearnPremimColb).Text=("0.00");
            ((Control)txtF1120LSuppContractCola).Text=("0.00");
            ((Control)txtF1120LSuppContractColb).Text=("0.00");
            ((Control)txtF1120LDivAccumtionCola).Text=("0.00");
            ((Control)txtF1120LDivAccumtionColb).Text=("0.00");
            ((Control)txtF1120LAdvPremiumCola).Text=("0.00");
            ((Control)txtF1120LAdvPremiumColb).Text=("0.00");
            ((Control)txtF1120LSpeclContResCola).Text=("0.00");
            ((Control)txtF1120LSpeclContResColb).Text=("0.00");

            ((Control)txtF1120LTaxExeptInterPoly).Text = ("0.00");
            ((Control)txtF1120LCompnyShrPercent).Text = ("0.00");
            ((Control)txtF1120LPolcyhldrShrPer).Text = ("0.00");
            ((Control)txtF1120LIncSec264FPolicyElrevan).Text = ("0.00");


            // Resets the background to white for the same sixteen editors whose text was zeroed,
            // so each cleared box looks alike whatever color it had been given before.
            txtF1120LLifeInsurResCola.Appearance.BackColor = Color.White;
            txtF1120LLifeInsurResColb.Appearance.BackColor = Color.White;
            txtF1120LUnearnPremimCola.Appearance.BackColor = Color.White;
            txtF1120LUnearnPremimColb.Appearance.BackColor = Color.White;
            txtF1120LSuppContractCola.Appearance.BackColor = Color.White;
            txtF1120LSuppContractColb.Appearance.BackColor = Color.White;
            txtF1120LDivAccumtionCola.Appearance.BackColor = Color.White;
            txtF1120LDivAccumtionColb.Appearance.BackColor = Color.White;
            txtF1120LAdvPremiumCola.Appearance.BackColor = Color.White;
            txtF1120LAdvPremiumColb.Appearance.BackColor = Color.White;
            txtF1120LSpeclContResCola.Appearance.BackColor = Color.White;
            txtF1120LSpeclContResColb.Appearance.BackColor = Color.White;

            txtF1120LTaxExeptInterPoly.Appearance.BackColor = Color.White;
            txtF1120LCompnyShrPercent.Appearance.BackColor = Color.White;
            txtF1120LPolcyhldrShrPer.Appearance.BackColor = Color.White;
            txtF1120LIncSec264FPolicyElrevan.Appearance.BackColor = Color.White;



            // After a clear, the twelve Cola/Colb editors plus TaxExeptInterPoly and
            // IncSec264FPolicyElrevan are editable, while CompnyShrPercent and PolcyhldrShrPer are
            // set read-only, so those two stay at 0.00 and cannot be typed into.
            txtF1120LLifeInsurResCola.ReadOnly = false;
            txtF1120LLifeInsurResColb.ReadOnly = false;
            txtF1120LUnearnPremimCola.ReadOnly = false;
            txtF1120LUnearnPremimColb.ReadOnly = false;
            txtF1120LSuppContractCola.ReadOnly = false;
            txtF1120LSuppContractColb.ReadOnly = false;
            txtF1120LDivAccumtionCola.ReadOnly = false;
            txtF1120LDivAccumtionColb.ReadOnly = false;
            txtF1120LAdvPremiumCola.ReadOnly = false;
            txtF1120LAdvPremiumColb.ReadOnly = false;
            txtF1120LSpeclContResCola.ReadOnly = false;
            txtF1120LSpeclContResColb.ReadOnly = false;
            txtF1120LAdvPremiumCola.ReadOnly = false;
            txtF1120LAdvPremiumColb.ReadOnly = false;
            txtF1120LSpeclContResCola.ReadOnly = false;

            txtF1120LCompnyShrPercent.ReadOnly = true;
            txtF1120LPolcyhldrShrPer.ReadOnly = true;
            txtF1120LTaxExeptInterPoly.ReadOnly = false;
            txtF1120LIncSec264FPolicyElrevan.ReadOnly = false;

            // Error state is reset last, after every value, color and edit state above has been
            // restored.
            ResetAllErrProMsgs();

        }

        #endregion
        /// <summary>
        /// Method To Reset Error and Prompt Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Called at the end of ClearInputScreen, so a freshly zeroed screen starts with no
            // recorded error and with mblnIsBlockValidation switched on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion
    }
}
