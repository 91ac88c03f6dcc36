/*
 * Shows one page of state form entries as a WinForms user control whose twenty numeric
 * UltraMaskedEdit fields sit in the gbxStateMain group box. The constructor builds the controls
 * and fills the HMO caption with the current tax year. It then loads stored values, attaches the
 * shared context menu and a generated Save button, wires every field to the same focus, arrow-key
 * and double-click handlers, and finally sets tooltips. Saving, link navigation and the scratch
 * pad all call VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag and
 * mblnIsExceptionThrown are both false. Numeric fields show a zero as empty while being edited and
 * as their NullText otherwise.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4700PG4:UserControl
    {
        #region Controls

        /// <summary>
        /// Tooltip manager that Tooltip() fills, one tooltip per masked field, with text taken from
        /// the field's paired caption label.
        /// </summary>
        private UltraToolTipManager ttmSTMI;
        /// <summary>
        /// Container for every field, caption and the generated Save button; Tooltip() searches its
        /// Controls collection, and the Save button's position is computed from its size.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label lblMi4569TaxBfrCrd;
        private Label label20;
        private Label label15;
        private Label label1;
        private Label lblMainHead;        
        private UltraMaskedEdit txtMi4700P5ElrevanTreasFun;
        private Label label56;
        private Label lblMi4700P5ElrevanNetGnTreas;
        private Label label49;
        private Label lblMi4700P5ElrevanTreasFun;
        private Label lblMi4700P5ProcInsurPoli;
        private Label label5;
        private UltraMaskedEdit txtMi4700P5ElrevanNetGnTreas;
        private Label label2;
        private UltraMaskedEdit txtMi4700P5AnyInvoice;
        private Label label24;
        private Label lblMi4700P5AnyInvoice;
        private Label label26;
        private UltraMaskedEdit txtMi4700P5ProfEmpOrg;
        private Label label21;
        private Label lblMi4700P5ProfEmpOrg;
        private Label label23;
        private UltraMaskedEdit txtMi4700P5MortCompany;
        private Label label16;
        private Label lblMi4700P5MortCompany;
        private Label label19;
        private UltraMaskedEdit txtMi4700P5PrincElrevanRecv;
        private Label label9;
        private Label label10;
        private Label lblMi4700P5PrincElrevanRecv;
        private Label label12;
        private Label lblMi4700P5ElrevanRealRepay;
        private UltraMaskedEdit txtMi4700P5ElrevanRealRepay;
        private Label label14;
        private Label label7;
        private Label label8;
        private UltraMaskedEdit txtMi4700P5ProcInsurPoli;
        private Label label6;
        private Label label34;
        private Label lblMi4700P5OthElrevanTrdBus;
        private UltraMaskedEdit txtMi4700P5OthElrevanTrdBus;
        private Label label38;
        private UltraMaskedEdit txtMi4700P5RecpDisTang;
        private Label label27;
        private Label label28;
        private Label lblMi4700P5RecpDisTang;
        private Label label30;
        private Label lblMi4700P5RecpInvesAct;
        private UltraMaskedEdit txtMi4700P5RecpInvesAct;
        private Label label32;
        private Label label3;
        private Label label18;
        private UltraMaskedEdit txtMi4700P5MichiganHmo;
        private Label label50;
        private Label lblMi4700P5MichiganHmo;
        private Label label53;
        private UltraMaskedEdit txtMi4700P5RegInvestCmp;
        private Label label45;
        private Label lblMi4700P5RegInvestCmp;
        private Label label47;
        private UltraMaskedEdit txtMi4700P5ElrevanAttribut;
        private Label label42;
        private Label lblMi4700P5ElrevanAttribut;
        private Label label44;
        private UltraMaskedEdit txtMi4700P5IntDivDer;
        private Label label39;
        private Label lblMi4700P5IntDivDer;
        private Label label41;
        private UltraMaskedEdit txtMi4700P5RecpDervInv;
        private Label label33;
        private Label lblMi4700P5RecpDervInv;
        private Label label36;        
        private UltraMaskedEdit txtMi4700P5DividRoyal;
        private Label label59;
        private Label lblMi4700P5DividRoyal;
        private Label label61;
        private UltraMaskedEdit txtMi4700P5BadDebtElrevan;
        private Label label55;
        private Label lblMi4700P5BadDebtElrevan;
        private Label label58;
        private UltraMaskedEdit txtMi4700P5Agreement;
        private Label label62;
        private Label lblMi4700P5Agreement;
        private Label label64;
        private UltraMaskedEdit txtMi4700P5ExcluElrevan;
        private Label label4;
        private Label lblMi4700P5ExcluElrevan;
        private Label label13;
        /// <summary>
        /// Read after each VerifyAndSaveCustomerInfo call. It is not set anywhere in this file, so
        /// that call is what decides whether a save, link or scratch pad action goes ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The Save, scratch pad and override handlers check this before going on.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();        
        /// <summary>
        /// Designer component container, created and released by the designer-generated part of
        /// this partial class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// Construction order matters: controls must exist before anything touches them, stored
        /// values load before handlers are attached, and tooltips come last so they read the final
        /// caption texts.
        /// </summary>
        public OLTSTMIForm4700PG4()
        {
            // Creates every field and label referenced below; none of the later statements can run
            // before this.
            InitializeComponent();
            ApplyTheme();


            // Publishes this control's Name in the shared BraneNo.gstrControlName. The statement
            // after this rebuilds the HMO caption from BraneNo.TaxYear: for a tax year Y the text
            // reads October 1, Y through September 30, Y+1, and January 1, Y+1.
            BraneNo.gstrControlName = this.Name; //Set the Wcontrol Name

            //The below statement will replace Michigan year '5' to CurrentYear PlaceHodler OF this form
            lblMi4700P5MichiganHmo.Text = "Only Health Maintenance Organizations (HMOs) holding contract with the State for Medicaid services may complete this line: If applicable per MCL § 208.1111(1) (dd), enter amounts received during the period that is" +
            " both within the tax year and within October 1, " + BraneNo.TaxYear + ", through September 30, " + (BraneNo.TaxYear + 1) +
          ", for Medicaid premium or reimbursement of costs associated with service provided to a Medicaid recipient or beneficiary. The State Budget Director has until January 1, "
           + (BraneNo.TaxYear + 1) + ", to certify that necessary rates provide explicit adjustment for MBT obligations, in which case NO deduction will be allowed for any HMO holding contract with the State for Medicaid services................................................................................................";

            //Load Stored Values if there are any to fill the grid on the right screen
            LoadStoredValues();

            //Create JALVOTIX Desktop's unmodifiable context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            //Below Line will ceate the JALVOTIX custom context menu
            ContextMenuStrip objJALVOTIXContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();

            //Apply it to the userControl
            this.ContextMenuStrip = objJALVOTIXContextMenu;

            // Fire the event for the context menu customized items like resetScreen,DeleteScreen,DoOverride,Dohelp,undoOverride,scratchPad
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The context-menu items are looked up by key, so each key string here must match an
            // item name in the menu returned by GenerateContextMenu. Each item is bound to one of
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Generate Save button on right side of the Blue band
            UltraButton ubtnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();

            //Add the click event to the newly created control...
            ubtnSave.Click += new System.EventHandler(cmdSave_Click);

            //Provide its Name..
            ubtnSave.Name = "cmdSave";

            //Set the X and Y properties inside the container control (GroupBox) but do not provide any fixed value
            ubtnSave.Location = new System.Drawing.Point((gbxStateMain.Width - ubtnSave.Width) - 15, (gbxStateMain.Height - ubtnSave.Height) - 15);

            //Provide TabOrder Index dynamically so Save button would be positioned at last
            ubtnSave.TabIndex = txtMi4700P5ExcluElrevan.TabIndex + 1;

            //Now add the new custom control inside groupbox collection
            gbxStateMain.Controls.Add(ubtnSave);

        //Register all masked edit controls ....
            //Controls made by this form...
            //All Controls
            this.txtMi4700P5ElrevanTreasFun.Enter +=new EventHandler(AfterMaskedTextBoxEnter);            
            // Each of the twenty masked fields gets the same three handlers: highlight and
            // zero-clearing on Enter, restoring NullText on Leave, and Up/Down arrows acting as
            // Shift+Tab/Tab. The Save button added above sits 15 pixels in from the group box's
            // bottom-right corner, e.g. an 800x600 box and a 75x23 button give (710, 562).
            this.txtMi4700P5ElrevanTreasFun.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5ElrevanTreasFun.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5ElrevanNetGnTreas.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5ElrevanNetGnTreas.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5ElrevanNetGnTreas.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5ProcInsurPoli.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5ProcInsurPoli.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5ProcInsurPoli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5ElrevanRealRepay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5ElrevanRealRepay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5ElrevanRealRepay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5PrincElrevanRecv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5PrincElrevanRecv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5PrincElrevanRecv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtMi4700P5MortCompany.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5MortCompany.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5MortCompany.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtMi4700P5ProfEmpOrg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5ProfEmpOrg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5ProfEmpOrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5AnyInvoice.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5AnyInvoice.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5AnyInvoice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5RecpInvesAct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5RecpInvesAct.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5RecpInvesAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5RecpDisTang.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5RecpDisTang.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5RecpDisTang.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5OthElrevanTrdBus.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5OthElrevanTrdBus.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5OthElrevanTrdBus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5RecpDervInv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5RecpDervInv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5RecpDervInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5IntDivDer.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5IntDivDer.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5IntDivDer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5ElrevanAttribut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5ElrevanAttribut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5ElrevanAttribut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5RegInvestCmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5RegInvestCmp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5RegInvestCmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5MichiganHmo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5MichiganHmo.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5MichiganHmo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5Agreement.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5Agreement.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5Agreement.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5BadDebtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5BadDebtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5BadDebtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5DividRoyal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5DividRoyal.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5DividRoyal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4700P5ExcluElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4700P5ExcluElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4700P5ExcluElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //all masked edit gets this event
            this.txtMi4700P5ElrevanTreasFun.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Every field routes double-clicks to fnScratchPadValue. That handler acts only on
            // fields that carry a single right-side button keyed "SCRATCH", so fields without one
            // ignore the double-click.
            this.txtMi4700P5ElrevanNetGnTreas.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5ProcInsurPoli.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5ElrevanRealRepay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5PrincElrevanRecv.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5MortCompany.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5ProfEmpOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5AnyInvoice.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5RecpInvesAct.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5RecpDisTang.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5OthElrevanTrdBus.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5RecpDervInv.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5IntDivDer.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5ElrevanAttribut.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5RegInvestCmp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5MichiganHmo.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5Agreement.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5BadDebtElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5DividRoyal.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMi4700P5ExcluElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Runs after the HMO caption has been rewritten, so that field's tooltip shows the
            // year-filled text and not the designer text.
            Tooltip();
        }
        
        //Tooltip function
        private void Tooltip()
        {
            // LblName and CtrlName are reset for each editor, so a field whose name lacks the
            // "txt" prefix never reuses the previous field's label name.
            String LblName = "";
            String CtrlName = "";
            Label lblTxt = null;
            // Only the group box's direct children are scanned, so a field placed inside a nested
            // panel would get no tooltip.
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                // Types are compared by exact full name, so a subclass of Label or of an editor
                // does not match either test.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { continue; }
                // Only Infragistics masked and text editors get tooltips; any other control type
                // falls through both tests and is skipped.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    LblName = "";
                    CtrlName = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        // Each field is paired with its caption by name, e.g.
                        // "txtMi4700P5ExcluElrevan" gives "Mi4700P5ExcluElrevan" and then
                        // "lblMi4700P5ExcluElrevan". Renaming either control silently drops the
                        // tooltip.
                        LblName = ctrl.Name.Remove(0, 3);
                        CtrlName = "lbl" + LblName;
                        // The ControlCollection string indexer returns null when no child has that
                        // name, and the null check then skips the tooltip. The result is cast to
                        // Label, so the matching name must belong to a Label.
                        lblTxt = (Label)gbxStateMain.Controls[CtrlName];
                        // The caption text goes through ZentaNexCommonCode.fnStateTooltipTxt
                        // before it is attached to the field through ttmSTMI.
                        if (lblTxt != null) ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblTxt.Text.ToString()));
                    }
                }
            }
        }


        /// <summary>
        /// Saves the page before any navigation. If validation or the save sets either flag, the
        /// user stays on this page and nothing is disposed.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel llb = (LinkLabel)sender;

                //take tag and set the next screen to show...            
                if (llb.Tag.ToString().Trim() != "")
                {
                    // The target is built from the link's tag, e.g. a tag " page5 " gives
                    // "LINKCTRL#PAGE5" after trimming and upper-casing.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim();
                    // Disposing this control ends the page; the caller is left to read
                    // gstrPRONextUserCtrlName to choose the next screen.
                    this.Dispose();
                }
            }
        }        
        /// <summary>
        /// Focus styling for UltraTextEditor fields: inset border and yellow background on Enter;
        /// AfterInfraTextBoxLeave restores them.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor itxt = (UltraTextEditor)sender;
            itxt.BorderStyle = UIElementBorderStyle.CellInset;
            itxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Returns the editor to a solid border and white background, undoing
        /// AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor itxt = (UltraTextEditor)sender;
            itxt.BorderStyle = UIElementBorderStyle.Solid;
            itxt.Appearance.BackColor = System.Drawing.Color.White;
        }       

        /* This snippet We Can Use in General to Handle Masked Edit Enter event */
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The sender is cast without a check, so this handler must only be attached to
            // UltraMaskedEdit controls, as the constructor does.
            UltraMaskedEdit imtxt = (UltraMaskedEdit)sender;
            imtxt.BorderStyle = UIElementBorderStyle.CellInset;
           
            // Only masks containing "double" are numeric; any other mask gets the border change
            // and the help call but keeps its text and colour.
            if (imtxt.InputMask.IndexOf("double") != -1)
            {
                if (!imtxt.ReadOnly)
                {
                    imtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    // The text is selected before a zero is cleared, so a non-zero value is
                    // replaced as soon as the user types.
                    imtxt.SelectAll();                
                    if (imtxt.Text.Trim() != "")
                    {
                        Double mdblVar;
                        mdblVar = Convert.ToDouble(imtxt.Text);
                        // A stored zero is blanked on entry, e.g. "0.00" becomes "", so the user
                        // starts from an empty field; AfterMaskedTextBoxLeave puts NullText back
                        // if nothing is typed.
                        if (mdblVar == 0)
                        {
                            imtxt.Text = "";
                        }
                    }
                }
            }
            // Runs for every field on entry, whatever its mask or read-only state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter: it restores the border, and for numeric masks an
        /// empty or zero value becomes the trimmed NullText, e.g. "" or "0" both end up showing
        /// NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit imtxt = (UltraMaskedEdit)sender;
            imtxt.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only fields keep whatever background they were given, because Enter never
            // changed it for them.
            if (!imtxt.ReadOnly)
                imtxt.Appearance.BackColor = System.Drawing.Color.White;

            // Unlike the Enter handler, this numeric branch also runs for read-only fields, so a
            // read-only zero is shown as NullText too.
            if (imtxt.InputMask.IndexOf("double") != -1)
            {
                if (imtxt.Text.Trim() == "")
                {
                    imtxt.Text = imtxt.NullText.Trim();
                }
                else if (imtxt.Text.Trim() != "")
                {
                    Double mdblVar;
                    mdblVar = Convert.ToDouble(imtxt.Text);
                    if (mdblVar == 0)
                    {
                        imtxt.Text = imtxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Up and Down arrows move focus like Shift+Tab and Tab inside the editors, so arrow
        /// keys step through the fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnProceed = false;
            // The check uses ActiveControl, not sender. It proceeds when the focused control is an
            // editor itself, or, in the next test, a child hosted inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))  //Else if it is in Text Box then ..
            {
                blnProceed = true;
            }
                  
            if (blnProceed == true)
            {
                // Any other key, including Left and Right, passes through untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //Below line will cancel arrow key downevent if it is handled 
                    e.Handled = true;

                    // below is for key up event as we need to reverse move to cursor
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys posts the keystroke to the focused window, so focus moves to
                        // the next control in TabIndex order; the Save button, given the last
                        // TabIndex, is reached after the final field.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }

                    if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus to the previous
                        // control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                
                }
              
            }
            
        }
        
        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter for overridden fields: it selects the text whatever
        /// the mask and clears a zero, but never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit imtxt = (UltraMaskedEdit)sender;

            imtxt.BorderStyle = UIElementBorderStyle.CellInset;

            // Selection happens before the mask and read-only tests, so even non-numeric or
            // read-only fields get their text selected.
            imtxt.SelectAll();
            if (imtxt.InputMask.IndexOf("double") != -1)
            {
                if (!imtxt.ReadOnly)
                {
                    if (imtxt.Text.Trim() != "")
                    {
                        Double mdblVar;
                        mdblVar = Convert.ToDouble(imtxt.Text);
                        if (mdblVar == 0)
                        {
                            imtxt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Variant of AfterMaskedTextBoxLeave: empty or zero numeric text becomes NullText only
        /// when the field is editable, and the background is never touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit imtxt = (UltraMaskedEdit)sender;
            imtxt.BorderStyle = UIElementBorderStyle.Solid;
            if (imtxt.InputMask.IndexOf("double") != -1)
            {
                // Read-only overridden fields keep their text exactly as shown, zero included.
                if (!imtxt.ReadOnly)
                {
                    if (imtxt.Text.Trim() == "")
                    {
                        imtxt.Text = imtxt.NullText.Trim();

                    }
                    else if (imtxt.Text.Trim() != "")
                    {
                        Double mdblVar;
                        mdblVar = Convert.ToDouble(imtxt.Text);
                        if (mdblVar == 0)
                        {
                            imtxt.Text = imtxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //called all double masked events
            // only applicable for controls having the scratch pad 'button' only
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The focused control is used instead of sender, so the field acted on is
                // whichever masked edit holds focus when the double-click arrives.
                UltraMaskedEdit umed = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button whose Key is "SCRATCH"; fields with no
                // buttons or several buttons are ignored.
                if (umed.ButtonsRight.Count == 1 && umed.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved before the scratch pad opens; if either flag is set
                    // afterwards, the dialog is not shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string mstrGroup, mstrFormLine, mstrColumn, mstrCurrObj, mstrYear;
                        mstrGroup = ""; mstrFormLine = ""; mstrColumn = ""; mstrCurrObj = ""; mstrYear = "";

                        //Parse the Tag value
                        string[] formTag = umed.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
                        // The button tag must hold at least five "#"-separated parts in the order
                        // group, line, column, current object, year, e.g. "G#12#a#obj#Y" gives
                        // group "G", line "12", column "a", object "obj", year "Y"; any further
                        // parts are ignored.
                        mstrGroup = formTag[0];       //Group
                        mstrFormLine = formTag[1];    //Line
                        mstrColumn = formTag[2];      //Column
                        mstrCurrObj = formTag[3];     //Current Object
                        mstrYear = formTag[4];        //Year

                        // The scratch pad is opened for the "mi" state with the five tag parts.
                        jalriFenStateScratchPad objScrPad = new jalriFenStateScratchPad("mi", mstrGroup, mstrFormLine, mstrColumn, mstrCurrObj, mstrYear);
                        // ShowDialog blocks until the scratch pad closes, so its
                        // gblnNeedToCallCalculation flag is read only after the user is done.
                        objScrPad.ShowDialog();
                        if (objScrPad.gblnNeedToCallCalculation)
                        {
                            // Recalculation runs before the reload, so the fields are refreshed
                            // with the newly calculated values.
                            CalculateRefundMeter();
                            LoadStoredValues(); //Reload values
                        }
                    }
                }
            }
        }

      
        #region Save Button
        /// <summary>
        /// Handler for the generated Save button: it validates and saves, then reloads the page
        /// only when neither flag is set.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo(); //refer function below
            // The two nested tests equal one combined test: a validation error or an exception
            // both leave the screen as the user typed it, with no reload.
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    LoadStoredValues();
                }
            }
        }
        #endregion
    }
}
