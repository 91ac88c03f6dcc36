/*
 * A WinForms user control lays out masked-edit input boxes in three numbered panels inside one
 * group box, each beside a caption label and most with a link label that leads to another screen.
 * The constructor builds the controls, applies the theme, loads stored values, attaches a shared
 * context menu, adds a save button and wires the events. It then gives each input box a tooltip
 * taken from its matching caption label. Both the save button and every link label first call
 * VerifyAndSaveCustomerInfo and then read the error flags. A clean save reloads the stored values
 * and recalculates the refund meter, while a clean link click records the target screen name in
 * BraneNo and disposes this control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValleNex;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// This UserControl is for Form4947
    /// </summary>
    public partial class OLTSTMIForm4947 : System.Windows.Forms.UserControl
    {
        #region Fields

        /// <summary>
        /// Container for every field, label and link on the screen. Tooltip scans its direct
        /// Controls collection, and its size decides where the save button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMi4947P1RenaisZone;
        /// <summary>
        /// Input boxes and caption labels are paired by name: the part after the txt prefix must
        /// equal the part after the lbl prefix, because Tooltip finds each caption by rebuilding
        /// that name. Renaming only one of the pair silently drops that box's tooltip.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1MEGAFedContr;
        /// <summary>
        /// Every llblF link label uses the same click handler, and its Tag supplies the name of the
        /// screen to open. The Tag must be set in the designer.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF4568_2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMi4947P1MEGAFedContr;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1HisPreserCre;
        private System.Windows.Forms.LinkLabel llblF4568_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMi4947P1HisPreserCre;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        /// <summary>
        /// Tooltip manager filled in by Tooltip with one entry per matched input box.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1FilmInfraCre;
        private System.Windows.Forms.LinkLabel llblF4568_4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMi4947P1FilmInfraCre;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1BrowRedevCre;
        private System.Windows.Forms.LinkLabel llblF4568_3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMi4947P1BrowRedevCre;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1PolySilicon;
        private System.Windows.Forms.LinkLabel llblF4568_8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMi4947P1PolySilicon;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1TaxAnchCompa;
        private System.Windows.Forms.LinkLabel llblF4568_7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMi4947P1TaxAnchCompa;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1AnchCompa;
        private System.Windows.Forms.LinkLabel llblF4568_6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblMi4947P1AnchCompa;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1MEGAplugIn;
        private System.Windows.Forms.LinkLabel llblF4568_5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMi4947P1MEGAplugIn;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// This is the only input box wired to the scratch pad double-click handler. It is left out
        /// of the override-button wiring in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2RecMBTInvest;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblMi4947P2RecMBTInvest;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2RecSinBusiTax;
        private System.Windows.Forms.LinkLabel llblF4585;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblMi4947P2RecSinBusiTax;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2RecMBTMEGAEmp;
        private System.Windows.Forms.LinkLabel llblF4587_1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblMi4947P2RecMBTMEGAEmp;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2RecMEGAPhoto;
        private System.Windows.Forms.LinkLabel llblF4587_6;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblMi4947P2RecMEGAPhoto;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2RecMEGAFed;
        private System.Windows.Forms.LinkLabel llblF4587_5;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblMi4947P2RecMEGAFed;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2AnchCompa;
        private System.Windows.Forms.LinkLabel llblF4587_10;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblMi4947P2AnchCompa;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2RecFilmInfraCre;
        private System.Windows.Forms.LinkLabel llblF4587_9;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblMi4947P2RecFilmInfraCre;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2RecMBTBrowRed;
        private System.Windows.Forms.LinkLabel llblF4587_8;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblMi4947P2RecMBTBrowRed;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2StartUpBusin;
        private System.Windows.Forms.LinkLabel llblF4573;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblMi4947P2StartUpBusin;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P2MEGAMisce;
        private System.Windows.Forms.LinkLabel llblF4587_12;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblMi4947P2MEGAMisce;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// Although it carries the P1 prefix, the constructor wires this box in the Panel 2 group,
        /// so search by full name when tracing its handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1AnchCompaTax;
        private System.Windows.Forms.LinkLabel llblF4587_11;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblMi4947P1AnchCompaTax;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3MEGAEmpTax;
        private System.Windows.Forms.LinkLabel llblF4574;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label lblMi4947P3MEGAEmpTax;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// The save button's TabIndex is this box's TabIndex plus one, so changing this value moves
        /// the save button in the tab order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3PolySilicon;
        private System.Windows.Forms.LinkLabel llblF4574_9;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label lblMi4947P3PolySilicon;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3AnchCompaTax;
        private System.Windows.Forms.LinkLabel llblF4574_8;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label lblMi4947P3AnchCompaTax;
        private System.Windows.Forms.Label label112;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3AnchCompa;
        private System.Windows.Forms.LinkLabel llblF4574_7;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label lblMi4947P3AnchCompa;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3FilmProduCre;
        private System.Windows.Forms.LinkLabel llblF4574_5;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label lblMi4947P3FilmProduCre;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3MEGAPhotoTech;
        private System.Windows.Forms.LinkLabel llblF4574_4;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label lblMi4947P3MEGAPhotoTech;
        private System.Windows.Forms.Label label106;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3MEGAFed;
        private System.Windows.Forms.LinkLabel llblF4574_3;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label lblMi4947P3MEGAFed;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P3FamlandPreser;
        private System.Windows.Forms.LinkLabel llblF4574_2;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label lblMi4947P3FamlandPreser;
        private System.Windows.Forms.Label label94;
        /// <summary>
        /// The caption for this box is lblMi4947P1RenaisZone. The constructor does not attach the
        /// override-button handler to this box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4947P1RenaisZone;

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns. When it is true, link navigation is
        /// cancelled and the save button skips the reload and recalculation.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Only cmdSave_Click checks this flag. LinkLabelClickEvent goes by mblnErrFlag alone.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        public bool mblnIsBlockValidation = false;
        private StringBuilder objStringBuilder = new StringBuilder();
        private int mi_4595_certifi_crd_ind = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// This constructor is for OLTSTMIForm4947
        /// All the style of controls are applied, event handlers are attached and tooltip text is populated
        /// </summary>
        public OLTSTMIForm4947()
        {
            // Must run first, because every later statement uses controls that it creates.
            InitializeComponent();

            // All the style of controls are applied
            this.ApplyTheme();

            // The shared control name is set before LoadStoredValues runs, so anything that reads
            // BraneNo.gstrControlName during loading sees this control's Name.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            // The menu items are looked up by string key. If the generated menu lacks one of these
            // keys, the indexer returns null and the += throws NullReferenceException, so the
            // constructor fails.
            JALVOTIXFedContextMenu GalriTorntextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip popupMenu = GalriTorntextMenu.GenerateContextMenu();
            this.ContextMenuStrip = popupMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton addButton;
            // The save button comes from the same menu helper and is wired to cmdSave_Click, the
            // same path the saveButton menu item could take.
            addButton = GalriTorntextMenu.GenerateSaveButton();
            addButton.Click += new System.EventHandler(this.cmdSave_Click);

            addButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using the
            // sizes at construction time. For example, a 800 by 600 group box and a 75 by 23
            // button give the point (800-75-15, 600-23-15) = (710, 562).
            addButton.Location = new System.Drawing.Point(gbxStateMain.Width - addButton.Width - 15, gbxStateMain.Height - addButton.Height - 15);
            addButton.TabIndex = txtMi4947P3PolySilicon.TabIndex + 1;
            gbxStateMain.Controls.Add(addButton);

            // Link Labels are made false, so that the tab order update of other controls works properly
            llblF4568_1.TabStop = false;
            // All 26 link labels are listed here and again in the LinkClicked block below. A new
            // link label must be added to both lists, or it stays a tab stop and does nothing when
            // clicked.
            llblF4568_2.TabStop = false;
            llblF4568_3.TabStop = false;
            llblF4568_4.TabStop = false;
            llblF4568_5.TabStop = false;
            llblF4568_6.TabStop = false;
            llblF4568_7.TabStop = false;
            llblF4568_8.TabStop = false;
            llblF4585.TabStop = false;
            llblF4587_1.TabStop = false;
            llblF4587_5.TabStop = false;
            llblF4587_6.TabStop = false;
            llblF4587_8.TabStop = false;
            llblF4587_9.TabStop = false;
            llblF4587_10.TabStop = false;
            llblF4587_11.TabStop = false;
            llblF4587_12.TabStop = false;
            llblF4573.TabStop = false;
            llblF4574.TabStop = false;
            llblF4574_2.TabStop = false;
            llblF4574_3.TabStop = false;
            llblF4574_4.TabStop = false;
            llblF4574_5.TabStop = false;
            llblF4574_7.TabStop = false;
            llblF4574_8.TabStop = false;
            llblF4574_9.TabStop = false;

            // Event handled when Link Label is clicked
            llblF4568_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // One handler serves every link label. Targets differ only by each label's Tag, so no
            // per-label handler is needed.
            llblF4568_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4568_3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4568_4.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4568_5.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4568_6.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4568_7.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4568_8.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4585.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_5.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_6.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_8.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_9.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_10.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_11.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4587_12.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4573.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574_3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574_4.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574_5.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574_7.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574_8.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4574_9.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //Event Handling for double click on the contol
            txtMi4947P2RecMBTInvest.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Event Handling for empty button style in textbox
            // Panel 1
            txtMi4947P1HisPreserCre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All 26 boxes in these three groups share one override handler. txtMi4947P1RenaisZone
            // and txtMi4947P2RecMBTInvest are the two input boxes not in these lists.
            txtMi4947P1MEGAFedContr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P1BrowRedevCre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P1FilmInfraCre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P1MEGAplugIn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P1AnchCompa.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P1TaxAnchCompa.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P1PolySilicon.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Panel 2
            txtMi4947P2RecSinBusiTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2RecMBTMEGAEmp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2RecMEGAFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2RecMEGAPhoto.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2RecMBTBrowRed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2RecFilmInfraCre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2AnchCompa.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P1AnchCompaTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2MEGAMisce.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P2StartUpBusin.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Panel 3
            txtMi4947P3MEGAEmpTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P3FamlandPreser.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P3MEGAFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P3MEGAPhotoTech.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P3FilmProduCre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P3AnchCompa.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P3AnchCompaTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4947P3PolySilicon.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Runs after the save button is added. That UltraButton is neither a masked edit nor a
            // text editor, so Tooltip skips it.
            Tooltip();
        }

        /// <summary>
        /// Metnod to assign the tooltip to the controls
        /// </summary>
        private void Tooltip()
        {
            // Only direct children of the group box are visited. An input box placed inside a
            // nested panel or another container would get no tooltip.
            foreach (Control objControl in gbxStateMain.Controls)
            {
                // Types are compared by their full name string, so only exact UltraMaskedEdit or
                // UltraTextEditor instances pass. A subclass has a different type name and is
                // skipped.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string result = "";
                        string resultlabel = "";
                        if (objControl.Name.StartsWith("txt"))
                        {
                            // The three-letter prefix is stripped and replaced. For example,
                            // txtMi4947P1PolySilicon becomes Mi4947P1PolySilicon and then
                            // lblMi4947P1PolySilicon.
                            result = objControl.Name.Remove(0, 3);
                            resultlabel = "lbl" + result;
                            // The string indexer of the control collection returns null when no
                            // control has that name, which the null check below handles. A control
                            // with that name that is not a Label would make this cast throw
                            // InvalidCastException.
                            Label objLabel = (Label)gbxStateMain.Controls[resultlabel];
                            if (objLabel != null)
                                ttmSTMI.SetUltraToolTip(objControl, ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));

                        }
                    }
                }
            }
        }

        #endregion

        #region Link Label Click

        /// <summary>
        /// This metnod handles the event when the link Label is clicked
        /// </summary>
        /// <param name="sender">Sender control value</param>
        /// <param name="e">Event</param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Calls VerifyAndSaveCustomerInfo method to save all the controls before Link Label is clicked
            VerifyAndSaveCustomerInfo();
            // If there is no error, then navigation to the linked screen takes place
            if (!mblnErrFlag)
            {
                // Each link label must carry a non-null Tag, because ToString is called on it
                // directly. A Tag that is blank or only whitespace still saves but leaves the user
                // on this screen.
                LinkLabel objLinkLabel = (LinkLabel)sender;
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // The upper-cased, trimmed Tag is prefixed with LINKCTRL#. For example, a Tag
                    // of " f4568 " gives LINKCTRL#F4568. The control then disposes itself, so
                    // nothing after this point should touch its controls.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Save and Next Button Click

        /// <summary>
        /// Method to call VerifyAndSaveCustomerInfo method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Calls VerifyAndSaveCustomerInfo method to save the controls
            VerifyAndSaveCustomerInfo();
            // If there is no error and there is no exception, then the stored values are reloaded and the refund meter is recalculated
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Values are reloaded before the refund meter is recalculated, so the
                // recalculation follows the refreshed on-screen values. Both steps are skipped
                // when the save reported an error or an exception.
                LoadStoredValues();
                CalculateRefundMeter();
            }
        }
        #endregion
    }
}
