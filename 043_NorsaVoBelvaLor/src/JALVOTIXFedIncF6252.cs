/*
 * Builds a WinForms screen, a partial class derived from NorsaVo.TalviRel.NorriLor, with a summary
 * grid of records above a group box of Infragistics editors, combos, option sets and check boxes
 * for one record's inputs. The constructor creates the controls, applies the theme, takes the base
 * class's predefined context menu and hooks its reset, delete, add, edit, save, cancel and
 * scratch-pad items to handlers of this class. It then gets Save, Cancel, Add, Edit and Delete
 * buttons from objJALVOTIXFedContextMenu. Save and Cancel go inside the input group box, and Add,
 * Edit and Delete go under the grid. Only after IntializeControls and ReloadForm6252Summary have
 * run does it attach the value-changed, click, link and double-click handlers, and it ends by
 * calling SetFormStateChangeHandlers on the whole form.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedIncF6252 : NorsaVo.TalviRel.NorriLor
	{
		/// <summary>
		/// Per-instance state for the screen; the constructor neither reads nor writes any of
		/// these, so their starting values come only from the declarations.
		/// </summary>
		private bool mblnErrFlag;
		private string mstrAction;
		private int mintRecordID;
		private int mintFlowFlag = 0;
		private bool mblnIsExceptionThrown = false;
        private int intF4797RowsCnt =0;
		private bool blnSaveSubmitbutton;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid whose double-click runs the same edit handler as the Edit button, and under whose
		/// bottom-right corner the constructor right-aligns the Add, Edit and Delete buttons.
		/// </summary>
		private System.Windows.Forms.DataGridView dgv6252Summary;
		private System.Windows.Forms.Label lblForm6252Head;
		/// <summary>
		/// Receives the generated Save and Cancel buttons, whose coordinates are computed once from
		/// this box's width and height as they stand when the constructor runs.
		/// </summary>
		private System.Windows.Forms.GroupBox gbx6252Inputs;
		private System.Windows.Forms.Label lblForm6252SubHead1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescOfProperty;
		private System.Windows.Forms.Label lblDescrip1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblDOBSlash1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqYYYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqMM;
		private System.Windows.Forms.Label lblDateAcquired;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateSoldYYYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateSoldDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateSoldMM;
		private System.Windows.Forms.Label lblDatesold;
		private System.Windows.Forms.Label lblBusiPerPropInd;
		private System.Windows.Forms.Label lblTermIndicate;
		private System.Windows.Forms.Label lblWasSoldRelParty;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWasSoldRelParty;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusiPerPropInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTermIndicate;
		private System.Windows.Forms.Label lblWkUnrec1250Ln4Inp;
		private System.Windows.Forms.Label lblSubHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkUnrec1250Ln4Inp;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFinalPayTaxyrInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWasMarkSec;
		private System.Windows.Forms.Label lblFinalPayTaxyrInd;
		private System.Windows.Forms.Label lblWasMarkSec;
		private System.Windows.Forms.Label lblMarketSecHead;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblInstalSaleIncHead;
		private System.Windows.Forms.Label lblDollar;
		private System.Windows.Forms.Label lblPayReceDuryr;
		private System.Windows.Forms.Label lblDollar1;
		private System.Windows.Forms.Label lblPercentage;
		private System.Windows.Forms.Label lblPayRecePriyr;
		private System.Windows.Forms.Label lblGrossProfPer;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayReceDuryr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayRecePriyr;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblCommissExpSale;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblDepreAllow;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblCostOrBasis;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblMortDebtLiab;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblSellPriceIncMort;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblMainHomeGain;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWasUrHomeInd;
		private System.Windows.Forms.Label lblWasUrHomeInd;
		private System.Windows.Forms.Label lblGrossProfHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMainHomeGain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostOrBasis;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMortDebtLiab;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSellPriceIncMort;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommissExpSale;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepreAllow;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblRelParSsn;
		private System.Windows.Forms.Label lblRelParName;
		private System.Windows.Forms.Label lblForm6252Info;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelParName;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoReselDispDuryrInd;
		private System.Windows.Forms.Label lblReselDispDuryrInd;
		private System.Windows.Forms.Label lblSatIrsExp;
		private System.Windows.Forms.CheckBox chkSatIrsInd;
		private System.Windows.Forms.Label lblSatIrsInd;
		private System.Windows.Forms.CheckBox chkSecDispAftDeathInd;
		private System.Windows.Forms.Label lblSecDispAftDeathInd;
		private System.Windows.Forms.CheckBox chkSecDispInvolInd;
		private System.Windows.Forms.Label lblSecDispInvolInd;
		private System.Windows.Forms.CheckBox chkFirDispSalExInd;
		private System.Windows.Forms.Label lblFirDispSalExInd;
		private Infragistics.Win.Misc.UltraLabel lblDatelb;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSecDispYyyy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSecDispDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSecDispMm;
		private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
		private System.Windows.Forms.Label lblF8879PriSignDate;
		private System.Windows.Forms.CheckBox chkSecDispMore2YrInd;
		private System.Windows.Forms.Label lblSecDispMore2YrInd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSatIrsExp;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label lblSellPriceRelParty;
		private System.Windows.Forms.Label lblContPriceOnln18;
		private System.Windows.Forms.Label lblForm6252SaleInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtContPriceOnln18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSellPriceRelParty;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRelParSsn;
		private System.Windows.Forms.ErrorProvider errproIncomeSec;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1099INT;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossProfPer;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label36;		
		private System.Windows.Forms.Label lblIncRecapFrm4797;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label41;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncRecapFrm4797;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.DataGridViewTextBoxColumn DescProp;
		private System.Windows.Forms.DataGridViewTextBoxColumn CaptialGainDateAcquiredST;
		private System.Windows.Forms.DataGridViewTextBoxColumn CapitalGainDateSoldST;
		private System.Windows.Forms.DataGridViewTextBoxColumn F6252PmtRecvd;
		private System.Windows.Forms.DataGridViewTextBoxColumn F6252GrsPftPct;
		private System.Windows.Forms.DataGridViewTextBoxColumn install_sale_incID;
		private System.Windows.Forms.Label lblTotPaymentReceived;
		private System.Windows.Forms.Label lblTotalELREVANDesc;
		private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl4797;
        private System.Windows.Forms.LinkLabel llblSchD;
        private System.Windows.Forms.Label lblOthRltdHead;
		private System.Windows.Forms.Panel pnlCurrentYearInputs;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWhose6252;
		private System.Windows.Forms.Label lblWhose6252;
		private System.Windows.Forms.Panel pnlAlocCity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
		private System.Windows.Forms.Label lblAlocCity;
		/// <summary>
		/// Each change of this check box, checked or unchecked, calls fnShowFrgnAddr through
		/// chkF8825RentalForAddrInd_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.CheckBox chkF6252RelFrgnAddrInd;
		private System.Windows.Forms.Label lblF6252RelFrgnAddrInd;
		private System.Windows.Forms.Panel pnlUSAddress;
		/// <summary>
		/// Controls below have been added for the US address
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelParZipext;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelParZip;
		private System.Windows.Forms.Label lblRelParZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelParCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelParAddr;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.Label lblRelParAddr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRelParSt;
		private System.Windows.Forms.Label lblRelParCity;
		private System.Windows.Forms.Label lblRelParSt;
		private System.Windows.Forms.Panel pnlForignAddress;
		/// <summary>
		///Controls below have been added for the Foreign Address
		///</summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF6252RelFrgnCountry;
        private System.Windows.Forms.Label lblF6252RelFrgnState;
        private System.Windows.Forms.Label lblF6252RelFrgnCountry;
        private System.Windows.Forms.Label lblF6252RelFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF6252RelFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF6252RelFrgnCity;
        private System.Windows.Forms.Label lblF6252RelFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF6252RelFrgnAddr;
        private System.Windows.Forms.Label lblF6252RelFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF6252RelFrgnZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF62524797Id;
		private System.Windows.Forms.Label lblF62524797Id;
		private System.Windows.Forms.Label lblOverrideChkInfo;
		private System.Windows.Forms.Label lblF6252ElrevanFrm4797;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblInstSalInc;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF6252OrdIncRecapLn25;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label lblF6252ForLn25;
		private System.Windows.Forms.Label lblF6252ForLn36;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF6252OrdIncRecapLn36;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label lblMulLn34Ln19;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInstSalePropTypecd;
		private System.Windows.Forms.Label lblWasMarkSecLno;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWasMarkSecLn4;
		private System.Windows.Forms.Label lblWasMarkSecLn4;
		private bool mblnBlockScratchData=true;
		private string mstrFilingStatus = "";
		private string strF62524797Id = "";

		/// <summary>
		/// Builds and wires the screen in a fixed order: controls first, then the menu and buttons,
		/// then data loading, and only then the event handlers that would react to that loading.
		/// </summary>
		public JALVOTIXFedIncF6252()
		{
			// Every control field read below, such as gbx6252Inputs and dgv6252Summary, must exist
			// by the time this returns, so it has to stay the first call.
			InitializeComponent();
			ApplyTheme();
			// Runs before tempPreContextMenu is read into ContextMenuStrip a few lines below, so
			// the menu items looked up by key come from whatever this call leaves in place.
			base.JALVOTIXPreDefinedContextMenu();
			// BraneNo.gblnViewClientDataOnly is a static flag shared by the whole program; when it
			// is true, the only effect here is hiding gbxOthReportForms, and the rest of
			// construction runs the same way.
			if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
			{
				this.gbxOthReportForms.Visible = false;
			}
			// Writes this instance's Name into a static field, so if several screens are built,
			// the field holds the name of the last one constructed.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			this.ContextMenuStrip = this.tempPreContextMenu;
			// Each menu item is looked up by its key and wired only if that key exists; a missing
			// or renamed key is skipped without any error, which leaves that menu action with no
			// handler on this screen.
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			}
			// Places Cancel 15 pixels in from the bottom-right corner of the group box; for
			// example, an 800 by 600 box and a 75 by 23 button give a location of (710, 562).
			Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
			cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Location = new System.Drawing.Point(this.gbx6252Inputs.Width - cmdCancel.Width - 15, this.gbx6252Inputs.Height - cmdCancel.Height - 15);
			cmdCancel.Text = "Cancel";
			this.gbx6252Inputs.Controls.Add(cmdCancel);
			Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			// Save shares Cancel's Y and sits 20 pixels to its left; with Cancel at X 710 and a
			// 75-pixel-wide Save button, Save lands at X 615.
			cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdJALVOTIXSaveandContinue.Width - 20, cmdCancel.Location.Y);
			cmdJALVOTIXSaveandContinue.TabIndex = 50;
			this.gbx6252Inputs.Controls.Add(cmdJALVOTIXSaveandContinue);
			// Save takes tab index 50 and Cancel 51, so tabbing reaches Save first and then
			// Cancel; this holds only while this line runs after Save's TabIndex is set.
			cmdCancel.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
			Infragistics.Win.Misc.UltraButton cmdForm6252Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			cmdForm6252Add.Click += new System.EventHandler(this.cmdForm6252Add_Click);
			cmdForm6252Add.Name = "cmdForm6252Add";
			// These fixed points are only temporary, because the block after the Delete button
			// replaces all three locations with positions worked out from the grid.
			cmdForm6252Add.Location = new System.Drawing.Point(372, 206);
			cmdForm6252Add.TabIndex = 1;
			this.Controls.Add(cmdForm6252Add);
			Infragistics.Win.Misc.UltraButton cmdForm6252Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			cmdForm6252Edit.Click += new System.EventHandler(this.cmdForm6252Edit_Click);
			// Double-clicking the summary grid and clicking the Edit button run the same
			// cmdForm6252Edit_Click handler, so a change to that handler affects both paths.
			this.dgv6252Summary.DoubleClick += new System.EventHandler(this.cmdForm6252Edit_Click);
			cmdForm6252Edit.Name = "cmdForm6252Edit";
			cmdForm6252Edit.Location = new System.Drawing.Point(456, 206);
			cmdForm6252Edit.TabIndex = 2;
			this.Controls.Add(cmdForm6252Edit);
			Infragistics.Win.Misc.UltraButton cmdForm6252Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			cmdForm6252Delete.Click += new System.EventHandler(this.cmdForm6252Delete_Click);
			cmdForm6252Delete.Name = "cmdForm6252Delete";
			cmdForm6252Delete.Location = new System.Drawing.Point(540, 206);
			cmdForm6252Delete.TabIndex = 3;
			this.Controls.Add(cmdForm6252Delete);
			// Lays the buttons out right to left, starting at the grid's right edge and 25 pixels
			// below its bottom, with 20-pixel gaps between them; for a grid at (10, 20) sized 600
			// by 180 and 75-pixel buttons, Delete goes to X 535, Edit to 440 and Add to 345, all
			// at Y 225.
			int x = this.dgv6252Summary.Location.X + this.dgv6252Summary.Width;
			int y = this.dgv6252Summary.Location.Y + this.dgv6252Summary.Height + 25;
			x -= cmdForm6252Delete.Width;
			cmdForm6252Delete.Location = new System.Drawing.Point(x, y);
			x = x - 20 - cmdForm6252Edit.Width;
			cmdForm6252Edit.Location = new System.Drawing.Point(x, y);
			x = x - 20 - cmdForm6252Add.Width;
			cmdForm6252Add.Location = new System.Drawing.Point(x, y);

            // Both calls run before the ValueChanged and CheckedChanged handlers below are
            // attached, so any values they put into cboAlocState, cboDateSoldYYYY or
            // chkF6252RelFrgnAddrInd do not trigger those handlers; moving these calls after the
            // wiring would change that.
            IntializeControls();
			ReloadForm6252Summary();
			this.cboAlocState.ValueChanged += new EventHandler(this.cboAlocState_ValueChanged);
			this.cboDateSoldYYYY.ValueChanged += new EventHandler(cboDateSoldYYYY_ValueChanged);
			// The handler name does not match this check box, but it is the one subscribed here,
			// and it forwards to fnShowFrgnAddr.
			this.chkF6252RelFrgnAddrInd.CheckedChanged += new EventHandler(chkF8825RentalForAddrInd_CheckedChanged);
			this.Click += new System.EventHandler(this.JALVOTIXFedIncF6252_Click);
			this.gbx6252Inputs.Click += new System.EventHandler(this.gbx6252Inputs_Click);
            // Both link labels share one handler, so it has to tell them apart by its sender or
            // event arguments; turning off TabStop takes the two links out of keyboard tab order.
            llblSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl4797.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            this.llblSchD.TabStop = false;
            this.llbl4797.TabStop = false;
			// Fourteen masked editors get fnScratchPadValue on double-click; txtGrossProfPer and
			// txtRelParSsn, also masked editors, are not in this list.
			this.txtWkUnrec1250Ln4Inp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtSellPriceIncMort.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMortDebtLiab.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtCostOrBasis.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtDepreAllow.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtCommissExpSale.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIncRecapFrm4797.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtMainHomeGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtPayReceDuryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtPayRecePriyr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtF6252OrdIncRecapLn25.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtSellPriceRelParty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtF6252OrdIncRecapLn36.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtContPriceOnln18.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			// Called last, after every control, including the five generated buttons, has been
			// added and every event above has been wired.
			this.SetFormStateChangeHandlers(this);
		}

        /// <summary>
        /// Ignores sender and e and makes the same fnShowFrgnAddr call on every toggle, so that
        /// method gets nothing from the event itself about which way the box changed.
        /// </summary>
        private void chkF8825RentalForAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrgnAddr();
        }
	}
}
