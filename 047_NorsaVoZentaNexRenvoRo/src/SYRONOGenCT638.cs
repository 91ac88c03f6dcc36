/*
 * Builds a WinForms screen for the CT638 data, with masked numeric fields, a sponsors grid with
 * Add/Edit/Delete buttons, a standard context menu, and panels that are shown or moved according
 * to a radio option and BraneNo.gstrProductFormType. The constructor builds the controls, wires
 * every handler and then calls LoadStoredValues. Edits flow through VerifyAndSaveCustomerInfo,
 * then CalculateRefundMeter, then a reload of the stored values or the sponsor grid. Sponsor rows
 * are read and deleted through XMLFormConnect queries. The global
 * BraneNo.gblnCanCallStateCalcInTabChange flag is cleared before each dialog and checked
 * afterwards to decide whether to recalculate.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT638 : UserControl
    {
        /// <summary>
        /// Checked after every VerifyAndSaveCustomerInfo call; when true, the save, scratch-pad and
        /// recalculation steps that follow are skipped.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only in the catch block of Reload638SponsSummary; cmdSave_Click skips
        /// recalculation and reload while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private IContainer components;
        private GroupBox gbxCT638;
        private Label lblMainHead;
        private UltraComboEditor cboNyCt638Period;
        private Label label67;
        private Label label1;
        private UltraTextEditor txtNyCt638CertifNum;
        private Label label4;
        private Label label2;
        private ErrorProvider errproSTNY;
        private UltraToolTipManager ttmSTNY;
        private Label label6;
        private UltraOptionSet rdoNyCt638CdtParInd;
        private Label label97;
        /// <summary>
        /// Each row holds a sponsor name and its ny_ct638_sponsID, added in that order by
        /// Reload638SponsSummary; the edit and delete paths read the id back from the FCT638SponsId
        /// cell.
        /// </summary>
        private DataGridView dgvNYCT638Sponsors;
        private Panel panelA;
        private Label label33;
        private Label label20;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtNyCt638WagComColb;
        private Label label19;
        private UltraMaskedEdit txtNyCt638WagComCola;
        private Label label21;
        private UltraMaskedEdit txtNyCt638AvgValColb;
        private Label label23;
        private UltraMaskedEdit txtNyCt638AvgValCola;
        private Label label22;
        private Label label24;
        private Label lblNyWagesSalaries;
        private Label label63;
        private Panel panelB;
        private Label label3;
        private Label label5;
        private Label label7;
        private Label label8;
        private UltraMaskedEdit txtNyCt638WagComEy;
        private Label label9;
        private UltraMaskedEdit txtNyCt638WagComSt;
        private Label label10;
        private UltraMaskedEdit txtNyCt638AvgValEy;
        private Label label11;
        private UltraMaskedEdit txtNyCt638AvgValSt;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Panel panel1;
        private Label label25;
        private Label label34;
        private Label label35;
        private UltraMaskedEdit txtNyCt638OthCrdApl;
        private Label label36;
        private Panel panel2;
        private Label label37;
        private Label label38;
        private UltraMaskedEdit txtNyCt638ParOthCrt;
        private Label label39;
        private Label label41;
        private Label label42;
        private LinkLabel llblWrkSheetLn20;
        private Label label40;
        private UltraMaskedEdit txtNyCt638ParIncAlc;
        private Label label43;
        private Label lblNyIncAlloc;
        private Label label44;
        private Label label45;
        private UltraMaskedEdit txtNyCt638ParBusInc;
        private Label label46;
        private Panel panelE;
        private Label label28;
        private Label label27;
        private UltraMaskedEdit txtNyCt638CrdtRfnd;
        private Label label31;
        private Label label26;
        private UltraMaskedEdit txtNyCt638TaxDueSche;
        private Label label47;
        private UltraMaskedEdit txtNyCt638TaxCrtClm;
        private Label label48;
        private Label label49;
        private Label label52;
        private Label label50;
        private Label label51;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn FCT638SponsId;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Panel panel3;
        private Panel panel4;
        private Label label29;
        private Label label30;
        private Label label16;
        private Label label32;
        /// <summary>
        /// This starting instance is replaced in the constructor by the button from
        /// GenerateSaveButton. That replacement is the instance added to the group box and moved by
        /// rdoNyCt638CdtParInd_ValueChanged.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// The order of steps matters. InitializeComponent must run first because every later step
        /// uses designer controls. The handlers are attached before LoadStoredValues, so any change
        /// made while loading already reaches them.
        /// </summary>
        public SYRONOGenCT638()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally so the error dialog in Reload638SponsSummary can
            // report which screen failed.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();

            #region JALVOTIX Standard Context Menu - Starts

            JALVOTIXFedContextMenu objNYGenSELVIRIA39ContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip cmsNYGenSELVIRIA39ContextMenu = objNYGenSELVIRIA39ContextMenu.GenerateContextMenu();

            // Assigning the generated strip to this control's ContextMenuStrip is what lets the
            // item lookups by key below reach its items.
            ContextMenuStrip = cmsNYGenSELVIRIA39ContextMenu;

            // Adding Context menu event

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The items are looked up by string key, so each key must exist in the strip built by
            // GenerateContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // Will enable the help only if there is no form override
            if (gbxFormOverrideMsg.Visible == false)
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            
            // The help handler above is attached only if the override group box is hidden at this
            // moment, after SwitchToCorForm has run. The check runs once, so later visibility
            // changes do not add or remove it.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // The new UltraButton is replaced at once by GenerateAddButton's result; only the
            // generated button is configured and added.
            UltraButton cmdNYCT638SponsAdd = new UltraButton();
            cmdNYCT638SponsAdd = objNYGenSELVIRIA39ContextMenu.GenerateAddButton();
            cmdNYCT638SponsAdd.Click += new EventHandler(cmdCT638SponsAdd_Click);
            cmdNYCT638SponsAdd.Name = "cmdCT638SponsAdd";
            // The buttons stack in a column at x 510, starting one pixel below the grid's top edge
            // and 27 px apart. For example, a grid at Y 100 gives Add at 101, Edit at 128 and
            // Delete at 155.
            cmdNYCT638SponsAdd.Location = new Point(510, dgvNYCT638Sponsors.Location.Y + 1);
            cmdNYCT638SponsAdd.Size = new Size(55, 19);
            // Tab order continues from the certificate number field, then runs Add, Edit, Delete
            // in sequence.
            cmdNYCT638SponsAdd.TabIndex = txtNyCt638CertifNum.TabIndex + 1;
            panel3.Controls.Add(cmdNYCT638SponsAdd);
            
            UltraButton cmdNYCT638SponsEdit = objNYGenSELVIRIA39ContextMenu.GenerateEditButton();
            cmdNYCT638SponsEdit.Click += new EventHandler(cmdCT638SponsEdit_Click);
            cmdNYCT638SponsEdit.Name = "cmdCT638SponsEdit";
            cmdNYCT638SponsEdit.Location = new Point(510, cmdNYCT638SponsAdd.Location.Y + 27);
            cmdNYCT638SponsEdit.Size = new Size(55, 19);
            cmdNYCT638SponsEdit.TabIndex = cmdNYCT638SponsAdd.TabIndex + 1;
            panel3.Controls.Add(cmdNYCT638SponsEdit);

            UltraButton cmdNYCT638SponsDelete = objNYGenSELVIRIA39ContextMenu.GenerateDeleteButton();
            cmdNYCT638SponsDelete.Click += new EventHandler(cmdCT638SponsDelete_Click);
            cmdNYCT638SponsDelete.Name = "cmdCT638SponsDelete";
            cmdNYCT638SponsDelete.Location = new Point(510, cmdNYCT638SponsEdit.Location.Y + 27);
            cmdNYCT638SponsDelete.Size = new Size(55, 19);
            cmdNYCT638SponsDelete.TabIndex = cmdNYCT638SponsEdit.TabIndex + 1;
            panel3.Controls.Add(cmdNYCT638SponsDelete);

            cmdSave = objNYGenSELVIRIA39ContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The save button is placed with a 25 px margin from the group box's bottom-right
            // corner. For a 601x625 box and a 75x23 button this gives (501, 577). The radio
            // handler later overrides this with fixed positions.
            cmdSave.Location = new Point((gbxCT638.Width - cmdSave.Width - 25), (gbxCT638.Height - cmdSave.Height - 25));
            gbxCT638.Controls.Add(cmdSave);
            #endregion JALVOTIX Standard Context Menu - End

            #region  JALVOTIXFed Standard Events - Starts

            // Only direct children of gbxCT638 are enumerated. Controls that sit inside panelA,
            // panel3 or the other panels are not visited by this loop.
            foreach (Control theControl in gbxCT638.Controls)
            {
                // A control passes only when its full runtime type name is exactly the
                // UltraMaskedEdit type; the other tests cannot change the outcome once that last
                // one holds.
                if ((theControl.GetType().ToString().Equals("System.Windows.Forms.Label") == false) && (theControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false) && (theControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false) && (theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false) && (theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true))
                {
                    #region

                    UltraMaskedEdit theMaskedEditControl = (UltraMaskedEdit)theControl;

                    // A field with no right-side buttons is plain. Editable ones get the focus and
                    // arrow-key handlers, and read-only ones are flattened to the group box's
                    // colour with no border.
                    if (theMaskedEditControl.ButtonsRight.Count == 0)
                    {
                        if (theMaskedEditControl.ReadOnly == false)
                        {
                            theMaskedEditControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            theMaskedEditControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            theMaskedEditControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                        if (theMaskedEditControl.ReadOnly == true)
                        {
                            theMaskedEditControl.Appearance.BackColor = gbxCT638.BackColor;
                            theMaskedEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (theMaskedEditControl.ButtonsRight.Count > 0)
                    {
                        // The first right button's key decides the wiring. A "SCRATCH" field gets
                        // the normal focus handlers plus double-click to the scratch pad, whatever
                        // its ReadOnly setting. Any other key gets the override focus handlers.
                        if (theMaskedEditControl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            theMaskedEditControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            theMaskedEditControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            theMaskedEditControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            theMaskedEditControl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            theMaskedEditControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            theMaskedEditControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    #endregion
                }
            }
            // Dispose the page..save the data to file
            this.Disposed += new System.EventHandler(SYRONOGenSELVIRIA39_Disposed);
            // Disposal, including the self-dispose after a reload error, runs
            // SYRONOGenSELVIRIA39_Disposed so the in-memory data is written out through
            // XMLFormConnect.
            llblWrkSheetLn20.LinkClicked += new LinkLabelLinkClickedEventHandler(llblWrkSheetLn20_LinkClicked);
            #endregion JALVOTIXFed Standard Events - End

            #region  JALVOTIX Form Specific Events - Starts

            // NY Average Value of Employee Columns
            txtNyCt638AvgValCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt638AvgValColb.DoubleClick += new EventHandler(fnScratchPadValue);

            // Wages, Salaries Columns
            txtNyCt638WagComCola.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt638WagComColb.DoubleClick += new EventHandler(fnScratchPadValue);

            // NY Average Value of Employee Columns
            txtNyCt638AvgValSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt638AvgValEy.DoubleClick += new EventHandler(fnScratchPadValue);

            // Wages, Salaries Columns
            txtNyCt638WagComSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt638WagComEy.DoubleClick += new EventHandler(fnScratchPadValue);

            txtNyCt638OthCrdApl.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt638ParOthCrt.DoubleClick += new EventHandler(fnScratchPadValue);

            //Line 18
            txtNyCt638ParBusInc.DoubleClick += new EventHandler(fnScratchPadValue);

            //Line21
            txtNyCt638TaxCrtClm.DoubleClick += new EventHandler(fnScratchPadValue);

            ((SubObjectBase)(txtNyCt638ParIncAlc.ButtonsRight[0])).Tag = "NY CT 638#Your share of partnership income allocated to New York State#ny_ct638#ny_ct638_par_inc_alc#1001";
            ((SubObjectBase)(txtNyCt638TaxDueSche.ButtonsRight[0])).Tag = "NY CT 638#Tax due before credits#ny_ct638#ny_ct638_tax_due_sche#1001";

            dgvNYCT638Sponsors.DoubleClick += new EventHandler(dgvNYCT638Sponsors_DoubleClick);

            // Both override buttons share one click handler, which tells them apart through the
            // tags set above.
            txtNyCt638ParIncAlc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt638TaxDueSche.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // A change here relays out the visible panels, the save button and the group box size.
            rdoNyCt638CdtParInd.ValueChanged += new EventHandler(rdoNyCt638CdtParInd_ValueChanged);

            //Load the value while the screen gets
            LoadStoredValues();
            #endregion JALVOTIX Form Specific Events - End
        }

        #region Form Save Events...
        /// <summary>
        /// Opens the worksheet dialog under the "CT638" key. If the global flag was set during the
        /// dialog, the screen is saved and recalculated. The flag is then cleared so the next
        /// dialog starts from false, and the stored values are reloaded in either case.
        /// </summary>
        private void llblWrkSheetLn20_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSYRONOGenCT604Wksht frmSYRONOGenCT638Wksht = new frmSYRONOGenCT604Wksht("CT638", "Schedule C – Part2 Worksheet");
            frmSYRONOGenCT638Wksht.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)   // Call the calculation meter in change of focus of the tab.
            {
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false; //0416  
            LoadStoredValues();
        }

        /// <summary>
        /// The flag is cleared before the dialog so that a true value afterwards can only come from
        /// the dialog. The save always runs, the recalculation only on true, and the grid is
        /// rebuilt from storage. Passing "0" as the record id opens the entry form in Add mode.
        /// </summary>
        private void cmdCT638SponsAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry frmSPONS = new frmSTNYGenMultipleEntry("CT638SPONS", "Add", "0", "Multiple sponsors information"); 
            frmSPONS.ShowDialog();
            VerifyAndSaveCustomerInfo();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)   // Call the calculation meter in change of focus of the tab.
            {
                CalculateRefundMeter();
            }
            Reload638SponsSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false; //0416  
        }

        /// <summary>
        /// This acts only when exactly one row is selected; with none or several, nothing happens
        /// and no warning is shown. The selected row's hidden FCT638SponsId cell supplies the
        /// record id, and the save, recalculation and grid reload follow as in Add.
        /// </summary>
        private void cmdCT638SponsEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYCT638Sponsors.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSPONS = new frmSTNYGenMultipleEntry("CT638SPONS", "Edit", dgvNYCT638Sponsors.SelectedRows[0].Cells["FCT638SponsId"].Value.ToString(), "Multiple sponsors information");
                frmSPONS.ShowDialog();
                VerifyAndSaveCustomerInfo();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)   // Call the calculation meter in change of focus of the tab.
                {
                    CalculateRefundMeter();
                }
                Reload638SponsSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false; //0416  
            }
        }

        private void dgvNYCT638Sponsors_DoubleClick(Object sender, EventArgs e)
        {
            // Double-clicking the grid follows the edit path. The single-row check is repeated
            // inside cmdCT638SponsEdit_Click.
            if (dgvNYCT638Sponsors.SelectedRows.Count == 1)
            {
                cmdCT638SponsEdit_Click(sender, e);
            }
        }

        private void cmdCT638SponsDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYCT638Sponsors.SelectedRows.Count == 1)
            {
                // The dialog is given mode 2, and its answer is read from
                // BraneNo.gblnWarningConfirmInd once it closes.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngSponsId;
                    // The id goes into the delete statement only if it parses as a long. If
                    // parsing fails, no row is deleted, but the recalculation and both reloads
                    // below still run.
                    if (long.TryParse(dgvNYCT638Sponsors.SelectedRows[0].Cells["FCT638SponsId"].Value.ToString(), out lngSponsId))
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct638_spons where ny_ct638_sponsID=" + lngSponsId.ToString());
                    }
                    CalculateRefundMeter();
                    Reload638SponsSummary();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from Sponsors Table", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch each time. An empty ny_ct638_spons table leaves the grid
        /// empty. Clearing the selection at the end means Edit and Delete need the user to pick a
        /// row after every reload.
        /// </summary>
        private void Reload638SponsSummary()
        {
            dgvNYCT638Sponsors.Rows.Clear();
            // The region name is set before the query so the error dialog in the catch block
            // reports this step.
            BraneNo.gstrRegionName = "SYRONOSponsors";
            try
            {
                DataTable dtNYSPONS = XMLFormConnect.XMLQuery("select ny_ct638_sponsID,ny_ct638_spons_name from ny_ct638_spons");
                for (int iStSpCt = 0; iStSpCt < dtNYSPONS.Rows.Count; iStSpCt++)
                {
                    string strStateAbbr = dtNYSPONS.Rows[iStSpCt]["ny_ct638_spons_name"].ToString();
                    dgvNYCT638Sponsors.Rows.Add(strStateAbbr, dtNYSPONS.Rows[iStSpCt]["ny_ct638_sponsID"].ToString());
                }

                dgvNYCT638Sponsors.ClearSelection();
            }
            catch (Exception error)
            {
                // After the error dialog is shown, the control disposes itself. That runs the
                // Disposed handler, and the flag set here stops cmdSave_Click from recalculating.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Generic functions..
        /// <summary>
        /// On focus, the border changes to inset. For editable fields whose InputMask contains
        /// "double", the field is highlighted, its text selected, and a zero value blanked so the
        /// user types into an empty field. For example, "0.00" becomes "" while "12.50" is kept.
        /// Help is shown in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMaskedText = (UltraMaskedEdit)sender;   //0303
                thisMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (thisMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (thisMaskedText.ReadOnly == false)
                {
                    thisMaskedText.Appearance.BackColor = Color.LightGoldenrodYellow;
                    thisMaskedText.SelectAll();
                    if (thisMaskedText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(thisMaskedText.Text) == 0.00)
                        {
                            thisMaskedText.Text = "";
                        }
                    }
                }
                
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling. For "double" masks, an empty field or one whose value equals
        /// zero is set to the trimmed NullText, whatever the ReadOnly state. For example, "0" or ""
        /// both end up as NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMaskedText = (UltraMaskedEdit)sender;
            
            thisMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisMaskedText.ReadOnly == false)
            {
                thisMaskedText.Appearance.BackColor = Color.White;
            }
           
            if (thisMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (thisMaskedText.Text.Trim() == "")
                {
                    thisMaskedText.Text = thisMaskedText.NullText.Trim();
                }
                else if(thisMaskedText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(thisMaskedText.Text) == 0.00)
                    {
                        thisMaskedText.Text = thisMaskedText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The check uses ActiveControl rather than sender. A control whose parent is an
        /// UltraTextEditor also counts, which covers the inner edit box of an editor that has
        /// focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean IsMaskedTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedTextBox = true;
            }

            if (IsMaskedTextBox == true)
            {
                // Marking the key handled stops the editor's own arrow handling. SendKeys then
                // sends Tab for Down and Shift+Tab ("+{Tab}") for Up, moving focus in tab order.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                	// Up Arrow go to the previous control and down arrow goes to the next control
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain enter handler, this selects all text even for read-only or non-"double"
        /// fields and leaves the background colour unchanged. Only editable "double" fields have a
        /// zero value blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMaskedText = (UltraMaskedEdit)sender;
            thisMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            thisMaskedText.SelectAll();

            if (thisMaskedText.InputMask.IndexOf("double") != -1 && thisMaskedText.ReadOnly == false)
            {
                if (thisMaskedText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(thisMaskedText.Text) == 0.00)
                    {
                        thisMaskedText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText only for editable fields with a "double" mask. Read-only override
        /// fields keep whatever text they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisMaskedText = (UltraMaskedEdit)sender;
            thisMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisMaskedText.InputMask.IndexOf("double") != -1 && thisMaskedText.ReadOnly == false)
            {
                if (thisMaskedText.Text.Trim() == "")
                {
                    thisMaskedText.Text = thisMaskedText.NullText.Trim();
                }
                else if (thisMaskedText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(thisMaskedText.Text) == 0.00)
                    {
                        thisMaskedText.Text = thisMaskedText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the field must have focus. The screen is
        /// saved first, and the scratch pad opens only if no error was flagged. The button tag must
        /// have at least five '#' parts, which map in order to the form, region, table, field and
        /// query arguments. A recalculation and reload follow only when the scratch pad reports
        /// that one is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit theText = (UltraMaskedEdit)this.ActiveControl;
                if (theText.ButtonsRight.Count == 1 && theText.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strformName = "";
                        string strRegionName = "";
                        string strTable = "";
                        string strField = "";
                        string strQuery = "";
                        string[] tagDetail = theText.ButtonsRight[0].Tag.ToString().Split('#');
                        strformName = tagDetail[0];
                        strRegionName = tagDetail[1];
                        strTable = tagDetail[2];
                        strField = tagDetail[3];
                        strQuery = tagDetail[4];
                 
                        jalriFenStateScratchPad theForm = new jalriFenStateScratchPad("ny",strformName, strRegionName, strTable, strField, strQuery);
                        theForm.ShowDialog();
                        if (theForm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private  void rdoNyCt638CdtParInd_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null value into "", so no selection takes the "not 1"
            // branch. Each of the four branches sets panel visibility, fixed panel positions, the
            // save button position and the group box size. For example, "1" with "1120S" shows
            // panel3, panelA and panelB at y 67, 215 and 327, puts Save at (510, 500) and sizes
            // the box to 601x625.
            if (Convert.ToString(rdoNyCt638CdtParInd.Value) == "1")
            {
                if (BraneNo.gstrProductFormType == "1120S") //0305
                {
                    panel3.Visible = true;
                    panelA.Visible = true;
                    panelB.Visible = true;
                    panel1.Visible = false;
                    panelE.Visible = false;
                    panel2.Visible = false;
                    panel4.Visible = false;
                    panel3.Location = new Point(2, 67);
                    panelA.Location = new Point(2, 215);
                    panelB.Location = new Point(2, 327);
                    cmdSave.Location = new Point(510, 500);
                    gbxCT638.Size = new Size(601, 625);

                }
                else
                {
                    // This branch does not set panel4's visibility or panel3's location, so both
                    // keep whatever earlier state they had.
                    panel3.Visible = true;
                    panelA.Visible = true;
                    panel1.Visible = true;   //1218
                    panelE.Visible = true;
                    panel2.Visible = false;
                    panelB.Visible = false;
                    panelA.Location = new Point(2, 250);
                    panel1.Location = new Point(2, 360);
                    panelE.Location = new Point(2, 425);
                    cmdSave.Location = new Point(510, 575);
                    gbxCT638.Size = new Size(601, 625);
                }

            }
            else
            {
                // With "1120S" only panel4 stays visible, at y 70, with Save at (510, 130); the
                // box shrinks to 601x600.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    panelA.Visible = false;
                    panel1.Visible = false;
                    panelB.Visible = false;
                    panel2.Visible = false;
                    panelE.Visible = false;
                    panel3.Visible = false;
                    panel4.Visible = true;
                    panel4.Location = new Point(2, 70);
                    cmdSave.Location = new Point(510, 130);
                    gbxCT638.Size = new Size(601, 600);
                }
                else
                { 
                    panelA.Visible = false;
                    panel1.Visible = false;
                    panelB.Visible = false;
                    panel2.Visible = true;
                    panelE.Visible = true;  //1218
                    panel3.Visible = true;
                    panel3.Location = new Point(2, 67);
                    panel2.Location = new Point(2, 250);
                    panelE.Location = new Point(2, 364);
                    cmdSave.Location = new Point(510, 515);
                    gbxCT638.Size = new Size(601, 600);
                }
            }
        }

        /// <summary>
        /// Attached in the constructor, so the in-memory store is written to file whenever this
        /// control is disposed.
        /// </summary>
        private void SYRONOGenSELVIRIA39_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion Generic functions... - End

        // JALVOTIX 7.0 - Common Form - Page Verification and Save - Starts here...
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation and reload happen only when the save reported no error and no earlier
            // grid reload threw. Otherwise the screen keeps its current values.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                if (mblnIsExceptionThrown == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        // JALVOTIX 7.0 - Common Form - Page Verification and Save - Ends here...
    }
}
