/*
 * Builds the input screen for this user control and wires every handler it needs before it is
 * shown. InitializeComponent creates the controls, a shared context-menu helper supplies the popup
 * menu and the Save, Add, Edit and Delete buttons, and the constructor attaches handlers to the
 * named menu items and to the buttons. IntializeControls must run before intOtherSiteAmdInd is
 * tested, because that flag decides whether the carry-over grid gets its Add, Edit and Delete
 * buttons and its double-click handler. LoadStoredValues runs before any text-box or checkbox
 * handler is attached. After it, each field is wired by kind: override boxes, their scratch-pad
 * partners and free-text boxes each get their own Enter and Leave pair, and every box gets the
 * same KeyDown handler.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class DORTERIOM2X : UserControl
	{

		
		/// <summary>
		/// Per-instance flags and strings, all starting false or empty. This constructor neither
		/// reads nor writes any of them, so their meaning comes only from the methods that use
		/// them.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnisScratchPad = false;
		private string strAmdReturn = "";
		private string strSqlQuery = "";
		/// <summary>
		/// Starts at 0 and is compared with 1 twice in the constructor: once to add the three
		/// carry-over buttons and once to attach the grid double-click handler. Any other value, 0
		/// included, skips both, so the two checks must stay in step.
		/// </summary>
		private int intOtherSiteAmdInd = 0;
		/// <summary>
		/// Designer container field, left null by its initializer; the designer-generated
		/// InitializeComponent works with it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// The order of steps matters. Controls must exist before the theme, menu and buttons use
		/// them. The flag must be set before the optional buttons are laid out. Stored values must
		/// be loaded before change handlers are attached.
		/// </summary>
		public DORTERIOM2X()
		{
			
			//this call is required by the Windows Form Designer.
			InitializeComponent();
			
			
			// Called only after InitializeComponent, so the controls it may style already exist.
			ApplyTheme();
			
			// Copies this control's Name, as it stands after InitializeComponent, into
			// BraneNo.gstrControlName.
			BraneNo.gstrControlName = this.Name;
			
			// The helper builds the whole menu, and the code below reaches each entry by its Name
			// key, so those keys must match the names the helper gives the items.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			// The generated strip is kept only through this.ContextMenuStrip; every later menu
			// line reads it back from there.
			ContextMenuStrip gobjMenu = objContextMenu.GenerateContextMenu();
			
			// Assigning the strip to the control's ContextMenuStrip property makes it the
			// right-click menu for the whole control.
			this.ContextMenuStrip = gobjMenu;
			// Hook Context Menu Events. Actions to perform when Context Menu is Clicked
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu; // Reset Screen Eevnt
			// The delete-screen entry gets no Click handler here and is switched off, so this
			// screen offers no delete from the menu.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
						
			// Each handler is attached once per construction. A second hookup on the same item
			// would run the handler twice per click.
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu; // Help Method Event
			// This entry is looked up with ContainsKey first, so its handler is attached only when
			// the generated menu has a scratch-pad item. The other entries are read from the
			// indexer directly.
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu; // ScratchPad Event
			// The override and undo-override entries have handlers of their own, separate from the
			// per-box editor-button handler attached at the end of the constructor.
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu; // DoOverRide Event
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu; // UnDo OverRide Event
			// The Save, Add and Edit menu entries have their own handlers. The on-screen Save
			// button below is wired to cmdSave_Click instead.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu; // Save Event
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu; // Add Event
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu; // Edit Event
			
			//Adding Save Button and Hooking up Click Event
			Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
			// Places the button at the bottom-right of gbxInputs with a 15-pixel margin on both
			// sides. For example, a 600x400 group box and a 75x23 button give x = 600 - 75 - 15 =
			// 510 and y = 400 - 23 - 15 = 362. The position is computed once from the sizes at
			// this moment.
			objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);// Location of save Button
			// The on-screen Save button and the Save menu entry call different handlers.
			objSaveButton.Click += cmdSave_Click;
			// One past txtExplanation's TabIndex, so tabbing out of the explanation box moves to
			// Save.
			objSaveButton.TabIndex = txtExplanation.TabIndex + 1;
			// Added to gbxInputs rather than to the user control, so the location above is
			// relative to the group box.
			gbxInputs.Controls.Add(objSaveButton);
			// Must come before the flag test below, since the test reads whatever
			// intOtherSiteAmdInd holds once this call returns.
			IntializeControls();
			// With the flag at 1, three grid buttons are created and stacked beside
			// dgvMNCarryCdtPrYr. Otherwise the grid gets no buttons at all.
			if(intOtherSiteAmdInd == 1)
			{
				// Each button is given a Name so it can later be found in gbxInputs.Controls by
				// that key.
				Infragistics.Win.Misc.UltraButton objAddButton = objContextMenu.GenerateAddButton();
				objAddButton.Click += cmdCarryCdtPyAdd_Click;
				objAddButton.Name = "cmdCarryCdtPyAdd";
				// Only a starting position; the layout calculation below replaces it with a point
				// beside the grid.
				objAddButton.Location = new Point(527, 28);
				// The three buttons take TabIndex values 1, 2 and 3 past the carry-over box, so
				// tabbing goes from that box through Add, Edit and Delete in order.
				objAddButton.TabIndex = txtMnM2xCarryoverCdt.TabIndex + 1;
				gbxInputs.Controls.Add(objAddButton);
				
				// Same pattern as Add: created by the helper, given a name and handler, then added
				// to gbxInputs.
				Infragistics.Win.Misc.UltraButton objEditButton = objContextMenu.GenerateEditButton();
				objEditButton.Click += cmdCarryCdtPyEdit_Click;
				objEditButton.Name = "cmdCarryCdtPyEdit";
				// Replaced by the stacked layout below, like the Add button's starting point.
				objEditButton.Location = new Point(527, 61);
				objEditButton.TabIndex = txtMnM2xCarryoverCdt.TabIndex + 2;
				gbxInputs.Controls.Add(objEditButton);
				
				// The Delete button follows the same pattern and also has its place recomputed
				// below.
				Infragistics.Win.Misc.UltraButton objDeleteButton = objContextMenu.GenerateDeleteButton();
				objDeleteButton.Click += cmdCarryCdtPyDelete_Click;
				objDeleteButton.Name = "cmdCarryCdtPyDelete";
				// Overwritten by the layout pass.
				objDeleteButton.Location = new Point(527, 94);
				objDeleteButton.TabIndex = txtMnM2xCarryoverCdt.TabIndex + 3;
				gbxInputs.Controls.Add(objDeleteButton);
				
				
				// Stacks the three buttons beside the grid with equal gaps. The grid height minus
				// the three button heights is the free space, which is split into four gaps: one
				// above Add, two between the buttons and one below Delete.
				int intX = 0;
				int intY = 0;				
				int intPadding = 0;
				// Ten pixels to the right of the grid's right edge, the same x for all three
				// buttons.
				intX = dgvMNCarryCdtPrYr.Location.X + dgvMNCarryCdtPrYr.Width + 10;
				// Here intY briefly holds the free vertical space, not a coordinate.
				intY = dgvMNCarryCdtPrYr.Height - objAddButton.Height - objEditButton.Height - objDeleteButton.Height;
				// Integer division drops any remainder, which ends up below the last button.
				// Example: grid height 150 and three 23-pixel buttons leave 150 - 69 = 81, and 81
				// / 4 = 20 with 1 left over. If the grid is shorter than the three buttons, the
				// padding goes negative and the buttons overlap.
				intPadding = intY / 4;
				// From here intY is a y coordinate again, starting at the grid's top edge.
				intY = dgvMNCarryCdtPrYr.Location.Y;
				intY += intPadding;
				// Continuing the example with the grid at y = 28, Add sits at 28 + 20 = 48.
				objAddButton.Location = new Point(intX, intY);
				intY = intY + objAddButton.Height + intPadding;
				// Edit sits at 48 + 23 + 20 = 91.
				objEditButton.Location = new Point(intX, intY);
				intY = intY + objEditButton.Height + intPadding;
				// Delete sits at 91 + 23 + 20 = 134, so its bottom at 157 leaves 21 pixels above
				// the grid's bottom at 178: one gap plus the leftover pixel.
				objDeleteButton.Location = new Point(intX, intY);
			}
			
			// Runs before the Enter, Leave, KeyDown and CheckedChanged handlers below are
			// attached. Values set on the controls here therefore do not reach those handlers.
			LoadStoredValues();
			
			//Hook up Text Box Enter and Leave Events
			txtMnM2XOtherExp.Enter += AfterInfraTextBoxEnter;
			txtMnM2XOtherExp.Leave += AfterInfraTextBoxLeaveVerify;
			txtMnM2XOtherExp.KeyDown += ChangeTabNavOnKeyUpDown;
			// The explanation box has its own Enter and Leave pair, unlike the masked and Infra
			// boxes.
			txtExplanation.Enter += AfterWinTextBoxEnter;
			txtExplanation.Leave += AfterWinTextBoxLeave;
			txtExplanation.KeyDown += ChangeTabNavOnKeyUpDown;
			// An override box with an editor button is followed by its Scr partner. A new field of
			// this kind needs its three lines here, its scratch-pad line and its override-button
			// line below.
			txtMnM2XFedTaxInc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XFedTaxInc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XFedTaxInc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFedTaxIncScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XFedTaxIncScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XFedTaxIncScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDednLoss.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XDednLoss.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XDednLoss.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDednLossScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XDednLossScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XDednLossScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XCapGain.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XCapGain.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XCapGain.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XCapGainScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XCapGainScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XCapGainScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFidIncNon.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XFidIncNon.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XFidIncNon.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFidIncNonScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XFidIncNonScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XFidIncNonScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTaxFrmEsbt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XTaxFrmEsbt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XTaxFrmEsbt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTaxFrmEsbtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XTaxFrmEsbtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XTaxFrmEsbtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMn2xNetInvIncTax.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMn2xNetInvIncTax.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMn2xNetInvIncTax.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMn2xNetInvIncTaxScr.Enter += AfterMaskedTextBoxEnter;
			txtMn2xNetInvIncTaxScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMn2xNetInvIncTaxScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTotalTax.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XTotalTax.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XTotalTax.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTotalTaxScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XTotalTaxScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XTotalTaxScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XCompIncTax.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XCompIncTax.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XCompIncTax.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XCompIncTaxScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XCompIncTaxScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XCompIncTaxScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOtherStateCrdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XOtherStateCrdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XOtherStateCrdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOtherStateCrdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XOtherStateCrdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XOtherStateCrdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XEstTaxExt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XEstTaxExt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XEstTaxExt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XEstTaxExtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XEstTaxExtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XEstTaxExtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTaxWithheld.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XTaxWithheld.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XTaxWithheld.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTaxWithheldScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XTaxWithheldScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XTaxWithheldScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthRefCdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XOthRefCdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XOthRefCdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthRefCdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XOthRefCdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XOthRefCdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthNonrefCdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XOthNonrefCdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XOthNonrefCdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthNonrefCdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XOthNonrefCdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XOthNonrefCdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			// The carry-over box has no Scr partner. It gets the override handlers here and an
			// editor-button handler below, and its TabIndex anchors the three grid buttons.
			txtMnM2xCarryoverCdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2xCarryoverCdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2xCarryoverCdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFilmProdCdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XFilmProdCdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XFilmProdCdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFilmProdCdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XFilmProdCdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XFilmProdCdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			// Certificate and number fields use the Infra pair, and none of them gets a
			// scratch-pad or override handler in this constructor.
			txtMnM2XFilmCertNum.Enter += AfterInfraTextBoxEnter;
			txtMnM2XFilmCertNum.Leave += AfterInfraTextBoxLeaveVerify;
			txtMnM2XFilmCertNum.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTaxCdtOwnr.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XTaxCdtOwnr.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XTaxCdtOwnr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XTaxCdtOwnrScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XTaxCdtOwnrScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XTaxCdtOwnrScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XM2XAoCert.Enter += AfterInfraTextBoxEnter;
			txtMnM2XM2XAoCert.Leave += AfterInfraTextBoxLeaveVerify;
			txtMnM2XM2XAoCert.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XHistoricCrdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XHistoricCrdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XHistoricCrdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XHistoricCrdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XHistoricCrdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XHistoricCrdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XNpsProjectNo.Enter += AfterInfraTextBoxEnter;
			txtMnM2XNpsProjectNo.Leave += AfterInfraTextBoxLeaveVerify;
			txtMnM2XNpsProjectNo.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2xCdtSusAva.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2xCdtSusAva.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2xCdtSusAva.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2xCdtSusAvaScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2xCdtSusAvaScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2xCdtSusAvaScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2xSusAvtonCdtNo.Enter += AfterInfraTextBoxEnter;
			txtMnM2xSusAvtonCdtNo.Leave += AfterInfraTextBoxLeaveVerify;
			txtMnM2xSusAvtonCdtNo.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XElrevanDueOriginal.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XElrevanDueOriginal.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XElrevanDueOriginal.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XElrevanDueOriginalScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XElrevanDueOriginalScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XElrevanDueOriginalScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XRefElrevanOriginal.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XRefElrevanOriginal.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XRefElrevanOriginal.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XRefElrevanOriginalScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XRefElrevanOriginalScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XRefElrevanOriginalScr.KeyDown += ChangeTabNavOnKeyUpDown;
			// Penalty and interest take the plain masked pair directly and have no override
			// counterpart. They are the only non-Scr boxes in the double-click list below.
			txtMnM2XPenalty.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XPenalty.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XPenalty.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XInterest.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XInterest.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XInterest.KeyDown += ChangeTabNavOnKeyUpDown;
			// From here on the list goes back to override/Scr pairs.
			txtMnM2XPassThrCdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XPassThrCdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XPassThrCdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XPassThrCdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XPassThrCdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XPassThrCdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XRailCrdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XRailCrdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XRailCrdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XRailCrdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XRailCrdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XRailCrdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XMhpCrdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XMhpCrdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XMhpCrdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XMhpCrdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XMhpCrdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XMhpCrdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XStMunBndInt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XStMunBndInt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XStMunBndInt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XStMunBndIntScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XStMunBndIntScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XStMunBndIntScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XStIncTaxDed.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XStIncTaxDed.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XStIncTaxDed.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XStIncTaxDedScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XStIncTaxDedScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XStIncTaxDedScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XExpDednFed.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XExpDednFed.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XExpDednFed.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XExpDednFedScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XExpDednFedScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XExpDednFedScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2X80PerSusLoss.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2X80PerSusLoss.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2X80PerSusLoss.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2X80PerSusLossScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2X80PerSusLossScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2X80PerSusLossScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2X80PerFedBon.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2X80PerFedBon.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2X80PerFedBon.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2X80PerFedBonScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2X80PerFedBonScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2X80PerFedBonScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSec199AInc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XSec199AInc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XSec199AInc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSec199AIncScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XSec199AIncScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XSec199AIncScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XAddNolCryovr.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XAddNolCryovr.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XAddNolCryovr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XAddNolCryovrScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XAddNolCryovrScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XAddNolCryovrScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFrgnInc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XFrgnInc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XFrgnInc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFrgnIncScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XFrgnIncScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XFrgnIncScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XHseTaxCrdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XHseTaxCrdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XHseTaxCrdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XHseTaxCrdtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XHseTaxCrdtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XHseTaxCrdtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			// Another free-text number field with the Infra pair, paired with the house-tax credit
			// boxes above.
			txtMnM2XHseTaxCrdtNo.Enter += AfterInfraTextBoxEnter;
			txtMnM2XHseTaxCrdtNo.Leave += AfterInfraTextBoxLeaveVerify;
			txtMnM2XHseTaxCrdtNo.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthAddition.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XOthAddition.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XOthAddition.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthAdditionScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XOthAdditionScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XOthAdditionScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XIntUsGovt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XIntUsGovt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XIntUsGovt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XIntUsGovtScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XIntUsGovtScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XIntUsGovtScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XStIncTaxRef.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XStIncTaxRef.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XStIncTaxRef.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XStIncTaxRefScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XStIncTaxRefScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XStIncTaxRefScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFedBonSub.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XFedBonSub.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XFedBonSub.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XFedBonSubScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XFedBonSubScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XFedBonSubScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSubRailroad.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XSubRailroad.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XSubRailroad.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSubRailroadScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XSubRailroadScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XSubRailroadScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSubNolCryovr.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XSubNolCryovr.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XSubNolCryovr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSubNolCryovrScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XSubNolCryovrScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XSubNolCryovrScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDefrdInc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XDefrdInc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XDefrdInc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDefrdIncScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XDefrdIncScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XDefrdIncScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSec280EExp.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XSec280EExp.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XSec280EExp.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XSec280EExpScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XSec280EExpScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XSec280EExpScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDelBusiInt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XDelBusiInt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XDelBusiInt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDelBusiIntScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XDelBusiIntScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XDelBusiIntScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDelNetLossDed.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XDelNetLossDed.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XDelNetLossDed.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XDelNetLossDedScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XDelNetLossDedScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XDelNetLossDedScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthSubtraction.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XOthSubtraction.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XOthSubtraction.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XOthSubtractionScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XOthSubtractionScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XOthSubtractionScr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XEmpRetCrdSub.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMnM2XEmpRetCrdSub.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMnM2XEmpRetCrdSub.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMnM2XEmpRetCrdSubScr.Enter += AfterMaskedTextBoxEnter;
			txtMnM2XEmpRetCrdSubScr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtMnM2XEmpRetCrdSubScr.KeyDown += ChangeTabNavOnKeyUpDown;
			//-- DRIVER EVENT HOOK UP -- //
			this.Disposed += DORTERIOM2X_Disposed;
			
			//-- OTHER EVENT HOOK UP -- //
			chkMnM2XOtherInd.CheckedChanged += chkMnM2XOtherInd_CheckedChanged;
			// Uses the same flag test as the button block above, so the grid gets its double-click
			// handler exactly when it gets its buttons.
			if(intOtherSiteAmdInd == 1) this.dgvMNCarryCdtPrYr.DoubleClick += dgvMNCarryCdtPrYr_DoubleClick;
			
			//-- SCRATCH PAD EVENT HOOK UP -- //
			txtMnM2XFedTaxIncScr.DoubleClick += fnScratchPadValue;
			txtMnM2XDednLossScr.DoubleClick += fnScratchPadValue;
			txtMnM2XCapGainScr.DoubleClick += fnScratchPadValue;
			txtMnM2XFidIncNonScr.DoubleClick += fnScratchPadValue;
			txtMnM2XTaxFrmEsbtScr.DoubleClick += fnScratchPadValue;
			txtMn2xNetInvIncTaxScr.DoubleClick += fnScratchPadValue;
			txtMnM2XTotalTaxScr.DoubleClick += fnScratchPadValue;
			txtMnM2XCompIncTaxScr.DoubleClick += fnScratchPadValue;
			txtMnM2XOtherStateCrdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XEstTaxExtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XTaxWithheldScr.DoubleClick += fnScratchPadValue;
			txtMnM2XOthRefCdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XOthNonrefCdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XFilmProdCdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XPassThrCdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XTaxCdtOwnrScr.DoubleClick += fnScratchPadValue;
			txtMnM2XHistoricCrdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2xCdtSusAvaScr.DoubleClick += fnScratchPadValue;
			txtMnM2XElrevanDueOriginalScr.DoubleClick += fnScratchPadValue;
			txtMnM2XRefElrevanOriginalScr.DoubleClick += fnScratchPadValue;
			txtMnM2XPenalty.DoubleClick += fnScratchPadValue;
			txtMnM2XInterest.DoubleClick += fnScratchPadValue;
			txtMnM2XHseTaxCrdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XRailCrdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XMhpCrdtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XStMunBndIntScr.DoubleClick += fnScratchPadValue;
			txtMnM2XStIncTaxDedScr.DoubleClick += fnScratchPadValue;
			txtMnM2XExpDednFedScr.DoubleClick += fnScratchPadValue;
			txtMnM2X80PerSusLossScr.DoubleClick += fnScratchPadValue;
			txtMnM2X80PerFedBonScr.DoubleClick += fnScratchPadValue;
			txtMnM2XSec199AIncScr.DoubleClick += fnScratchPadValue;
			txtMnM2XAddNolCryovrScr.DoubleClick += fnScratchPadValue;
			txtMnM2XFrgnIncScr.DoubleClick += fnScratchPadValue;
			txtMnM2XOthAdditionScr.DoubleClick += fnScratchPadValue;
			txtMnM2XIntUsGovtScr.DoubleClick += fnScratchPadValue;
			txtMnM2XStIncTaxRefScr.DoubleClick += fnScratchPadValue;
			txtMnM2XFedBonSubScr.DoubleClick += fnScratchPadValue;
			txtMnM2XSubRailroadScr.DoubleClick += fnScratchPadValue;
			txtMnM2XSubNolCryovrScr.DoubleClick += fnScratchPadValue;
			txtMnM2XDefrdIncScr.DoubleClick += fnScratchPadValue;
			txtMnM2XSec280EExpScr.DoubleClick += fnScratchPadValue;
			txtMnM2XDelBusiIntScr.DoubleClick += fnScratchPadValue;
			txtMnM2XDelNetLossDedScr.DoubleClick += fnScratchPadValue;
			txtMnM2XOthSubtractionScr.DoubleClick += fnScratchPadValue;
			txtMnM2XEmpRetCrdSubScr.DoubleClick += fnScratchPadValue;
			
			//-- OVERRIDE EVENT HOOKUP -- //
			txtMnM2XFedTaxInc.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XDednLoss.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XCapGain.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XFidIncNon.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XTaxFrmEsbt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMn2xNetInvIncTax.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XTotalTax.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XCompIncTax.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XOtherStateCrdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XEstTaxExt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XTaxWithheld.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XOthRefCdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XOthNonrefCdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2xCarryoverCdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XFilmProdCdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XPassThrCdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XTaxCdtOwnr.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XHistoricCrdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2xCdtSusAva.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XElrevanDueOriginal.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XRefElrevanOriginal.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XHseTaxCrdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XRailCrdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XMhpCrdt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XStMunBndInt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XStIncTaxDed.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XExpDednFed.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2X80PerSusLoss.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2X80PerFedBon.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XSec199AInc.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XAddNolCryovr.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XFrgnInc.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XOthAddition.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XIntUsGovt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XStIncTaxRef.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XFedBonSub.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XSubRailroad.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XSubNolCryovr.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XDefrdInc.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XSec280EExp.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XDelBusiInt.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XDelNetLossDed.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMnM2XOthSubtraction.EditorButtonClick += OverrideButtonClickTypeOne;
			// The last box in both the override hookup and this editor-button list.
			txtMnM2XEmpRetCrdSub.EditorButtonClick += OverrideButtonClickTypeOne;
		}
	}
}
