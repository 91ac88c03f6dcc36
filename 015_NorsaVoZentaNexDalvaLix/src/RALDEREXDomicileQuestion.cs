/*
 * Builds a Windows Forms user control that gathers many dates, checkboxes, option sets and
 * free-text answers inside the gbxInputs group box, and that creates its own context menu and save
 * button because it has no base form. The constructor runs in a fixed order: designer layout and
 * theme, then the context menu and a save button placed in gbxInputs, then control setup and
 * loading of stored values. After that it attaches focus, key and combo handlers to the direct
 * children of gbxInputs, then value and click handlers to the option sets and checkboxes, and
 * finally calls the year, show and allow routines. Stored values are loaded before the option-set
 * and checkbox handlers below are attached, so loading those values does not run them. The
 * control's name is also written to the static BraneNo.gstrControlName.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicileQuestion : UserControl
    {
        #region Constructor

        /// <summary>
        /// Everything after InitializeComponent depends on the designer-created controls, such as
        /// gbxInputs and txtWiLegalresiExp, already existing. Moving any step above that call would
        /// fail with null references.
        /// </summary>
        public RALDEREXDomicileQuestion()
        {
            InitializeComponent();
            // Runs right after the designer layout and before anything reads sizes or adds
            // controls, so it acts on the controls the designer created.
            ApplyTheme();

            // Stores this control's Name in a static field. The value is whatever
            // InitializeComponent assigned, because Name is not changed before this line.
            BraneNo.gstrControlName = this.Name;

            //Generating the context menu and the save button in this case as there is no base form
            JALVOTIXFedContextMenu _lobjContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip replaces any context menu set by the designer. The four lookups
            // below find their items by key in this strip.
            ContextMenuStrip _lobjContextMenuStrip = _lobjContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = _lobjContextMenuStrip;
            // The string indexer of the item collection returns null for an unknown key, so the
            // generated menu must contain all four item names. If one is missing, attaching Click
            // throws a NullReferenceException and the constructor stops.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The generator supplies a button without a position or handler. The lines below set
            // its location, name, click handler and tab order before adding it to gbxInputs.
            Infragistics.Win.Misc.UltraButton _lobjButtonSave = _lobjContextMenu.GenerateSaveButton();
            // The button is placed 15 pixels in from the right and bottom edges of gbxInputs,
            // measured from its own size. For example, a group 800 by 600 with a 75 by 23 button
            // puts it at x = 800 - 75 - 15 = 710 and y = 600 - 23 - 15 = 562. The position is
            // fixed here and is not recalculated when the group is resized.
            _lobjButtonSave.Location = new Point(this.gbxInputs.Width - _lobjButtonSave.Width - 15, 
                this.gbxInputs.Height - _lobjButtonSave.Height - 15);
            // The on-screen button is this local instance under the name cmdSave. It is not the
            // object held in the cmdSave field.
            _lobjButtonSave.Name = "cmdSave";
            _lobjButtonSave.Click +=new EventHandler(cmdSave_Click) ;
            // Gives the button the tab stop directly after txtWiLegalresiExp, so tabbing out of
            // that box reaches Save next. Moving the text box in tab order moves the button with
            // it.
            _lobjButtonSave.TabIndex =  txtWiLegalresiExp.TabIndex + 1;
            gbxInputs.Controls.Add(_lobjButtonSave);

            //Initialize the infragistics elements used in base form
            IntializeControls();

            // Runs before the option-set ValueChanged and checkbox Click handlers are attached
            // further down, so the values it restores do not trigger those handlers.
            LoadStoredValues();

            // Control.Controls holds only direct children, so this loop reaches controls placed
            // straight in gbxInputs. Controls inside nested containers, such as a group box within
            // gbxInputs, are not visited.
            foreach (Control objControl in this.gbxInputs.Controls)
            {
                // Matching uses the exact full type name, so a subclass of any listed type matches
                // none of the branches. It then gets no handlers, just like CheckBox and
                // UltraOptionSet children, which appear in no branch.
                if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Labels and link labels take no input, so they are skipped without handlers.
                    continue;
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Masked edit boxes are also left without the enter, leave or key handlers
                    // that other editors get.
                    continue;
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors get their own enter and leave-verify handlers,
                    // separate from the ones for plain TextBox controls.
                    objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    objControl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                    // The same KeyDown handler is shared by Infragistics text editors and plain
                    // TextBoxes.
                    objControl.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (objControl.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    // Plain WinForms text boxes get their own enter and leave-verify pair. In the
                    // declared fields, only txtWiLegalresiExp is a System.Windows.Forms.TextBox.
                    objControl.Enter += new EventHandler(AfterWinTextBoxEnter);
                    objControl.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
                    objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {

                    // The cast succeeds because the exact type name has just been matched. It is
                    // needed to reach the combo-specific events AfterCloseUp and AfterDropDown,
                    // which the Control base type does not expose.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraCombo =
                        (Infragistics.Win.UltraWinEditors.UltraComboEditor)objControl;
                    objInfraCombo.Enter += new EventHandler(AfterInfraComboEnter);
                    objInfraCombo.Leave += new EventHandler(AfterInfraComboLeaveVerify);
                    // Combos also get wheel, drop-down and close-up handlers in addition to enter
                    // and leave.
                    objInfraCombo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    objInfraCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    objInfraCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
            }

            //Events Wired
            rdoDQPriResiInd.ValueChanged += new EventHandler(rdoDQPriResiInd_ValueChanged);
            // Each option set and checkbox gets its own handler. These are attached after
            // LoadStoredValues, so only changes made afterwards reach them.
            rdoDQSpResiInd.ValueChanged += new EventHandler(rdoDQSpResiInd_ValueChanged);
            rdoWiMovIntendInd.ValueChanged += new EventHandler(rdoWiMovIntendInd_ValueChanged);
            rdoWiAnothResistInd.ValueChanged +=new EventHandler(rdoWiAnothResistInd_ValueChanged);
            rdoWiSpChildMovInd.ValueChanged +=new EventHandler(rdoWiSpChildMovInd_ValueChanged);
            rdoWiDepositedInd.ValueChanged += new EventHandler(rdoWiDepositedInd_ValueChanged);
            rdoWiOwnrealstInd.ValueChanged +=new EventHandler(rdoWiOwnrealstInd_ValueChanged);
            // Checkboxes use Click rather than CheckedChanged. In WinForms, setting Checked from
            // code does not raise Click, so only user clicks or key presses run these handlers.
            chkWiDrivlicInd.Click += new EventHandler(chkWiDrivlicInd_Click);
            chkWiIncretInd.Click +=new EventHandler(chkWiIncretInd_Click);
            chkWiPurhomeInd.Click +=new EventHandler(chkWiPurhomeInd_Click);
            chkWiRegvoteInd.Click += new EventHandler(chkWiRegvoteInd_Click);
            chkWiVehicleInd.Click +=new EventHandler(chkWiVehicleInd_Click);
            chkWiPerservInd.Click +=new EventHandler(chkWiPerservInd_Click);
            chkWiAutolicInd.Click +=new EventHandler(chkWiAutolicInd_Click);
            chkWiDrivlicenInd.Click +=new EventHandler(chkWiDrivlicenInd_Click);
            chkWiVoteballotInd.Click +=new EventHandler(chkWiVoteballotInd_Click);
            chkWiChildschInd.Click +=new EventHandler(chkWiChildschInd_Click);
            chkWiPurchuntInd.Click +=new EventHandler(chkWiPurchuntInd_Click);
            chkWiLegalprocedInd.Click +=new EventHandler(chkWiLegalprocedInd_Click);
            chkWiTradememInd.Click +=new EventHandler(chkWiTradememInd_Click);
            chkWiResiautoInd.Click +=new EventHandler(chkWiResiautoInd_Click);
            chkWiYourwillInd.Click +=new EventHandler(chkWiYourwillInd_Click);

            // The Disposed handler is attached last among the event wiring, so it also covers
            // disposal of a fully wired control.
            this.Disposed += new EventHandler(RALDEREXDomicileQuestion_Disposed);
            // These six calls run last, after stored values are in the controls and all handlers
            // above are attached. Any control change they make can therefore raise the handlers
            // wired in this constructor.
            LoadYear();
            fnWiShowDomFrgnCnty();
            fnWiShowResOfCountry();
            fnWiShowNonResOfCountry();
            DynamicAllow();
            CheckboxAllow();
        }
        #endregion

        #region Controls
        /// <summary>
        /// Holds the input controls that the constructor scans, and hosts the generated save
        /// button. Its size at construction decides where that button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Declared as UltraComboEditors, so each of these four gets the combo enter, leave, wheel
        /// and drop-down handlers if it is a direct child of gbxInputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDQChangeFromYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDQChangeFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDQChangeFromMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDQChangeFromSt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox gbxPrimaryInfo;
        /// <summary>
        /// Option sets like this one are excluded from the type scan. They get only the
        /// ValueChanged handler attached by name in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDQPriResiInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiStillown;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        /// <summary>
        /// Dates on this control are split across separate year, day and month combos. The
        /// constructor treats each of them like any other UltraComboEditor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDepositedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDepositedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDepositedMonth;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiDepositedInd;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiLegalprocedYear;
        /// <summary>
        /// Gets a Click handler in the constructor, as do the other chkWi checkboxes wired there.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWiLegalprocedInd;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.CheckBox chkWiYourwillInd;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.CheckBox chkWiResiautoInd;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPurCounty;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiLicType;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPurchuntYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPurchuntDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPurchuntMonth;
        private System.Windows.Forms.CheckBox chkWiPurchuntInd;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiChildschYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiChildschDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiChildschMonth;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiVoteballotYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiVoteballotDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiVoteballotMonth;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiOwnrealstInd;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiTradememYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiTradememDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiTradememMonth;
        private System.Windows.Forms.CheckBox chkWiTradememInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiLegalprocedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiLegalprocedMonth;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDrivlicenYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDrivlicenDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDrivlicenMonth;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiAutolicYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiAutolicDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiAutolicMonth;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPerservYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPerservDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPerservMonth;
        private System.Windows.Forms.CheckBox chkWiChildschInd;
        private System.Windows.Forms.CheckBox chkWiVoteballotInd;
        private System.Windows.Forms.CheckBox chkWiDrivlicenInd;
        private System.Windows.Forms.CheckBox chkWiAutolicInd;
        private System.Windows.Forms.CheckBox chkWiPerservInd;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiIncretYear;
        /// <summary>
        /// Infragistics text editors such as this get enter, leave-verify and key handlers when
        /// they sit directly in gbxInputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiIncretExp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiIncretYear2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiVehicleExp;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiVehicleYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiVehicleDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiVehicleMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiDrivlicExp;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDrivlicYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDrivlicDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDrivlicMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPurhomeExp;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPurhomeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPurhomeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPurhomeMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRegvoteExp;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRegvoteYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRegvoteDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRegvoteMonth;
        private System.Windows.Forms.CheckBox chkWiIncretInd;
        private System.Windows.Forms.CheckBox chkWiVehicleInd;
        private System.Windows.Forms.CheckBox chkWiDrivlicInd;
        private System.Windows.Forms.CheckBox chkWiPurhomeInd;
        private System.Windows.Forms.CheckBox chkWiRegvoteInd;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSpChildMovYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSpChildMovDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSpChildMovMonth;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiJobExplain;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiBeginworkYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiBeginworkDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiBeginworkMonth;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSpChildMovInd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPhysPresentDates;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiLegalResisDates;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiAnothResistYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiAnothResistDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiAnothResistMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiAnothResistSt;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiAnothResistInd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiMovBackCircum;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMovBackYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMovBackDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMovBackMonth;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMovIntendYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMovIntendDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMovIntendMonth;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiIntMovYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiIntMovDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiIntMovMonth;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMovIntendInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxSpouseInfo;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDQSpResiInd;
        /// <summary>
        /// Not a Control, so it never appears in gbxInputs.Controls. The ErrorProvider branch of
        /// the constructor scan does not apply to it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiAnycheckExp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDQResident;
        /// <summary>
        /// The three job-type checkboxes are not in the constructor's list of Click handlers,
        /// unlike the other checkboxes.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWiJobTypeInd3;
        private System.Windows.Forms.CheckBox chkWiJobTypeInd2;
        private System.Windows.Forms.CheckBox chkWiJobTypeInd1;
        /// <summary>
        /// Its TabIndex sets the generated save button's tab position, which is one higher.
        /// </summary>
        private System.Windows.Forms.TextBox txtWiLegalresiExp;
        private System.Windows.Forms.Label lblWiDomFrgnCnty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiDomFrgnCnty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiResOfCountry;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiNonresOfCountry;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Standard designer container field. It starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Variable Declaration
        /// <summary>
        /// All four flags start false when the control is constructed.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Both strings start empty rather than null.
        /// </summary>
        private string strQueryClause = "";
        private string strFilingStatus = "";
        /// <summary>
        /// Null until assigned, so code that reads it must allow for null.
        /// </summary>
        private DataTable dtResData = null;
        private UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion
        #region variables
        /// <summary>
        /// Public day, month and year values, each starting at zero.
        /// </summary>
        public int intDay = 0;
        public int intMonth = 0;
        public int intYear = 0;
        #endregion
    }
}
