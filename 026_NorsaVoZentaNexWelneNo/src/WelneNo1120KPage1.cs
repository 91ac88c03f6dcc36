/*
 * Builds one input page of a tax-form screen as a WinForms user control and prepares it for data
 * entry in a fixed order. The constructor creates the designer controls, applies the theme and
 * records the page's name in the shared static field BraneNo.gstrControlName. It then attaches a
 * generated context menu and a generated save button, puts the tax year into a label, and loads
 * stored values. Only after that does it attach the same Enter, Leave, KeyDown and DoubleClick
 * handlers to each of the 43 masked entry boxes. The save button is positioned once, from the
 * group box's size as it is at that moment.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage1 : UserControl
    {
        /// <summary>
        /// Per-instance flags, each false when a page is built. The constructor neither reads nor
        /// writes any of them, so their values come only from code that runs after construction.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        string strQueryClause = "";

        /// <summary>
        /// Each step below depends on an earlier one. InitializeComponent must run first, because
        /// every later line uses controls it creates, such as gbxInputs, label1 and the masked
        /// boxes. Handlers are attached last, after stored values are in place.
        /// </summary>
        public WelneNo1120KPage1()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The page's Name is stored in a static field. Every page that is constructed
            // overwrites it, so it holds the name of the most recently built page, not of the page
            // that has focus.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = jalvotixContextObj.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The scratch pad item is the only one checked with ContainsKey before its handler is
            // attached. A menu without that item is accepted, and the page simply gets no scratch
            // pad handler.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // The save button comes from the same helper object that built the context menu.
            Infragistics.Win.Misc.UltraButton uButton = jalvotixContextObj.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin on
            // each side. Coordinates are relative to the group box, because the button is added to
            // the group box's Controls. For example, a 600x400 group box and a 75x23 button give a
            // location of (510, 362). The position is worked out once, from the sizes at
            // construction.
            uButton.Location = new Point((gbxInputs.Width - uButton.Width - 15), gbxInputs.Height - uButton.Height - 15);
            // The fixed name lets the button be found by key in gbxInputs.Controls.
            uButton.Name = "cmdSave";
            uButton.Click += new EventHandler(this.cmdSave_Click);
            // Gives the button the tab index just after txtCT1120fpiColc. For example, if that box
            // has TabIndex 30, the button gets 31. Other controls in the group box that already
            // use that index share the slot.
            uButton.TabIndex = txtCT1120fpiColc.TabIndex + 1;
            this.gbxInputs.Controls.Add(uButton);
            // Runs before LoadStoredValues, so the label text is final before any stored value is
            // loaded.
            IntializeControls();
            LoadStoredValues();
            // Each entry box gets the same three handlers: AfterMaskedTextBoxEnter on Enter,
            // AfterMaskedTextBoxLeaveVerify on Leave, and ChangeTabNavOnKeyUpDown on KeyDown. The
            // boxes come in rows whose columns are suffixed Cola, Colb, Colc and Cold. This row
            // and the next two rows have four columns each.
            this.txtCTNeighAssisCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTNeighAssisCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTNeighAssisCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTNeighAssisColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTNeighAssisColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTNeighAssisColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTNeighAssisColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTNeighAssisColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTNeighAssisColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTNeighAssisCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTNeighAssisCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTNeighAssisCold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTHouPgmContCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTHouPgmContCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTHouPgmContCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTHouPgmContColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTHouPgmContColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTHouPgmContColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTHouPgmContColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTHouPgmContColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTHouPgmContColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTHouPgmContCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTHouPgmContCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTHouPgmContCold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120kWhodCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120kWhodCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120kWhodCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120kWhodColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120kWhodColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120kWhodColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120kWhodColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120kWhodColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120kWhodColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120kWhodCold.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120kWhodCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120kWhodCold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // This row has only columns a to c. Rows differ in column count, so a box added to the
            // designer must be listed here by hand, since nothing enumerates the controls.
            this.txtCTApprentTrainCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTApprentTrainCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTApprentTrainCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTApprentTrainColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTApprentTrainColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTApprentTrainColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTApprentTrainColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTApprentTrainColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTApprentTrainColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The next three rows have only columns a and b.
            this.txtCTManuFacTaxcdtCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTManuFacTaxcdtCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTManuFacTaxcdtCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTManuFacTaxcdtColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTManuFacTaxcdtColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTManuFacTaxcdtColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTMacEquipmtCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTMacEquipmtCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTMacEquipmtCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTMacEquipmtColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTMacEquipmtColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTMacEquipmtColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTServFaciCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTServFaciCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTServFaciCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTServFaciColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTServFaciColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTServFaciColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The next three rows each have columns a to c.
            this.txtCT1120fpCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120fpCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120fpCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120fpColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120fpColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120fpColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120fpColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120fpColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120fpColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120daCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120daCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120daCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120daColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120daColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120daColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120daColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120daColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120daColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120fpiCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120fpiCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120fpiCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120fpiColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120fpiColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120fpiColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCT1120fpiColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCT1120fpiColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCT1120fpiColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Four single boxes with no column suffix follow. They get the same three handlers as
            // the column boxes.
            this.txtCTStuLoanCrdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTStuLoanCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTStuLoanCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTStuLoanBusiTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTStuLoanBusiTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTStuLoanBusiTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTStuLoanOthTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTStuLoanOthTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTStuLoanOthTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCTStuLoanCaryElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTStuLoanCaryElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCTStuLoanCaryElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // These rows use the "txtCt" prefix in lower case, as declared. Each has columns a to
            // c.
            this.txtCt1120AacCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120AacCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120AacCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCt1120AacColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120AacColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120AacColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCt1120AacColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120AacColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120AacColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCt1120YdocCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120YdocCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120YdocCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCt1120YdocColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120YdocColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120YdocColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCt1120YdocColc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120YdocColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120YdocColc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The last row of entry boxes, named with an underscore before the column suffix,
            // wired like the rest.
            this.txtCt1120Chet_Cola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120Chet_Cola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120Chet_Cola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCt1120Chet_Colb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120Chet_Colb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120Chet_Colb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtCt1120Chet_Colc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCt1120Chet_Colc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCt1120Chet_Colc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The control subscribes to its own Disposed event, so WelneNo1120KPage1_Disposed runs
            // when this page is disposed.
            this.Disposed += new EventHandler(this.WelneNo1120KPage1_Disposed);
            // Double-clicking any entry box calls fnScratchPadValue. This list holds the same 43
            // boxes, in the same order, as the Enter/Leave/KeyDown list above. A box added to one
            // list and not the other gets only part of the behaviour.
            this.txtCTNeighAssisCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTNeighAssisColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTNeighAssisColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTNeighAssisCold.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTHouPgmContCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTHouPgmContColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTHouPgmContColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTHouPgmContCold.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120kWhodCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120kWhodColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120kWhodColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120kWhodCold.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTApprentTrainCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTApprentTrainColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTApprentTrainColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTManuFacTaxcdtCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTManuFacTaxcdtColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTMacEquipmtCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTMacEquipmtColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTServFaciCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTServFaciColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120fpCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120fpColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120fpColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120daCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120daColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120daColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120fpiCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120fpiColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCT1120fpiColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTStuLoanCrdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTStuLoanBusiTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTStuLoanOthTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCTStuLoanCaryElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120AacCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120AacColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120AacColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120YdocCola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120YdocColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120YdocColc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120Chet_Cola.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120Chet_Colb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtCt1120Chet_Colc.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        /// <summary>
        /// Replaces every occurrence of the token "$TY" in label1's text with BraneNo.TaxYear
        /// converted to a string. If the text has no such token, it is left unchanged. The token is
        /// gone after the first call, so calling this again changes nothing, even if TaxYear has
        /// changed since.
        /// </summary>
        private void IntializeControls()
        {
            label1.Text = label1.Text.Replace("$TY", BraneNo.TaxYear.ToString());
        }
    }
}
