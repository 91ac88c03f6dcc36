/*
 * Sets up a data-entry screen, built as a WinForms user control, entirely in its constructor.
 * After the designer layout and theme are applied, it records the control's name in
 * BraneNo.gstrControlName and attaches a freshly generated context menu, connecting its items to
 * this control's handlers. It then creates a save button, places it in the lower right of
 * gbxInputs and connects it to cmdSave_Click. Next it runs IntializeControls and LoadStoredValues,
 * and only after those gives the masked text boxes their shared Enter, Leave and KeyDown handlers,
 * plus a Disposed handler and a DoubleClick handler on two boxes. The instance fields hold flags
 * and query text for those handlers; the flags start false and the query strings start empty.
 */
using System;


using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNo1120ATT : System.Windows.Forms.UserControl
	{
		#region Global_Declaration
		/// <summary>
		/// mblnErrFlag starts false for each new instance of the control. Because it is an instance
		/// field, two open copies of this screen each keep their own value, and one copy's value
		/// cannot leak into another.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// mblnIsExceptionThrown also starts false for each instance. Nothing in the constructor
		/// sets it, so a handler wired below that reads it before other code writes it sees false.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Starts false, and the constructor never changes it. Its first true value can only come
		/// from code that runs after construction, such as the event handlers attached below.
		/// </summary>
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// Starts false. It is separate from the scratchpad context menu item, which is wired only
		/// when the generated menu contains it, and from the DoubleClick wiring at the end. Neither
		/// of those steps sets this flag.
		/// </summary>
		bool mblnisScratchPad = false;
		/// <summary>
		/// Starts false and is per instance. Every masked box below shares the same Leave handler,
		/// so a flag like this one acts as a single switch for all of those boxes together, not one
		/// switch per box.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// strSqlQuery starts as an empty string rather than null. Calls such as Length or Trim on
		/// it therefore do not throw a NullReferenceException before other code assigns it.
		/// </summary>
		string strSqlQuery = "";
		/// <summary>
		/// strQueryClause follows the same rule: it is empty, not null, until other code assigns
		/// it. Both query strings are instance fields, so each open copy of the screen keeps its
		/// own text.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// components holds null until something assigns it. Any code that disposes it has to check
		/// for null first.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        #endregion

		#region Constructor

        /// <summary>
        /// Runs once per instance and does all setup in a fixed order: layout, theme, control name,
        /// context menu, save button, initial values, then focus and key events. Each step relies
        /// on the ones before it. For example, wiring text box events before InitializeComponent
        /// would reference controls that do not exist yet, and that would throw.
        /// </summary>
        public WelneNo1120ATT()
        {
            // Creates gbxInputs, the masked text boxes and the rest of the layout. Every later
            // line in this constructor touches those fields, so if this call were moved down or
            // removed they would be null and throw NullReferenceException.
            InitializeComponent();
            //intialize Control
            ApplyTheme();
            // Copies this control's Name, as it is at this point, into BraneNo.gstrControlName.
            // Strings are immutable, so if this.Name is changed later, the stored value keeps the
            // old name.
            BraneNo.gstrControlName = this.Name;

            //Adding the common Cuntext Menu Items
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // Builds a fresh ContextMenuStrip for this instance. The lines that follow look items
            // up by key in this strip, so they depend on the generator naming the items with
            // exactly those keys.
            ContextMenuStrip objContMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            // Replaces any ContextMenuStrip this control had from the designer with the generated
            // one.
            this.ContextMenuStrip = objContMenu;
            
            // In ToolStripItemCollection, looking up a key that is not in the collection returns
            // null. This lookup and the other unguarded ones below therefore throw
            // NullReferenceException unless the generated menu contains the item. Reset, delete,
            // help, save, do override and undo override must all be present.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Only the scratchpad item is optional. It is wired when present and skipped
            // otherwise, so a menu built without it still loads the screen. The braceless if
            // covers only the next line.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The delete and help items are wired the same way as reset. Each menu item calls its
            // own JALVOTIX handler, and the sender passed to that handler is the menu item, not
            // this control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Adding the Save Button menu item
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Adding the Do override and Undo Override Menu Items list
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            // Do override and undo override are two separate items with separate handlers. Neither
            // lookup is guarded, so both keys must be present in the generated menu.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // The result is cast with as, which yields null instead of throwing when the object is
            // not an UltraButton. The next line would then fail with NullReferenceException, so
            // GenerateSaveButton must return an UltraButton.
            UltraButton objSave = objJALVOTIXContextMenu.GenerateSaveButton() as UltraButton;
            // Places the button in the lower right of gbxInputs, 15 pixels in from the right edge
            // and 18 up from the bottom. Example: a 800 by 600 group box and a 75 by 23 button
            // give x = 800 - 75 - 15 = 710 and y = 600 - 23 - 18 = 559. The sizes are read once,
            // here, after InitializeComponent has set them.
            objSave.Location = new System.Drawing.Point(this.gbxInputs.Width - objSave.Width - 15, this.gbxInputs.Height - objSave.Height - 18);
            // The fixed name lets other code find the button through gbxInputs.Controls with the
            // key cmdSave, because key lookups in a ControlCollection match on Name.
            objSave.Name = "cmdSave";
            // Clicking the button runs cmdSave_Click. This is a different handler from
            // JALVOTIXSaveButton_ContextMenu, which the save item in the context menu calls.
            objSave.Click += new EventHandler(cmdSave_Click);
            // Puts the button right after txtCTSchjBondepColb23 in tab order; for example, if that
            // box has TabIndex 45, the button gets 46. This line reads the box, so
            // InitializeComponent must already have created it.
            objSave.TabIndex = txtCTSchjBondepColb23.TabIndex + 1;
            // The button joins gbxInputs only after its location, name, click handler and tab
            // index are set, so it appears in the group fully configured.
            this.gbxInputs.Controls.Add(objSave);
            // IntializeControls and LoadStoredValues run after the save button is in gbxInputs.
            // They also run before any Enter, Leave, KeyDown or DoubleClick handler is attached to
            // the text boxes, so any such events these two calls raise on the boxes reach none of
            // the handlers wired below.
            IntializeControls();
            // Called only after IntializeControls returns. Swapping the two calls would let
            // IntializeControls run after, and possibly overwrite, whatever LoadStoredValues had
            // just set.
            LoadStoredValues();

            // Each masked text box gets the same three handlers: AfterMaskedTextBoxEnter when
            // focus arrives, AfterMaskedTextBoxLeaveVerify when focus goes, and
            // ChangeTabNavOnKeyUpDown on every key down, including auto-repeats, while the box has
            // focus. WinForms raises Leave before Validating and Validated, so the Leave handler
            // runs before the box's own validation events. One handler serves many boxes, so it
            // can tell them apart only through its sender argument.
            this.txtCTSchhApplossCola1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola6.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola7.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola8.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola10.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola10.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola10.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola11.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola11.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola11.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola12.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola13.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola13.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola13.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola14.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola14.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola14.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola15.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola15.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola15.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola16.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola16.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola16.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola17.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola17.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola17.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola19.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola19.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola19.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola20.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola20.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola20.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCola21.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCola21.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCola21.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold15.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold15.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold15.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Colb series of the same group starts here and gets the identical Enter, Leave
            // and KeyDown handlers. Adding a box to this screen means adding all three lines for
            // it; otherwise that box lacks the shared focus and key behavior.
            this.txtCTSchhApplossColb1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb6.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb7.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb8.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb10.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb10.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb10.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb11.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb11.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb11.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb12.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb13.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb13.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb13.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb14.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb14.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb14.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb15.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb15.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb15.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb16.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb16.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb16.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb17.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb17.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb17.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossColb19.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossColb19.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossColb19.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Cold series follows with the same three handlers. Each += adds another
            // subscription rather than replacing an existing one, so attaching the same handler
            // twice to one box makes it run twice for each event.
            this.txtCTSchhApplossCold1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold6.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold7.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold8.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold10.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold10.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold10.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold11.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold11.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold11.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold12.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold13.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold13.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold13.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold14.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold14.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold14.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold15.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold15.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold15.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold16.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold16.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold16.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold17.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold17.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold17.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold19.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold19.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold19.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchhApplossCold20.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchhApplossCold20.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchhApplossCold20.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here the Bondep boxes are wired, starting with the Cola series from 1 to 23.
            // They get the same three handlers as the boxes above, so focus and key behavior is
            // the same across both groups.
            this.txtCTSchjBondepCola1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola6.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola7.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola8.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola10.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola10.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola10.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola11.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola11.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola11.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola12.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola13.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola13.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola13.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola14.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola14.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola14.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola15.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola15.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola15.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola16.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola16.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola16.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola17.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola17.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola17.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola18.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola18.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola18.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola19.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola19.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola19.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola20.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola20.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola20.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola21.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola21.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola21.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola22.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola22.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola22.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepCola23.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepCola23.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepCola23.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The Bondep Colb series also runs from 1 to 23. Its last box, txtCTSchjBondepColb23,
            // is the one whose TabIndex the save button follows.
            this.txtCTSchjBondepColb1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb6.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb7.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb8.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb10.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb10.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb10.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb11.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb11.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb11.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb12.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb13.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb13.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb13.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb14.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb14.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb14.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb15.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb15.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb15.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb16.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb16.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb16.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb17.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb17.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb17.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb18.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb18.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb18.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb19.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb19.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb19.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb20.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb20.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb20.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb21.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb21.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb21.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb22.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb22.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb22.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchjBondepColb23.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchjBondepColb23.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchjBondepColb23.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The two Schi boxes get the same three handlers. Further down, unlike the other
            // boxes, they also get a DoubleClick handler.
            this.txtCTSchiDiviIncCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchiDiviIncCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchiDiviIncCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCTSchiDividomCola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTSchiDividomCola.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCTSchiDividomCola.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // WelneNo1120ATT_Disposed runs when this control is disposed.
            this.Disposed += new EventHandler(WelneNo1120ATT_Disposed);
            // A double-click on either Schi box calls fnScratchPadValue with that box as sender.
            // These are the only two boxes given a DoubleClick handler, and it is added alongside
            // their Enter, Leave and KeyDown handlers rather than replacing them.
            this.txtCTSchiDiviIncCola.DoubleClick += new EventHandler(fnScratchPadValue);
            // The same handler serves the second box, so fnScratchPadValue has to read its sender
            // to know which of the two boxes was double-clicked.
            this.txtCTSchiDividomCola.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        #endregion
    }
}
