/*
 * Builds the AZ 140 input form and wires its controls, shared context menu and worksheet links.
 * The constructor loads stored values and sets up the full input screen only when the warning
 * group box is hidden; when it is visible, it wires just the general-info link. Four link handlers
 * each open a modal worksheet dialog with the same steps: recalculate, clear the shared flag, show
 * the dialog, recalculate again if the flag came back true, then reload stored values. The
 * general-info link stores a target name in a shared global and disposes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        private string strfiling_statuss = "";
        private string state_filing_ind = "";
        
        private double az_tot_cont_529_elrevan =0.0;

        private System.ComponentModel.IContainer components = null;

        
        /// <summary>
        /// InitializeComponent must run first, because every later step reads or changes
        /// designer-created controls.
        /// </summary>
        public TELBEVIA140()
        {
            InitializeComponent();

            ApplyTheme();
                       
            InitializeScrtchTxtBxTags();

            // The generated menu is assigned to the form before any items are looked up, since
            // every later lookup goes through this.ContextMenuStrip.
            JALVOTIXFedContextMenu fContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _jalvotixCMS=  fContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = _jalvotixCMS;

            // A visible warning group box selects the short branch. The input labels, stored
            // values, save button and per-control handlers are set up only when it is hidden.
            if (!gbxAZ140Warning.Visible)
            {
                // Clearing TabStop makes keyboard tabbing skip these links.
                llblFrm301lnk1.TabStop=false;
                llblFrmclaimofright.TabStop = false;

                lblAZTaxpayments.Text = "Arizona estimated tax payments for " + BraneNo.TaxYear +
                    "...............................................................................";

                lblAZExtensions.Text = "Amount paid with " + BraneNo.TaxYear +
                    " Arizona extension request .................................................................";
                // The year shown is the next one: for TaxYear N, the text reads N+1 because of the
                // +1 before conversion.
                lblAZApplied.Text = "Amount of overpayment to be applied to " + Convert.ToString(BraneNo.TaxYear+1) +
                    " estimated tax..................................................";
                lblAZApplied.Text = "Amount of overpayment to be applied to " + Convert.ToString(BraneNo.TaxYear+1) +
                    " estimated tax..................................................";
                lblhb.Text = "Adjusted basis computed under IRC for Agricultural Pollution Control Equipment for which a credit was taken (Form 325) before taxable year " +
                    BraneNo.TaxYear + " that was sold or otherwise disposed of during the taxable year exceeds the adjusted basis of the property................................";
                lblhc.Text = "Adjusted basis computed under IRC for Pollution Control Equipment for which a credit was taken (Form 315) before taxable year " +
                    BraneNo.TaxYear + " that was sold or otherwise disposed of during the taxable year exceeds the adjusted basis of the property..............................................";
                // Stored values must be loaded before the check below, which reads
                // txtAZcapgainloss and would otherwise see the designer default.
                LoadStoredValues();
                // A nonzero formatted amount enables the capital gain worksheet link and both gain
                // fields, and a zero amount disables all three. The fields are refreshed only
                // here, at construction.
                if (BraneNo.FormatAmount(txtAZcapgainloss.Text) != 0)
                {
                    llblAZWorkSheet.Enabled = true;
                    txtAZshotcapgain.Enabled = true;
                    txtAZlongcapgain.Enabled = true;
                
                }
                else
                {
                    llblAZWorkSheet.Enabled = false;
                    txtAZshotcapgain.Enabled = false;
                    txtAZlongcapgain.Enabled = false;
                }

                // Items are found by key. If a key is absent from the generated menu, the indexer
                // returns null and the constructor throws when it attaches the handler.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);


                // The button is added to the input group box and then anchored by hand to its
                // bottom-right corner with a 15-pixel margin. For example, a 600-wide box and a
                // 100-wide button give x = 485.
                Infragistics.Win.Misc.UltraButton _jalvotixButton = fContextMenu.GenerateSaveButton();
                gbxAZ140Inputs.Controls.Add(_jalvotixButton);
                _jalvotixButton.Name = "cmdAZ140Save";
                _jalvotixButton.Location =
                    new Point(gbxAZ140Inputs.Width - _jalvotixButton.Width - 15, gbxAZ140Inputs.Height - _jalvotixButton.Height - 15);

                _jalvotixButton.Click += new System.EventHandler(this.cmdSave_Click);

             
                // Only direct children of gbxAZ140Inputs are visited. The match is on the exact
                // full type name, so subclasses of these control types get no handlers.
                foreach (Control conNames in gbxAZ140Inputs.Controls)
                {
                    if (conNames.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        conNames.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        conNames.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        conNames.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                    }
                    else if (conNames.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _jalvotixMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)conNames;

                        // A masked edit with no right-side buttons gets only the enter, leave and
                        // arrow-key navigation handlers.
                        if (_jalvotixMskEdit.ButtonsRight.Count == 0)
                        {
                           _jalvotixMskEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            _jalvotixMskEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            _jalvotixMskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (_jalvotixMskEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. The key "SCRATCH" adds
                            // a double-click scratch pad handler, and any other key makes the
                            // field an override field with override enter/leave and button-click
                            // handlers.
                            if (_jalvotixMskEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                _jalvotixMskEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                _jalvotixMskEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                _jalvotixMskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                _jalvotixMskEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                _jalvotixMskEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                _jalvotixMskEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                _jalvotixMskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                _jalvotixMskEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                        
                    }
                    else if (conNames.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Two Leave handlers are attached, and they run in the order they were
                        // added: AfterInfraTextBoxLeave, then AfterInfraTextBoxLeaveVerify.
                        conNames.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        conNames.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        conNames.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        conNames.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (conNames.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor _jalvotixInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)conNames;

                        // Combo editors get focus, mouse-wheel and drop-down open/close handlers.
                        // Arrow-key navigation is not attached to them.
                        _jalvotixInfraCombo.Enter += new EventHandler(AfterInfraComboEnter);
                        _jalvotixInfraCombo.Leave += new EventHandler(AfterInfraComboLeave);
                        _jalvotixInfraCombo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        _jalvotixInfraCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        _jalvotixInfraCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }

                // All three form links share one click handler, which can tell them apart through
                // its sender argument.
                llblFrm301lnk1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblFrm301lnk2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblFrmclaimofright.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                // The override, undo-override and save menu items are wired only in this branch.
                // In the warning branch, clicking them runs no handler set here.
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                // The Disposed handler is attached in both branches, so cleanup runs however the
                // form is closed.
                this.Disposed +=new EventHandler(TELBEVIAForm140_Disposed);
            }
            else
            {
                llblGeneralInfo.TabStop = false;
                // In the warning branch, the general-info link is the only link wired here besides
                // the four worksheet links below.
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblGeneralInfoClickEvent);
                this.Disposed += new EventHandler(TELBEVIAForm140_Disposed);
                
            }
            // These four worksheet links are wired after the branch, so they get handlers whether
            // or not the warning box is visible.
            llblAZWorkSheet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAZWorkSheet_LinkClicked);
            llblchardedwrksht.LinkClicked += new LinkLabelLinkClickedEventHandler(llblchardedwrksht_LinkClicked);
            llblDFE.LinkClicked += new LinkLabelLinkClickedEventHandler(llblDFE_LinkClicked);
            lblMCTCP.LinkClicked += new LinkLabelLinkClickedEventHandler(lblMCTCP_LinkClicked);
        }

        /// <summary>
        /// Recalculating before opening the dialog lets the worksheet start from current form
        /// values.
        /// </summary>
        private void llblAZWorkSheet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Calling the State calc functions explicitly so that the values are updated before click
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            // The shared flag is cleared before the dialog opens, so a true value afterwards can
            // only come from code that ran while the dialog was open.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTAZCapWrksht _jalvotixFrmAZCapWorksheet = new frmSTAZCapWrksht(this);
            _jalvotixFrmAZCapWorksheet.Dock = System.Windows.Forms.DockStyle.Fill;
            // ShowDialog blocks until the worksheet closes. The worksheet receives this form
            // through its constructor.
            _jalvotixFrmAZCapWorksheet.ShowDialog();
                // A second recalculation runs only when the dialog set the shared flag, which
                // avoids a redundant pass when nothing asked for one.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                } 
            // Stored values are reloaded unconditionally, so the form shows whatever the worksheet
            // saved even if no recalculation ran.
            LoadStoredValues();
            // Clearing the flag again leaves it false for any other code that reads it after this
            // handler.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        
        
        }


        /// <summary>
        /// Same sequence as the capital gain worksheet link, using the standard deduction dialog.
        /// </summary>
        private void llblchardedwrksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Calling the State calc functions explicitly so that the values are updated before click
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTAZStandardDeduction _oltfrm = new frmSTAZStandardDeduction(this);
            _oltfrm.Dock = System.Windows.Forms.DockStyle.Fill;
            _oltfrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }


        /// <summary>
        /// Same sequence again, using the DFE schedule dialog.
        /// </summary>
        private void llblDFE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Calling the State calc functions explicitly so that the values are updated before click
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTAZSchDFE _jalvotixFrmSchDFE = new frmSTAZSchDFE(this);
            _jalvotixFrmSchDFE.Dock = System.Windows.Forms.DockStyle.Fill;
            _jalvotixFrmSchDFE.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        
        }

        /// <summary>
        /// Same sequence again, using the MCTCP worksheet dialog.
        /// </summary>
        private void lblMCTCP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Calling the State calc functions explicitly so that the values are updated before click
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTAZMctcpWrksht _jalvotixFrm = new frmSTAZMctcpWrksht(this);
            _jalvotixFrm.Dock = System.Windows.Forms.DockStyle.Fill;
            _jalvotixFrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
    
        /// <summary>
        /// The link's Tag must be non-null, because ToString is called on it. A blank or
        /// whitespace-only Tag makes the click do nothing.
        /// </summary>
        private void llblGeneralInfoClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel _fFrmllbl = (LinkLabel)sender;
            if (_fFrmllbl.Tag.ToString().Trim() != "")
            {
                // The target name is the trimmed, upper-cased Tag behind a fixed prefix: a Tag of
                // " abc " becomes "LINKCTRL#ABC". It is written to a shared global for other code
                // to read.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + _fFrmllbl.Tag.ToString().ToUpper().Trim();
                // Disposing the form raises Disposed, which runs TELBEVIAForm140_Disposed,
                // attached in the constructor.
                base.Dispose();
            }
        }

    }
}
