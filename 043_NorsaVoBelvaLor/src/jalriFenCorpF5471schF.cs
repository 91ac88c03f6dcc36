/*
 * Shows a window of paired beginning and ending masked-edit amount fields inside gbxSchFInputs,
 * and lets the user save or reset them from a save button or the context menu. The constructor
 * builds the controls and applies the base-class theme and context menu. It then adds a generated
 * save button, builds the dtLinkLabel lookup and calls LoadStoredValues, and only after that
 * attaches the double-click and link-click handlers. Saving calls VerifyAndSaveCustomerInfo and
 * closes the form only when mblnErrFlag is false afterwards, raising gblnNeedToCallCalculation
 * first. Resetting clears two static input flags, calls ClearInputScreen and then loads the stored
 * values again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471schF : TalviRel.jalriFenPreDefWindowsClass
    {
        private int mintRecordID;
        /// <summary>
        /// Set once, in the constructor, from its intRecId argument.
        /// </summary>
        private int mintMainFormID;
        /// <summary>
        /// Public so code holding the form can read it. It starts false at construction and becomes
        /// true only in cmdSave_Click, when mblnErrFlag is false after VerifyAndSaveCustomerInfo.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// cmdSave_Click reads this right after VerifyAndSaveCustomerInfo to decide whether the
        /// form closes. ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Built by IntializeControls. It maps each multi-entry link label's name to a table name
        /// and two column names, and it is null until the constructor calls IntializeControls.
        /// </summary>
        private DataTable dtLinkLabel;

        private UltraButton cmdSave;
        private System.ComponentModel.IContainer components;
        private UltraToolTipManager ttmF5471schEInfo;
        private ErrorProvider errproF5471schEInfo;
        private GroupBox gbxSchFInputs;
        private UltraMaskedEdit txtEndAcctprdCommstock;
        private UltraMaskedEdit txtBegngAcctprdCommstock;
        private UltraMaskedEdit txtEndAcctprdPrefstock;
        private UltraMaskedEdit txtBegngAcctprdPrefstock;
        private Label lblBegngAcctprdCommstock;
        private Label lblBegngAcctprdPrefstock;
        private Label lblCapStock;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private UltraMaskedEdit txtEndAcctprdAcctspay;
        private UltraMaskedEdit txtEndAcctprdRetainedear;
        private UltraMaskedEdit txtBegngAcctprdAcctspay;
        private UltraMaskedEdit txtBegngAcctprdRetainedear;
        private UltraMaskedEdit txtEndAcctprdRtnearntstock;
        private UltraMaskedEdit txtBegngAcctprdRtnearnstock;
        private UltraMaskedEdit txtEndAcctprdLoanstkhldr;
        private UltraMaskedEdit txtBegngAcctprdLoanstkhldr;
        private Label lblBegngAcctprdOtherliab;
        private Label label49;
        private Label lblBegngAcctprdRtnearnstock;
        private Label label52;
        private Label label89;
        private Label label55;
        private Label label88;
        private Label label58;
        private Label lblBegngAcctprdRetainedear;
        private Label label61;
        private Label label86;
        private Label lblBegngAcctprdOthercurliab;
        private Label label85;
        private Label label65;
        private Label lblBegngAcctprdPaidins;
        private Label label68;
        private Label label83;
        private Label lblBegngAcctprdAcctspay;
        private Label label82;
        private Label label72;
        private Label label73;
        private Label label43;
        private Label label34;
        private UltraMaskedEdit txtEndAcctprdAstlessdepl;
        private UltraMaskedEdit txtBegngAcctprdAstlessdepl;
        private UltraMaskedEdit txtEndAcctPrdtrdnts;
        private UltraMaskedEdit txtBegngAcctPrdtrdnts;
        private UltraMaskedEdit txtEndAcctprdAssetsamortz;
        private UltraMaskedEdit txtBegngAcctprdAssetsamortz;
        private UltraMaskedEdit txtEndAcctprdOrgcosts;
        private UltraMaskedEdit txtBegngAcctprdOrgcosts;
        private UltraMaskedEdit txtEndAcctprdPatentsaast;
        private UltraMaskedEdit txtBegngAcctprdPatentsaast;
        private UltraMaskedEdit txtEndAcctGoodwill;
        private UltraMaskedEdit txtBegngAcctGoodwill;
        private UltraMaskedEdit txtEndAcctprdLand;
        private UltraMaskedEdit txtBegngAcctprdLand;
        private UltraMaskedEdit txtEndAcctprdBldotherast;
        private UltraMaskedEdit txtBegngAcctprdBldotherast;
        private UltraMaskedEdit txtEndAcctprdAsstdeprec;
        private UltraMaskedEdit txtBegngAcctprdAsstdeprec;
        private UltraMaskedEdit txtEndAcctPrdinvent;
        private UltraMaskedEdit txtBegngAcctPrdinvent;
        private UltraMaskedEdit txtEndAcctprdDepletAsst;
        private UltraMaskedEdit txtBegngAcctprdDepletAsst;
        private UltraMaskedEdit txtEndAcctprdToloanstkhldr;
        private UltraMaskedEdit txtBegngAcctprdToloanstkhldr;
        private UltraMaskedEdit txtEndAcctPeriodcash;
        private UltraMaskedEdit txtEndAcctPrdnotes;
        private UltraMaskedEdit txtBegngAcctPeriodcash;
        private UltraMaskedEdit txtBegngAcctPrdnotes;
        private Label lblBegngAcctprdAssetsamortz;
        private Label lblBegngAcctprdOrgcosts;
        private Label lblBegngAcctprdPatentsaast;
        private Label lblBegngAcctGoodwill;
        private Label label25;
        private Label lblIntangAsset;
        private Label label20;
        private Label lblBegngAcctprdOtherassets;
        private Label label24;
        private Label lblBegngAcctprdLand;
        private Label label15;
        private Label label23;
        private Label lblBegngAcctprdBldotherast;
        private Label label19;
        private Label label29;
        private Label label22;
        private Label label12;
        private Label label14;
        private Label label17;
        private Label label28;
        private Label label70;
        private Label label11;
        private Label label71;
        private Label lblBegngAcctprdAstlessdepl;
        private Label lblBegngAcctprdOtherinvest;
        private Label label9;
        private Label label66;
        private Label label8;
        private Label label67;
        private Label lblBegngAcctprdDepletAsst;
        private Label lblBegngAcctprdInvest;
        private Label label6;
        private Label label63;
        private Label label5;
        private Label label64;
        private Label lblBegngAcctprdAsstdeprec;
        private Label label3;
        private Label lblBegngAcctprdLoanstkhldr;
        private Label label2;
        private Label label59;
        private Label label60;
        private Label lblBegngAcctprdOthercurt;
        private Label label56;
        private Label label57;
        private Label lblBegngAcctPrdinvent;
        private Label label53;
        private Label label54;
        private Label lblBegngAcctPrdtrdnts;
        private Label label50;
        private Label label51;
        private Label lblBegngAcctPrdnotes;
        private Label label48;
        private Label label46;
        private Label lblBegngAcctPeriodcash;
        private Label label44;
        private Label lblLiabShareEqu;
        private Label lblAssets;
        private Label lblEndAnnual;
        private Label lblBeginAnnual;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label35;
        private System.Windows.Forms.Label lblF5471SchFhead;
        private LinkLabel llblAcctprdOtherliab;
        private LinkLabel llblAcctprdOthercurliab;
        private LinkLabel llblAcctprdOtherassets;
        private LinkLabel llblAcctprdOtherinvest;
        private LinkLabel llblAcctprdOthercurt;
        private UltraMaskedEdit txtBegngAcctprdOthercurt;
        private UltraMaskedEdit txtEndAcctprdOthercurt;
        private UltraMaskedEdit txtEndAcctprdOtherinvest;
        private UltraMaskedEdit txtEndAcctprdOtherassets;
        private UltraMaskedEdit txtEndAcctprdOtherliab;
        private UltraMaskedEdit txtEndAcctprdOthercurliab;
        private UltraMaskedEdit txtBegngAcctprdOtherliab;
        private UltraMaskedEdit txtBegngAcctprdOthercurliab;
        private UltraMaskedEdit txtBegngAcctprdOtherassets;
        private UltraMaskedEdit txtBegngAcctprdOtherinvest;
        private LinkLabel llblAcctprdInvestSub;
        private LinkLabel llblAcctprdPaidCaptal;
        private UltraMaskedEdit txtEndAcctprdInvest;
        private UltraMaskedEdit txtBegngAcctprdInvest;
        private UltraMaskedEdit txtEndAcctprdPaidins;
        private UltraMaskedEdit txtBegngAcctprdPaidins;
        private UltraMaskedEdit txtEndAssetDerivatives;
        private UltraMaskedEdit txtBegngAssetDerivatives;
        private Label label1;
        private Label label4;
        private Label label7;
        private UltraMaskedEdit txtEndLiabDerivatives;
        private UltraMaskedEdit txtBegngLiabDerivative;
        private Label label10;
        private Label label13;
        private Label label16;

        public jalriFenCorpF5471schF(int intRecId)
        {
            cmdSave = new UltraButton();
            InitializeComponent();
            this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // Stores this form's Name in the static BraneNo.gstrControlName. This is shared state,
            // so later writers overwrite it. It is set after InitializeComponent, so it holds
            // whatever Name is once the controls are built.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.mintMainFormID = intRecId;
            this.gblnNeedToCallCalculation = false;
            this.Icon = (Icon)PribeNia.ShowIcon;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is checked with ContainsKey first. A menu that lacks an item is
            // skipped, because the key indexer would return null and the Click or Enabled access
            // would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click
                    += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                    += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
                    += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            // The delete, view/print and open-forms entries stay in the menu but are disabled
            // here. Only the scratch pad, save and reset entries get handlers.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            // The save button that is actually shown comes from the base-class menu helper. It is
            // named "cmdSave" so JALVOTIXSaveButton_ContextMenu can find it by key in
            // gbxSchFInputs.Controls.
            UltraButton cmdS = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdS.Click += this.cmdSave_Click;
            cmdS.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, which needs
            // the box size that InitializeComponent set. For example, an 800 x 600 box and a 75 x
            // 23 button give (800-75-15, 600-23-15) = (710, 562).
            cmdS.Location = new Point(
                this.gbxSchFInputs.Width - cmdS.Width - 15, this.gbxSchFInputs.Height - cmdS.Height - 15);
            // Puts the save button next in tab order after txtEndAcctprdRtnearntstock, so tabbing
            // out of that field reaches save.
            cmdS.TabIndex = this.txtEndAcctprdRtnearntstock.TabIndex + 1;
            this.gbxSchFInputs.Controls.Add(cmdS);
            // dtLinkLabel is filled before LoadStoredValues runs and before any link-click handler
            // is attached.
            IntializeControls();
            LoadStoredValues();
            // All 22 beginning/ending pairs share fnScratchPadValue as their double-click handler.
            // The seven remaining pairs (Othercurt, Otherinvest, Otherassets, Othercurliab,
            // Otherliab, Invest, Paidins) get none and are reached through the link labels below.
            txtBegngAcctPeriodcash.DoubleClick += fnScratchPadValue;
            txtEndAcctPeriodcash.DoubleClick += fnScratchPadValue;
            txtBegngAcctPrdnotes.DoubleClick += fnScratchPadValue;
            txtEndAcctPrdnotes.DoubleClick += fnScratchPadValue;
            txtBegngAcctPrdtrdnts.DoubleClick += fnScratchPadValue;
            txtEndAcctPrdtrdnts.DoubleClick += fnScratchPadValue;
            txtBegngAcctPrdinvent.DoubleClick += fnScratchPadValue;
            txtEndAcctPrdinvent.DoubleClick += fnScratchPadValue;
            txtBegngAssetDerivatives.DoubleClick += fnScratchPadValue;
            txtEndAssetDerivatives.DoubleClick += fnScratchPadValue;
            txtBegngLiabDerivative.DoubleClick += fnScratchPadValue;
            txtEndLiabDerivatives.DoubleClick += fnScratchPadValue;

            txtBegngAcctprdToloanstkhldr.DoubleClick += fnScratchPadValue;
            txtEndAcctprdToloanstkhldr.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdBldotherast.DoubleClick += fnScratchPadValue;
            txtEndAcctprdBldotherast.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdAsstdeprec.DoubleClick += fnScratchPadValue;
            txtEndAcctprdAsstdeprec.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdDepletAsst.DoubleClick += fnScratchPadValue;
            txtEndAcctprdDepletAsst.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdAstlessdepl.DoubleClick += fnScratchPadValue;
            txtEndAcctprdAstlessdepl.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdLand.DoubleClick += fnScratchPadValue;
            txtEndAcctprdLand.DoubleClick += fnScratchPadValue;
            txtBegngAcctGoodwill.DoubleClick += fnScratchPadValue;
            txtEndAcctGoodwill.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdOrgcosts.DoubleClick += fnScratchPadValue;
            txtEndAcctprdOrgcosts.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdPatentsaast.DoubleClick += fnScratchPadValue;
            txtEndAcctprdPatentsaast.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdAssetsamortz.DoubleClick += fnScratchPadValue;
            txtEndAcctprdAssetsamortz.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdAcctspay.DoubleClick += fnScratchPadValue;
            txtEndAcctprdAcctspay.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdLoanstkhldr.DoubleClick += fnScratchPadValue;
            txtEndAcctprdLoanstkhldr.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdPrefstock.DoubleClick += fnScratchPadValue;
            txtEndAcctprdPrefstock.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdCommstock.DoubleClick += fnScratchPadValue;
            txtEndAcctprdCommstock.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdRetainedear.DoubleClick += fnScratchPadValue;
            txtEndAcctprdRetainedear.DoubleClick += fnScratchPadValue;
            txtBegngAcctprdRtnearnstock.DoubleClick += fnScratchPadValue;
            txtEndAcctprdRtnearntstock.DoubleClick += fnScratchPadValue;

            // All seven link labels share one handler. Each has a row under its field name in
            // dtLinkLabel, and every row points at corp_multiamt_stmt.
            llblAcctprdOthercurt.LinkClicked
                += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblAcctprdOtherinvest.LinkClicked
                += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblAcctprdOtherassets.LinkClicked
                += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblAcctprdOthercurliab.LinkClicked
                += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblAcctprdOtherliab.LinkClicked
                += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblAcctprdInvestSub.LinkClicked
                += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblAcctprdPaidCaptal.LinkClicked
                += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);

            // The generated button becomes the form's CancelButton, so pressing Esc clicks it and
            // runs EscapeKeyPress.
            Button objJALVOTIXButton1 = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objJALVOTIXButton1);
            objJALVOTIXButton1.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objJALVOTIXButton1;
            // Called last so that every control, including the added save and escape buttons, is
            // already on the form when it is passed to SetFormStateChangeHandlers.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Empty override: this form adds nothing to the base class's escape handling.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Creates a fresh dtLinkLabel with four string columns and one row per link label, seven
        /// in all. Every row names the same table, type column and parent-id column, so only
        /// LinkName tells the rows apart. Calling it again replaces the table instead of appending
        /// duplicate rows.
        /// </summary>
        private void IntializeControls()
        {
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            dtLinkLabel.Columns.Add("ChildField");
            dtLinkLabel.Rows.Add(new object[]
            { "llblAcctprdOthercurt", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id" });
            dtLinkLabel.Rows.Add(new object[]
            { "llblAcctprdOtherinvest", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id" });
            dtLinkLabel.Rows.Add(new object[]
            { "llblAcctprdOtherassets", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id" });
            dtLinkLabel.Rows.Add(new object[]
            { "llblAcctprdOthercurliab", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id" });
            dtLinkLabel.Rows.Add(new object[]
            { "llblAcctprdOtherliab", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id" });
            dtLinkLabel.Rows.Add(new object[]
            { "llblAcctprdInvestSub", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id" });
            dtLinkLabel.Rows.Add(new object[]
            { "llblAcctprdPaidCaptal", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id" });

        }

        /// <summary>
        /// Save from the context menu. Focusing the button first moves focus off the field being
        /// edited, so that field's leave and validation events run before cmdSave_Click. This
        /// relies on the button added in the constructor under the name "cmdSave". The menu item,
        /// not the button, is passed on as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.gbxSchFInputs.Controls["cmdSave"].Focus();
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo always runs first, and then mblnErrFlag decides the outcome.
        /// When the flag is false, the calculation flag is raised and Dispose closes the form. When
        /// it is true, the form stays open.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Dispose so the flag already reads true by the time the form is gone.
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears only the error flag, so a later check in cmdSave_Click starts from a no-error
        /// state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// Reset from the context menu. Both flags are static, one on the base class and one on
        /// BraneNo, so clearing them changes what any other reader of those fields sees, not just
        /// this form.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            // ClearInputScreen runs before LoadStoredValues, so the screen is emptied before the
            // stored values are loaded back into it.
            ClearInputScreen();
            LoadStoredValues();
        }
    }
}
