/*
 * A Windows Forms screen (a partial class deriving from NorriLor) that shows masked-edit amount
 * fields, captions and link labels for a set of dividend, interest, rent and foreign-income lines,
 * all inside the group box gbxForm1120SP2Inputs. The constructor builds the controls and wires the
 * base class's shared context-menu actions. It adds a generated save button to the group box, sets
 * startup captions and visibility, and loads stored values. It then attaches three kinds of field
 * handlers: double-click opens the scratch pad on plain input fields, editor-button clicks trigger
 * overrides on computed fields, and link clicks navigate to related forms. The order matters
 * because each later step reads controls or base-class menu objects that earlier steps create.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP2 : NorriLor
    {
        /// <summary>
        /// The constructor reads the size of gbxForm1120SP2Inputs to place the save button and the
        /// TabIndex of txtF1120LLeaseTermionElrevan to order it, so both controls must exist before
        /// the constructor body reaches those lines.
        /// </summary>
        private ErrorProvider errpro1120P2;
        private UltraToolTipManager ttm1120P2;
        private GroupBox gbxForm1120SP2Inputs;
        private Label label34;
        private Label label3;
        private Label label2;
        private Label label5;
        private Label lblDollar5;
        private Label lblLineInp3;
        private Label lblF1120LDiv20PerLessFsca;
        private Label lblDollar3;
        private Label lblF1120LDivDebtStockDoma;
        private Label lblLineInp1c;
        private Label lblDollar4;
        private Label lblLineInp2;
        private Label lblF1120LDiv20PerMorePuba;
        private UltraMaskedEdit txtF1120LDiv20PerLessDoma;
        private Label lblDollar2;
        private UltraMaskedEdit txtF1120LDiv20PerMoreDoma;
        private Label lblLineInp1b;
        private Label lblF1120LDiv20PerMoreDoma;
        private Label lblDollar1;
        private Label lblLineInp1a;
        private Label lblF1120LDiv20PerLessDoma;
        private Label label35;
        private UltraMaskedEdit txtF1120LDiv20PerLessPuba;
        private UltraMaskedEdit txtF1120LDiv20PerLessFsca;
        private UltraMaskedEdit txtF1120LDiv20PerMorePuba;
        private UltraMaskedEdit txtF1120LDivDebtStockDoma;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label6;
        private UltraMaskedEdit txtF1120LDiv20PerMoreFsca;
        private Label label7;
        private Label label8;
        private Label lblF1120LDiv20PerMoreFsca;
        private Label label19;
        private Label label28;
        private Label label29;
        private Label label42;
        private Label label43;
        private Label label44;
        private UltraMaskedEdit txtF1120LDivOwnFrgnSubsya;
        private Label label45;
        private UltraMaskedEdit txtF1120LDivAffilCompnya;
        private Label label46;
        private Label lblF1120LDivOwnFrgnSubsya;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label52;
        private Label label53;
        private Label label54;
        private UltraMaskedEdit txtF1120LOtherCorpDiva;
        private UltraMaskedEdit txtF1120LDivAffilitCmpDiva;
        private Label label61;
        private Label label62;
        private Label lblF1120LOtherCorpDiva;
        private Label label64;
        private Label label65;
        private Label lblF1120LDivAffilitCmpDiva;
        private Label label20;
        private UltraMaskedEdit txtF1120LTotalDividendElrevan;
        private UltraMaskedEdit txtF1120LGrossDivRecvDed;
        private Label label102;
        private Label lblF1120LDiv20PerLessPuba;
        private LinkLabel llblSchALn10Wksht;
        private Label label1;
        private Label label4;
        private Label llblF1120LTaxExemptInterst;
        private Label llblF1120LBalanceBegTaxyr;
        private Label llblF1120LDivReceivdDedct;
        private Label llblF1120LTransPre1984S815;
        private Label llblF1120LSmallInsCompDed;
        private Label llblF1120LLictiAmount;
        private Label llblF1120LBalBeginTaxyr;
        private UltraMaskedEdit txtF1120LInvestIncAddLn1To7;
        private UltraMaskedEdit txtF1120LExcesCapGainLoss;
        private UltraMaskedEdit txtF1120LAddLn8Ln9Toln10;
        private Label label10;
        private Label label13;
        private Label label16;
        private Label label17;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label26;
        private Label label24;
        private Label label25;
        private Label label27;
        private Label label77;
        private UltraMaskedEdit txtF1120LGrossInvestIncme;
        private Label lblF1120LGrossInvestIncme;
        private Label lblF1120LIncrPlcyCashVal;
        private Label lblF1120LTaxExemptIntrst;
        private Label lblF1120L100PerQualifyDiv;
        private Label llblF1120LAddLn1CThrgh2D;
        private Label lblF1120LTotGrossRent;
        private Label lblF1120LInvestIncAddLn1To7;
        private Label lblF1120LTotDividendElrevan;
        private Label lblF1120LGrossIncFrmBuss;
        private Label lblF1120LExcesCapGainLoss;
        private Label lblF1120LLeaseTermionElrevan;
        private Label lblF1120LAddLn8Ln9Toln10;
        private Label lblF1120LTotInterestElrevan;
        private UltraMaskedEdit txtF1120L100PerQualifyDiv;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label57;
        private Label label58;
        private Label label73;
        private Label label60;
        private Label label59;
        private UltraMaskedEdit txtF1120LLeaseTermionElrevan;
        private Label lblUndeLine1;
        private UltraMaskedEdit txtF1120LTotInterestElrevan;
        private UltraMaskedEdit txtF1120LTotGrossRent;
        private UltraMaskedEdit txtF1120LGrosRoyFrmRec1065;
        private UltraMaskedEdit txtF1120LGrossIncFrmBuss;
        private UltraMaskedEdit txtF1120LTaxExemptIntrst;
        private UltraMaskedEdit txtF1120LIncrPlcyCashVal;
        private Label label51;
        private LinkLabel llblGrossRentsRelatedForm;
        private LinkLabel lblGrossRent;
        private LinkLabel llblGrossRoyalReceivedK1;
        private LinkLabel llblForm4797;
        private LinkLabel llblScheduleD;
        private Label label9;
        private UltraMaskedEdit txtF1120LDivAffilitCmpDivb;
        private Label label11;
        private UltraMaskedEdit txtF1120LDivDebtStockDomb;
        /// <summary>
        /// This field, not txtF1120LTotalDividendElrevan, is the one the constructor attaches
        /// OverrideButtonClickTypeOne to.
        /// </summary>
        private UltraMaskedEdit txtF1120LTotDividendElrevan;
        private UltraMaskedEdit txtF1120LFrgnSrcElrevan;
        private Label label15;
        private Label label14;
        private Label label12;
        private Label label30;
        private Label label18;
        private Label label47;
        private Label label41;
        private Label label40;
        private UltraMaskedEdit txtF1120LSec965AIncElrevan;
        private Label label56;
        private Label label55;
        private Label label63;
        private UltraMaskedEdit txtF1120LSubfIncluElrevan;
        private LinkLabel lblForm5471Ln17a;
        private Label label66;
        private LinkLabel lblForm5471Ln17b;
        private Label label67;
        private UltraMaskedEdit txtF1120LSubfDerivElrevan;
        private Label label68;
        private LinkLabel lblForm5471Ln17c;
        private Label label71;
        private Label label70;
        private Label label69;
        private UltraMaskedEdit txtF1120LOtherIncluElrevan;
        private Label label75;
        private Label label74;
        private Label label72;
        private UltraMaskedEdit txtF1120LGloIntanElrevan;
        private LinkLabel lblForm8992Ln18;
        private UltraMaskedEdit txtF1120LSec250ColcElrevan;
        private Label label78;
        private Label label76;
        private Label label79;
        private LinkLabel lblForm8993Ln21;
        private UltraMaskedEdit txtF1120LTotColcElrevan;
        private Label label82;
        private Label label81;
        private Label label80;
        /// <summary>
        /// Hidden at startup by IntializeControls, together with txtF1120LSec965AIncElrevan.
        /// </summary>
        private UltraMaskedEdit txtF1120LSec965AIncElrevanColb;
        private Label label109;
        private Label label110;
        private UltraMaskedEdit txtF1120LDivFrgnCorpElrevan;
        private Label label111;
        private LinkLabel llblF8621;
        private UltraMaskedEdit txtF1120LTotincDistbnFrm8621;
        private Label label84;
        private UltraMaskedEdit txtF1120LDivFrgncorpInp;
        private Label label112;
        private Label label83;
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private IContainer components = null;

        /// <summary>
        /// Sets up the screen, its context menu, save button and control events.
        /// </summary>
        public BeldaRixF1120LP2() {
            // Every later step reads or wires the control fields, so this call comes first.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            // Runs before the constructor reads tempPreContextMenu and objJALVOTIXFedContextMenu
            // below.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each item is looked up by key before use; ToolStripItemCollection's string indexer
            // returns null for a missing key, so without the check a menu lacking that item would
            // throw when the handler is attached.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Delete is disabled rather than wired, so the menu offers no delete action on this
            // screen.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits 15 pixels inside the group box's bottom-right corner, using sizes
            // read at this moment; for example, a 600x400 box and a 75x23 button give a location
            // of (510, 362).
            cmdSave.Location = new Point(gbxForm1120SP2Inputs.Width - cmdSave.Width - 15, gbxForm1120SP2Inputs.Height - cmdSave.Height - 15);
            // The button takes the next tab index after the lease-termination field, so an index
            // of 40 gives 41. Tab order is compared only among controls in the same container.
            cmdSave.TabIndex = txtF1120LLeaseTermionElrevan.TabIndex + 1;
            gbxForm1120SP2Inputs.Controls.Add(cmdSave);

            // Captions and visibility are set before LoadStoredValues fills in the stored amounts.
            IntializeControls();
            LoadStoredValues();

            // The two rent link labels share AllRelatedLinkLabelClicked, while the other form
            // links further down use NextCtrlLinkLabelClicked.
            llblGrossRentsRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            lblGrossRent.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);

            // These 18 input fields open the scratch pad on double-click. The computed fields
            // below are not in this list; they get editor-button override handlers instead.
            txtF1120LDiv20PerLessDoma.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDiv20PerMoreDoma.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDivDebtStockDoma.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDiv20PerLessPuba.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDiv20PerMorePuba.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDiv20PerLessFsca.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDiv20PerMoreFsca.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDivAffilCompnya.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDivOwnFrgnSubsya.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDivAffilitCmpDiva.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LOtherCorpDiva.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LFrgnSrcElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LSec965AIncElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LLeaseTermionElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LTaxExemptIntrst.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LIncrPlcyCashVal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120L100PerQualifyDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120LDivFrgncorpInp.DoubleClick += new EventHandler(fnScratchPadValue);

            // Eleven computed fields get override handlers. Total interest, total gross rent and
            // the Form 8621 distribution total use OverrideButtonClickTypeTwo, and the other eight
            // use OverrideButtonClickTypeOne.
            txtF1120LTotDividendElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LTotInterestElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtF1120LSubfIncluElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LSubfDerivElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LOtherIncluElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LGloIntanElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LSec250ColcElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LTotGrossRent.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtF1120LGrosRoyFrmRec1065.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LGrossIncFrmBuss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120LTotincDistbnFrm8621.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);

            llblSchALn10Wksht.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchALn10Wksht_LinkClicked);
            llblGrossRoyalReceivedK1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm4797.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm5471Ln17a.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm5471Ln17b.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm5471Ln17c.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm8992Ln18.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm8993Ln21.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblF8621.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Clearing TabStop makes the Tab key skip these link labels and move between the input
            // fields and the save button. Several labels are listed twice; setting the same value
            // again changes nothing. llblSchALn10Wksht is not listed, so it keeps whatever TabStop
            // value it already has.
            llblGrossRoyalReceivedK1.TabStop = false;
            llblForm4797.TabStop = false;
            lblForm5471Ln17a.TabStop = false;
            lblForm5471Ln17b.TabStop = false;
            lblForm5471Ln17c.TabStop = false;
            lblForm8992Ln18.TabStop = false;
            lblForm8993Ln21.TabStop = false;
            llblGrossRentsRelatedForm.TabStop = false;
            lblGrossRent.TabStop = false;
            llblGrossRoyalReceivedK1.TabStop = false;
            llblScheduleD.TabStop = false;
            llblForm4797.TabStop = false;
            lblForm5471Ln17a.TabStop = false;
            lblForm5471Ln17b.TabStop = false;
            lblForm5471Ln17c.TabStop = false;
            lblForm8992Ln18.TabStop = false;
            lblForm8993Ln21.TabStop = false;
            llblF8621.TabStop = false;

            // Runs after LoadStoredValues and all event wiring have finished.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Unchecks the opposite Yes/No checkbox when one of the pair is checked.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void fnCheckYesNo(object sender, EventArgs e) {
            // The cast throws InvalidCastException if the handler is attached to anything other
            // than a CheckBox.
            CheckBox chkSender = (CheckBox)sender;
            string strOtherName = chkSender.Name;
            // The partner's name is derived by swapping the suffix: a box named chkAbcYes gives
            // chkAbcNo, and chkAbcNo gives chkAbcYes. "Yes" is tested first, and the two suffixes
            // cannot both match.
            if (strOtherName.EndsWith("Yes")) {
                strOtherName = strOtherName.Substring(0, strOtherName.Length - 3);
                strOtherName += "No";
            } else if (strOtherName.EndsWith("No")) {
                strOtherName = strOtherName.Substring(0, strOtherName.Length - 2);
                strOtherName += "Yes";
            }
            // Only checking a box acts; unchecking one leaves its partner alone, so both boxes of
            // a pair can end up unchecked.
            if (chkSender.Checked) {
                // The partner is looked up by name among the direct children of
                // gbxForm1120SP2Inputs. ControlCollection's string indexer returns null when no
                // child has that name, and the next line then throws NullReferenceException. If
                // the partner shares this handler, its own call stops at the Checked test once it
                // is unchecked, so the pair never loops.
                CheckBox chkOther = (CheckBox)Controls["gbxForm1120SP2Inputs"].Controls[strOtherName];
                chkOther.Checked = false;
            }
        }

        /// <summary>
        /// Sets the initial captions and visibility of the controls.
        /// </summary>
        private void IntializeControls() {
            // These captions replace whatever text the designer set.
            lblF1120LDivAffilitCmpDiva.Text = "Affiliated company dividends";
            label40.Text = "Reserved for future use";
            label64.Visible = true;
            label47.Visible = false;
            // Both Section 965 fields start hidden. txtF1120LSec965AIncElrevan still gets a
            // double-click handler in the constructor, but a hidden control receives no clicks
            // until it is shown.
            txtF1120LSec965AIncElrevan.Visible = false;
            txtF1120LSec965AIncElrevanColb.Visible = false;
            label83.Visible = false;
        }
    }
}
