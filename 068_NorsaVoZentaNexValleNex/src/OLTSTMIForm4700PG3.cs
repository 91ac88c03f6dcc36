/*
 * Builds one data-entry page as a user control: a group box of labelled masked numeric fields,
 * with a generated context menu, a save button and tooltips built from each field's label. The
 * constructor creates the controls, applies the theme and writes this control's name into the
 * shared BraneNo.gstrControlName. It then loads stored values and only after that attaches the
 * context-menu, save, focus, key and double-click handlers. On entry, a numeric field that holds
 * zero is blanked, and on leaving, an empty or zero field gets its NullText back. Up and Down
 * arrows move focus like Tab and Shift+Tab. A link click saves the page first and then, if neither
 * mblnErrFlag nor mblnIsExceptionThrown is set, records the next control name in BraneNo and
 * disposes this page.
 */
namespace NorsaVo.ZentaNex.ValleNex {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;


    /// <summary>
    /// Summary description for OLTSTMIForm4700PG3.
    /// </summary>
    public partial class OLTSTMIForm4700PG3 : System.Windows.Forms.UserControl {
        /// <summary>
        /// Tooltip manager that Tooltip() uses to attach a tooltip to each masked field that has a
        /// matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        /// <summary>
        /// Container for every field and label on the page. Tooltip() scans only its direct
        /// children, and the constructor adds the generated save button to it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Each masked field named txtX is paired with a label named lblX. Tooltip() depends on
        /// that exact naming to find the label whose text becomes the field's tooltip.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5AmtsRecvNews;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5AmtsRecvAdv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5AmtsExclud;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ProceedSale;
        private System.Windows.Forms.Label lblMi4700P5AmtsRecvNews;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblMi4700P5AmtsRecvAdv;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblMi4700P5AmtsExclud;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblMi4700P5ProceedSale;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5FeesTax;
        private System.Windows.Forms.Label lblMi4700P5FeesTax;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5PropNotDesc;
        private System.Windows.Forms.Label lblMi4700P5PropNotDesc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5CapAsset;
        private System.Windows.Forms.Label lblMi4700P5CapAsset;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5PayOfPrinInt;
        private System.Windows.Forms.Label lblMi4700P5PayOfPrinInt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ConDutyPerform;
        private System.Windows.Forms.Label lblMi4700P5ConDutyPerform;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5LicenPerson;
        private System.Windows.Forms.Label lblMi4700P5LicenPerson;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ProceedOrigStk;
        private System.Windows.Forms.Label lblMi4700P5ProceedOrigStk;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5FedIncTaxPurp;
        private System.Windows.Forms.Label lblMi4700P5FedIncTaxPurp;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5AmtrecvTaxpayer;
        private System.Windows.Forms.Label lblMi4700P5AmtrecvTaxpayer;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ValPropRecv;
        private System.Windows.Forms.Label lblMi4700P5ValPropRecv;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5PayPrinPortion;
        private System.Windows.Forms.Label lblMi4700P5PayPrinPortion;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5SecurityDep;
        private System.Windows.Forms.Label lblMi4700P5SecurityDep;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5FedStateLoctax;
        private System.Windows.Forms.Label lblMi4700P5FedStateLoctax;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5TradeDiscount;
        private System.Windows.Forms.Label lblMi4700P5TradeDiscount;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5CashInkindDis;
        private System.Windows.Forms.Label lblMi4700P5CashInkindDis;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5RefundsMerch;
        private System.Windows.Forms.Label lblMi4700P5RefundsMerch;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ProceedOrgDebt;
        private System.Windows.Forms.Label lblMi4700P5ProceedOrgDebt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5CombGains;
        private System.Windows.Forms.Label lblMi4700P5CombGains;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ElrevanSuchDisCap;
        private System.Windows.Forms.Label lblMi4700P5ElrevanSuchDisCap;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ElrevanOvrallNet;
        private System.Windows.Forms.Label lblMi4700P5ElrevanOvrallNet;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4700P5ElrevanDisTrans;
        private System.Windows.Forms.Label lblMi4700P5ElrevanDisTrans;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        /// <summary>
        /// Starts false and is read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo; a
        /// true value keeps the user on this page.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false. Like mblnErrFlag, it blocks link navigation when it is true after the save
        /// call.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// String Builder Object to hold Error Description
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Designer component container; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        ///<Summary>
        ///Constructor
        ///</Summary>
        public OLTSTMIForm4700PG3() {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            //Apply theme
            this.ApplyTheme();
            
            //Set Control Frame Name to JALVOTIXHeader Function
            BraneNo.gstrControlName = this.Name;

            // Runs after InitializeComponent and ApplyTheme but before any Enter, Leave or KeyDown
            // handler is attached. Values it places in the fields therefore trigger none of those
            // handlers.
            this.LoadStoredValues();
            
            //Apply context Menu
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu, and its items are then looked up by
            // string key.
            ContextMenuStrip popupMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = popupMenu;
            
            // Each key must exist in the generated menu. Otherwise the Items indexer returns null
            // and subscribing to Click throws, which aborts construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //--

            #region "Save Button for State Pages"

            UltraButton objSaveButton = objFedContextMenu.GenerateSaveButton();
            // The generated save button runs the same cmdSave_Click handler that saves the page.
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);
            // The name lets the button be found by key in gbxStateMain.Controls, like the
            // designer-created controls.
            objSaveButton.Name = "cmdSave";
            // Places the button at the group box's bottom-right corner, 15 pixels in from both
            // edges. For example, a 900-wide group box and a 100-wide button give x = 900 - 100 -
            // 15 = 785.
            objSaveButton.Location = new Point(this.gbxStateMain.Width - objSaveButton.Width - 15,
                                               this.gbxStateMain.Height - objSaveButton.Height - 15);
            // The save button follows txtMi4700P5ElrevanOvrallNet in tab order, so Tab or Down from
            // that field can reach it.
            objSaveButton.TabIndex = this.txtMi4700P5ElrevanOvrallNet.TabIndex + 1;
            // The button is an UltraButton, so the type checks in Tooltip() skip it even though it
            // now sits in gbxStateMain.Controls.
            gbxStateMain.Controls.Add(objSaveButton);

