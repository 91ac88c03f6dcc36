/*
 * Declares the controls and shared state of a partial WinForms user control for the OK 511NR
 * schedule screen, and builds it. The constructor first builds the controls and records the
 * control name used in error reports. It then attaches the context menu and save handling, and
 * loads stored values last, so loading finds its controls in place. The load, reset, delete and
 * save handlers share dtResData, strQueryClause and the two error flags declared here.
 * CalculateRefundMeter reaches the state control by walking up the parent chain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    // The part of OK 511NR pages 4 and 5 (Schedule 511NR-A and B) that the commit lacks: the
    // declarations its other pieces use, its constructor, a plain layout of its controls
    // (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), its forms and help lists and the refund meter,
    // written as OK 511 page 1 (ZALMEVEX511SchPg1) has them.
    public partial class ZALMEVEX511NRSchPg1 : UserControl
    {
        /// <summary>
        /// Holds the result of the last XMLQuery run by LoadStoredValues, which reads only its
        /// first row.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set when LoadStoredValues fails; while it is true, cmdSave_Click does not reload the
        /// screen.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// LoadStoredValues rebuilds this with a plain assignment on each load, so the empty
        /// default is never queried.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// cmdSave_Click reads this after VerifyAndSaveCustomerInfo, and a true value keeps unsaved
        /// entries on screen instead of reloading them.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private int state_filing_ind;
        private ErrorProvider errorProSTOK;
        /// <summary>
        /// The layout builder creates this box, and InitializeComponent then gives it an empty
        /// title, a 600 by 60 size and one notice label, and hides it.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtOkStQualEquInves;
        private UltraMaskedEdit txtOkStSELNONOLumpSumDist;
        private UltraMaskedEdit txtOkFedSELNONOFedNetOpLoss;
        private UltraMaskedEdit txtOkStSELNONOFedNetOpLoss;
        private UltraMaskedEdit txtokFedSELNONORecapDep;
        private UltraMaskedEdit txtokStSELNONORecapDep;
        private UltraMaskedEdit txtOkFedSELNONOCollgSavPlan;
        private UltraMaskedEdit txtOkStSELNONOCollgSavPlan;
        private UltraMaskedEdit txtOkFedLosDistElecValtavo;
        private UltraMaskedEdit txtOkStLosDistElecValtavo;
        private UltraMaskedEdit txtOkFedSELNONOOtherAddtions;
        private UltraMaskedEdit txtOkStSELNONOOtherAddtions;
        private UltraMaskedEdit txtOkFedBonDepAddback;
        private UltraMaskedEdit txtOkStBonDepAddback;
        private UltraMaskedEdit txtOkStNRBIntUSGovObl;
        private UltraMaskedEdit txtOkStNRBSsBenTaxed;
        private UltraMaskedEdit txtOkFedNRBDepletion;
        private UltraMaskedEdit txtOkStNRBDepletion;
        private UltraMaskedEdit txtOkFedNRBNetOpLoss;
        private UltraMaskedEdit txtOkStNRBNetOpLoss;
        private UltraMaskedEdit txtOkFedNRBExmTrblInc;
        private UltraMaskedEdit txtOkStNRBExmTrblInc;
        private UltraMaskedEdit txtOkFedNRBGnsGovObl;
        private UltraMaskedEdit txtOkStNRBGnsGovObl;
        private UltraMaskedEdit txtOkFedNRBNrMiliWages;
        private UltraMaskedEdit txtOkFedIncDistElecValtavo;
        private UltraMaskedEdit txtOkStIncDistElecValtavo;
        private UltraMaskedEdit txtOkFedNRBMiscOtSub;
        private UltraMaskedEdit txtOkStNRBMiscOtSub;
        private UltraMaskedEdit txtOkFedBonDepDed;
        private UltraMaskedEdit txtOkStBonDepDed;
        private UltraMaskedEdit txtOkFedQualEquInves;
        private UltraMaskedEdit txtOkStSELNONOStMunBndInt;
        private UltraMaskedEdit txtOkFedSELNONOLumpSumDist;
        private UltraMaskedEdit txtOkFedNRBCivilService;
        private UltraMaskedEdit txtOkStNRBCivilService;
        private UltraMaskedEdit txtOkFedNRBMiliRetElrevan;
        private UltraMaskedEdit txtOkStNRBMiliRetElrevan;
        private UltraMaskedEdit txtOkFedNRBFedGovRetTot;
        private UltraMaskedEdit txtOkStNRBFedGovRetTot;
        private UltraMaskedEdit txtOkFedNRBOtherRetInc;
        private UltraMaskedEdit txtOkStNRBOtherRetInc;
        private UltraMaskedEdit txtOkFedNRBUSRailrdBen;
        private UltraMaskedEdit txtOkStNRBUSRailrdBen;
        private UltraMaskedEdit txtOkFedNRBCapGainDed;
        private UltraMaskedEdit txtOkStNRBCapGainDed;
        private UltraMaskedEdit txtOkFedNRBIncTaxRefund;
        private UltraMaskedEdit txtOkStNRBIncTaxRefund;
        /// <summary>
        /// Federal amounts held in Label controls are display-only on this screen and receive
        /// formatted text during the load.
        /// </summary>
        private Label lblOkFedSELNONOStMunBndInt;
        private UltraComboEditor cboOk511BOtAddDesc1;
        private Label lblOkFedNRBIntUSGovObl;
        private Label lblOkFedNRBSsBenTaxed;
        /// <summary>
        /// Holds the loss year, so it is a plain text editor rather than a masked amount field, and
        /// it is filled through AddOrRemoveSplChar instead of amount formatting.
        /// </summary>
        private UltraTextEditor txtOkNRBNetOpLossYr;
        private UltraComboEditor cboOkNrbOthSubDesc;
        private System.ComponentModel.IContainer components = null;

        public ZALMEVEX511NRSchPg1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which sets Name; error dialogs raised during
            // LoadStoredValues report this name.
            BraneNo.gstrControlName = this.Name;
            ZALMEVEXScreenParts.AddMenuAndSave(this, gbxInputs, JALVOTIXResetScreen_ContextMenu, JALVOTIXDeleteScreen_ContextMenu, cmdSave_Click);
            // The strip is read only after AddMenuAndSave runs, and the item is looked up by key,
            // so a missing strip or item makes this line throw.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            IntializeControls();
            LoadStoredValues();
            this.Disposed += ZALMEVEX511NRSchPg1_Disposed;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK511NRSchPg1";
            gbxFormOverrideMsg.Text = "";
            gbxFormOverrideMsg.Size = new Size(600, 60);
            gbxFormOverrideMsg.Controls.Add(new Label() { Text = "Schedule 511NR-A and B apply to a part-year resident or a nonresident: see General Information.", Location = new Point(10, 20), AutoSize = true });
            gbxFormOverrideMsg.Visible = false;
            this.Controls.Add(gbxFormOverrideMsg);
        }

        /// <summary>
        /// Has the state control recalculate: moving its hidden refund meter label is the signal.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels, so the control must sit at that depth in its
            // host; a shallower host or a missing lblRefundMeterEvent makes this line throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable GetSTRelatedPDFS()
        {
            return ZALMEVEXScreenParts.RelatedPDFs("OK 511NR", "OK511NR");
        }

        public DataTable GetSTHelpInfo()
        {
            return ZALMEVEXScreenParts.HelpFiles();
        }
    }
}
