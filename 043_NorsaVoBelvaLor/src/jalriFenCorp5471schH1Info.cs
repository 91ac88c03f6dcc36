/*
 * Builds a dialog whose group box holds the inputs, and wires its save paths, Escape key, context
 * menu, double-click scratch pad and a Yes/No check pair before loading stored values. The
 * constructor works in a fixed order: designer controls, then the base-class context menu, then
 * handlers, then IntializeControls, LoadStoredValues and change tracking. Both save paths end in
 * cmdSave_Click, which runs VerifyAndSaveCustomerInfo and reads mblnErrFlag. On success it sets
 * gblnNeedToCallCalculation and disposes the form. Checking one Yes/No box clears its partner, and
 * the checked box picks the input mask of the shareholder EIN editor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorp5471schH1Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
        private System.Windows.Forms.Label lblf5471schEInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5471schH1Info;
        private System.Windows.Forms.ErrorProvider errproF5471schH1Info;
        /// <summary>
        /// Stored from the constructor's strAction argument and not read in the code shown here.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Stored from the constructor's decRecId argument; despite that parameter's name it is an
        /// int.
        /// </summary>
        private int mintRecordID;
        private int mintMainFormID;
        /// <summary>
        /// Public so that code holding this form can read it. It is false from construction and is
        /// set true only by a save that passes verification. Dispose does not clear fields, so the
        /// value stays readable after the form closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;
		private bool mblnIsExceptionThrown;
        /// <summary>
        /// cmdSave_Click reads this right after VerifyAndSaveCustomerInfo returns, so that call
        /// must leave it set for the current attempt. False means the save went through.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Back colors of the Yes and No check boxes, captured by IntializeControls before
        /// LoadStoredValues runs.
        /// </summary>
        private System.Drawing.Color objchkF5471SchbSsnEinIndYesclr;
        private System.Drawing.Color objchkF5471SchbSsnEinIndNoclr;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxSchH1Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsCurrElrevan;
        private Label lblElrevanOfTax;
        private Label lblTaxConverRateElrevan;
        private Label lblTaxFrgnCurrencyElrevan;
        private Label lblCountryPosessionName;
        private Label label8;
        private Label label12;
        private Label label13;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdNetInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1ProLn4Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsNetInc;
        private Label label32;
        private Label label30;
        private Label label28;
        private Label label29;
        private Label label26;
        private Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FrgnCorpEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Schh1RefIdNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Schh1FrgnCorpName;
        private Label label41;
        private CheckBox chkF5471Schh1SsnEinIndNo;
        private CheckBox chkF5471Schh1SsnEinIndYes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1ShldrEin;
        private Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471Schh1ShldrName;
        private Label lblMakeVeh;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunCurrRate;
        private Label label1;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsCurrRate;
        private Label label3;
        private Label label4;
        private Label label37;
        private Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunOthAdj;
        private Label label61;
        private Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdOthAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsOthAdj;
        private Label label63;
        private Label label64;
        private Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunDepreElrevan;
        private Label label56;
        private Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdDepreElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsDepreElrevan;
        private Label label58;
        private Label label59;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunAdjEnty;
        private Label label51;
        private Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdAdjEnty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsAdjEnty;
        private Label label53;
        private Label label54;
        private Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunTaxElrevan;
        private Label label46;
        private Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdTaxElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsTaxElrevan;
        private Label label48;
        private Label label49;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunEffcInc;
        private Label label39;
        private Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdEffcInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsEffcInc;
        private Label label43;
        private Label label44;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunPshipElrevan;
        private Label label33;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdPshipElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsPshipElrevan;
        private Label label35;
        private Label label36;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunDivElrevan;
        private Label label22;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdDivElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsDivElrevan;
        private Label label24;
        private Label label25;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunConslElrevan;
        private Label label17;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdConslElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsConslElrevan;
        private Label label19;
        private Label label20;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1FunDiffElrevan;
        private Label label5;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1UsdDiffElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471Schh1AfsDiffElrevan;
        private Label label7;
        private Label label9;
        private Label label66;
        private Label label65;

        /// <summary>
        /// Sets up the form in the order shown. Every handler is attached before IntializeControls
        /// and LoadStoredValues run, so events raised while values are loaded reach those handlers.
        /// </summary>
        public jalriFenCorp5471schH1Info(string strAction, int decRecId, int decMainRecId)
		{
            //
            // Required for Windows Form Designer support
            //
            cmdSave = new Infragistics.Win.Misc.UltraButton();
            // Designer controls must exist before anything below touches gbxSchH1Inputs, the check
            // boxes or the editors.
            InitializeComponent();
            ApplyTheme();

            //SET THE PREDEFINED CONTEXT MENU
            base.JALVOTIXPreDefinedContextMenu();

            // Writes this form's name into a static field on BraneNo, so the value is shared with
            // any other code that reads that field.
            TalviRel.BraneNo.gstrControlName = base.Name;
            mintRecordID = decRecId;
            mintMainFormID = decMainRecId;
            mstrAction = strAction;
            gblnNeedToCallCalculation = false;
            this.Icon = TalviRel.PribeNia.ShowIcon;

            // tempPreContextMenu is the menu built by JALVOTIXPreDefinedContextMenu just above, so
            // that call must come first.
            this.ContextMenuStrip = tempPreContextMenu;

            //OVERRIDE THE SAVE BUTTON AND THE SCRATCH PAD TOOLBAR CLICK EVENTS 
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // Each ContainsKey check lets the form open even when the built menu lacks that
                // item; a missing item is skipped instead of throwing.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            //DISABLE THE RESET, DELETE, PRINT, OPEN FORMS CONTEXT MENU ITEM
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // These items stay visible but greyed out for this form.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }            
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }

            //SET THE ESC KEY TO PERFORM CLOSE X CLICK

            Button objEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // The button is added to the form so that CancelButton, set below, can use it. With
            // CancelButton set, pressing Esc clicks it and runs EscapeKeyPress.
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(EscapeKeyPress);           
            this.CancelButton = objEscapeButton;

            // The save button in use is the generated one, wired to cmdSave_Click.
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            // The name "cmdSave" is what JALVOTIXSaveButton_ContextMenu looks up in the group box;
            // renaming it breaks the context-menu save.
            objSaveButton.Name = "cmdSave";

            // Sets a 15-pixel inset from the group box's bottom-right corner. For example, a
            // 800×600 box and a 100×30 button give (800−100−15, 600−30−15) = (685, 555). Sizes are
            // read at construction, so a later resize of the box does not move the button.
            objSaveButton.Location = new System.Drawing.Point((this.gbxSchH1Inputs.Width - objSaveButton.Width - 15), (this.gbxSchH1Inputs.Height - objSaveButton.Height - 15));
            // Puts the save button two tab stops after the txtF5471Schh1ProLn4Elrevan editor, so
            // it follows that editor in the tab order.
            objSaveButton.TabIndex = this.txtF5471Schh1ProLn4Elrevan.TabIndex + 2;
            this.gbxSchH1Inputs.Controls.Add(objSaveButton);

            // Both boxes share one handler, which works out the partner box from the sender's
            // name.
            chkF5471Schh1SsnEinIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471Schh1SsnEinIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            //SCRATCHPAD for textfields
            this.txtF5471Schh1AfsCurrElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Only the amount editors get the scratch-pad double-click. The two rate editors, the
            // two EIN editors and the name and reference text editors are left without it.
            this.txtF5471Schh1AfsNetInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdNetInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsDiffElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunDiffElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdDiffElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsConslElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunConslElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdConslElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsDivElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunDivElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdDivElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsPshipElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunPshipElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdPshipElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsEffcInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunEffcInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdEffcInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsTaxElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunTaxElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdTaxElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsAdjEnty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunAdjEnty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdAdjEnty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsDepreElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunDepreElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdDepreElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1AfsOthAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1FunOthAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1UsdOthAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5471Schh1ProLn4Elrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);


            // Runs after the CheckedChanged handlers are attached, so any box this clears goes
            // through fnCheckYesNo.
            IntializeControls();

            // Values are loaded after IntializeControls has cleared the check boxes, so a stored
            // Yes/No state replaces the cleared one and sets the EIN mask through fnCheckYesNo.
            LoadStoredValues();

            //To track the forrm changes
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Clears both Yes/No boxes, then records their back colors into the two color fields.
        /// </summary>
        private void IntializeControls()
        {            
            // Setting Checked to false raises CheckedChanged only when the box was checked. In
            // that case fnCheckYesNo runs, and since both boxes end up clear, the mask is left
            // unchanged.
            chkF5471Schh1SsnEinIndYes.Checked = false;
            chkF5471Schh1SsnEinIndNo.Checked = false;
            objchkF5471SchbSsnEinIndYesclr = this.chkF5471Schh1SsnEinIndYes.BackColor;
            objchkF5471SchbSsnEinIndNoclr = this.chkF5471Schh1SsnEinIndNo.BackColor;
        } 

        /// <summary>
        /// Gives the context-menu save the same behaviour as clicking the button. Moving focus to
        /// the button first takes it off the active editor, so that editor's Leave and Validating
        /// events run before the save reads its value. If no control named "cmdSave" is in the
        /// group box, the indexer returns null and Focus throws.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            gbxSchH1Inputs.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Shared by the button and the context menu. Only a save that leaves mblnErrFlag false
        /// marks the calculation as needed and closes the form; a failed save leaves the form open
        /// and the flag unchanged.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                		    
                // Disposing closes and releases the form, so nothing below may touch its controls.
                this.Dispose();
            }
        }        

        /// <summary>
        /// Keeps the Yes/No pair so that at most one box is checked, then refreshes the EIN mask.
        /// </summary>
        private void fnCheckYesNo(object sender, System.EventArgs e)
        {
            CheckBox chkbox = (CheckBox)sender;

            //TO ENSURE SIMILAR CHECKBOX NAME HAS BEEN UNCHECKED EVEN AFTER IF STATEMENT CHECKING HAS BEEN HIT
            string chkName = chkbox.Name;
            // Works out the partner's name by swapping the suffix. For example,
            // "chkF5471Schh1SsnEinIndYes" minus its 3-letter "Yes" becomes
            // "chkF5471Schh1SsnEinInd" plus "No", giving "chkF5471Schh1SsnEinIndNo". The No branch
            // trims 2 letters and appends "Yes".
            if (chkName.EndsWith("Yes"))
            {
                chkName = chkName.Substring(0, chkName.Length - 3);
                chkName = chkName + "No";
            }
            else if (chkName.EndsWith("No"))
            {
                chkName = chkName.Substring(0, chkName.Length - 2);
                chkName = chkName + "Yes";
            }

            // Only a box that became checked clears its partner. Clearing the partner raises
            // CheckedChanged on it, but that box is now unchecked, so the second call changes no
            // check state and the calls stop there.
            if (chkbox.Checked == true)
            {
                ((CheckBox)this.Controls["gbxSchH1Inputs"].Controls[chkName]).Checked = false;
            }

            // Called on every change, checked or unchecked, so the mask follows the final state of
            // the pair.
            ChangeMaskTypeForInput();
        }

        /// <summary>
        /// Chooses the shareholder EIN editor's mask from the pair. The Yes box wins if both are
        /// somehow checked. When neither is checked, the mask set last stays in place.
        /// </summary>
        private void ChangeMaskTypeForInput()
        {
            if (chkF5471Schh1SsnEinIndYes.Checked == true)
            {
                // Yes gives the 3-2-4 digit layout of a US Social Security number.
                txtF5471Schh1ShldrEin.InputMask = "###-##-####";
            }
            else if (chkF5471Schh1SsnEinIndNo.Checked == true)
            {
                // No gives the 2-7 digit layout of a US Employer Identification Number.
                txtF5471Schh1ShldrEin.InputMask = "##-#######";               
            }
        }
    }
}
