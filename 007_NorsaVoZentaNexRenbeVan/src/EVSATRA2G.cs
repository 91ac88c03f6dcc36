/*
 * Sets up one input screen as a WinForms UserControl built on Infragistics editors. The
 * constructor creates the designer controls and applies a theme. It then attaches a generated
 * context menu and a save button, runs screen-specific setup and loads previously stored values.
 * Only after loading does it wire shared handlers: date and state combos get enter,
 * verify-on-leave, mouse-wheel and dropdown open/close handlers, while masked and plain text
 * fields get enter, leave and KeyDown navigation handlers. Most masked amount fields also call a
 * scratch-pad handler on double-click. The instance fields declared here hold flags, an action
 * string, a query string, a record ID and two DataTables, all starting out false, null, empty or
 * zero.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Security.Cryptography;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRA2G : UserControl
    {
        private bool mblnErrFlag = false;  //Instance variable to handle validation of currency/percent fields
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;  //Infragitics bug fix - Instance variable to handle dropdown keyup and keydown events after dropdown list items have been clicked
        bool mblnisScratchPad = false;
        string mstrAction = null;
        string strQuery = "";
        Int32 mintRecordID = 0;
        DataTable dtResData = null; //Each form's dataGetValues object saved as a datatable
        DataTable dTableTemp = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu, save button,
        /// screen-specific setup, stored values, and finally event handlers. Anything that reads a
        /// designer control, such as gbxInputs or gbxform2ginfo, must come after
        /// InitializeComponent, or it will find null fields.
        /// </summary>
        public EVSATRA2G()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in BraneNo.gstrControlName. The call comes after
            // InitializeComponent, which is where designer-built controls normally receive their
            // Name, so the value copied here is the one set by the designer code.
            BraneNo.gstrControlName = this.Name;
            //Header Bar Items

            JALVOTIXFedContextMenu objFedMenu = new JALVOTIXFedContextMenu();
            // The menu is produced by JALVOTIXFedContextMenu and becomes this control's
            // ContextMenuStrip. The items below are then looked up in its Items collection by
            // string key.
            ContextMenuStrip jalvotixMenu = objFedMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // The reset, delete, help and save keys are indexed directly without a check, so the
            // generated menu must contain all four. For a missing key the indexer returns null,
            // and attaching the handler would then throw NullReferenceException and stop
            // construction at this point.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The scratch-pad item is the only one tested with ContainsKey first. A menu built
            // without it still works, and its handler is simply not attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // Saving is reachable from two places that run different handlers: this menu item
            // calls JALVOTIXSaveButton_ContextMenu, and the button created below calls
            // cmdSave_Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Save button
            UltraButton btnSave = objFedMenu.GenerateSaveButton();
            // Naming the button cmdSave makes it retrievable by that key from gbxInputs.Controls,
            // the same way the menu items above are found by key.
            btnSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin on
            // both axes. For example, a 800x600 group box and a 75x23 button give X = 800 - 75 -
            // 15 = 710 and Y = 600 - 23 - 15 = 562. The position is computed once, from the group
            // box's size at construction time.
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // The tab stop is placed relative to gbxform2ginfo rather than given a fixed number,
            // so the button always sits four positions after that group. For example, a group
            // TabIndex of 10 gives the button 14.
            btnSave.TabIndex = gbxform2ginfo.TabIndex + 4;
            gbxInputs.Controls.Add(btnSave);


            //Handle files specific to this screen alone

            IntializeControls();


            //Enter and Leave Events for Controls that are initialized after IntializeControls is run 
            LoadStoredValues();//this loads previously saved form values from db,If new, the dataset will contain empty rows

            #region TEXTBOX EVENT HANDLERS
            //adding lostfocus event handling for all textboxes
            ma_form2g_enty_month.Enter += AfterInfraComboEnter;
            // Starting with this entity date combo, each of the nine combos (three date triples
            // plus the fiduciary state combo) gets the same five handlers: Enter, verify-on-Leave,
            // MouseWheel, AfterCloseUp and AfterDropDown. Unlike the text fields further down, the
            // combos get no KeyDown navigation handler.
            ma_form2g_enty_month.Leave += AfterInfraComboLeaveVerify;
            ma_form2g_enty_month.MouseWheel += ComboMouseWheel;
            ma_form2g_enty_month.AfterCloseUp += ComboAfterCloseUp;
            ma_form2g_enty_month.AfterDropDown += ComboAfterDropDown;

            ma_form2g_enty_day.Enter += AfterInfraComboEnter;
            ma_form2g_enty_day.Leave += AfterInfraComboLeaveVerify;
            ma_form2g_enty_day.MouseWheel += ComboMouseWheel;
            ma_form2g_enty_day.AfterCloseUp += ComboAfterCloseUp;
            ma_form2g_enty_day.AfterDropDown += ComboAfterDropDown;

            ma_form2g_enty_year.Enter += AfterInfraComboEnter;
            ma_form2g_enty_year.Leave += AfterInfraComboLeaveVerify;
            ma_form2g_enty_year.MouseWheel += ComboMouseWheel;
            ma_form2g_enty_year.AfterCloseUp += ComboAfterCloseUp;
            ma_form2g_enty_year.AfterDropDown += ComboAfterDropDown;

            // The begin and ending date combos repeat the entity set exactly. A combo added to
            // this screen needs all five lines, or it will behave differently from its neighbours
            // on focus, on leave, on the wheel or when its list opens and closes.
            cboMaForm2GBeginmonth.Enter += AfterInfraComboEnter;
            cboMaForm2GBeginmonth.Leave += AfterInfraComboLeaveVerify;
            cboMaForm2GBeginmonth.MouseWheel += ComboMouseWheel;
            cboMaForm2GBeginmonth.AfterCloseUp += ComboAfterCloseUp;
            cboMaForm2GBeginmonth.AfterDropDown += ComboAfterDropDown;

            cboMaForm2GBeginday.Enter += AfterInfraComboEnter;
            cboMaForm2GBeginday.Leave += AfterInfraComboLeaveVerify;
            cboMaForm2GBeginday.MouseWheel += ComboMouseWheel;
            cboMaForm2GBeginday.AfterCloseUp += ComboAfterCloseUp;
            cboMaForm2GBeginday.AfterDropDown += ComboAfterDropDown;


            cboMaForm2GBeginyear.Enter += AfterInfraComboEnter;
            cboMaForm2GBeginyear.Leave += AfterInfraComboLeaveVerify;
            cboMaForm2GBeginyear.MouseWheel += ComboMouseWheel;
            cboMaForm2GBeginyear.AfterCloseUp += ComboAfterCloseUp;
            cboMaForm2GBeginyear.AfterDropDown += ComboAfterDropDown;

            cboMaForm2GEndingmonth.Enter += AfterInfraComboEnter;
            cboMaForm2GEndingmonth.Leave += AfterInfraComboLeaveVerify;
            cboMaForm2GEndingmonth.MouseWheel += ComboMouseWheel;
            cboMaForm2GEndingmonth.AfterCloseUp += ComboAfterCloseUp;
            cboMaForm2GEndingmonth.AfterDropDown += ComboAfterDropDown;


            // Ending year is wired before ending day. The order of these += statements has no
            // effect, because each control raises its own events independently.
            cboMaForm2GEndingyear.Enter += AfterInfraComboEnter;
            cboMaForm2GEndingyear.Leave += AfterInfraComboLeaveVerify;
            cboMaForm2GEndingyear.MouseWheel += ComboMouseWheel;
            cboMaForm2GEndingyear.AfterCloseUp += ComboAfterCloseUp;
            cboMaForm2GEndingyear.AfterDropDown += ComboAfterDropDown;

            cboMaForm2GEndingday.Enter += AfterInfraComboEnter;
            cboMaForm2GEndingday.Leave += AfterInfraComboLeaveVerify;
            cboMaForm2GEndingday.MouseWheel += ComboMouseWheel;
            cboMaForm2GEndingday.AfterCloseUp += ComboAfterCloseUp;
            cboMaForm2GEndingday.AfterDropDown += ComboAfterDropDown;

            // The state combo joins the date combos in sharing the verify-on-Leave handler rather
            // than a plain Leave handler.
            cboMaFrm2GFiducStateName.Enter += AfterInfraComboEnter;
            cboMaFrm2GFiducStateName.Leave += AfterInfraComboLeaveVerify;
            cboMaFrm2GFiducStateName.MouseWheel += ComboMouseWheel;
            cboMaFrm2GFiducStateName.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm2GFiducStateName.AfterDropDown += ComboAfterDropDown;

            // Masked amount and number fields use AfterMaskedTextBoxLeave, whereas the two zip
            // fields further down use AfterMaskedTextBoxLeaveVerify. Every text field, masked or
            // not, also gets ChangeTabNavOnKeyUpDown on KeyDown.
            txtMaFrm2GDiviElrevan.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GDiviElrevan.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GDiviElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GIntElrevan.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GIntElrevan.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GIntElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GNonmabondIntElrevan.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GNonmabondIntElrevan.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GNonmabondIntElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2gLine4Othinc.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2gLine4Othinc.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2gLine4Othinc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GUsobligIntElrevan.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GUsobligIntElrevan.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GUsobligIntElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GShortGains.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GShortGains.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GShortGains.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GShortLoss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GShortLoss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GShortLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GSalesGain.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GSalesGain.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GSalesGain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GSalesLoss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GSalesLoss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GSalesLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GLtGainloss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GLtGainloss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GLtGainloss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GLtcapGainloss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GLtcapGainloss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GLtcapGainloss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GLtgainsInstsal.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GLtgainsInstsal.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GLtgainsInstsal.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GMabankInt.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GMabankInt.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GMabankInt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GRentIncLoss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GRentIncLoss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GRentIncLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GBusiformIncLoss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GBusiformIncLoss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GBusiformIncLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GPsIncLoss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GPsIncLoss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GPsIncLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GStcarLoss.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GStcarLoss.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GStcarLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GInctaxwithld.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GInctaxwithld.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GInctaxwithld.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GPoolIncFund.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GPoolIncFund.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GPoolIncFund.KeyDown += ChangeTabNavOnKeyUpDown;

            // The three ID-number fields (this one, the fiduciary and the grantor/beneficiary one)
            // share the masked handlers. They are, however, left out of the double-click
            // scratch-pad list at the end of the constructor.
            txtMaFrm2G63DIdNum.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2G63DIdNum.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2G63DIdNum.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2G63DEntyElrevan.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2G63DEntyElrevan.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2G63DEntyElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2G63DTotPaid.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2G63DTotPaid.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2G63DTotPaid.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GFiducIdnum.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GFiducIdnum.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GFiducIdnum.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GGrantbenefIdnum.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GGrantbenefIdnum.Leave += AfterMaskedTextBoxLeave;
            txtMaFrm2GGrantbenefIdnum.KeyDown += ChangeTabNavOnKeyUpDown;


            // Free-text fields switch to the Infragistics text box pair, AfterInfraTextBoxEnter
            // and AfterInfraTextBoxLeaveVerify, so they are verified on leave, unlike the masked
            // amount fields.
            txtMaFrm2GGrantbenefName.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GGrantbenefName.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GGrantbenefName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GLegalDomici.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GLegalDomici.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GLegalDomici.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GGrantbenefAddr.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GGrantbenefAddr.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GGrantbenefAddr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GGrantbenefCityName.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GGrantbenefCityName.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GGrantbenefCityName.KeyDown += ChangeTabNavOnKeyUpDown;

            // The beneficiary zip mixes the two families: it uses the masked Enter handler but the
            // verifying masked Leave handler.
            txtMaFrm2GBenefzip.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GBenefzip.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMaFrm2GBenefzip.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GFiducName.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GFiducName.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GFiducName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GFiducTitle.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GFiducTitle.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GFiducTitle.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GFiducEntinam.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GFiducEntinam.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GFiducEntinam.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GFiducCodetail.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GFiducCodetail.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GFiducCodetail.KeyDown += ChangeTabNavOnKeyUpDown;
            
            txtMaFrm2GFiducAddr.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GFiducAddr.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GFiducAddr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GFiducCityName.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GFiducCityName.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GFiducCityName.KeyDown += ChangeTabNavOnKeyUpDown;

            // The fiduciary zip is wired the same way as the beneficiary zip: masked Enter plus
            // verifying masked Leave.
            txtMaFrm2GFiducZip.Enter += AfterMaskedTextBoxEnter;
            txtMaFrm2GFiducZip.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMaFrm2GFiducZip.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMaFrm2GOthtrutypExpln.Enter += AfterInfraTextBoxEnter;
            txtMaFrm2GOthtrutypExpln.Leave += AfterInfraTextBoxLeaveVerify;
            txtMaFrm2GOthtrutypExpln.KeyDown += ChangeTabNavOnKeyUpDown;

            // The account number field is wired as free text with the Infragistics text box
            // handlers, not as a masked field.
            ma_form2g_com_acc_num.Enter += AfterInfraTextBoxEnter;
            ma_form2g_com_acc_num.Leave += AfterInfraTextBoxLeaveVerify;
            ma_form2g_com_acc_num.KeyDown += ChangeTabNavOnKeyUpDown;
            #endregion TEXTBOX EVENT HANDLERS
            #region FORM_LEVEL EVENT HANDLERS
            // Hooks EVSATRA2G_Disposed so that it runs when this control is disposed. By that
            // point the constructor has already attached handlers to the context menu and to every
            // input listed here.
            this.Disposed += new System.EventHandler(this.EVSATRA2G_Disposed);
            chkMaFrm2GOtherInd.CheckedChanged += new System.EventHandler(chkMaFrm2GOtherInd_CheckedChanged);
            chkMAForm2GInd.CheckedChanged += new System.EventHandler(chkMAForm2GInd_CheckedChanged);
            // cmdMA2GSCGL, cmdMA2GLCGL, cmdMA2GOthInc and cmdMA2GOthAdj each get their own Click
            // handler; none of them is shared.
            cmdMA2GSCGL.Click += new System.EventHandler(cmdMA2GSCGL_Click);
            cmdMA2GLCGL.Click += new System.EventHandler(cmdMA2GLCGL_Click);
            cmdMA2GOthInc.Click += new System.EventHandler(cmdMA2GOthInc_Click);
            cmdMA2GOthAdj.Click += new System.EventHandler(cmdMA2GOthAdj_Click);
            #endregion FORM_LEVEL EVENT HANDLERS

            #region TEXTBOX EVENT HANDLERS for doubleclick scratchpad
            //This will be called when user doubleclicks the textbox.
            txtMaFrm2GDiviElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Twenty-one masked fields share fnScratchPadValue on DoubleClick, which receives the
            // clicked field as its sender. The three ID-number fields and both zip fields are not
            // in this list.
            txtMaFrm2GIntElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GNonmabondIntElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2gLine4Othinc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GUsobligIntElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GShortGains.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GShortLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GSalesGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GSalesLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GLtGainloss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GLtcapGainloss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GLtgainsInstsal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GMabankInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GRentIncLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GBusiformIncLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GPsIncLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GStcarLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GInctaxwithld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2GPoolIncFund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaFrm2G63DEntyElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // This is the last entry in the scratch-pad list. A new amount field must be added
            // here as well as to the Enter, Leave and KeyDown block above to behave like the
            // others.
            txtMaFrm2G63DTotPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion TEXTBOX EVENT HANDLERS
        }
    }
}
