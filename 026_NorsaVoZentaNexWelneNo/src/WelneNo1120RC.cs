/*
 * A Windows Forms user control that lays out rows of masked-edit input fields inside the gbxInputs
 * group box, plus the two fields txtCt1120RcResexpCurryr and txtCt1120RcResexpPrevyr. The
 * constructor does all the setup in a fixed order. It builds the designer controls, applies the
 * theme and records this control's name in the shared BraneNo header. It then attaches a generated
 * context menu and adds a generated save button to the group box. Only after IntializeControls and
 * LoadStoredValues have run does it hook the Enter, Leave and KeyDown handlers onto the input
 * fields, plus a Disposed handler and scratch-pad double-click handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

/// <summary>
/// 1120RC=Crdt Income Rcptd by RC
/// </summary>
namespace NorsaVo.ZentaNex.WelneNo
{
	/// <summary>
	/// Summary description for WelneNo1120RC.
	/// </summary>
    #region Start of WelneNo1120RC class
    public partial class WelneNo1120RC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// These fields are created and placed by InitializeComponent. The constructor never wires
        /// the txt fields one by one. It finds every control directly inside gbxInputs whose name
        /// begins with "txt" and hooks its handlers by that prefix. A new input field must
        /// therefore keep the prefix and be a direct child of gbxInputs, or its focus and key
        /// handling must be wired by hand.
        /// </summary>
        private System.Windows.Forms.Label lblDollar9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr5;
        private System.Windows.Forms.Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg1;
        private System.Windows.Forms.Label lblDollar5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr3;
        private System.Windows.Forms.Label lblDollar3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr2;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr1;
        private System.Windows.Forms.Label lblYear1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg9;
        private System.Windows.Forms.Label lblDollar19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr10;
        private System.Windows.Forms.Label lblDollar17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg6;
        private System.Windows.Forms.Label lblDollar15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr8;
        private System.Windows.Forms.Label lblDollar13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr7;
        private System.Windows.Forms.Label lblDollar11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg11;
        private System.Windows.Forms.Label lblDollar21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr11;
        private System.Windows.Forms.Label lblWagesLineNo;
        private System.Windows.Forms.Label lblTaxableIntLineNo;
        private System.Windows.Forms.Label lblOrdDivLineNo;
        private System.Windows.Forms.Label lblTaxableRefundsLineNo;
        private System.Windows.Forms.Label lblAlimonyLineNo;
        private System.Windows.Forms.Label lblBusinessIncLineNo;
        private System.Windows.Forms.Label lblCapitalGainsLineNo;
        private System.Windows.Forms.Label lblSuppIncomeLineNo;
        private System.Windows.Forms.Label lblTaxPenLineNo;
        private System.Windows.Forms.Label lblFarmLossLineNo;
        private System.Windows.Forms.Label lblUnempCompLineNo;
        /// <summary>
        /// This error provider is only declared and created by the designer. Nothing in the
        /// constructor sets or clears an error on it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCTRC;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev1;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn2;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev2;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg5;
        private System.Windows.Forms.Label lblHeadDesc5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblYear11;
        private System.Windows.Forms.Label lblYear8;
        private System.Windows.Forms.Label lblYear7;
        private System.Windows.Forms.Label lblYear10;
        private System.Windows.Forms.Label lblYear4;
        private System.Windows.Forms.Label lblYear6;
        private System.Windows.Forms.Label lblYear9;
        private System.Windows.Forms.Label lblYear3;
        private System.Windows.Forms.Label lblYear5;
        private System.Windows.Forms.Label lblYear2;
        private System.Windows.Forms.Label lblYear12;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr12;
        private System.Windows.Forms.Label lblDollar23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg12;
        private System.Windows.Forms.Label lblSSbenifitsLineNo;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblCt1120RcResexpPrevyr;
        private System.Windows.Forms.Label lblCt1120RcResexpCurryr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120RcResexpPrevyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120RcResexpCurryr;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblYear13;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn14;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr14;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg14;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev14;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev13;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn13;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr13;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg13;
        private System.Windows.Forms.Label lblYear14;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn15;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg15;
        private System.Windows.Forms.Label lblYear15;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr15;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2TotCdtEarn16;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtExchg16;
        private System.Windows.Forms.Label lblYear16;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplCurr16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtRcp2CdtApplPrev15;

        #region Private Members
        /// <summary>
        /// Each new instance starts with all four flags false. The constructor neither reads nor
        /// changes any of them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Both query strings start empty for every instance and are not touched during
        /// construction.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// The tax year is read once from the shared header when this control is created. A later
        /// change to BraneNo.TaxYear does not reach an instance that already exists.
        /// </summary>
        private int intTaxYear = BraneNo.TaxYear;

        /// <summary>
        /// A fresh, empty DataTable is created per instance. Construction itself adds no columns or
        /// rows to it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// This is the designer's component container. It stays null unless InitializeComponent
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Default Constructor
        /// <summary>
        /// The steps below depend on their order. Controls must exist before they are themed, moved
        /// or wired. The save button must be in gbxInputs before the handler loop walks that
        /// collection. Stored values are loaded before any Enter, Leave or KeyDown handler is
        /// attached.
        /// </summary>
        public WelneNo1120RC()
        {
            // This must run first. Every later line touches gbxInputs or a txt field, and these
            // are only created here, so moving it down would cause a null reference.
            InitializeComponent();
            ApplyTheme();
            // This is written into a shared header field, so every new instance overwrites it. The
            // field then names the most recently constructed control, not necessarily the one the
            // user is looking at.
            BraneNo.gstrControlName = this.Name;

            #region Context Menu
            // Each instance gets its own menu built by the generator object. The same object also
            // supplies the save button further down.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // The reset, delete, help and save items are looked up by key without a check. A
            // generated menu that lacks any of these keys makes the indexer return null and the
            // constructor fails.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
                                        += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click
                                        += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click
                                        += new EventHandler(JALVOTIXHelp_ContextMenu);
			// The scratch-pad entry is the one item treated as optional. It is wired only when the
			// generated menu actually contains that key.
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click
															+= new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                                        += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            #endregion

            #region Save Button
            // The button is placed from the group box's size at this moment: 15 pixels in from its
            // right and bottom edges. For example, a 800 by 600 box and a 100 by 30 button give a
            // location of (685, 555).
            Infragistics.Win.Misc.UltraButton btnSave = objFedContextMenu.GenerateSaveButton();
            btnSave.Location = new Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height - btnSave.Height - 15);
            // "cmdSave" does not start with "txt". The handler loop below therefore skips the
            // button, even though it is already in gbxInputs.Controls.
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            // The save button's tab index comes right after txtCtRcp2CdtExchg16. If that field's
            // index is 120, the button gets 121, so tabbing out of that field lands on Save.
            btnSave.TabIndex = txtCtRcp2CdtExchg16.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSave);
            #endregion
            // Both calls run after the save button is added and before any field handlers are
            // attached.
            IntializeControls();
            LoadStoredValues();

            #region Event Assignment
            // These two fields are wired by hand with the same three handlers the loop gives to
            // the group-box inputs. They also get their own scratch-pad double-click handlers
            // further down.
            txtCt1120RcResexpCurryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120RcResexpCurryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120RcResexpCurryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120RcResexpPrevyr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120RcResexpPrevyr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120RcResexpPrevyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The loop sees only direct children of gbxInputs, not controls nested in further
            // containers. It matches names with a case-sensitive prefix test. Because the handlers
            // go onto the base Control events, any control named "txt..." is wired, whatever its
            // type.
            for (int iCtrlCount = 0; iCtrlCount < this.gbxInputs.Controls.Count; iCtrlCount++)
            {
                if (this.gbxInputs.Controls[iCtrlCount].Name.StartsWith("txt"))
                {
                    string strControl = "";
                    strControl = this.gbxInputs.Controls[iCtrlCount].Name;
                    // The control is fetched again through the collection's name indexer, which
                    // returns the first child with that name. With unique names this is the same
                    // control the loop index points at.
                    this.gbxInputs.Controls[strControl].Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    this.gbxInputs.Controls[strControl].Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                    this.gbxInputs.Controls[strControl].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // This subscribes the control's own Disposed event to the cleanup handler, so it runs
            // when this instance is disposed.
            this.Disposed += new EventHandler(WelneNo1120RC_Disposed);
            #endregion
			#region ScratchPad
			// Only these two fields open the scratch pad on double-click. The numbered row fields
			// in gbxInputs get no double-click handler here.
			txtCt1120RcResexpCurryr.DoubleClick += new EventHandler(this.fnScratchPadValue);
			txtCt1120RcResexpPrevyr.DoubleClick += new EventHandler(this.fnScratchPadValue);
			#endregion
        }
        #endregion		
    }
    #endregion
}
