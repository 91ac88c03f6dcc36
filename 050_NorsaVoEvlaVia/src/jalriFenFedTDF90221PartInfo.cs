/*
 * A dialog that edits one child record under a parent record, combining a financial-account block,
 * a part-indicator block, an institution address and an owner address. The constructor stores the
 * parent ID, child action and child ID, builds a context menu and a save button, and hooks shared
 * focus, keyboard and combo handlers onto every input. It then calls IntializeControls and
 * LoadStoredValues. Option sets and checkboxes send their change events to fn* helpers, so the
 * same logic can also run outside an event. The owner-address helper decides which of two
 * overlapping panels is visible and which set of fields Tab can reach.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.BelvaLor;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;

namespace NorsaVo.EvlaVia
{
    public partial class jalriFenFedTDF90221PartInfo : Form
    {
        #region declaration

        /// <summary>
        /// Parent record ID from the constructor's int decParentID, widened to decimal when stored.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// The constructor sets this to false; it is public, so code outside the form can read or
        /// change it afterwards.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Static, so every open instance of this form shares one value rather than each keeping
        /// its own.
        /// </summary>
        public static bool isUserInputMode;
        public bool mblnIsBlockValidation;
        public bool mblnisDropDownShowed;
        /// <summary>
        /// Child action string passed in as strChildAction, kept as given for later use by the
        /// form.
        /// </summary>
        private string mstrChildAction;
        /// <summary>
        /// Child record ID from the constructor's decChildID, kept alongside the parent ID in
        /// mdecRecordID.
        /// </summary>
        private decimal mdecChildRecordID;
        //Disable external error provider during OK button click.
        private bool blnErrFlag;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public int, separate from the decimal mdecRecordID; the constructor body does not assign
        /// it.
        /// </summary>
        public int mintRecordID;

        #endregion declaration

        #region controls

        private System.ComponentModel.IContainer components;
        private ErrorProvider errFTD90221msg;
        private GroupBox gbxF90221Main;
        private GroupBox gbxT90221part2;
        private GroupBox gbxTDF90221Options;
        private Label lblF90221Options;
        private Panel pnlFinAcc;
        /// <summary>
        /// Its ValueChanged event runs rdoF90221FinAccWhichPart_ValueChanged, which passes straight
        /// to fnF90221CommPnlAcc.
        /// </summary>
        private UltraOptionSet rdoF90221FinAccWhichPart;
        private Panel pnlCommFinAcc;
        /// <summary>
        /// Its ValueChanged event runs rdoF90221WhichPart_ValueChanged, which passes straight to
        /// fnF90221CommPnl.
        /// </summary>
        private UltraOptionSet rdoF90221WhichPart;
        private Label lblPartIIHead;
        private GroupBox gbxF90221PartInd;
        private UltraTextEditor txtF90221P3NoJntownr;
        private Label lblF90221P3NoJntownr;
        private UltraTextEditor txtF90221P4FilrTilt;
        private Label lblF90221FilrTilt;
        private UltraTextEditor txtF90221P5CorpName;
        private Label lblF90221P5CorpName;
        private CheckBox chkF90221PartJntOwnrInd;
        private Label lblNoteP4;
        private Label lblNoteExplnP4;
        private UltraToolTipManager ttmF90221;
        private GroupBox gbxF90221AddrOwnr;
        private Label lblF90221LastName;
        private UltraTextEditor txtF90221LastName;
        private UltraTextEditor txtF90221MiddleInitial;
        private Label lblF90221MiddleInitial;
        private Label lblF90221FirstName;
        private UltraTextEditor txtF90221FirstName;
        private Label lblF90221EinAccownr;
        private UltraTextEditor txtF90221EinAccownr;
        /// <summary>
        /// Local owner-address panel; it overlaps pnlFrgnAddrOwnr, and
        /// fnChangeLocalandForeignAddressOwnr decides which one is in front.
        /// </summary>
        private Panel pnlLocalAddrOwnr;
        private UltraTextEditor txtF90221CityOwnr;
        private UltraTextEditor txtF90221AptNoOwnr;
        private UltraTextEditor txtF90221AddresOwnr;
        private Label label22;
        private Label label24;
        private Label label26;
        private Label label35;
        private Label label36;
        private Label label37;
        private UltraTextEditor txtF90221ZipextOwnr;
        private UltraTextEditor txtF90221ZipOwnr;
        private UltraComboEditor cboF90221StateOwnr;
        /// <summary>
        /// Foreign owner-address panel, brought to the front only while chkF90221FrgnOwnrAddrInd is
        /// checked.
        /// </summary>
        private Panel pnlFrgnAddrOwnr;
        private Label label38;
        private Label label39;
        private Label label40;
        private UltraTextEditor txtF90221FrngCityOwnr;
        private UltraTextEditor txtF90221FrngAptNoOwnr;
        private UltraTextEditor txtF90221FrngAddresOwnr;
        private Label label41;
        private Label label42;
        private Label label43;
        private UltraTextEditor txtF90221StateOwnr;
        private UltraComboEditor cboF90221CountryOwnr;
        private UltraTextEditor txtF90221ForeignZipOwnr;
        /// <summary>
        /// Checking or unchecking this box runs fnChangeLocalandForeignAddressOwnr through
        /// chkF90221FrgnOwnrAddrInd_CheckedChanged.
        /// </summary>
        private CheckBox chkF90221FrgnOwnrAddrInd;
        private GroupBox gbxF90221P2Addr;
        private Label lblF90221NameInstn;
        private UltraTextEditor txtF90221NameInstn;
        /// <summary>
        /// Local institution-address panel, paired with pnlForeignAddress and switched by
        /// chkF90221FrgnAddrInd through fnChangeLocalandForeignAddress.
        /// </summary>
        private Panel pnpLocalAddress;
        private UltraTextEditor txtF90221City;
        private UltraTextEditor txtF90221AptNo;
        private UltraTextEditor txtF90221Address;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraTextEditor txtF90221Zipext;
        private UltraTextEditor txtF90221Zip;
        private UltraComboEditor cboF90221StateP2;
        private Panel pnlForeignAddress;
        private Label label34;
        private Label lblForeignCountry;
        private Label label31;
        private UltraTextEditor txtF90221FrgnCity;
        private UltraTextEditor txtF90221FrgnAptNo;
        private UltraTextEditor txtF90221FrgnAddress;
        private Label label23;
        private Label label25;
        private Label label27;
        private UltraTextEditor txtF90221State;
        private UltraComboEditor cboF90221FrgnCntry;
        private UltraTextEditor txtF90221ForeignZip;
        /// <summary>
        /// Its CheckedChanged event reaches fnChangeLocalandForeignAddress, the institution-address
        /// counterpart of the owner-address toggle.
        /// </summary>
        private CheckBox chkF90221FrgnAddrInd;
        private Label lblF90221Maxval;
        private Label lblF90221TypeAccInd;
        private UltraTextEditor txtF90221Maxval;
        private Label lblF90221AccntNo;
        private UltraTextEditor txtF90221AccntNo;
        private UltraTextEditor txtF90221OthrDec;
        /// <summary>
        /// Changes to the account type are sent to fnF90221P2TypAcc.
        /// </summary>
        private UltraOptionSet rdoF90221TypeAccInd;
        /// <summary>
        /// Changes to this checkbox are sent to fnF90221P2MaxVal, which works with txtF90221Maxval.
        /// </summary>
        private CheckBox chkF90221MaxvalInd;
        private Label label20;

        #endregion controls

        #region constructor

        /// <summary>
        /// decParentID is declared int although its name starts with dec; it is widened into the
        /// decimal mdecRecordID. strParentAction is accepted but is not stored by this constructor.
        /// </summary>
        public jalriFenFedTDF90221PartInfo(string strParentAction, int decParentID, string strChildAction, decimal decChildID)
        {
            // This must come first, because every later line reads a control that
            // InitializeComponent creates; moving any of them above it would throw a
            // NullReferenceException.
            InitializeComponent();
            // Runs only after the controls exist, so whatever it changes can reach them.
            this.ApplyTheme();
            // Each new form starts with the calculation flag cleared, whatever an earlier instance
            // left behind.
            this.gblnNeedToCallCalculation = false;
            this.mdecRecordID = decParentID;
            this.mstrChildAction = strChildAction;
            this.mdecChildRecordID = decChildID;
            // The window icon is taken from the shared PribeNia.ShowIcon value.
            this.Icon = PribeNia.ShowIcon;
            //Context Menu, Right Click.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            // Each form gets its own menu from GenerateContextMenu, so disabling or hooking items
            // below affects only this form.
            ContextMenuStrip menu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            // ContainsKey is checked first because the string indexer of a ToolStripItemCollection
            // returns null for a missing key, and setting Enabled on that result would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // The delete item is turned off for this screen while the rest of the menu stays
                // as generated.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The menu's save item runs JALVOTIXSaveButton_ContextMenu, separate from the
                // button's cmdFormTDF90221Save_Click handler attached below.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            //Supporting insert mode - Adding the button using the Class JALVOTIXFedContextMenu to avoid duplication
            UltraButton btnSave = jalvotixContextMenu.GenerateSaveButton();
            // The button is added to the main group box, so the Location set below is measured
            // from that box's top-left corner.
            this.gbxF90221Main.Controls.Add(btnSave);
            // A fixed Name lets other code find the button by key in gbxF90221Main.Controls.
            btnSave.Name = "cmdFormTDF90221Save";
            // TabIndex 3 is counted among the controls inside gbxF90221Main, not across the whole
            // form.
            btnSave.TabIndex = 3;
            btnSave.Click += new EventHandler(this.cmdFormTDF90221Save_Click);
            // Puts the button 15 pixels in from the right edge and 40 pixels up from the bottom.
            // For example, a box 700 wide and 500 high with a 75-wide button gives X = 700 - 75 -
            // 15 = 610 and Y = 500 - 40 = 460. This is worked out once, from the sizes at this
            // moment.
            btnSave.Location = new Point(this.gbxF90221Main.Width - btnSave.Width - 15, this.gbxF90221Main.Height - 40);

            //forming the control events

            this.rdoF90221WhichPart.ValueChanged += new System.EventHandler(this.rdoF90221WhichPart_ValueChanged);
            // Each option set and checkbox handler only forwards to an fn* helper; put new
            // behaviour in the helper so other code calling it directly gets the same result.
            this.rdoF90221FinAccWhichPart.ValueChanged += new System.EventHandler(this.rdoF90221FinAccWhichPart_ValueChanged);
            this.chkF90221MaxvalInd.CheckedChanged += new System.EventHandler(this.chkF90221MaxvalInd_CheckedChanged);
            this.rdoF90221TypeAccInd.ValueChanged += new System.EventHandler(this.rdoF90221TypeAccInd_ValueChanged);
            this.chkF90221FrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkF90221FrgnAddrInd_CheckedChanged);
            this.chkF90221FrgnOwnrAddrInd.CheckedChanged += new System.EventHandler(this.chkF90221FrgnOwnrAddrInd_CheckedChanged);

            // Every text editor below gets the same three handlers: AfterInfraTextBoxEnter,
            // AfterInfraTextBoxLeave and ChangeTabNavOnKeyUpDown. A new editor needs all three
            // attached to behave like the others.
            txtF90221OthrDec.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221OthrDec.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221OthrDec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtF90221Maxval.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221Maxval.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221Maxval.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The institution name, account number and address editors follow the same Enter,
            // Leave and KeyDown pattern.
            txtF90221NameInstn.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221NameInstn.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221NameInstn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221AccntNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221AccntNo.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221AccntNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221Address.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221Address.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221Address.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221AptNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221AptNo.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221AptNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221City.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221City.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221City.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221State.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221State.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221State.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221ForeignZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221ForeignZip.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221ForeignZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221Zip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221Zip.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221Zip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221Zipext.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221Zipext.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221Zipext.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Part-indicator editors, including the filer title, corporation name and joint-owner
            // count, are wired the same way.
            txtF90221P4FilrTilt.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221P4FilrTilt.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221P4FilrTilt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221P5CorpName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221P5CorpName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221P5CorpName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221P3NoJntownr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221P3NoJntownr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221P3NoJntownr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221EinAccownr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221EinAccownr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221EinAccownr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Owner name editors use the fully qualified delegate types, which are the same
            // handlers and the same types as the short forms above.
            txtF90221LastName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221LastName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221LastName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221FirstName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221FirstName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221FirstName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221MiddleInitial.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221MiddleInitial.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221MiddleInitial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Foreign institution-address editors: only one of these or the local set can be
            // reached with Tab at a time.
            txtF90221FrgnAddress.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221FrgnAddress.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221FrgnAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221FrgnAptNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221FrgnAptNo.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221FrgnAptNo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtF90221FrgnCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221FrgnCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtF90221FrgnCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Local owner-address editors, whose TabStop values are later switched by
            // fnChangeLocalandForeignAddressOwnr.
            txtF90221AddresOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221AddresOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221AddresOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221AptNoOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221AptNoOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221AptNoOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtF90221CityOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221CityOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221CityOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221ZipOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Only this editor gets a second Leave handler. Delegates run in the order they were
            // added, so AfterInfraTextBoxLeaveExt runs before AfterInfraTextBoxLeave each time
            // focus leaves it.
            txtF90221ZipOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveExt);//Extended Zip - 08/13/2013
            txtF90221ZipOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221ZipOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221ZipextOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221ZipextOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221ZipextOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Foreign owner-address editors; they lose their tab stops whenever the local owner
            // panel is in front.
            txtF90221FrngAddresOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221FrngAddresOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221FrngAddresOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221FrngAptNoOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221FrngAptNoOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221FrngAptNoOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221FrngCityOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221FrngCityOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221FrngCityOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtF90221StateOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221StateOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221StateOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtF90221ForeignZipOwnr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtF90221ForeignZipOwnr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF90221ForeignZipOwnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Combo Boxes

            cboF90221FrgnCntry.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Each of the four combo editors shares one set of handlers: Enter, Leave,
            // AfterCloseUp, AfterDropDown and MouseWheel. A new combo must get all five to behave
            // like the rest.
            cboF90221FrgnCntry.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboF90221FrgnCntry.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboF90221FrgnCntry.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboF90221FrgnCntry.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            // The state combo for the institution's local address gets the same five handlers as
            // the country combo above.
            cboF90221StateP2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboF90221StateP2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboF90221StateP2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboF90221StateP2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboF90221StateP2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            // The owner's state combo is wired the same way; it is one of the fields whose TabStop
            // is switched by the owner-address toggle.
            cboF90221StateOwnr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboF90221StateOwnr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboF90221StateOwnr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboF90221StateOwnr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboF90221StateOwnr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            // The owner's country combo belongs to the foreign owner panel and gets the same five
            // handlers.
            cboF90221CountryOwnr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboF90221CountryOwnr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboF90221CountryOwnr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboF90221CountryOwnr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboF90221CountryOwnr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            // Runs after all handlers are attached, so any control value changed here or in
            // LoadStoredValues raises ValueChanged or CheckedChanged and runs the matching fn*
            // helper.
            IntializeControls();
            // Runs last, after IntializeControls, so stored values are applied to controls that
            // are already set up.
            LoadStoredValues();
        }

        #endregion constructor

        #region object events

        private string strFinAccInd = string.Empty;

        /// <summary>
        /// Only forwards to fnF90221CommPnl; sender and arguments are not used.
        /// </summary>
        private void rdoF90221WhichPart_ValueChanged(object sender, EventArgs e)
        {
            this.fnF90221CommPnl();
        }

        /// <summary>
        /// Only forwards to fnF90221CommPnlAcc, the financial-account counterpart of the handler
        /// above.
        /// </summary>
        private void rdoF90221FinAccWhichPart_ValueChanged(object sender, EventArgs e)
        {
            this.fnF90221CommPnlAcc();
        }

        /// <summary>
        /// Only forwards to fnF90221P2MaxVal whenever the check state changes, in either direction.
        /// </summary>
        private void chkF90221MaxvalInd_CheckedChanged(object sender, EventArgs e)
        {
            this.fnF90221P2MaxVal();
        }

        /// <summary>
        /// Only forwards to fnF90221P2TypAcc whenever the chosen account type changes.
        /// </summary>
        private void rdoF90221TypeAccInd_ValueChanged(object sender, EventArgs e)
        {
            this.fnF90221P2TypAcc();
        }

        /// <summary>
        /// Only forwards to fnF90221FrgnAddrInd's toggle, fnChangeLocalandForeignAddress.
        /// </summary>
        private void chkF90221FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            this.fnChangeLocalandForeignAddress();
        }

        /// <summary>
        /// Only forwards to fnChangeLocalandForeignAddressOwnr, so a check-state change and a
        /// direct call give the same layout.
        /// </summary>
        private void chkF90221FrgnOwnrAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            this.fnChangeLocalandForeignAddressOwnr();
        }

        #endregion object events

        #region functions

        //toggling of panels based on the values enter in the panel fields

        private void fnChangeLocalandForeignAddressOwnr()
        {
            // Checked means foreign owner address. Both panels sit in the same parent, and
            // whichever is sent to the front covers the other. BringToFront and SendToBack are
            // both called so the outcome does not depend on other sibling controls.
            if (this.chkF90221FrgnOwnrAddrInd.Checked)
            {
                this.pnlFrgnAddrOwnr.BringToFront();
                this.pnlLocalAddrOwnr.SendToBack();

                // Fields on the covered panel lose their tab stops so Tab never moves focus into
                // controls the user cannot see.
                this.pnlLocalAddrOwnr.TabStop = false;
                this.txtF90221AddresOwnr.TabStop = false;
                this.txtF90221AptNoOwnr.TabStop = false;
                this.txtF90221CityOwnr.TabStop = false;
                this.cboF90221StateOwnr.TabStop = false;
                this.txtF90221ZipOwnr.TabStop = false;
                this.txtF90221ZipextOwnr.TabStop = false;

                // The six foreign owner fields become reachable, matching the six local ones
                // turned off above; their Tab order still follows TabIndex, not the order of these
                // lines.
                this.txtF90221FrngAddresOwnr.TabStop = true;
                this.txtF90221FrngCityOwnr.TabStop = true;
                this.txtF90221FrngAptNoOwnr.TabStop = true;
                this.txtF90221StateOwnr.TabStop = true;
                this.cboF90221CountryOwnr.TabStop = true;
                this.txtF90221ForeignZipOwnr.TabStop = true;
            }
            else
            {
                //AddrOwnr
                this.pnlFrgnAddrOwnr.SendToBack();
                // Reverse of the branch above: the local owner panel covers the foreign one.
                this.pnlLocalAddrOwnr.BringToFront();

                // In this branch both panel TabStop values are set, not only the hidden one.
                this.pnlFrgnAddrOwnr.TabStop = false;
                this.pnlLocalAddrOwnr.TabStop = true;

                // The six foreign owner fields, including the state text box and country combo,
                // drop out of Tab navigation while their panel is covered.
                this.txtF90221FrngAddresOwnr.TabStop = false;
                this.txtF90221FrngCityOwnr.TabStop = false;
                this.txtF90221FrngAptNoOwnr.TabStop = false;
                this.txtF90221StateOwnr.TabStop = false;
                this.cboF90221CountryOwnr.TabStop = false;
                this.txtF90221ForeignZipOwnr.TabStop = false;

                // The six local owner fields, from street address to ZIP extension, become
                // reachable again, so each toggle leaves exactly one set of six in the Tab order.
                this.txtF90221AddresOwnr.TabStop = true;
                this.txtF90221AptNoOwnr.TabStop = true;
                this.txtF90221CityOwnr.TabStop = true;
                this.cboF90221StateOwnr.TabStop = true;
                this.txtF90221ZipOwnr.TabStop = true;
                this.txtF90221ZipextOwnr.TabStop = true;
            }
        }

        #endregion functions
    }
}