            #endregion --
			
			//Enter Events
            this.txtMi4700P5ProceedSale.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every masked field gets the same Enter, Leave and KeyDown handlers. A new field must
            // be added to this list to get the highlight, zero handling and arrow-key navigation.
            this.txtMi4700P5ProceedSale.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ProceedSale.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5LicenPerson.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5LicenPerson.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5LicenPerson.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5ConDutyPerform.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5ConDutyPerform.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ConDutyPerform.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5PayOfPrinInt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5PayOfPrinInt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5PayOfPrinInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5CapAsset.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5CapAsset.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5CapAsset.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5PropNotDesc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5PropNotDesc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5PropNotDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5FeesTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5FeesTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5FeesTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Same wiring for the next group of fields, which is listed separately from the group
            // above.
            this.txtMi4700P5AmtsExclud.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5AmtsExclud.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5AmtsExclud.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5AmtsRecvAdv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5AmtsRecvAdv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5AmtsRecvAdv.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5AmtsRecvNews.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5AmtsRecvNews.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5AmtsRecvNews.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5AmtrecvTaxpayer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5AmtrecvTaxpayer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5AmtrecvTaxpayer.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Same wiring for the remaining fields, down to txtMi4700P5ElrevanOvrallNet, which the
            // save button follows in tab order.
            this.txtMi4700P5FedIncTaxPurp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5FedIncTaxPurp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5FedIncTaxPurp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5ProceedOrigStk.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5ProceedOrigStk.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ProceedOrigStk.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5ProceedOrgDebt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5ProceedOrgDebt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ProceedOrgDebt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5RefundsMerch.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5RefundsMerch.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5RefundsMerch.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5CashInkindDis.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5CashInkindDis.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5CashInkindDis.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5TradeDiscount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5TradeDiscount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5TradeDiscount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5FedStateLoctax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5FedStateLoctax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5FedStateLoctax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5SecurityDep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5SecurityDep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5SecurityDep.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5PayPrinPortion.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5PayPrinPortion.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5PayPrinPortion.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5ValPropRecv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5ValPropRecv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ValPropRecv.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5ElrevanSuchDisCap.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5ElrevanSuchDisCap.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ElrevanSuchDisCap.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5CombGains.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5CombGains.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5CombGains.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5ElrevanDisTrans.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5ElrevanDisTrans.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ElrevanDisTrans.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4700P5ElrevanOvrallNet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4700P5ElrevanOvrallNet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4700P5ElrevanOvrallNet.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //--


