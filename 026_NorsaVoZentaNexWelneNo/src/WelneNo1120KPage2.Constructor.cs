/*
 * Declares WelneNo1120KPage2's per-instance flags and builds the page: designer controls and
 * theme, a generated context menu and save button, control setup and stored values, and then the
 * event wiring for each entry field. The fields fall into groups by how they are wired. Plain
 * amount fields get AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify, the shared KeyDown
 * handler and a DoubleClick scratch pad. Override fields get the OverRide Enter/Leave pair, the
 * same KeyDown handler and OverrideButtonClickTypeOne on their editor button. The tax-name field
 * alone uses the Infra pair. Most rows have plain columns and one override column at the end.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.PrinoNo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNo1120KPage2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Per-instance state of WelneNo1120KPage2, false for each new page. The handlers attached
		/// in the constructor share these fields through the partial class; the constructor body
		/// itself never reads or writes them.
		/// </summary>
		bool mblnErrFlag = false;
		bool mblnIsBlockValidation = false;
		bool mblnIsExceptionThrown = false;
		private System.ComponentModel.IContainer components = null;
		bool mblnisDropDownShowed = false;
		#region Constructor
		/// <summary>
		/// Builds the page in a fixed order: designer controls, theme, context menu, save button,
		/// control setup, stored values, and only then the event wiring. Because the handlers are
		/// attached after LoadStoredValues, none of them run for anything raised while the stored
		/// values are loaded. To add a field, add it to the matching blocks below.
		/// </summary>
		public WelneNo1120KPage2()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// Runs after InitializeComponent so that the designer-created controls already exist
			// when the theme is applied.
			ApplyTheme();
			// Used only inside the constructor. The menu and save button it generates stay
			// reachable through ContextMenuStrip and gbxInputs after this local goes out of scope.
			JALVOTIXFedContextMenu objOLTcontextmenu = new JALVOTIXFedContextMenu();
			// Each page gets its own menu instance, so the Click handlers below belong to this
			// page only.
			System.Windows.Forms.ContextMenuStrip objcontextmenu = objOLTcontextmenu.GenerateContextMenu();
			// Assigning the page's own ContextMenuStrip property is what the later Items lookups
			// depend on, because each of them goes through this property rather than through the
			// local objcontextmenu.
			ContextMenuStrip = objcontextmenu;
			// These menu items are looked up by key with no existence check.
			// ToolStripItemCollection returns null for an unknown key, and the += would then
			// throw, so the menu from GenerateContextMenu must always contain each of these keys.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			// The scratch pad item is the only optional entry. It is wired only when the generated
			// menu contains it.
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// Adding a handler with += a second time would make it run twice per click, so each
			// menu item is wired exactly once in this constructor.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			// The menu's save item gets its own handler, separate from the cmdSave_Click attached
			// to the generated save button below.
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			// These two override items act from the menu. The per-field override buttons are wired
			// separately further down through EditorButtonClick.
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			// The save button comes from the same helper object that built the context menu.
			UltraButton objSaveButton = objOLTcontextmenu.GenerateSaveButton();
			// Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin,
			// based on the group box size at construction time. For example, an 800x600 group box
			// and a 75x23 button give a location of (710, 562).
			objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
			// Setting Name lets the button be found by key, for example
			// gbxInputs.Controls["cmdSave"], since ControlCollection looks controls up by Name.
			objSaveButton.Name = "cmdSave";
			// Clicking the generated button runs this page's cmdSave_Click, the same as any save
			// button declared on the page itself.
			objSaveButton.Click += new System.EventHandler(cmdSave_Click);
            /*To solve the tab issue for save button*/
            objSaveButton.TabIndex = txtCTPart3Tax.TabIndex+1;
			// The button is added before IntializeControls and LoadStoredValues run, so both see
			// it already inside gbxInputs.
			gbxInputs.Controls.Add(objSaveButton);
			// If IntializeControls or LoadStoredValues throws, the constructor stops here and none
			// of the field events, the link handler or the Disposed handler below get attached.
			IntializeControls();
			LoadStoredValues();
			//WalkThrough
            //§        Textboxes in grid
            txtCT1120hpcCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Each plain amount field gets the same three handlers: Enter, the verifying Leave,
            // and the shared KeyDown navigation. A field that is missing any one of them behaves
            // differently from its neighbours.
            txtCT1120hpcCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // KeyDown on each field in this constructor goes to the same ChangeTabNavOnKeyUpDown
            // handler, whichever Enter/Leave pair the field uses.
            txtCT1120hpcCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The hpc row has plain fields only for columns a and c. Its column e,
            // txtCt1120HpcCole, is an override field wired in the override block below.
            txtCT1120hpcColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hpcColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hpcColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The fcic and hcic rows have plain columns a to c. Each row's column e is wired as an
            // override field below, and neither row has a column d here.
            txtCT1120fcicCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120fcicCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120fcicCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120fcicColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120fcicColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120fcicColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120fcicColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120fcicColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120fcicColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hcicCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hcicCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hcicCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hcicColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hcicColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hcicColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hcicColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hcicColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hcicColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Tab Navigation Issue
            txtCT1120rcExcCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // These excess-credit fields are wired like the grid fields, with the verifying Leave
            // and the shared key navigation.
            txtCT1120rcExcCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120rcExcCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120HcicExcCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120HcicExcCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120HcicExcCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Uconn row has plain columns a to e, one more than most rows, and its override
            // field is column f, txtCt1120UconnColf.
            txtCt1120UconnCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120UconnCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120UconnCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120UconnColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120UconnColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120UconnColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120UconnColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120UconnColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120UconnColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120UconnCold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120UconnCold.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120UconnCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120UconnCole.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120UconnCole.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120UconnCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // This group continues the same three-handler pattern for the remaining plain amount
            // fields on the page.
            txtCT1120rdcExcCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // For rc and rdc the excess-credit box is the only plain field. All five of their
            // columns, a to e, are override fields in the block below.
            txtCT1120rdcExcCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120rdcExcCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The hh row has plain columns a to d and the override column txtCt1120HhCole.
            txtCT1120hhCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hhCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hhCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hhColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hhColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hhColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hhColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hhColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hhColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hhCold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hhCold.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hhCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The dl row is wired in pieces: column a here, then the two Whod fields, then dl
            // columns b and c. Handlers on different controls are independent, so this order
            // changes only where a field's wiring is found, not how it behaves.
            txtCT1120dlCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120dlCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120dlCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Whod row has plain columns a and c. Its override field is column d,
            // txtCt1120WhodCold, rather than a column e as in most rows.
            txtCt1120WhodCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120WhodCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120WhodCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120WhodColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120WhodColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120WhodColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120dlColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120dlColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120dlColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120dlColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120dlColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120dlColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The uisr, hr and edpc rows each have plain columns a to d with an override column e
            // further down.
            txtCT1120uisrCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120uisrCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120uisrCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120uisrColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120uisrColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120uisrColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120uisrColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120uisrColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120uisrColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120uisrCold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120uisrCold.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120uisrCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The gb row has only columns a and c as plain fields; txtCt1120GbCole is its override
            // field.
            txtCT1120gbCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120gbCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120gbCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120gbColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120gbColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120gbColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hrCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hrCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hrCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hrColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hrColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hrColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hrColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hrColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hrColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hrCold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120hrCold.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120hrCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120edpcCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120edpcCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120edpcCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120edpcColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120edpcColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120edpcColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120edpcColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120edpcColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120edpcColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120edpcCold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120edpcCold.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120edpcCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The save button's TabIndex is derived from this field's TabIndex, so changing this
            // field's tab position also moves the save button in the tab order.
            txtCTPart3Tax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCTPart3Tax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCTPart3Tax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //§        Exception:
            txtCTPart3Taxname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // This is the only field given the AfterInfraTextBox Enter/Leave pair rather than a
            // masked-edit pair, but it still shares the common KeyDown handler.
            txtCTPart3Taxname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCTPart3Taxname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //WalkThrough
            //§        Textboxes in grid
            txtCt1120QuatezoCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The Quatezo row repeats the layout of plain columns a to d plus an override column
            // e.
            txtCt1120QuatezoCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120QuatezoCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120QuatezoColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120QuatezoColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120QuatezoColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120QuatezoColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120QuatezoColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120QuatezoColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120QuatezoCold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120QuatezoCold.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120QuatezoCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Jct row has plain columns a to c and no override field anywhere in this
            // constructor.
            txtCT1120JctCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120JctCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120JctCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120JctColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120JctColb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120JctColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120JctColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120JctColc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120JctColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //override code
            txtCt1120HpcCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override fields get AfterMaskedOverRideTextBoxEnter and
            // AfterMaskedOverRideTextBoxLeave instead of the plain pair, so leaving one of them
            // never goes through AfterMaskedTextBoxLeaveVerify.
            txtCt1120HpcCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120HpcCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // For rc, and for rdc below, each column from a to e is an override field, and each
            // also gets its own editor-button handler further down.
            txtCT1120rcCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rcCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rcCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rcColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rcColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rcColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rcColc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rcColc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rcColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rcCold.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rcCold.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rcCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rcCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rcCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rcCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rdcCola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rdcCola.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rdcCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rdcColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rdcColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rdcColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rdcColc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rdcColc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rdcColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rdcCold.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rdcCold.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rdcCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120rdcCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120rdcCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120rdcCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here on, each override field is the single last column of its row, matching the
            // row notes in the plain block above.
            txtCt1120FcicCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120FcicCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120FcicCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120HcicCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120HcicCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120HcicCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120UconnColf.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120UconnColf.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120UconnColf.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120HhCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120HhCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120HhCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120DlCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120DlCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120DlCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120WhodCold.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120WhodCold.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120WhodCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120UisrCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120UisrCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120UisrCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120GbCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120GbCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120GbCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCT1120hrCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCT1120hrCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCT1120hrCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120EdpcCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120EdpcCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120EdpcCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCt1120QuatezoCole.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120QuatezoCole.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120QuatezoCole.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //buttonclick event

            txtCt1120HpcCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Each field given the OverRide Enter/Leave pair above also gets
            // OverrideButtonClickTypeOne here, and no plain field does. A new override field needs
            // both sets of lines.
            txtCt1120HhCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120QuatezoCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120DlCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120WhodCold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120UisrCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120GbCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120hrCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120EdpcCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The rc and rdc columns are listed together here, in the same a to e order as their
            // Enter/Leave wiring.
            txtCT1120rcCola.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rcColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rcColc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rcCold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rcCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rdcCola.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rdcColb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rdcColc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rdcCold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120rdcCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120FcicCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120HcicCole.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120UconnColf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The link hands control to NextCtrlLinkLabelClicked instead of acting as a normal
            // link.
            llblCT1120PELLAVAN.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Taken out of the tab order so that Tab moves between entry fields without stopping
            // on the link.
            llblCT1120PELLAVAN.TabStop = false;
            // The page listens to its own Disposed event, so this handler runs when the page
            // itself is disposed.
            this.Disposed += new System.EventHandler(WelneNo1120KPage2_Disposed);

            //scratchPad
            txtCT1120hpcCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Each field wired with AfterMaskedTextBoxLeaveVerify gets fnScratchPadValue on
            // DoubleClick, and no override field does. A field added to the plain group needs a
            // line here as well.
            txtCT1120hpcColc.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCT1120fcicCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120fcicColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120fcicColc.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCT1120hcicCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hcicColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hcicColc.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Uconn columns a to e all open the scratch pad; its override column f does not.
            txtCt1120UconnCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120UconnColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120UconnColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120UconnCold.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120UconnCole.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // The excess-credit fields are included here even though they sit apart from the grid
            // rows in the wiring above.
            txtCT1120rcExcCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120HcicExcCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120rdcExcCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCT1120hhCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hhColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hhColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hhCold.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // dl, Whod and dl again follow the same interleaved order as their Enter/Leave wiring
            // above.
            txtCT1120dlCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120dlColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120WhodCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120WhodColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120dlColc.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCT1120uisrCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120uisrColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120uisrColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120uisrCold.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // gb has only columns a and c here, matching its plain fields.
            txtCT1120gbCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120gbColc.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCT1120hrCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hrColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hrColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120hrCold.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCT1120edpcCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120edpcColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120edpcColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120edpcCold.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // The tax amount field takes the scratch pad, but its name field at the top of the
            // page does not.
            txtCTPart3Tax.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCt1120QuatezoCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120QuatezoColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120QuatezoColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCt1120QuatezoCold.DoubleClick += new System.EventHandler(fnScratchPadValue);

            txtCT1120JctCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120JctColb.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCT1120JctColc.DoubleClick += new System.EventHandler(fnScratchPadValue);
		}
        /// <summary>
        /// Although it is declared after the constructor, this instance field is set to "" before
        /// the constructor body runs, because C# runs instance field initializers first wherever
        /// they appear in the class.
        /// </summary>
        private string strQueryClause = "";
        #endregion

	}
}
