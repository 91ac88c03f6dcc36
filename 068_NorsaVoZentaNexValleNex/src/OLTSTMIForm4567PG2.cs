/*
 * Builds one page of entry fields as a WinForms user control and wires its keyboard, mouse and
 * menu behaviour. The constructor lays out the designer controls, adds a context menu and a save
 * button, and attaches shared Enter, Leave, KeyDown, double-click and override-button handlers to
 * each input field. Each link label first saves the page through VerifyAndSaveCustomerInfo. If the
 * error flags stay clear, it records the next screen in BraneNo.gstrPRONextUserCtrlName and
 * disposes this control. Tooltips for the fields are taken from the text of their matching labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4567PG2 : UserControl
    {
        #region  variables

        /// <summary>
        /// mblnErrFlag and mblnIsExceptionThrown are read in LinkLabelClickEvent right after
        /// VerifyAndSaveCustomerInfo; if either is true, navigation away from the page is
        /// cancelled.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private StringBuilder objStringBuilder = new StringBuilder();
        private bool mblnisDropDownShowed = false;

        int mi_sc_unitary_busi_ind = 0;
        int mi_sc_amended_ind = 0;

        #endregion

        #region Windows Form Designer generated code

        private IContainer components = null;
        private ErrorProvider errproMISCorp;
        /// <summary>
        /// Holds the per-field tooltips that Tooltip assigns from the matching label text.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private GroupBox gbxStateMain;
        private LinkLabel llbl4574;
        private UltraMaskedEdit txtMi4567P2AvailBusloss;
        private UltraMaskedEdit txtMi4567P3RecapDed;
        private UltraMaskedEdit txtMi4567P3NonrefundCrd;
        private UltraMaskedEdit txtMi4567P2NetSelfemp;
        private UltraMaskedEdit txtMi4567P2IntUsObli;
        private UltraMaskedEdit txtMi4567P2IncAttri;
        private UltraMaskedEdit txtMi4567P2SubDiv;
        private UltraMaskedEdit txtMi4567P4AnualInt;
        private UltraMaskedEdit txtMi4567P4AnualElrevan;
        private UltraMaskedEdit txtMi4567P4AnualPerc;
        private UltraMaskedEdit txtMi4567P4RefundCrd;
        private UltraMaskedEdit txtMi4567P4Extension;
        private UltraMaskedEdit txtMi4567P4EstiPay;
        private UltraMaskedEdit txtMi4567P4OverpayPrevyr;
        private GroupBox gbxMISCorp;
        private UltraMaskedEdit txtMi4567P4AmdOverPay;
        private Label lblMainHead1;
        private Label label16;
        private UltraMaskedEdit txtMi4567P4AmdOriPay;
        private Label lblMi4567P4AmdOverPay;
        private Label label42;
        private Label label19;
        private Label lblMi4567P4AmdOriPay;
        private Label label25;
        private Label label13;
        private Label lblMi4567P2AvailBusloss;
        private Label label15;
        private LinkLabel llbl4587;
        private Label label10;
        private Label label11;
        private Label label12;
        private LinkLabel llbl4568;
        private Label label8;
        private Label lblMi4567P3NonrefundCrd;
        private Label label9;
        private Label label7;
        private Label label3;
        private Label lblMi4567P2NetSelfemp;
        private Label label4;
        private Label label5;
        private Label lblMi4567P2IntUsObli;
        private Label label6;
        private Label lblMi4567P2SubAccNo;
        private Label label31;
        private Label lblMi4567P2IncAttri;
        private Label label1;
        private Label label2;
        private Label lblMi4567P2SubDiv;
        private Label label37;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label lblMi4567P4AnualInt1;
        private Label label36;
        private Label label33;
        private Label lblMi4567P4PenaltyInt;
        private Label label35;
        private Label label27;
        private Label lblMi4567P4RefundCrd;
        private Label label29;
        private Label label30;
        private Label lblMi4567P4Extension;
        private Label label32;
        private Label label24;
        private Label lblMi4567P4EstiPay;
        private Label label26;
        private Label label21;
        private Label lblMi4567P4OverpayPrevyr;
        private Label label23;
        private Label label20;
        private Label lblMainHead;
        private UltraMaskedEdit txtMi4567P2MiscellSubInc;
        private Label label45;
        private Label lblMi4567P2MiscellSubInc;
        private Label label43;
        private UltraMaskedEdit txtMi4567P2GrossRent;
        private Label label48;
        private Label lblMi4567P2GrossRent;
        private Label label46;
        private UltraMaskedEdit txtMi4567P2RentalExpense;
        private Label label51;
        private Label lblMi4567P2RentalExpense;
        private Label label49;
        private Label lblMi4567P2NoResUnit;
        private Label label53;
        private Label lblMi4567P2TotNoResUnit;
        private Label label54;
        private UltraMaskedEdit txtMi4567P2LimitedDiv;
        private Label label58;
        private Label lblMi4567P2LimitedDiv;
        private Label label56;
        private Label label18;
        private UltraMaskedEdit txtMi4567P2NoResUnit;
        private UltraMaskedEdit txtMi4567P2TotNoResUnit;
        private UltraMaskedEdit txtMi4567P5CrdForward;
        private Label label60;
        private Label lblMi4567P5CrdForward;
        private Label label22;
        private UltraMaskedEdit txtMi4567P2HouseDed;
        private LinkLabel llbl4579;
        private Label label61;
        private Label lblMi4567P2HouseDed;
        private Label label63;
        /// <summary>
        /// Its ValueChanged event is routed to rdoMi4567DedTypeInd_ValueChanged at the end of the
        /// constructor.
        /// </summary>
        private UltraOptionSet rdoMi4567DedTypeInd;
        private UltraMaskedEdit txtMi4567P3CorpIncTaxadj;
        private LinkLabel llbl4946;
        private Label label64;
        private Label lblMi4567P3CorpIncTaxadj;
        private Label label66;
        /// <summary>
        /// The only field that is an UltraTextEditor rather than an UltraMaskedEdit, so it gets the
        /// AfterInfraTextBoxEnter/Leave pair instead of the masked-edit handlers.
        /// </summary>
        private UltraTextEditor txtMi4567P2SubAccNo;
        private UltraMaskedEdit txtMi4567P4PenaltyInt;

        #endregion

        #region "Constructor"

        public OLTSTMIForm4567PG2()
        {
            // Must run first, because every later statement reads or changes designer-created
            // controls and would fail on null fields otherwise.
            InitializeComponent();

            ApplyTheme();
            // The global control name is set from this control's Name, after InitializeComponent
            // and before the stored values are loaded.
            BraneNo.gstrControlName = Name;
            LoadStoredValues();
            // One JALVOTIXFedContextMenu instance supplies both the context menu here and the save
            // button below.
            JALVOTIXFedContextMenu JALVOTIXFedContextMenuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXFedCountextMunu = JALVOTIXFedContextMenuObj.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXFedCountextMunu;
            // Items are looked up by string key, so the generated menu must contain every name
            // used here; a missing key returns null and the handler assignment throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this page, while the other menu actions get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton ZentaNexSaveButtonValue = JALVOTIXFedContextMenuObj.GenerateSaveButton();
            // Clicking the generated button runs cmdSave_Click, and the name "cmdSave" lets it be
            // found in gbxStateMain.Controls by key.
            ZentaNexSaveButtonValue.Click += new EventHandler(this.cmdSave_Click);
            ZentaNexSaveButtonValue.Name = "cmdSave";
            // Pins the button 15 pixels in from the bottom-right corner of gbxStateMain; e.g. an
            // 800x600 group box and a 75x23 button give the point (710, 562).
            ZentaNexSaveButtonValue.Location = new Point((gbxStateMain.Width - ZentaNexSaveButtonValue.Width - 15), (gbxStateMain.Height - ZentaNexSaveButtonValue.Height - 15));
            // One past the carry-forward field's tab index, so Tab reaches the save button after
            // that field.
            ZentaNexSaveButtonValue.TabIndex = txtMi4567P5CrdForward.TabIndex + 1;
            gbxStateMain.Controls.Add(ZentaNexSaveButtonValue);

            // The link labels are taken out of the tab order, so Tab moves only between entry
            // fields and the save button.
            llbl4568.TabStop = false;           
           
            llbl4574.TabStop = false;
           
            llbl4579.TabStop = false;
           
            llbl4587.TabStop = false;
           
            llbl4946.TabStop = false;

            // The two residential-unit fields use MaskedTextEnterEvent and
            // MaskedTextLeaveWithoutValidationEvent rather than the AfterMaskedTextBox pair that
            // most other masked fields get.
            txtMi4567P2NoResUnit.Enter += new EventHandler(MaskedTextEnterEvent);
            txtMi4567P2NoResUnit.Leave += new EventHandler(MaskedTextLeaveWithoutValidationEvent);
            txtMi4567P2NoResUnit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4567P2TotNoResUnit.Enter += new EventHandler(MaskedTextEnterEvent);
            txtMi4567P2TotNoResUnit.Leave += new EventHandler(MaskedTextLeaveWithoutValidationEvent);
            txtMi4567P2TotNoResUnit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //subdev
            txtMi4567P2SubDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2SubDiv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2SubDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Inc attri.
            txtMi4567P2IncAttri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2IncAttri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2IncAttri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //SubAccNO
            txtMi4567P2SubAccNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4567P2SubAccNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4567P2SubAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //int. obli
            txtMi4567P2IntUsObli.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2IntUsObli.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2IntUsObli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //net self employ
            txtMi4567P2NetSelfemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2NetSelfemp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2NetSelfemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // capa_990 For texbox MiscellSubInc
            txtMi4567P2MiscellSubInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2MiscellSubInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2MiscellSubInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
            //capa_990 For texbox GrossRent
            txtMi4567P2GrossRent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2GrossRent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2GrossRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //onlimited div
            txtMi4567P2LimitedDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2LimitedDiv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2LimitedDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //rental exp
            txtMi4567P2RentalExpense.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2RentalExpense.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2RentalExpense.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // capa_990 For texbox AvailBusloss 
            txtMi4567P2AvailBusloss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2AvailBusloss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2AvailBusloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //non ref credit
            txtMi4567P3NonrefundCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P3NonrefundCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P3NonrefundCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //capa_990 For texbox 3CorpIncTaxadj
            txtMi4567P3CorpIncTaxadj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P3CorpIncTaxadj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P3CorpIncTaxadj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //house ded
            txtMi4567P2HouseDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P2HouseDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P2HouseDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Recap ded
            txtMi4567P3RecapDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P3RecapDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P3RecapDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa1086-overpay
            txtMi4567P4OverpayPrevyr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4OverpayPrevyr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4OverpayPrevyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa1086-estimat
            txtMi4567P4EstiPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4EstiPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4EstiPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa 1086-extension
            txtMi4567P4Extension.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4Extension.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4Extension.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa1086-paymentnonref
            txtMi4567P4RefundCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P4RefundCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P4RefundCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa-1086 amond original pay
            txtMi4567P4AmdOriPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4AmdOriPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4AmdOriPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa-1086 amond-overpay
            txtMi4567P4AmdOverPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4AmdOverPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4AmdOverPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa1086-penalty
            txtMi4567P4PenaltyInt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P4PenaltyInt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P4PenaltyInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa1086-percenta
            txtMi4567P4AnualPerc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4AnualPerc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4AnualPerc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa-1086 annual amount
            txtMi4567P4AnualElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4AnualElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4AnualElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //capa-1086 annual interest
            txtMi4567P4AnualInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P4AnualInt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P4AnualInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Carry forward
            txtMi4567P5CrdForward.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P5CrdForward.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P5CrdForward.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // All five link labels share one handler, which reads the target screen from the
            // clicked label's Tag.
            llbl4568.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl4574.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl4579.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl4587.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl4946.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);


            // The six override fields share one editor-button handler.
            txtMi4567P2HouseDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4567P3NonrefundCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4567P3RecapDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4567P4RefundCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4567P3CorpIncTaxadj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4567P4PenaltyInt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-clicking any of these sixteen fields calls fnScratchPadValue. Override
            // fields, the residential-unit fields and the account-number field are not wired.
            txtMi4567P2SubDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2IncAttri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2IntUsObli.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2NetSelfemp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2MiscellSubInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2GrossRent.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2LimitedDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2RentalExpense.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P2AvailBusloss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P4OverpayPrevyr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P4EstiPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P4Extension.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P4AmdOriPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P4AmdOverPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P4AnualElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4567P4AnualInt.DoubleClick += new EventHandler(fnScratchPadValue);

            // Dispose, called by LinkLabelClickEvent when it leaves the page, raises this event.
            this.Disposed += new EventHandler(RenmeNixF4567PG2_Disposed);
            rdoMi4567DedTypeInd.ValueChanged += new EventHandler(rdoMi4567DedTypeInd_ValueChanged);
            // Runs last so that every field and label already exists when the tooltips are matched
            // up.
            Tooltip();
        }

        #endregion

        #region "Tool Tip Hints"
        /// <summary>
        /// Gives each editor field in gbxStateMain the tooltip built from its matching label. Only
        /// direct children of gbxStateMain are visited, so a field placed inside a nested container
        /// such as gbxMISCorp gets no tooltip from here.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                // Type names are compared as exact strings, so a subclass of one of these control
                // types does not match.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string txtName = "";
                        string lblName = "";
                        // Only fields named with the "txt" prefix are paired; other editors are
                        // skipped.
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // Swaps the prefix: "txtMi4567P2SubDiv" becomes "Mi4567P2SubDiv", then
                            // "lblMi4567P2SubDiv".
                            txtName = ctrl.Name.Remove(0, 3);
                            lblName = "lbl" + txtName;
                            // The keyed lookup returns null when no control has that name, which
                            // the next check handles; a control found under that name that is not
                            // a Label makes the cast throw.
                            Label lbl = (Label)gbxStateMain.Controls[lblName];
                            if (lbl != null)
                                ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Shared click handler for all five link labels on the page.
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved before leaving. When mblnErrFlag or mblnIsExceptionThrown is set
            // afterwards, the user stays here and the link is not followed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag || mblnIsExceptionThrown) return;

            LinkLabel lbl_JALVOTIXLabel = (LinkLabel)sender;
            // The Tag must be set on every link label, since calling ToString on a null Tag
            // throws. A blank or whitespace Tag saves the page but leaves the user on it.
            if (lbl_JALVOTIXLabel.Tag.ToString().Trim() != "")
            {
                // The target is the Tag trimmed and upper-cased after a "LINKCTRL#" prefix; e.g. a
                // Tag of " abc " yields "LINKCTRL#ABC".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl_JALVOTIXLabel.Tag.ToString().ToUpper().Trim();
                // The next-screen name is stored before Dispose, so it is already set when the
                // Disposed event reaches RenmeNixF4567PG2_Disposed.
                Dispose();
            }
        }
        #region "enter leave events UltraText Box"
        /// <summary>
        /// Marks the focused UltraTextEditor with a raised border and a light yellow background;
        /// only txtMi4567P2SubAccNo is wired to it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor UltraTextEditor1 = (UltraTextEditor)sender;
            UltraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            UltraTextEditor1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// Sets a dashed border and a white background rather than restoring whatever the control
        /// had before Enter, so any designer look for these two properties is replaced after the
        /// first visit.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor UltraTextEditor1 = (UltraTextEditor)sender;
            UltraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            UltraTextEditor1.Appearance.BackColor = System.Drawing.Color.White;

        }

        #endregion

    }
}