			// --  Scratch Pad Functionality
			this.txtMi4700P5ProceedSale.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			// Double-clicking any masked field calls fnScratchPadValue with that field as the
			// sender. These subscriptions cover the same fields as the focus handlers above.
			this.txtMi4700P5LicenPerson.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5ConDutyPerform.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5PayOfPrinInt.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5CapAsset.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5PropNotDesc.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5FeesTax.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);

			this.txtMi4700P5AmtsExclud.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5AmtsRecvAdv.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5AmtsRecvNews.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5AmtrecvTaxpayer.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);

			this.txtMi4700P5FedIncTaxPurp.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5ProceedOrigStk.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5ProceedOrgDebt.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5RefundsMerch.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5CashInkindDis.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5TradeDiscount.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5FedStateLoctax.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5SecurityDep.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5PayPrinPortion.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5ValPropRecv.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5ElrevanSuchDisCap.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5CombGains.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			this.txtMi4700P5ElrevanDisTrans.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			// The last subscription, followed by Tooltip(). Tooltip() runs at the end of the
			// constructor, so it scans gbxStateMain only after the save button has been added.
			this.txtMi4700P5ElrevanOvrallNet.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);
			// End Scratch Pad


            ////  ToolTip Loading through Meta Data
            this.Tooltip();

        }//end of constructor

	  #region "Tool Tip"  
		
		/// <summary>
		/// Gives each masked or text-editor field in gbxStateMain a tooltip derived from its paired
		/// label's text. Fields without a "txt" prefix or without a matching label get no tooltip.
		/// </summary>
		private void Tooltip()
		{

			// Declared once outside the loop and reassigned for each field that has a txt name.
			Label objLabel;
			string strLabel;
			string strHidden;

			// Only direct children of gbxStateMain are visited; controls nested inside another
			// child container are not reached.
			foreach(System.Windows.Forms.Control objCtrl in gbxStateMain.Controls)
			{
				// Compares full type names as exact strings, so a subclass of Label or
				// UltraMaskedEdit matches neither branch. Labels and the other listed types fall
				// into the empty block and get nothing.
				if(objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")||
					objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) 
				{}
				else if(objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")||
					objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					// Reset for each matching control so nothing carries over from the previous
					// field.
					strHidden="";
					strLabel="";

					// Only names starting with "txt" have a label to pair with; any other editor
					// is skipped.
					if(objCtrl.Name.StartsWith("txt"))
					{
						// Strips the three-character prefix and rebuilds the label name. For
						// example, txtMi4700P5FeesTax gives Mi4700P5FeesTax and then
						// lblMi4700P5FeesTax.
						strHidden=objCtrl.Name.Remove(0,3);						
						strLabel="lbl" + strHidden;

						// Lookup by key returns null when no control has that name, which the next
						// check handles. A control found under that name must be a Label, because
						// the cast throws for any other type.
						objLabel = (Label)gbxStateMain.Controls[strLabel];
						if(objLabel!=null)
							this.ttmSTMI.SetUltraToolTip(objCtrl, ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));

					}
					
				}
			}
		}
		
		#endregion



        #region "Event Handling Functions"
        /// <summary>
        /// The page is verified and saved first. Navigation happens only when that leaves
        /// mblnErrFlag and mblnIsExceptionThrown false.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save call comes first, so even a click that ends up not navigating has already
            // run the verification and save.
            this.VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The sender is cast to LinkLabel, so this handler fits only LinkLabel.LinkClicked
                // events.
                LinkLabel objLinkLabel = (LinkLabel)sender;
                // Tag must be set, since calling ToString on a null Tag throws. A Tag that is
                // blank after trimming leaves the page open without navigating.
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased behind a fixed prefix. For example, a Tag
                    // of " solmeren " gives "LINKCTRL#SOLMEREN".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    // The next control name is already stored in BraneNo when the page disposes
                    // itself. After this line the control and its fields are gone.
                    this.Dispose();
                }
            }
        }//end of LinkClickEvent

        /// <summary>
        /// Highlights a focused UltraTextEditor with a dotted border and a light yellow background.
        /// AfterInfraTextBoxLeave undoes both changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraEdit = (UltraTextEditor)sender;

            txtInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfraEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the solid border and white background that AfterInfraTextBoxEnter changed.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraEdit = (UltraTextEditor)sender;

            txtInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraEdit.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //To specify TextBox Enter Properties
            UltraMaskedEdit objtextbox = (UltraMaskedEdit)sender;
            // The dotted border marks focus on every masked field, including read-only ones. Only
            // editable numeric fields also get the yellow background.
            objtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // A field counts as numeric when its InputMask text contains "double"; fields with any
            // other mask only get the border change.
            if (objtextbox.InputMask.IndexOf("double") != -1)
            {
                // Read-only fields keep both their background and their value, so a zero in them
                // is never blanked.
                if (!objtextbox.ReadOnly)
                {
                    objtextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // Selecting all the text first means typing replaces whatever value the field
                    // shows.
                    objtextbox.SelectAll();
                    if (objtextbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objtextbox.Text) == 0)
                        {
                            objtextbox.Text = "";
                        }
                    }
                }
            }

            //To select the label of the datatextbox to display in the help
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: it restores the solid border and, for numeric fields,
        /// puts NullText back in a field left empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objtextbox = (UltraMaskedEdit)sender;
            objtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // White is restored only for editable fields, matching Enter, which colours only
            // editable numeric fields.
            if (!objtextbox.ReadOnly)
                objtextbox.Appearance.BackColor = Color.White;

            // Unlike Enter, this numeric branch does not check ReadOnly, so read-only numeric
            // fields are normalized too.
            if (objtextbox.InputMask.IndexOf("double") != -1)    //If it is a numeric text box
            {
                // Entering and leaving without typing round-trips the value. For example, "0" is
                // blanked on Enter, and leaving the field empty sets it back to NullText.Trim().
                if (objtextbox.Text.Trim() == "")
                {
                    objtextbox.Text = objtextbox.NullText.Trim();        //eg: 0
                }
                else if (objtextbox.Text.Trim() != "")
                {
                    // A typed zero such as "0.000" is also replaced by the trimmed NullText, so
                    // every zero ends up in the same form. Text that does not parse as a number
                    // throws here.
                    if (Convert.ToDouble(objtextbox.Text) == 0)
                    {
                        objtextbox.Text = objtextbox.NullText.Trim();
                    }
                }
            }
        }

        #endregion end ofEvent Handling Functions

        #region "Change Tab Navigation On Key Up Down"
        /// <summary>
        /// On Up or Down Arrow Keys Press, Change the Tab Navigation Direction
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Decides from the focused control, not from the sender, whether the arrow keys should
            // be remapped.
            bool blnIsDataTextBox = false;

            // The check uses the end of the type name. The third case catches a focused inner
            // control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                blnIsDataTextBox = true;
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsDataTextBox = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsDataTextBox = true;

            if (blnIsDataTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow keys
                    // itself. Keys other than Up and Down pass through unchanged.
                    e.Handled = true;

                    // Down sends Tab to move focus to the next control in tab order; Up sends
                    // Shift+Tab ("+{Tab}") to move focus back.
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }
        #endregion

    }//end of class OLTSTMIForm4700PG3
}//end of namespace NorsaVo.ZentaNex.ValleNex
