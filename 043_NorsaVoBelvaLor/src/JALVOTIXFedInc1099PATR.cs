/*
 * A user control for entering one 1099-PATR entry: payer and recipient name and address, box
 * amounts, and several Yes/No option sets. The constructor builds the screen in a fixed order. It
 * lays out the designer controls, themes them and prepares the context menu. It then creates the
 * Add/Edit/Delete buttons under the summary grid and the Save/Cancel buttons inside the input
 * group box, and loads the controls and summary. Event handlers are attached only after that
 * loading. The state-combo handlers change how many characters the ZIP boxes accept, depending on
 * which entry is selected.
 */
#region Using Directives
using NorsaVo.TalviRel;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;
#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
    #region "Global Variables"
        private bool mblnErrFlag = false;
        /// <summary>
        /// Has no initializer, so it starts as null; any code that reads it before it is assigned
        /// must allow for null rather than an empty string.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Starts at 0, the default for an int field, until something assigns it.
        /// </summary>
        private int mintRecordID;
        private bool mblnIsExceptionThrown = false;
        string mstrBusiName = "";
        string mstrBusiEIN = "";
        private bool mblnIsUpdate = false;
        /// <summary>
        /// Like mstrPriSSN and mstrSpSSN below, this field starts as null, while the name/SSN and
        /// W7 strings around it start as empty strings.
        /// </summary>
        private string mstrFilingStatus;
        private string mstrPTNameandSSN = "";
        private string mstrSpouseNameandSSN = "";
        private string mstrPriSSN;
        private string mstrSpSSN;
        private string mstrW7AppliedInd = "";
        private string mstrW7AppliedIndSp = "";
        private string mstrW7ItinRenewInd = "";
        private string mstrW7ItinRenewIndSp = "";
    #endregion

    #region "Controls"
        private IContainer components;
        private Label label37;
        private UltraToolTipManager ttm1099PATR;
        private DataGridView dgv1099PATRSummary;
        private LinkLabel llblPickList;
        private UltraMaskedEdit txtF1099PatrElrevanAdjustment;
        private UltraMaskedEdit txtF1099PatrWorkCredit;
        private UltraMaskedEdit txtF1099PatrInvCredit;
        private UltraMaskedEdit txtF1099PatrActDed;
        private UltraMaskedEdit txtF1099PatrFedIncTax;
        private UltraMaskedEdit txtF1099PatrPerUnitAll;
        private UltraMaskedEdit txtF1099PatrNonpatrDis;
        private UltraMaskedEdit txtF1099PatrPatrDiv;
        private UltraComboEditor cboForForm;
        private UltraTextEditor txtF1099PatrPayerName;
        private UltraMaskedEdit txtF1099PatrPayerIn;
        private UltraTextEditor txtF1099PatrAccNbr;
        private Label lblBox12Occurence;
        private UltraMaskedEdit txtMulFormOccurnum;
        private Label label48;
        private Label lblTotalDesc;
        private Label lblVerticalLine;
        private Label lbl1099MiscReport;
        private ErrorProvider errproIncomeSec;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl4835;
        private LinkLabel llblSchF;
        private LinkLabel llblSchC;
        private LinkLabel llbl1040Pg2;
        private Label lblOthRltdHead;
        private Label lblTotTaxableDist;
        private Label lblTotOthInc;
        private GroupBox gbx1099PATRInputs;
        private Label label38;
        private Label lblGrossPaidTot;
        private Label lblLine14;
        private Label label39;
        private Label lblEssGoldPayment;
        private Label lnlLine13;
        private Label label36;
        private Label label34;
        private Label lblCropInsur;
        private Label lblLine10;
        private Label label29;
        private Label label27;
        private Label lblLine8;
        private Label lblSubPayment;
        private Label label32;
        private Label label26;
        private Label label24;
        private Label lblFishBoat;
        private Label lblLine5;
        private Label label22;
        private Label lblOtherInc;
        private Label lblLine3;
        private Label label21;
        private Label label20;
        private Label lblRoyalties;
        private Label label19;
        private Label lblRent;
        private Label label1;
        private Label label31;
        private Label lblLine2;
        private Label label16;
        private Label lbl1099GBoxText;
        private Label label15;
        private Label label7;
        private Label lblLine1;
        private Label lblRecipientname;
        private Label lblPayername;
        private Label label2;
        private Label lblAccNbr;
        private Label lblPayerNameAddress;
        private UltraOptionSet rdoF1099PatrWhoes;
        private Label lblPayerIn;
        private Label lblHR;
        private Label lbl1099PATRInfoHead;
        private Label lbl1099PATRMessage;
        private Label label3;
        private Label label10;
        private Label label11;
        private Label label13;
        private UltraMaskedEdit txtF1099PatrOthCreditDed;
        private Label label12;
        private Label dolF1099PatrTaxableDis;
        private UltraMaskedEdit txtF1099PatrTaxableDis;
        private Label lblF1099PatrTaxableDis;
        private Panel pnl1099PATRBox10;
        private Label label6;
        private Label lblF8853Agree;
        private UltraMaskedEdit txtF1099PatrCaufElrevan;
        private Label label43;
        private UltraMaskedEdit txtF1099PatrRepcElrevan;
        private Label label8;
        private Label label14;
        private UltraMaskedEdit txtF1099PatrOthElrevan;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtF1099PatrIecElrevan;
        private Label label23;
        private Label label25;
        private UltraMaskedEdit txtF1099PatrBrdfcElrevan;
        private Label label30;
        private Label label33;
        private UltraMaskedEdit txtF1099PatrAcscElrevan;
        private Label label41;
        private Label label42;
        private UltraMaskedEdit txtF1099PatrEeacElrevan;
        private Label label35;
        private Label label40;
        private Panel pnl1099PATROtherInfo;
        private UltraOptionSet rdoFPATRPassiveInd;
        private Label lblF1099PATRPassiveInd;
        private Label label46;
        private UltraOptionSet rdoGeneralBusinessInd;
        private Label label44;
        private UltraOptionSet rdoF3800F8582CrWkshInd;
        private Label label45;
        private Label lblBorrowernameAddr;
        private UltraMaskedEdit txtPayerPhone;
        private UltraTextEditor txtPayerAreacode;
        private Label lblLenderphone;
        private DataGridViewTextBoxColumn PATR1099Recipient;
        private DataGridViewTextBoxColumn PATR1099PayerType;
        private DataGridViewTextBoxColumn PATRTotal;
        private DataGridViewTextBoxColumn PATR1099Dist;
        private DataGridViewTextBoxColumn F1099PATRRecID;
        private Panel pnlF1099PATRBox7;
        private Label label49;
        private Label label52;
        private UltraMaskedEdit txtF1099PatrBox7Reportable;
        private Label label51;
        private LinkLabel llbl8903;
        private LinkLabel llbl5884;
        private LinkLabel llbl6251;
        private LinkLabel llbl3468;
        private LinkLabel llbl6478;
        private LinkLabel llbl8835;
        private LinkLabel llbl8845;
        private LinkLabel llbl8864;
        private LinkLabel llbl8909;
        private LinkLabel llbl8931;
        private Panel pnlPayerUSAddr;
        private UltraTextEditor txtF1099PatrPayerZipExt;
        private Label label50;
        private Label lblPayerstate;
        private UltraTextEditor txtF1099PatrPayerZip;
        private Label lblLenderzip;
        private UltraComboEditor cboF1099PatrPayerState;
        private UltraTextEditor txtF1099PatrPayerCity;
        private Label lblCity;
        private Label lblPayeraddress;
        private UltraTextEditor txtF1099PatrPayerAddrs;
        private CheckBox chkPATR1099PayerFrgnAddInd;
        private Panel pnlPayerFrgnAddr;
        private UltraComboEditor cboPATR1099PayerFrgnCountry;
        private Label lblFrgnAffilProvstate;
        private Label lblFrgnAffilCountry;
        private Label lblFrgnAffilPostcode;
        private UltraTextEditor txtPATR1099PayerFrgnState;
        private UltraTextEditor txtPATR1099PayerFrgnCity;
        private Label lblFrgnAffilCity;
        private UltraTextEditor txtPATR1099PayerFrgnZip;
        private UltraTextEditor txtPATR1099PayerFrgnAddress;
        private Label lblFrgnAffilAddr;
        private Panel pnlRecipUSAddr;
        private UltraTextEditor txtF1099PatrRecipZipExt;
        private Label label47;
        private UltraTextEditor txtF1099PatrRecipZip;
        private Label lblAptNo;
        private UltraTextEditor txtF1099PatrRecipAptno;
        private Label lblBorrowerstate;
        private Label lblBorrowerzip;
        private UltraComboEditor cboF1099PatrRecipState;
        private UltraTextEditor txtF1099PatrRecipCity;
        private Label lblRecipientCityState;
        private Label lblBorroweraddress;
        private UltraTextEditor txtF1099PatrRecipAddrs;
        private CheckBox chkPATR1099RecipFrgnAddInd;
        private Panel pnlRecipFrgnAddr;
        private Label lblINT1099FrngAptNo;
        private UltraTextEditor txtPATR1099FrngAptNo;
        private UltraComboEditor cboPATR1099RecipFrgnCountry;
        private Label label4;
        private Label label5;
        private Label label53;
        private UltraTextEditor txtPATR1099RecipFrgnState;
        private UltraTextEditor txtPATR1099RecipFrgnCity;
        private Label label54;
        private UltraTextEditor txtPATR1099RecipFrgnZip;
        private UltraTextEditor txtPATR1099RecipFrgnAddress;
        private Label label55;
        private Label label9;
        private UltraMaskedEdit txtF1099PatrQualPayments;
        private Label label56;
        private Label label57;
        private Label label58;
        private UltraMaskedEdit txtF1099patrTaxableQual;
        private Label label59;
        private Label lblLine7;
        private Label lblUnempCompen;
        private Label label28;
        private UltraMaskedEdit txtF1099PatrNotiRetAll;
        private Label label60;
        private Label label61;
        private Label label62;
        private UltraMaskedEdit txtF1099patr199ADeduction;
        private Label label65;
        private Label label66;
        private UltraMaskedEdit txtF1099patr199ASSTBItem;
        private Label label63;
        private Label label64;
        private UltraMaskedEdit txtF1099patr199AQualItem;
        private Label label67;
        private CheckBox chkF1099patrSpeciCoopInd;
        private UltraMaskedEdit txtF1099PatrCfpcElrevan;
        private Label label68;
        private Label label69;
        private UltraMaskedEdit txtF1099PatrCepcElrevan;
        private Label label70;
        private Label label71;
    #endregion

       #region "Constructors"
        /// <summary>
        /// This constructor is used to load the USer control
        /// </summary>
        public JALVOTIXFedInc1099PATR()
        {

            // Must run first: every later step reads designer controls, such as the grid's
            // location and size or the group box's size, and those would still be null before this
            // call.
            InitializeComponent();
            ApplyTheme();
            // Runs before tempPreContextMenu is assigned to ContextMenuStrip below, so the menu it
            // prepares is the one whose items get the handlers.
            JALVOTIXPreDefinedContextMenu();
            // Depends on a global flag rather than on this control, so every instance built while
            // the flag is set hides the related-forms group.
            if (BraneNo.gblnViewClientDataOnly)
                gbxOthReportForms.Visible = false;  
            // Writes this control's name into a shared global field; the most recently constructed
            // screen overwrites any earlier value.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            //overwriting the extra functionality 
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #region "Add,Edit and Delete Buttons Init"

            // The three grid buttons take the tab positions right after the grid (+1, +2, +3), so
            // keyboard focus moves from the grid to Add, then Edit, then Delete.
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += cmdAdd_Click;
            cmdAdd.Name = "cmdAdd";
            cmdAdd.TabIndex = dgv1099PATRSummary.TabIndex + 1;
            this.Controls.Add(cmdAdd);
            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both ways of
            // starting an edit follow the same path.
            cmdEdit.Click += dgv1099PATRSummary_DoubleClick;
            dgv1099PATRSummary.DoubleClick += dgv1099PATRSummary_DoubleClick;
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgv1099PATRSummary.TabIndex + 2;
            this.Controls.Add(cmdEdit);
            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += cmdDelete_Click;
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgv1099PATRSummary.TabIndex + 3;
            this.Controls.Add(cmdDelete);
            // The buttons are right-aligned to the grid's right edge, 35 px below it, and placed
            // from right to left with 20 px gaps. Example: a grid at X=10, width 600, Y=100,
            // height 200, with 75 px buttons, gives Delete at X=535, Edit at 535-95=440 and Add at
            // 440-95=345, all at Y=335.
            int intbtnX = dgv1099PATRSummary.Location.X + dgv1099PATRSummary.Width;
            int intbtnY = dgv1099PATRSummary.Location.Y + dgv1099PATRSummary.Height + 35;
            // Delete is positioned first because each of the other buttons is placed by
            // subtracting from the running X value that Delete's width started.
            intbtnX -= cmdDelete.Width;
            cmdDelete.Location = new Point(intbtnX, intbtnY);
            intbtnX -= cmdEdit.Width + 20;
            cmdEdit.Location = new Point(intbtnX, intbtnY);
            intbtnX -= (cmdAdd.Width) + 20;
            cmdAdd.Location = new Point(intbtnX, intbtnY);
            #endregion

            #region "Cancel and Save Buttons Init"

            // Cancel must be created and placed before Save, because Save's location is worked out
            // from Cancel's Location. Cancel sits 15 px in from the group box's bottom-right
            // corner.
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbx1099PATRInputs.Width - cmdCancel.Width - 15, gbx1099PATRInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbx1099PATRInputs.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdSave.Name = "cmdSave";
            // Save is placed to the left of Cancel with a 20 px gap and on the same Y. Example:
            // Cancel at X=700 with a 90 px Save button puts Save at 700-90-20=590.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Save's tab position follows the other-info panel, so tabbing leaves the last input
            // area and lands on Save.
            cmdSave.TabIndex = pnl1099PATROtherInfo.TabIndex + 1;
            gbx1099PATRInputs.Controls.Add(cmdSave);

            // Set only after Save's TabIndex exists, so Cancel always comes directly after Save in
            // the tab order.
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            #endregion
            // These two calls run after every button exists but before the ValueChanged,
            // CheckedChanged and KeyUp handlers below are attached. Any values they put into the
            // combos or checkboxes therefore do not trigger those handlers.
            IntializeControls();
            Reload1099PATRSummary();
            ((UltraComboEditor)cboForForm).ValueChanged += new EventHandler(cboForForm_ValueChanged);
            llblPickList.TabStop = false;

            // The two foreign-address checkboxes each get their own handler, one for the payer
            // block and one for the recipient block.
            chkPATR1099PayerFrgnAddInd.CheckedChanged += new EventHandler(chkPATR1099PayerFrgnAddInd_CheckedChanged);
            chkPATR1099RecipFrgnAddInd.CheckedChanged += new EventHandler(chkPATR1099RecipFrgnAddInd_CheckedChanged);
            // From here on, changing a state selection resets the ZIP length rule through the
            // handlers below.
            cboF1099PatrPayerState.ValueChanged += new EventHandler(cboF1099PatrPayerState_ValueChanged);
            cboF1099PatrRecipState.ValueChanged += new EventHandler(cboF1099PatrRecipState_ValueChanged);
            // Clicking empty space on the control or on the input group box calls SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbx1099PATRInputs.Click += new EventHandler(SetPageFocus);

            // KeyUp on the area-code box is handled separately from the masked phone box next to
            // it.
            txtPayerAreacode.KeyUp += new KeyEventHandler(txtPayerAreacode_KeyUp);
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            // Double-clicking any of these amount boxes is routed to one shared handler,
            // fnScratchPadValue, which gets the box that was clicked as sender.
            txtF1099PatrCaufElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrCepcElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrCfpcElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrRepcElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrOthElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrIecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrBrdfcElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrEeacElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrAcscElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1099PatrBox7Reportable.DoubleClick += new EventHandler(fnScratchPadValue);
            #region "Other Related Forms"
            llblPickList.TabStop = false;
            // Every related-form link label shares one click handler, so that handler must tell
            // the links apart from its sender argument.
            llbl1040Pg2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblSchC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblSchF.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl4835.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8903.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl5884.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl6251.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl3468.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl6478.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8835.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8845.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8864.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8909.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8931.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);

            // Keeping these links out of the tab sequence means keyboard users move through the
            // data fields only, and the links are reached by mouse.
            llbl1040Pg2.TabStop = false;
            llblSchC.TabStop = false;
            llblSchF.TabStop = false;
            llbl4835.TabStop = false;
            llbl8903.TabStop = false;
            llbl5884.TabStop = false;
            llbl6251.TabStop = false;
            llbl3468.TabStop = false;
            llbl6478.TabStop = false;
            llbl8835.TabStop = false;
            llbl8845.TabStop = false;
            llbl8864.TabStop = false;
            llbl8909.TabStop = false;
            llbl8931.TabStop = false;

            #endregion

            // The qualified-taxable box and its two labels start disabled, and the box is preset
            // to "0", so it shows zero and cannot be edited until something enables it.
            label58.Enabled = false;
            label59.Enabled = false;
            txtF1099patrTaxableQual.Enabled = false;
            txtF1099patrTaxableQual.Text = "0";
            // Runs last, after every default above has been assigned, so whatever it attaches to
            // the controls does not receive those setup assignments as events.
            SetFormStateChangeHandlers(this);
        }
      #endregion

        #region "Form Events"
        private void cboForForm_ValueChanged(object sender, EventArgs e)
        {
            if (cboForForm.Value != null)
            {
                cboForForm.Value.ToString();
            }
        }
        
        #endregion
        /// <summary>
        /// Selecting the entry at index 1 allows up to 12 ZIP characters and clears the box. Any
        /// other index, including -1 when nothing is selected, limits the box to 5. Example: moving
        /// from index 3 to index 1 empties the ZIP box and raises its limit to 12; moving back to
        /// index 3 lowers the limit to 5 without clearing the text.
        /// </summary>
        private void cboF1099PatrPayerState_ValueChanged(object sender, EventArgs e)
        {
            if (cboF1099PatrPayerState.SelectedIndex == 1)
            {
                // The box is cleared only when entering index 1; the other branch changes the
                // limit and leaves the existing text in place.
                txtF1099PatrPayerZip.MaxLength = 12;
                txtF1099PatrPayerZip.Text = "";
            }
            else
            {
                txtF1099PatrPayerZip.MaxLength = 5;
            }
        }
        
        /// <summary>
        /// Follows the same rule as the payer handler, but for the recipient's ZIP box: index 1
        /// allows 12 characters and clears the box, and any other index allows 5. Each state combo
        /// changes only its own ZIP box.
        /// </summary>
        private void cboF1099PatrRecipState_ValueChanged(object sender, EventArgs e)
        {
            if (cboF1099PatrRecipState.SelectedIndex == 1)
            {
                txtF1099PatrRecipZip.MaxLength = 12;
                txtF1099PatrRecipZip.Text = "";
            }
            else
            {
                txtF1099PatrRecipZip.MaxLength = 5;
            }
        }



    }
}
